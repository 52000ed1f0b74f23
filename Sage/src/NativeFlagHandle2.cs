/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and add-refs it through the flag
 * routine; Destroy calls the matching flag release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeFlagHandle2
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeFlagHandle2* c, NativeFlagHandle2* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeFlagHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeFlagHandle2* c) => Module1.ReleaseNativeFlagHandle(c);
}
