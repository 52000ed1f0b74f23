/*
 * Holds a 4-byte native value whose copying and destruction are done entirely by native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeFieldHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeFieldHandle* c, NativeFieldHandle* o)
    {
        // Copies o into c natively; no managed check on either pointer.
        Module1.adlv(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeFieldHandle* c)
    {
        // The same 4 bytes go to teardown as a FilterRef pointer.
        Module1.adry((FilterRef*)c);
    }
}
