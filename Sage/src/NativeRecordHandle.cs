/*
 * Holds a 4-byte native value; both copying and destruction forward raw pointers to native
 * routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
public struct NativeRecordHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeRecordHandle* c, NativeRecordHandle* o)
    {
        // c receives o's state in native code, destination first.
        Module1.slw(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeRecordHandle* c)
    {
        // Teardown reads the 4 bytes through a NativeRecordData pointer.
        Module1.tzn((NativeRecordData*)c);
    }
}
