/*
 * Wraps a 4-byte native value; CopyFrom and Destroy only forward raw pointers to native code that
 * does the work.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeBlockHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeBlockHandle* c, NativeBlockHandle* o)
    {
        // The copy is delegated whole; no managed check is made on c or o.
        Module1.pwm(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeBlockHandle* c)
    {
        // c is reinterpreted as a CellInfo pointer before teardown.
        Module1.pwk((CellInfo*)c);
    }
}
