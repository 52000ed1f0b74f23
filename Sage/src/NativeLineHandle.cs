/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeLineHandle, and Destroy reinterprets c
 * as NativeLineData* before passing it to DestroyLineData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeLineHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeLineHandle* c, NativeLineHandle* o) => Module1.CopyNativeLineHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeLineHandle* c) => Module1.DestroyLineData((NativeLineData*)c);
}
