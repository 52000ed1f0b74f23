/*
 * Native C++ interop type whose CopyFrom hook receives destination c and source o.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct NativeIteratorHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeIteratorHandle* c, NativeIteratorHandle* o)
	{
	}
}
