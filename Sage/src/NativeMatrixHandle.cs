/*
 * A 28-byte native object whose copy and destruction are both done in native routines, not by byte
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeMatrixHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeMatrixHandle* c, NativeMatrixHandle* o)
    {
        // The routine copies all 28 bytes; the trailing argument is fixed at 1.
        Module1.pxz(c, o, 1);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeMatrixHandle* c)
    {
        // c goes to teardown uncast.
        Module1.pyb(c);
    }
}
