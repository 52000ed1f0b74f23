/*
 * A 32-bit native word copied by raw bits and then fixed up natively on the destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct NativeKeyHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeKeyHandle* c, NativeKeyHandle* o)
    {
        *(int*)c = *(int*)o;
        // Called only once c already holds o's word.
        Module1.pxa(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeKeyHandle* c)
    {
        // Teardown takes c and nothing else.
        Module1.pwv(c);
    }
}
