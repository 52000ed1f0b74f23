/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeListHandle, and Destroy reinterprets c
 * as FlagK* before passing it to DestroyFlagK.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeListHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeListHandle2* c, NativeListHandle2* o) => Module1.CopyNativeListHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeListHandle2* c) => Module1.DestroyFlagK((FlagK*)c);
}
