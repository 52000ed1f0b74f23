/*
 * Wraps one 4-byte native value; both copy and destroy forward raw pointers to native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeFlagHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeFlagHandle* c, NativeFlagHandle* o)
    {
        // c is the destination, o the source.
        Module1.admh(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeFlagHandle* c)
    {
        // Cast to BwTarget so teardown can take c under that pointer type.
        Module1.aebb((BwTarget*)c);
    }
}
