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
internal struct NativeTotalHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeTotalHandle* c, NativeTotalHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeTotalHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeTotalHandle* c) => Module1.ReleaseNativeTotalHandle(c);
}
