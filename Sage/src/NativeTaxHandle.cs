/*
 * Four-byte interop handle. CopyFrom delegates to CopyNativeTaxHandle, and Destroy reinterprets c
 * as NativeTaxData* before it calls DestroyTaxData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeTaxHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeTaxHandle* c, NativeTaxHandle* o) => Module1.CopyNativeTaxHandle(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeTaxHandle* c) => Module1.DestroyTaxData((NativeTaxData*)c);
}
