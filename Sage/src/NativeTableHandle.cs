/*
 * Holds a 4-byte native value; both copy and destroy forward raw pointers straight to native
 * routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
public struct NativeTableHandle
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeTableHandle* c, NativeTableHandle* o)
    {
        // c receives o's state in native code, unchecked here.
        Module1.adls(c, o);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeTableHandle* c)
    {
        // Teardown takes an ItemCollectionRef pointer, so the 4 bytes are cast to it.
        Module1.adps((ItemCollectionRef*)c);
    }
}
