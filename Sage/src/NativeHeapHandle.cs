/*
 * One 32-bit native word: the copy moves the bits first, then a native call runs on the
 * destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct NativeHeapHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeHeapHandle* c, NativeHeapHandle* o)
    {
        *(int*)c = *(int*)o;
        // Receives c after the copy, so it works on o's value now held in c.
        Module1.pxg(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeHeapHandle* c)
    {
        // Teardown is given c only.
        Module1.aknv(c);
    }
}
