/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c to the add-ref
 * routine; Destroy passes c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeFilterHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeFilterHandle* c, NativeFilterHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeFilterHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeFilterHandle* c) => Module1.ReleaseNativeFilterHandle(c);
}
