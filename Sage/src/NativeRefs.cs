/*
 * Declares opaque four-byte native handle structs, each with static CopyFrom and Release methods
 * that forward to per-type functions on Module1. Most CopyFrom methods first overwrite the
 * target's four bytes with the source's and then pass the target alone to Module1. The
 * object-list, parcel, point, palette and port variants instead hand both pointers to a single
 * Module1 function. Release passes the target to Module1, and for those same five types it first
 * reinterprets the pointer as another native struct type. The structs declare no fields, so their
 * whole content is the 32-bit value these methods read and write through int pointers.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Size = 4 fixes the struct at exactly the width of the int that CopyFrom reads and writes, so the
/// bitwise copy covers the whole value and nothing beyond it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeBufferRef
{
    /// <summary>
    /// The raw copy runs before the Module1 call, so aevl sees target already holding the source's
    /// value; the value target held before is overwritten and never reaches Module1 here.
    /// </summary>
    public static unsafe void CopyFrom(NativeBufferRef* target, NativeBufferRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aevl(target);
    }

    /// <summary>
    /// Only the address is handed on; this method does not clear the four bytes itself.
    /// </summary>
    public static unsafe void Release(NativeBufferRef* target)
    {
        Module1.aeah(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeRecordRef
{
    /// <summary>
    /// Same two-step pattern as the buffer handle: copy the int, then pass only the target to a
    /// Module1 function.
    /// </summary>
    public static unsafe void CopyFrom(NativeRecordRef* target, NativeRecordRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aevw(target);
    }

    public static unsafe void Release(NativeRecordRef* target)
    {
        Module1.aecn(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeTableRef
{
    /// <summary>
    /// Example: if source holds 0x0000002A, target holds 0x0000002A before aewh receives it.
    /// </summary>
    public static unsafe void CopyFrom(NativeTableRef* target, NativeTableRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aewh(target);
    }

    public static unsafe void Release(NativeTableRef* target)
    {
        Module1.aeet(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeVectorRef
{
    /// <summary>
    /// Copy first, then call aewt on the target; swapping the two steps would pass the old value to
    /// Module1.
    /// </summary>
    public static unsafe void CopyFrom(NativeVectorRef* target, NativeVectorRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aewt(target);
    }

    public static unsafe void Release(NativeVectorRef* target)
    {
        Module1.aehb(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeMatrixRef
{
    /// <summary>
    /// Follows the copy-then-call order of the types above.
    /// </summary>
    public static unsafe void CopyFrom(NativeMatrixRef* target, NativeMatrixRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aexx(target);
    }

    public static unsafe void Release(NativeMatrixRef* target)
    {
        Module1.aenr(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeObjectListRef
{
    /// <summary>
    /// Unlike the int-copying variants, no bytes are copied here; Module1.akkl receives both target
    /// and source and does all of the work.
    /// </summary>
    public static unsafe void CopyFrom(NativeObjectListRef* target, NativeObjectListRef* source)
    {
        Module1.akkl(target, source);
    }

    /// <summary>
    /// The cast to NativeFrame* only changes the pointer type; the same address is passed on.
    /// </summary>
    public static unsafe void Release(NativeObjectListRef* target)
    {
        Module1.akme((NativeFrame*)target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeObjectRef
{
    public static unsafe void CopyFrom(NativeObjectRef* target, NativeObjectRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.aknt(target);
    }

    public static unsafe void Release(NativeObjectRef* target)
    {
        Module1.akmx(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeParcelRef
{
    /// <summary>
    /// Both pointers go to akna, which is left to perform the whole copy.
    /// </summary>
    public static unsafe void CopyFrom(NativeParcelRef* target, NativeParcelRef* source)
    {
        Module1.akna(target, source);
    }

    /// <summary>
    /// Reinterpreted as NativeDeltaBuffer* to match the argument of aknn.
    /// </summary>
    public static unsafe void Release(NativeParcelRef* target)
    {
        Module1.aknn((NativeDeltaBuffer*)target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativePointRef
{
    public static unsafe void CopyFrom(NativePointRef* target, NativePointRef* source)
    {
        // The copy is delegated entirely to aknd with both pointers.
        Module1.aknd(target, source);
    }

    public static unsafe void Release(NativePointRef* target)
    {
        // Passes the same address typed as NativeJournal*.
        Module1.aknr((NativeJournal*)target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativePathRef
{
    public static unsafe void CopyFrom(NativePathRef* target, NativePathRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akok(target);
    }

    public static unsafe void Release(NativePathRef* target)
    {
        Module1.aknx(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativePaletteRef
{
    public static unsafe void CopyFrom(NativePaletteRef* target, NativePaletteRef* source)
    {
        // The copy is delegated entirely to akoa, with both pointers passed.
        Module1.akoa(target, source);
    }

    public static unsafe void Release(NativePaletteRef* target)
    {
        // Passes the same address typed as NativeLedger*.
        Module1.aknk((NativeLedger*)target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativePortRef
{
    public static unsafe void CopyFrom(NativePortRef* target, NativePortRef* source)
    {
        // The copy is delegated entirely to akob, with both pointers passed.
        Module1.akob(target, source);
    }

    public static unsafe void Release(NativePortRef* target)
    {
        // Passes the same address typed as NativeEntryBlock*.
        Module1.akno((NativeEntryBlock*)target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativePipeRef
{
    /// <summary>
    /// From here to the end of the file every CopyFrom uses the int copy followed by a
    /// single-pointer Module1 call, and every Release passes its own pointer type unchanged.
    /// </summary>
    public static unsafe void CopyFrom(NativePipeRef* target, NativePipeRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akol(target);
    }

    public static unsafe void Release(NativePipeRef* target)
    {
        Module1.aknz(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeQueueRef
{
    public static unsafe void CopyFrom(NativeQueueRef* target, NativeQueueRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akot(target);
    }

    public static unsafe void Release(NativeQueueRef* target)
    {
        Module1.aknl(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeGroupRef
{
    public static unsafe void CopyFrom(NativeGroupRef* target, NativeGroupRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akov(target);
    }

    public static unsafe void Release(NativeGroupRef* target)
    {
        Module1.aknp(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeStreamRef
{
    public static unsafe void CopyFrom(NativeStreamRef* target, NativeStreamRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akpe(target);
    }

    public static unsafe void Release(NativeStreamRef* target)
    {
        Module1.akor(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeSocketRef
{
    public static unsafe void CopyFrom(NativeSocketRef* target, NativeSocketRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akow(target);
    }

    public static unsafe void Release(NativeSocketRef* target)
    {
        Module1.akom(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeZoneRef
{
    public static unsafe void CopyFrom(NativeZoneRef* target, NativeZoneRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akoy(target);
    }

    public static unsafe void Release(NativeZoneRef* target)
    {
        Module1.akon(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeRegionRef
{
    public static unsafe void CopyFrom(NativeRegionRef* target, NativeRegionRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akpa(target);
    }

    public static unsafe void Release(NativeRegionRef* target)
    {
        Module1.akoo(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeRingRef
{
    public static unsafe void CopyFrom(NativeRingRef* target, NativeRingRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akpc(target);
    }

    public static unsafe void Release(NativeRingRef* target)
    {
        Module1.akop(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct NativeWindowRef
{
    public static unsafe void CopyFrom(NativeWindowRef* target, NativeWindowRef* source)
    {
        *(int*)target = *(int*)source;
        Module1.akpu(target);
    }

    public static unsafe void Release(NativeWindowRef* target)
    {
        Module1.akpr(target);
    }
}
