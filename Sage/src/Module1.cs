/*
 * Supplies the pointer-level helpers for two 32-bit vectors of four-byte reference-counted
 * handles, their checked iterators, and a set of single-pointer reference holders for business
 * objects. Each vector keeps three words at offsets 4, 8 and 12: the start of storage, the end of
 * the used elements, and the end of capacity. Size and distance math divides byte spans by four.
 * Iterators hold the owning container at offset 0 and the element pointer at offset 4, and both
 * equality and difference first check that the two sides name the same nonzero container.
 * Constructing, copying and destroying elements goes through AddRef and Release calls on each
 * slot, so copies share one object.
 */
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Bound to a C runtime export with the cdecl convention. The blocks handed to it here come
    /// from AllocateInts or AllocatePtrs through the reserve helpers, or are slots passed to the
    /// release-and-return helpers.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* ptr);

    /// <summary>
    /// Called when an iterator check fails. It takes no arguments, so callers pass no detail about
    /// which check tripped.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Writes the raw object pointer as the holder's only word, then takes a reference, so the
    /// holder becomes one more owner of pBO's object.
    /// </summary>
    internal static unsafe NativeBalanceHandle* InitHandle(NativeBalanceHandle* self, PlainHandle* pBO)
    {
        *(int*)((byte*)self + 0) = (int)pBO;
        AddRefBalanceHandle(self);
        return self;
    }
    /// <summary>
    /// After the pointer word is copied, both holders point at the same object. AddRefBalanceHandle
    /// runs on self, so the count rises by one for the new holder.
    /// </summary>
    internal static unsafe NativeBalanceHandle* CopyHandle(NativeBalanceHandle* self, NativeBalanceHandle* oBOPtr)
    {
        *(int*)((byte*)self + 0) = *(int*)((byte*)oBOPtr + 0);
        AddRefBalanceHandle(self);
        return self;
    }
    /// <summary>
    /// Sets the single word to zero and returns self so the call can be chained. Nothing is
    /// released.
    /// </summary>
    internal static unsafe std.TinyHolder* ResetTiny(std.TinyHolder* self)
    {
      *(int*)((byte*)self + 0) = 0;
      return self;
    }
    internal static unsafe std.CounterHolder* ResetCounter(std.CounterHolder* self)
    {
        *(int*)((byte*)self + 0) = 0;
        return self;
    }
    /// <summary>
    /// Reserving zero leaves all three vector words at zero without allocating. IntVectorSize reads
    /// that state as empty.
    /// </summary>
    internal static unsafe std.IntVector* InitIntVector(std.IntVector* self)
    {
      ReserveIntVector(self, 0u);
      return self;
    }
    /// <summary>
    /// An unallocated vector (null at offset 4) counts as 0. Otherwise the count is the byte span
    /// from offset 4 to offset 8 divided by four bytes per handle, so a 40-byte span gives 10.
    /// </summary>
    internal static unsafe uint IntVectorSize(std.IntVector* self)
    {
        uint first;
        int count;
      
        first = (uint)(*(int*)((byte*)self + 4));
        if (first == 0) {
          count = 0;
        }
        else {
          // Subtraction binds tighter than the shift, so this is (last - first) >> 2. For example,
          // last 0x1028 and first 0x1000 give 40 >> 2 = 10.
          count = *(int*)((byte*)self + 8) - (int)first >> 2;
        }
        return (uint)count;
    }
    /// <summary>
    /// Forwards to DestroyIntElements with the vector reinterpreted as its allocator. The other
    /// vector helpers here pass the vector the same way.
    /// </summary>
    internal static unsafe void DestroyIntRange(std.IntVector* self, NativeTotalHandle* _First, NativeTotalHandle* _Last)
    {
        DestroyIntElements(_First, _Last, (NativeOrderHandle*)self);
    }
    /// <summary>
    /// Releases each live element in [first, last), frees the block, then zeroes all three words. A
    /// second call, or a later size query, then sees an empty vector instead of freed memory.
    /// </summary>
    internal static unsafe void ReleaseIntVector(std.IntVector* self)
    {
        uint first;
      
        first = (uint)(*(int*)((byte*)self + 4));
        // An unallocated vector skips both the element loop and the free, since the first pointer
        // is the only sign that a block exists.
        if (first != 0) {
          DestroyIntElements((NativeTotalHandle*)first, *(NativeTotalHandle**)((byte*)self + 8), (NativeOrderHandle*)self);

          delete((void*)*(int*)((byte*)self + 4));
        }

        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return;
    }
    /// <summary>
    /// Fills _Count fresh slots starting at _Ptr with copies of _Val and returns the first slot
    /// past them. With _Count 3 and _Ptr at 0x1000, the result is 0x100C.
    /// </summary>
    internal static unsafe NativeTotalHandle* UninitFillIntCount(std.IntVector* self, NativeTotalHandle* _Ptr, uint _Count, NativeTotalHandle* _Val)
    {
      UninitFillIntN(_Ptr, _Count, _Val, (NativeOrderHandle*)self);
      return (NativeTotalHandle*)((byte*)_Ptr + _Count * 4);
    }
    /// <summary>
    /// Works like the int vector's setup: reserving zero leaves the words at offsets 4, 8 and 12
    /// all zero.
    /// </summary>
    internal static unsafe StoreO* InitPtrVector(StoreO* self)
    {
      ReservePtrVector(self, 0u);
      return self;
    }
    /// <summary>
    /// Counts four-byte slots between offsets 4 and 8, or returns 0 when nothing was allocated. A
    /// 12-byte span gives 3.
    /// </summary>
    internal static unsafe uint PtrVectorSize(StoreO* self)
    {
        uint first;
        int count;
      
        first = (uint)(*(int*)((byte*)self + 4));
        if (first == 0) {
          count = 0;
        }
        else {
          count = *(int*)((byte*)self + 8) - (int)first >> 2;
        }
        return (uint)count;
    }
    internal static unsafe void DestroyPtrRange(StoreO* self, NativeStatusHandle* _First, NativeStatusHandle* _Last)
    {
        DestroyPtrElements(_First, _Last, (NativeOptionHandle*)self);
    }
    /// <summary>
    /// Mirrors ReleaseIntVector for status handles. Each slot is released through
    /// ReleaseStatusHandle before the block is freed, and the three words are zeroed afterwards
    /// whether or not a block existed.
    /// </summary>
    internal static unsafe void ReleasePtrVector(StoreO* self)
    {
        uint first;
      
        first = (uint)(*(int*)((byte*)self + 4));
        if (first != 0) {
          DestroyPtrElements((NativeStatusHandle*)first, *(NativeStatusHandle**)((byte*)self + 8), (NativeOptionHandle*)self);

          delete((void*)*(int*)((byte*)self + 4));
        }

        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        return;
    }
    /// <summary>
    /// Returns _Ptr advanced by _Count four-byte slots, which is the first slot the fill did not
    /// touch. A zero count returns _Ptr unchanged.
    /// </summary>
    internal static unsafe NativeStatusHandle* UninitFillPtrCount(StoreO* self, NativeStatusHandle* _Ptr, uint _Count, NativeStatusHandle* _Val)
    {
      UninitFillPtrN(_Ptr, _Count, _Val, (NativeOptionHandle*)self);
      return (NativeStatusHandle*)((byte*)_Ptr + _Count * 4);
    }
    /// <summary>
    /// Delegates to the base initializer, which range-checks _Ptr against _Pvector before storing
    /// both.
    /// </summary>
    internal static unsafe std.IntIterator* InitIntIterator(std.IntIterator* self, NativeTotalHandle* _Ptr, std._Container_base* _Pvector)
    {
      InitIntIteratorBase((std.IntIteratorBase*)self, _Ptr, _Pvector);
      return self;
    }
    /// <summary>
    /// Delegates the reset to ResetIntIteratorBase and returns self for chaining.
    /// </summary>
    internal static unsafe std.IntIterator* ResetIntIterator(std.IntIterator* self)
    {
      ResetIntIteratorBase((std.IntIteratorBase*)self);
      return self;
    }
    /// <summary>
    /// Gives the distance in elements, not bytes, because IntIteratorDifference shifts the byte
    /// difference right by two. The same-container check also happens there.
    /// </summary>
    internal static unsafe int IntIteratorDistance(std.IntIterator* self, std.IntIteratorBase* _Right)
    {
      return (int)IntIteratorDifference((std.IntIteratorBase*)self, _Right);
    }
    /// <summary>
    /// Comparing iterators from different containers, or from a null container, is reported through
    /// _invalid_parameter_noinfo. The result itself compares only the element pointers at offset 4.
    /// </summary>
    internal static unsafe bool IntIteratorsEqual(std.IntIteratorBase* self, std.IntIteratorBase* _Right)
    {
        uint container;
    
        container = (uint)(*(int*)((byte*)self + 0));
        if (container == 0 || (int)container != *(int*)((byte*)_Right + 0)) {
          _invalid_parameter_noinfo();
        }
        return *(int*)((byte*)self + 4) == *(int*)((byte*)_Right + 4);
    }
    /// <summary>
    /// Takes a reference on the enumerator object as soon as its pointer is stored, so the wrapper
    /// counts as one owner.
    /// </summary>
    internal static unsafe WrapperRef* InitWrapperFromSource(WrapperRef* self, NativeInvoiceUpdateInfoEnumerator* pBO)
    {
        *(int*)((byte*)self + 0) = (int)pBO;
        AddRefWrapper(self);
        return self;
    }
    /// <summary>
    /// Reads the first word as a ValueHandle pointer without taking a reference, so the object's
    /// count is unchanged by this call.
    /// </summary>
    internal static unsafe ValueHandle* GetValueHandle(NativeSettingHandle* self)
    {
      return (ValueHandle*)*(int*)((byte*)self + 0);
    }
    /// <summary>
    /// Builds a pointer-vector iterator. InitPtrIteratorBase validates that _Ptr lies within the
    /// container's used range.
    /// </summary>
    internal static unsafe std.PtrIterator* InitPtrIterator(std.PtrIterator* self, NativeStatusHandle* _Ptr, std._Container_base* _Pvector)
    {
      InitPtrIteratorBase((std.PtrIteratorBase*)self, _Ptr, _Pvector);
      return self;
    }
    internal static unsafe std.PtrIterator* ResetPtrIterator(std.PtrIterator* self)
    {
      ResetPtrIteratorBase((std.PtrIteratorBase*)self);
      return self;
    }
    /// <summary>
    /// Returns the element count between two iterators. For example, element pointers 0x2018 and
    /// 0x2008 are 16 bytes apart, giving 4.
    /// </summary>
    internal static unsafe int PtrIteratorDistance(std.PtrIterator* self, std.PtrIteratorBase* _Right)
    {
      return (int)PtrIteratorDifference((std.PtrIteratorBase*)self, _Right);
    }
    /// <summary>
    /// Uses the same container check as IntIteratorsEqual. A zero container on the left, or a
    /// mismatch with the right, is reported before the offset-4 pointers are compared.
    /// </summary>
    internal static unsafe bool PtrIteratorsEqual(std.PtrIteratorBase* self, std.PtrIteratorBase* _Right)
    {
        uint container;
    
        container = (uint)(*(int*)((byte*)self + 0));
        if (container == 0 || (int)container != *(int*)((byte*)_Right + 0)) {
          _invalid_parameter_noinfo();
        }
        return *(int*)((byte*)self + 4) == *(int*)((byte*)_Right + 4);
    }
    /// <summary>
    /// Stores the record pointer and adds a reference through the cursor, so the cursor holds one
    /// count on the record.
    /// </summary>
    internal static unsafe BlockCursor2* InitHandleHolder(BlockCursor2* self, BlockRecord* pBO)
    {
        *(int*)((byte*)self + 0) = (int)pBO;
        AddRefBlockCursor(self);
        return self;
    }
    /// <summary>
    /// Returns the stored object pointer without taking a reference. It reads back what InitHandle
    /// or CopyHandle wrote.
    /// </summary>
    internal static unsafe PlainHandle* GetHandle(NativeBalanceHandle* self)
    {
      return (PlainHandle*)*(int*)((byte*)self + 0);
    }
    /// <summary>
    /// The limit is a fixed count, not derived from available memory. 0x3fffffff slots of four
    /// bytes is 0xFFFFFFFC bytes, the largest count whose byte size still fits in 32 bits.
    /// </summary>
    internal static unsafe uint IntVectorMaxSize(std.IntVector* self)
    {
      return 0x3fffffff;
    }
    /// <summary>
    /// Zeroes the three words before anything else. On a false return the vector is empty, and on
    /// success it describes only the new block. Whatever the words held before is not freed here.
    /// </summary>
    internal static unsafe bool ReserveIntVector(std.IntVector* self, uint _Capacity)
    {
      NativeTotalHandle* block;

      *(int*)((byte*)self + 4) = 0;
      *(int*)((byte*)self + 8) = 0;
      *(int*)((byte*)self + 12) = 0;
      // A zero capacity allocates nothing and returns false, leaving first, last and end all zero.
      if (_Capacity == 0) {
        return false;
      }
      // Counts above 0x3fffffff go to ThrowIntVectorTooLong before the byte size _Capacity * 4 is
      // computed, since larger counts would wrap in 32 bits.
      if (0x3fffffff < _Capacity) {
        ThrowIntVectorTooLong();
      }
      // A new block starts empty: first and last both point at it, and end marks the capacity. A
      // capacity of 10 puts end 40 bytes past the block.
      block = AllocateInts(_Capacity, 0);
      *(int*)((byte*)self + 4) = (int)block;

      *(int*)((byte*)self + 8) = (int)block;

      *(int*)((byte*)self + 12) = (int)((byte*)block + _Capacity * 4);

      return true;
    }
    /// <summary>
    /// Nothing is copied from _Al and nothing is written, so construction just hands back self.
    /// </summary>
    internal static unsafe std.IntAllocatorHolder* InitIntAllocatorHolder(std.IntAllocatorHolder* self, NativeOrderHandle* _Al)
    {
      return self;
    }
    internal static unsafe NativeOrderHandle* DefaultIntAllocator(NativeOrderHandle* self)
    {
      return self;
    }
    internal static unsafe NativeOrderHandle* CopyIntAllocator(NativeOrderHandle* self, NativeOrderHandle* other)
    {
      return self;
    }
    /// <summary>
    /// Frees the raw block through delete. Unlike ReleaseIntVector, it does not release the handles
    /// inside, so any elements must already be destroyed.
    /// </summary>
    internal static unsafe void DeallocateIntBlock(NativeOrderHandle* self, NativeTotalHandle* _Ptr, uint count)
    {
      delete((void*)_Ptr);
      return;
    }
    /// <summary>
    /// Delegates to AllocateInts with a second argument of zero, the same call ReserveIntVector
    /// makes.
    /// </summary>
    internal static unsafe NativeTotalHandle* AllocateIntBlock(NativeOrderHandle* self, uint _Count)
    {
      return AllocateInts(_Count, 0);
    }
    internal static unsafe uint PtrVectorMaxSize(StoreO* self)
    {
      return 0x3fffffff;
    }
    /// <summary>
    /// Follows the same rules as ReserveIntVector for status-handle slots. The words are zeroed on
    /// entry. Zero capacity returns false with no allocation. Counts above 0x3fffffff go to
    /// ThrowPtrVectorTooLong. Otherwise first = last = block and end is _Capacity * 4 bytes on.
    /// </summary>
    internal static unsafe bool ReservePtrVector(StoreO* self, uint _Capacity)
    {
      NativeStatusHandle* block;

      *(int*)((byte*)self + 4) = 0;
      *(int*)((byte*)self + 8) = 0;
      *(int*)((byte*)self + 12) = 0;
      if (_Capacity == 0) {
        return false;
      }
      if (0x3fffffff < _Capacity) {
        ThrowPtrVectorTooLong();
      }
      block = AllocatePtrs(_Capacity, 0);
      *(int*)((byte*)self + 4) = (int)block;

      *(int*)((byte*)self + 8) = (int)block;

      *(int*)((byte*)self + 12) = (int)((byte*)block + _Capacity * 4);

      return true;
    }
    internal static unsafe std.PtrAllocatorHolder* InitPtrAllocatorHolder(std.PtrAllocatorHolder* self, NativeOptionHandle* _Al)
    {
      return self;
    }
    internal static unsafe NativeOptionHandle* DefaultPtrAllocator(NativeOptionHandle* self)
    {
      return self;
    }
    internal static unsafe NativeOptionHandle* CopyPtrAllocator(NativeOptionHandle* self, NativeOptionHandle* other)
    {
      return self;
    }
    /// <summary>
    /// Frees the raw block only. The handle slots inside are not released here.
    /// </summary>
    internal static unsafe void DeallocatePtrBlock(NativeOptionHandle* self, NativeStatusHandle* _Ptr, uint count)
    {
      delete((void*)_Ptr);
      return;
    }
    internal static unsafe NativeStatusHandle* AllocatePtrBlock(NativeOptionHandle* self, uint _Count)
    {
      return AllocatePtrs(_Count, 0);
    }
    /// <summary>
    /// Moves the iterator by _Off elements in place and returns the same iterator. The base type
    /// does the pointer arithmetic.
    /// </summary>
    internal static unsafe std.IntIterator* AdvanceIntIterator(std.IntIterator* self, int _Off)
    {
      AdvanceIntIteratorBase((std.IntIteratorBase*)self, _Off);
      return self;
    }
    /// <summary>
    /// The accepted range is first &lt;= _Ptr &lt;= last, compared as unsigned addresses, so the
    /// end position at offset 8 is valid. A null container, or a pointer below first or past last,
    /// is reported through _invalid_parameter_noinfo.
    /// </summary>
    internal static unsafe std.IntIteratorBase* InitIntIteratorBase(std.IntIteratorBase* self, NativeTotalHandle* _Ptr, std._Container_base* _Pvector)
    {
      *(int*)((byte*)self + 0) = 0;
      if (_Pvector == null || (uint)(*(int*)((byte*)_Pvector + 4)) > (uint)_Ptr || (uint)_Ptr > (uint)(*(int*)((byte*)_Pvector + 8))) {
        _invalid_parameter_noinfo();
      }
      *(int*)((byte*)self + 0) = (int)_Pvector;
      *(int*)((byte*)self + 4) = (int)_Ptr;
      return self;
    }
    /// <summary>
    /// Only iterators of the same nonzero container pass the check without a report.
    /// </summary>
    internal static unsafe int IntIteratorDifference(std.IntIteratorBase* self, std.IntIteratorBase* _Right)
    {
      uint container = (uint)(*(int*)((byte*)self + 0));
      if (container == 0 || (int)container != *(int*)((byte*)_Right + 0)) {
        _invalid_parameter_noinfo();
      }
      // The byte difference is shifted right by two to count four-byte slots. The shift is
      // arithmetic, so a byte difference of -12 yields -3.
      return *(int*)((byte*)self + 4) - *(int*)((byte*)_Right + 4) >> 2;
    }
    internal static unsafe std.PtrIterator* AdvancePtrIterator(std.PtrIterator* self, int _Off)
    {
      AdvancePtrIteratorBase((std.PtrIteratorBase*)self, _Off);
      return self;
    }
    /// <summary>
    /// Uses the same unsigned range check as the int version: first &lt;= _Ptr &lt;= last of
    /// _Pvector, with a null container also reported.
    /// </summary>
    internal static unsafe std.PtrIteratorBase* InitPtrIteratorBase(std.PtrIteratorBase* self, NativeStatusHandle* _Ptr, std._Container_base* _Pvector)
    {
      *(int*)((byte*)self + 0) = 0;
      if (_Pvector == null || (uint)(*(int*)((byte*)_Pvector + 4)) > (uint)_Ptr || (uint)_Ptr > (uint)(*(int*)((byte*)_Pvector + 8))) {
        _invalid_parameter_noinfo();
      }
      *(int*)((byte*)self + 0) = (int)_Pvector;
      *(int*)((byte*)self + 4) = (int)_Ptr;
      return self;
    }
    /// <summary>
    /// Gives the element distance between two iterators of one container. For example, 0x3000 minus
    /// 0x2FF0 is 16 bytes, returned as 4.
    /// </summary>
    internal static unsafe int PtrIteratorDifference(std.PtrIteratorBase* self, std.PtrIteratorBase* _Right)
    {
      uint container = (uint)(*(int*)((byte*)self + 0));
      if (container == 0 || (int)container != *(int*)((byte*)_Right + 0)) {
        _invalid_parameter_noinfo();
      }
      return *(int*)((byte*)self + 4) - *(int*)((byte*)_Right + 4) >> 2;
    }
    /// <summary>
    /// Returns the same 0x3fffffff bound that ReserveIntVector and IntVectorMaxSize enforce.
    /// </summary>
    internal static unsafe uint MaxIntAllocCount(NativeOrderHandle* self)
    {
      return 0x3fffffff;
    }
    internal static unsafe uint MaxPtrAllocCount(NativeOptionHandle* self)
    {
      return 0x3fffffff;
    }
    /// <summary>
    /// Passes the range and position unchanged to InsertIntRangeCore. The default
    /// forward_iterator_tag carries no data and only selects which overload runs.
    /// </summary>
    internal static unsafe void InsertIntRange(std.IntVector* self, std.IntIterator _Where, std.IntIterator _First, std.IntIterator _Last)
    {
      std.forward_iterator_tag _Tag = default(std.forward_iterator_tag);
      InsertIntRangeCore(self, _Where, _First, _Last, _Tag);
    }
    /// <summary>
    /// Works like InsertIntRange for the pointer vector, dispatching through a default
    /// forward_iterator_tag.
    /// </summary>
    internal static unsafe void InsertPtrRange(StoreO* self, std.PtrIterator _Where, std.PtrIterator _First, std.PtrIterator _Last)
    {
      std.forward_iterator_tag _Tag = default(std.forward_iterator_tag);
      InsertPtrRangeCore(self, _Where, _First, _Last, _Tag);
    }
    /// <summary>
    /// Releases the reference held by each slot from _First up to but not including _Last, one
    /// four-byte slot per step. Equal pointers mean an empty range, so nothing happens. The slots
    /// themselves are not freed.
    /// </summary>
    internal static unsafe void DestroyIntElements(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeOrderHandle* _Al)
    {
        NativeTotalHandle* current;
      for (current = _First; current != _Last; current = current + 1) {
        ReleaseTotalHandle(current);
      }
      return;
    }
    /// <summary>
    /// Hands the range and destination to UninitMoveInts, passing the vector as the allocator, and
    /// returns whatever that call returns.
    /// </summary>
    internal static unsafe NativeTotalHandle* UninitCopyIntElements(std.IntVector* self, NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Ptr)
    {
      return UninitMoveInts(_First, _Last, _Ptr, (NativeOrderHandle*)self);
    }
    /// <summary>
    /// Assigns _Val to each element in [_First, _Last) through FillIntElementsLoop. Unlike the
    /// uninitialized fills, the targets are assigned rather than constructed.
    /// </summary>
    internal static unsafe void FillIntElements(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Val)
    {
      FillIntElementsLoop(_First, _Last, _Val);
      return;
    }
    /// <summary>
    /// Releases each status handle from _First up to _Last. An empty range does nothing, and the
    /// memory stays in place.
    /// </summary>
    internal static unsafe void DestroyPtrElements(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeOptionHandle* _Al)
    {
        NativeStatusHandle* current;
      for (current = _First; current != _Last; current = current + 1) {
        ReleaseStatusHandle(current);
      }
      return;
    }
    internal static unsafe NativeStatusHandle* UninitCopyPtrElements(StoreO* self, NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Ptr)
    {
      return UninitMovePtrs(_First, _Last, _Ptr, (NativeOptionHandle*)self);
    }
    internal static unsafe void FillPtrElements(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Val)
    {
      FillPtrElementsLoop(_First, _Last, _Val);
      return;
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfIntIterator(std.random_access_iterator_tag* self, std.IntIterator* other)
    {
      return self;
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfPtrIterator(std.random_access_iterator_tag* self, std.PtrIterator* other)
    {
      return self;
    }
    /// <summary>
    /// Loads the pointer stored at _It with no check on the address.
    /// </summary>
    internal static unsafe NativeTotalHandle* DereferenceIntPtr(NativeTotalHandle** _It)
    {
      return (NativeTotalHandle*)*_It;
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfIntPtrs(std.random_access_iterator_tag* self, NativeTotalHandle** first, NativeTotalHandle** second)
    {
      return self;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag TagOfIntPtrs(NativeTotalHandle** first, NativeTotalHandle** second)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
      return tag;
    }
    internal static unsafe NativeStatusHandle* DereferencePtrSlot(NativeStatusHandle** _It)
    {
      return (NativeStatusHandle*)*_It;
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfPtrSlots(std.random_access_iterator_tag* self, NativeStatusHandle** first, NativeStatusHandle** second)
    {
      return self;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag TagOfPtrSlots(NativeStatusHandle** first, NativeStatusHandle** second)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
      return tag;
    }
    /// <summary>
    /// Runs the same release loop as DestroyIntElements but advances _First directly. The tag is an
    /// overload selector and is not read.
    /// </summary>
    internal static unsafe void DestroyIntElementsTagged(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeOrderHandle* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
      for (; _First != _Last; _First = _First + 1) {
        ReleaseTotalHandle(_First);
      }
      return;
    }
    internal static unsafe NativeTotalHandle* UninitCopyIntElementsAlt(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Dest, NativeOrderHandle* _Al)
    {
        NativeTotalHandle* result;
      result = UninitMoveInts(_First, _Last, _Dest, _Al);
      return result;
    }
    /// <summary>
    /// The emptiness check before the do-while keeps an empty range from touching _First. Each pass
    /// assigns into one slot and moves one element.
    /// </summary>
    internal static unsafe void FillIntElementsLoop(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Val)
    {
      if (_First != _Last) {
        do {
          AssignTotalHandle(_First, _Val);
          _First = _First + 1;
        } while (_First != _Last);
      }
      return;
    }
    internal static unsafe std._Undefined_move_tag MoveTagOfIntPtr(NativeTotalHandle** self)
    {
        std._Undefined_move_tag tag = default(std._Undefined_move_tag);
      return tag;
    }
    internal static unsafe void DestroyPtrElementsTagged(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeOptionHandle* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
      for (; _First != _Last; _First = _First + 1) {
        ReleaseStatusHandle(_First);
      }
      return;
    }
    internal static unsafe NativeStatusHandle* UninitCopyPtrElementsAlt(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Dest, NativeOptionHandle* _Al)
    {
        NativeStatusHandle* result;
      result = UninitMovePtrs(_First, _Last, _Dest, _Al);
      return result;
    }
    /// <summary>
    /// Uses the same shape as FillIntElementsLoop: nothing is touched for an empty range, otherwise
    /// AssignStatusHandle runs once per slot.
    /// </summary>
    internal static unsafe void FillPtrElementsLoop(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Val)
    {
      if (_First != _Last) {
        do {
          AssignStatusHandle(_First, _Val);
          _First = _First + 1;
        } while (_First != _Last);
      }
      return;
    }
    internal static unsafe std._Undefined_move_tag MoveTagOfPtrSlot(NativeStatusHandle** self)
    {
        std._Undefined_move_tag tag = default(std._Undefined_move_tag);
      return tag;
    }
    /// <summary>
    /// Constructs a copy of *_Val in the raw storage at _Ptr through ConstructIntAt.
    /// </summary>
    internal static unsafe void ConstructIntElement(NativeOrderHandle* self, NativeTotalHandle* _Ptr, NativeTotalHandle* _Val)
    {
      ConstructIntAt(_Ptr, _Val);
      return;
    }
    /// <summary>
    /// Releases the slot's reference but leaves its storage allocated.
    /// </summary>
    internal static unsafe void DestroyIntElement(NativeOrderHandle* self, NativeTotalHandle* _Ptr)
    {
      ReleaseTotalHandle(_Ptr);
      return;
    }
    internal static unsafe void ConstructPtrElement(NativeOptionHandle* self, NativeStatusHandle* _Ptr, NativeStatusHandle* _Val)
    {
      ConstructPtrAt(_Ptr, _Val);
      return;
    }
    internal static unsafe void DestroyPtrElement(NativeOptionHandle* self, NativeStatusHandle* _Ptr)
    {
      ReleaseStatusHandle(_Ptr);
      return;
    }
    internal static unsafe NativeTotalHandle* UninitCopyIntIterators(std.IntVector* self, std.IntIterator _First, std.IntIterator _Last, NativeTotalHandle* _Ptr)
    {
        NativeTotalHandle* result;
      result = UninitCopyIntIteratorRange(_First, _Last, _Ptr, (NativeOrderHandle*)self);
      return result;
    }
    internal static unsafe void AdvanceIntIteratorRaw(std.IntIterator* _Where, int _Off)
    {
      AdvanceIntIteratorBase((std.IntIteratorBase*)_Where, _Off);
      return;
    }
    internal static unsafe NativeStatusHandle* UninitCopyPtrIterators(StoreO* self, std.PtrIterator _First, std.PtrIterator _Last, NativeStatusHandle* _Ptr)
    {
        NativeStatusHandle* result;
      result = UninitCopyPtrIteratorRange(_First, _Last, _Ptr, (NativeOptionHandle*)self);
      return result;
    }
    internal static unsafe void AdvancePtrIteratorRaw(std.PtrIterator* _Where, int _Off)
    {
      AdvancePtrIteratorBase((std.PtrIteratorBase*)_Where, _Off);
      return;
    }
    internal static unsafe NativeTotalHandle* DereferenceIntPtrChecked(NativeTotalHandle** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
      return (NativeTotalHandle*)*_It;
    }
    /// <summary>
    /// Assigns forward from _First into _Dest and returns one past the last slot written, so
    /// copying 3 elements to 0x1000 returns 0x100C. Destination slots are assigned, not
    /// constructed, in contrast to the uninitialized helpers.
    /// </summary>
    internal static unsafe NativeTotalHandle* CopyForwardInts(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Dest, std.forward_iterator_tag iteratorTag, std._Nonscalar_ptr_iterator_tag pointerTag, std._Range_checked_iterator_tag checkedTag)
    {
      if (_First != _Last) {
        do {
          AssignTotalHandle(_Dest, _First);
          _Dest = _Dest + 1;
          _First = _First + 1;
        } while (_First != _Last);
      }
      return _Dest;
    }
    internal static unsafe NativeStatusHandle* DereferencePtrSlotChecked(NativeStatusHandle** _It, std._Unchanged_checked_iterator_base_type_tag tag)
    {
      return (NativeStatusHandle*)*_It;
    }
    /// <summary>
    /// Uses the same forward assignment loop for status handles, returning the first destination
    /// slot not written.
    /// </summary>
    internal static unsafe NativeStatusHandle* CopyForwardPtrs(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Dest, std.forward_iterator_tag iteratorTag, std._Nonscalar_ptr_iterator_tag pointerTag, std._Range_checked_iterator_tag checkedTag)
    {
      if (_First != _Last) {
        do {
          AssignStatusHandle(_Dest, _First);
          _Dest = _Dest + 1;
          _First = _First + 1;
        } while (_First != _Last);
      }
      return _Dest;
    }
    internal static unsafe NativeTotalHandle* MoveUninitInts(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Dest, NativeOrderHandle* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        NativeTotalHandle* result;
      result = UninitMoveInts(_First, _Last, _Dest, _Al);
      return result;
    }
    internal static unsafe NativeStatusHandle* MoveUninitPtrs(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Dest, NativeOptionHandle* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
    {
        NativeStatusHandle* result;
      result = UninitMovePtrs(_First, _Last, _Dest, _Al);
      return result;
    }
    /// <summary>
    /// Follows the placement-construction pattern: the pointer word is copied from _Val and a
    /// reference is added, so the new slot and _Val share one object. A null _Ptr skips both steps.
    /// </summary>
    internal static unsafe void ConstructIntAt(NativeTotalHandle* _Ptr, NativeTotalHandle* _Val)
    {
        NativeTotalHandle* target;
        void* place;
        bool constructed;

      constructed = false;
      target = _Ptr;
      place = (void*)_Ptr;
      try {
        if (_Ptr != null) {
          *(int*)_Ptr = *(int*)_Val;
          AddRefTotalHandle(_Ptr);
        }
        // constructed becomes true only after the copy and AddRef finish. If AddRefTotalHandle
        // throws, the finally block calls the two-argument delete, which frees nothing, so storage
        // the caller owns is left alone.
        constructed = true;
      }
      finally {
        if (!constructed) {
          delete((void*)target, place);
        }
      }
      return;
    }
    internal static unsafe void DestroyIntAt(NativeTotalHandle* _Ptr)
    {
      ReleaseTotalHandle(_Ptr);
      return;
    }
    /// <summary>
    /// Works like ConstructIntAt for status handles: the word is copied, a reference is taken, and
    /// the two-argument delete runs only if that step throws.
    /// </summary>
    internal static unsafe void ConstructPtrAt(NativeStatusHandle* _Ptr, NativeStatusHandle* _Val)
    {
        NativeStatusHandle* target;
        void* place;
        bool constructed;

      constructed = false;
      target = _Ptr;
      place = (void*)_Ptr;
      try {
        if (_Ptr != null) {
          *(int*)_Ptr = *(int*)_Val;
          AddRefStatusHandle(_Ptr);
        }
        constructed = true;
      }
      finally {
        if (!constructed) {
          delete((void*)target, place);
        }
      }
      return;
    }
    internal static unsafe void DestroyPtrAt(NativeStatusHandle* _Ptr)
    {
      ReleaseStatusHandle(_Ptr);
      return;
    }
    /// <summary>
    /// Releases the handle's reference first. Bit 0 of flags then decides whether the slot's own
    /// memory is freed: flags 1 frees it, while flags 0 leaves the storage to its owner. self is
    /// returned in both cases.
    /// </summary>
    internal static unsafe void* ReleaseIntAndReturn(NativeTotalHandle* self, uint flags)
    {
      ReleaseTotalHandle(self);
      if ((flags & 1) != 0) {
        delete((void*)self);
      }
      return (void*)self;
    }
    /// <summary>
    /// Applies the same flag rule as ReleaseIntAndReturn: the reference is always released, and
    /// delete runs only when bit 0 is set.
    /// </summary>
    internal static unsafe void* ReleasePtrAndReturn(NativeStatusHandle* self, uint flags)
    {
      ReleaseStatusHandle(self);
      if ((flags & 1) != 0) {
        delete((void*)self);
      }
      return (void*)self;
    }
    internal static unsafe void AdvanceIntIteratorTagged(std.IntIterator* _Where, int _Off, std.random_access_iterator_tag tag)
    {
      AdvanceIntIteratorBase((std.IntIteratorBase*)_Where, _Off);
      return;
    }
    /// <summary>
    /// Reads the raw element pointer at offset 4 without any container or range check.
    /// </summary>
    internal static unsafe NativeTotalHandle* GetIntIteratorPointer(std.IntIterator* _It)
    {
      return (NativeTotalHandle*)*(int*)((byte*)_It + 4);
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfIntIteratorPtr(std.random_access_iterator_tag* self, std.IntIterator* other, NativeTotalHandle** pointer)
    {
      return self;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag TagOfIntIteratorPtr(std.IntIterator* self, NativeTotalHandle** pointer)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
      return tag;
    }
    internal static unsafe void AdvancePtrIteratorTagged(std.PtrIterator* _Where, int _Off, std.random_access_iterator_tag tag)
    {
      AdvancePtrIteratorBase((std.PtrIteratorBase*)_Where, _Off);
      return;
    }
    internal static unsafe NativeStatusHandle* GetPtrIteratorPointer(std.PtrIterator* _It)
    {
      return (NativeStatusHandle*)*(int*)((byte*)_It + 4);
    }
    internal static unsafe std.random_access_iterator_tag* CategoryOfPtrIteratorPtr(std.random_access_iterator_tag* self, std.PtrIterator* other, NativeStatusHandle** pointer)
    {
      return self;
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag TagOfPtrIteratorPtr(std.PtrIterator* self, NativeStatusHandle** pointer)
    {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
      return tag;
    }
    /// <summary>
    /// Copies from the end of the source toward its start, writing just below _Dest, and returns
    /// the new start of the written range. With 3 elements and _Dest at 0x100C, the result is
    /// 0x1000. Walking backward lets a range shift to higher addresses within one block without
    /// overwriting sources it has yet to read.
    /// </summary>
    internal static unsafe NativeTotalHandle* CopyBackwardInts(NativeTotalHandle* _First, NativeTotalHandle* _Last, NativeTotalHandle* _Dest, std.forward_iterator_tag iteratorTag, std._Nonscalar_ptr_iterator_tag pointerTag, std._Range_checked_iterator_tag checkedTag)
    {
      if (_First != _Last) {
        do {
          _Last = _Last + -1;
          _Dest = _Dest + -1;
          AssignTotalHandle(_Dest, _Last);
        } while (_Last != _First);
      }
      return _Dest;
    }
    /// <summary>
    /// Uses the same backward walk for status handles. _Dest ends at the first written slot, which
    /// is the return value.
    /// </summary>
    internal static unsafe NativeStatusHandle* CopyBackwardPtrs(NativeStatusHandle* _First, NativeStatusHandle* _Last, NativeStatusHandle* _Dest, std.forward_iterator_tag iteratorTag, std._Nonscalar_ptr_iterator_tag pointerTag, std._Range_checked_iterator_tag checkedTag)
    {
      if (_First != _Last) {
        do {
          _Last = _Last + -1;
          _Dest = _Dest + -1;
          AssignStatusHandle(_Dest, _Last);
        } while (_Last != _First);
      }
      return _Dest;
    }
    /// <summary>
    /// Performs the same raw read of offset 4. The tag argument only steers the overload choice.
    /// </summary>
    internal static unsafe NativeTotalHandle* GetIntIteratorDiffPointer(std.IntIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
      return (NativeTotalHandle*)*(int*)((byte*)_It + 4);
    }
    internal static unsafe NativeStatusHandle* GetPtrIteratorDiffPointer(std.PtrIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
      return (NativeStatusHandle*)*(int*)((byte*)_It + 4);
    }
    internal static unsafe NativeTotalHandle* ReadIntIteratorPointer(std.IntIterator* self)
    {
      return (NativeTotalHandle*)*(int*)((byte*)self + 4);
    }
    internal static unsafe NativeStatusHandle* ReadPtrIteratorPointer(std.PtrIterator* self)
    {
      return (NativeStatusHandle*)*(int*)((byte*)self + 4);
    }
    /// <summary>
    /// Serves as the placement delete for the construct helpers' cleanup. It frees nothing, because
    /// the storage belongs to the caller.
    /// </summary>
    internal static unsafe void delete(void* self, void* place)
    {
    }
    /// <summary>
    /// Placement allocation returns _Where unchanged and does not use size, so construction happens
    /// in storage the caller already has.
    /// </summary>
    internal static unsafe void* PlaceAt(uint size, void* _Where)
    {
      return _Where;
    }
    /// <summary>
    /// Reads the invoice pointer from the slot without touching its reference count.
    /// </summary>
    internal static unsafe CBInvoice* ToInvoice(NativeStatusHandle* self)
    {
      return *(CBInvoice**)self;
    }
    /// <summary>
    /// Reads the 32-bit word at offset 8 of the object as an unsigned count.
    /// </summary>
    internal static unsafe uint GetRefCount(CRefCountObject* self)
    {
      return unchecked((uint)*(int*)((byte*)self + 8));
    }
    internal static unsafe BnHandle* GetBnHandle(PaHandle* self)
    {
      return *(BnHandle**)self;
    }
    /// <summary>
    /// After the copy, both slots point at the same object, and the added reference belongs to
    /// self.
    /// </summary>
    internal static unsafe NativeStatusHandle* CopyPtrSlot(NativeStatusHandle* self, NativeStatusHandle* oBOPtr)
    {
      *(NativeStatusHandle**)self = *(NativeStatusHandle**)oBOPtr;
      AddRefStatusHandle(self);
      return self;
    }
    internal static unsafe NativeStatusHandle* InitInvoice(NativeStatusHandle* self, CBInvoice* pBO)
    {
      *(CBInvoice**)self = (CBInvoice*)pBO;
      AddRefStatusHandle(self);
      return self;
    }
    /// <summary>
    /// The PbHandle is reinterpreted as a PcHandle and destroyed through DestroyPcHandle.
    /// </summary>
    internal static unsafe void ReleasePcHandle(PbHandle* self)
    {
      DestroyPcHandle((PcHandle*)self);
    }
    internal static unsafe NativeTransplitList* GetCeFromPc(PcHandle* self)
    {
      return *(NativeTransplitList**)self;
    }
    internal static unsafe NativeFlagHandle2* CopyLmHandle(NativeFlagHandle2* self, NativeFlagHandle2* oBOPtr)
    {
      *(NativeFlagHandle2**)self = *(NativeFlagHandle2**)oBOPtr;
      AddRefFlagHandle(self);
      return self;
    }
    /// <summary>
    /// Stores the supplier pointer and takes one reference for this holder.
    /// </summary>
    internal static unsafe NativeReferenceHandle* InitSupplier(NativeReferenceHandle* self, CBSupplier* pBO)
    {
      *(CBSupplier**)self = (CBSupplier*)pBO;
      AddRefReferenceHandle(self);
      return self;
    }
    internal static unsafe CBSupplier* GetSupplier(NativeReferenceHandle* self)
    {
      return *(CBSupplier**)self;
    }
    internal static unsafe CBSupplier* GetSupplierValue(NativeReferenceHandle* self)
    {
      return *(CBSupplier**)self;
    }
    internal static unsafe NativeSummaryHandle* InitPurchaseOrder(NativeSummaryHandle* self, CBPurchaseOrder* pBO)
    {
      *(CBPurchaseOrder**)self = (CBPurchaseOrder*)pBO;
      AddRefSummaryHandle(self);
      return self;
    }
    /// <summary>
    /// Writes null without releasing whatever the slot pointed to, so any reference it held is not
    /// dropped here.
    /// </summary>
    internal static unsafe NativeSummaryHandle* ResetPurchaseOrder(NativeSummaryHandle* self)
    {
      *(CBPurchaseOrder**)self = (CBPurchaseOrder*)0x0;
      return self;
    }
    internal static unsafe NativeSummaryHandle* CopyPurchaseOrder(NativeSummaryHandle* self, NativeSummaryHandle* oBOPtr)
    {
      *(CBPurchaseOrder**)self = *(CBPurchaseOrder**)oBOPtr;
      AddRefSummaryHandle(self);
      return self;
    }
    internal static unsafe CBPurchaseOrder* GetPurchaseOrder(NativeSummaryHandle* self)
    {
      return *(CBPurchaseOrder**)self;
    }
    internal static unsafe CBPurchaseOrder* GetPurchaseOrderValue(NativeSummaryHandle* self)
    {
      return *(CBPurchaseOrder**)self;
    }
    /// <summary>
    /// Returns true only when the stored pointer is null. HasPurchaseOrder is its exact negation.
    /// </summary>
    internal static unsafe bool IsPurchaseOrderNull(NativeSummaryHandle* self)
    {
      return *(CBPurchaseOrder**)self == (CBPurchaseOrder*)0x0;
    }
    internal static unsafe bool HasPurchaseOrder(NativeSummaryHandle* self)
    {
        bool result;
      
      result = *(CBPurchaseOrder**)self != (CBPurchaseOrder*)0x0;
      return result;
    }
    internal static unsafe CBPurchaseOrder* PurchaseOrderHandle(NativeSummaryHandle* self)
    {
      return *(CBPurchaseOrder**)self;
    }
    /// <summary>
    /// Stores the item list pointer and adds one reference through the holder.
    /// </summary>
    internal static unsafe JfRef* InitJfRef(JfRef* self, PurchaseOrderItemListNative* pBO)
    {
      *(PurchaseOrderItemListNative**)self = pBO;
      AddRefJfRef(self);
      return self;
    }
    internal static unsafe JfRef* ResetJfRef(JfRef* self)
    {
      *(int*)((byte*)self + 0) = 0;
      return self;
    }
    internal static unsafe JfRef* CopyJfRef(JfRef* self, JfRef* oBOPtr)
    {
      *(int*)((byte*)self + 0) = *(int*)((byte*)oBOPtr + 0);
      AddRefJfRef(self);
      return self;
    }
    internal static unsafe PurchaseOrderItemListNative* GetJf(JfRef* self)
    {
      return *(PurchaseOrderItemListNative**)self;
    }
    internal static unsafe PurchaseOrderItemListNative* GetJfValue(JfRef* self)
    {
      return *(PurchaseOrderItemListNative**)self;
    }
    internal static unsafe bool IsJfNull(JfRef* self)
    {
        bool result;
      
      result = (*(int*)((byte*)self + 0) == 0);
      return result;
    }
    /// <summary>
    /// The nonzero test passes through an int flag and a byte cast, but the result is simply true
    /// when the word at offset 0 is nonzero.
    /// </summary>
    internal static unsafe bool HasJf(JfRef* self)
    {
        bool result;
         int flag;
      
      if (*(int*)((byte*)self + 0) == 0) {
        flag = 0;
      }
      else {
        flag = 1;
      }
      result = (byte)flag != 0;
      return result;
    }
    internal static unsafe PurchaseOrderItemListNative* JfHandle(JfRef* self)
    {
      return *(PurchaseOrderItemListNative**)self;
    }
    internal static unsafe PjRef* InitPjRef(PjRef* self, PjHandle* pBO)
    {
      *(PjHandle**)self = pBO;
      AddRefPjRef(self);
      return self;
    }
    internal static unsafe PjRef* ResetPjRef(PjRef* self)
    {
      *(int*)((byte*)self + 0) = 0;
      return self;
    }
    /// <summary>
    /// Copies the first word of oBOPtr into self and adds a reference, so both holders count toward
    /// the same object.
    /// </summary>
    internal static unsafe PjRef* CopyPjRef(PjRef* self, PjRef* oBOPtr)
    {
      *(PjRef**)self = *(PjRef**)oBOPtr;
      AddRefPjRef(self);
      return self;
    }
    internal static unsafe PjHandle* GetPj(PjRef* self)
    {
      return *(PjHandle**)self;
    }
    internal static unsafe PjHandle* GetPjValue(PjRef* self)
    {
      return *(PjHandle**)self;
    }
    internal static unsafe bool IsPjNull(PjRef* self)
    {
        bool result;
      
      result = (*(int*)((byte*)self + 0) == 0);
      return result;
    }
    internal static unsafe bool HasPj(PjRef* self)
    {
        bool result;
         int flag;
      
      if (*(int*)((byte*)self + 0) == 0) {
        flag = 0;
      }
      else {
        flag = 1;
      }
      result = (byte)flag != 0;
      return result;
    }
    /// <summary>
    /// Returns the stored pointer as is. Calling it does not change the reference count.
    /// </summary>
    internal static unsafe PjHandle* PjHandle(PjRef* self)
    {
      return *(PjHandle**)self;
    }
    internal static unsafe NativeTransplitList* GetCeValue(PcHandle* self)
    {
      return *(NativeTransplitList**)self;
    }
    internal static unsafe CBPurchaseOrderItem* GetPurchaseOrderItem(NativeRateHandle* self)
    {
      return *(CBPurchaseOrderItem**)self;
    }
    internal static unsafe NativeRateHandle* CopyPurchaseOrderItem(NativeRateHandle* self, NativeRateHandle* oBOPtr)
    {
      *(NativeRateHandle**)self = *(NativeRateHandle**)oBOPtr;
      AddRefRateHandle(self);
      return self;
    }
    internal static unsafe NativeBatchHandle* CopyPnRef(NativeBatchHandle* self, NativeBatchHandle* oBOPtr)
    {
      *(NativeBatchHandle**)self = *(NativeBatchHandle**)oBOPtr;
      AddRefBatchHandle(self);
      return self;
    }
    internal static unsafe CBInvoiceBase* GetInvoiceBase(InvoiceBaseRef* self)
    {
      return *(CBInvoiceBase**)self;
    }
    /// <summary>
    /// Wraps a sales order pointer and takes one reference for this slot.
    /// </summary>
    internal static unsafe NativeSlotHandle2* InitSalesOrder(NativeSlotHandle2* self, CBSalesOrder* pBO)
    {
      *(CBSalesOrder**)self = (CBSalesOrder*)pBO;
      AddRefSlotHandle(self);
      return self;
    }
    /// <summary>
    /// Writes null without any release, like ResetPurchaseOrder.
    /// </summary>
    internal static unsafe NativeSlotHandle2* ResetSalesOrder(NativeSlotHandle2* self)
    {
      *(CBSalesOrder**)self = (CBSalesOrder*)0x0;
      return self;
    }
    internal static unsafe NativeSlotHandle2* CopySalesOrder(NativeSlotHandle2* self, NativeSlotHandle2* oBOPtr)
    {
      *(CBSalesOrder**)self = *(CBSalesOrder**)oBOPtr;
      AddRefSlotHandle(self);
      return self;
    }
    internal static unsafe CBSalesOrder* GetSalesOrder(NativeSlotHandle2* self)
    {
      return *(CBSalesOrder**)self;
    }
    internal static unsafe CBSalesOrder* GetSalesOrderValue(NativeSlotHandle2* self)
    {
      return *(CBSalesOrder**)self;
    }
    internal static unsafe bool IsSalesOrderNull(NativeSlotHandle2* self)
    {
        bool result;
      
      result = *(CBSalesOrder**)self == (CBSalesOrder*)0x0;
      return result;
    }
    /// <summary>
    /// Returns true exactly when the stored sales order pointer is nonzero, the opposite of
    /// IsSalesOrderNull.
    /// </summary>
    internal static unsafe bool HasSalesOrder(NativeSlotHandle2* self)
    {
        bool result;
         int flag;
      
      if (*(CBSalesOrder**)self == (CBSalesOrder*)0x0) {
        flag = 0;
      }
      else {
        flag = 1;
      }
      result = (byte)flag != 0;
      return result;
    }
    internal static unsafe CBSalesOrder* SalesOrderHandle(NativeSlotHandle2* self)
    {
      return *(CBSalesOrder**)self;
    }
    /// <summary>
    /// Stores the item list pointer and adds one reference through AddRefJuRef.
    /// </summary>
    internal static unsafe JuRef* InitJuRef(JuRef* self, SalesOrderItemListNative* pBO)
    {
      *(SalesOrderItemListNative**)self = pBO;
      AddRefJuRef(self);
      return self;
    }
    internal static unsafe JuRef* ResetJuRef(JuRef* self)
    {
      *(int*)((byte*)self + 0) = 0;
      return self;
    }
    internal static unsafe JuRef* CopyJuRef(JuRef* self, JuRef* oBOPtr)
    {
      *(int*)((byte*)self + 0) = *(int*)((byte*)oBOPtr + 0);
      AddRefJuRef(self);
      return self;
    }
    internal static unsafe SalesOrderItemListNative* GetJu(JuRef* self)
    {
      return *(SalesOrderItemListNative**)self;
    }
    internal static unsafe SalesOrderItemListNative* GetJuValue(JuRef* self)
    {
      return *(SalesOrderItemListNative**)self;
    }
    internal static unsafe bool IsJuNull(JuRef* self)
    {
        bool result;
      
      result = (*(int*)((byte*)self + 0) == 0);
      return result;
    }
    internal static unsafe bool HasJu(JuRef* self)
    {
        bool result;
         int flag;
      
      if (*(int*)((byte*)self + 0) == 0) {
        flag = 0;
      }
      else {
        flag = 1;
      }
      result = (byte)flag != 0;
      return result;
    }
    internal static unsafe SalesOrderItemListNative* JuHandle(JuRef* self)
    {
      return *(SalesOrderItemListNative**)self;
    }
    internal static unsafe QbRef* InitQbRef(QbRef* self, QbHandle* pBO)
    {
      *(QbHandle**)self = pBO;
      AddRefQbRef(self);
      return self;
    }
    internal static unsafe QbRef* ResetQbRef(QbRef* self)
    {
      *(int*)((byte*)self + 0) = 0;
      return self;
    }
    /// <summary>
    /// Copies the pointer word and adds a reference, leaving both holders as owners of one object.
    /// </summary>
    internal static unsafe QbRef* CopyQbRef(QbRef* self, QbRef* oBOPtr)
    {
      *(int*)((byte*)self + 0) = *(int*)((byte*)oBOPtr + 0);
      AddRefQbRef(self);
      return self;
    }
    internal static unsafe QbHandle* GetQb(QbRef* self)
    {
      return *(QbHandle**)self;
    }
    internal static unsafe QbHandle* GetQbValue(QbRef* self)
    {
      return *(QbHandle**)self;
    }
    internal static unsafe bool IsQbNull(QbRef* self)
    {
        bool result;
      
      result = (*(int*)((byte*)self + 0) == 0);
      return result;
    }
    /// <summary>
    /// Returns true when the word at offset 0 is nonzero, the inverse of IsQbNull.
    /// </summary>
    internal static unsafe bool HasQb(QbRef* self)
    {
        bool result;
         int flag;
      
      if (*(int*)((byte*)self + 0) == 0) {
        flag = 0;
      }
      else {
        flag = 1;
      }
      result = (byte)flag != 0;
      return result;
    }
    internal static unsafe QbHandle* QbHandle(QbRef* self)
    {
      return *(QbHandle**)self;
    }
}
