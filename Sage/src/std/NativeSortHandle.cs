/*
 * CopyFrom has an empty body, so no data moves from o to c.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [NativeCppClass]
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    internal struct NativeSortHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeSortHandle* c, NativeSortHandle* o)
        {
        }
    }
}
