/*
 * Four-byte interop handle. CopyFrom moves o's int into c before add-ref, so the copy gets
 * counted; Destroy hands c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeDateHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeDateHandle* c, NativeDateHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeDateHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeDateHandle* c) => Module1.ReleaseNativeDateHandle(c);
}
