/*
 * A 32-bit native word copied by a raw bit copy, then fixed up natively on the destination alone.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeDeltaHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeDeltaHandle* c, NativeDeltaHandle* o)
    {
        *(int*)c = *(int*)o;
        // Runs after the word is copied, so it sees the new value in c; o is not used again.
        Module1.qbd(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeDeltaHandle* c)
    {
        // Teardown gets only c.
        Module1.qbb(c);
    }
}
