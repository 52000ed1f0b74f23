/*
 * Wraps a 4-byte native value and forwards its copy and teardown to native routines as raw
 * pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeEntryHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeEntryHandle* c, NativeEntryHandle* o)
    {
        // Destination then source, both passed unchanged.
        Module1.admq(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeEntryHandle* c)
    {
        // c is reinterpreted as a CaTarget pointer, the type teardown takes.
        Module1.aehu((CaTarget*)c);
    }
}
