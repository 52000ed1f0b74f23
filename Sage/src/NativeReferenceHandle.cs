/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c, now holding the
 * copied value, to the add-ref routine; Destroy calls the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct NativeReferenceHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeReferenceHandle* c, NativeReferenceHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeReferenceHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeReferenceHandle* c) => Module1.ReleaseNativeReferenceHandle(c);
}
