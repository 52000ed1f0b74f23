/*
 * Holds a 28-byte native object; copying and destruction both go through native routines rather
 * than a byte copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeCellHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeCellHandle* c, NativeCellHandle* o)
    {
        // All 28 bytes are left to the native routine; the trailing argument is fixed at 1.
        Module1.pxw(c, o, 1);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeCellHandle* c)
    {
        // c is passed uncast to teardown.
        Module1.pxy(c);
    }
}
