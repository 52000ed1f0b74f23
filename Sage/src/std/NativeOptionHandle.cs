/*
 * Native C++ interop type whose CopyFrom hook receives destination c and source o.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct NativeOptionHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeOptionHandle* c, NativeOptionHandle* o)
	{
	}
}
