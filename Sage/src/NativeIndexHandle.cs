/*
 * Wraps a 4-byte native value; copy and destroy pass raw pointers straight to native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeIndexHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeIndexHandle* c, NativeIndexHandle* o)
    {
        // c receives o's state in native code, unchecked here.
        Module1.slz(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeIndexHandle* c)
    {
        // The 4 bytes are passed to teardown as a BlockRef pointer.
        Module1.ubt((BlockRef*)c);
    }
}
