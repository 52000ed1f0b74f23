/*
 * Holds a 4-byte native value that is copied and destroyed only through native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
public struct NativeMapHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeMapHandle* c, NativeMapHandle* o)
    {
        // c is the destination, o the source.
        Module1.sks(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeMapHandle* c)
    {
        // The cast hands c to teardown as a CisReturnCursorRef2 pointer.
        Module1.teb((CisReturnCursorRef2*)c);
    }
}
