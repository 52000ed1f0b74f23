/*
 * Wraps a 4-byte native value; its copy and destruction forward raw pointers to native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeListHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeListHandle* c, NativeListHandle* o)
    {
        // Copies o into c natively, with no managed checks.
        Module1.skv(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeListHandle* c)
    {
        // Teardown reads the same 4 bytes through a NativeListData pointer.
        Module1.tgg((NativeListData*)c);
    }
}
