/*
 * Static helpers on Module1 that give typed access to unmanaged structures by reading and writing
 * fields at fixed byte offsets, and wrap handle slots whose first word holds a single pointer.
 * Attach and Assign overloads store a pointer in that first word and then pass the slot to a
 * type-specific routine, so the routine always sees the new value; Release overloads hand the slot
 * to another routine. The std.bly helpers keep a growable array of 4-byte elements as start, end
 * and capacity-end pointers at offsets 4, 8 and 12, so the layouts assume 4-byte pointers.
 * Construct or Allocate must run before GetSize, ElementAt, Begin or End read those words, and
 * Tidy frees the buffer and zeroes them. The collection-style methods report themselves read-only
 * and fixed-size, and only pass elements on to a helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml.Schema;

internal partial class Module1 {
    /// <summary>
    /// Cdecl native free routine; Tidy and Deallocate pass it the element buffer that adim
    /// returned.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    public static unsafe extern void delete(void* p0);
    /// <summary>
    /// Called when a bounds or ownership check fails, by ElementAt, Difference and the iterator
    /// Construct.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    public static unsafe extern void _invalid_parameter_noinfo();
    /// <summary>
    /// C runtime multibyte string compare of two null-terminated byte strings; it returns a
    /// negative, zero or positive value, and Compare and _tcscmp forward that result unchanged.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity()]
    public static unsafe extern int _mbscmp(Byte* p0, Byte* p1);
    /// <summary>
    /// Reads the slot's first word as a PageCursor pointer; GetCurrent below returns the same word.
    /// </summary>
    internal static unsafe PageCursor* GetPageCursor(CountPointer* c) {
        return *(PageCursor**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(HandleRef* c) {
        // True when the first word of the slot is non-null; IsEmpty(HandleRef*) returns the
        // opposite for the same word.
        return ((*(PageCursor**)c) == null) ? false : true;
    }

    internal static unsafe BlockRef2* Attach(BlockRef2* c, BlockInfo* pBO) {
        *(BlockInfo**)c = pBO;
        // Runs after the store so that adcl works on the newly attached BlockInfo; c is returned
        // so calls can be chained.
        adcl(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MoveNext(CountingIterator* c) {
        // The counter at offset 12 is increased before it is compared with the limit at offset 16.
        // Starting from 0 with a limit of 3, successive calls return true, true, then false once
        // the counter reaches 3.
        ++*(uint*)((byte*)c + 12);
        return *(uint*)((byte*)c + 12) < *(uint*)((byte*)c + 16);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BlockRef2* Assign(BlockRef2* c, BlockRef2* oBOPtr) {
        *(BlockInfo**)c = *(BlockInfo**)oBOPtr;
        // Only the pointer word is copied from oBOPtr; adcl is then called on the destination, and
        // the source slot is left as it was.
        adcl(c);
        return c;
    }
    internal static unsafe NativeRangeHandle* InitEmpty(NativeRangeHandle* c) {
        *(int*)c = 0;
        return c;
    }
    internal static unsafe uint GetCount(BlockInfo* c) {
        // BlockInfo keeps its count at offset 28, its limit at 36 and its page size at 40, written
        // by SetPageSize below.
        return *(uint*)((byte*)c + 28);
    }
    internal static unsafe uint GetLimit(BlockInfo* c) {
        return *(uint*)((byte*)c + 36);
    }
    internal static unsafe void SetPageSize(BlockInfo* c, uint uiPageSize) {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }
    internal static unsafe BlockInfo* GetInfo(BlockRef2* c) {
        return *(BlockInfo**)c;
    }
    internal static unsafe BlockInfo* GetInfoConst(BlockRef2* c) {
        return *(BlockInfo**)c;
    }
    internal static unsafe BlockHandle2* Attach(BlockHandle2* c, PageNode* pBO) {
        *(PageNode**)c = pBO;
        // The same store-then-call order as the BlockRef2 Attach, with adds as the routine for
        // PageNode slots.
        adds(c);
        return c;
    }
    internal static unsafe uint GetCount(SizedNode* c) {
        // Reads the same offset 28 as GetCount(BlockInfo*).
        return *(uint*)((byte*)c + 28);
    }
    /// <summary>
    /// c points into the middle of a larger structure, so the fields live before it: the int at 16
    /// bytes back is zeroed, then the range handle at 20 bytes back is passed to acxt with 0.
    /// </summary>
    internal static unsafe void Reset(SizedNode* c) {
        *(int*)((byte*)c - 16) = 0;
        acxt((NativeRangeHandle*)((byte*)c - 20), 0);
    }
    internal static unsafe void Reset(NodeTail* c) {
        // Unlike Reset(SizedNode*), acxt runs first on the range handle 73 bytes before c, and the
        // int 20 bytes back is cleared afterwards.
        acxt((NativeRangeHandle*)((byte*)c - 73), 0);
        *(int*)((byte*)c - 20) = 0;
    }
    internal static unsafe uint GetUsedBytes(PageNode* c) {
        // PageNode layout used by these accessors: page size at 32, page number at 40, first index
        // at 44, last index at 48, free bytes at 56 and used bytes at 60.
        return *(uint*)((byte*)c + 60);
    }
    internal static unsafe uint GetFreeBytes(PageNode* c) {
        return *(uint*)((byte*)c + 56);
    }
    internal static unsafe uint GetPageSize(PageNode* c) {
        return *(uint*)((byte*)c + 32);
    }
    internal static unsafe uint GetTailSize(NodeTail* c) {
        // The address of the field at offset 24, not its value, is passed to acyb.
        return acyb((std.tu*)((byte*)c + 24));
    }
    internal static unsafe int GetFirstIndex(PageNode* c) {
        return *(int*)((byte*)c + 44);
    }
    internal static unsafe uint GetPageNumber(PageNode* c) {
        return *(uint*)((byte*)c + 40);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(NativeRangeHandle* c) {
        return ((*(int*)c) == 0) ? true : false;
    }
    internal static unsafe datafilemap* GetDataFileMap(NodeTail* c) {
        // The int at offset 16 is passed to adex by value, and the map pointer comes back from
        // that call.
        return adex(*(int*)((byte*)c + 16));
    }
    internal static unsafe int GetLastIndex(PageNode* c) {
        return *(int*)((byte*)c + 48);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BlockHandle2* Assign(BlockHandle2* c, BlockHandle2* oBOPtr) {
        *(PageNode**)c = *(PageNode**)oBOPtr;
        // Copies only the PageNode pointer word and then calls adds on the destination, as the
        // BlockHandle2 Attach does.
        adds(c);
        return c;
    }
    /// <summary>
    /// Writes a zero byte 28 bytes before the node, outside the fields the other PageNode accessors
    /// use.
    /// </summary>
    internal static unsafe void ClearDirty(PageNode* c) {
        *(sbyte*)((byte*)c - 28) = 0;
    }
    /// <summary>
    /// Here o is the node and c is the value; SetFirstIndex and SetLastIndex write the offsets 44
    /// and 48 that GetFirstIndex and GetLastIndex read.
    /// </summary>
    internal static unsafe void SetFirstIndex(PageNode* o, int c) {
        *(int*)((byte*)o + 44) = c;
    }
    internal static unsafe void SetLastIndex(PageNode* o, int c) {
        *(int*)((byte*)o + 48) = c;
    }
    internal static unsafe PageNode* GetNode(BlockHandle2* c) {
        return *(PageNode**)c;
    }
    internal static unsafe PageNode* GetNodeConst(BlockHandle2* c) {
        return *(PageNode**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(HandleRef* c) {
        return ((*(PageCursor**)c) == null) ? true : false;
    }
    internal static unsafe UnitRef* Attach(UnitRef* c, UnitTarget* pBO) {
        *(UnitTarget**)c = pBO;
        // Store-then-call, with adgs as the routine for UnitRef slots.
        adgs(c);
        return c;
    }
    internal static unsafe UnitTarget* GetTarget(UnitRef* c) {
        return *(UnitTarget**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MoveNext(CursorCounter* c) {
        // Same layout and logic as MoveNext(CountingIterator*): current value at 12, limit at 16,
        // increment before compare.
        ++*(uint*)((byte*)c + 12);
        return *(uint*)((byte*)c + 12) < *(uint*)((byte*)c + 16);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CountPointer* Assign(CountPointer* c, CountPointer* oBOPtr) {
        *(PageCursor**)c = *(PageCursor**)oBOPtr;
        adhk(c);
        return c;
    }
    internal static unsafe CountPointer* Attach(CountPointer* c, PageCursor* pBO) {
        *(PageCursor**)c = pBO;
        adhk(c);
        return c;
    }
    /// <summary>
    /// The std.bly array sits 44 bytes before c, a start index is held 16 bytes before c, and an
    /// optional size cap 20 bytes before c. The result is the number of elements from the index to
    /// the array size inclusive, cut down by the cap when the cap is non-zero and smaller.
    /// </summary>
    internal static unsafe int GetAvailableCount(PageCursor* c) {
        uint uiSize;
        uint uiMax;
        uint uiIndex;
        std.bly* ptr = (std.bly*)((byte*)c - 44);
        uiIndex = *(uint*)((byte*)c - 16);
        // With size 10 and index 4 this gives 7, computed before the range check below.
        uiMax = GetSize(ptr) - uiIndex + 1;
        // An index past the size gives 0; with size 10 and index 11 the method returns 0 before
        // uiMax is used.
        if (GetSize(ptr) < uiIndex)
            return 0;
        uiSize = *(uint*)((byte*)c - 20);
        // A cap of 0 means no cap. With uiMax 7, a cap of 5 returns 5, while a cap of 0 or 9
        // returns 7.
        if (uiSize != 0 && uiSize < uiMax) {
            return (int)uiSize;
        }
        return (int)uiMax;
    }
    /// <summary>
    /// Element count is (end - start) / 4, because each element is 4 bytes. A start word of zero
    /// means nothing is allocated, so the result is 0; with start 0x1000 and end 0x100C the result
    /// is 3.
    /// </summary>
    internal static unsafe uint GetSize(std.bly* c) {
        uint _Start;
        uint _Result;
        _Start = *(uint*)((byte*)c + 4);
        if (_Start == 0)
            _Result = 0;
        else {
            // Subtraction binds tighter than the shift, so the byte difference is taken first and
            // then divided by 4.
            _Result = (uint)(*(int*)((byte*)c + 8) - (int)_Start >> 2);
        }
        return _Result;
    }
    internal static unsafe NativeRangeHandle* ElementAt(std.bly* c, uint _Pos) {
        // Any position at or beyond GetSize, including every position on an unallocated array,
        // triggers _invalid_parameter_noinfo.
        if (_Pos >= GetSize(c))
            _invalid_parameter_noinfo();
        // The element address is start + _Pos * 4; position 2 of an array starting at 0x1000 is
        // 0x1008.
        return (NativeRangeHandle*)(*(byte**)((byte*)c + 4) + _Pos * 4);
    }

    internal static unsafe std.bly* Construct(std.bly* c) {
        // A capacity of 0 only zeroes the three pointer words, so a newly constructed array is
        // empty and owns no buffer.
        Allocate(c, 0);
        return c;
    }
    internal static unsafe std.blz* Construct(std.blz* c, NativeValuePairHandle* _Al) {
        // No state is set up for this type or for NativeValuePairHandle; each Construct returns
        // its target unchanged.
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeValuePairHandle* Construct(NativeValuePairHandle* c, NativeValuePairHandle* o) {
        return c;
    }

    internal static unsafe NativeValuePairHandle* Construct(NativeValuePairHandle* c) {
        return c;
    }
    /// <summary>
    /// All three pointers are cleared first, so an array with capacity 0 ends up empty and the
    /// method returns false. When capacity is above the value MaxSize returns, adik is called
    /// before the buffer is requested.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Allocate(std.bly* c, uint _Capacity) {
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        *(int*)((byte*)c + 12) = 0;
        if (_Capacity == 0)
            return false;
        if (_Capacity > 0x3FFFFFFF)
            adik();
        // Start and end both point at the new buffer, so the size is 0. The capacity end lies
        // _Capacity * 4 bytes further on, so for _Capacity 8 it is 32 bytes past start and
        // GetCapacity returns 8.
        NativeRangeHandle* ptrPage = adim(_Capacity, 0);
        *(NativeRangeHandle**)((byte*)c + 4) = ptrPage;
        *(NativeRangeHandle**)((byte*)c + 8) = ptrPage;
        *(NativeRangeHandle**)((byte*)c + 12) = (NativeRangeHandle*)((byte*)ptrPage + _Capacity * 4);
        return true;
    }
    internal static unsafe uint MaxSize(std.bly* c) {
        // The same bound that Allocate checks before it calls adik.
        return 1073741823u;
    }
    internal static unsafe uint MaxSize(NativeValuePairHandle* c) {
        return 1073741823u;
    }
    internal static unsafe NativeRangeHandle* Allocate(NativeValuePairHandle* c, uint _Count) {
        // Requests the buffer straight from adim without touching c.
        return adim(_Count, 0);
    }
    internal static unsafe void Release(std.bly* c) {
        // Release frees everything through Tidy.
        Tidy(c);
    }
    /// <summary>
    /// When a buffer is present, each element from start to end is passed to pww and then the
    /// buffer is freed. The three words are zeroed in either case, so a second call finds start at
    /// zero and only clears them again.
    /// </summary>
    internal static unsafe void Tidy(std.bly* c) {
        uint _Start;
        _Start = *(uint*)((byte*)c + 4);
        if (_Start != 0) {
            DestroyElements((NativeRangeHandle*)_Start, *(NativeRangeHandle**)((byte*)c + 8), (NativeValuePairHandle*)c);
            delete(*(void**)((byte*)c + 4));
        }
        *(int*)((byte*)c + 4) = 0;
        *(int*)((byte*)c + 8) = 0;
        *(int*)((byte*)c + 12) = 0;
    }
    internal static unsafe void DestroyRange(std.bly* c, NativeRangeHandle* _First, NativeRangeHandle* _Last) {
        DestroyElements(_First, _Last, (NativeValuePairHandle*)c);
    }
    /// <summary>
    /// Visits each 4-byte slot in [_First, _Last) and calls pww on it; equal pointers make an empty
    /// range. _Last must be reached in 4-byte steps from _First, or the loop does not stop there.
    /// </summary>
    internal static unsafe void DestroyElements(NativeRangeHandle* _First, NativeRangeHandle* _Last, NativeValuePairHandle* _Al) {
        NativeRangeHandle* ptr2 = _First;
        if (_First != _Last) {
            do {
                pww(ptr2);
                ptr2 = (NativeRangeHandle*)((byte*)ptr2 + 4);
            }
            while (ptr2 != _Last);
        }
    }
    internal static unsafe void Deallocate(NativeValuePairHandle* c, NativeRangeHandle* _Ptr, uint __unnamed001) {
        // Frees the buffer with the native delete.
        delete(_Ptr);
    }
    /// <summary>
    /// Same calculation as GetSize, but uses the capacity end at offset 12, so the result counts
    /// allocated slots rather than used ones.
    /// </summary>
    internal static unsafe uint GetCapacity(std.bly* c) {
        uint _Start;
        uint _Result;
        _Start = *(uint*)((byte*)c + 4);
        if (_Start == 0)
            _Result = 0;
        else {
            _Result = (uint)(*(int*)((byte*)c + 12) - (int)_Start >> 2);
        }
        return _Result;
    }
    internal static unsafe NativeRangeHandle* FillN(std.bly* c, NativeRangeHandle* _Ptr, uint _Count, NativeRangeHandle* _Val) {
        adiv(_Ptr, _Count, _Val, (NativeValuePairHandle*)c);
        // The returned pointer is just past the filled slots: with _Ptr at 0x2000 and _Count 3 it
        // is 0x200C.
        return (NativeRangeHandle*)((byte*)_Ptr + _Count * 4);
    }
    internal static unsafe int Difference(std.al* c, std.bma* _Right) {
        // The std.al and std.bma iterators share a layout, so the cast forwards to the std.bma
        // overload.
        return Difference((std.bma*)c, _Right);
    }
    /// <summary>
    /// Both iterators must name the same non-null container in their first word; otherwise
    /// _invalid_parameter_noinfo is called.
    /// </summary>
    internal static unsafe int Difference(std.bma* c, std.bma* _Right) {
        uint _Sptr;
        _Sptr = *(uint*)c;
        if (_Sptr == 0 || _Sptr != *(uint*)_Right)
            _invalid_parameter_noinfo();
        // Gives the distance in elements. Pointers at 0x1010 and 0x1004 are 12 bytes apart, which
        // is 3, and swapping them gives -3 because the shift on an int keeps the sign.
        return *(int*)((byte*)c + 4) - *(int*)((byte*)_Right + 4) >> 2;
    }
    internal static unsafe NativeRangeHandle* Copy(std.bly* c, NativeRangeHandle* _First, NativeRangeHandle* _Last, NativeRangeHandle* _Ptr) {
        // The result is whatever aabj returns.
        NativeRangeHandle* ptr5 = aabj(_First, _Last, _Ptr, (NativeValuePairHandle*)c);
        return ptr5;
    }
    internal static unsafe void Fill(NativeRangeHandle* _First, NativeRangeHandle* _Last, NativeRangeHandle* _Val) {
        znr(_First, _Last, _Val);
    }
    internal static unsafe std.al* Advance(std.al* c, int _Off) {
        // adjf moves the iterator by _Off; c is returned so calls can be chained.
        adjf((std.bma*)c, _Off);
        return c;
    }
    internal static unsafe std.al* End(std.bly* c, std.al* o) {
        // Builds the iterator from the end pointer at offset 8; Begin below uses the start pointer
        // at offset 4. Both pass c as the owning container.
        Construct((std.bma*)o, *(NativeRangeHandle**)((byte*)c + 8), (std._Container_base*)c);
        return o;
    }
    internal static unsafe std.al* Construct(std.al* c, NativeRangeHandle* _Ptr, std._Container_base* _Pvector) {
        Construct((std.bma*)c, _Ptr, _Pvector);
        return c;
    }
    /// <summary>
    /// The container word is zeroed first. The pointer must then lie between the container's start
    /// at offset 4 and end at offset 8, end included, so an End iterator passes the check. The
    /// container and pointer are written after the check.
    /// </summary>
    internal static unsafe std.bma* Construct(std.bma* c, NativeRangeHandle* _Ptr, std._Container_base* _Pvector) {
        *(int*)c = 0;
        if (_Pvector == null || *(uint*)((byte*)_Pvector + 4) > (uint)_Ptr || (uint)_Ptr > *(uint*)((byte*)_Pvector + 8))
            _invalid_parameter_noinfo();
        *(std._Container_base**)c = _Pvector;
        *(NativeRangeHandle**)((byte*)c + 4) = _Ptr;
        return c;
    }
    internal static unsafe std.bmb* Construct(std.bmb* c) {
        *(int*)c = 0;
        return c;
    }
    internal static unsafe std.al* Begin(std.bly* c, std.al* o) {
        Construct((std.bma*)o, *(NativeRangeHandle**)((byte*)c + 4), (std._Container_base*)c);
        return o;
    }
    /// <summary>
    /// Uses the same offset 40 as SetPageSize(BlockInfo*).
    /// </summary>
    internal static unsafe void SetPageSize(PageCursor* c, uint uiPageSize) {
        *(uint*)((byte*)c + 40) = uiPageSize;
    }
    internal static unsafe PageCursor* GetCurrent(CountPointer* c) {
        return *(PageCursor**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasEntries(DescriptorFlags* c) {
        // Tests the count at offset 48, which GetEntryCount reads; the entry size sits at 52.
        return (*(int*)((byte*)c + 48) != 0) ? true : false;
    }
    internal static unsafe DescriptorRef* Attach(DescriptorRef* c, DescriptorTarget* pBO) {
        *(DescriptorTarget**)c = pBO;
        // Store-then-call, with adjr as the routine for DescriptorRef slots.
        adjr(c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe HandleBase* Assign(HandleBase* c, HandleBase* o) {
        *(int*)c = *(int*)o;
        adbh((HandleRef*)c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe HandleRef* Assign(HandleRef* c, HandleRef* oBOPtr) {
        *(PageCursor**)c = *(PageCursor**)oBOPtr;
        adbh(c);
        return c;
    }
    internal static unsafe uint GetEntrySize(DescriptorFlags* c) {
        return *(uint*)((byte*)c + 52);
    }
    /// <summary>
    /// DescriptorTarget keeps its page size at offset 20, not at the 40 used by PageCursor and
    /// BlockInfo.
    /// </summary>
    internal static unsafe void SetPageSize(DescriptorTarget* c, uint uiPageSize) {
        *(uint*)((byte*)c + 20) = uiPageSize;
    }
    internal static unsafe DescriptorTarget* GetTarget(DescriptorRef* c) {
        return *(DescriptorTarget**)c;
    }
    internal static unsafe uint GetEntryCount(DescriptorFlags* c) {
        return *(uint*)((byte*)c + 48);
    }
    internal static unsafe DescriptorTarget* GetTargetConst(DescriptorRef* c) {
        return *(DescriptorTarget**)c;
    }
    internal static unsafe HandleBase* Set(HandleBase* c, HandleBase* o) {
        // The whole assignment is done by adko; c is returned so calls can be chained.
        adko((HandleRef*)c, (HandleRef*)o);
        return c;
    }
    internal static unsafe BaTarget* GetTarget(HandleRef* c) {
        // Reads the same first word that HasValue and IsEmpty on HandleRef treat as a PageCursor,
        // but as a BaTarget.
        return *(BaTarget**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNull(NullableRef* c) {
        return ((*(int*)c) == 0) ? true : false;
    }
    internal static unsafe void Refresh(DescriptorFlags* c) {
        adce(c);
    }
    /// <summary>
    /// SetText stores nothing and GetText always returns null, so callers of GetText must handle
    /// null.
    /// </summary>
    internal static unsafe void SetText(CBCustomer* c, sbyte* o) {
    }
    internal static unsafe sbyte* GetText(CBCustomer* c) {
        return null;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeRangeHandle* c) {
        // Reads the first word as a CBCISSubcontractor pointer, the same word
        // IsEmpty(NativeRangeHandle*) reads as an int.
        return ((*(CBCISSubcontractor**)c) != null) ? true : false;
    }

    internal static unsafe NativeRangeHandle* Attach(NativeRangeHandle* c, CBCISSubcontractor* pBO) {
        *(CBCISSubcontractor**)c = pBO;
        // Store-then-call, with pxd as the routine for NativeRangeHandle slots.
        pxd(c);
        return c;
    }
    internal static unsafe void Release(bkh* c) {
        // The slot is handed to adax as a NullableRef.
        adax((NullableRef*)c);
    }
    internal static unsafe CBCISSubcontractor* GetSubcontractor(NativeRangeHandle* c) {
        return *(CBCISSubcontractor**)c;
    }
    internal static unsafe MetaData.CDPersistentObjectMetaData* GetMetaData(qv* c) {
        return *(MetaData.CDPersistentObjectMetaData**)c;
    }

    internal static unsafe NativeScopeHandle* Attach(NativeScopeHandle* c, CDOrder* pBO) {
        *(CDOrder**)c = pBO;
        // Store-then-call, with pyo as the routine for NativeScopeHandle slots.
        pyo(c);
        return c;
    }
    internal static unsafe int Compare(CSGString* c, sbyte* lpsz) {
        // The CSGString's first word is the byte pointer to its text. The result is 0 when it
        // equals lpsz, and otherwise negative or positive depending on order.
        return _mbscmp(*(byte**)c, (Byte*)lpsz);
    }
    internal static unsafe int _tcscmp(sbyte* _s1, sbyte* _s2) {
        return _mbscmp((Byte*)_s1, (Byte*)_s2);
    }
    /// <summary>
    /// Each Release/Assign pair from here on works the same way. Release hands the slot to a
    /// type-specific routine, and Assign copies the first word as an int before calling its own
    /// routine on the destination.
    /// </summary>
    internal static unsafe void Release(NativeCacheHandle* c) {
        adnj((BmzRef*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeCacheHandle* Assign(NativeCacheHandle* c, NativeCacheHandle* o) {
        *(int*)c = *(int*)o;
        // Uses aetd, the same routine as Assign(BmzRef*) further down.
        aetd((BmzRef*)c);
        return c;
    }
    internal static unsafe void Release(SequenceSlot* c) {
        adov((SequenceRef*)c);
    }
    internal static unsafe void Release(NativeTableHandle* c) {
        adps((ItemCollectionRef*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeTableHandle* Assign(NativeTableHandle* c, NativeTableHandle* o) {
        *(int*)c = *(int*)o;
        // Uses aetp, the same routine as Assign(ItemCollectionRef*).
        aetp((ItemCollectionRef*)c);
        return c;
    }
    internal static unsafe void Release(BmiSlot* c) {
        adre((BmhRef*)c);
    }
    internal static unsafe void Release(NativeFieldHandle* c) {
        adry((FilterRef*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeFieldHandle* Assign(NativeFieldHandle* c, NativeFieldHandle* o) {
        *(int*)c = *(int*)o;
        // Uses aeua, the same routine as Assign(FilterRef*).
        aeua((FilterRef*)c);
        return c;
    }
    internal static unsafe void Release(BmkSlot* c) {
        adtk((BmjRef*)c);
    }
    internal static unsafe void Release(NativeRowHandle* c) {
        adug((NativeRowData*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRowHandle* Assign(NativeRowHandle* c, NativeRowHandle* o) {
        *(int*)c = *(int*)o;
        // Uses aeum, the same routine as Assign(NativeRowData*) at the end.
        aeum((NativeRowData*)c);
        return c;
    }
    internal static unsafe void Release(BoundsSequence* c) {
        advs((BmlRef*)c);
    }
    internal static unsafe void Release(NativeColumnHandle* c) {
        adwm((BoundsCursor*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeColumnHandle* Assign(NativeColumnHandle* c, NativeColumnHandle* o) {
        *(int*)c = *(int*)o;
        aeux((BoundsCursor*)c);
        return c;
    }
    internal static unsafe void Release(BmoRef* c) {
        adxy((BmnRef*)c);
    }
    internal static unsafe void Release(NativeOptionHandle* c) {
        adyv((BvTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeOptionHandle* Assign(NativeOptionHandle* c, NativeOptionHandle* o) {
        *(int*)c = *(int*)o;
        aevj((BvTarget*)c);
        return c;
    }
    internal static unsafe void Release(BmqRef* c) {
        aeah((NativeBufferRef*)c);
    }
    internal static unsafe void Release(NativeFlagHandle* c) {
        aebb((BwTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeFlagHandle* Assign(NativeFlagHandle* c, NativeFlagHandle* o) {
        *(int*)c = *(int*)o;
        aevu((BwTarget*)c);
        return c;
    }
    internal static unsafe void Release(BmsRef* c) {
        aecn((NativeRecordRef*)c);
    }
    internal static unsafe void Release(NativeTokenHandle* c) {
        aedh((BxTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeTokenHandle* Assign(NativeTokenHandle* c, NativeTokenHandle* o) {
        *(int*)c = *(int*)o;
        aewf((BxTarget*)c);
        return c;
    }
    internal static unsafe void Release(BmuRef* c) {
        aeet((NativeTableRef*)c);
    }
    internal static unsafe void Release(NativeSpanHandle* c) {
        aefp((NativeSpanData*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeSpanHandle* Assign(NativeSpanHandle* c, NativeSpanHandle* o) {
        *(int*)c = *(int*)o;
        aewr((NativeSpanData*)c);
        return c;
    }
    internal static unsafe void Release(BmwRef* c) {
        aehb((NativeVectorRef*)c);
    }
    internal static unsafe void Release(NativeEntryHandle* c) {
        aehu((CaTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeEntryHandle* Assign(NativeEntryHandle* c, NativeEntryHandle* o) {
        *(int*)c = *(int*)o;
        aexb((CaTarget*)c);
        return c;
    }
    internal static unsafe void Release(NativeLabelHandle* c) {
        aejy((CdTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLabelHandle* Assign(NativeLabelHandle* c, NativeLabelHandle* o) {
        *(int*)c = *(int*)o;
        aexk((CdTarget*)c);
        return c;
    }
    internal static unsafe void Release(NativeCounterHandle* c) {
        aemf((ChTarget*)c);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeCounterHandle* Assign(NativeCounterHandle* c, NativeCounterHandle* o) {
        *(int*)c = *(int*)o;
        aexv((ChTarget*)c);
        return c;
    }
    internal static unsafe void Release(BmyRef* c) {
        aenr((NativeMatrixRef*)c);
    }
    internal static unsafe NativePeriodHandle* Attach(NativePeriodHandle* c, CBStock* pBO) {
        *(CBStock**)c = pBO;
        // Store-then-call, with rrs as the routine for NativePeriodHandle slots; HasValue and
        // GetStock read the same word.
        rrs(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativePeriodHandle* c) {
        return ((*(CBStock**)c) != null) ? true : false;
    }
    internal static unsafe CBStock* GetStock(NativePeriodHandle* c) {
        return *(CBStock**)c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeReferenceHandle* c) {
        // NativeReferenceHandle and NativeCodeHandle both read their first word as a CBTax
        // pointer.
        return ((*(CBTax**)c) != null) ? true : false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeCodeHandle* c) {
        return ((*(CBTax**)c) != null) ? true : false;
    }

    internal static unsafe NativeRateHandle* Attach(NativeRateHandle* c, CBPurchaseOrderItem* pBO) {
        *(CBPurchaseOrderItem**)c = pBO;
        // Store-then-call, with qsy as the routine for NativeRateHandle slots.
        qsy(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeRateHandle* c) {
        return ((*(CBPurchaseOrderItem**)c) != null) ? true : false;
    }
    internal static unsafe PrTarget* GetTarget(NativeLedgerData* c) {
        return *(PrTarget**)c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BmzRef* Assign(BmzRef* c, BmzRef* oBOPtr) {
        *(int*)c = *(int*)oBOPtr;
        aetd(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemCollection* c) {
        // ItemCollection always reports read-only and fixed-size. Add and Insert pass the element
        // to qss and return -1, Remove passes it to qss, and Clear and RemoveAt do nothing;
        // ItemList follows the same pattern.
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemCollection* c) {
        return true;
    }
    internal static unsafe int Add(ItemCollection* c, NativeRateHandle* pElem) {
        qss(pElem);
        return -1;
    }
    internal static unsafe void Clear(ItemCollection* c) {
    }
    internal static unsafe int Insert(ItemCollection* c, int iIndex, NativeRateHandle* pElem) {
        qss(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemCollection* c, NativeRateHandle* pElem) {
        qss(pElem);
    }
    internal static unsafe void RemoveAt(ItemCollection* c, int iIndex) {
    }
    internal static unsafe void SetFilter(ItemList* c, NativeFrameHandle* pFilter) {
        // The filter goes to qbg and the list itself is not touched.
        qbg(pFilter);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemList* c) {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemList* c) {
        return true;
    }
    internal static unsafe int Add(ItemList* c, NativeRateHandle* pElem) {
        qss(pElem);
        return -1;
    }
    internal static unsafe void Clear(ItemList* c) {
    }
    internal static unsafe int Insert(ItemList* c, int iIndex, NativeRateHandle* pElem) {
        qss(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemList* c, NativeRateHandle* pElem) {
        qss(pElem);
    }
    /// <summary>
    /// Does nothing for ItemList, whereas the XvState overload below stores the flag.
    /// </summary>
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(ItemList* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
    }
    internal static unsafe void RemoveAt(ItemList* c, int iIndex) {
    }
    internal static unsafe SequenceRef* Attach(SequenceRef* c, PurchaseOrderItemCollectionNative* pBO) {
        *(PurchaseOrderItemCollectionNative**)c = pBO;
        // SequenceRef and SequenceSlot both attach through aetf, so either slot gets the same
        // handling for a PurchaseOrderItemCollectionNative.
        aetf(c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SequenceRef* Assign(SequenceRef* c, SequenceRef* oBOPtr) {
        *(PurchaseOrderItemCollectionNative**)c = *(PurchaseOrderItemCollectionNative**)oBOPtr;
        aetf(c);
        return c;
    }
    internal static unsafe SequenceSlot* Attach(SequenceSlot* c, PurchaseOrderItemCollectionNative* pSequence) {
        *(PurchaseOrderItemCollectionNative**)c = pSequence;
        aetf((SequenceRef*)c);
        return c;
    }
    internal static unsafe void Reset(XvState* c) {
        aeth(c);
    }
    /// <summary>
    /// The flag is written 25 bytes before c, inside the enclosing structure.
    /// </summary>
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(XvState* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
        *(bool*)((byte*)c - 25) = bOptimiseOnMultiFieldIndexes;
    }

    internal static unsafe NativeLevel* Attach(NativeLevel* c, CBRemittance* pBO) {
        *(CBRemittance**)c = pBO;
        // Store-then-call, with rvl as the routine for NativeLevel slots.
        rvl(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeLevel* c) {
        return ((*(CBRemittance**)c) != null) ? true : false;
    }
    internal static unsafe CBRemittance* GetRemittance(NativeLevel* c) {
        return *(CBRemittance**)c;
    }
    internal static unsafe JiTarget* GetTarget(JiRef* c) {
        return *(JiTarget**)c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ItemCollectionRef* Assign(ItemCollectionRef* c, ItemCollectionRef* oBOPtr) {
        *(int*)c = *(int*)oBOPtr;
        aetp(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemCollectionBase* c) {
        // ItemCollectionBase and ItemQueue follow the same read-only pattern, passing NativeLevel
        // elements to rql and returning -1 from Add and Insert.
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemCollectionBase* c) {
        return true;
    }
    internal static unsafe int Add(ItemCollectionBase* c, NativeLevel* pElem) {
        rql(pElem);
        return -1;
    }
    internal static unsafe void Clear(ItemCollectionBase* c) {
    }
    internal static unsafe int Insert(ItemCollectionBase* c, int iIndex, NativeLevel* pElem) {
        rql(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemCollectionBase* c, NativeLevel* pElem) {
        rql(pElem);
    }
    internal static unsafe void RemoveAt(ItemCollectionBase* c, int iIndex) {
    }
    internal static unsafe void SetFilter(ItemQueue* c, NativeFrameHandle* pFilter) {
        qbg(pFilter);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemQueue* c) {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemQueue* c) {
        return true;
    }
    internal static unsafe int Add(ItemQueue* c, NativeLevel* pElem) {
        rql(pElem);
        return -1;
    }
    internal static unsafe void Clear(ItemQueue* c) {
    }
    internal static unsafe int Insert(ItemQueue* c, int iIndex, NativeLevel* pElem) {
        rql(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemQueue* c, NativeLevel* pElem) {
        rql(pElem);
    }
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(ItemQueue* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
    }
    internal static unsafe void RemoveAt(ItemQueue* c, int iIndex) {
    }
    internal static unsafe BmhRef* Attach(BmhRef* c, RemittanceCollectionNative* pBO) {
        *(RemittanceCollectionNative**)c = pBO;
        // BmhRef and BmiSlot share aetr for RemittanceCollectionNative, and XwState stores its
        // flag at the same offset of -25.
        aetr(c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BmhRef* Assign(BmhRef* c, BmhRef* oBOPtr) {
        *(RemittanceCollectionNative**)c = *(RemittanceCollectionNative**)oBOPtr;
        aetr(c);
        return c;
    }
    internal static unsafe BmiSlot* Attach(BmiSlot* c, RemittanceCollectionNative* pSequence) {
        *(RemittanceCollectionNative**)c = pSequence;
        aetr((BmhRef*)c);
        return c;
    }
    internal static unsafe void Reset(XwState* c) {
        aett(c);
    }
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(XwState* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
        *(bool*)((byte*)c - 25) = bOptimiseOnMultiFieldIndexes;
    }
    internal static unsafe JnTarget* GetTarget(JnRef* c) {
        return *(JnTarget**)c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe FilterRef* Assign(FilterRef* c, FilterRef* oBOPtr) {
        *(int*)c = *(int*)oBOPtr;
        aeua(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemSet* c) {
        // ItemSet and ItemStack follow the same read-only pattern, with qth as the element
        // routine.
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemSet* c) {
        return true;
    }
    internal static unsafe int Add(ItemSet* c, NativeSlotHandle2* pElem) {
        qth(pElem);
        return -1;
    }

    internal static unsafe void Clear(ItemSet* c) {
    }
    internal static unsafe int Insert(ItemSet* c, int iIndex, NativeSlotHandle2* pElem) {
        qth(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemSet* c, NativeSlotHandle2* pElem) {
        qth(pElem);
    }
    internal static unsafe void RemoveAt(ItemSet* c, int iIndex) {
    }
    internal static unsafe void SetFilter(ItemStack* c, NativeFrameHandle* pFilter) {
        qbg(pFilter);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReadOnly(ItemStack* c) {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFixedSize(ItemStack* c) {
        return true;
    }
    internal static unsafe int Add(ItemStack* c, NativeSlotHandle2* pElem) {
        qth(pElem);
        return -1;
    }
    internal static unsafe void Clear(ItemStack* c) {
    }
    internal static unsafe int Insert(ItemStack* c, int iIndex, NativeSlotHandle2* pElem) {
        qth(pElem);
        return -1;
    }
    internal static unsafe void Remove(ItemStack* c, NativeSlotHandle2* pElem) {
        qth(pElem);
    }
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(ItemStack* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
    }
    internal static unsafe void RemoveAt(ItemStack* c, int iIndex) {
    }
    internal static unsafe BmjRef* Attach(BmjRef* c, SalesOrderCollectionNative* pBO) {
        *(SalesOrderCollectionNative**)c = pBO;
        // BmjRef and BmkSlot share aeuc for SalesOrderCollectionNative; XzState resets through
        // aeue and stores its flag 25 bytes before c.
        aeuc(c);
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BmjRef* Assign(BmjRef* c, BmjRef* oBOPtr) {
        *(SalesOrderCollectionNative**)c = *(SalesOrderCollectionNative**)oBOPtr;
        aeuc(c);
        return c;
    }
    internal static unsafe BmkSlot* Attach(BmkSlot* c, SalesOrderCollectionNative* pSequence) {
        *(SalesOrderCollectionNative**)c = pSequence;
        aeuc((BmjRef*)c);
        return c;
    }
    internal static unsafe void Reset(XzState* c) {
        aeue(c);
    }
    internal static unsafe void SetOptimiseOnMultiFieldIndexes(XzState* c, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
        *(bool*)((byte*)c - 25) = bOptimiseOnMultiFieldIndexes;
    }
    internal static unsafe NativeCursorHandle* Attach(NativeCursorHandle* c, CBSalesOrderItem* pBO) {
        *(CBSalesOrderItem**)c = pBO;
        // Store-then-call, with qui as the routine for NativeCursorHandle slots.
        qui(c);
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasValue(NativeCursorHandle* c) {
        return ((*(CBSalesOrderItem**)c) != null) ? true : false;
    }
    internal static unsafe QiTarget* GetTarget(NativeContextData* c) {
        return *(QiTarget**)c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRowData* Assign(NativeRowData* c, NativeRowData* oBOPtr) {
        *(int*)c = *(int*)oBOPtr;
        // Uses aeum, the same routine as Assign(NativeRowHandle*).
        aeum(c);
        return c;
    }
}
