/*
 * Wraps a 4-byte native value whose copy and destruction are forwarded as raw pointers to native
 * code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeColumnHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeColumnHandle* c, NativeColumnHandle* o)
    {
        // The copy is done natively, destination c before source o.
        Module1.admb(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeColumnHandle* c)
    {
        // Teardown reads the same 4 bytes through a BoundsCursor pointer.
        Module1.adwm((BoundsCursor*)c);
    }
}
