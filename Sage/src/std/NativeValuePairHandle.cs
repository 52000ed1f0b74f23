/*
 * CopyFrom has an empty body, so a copy leaves c exactly as it was.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    internal struct NativeValuePairHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeValuePairHandle* c, NativeValuePairHandle* o)
        {
        }
    }
}
