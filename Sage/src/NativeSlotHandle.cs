/*
 * One 32-bit native word copied bitwise, followed by a native call that sees only the destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeSlotHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeSlotHandle* c, NativeSlotHandle* o)
    {
        *(int*)c = *(int*)o;
        // Acts on c after the copy, so it sees o's word.
        Module1.pym(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeSlotHandle* c)
    {
        // Teardown receives c and nothing else.
        Module1.pyx(c);
    }
}
