/*
 * Four-byte interop handle. CopyFrom writes o's int into c before add-ref, so the routine sees the
 * copy; Destroy hands c to the matching release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeRateHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeRateHandle* c, NativeRateHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeRateHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeRateHandle* c) => Module1.ReleaseNativeRateHandle(c);
}
