/*
 * Helpers over unmanaged storage blocks that hold 4-byte slots. Each store keeps three 32-bit
 * pointers at offsets 4, 8 and 12: first slot, in-use end and storage end. Reserve clears those
 * fields, then allocates a block and sets them. GetBegin and GetEnd build iterators from offsets 4
 * and 8, and GetCount measures from offset 4 to offset 12. Blocks are released through the
 * unmanaged delete entry point, and ranges of elements through type-specific destroy helpers that
 * get the store's own address as the allocator. The file also has leading-int zero tests for
 * native handles, the shared 1073741823 size bound, uninitialized fill, and GetFileMap lookups
 * that read an int at offset 16.
 */
using telbeRen.Net;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using std;

internal partial class Module1
{
    /// <summary>
    /// Unmanaged entry point that every FreeBlock overload below passes its block pointer to. It
    /// uses the Cdecl convention, records the last error, and takes a bare pointer with no element
    /// count, so nothing about the block's size travels with the call.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* p0);

    /// <summary>
    /// Reads the first four bytes of the handle as an int and reports whether it is zero, so a
    /// handle counts as zero whatever its later bytes hold. The overloads that follow repeat this
    /// test for other handle types. They differ only in the pointer type accepted, which lets
    /// callers use one name and have overload resolution pick by type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeSpan* c)
    {
        // c must point to at least four readable bytes; a null c faults on this dereference rather
        // than returning a result.
        return *(int*)c == 0;
    }

    /// <summary>
    /// Same leading-int test as above, for sort keys.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeSortKey* c)
    {
        return *(int*)c == 0;
    }

    /// <summary>
    /// Same leading-int test, for amount handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeAmountHandle* c)
    {
        return *(int*)c == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeFilter* c)
    {
        return *(int*)c == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeStamp* c)
    {
        return *(int*)c == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeGroupKey* c)
    {
        return *(int*)c == 0;
    }

    /// <summary>
    /// Same leading-int test, for offsets; the overloads for stamps, group keys, weights, filters
    /// and masks are identical apart from the parameter type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeOffset* c)
    {
        return *(int*)c == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeWeight* c)
    {
        return *(int*)c == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsZero(NativeMask* c)
    {
        return *(int*)c == 0;
    }

    /// <summary>
    /// Builds an iterator in caller-supplied storage o and returns o, so the call can be used
    /// inline. The store is passed as the container the iterator is tied to.
    /// </summary>
    internal static unsafe ProxyResult1* GetBegin(StoreA* c, ProxyResult1* o)
    {
        // Offset 4 holds the first-slot address written by Reserve. For a store that Reserve left
        // at capacity 0 this is 0, so the iterator starts at a null position.
        InitIterator((ProxyTarget1*)o, (NativeGroupKey*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult1* GetEnd(StoreA* c, ProxyResult1* o)
    {
        // Offset 8 is the in-use end. Right after Reserve it equals offset 4, so GetBegin and
        // GetEnd then describe an empty range.
        InitIterator((ProxyTarget1*)o, (NativeGroupKey*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Clears the three pointer fields before anything else, so the store never keeps stale
    /// pointers. On zero capacity it ends empty with no allocation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreA* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        // Zero capacity returns false with offsets 4, 8 and 12 all 0. GetCount then reports 0
        // through its null check.
        if (_Capacity != 0u)
        {
            // 1073741823 is uint.MaxValue >> 2, the same value GetMaxSize returns. With 4-byte
            // slots it keeps capacity*4 inside 32 bits: 1073741823*4 = 4294967292 fits, while
            // 1073741824*4 would wrap to 0.
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorA();
            }
            // The typed null only selects the NativeGroupKey overload of Allocate. First and
            // in-use end both get the new pointer, and the storage end is ptr + capacity*4. For
            // capacity 10 at 5000 the fields become 5000, 5000 and 5040.
            NativeGroupKey* ptr = Allocate(_Capacity, (NativeGroupKey*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            // True tells the caller that the three fields now point into a newly allocated block.
            return true;
        }
        return false;
    }

    /// <summary>
    /// Hands the _First.._Last elements to the group-key destroy helper, passing the store's own
    /// address, with no offset, as the allocator argument.
    /// </summary>
    internal static unsafe void DestroyRange(StoreA* c, NativeGroupKey* _First, NativeGroupKey* _Last)
    {
        DestroyWtRange(_First, _Last, (Allocator1*)c);
    }

    /// <summary>
    /// Returns c unchanged; _Al is not used, so the result depends only on c.
    /// </summary>
    internal static unsafe AllocatorRef1* RefIdentity(AllocatorRef1* c, Allocator1* _Al)
    {
        return c;
    }

    /// <summary>
    /// Returns its argument as is; the allocator is the object itself, not a field of it.
    /// </summary>
    internal static unsafe Allocator1* AllocatorOf(Allocator1* c)
    {
        return c;
    }

    /// <summary>
    /// Only the pointer reaches delete; c and _Count are not used, so the count the block was
    /// allocated with is not checked here.
    /// </summary>
    internal static unsafe void FreeBlock(Allocator1* c, NativeGroupKey* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Same layout as StoreA: offset 4 supplies the begin position, read through MarkIteratorBase
    /// for node slots.
    /// </summary>
    internal static unsafe MarkIteratorProxy* GetBegin(StoreB* c, MarkIteratorProxy* o)
    {
        InitIterator((MarkIteratorBase*)o, (NativeNode*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Offset 8, the in-use end, becomes the end position; equal to begin right after Reserve.
    /// </summary>
    internal static unsafe MarkIteratorProxy* GetEnd(StoreB* c, MarkIteratorProxy* o)
    {
        InitIterator((MarkIteratorBase*)o, (NativeNode*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same steps as the StoreA version, with node slots and its own length-error helper for counts
    /// above 1073741823.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreB* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorB();
            }
            // For capacity 3 at 8000 the fields become 8000, 8000 and 8012, since slots are 4
            // bytes wide.
            NativeNode* ptr = Allocate(_Capacity, (NativeNode*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Destroys the node range through the node-specific helper, with the store's address standing
    /// in as the allocator.
    /// </summary>
    internal static unsafe void DestroyRange(StoreB* c, NativeNode* _First, NativeNode* _Last)
    {
        DestroyWaRange(_First, _Last, (Allocator2*)c);
    }

    internal static unsafe AllocatorRef14* RefIdentity(AllocatorRef14* c, Allocator2* _Al)
    {
        return c;
    }

    internal static unsafe Allocator2* AllocatorOf(Allocator2* c)
    {
        return c;
    }

    /// <summary>
    /// Releases a node block by pointer alone; _Count is ignored.
    /// </summary>
    internal static unsafe void FreeBlock(Allocator2* c, NativeNode* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator for entry-reference slots, taken from offset 4.
    /// </summary>
    internal static unsafe ProxyResult3* GetBegin(StoreC* c, ProxyResult3* o)
    {
        InitIterator((ProxyTarget14*)o, (NativeEntryRef*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult3* GetEnd(StoreC* c, ProxyResult3* o)
    {
        InitIterator((ProxyTarget14*)o, (NativeEntryRef*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same clear-then-allocate sequence as the other stores; ThrowLengthErrorC handles counts over
    /// 1073741823, and zero capacity returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreC* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorC();
            }
            // Storage end is ptr + capacity*4; capacity 1 gives an end 4 bytes past the start.
            NativeEntryRef* ptr = Allocate(_Capacity, (NativeEntryRef*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Entry-reference elements go to their own destroy helper; the store address is reused as the
    /// allocator pointer.
    /// </summary>
    internal static unsafe void DestroyRange(StoreC* c, NativeEntryRef* _First, NativeEntryRef* _Last)
    {
        DestroyWdRange(_First, _Last, (Allocator3*)c);
    }

    internal static unsafe AllocatorRef15* RefIdentity(AllocatorRef15* c, Allocator3* _Al)
    {
        return c;
    }

    internal static unsafe Allocator3* AllocatorOf(Allocator3* c)
    {
        return c;
    }

    /// <summary>
    /// Frees the entry-reference block through delete; c and _Count play no part.
    /// </summary>
    internal static unsafe void FreeBlock(Allocator3* c, NativeEntryRef* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator over NativeSpan slots, read from offset 4.
    /// </summary>
    internal static unsafe ProxyResult4* GetBegin(StoreD* c, ProxyResult4* o)
    {
        InitIterator((ProxyTarget2*)o, (NativeSpan*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult4* GetEnd(StoreD* c, ProxyResult4* o)
    {
        InitIterator((ProxyTarget2*)o, (NativeSpan*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reserve for span stores: all three fields are zeroed first, and only a nonzero capacity
    /// within 1073741823 reaches Allocate.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreD* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorD();
            }
            // First and in-use end share ptr, so the store starts with no used slots even though
            // capacity*4 bytes are reserved.
            NativeSpan* ptr = Allocate(_Capacity, (NativeSpan*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Destroys span elements with the span-specific helper, passing the store as allocator.
    /// </summary>
    internal static unsafe void DestroyRange(StoreD* c, NativeSpan* _First, NativeSpan* _Last)
    {
        DestroyWgRange(_First, _Last, (Allocator4*)c);
    }

    internal static unsafe AllocatorRef13* RefIdentity(AllocatorRef13* c, Allocator4* _Al)
    {
        return c;
    }

    internal static unsafe Allocator4* AllocatorOf(Allocator4* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator4* c, NativeSpan* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator for sort-key slots through ByteIteratorBase, from offset 4.
    /// </summary>
    internal static unsafe ByteIteratorProxy* GetBegin(StoreE* c, ByteIteratorProxy* o)
    {
        InitIterator((ByteIteratorBase*)o, (NativeSortKey*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ByteIteratorProxy* GetEnd(StoreE* c, ByteIteratorProxy* o)
    {
        InitIterator((ByteIteratorBase*)o, (NativeSortKey*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same reservation steps for sort-key stores, with ThrowLengthErrorE for oversize requests.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreE* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorE();
            }
            NativeSortKey* ptr = Allocate(_Capacity, (NativeSortKey*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Sort-key elements go to their own destroy helper; the allocator argument is the store
    /// itself.
    /// </summary>
    internal static unsafe void DestroyRange(StoreE* c, NativeSortKey* _First, NativeSortKey* _Last)
    {
        DestroyWjRange(_First, _Last, (Allocator5*)c);
    }

    internal static unsafe AllocatorRef2* RefIdentity(AllocatorRef2* c, Allocator5* _Al)
    {
        return c;
    }

    internal static unsafe Allocator5* AllocatorOf(Allocator5* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator5* c, NativeSortKey* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator over int-handle slots from offset 4, built through ProxyTarget4.
    /// </summary>
    internal static unsafe ProxyResult6* GetBegin(StoreF* c, ProxyResult6* o)
    {
        InitIterator((ProxyTarget4*)o, (NativeIntHandle*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult6* GetEnd(StoreF* c, ProxyResult6* o)
    {
        InitIterator((ProxyTarget4*)o, (NativeIntHandle*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for int-handle stores follows the same three-field protocol; capacity 0 leaves
    /// everything 0 and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreF* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorF();
            }
            // Capacity 4 at 6000 yields fields 6000, 6000 and 6016.
            NativeIntHandle* ptr = Allocate(_Capacity, (NativeIntHandle*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(StoreF* c, NativeIntHandle* _First, NativeIntHandle* _Last)
    {
        DestroyLlRange(_First, _Last, (Allocator6*)c);
    }

    internal static unsafe AllocatorRef3* RefIdentity(AllocatorRef3* c, Allocator6* _Al)
    {
        return c;
    }

    internal static unsafe Allocator6* AllocatorOf(Allocator6* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator6* c, NativeIntHandle* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator for amount-handle slots through LongIteratorBase, from offset 4.
    /// </summary>
    internal static unsafe LongIteratorProxy* GetBegin(StoreG* c, LongIteratorProxy* o)
    {
        InitIterator((LongIteratorBase*)o, (NativeAmountHandle*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe LongIteratorProxy* GetEnd(StoreG* c, LongIteratorProxy* o)
    {
        InitIterator((LongIteratorBase*)o, (NativeAmountHandle*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same reservation steps for amount-handle stores; ThrowLengthErrorG handles oversize counts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreG* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorG();
            }
            NativeAmountHandle* ptr = Allocate(_Capacity, (NativeAmountHandle*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(StoreG* c, NativeAmountHandle* _First, NativeAmountHandle* _Last)
    {
        DestroyLvRange(_First, _Last, (Allocator7*)c);
    }

    internal static unsafe AllocatorRef4* RefIdentity(AllocatorRef4* c, Allocator7* _Al)
    {
        return c;
    }

    internal static unsafe Allocator7* AllocatorOf(Allocator7* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator7* c, NativeAmountHandle* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator over stamp slots, offset 4.
    /// </summary>
    internal static unsafe ProxyResult8* GetBegin(StoreI* c, ProxyResult8* o)
    {
        InitIterator((ProxyTarget6*)o, (NativeStamp*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult8* GetEnd(StoreI* c, ProxyResult8* o)
    {
        InitIterator((ProxyTarget6*)o, (NativeStamp*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for stamp stores: zero the fields, reject counts over 1073741823, allocate, then
    /// set first, in-use end and storage end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreI* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorI();
            }
            NativeStamp* ptr = Allocate(_Capacity, (NativeStamp*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(StoreI* c, NativeStamp* _First, NativeStamp* _Last)
    {
        DestroyWwRange(_First, _Last, (Allocator8*)c);
    }

    internal static unsafe AllocatorRef5* RefIdentity(AllocatorRef5* c, Allocator8* _Al)
    {
        return c;
    }

    internal static unsafe Allocator8* AllocatorOf(Allocator8* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator8* c, NativeStamp* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator for offset slots through FloatIteratorBase, read from offset 4.
    /// </summary>
    internal static unsafe FloatIteratorProxy* GetBegin(StoreJ* c, FloatIteratorProxy* o)
    {
        InitIterator((FloatIteratorBase*)o, (NativeOffset*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe FloatIteratorProxy* GetEnd(StoreJ* c, FloatIteratorProxy* o)
    {
        InitIterator((FloatIteratorBase*)o, (NativeOffset*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same three-field reservation for offset stores, with ThrowLengthErrorJ as its length-error
    /// helper.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(StoreJ* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthErrorJ();
            }
            NativeOffset* ptr = Allocate(_Capacity, (NativeOffset*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(StoreJ* c, NativeOffset* _First, NativeOffset* _Last)
    {
        DestroyWzRange(_First, _Last, (Allocator9*)c);
    }

    internal static unsafe AllocatorRef6* RefIdentity(AllocatorRef6* c, Allocator9* _Al)
    {
        return c;
    }

    internal static unsafe Allocator9* AllocatorOf(Allocator9* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(Allocator9* c, NativeOffset* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// NativeStdRecord1 uses the same 4/8/12 field layout as the Store types; begin comes from
    /// offset 4 over NativeAmount slots.
    /// </summary>
    internal static unsafe DoubleIteratorProxy* GetBegin(NativeStdRecord1* c, DoubleIteratorProxy* o)
    {
        InitIterator((DoubleIteratorBase*)o, (NativeAmount*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe DoubleIteratorProxy* GetEnd(NativeStdRecord1* c, DoubleIteratorProxy* o)
    {
        InitIterator((DoubleIteratorBase*)o, (NativeAmount*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for amount stores matches the Store types. The record pointer itself also serves
    /// as the allocator in DestroyRange.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord1* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError1();
            }
            NativeAmount* ptr = Allocate(_Capacity, (NativeAmount*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// The record is reinterpreted as NativeStdRecord2 for the destroy helper; the same address is
    /// used, with no offset.
    /// </summary>
    internal static unsafe void DestroyRange(NativeStdRecord1* c, NativeAmount* _First, NativeAmount* _Last)
    {
        DestroyVxRange(_First, _Last, (NativeStdRecord2*)c);
    }

    internal static unsafe AllocatorRef7* RefIdentity(AllocatorRef7* c, NativeStdRecord2* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord2* AllocatorOf(NativeStdRecord2* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord2* c, NativeAmount* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Begin iterator for weight slots through CharIteratorBase, from offset 4.
    /// </summary>
    internal static unsafe CharIteratorProxy* GetBegin(NativeStdRecord3* c, CharIteratorProxy* o)
    {
        InitIterator((CharIteratorBase*)o, (NativeWeight*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe CharIteratorProxy* GetEnd(NativeStdRecord3* c, CharIteratorProxy* o)
    {
        InitIterator((CharIteratorBase*)o, (NativeWeight*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for weight stores: same limit, same 4-byte slot arithmetic, and
    /// ThrowLengthError3 for oversize counts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord3* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError3();
            }
            NativeWeight* ptr = Allocate(_Capacity, (NativeWeight*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(NativeStdRecord3* c, NativeWeight* _First, NativeWeight* _Last)
    {
        DestroyXiRange(_First, _Last, (NativeStdRecord4*)c);
    }

    internal static unsafe AllocatorRef8* RefIdentity(AllocatorRef8* c, NativeStdRecord4* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord4* AllocatorOf(NativeStdRecord4* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord4* c, NativeWeight* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// This store builds its iterators with ConstructBelIterator instead of InitIterator, but still
    /// reads begin from offset 4.
    /// </summary>
    internal static unsafe ProxyResult12* GetBegin(NativeStdRecord5* c, ProxyResult12* o)
    {
        ConstructBelIterator((ProxyTarget10*)o, (NativeKeyHandle2*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe ProxyResult12* GetEnd(NativeStdRecord5* c, ProxyResult12* o)
    {
        ConstructBelIterator((ProxyTarget10*)o, (NativeKeyHandle2*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for key-handle stores follows the shared protocol; ThrowLengthError5 handles
    /// counts over 1073741823.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord5* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError5();
            }
            NativeKeyHandle2* ptr = Allocate(_Capacity, (NativeKeyHandle2*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(NativeStdRecord5* c, NativeKeyHandle2* _First, NativeKeyHandle2* _Last)
    {
        DestroyNsRange(_First, _Last, (NativeStdRecord6*)c);
    }

    internal static unsafe AllocatorRef9* RefIdentity(AllocatorRef9* c, NativeStdRecord6* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord6* AllocatorOf(NativeStdRecord6* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord6* c, NativeKeyHandle2* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Mask-slot iterators come from ConstructBemIterator; begin is the pointer at offset 4.
    /// </summary>
    internal static unsafe PairIteratorProxy* GetBegin(NativeStdRecord7* c, PairIteratorProxy* o)
    {
        ConstructBemIterator((PairIteratorBase*)o, (NativeMask*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe PairIteratorProxy* GetEnd(NativeStdRecord7* c, PairIteratorProxy* o)
    {
        ConstructBemIterator((PairIteratorBase*)o, (NativeMask*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same reservation steps for mask stores, allocating through the NativeMask overload.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord7* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError7();
            }
            NativeMask* ptr = Allocate(_Capacity, (NativeMask*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(NativeStdRecord7* c, NativeMask* _First, NativeMask* _Last)
    {
        DestroyXnRange(_First, _Last, (NativeStdRecord8*)c);
    }

    internal static unsafe AllocatorRef10* RefIdentity(AllocatorRef10* c, NativeStdRecord8* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord8* AllocatorOf(NativeStdRecord8* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord8* c, NativeMask* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Flag-handle iterators come from ConstructBenIterator; begin is read from offset 4.
    /// </summary>
    internal static unsafe BlockIteratorProxy* GetBegin(NativeStdRecord9* c, BlockIteratorProxy* o)
    {
        ConstructBenIterator((BlockIteratorBase*)o, (NativeFlagHandle2*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe BlockIteratorProxy* GetEnd(NativeStdRecord9* c, BlockIteratorProxy* o)
    {
        ConstructBenIterator((BlockIteratorBase*)o, (NativeFlagHandle2*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Reservation for flag-handle stores: zeroed fields, the 1073741823 bound, then first equal to
    /// in-use end and storage end at ptr + capacity*4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord9* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError9();
            }
            NativeFlagHandle2* ptr = Allocate(_Capacity, (NativeFlagHandle2*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    internal static unsafe void DestroyRange(NativeStdRecord9* c, NativeFlagHandle2* _First, NativeFlagHandle2* _Last)
    {
        DestroyLmRange(_First, _Last, (NativeStdRecord10*)c);
    }

    internal static unsafe AllocatorRef11* RefIdentity(AllocatorRef11* c, NativeStdRecord10* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord10* AllocatorOf(NativeStdRecord10* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord10* c, NativeFlagHandle2* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Summary-handle iterators come from ConstructBeoIterator, using offset 4 for begin.
    /// </summary>
    internal static unsafe CellIteratorProxy* GetBegin(NativeStdRecord11* c, CellIteratorProxy* o)
    {
        ConstructBeoIterator((CellIteratorBase*)o, (NativeSummaryHandle*)(*(int*)((nint)c + 4)), (_Container_base*)c);
        return o;
    }

    internal static unsafe CellIteratorProxy* GetEnd(NativeStdRecord11* c, CellIteratorProxy* o)
    {
        ConstructBeoIterator((CellIteratorBase*)o, (NativeSummaryHandle*)(*(int*)((nint)c + 8)), (_Container_base*)c);
        return o;
    }

    /// <summary>
    /// Same reservation protocol for summary-handle stores, with ThrowLengthError11 for oversize
    /// requests.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(NativeStdRecord11* c, uint _Capacity)
    {
        *(int*)((nint)c + 4) = 0;
        *(int*)((nint)c + 8) = 0;
        *(int*)((nint)c + 12) = 0;
        if (_Capacity != 0u)
        {
            if (1073741823u < _Capacity)
            {
                ThrowLengthError11();
            }
            NativeSummaryHandle* ptr = Allocate(_Capacity, (NativeSummaryHandle*)null);
            *(int*)((nint)c + 4) = (int)ptr;
            *(int*)((nint)c + 8) = (int)ptr;
            *(int*)((nint)c + 12) = (int)((int)_Capacity * 4 + (nint)ptr);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Summary-handle elements go to their destroy helper with the record reinterpreted as
    /// NativeStdRecord12.
    /// </summary>
    internal static unsafe void DestroyRange(NativeStdRecord11* c, NativeSummaryHandle* _First, NativeSummaryHandle* _Last)
    {
        DestroyPgRange(_First, _Last, (NativeStdRecord12*)c);
    }

    internal static unsafe AllocatorRef12* RefIdentity(AllocatorRef12* c, NativeStdRecord12* _Al)
    {
        return c;
    }

    internal static unsafe NativeStdRecord12* AllocatorOf(NativeStdRecord12* c)
    {
        return c;
    }

    internal static unsafe void FreeBlock(NativeStdRecord12* c, NativeSummaryHandle* _Ptr, uint _Count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Reads the int at offset 16 of the record and hands it to the resolver for this record type,
    /// returning whatever map pointer it gives. The overloads that follow do the same for the other
    /// record types, each with its own resolver but the same offset.
    /// </summary>
    internal static unsafe datafilemap* GetFileMap(NativeRecord40* c)
    {
        // The field is read as a plain int with no check on c, so a null record faults here.
        return ResolveFileMap40(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord44* c)
    {
        return ResolveFileMap44(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord48* c)
    {
        return ResolveFileMap48(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord52* c)
    {
        return ResolveFileMap52(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord56* c)
    {
        return ResolveFileMap56(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord60* c)
    {
        return ResolveFileMap60(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord64* c)
    {
        return ResolveFileMap64(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord682* c)
    {
        return ResolveFileMap68(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord72* c)
    {
        return ResolveFileMap72(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord76* c)
    {
        return ResolveFileMap76(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord80* c)
    {
        return ResolveFileMap80(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord84* c)
    {
        return ResolveFileMap84(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord88* c)
    {
        return ResolveFileMap88(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord92* c)
    {
        return ResolveFileMap92(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord96* c)
    {
        return ResolveFileMap96(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord100* c)
    {
        return ResolveFileMap100(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord104* c)
    {
        return ResolveFileMap104(*(int*)((nint)c + 16));
    }

    internal static unsafe datafilemap* GetFileMap(NativeRecord108* c)
    {
        return ResolveFileMap108(*(int*)((nint)c + 16));
    }

    /// <summary>
    /// Counts 4-byte slots from the first pointer to the storage end.
    /// </summary>
    internal static unsafe uint GetCount(NativeStdRecord16* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        // A zero first pointer returns 0 without reading offset 12. Otherwise the result is
        // (offset 12 - offset 4) >> 2: first 5000 and end 5040 give 40 >> 2 = 10. This measures to
        // the storage end, so right after Reserve(10) it yields 10 even though offset 8 still
        // equals offset 4.
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    /// <summary>
    /// Returns 1073741823, the same bound Reserve enforces. c is not read, so the value is the same
    /// for any store.
    /// </summary>
    internal static unsafe uint GetMaxSize(NativeStdRecord16* c)
    {
        return uint.MaxValue >> 2;
    }

    /// <summary>
    /// Writes _Count copies of *_Val into raw slots starting at _Ptr, with the record passed as the
    /// allocator, and returns the address just past the last slot.
    /// </summary>
    internal static unsafe NativeFilter* UninitFill(NativeStdRecord16* c, NativeFilter* _Ptr, uint _Count, NativeFilter* _Val)
    {
        FillUninitialized(_Ptr, _Count, _Val, (NativeStdRecord17*)c);
        // _Ptr 5000 with _Count 3 returns 5012; _Count 0 returns _Ptr itself.
        return (NativeFilter*)(_Count * 4 + (nint)_Ptr);
    }

    /// <summary>
    /// The typed null only selects the NativeFilter overload of Allocate; c is not used.
    /// </summary>
    internal static unsafe NativeFilter* AllocateCount(NativeStdRecord17* c, uint _Count)
    {
        return Allocate(_Count, (NativeFilter*)null);
    }

    /// <summary>
    /// Same slot count as above for StoreA: 0 when the first pointer is 0, otherwise (storage end -
    /// first) / 4.
    /// </summary>
    internal static unsafe uint GetCount(StoreA* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    /// <summary>
    /// Constant limit for StoreA, matching the 1073741823 check in its Reserve.
    /// </summary>
    internal static unsafe uint GetMaxSize(StoreA* c)
    {
        return uint.MaxValue >> 2;
    }

    /// <summary>
    /// Fills group-key slots through FillUninitialized and returns _Ptr + _Count*4, the first slot
    /// after the filled run.
    /// </summary>
    internal static unsafe NativeGroupKey* UninitFill(StoreA* c, NativeGroupKey* _Ptr, uint _Count, NativeGroupKey* _Val)
    {
        FillUninitialized(_Ptr, _Count, _Val, (Allocator1*)c);
        return (NativeGroupKey*)(_Count * 4 + (nint)_Ptr);
    }

    /// <summary>
    /// Allocates _Count group-key slots; the allocator argument is ignored.
    /// </summary>
    internal static unsafe NativeGroupKey* AllocateCount(Allocator1* c, uint _Count)
    {
        return Allocate(_Count, (NativeGroupKey*)null);
    }

    /// <summary>
    /// Node-store slot count: a store with first pointer 0 reports 0, otherwise storage-end bytes
    /// from first divided by 4.
    /// </summary>
    internal static unsafe uint GetCount(StoreB* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    internal static unsafe uint GetMaxSize(StoreB* c)
    {
        return uint.MaxValue >> 2;
    }

    /// <summary>
    /// Fills node slots and returns the address after them; 2 slots from 7000 return 7008.
    /// </summary>
    internal static unsafe NativeNode* UninitFill(StoreB* c, NativeNode* _Ptr, uint _Count, NativeNode* _Val)
    {
        FillUninitialized(_Ptr, _Count, _Val, (Allocator2*)c);
        return (NativeNode*)(_Count * 4 + (nint)_Ptr);
    }

    internal static unsafe NativeNode* AllocateCount(Allocator2* c, uint _Count)
    {
        return Allocate(_Count, (NativeNode*)null);
    }

    /// <summary>
    /// Entry-reference store count, same null check and 4-byte division as the other stores.
    /// </summary>
    internal static unsafe uint GetCount(StoreC* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    internal static unsafe uint GetMaxSize(StoreC* c)
    {
        return uint.MaxValue >> 2;
    }

    /// <summary>
    /// Fills entry-reference slots and returns _Ptr + _Count*4.
    /// </summary>
    internal static unsafe NativeEntryRef* UninitFill(StoreC* c, NativeEntryRef* _Ptr, uint _Count, NativeEntryRef* _Val)
    {
        FillUninitialized(_Ptr, _Count, _Val, (Allocator3*)c);
        return (NativeEntryRef*)(_Count * 4 + (nint)_Ptr);
    }

    internal static unsafe NativeEntryRef* AllocateCount(Allocator3* c, uint _Count)
    {
        return Allocate(_Count, (NativeEntryRef*)null);
    }

    /// <summary>
    /// Span-store count: first 9000 and storage end 9016 give 4.
    /// </summary>
    internal static unsafe uint GetCount(StoreD* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    internal static unsafe uint GetMaxSize(StoreD* c)
    {
        return uint.MaxValue >> 2;
    }

    /// <summary>
    /// Fills span slots and returns the address just past the last written one.
    /// </summary>
    internal static unsafe NativeSpan* UninitFill(StoreD* c, NativeSpan* _Ptr, uint _Count, NativeSpan* _Val)
    {
        FillUninitialized(_Ptr, _Count, _Val, (Allocator4*)c);
        return (NativeSpan*)(_Count * 4 + (nint)_Ptr);
    }

    internal static unsafe NativeSpan* AllocateCount(Allocator4* c, uint _Count)
    {
        return Allocate(_Count, (NativeSpan*)null);
    }

    /// <summary>
    /// Sort-key store count, computed like the others from offsets 4 and 12 with a zero first
    /// pointer giving 0.
    /// </summary>
    internal static unsafe uint GetCount(StoreE* c)
    {
        uint num1 = (uint)*(int*)((nint)c + 4);
        uint num2 = (uint)((num1 == 0U ? 0 : ((*(int*)((nint)c + 12) - (int)num1) >> 2)));
        return num2;
    }

    /// <summary>
    /// Same constant 1073741823 for sort-key stores, independent of c.
    /// </summary>
    internal static unsafe uint GetMaxSize(StoreE* c)
    {
        return uint.MaxValue >> 2;
    }
}
