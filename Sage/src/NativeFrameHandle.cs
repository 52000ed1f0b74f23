/*
 * A 32-bit native word copied bitwise, after which a native routine adjusts the destination copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeFrameHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeFrameHandle* c, NativeFrameHandle* o)
    {
        *(int*)c = *(int*)o;
        // Called only after c holds o's word, so it acts on the copied value.
        Module1.pyr(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeFrameHandle* c)
    {
        // Teardown takes c alone; no other managed state exists.
        Module1.qbg(c);
    }
}
