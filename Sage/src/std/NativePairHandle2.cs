/*
 * Native C++ interop type whose CopyFrom hook receives destination c and source o.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace std;

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct NativePairHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativePairHandle2* c, NativePairHandle2* o)
	{
	}
}
