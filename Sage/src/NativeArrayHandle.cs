/*
 * Holds one 4-byte native value whose copy and teardown are both done by native routines, not by
 * field assignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
public struct NativeArrayHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeArrayHandle* c, NativeArrayHandle* o)
    {
        // Both raw pointers go straight through, destination first.
        Module1.sln(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeArrayHandle* c)
    {
        // The cast reads the same 4 bytes as a NativeArrayData, the type teardown takes.
        Module1.tsw((NativeArrayData*)c);
    }
}
