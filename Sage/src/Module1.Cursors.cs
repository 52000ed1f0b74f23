/*
 * Provides low-level accessors over native records held as raw memory, each reached by pointer and
 * read or written at fixed byte offsets. Most cursor and owner records here keep one 32-bit slot
 * at offset 0. Init methods store an owner pointer there and then call the matching Attach
 * routine, Reset methods zero it, Read methods turn it back into a typed pointer, and Is...Null
 * methods test it for zero. The Count methods step back 44 bytes to an enclosing record, get its
 * size, and clamp a range read from two fields just before the given pointer. CopyAssign methods
 * forward to Assign routines under a reinterpreted type and return the destination, and the StoreH
 * helpers walk a begin/end pair of 4-byte elements.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Bound by entry-point name with the Cdecl convention; in this file GetStoreHItem calls it
    /// when an index is not below the item count.
    /// </summary>
    [DllImport("", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl,
      EntryPoint = "_invalid_parameter_noinfo", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Zeroes the 32-bit slot at offset 0 and returns the same pointer, so the call can be used
    /// inside an expression.
    /// </summary>
    internal unsafe static NativeQueue* ResetNativeCell(NativeQueue* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Reinterprets the int at offset 0 as a CellHandle pointer; a reset cell gives a null pointer.
    /// </summary>
    internal unsafe static CellHandle* ReadCellHandle(CellRef* c)
  { return (CellHandle*) *(int *)c;
  }

    /// <summary>
    /// True only when the offset-0 slot holds zero, as it does after a reset.
    /// </summary>
    internal unsafe static bool IsCellRefNull(CellRef* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// Same offset-0 read as ReadCellHandle, typed as a BlockHandle pointer.
    /// </summary>
    internal unsafe static BlockHandle* ReadBlockHandle(BlockRef* c)
  { return (BlockHandle*) *(int *)c;
  }

    /// <summary>
    /// Same offset-0 read, typed as an ItemHandle pointer.
    /// </summary>
    internal unsafe static ItemHandle* ReadItemHandle(ItemRef* c)
  { return (ItemHandle*) *(int *)c;
  }

    /// <summary>
    /// Stores the enumerable pointer first so that AttachNativeRecord08, which is handed the same
    /// memory typed as NativeRecord08, already finds it; ReadSourceBase reads that slot back.
    /// </summary>
    internal unsafe static NativeValue23* InitRangeCursor(NativeValue23* c, PurchaseOrderEnumerableNative* pEnumerable)
  { *(int *)c = (int) pEnumerable;
    AttachNativeRecord08((NativeRecord08*) c);
    return c;
  }

    /// <summary>
    /// Clears the source slot set by InitRangeCursor; AttachNativeRecord08 is not undone here.
    /// </summary>
    internal unsafe static NativeValue23* ResetRangeCursor(NativeValue23* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Returns what InitRangeCursor stored, or null after ResetRangeCursor.
    /// </summary>
    internal unsafe static PurchaseOrderEnumerableNative* ReadSourceBase(NativeRecord08* c)
  { return (PurchaseOrderEnumerableNative*) *(int *)c;
  }

    /// <summary>
    /// Zeroes the slot that ReadCursorHandle and IsCursorBaseNull read.
    /// </summary>
    internal unsafe static NativeValue01* ResetCursorBase(NativeValue01* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// The returned type is the one CountStoreR accepts.
    /// </summary>
    internal unsafe static CursorHandle* ReadCursorHandle(NativeValue01* c)
  { return (CursorHandle*) *(int *)c;
  }

    internal unsafe static bool IsCursorBaseNull(NativeValue01* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// Counts the positions of a range inside an owning vector: from start r through the vector
    /// size inclusive, capped by o when o is nonzero. Each Count method below repeats this exact
    /// shape over a different size function.
    /// </summary>
    internal unsafe static int CountListNodeRef(ListNodeRef* c)
  {
    // The record passed in sits 44 bytes into its owner, so stepping back 44 bytes gives the
    // owner's start, which GetVectorSize reads.
    ListNodeRef *s = (ListNodeRef *) ((byte *) c - 44);
    // r is the range start, kept 16 bytes before c (owner offset 28).
    uint r = (uint) *(int *) ((byte *) c - 16);
    // Positions from r to the size inclusive: with size 10 and r 3, p is 10 + 1 - 3 = 8.
    uint p = GetVectorSize((std.StoreA*) s) + (1u - r);
    // p is built before this test but used only after it; when the size is below r, size + 1 - r
    // is zero or wraps around, so 0 is returned instead (size 2, r 3 gives 0).
    if (GetVectorSize((std.StoreA*) s) < r)
      return 0;
    else
    {
      // o, 20 bytes before c (owner offset 24), is an optional cap on the count.
      uint o = (uint) *(int *) ((byte *) c - 20);
      // A zero cap means no cap; with p 8, o 5 returns 5 while o 0, 8 or 12 returns 8.
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Same clamp over the owner's GetListSize; size 4, r 1 and no cap give 4. ReadCursorRefB
    /// yields this ListRef type.
    /// </summary>
    internal unsafe static int CountListRef(ListRef* c)
  {
    ListRef *s = (ListRef *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    // Owner start is again 44 bytes before c; r and o sit at c-16 and c-20 as in CountListNodeRef.
    uint p = GetListSize((std.StoreB*) s) + (1u - r);
    if (GetListSize((std.StoreB*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetDequeSize; an empty store with r 1 fails the size check and returns 0.
    /// </summary>
    internal unsafe static int CountStoreC(CursorBaseA* c)
  {
    CursorBaseA *s = (CursorBaseA *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    // The size is read twice, once for p and once for the bounds test.
    uint p = GetDequeSize((std.StoreC*) s) + (1u - r);
    if (GetDequeSize((std.StoreC*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetSetSize; size 7 with r 0 gives p 8, and a cap of 3 returns 3.
    /// </summary>
    internal unsafe static int CountStoreD(CursorBaseB* c)
  {
    CursorBaseB *s = (CursorBaseB *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetSetSize((std.StoreD*) s) + (1u - r);
    if (GetSetSize((std.StoreD*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetMapSize; size 5 with r 5 gives p 1, and a cap of 2 is not below 1, so 1 is
    /// returned.
    /// </summary>
    internal unsafe static int CountStoreE(CursorBaseC* c)
  {
    CursorBaseC *s = (CursorBaseC *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetMapSize((std.StoreE*) s) + (1u - r);
    if (GetMapSize((std.StoreE*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetStackSize; size 9 with r 2 gives p 8, and a cap equal to 8 still returns p.
    /// </summary>
    internal unsafe static int CountStoreF(CursorBaseD* c)
  {
    CursorBaseD *s = (CursorBaseD *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetStackSize((std.StoreF*) s) + (1u - r);
    if (GetStackSize((std.StoreF*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetBagSize; size 3 with r 4 returns 0 from the bounds test.
    /// </summary>
    internal unsafe static int CountStoreG(CursorBaseE* c)
  {
    CursorBaseE *s = (CursorBaseE *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetBagSize((std.StoreG*) s) + (1u - r);
    if (GetBagSize((std.StoreG*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over CountStoreHItems instead of a Get...Size call; a 16-byte element span holds 4
    /// items, so r 2 gives p 3.
    /// </summary>
    internal unsafe static int CountStoreH(BadgeCursor* c)
  {
    BadgeCursor *s = (BadgeCursor *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    // The owner is treated as the begin/end record that CountStoreHItems measures in 4-byte steps.
    uint p = CountStoreHItems((std.NativeStdRecord16*) s) + (1u - r);
    if (CountStoreHItems((std.NativeStdRecord16*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetRingSize; size 6 with r 1 gives p 6, and a cap of 6 returns 6.
    /// </summary>
    internal unsafe static int CountStoreI(CountdownCursor* c)
  {
    CountdownCursor *s = (CountdownCursor *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetRingSize((std.StoreI*) s) + (1u - r);
    if (GetRingSize((std.StoreI*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetPoolSize; size 12 with r 4 gives p 9, and a cap of 7 returns 7.
    /// </summary>
    internal unsafe static int CountStoreJ(CursorBaseH* c)
  {
    CursorBaseH *s = (CursorBaseH *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetPoolSize((std.StoreJ*) s) + (1u - r);
    if (GetPoolSize((std.StoreJ*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetIndexSize; size 1 with r 1 gives p 1.
    /// </summary>
    internal unsafe static int CountStoreK(CursorBaseI* c)
  {
    CursorBaseI *s = (CursorBaseI *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetIndexSize((std.NativeStdRecord1*) s) + (1u - r);
    if (GetIndexSize((std.NativeStdRecord1*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetTableSize; size 20 with r 10 and no cap gives 11.
    /// </summary>
    internal unsafe static int CountStoreL(CursorBaseJ* c)
  {
    CursorBaseJ *s = (CursorBaseJ *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetTableSize((std.NativeStdRecord3*) s) + (1u - r);
    if (GetTableSize((std.NativeStdRecord3*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetQueueSize; size 2 with r 0 gives p 3, one more than the size because position
    /// 0 is counted.
    /// </summary>
    internal unsafe static int CountStoreM(AlertCursor* c)
  {
    AlertCursor *s = (AlertCursor *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetQueueSize((std.NativeStdRecord5*) s) + (1u - r);
    if (GetQueueSize((std.NativeStdRecord5*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetSequenceSize; size 8 with r 8 gives p 1, and a cap of 1 is not below it, so 1
    /// is returned.
    /// </summary>
    internal unsafe static int CountStoreN(CursorRefZ* c)
  {
    CursorRefZ *s = (CursorRefZ *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetSequenceSize((std.NativeStdRecord7*) s) + (1u - r);
    if (GetSequenceSize((std.NativeStdRecord7*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetStoreOSize; size 5 with r 2 gives p 4, and a cap of 4 returns p.
    /// </summary>
    internal unsafe static int CountStoreO(CursorRefAb* c)
  {
    CursorRefAb *s = (CursorRefAb *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetStoreOSize((std.StoreO*) s) + (1u - r);
    if (GetStoreOSize((std.StoreO*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetNativeStdRecord19Size; size 100 with r 1 gives p 100, and a cap of 25 returns
    /// 25.
    /// </summary>
    internal unsafe static int CountStoreP(CellCursor* c)
  {
    CellCursor *s = (CellCursor *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetNativeStdRecord19Size((std.NativeStdRecord19*) s) + (1u - r);
    if (GetNativeStdRecord19Size((std.NativeStdRecord19*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetCollectionSize; an empty store with r 0 passes the test (0 is not below 0) and
    /// returns p = 1.
    /// </summary>
    internal unsafe static int CountStoreQ(CursorRefAf* c)
  {
    CursorRefAf *s = (CursorRefAf *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetCollectionSize((std.NativeStdRecord9*) s) + (1u - r);
    if (GetCollectionSize((std.NativeStdRecord9*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Clamp over GetSpanSize; size 3 with r 2 gives p 2, and a cap of 1 returns 1.
    /// </summary>
    internal unsafe static int CountStoreR(CursorHandle* c)
  {
    CursorHandle *s = (CursorHandle *) ((byte *) c - 44);
    uint r = (uint) *(int *) ((byte *) c - 16);
    uint p = GetSpanSize((std.NativeStdRecord11*) s) + (1u - r);
    if (GetSpanSize((std.NativeStdRecord11*) s) < r)
      return 0;
    else
    {
      uint o = (uint) *(int *) ((byte *) c - 20);
      if (o != 0u && o < p)
        return (int) o;
      else
        return (int) p;
    }
  }

    /// <summary>
    /// Forwards to AssignCursorFrame with both records reinterpreted, then returns the destination
    /// so assignments can chain.
    /// </summary>
    internal unsafe static NativeValue12* CopyAssignCursorFrame(NativeValue12* c, NativeValue12* o)
  { AssignCursorFrame((CursorFrame*) c, (CursorFrame*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefA; the destination is returned.
    /// </summary>
    internal unsafe static NativeValue052* CopyAssignPairA(NativeValue052* c, NativeValue052* o)
  { AssignCursorRefA((CursorRefA*) c, (CursorRefA*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefC under a reinterpreted type.
    /// </summary>
    internal unsafe static NativeValue062* CopyAssignPairB(NativeValue062* c, NativeValue062* o)
  { AssignCursorRefC((CursorRefC*) c, (CursorRefC*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefE.
    /// </summary>
    internal unsafe static NativeValue072* CopyAssignPairC(NativeValue072* c, NativeValue072* o)
  { AssignCursorRefE((CursorRefE*) c, (CursorRefE*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefG.
    /// </summary>
    internal unsafe static NativeValue082* CopyAssignPairD(NativeValue082* c, NativeValue082* o)
  { AssignCursorRefG((CursorRefG*) c, (CursorRefG*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignBufferCursor.
    /// </summary>
    internal unsafe static NativeValue092* CopyAssignPairE(NativeValue092* c, NativeValue092* o)
  { AssignBufferCursor((BufferCursor*) c, (BufferCursor*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignChunkCursor.
    /// </summary>
    internal unsafe static NativeValue10* CopyAssignPairF(NativeValue10* c, NativeValue10* o)
  { AssignChunkCursor((ChunkCursor*) c, (ChunkCursor*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefM.
    /// </summary>
    internal unsafe static NativeValue11* CopyAssignPairG(NativeValue11* c, NativeValue11* o)
  { AssignCursorRefM((CursorRefM*) c, (CursorRefM*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefO.
    /// </summary>
    internal unsafe static NativeValue13* CopyAssignPairH(NativeValue13* c, NativeValue13* o)
  { AssignCursorRefO((CursorRefO*) c, (CursorRefO*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefQ.
    /// </summary>
    internal unsafe static NativeValue14* CopyAssignPairI(NativeValue14* c, NativeValue14* o)
  { AssignCursorRefQ((CursorRefQ*) c, (CursorRefQ*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefS.
    /// </summary>
    internal unsafe static NativeValue16* CopyAssignPairJ(NativeValue16* c, NativeValue16* o)
  { AssignCursorRefS((CursorRefS*) c, (CursorRefS*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefU.
    /// </summary>
    internal unsafe static NativeValue17* CopyAssignPairK(NativeValue17* c, NativeValue17* o)
  { AssignCursorRefU((CursorRefU*) c, (CursorRefU*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefW.
    /// </summary>
    internal unsafe static NativeValue18* CopyAssignPairL(NativeValue18* c, NativeValue18* o)
  { AssignCursorRefW((CursorRefW*) c, (CursorRefW*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefAg.
    /// </summary>
    internal unsafe static NativeValue19* CopyAssignPairM(NativeValue19* c, NativeValue19* o)
  { AssignCursorRefAg((CursorRefAg*) c, (CursorRefAg*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefAa.
    /// </summary>
    internal unsafe static NativeValue20* CopyAssignPairN(NativeValue20* c, NativeValue20* o)
  { AssignCursorRefAa((CursorRefAa*) c, (CursorRefAa*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignCursorRefAc.
    /// </summary>
    internal unsafe static NativeValue21* CopyAssignPairO(NativeValue21* c, NativeValue21* o)
  { AssignCursorRefAc((CursorRefAc*) c, (CursorRefAc*) o);
    return c;
  }

    /// <summary>
    /// Copies through AssignBatchCursor.
    /// </summary>
    internal unsafe static NativeValue22* CopyAssignPairP(NativeValue22* c, NativeValue22* o)
  { AssignBatchCursor((BatchCursor*) c, (BatchCursor*) o);
    return c;
  }

    /// <summary>
    /// Uses the same NativeRecord08 view as InitRangeCursor, so both records must share that
    /// layout.
    /// </summary>
    internal unsafe static NativeValue23* CopyAssignRangeCursor(NativeValue23* c, NativeValue23* o)
  { AssignNativeRecord08((NativeRecord08*) c, (NativeRecord08*) o);
    return c;
  }

    /// <summary>
    /// Hands the record to ReleaseVector and does nothing else.
    /// </summary>
    internal unsafe static void DestroyStoreH(std.NativeStdRecord16* c)
  { ReleaseVector(c);
  }

    internal unsafe static uint CountStoreHItems(std.NativeStdRecord16* c)
  {
    // r is the begin address at offset 4; end sits at offset 8.
    uint r = (uint) *(int *) ((byte *) c + 4);
    int p;
    // A zero begin means no storage and a count of 0. Otherwise subtraction binds before the
    // shift, so the count is (end - begin) >> 2, one per 4-byte element: begin 0x1000 and end
    // 0x1010 give 4.
    if (r == 0u)
      p = 0;
    else
      p = *(int *) ((byte *) c + 8) - (int) r >> 2;
    return (uint) p;
  }

    /// <summary>
    /// Returns the address of element _Pos, begin + _Pos * 4: index 3 from begin 0x1000 is 0x100C.
    /// </summary>
    internal unsafe static NativeFilter* GetStoreHItem(std.NativeStdRecord16* c, uint _Pos)
  {
    // An index equal to or above the item count goes to the extern entry point first.
    if (_Pos >= CountStoreHItems(c))
      _invalid_parameter_noinfo();
    return (NativeFilter*) ((int) (_Pos * 4u) + *(int *) ((byte *) c + 4));
  }

    internal unsafe static IndexCell* ResetIndexCell(IndexCell* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Reads the 32-bit field at offset 48.
    /// </summary>
    internal unsafe static uint GetContainerAFirst(ContainerA* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    /// <summary>
    /// Reads the 32-bit field at offset 52, next to the one GetContainerAFirst reads.
    /// </summary>
    internal unsafe static uint GetContainerALast(ContainerA* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    /// <summary>
    /// Reads the same offset-48 field as GetContainerAFirst and returns true when it is nonzero.
    /// </summary>
    internal unsafe static bool IsContainerAEmpty(ContainerA* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Stores the owner pointer before AttachCursorFrame runs, so the attach routine already sees
    /// it.
    /// </summary>
    internal unsafe static CursorFrame* InitCursorFrame(CursorFrame* c, BlockOwnerA* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorFrame(c);
    return c;
  }

    /// <summary>
    /// Zeroes the owner slot; AttachCursorFrame is not undone here.
    /// </summary>
    internal unsafe static CursorFrame* ResetCursorFrame(CursorFrame* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// True when the owner slot is zero.
    /// </summary>
    internal unsafe static bool IsCursorFrameNull(CursorFrame* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// Stores pBO, then calls AttachNativeValue41; ReadCursorOwner returns that pointer, typed for
    /// CountListNodeRef.
    /// </summary>
    internal unsafe static NativeValue41* InitCursorOwner(NativeValue41* c, ListNodeRef* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue41(c);
    return c;
  }

    internal unsafe static ListNodeRef* ReadCursorOwner(NativeValue41* c)
  { return (ListNodeRef*) *(int *)c;
  }

    /// <summary>
    /// Same store-then-attach order with AttachCursorRef.
    /// </summary>
    internal unsafe static CursorRef* InitCursorRef(CursorRef* c, BlockOwnerB* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRef(c);
    return c;
  }

    internal unsafe static CursorRef* ResetCursorRef(CursorRef* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Store-then-attach with AttachColumnCursor.
    /// </summary>
    internal unsafe static ColumnCursor* InitColumnCursor(ColumnCursor* c, BlockOwnerC* pBO)
  { *(int *)c = (int) pBO;
    AttachColumnCursor(c);
    return c;
  }

    internal unsafe static ColumnCursor* ResetColumnCursor(ColumnCursor* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset 48, the same layout as ContainerA.
    /// </summary>
    internal unsafe static uint GetContainerBFirst(ContainerB* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerBLast(ContainerB* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    /// <summary>
    /// True when the offset-48 field is nonzero.
    /// </summary>
    internal unsafe static bool IsContainerBEmpty(ContainerB* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefA; ResetCursorRefA and IsCursorRefANull work on the
    /// same slot.
    /// </summary>
    internal unsafe static CursorRefA* InitCursorRefA(CursorRefA* c, BlockOwnerD* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefA(c);
    return c;
  }

    internal unsafe static CursorRefA* ResetCursorRefA(CursorRefA* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefANull(CursorRefA* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// Owner pointer goes in first, then AttachNativeValue34; ReadCursorRefB returns it typed for
    /// CountListRef.
    /// </summary>
    internal unsafe static NativeValue34* InitCursorRefB(NativeValue34* c, ListRef* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue34(c);
    return c;
  }

    internal unsafe static ListRef* ReadCursorRefB(NativeValue34* c)
  { return (ListRef*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachKeyCursor.
    /// </summary>
    internal unsafe static KeyCursor* InitKeyCursor(KeyCursor* c, AccLinkChangeSource* pBO)
  { *(int *)c = (int) pBO;
    AttachKeyCursor(c);
    return c;
  }

    internal unsafe static KeyCursor* ResetKeyCursor(KeyCursor* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offsets 48 and 52 again hold the pair of 32-bit fields.
    /// </summary>
    internal unsafe static uint GetContainerCFirst(ContainerC* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerCLast(ContainerC* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerCEmpty(ContainerC* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefC.
    /// </summary>
    internal unsafe static CursorRefC* InitCursorRefC(CursorRefC* c, BlockOwnerF* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefC(c);
    return c;
  }

    internal unsafe static CursorRefC* ResetCursorRefC(CursorRefC* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefCNull(CursorRefC* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseA returns this pointer, typed for CountStoreC.
    /// </summary>
    internal unsafe static NativeValue35* InitCursorRefD(NativeValue35* c, CursorBaseA* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue35(c);
    return c;
  }

    internal unsafe static CursorBaseA* ReadCursorBaseA(NativeValue35* c)
  { return (CursorBaseA*) *(int *)c;
  }

    /// <summary>
    /// Stores the source pointer, then calls AttachAccLinkJournalOwner.
    /// </summary>
    internal unsafe static AccLinkJournalOwner* InitAccLinkJournalOwner(AccLinkJournalOwner* c, AccLinkJournalSource* pBO)
  { *(int *)c = (int) pBO;
    AttachAccLinkJournalOwner(c);
    return c;
  }

    internal unsafe static AccLinkJournalOwner* ResetAccLinkJournalOwner(AccLinkJournalOwner* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Same offset-48 and offset-52 reads as the other containers.
    /// </summary>
    internal unsafe static uint GetContainerDFirst(ContainerD* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerDLast(ContainerD* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerDEmpty(ContainerD* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefE.
    /// </summary>
    internal unsafe static CursorRefE* InitCursorRefE(CursorRefE* c, BlockOwnerH* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefE(c);
    return c;
  }

    internal unsafe static CursorRefE* ResetCursorRefE(CursorRefE* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefENull(CursorRefE* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseB returns this pointer, typed for CountStoreD.
    /// </summary>
    internal unsafe static NativeValue36* InitCursorRefF(NativeValue36* c, CursorBaseB* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue36(c);
    return c;
  }

    internal unsafe static CursorBaseB* ReadCursorBaseB(NativeValue36* c)
  { return (CursorBaseB*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachLinkCursor.
    /// </summary>
    internal unsafe static LinkCursor* InitLinkCursor(LinkCursor* c, BlockOwnerI* pBO)
  { *(int *)c = (int) pBO;
    AttachLinkCursor(c);
    return c;
  }

    internal unsafe static LinkCursor* ResetLinkCursor(LinkCursor* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field; IsContainerEEmpty tests this same field.
    /// </summary>
    internal unsafe static uint GetContainerEFirst(ContainerE* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerELast(ContainerE* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerEEmpty(ContainerE* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefG.
    /// </summary>
    internal unsafe static CursorRefG* InitCursorRefG(CursorRefG* c, BlockOwnerJ* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefG(c);
    return c;
  }

    internal unsafe static CursorRefG* ResetCursorRefG(CursorRefG* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefGNull(CursorRefG* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseC returns this pointer, typed for CountStoreE.
    /// </summary>
    internal unsafe static NativeValue37* InitCursorRefH(NativeValue37* c, CursorBaseC* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue37(c);
    return c;
  }

    internal unsafe static CursorBaseC* ReadCursorBaseC(NativeValue37* c)
  { return (CursorBaseC*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachListCursor.
    /// </summary>
    internal unsafe static ListCursor* InitListCursor(ListCursor* c, BlockOwnerK* pBO)
  { *(int *)c = (int) pBO;
    AttachListCursor(c);
    return c;
  }

    internal unsafe static ListCursor* ResetListCursor(ListCursor* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerF.
    /// </summary>
    internal unsafe static uint GetContainerFFirst(ContainerF* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerFLast(ContainerF* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerFEmpty(ContainerF* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachBufferCursor; IsCursorRefINull tests the same slot despite its
    /// name.
    /// </summary>
    internal unsafe static BufferCursor* InitBufferCursor(BufferCursor* c, BlockOwnerL* pBO)
  { *(int *)c = (int) pBO;
    AttachBufferCursor(c);
    return c;
  }

    internal unsafe static BufferCursor* ResetBufferCursor(BufferCursor* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefINull(BufferCursor* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseD returns this pointer, typed for CountStoreF.
    /// </summary>
    internal unsafe static NativeValue38* InitCursorRefJ(NativeValue38* c, CursorBaseD* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue38(c);
    return c;
  }

    internal unsafe static CursorBaseD* ReadCursorBaseD(NativeValue38* c)
  { return (CursorBaseD*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachNativeRecord61.
    /// </summary>
    internal unsafe static NativeRecord61* InitNativeRecord61(NativeRecord61* c, BlockOwnerM* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeRecord61(c);
    return c;
  }

    internal unsafe static NativeRecord61* ResetNativeRecord61(NativeRecord61* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerG.
    /// </summary>
    internal unsafe static uint GetContainerGFirst(ContainerG* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerGLast(ContainerG* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerGEmpty(ContainerG* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachChunkCursor; IsCursorRefKNull reads this slot.
    /// </summary>
    internal unsafe static ChunkCursor* InitChunkCursor(ChunkCursor* c, BlockOwnerN* pBO)
  { *(int *)c = (int) pBO;
    AttachChunkCursor(c);
    return c;
  }

    internal unsafe static ChunkCursor* ResetChunkCursor(ChunkCursor* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefKNull(ChunkCursor* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseE returns this pointer, typed for CountStoreG.
    /// </summary>
    internal unsafe static NativeValue39* InitCursorRefL(NativeValue39* c, CursorBaseE* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue39(c);
    return c;
  }

    internal unsafe static CursorBaseE* ReadCursorBaseE(NativeValue39* c)
  { return (CursorBaseE*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachNativeRecord62.
    /// </summary>
    internal unsafe static NativeRecord62* InitNativeRecord62(NativeRecord62* c, BlockOwnerO* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeRecord62(c);
    return c;
  }

    internal unsafe static NativeRecord62* ResetNativeRecord62(NativeRecord62* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Takes a CisReturnSlotHandle but reads it with the same offset-48 layout as the containers.
    /// </summary>
    internal unsafe static uint GetContainerHFirst(CisReturnSlotHandle* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerHLast(CisReturnSlotHandle* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerHEmpty(CisReturnSlotHandle* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    internal unsafe static CursorRefM* InitCursorRefM(CursorRefM* c, BlockOwnerP* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefM(c);
    return c;
  }

    internal unsafe static CursorRefM* ResetCursorRefM(CursorRefM* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefMNull(CursorRefM* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseF returns this pointer as a BadgeCursor, the type CountStoreH accepts.
    /// </summary>
    internal unsafe static NativeValue40* InitCursorRefN(NativeValue40* c, BadgeCursor* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue40(c);
    return c;
  }

    internal unsafe static BadgeCursor* ReadCursorBaseF(NativeValue40* c)
  { return (BadgeCursor*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachCisReturnOwner.
    /// </summary>
    internal unsafe static CisReturnOwner* InitCisReturnOwner(CisReturnOwner* c, BlockOwnerQ* pBO)
  { *(int *)c = (int) pBO;
    AttachCisReturnOwner(c);
    return c;
  }

    internal unsafe static CisReturnOwner* ResetCisReturnOwner(CisReturnOwner* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerI.
    /// </summary>
    internal unsafe static uint GetContainerIFirst(ContainerI* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerILast(ContainerI* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerIEmpty(ContainerI* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefO.
    /// </summary>
    internal unsafe static CursorRefO* InitCursorRefO(CursorRefO* c, BlockOwnerR* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefO(c);
    return c;
  }

    internal unsafe static CursorRefO* ResetCursorRefO(CursorRefO* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefONull(CursorRefO* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseG returns this pointer as a CountdownCursor, the input of CountStoreI.
    /// </summary>
    internal unsafe static NativeValue42* InitCursorRefP(NativeValue42* c, CountdownCursor* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue42(c);
    return c;
  }

    internal unsafe static CountdownCursor* ReadCursorBaseG(NativeValue42* c)
  { return (CountdownCursor*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachNativeRecord65.
    /// </summary>
    internal unsafe static NativeRecord65* InitNativeRecord65(NativeRecord65* c, BlockOwnerS* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeRecord65(c);
    return c;
  }

    internal unsafe static NativeRecord65* ResetNativeRecord65(NativeRecord65* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerJ.
    /// </summary>
    internal unsafe static uint GetContainerJFirst(ContainerJ* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerJLast(ContainerJ* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerJEmpty(ContainerJ* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefQ.
    /// </summary>
    internal unsafe static CursorRefQ* InitCursorRefQ(CursorRefQ* c, BlockOwnerT* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefQ(c);
    return c;
  }

    internal unsafe static CursorRefQ* ResetCursorRefQ(CursorRefQ* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefQNull(CursorRefQ* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseH returns this pointer, typed for CountStoreJ.
    /// </summary>
    internal unsafe static NativeValue43* InitCursorRefR(NativeValue43* c, CursorBaseH* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue43(c);
    return c;
  }

    internal unsafe static CursorBaseH* ReadCursorBaseH(NativeValue43* c)
  { return (CursorBaseH*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachNativeRecord66.
    /// </summary>
    internal unsafe static NativeRecord66* InitNativeRecord66(NativeRecord66* c, BlockOwnerU* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeRecord66(c);
    return c;
  }

    internal unsafe static NativeRecord66* ResetNativeRecord66(NativeRecord66* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerK.
    /// </summary>
    internal unsafe static uint GetContainerKFirst(ContainerK* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerKLast(ContainerK* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerKEmpty(ContainerK* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefS.
    /// </summary>
    internal unsafe static CursorRefS* InitCursorRefS(CursorRefS* c, BlockOwnerV* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefS(c);
    return c;
  }

    internal unsafe static CursorRefS* ResetCursorRefS(CursorRefS* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefSNull(CursorRefS* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseI returns this pointer, typed for CountStoreK.
    /// </summary>
    internal unsafe static NativeValue44* InitCursorRefT(NativeValue44* c, CursorBaseI* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue44(c);
    return c;
  }

    internal unsafe static CursorBaseI* ReadCursorBaseI(NativeValue44* c)
  { return (CursorBaseI*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachFormCursor.
    /// </summary>
    internal unsafe static FormCursor* InitFormCursor(FormCursor* c, BlockOwnerW* pBO)
  { *(int *)c = (int) pBO;
    AttachFormCursor(c);
    return c;
  }

    internal unsafe static FormCursor* ResetFormCursor(FormCursor* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerL.
    /// </summary>
    internal unsafe static uint GetContainerLFirst(ContainerL* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerLLast(ContainerL* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerLEmpty(ContainerL* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefU.
    /// </summary>
    internal unsafe static CursorRefU* InitCursorRefU(CursorRefU* c, BlockOwnerX* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefU(c);
    return c;
  }

    internal unsafe static CursorRefU* ResetCursorRefU(CursorRefU* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefUNull(CursorRefU* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseJ returns this pointer, typed for CountStoreL.
    /// </summary>
    internal unsafe static NativeValue45* InitCursorRefV(NativeValue45* c, CursorBaseJ* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue45(c);
    return c;
  }

    internal unsafe static CursorBaseJ* ReadCursorBaseJ(NativeValue45* c)
  { return (CursorBaseJ*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachNativeRecord68.
    /// </summary>
    internal unsafe static NativeRecord68* InitNativeRecord68(NativeRecord68* c, BlockOwnerY* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeRecord68(c);
    return c;
  }

    internal unsafe static NativeRecord68* ResetNativeRecord68(NativeRecord68* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerM.
    /// </summary>
    internal unsafe static uint GetContainerMFirst(ContainerM* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerMLast(ContainerM* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    internal unsafe static bool IsContainerMEmpty(ContainerM* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefW.
    /// </summary>
    internal unsafe static CursorRefW* InitCursorRefW(CursorRefW* c, BlockOwnerZ* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefW(c);
    return c;
  }

    internal unsafe static CursorRefW* ResetCursorRefW(CursorRefW* c)
  { *(int *)c = 0;
    return c;
  }

    internal unsafe static bool IsCursorRefWNull(CursorRefW* c)
  { return *(int *)c == 0;
  }

    /// <summary>
    /// ReadCursorBaseK returns this pointer as an AlertCursor, the input of CountStoreM.
    /// </summary>
    internal unsafe static NativeValue46* InitCursorRefX(NativeValue46* c, AlertCursor* pBO)
  { *(int *)c = (int) pBO;
    AttachNativeValue46(c);
    return c;
  }

    internal unsafe static AlertCursor* ReadCursorBaseK(NativeValue46* c)
  { return (AlertCursor*) *(int *)c;
  }

    /// <summary>
    /// Store-then-attach with AttachCursorRefY; ResetCursorRefY only zeroes the slot.
    /// </summary>
    internal unsafe static CursorRefY* InitCursorRefY(CursorRefY* c, BlockOwnerAa* pBO)
  { *(int *)c = (int) pBO;
    AttachCursorRefY(c);
    return c;
  }

    internal unsafe static CursorRefY* ResetCursorRefY(CursorRefY* c)
  { *(int *)c = 0;
    return c;
  }

    /// <summary>
    /// Offset-48 field of ContainerN.
    /// </summary>
    internal unsafe static uint GetContainerNFirst(ContainerN* c)
  { return (uint) *(int *) ((byte *) c + 48);
  }

    internal unsafe static uint GetContainerNLast(ContainerN* c)
  { return (uint) *(int *) ((byte *) c + 52);
  }

    /// <summary>
    /// True when ContainerN's offset-48 field is nonzero.
    /// </summary>
    internal unsafe static bool IsContainerNEmpty(ContainerN* c)
  { return *(int *) ((byte *) c + 48) != 0;
  }
}
