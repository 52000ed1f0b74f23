/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c to the add-ref
 * routine; Destroy passes it to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct NativeAccountHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeAccountHandle* c, NativeAccountHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeAccountHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeAccountHandle* c) => Module1.ReleaseNativeAccountHandle(c);
}
