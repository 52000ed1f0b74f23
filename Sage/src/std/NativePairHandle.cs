/*
 * CopyFrom has an empty body; copying this struct leaves c unchanged.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    internal struct NativePairHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativePairHandle* c, NativePairHandle* o)
        {
        }
    }
}
