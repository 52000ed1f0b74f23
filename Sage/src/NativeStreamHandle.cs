/*
 * Keeps a 4-byte native value; copying and destroying it both forward raw pointers to native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
public struct NativeStreamHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeStreamHandle* c, NativeStreamHandle* o)
    {
        // Copies o into c natively, with no managed check on either.
        Module1.slt(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeStreamHandle* c)
    {
        // Teardown reads the same 4 bytes through a NativeStreamData pointer.
        Module1.txh((NativeStreamData*)c);
    }
}
