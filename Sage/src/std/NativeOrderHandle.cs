/*
 * Native C++ interop type whose CopyFrom hook receives destination c and source o.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct NativeOrderHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeOrderHandle* c, NativeOrderHandle* o)
	{
	}
}
