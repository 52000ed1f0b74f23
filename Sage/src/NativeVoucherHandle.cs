/*
 * Four-byte interop handle. CopyFrom defers to Module1.CopyOperator13, and Destroy reinterprets c
 * as NativeRecord50* for DestroyRecord50, so c must hold that layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
internal struct NativeVoucherHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeVoucherHandle* c, NativeVoucherHandle* o) => Module1.CopyOperator13(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeVoucherHandle* c) => Module1.DestroyRecord50((NativeRecord50*)c);
}
