/*
 * Keeps a 4-byte native value; copying and teardown are both delegated to native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeGraphHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeGraphHandle* c, NativeGraphHandle* o)
    {
        // The native routine copies o into c, destination first.
        Module1.slk(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeGraphHandle* c)
    {
        // Teardown takes a NativeGraphData pointer, so c is cast to that type.
        Module1.tqm((NativeGraphData*)c);
    }
}
