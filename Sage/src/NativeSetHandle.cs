/*
 * Keeps a 4-byte native value; copy and teardown are both native calls on raw pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeSetHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeSetHandle* c, NativeSetHandle* o)
    {
        // Copies o into c, destination first, with no checks.
        Module1.sky(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeSetHandle* c)
    {
        // The same 4 bytes go to teardown as a NativeSetData pointer.
        Module1.thy((NativeSetData*)c);
    }
}
