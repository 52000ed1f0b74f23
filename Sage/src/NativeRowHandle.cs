/*
 * Wraps a 4-byte native value copied and destroyed only by native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
public struct NativeRowHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeRowHandle* c, NativeRowHandle* o)
    {
        // Destination and source pass straight through, unchecked.
        Module1.adly(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeRowHandle* c)
    {
        // c is cast to NativeRowData, the type the teardown routine takes.
        Module1.adug((NativeRowData*)c);
    }
}
