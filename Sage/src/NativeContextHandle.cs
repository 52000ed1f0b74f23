/*
 * Four-byte interop handle. CopyFrom defers wholly to Module1.CopyOperator07, and Destroy treats c
 * as NativeContextData* for DestroyContextData, so c must point at that layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeContextHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeContextHandle* c, NativeContextHandle* o) => Module1.CopyOperator07(c, o);

	[SpecialName]
	public unsafe static void Destroy(NativeContextHandle* c) => Module1.DestroyContextData((NativeContextData*)c);
}
