/*
 * Every struct here except NativeTempCopy wraps a native value behind a static Release and a
 * static CopyFrom, with the actual work done by Module1. Two schemes appear. In the first,
 * CopyFrom copies the bytes of source into target and then calls an AddRef routine on target, and
 * Release calls the matching Release routine, so every copy must be released once. In the second,
 * CopyFrom passes both pointers to a Module1 Copy routine, and Release casts the address to
 * another native pointer type for a Destroy routine. StructLayout fixes most of these structs at
 * four bytes and NativeBlock at twenty-eight.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Uses the delegated scheme: no bytes are copied here, and destruction goes through
/// DestroySetHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct NativeSetHandle2
{
    // Methods
    public static void Release(NativeSetHandle2* target)
    {
        // The cast leaves the address unchanged; DestroySetHandle reads the same four bytes as a
        // NativeSbState.
        Module1.DestroySetHandle((NativeSbState*)target);
    }
    public static void CopyFrom(NativeSetHandle2* target, NativeSetHandle2* source)
    {
        Module1.CopySetHandle(target, source);
    }
}

/// <summary>
/// Uses the copy-then-AddRef scheme, so source and target hold the same bytes after CopyFrom and
/// each needs its own Release.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeIntRef
{
    // Methods
    public static void Release(NativeIntRef* target)
    {
        Module1.ReleaseIntRef(target);
    }
    public static void CopyFrom(NativeIntRef* target, NativeIntRef* source)
    {
        *target = *source;
        // Runs after the assignment so that AddRefIntRef sees the copied handle rather than
        // target's earlier contents.
        Module1.AddRefIntRef(target);
    }
}

/// <summary>
/// Follows the same byte-copy and AddRef pairing as NativeIntRef.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeRefCell
{
    // Methods
    public static void Release(NativeRefCell* target)
    {
        Module1.ReleaseRefCell(target);
    }
    public static void CopyFrom(NativeRefCell* target, NativeRefCell* source)
    {
        *target = *source;
        // Reordering this call before the assignment would apply AddRefRefCell to the old value of
        // target.
        Module1.AddRefRefCell(target);
    }
}

/// <summary>
/// Delegated scheme: CopyQueryHandle produces the copy, and Release passes the address on as a
/// NativeSnState pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeQueryHandle
{
    // Methods
    public static void Release(NativeQueryHandle* target)
    {
        Module1.DestroyQueryHandle((NativeSnState*)target);
    }
    public static void CopyFrom(NativeQueryHandle* target, NativeQueryHandle* source)
    {
        Module1.CopyQueryHandle(target, source);
    }
}

/// <summary>
/// Each CopyFrom is balanced by one ReleaseSlot call on the copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeSlot
{
    // Methods
    public static void Release(NativeSlot* target)
    {
        Module1.ReleaseSlot(target);
    }
    public static void CopyFrom(NativeSlot* target, NativeSlot* source)
    {
        *target = *source;
        // AddRefSlot is called on target, not source, after target already holds the copied bytes.
        Module1.AddRefSlot(target);
    }
}

/// <summary>
/// Both copy and destroy are left to Module1; Release recasts the pointer to NativeStState.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeTable
{
    // Methods
    public static void Release(NativeTable* target)
    {
        Module1.DestroyNativeTable((NativeStState*)target);
    }
    public static void CopyFrom(NativeTable* target, NativeTable* source)
    {
        Module1.CopyNativeTable(target, source);
    }
}

/// <summary>
/// Byte copy followed by AddRefCursor on target; ReleaseCursor undoes one such step.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeCursor
{
    // Methods
    public static void Release(NativeCursor* target)
    {
        Module1.ReleaseCursor(target);
    }
    public static void CopyFrom(NativeCursor* target, NativeCursor* source)
    {
        *target = *source;
        Module1.AddRefCursor(target);
    }
}

/// <summary>
/// Same scheme as NativeCursor, using the FlagValue routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeFlagValue
{
    // Methods
    public static void Release(NativeFlagValue* target)
    {
        Module1.ReleaseFlagValue(target);
    }
    public static void CopyFrom(NativeFlagValue* target, NativeFlagValue* source)
    {
        *target = *source;
        Module1.AddRefFlagValue(target);
    }
}

/// <summary>
/// A copy is made with the bytes of source plus AddRefCounter on target, and is given up through
/// ReleaseCounter.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeCounter
{
    // Methods
    public static void Release(NativeCounter* target)
    {
        Module1.ReleaseCounter(target);
    }
    public static void CopyFrom(NativeCounter* target, NativeCounter* source)
    {
        *target = *source;
        Module1.AddRefCounter(target);
    }
}

/// <summary>
/// Spans twenty-eight bytes instead of four, and its Release passes the pointer to DestroyBlock
/// without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal unsafe struct NativeBlock
{
    // Methods
    public static void Release(NativeBlock* target)
    {
        Module1.DestroyBlock(target);
    }
    public static void CopyFrom(NativeBlock* target, NativeBlock* source)
    {
        // CopyBlock receives both pointers and a third argument of 1, so the copy is done by
        // Module1 rather than by assignment.
        Module1.CopyBlock(target, source, 1);
    }
}

/// <summary>
/// Has no StructLayout attribute and no Release, unlike the structs around it, so C#'s default
/// sequential layout applies.
/// </summary>
internal unsafe struct NativeTempCopy
{
    // Methods
    public static void CopyFrom(NativeTempCopy* target, NativeTempCopy* source)
    {
    }
}

/// <summary>
/// Byte copy then AddRefAmount on target; each resulting copy is released through ReleaseAmount.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeAmount
{
    // Methods
    public static void Release(NativeAmount* target)
    {
        Module1.ReleaseAmount(target);
    }
    public static void CopyFrom(NativeAmount* target, NativeAmount* source)
    {
        *target = *source;
        Module1.AddRefAmount(target);
    }
}

/// <summary>
/// Delegated scheme: Release treats the address as a ColumnCursor for DestroyColumn, and CopyColumn
/// copies it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeRange
{
    // Methods
    public static void Release(NativeRange* target)
    {
        Module1.DestroyColumn((ColumnCursor*)target);
    }
    public static void CopyFrom(NativeRange* target, NativeRange* source)
    {
        Module1.CopyColumn(target, source);
    }
}

/// <summary>
/// Same copy-then-AddRef pairing, through the Node routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeNode
{
    // Methods
    public static void Release(NativeNode* target)
    {
        Module1.ReleaseNode(target);
    }
    public static void CopyFrom(NativeNode* target, NativeNode* source)
    {
        *target = *source;
        Module1.AddRefNode(target);
    }
}

/// <summary>
/// Delegated scheme: DestroyKey reads the address as a KeyCursor, and CopyKey makes copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeLink
{
    // Methods
    public static void Release(NativeLink* target)
    {
        Module1.DestroyKey((KeyCursor*)target);
    }
    public static void CopyFrom(NativeLink* target, NativeLink* source)
    {
        Module1.CopyKey(target, source);
    }
}

/// <summary>
/// Bytes of source land in target first; AddRefEntryRef then runs on target.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeEntryRef
{
    // Methods
    public static void Release(NativeEntryRef* target)
    {
        Module1.ReleaseEntryRef(target);
    }
    public static void CopyFrom(NativeEntryRef* target, NativeEntryRef* source)
    {
        *target = *source;
        Module1.AddRefEntryRef(target);
    }
}

/// <summary>
/// Release passes the address to DestroyIndex as an AccLinkJournalOwner pointer; CopyIndex handles
/// copying.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeBinding
{
    // Methods
    public static void Release(NativeBinding* target)
    {
        Module1.DestroyIndex((AccLinkJournalOwner*)target);
    }
    public static void CopyFrom(NativeBinding* target, NativeBinding* source)
    {
        Module1.CopyIndex(target, source);
    }
}

/// <summary>
/// Same pairing of assignment and AddRef, using the Span routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeSpan
{
    // Methods
    public static void Release(NativeSpan* target)
    {
        Module1.ReleaseSpan(target);
    }
    public static void CopyFrom(NativeSpan* target, NativeSpan* source)
    {
        *target = *source;
        Module1.AddRefSpan(target);
    }
}

/// <summary>
/// Delegated scheme: DestroyLink reads the address as a LinkCursor, and CopyLink copies it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeTextBuffer
{
    // Methods
    public static void Release(NativeTextBuffer* target)
    {
        Module1.DestroyLink((LinkCursor*)target);
    }
    public static void CopyFrom(NativeTextBuffer* target, NativeTextBuffer* source)
    {
        Module1.CopyLink(target, source);
    }
}

/// <summary>
/// Each copy is a byte duplicate registered with AddRefSortKey and later released with
/// ReleaseSortKey.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeSortKey
{
    // Methods
    public static void Release(NativeSortKey* target)
    {
        Module1.ReleaseSortKey(target);
    }
    public static void CopyFrom(NativeSortKey* target, NativeSortKey* source)
    {
        *target = *source;
        Module1.AddRefSortKey(target);
    }
}

/// <summary>
/// Destroy and copy go through the ListCursor routines, with Release recasting the address to
/// ListCursor.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeSegment
{
    // Methods
    public static void Release(NativeSegment* target)
    {
        Module1.DestroyListCursor((ListCursor*)target);
    }
    public static void CopyFrom(NativeSegment* target, NativeSegment* source)
    {
        Module1.CopyListCursor(target, source);
    }
}

/// <summary>
/// Delegated scheme: Release hands the address to DestroyTable as a NativeRecord61, and copying
/// goes through CopyTable.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeMarker
{
    // Methods
    public static void Release(NativeMarker* target)
    {
        Module1.DestroyTable((NativeRecord61*)target);
    }
    public static void CopyFrom(NativeMarker* target, NativeMarker* source)
    {
        Module1.CopyTable(target, source);
    }
}

/// <summary>
/// Same shape as NativeMarker, using DestroyView with a NativeRecord62 cast and CopyView.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeRecord
{
    // Methods
    public static void Release(NativeRecord* target)
    {
        Module1.DestroyView((NativeRecord62*)target);
    }
    public static void CopyFrom(NativeRecord* target, NativeRecord* source)
    {
        Module1.CopyView(target, source);
    }
}

/// <summary>
/// Copy-then-AddRef scheme through the Filter routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeFilter
{
    // Methods
    public static void Release(NativeFilter* target)
    {
        Module1.ReleaseFilter(target);
    }
    public static void CopyFrom(NativeFilter* target, NativeFilter* source)
    {
        *target = *source;
        Module1.AddRefFilter(target);
    }
}

/// <summary>
/// DestroyRow receives the address as a CursorRef; CopyRow performs the copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeColumn
{
    // Methods
    public static void Release(NativeColumn* target)
    {
        Module1.DestroyRow((CursorRef*)target);
    }
    public static void CopyFrom(NativeColumn* target, NativeColumn* source)
    {
        Module1.CopyRow(target, source);
    }
}

/// <summary>
/// Target gets the bytes of source before AddRefGroupKey is applied to it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeGroupKey
{
    // Methods
    public static void Release(NativeGroupKey* target)
    {
        Module1.ReleaseGroupKey(target);
    }
    public static void CopyFrom(NativeGroupKey* target, NativeGroupKey* source)
    {
        *target = *source;
        Module1.AddRefGroupKey(target);
    }
}

/// <summary>
/// Delegated scheme with a CisReturnOwner cast for DestroyQuery and CopyQuery for copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeRowRef
{
    // Methods
    public static void Release(NativeRowRef* target)
    {
        Module1.DestroyQuery((CisReturnOwner*)target);
    }
    public static void CopyFrom(NativeRowRef* target, NativeRowRef* source)
    {
        Module1.CopyQuery(target, source);
    }
}

/// <summary>
/// Stamp copies are byte duplicates balanced by AddRefStamp and ReleaseStamp.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeStamp
{
    // Methods
    public static void Release(NativeStamp* target)
    {
        Module1.ReleaseStamp(target);
    }
    public static void CopyFrom(NativeStamp* target, NativeStamp* source)
    {
        *target = *source;
        Module1.AddRefStamp(target);
    }
}

/// <summary>
/// DestroySet receives the address as a NativeRecord65; CopySet copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeLabel
{
    // Methods
    public static void Release(NativeLabel* target)
    {
        Module1.DestroySet((NativeRecord65*)target);
    }
    public static void CopyFrom(NativeLabel* target, NativeLabel* source)
    {
        Module1.CopySet(target, source);
    }
}

/// <summary>
/// Same assignment-then-AddRef order, through the Offset routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeOffset
{
    // Methods
    public static void Release(NativeOffset* target)
    {
        Module1.ReleaseOffset(target);
    }
    public static void CopyFrom(NativeOffset* target, NativeOffset* source)
    {
        *target = *source;
        Module1.AddRefOffset(target);
    }
}

/// <summary>
/// Delegated scheme, with copying done by CopyOperator12 and Release passing a NativeRecord46
/// pointer to DestroyChain.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeChain
{
    // Methods
    public static void Release(NativeChain* target)
    {
        Module1.DestroyChain((NativeRecord46*)target);
    }
    public static void CopyFrom(NativeChain* target, NativeChain* source)
    {
        Module1.CopyOperator12(target, source);
    }
}

/// <summary>
/// Release recasts the address to NativeRecord66 for DestroyReport; CopyReport copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeSpanRef
{
    // Methods
    public static void Release(NativeSpanRef* target)
    {
        Module1.DestroyReport((NativeRecord66*)target);
    }
    public static void CopyFrom(NativeSpanRef* target, NativeSpanRef* source)
    {
        Module1.CopyReport(target, source);
    }
}

/// <summary>
/// Destroy and copy go through the Form routines, with a FormCursor cast on Release.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeBucket
{
    // Methods
    public static void Release(NativeBucket* target)
    {
        Module1.DestroyForm((FormCursor*)target);
    }
    public static void CopyFrom(NativeBucket* target, NativeBucket* source)
    {
        Module1.CopyForm(target, source);
    }
}

/// <summary>
/// Byte copy plus AddRefWeight on target; ReleaseWeight undoes one reference.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeWeight
{
    // Methods
    public static void Release(NativeWeight* target)
    {
        Module1.ReleaseWeight(target);
    }
    public static void CopyFrom(NativeWeight* target, NativeWeight* source)
    {
        *target = *source;
        Module1.AddRefWeight(target);
    }
}

/// <summary>
/// DestroySheet reads the address as a NativeRecord68; CopySheet copies it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeCell
{
    // Methods
    public static void Release(NativeCell* target)
    {
        Module1.DestroySheet((NativeRecord68*)target);
    }
    public static void CopyFrom(NativeCell* target, NativeCell* source)
    {
        Module1.CopySheet(target, source);
    }
}

/// <summary>
/// Delegated scheme with a CursorRefY cast for DestroyGrid and CopyGrid for copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeIndex
{
    // Methods
    public static void Release(NativeIndex* target)
    {
        Module1.DestroyGrid((CursorRefY*)target);
    }
    public static void CopyFrom(NativeIndex* target, NativeIndex* source)
    {
        Module1.CopyGrid(target, source);
    }
}

/// <summary>
/// Same pairing of assignment and AddRef, through the Mask routines.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeMask
{
    // Methods
    public static void Release(NativeMask* target)
    {
        Module1.ReleaseMask(target);
    }
    public static void CopyFrom(NativeMask* target, NativeMask* source)
    {
        *target = *source;
        Module1.AddRefMask(target);
    }
}

/// <summary>
/// Copying goes through CopyOperator01, and Release passes the address to DestroyItem as an
/// IndexCell.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeHeader
{
    // Methods
    public static void Release(NativeHeader* target)
    {
        Module1.DestroyItem((IndexCell*)target);
    }
    public static void CopyFrom(NativeHeader* target, NativeHeader* source)
    {
        Module1.CopyOperator01(target, source);
    }
}

/// <summary>
/// CopyOperator02 copies; DestroySection receives the address as a NativeRecord06.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeTrailer
{
    // Methods
    public static void Release(NativeTrailer* target)
    {
        Module1.DestroySection((NativeRecord06*)target);
    }
    public static void CopyFrom(NativeTrailer* target, NativeTrailer* source)
    {
        Module1.CopyOperator02(target, source);
    }
}

/// <summary>
/// CopyOperator03 copies; DestroyUnit receives the address as a CellRef.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeQueue
{
    // Methods
    public static void Release(NativeQueue* target)
    {
        Module1.DestroyUnit((CellRef*)target);
    }
    public static void CopyFrom(NativeQueue* target, NativeQueue* source)
    {
        Module1.CopyOperator03(target, source);
    }
}

/// <summary>
/// CopyOperator05 copies; DestroyVector reads the address as a JiRef.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeVector
{
    // Methods
    public static void Release(NativeVector* target)
    {
        Module1.DestroyVector((JiRef*)target);
    }
    public static void CopyFrom(NativeVector* target, NativeVector* source)
    {
        Module1.CopyOperator05(target, source);
    }
}

/// <summary>
/// Copy-then-AddRef scheme through the Level routines, so each copy needs one ReleaseLevel.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeLevel
{
    // Methods
    public static void Release(NativeLevel* target)
    {
        Module1.ReleaseLevel(target);
    }
    public static void CopyFrom(NativeLevel* target, NativeLevel* source)
    {
        *target = *source;
        Module1.AddRefLevel(target);
    }
}

/// <summary>
/// CopyOperator06 copies; DestroyStack reads the address as a JnRef.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeStack
{
    // Methods
    public static void Release(NativeStack* target)
    {
        Module1.DestroyStack((JnRef*)target);
    }
    public static void CopyFrom(NativeStack* target, NativeStack* source)
    {
        Module1.CopyOperator06(target, source);
    }
}

/// <summary>
/// CopyOperator08 copies; DestroyTicket receives the address as an IndexInfo.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeTicket
{
    // Methods
    public static void Release(NativeTicket* target)
    {
        Module1.DestroyTicket((IndexInfo*)target);
    }
    public static void CopyFrom(NativeTicket* target, NativeTicket* source)
    {
        Module1.CopyOperator08(target, source);
    }
}

/// <summary>
/// CopyOperator09 copies; DestroyPlaceholder reads the address as a NativeRecord34.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativePlaceholder
{
    // Methods
    public static void Release(NativePlaceholder* target)
    {
        Module1.DestroyPlaceholder((NativeRecord34*)target);
    }
    public static void CopyFrom(NativePlaceholder* target, NativePlaceholder* source)
    {
        Module1.CopyOperator09(target, source);
    }
}
