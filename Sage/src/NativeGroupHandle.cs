/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeGroupHandle, and Destroy reinterprets
 * c as BlockCursor2* for DestroyBlockCursor, so both types must share storage.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeGroupHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeGroupHandle* c, NativeGroupHandle* o) => Module1.CopyNativeGroupHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeGroupHandle* c) => Module1.DestroyBlockCursor((BlockCursor2*)c);
}
