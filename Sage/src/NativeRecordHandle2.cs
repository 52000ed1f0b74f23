/*
 * Public four-byte interop handle. CopyFrom delegates to CopyNativeRecordHandle, and Destroy
 * treats c as NativeRecordData2* when it calls DestroyRecordData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
public struct NativeRecordHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeRecordHandle2* c, NativeRecordHandle2* o) => Module1.CopyNativeRecordHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeRecordHandle2* c) => Module1.DestroyRecordData((NativeRecordData2*)c);
}
