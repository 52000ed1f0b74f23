/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and add-refs it through the key
 * routine; Destroy calls the matching key release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct NativeKeyHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeKeyHandle2* c, NativeKeyHandle2* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeKeyHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeKeyHandle2* c) => Module1.ReleaseNativeKeyHandle(c);
}
