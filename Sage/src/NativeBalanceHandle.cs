/*
 * Four-byte interop handle whose CopyFrom copies o's int into c and then add-refs c. Destroy
 * passes the handle to the matching release routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
[NativeCppClass]
internal struct NativeBalanceHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeBalanceHandle* c, NativeBalanceHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeBalanceHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeBalanceHandle* c) => Module1.ReleaseNativeBalanceHandle(c);
}
