/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c to the add-ref
 * routine; Destroy passes c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct NativeSummaryHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeSummaryHandle* c, NativeSummaryHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeSummaryHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeSummaryHandle* c) => Module1.ReleaseNativeSummaryHandle(c);
}
