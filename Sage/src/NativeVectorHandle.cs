/*
 * Keeps a 4-byte native value whose copy and teardown both run in native routines, not by field
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeVectorHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeVectorHandle* c, NativeVectorHandle* o)
    {
        // c receives o's state; neither pointer is checked.
        Module1.skm(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeVectorHandle* c)
    {
        // Teardown takes NativeVectorData, so c is cast to that pointer type.
        Module1.szi((NativeVectorData*)c);
    }
}
