/*
 * Wraps a 4-byte native value; its copy and destruction are native calls on raw pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeTreeHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeTreeHandle* c, NativeTreeHandle* o)
    {
        // Copies o into c natively, destination first.
        Module1.slh(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeTreeHandle* c)
    {
        // The same 4 bytes go to teardown as a NativeTreeData pointer.
        Module1.tog((NativeTreeData*)c);
    }
}
