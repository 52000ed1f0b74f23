/*
 * Wraps one 4-byte native value whose copy and teardown are done entirely by native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeStringHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeStringHandle* c, NativeStringHandle* o)
    {
        // c is the destination and o the source, passed unchanged.
        Module1.skp(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeStringHandle* c)
    {
        // The cast hands c to teardown as a NativeStringData pointer.
        Module1.tbs((NativeStringData*)c);
    }
}
