/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and add-refs it through the slot
 * routine; Destroy calls the matching slot release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct NativeSlotHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeSlotHandle2* c, NativeSlotHandle2* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeSlotHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeSlotHandle2* c) => Module1.ReleaseNativeSlotHandle(c);
}
