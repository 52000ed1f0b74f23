/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeMapHandle, and Destroy reinterprets c
 * as FlagJ* before passing it to DestroyFlagJ.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeMapHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeMapHandle2* c, NativeMapHandle2* o) => Module1.CopyNativeMapHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeMapHandle2* c) => Module1.DestroyFlagJ((FlagJ*)c);
}
