/*
 * Mirrors a 4-byte native object so managed code can copy and destroy it through native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct CSGString
{
    [SpecialName]
    public static unsafe void CopyFrom(CSGString* c, CSGString* o)
    {
        // c receives the state of o; neither pointer is checked here.
        Module1.aksq(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(CSGString* c)
    {
        // Hands c to native teardown; no managed field is reset.
        Module1.aksz(c);
    }
}
