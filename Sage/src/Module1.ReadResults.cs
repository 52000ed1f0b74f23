/*
 * Gives managed code typed access to native cursor and handle records whose first field is one
 * pointer-sized slot. Init methods store a source pointer in that slot and then pass the same
 * memory, cast to a cursor type, to a matching Attach call. Read methods return the slot
 * reinterpreted as a target type, Reset methods write null or zero into it, and the Is...Empty
 * methods test it for null. Copy methods cast both records to the cursor view and hand them to a
 * Copy...Cursor call. A wrapper and its cursor view share one address, so a pointer stored through
 * one is read back through the other.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Writes the flag as a single byte at the address 25 bytes below c, not at c itself, so c must
    /// lie at least 25 bytes into memory that owns that byte. U1 marshalling keeps the parameter
    /// one byte wide for native callers, matching the width of the write.
    /// </summary>
    internal static unsafe void SetFlagByte(FlagPointer* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)c - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Casts both records to CursorRef, the view that InitRowCursor attaches and ReadRowCursor
    /// reads, so a record set up through NativeColumn can be copied here. It returns c rather than
    /// o, so the call can be nested inside another call.
    /// </summary>
    internal static unsafe NativeColumn* CopyRow(NativeColumn* c, NativeColumn* o)
    {
        CopyRowCursor((CursorRef*)c, (CursorRef*)o);
        return c;
    }

    /// <summary>
    /// Same shape as CopyRow for the column records. Both arguments are reinterpreted as
    /// ColumnCursor, which InitColumnCursor also uses, and the address in c is returned unchanged.
    /// </summary>
    internal static unsafe NativeRange* CopyColumn(NativeRange* c, NativeRange* o)
    {
        CopyColumnCursor((ColumnCursor*)c, (ColumnCursor*)o);
        return c;
    }

    /// <summary>
    /// KeyCursor is the view InitKeyCursor attaches with an AccLinkChangeSource pointer. After the
    /// copy, ReadKeyCursor and IsKeyCursorEmpty inspect the first slot of c.
    /// </summary>
    internal static unsafe NativeLink* CopyKey(NativeLink* c, NativeLink* o)
    {
        CopyKeyCursor((KeyCursor*)c, (KeyCursor*)o);
        return c;
    }

    /// <summary>
    /// The AccLinkJournalOwner cast matches InitIndexCursor, ReadIndexCursor and
    /// IsIndexCursorEmpty, so all four methods work on the same memory layout of c.
    /// </summary>
    internal static unsafe NativeBinding* CopyIndex(NativeBinding* c, NativeBinding* o)
    {
        CopyIndexCursor((AccLinkJournalOwner*)c, (AccLinkJournalOwner*)o);
        return c;
    }

    internal static unsafe NativeTextBuffer* CopyLink(NativeTextBuffer* c, NativeTextBuffer* o)
    {
        CopyLinkCursor((LinkCursor*)c, (LinkCursor*)o);
        return c;
    }

    internal static unsafe NativeSegment* CopyList(NativeSegment* c, NativeSegment* o)
    {
        CopyListCursor((ListCursor*)c, (ListCursor*)o);
        return c;
    }

    /// <summary>
    /// NativeMarker and NativeRecord61 are two names for the same address here. InitTableCursor
    /// stores through the first and attaches through the second, and this copy goes through the
    /// second.
    /// </summary>
    internal static unsafe NativeMarker* CopyTable(NativeMarker* c, NativeMarker* o)
    {
        CopyTableCursor((NativeRecord61*)c, (NativeRecord61*)o);
        return c;
    }

    internal static unsafe NativeRecord* CopyView(NativeRecord* c, NativeRecord* o)
    {
        CopyViewCursor((NativeRecord62*)c, (NativeRecord62*)o);
        return c;
    }

    /// <summary>
    /// The CisReturnOwner view is shared with InitQueryCursor and IsQueryCursorEmpty, so a copied
    /// query record answers those checks from its own first slot.
    /// </summary>
    internal static unsafe NativeRowRef* CopyQuery(NativeRowRef* c, NativeRowRef* o)
    {
        CopyQueryCursor((CisReturnOwner*)c, (CisReturnOwner*)o);
        return c;
    }

    internal static unsafe NativeLabel* CopySet(NativeLabel* c, NativeLabel* o)
    {
        CopySetCursor((NativeRecord65*)c, (NativeRecord65*)o);
        return c;
    }

    internal static unsafe NativeSpanRef* CopyReport(NativeSpanRef* c, NativeSpanRef* o)
    {
        CopyReportCursor((NativeRecord66*)c, (NativeRecord66*)o);
        return c;
    }

    internal static unsafe NativeBucket* CopyForm(NativeBucket* c, NativeBucket* o)
    {
        CopyFormCursor((FormCursor*)c, (FormCursor*)o);
        return c;
    }

    internal static unsafe NativeCell* CopySheet(NativeCell* c, NativeCell* o)
    {
        CopySheetCursor((NativeRecord68*)c, (NativeRecord68*)o);
        return c;
    }

    internal static unsafe NativeIndex* CopyGrid(NativeIndex* c, NativeIndex* o)
    {
        CopyGridCursor((CursorRefY*)c, (CursorRefY*)o);
        return c;
    }

    internal static unsafe NativeGroupHandle* CopyBlock(NativeGroupHandle* c, NativeGroupHandle* o)
    {
        CopyBlockCursor((BlockCursor2*)c, (BlockCursor2*)o);
        return c;
    }

    /// <summary>
    /// Pairs NativeHeader with IndexCell, the view that ReadEntry and IsItemCountEmpty read.
    /// ResetItem clears the same slot through NativeHeader, so those two views stay consistent.
    /// </summary>
    internal static unsafe NativeHeader* CopyItem(NativeHeader* c, NativeHeader* o)
    {
        CopyItemCursor((IndexCell*)c, (IndexCell*)o);
        return c;
    }

    internal static unsafe NativeTrailer* CopySection(NativeTrailer* c, NativeTrailer* o)
    {
        CopySectionCursor((NativeRecord06*)c, (NativeRecord06*)o);
        return c;
    }

    /// <summary>
    /// Uses the CellRef view that InitUnitCursor attaches at the end of this class. The returned
    /// pointer is c, not the result of CopyUnitCursor.
    /// </summary>
    internal static unsafe NativeQueue* CopyUnit(NativeQueue* c, NativeQueue* o)
    {
        CopyUnitCursor((CellRef*)c, (CellRef*)o);
        return c;
    }

    /// <summary>
    /// Clears only the first four bytes, as an int. In a 64-bit process the pointer-clearing Reset
    /// methods write IntPtr.Size bytes, which is 8, while this one writes 4 on every platform.
    /// </summary>
    internal static unsafe CountPointer* ResetCount(CountPointer* c)
    {
        *(int*)c = 0;
        return c;
    }

    /// <summary>
    /// Writes null into the slot that ReadBank reads, so a ReadBank on the same record afterwards
    /// returns null instead of a CBBank pointer.
    /// </summary>
    internal static unsafe NativeIntHandle* ResetLedger(NativeIntHandle* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Neither this method nor any other here checks c for null; dereferencing a null c faults, so
    /// callers must pass a valid record address.
    /// </summary>
    internal static unsafe CBBank* ReadBank(NativeIntHandle* c)
    {
        return *(CBBank**)c;
    }

    /// <summary>
    /// Clears the slot that ReadNominal reinterprets. This only forgets the pointer; nothing it
    /// referred to is released by this code.
    /// </summary>
    internal static unsafe NativeFlagHandle2* ResetNominal(NativeFlagHandle2* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe Nominal* ReadNominal(NativeFlagHandle2* c)
    {
        return *(Nominal**)c;
    }

    /// <summary>
    /// Like ResetCount, this zeroes a four-byte int rather than a pointer, so only the low four
    /// bytes of the record change whatever the pointer size.
    /// </summary>
    internal static unsafe NativeKeyHandle2* ResetSlot(NativeKeyHandle2* c)
    {
        *(int*)c = 0;
        return c;
    }

    internal static unsafe NativeAmount* ResetControl(NativeAmount* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the stored pointer typed as CBControl. After ResetControl on the same record the
    /// result is null.
    /// </summary>
    internal static unsafe CBControl* ReadControl(NativeAmount* c)
    {
        return *(CBControl**)c;
    }

    internal static unsafe NativeLinkHandle* ResetInvoiceItem(NativeLinkHandle* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Reads the slot that ResetInvoiceItem clears, typed as CBInvoiceItem; no validation of the
    /// stored address takes place.
    /// </summary>
    internal static unsafe CBInvoiceItem* ReadInvoiceItem(NativeLinkHandle* c)
    {
        return *(CBInvoiceItem**)c;
    }

    /// <summary>
    /// Clears through the NativeHeader view. Reading the same memory as IndexCell through
    /// IsItemCountEmpty then reports true.
    /// </summary>
    internal static unsafe NativeHeader* ResetItem(NativeHeader* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the first slot of the IndexCell as an EntryPointer. This is the same slot
    /// IsItemCountEmpty compares with null, so a false result there means this read is non-null.
    /// </summary>
    internal static unsafe EntryPointer* ReadEntry(IndexCell* c)
    {
        return *(EntryPointer**)c;
    }

    /// <summary>
    /// Despite its name, this tests the first pointer-sized slot for null rather than reading a
    /// count. The U1 attribute returns the answer to native callers as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsItemCountEmpty(IndexCell* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Stores the enumerable pointer before calling AttachItemSource, so the attach step sees the
    /// new pointer in the first slot rather than the previous value. Swapping the two steps would
    /// attach the old contents.
    /// </summary>
    internal static unsafe NativeValue12* InitItemSource(NativeValue12* c, BlockOwnerA* pEnumerable)
    {
        *(BlockOwnerA**)c = pEnumerable;
        // The cast reuses the address of c; no new record is made, so the pointer returned on the
        // next line refers to the memory that was just attached.
        AttachItemSource((CursorFrame*)c);
        return c;
    }

    /// <summary>
    /// Clears the slot that InitItemSource filled. ReadItemSource on the CursorFrame view of the
    /// same record then returns null.
    /// </summary>
    internal static unsafe NativeValue12* ResetItemSource(NativeValue12* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerA* ReadItemSource(CursorFrame* c)
    {
        return *(BlockOwnerA**)c;
    }

    /// <summary>
    /// Null here makes IsSourceCursorEmpty report true and ReadSourceCursor return null for the
    /// same record.
    /// </summary>
    internal static unsafe NativeValue41* ResetSourceCursor(NativeValue41* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe ListNodeRef* ReadSourceCursor(NativeValue41* c)
    {
        return *(ListNodeRef**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSourceCursorEmpty(NativeValue41* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Example: InitRowCursor(c, p) leaves p in the first slot, so ReadRowCursor((CursorRef*)c)
    /// returns p and IsRowCursorEmpty returns false, until ResetRow(c) writes null and it returns
    /// true.
    /// </summary>
    internal static unsafe NativeColumn* InitRowCursor(NativeColumn* c, BlockOwnerB* pEnumerator)
    {
        *(BlockOwnerB**)c = pEnumerator;
        AttachRowCursor((CursorRef*)c);
        return c;
    }

    internal static unsafe NativeColumn* ResetRow(NativeColumn* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerB* ReadRowCursor(CursorRef* c)
    {
        return *(BlockOwnerB**)c;
    }

    /// <summary>
    /// Compares the first slot of the CursorRef view with null. The record is not attached or
    /// advanced, so the answer reflects only the last Init, Reset or copy.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRowCursorEmpty(CursorRef* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeNode* ResetAccess(NativeNode* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the stored pointer as CBAccess. After ResetAccess on this record it returns null.
    /// </summary>
    internal static unsafe CBAccess* ReadAccess(NativeNode* c)
    {
        return *(CBAccess**)c;
    }

    /// <summary>
    /// Mirrors InitRowCursor for columns. The enumerator pointer is written first, then
    /// AttachColumnCursor receives the record already holding it.
    /// </summary>
    internal static unsafe NativeRange* InitColumnCursor(NativeRange* c, BlockOwnerC* pEnumerator)
    {
        *(BlockOwnerC**)c = pEnumerator;
        AttachColumnCursor((ColumnCursor*)c);
        return c;
    }

    internal static unsafe NativeRange* ResetColumn(NativeRange* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerC* ReadColumnCursor(ColumnCursor* c)
    {
        return *(BlockOwnerC**)c;
    }

    /// <summary>
    /// True only while the ColumnCursor slot holds null, which is the state ResetColumn leaves
    /// behind.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsColumnCursorEmpty(ColumnCursor* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// ReadResultA and the Read methods like it reinterpret the argument's first slot as a result
    /// pointer. They neither advance nor test the cursor, so on a cleared record they yield null.
    /// </summary>
    internal static unsafe ResultValueA* ReadResultA(NativeHandleBjn* c)
    {
        return *(ResultValueA**)c;
    }

    /// <summary>
    /// Returns the first slot of the ResultSourceB record typed as a NativeAccessCollectionSeq
    /// pointer, with no check for null.
    /// </summary>
    internal static unsafe NativeAccessCollectionSeq* ReadResultB(ResultSourceB* c)
    {
        return *(NativeAccessCollectionSeq**)c;
    }

    /// <summary>
    /// Takes an enumerable pointer, where the row and column Init methods take an enumerator; the
    /// mechanics are the same, with the store done before AttachGroupCursor.
    /// </summary>
    internal static unsafe NativeValue052* InitGroupCursor(NativeValue052* c, BlockOwnerD* pEnumerable)
    {
        *(BlockOwnerD**)c = pEnumerable;
        AttachGroupCursor((CursorRefA*)c);
        return c;
    }

    internal static unsafe NativeValue052* ResetGroup(NativeValue052* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Reads back the BlockOwnerD pointer that InitGroupCursor stored, through the CursorRefA view
    /// that was attached.
    /// </summary>
    internal static unsafe BlockOwnerD* ReadGroupCursor(CursorRefA* c)
    {
        return *(BlockOwnerD**)c;
    }

    internal static unsafe NativeValue34* ResetTrail(NativeValue34* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe ListRef* ReadTrailCursor(NativeValue34* c)
    {
        return *(ListRef**)c;
    }

    /// <summary>
    /// True only when ResetTrail, or memory already holding null, left the first slot empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTrailEmpty(NativeValue34* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeEntryRef* ResetAccountLinkChange(NativeEntryRef* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CBAccLinkChange* ReadAccountLinkChange(NativeEntryRef* c)
    {
        return *(CBAccLinkChange**)c;
    }

    /// <summary>
    /// Stores an AccLinkChangeSource pointer before AttachKeyCursor runs. The same pointer comes
    /// back from ReadKeyCursor through the KeyCursor view.
    /// </summary>
    internal static unsafe NativeLink* InitKeyCursor(NativeLink* c, AccLinkChangeSource* pEnumerator)
    {
        *(AccLinkChangeSource**)c = pEnumerator;
        AttachKeyCursor((KeyCursor*)c);
        return c;
    }

    internal static unsafe NativeLink* ResetKey(NativeLink* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe AccLinkChangeSource* ReadKeyCursor(KeyCursor* c)
    {
        return *(AccLinkChangeSource**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsKeyCursorEmpty(KeyCursor* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Reads a ResultValueC pointer from the first slot of the AccLinkChangeCursorRef record, not
    /// from any element the cursor points at.
    /// </summary>
    internal static unsafe ResultValueC* ReadResultC(AccLinkChangeCursorRef* c)
    {
        return *(ResultValueC**)c;
    }

    internal static unsafe JournalSource* ReadResultD(JournalCursorRef* c)
    {
        return *(JournalSource**)c;
    }

    /// <summary>
    /// As with the other Init methods, the store must precede AttachSliceCursor, because the attach
    /// call gets the same memory cast to CursorRefC.
    /// </summary>
    internal static unsafe NativeValue062* InitSliceCursor(NativeValue062* c, BlockOwnerF* pEnumerable)
    {
        *(BlockOwnerF**)c = pEnumerable;
        AttachSliceCursor((CursorRefC*)c);
        return c;
    }

    internal static unsafe NativeValue062* ResetSlice(NativeValue062* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerF* ReadSliceCursor(CursorRefC* c)
    {
        return *(BlockOwnerF**)c;
    }

    internal static unsafe NativeValue35* ResetHandle(NativeValue35* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseA* ReadHandleCursor(NativeValue35* c)
    {
        return *(CursorBaseA**)c;
    }

    /// <summary>
    /// Null test on the first slot. ResetHandle sets that slot to null, so the two calls act as a
    /// clear and a check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHandleEmpty(NativeValue35* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeSpan* ResetJournal(NativeSpan* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot as CBAccLinkJournal. After ResetJournal on the same record it returns null.
    /// </summary>
    internal static unsafe CBAccLinkJournal* ReadAccountLinkJournal(NativeSpan* c)
    {
        return *(CBAccLinkJournal**)c;
    }

    /// <summary>
    /// Pairs with CopyIndex and ReadIndexCursor through the AccLinkJournalOwner view. The source
    /// pointer is in place before AttachIndexCursor sees the record.
    /// </summary>
    internal static unsafe NativeBinding* InitIndexCursor(NativeBinding* c, AccLinkJournalSource* pEnumerator)
    {
        *(AccLinkJournalSource**)c = pEnumerator;
        AttachIndexCursor((AccLinkJournalOwner*)c);
        return c;
    }

    internal static unsafe NativeBinding* ResetIndex(NativeBinding* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe AccLinkJournalSource* ReadIndexCursor(AccLinkJournalOwner* c)
    {
        return *(AccLinkJournalSource**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIndexCursorEmpty(AccLinkJournalOwner* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueE* ReadResultE(JournalEntryCursorRef* c)
    {
        return *(ResultValueE**)c;
    }

    /// <summary>
    /// Reinterprets the first slot of ResultF as a NativeAccLinkJournalSequence pointer; whatever
    /// value is stored there is passed through unchanged.
    /// </summary>
    internal static unsafe NativeAccLinkJournalSequence* ReadResultF(ResultF* c)
    {
        return *(NativeAccLinkJournalSequence**)c;
    }

    /// <summary>
    /// Writes the BlockOwnerH pointer and then attaches the record as CursorRefE. ReadPathCursor
    /// reads the pointer back through that same view.
    /// </summary>
    internal static unsafe NativeValue072* InitPathCursor(NativeValue072* c, BlockOwnerH* pEnumerable)
    {
        *(BlockOwnerH**)c = pEnumerable;
        AttachPathCursor((CursorRefE*)c);
        return c;
    }

    internal static unsafe NativeValue072* ResetPath(NativeValue072* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerH* ReadPathCursor(CursorRefE* c)
    {
        return *(BlockOwnerH**)c;
    }

    internal static unsafe NativeValue36* ResetRoute(NativeValue36* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseB* ReadRouteCursor(NativeValue36* c)
    {
        return *(CursorBaseB**)c;
    }

    /// <summary>
    /// Reports whether the route slot is null. It reads and writes nothing else, so repeated calls
    /// give the same answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRouteEmpty(NativeValue36* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeSortKey* ResetStatus(NativeSortKey* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot as CBACCSTATUS, or null after ResetStatus on the same record.
    /// </summary>
    internal static unsafe CBACCSTATUS* ReadAccountStatus(NativeSortKey* c)
    {
        return *(CBACCSTATUS**)c;
    }

    /// <summary>
    /// Link records follow the row pattern: store the BlockOwnerI pointer, attach through
    /// LinkCursor, and read it back with ReadLinkCursor.
    /// </summary>
    internal static unsafe NativeTextBuffer* InitLinkCursor(NativeTextBuffer* c, BlockOwnerI* pEnumerator)
    {
        *(BlockOwnerI**)c = pEnumerator;
        AttachLinkCursor((LinkCursor*)c);
        return c;
    }

    internal static unsafe NativeTextBuffer* ResetLink(NativeTextBuffer* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerI* ReadLinkCursor(LinkCursor* c)
    {
        return *(BlockOwnerI**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLinkCursorEmpty(LinkCursor* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueG* ReadResultG(NativeHandleBjv* c)
    {
        return *(ResultValueG**)c;
    }

    /// <summary>
    /// Returns the first slot as a NativeAccStatusSequence pointer; calling it on a record whose
    /// slot is null returns null.
    /// </summary>
    internal static unsafe NativeAccStatusSequence* ReadResultH(ResultH* c)
    {
        return *(NativeAccStatusSequence**)c;
    }

    /// <summary>
    /// The tag cursor is set up from an enumerable pointer. AttachTagCursor gets the CursorRefG
    /// view only after that pointer is stored.
    /// </summary>
    internal static unsafe NativeValue082* InitTagCursor(NativeValue082* c, BlockOwnerJ* pEnumerable)
    {
        *(BlockOwnerJ**)c = pEnumerable;
        AttachTagCursor((CursorRefG*)c);
        return c;
    }

    internal static unsafe NativeValue082* ResetTag(NativeValue082* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerJ* ReadTagCursor(CursorRefG* c)
    {
        return *(BlockOwnerJ**)c;
    }

    internal static unsafe NativeValue37* ResetSign(NativeValue37* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseC* ReadSignCursor(NativeValue37* c)
    {
        return *(CursorBaseC**)c;
    }

    /// <summary>
    /// True only for a null first slot, as left by ResetSign.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSignCursorEmpty(NativeValue37* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// InitListCursor, ResetListCursor, ReadListCursor and IsListCursorEmpty all address one slot,
    /// through NativeSegment and ListCursor, the view CopyList also uses.
    /// </summary>
    internal static unsafe NativeSegment* InitListCursor(NativeSegment* c, BlockOwnerK* pEnumerator)
    {
        *(BlockOwnerK**)c = pEnumerator;
        AttachListCursor((ListCursor*)c);
        return c;
    }

    internal static unsafe NativeSegment* ResetListCursor(NativeSegment* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerK* ReadListCursor(ListCursor* c)
    {
        return *(BlockOwnerK**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsListCursorEmpty(ListCursor* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueI* ReadResultI(NativeHandleBjx* c)
    {
        return *(ResultValueI**)c;
    }

    /// <summary>
    /// Returns the first slot of the LineCursorRef record typed as LineSource2, without
    /// dereferencing it.
    /// </summary>
    internal static unsafe LineSource2* ReadResultJ(LineCursorRef* c)
    {
        return *(LineSource2**)c;
    }

    /// <summary>
    /// Store-then-attach order again. AttachBufferCursor receives the record as a BufferCursor that
    /// already holds the BlockOwnerL pointer.
    /// </summary>
    internal static unsafe NativeValue092* InitBufferCursor(NativeValue092* c, BlockOwnerL* pEnumerable)
    {
        *(BlockOwnerL**)c = pEnumerable;
        AttachBufferCursor((BufferCursor*)c);
        return c;
    }

    internal static unsafe NativeValue092* ResetBuffer(NativeValue092* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerL* ReadBufferCursor(BufferCursor* c)
    {
        return *(BlockOwnerL**)c;
    }

    internal static unsafe NativeValue38* ResetMark(NativeValue38* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseD* ReadMarkCursor(NativeValue38* c)
    {
        return *(CursorBaseD**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMarkCursorEmpty(NativeValue38* c)
    {
        // Null test only; a non-null mark slot does not mean the stored pointer is still valid.
        return *(void**)c == null;
    }

    internal static unsafe NativeAmountHandle* ResetBankStatement(NativeAmountHandle* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot as CBBankStatement. After ResetBankStatement it returns null.
    /// </summary>
    internal static unsafe CBBankStatement* ReadBankStatement(NativeAmountHandle* c)
    {
        return *(CBBankStatement**)c;
    }

    /// <summary>
    /// The BlockOwnerM pointer goes into the NativeMarker record, which AttachTableCursor then
    /// receives as a NativeRecord61.
    /// </summary>
    internal static unsafe NativeMarker* InitTableCursor(NativeMarker* c, BlockOwnerM* pEnumerator)
    {
        *(BlockOwnerM**)c = pEnumerator;
        AttachTableCursor((NativeRecord61*)c);
        return c;
    }

    internal static unsafe NativeMarker* ResetTable(NativeMarker* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerM* ReadTableCursor(NativeRecord61* c)
    {
        return *(BlockOwnerM**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTableCursorEmpty(NativeRecord61* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueK* ReadResultK(NativeVectorData* c)
    {
        return *(ResultValueK**)c;
    }

    /// <summary>
    /// Reinterprets the first slot of ResultL as a NativeBankStatementSequence pointer.
    /// </summary>
    internal static unsafe NativeBankStatementSequence* ReadResultL(ResultL* c)
    {
        return *(NativeBankStatementSequence**)c;
    }

    /// <summary>
    /// Stores the enumerable pointer and then attaches the record as a ChunkCursor. ReadChunkCursor
    /// returns the stored pointer through that view.
    /// </summary>
    internal static unsafe NativeValue10* InitChunkCursor(NativeValue10* c, BlockOwnerN* pEnumerable)
    {
        *(BlockOwnerN**)c = pEnumerable;
        AttachChunkCursor((ChunkCursor*)c);
        return c;
    }

    internal static unsafe NativeValue10* ResetChunk(NativeValue10* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerN* ReadChunkCursor(ChunkCursor* c)
    {
        return *(BlockOwnerN**)c;
    }

    internal static unsafe NativeValue39* ResetStamp(NativeValue39* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseE* ReadStampCursor(NativeValue39* c)
    {
        return *(CursorBaseE**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStampEmpty(NativeValue39* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeFilter* ResetBankStatementLine(NativeFilter* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the CBBankStatementLine pointer held in the first slot, or null after
    /// ResetBankStatementLine.
    /// </summary>
    internal static unsafe CBBankStatementLine* ReadBankStatementLine(NativeFilter* c)
    {
        return *(CBBankStatementLine**)c;
    }

    /// <summary>
    /// InitViewCursor and CopyView both use the NativeRecord62 view, so a view record can be
    /// attached in one place and duplicated in another.
    /// </summary>
    internal static unsafe NativeRecord* InitViewCursor(NativeRecord* c, BlockOwnerO* pEnumerator)
    {
        *(BlockOwnerO**)c = pEnumerator;
        AttachViewCursor((NativeRecord62*)c);
        return c;
    }

    internal static unsafe NativeRecord* ResetView(NativeRecord* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerO* ReadViewCursor(NativeRecord62* c)
    {
        return *(BlockOwnerO**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsViewCursorEmpty(NativeRecord62* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueM* ReadResultM(NativeStringData* c)
    {
        return *(ResultValueM**)c;
    }

    /// <summary>
    /// Returns the first slot of the CisReturnCursorRef record as a CisReturnSource pointer.
    /// </summary>
    internal static unsafe CisReturnSource* ReadResultN(CisReturnCursorRef* c)
    {
        return *(CisReturnSource**)c;
    }

    /// <summary>
    /// The note cursor stores its BlockOwnerP pointer before AttachNoteCursor. The same pointer is
    /// read back by ReadNoteSource on the CursorRefM view.
    /// </summary>
    internal static unsafe NativeValue11* InitNoteCursor(NativeValue11* c, BlockOwnerP* pEnumerable)
    {
        *(BlockOwnerP**)c = pEnumerable;
        AttachNoteCursor((CursorRefM*)c);
        return c;
    }

    internal static unsafe NativeValue11* ResetNote(NativeValue11* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerP* ReadNoteSource(CursorRefM* c)
    {
        return *(BlockOwnerP**)c;
    }

    internal static unsafe NativeValue40* ResetBadge(NativeValue40* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BadgeCursor* ReadBadgeCursor(NativeValue40* c)
    {
        return *(BadgeCursor**)c;
    }

    /// <summary>
    /// True only when the badge slot holds null, which ResetBadge guarantees immediately after it
    /// runs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBadgeEmpty(NativeValue40* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeStamp* ResetCisReturn(NativeStamp* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CBCISReturn* ReadCisReturn(NativeStamp* c)
    {
        // Returns the slot as CBCISReturn. Until another write, it returns null after
        // ResetCisReturn.
        return *(CBCISReturn**)c;
    }

    /// <summary>
    /// Stores the BlockOwnerQ pointer into the record, then attaches it as CisReturnOwner, the view
    /// CopyQuery and IsQueryCursorEmpty share.
    /// </summary>
    internal static unsafe NativeRowRef* InitQueryCursor(NativeRowRef* c, BlockOwnerQ* pEnumerator)
    {
        *(BlockOwnerQ**)c = pEnumerator;
        AttachQueryCursor((CisReturnOwner*)c);
        return c;
    }

    internal static unsafe NativeRowRef* ResetQuery(NativeRowRef* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerQ* ReadQueryCursor(CisReturnOwner* c)
    {
        return *(BlockOwnerQ**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsQueryCursorEmpty(CisReturnOwner* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueO* ReadResultO(CisReturnCursorRef2* c)
    {
        return *(ResultValueO**)c;
    }

    internal static unsafe NativeCisReturnSequence* ReadResultP(ResultP* c)
    {
        return *(NativeCisReturnSequence**)c;
    }

    /// <summary>
    /// Marker records follow the enumerable pattern: the pointer is stored first, then
    /// AttachMarkerCursor receives the CursorRefO view.
    /// </summary>
    internal static unsafe NativeValue13* InitMarkerCursor(NativeValue13* c, BlockOwnerR* pEnumerable)
    {
        *(BlockOwnerR**)c = pEnumerable;
        AttachMarkerCursor((CursorRefO*)c);
        return c;
    }

    internal static unsafe NativeValue13* ResetMarker(NativeValue13* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerR* ReadMarkerSource(CursorRefO* c)
    {
        return *(BlockOwnerR**)c;
    }

    internal static unsafe NativeValue42* ResetCountdown(NativeValue42* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CountdownCursor* ReadCountdownCursor(NativeValue42* c)
    {
        return *(CountdownCursor**)c;
    }

    /// <summary>
    /// Tests the countdown slot for null; ResetCountdown is the method in this class that sets it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCountdownEmpty(NativeValue42* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueJ2* ReadResultQ(NativeListData* c)
    {
        return *(ResultValueJ2**)c;
    }

    internal static unsafe NativeCisSubcontractorSequence* ReadResultR(ResultR* c)
    {
        return *(NativeCisSubcontractorSequence**)c;
    }

    internal static unsafe NativeGroupKey* ResetSubcontractorReturn(NativeGroupKey* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot as a CBCISSubcontractorReturn pointer; after ResetSubcontractorReturn it
    /// returns null.
    /// </summary>
    internal static unsafe CBCISSubcontractorReturn* ReadCisSubcontractorReturn(NativeGroupKey* c)
    {
        return *(CBCISSubcontractorReturn**)c;
    }

    internal static unsafe ResultValueQ* ReadResultS(NativeSetData* c)
    {
        return *(ResultValueQ**)c;
    }

    internal static unsafe NativeCisSubcontractorReturnSequence* ReadResultT(ResultT* c)
    {
        return *(NativeCisSubcontractorReturnSequence**)c;
    }

    internal static unsafe NativeOffset* ResetTaxHistory(NativeOffset* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the CBCISSubcontractorTaxHistory pointer from the first slot, or null once
    /// ResetTaxHistory has run on this record.
    /// </summary>
    internal static unsafe CBCISSubcontractorTaxHistory* ReadCisSubcontractorTaxHistory(NativeOffset* c)
    {
        return *(CBCISSubcontractorTaxHistory**)c;
    }

    /// <summary>
    /// Writes the BlockOwnerS pointer, then attaches the record as NativeRecord65, the view that
    /// CopySet and IsSetCursorEmpty use.
    /// </summary>
    internal static unsafe NativeLabel* InitSetCursor(NativeLabel* c, BlockOwnerS* pEnumerator)
    {
        *(BlockOwnerS**)c = pEnumerator;
        AttachSetCursor((NativeRecord65*)c);
        return c;
    }

    internal static unsafe NativeLabel* ResetSet(NativeLabel* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerS* ReadSetCursor(NativeRecord65* c)
    {
        return *(BlockOwnerS**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSetCursorEmpty(NativeRecord65* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueS* ReadResultU(NativeQueueData* c)
    {
        return *(ResultValueS**)c;
    }

    internal static unsafe ResultValueT* ReadResultV(ResultV* c)
    {
        return *(ResultValueT**)c;
    }

    /// <summary>
    /// Stores the enumerable pointer before AttachSpanCursor, so the CursorRefQ view is attached
    /// with that pointer already in its first slot.
    /// </summary>
    internal static unsafe NativeValue14* InitSpanCursor(NativeValue14* c, BlockOwnerT* pEnumerable)
    {
        *(BlockOwnerT**)c = pEnumerable;
        AttachSpanCursor((CursorRefQ*)c);
        return c;
    }

    internal static unsafe NativeValue14* ResetSpan(NativeValue14* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerT* ReadSpanSource(CursorRefQ* c)
    {
        return *(BlockOwnerT**)c;
    }

    internal static unsafe NativeValue43* ResetHolder(NativeValue43* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseH* ReadHolderCursor(NativeValue43* c)
    {
        return *(CursorBaseH**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHolderEmpty(NativeValue43* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// The report cursor keeps to the same order. NativeSpanRef and NativeRecord66 name one
    /// address, and the pointer is in place before AttachReportCursor.
    /// </summary>
    internal static unsafe NativeSpanRef* InitReportCursor(NativeSpanRef* c, BlockOwnerU* pEnumerator)
    {
        *(BlockOwnerU**)c = pEnumerator;
        AttachReportCursor((NativeRecord66*)c);
        return c;
    }

    internal static unsafe NativeSpanRef* ResetReport(NativeSpanRef* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerU* ReadReportCursor(NativeRecord66* c)
    {
        return *(BlockOwnerU**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReportCursorEmpty(NativeRecord66* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueU* ReadResultW(NativeStackData* c)
    {
        return *(ResultValueU**)c;
    }

    internal static unsafe ResultValueV* ReadResultX(ResultX* c)
    {
        return *(ResultValueV**)c;
    }

    /// <summary>
    /// Token records are attached through CursorRefS only after the BlockOwnerV pointer is written,
    /// which ReadTokenSource later returns.
    /// </summary>
    internal static unsafe NativeValue16* InitTokenCursor(NativeValue16* c, BlockOwnerV* pEnumerable)
    {
        *(BlockOwnerV**)c = pEnumerable;
        AttachTokenCursor((CursorRefS*)c);
        return c;
    }

    internal static unsafe NativeValue16* ResetToken(NativeValue16* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerV* ReadTokenSource(CursorRefS* c)
    {
        return *(BlockOwnerV**)c;
    }

    internal static unsafe NativeValue44* ResetFrame(NativeValue44* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseI* ReadFrameCursor(NativeValue44* c)
    {
        return *(CursorBaseI**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFrameEmpty(NativeValue44* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeWeight* ResetCountry(NativeWeight* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot typed as CBCountry; after ResetCountry on this record the result is null.
    /// </summary>
    internal static unsafe CBCountry* ReadCountry(NativeWeight* c)
    {
        return *(CBCountry**)c;
    }

    /// <summary>
    /// Stores the BlockOwnerW pointer, then attaches through FormCursor, the same view that
    /// CopyForm and IsFormCursorEmpty read.
    /// </summary>
    internal static unsafe NativeBucket* InitFormCursor(NativeBucket* c, BlockOwnerW* pEnumerator)
    {
        *(BlockOwnerW**)c = pEnumerator;
        AttachFormCursor((FormCursor*)c);
        return c;
    }

    internal static unsafe NativeBucket* ResetForm(NativeBucket* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerW* ReadFormCursor(FormCursor* c)
    {
        return *(BlockOwnerW**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFormCursorEmpty(FormCursor* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueW* ReadResultY(NativeTreeData* c)
    {
        return *(ResultValueW**)c;
    }

    internal static unsafe ResultValueX* ReadResultZ(ResultZ* c)
    {
        return *(ResultValueX**)c;
    }

    /// <summary>
    /// The sample cursor stores its enumerable pointer first; AttachSampleCursor then works on the
    /// CursorRefU view of that memory.
    /// </summary>
    internal static unsafe NativeValue17* InitSampleCursor(NativeValue17* c, BlockOwnerX* pEnumerable)
    {
        *(BlockOwnerX**)c = pEnumerable;
        AttachSampleCursor((CursorRefU*)c);
        return c;
    }

    internal static unsafe NativeValue17* ResetSample(NativeValue17* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerX* ReadSampleSource(CursorRefU* c)
    {
        return *(BlockOwnerX**)c;
    }

    internal static unsafe NativeValue45* ResetLabel(NativeValue45* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorBaseJ* ReadLabelCursor(NativeValue45* c)
    {
        return *(CursorBaseJ**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLabelEmpty(NativeValue45* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// NativeCell and NativeRecord68 share the address, so the pointer stored here is what
    /// ReadSheetCursor returns after AttachSheetCursor.
    /// </summary>
    internal static unsafe NativeCell* InitSheetCursor(NativeCell* c, BlockOwnerY* pEnumerator)
    {
        *(BlockOwnerY**)c = pEnumerator;
        AttachSheetCursor((NativeRecord68*)c);
        return c;
    }

    internal static unsafe NativeCell* ResetSheet(NativeCell* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerY* ReadSheetCursor(NativeRecord68* c)
    {
        return *(BlockOwnerY**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSheetCursorEmpty(NativeRecord68* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueY* ReadResultAA(NativeGraphData* c)
    {
        return *(ResultValueY**)c;
    }

    internal static unsafe ResultValueZ* ReadResultAB(ResultAB* c)
    {
        return *(ResultValueZ**)c;
    }

    /// <summary>
    /// Event records store the BlockOwnerZ pointer before AttachEventCursor is given the CursorRefW
    /// view.
    /// </summary>
    internal static unsafe NativeValue18* InitEventCursor(NativeValue18* c, BlockOwnerZ* pEnumerable)
    {
        *(BlockOwnerZ**)c = pEnumerable;
        AttachEventCursor((CursorRefW*)c);
        return c;
    }

    internal static unsafe NativeValue18* ResetEvent(NativeValue18* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerZ* ReadEventSource(CursorRefW* c)
    {
        return *(BlockOwnerZ**)c;
    }

    internal static unsafe NativeValue46* ResetAlert(NativeValue46* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe AlertCursor* ReadAlertCursor(NativeValue46* c)
    {
        return *(AlertCursor**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAlertEmpty(NativeValue46* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe NativeMask* ResetDisputeReason(NativeMask* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Returns the slot as CBDISPUTEREASON, or null after ResetDisputeReason.
    /// </summary>
    internal static unsafe CBDISPUTEREASON* ReadDisputeReason(NativeMask* c)
    {
        return *(CBDISPUTEREASON**)c;
    }

    /// <summary>
    /// Stores the BlockOwnerAa pointer and then attaches the record as CursorRefY, which CopyGrid
    /// and IsGridCursorEmpty also use.
    /// </summary>
    internal static unsafe NativeIndex* InitGridCursor(NativeIndex* c, BlockOwnerAa* pEnumerator)
    {
        *(BlockOwnerAa**)c = pEnumerator;
        AttachGridCursor((CursorRefY*)c);
        return c;
    }

    internal static unsafe NativeIndex* ResetGrid(NativeIndex* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockOwnerAa* ReadGridCursor(CursorRefY* c)
    {
        return *(BlockOwnerAa**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsGridCursorEmpty(CursorRefY* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueAA* ReadResultAC(NativeArrayData* c)
    {
        return *(ResultValueAA**)c;
    }

    internal static unsafe ResultValueAB* ReadResultAD(ResultAD* c)
    {
        return *(ResultValueAB**)c;
    }

    /// <summary>
    /// The RecordSource pointer is written before AttachRecordCursor receives the CursorRefAg view.
    /// ReadRecordSource reads it back from that view.
    /// </summary>
    internal static unsafe NativeValue19* InitRecordCursor(NativeValue19* c, RecordSource* pEnumerable)
    {
        *(RecordSource**)c = pEnumerable;
        AttachRecordCursor((CursorRefAg*)c);
        return c;
    }

    internal static unsafe NativeValue19* ResetRecord(NativeValue19* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe RecordSource* ReadRecordSource(CursorRefAg* c)
    {
        return *(RecordSource**)c;
    }

    internal static unsafe NativeValue47* ResetVersion(NativeValue47* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorRefZ* ReadVersionCursor(NativeValue47* c)
    {
        return *(CursorRefZ**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsVersionEmpty(NativeValue47* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Clears the slot that ReadBlockRecord and IsBlockEmpty read through the BlockCursor2 view.
    /// Afterwards IsBlockEmpty reports true for the same address.
    /// </summary>
    internal static unsafe NativeGroupHandle* ResetBlock(NativeGroupHandle* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BlockRecord* ReadBlockRecord(BlockCursor2* c)
    {
        return *(BlockRecord**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBlockEmpty(BlockCursor2* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueAG* ReadResultAE(NativeBufferData* c)
    {
        return *(ResultValueAG**)c;
    }

    internal static unsafe ResultValueAH* ReadResultAF(ResultAF* c)
    {
        return *(ResultValueAH**)c;
    }

    /// <summary>
    /// Page records store the PageSource pointer before AttachPageCursor is given the CursorRefAa
    /// view.
    /// </summary>
    internal static unsafe NativeValue20* InitPageCursor(NativeValue20* c, PageSource* pEnumerable)
    {
        *(PageSource**)c = pEnumerable;
        AttachPageCursor((CursorRefAa*)c);
        return c;
    }

    internal static unsafe NativeValue20* ResetPage(NativeValue20* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe PageSource* ReadPageSource(CursorRefAa* c)
    {
        return *(PageSource**)c;
    }

    internal static unsafe NativeValue48* ResetNode(NativeValue48* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorRefAb* ReadNodeCursor(NativeValue48* c)
    {
        return *(CursorRefAb**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNodeEmpty(NativeValue48* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueAC* ReadResultAG(NativeStreamData* c)
    {
        return *(ResultValueAC**)c;
    }

    internal static unsafe ResultValueAD* ReadResultAH(ResultAH* c)
    {
        return *(ResultValueAD**)c;
    }

    /// <summary>
    /// The LineSource pointer is stored first; AttachLineCursor then receives the record cast to
    /// CursorRefAc, and ReadLineSource returns the pointer through that view.
    /// </summary>
    internal static unsafe NativeValue21* InitLineCursor(NativeValue21* c, LineSource* pEnumerable)
    {
        *(LineSource**)c = pEnumerable;
        AttachLineCursor((CursorRefAc*)c);
        return c;
    }

    internal static unsafe NativeValue21* ResetLine(NativeValue21* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe LineSource* ReadLineSource(CursorRefAc* c)
    {
        return *(LineSource**)c;
    }

    internal static unsafe NativeValue49* ResetCell(NativeValue49* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CellCursor* ReadCellCursor(NativeValue49* c)
    {
        return *(CellCursor**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCellEmpty(NativeValue49* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Takes a SectionEnumerator pointer and attaches through NativeRecord06, the view that
    /// CopySection, ReadSectionCursor and IsSectionEmpty use.
    /// </summary>
    internal static unsafe NativeTrailer* InitSectionCursor(NativeTrailer* c, SectionEnumerator* pEnumerator)
    {
        *(SectionEnumerator**)c = pEnumerator;
        AttachSectionCursor((NativeRecord06*)c);
        return c;
    }

    internal static unsafe NativeTrailer* ResetSection(NativeTrailer* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe SectionEnumerator* ReadSectionCursor(NativeRecord06* c)
    {
        return *(SectionEnumerator**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSectionEmpty(NativeRecord06* c)
    {
        return *(void**)c == null;
    }

    internal static unsafe ResultValueAE* ReadResultAI(NativeRecordData* c)
    {
        return *(ResultValueAE**)c;
    }

    internal static unsafe ResultValueAF* ReadResultAJ(ResultAJ* c)
    {
        return *(ResultValueAF**)c;
    }

    /// <summary>
    /// Batch records store the BatchSource pointer before AttachBatchCursor runs on the BatchCursor
    /// view, so the attach sees the new pointer.
    /// </summary>
    internal static unsafe NativeValue22* InitBatchCursor(NativeValue22* c, BatchSource* pEnumerable)
    {
        *(BatchSource**)c = pEnumerable;
        AttachBatchCursor((BatchCursor*)c);
        return c;
    }

    internal static unsafe NativeValue22* ResetBatch(NativeValue22* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe BatchSource* ReadBatchSource(BatchCursor* c)
    {
        return *(BatchSource**)c;
    }

    internal static unsafe NativeValue50* ResetTrailer(NativeValue50* c)
    {
        *(void**)c = null;
        return c;
    }

    internal static unsafe CursorRefAf* ReadTrailerCursor(NativeValue50* c)
    {
        return *(CursorRefAf**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTrailerEmpty(NativeValue50* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Stores the CellHandle pointer and then attaches the record as CellRef, the view CopyUnit
    /// also works on. The returned pointer is the record's own address.
    /// </summary>
    internal static unsafe NativeQueue* InitUnitCursor(NativeQueue* c, CellHandle* pEnumerator)
    {
        *(CellHandle**)c = pEnumerator;
        AttachUnitCursor((CellRef*)c);
        return c;
    }
}
