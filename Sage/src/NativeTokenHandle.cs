/*
 * A 4-byte native value copied and destroyed only through native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeTokenHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeTokenHandle* c, NativeTokenHandle* o)
    {
        // Destination then source, both passed straight through.
        Module1.admk(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeTokenHandle* c)
    {
        // c is reinterpreted as a BxTarget pointer for teardown.
        Module1.aedh((BxTarget*)c);
    }
}
