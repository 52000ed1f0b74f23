/*
 * A 32-bit native word: CopyFrom moves the bits, then a native routine works on the destination
 * copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeScopeHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeScopeHandle* c, NativeScopeHandle* o)
    {
        *(int*)c = *(int*)o;
        // Runs once c already holds o's value; o is not passed.
        Module1.pyo(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeScopeHandle* c)
    {
        // Teardown takes c alone; no managed state is reset.
        Module1.pyp(c);
    }
}
