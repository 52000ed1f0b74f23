/*
 * CopyFrom has an empty body, so copying this struct changes nothing in c.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std
{
    [MiscellaneousBits(64)]
    [NativeCppClass]
    [DebugInfoInPDB]
    internal struct NativeMarkerHandle
    {
        [SpecialName]
        public static unsafe void CopyFrom(NativeMarkerHandle* c, NativeMarkerHandle* o)
        {
        }
    }
}
