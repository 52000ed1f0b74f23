/*
 * A 4-byte native value that is copied and destroyed only through native calls, never by plain
 * field copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeCacheHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeCacheHandle* c, NativeCacheHandle* o)
    {
        // The routine receives c as destination and o as source.
        Module1.adlp(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeCacheHandle* c)
    {
        // The pointer is cast to BmzRef because the teardown routine takes that type.
        Module1.adnj((BmzRef*)c);
    }
}
