/*
 * Keeps a 4-byte native value whose copying and teardown both run in native routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
public struct NativeLabelHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeLabelHandle* c, NativeLabelHandle* o)
    {
        // Destination c first, source o second, passed unchanged.
        Module1.adms(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeLabelHandle* c)
    {
        // c is passed as a CdTarget pointer, the type teardown takes.
        Module1.aejy((CdTarget*)c);
    }
}
