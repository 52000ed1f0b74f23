/*
 * Holds a 28-byte native object copied and destroyed through native routines instead of a field
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeGridHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeGridHandle* c, NativeGridHandle* o)
    {
        // The whole 28 bytes are copied natively; the last argument is the constant 1.
        Module1.pxh(c, o, 1);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeGridHandle* c)
    {
        // Only c goes to teardown, uncast.
        Module1.pxv(c);
    }
}
