/*
 * Wraps a 4-byte native value; copying and teardown are forwarded to native routines as raw
 * pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeOptionHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeOptionHandle* c, NativeOptionHandle* o)
    {
        // Destination c, then source o, both unchecked.
        Module1.adme(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeOptionHandle* c)
    {
        // c is reinterpreted as a BvTarget pointer for teardown.
        Module1.adyv((BvTarget*)c);
    }
}
