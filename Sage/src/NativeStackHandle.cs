/*
 * Holds a 4-byte native value copied and destroyed only through native routines, never by field
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeStackHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeStackHandle* c, NativeStackHandle* o)
    {
        // Destination c first, source o second.
        Module1.sle(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeStackHandle* c)
    {
        // The 4 bytes are passed to teardown as a NativeStackData pointer.
        Module1.tlx((NativeStackData*)c);
    }
}
