/*
 * Four-byte interop handle whose CopyFrom overwrites c with o's int and then add-refs c; Destroy
 * passes the handle to the matching release call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct NativeCodeHandle
{
	[SpecialName]
	public unsafe static void CopyFrom(NativeCodeHandle* c, NativeCodeHandle* o)
	{
		*(int*)c = *(int*)o;
		Module1.AddRefNativeCodeHandle(c);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeCodeHandle* c) => Module1.ReleaseNativeCodeHandle(c);
}
