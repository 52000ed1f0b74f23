/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then passes c to the add-ref
 * routine; Destroy passes c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct NativeStatusHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeStatusHandle* c, NativeStatusHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeStatusHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeStatusHandle* c) => Module1.ReleaseNativeStatusHandle(c);
}
