internal partial class Module1
{
    /// <summary>
    /// Native entry point bound with the C calling convention and SetLastError, taking one raw
    /// untyped pointer. The ReleaseVector methods below pass it the block address read from offset
    /// 4 of a vector, but only after that block's elements have gone through the matching
    /// DestroyRange call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* p0);

    /// <summary>
    /// Treats c as a slot holding a NodeBase pointer and returns the pointer stored at its offset
    /// 0. There is no null check, so c has to address readable memory.
    /// </summary>
    internal static unsafe NodeBase* GetLeftLink(NodeRef* c)
    {
        return *(NodeBase**)c;
    }

    /// <summary>
    /// Reads the same offset-0 slot as GetLeftLink, so for any given c the two return the same
    /// pointer.
    /// </summary>
    internal static unsafe NodeBase* GetRightLink(NodeRef* c)
    {
        return *(NodeBase**)c;
    }

    /// <summary>
    /// Writes a zero byte 28 bytes before the address passed, not inside it, so c must point at
    /// least 28 bytes into its enclosing object. ClearSetFlag, ClearStackFlag, ClearPoolFlag and
    /// ClearSliceFlag use this same negative offset.
    /// </summary>
    internal static unsafe void ClearNodeFlag(NodeBase* c)
    {
        *(sbyte*)((nint)c - 28) = 0;
    }

    /// <summary>
    /// Stores pBO in the offset-0 slot of c first and only then calls AcquireListHead, so the
    /// acquire step sees the new pointer. Whatever the slot held before is overwritten without
    /// being read. Returns c so the call can be chained. The later Attach methods in this file keep
    /// this same store-then-acquire order for their own ref types.
    /// </summary>
    internal static unsafe ListHeadRef* AttachListHead(ListHeadRef* c, ListNode* pBO)
    {
        *(ListNode**)c = pBO;
        AcquireListHead(c);
        return c;
    }

    /// <summary>
    /// Returns the pointer last stored by AttachListHead, read straight from offset 0 with no
    /// acquire or check.
    /// </summary>
    internal static unsafe ListNode* GetListHead(ListHeadRef* c)
    {
        return *(ListNode**)c;
    }

    /// <summary>
    /// Same store-then-acquire order as AttachListHead, with AcquireRange run on c after pBO is in
    /// place.
    /// </summary>
    internal static unsafe RangeRef* AttachRange(RangeRef* c, RangeNode* pBO)
    {
        *(RangeNode**)c = pBO;
        AcquireRange(c);
        return c;
    }

    internal static unsafe RangeNode* GetRangeFirst(RangeRef* c)
    {
        return *(RangeNode**)c;
    }

    /// <summary>
    /// Reads offset 0 exactly like GetRangeFirst, so both give the same pointer for the same c.
    /// </summary>
    internal static unsafe RangeNode* GetRangeLast(RangeRef* c)
    {
        return *(RangeNode**)c;
    }

    /// <summary>
    /// The uint is cast to int and stored at offset 20 of the node with its bits kept. For example,
    /// 3000000000 is stored as -1294967296 and reads back as 3000000000 once cast to uint again.
    /// Range, table, cursor, index and link nodes keep this value at offset 20, while tree, queue,
    /// hash and graph nodes keep it at offset 40.
    /// </summary>
    internal static unsafe void SetRangePageSize(RangeNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 20) = (int)uiPageSize;
    }

    /// <summary>
    /// Stores the root pointer and then calls AcquireTree on c. The set, map, table and other
    /// Attach methods below differ only in their types and in which acquire call follows the store.
    /// </summary>
    internal static unsafe TreeRef* AttachTreeRoot(TreeRef* c, TreeNode* pBO)
    {
        *(TreeNode**)c = pBO;
        AcquireTree(c);
        return c;
    }

    internal static unsafe TreeNode* GetTreeRoot(TreeRef* c)
    {
        return *(TreeNode**)c;
    }

    /// <summary>
    /// Performs the identical offset-0 read as GetTreeRoot, so both return the same root pointer.
    /// </summary>
    internal static unsafe TreeNode* GetTreeRootAlt(TreeRef* c)
    {
        return *(TreeNode**)c;
    }

    /// <summary>
    /// Stores the page size at offset 40 rather than at 20 as SetRangePageSize does. The two node
    /// layouts therefore differ, and the setters cannot be swapped between node types.
    /// </summary>
    internal static unsafe void SetTreePageSize(TreeNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 40) = (int)uiPageSize;
    }

    internal static unsafe SetRef* AttachSetRoot(SetRef* c, SetNode* pBO)
    {
        *(SetNode**)c = pBO;
        AcquireSet(c);
        return c;
    }

    internal static unsafe SetNode* GetSetRoot(SetRef* c)
    {
        return *(SetNode**)c;
    }

    internal static unsafe SetNode* GetSetRootAlt(SetRef* c)
    {
        return *(SetNode**)c;
    }

    /// <summary>
    /// Performs the same zero-byte write 28 bytes before c as ClearNodeFlag, with a SetNode pointer
    /// as input.
    /// </summary>
    internal static unsafe void ClearSetFlag(SetNode* c)
    {
        *(sbyte*)((nint)c - 28) = 0;
    }

    /// <summary>
    /// After storing the map pointer, AcquireMap runs on c. Unlike the tree and set refs, map refs
    /// get one getter here and no page-size setter.
    /// </summary>
    internal static unsafe MapRef* AttachMapRoot(MapRef* c, MapNode* pBO)
    {
        *(MapNode**)c = pBO;
        AcquireMap(c);
        return c;
    }

    internal static unsafe MapNode* GetMapRoot(MapRef* c)
    {
        return *(MapNode**)c;
    }

    internal static unsafe TableRef* AttachTableRoot(TableRef* c, TableNode* pBO)
    {
        *(TableNode**)c = pBO;
        AcquireTable(c);
        return c;
    }

    internal static unsafe TableNode* GetTableRoot(TableRef* c)
    {
        return *(TableNode**)c;
    }

    internal static unsafe TableNode* GetTableRootAlt(TableRef* c)
    {
        return *(TableNode**)c;
    }

    /// <summary>
    /// Writes the page size at offset 20, the same place SetRangePageSize uses, with the same
    /// uint-to-int bit reinterpretation.
    /// </summary>
    internal static unsafe void SetTablePageSize(TableNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 20) = (int)uiPageSize;
    }

    internal static unsafe QueueRef* AttachQueueRoot(QueueRef* c, QueueNode* pBO)
    {
        *(QueueNode**)c = pBO;
        AcquireQueue(c);
        return c;
    }

    internal static unsafe QueueNode* GetQueueRoot(QueueRef* c)
    {
        return *(QueueNode**)c;
    }

    internal static unsafe QueueNode* GetQueueRootAlt(QueueRef* c)
    {
        return *(QueueNode**)c;
    }

    /// <summary>
    /// Writes the page size at offset 40, matching the tree layout rather than the range layout.
    /// </summary>
    internal static unsafe void SetQueuePageSize(QueueNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 40) = (int)uiPageSize;
    }

    internal static unsafe StackRef* AttachStackRoot(StackRef* c, StackNode* pBO)
    {
        *(StackNode**)c = pBO;
        AcquireStack(c);
        return c;
    }

    internal static unsafe StackNode* GetStackRoot(StackRef* c)
    {
        return *(StackNode**)c;
    }

    internal static unsafe StackNode* GetStackRootAlt(StackRef* c)
    {
        return *(StackNode**)c;
    }

    internal static unsafe void ClearStackFlag(StackNode* c)
    {
        *(sbyte*)((nint)c - 28) = 0;
    }

    /// <summary>
    /// Follows the store-then-acquire order with AcquireBuffer. The stored value is a BufferItem
    /// pointer, read back by GetBufferItem from the same offset.
    /// </summary>
    internal static unsafe BufferRef* AttachBufferRoot(BufferRef* c, BufferItem* pBO)
    {
        *(BufferItem**)c = pBO;
        AcquireBuffer(c);
        return c;
    }

    internal static unsafe BufferItem* GetBufferItem(BufferRef* c)
    {
        return *(BufferItem**)c;
    }

    internal static unsafe CursorRef2* AttachCursorRoot(CursorRef2* c, CursorNode* pBO)
    {
        *(CursorNode**)c = pBO;
        AcquireCursor(c);
        return c;
    }

    internal static unsafe CursorNode* GetCursorRoot(CursorRef2* c)
    {
        return *(CursorNode**)c;
    }

    internal static unsafe CursorNode* GetCursorRootAlt(CursorRef2* c)
    {
        return *(CursorNode**)c;
    }

    /// <summary>
    /// Cursor nodes keep their page size at offset 20, so a cursor setter written with offset 40
    /// would land in a different field.
    /// </summary>
    internal static unsafe void SetCursorPageSize(CursorNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 20) = (int)uiPageSize;
    }

    internal static unsafe HashRef* AttachHashRoot(HashRef* c, HashNode* pBO)
    {
        *(HashNode**)c = pBO;
        AcquireHash(c);
        return c;
    }

    internal static unsafe HashNode* GetHashRoot(HashRef* c)
    {
        return *(HashNode**)c;
    }

    internal static unsafe HashNode* GetHashRootAlt(HashRef* c)
    {
        return *(HashNode**)c;
    }

    /// <summary>
    /// Hash nodes use offset 40 for the page size, like the tree and queue nodes.
    /// </summary>
    internal static unsafe void SetHashPageSize(HashNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 40) = (int)uiPageSize;
    }

    internal static unsafe PoolRef* AttachPoolRoot(PoolRef* c, PoolNode* pBO)
    {
        *(PoolNode**)c = pBO;
        AcquirePool(c);
        return c;
    }

    internal static unsafe PoolNode* GetPoolRoot(PoolRef* c)
    {
        return *(PoolNode**)c;
    }

    internal static unsafe PoolNode* GetPoolRootAlt(PoolRef* c)
    {
        return *(PoolNode**)c;
    }

    internal static unsafe void ClearPoolFlag(PoolNode* c)
    {
        *(sbyte*)((nint)c - 28) = 0;
    }

    /// <summary>
    /// Stores a ChainItem pointer and then calls AcquireChain. GetChainItem returns the same
    /// offset-0 value.
    /// </summary>
    internal static unsafe ChainRef* AttachChainRoot(ChainRef* c, ChainItem* pBO)
    {
        *(ChainItem**)c = pBO;
        AcquireChain(c);
        return c;
    }

    internal static unsafe ChainItem* GetChainItem(ChainRef* c)
    {
        return *(ChainItem**)c;
    }

    internal static unsafe IndexRef* AttachIndexRoot(IndexRef* c, IndexNode* pBO)
    {
        *(IndexNode**)c = pBO;
        AcquireIndex(c);
        return c;
    }

    internal static unsafe IndexNode* GetIndexRoot(IndexRef* c)
    {
        return *(IndexNode**)c;
    }

    internal static unsafe IndexNode* GetIndexRootAlt(IndexRef* c)
    {
        return *(IndexNode**)c;
    }

    /// <summary>
    /// Index nodes keep the page size at offset 20, with the stored value being the uint bits
    /// viewed as int.
    /// </summary>
    internal static unsafe void SetIndexPageSize(IndexNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 20) = (int)uiPageSize;
    }

    internal static unsafe GraphRef* AttachGraphRoot(GraphRef* c, GraphNode* pBO)
    {
        *(GraphNode**)c = pBO;
        AcquireGraph(c);
        return c;
    }

    internal static unsafe GraphNode* GetGraphRoot(GraphRef* c)
    {
        return *(GraphNode**)c;
    }

    internal static unsafe GraphNode* GetGraphRootAlt(GraphRef* c)
    {
        return *(GraphNode**)c;
    }

    /// <summary>
    /// Graph nodes keep the page size at offset 40.
    /// </summary>
    internal static unsafe void SetGraphPageSize(GraphNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 40) = (int)uiPageSize;
    }

    internal static unsafe SliceRef* AttachSliceRoot(SliceRef* c, SliceNode* pBO)
    {
        *(SliceNode**)c = pBO;
        AcquireSlice(c);
        return c;
    }

    internal static unsafe SliceNode* GetSliceRoot(SliceRef* c)
    {
        return *(SliceNode**)c;
    }

    internal static unsafe SliceNode* GetSliceRootAlt(SliceRef* c)
    {
        return *(SliceNode**)c;
    }

    /// <summary>
    /// Writes the same zero byte 28 bytes before c as the other Clear…Flag methods, so a SliceNode
    /// pointer must also sit 28 bytes into its object.
    /// </summary>
    internal static unsafe void ClearSliceFlag(SliceNode* c)
    {
        *(sbyte*)((nint)c - 28) = 0;
    }

    /// <summary>
    /// Stores the window pointer and then calls AcquireWindow. As with maps, only one getter
    /// follows and there is no page-size setter.
    /// </summary>
    internal static unsafe WindowRef* AttachWindowRoot(WindowRef* c, WindowNode* pBO)
    {
        *(WindowNode**)c = pBO;
        AcquireWindow(c);
        return c;
    }

    internal static unsafe WindowNode* GetWindowRoot(WindowRef* c)
    {
        return *(WindowNode**)c;
    }

    internal static unsafe LinkRef* AttachLinkRoot(LinkRef* c, LinkNode* pBO)
    {
        *(LinkNode**)c = pBO;
        AcquireLink(c);
        return c;
    }

    internal static unsafe LinkNode* GetLinkRoot(LinkRef* c)
    {
        return *(LinkNode**)c;
    }

    internal static unsafe LinkNode* GetLinkRootAlt(LinkRef* c)
    {
        return *(LinkNode**)c;
    }

    /// <summary>
    /// Link nodes keep the page size at offset 20.
    /// </summary>
    internal static unsafe void SetLinkPageSize(LinkNode* c, uint uiPageSize)
    {
        *(int*)((nint)c + 20) = (int)uiPageSize;
    }

    /// <summary>
    /// Adds one to the int at offset 12, then compares it as unsigned against the int at offset 16,
    /// returning true while the new value is below that limit. For example, with 2 at offset 12 and
    /// 3 at offset 16, the value becomes 3 and the call returns false, yet the increment has
    /// already been stored. Because both sides are compared unsigned, a negative limit such as -1
    /// counts as 4294967295 and keeps the result true.
    /// </summary>
    internal static unsafe bool AdvanceCounterA(CounterA* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    /// <summary>
    /// Uses the same increment-then-compare as AdvanceCounterA, on offsets 12 and 16 of a CounterB.
    /// </summary>
    internal static unsafe bool AdvanceCounterB(CounterB* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterC(CounterC* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterD(CounterD* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterE(CounterE* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterF(CounterF* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterG(CounterG* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    /// <summary>
    /// Repeats the AdvanceCounterA logic unchanged: the value at offset 12 is bumped first, then
    /// tested below offset 16 as unsigned.
    /// </summary>
    internal static unsafe bool AdvanceCounterH(CounterH* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterI(CounterI* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterJ(CounterJ* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterK(CounterK* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    internal static unsafe bool AdvanceCounterL(CounterL* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    /// <summary>
    /// Zeroes the int at offset 0 and returns c for chaining; no other field of the object is
    /// touched.
    /// </summary>
    internal static unsafe std.ContainerBaseA* ResetContainerPtr(std.ContainerBaseA* c)
    {
        *(int*)c = 0;
        return c;
    }

    /// <summary>
    /// Performs the same single zero write at offset 0 as ResetContainerPtr, on the other container
    /// base type.
    /// </summary>
    internal static unsafe std.ContainerBaseB* ResetContainerCount(std.ContainerBaseB* c)
    {
        *(int*)c = 0;
        return c;
    }

    /// <summary>
    /// Returns true when the int at offset 0 is nonzero, so any nonzero value, including a negative
    /// one, counts as set.
    /// </summary>
    internal static unsafe bool IsFlagASet(FlagA* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagBSet(FlagB* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagCSet(FlagC* c)
    {
        return *(int*)c != 0;
    }

    /// <summary>
    /// Applies the same offset-0 nonzero test, though the parameter is a NativeRecord24 pointer
    /// rather than a FlagD.
    /// </summary>
    internal static unsafe bool IsFlagDSet(NativeRecord24* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagESet(FlagE* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagFSet(FlagF* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagGSet(FlagG* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagHSet(FlagH* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagISet(FlagI* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagJSet(FlagJ* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagKSet(FlagK* c)
    {
        return *(int*)c != 0;
    }

    internal static unsafe bool IsFlagLSet(FlagL* c)
    {
        return *(int*)c != 0;
    }

    /// <summary>
    /// Passes 0 to ReserveCapacityOne and returns c. Any change to the vector's pointers comes from
    /// that call, not from this method.
    /// </summary>
    internal static unsafe std.VectorA* ClearVectorA(std.VectorA* c)
    {
        ReserveCapacityOne(c, 0u);
        return c;
    }

    internal static unsafe uint GetVectorASize(std.VectorA* c)
    {
        // The vector holds its first-element pointer at offset 4. ReleaseVectorA shows the full
        // layout, with the last pointer at 8 and a third pointer-sized field at 12.
        uint num = (uint)(*(int*)((nint)c + 4));
        int num2;
        // A zero first pointer means the vector never allocated, and the size is 0 without reading
        // the last pointer at offset 8.
        if (num != 0u)
        {
            // Size is (last - first) >> 2, so elements are taken as 4 bytes wide; with first at
            // 0x1000 and the last pointer at 0x1010 this gives 16 >> 2 = 4. The subtraction is done
            // in int, so it relies on 32-bit addresses.
            num2 = (*(int*)((nint)c + 8) - (int)num >> 2);
        }
        else
        {
            num2 = 0;
        }
        // The int difference is returned as uint. When last is at or after first, this is the
        // plain element count.
        return (uint)num2;
    }

    /// <summary>
    /// Hands the range [_First, _Last) to DestroyRangeA, with c itself, cast to NativePairHandle2,
    /// as the third argument. The vector's fields at offsets 4, 8 and 12 are left unchanged here.
    /// </summary>
    internal static unsafe void AssignVectorARange(std.VectorA* c, NativeRateHandle* _First, NativeRateHandle* _Last)
    {
        DestroyRangeA(_First, _Last, (std.NativePairHandle2*)c);
    }

    /// <summary>
    /// Tears the vector down in a fixed order: destroy the elements between first and last, pass
    /// the block at first to delete, then zero all three fields. The zeroing runs outside the
    /// branch, so a second call finds a null first pointer and skips both calls.
    /// </summary>
    internal static unsafe void ReleaseVectorA(std.VectorA* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        // A null first pointer means no block exists, so both DestroyRangeA and delete are
        // skipped.
        if (num != 0u)
        {
            // The elements are destroyed before the block address is handed to delete, so
            // DestroyRangeA still walks a block that has not yet been passed on.
            DestroyRangeA((NativeRateHandle*)num, (NativeRateHandle*)(*(int*)((nint)c + 8)), (std.NativePairHandle2*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    /// <summary>
    /// Passes _Ptr, _Count, _Val and the vector to FillRangeA, then returns the address _Count
    /// four-byte elements past _Ptr. For example, _Ptr at 0x2000 with _Count 3 gives 0x2000 + 12 =
    /// 0x200C. The product _Count * 4 is formed in uint and then cast to int, so counts of
    /// 0x20000000 and above give a negative or wrapped byte offset.
    /// </summary>
    internal static unsafe NativeRateHandle* InsertVectorA(std.VectorA* c, NativeRateHandle* _Ptr, uint _Count, NativeRateHandle* _Val)
    {
        FillRangeA(_Ptr, _Count, _Val, (std.NativePairHandle2*)c);
        return (NativeRateHandle*)((int)(_Count * 4u) + (nint)_Ptr);
    }

    /// <summary>
    /// Mirrors ClearVectorA: passes 0 to ReserveCapacityTwo and returns c.
    /// </summary>
    internal static unsafe std.VectorB* ClearVectorB(std.VectorB* c)
    {
        ReserveCapacityTwo(c, 0u);
        return c;
    }

    internal static unsafe uint GetVectorBSize(std.VectorB* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        int num2;
        if (num != 0u)
        {
            // Same 4-byte element width as GetVectorASize: (last at offset 8 - first) >> 2, and 0
            // when the first pointer is null.
            num2 = (*(int*)((nint)c + 8) - (int)num >> 2);
        }
        else
        {
            num2 = 0;
        }
        return (uint)num2;
    }

    /// <summary>
    /// Works like AssignVectorARange, calling DestroyRangeB with c cast to NativeIteratorHandle;
    /// the vector's own fields are not modified.
    /// </summary>
    internal static unsafe void AssignVectorBRange(std.VectorB* c, NativeCursorHandle* _First, NativeCursorHandle* _Last)
    {
        DestroyRangeB(_First, _Last, (std.NativeIteratorHandle*)c);
    }

    /// <summary>
    /// Uses the same release order as ReleaseVectorA: DestroyRangeB over [first, last), delete on
    /// the first pointer, then offsets 4, 8 and 12 zeroed even when first was already null.
    /// </summary>
    internal static unsafe void ReleaseVectorB(std.VectorB* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeB((NativeCursorHandle*)num, (NativeCursorHandle*)(*(int*)((nint)c + 8)), (std.NativeIteratorHandle*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    /// <summary>
    /// Returns _Ptr advanced by _Count * 4 bytes after FillRangeB. For example, _Count 5 from
    /// 0x3000 gives 0x3014, with the same uint-to-int cast on the byte count.
    /// </summary>
    internal static unsafe NativeCursorHandle* InsertVectorB(std.VectorB* c, NativeCursorHandle* _Ptr, uint _Count, NativeCursorHandle* _Val)
    {
        FillRangeB(_Ptr, _Count, _Val, (std.NativeIteratorHandle*)c);
        return (NativeCursorHandle*)((int)(_Count * 4u) + (nint)_Ptr);
    }

    /// <summary>
    /// Passes 0 to ReserveCapacityThree. Vectors C through L get no size getter here, and they hand
    /// untyped void* ranges to their destroy calls when released.
    /// </summary>
    internal static unsafe std.VectorC* ClearVectorC(std.VectorC* c)
    {
        ReserveCapacityThree(c, 0u);
        return c;
    }

    /// <summary>
    /// Passes the first and last pointers as void* to DestroyRangeC, with the vector cast to
    /// VectorAllocC, before handing first to delete. The zeroing of offsets 4, 8 and 12 follows
    /// regardless of the branch.
    /// </summary>
    internal static unsafe void ReleaseVectorC(std.VectorC* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeC((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocC*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorD* ClearVectorD(std.VectorD* c)
    {
        ReserveCapacityFour(c, 0u);
        return c;
    }

    /// <summary>
    /// Follows the same destroy, delete, then zero order, using DestroyRangeD and the vector cast
    /// to VectorAllocD.
    /// </summary>
    internal static unsafe void ReleaseVectorD(std.VectorD* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeD((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocD*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorE* ClearVectorE(std.VectorE* c)
    {
        ReserveCapacityFive(c, 0u);
        return c;
    }

    internal static unsafe void ReleaseVectorE(std.VectorE* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeE((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocE*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorF* ClearVectorF(std.VectorF* c)
    {
        ReserveCapacitySix(c, 0u);
        return c;
    }

    internal static unsafe void ReleaseVectorF(std.VectorF* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeF((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocF*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorG* ClearVectorG(std.VectorG* c)
    {
        ReserveCapacitySeven(c, 0u);
        return c;
    }

    /// <summary>
    /// Follows the same release sequence with DestroyRangeG and VectorAllocG. A vector whose first
    /// pointer is null is only zeroed.
    /// </summary>
    internal static unsafe void ReleaseVectorG(std.VectorG* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeG((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocG*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorH* ClearVectorH(std.VectorH* c)
    {
        ReserveCapacityEight(c, 0u);
        return c;
    }

    internal static unsafe void ReleaseVectorH(std.VectorH* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeH((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocH*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorI* ClearVectorI(std.VectorI* c)
    {
        ReserveCapacityNine(c, 0u);
        return c;
    }

    internal static unsafe void ReleaseVectorI(std.VectorI* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeI((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocI*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorJ* ClearVectorJ(std.VectorJ* c)
    {
        ReserveCapacityTen(c, 0u);
        return c;
    }

    /// <summary>
    /// Follows the same release sequence with DestroyRangeJ and VectorAllocJ.
    /// </summary>
    internal static unsafe void ReleaseVectorJ(std.VectorJ* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeJ((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocJ*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorK* ClearVectorK(std.VectorK* c)
    {
        ReserveCapacityEleven(c, 0u);
        return c;
    }

    internal static unsafe void ReleaseVectorK(std.VectorK* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeK((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocK*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    internal static unsafe std.VectorL* ClearVectorL(std.VectorL* c)
    {
        ReserveCapacityTwelve(c, 0u);
        return c;
    }

    /// <summary>
    /// Follows the same release sequence with DestroyRangeL and VectorAllocL. After the call, all
    /// three fields read as zero, so GetVector-style size logic would see an empty vector.
    /// </summary>
    internal static unsafe void ReleaseVectorL(std.VectorL* c)
    {
        uint num = (uint)(*(int*)((nint)c + 4));
        if (num != 0u)
        {
            DestroyRangeL((void*)num, (void*)(*(int*)((nint)c + 8)), (std.VectorAllocL*)c);
            delete((void*)(*(int*)((nint)c + 4)));
        }
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
    }

    /// <summary>
    /// Reads the int at offset 36 and returns its bits as uint, so a stored -1 comes back as
    /// 4294967295.
    /// </summary>
    internal static unsafe uint GetRecordAOffset36(RecordA* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    /// <summary>
    /// Writes c at offset 44 of the object o. In the setters, o is the object and c the value, the
    /// reverse of the getters, where c is the object.
    /// </summary>
    internal static unsafe void SetRecordBOffset44(RecordB* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordBOffset48(RecordB* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    /// <summary>
    /// Returns offset 56 as uint, while GetRecordBOffset44 returns offset 44 as signed int, so the
    /// accessor decides how the stored bits are read.
    /// </summary>
    internal static unsafe uint GetRecordBOffset56(RecordB* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    /// <summary>
    /// Returns the value last written by SetRecordBOffset44 as a signed int, with no conversion.
    /// </summary>
    internal static unsafe int GetRecordBOffset44(RecordB* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordCOffset36(RecordC* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordDOffset44(RecordD* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordDOffset48(RecordD* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordDOffset56(RecordD* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordDOffset44(RecordD* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordEOffset36(RecordE* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordFOffset44(RecordF* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordFOffset48(RecordF* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordFOffset56(RecordF* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordFOffset44(RecordF* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordGOffset36(RecordG* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordHOffset44(RecordH* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordHOffset48(RecordH* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordHOffset56(RecordH* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordHOffset44(RecordH* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordIOffset36(RecordI* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordJOffset44(RecordJ* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordJOffset48(RecordJ* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordJOffset56(RecordJ* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordJOffset44(RecordJ* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordKOffset36(RecordK* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordLOffset44(RecordL* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordLOffset48(RecordL* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordLOffset56(RecordL* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordLOffset44(RecordL* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordMOffset36(RecordM* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordNOffset44(RecordN* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordNOffset48(RecordN* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordNOffset56(RecordN* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordNOffset44(RecordN* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordOOffset36(RecordO* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    /// <summary>
    /// NodeBase uses the same 44, 48 and 56 offsets as the RecordB family. ClearNodeFlag
    /// additionally writes to a NodeBase object 28 bytes before its address.
    /// </summary>
    internal static unsafe void SetRecordPOffset44(NodeBase* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordPOffset48(NodeBase* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordPOffset56(NodeBase* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordPOffset44(NodeBase* c)
    {
        return *(int*)((nint)c + 44);
    }

    /// <summary>
    /// Reads offset 36 of a TreeNode. SetTreePageSize writes at offset 40, the next int along.
    /// </summary>
    internal static unsafe uint GetRecordQOffset36(TreeNode* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordROffset44(SetNode* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordROffset48(SetNode* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordROffset56(SetNode* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordROffset44(SetNode* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordSOffset36(QueueNode* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordTOffset44(StackNode* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordTOffset48(StackNode* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordTOffset56(StackNode* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordTOffset44(StackNode* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordUOffset36(HashNode* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordVOffset44(PoolNode* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordVOffset48(PoolNode* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordVOffset56(PoolNode* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordVOffset44(PoolNode* c)
    {
        return *(int*)((nint)c + 44);
    }

    internal static unsafe uint GetRecordWOffset36(GraphNode* c)
    {
        return (uint)(*(int*)((nint)c + 36));
    }

    internal static unsafe void SetRecordXOffset44(SliceNode* o, int c)
    {
        *(int*)((nint)o + 44) = c;
    }

    internal static unsafe void SetRecordXOffset48(SliceNode* o, int c)
    {
        *(int*)((nint)o + 48) = c;
    }

    internal static unsafe uint GetRecordXOffset56(SliceNode* c)
    {
        return (uint)(*(int*)((nint)c + 56));
    }

    internal static unsafe int GetRecordXOffset44(SliceNode* c)
    {
        return *(int*)((nint)c + 44);
    }

    /// <summary>
    /// Reinterprets c as a ContainerRefA and passes it, together with _Ptr and the owning container
    /// _Pvector, to InitializePointerOne, then returns c. This cast only works while the proxy and
    /// ref types share the same layout.
    /// </summary>
    internal static unsafe std.ContainerProxyA* AttachContainerProxyA(std.ContainerProxyA* c, NativeRateHandle* _Ptr, std._Container_base* _Pvector)
    {
        InitializePointerOne((std.ContainerRefA*)c, _Ptr, _Pvector);
        return c;
    }

    /// <summary>
    /// Returns whatever ComputeDistanceOne yields for this proxy read as a ContainerRefA and
    /// _Right; no conversion or check happens here.
    /// </summary>
    internal static unsafe int CompareContainerProxyA(std.ContainerProxyA* c, std.ContainerRefA* _Right)
    {
        return ComputeDistanceOne((std.ContainerRefA*)c, _Right);
    }

    /// <summary>
    /// Works like AttachContainerProxyA, using InitializePointerTwo on c viewed as a ContainerRefB.
    /// </summary>
    internal static unsafe std.ContainerProxyB* AttachContainerProxyB(std.ContainerProxyB* c, NativeCursorHandle* _Ptr, std._Container_base* _Pvector)
    {
        InitializePointerTwo((std.ContainerRefB*)c, _Ptr, _Pvector);
        return c;
    }

    /// <summary>
    /// Returns ComputeDistanceTwo for c viewed as a ContainerRefB and _Right, unchanged.
    /// </summary>
    internal static unsafe int CompareContainerProxyB(std.ContainerProxyB* c, std.ContainerRefB* _Right)
    {
        return ComputeDistanceTwo((std.ContainerRefB*)c, _Right);
    }

    /// <summary>
    /// Both writes land before c: the int 16 bytes back is zeroed, then the handle 20 bytes back is
    /// reset through ResetRateHandle with 0. So c must sit at least 20 bytes into its enclosing
    /// object, with the handle at -20 directly ahead of the int at -16.
    /// </summary>
    internal static unsafe void ClearArrayHeader(ArrayHeader* c)
    {
        *(int*)((nint)c - 16) = 0;
        ResetRateHandle((NativeRateHandle*)((nint)c - 20), 0);
    }

    /// <summary>
    /// Reads the int at offset 28 after c as an unsigned count, so a stored -2 would show as
    /// 4294967294.
    /// </summary>
    internal static unsafe uint GetArrayHeaderCount(ArrayHeader* c)
    {
        return (uint)(*(int*)((nint)c + 28));
    }

    /// <summary>
    /// Uses the same increment-then-unsigned-compare as the AdvanceCounter methods. Offset 12 is
    /// bumped first, so it has moved even when the call returns false.
    /// </summary>
    internal static unsafe bool AdvanceArrayCounter(ArrayCounter* c)
    {
        *(int*)((nint)c + 12) = *(int*)((nint)c + 12) + 1;
        return (uint)*(int*)((nint)c + 12) < (uint)*(int*)((nint)c + 16);
    }

    /// <summary>
    /// Resets the handle 73 bytes before c through ResetRateHandle with 0, then zeroes the int 20
    /// bytes before c. The handle is reset first here, the reverse of ClearArrayHeader's order.
    /// </summary>
    internal static unsafe void ClearArrayStorage(ArrayStorage* c)
    {
        ResetRateHandle((NativeRateHandle*)((nint)c - 73), 0);
        *(int*)((nint)c - 20) = 0;
    }

    /// <summary>
    /// Has the same shape as ClearArrayHeader, except that the slot 20 bytes back is treated as a
    /// NativeLevel and cleared with ResetLevel and 0, after the int at -16 is zeroed.
    /// </summary>
    internal static unsafe void ClearArrayHeaderB(ArrayHeaderB* c)
    {
        *(int*)((nint)c - 16) = 0;
        ResetLevel((NativeLevel*)((nint)c - 20), 0);
    }

    /// <summary>
    /// Reads offset 28 as uint, like GetArrayHeaderCount, but for the B header type.
    /// </summary>
    internal static unsafe uint GetArrayHeaderBCount(ArrayHeaderB* c)
    {
        return (uint)(*(int*)((nint)c + 28));
    }
}
