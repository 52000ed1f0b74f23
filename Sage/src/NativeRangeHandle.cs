/*
 * One 32-bit native word copied by raw bits, then adjusted by a native call on the destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeRangeHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeRangeHandle* c, NativeRangeHandle* o)
    {
        *(int*)c = *(int*)o;
        // Called after the copy so it acts on o's value now in c.
        Module1.pxd(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeRangeHandle* c)
    {
        // Teardown is given only c.
        Module1.pww(c);
    }
}
