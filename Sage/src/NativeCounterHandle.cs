/*
 * Holds a 4-byte native value; copying and destroying it both run in native routines reached
 * through Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeCounterHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeCounterHandle* c, NativeCounterHandle* o)
    {
        // c receives what o holds; neither is checked here.
        Module1.admu(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeCounterHandle* c)
    {
        // The cast passes c as a ChTarget pointer to the teardown routine.
        Module1.aemf((ChTarget*)c);
    }
}
