/*
 * Gives raw-pointer access to native structures at fixed byte offsets. Its helpers store, clear,
 * read or null-test a pointer in the first slot of a holder struct. They also read or test 32-bit
 * fields at offsets 48 and 52, write a page-size value at offset 40 or 20, and zero a byte 28
 * bytes before a record. Most setters store the pointer first, then pass the holder to a matching
 * Attach routine and return the holder so calls can nest. A second group works on vector-like
 * structs whose begin and end addresses sit at offsets 4 and 8: it counts 4-byte elements from
 * their difference and bounds-checks indexed access through _invalid_parameter_noinfo. No helper
 * checks its pointer arguments for null, so callers must pass live structures of the expected
 * layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Unmanaged routine with no arguments and no result. The ElementStd accessors call it when a
    /// requested position is not below the element count. SetLastError makes the runtime capture
    /// the thread's last error after each call, and SuppressUnmanagedCodeSecurity skips the
    /// security stack walk that would otherwise run on every call.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Reads the 4 bytes at offset 48 as a signed int and reinterprets them as unsigned, with no
    /// range check. A stored -1 comes back as 4294967295 and a stored 7 as 7.
    /// </summary>
    internal static uint GetLowWordAt48(LogState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    /// <summary>
    /// Same read as the offset-48 getter but 4 bytes further on, so the two values are adjacent
    /// 32-bit fields. The same signed-to-unsigned reinterpretation applies.
    /// </summary>
    internal static uint GetLowWordAt52(LogState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    /// <summary>
    /// Tests the same offset-48 field that GetLowWordAt48 returns. Any set bit gives true, so a
    /// stored -1 counts as set and only exactly 0 gives false. U1 marshaling hands the result to
    /// native callers as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48(LogState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Writes pBO into the first pointer-sized slot of c before calling AttachTarget, so
    /// AttachTarget sees the new target when it reads that slot. A null pBO is stored as given and
    /// AttachTarget still runs. Returns c so the call can be nested in another expression.
    /// </summary>
    internal static FlagE* SetTargetAndLink(FlagE* c, SetupEnumerableNative* pBO)
    {
        *(SetupEnumerableNative**)c = pBO;
        AttachTarget(c);
        return c;
    }
    /// <summary>
    /// Only nulls the slot: unlike SetTargetAndLink it makes no Attach call and no other call, then
    /// returns the same holder.
    /// </summary>
    internal static FlagE* ClearTarget(FlagE* c)
    {
        *(void**)c = null;
        return c;
    }

    /// <summary>
    /// Reads the slot that SetTargetAndLink and ClearTarget write. It is true right after
    /// ClearTarget, or after SetTargetAndLink was given a null pBO.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsTargetNull(FlagE* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Store-then-attach, like SetTargetAndLink: the PagedNode pointer goes into the first slot,
    /// AttachNode runs on the holder, and the holder is returned.
    /// </summary>
    internal static NativeValue06* SetNodeAndLink(NativeValue06* c, PagedNode* pBO)
    {
        *(PagedNode**)c = pBO;
        AttachNode(c);
        return c;
    }

    /// <summary>
    /// Returns whatever SetNodeAndLink last put in the first slot, null included, without changing
    /// it.
    /// </summary>
    internal static PagedNode* GetNodeLink(NativeValue06* c)
    {
        return *(PagedNode**)c;
    }

    /// <summary>
    /// Keeps the store-before-attach order. If the two steps were swapped, AttachBuffer would read
    /// the previous KeyView pointer instead of pBO.
    /// </summary>
    internal static NativeRecord34* SetBufferAndLink(NativeRecord34* c, KeyView* pBO)
    {
        *(KeyView**)c = pBO;
        AttachBuffer(c);
        return c;
    }
    /// <summary>
    /// Nulls the KeyView slot set by SetBufferAndLink. No Attach or release call is made.
    /// </summary>
    internal static NativeRecord34* ClearBuffer(NativeRecord34* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// Same offset-48 read as GetLowWordAt48, applied to PageState, so PageState and LogState keep
    /// a 32-bit value at the same position.
    /// </summary>
    internal static uint GetLowWordAt48Ye(PageState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Ye(PageState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    /// <summary>
    /// Non-zero test over the PageState field that GetLowWordAt48Ye returns; a stored -1 yields
    /// true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Ye(PageState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Stores the StkcatEnumerableNative pointer first, then calls AttachHandle on the holder,
    /// which is returned for chaining.
    /// </summary>
    internal static FlagF* SetHandleAndLink(FlagF* c, StkcatEnumerableNative* pBO)
    {
        *(StkcatEnumerableNative**)c = pBO;
        AttachHandle(c);
        return c;
    }
    internal static FlagF* ClearHandle(FlagF* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// True only when the slot holds null, for example after ClearHandle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsHandleNull(FlagF* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Puts the PagedIterator in the first slot, then calls AttachIterator. GetIteratorLink reads
    /// the same slot back.
    /// </summary>
    internal static NativeValue07* SetIteratorLink(NativeValue07* c, PagedIterator* pBO)
    {
        *(PagedIterator**)c = pBO;
        AttachIterator(c);
        return c;
    }
    internal static PagedIterator* GetIteratorLink(NativeValue07* c)
    {
        return *(PagedIterator**)c;
    }
    /// <summary>
    /// Store-then-attach for a KeyInfo pointer; AttachCursor runs after the slot already holds pBO.
    /// </summary>
    internal static NativeRecord01* SetCursorAndLink(NativeRecord01* c, KeyInfo* pBO)
    {
        *(KeyInfo**)c = pBO;
        AttachCursor(c);
        return c;
    }
    internal static NativeRecord01* ClearCursor(NativeRecord01* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// WindowState keeps the same pair of 32-bit fields at offsets 48 and 52. This getter and the
    /// next mirror the LogState ones.
    /// </summary>
    internal static uint GetLowWordAt48Yh(WindowState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Yh(WindowState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Yh(WindowState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Writes the NativeStockEnumerable pointer before AttachSlot runs. A null pBO is not rejected,
    /// so IsSlotNull then reports true.
    /// </summary>
    internal static FlagG* SetSlotAndLink(FlagG* c, NativeStockEnumerable* pBO)
    {
        *(NativeStockEnumerable**)c = pBO;
        AttachSlot(c);
        return c;
    }
    internal static FlagG* ClearSlot(FlagG* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSlotNull(FlagG* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Stores a PagedRange and attaches it. GetRangeLink returns that pointer unchanged.
    /// </summary>
    internal static NativeValue08* SetRangeLink(NativeValue08* c, PagedRange* pBO)
    {
        *(PagedRange**)c = pBO;
        AttachRange(c);
        return c;
    }

    internal static PagedRange* GetRangeLink(NativeValue08* c)
    {
        return *(PagedRange**)c;
    }

    /// <summary>
    /// Same pattern for a NativeSupplierEnumerator held in a NativeRecord02. AttachMarker sees the
    /// new pointer.
    /// </summary>
    internal static NativeRecord02* SetMarkerAndLink(NativeRecord02* c, NativeSupplierEnumerator* pBO)
    {
        *(NativeSupplierEnumerator**)c = pBO;
        AttachMarker(c);
        return c;
    }
    internal static NativeRecord02* ClearMarker(NativeRecord02* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// MarkState field read at offset 48 and reinterpreted as unsigned; -1 reads back as
    /// 4294967295.
    /// </summary>
    internal static uint GetLowWordAt48Yj(MarkState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Yj(MarkState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Yj(MarkState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Store-then-attach for NativeSupplierEnumerable; ClearEntry and IsEntryNull operate on the
    /// same first slot.
    /// </summary>
    internal static FlagH* SetEntryAndLink(FlagH* c, NativeSupplierEnumerable* pBO)
    {
        *(NativeSupplierEnumerable**)c = pBO;
        AttachEntry(c);
        return c;
    }
    internal static FlagH* ClearEntry(FlagH* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEntryNull(FlagH* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Keeps a PagedChain in the holder's first slot and calls AttachChain afterwards.
    /// </summary>
    internal static NativeValue09* SetChainLink(NativeValue09* c, PagedChain* pBO)
    {
        *(PagedChain**)c = pBO;
        AttachChain(c);
        return c;
    }
    internal static PagedChain* GetChainLink(NativeValue09* c)
    {
        return *(PagedChain**)c;
    }
    /// <summary>
    /// NativeTaxEnumerator pointer stored, then AttachRecord; the holder comes back unchanged in
    /// address.
    /// </summary>
    internal static NativeRecord46* SetRecordAndLink(NativeRecord46* c, NativeTaxEnumerator* pBO)
    {
        *(NativeTaxEnumerator**)c = pBO;
        AttachRecord(c);
        return c;
    }
    internal static NativeRecord46* ClearRecord(NativeRecord46* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// SlotState repeats the offset-48/52 layout. The next three helpers match the LogState
    /// versions byte for byte.
    /// </summary>
    internal static uint GetLowWordAt48Yl(SlotState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Yl(SlotState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Yl(SlotState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Store-then-attach for NativeTaxEnumerable. A later ClearCell only nulls the slot and calls
    /// nothing.
    /// </summary>
    internal static FlagI* SetCellAndLink(FlagI* c, NativeTaxEnumerable* pBO)
    {
        *(NativeTaxEnumerable**)c = pBO;
        AttachCell(c);
        return c;
    }
    internal static FlagI* ClearCell(FlagI* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCellNull(FlagI* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// PagedGroup pointer stored and attached. GetGroupLink returns the raw slot value.
    /// </summary>
    internal static NativeValue102* SetGroupLink(NativeValue102* c, PagedGroup* pBO)
    {
        *(PagedGroup**)c = pBO;
        AttachGroup(c);
        return c;
    }
    internal static PagedGroup* GetGroupLink(NativeValue102* c)
    {
        return *(PagedGroup**)c;
    }
    /// <summary>
    /// Writes null into the first slot of the LogInfo and returns it. It performs no Attach or
    /// release step, and no setter is paired with it here.
    /// </summary>
    internal static LogInfo* ClearLo(LogInfo* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// NodeState also exposes 32-bit fields at offsets 48 and 52, read with the same unsigned
    /// reinterpretation.
    /// </summary>
    internal static uint GetLowWordAt48Ym(NodeState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Ym(NodeState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Ym(NodeState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Nulls the first slot of a FlagJ; IsLtNull then reports true.
    /// </summary>
    internal static FlagJ* ClearLt(FlagJ* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLtNull(FlagJ* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Stores a PagedSegment and calls AttachSegment after the write, returning the holder.
    /// </summary>
    internal static NativeValue112* SetSegmentLink(NativeValue112* c, PagedSegment* pBO)
    {
        *(PagedSegment**)c = pBO;
        AttachSegment(c);
        return c;
    }
    internal static PagedSegment* GetSegmentLink(NativeValue112* c)
    {
        return *(PagedSegment**)c;
    }
    /// <summary>
    /// Only clears the first slot of the CellInfo. No other step is taken.
    /// </summary>
    internal static CellInfo* ClearCl(CellInfo* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// ItemState offset-48 read, same layout as the other state types.
    /// </summary>
    internal static uint GetLowWordAt48Yn(ItemState* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Yn(ItemState* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Yn(ItemState* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Stores the NativeTransplitEnumerable pointer, then calls AttachLs. ClearLs and IsLsNull work
    /// on the same slot.
    /// </summary>
    internal static FlagK* SetCursorLink(FlagK* c, NativeTransplitEnumerable* pBO)
    {
        *(NativeTransplitEnumerable**)c = pBO;
        AttachLs(c);
        return c;
    }
    internal static FlagK* ClearLs(FlagK* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLsNull(FlagK* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// PagedBucket pointer written before AttachBucket runs.
    /// </summary>
    internal static NativeValue122* SetBucketLink(NativeValue122* c, PagedBucket* pBO)
    {
        *(PagedBucket**)c = pBO;
        AttachBucket(c);
        return c;
    }
    internal static PagedBucket* GetBucketLink(NativeValue122* c)
    {
        return *(PagedBucket**)c;
    }
    /// <summary>
    /// Writes a NativeTranusageEnumerator into the first slot of a NativeRecord50 and then calls
    /// AttachQy. ClearQy nulls the slot again without any call.
    /// </summary>
    internal static NativeRecord50* SetQyLink(NativeRecord50* c, NativeTranusageEnumerator* pBO)
    {
        *(NativeTranusageEnumerator**)c = pBO;
        AttachQy(c);
        return c;
    }
    internal static NativeRecord50* ClearQy(NativeRecord50* c)
    {
        *(void**)c = null;
        return c;
    }
    /// <summary>
    /// LinkLog also keeps its two 32-bit values at offsets 48 and 52.
    /// </summary>
    internal static uint GetLowWordAt48Yo(LinkLog* c)
    {
        return (uint)(*(int*)((byte*)c + 48));
    }
    internal static uint GetLowWordAt52Yo(LinkLog* c)
    {
        return (uint)(*(int*)((byte*)c + 52));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasNonZeroAt48Yo(LinkLog* c)
    {
        return *(int*)((byte*)c + 48) != 0;
    }

    /// <summary>
    /// Store-then-attach for NativeTranusageEnumerable. IsAffNull tests the same slot.
    /// </summary>
    internal static FlagL* SetAffLink(FlagL* c, NativeTranusageEnumerable* pBO)
    {
        *(NativeTranusageEnumerable**)c = pBO;
        AttachAff(c);
        return c;
    }
    internal static FlagL* ClearAff(FlagL* c)
    {
        *(void**)c = null;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsAffNull(FlagL* c)
    {
        return *(void**)c == null;
    }

    /// <summary>
    /// Keeps a PagedLink in the holder's first slot; GetAfgLink returns it.
    /// </summary>
    internal static NativeValue132* SetAfgLink(NativeValue132* c, PagedLink* pBO)
    {
        *(PagedLink**)c = pBO;
        AttachAfg(c);
        return c;
    }
    internal static PagedLink* GetAfgLink(NativeValue132* c)
    {
        return *(PagedLink**)c;
    }

    /// <summary>
    /// Hands the whole vector to ReleaseVectorA and adds no work of its own. Any reset of the begin
    /// and end slots that CountStdPo reads is left to that routine.
    /// </summary>
    internal static void ClearStdPo(std.VectorA* c)
    {
        ReleaseVectorA(c);
    }
    /// <summary>
    /// Builds a proxy in o from the address at offset 4, which CountStdPo treats as the first
    /// element, and passes c as the owning container base. Returns o so the caller can use it in
    /// place.
    /// </summary>
    internal static std.ContainerProxyA* CopyStdPoHead(std.VectorA* c, std.ContainerProxyA* o)
    {
        InitializePointerOne((std.ContainerRefA*)o, *(NativeRateHandle**)((byte*)c + 4), (std._Container_base*)c);
        return o;
    }

    /// <summary>
    /// Like the head copy but from offset 8, the end address. Because count is (end - begin) / 4,
    /// end lies one 4-byte element past the last valid one.
    /// </summary>
    internal static std.ContainerProxyA* CopyStdPoTail(std.VectorA* c, std.ContainerProxyA* o)
    {
        InitializePointerOne((std.ContainerRefA*)o, *(NativeRateHandle**)((byte*)c + 8), (std._Container_base*)c);
        return o;
    }

    /// <summary>
    /// Counts elements as the byte distance from begin to end divided by the 4-byte element size.
    /// With begin 0x1000 and end 0x1010, 16 &gt;&gt; 2 gives 4. A zero begin address returns 0
    /// without reading end.
    /// </summary>
    internal static uint CountStdPo(std.VectorA* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        // Addresses are handled as 32-bit values and the subtraction is done in int, so end must
        // not be below begin for the result to mean anything.
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    /// <summary>
    /// Valid positions run from 0 to count - 1. With count 4, _Pos 4 makes the check call
    /// _invalid_parameter_noinfo. The address is begin + _Pos * 4, so _Pos 3 gives begin + 12.
    /// </summary>
    internal static NativeRateHandle* ElementStdPo(std.VectorA* c, uint _Pos)
    {
        // Goes through CountStdPo, so an empty vector (begin 0) fails this test for every
        // position, 0 included.
        if (_Pos >= CountStdPo(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeRateHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void ClearStdQg(std.VectorB* c)
    {
        ReleaseVectorB(c);
    }

    /// <summary>
    /// Same begin/end layout as the VectorA proxy, but initialised through InitializePointerTwo
    /// over NativeCursorHandle addresses.
    /// </summary>
    internal static std.ContainerProxyB* CopyStdQgHead(std.VectorB* c, std.ContainerProxyB* o)
    {
        InitializePointerTwo((std.ContainerRefB*)o, *(NativeCursorHandle**)((byte*)c + 4), (std._Container_base*)c);
        return o;
    }

    internal static std.ContainerProxyB* CopyStdQgTail(std.VectorB* c, std.ContainerProxyB* o)
    {
        InitializePointerTwo((std.ContainerRefB*)o, *(NativeCursorHandle**)((byte*)c + 8), (std._Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same count formula as CountStdPo: begin 0x3000 with end 0x300C gives 12 &gt;&gt; 2 = 3.
    /// </summary>
    internal static uint CountStdQg(std.VectorB* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    /// <summary>
    /// Bounds-checked like ElementStdPo. With three elements, _Pos 2 returns begin + 8 and _Pos 3
    /// triggers the unmanaged call.
    /// </summary>
    internal static NativeCursorHandle* ElementStdQg(std.VectorB* c, uint _Pos)
    {
        if (_Pos >= CountStdQg(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeCursorHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    /// <summary>
    /// Stores uiPageSize unchanged at offset 40 with no check, so 0 or any other value is kept
    /// exactly as given.
    /// </summary>
    internal static void SetAdvPageSize(PagedViewA* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void SetAdyPageSize(PagedViewB* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAfz(std.VectorC* c)
    {
        ReleaseVectorC(c);
    }

    /// <summary>
    /// Same formula again: begin 0x2000 with end 0x2008 gives 2 NativeLevel entries; a null begin
    /// gives 0.
    /// </summary>
    internal static uint CountStdAfz(std.VectorC* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    /// <summary>
    /// The address is formed from the begin pointer at offset 4 and a 4-byte stride, whatever the
    /// declared NativeLevel type.
    /// </summary>
    internal static NativeLevel* ElementStdAfz(std.VectorC* c, uint _Pos)
    {
        if (_Pos >= CountStdAfz(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeLevel*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAecPageSize(PagedViewC* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAga(std.VectorD* c)
    {
        ReleaseVectorD(c);
    }

    /// <summary>
    /// Element count for VectorD, derived from the offset-4 and offset-8 addresses exactly as for
    /// the other vectors.
    /// </summary>
    internal static uint CountStdAga(std.VectorD* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeSlotHandle2* ElementStdAga(std.VectorD* c, uint _Pos)
    {
        if (_Pos >= CountStdAga(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeSlotHandle2*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAegPageSize(PagedViewD* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    /// <summary>
    /// PagedNode is the type SetNodeAndLink stores, so a node read back with GetNodeLink can have
    /// its offset-40 value set here.
    /// </summary>
    internal static void SetAejPageSize(PagedNode* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgb(std.VectorE* c)
    {
        ReleaseVectorE(c);
    }

    internal static uint CountStdAgb(std.VectorE* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeCodeHandle* ElementStdAgb(std.VectorE* c, uint _Pos)
    {
        if (_Pos >= CountStdAgb(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeCodeHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    /// <summary>
    /// Writes offset 40 of a PagedIterator, the type that SetIteratorLink stores and
    /// GetIteratorLink returns.
    /// </summary>
    internal static void SetAenPageSize(PagedIterator* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgc(std.VectorF* c)
    {
        ReleaseVectorF(c);
    }

    /// <summary>
    /// Count for VectorF. begin 0 short-circuits to 0, otherwise (end - begin) &gt;&gt; 2.
    /// </summary>
    internal static uint CountStdAgc(std.VectorF* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeValue012* ElementStdAgc(std.VectorF* c, uint _Pos)
    {
        if (_Pos >= CountStdAgc(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeValue012*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    /// <summary>
    /// Offset-40 write for the PagedRange that GetRangeLink returns.
    /// </summary>
    internal static void SetAerPageSize(PagedRange* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgd(std.VectorG* c)
    {
        ReleaseVectorG(c);
    }

    internal static uint CountStdAgd(std.VectorG* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativePeriodHandle* ElementStdAgd(std.VectorG* c, uint _Pos)
    {
        if (_Pos >= CountStdAgd(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativePeriodHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAevPageSize(PagedChain* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAge(std.VectorH* c)
    {
        ReleaseVectorH(c);
    }

    internal static uint CountStdAge(std.VectorH* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    /// <summary>
    /// Reject-then-address pattern as in the other ElementStd helpers, with a 4-byte step per
    /// NativeReferenceHandle.
    /// </summary>
    internal static NativeReferenceHandle* ElementStdAge(std.VectorH* c, uint _Pos)
    {
        if (_Pos >= CountStdAge(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeReferenceHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAezPageSize(PagedGroup* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgf(std.VectorI* c)
    {
        ReleaseVectorI(c);
    }

    internal static uint CountStdAgf(std.VectorI* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeAccountHandle* ElementStdAgf(std.VectorI* c, uint _Pos)
    {
        if (_Pos >= CountStdAgf(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeAccountHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    /// <summary>
    /// Sets offset 40 of the PagedSegment held via SetSegmentLink.
    /// </summary>
    internal static void SetAfcPageSize(PagedSegment* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgg(std.VectorJ* c)
    {
        ReleaseVectorJ(c);
    }

    internal static uint CountStdAgg(std.VectorJ* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeCountHandle* ElementStdAgg(std.VectorJ* c, uint _Pos)
    {
        if (_Pos >= CountStdAgg(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeCountHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAfePageSize(PagedBucket* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgh(std.VectorK* c)
    {
        ReleaseVectorK(c);
    }

    internal static uint CountStdAgh(std.VectorK* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    /// <summary>
    /// Index check against CountStdAgh. _Pos 0 on a vector with begin 0x4000 and end 0x4004 returns
    /// 0x4000.
    /// </summary>
    internal static NativeSlotHandle* ElementStdAgh(std.VectorK* c, uint _Pos)
    {
        if (_Pos >= CountStdAgh(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeSlotHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    internal static void SetAfhPageSize(PagedLink* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static void ClearStdAgi(std.VectorL* c)
    {
        ReleaseVectorL(c);
    }

    /// <summary>
    /// Count for VectorL: begin 0x5000 and end 0x5014 give 20 &gt;&gt; 2 = 5.
    /// </summary>
    internal static uint CountStdAgi(std.VectorL* c)
    {
        uint o = *(uint*)((byte*)c + 4);
        return o == 0 ? 0u : (uint)((*(int*)((byte*)c + 8) - (int)o) >> 2);
    }
    internal static NativeValue042* ElementStdAgi(std.VectorL* c, uint _Pos)
    {
        if (_Pos >= CountStdAgi(c))
        {
            _invalid_parameter_noinfo();
        }

        return (NativeValue042*)(*(byte**)((byte*)c + 4) + _Pos * 4u);
    }

    /// <summary>
    /// Store-then-attach for RecordA. GetAmqLink and GetAmqLinkAlt both read the slot written here.
    /// </summary>
    internal static RecordAHolder* SetAmqLink(RecordAHolder* c, RecordA* pBO)
    {
        *(RecordA**)c = pBO;
        AttachAmq(c);
        return c;
    }

    internal static RecordA* GetAmqLink(RecordAHolder* c)
    {
        return *(RecordA**)c;
    }

    /// <summary>
    /// Reads exactly the same slot as GetAmqLink, so the two return identical values.
    /// </summary>
    internal static RecordA* GetAmqLinkAlt(RecordAHolder* c)
    {
        return *(RecordA**)c;
    }

    /// <summary>
    /// RecordA keeps this value at offset 40, like the Paged types.
    /// </summary>
    internal static void SetAmrPageSize(RecordA* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordBHolder* SetAmsLink(RecordBHolder* c, RecordB* pBO)
    {
        *(RecordB**)c = pBO;
        AttachAms(c);
        return c;
    }

    internal static RecordB* GetAmsLink(RecordBHolder* c)
    {
        return *(RecordB**)c;
    }

    internal static RecordB* GetAmsLinkAlt(RecordBHolder* c)
    {
        return *(RecordB**)c;
    }

    /// <summary>
    /// Writes a zero byte 28 bytes before the address in c, outside the RecordB at c itself. The
    /// caller must pass a pointer at least 28 bytes into a larger block for the write to land in
    /// memory it owns.
    /// </summary>
    internal static void ClearAmtFlag(RecordB* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    /// <summary>
    /// Stores the LinkTargetA and then calls AttachAmu. This holder has a single getter.
    /// </summary>
    internal static LinkHolderA* SetAmuLink(LinkHolderA* c, LinkTargetA* pBO)
    {
        *(LinkTargetA**)c = pBO;
        AttachAmu(c);
        return c;
    }

    internal static LinkTargetA* GetAmuLink(LinkHolderA* c)
    {
        return *(LinkTargetA**)c;
    }

    internal static PageHolderA* SetAmwLink(PageHolderA* c, PageTargetA* pBO)
    {
        *(PageTargetA**)c = pBO;
        AttachAmw(c);
        return c;
    }

    internal static PageTargetA* GetAmwLink(PageHolderA* c)
    {
        return *(PageTargetA**)c;
    }

    internal static PageTargetA* GetAmwLinkAlt(PageHolderA* c)
    {
        return *(PageTargetA**)c;
    }

    /// <summary>
    /// PageTargetA keeps this value at offset 20, not the offset 40 used by the Record and Paged
    /// types, so these setters are not interchangeable across types.
    /// </summary>
    internal static void SetAmxPageSize(PageTargetA* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordCHolder* SetAmzLink(RecordCHolder* c, RecordC* pBO)
    {
        *(RecordC**)c = pBO;
        AttachAmz(c);
        return c;
    }

    internal static RecordC* GetAmzLink(RecordCHolder* c)
    {
        return *(RecordC**)c;
    }

    internal static RecordC* GetAmzLinkAlt(RecordCHolder* c)
    {
        return *(RecordC**)c;
    }

    /// <summary>
    /// Offset-40 write for RecordC, matching SetAmrPageSize on RecordA.
    /// </summary>
    internal static void SetAnaPageSize(RecordC* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordDHolder* SetAnbLink(RecordDHolder* c, RecordD* pBO)
    {
        *(RecordD**)c = pBO;
        AttachAnb(c);
        return c;
    }

    internal static RecordD* GetAnbLink(RecordDHolder* c)
    {
        return *(RecordD**)c;
    }

    internal static RecordD* GetAnbLinkAlt(RecordDHolder* c)
    {
        return *(RecordD**)c;
    }

    /// <summary>
    /// Zeroes the byte at c - 28, the same negative offset used for RecordB. The same rule on where
    /// c may point applies.
    /// </summary>
    internal static void ClearAncFlag(RecordD* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderB* SetAneLink(LinkHolderB* c, LinkTargetB* pBO)
    {
        *(LinkTargetB**)c = pBO;
        AttachAne(c);
        return c;
    }

    internal static LinkTargetB* GetAneLink(LinkHolderB* c)
    {
        return *(LinkTargetB**)c;
    }

    internal static PageHolderB* SetAngLink(PageHolderB* c, PageTargetB* pBO)
    {
        *(PageTargetB**)c = pBO;
        AttachAng(c);
        return c;
    }

    internal static PageTargetB* GetAngLink(PageHolderB* c)
    {
        return *(PageTargetB**)c;
    }

    internal static PageTargetB* GetAngLinkAlt(PageHolderB* c)
    {
        return *(PageTargetB**)c;
    }

    /// <summary>
    /// Offset-20 variant for PageTargetB, like PageTargetA.
    /// </summary>
    internal static void SetAnhPageSize(PageTargetB* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordEHolder* SetAnjLink(RecordEHolder* c, RecordE* pBO)
    {
        *(RecordE**)c = pBO;
        AttachAnj(c);
        return c;
    }

    internal static RecordE* GetAnjLink(RecordEHolder* c)
    {
        return *(RecordE**)c;
    }

    internal static RecordE* GetAnjLinkAlt(RecordEHolder* c)
    {
        return *(RecordE**)c;
    }

    internal static void SetAnkPageSize(RecordE* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordFHolder* SetAnlLink(RecordFHolder* c, RecordF* pBO)
    {
        *(RecordF**)c = pBO;
        AttachAnl(c);
        return c;
    }

    internal static RecordF* GetAnlLink(RecordFHolder* c)
    {
        return *(RecordF**)c;
    }

    internal static RecordF* GetAnlLinkAlt(RecordFHolder* c)
    {
        return *(RecordF**)c;
    }

    /// <summary>
    /// Negative-offset reset for RecordF: one byte at c - 28 is set to 0 and nothing else changes.
    /// </summary>
    internal static void ClearAnmFlag(RecordF* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderC* SetAnnLink(LinkHolderC* c, LinkTargetC* pBO)
    {
        *(LinkTargetC**)c = pBO;
        AttachAnn(c);
        return c;
    }

    internal static LinkTargetC* GetAnnLink(LinkHolderC* c)
    {
        return *(LinkTargetC**)c;
    }

    internal static PageHolderC* SetAnpLink(PageHolderC* c, PageTargetC* pBO)
    {
        *(PageTargetC**)c = pBO;
        AttachAnp(c);
        return c;
    }

    internal static PageTargetC* GetAnpLink(PageHolderC* c)
    {
        return *(PageTargetC**)c;
    }

    internal static PageTargetC* GetAnpLinkAlt(PageHolderC* c)
    {
        return *(PageTargetC**)c;
    }

    /// <summary>
    /// PageTargetC stores its value at offset 20 as well.
    /// </summary>
    internal static void SetAnqPageSize(PageTargetC* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordGHolder* SetAnsLink(RecordGHolder* c, RecordG* pBO)
    {
        *(RecordG**)c = pBO;
        AttachAns(c);
        return c;
    }

    internal static RecordG* GetAnsLink(RecordGHolder* c)
    {
        return *(RecordG**)c;
    }

    internal static RecordG* GetAnsLinkAlt(RecordGHolder* c)
    {
        return *(RecordG**)c;
    }

    internal static void SetAntPageSize(RecordG* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordHHolder* SetAnuLink(RecordHHolder* c, RecordH* pBO)
    {
        *(RecordH**)c = pBO;
        AttachAnu(c);
        return c;
    }

    internal static RecordH* GetAnuLink(RecordHHolder* c)
    {
        return *(RecordH**)c;
    }

    internal static RecordH* GetAnuLinkAlt(RecordHHolder* c)
    {
        return *(RecordH**)c;
    }

    /// <summary>
    /// Zeroes one byte 28 bytes before the RecordH pointer, matching the other Clear…Flag helpers.
    /// </summary>
    internal static void ClearAnvFlag(RecordH* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderD* SetAnwLink(LinkHolderD* c, LinkTargetD* pBO)
    {
        *(LinkTargetD**)c = pBO;
        AttachAnw(c);
        return c;
    }

    internal static LinkTargetD* GetAnwLink(LinkHolderD* c)
    {
        return *(LinkTargetD**)c;
    }

    internal static PageHolderD* SetAnyLink(PageHolderD* c, PageTargetD* pBO)
    {
        *(PageTargetD**)c = pBO;
        AttachAny(c);
        return c;
    }

    internal static PageTargetD* GetAnyLink(PageHolderD* c)
    {
        return *(PageTargetD**)c;
    }

    internal static PageTargetD* GetAnyLinkAlt(PageHolderD* c)
    {
        return *(PageTargetD**)c;
    }

    /// <summary>
    /// Offset-20 write for PageTargetD. uiPageSize is not checked.
    /// </summary>
    internal static void SetAnzPageSize(PageTargetD* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordIHolder* SetAobLink(RecordIHolder* c, RecordI* pBO)
    {
        *(RecordI**)c = pBO;
        AttachAob(c);
        return c;
    }

    internal static RecordI* GetAobLink(RecordIHolder* c)
    {
        return *(RecordI**)c;
    }

    internal static RecordI* GetAobLinkAlt(RecordIHolder* c)
    {
        return *(RecordI**)c;
    }

    internal static void SetAocPageSize(RecordI* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordJHolder* SetAodLink(RecordJHolder* c, RecordJ* pBO)
    {
        *(RecordJ**)c = pBO;
        AttachAod(c);
        return c;
    }

    internal static RecordJ* GetAodLink(RecordJHolder* c)
    {
        return *(RecordJ**)c;
    }

    internal static RecordJ* GetAodLinkAlt(RecordJHolder* c)
    {
        return *(RecordJ**)c;
    }

    /// <summary>
    /// Byte reset at c - 28 for RecordJ; c must point at least 28 bytes into its block.
    /// </summary>
    internal static void ClearAoeFlag(RecordJ* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderE* SetAofLink(LinkHolderE* c, LinkTargetE* pBO)
    {
        *(LinkTargetE**)c = pBO;
        AttachAof(c);
        return c;
    }

    internal static LinkTargetE* GetAofLink(LinkHolderE* c)
    {
        return *(LinkTargetE**)c;
    }

    internal static PageHolderE* SetAohLink(PageHolderE* c, PageTargetE* pBO)
    {
        *(PageTargetE**)c = pBO;
        AttachAoh(c);
        return c;
    }

    internal static PageTargetE* GetAohLink(PageHolderE* c)
    {
        return *(PageTargetE**)c;
    }

    internal static PageTargetE* GetAohLinkAlt(PageHolderE* c)
    {
        return *(PageTargetE**)c;
    }

    /// <summary>
    /// PageTargetE follows the offset-20 layout.
    /// </summary>
    internal static void SetAoiPageSize(PageTargetE* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordKHolder* SetAokLink(RecordKHolder* c, RecordK* pBO)
    {
        *(RecordK**)c = pBO;
        AttachAok(c);
        return c;
    }

    internal static RecordK* GetAokLink(RecordKHolder* c)
    {
        return *(RecordK**)c;
    }

    internal static RecordK* GetAokLinkAlt(RecordKHolder* c)
    {
        return *(RecordK**)c;
    }

    internal static void SetAolPageSize(RecordK* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordLHolder* SetAomLink(RecordLHolder* c, RecordL* pBO)
    {
        *(RecordL**)c = pBO;
        AttachAom(c);
        return c;
    }

    internal static RecordL* GetAomLink(RecordLHolder* c)
    {
        return *(RecordL**)c;
    }

    internal static RecordL* GetAomLinkAlt(RecordLHolder* c)
    {
        return *(RecordL**)c;
    }

    /// <summary>
    /// Zero-byte write at c - 28 for RecordL.
    /// </summary>
    internal static void ClearAonFlag(RecordL* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderF* SetAooLink(LinkHolderF* c, LinkTargetF* pBO)
    {
        *(LinkTargetF**)c = pBO;
        AttachAoo(c);
        return c;
    }

    internal static LinkTargetF* GetAooLink(LinkHolderF* c)
    {
        return *(LinkTargetF**)c;
    }

    internal static PageHolderF* SetAoqLink(PageHolderF* c, PageTargetF* pBO)
    {
        *(PageTargetF**)c = pBO;
        AttachAoq(c);
        return c;
    }

    internal static PageTargetF* GetAoqLink(PageHolderF* c)
    {
        return *(PageTargetF**)c;
    }

    internal static PageTargetF* GetAoqLinkAlt(PageHolderF* c)
    {
        return *(PageTargetF**)c;
    }

    /// <summary>
    /// Offset-20 page-size write for PageTargetF.
    /// </summary>
    internal static void SetAorPageSize(PageTargetF* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordMHolder* SetAotLink(RecordMHolder* c, RecordM* pBO)
    {
        *(RecordM**)c = pBO;
        AttachAot(c);
        return c;
    }

    internal static RecordM* GetAotLink(RecordMHolder* c)
    {
        return *(RecordM**)c;
    }

    internal static RecordM* GetAotLinkAlt(RecordMHolder* c)
    {
        return *(RecordM**)c;
    }

    internal static void SetAouPageSize(RecordM* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    internal static RecordNHolder* SetAovLink(RecordNHolder* c, RecordN* pBO)
    {
        *(RecordN**)c = pBO;
        AttachAov(c);
        return c;
    }

    internal static RecordN* GetAovLink(RecordNHolder* c)
    {
        return *(RecordN**)c;
    }

    internal static RecordN* GetAovLinkAlt(RecordNHolder* c)
    {
        return *(RecordN**)c;
    }

    /// <summary>
    /// Clears the byte 28 bytes before the RecordN address.
    /// </summary>
    internal static void ClearAowFlag(RecordN* c)
    {
        *((sbyte*)c - 28) = 0;
    }

    internal static LinkHolderG* SetAoxLink(LinkHolderG* c, LinkTargetG* pBO)
    {
        *(LinkTargetG**)c = pBO;
        AttachAox(c);
        return c;
    }

    internal static LinkTargetG* GetAoxLink(LinkHolderG* c)
    {
        return *(LinkTargetG**)c;
    }

    internal static PageHolderG* SetAozLink(PageHolderG* c, PageTargetG* pBO)
    {
        *(PageTargetG**)c = pBO;
        AttachAoz(c);
        return c;
    }

    internal static PageTargetG* GetAozLink(PageHolderG* c)
    {
        return *(PageTargetG**)c;
    }

    internal static PageTargetG* GetAozLinkAlt(PageHolderG* c)
    {
        return *(PageTargetG**)c;
    }

    /// <summary>
    /// PageTargetG uses offset 20 like the other PageTarget types.
    /// </summary>
    internal static void SetApaPageSize(PageTargetG* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }

    internal static RecordOHolder* SetApcLink(RecordOHolder* c, RecordO* pBO)
    {
        *(RecordO**)c = pBO;
        AttachApc(c);
        return c;
    }

    internal static RecordO* GetApcLink(RecordOHolder* c)
    {
        return *(RecordO**)c;
    }

    internal static RecordO* GetApcLinkAlt(RecordOHolder* c)
    {
        return *(RecordO**)c;
    }

    /// <summary>
    /// RecordO keeps its value at offset 40 like the other Record types.
    /// </summary>
    internal static void SetApdPageSize(RecordO* c, uint uiPageSize)
    {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }

    /// <summary>
    /// Store-then-attach for a NodeBase: the pointer goes into the first slot, AttachApe runs, and
    /// the holder is returned.
    /// </summary>
    internal static NodeRef* SetApeLink(NodeRef* c, NodeBase* pBO)
    {
        *(NodeBase**)c = pBO;
        AttachApe(c);
        return c;
    }
}
