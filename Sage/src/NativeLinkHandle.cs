/*
 * One 32-bit native word: CopyFrom copies its bits, then lets a native routine act on the new
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeLinkHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeLinkHandle* c, NativeLinkHandle* o)
    {
        *(int*)c = *(int*)o;
        // Sees the value already copied into c; o is not passed.
        Module1.pxf(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeLinkHandle* c)
    {
        // Teardown gets only c; nothing managed is cleared.
        Module1.qrd(c);
    }
}
