/*
 * Wraps a 4-byte native value whose copying and destruction both run in native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeSpanHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeSpanHandle* c, NativeSpanHandle* o)
    {
        // c receives o's state; neither pointer is checked.
        Module1.admn(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeSpanHandle* c)
    {
        // Teardown takes a NativeSpanData pointer, so c is cast to it.
        Module1.aefp((NativeSpanData*)c);
    }
}
