/*
 * CopyFrom does nothing: its body is empty, so c keeps its contents.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [NativeCppClass]
    [DebugInfoInPDB]
    internal struct NativeSequenceHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeSequenceHandle* c, NativeSequenceHandle* o)
        {
        }
    }
}
