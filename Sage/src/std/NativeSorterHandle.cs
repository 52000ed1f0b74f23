/*
 * The copy hook forwards both raw pointers to a native routine; the struct has no teardown of its
 * own.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [NativeCppClass]
    [DebugInfoInPDB]
    internal struct NativeSorterHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeSorterHandle* c, NativeSorterHandle* o)
        {
            // Destination c first, then source o.
            Module1.albu(c, o);
        }
    }
}
