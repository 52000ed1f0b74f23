/*
 * Public four-byte interop handle. CopyFrom delegates to CopyNativeReturnHandle, and Destroy
 * reinterprets c as NativeReturnData* before it calls DestroyReturnData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeReturnHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeReturnHandle* c, NativeReturnHandle* o) => Module1.CopyNativeReturnHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeReturnHandle* c) => Module1.DestroyReturnData((NativeReturnData*)c);
}
