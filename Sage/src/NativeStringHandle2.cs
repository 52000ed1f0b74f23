/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeStringHandle, and Destroy reinterprets
 * c as LogInfo* for DestroyLogInfo, so c must hold that layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeStringHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeStringHandle2* c, NativeStringHandle2* o) => Module1.CopyNativeStringHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeStringHandle2* c) => Module1.DestroyLogInfo((LogInfo*)c);
}
