/*
 * Four-byte interop handle. CopyFrom defers to Module1.CopyOperator04, and Destroy reinterprets c
 * as NativeLedgerData* for DestroyLedgerData, so c must hold that layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeLedgerHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeLedgerHandle* c, NativeLedgerHandle* o) => Module1.CopyOperator04(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeLedgerHandle* c) => Module1.DestroyLedgerData((NativeLedgerData*)c);
}
