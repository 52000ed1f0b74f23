/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then add-refs the new copy;
 * Destroy passes c to the matching release routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct NativeCursorHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeCursorHandle* c, NativeCursorHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeCursorHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeCursorHandle* c) => Module1.ReleaseNativeCursorHandle(c);
}
