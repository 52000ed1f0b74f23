/*
 * Keeps a 4-byte native value and routes copying and destruction through native routines in
 * Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
public struct NativeBufferHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeBufferHandle* c, NativeBufferHandle* o)
    {
        // Destination c comes first, source o second, as the native routine expects.
        Module1.slq(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeBufferHandle* c)
    {
        // Teardown takes a NativeBufferData pointer, so the same 4 bytes are passed under that
        // type.
        Module1.tvc((NativeBufferData*)c);
    }
}
