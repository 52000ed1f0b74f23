/*
 * Keeps a 4-byte native value whose copy and destroy are both carried out by native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeQueueHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeQueueHandle* c, NativeQueueHandle* o)
    {
        // Copies o into c natively; neither pointer is validated here.
        Module1.slb(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeQueueHandle* c)
    {
        // Teardown takes NativeQueueData, so the same 4 bytes are cast to it.
        Module1.tjr((NativeQueueData*)c);
    }
}
