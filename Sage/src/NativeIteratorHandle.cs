/*
 * A 32-bit word copied bitwise from o to c, followed by a native call on c alone.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct NativeIteratorHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeIteratorHandle* c, NativeIteratorHandle* o)
    {
        *(int*)c = *(int*)o;
        // Runs after the copy, so the routine sees the new value; o is left untouched.
        Module1.pwy(c);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeIteratorHandle* c)
    {
        // Teardown receives c, with no managed reset after it.
        Module1.pwu(c);
    }
}
