/*
 * A 32-bit native word whose copy is a raw bit copy followed by a native call on the destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeStateHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeStateHandle* c, NativeStateHandle* o)
    {
        *(int*)c = *(int*)o;
        // Runs after c holds o's word; o is not passed again.
        Module1.pws(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeStateHandle* c)
    {
        // Teardown takes only c; no managed field is cleared.
        Module1.pwt(c);
    }
}
