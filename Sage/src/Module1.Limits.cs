/*
 * Unsafe helpers that the rest of Module1 uses to work on native structs through raw pointers.
 * Attach methods store a record pointer in a holder's pO field, call the matching Retain routine
 * and return the holder; Get methods read pO back; Set and Clear methods write a uiPageSize field
 * or one byte in front of a record. AdvanceAndCheck methods step a cur counter against max, and
 * IsSet methods test a struct's first four bytes. Init and Release pairs set up and tear down
 * vector-shaped structs whose _Myfirst, _Mylast and _Myend fields hold 32-bit addresses, and
 * Release frees storage through the delete import.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using std;

internal partial class Module1
{
    /// <summary>
    /// Binds the managed name delete to an export of msvcp90.dll using the cdecl convention, so the
    /// caller pops the argument. Every Release method below frees element storage through it. That
    /// storage must therefore come from the same runtime's allocator, or freeing it here would be
    /// undefined.
    /// </summary>
    [DllImport("msvcp90.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void delete ( void* p0 );
    /// <summary>
    /// Reads pO straight through c with no null test. A null c faults at the first dereference
    /// instead of returning null.
    /// </summary>
    internal unsafe static NativeRecord19* GetFirstPointer ( NativeValue322* c ) { return c->pO; }
    /// <summary>
    /// Returns the same pO field as GetFirstPointer, so the two are interchangeable and give
    /// identical results for the same holder.
    /// </summary>
    internal unsafe static NativeRecord19* GetSecondPointer ( NativeValue322* c ) { return c->pO; }
    /// <summary>
    /// Writes only uiPageSize on the record. Any value, zero included, is stored as given, and
    /// nothing else on the record is touched or recomputed.
    /// </summary>
    internal unsafe static void SetPageSize ( NativeRecord19* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    /// <summary>
    /// Stores pBO before calling RetainBuffer, so the retain routine sees the new pointer in c.
    /// Returning c lets a caller construct and attach in a single expression.
    /// </summary>
    internal unsafe static NativeValue332* AttachBuffer ( NativeValue332* c, NativeRecord20* pBO ) { c->pO = pBO; RetainBuffer(c); return c; }
    internal unsafe static NativeRecord20* GetBufferA ( NativeValue332* c ) { return c->pO; }
    internal unsafe static NativeRecord20* GetBufferB ( NativeValue332* c ) { return c->pO; }
    /// <summary>
    /// Writes one zero byte at the address 28 bytes below c. c must therefore point at least 28
    /// bytes into a larger block that the caller owns, because the write falls outside the
    /// NativeRecord20 itself. Only that one byte changes.
    /// </summary>
    internal unsafe static void ClearBufferFlag ( NativeRecord20* c ) { *((sbyte*)c - 28) = 0;  }
    /// <summary>
    /// Any pointer already in pO is overwritten without a matching release in this method. A caller
    /// that reattaches a holder has to deal with the old record itself before calling this.
    /// </summary>
    internal unsafe static StreamPtr* AttachStream ( StreamPtr* c, StreamRecord* pBO ) { c->pO = pBO; RetainStream(c); return c; }
    /// <summary>
    /// This family exposes a single getter, which reads pO exactly as the paired getters of the
    /// other families do.
    /// </summary>
    internal unsafe static StreamRecord* GetStreamHead ( StreamPtr* c ) { return c->pO; }
    internal unsafe static CursorPtr* AttachCursor ( CursorPtr* c, CursorRecord* pBO ) { c->pO = pBO; RetainCursor(c); return c; }
    internal unsafe static CursorRecord* GetCursorHead ( CursorPtr* c ) { return c->pO; }
    internal unsafe static CursorRecord* GetCursorTail ( CursorPtr* c ) { return c->pO; }
    internal unsafe static void SetCursorLimit ( CursorRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue342* AttachIterator ( NativeValue342* c, NativeRecord21* pBO ) { c->pO = pBO; RetainIterator(c); return c; }
    internal unsafe static NativeRecord21* GetIteratorHead ( NativeValue342* c ) { return c->pO; }
    internal unsafe static NativeRecord21* GetIteratorTail ( NativeValue342* c ) { return c->pO; }
    internal unsafe static void SetIteratorLimit ( NativeRecord21* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue352* AttachRange ( NativeValue352* c, NativeRecord22* pBO ) { c->pO = pBO; RetainRange(c); return c; }
    internal unsafe static NativeRecord22* GetRangeHead ( NativeValue352* c ) { return c->pO; }
    internal unsafe static NativeRecord22* GetRangeTail ( NativeValue352* c ) { return c->pO; }
    /// <summary>
    /// Same offset and same one-byte zero write as ClearBufferFlag, so the same layout precondition
    /// applies: the record must sit 28 bytes or more inside the owning allocation.
    /// </summary>
    internal unsafe static void ClearRangeFlag ( NativeRecord22* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static ReaderPtr* AttachReader ( ReaderPtr* c, ReaderRecord* pBO ) { c->pO = pBO; RetainReader(c); return c; }
    internal unsafe static ReaderRecord* GetReaderSource ( ReaderPtr* c ) { return c->pO; }
    internal unsafe static WriterPtr* AttachWriter ( WriterPtr* c, WriterRecord* pBO ) { c->pO = pBO; RetainWriter(c); return c; }
    internal unsafe static WriterRecord* GetWriterTarget ( WriterPtr* c ) { return c->pO; }
    internal unsafe static WriterRecord* GetWriterSink ( WriterPtr* c ) { return c->pO; }
    internal unsafe static void SetWriterLimit ( WriterRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue362* AttachQueue ( NativeValue362* c, NativeRecord23* pBO ) { c->pO = pBO; RetainQueue(c); return c; }
    internal unsafe static NativeRecord23* GetQueueHead ( NativeValue362* c ) { return c->pO; }
    internal unsafe static NativeRecord23* GetQueueTail ( NativeValue362* c ) { return c->pO; }
    /// <summary>
    /// No range check is made; the limit is stored verbatim. Any meaning of zero or of very large
    /// values is left to the code that later reads uiPageSize.
    /// </summary>
    internal unsafe static void SetQueueLimit ( NativeRecord23* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue372* AttachList ( NativeValue372* c, NativeRecord242* pBO ) { c->pO = pBO; RetainList(c); return c; }
    internal unsafe static NativeRecord242* GetListHead ( NativeValue372* c ) { return c->pO; }
    internal unsafe static NativeRecord242* GetListTail ( NativeValue372* c ) { return c->pO; }
    /// <summary>
    /// Like the other Clear methods, this leaves the NativeRecord242 itself unchanged and touches
    /// only the byte in front of it.
    /// </summary>
    internal unsafe static void ClearListFlag ( NativeRecord242* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static MapPtr* AttachMap ( MapPtr* c, MapRecord* pBO ) { c->pO = pBO; RetainMap(c); return c; }
    internal unsafe static MapRecord* GetMapRoot ( MapPtr* c ) { return c->pO; }
    internal unsafe static SetPtr* AttachSet ( SetPtr* c, SetRecord* pBO ) { c->pO = pBO; RetainSet(c); return c; }
    internal unsafe static SetRecord* GetSetRoot ( SetPtr* c ) { return c->pO; }
    internal unsafe static SetRecord* GetSetTail ( SetPtr* c ) { return c->pO; }
    internal unsafe static void SetSetLimit ( SetRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue382* AttachTable ( NativeValue382* c, NativeRecord25* pBO ) { c->pO = pBO; RetainTable(c); return c; }
    internal unsafe static NativeRecord25* GetTableHead ( NativeValue382* c ) { return c->pO; }
    internal unsafe static NativeRecord25* GetTableTail ( NativeValue382* c ) { return c->pO; }
    internal unsafe static void SetTableLimit ( NativeRecord25* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue392* AttachPool ( NativeValue392* c, NativeRecord26* pBO ) { c->pO = pBO; RetainPool(c); return c; }
    internal unsafe static NativeRecord26* GetPoolHead ( NativeValue392* c ) { return c->pO; }
    internal unsafe static NativeRecord26* GetPoolTail ( NativeValue392* c ) { return c->pO; }
    internal unsafe static void ClearPoolFlag ( NativeRecord26* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static StackPtr* AttachStack ( StackPtr* c, StackRecord* pBO ) { c->pO = pBO; RetainStack(c); return c; }
    internal unsafe static StackRecord* GetStackTop ( StackPtr* c ) { return c->pO; }
    internal unsafe static DequePtr* AttachDeque ( DequePtr* c, DequeRecord* pBO ) { c->pO = pBO; RetainDeque(c); return c; }
    internal unsafe static DequeRecord* GetDequeHead ( DequePtr* c ) { return c->pO; }
    internal unsafe static DequeRecord* GetDequeTail ( DequePtr* c ) { return c->pO; }
    internal unsafe static void SetDequeLimit ( DequeRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue402* AttachHeap ( NativeValue402* c, NativeRecord27* pBO ) { c->pO = pBO; RetainHeap(c); return c; }
    internal unsafe static NativeRecord27* GetHeapRoot ( NativeValue402* c ) { return c->pO; }
    internal unsafe static NativeRecord27* GetHeapTail ( NativeValue402* c ) { return c->pO; }
    internal unsafe static void SetHeapLimit ( NativeRecord27* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue412* AttachGraph ( NativeValue412* c, NativeRecord28* pBO ) { c->pO = pBO; RetainGraph(c); return c; }
    internal unsafe static NativeRecord28* GetGraphRoot ( NativeValue412* c ) { return c->pO; }
    internal unsafe static NativeRecord28* GetGraphTail ( NativeValue412* c ) { return c->pO; }
    internal unsafe static void ClearGraphFlag ( NativeRecord28* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static CachePtr* AttachCache ( CachePtr* c, CacheRecord* pBO ) { c->pO = pBO; RetainCache(c); return c; }
    internal unsafe static CacheRecord* GetCacheSlot ( CachePtr* c ) { return c->pO; }
    internal unsafe static TreePtr* AttachTree ( TreePtr* c, TreeRecord* pBO ) { c->pO = pBO; RetainTree(c); return c; }
    internal unsafe static TreeRecord* GetTreeRoot ( TreePtr* c ) { return c->pO; }
    internal unsafe static TreeRecord* GetTreeTail ( TreePtr* c ) { return c->pO; }
    internal unsafe static void SetTreeLimit ( TreeRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue422* AttachNodeList ( NativeValue422* c, NativeRecord29* pBO ) { c->pO = pBO; RetainNodeList(c); return c; }
    internal unsafe static NativeRecord29* GetNodeHead ( NativeValue422* c ) { return c->pO; }
    internal unsafe static NativeRecord29* GetNodeTail ( NativeValue422* c ) { return c->pO; }
    internal unsafe static void SetNodeLimit ( NativeRecord29* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue432* AttachBag ( NativeValue432* c, NativeRecord30* pBO ) { c->pO = pBO; RetainBag(c); return c; }
    internal unsafe static NativeRecord30* GetBagHead ( NativeValue432* c ) { return c->pO; }
    internal unsafe static NativeRecord30* GetBagTail ( NativeValue432* c ) { return c->pO; }
    internal unsafe static void ClearBagFlag ( NativeRecord30* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static SpanPtr* AttachSpan ( SpanPtr* c, SpanRecord* pBO ) { c->pO = pBO; RetainSpan(c); return c; }
    internal unsafe static SpanRecord* GetSpanHead ( SpanPtr* c ) { return c->pO; }
    internal unsafe static RingPtr* AttachRing ( RingPtr* c, RingRecord* pBO ) { c->pO = pBO; RetainRing(c); return c; }
    internal unsafe static RingRecord* GetRingHead ( RingPtr* c ) { return c->pO; }
    internal unsafe static RingRecord* GetRingTail ( RingPtr* c ) { return c->pO; }
    internal unsafe static void SetRingLimit ( RingRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue442* AttachTimer ( NativeValue442* c, NativeRecord31* pBO ) { c->pO = pBO; RetainTimer(c); return c; }
    internal unsafe static NativeRecord31* GetTimerHead ( NativeValue442* c ) { return c->pO; }
    internal unsafe static NativeRecord31* GetTimerTail ( NativeValue442* c ) { return c->pO; }
    internal unsafe static void SetTimerLimit ( NativeRecord31* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue452* AttachLink ( NativeValue452* c, NativeRecord32* pBO ) { c->pO = pBO; RetainLink(c); return c; }
    internal unsafe static NativeRecord32* GetLinkHead ( NativeValue452* c ) { return c->pO; }
    internal unsafe static NativeRecord32* GetLinkTail ( NativeValue452* c ) { return c->pO; }
    internal unsafe static void ClearLinkFlag ( NativeRecord32* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static BlockPtr* AttachBlock ( BlockPtr* c, BlockRecord* pBO ) { c->pO = pBO; RetainBlock(c); return c; }
    internal unsafe static BlockRecord* GetBlockHead ( BlockPtr* c ) { return c->pO; }
    internal unsafe static SlotPtr* AttachSlot ( SlotPtr* c, SlotRecord* pBO ) { c->pO = pBO; RetainSlot(c); return c; }
    internal unsafe static SlotRecord* GetSlotHead ( SlotPtr* c ) { return c->pO; }
    internal unsafe static SlotRecord* GetSlotTail ( SlotPtr* c ) { return c->pO; }
    internal unsafe static void SetSlotLimit ( SlotRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue462* AttachFrame ( NativeValue462* c, NativeRecord33* pBO ) { c->pO = pBO; RetainFrame(c); return c; }
    internal unsafe static NativeRecord33* GetFrameHead ( NativeValue462* c ) { return c->pO; }
    internal unsafe static NativeRecord33* GetFrameTail ( NativeValue462* c ) { return c->pO; }
    internal unsafe static void SetFrameLimit ( NativeRecord33* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue472* AttachMessage ( NativeValue472* c, NativeRecord342* pBO ) { c->pO = pBO; RetainMessage(c); return c; }
    internal unsafe static NativeRecord342* GetMessageHead ( NativeValue472* c ) { return c->pO; }
    internal unsafe static NativeRecord342* GetMessageTail ( NativeValue472* c ) { return c->pO; }
    internal unsafe static void ClearMessageFlag ( NativeRecord342* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static EnvelopePtr* AttachEnvelope ( EnvelopePtr* c, EnvelopeRecord* pBO ) { c->pO = pBO; RetainEnvelope(c); return c; }
    internal unsafe static EnvelopeRecord* GetEnvelopeHead ( EnvelopePtr* c ) { return c->pO; }
    internal unsafe static PacketPtr* AttachPacket ( PacketPtr* c, PacketRecord* pBO ) { c->pO = pBO; RetainPacket(c); return c; }
    internal unsafe static PacketRecord* GetPacketHead ( PacketPtr* c ) { return c->pO; }
    internal unsafe static PacketRecord* GetPacketTail ( PacketPtr* c ) { return c->pO; }
    internal unsafe static void SetPacketLimit ( PacketRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    internal unsafe static NativeValue482* AttachChunk ( NativeValue482* c, NativeRecord35* pBO ) { c->pO = pBO; RetainChunk(c); return c; }
    internal unsafe static NativeRecord35* GetChunkHead ( NativeValue482* c ) { return c->pO; }
    internal unsafe static NativeRecord35* GetChunkTail ( NativeValue482* c ) { return c->pO; }
    internal unsafe static void SetChunkLimit ( NativeRecord35* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    /// <summary>
    /// Each Attach method accepts only its own holder and record pointer types, so the compiler
    /// rejects an attempt to store, for instance, a list record into a segment holder. Here
    /// SegmentPtr is paired with NativeRecord36.
    /// </summary>
    internal unsafe static SegmentPtr* AttachSegment ( SegmentPtr* c, NativeRecord36* pBO ) { c->pO = pBO; RetainSegment(c); return c; }
    internal unsafe static NativeRecord36* GetSegmentHead ( SegmentPtr* c ) { return c->pO; }
    internal unsafe static NativeRecord36* GetSegmentTail ( SegmentPtr* c ) { return c->pO; }
    internal unsafe static void ClearSegmentFlag ( NativeRecord36* c ) { *((sbyte*)c - 28) = 0;  }
    internal unsafe static PageCursorPtr* AttachPageCursor ( PageCursorPtr* c, PageCursorRecord* pBO ) { c->pO = pBO; RetainPageCursor(c); return c; }
    internal unsafe static PageCursorRecord* GetPageCursor ( PageCursorPtr* c ) { return c->pO; }
    internal unsafe static PageWindowPtr* AttachPageWindow ( PageWindowPtr* c, PageWindowRecord* pBO ) { c->pO = pBO; RetainPageWindow(c); return c; }
    internal unsafe static PageWindowRecord* GetWindowHead ( PageWindowPtr* c ) { return c->pO; }
    internal unsafe static PageWindowRecord* GetWindowTail ( PageWindowPtr* c ) { return c->pO; }
    /// <summary>
    /// Last of the limit setters. Like the others it writes uiPageSize on the record passed in, not
    /// on the holder that points at it.
    /// </summary>
    internal unsafe static void SetWindowLimit ( PageWindowRecord* c, UInt32 uiPageSize ) { c->uiPageSize = uiPageSize; }
    /// <summary>
    /// Increments cur first and tests afterwards, so a call never sees the old value. With max 3
    /// and cur 0, successive calls return true (1), true (2), then false (3). Both sides are
    /// compared as unsigned 32-bit values, so a cur with its top bit set counts as very large and
    /// fails the test. The U1 attribute marshals the result as a one-byte boolean for native
    /// callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckFirst ( StepCounter01* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckSecond ( StepCounter02* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    /// <summary>
    /// Because the counter advances even when the test fails, each further call after the end keeps
    /// raising cur. With max 0 every call returns false, since no unsigned value is below zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckThird ( StepCounter03* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckFourth ( StepCounter04* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckFifth ( StepCounter05* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckSixth ( StepCounter06* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    /// <summary>
    /// Meant to drive a loop of the form: while advance returns true, process index cur. The first
    /// index processed is one more than the value cur held before the loop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckSeventh ( StepCounter07* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckEighth ( StepCounter08* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckNinth ( StepCounter09* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckTenth ( StepCounter10* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckEleventh ( StepCounter11* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckTwelfth ( StepCounter12* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckThirteenth ( StepCounter13* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckFourteenth ( StepCounter14* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckFifteenth ( StepCounter15* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckSixteenth ( StepCounter16* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckSeventeenth ( StepCounter17* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    /// <summary>
    /// Last of the counters, with behaviour identical to the others. Each one works on its own
    /// StepCounter type, so two loops that use different counters never share a position.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean AdvanceAndCheckEighteenth ( StepCounter18* c ) { c->cur = (c->cur + 1) ; return (uint)c->cur < (uint)c->max; }
    /// <summary>
    /// Calls ConstructVector with 0 as its second argument and returns the same pointer, so the
    /// struct can be initialized and used in one expression.
    /// </summary>
    internal unsafe static NativeStdRecord16* InitVector ( NativeStdRecord16* c ) { ConstructVector(c, 0); return c; }
    /// <summary>
    /// The element storage address is read from _Myfirst as a 32-bit value. When it is nonzero, the
    /// elements from _Myfirst to _Mylast are destroyed first and the storage is then freed through
    /// delete; that order matters because destruction needs the elements still in memory. The
    /// container itself is passed, reinterpreted, as the third argument. Zeroing all three fields
    /// afterwards makes a second Release see _Myfirst as 0 and skip freeing again.
    /// </summary>
    internal unsafe static void ReleaseVector ( NativeStdRecord16* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyVectorRange(ul, c->_Mylast, (NativeStdRecord17*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    /// <summary>
    /// Passes 0 to ConstructCharBuffer and hands back c unchanged for chaining.
    /// </summary>
    internal unsafe static NativeStdRecord19* InitCharBuffer ( NativeStdRecord19* c ) { ConstructCharBuffer(c, 0); return c; }
    /// <summary>
    /// Reinterprets the first four bytes of the struct as an Int32, and any nonzero bit pattern
    /// counts as set. The result depends only on that leading field, whatever type the struct is
    /// declared as.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsFirstSet ( CursorFrame* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsSecondSet ( CursorRefA* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsThirdSet ( CursorRefC* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsFourthSet ( CursorRefE* c ) { return *(Int32*)(c) != 0; }
    /// <summary>
    /// Same four-byte test on a BufferCursor. A null pointer faults at the read rather than
    /// returning false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsFifthSet ( CursorRefG* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsSixthSet ( BufferCursor* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsSeventhSet ( ChunkCursor* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsEighthSet ( CursorRefM* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsNinthSet ( CursorRefO* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsTenthSet ( CursorRefQ* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsEleventhSet ( CursorRefS* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsTwelfthSet ( CursorRefU* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsThirteenthSet ( CursorRefW* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsFourteenthSet ( CursorRefAg* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsFifteenthSet ( CursorRefAa* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsSixteenthSet ( CursorRefAc* c ) { return *(Int32*)(c) != 0; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsSeventeenthSet ( BatchCursor* c ) { return *(Int32*)(c) != 0; }
    /// <summary>
    /// This last check takes a NativeRecord08, yet it uses the same rule: true exactly when the
    /// leading 32-bit word is nonzero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static Boolean IsEighteenthSet ( NativeRecord08* c ) { return *(Int32*)(c) != 0; }
    /// <summary>
    /// Calls ConstructByteVector with 0 and returns c. Each Init here pairs with the Release on the
    /// following line for the same Store type.
    /// </summary>
    internal unsafe static StoreA* InitByteVector ( StoreA* c ) { ConstructByteVector(c, 0); return c; }
    /// <summary>
    /// Follows the same teardown order as ReleaseVector: destroy the range, free with delete, then
    /// zero _Myfirst, _Mylast and _Myend. An already empty or already released store, whose
    /// _Myfirst is 0, skips straight to the zeroing.
    /// </summary>
    internal unsafe static void ReleaseByteVector ( StoreA* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyByteRange(ul, c->_Mylast, (std.ByteVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreB* InitFloatVector ( StoreB* c ) { ConstructFloatVector(c, 0); return c; }
    /// <summary>
    /// The container address is passed to DestroyFloatRange, reinterpreted as a
    /// std.FloatVectorAlloc pointer. The store must be laid out so that this view of its start is
    /// valid for that call.
    /// </summary>
    internal unsafe static void ReleaseFloatVector ( StoreB* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyFloatRange(ul, c->_Mylast, (std.FloatVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreC* InitDoubleVector ( StoreC* c ) { ConstructDoubleVector(c, 0); return c; }
    internal unsafe static void ReleaseDoubleVector ( StoreC* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyDoubleRange(ul, c->_Mylast, (std.DoubleVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreD* InitLongVector ( StoreD* c ) { ConstructLongVector(c, 0); return c; }
    /// <summary>
    /// After this returns, the StoreD holds no storage, and the struct can be passed to
    /// InitLongVector again.
    /// </summary>
    internal unsafe static void ReleaseLongVector ( StoreD* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyLongRange(ul, c->_Mylast, (std.LongVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreE* InitShortVector ( StoreE* c ) { ConstructShortVector(c, 0); return c; }
    internal unsafe static void ReleaseShortVector ( StoreE* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyShortRange(ul, c->_Mylast, (std.ShortVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreF* InitUintVector ( StoreF* c ) { ConstructUintVector(c, 0); return c; }
    /// <summary>
    /// Stores of element type uint get the same cleanup. Only the destroy routine and the allocator
    /// type differ from the other Release methods.
    /// </summary>
    internal unsafe static void ReleaseUintVector ( StoreF* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyUintRange(ul, c->_Mylast, (std.UintVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreG* InitCharVector ( StoreG* c ) { ConstructCharVector(c, 0); return c; }
    internal unsafe static void ReleaseCharVector ( StoreG* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyCharRange(ul, c->_Mylast, (std.CharVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreI* InitIntVector ( StoreI* c ) { ConstructIntVector(c, 0); return c; }
    /// <summary>
    /// The freed address comes from _Myfirst as a UInt32 and is widened to a pointer for delete, so
    /// the store has to hold the exact address that was allocated.
    /// </summary>
    internal unsafe static void ReleaseIntVector ( StoreI* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyIntRange(ul, c->_Mylast, (std.IntVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
    internal unsafe static StoreJ* InitStringVector ( StoreJ* c ) { ConstructStringVector(c, 0); return c; }
    /// <summary>
    /// Elements of a string store may own storage of their own. That is why DestroyStringRange must
    /// run before delete releases the array that holds them.
    /// </summary>
    internal unsafe static void ReleaseStringVector ( StoreJ* c ) { UInt32 ul = c->_Myfirst; if (ul != 0) { DestroyStringRange(ul, c->_Mylast, (std.StringVectorAlloc*)(c)); delete((void*)(ul)); } c->_Myfirst = 0; c->_Mylast = 0; c->_Myend = 0;  }
}
