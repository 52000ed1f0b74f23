/*
 * Four-byte interop handle. CopyFrom duplicates o's int into c and then passes c to the add-ref
 * routine; Destroy passes c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeBatchHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeBatchHandle* c, NativeBatchHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeBatchHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeBatchHandle* c) => Module1.ReleaseNativeBatchHandle(c);
}
