/*
 * Declares structs with no fields and fixed byte sizes that model native handles, a context and a
 * field value, and gives each struct static helpers that pass raw pointers to Imports routines.
 * StructLayout Size sets sizeof for each struct to 4, 8 or 16 bytes, so pointer arithmetic and
 * stack copies use that byte count.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// Class NativeHandleAq 

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeHandleAq
{
    /// <summary>
    /// Forwards both pointers unchanged to Imports.sjw. SpecialName only sets a metadata flag and
    /// does not alter the call.
    /// </summary>
    [SpecialName]
    public static unsafe void CopyHandle(NativeHandleAq* c, NativeHandleAq* o) { Imports.sjw(c, o); }

    /// <summary>
    /// The cast reinterprets the same address as NativeHandleBjn*; no bytes are converted on the
    /// way.
    /// </summary>
    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandleAq* c) { Imports.snp((NativeHandleBjn*)c); }
} // class NativeHandleAq 

// Class NativeHandleAr 

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeHandleAr
{
    [SpecialName]
    public static unsafe void CopyHandle(NativeHandleAr* c, NativeHandleAr* o) { Imports.ska(c, o); }

    /// <summary>
    /// The pointer is reinterpreted as AccLinkChangeCursorRef*, a type different from the struct's
    /// own, before the release call.
    /// </summary>
    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandleAr* c) { Imports.sqa((AccLinkChangeCursorRef*)c); }
} // class NativeHandleAr 

// Class NativeHandleAt 

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeHandleAt
{
    [SpecialName]
    public static unsafe void CopyHandle(NativeHandleAt* c, NativeHandleAt* o) { Imports.skd(c, o); }

    /// <summary>
    /// The pointer is reinterpreted as JournalEntryCursorRef* before it is handed to Imports.ssk.
    /// </summary>
    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandleAt* c) { Imports.ssk((JournalEntryCursorRef*)c); }
} // class NativeHandleAt 

// Class NativeHandleAu 

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeHandleAu
{
    [SpecialName]
    public static unsafe void CopyHandle(NativeHandleAu* c, NativeHandleAu* o) { Imports.skg(c, o); }

    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandleAu* c) { Imports.suu((NativeHandleBjv*)c); }
} // class NativeHandleAu 

// Class NativeHandleAv 

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct NativeHandleAv
{
    [SpecialName]
    public static unsafe void CopyHandle(NativeHandleAv* c, NativeHandleAv* o) { Imports.skj(c, o); }

    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandleAv* c) { Imports.sxa((NativeHandleBjx*)c); }
} // class NativeHandleAv 

// Class CDContext 

[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct CDContext
{
    /// <summary>
    /// Takes one 8-byte context by pointer and passes it straight to Imports.aksx.
    /// </summary>
    [SpecialName]
    public static unsafe void ResetContext(CDContext* c) { Imports.aksx(c); }
} // class CDContext

// Class CDFieldValue

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CDFieldValue
{
    [SpecialName]
    public static unsafe void CopyValue(CDFieldValue* c, CDFieldValue* o) { Imports.rdx(c, o); }

    /// <summary>
    /// Internal, like its struct, so only this assembly can clear a 16-byte field value through
    /// Imports.akup.
    /// </summary>
    [SpecialName]
    public static unsafe void ClearValue(CDFieldValue* c) { Imports.akup(c); }
} // class CDFieldValue
