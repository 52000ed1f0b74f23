/*
 * Public four-byte interop handle. CopyFrom delegates to CopyNativeInvoiceHandle, and Destroy
 * treats c as NativeInvoiceData* when calling DestroyInvoiceData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
public struct NativeInvoiceHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeInvoiceHandle* c, NativeInvoiceHandle* o) => Module1.CopyNativeInvoiceHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeInvoiceHandle* c) => Module1.DestroyInvoiceData((NativeInvoiceData*)c);
}
