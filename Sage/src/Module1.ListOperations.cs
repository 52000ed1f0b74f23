/*
 * Static helpers on Module1 that work on raw pointers to native handle, result, container and list
 * structures. Each handle keeps its target as a 32-bit value in its first four bytes. Construct
 * and CopyFrom write that slot, either from a source pointer or from another handle, then pass the
 * same storage to the matching Attach helper and return self. IsSet, GetPointer and GetTarget only
 * read the slot back, so they give meaningful results only after one of those writers has run. The
 * list-shaped entry points report that iteration and indexing are available, but their find,
 * insert and append forms give the incoming element to its Destroy helper and return -1 or
 * nothing, while Clear, RemoveAt and the list form of SetOptimiseOnMultiFieldIndexes leave self
 * untouched; container types instead forward Initialize to an Init helper and store the optimise
 * flag in a byte 25 bytes before self.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// The body is empty and neither self nor iIndex is read, so any index, whether negative, zero
    /// or past the end, returns with the collection unchanged and no error raised.
    /// </summary>
    unsafe internal static void RemoveAt(SubcontractorReturnCollection* self, int iIndex)
    {

    }

    /// <summary>
    /// Reads nothing from self and installs no filter. Its only effect is passing pFilter to
    /// DestroyFrameHandle, so the caller's frame handle has been through that helper by the time
    /// the call returns, and the list's contents are not affected.
    /// </summary>
    unsafe internal static void SetFilter(NativeCisSubcontractorReturnFilteredList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    /// <summary>
    /// Reports true whatever self holds. The U1 return attribute marshals the result as a single
    /// byte, 1 here, for native callers instead of a four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(NativeCisSubcontractorReturnFilteredList* self)
    {
        return true;
    }

    /// <summary>
    /// Also true regardless of self, so callers that branch on it take their indexed path even
    /// though InsertAt and FindElement for this type return -1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(NativeCisSubcontractorReturnFilteredList* self)
    {
        return true;
    }

    /// <summary>
    /// pElem is never compared with anything in self. The key goes to DestroyGroupKey and -1 is
    /// returned, so a caller that treats a negative index as "not found" gets that answer for every
    /// key.
    /// </summary>
    unsafe internal static int FindElement(NativeCisSubcontractorReturnFilteredList* self, NativeGroupKey* pElem)
    {
        DestroyGroupKey(pElem);
        return -1;
    }

    /// <summary>
    /// The body is empty and self is neither read nor written, so calling it on an empty list and
    /// on a populated one has the same effect.
    /// </summary>
    unsafe internal static void Clear(NativeCisSubcontractorReturnFilteredList* self)
    {

    }

    /// <summary>
    /// iIndex is ignored, so negative or out-of-range positions raise nothing. The element is
    /// handed to DestroyGroupKey instead of being stored, and every call returns -1 as the
    /// position.
    /// </summary>
    unsafe internal static int InsertAt(NativeCisSubcontractorReturnFilteredList* self, int iIndex, NativeGroupKey* pElem)
    {
        DestroyGroupKey(pElem);
        return -1;
    }

    /// <summary>
    /// Behaves like InsertAt without the index. The key is passed to DestroyGroupKey and self is
    /// left as it was, so a later FindElement for the same key still returns -1.
    /// </summary>
    unsafe internal static void Append(NativeCisSubcontractorReturnFilteredList* self, NativeGroupKey* pElem)
    {
        DestroyGroupKey(pElem);
    }

    /// <summary>
    /// The U1 attribute marshals the bool parameter as one byte. For this list type the value is
    /// discarded, unlike the Container versions further down, which write it into memory next to
    /// self.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(NativeCisSubcontractorReturnFilteredList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    /// <summary>
    /// The body is empty; iIndex is neither checked against a length nor used.
    /// </summary>
    unsafe internal static void RemoveAt(NativeCisSubcontractorReturnFilteredList* self, int iIndex)
    {

    }

    /// <summary>
    /// Stores pBO in the first four bytes of self, casting through uint and then int so the address
    /// fits the 32-bit slot, and then calls AttachResultT on the same storage. The slot is written
    /// before AttachResultT is called, so that helper sees the new value. Returning self lets a
    /// caller construct and use the handle in one expression. Example: pBO at 0x00402000 leaves the
    /// slot holding 0x00402000 when AttachResultT runs.
    /// </summary>
    unsafe internal static ResultT* Construct(ResultT* self, NativeCisSubcontractorReturnSequence* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultT(self);
        return self;
    }

    /// <summary>
    /// Copies only the four-byte slot from oBOPtr, so any bytes of self beyond it keep their old
    /// contents. AttachResultT then runs on self, so each copy makes one more attach call for the
    /// shared target. If self and oBOPtr are the same address, the copy changes nothing but the
    /// attach still happens.
    /// </summary>
    unsafe internal static ResultT* CopyFrom(ResultT* self, ResultT* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultT(self);
        return self;
    }

    /// <summary>
    /// Performs the same slot write as the ResultT constructor, then reinterprets self as a
    /// ResultT* so AttachResultT can be reused. That cast relies on IntersectionResultT keeping the
    /// same four-byte slot at offset zero.
    /// </summary>
    unsafe internal static IntersectionResultT* Construct(IntersectionResultT* self, NativeCisSubcontractorReturnSequence* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultT((ResultT*)self);
        return self;
    }

    /// <summary>
    /// Puts a CBCISSubcontractorTaxHistory pointer in the slot and calls AttachOffset afterwards. A
    /// null pBO writes 0, AttachOffset is still called, and IsSet then reports the offset as unset.
    /// </summary>
    unsafe internal static NativeOffset* Construct(NativeOffset* self, CBCISSubcontractorTaxHistory* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachOffset(self);
        return self;
    }

    /// <summary>
    /// Returns true exactly when the slot is non-zero. The cast to uint does not change the test: 0
    /// gives false, and a value such as 0x80000000, which is negative as an int, still gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool IsSet(NativeOffset* self)
    {
        return (((uint)(*(int*)self)) != 0) ? (true) : (false);
    }

    /// <summary>
    /// Returns the slot as a CBCISSubcontractorTaxHistory* without checking IsSet, so an unset
    /// offset yields a null pointer. Callers that dereference the result should test IsSet first.
    /// </summary>
    unsafe internal static CBCISSubcontractorTaxHistory* GetPointer(NativeOffset* self)
    {
        return ((CBCISSubcontractorTaxHistory*)(*(int*)self));
    }

    /// <summary>
    /// Reads the first four bytes of a NativeRecord65 as an unsigned 32-bit value and returns it as
    /// a BlockOwnerS*. Nothing is attached or validated, so a zero slot comes back as null.
    /// </summary>
    unsafe internal static BlockOwnerS* GetTarget(NativeRecord65* self)
    {
        return ((BlockOwnerS*)(uint)(*(int*)self));
    }

    /// <summary>
    /// Copies the four-byte slot and then calls AttachQueueData, following the same pattern as the
    /// ResultT CopyFrom. The remaining bytes of self are not touched.
    /// </summary>
    unsafe internal static NativeQueueData* CopyFrom(NativeQueueData* self, NativeQueueData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachQueueData(self);
        return self;
    }

    /// <summary>
    /// QueueDataWrapper always reports that it can be iterated; CanIndex below always reports that
    /// it can be indexed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(QueueDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(QueueDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// The NativeOffset passed in goes to DestroyOffset and -1 is returned, so searching this
    /// wrapper by element finds nothing, whatever self contains.
    /// </summary>
    unsafe internal static int FindElement(QueueDataWrapper* self, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
        return -1;
    }

    unsafe internal static void Clear(QueueDataWrapper* self)
    {

    }

    /// <summary>
    /// Neither the position nor the element is stored. DestroyOffset receives pElem, and every
    /// index gives the same -1 result.
    /// </summary>
    unsafe internal static int InsertAt(QueueDataWrapper* self, int iIndex, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
        return -1;
    }

    /// <summary>
    /// Has the same effect as InsertAt, minus the return value: DestroyOffset(pElem) is called and
    /// self is not changed.
    /// </summary>
    unsafe internal static void Append(QueueDataWrapper* self, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
    }

    unsafe internal static void RemoveAt(QueueDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// No filter is applied to OffsetWrapperList. The frame handle is passed to DestroyFrameHandle,
    /// and the list itself is not read or written.
    /// </summary>
    unsafe internal static void SetFilter(OffsetWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(OffsetWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(OffsetWrapperList* self)
    {
        return true;
    }

    /// <summary>
    /// Every search returns -1 once pElem has been given to DestroyOffset; self plays no part in
    /// the result.
    /// </summary>
    unsafe internal static int FindElement(OffsetWrapperList* self, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
        return -1;
    }

    unsafe internal static void Clear(OffsetWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(OffsetWrapperList* self, int iIndex, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
        return -1;
    }

    unsafe internal static void Append(OffsetWrapperList* self, NativeOffset* pElem)
    {
        DestroyOffset(pElem);
    }

    /// <summary>
    /// Discards the flag for this list type. ContainerJ's overload, by contrast, stores it.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(OffsetWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(OffsetWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// ResultV receives a ResultValueT pointer in its slot before AttachResultV runs, so the helper
    /// sees the new value. This follows the same order as the ResultT constructor.
    /// </summary>
    unsafe internal static ResultV* Construct(ResultV* self, ResultValueT* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultV(self);
        return self;
    }

    /// <summary>
    /// Copies the slot from oBOPtr and then calls AttachResultV on self. A zero slot in the source
    /// is copied as zero and is still attached.
    /// </summary>
    unsafe internal static ResultV* CopyFrom(ResultV* self, ResultV* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultV(self);
        return self;
    }

    /// <summary>
    /// Casting IntersectionResultV to ResultV* lets AttachResultV handle it, which depends on both
    /// types sharing the slot at offset zero.
    /// </summary>
    unsafe internal static IntersectionResultV* Construct(IntersectionResultV* self, ResultValueT* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultV((ResultV*)self);
        return self;
    }

    /// <summary>
    /// All set-up is delegated to InitContainerJ; this wrapper does nothing before or after the
    /// call.
    /// </summary>
    unsafe internal static void Initialize(ContainerJ* self)
    {
        InitContainerJ(self);
    }

    /// <summary>
    /// Writes the flag as a single byte at self minus 25, not inside the ContainerJ itself, so self
    /// must point at least 25 bytes into a larger block that owns that byte. Example: with self at
    /// 0x1000, the flag lands at 0x0FE7. Every Container overload of this method in the file uses
    /// the same offset.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerJ* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Performs the same read as the other GetTarget methods: the first four bytes of the
    /// NativeRecord66, zero-extended through uint and returned as a BlockOwnerU*.
    /// </summary>
    unsafe internal static BlockOwnerU* GetTarget(NativeRecord66* self)
    {
        return ((BlockOwnerU*)(uint)(*(int*)self));
    }

    /// <summary>
    /// Copies the slot and then calls AttachStackData. When the slot in oBOPtr is zero, the copy is
    /// zero as well.
    /// </summary>
    unsafe internal static NativeStackData* CopyFrom(NativeStackData* self, NativeStackData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachStackData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(StackDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(StackDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// StackDataWrapper does not search: pElem is passed to DestroyAmount and the answer is always
    /// -1.
    /// </summary>
    unsafe internal static int FindElement(StackDataWrapper* self, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
        return -1;
    }

    unsafe internal static void Clear(StackDataWrapper* self)
    {

    }

    /// <summary>
    /// The NativeAmount is given to DestroyAmount instead of being inserted. iIndex has no effect,
    /// and -1 is returned.
    /// </summary>
    unsafe internal static int InsertAt(StackDataWrapper* self, int iIndex, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
        return -1;
    }

    unsafe internal static void Append(StackDataWrapper* self, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
    }

    unsafe internal static void RemoveAt(StackDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// pFilter goes to DestroyFrameHandle, and AmountWrapperList itself is not read or written.
    /// </summary>
    unsafe internal static void SetFilter(AmountWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(AmountWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(AmountWrapperList* self)
    {
        return true;
    }

    /// <summary>
    /// Works like the StackDataWrapper search: DestroyAmount is called on the element and -1 is
    /// returned.
    /// </summary>
    unsafe internal static int FindElement(AmountWrapperList* self, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
        return -1;
    }

    unsafe internal static void Clear(AmountWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(AmountWrapperList* self, int iIndex, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
        return -1;
    }

    unsafe internal static void Append(AmountWrapperList* self, NativeAmount* pElem)
    {
        DestroyAmount(pElem);
    }

    /// <summary>
    /// The flag is discarded for this list; nothing is written near self.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(AmountWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(AmountWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// Writes the ResultValueV pointer into the slot, then calls AttachResultX, then returns self
    /// so the call can be chained.
    /// </summary>
    unsafe internal static ResultX* Construct(ResultX* self, ResultValueV* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultX(self);
        return self;
    }

    unsafe internal static ResultX* CopyFrom(ResultX* self, ResultX* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultX(self);
        return self;
    }

    /// <summary>
    /// Attaches IntersectionResultX through a ResultX* view of the same memory, so both types must
    /// keep the slot at offset zero.
    /// </summary>
    unsafe internal static IntersectionResultX* Construct(IntersectionResultX* self, ResultValueV* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultX((ResultX*)self);
        return self;
    }

    /// <summary>
    /// Forwards to InitContainerK and does no other work.
    /// </summary>
    unsafe internal static void Initialize(ContainerK* self)
    {
        InitContainerK(self);
    }

    /// <summary>
    /// Like ContainerJ, stores the flag in the byte at self minus 25. Through the bool pointer,
    /// true is stored as 1 and false as 0.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerK* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// NativeWeight stores a CBCountry pointer and then attaches it. With pBO null, the slot is 0,
    /// AttachWeight still runs, and IsSet returns false.
    /// </summary>
    unsafe internal static NativeWeight* Construct(NativeWeight* self, CBCountry* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachWeight(self);
        return self;
    }

    /// <summary>
    /// A non-zero slot means the weight is set; the ternary gives the same result as the comparison
    /// on its own.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool IsSet(NativeWeight* self)
    {
        return (((uint)(*(int*)self)) != 0) ? (true) : (false);
    }

    /// <summary>
    /// Casts the slot to CBCountry* without checking it. Pair this call with IsSet whenever the
    /// slot may be zero.
    /// </summary>
    unsafe internal static CBCountry* GetPointer(NativeWeight* self)
    {
        return ((CBCountry*)(*(int*)self));
    }

    /// <summary>
    /// Reads a FormCursor as a slot holding a BlockOwnerW pointer; nothing is attached or checked.
    /// </summary>
    unsafe internal static BlockOwnerW* GetTarget(FormCursor* self)
    {
        return ((BlockOwnerW*)(uint)(*(int*)self));
    }

    /// <summary>
    /// Copies the four-byte slot and then calls AttachTreeData on self.
    /// </summary>
    unsafe internal static NativeTreeData* CopyFrom(NativeTreeData* self, NativeTreeData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachTreeData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(TreeDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(TreeDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// Searching a TreeDataWrapper passes the NativeWeight to DestroyWeight and returns -1 every
    /// time.
    /// </summary>
    unsafe internal static int FindElement(TreeDataWrapper* self, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
        return -1;
    }

    unsafe internal static void Clear(TreeDataWrapper* self)
    {

    }

    /// <summary>
    /// The NativeWeight goes to DestroyWeight whatever iIndex is, and -1 is returned.
    /// </summary>
    unsafe internal static int InsertAt(TreeDataWrapper* self, int iIndex, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
        return -1;
    }

    unsafe internal static void Append(TreeDataWrapper* self, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
    }

    unsafe internal static void RemoveAt(TreeDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// WeightWrapperList keeps no filter; the handle reaches only DestroyFrameHandle.
    /// </summary>
    unsafe internal static void SetFilter(WeightWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(WeightWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(WeightWrapperList* self)
    {
        return true;
    }

    /// <summary>
    /// The key is given to DestroyWeight and the search result is always -1.
    /// </summary>
    unsafe internal static int FindElement(WeightWrapperList* self, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
        return -1;
    }

    unsafe internal static void Clear(WeightWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(WeightWrapperList* self, int iIndex, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
        return -1;
    }

    unsafe internal static void Append(WeightWrapperList* self, NativeWeight* pElem)
    {
        DestroyWeight(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(WeightWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(WeightWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// ResultZ stores a ResultValueX pointer in its slot, then AttachResultZ runs on that slot.
    /// </summary>
    unsafe internal static ResultZ* Construct(ResultZ* self, ResultValueX* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultZ(self);
        return self;
    }

    unsafe internal static ResultZ* CopyFrom(ResultZ* self, ResultZ* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultZ(self);
        return self;
    }

    /// <summary>
    /// Attaches through a ResultZ* view, so IntersectionResultZ must keep ResultZ's slot at offset
    /// zero.
    /// </summary>
    unsafe internal static IntersectionResultZ* Construct(IntersectionResultZ* self, ResultValueX* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultZ((ResultZ*)self);
        return self;
    }

    /// <summary>
    /// InitContainerL performs all of the set-up.
    /// </summary>
    unsafe internal static void Initialize(ContainerL* self)
    {
        InitContainerL(self);
    }

    /// <summary>
    /// Stores the flag byte at self minus 25, as for the other containers.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerL* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Returns NativeRecord68's slot, zero-extended, as a BlockOwnerY*.
    /// </summary>
    unsafe internal static BlockOwnerY* GetTarget(NativeRecord68* self)
    {
        return ((BlockOwnerY*)(uint)(*(int*)self));
    }

    /// <summary>
    /// Copies the slot and then calls AttachGraphData.
    /// </summary>
    unsafe internal static NativeGraphData* CopyFrom(NativeGraphData* self, NativeGraphData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachGraphData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(GraphDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(GraphDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// The NativeKeyHandle2 is handed to DestroyKeyHandle and -1 is returned, so GraphDataWrapper
    /// reports every key as absent.
    /// </summary>
    unsafe internal static int FindElement(GraphDataWrapper* self, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(GraphDataWrapper* self)
    {

    }

    unsafe internal static int InsertAt(GraphDataWrapper* self, int iIndex, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(GraphDataWrapper* self, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
    }

    unsafe internal static void RemoveAt(GraphDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// The filter handle goes to DestroyFrameHandle and KeyHandleWrapperList is left as it was.
    /// </summary>
    unsafe internal static void SetFilter(KeyHandleWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(KeyHandleWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(KeyHandleWrapperList* self)
    {
        return true;
    }

    /// <summary>
    /// DestroyKeyHandle receives the element and -1 comes back, whatever the list holds.
    /// </summary>
    unsafe internal static int FindElement(KeyHandleWrapperList* self, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(KeyHandleWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(KeyHandleWrapperList* self, int iIndex, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(KeyHandleWrapperList* self, NativeKeyHandle2* pElem)
    {
        DestroyKeyHandle(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(KeyHandleWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(KeyHandleWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// Writes the ResultValueZ pointer into the slot, then AttachResultAB runs and self is
    /// returned.
    /// </summary>
    unsafe internal static ResultAB* Construct(ResultAB* self, ResultValueZ* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultAB(self);
        return self;
    }

    unsafe internal static ResultAB* CopyFrom(ResultAB* self, ResultAB* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultAB(self);
        return self;
    }

    /// <summary>
    /// self is cast to ResultAB* for the attach, which relies on the slot being at offset zero in
    /// both types.
    /// </summary>
    unsafe internal static IntersectionResultAB* Construct(IntersectionResultAB* self, ResultValueZ* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultAB((ResultAB*)self);
        return self;
    }

    unsafe internal static void Initialize(ContainerM* self)
    {
        InitContainerM(self);
    }

    /// <summary>
    /// Stores the flag in the byte at self minus 25.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerM* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// The NativeMask slot takes a CBDISPUTEREASON pointer, and then AttachMask runs; a null
    /// pointer leaves the mask unset.
    /// </summary>
    unsafe internal static NativeMask* Construct(NativeMask* self, CBDISPUTEREASON* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachMask(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool IsSet(NativeMask* self)
    {
        // The mask counts as set only when its slot is non-zero.
        return (((uint)(*(int*)self)) != 0) ? (true) : (false);
    }

    /// <summary>
    /// Returns the slot as a CBDISPUTEREASON* without checking it; a zero slot gives null.
    /// </summary>
    unsafe internal static CBDISPUTEREASON* GetPointer(NativeMask* self)
    {
        return ((CBDISPUTEREASON*)(*(int*)self));
    }

    /// <summary>
    /// Returns CursorRefY's slot, zero-extended, as a BlockOwnerAa*.
    /// </summary>
    unsafe internal static BlockOwnerAa* GetTarget(CursorRefY* self)
    {
        return ((BlockOwnerAa*)(uint)(*(int*)self));
    }

    unsafe internal static NativeArrayData* CopyFrom(NativeArrayData* self, NativeArrayData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachArrayData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(ArrayDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(ArrayDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// DestroyMask receives the element, and the result is always -1.
    /// </summary>
    unsafe internal static int FindElement(ArrayDataWrapper* self, NativeMask* pElem)
    {
        DestroyMask(pElem);
        return -1;
    }

    unsafe internal static void Clear(ArrayDataWrapper* self)
    {

    }

    unsafe internal static int InsertAt(ArrayDataWrapper* self, int iIndex, NativeMask* pElem)
    {
        DestroyMask(pElem);
        return -1;
    }

    unsafe internal static void Append(ArrayDataWrapper* self, NativeMask* pElem)
    {
        DestroyMask(pElem);
    }

    unsafe internal static void RemoveAt(ArrayDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// The frame handle goes to DestroyFrameHandle; MaskWrapperList is not changed.
    /// </summary>
    unsafe internal static void SetFilter(MaskWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(MaskWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(MaskWrapperList* self)
    {
        return true;
    }

    unsafe internal static int FindElement(MaskWrapperList* self, NativeMask* pElem)
    {
        DestroyMask(pElem);
        return -1;
    }

    unsafe internal static void Clear(MaskWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(MaskWrapperList* self, int iIndex, NativeMask* pElem)
    {
        DestroyMask(pElem);
        return -1;
    }

    unsafe internal static void Append(MaskWrapperList* self, NativeMask* pElem)
    {
        DestroyMask(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(MaskWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(MaskWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// ResultAD is built from a ResultValueAB pointer: the slot write comes first, then
    /// AttachResultAD.
    /// </summary>
    unsafe internal static ResultAD* Construct(ResultAD* self, ResultValueAB* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultAD(self);
        return self;
    }

    unsafe internal static ResultAD* CopyFrom(ResultAD* self, ResultAD* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultAD(self);
        return self;
    }

    unsafe internal static IntersectionResultAD* Construct(IntersectionResultAD* self, ResultValueAB* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultAD((ResultAD*)self);
        return self;
    }

    unsafe internal static void Initialize(ContainerN* self)
    {
        InitContainerN(self);
    }

    /// <summary>
    /// Stores the flag byte at self minus 25, so self must sit at least 25 bytes into its block.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerN* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Returns BlockCursor2's slot as a BlockRecord* with no attach and no null check.
    /// </summary>
    unsafe internal static BlockRecord* GetTarget(BlockCursor2* self)
    {
        return ((BlockRecord*)(uint)(*(int*)self));
    }

    unsafe internal static NativeBufferData* CopyFrom(NativeBufferData* self, NativeBufferData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachBufferData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(BufferDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(BufferDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// The NativeStatusHandle goes to DestroyStatusHandle and -1 is returned.
    /// </summary>
    unsafe internal static int FindElement(BufferDataWrapper* self, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(BufferDataWrapper* self)
    {

    }

    unsafe internal static int InsertAt(BufferDataWrapper* self, int iIndex, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(BufferDataWrapper* self, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
    }

    unsafe internal static void RemoveAt(BufferDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// The filter handle is passed to DestroyFrameHandle; StatusHandleWrapperList stays as it was.
    /// </summary>
    unsafe internal static void SetFilter(StatusHandleWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(StatusHandleWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(StatusHandleWrapperList* self)
    {
        return true;
    }

    unsafe internal static int FindElement(StatusHandleWrapperList* self, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(StatusHandleWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(StatusHandleWrapperList* self, int iIndex, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(StatusHandleWrapperList* self, NativeStatusHandle* pElem)
    {
        DestroyStatusHandle(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(StatusHandleWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(StatusHandleWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// Writes the ResultValueAH pointer into the slot, then calls AttachResultAF and returns self.
    /// </summary>
    unsafe internal static ResultAF* Construct(ResultAF* self, ResultValueAH* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultAF(self);
        return self;
    }

    unsafe internal static ResultAF* CopyFrom(ResultAF* self, ResultAF* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultAF(self);
        return self;
    }

    unsafe internal static IntersectionResultAF* Construct(IntersectionResultAF* self, ResultValueAH* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultAF((ResultAF*)self);
        return self;
    }

    unsafe internal static void Initialize(ContainerO* self)
    {
        InitContainerO(self);
    }

    /// <summary>
    /// Stores the flag byte at self minus 25.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerO* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Copies the slot from oBOPtr and then calls AttachStreamData on self.
    /// </summary>
    unsafe internal static NativeStreamData* CopyFrom(NativeStreamData* self, NativeStreamData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachStreamData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(StreamDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(StreamDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// The NativeLinkHandle is given to DestroyLinkHandle and -1 is returned, so no element is ever
    /// reported as found.
    /// </summary>
    unsafe internal static int FindElement(StreamDataWrapper* self, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(StreamDataWrapper* self)
    {

    }

    unsafe internal static int InsertAt(StreamDataWrapper* self, int iIndex, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(StreamDataWrapper* self, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
    }

    unsafe internal static void RemoveAt(StreamDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// The filter goes to DestroyFrameHandle; LinkHandleWrapperList is not touched.
    /// </summary>
    unsafe internal static void SetFilter(LinkHandleWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(LinkHandleWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(LinkHandleWrapperList* self)
    {
        return true;
    }

    unsafe internal static int FindElement(LinkHandleWrapperList* self, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(LinkHandleWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(LinkHandleWrapperList* self, int iIndex, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(LinkHandleWrapperList* self, NativeLinkHandle* pElem)
    {
        DestroyLinkHandle(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(LinkHandleWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(LinkHandleWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// Writes the ResultValueAD pointer into the slot before AttachResultAH is called.
    /// </summary>
    unsafe internal static ResultAH* Construct(ResultAH* self, ResultValueAD* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultAH(self);
        return self;
    }

    unsafe internal static ResultAH* CopyFrom(ResultAH* self, ResultAH* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultAH(self);
        return self;
    }

    unsafe internal static IntersectionResultAH* Construct(IntersectionResultAH* self, ResultValueAD* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultAH((ResultAH*)self);
        return self;
    }

    unsafe internal static void Initialize(ContainerP* self)
    {
        InitContainerP(self);
    }

    /// <summary>
    /// Stores the flag in the byte 25 bytes before self.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerP* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Returns NativeRecord06's slot as a SectionEnumerator*; a zero slot gives null.
    /// </summary>
    unsafe internal static SectionEnumerator* GetTarget(NativeRecord06* self)
    {
        return ((SectionEnumerator*)(uint)(*(int*)self));
    }

    unsafe internal static NativeRecordData* CopyFrom(NativeRecordData* self, NativeRecordData* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachRecordData(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(RecordDataWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(RecordDataWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// DestroyFlagHandle receives the NativeFlagHandle2, and the search result is -1.
    /// </summary>
    unsafe internal static int FindElement(RecordDataWrapper* self, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(RecordDataWrapper* self)
    {

    }

    unsafe internal static int InsertAt(RecordDataWrapper* self, int iIndex, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(RecordDataWrapper* self, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
    }

    unsafe internal static void RemoveAt(RecordDataWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// The filter handle is destroyed and FlagHandleWrapperList is left unchanged.
    /// </summary>
    unsafe internal static void SetFilter(FlagHandleWrapperList* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(FlagHandleWrapperList* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(FlagHandleWrapperList* self)
    {
        return true;
    }

    unsafe internal static int FindElement(FlagHandleWrapperList* self, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(FlagHandleWrapperList* self)
    {

    }

    unsafe internal static int InsertAt(FlagHandleWrapperList* self, int iIndex, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(FlagHandleWrapperList* self, NativeFlagHandle2* pElem)
    {
        DestroyFlagHandle(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(FlagHandleWrapperList* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(FlagHandleWrapperList* self, int iIndex)
    {

    }

    /// <summary>
    /// Writes the ResultValueAF pointer into the slot, then calls AttachResultAJ and returns self
    /// for chaining.
    /// </summary>
    unsafe internal static ResultAJ* Construct(ResultAJ* self, ResultValueAF* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachResultAJ(self);
        return self;
    }

    unsafe internal static ResultAJ* CopyFrom(ResultAJ* self, ResultAJ* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachResultAJ(self);
        return self;
    }

    unsafe internal static IntersectionResultAJ* Construct(IntersectionResultAJ* self, ResultValueAF* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachResultAJ((ResultAJ*)self);
        return self;
    }

    unsafe internal static void Initialize(ContainerR* self)
    {
        InitContainerR(self);
    }

    /// <summary>
    /// Stores the flag byte at self minus 25, which must lie inside the block that holds the
    /// container.
    /// </summary>
    unsafe internal static void SetOptimiseOnMultiFieldIndexes(ContainerR* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {
        *(bool*)((byte*)self - 25) = bOptimiseOnMultiFieldIndexes;
    }

    /// <summary>
    /// Returns CellRef's slot, zero-extended, as a CellHandle*.
    /// </summary>
    unsafe internal static CellHandle* GetTarget(CellRef* self)
    {
        return ((CellHandle*)(uint)(*(int*)self));
    }

    /// <summary>
    /// Copies the four-byte slot and then calls AttachBlockRef; the other bytes of self stay as
    /// they were.
    /// </summary>
    unsafe internal static BlockRef* CopyFrom(BlockRef* self, BlockRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachBlockRef(self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(BlockRefWrapper* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(BlockRefWrapper* self)
    {
        return true;
    }

    /// <summary>
    /// The NativeSummaryHandle goes to DestroySummaryHandle and -1 is returned.
    /// </summary>
    unsafe internal static int FindElement(BlockRefWrapper* self, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(BlockRefWrapper* self)
    {

    }

    unsafe internal static int InsertAt(BlockRefWrapper* self, int iIndex, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(BlockRefWrapper* self, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
    }

    unsafe internal static void RemoveAt(BlockRefWrapper* self, int iIndex)
    {

    }

    /// <summary>
    /// PurchaseOrderFilteredListNative does not apply the filter; only DestroyFrameHandle receives
    /// it.
    /// </summary>
    unsafe internal static void SetFilter(PurchaseOrderFilteredListNative* self, NativeFrameHandle* pFilter)
    {
        DestroyFrameHandle(pFilter);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIterate(PurchaseOrderFilteredListNative* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe internal static bool CanIndex(PurchaseOrderFilteredListNative* self)
    {
        return true;
    }

    /// <summary>
    /// The element goes to DestroySummaryHandle, and every search returns -1.
    /// </summary>
    unsafe internal static int FindElement(PurchaseOrderFilteredListNative* self, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
        return -1;
    }

    unsafe internal static void Clear(PurchaseOrderFilteredListNative* self)
    {

    }

    unsafe internal static int InsertAt(PurchaseOrderFilteredListNative* self, int iIndex, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
        return -1;
    }

    unsafe internal static void Append(PurchaseOrderFilteredListNative* self, NativeSummaryHandle* pElem)
    {
        DestroySummaryHandle(pElem);
    }

    unsafe internal static void SetOptimiseOnMultiFieldIndexes(PurchaseOrderFilteredListNative* self, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
    {

    }

    unsafe internal static void RemoveAt(PurchaseOrderFilteredListNative* self, int iIndex)
    {

    }

    /// <summary>
    /// ItemRef holds an ItemHandle pointer; the slot is written before AttachItemRef runs, and self
    /// is returned.
    /// </summary>
    unsafe internal static ItemRef* Construct(ItemRef* self, ItemHandle* pBO)
    {
        *(int*)self = (int)(uint)pBO;
        AttachItemRef(self);
        return self;
    }

    /// <summary>
    /// Copies the slot from oBOPtr and then calls AttachItemRef, even when both pointers refer to
    /// the same ItemRef.
    /// </summary>
    unsafe internal static ItemRef* CopyFrom(ItemRef* self, ItemRef* oBOPtr)
    {
        *(int*)self = *(int*)oBOPtr;
        AttachItemRef(self);
        return self;
    }

    /// <summary>
    /// Attaches IntersectionItemRef through an ItemRef* view, which relies on both types sharing
    /// the slot at offset zero.
    /// </summary>
    unsafe internal static IntersectionItemRef* Construct(IntersectionItemRef* self, ItemHandle* pSequence)
    {
        *(int*)self = (int)(uint)pSequence;
        AttachItemRef((ItemRef*)self);
        return self;
    }

    /// <summary>
    /// All set-up for a FlagPointer is delegated to InitFlagPointer.
    /// </summary>
    unsafe internal static void Initialize(FlagPointer* self)
    {
        InitFlagPointer(self);
    }
}
