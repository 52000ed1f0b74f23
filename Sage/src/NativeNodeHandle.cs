/*
 * A 32-bit native word copied bitwise, then passed on its own to a native routine for the new
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct NativeNodeHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeNodeHandle* c, NativeNodeHandle* o)
    {
        *(int*)c = *(int*)o;
        // Runs after c holds o's word; o is not passed.
        Module1.aexm(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeNodeHandle* c)
    {
        // Teardown takes c alone, with nothing cleared afterwards.
        Module1.pzk(c);
    }
}
