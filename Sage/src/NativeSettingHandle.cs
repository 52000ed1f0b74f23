/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c to the add-ref
 * routine; Destroy passes c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeSettingHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeSettingHandle* c, NativeSettingHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeSettingHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeSettingHandle* c) => Module1.ReleaseNativeSettingHandle(c);
}
