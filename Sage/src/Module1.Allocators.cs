/*
 * Helpers that work on native records by raw byte offset, with pointers held as 32-bit ints.
 * Vector records keep three pointers at offsets 4, 8 and 12: start, used end and capacity end. The
 * ReserveCapacity helpers fill these from AllocateArray calls, the Begin/End helpers build
 * iterators from the first two, and the FreeBlock helpers pass blocks to the imported delete.
 * Cursor frames keep an index at 12 and a limit at 16. The release and reset helpers form a chain:
 * each ReleaseBlock frees, at c-73, the same handle type that the preceding ResetSlot frees at
 * c-20.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Despite its name, this holds the library name that both DllImport declarations load from, so
	/// changing it changes where delete and _invalid_parameter_noinfo both resolve.
	/// </summary>
	const string EntryPoint = "msvcrt.dll";
	/// <summary>
	///  void 
	/// </summary>
	/// <param name="p0">
	///  const void * 
	/// </param>
	[DllImport(EntryPoint, CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern unsafe void delete (void* p0);
	/// <summary>
	///  void 
	/// </summary>
	[DllImport(EntryPoint, CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	public static extern void _invalid_parameter_noinfo ();
	/// <summary>
	/// Increments the index at offset 12 and returns whether it is still below the limit at offset
	/// 16, so a loop can call it once after each item. Both values are compared as unsigned, so a
	/// negative limit counts as a very large one. Example: index 2 and limit 3 become index 3 and
	/// return false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorOne (CursorFrameOne* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeLevel handle 73 bytes before the frame, passing 0, and only then zeroes
	/// the int 20 bytes before the frame.
	/// </summary>
	internal static unsafe void ReleaseBlockOne (BlockFrameOne* c)
	{
		ReleaseLevelHandle ((NativeLevel*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Uses the opposite order to ReleaseBlockOne: it zeroes the int at c-16 first and then
	/// releases the NativeSlotHandle2 at c-20 with 0.
	/// </summary>
	internal static unsafe void ResetSlotOne (SlotFrameOne* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseSlotHandle2 ((NativeSlotHandle2*)((nint)(c) - 20), 0);
	}
	/// <summary>
	/// Returns the unsigned field at offset 28 as it is, with no range or null check.
	/// </summary>
	internal static unsafe uint ReadSizeOne (SlotFrameOne* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same step-and-test as AdvanceCursorOne, applied to a CursorFrameTwo.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorTwo (CursorFrameTwo* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases at c-73 a NativeSlotHandle2, the type that ResetSlotOne releases at c-20, and then
	/// zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockTwo (BlockFrameTwo* c)
	{
		ReleaseSlotHandle2 ((NativeSlotHandle2*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Zeroes c-16 before it releases the NativeCursorHandle at c-20, the type that
	/// ReleaseBlockThree later frees at c-73.
	/// </summary>
	internal static unsafe void ResetSlotTwo (SlotFrameTwo* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseCursorHandle ((NativeCursorHandle*)((nint)(c) - 20), 0);
	}
	/// <summary>
	/// Reads the uint at offset 28 of a SlotFrameTwo.
	/// </summary>
	internal static unsafe uint ReadSizeTwo (SlotFrameTwo* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Increments the index at offset 12 and compares it, unsigned, with the limit at offset 16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorThree (CursorFrameThree* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeCursorHandle at c-73 and then clears the int at c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockThree (BlockFrameThree* c)
	{
		ReleaseCursorHandle ((NativeCursorHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Clears c-16 and then releases the NativeCodeHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotThree (SlotFrameThree* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseCodeHandle ((NativeCodeHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeThree (SlotFrameThree* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same increment-then-compare over offsets 12 and 16; it returns false as soon as the new
	/// index reaches the limit.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorFour (CursorFrameFour* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeCodeHandle at c-73, which continues the chain from ResetSlotThree, and
	/// then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockFour (BlockFrameFour* c)
	{
		ReleaseCodeHandle ((NativeCodeHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Clears c-16 and then releases the NativeValue012 at c-20.
	/// </summary>
	internal static unsafe void ResetSlotFour (SlotFrameFour* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseValue012 ((NativeValue012*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeFour (SlotFrameFour* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Step-and-test on a CursorFrameFive, using the same offsets as the other cursor helpers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorFive (CursorFrameFive* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeValue012 at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockFive (BlockFrameFive* c)
	{
		ReleaseValue012 ((NativeValue012*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Despite its suffix, this takes a SlotFrameFive and belongs with the fifth group. It zeroes
	/// c-16 and then releases the NativePeriodHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotTen (SlotFrameFive* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleasePeriodHandle ((NativePeriodHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeFive (SlotFrameFive* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Increments offset 12 and returns whether it is still below offset 16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorSix (CursorFrameSix* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativePeriodHandle at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockSix (BlockFrameSix* c)
	{
		ReleasePeriodHandle ((NativePeriodHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Takes a SlotFrameSix despite the Five suffix. It clears c-16 and then releases the
	/// NativeReferenceHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotFive (SlotFrameSix* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseReferenceHandle ((NativeReferenceHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeSix (SlotFrameSix* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same cursor step over offsets 12 and 16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorSeven (CursorFrameSeven* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeReferenceHandle at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockSeven (BlockFrameSeven* c)
	{
		ReleaseReferenceHandle ((NativeReferenceHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Takes a SlotFrameSeven. It clears c-16 and then releases the NativeAccountHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotSix (SlotFrameSeven* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseAccountHandle ((NativeAccountHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeSeven (SlotFrameSeven* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same cursor step; a limit of 0 makes the first call return false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorEight (CursorFrameEight* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeAccountHandle at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockEight (BlockFrameEight* c)
	{
		ReleaseAccountHandle ((NativeAccountHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Takes a SlotFrameEight. It clears c-16 and then releases the NativeCountHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotSeven (SlotFrameEight* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseCountHandle ((NativeCountHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeEight (SlotFrameEight* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same cursor step over offsets 12 and 16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorNine (CursorFrameNine* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeCountHandle at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockNine (BlockFrameNine* c)
	{
		ReleaseCountHandle ((NativeCountHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Clears c-16 and then releases the NativeSlotHandle at c-20.
	/// </summary>
	internal static unsafe void ResetSlotNine (SlotFrameNine* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseSlotHandle ((NativeSlotHandle*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeNine (SlotFrameNine* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Same cursor step over offsets 12 and 16.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorTen (CursorFrameTen* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Releases the NativeSlotHandle at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockTen (BlockFrameTen* c)
	{
		ReleaseSlotHandle ((NativeSlotHandle*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Takes a SlotFrameTen despite the Eight suffix. It clears c-16 and then releases the
	/// NativeValue042 at c-20.
	/// </summary>
	internal static unsafe void ResetSlotEight (SlotFrameTen* c)
	{
		*(int*)((nint)(c) - 16) = 0;
		ReleaseValue042 ((NativeValue042*)((nint)(c) - 20), 0);
	}
	internal static unsafe uint ReadSizeTen (SlotFrameTen* c)
	{
		return *(uint*)((nuint)(c) + 28);
	}
	/// <summary>
	/// Last cursor step, with the same offsets and the same unsigned comparison.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AdvanceCursorEleven (CursorFrameEleven* c)
	{
		*(int*)((nuint)(c) + 12) = *(int*)((nuint)(c) + 12) + 1;
		return (uint)*(int*)((nuint)(c) + 12) < (uint)*(int*)((nuint)(c) + 16);
	}
	/// <summary>
	/// Ends the chain: it releases the NativeValue042 at c-73 and then zeroes c-20.
	/// </summary>
	internal static unsafe void ReleaseBlockEleven (BlockFrameEleven* c)
	{
		ReleaseValue042 ((NativeValue042*)((nint)(c) - 73), 0);
		*(int*)((nint)(c) - 20) = 0;
	}
	/// <summary>
	/// Returns true when the first four bytes of the handle read as zero; no other field is
	/// examined.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyOne (NativePeriodHandle* c)
	{
		return *(int*)c == 0;
	}
	/// <summary>
	/// Same zero test on the leading int of a NativeReferenceHandle.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyTwo (NativeReferenceHandle* c)
	{
		return *(int*)c == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyThree (NativeCodeHandle* c)
	{
		return *(int*)c == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyFour (NativeRateHandle* c)
	{
		return *(int*)c == 0;
	}
	/// <summary>
	/// Same leading-int zero test, applied to a NativeLevel.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyFive (NativeLevel* c)
	{
		return *(int*)c == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptySix (NativeCursorHandle* c)
	{
		return *(int*)c == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptySeven (NativeValue012* c)
	{
		return *(int*)c == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyEight (NativeAccountHandle* c)
	{
		return *(int*)c == 0;
	}
	/// <summary>
	/// Same leading-int zero test, applied to a NativeValue042.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyNine (NativeValue042* c)
	{
		return *(int*)c == 0;
	}
	/// <summary>
	/// Ignores the vector and returns a fixed limit. 1073741823 elements of 4 bytes make 4294967292
	/// bytes, the largest count whose byte size still fits in 32 bits.
	/// </summary>
	internal static unsafe uint MaxSizeOne (std.VectorA* c)
	{
		return 1073741823U;
	}
	/// <summary>
	/// Clears all three pointers first, so the vector is left empty when the request is zero (which
	/// returns false) or when the length error is thrown. On success, start and used end both point
	/// at the new block and capacity end lies _Capacity*4 bytes past it. For example, capacity 3 at
	/// address 0x1000 gives a capacity end of 0x100C.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityOne (std.VectorA* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		// This is the same limit that MaxSizeOne returns, so the _Capacity*4 below cannot wrap
		// around in 32 bits.
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorOne ( );
		}
		// The block address is stored through an int cast, so this layout only holds pointers from
		// a 32-bit address space.
		NativeRateHandle* ptr = AllocateArrayOne (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Returns its own argument and ignores _Al, so rebinding creates no new allocator state.
	/// </summary>
	internal static unsafe std.RebindAllocA* RebindAllocatorOne (std.RebindAllocA* c, std.NativePairHandle2* _Al)
	{
		return c;
	}
	/// <summary>
	/// Identity accessor: the allocator is the object that was passed in.
	/// </summary>
	internal static unsafe std.NativePairHandle2* GetAllocatorOne (std.NativePairHandle2* c)
	{
		return c;
	}
	/// <summary>
	/// Ignores _Size; only the pointer reaches the imported delete.
	/// </summary>
	internal static unsafe void FreeBlockOne (std.NativePairHandle2* c, NativeRateHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Delegates to AllocateArrayOne with 0 as the second argument, the same call that
	/// ReserveCapacityOne makes.
	/// </summary>
	internal static unsafe NativeRateHandle* AllocateBlockOne (std.NativePairHandle2* c, uint _Count)
	{
		return AllocateArrayOne (_Count, 0);
	}
	/// <summary>
	/// Returns the same fixed limit as MaxSizeOne, which matches the check in ReserveCapacityTwo.
	/// </summary>
	internal static unsafe uint MaxSizeTwo (std.VectorB* c)
	{
		return 1073741823U;
	}
	/// <summary>
	/// Same contract as ReserveCapacityOne, but for NativeCursorHandle elements, which are also
	/// spaced 4 bytes apart.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityTwo (std.VectorB* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorTwo ( );
		}
		NativeCursorHandle* ptr = AllocateArrayTwo (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	internal static unsafe std.RebindAllocB* RebindAllocatorTwo (std.RebindAllocB* c, std.NativeIteratorHandle* _Al)
	{
		return c;
	}
	internal static unsafe std.NativeIteratorHandle* GetAllocatorTwo (std.NativeIteratorHandle* c)
	{
		return c;
	}
	/// <summary>
	/// Ignores the size and sends the pointer straight to delete.
	/// </summary>
	internal static unsafe void FreeBlockTwo (std.NativeIteratorHandle* c, NativeCursorHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	internal static unsafe NativeCursorHandle* AllocateBlockTwo (std.NativeIteratorHandle* c, uint _Count)
	{
		return AllocateArrayTwo (_Count, 0);
	}
	internal static unsafe std.VectorIteratorC* BeginIteratorOne (std.VectorC* c, std.VectorIteratorC* @return)
	{
		InitializeIteratorOne ((std.IteratorBaseC*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Builds the iterator from the used-end pointer at offset 8 instead, so an empty vector gives
	/// begin equal to end.
	/// </summary>
	internal static unsafe std.VectorIteratorC* EndIteratorOne (std.VectorC* c, std.VectorIteratorC* @return)
	{
		InitializeIteratorOne ((std.IteratorBaseC*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Same reserve steps for NativeLevel elements; on zero or overflow, the three pointers remain
	/// zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityThree (std.VectorC* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorThree ( );
		}
		NativeLevel* ptr = AllocateArrayThree (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Passes the vector itself, cast to its allocator type, to DestroyElementsOne for [_First,
	/// _Last). The teardown of each element happens there.
	/// </summary>
	internal static unsafe void DestroyRangeOne (std.VectorC* c, NativeLevel* _First, NativeLevel* _Last)
	{
		DestroyElementsOne (_First, _Last, (std.VectorAllocC*)c);
	}
	internal static unsafe std.RebindAllocC* RebindAllocatorThree (std.RebindAllocC* c, std.VectorAllocC* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocC* GetAllocatorThree (std.VectorAllocC* c)
	{
		return c;
	}
	/// <summary>
	/// Ignores _Size; this releases storage only and runs no element teardown.
	/// </summary>
	internal static unsafe void FreeBlockThree (std.VectorAllocC* c, NativeLevel* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorD, taken from offset 4 with the vector as owner.
	/// </summary>
	internal static unsafe std.VectorIteratorD* BeginIteratorTwo (std.VectorD* c, std.VectorIteratorD* @return)
	{
		InitializeIteratorTwo ((std.IteratorBaseD*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// End iterator for VectorD, taken from offset 8.
	/// </summary>
	internal static unsafe std.VectorIteratorD* EndIteratorTwo (std.VectorD* c, std.VectorIteratorD* @return)
	{
		InitializeIteratorTwo ((std.IteratorBaseD*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeSlotHandle2 elements, with the same zero and limit rules.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityFour (std.VectorD* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorFour ( );
		}
		NativeSlotHandle2* ptr = AllocateArrayFour (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Uses the vector as the allocator for DestroyElementsTwo over [_First, _Last).
	/// </summary>
	internal static unsafe void DestroyRangeTwo (std.VectorD* c, NativeSlotHandle2* _First, NativeSlotHandle2* _Last)
	{
		DestroyElementsTwo (_First, _Last, (std.VectorAllocD*)c);
	}
	internal static unsafe std.RebindAllocD* RebindAllocatorFour (std.RebindAllocD* c, std.VectorAllocD* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocD* GetAllocatorFour (std.VectorAllocD* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockFour (std.VectorAllocD* c, NativeSlotHandle2* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorE, taken from the start pointer at offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorE* BeginIteratorThree (std.VectorE* c, std.VectorIteratorE* @return)
	{
		InitializeIteratorThree ((std.IteratorBaseE*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorE* EndIteratorThree (std.VectorE* c, std.VectorIteratorE* @return)
	{
		InitializeIteratorThree ((std.IteratorBaseE*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeCodeHandle elements; capacity end is the block start plus _Capacity*4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityFive (std.VectorE* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorFive ( );
		}
		NativeCodeHandle* ptr = AllocateArrayFive (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsThree.
	/// </summary>
	internal static unsafe void DestroyRangeThree (std.VectorE* c, NativeCodeHandle* _First, NativeCodeHandle* _Last)
	{
		DestroyElementsThree (_First, _Last, (std.VectorAllocE*)c);
	}
	internal static unsafe std.RebindAllocE* RebindAllocatorFive (std.RebindAllocE* c, std.VectorAllocE* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocE* GetAllocatorFive (std.VectorAllocE* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockFive (std.VectorAllocE* c, NativeCodeHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorF, with the vector recorded as owner.
	/// </summary>
	internal static unsafe std.VectorIteratorF* BeginIteratorFour (std.VectorF* c, std.VectorIteratorF* @return)
	{
		InitializeIteratorFour ((std.IteratorBaseF*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorF* EndIteratorFour (std.VectorF* c, std.VectorIteratorF* @return)
	{
		InitializeIteratorFour ((std.IteratorBaseF*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeValue012 elements; a zero request clears the vector and returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacitySix (std.VectorF* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorSix ( );
		}
		NativeValue012* ptr = AllocateArraySix (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsFour.
	/// </summary>
	internal static unsafe void DestroyRangeFour (std.VectorF* c, NativeValue012* _First, NativeValue012* _Last)
	{
		DestroyElementsFour (_First, _Last, (std.VectorAllocF*)c);
	}
	internal static unsafe std.RebindAllocF* RebindAllocatorSix (std.RebindAllocF* c, std.VectorAllocF* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocF* GetAllocatorSix (std.VectorAllocF* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockSix (std.VectorAllocF* c, NativeValue012* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorG from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorG* BeginIteratorFive (std.VectorG* c, std.VectorIteratorG* @return)
	{
		InitializeIteratorFive ((std.IteratorBaseG*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorG* EndIteratorFive (std.VectorG* c, std.VectorIteratorG* @return)
	{
		InitializeIteratorFive ((std.IteratorBaseG*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativePeriodHandle elements, with the same three-pointer layout.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacitySeven (std.VectorG* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorSeven ( );
		}
		NativePeriodHandle* ptr = AllocateArraySeven (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsFive.
	/// </summary>
	internal static unsafe void DestroyRangeFive (std.VectorG* c, NativePeriodHandle* _First, NativePeriodHandle* _Last)
	{
		DestroyElementsFive (_First, _Last, (std.VectorAllocG*)c);
	}
	internal static unsafe std.RebindAllocG* RebindAllocatorSeven (std.RebindAllocG* c, std.VectorAllocG* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocG* GetAllocatorSeven (std.VectorAllocG* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockSeven (std.VectorAllocG* c, NativePeriodHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorH from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorH* BeginIteratorSix (std.VectorH* c, std.VectorIteratorH* @return)
	{
		InitializeIteratorSix ((std.IteratorBaseH*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorH* EndIteratorSix (std.VectorH* c, std.VectorIteratorH* @return)
	{
		InitializeIteratorSix ((std.IteratorBaseH*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeReferenceHandle elements.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityEight (std.VectorH* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorEight ( );
		}
		NativeReferenceHandle* ptr = AllocateArrayEight (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsSix.
	/// </summary>
	internal static unsafe void DestroyRangeSix (std.VectorH* c, NativeReferenceHandle* _First, NativeReferenceHandle* _Last)
	{
		DestroyElementsSix (_First, _Last, (std.VectorAllocH*)c);
	}
	internal static unsafe std.RebindAllocH* RebindAllocatorEight (std.RebindAllocH* c, std.VectorAllocH* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocH* GetAllocatorEight (std.VectorAllocH* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockEight (std.VectorAllocH* c, NativeReferenceHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorI from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorI* BeginIteratorSeven (std.VectorI* c, std.VectorIteratorI* @return)
	{
		InitializeIteratorSeven ((std.IteratorBaseI*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorI* EndIteratorSeven (std.VectorI* c, std.VectorIteratorI* @return)
	{
		InitializeIteratorSeven ((std.IteratorBaseI*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeAccountHandle elements.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityNine (std.VectorI* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorNine ( );
		}
		NativeAccountHandle* ptr = AllocateArrayNine (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsSeven.
	/// </summary>
	internal static unsafe void DestroyRangeSeven (std.VectorI* c, NativeAccountHandle* _First, NativeAccountHandle* _Last)
	{
		DestroyElementsSeven (_First, _Last, (std.VectorAllocI*)c);
	}
	internal static unsafe std.RebindAllocI* RebindAllocatorNine (std.RebindAllocI* c, std.VectorAllocI* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocI* GetAllocatorNine (std.VectorAllocI* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockNine (std.VectorAllocI* c, NativeAccountHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorJ from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorJ* BeginIteratorEight (std.VectorJ* c, std.VectorIteratorJ* @return)
	{
		InitializeIteratorEight ((std.IteratorBaseJ*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorJ* EndIteratorEight (std.VectorJ* c, std.VectorIteratorJ* @return)
	{
		InitializeIteratorEight ((std.IteratorBaseJ*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeCountHandle elements.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityTen (std.VectorJ* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorTen ( );
		}
		NativeCountHandle* ptr = AllocateArrayTen (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsEight.
	/// </summary>
	internal static unsafe void DestroyRangeEight (std.VectorJ* c, NativeCountHandle* _First, NativeCountHandle* _Last)
	{
		DestroyElementsEight (_First, _Last, (std.VectorAllocJ*)c);
	}
	internal static unsafe std.RebindAllocJ* RebindAllocatorTen (std.RebindAllocJ* c, std.VectorAllocJ* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocJ* GetAllocatorTen (std.VectorAllocJ* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockTen (std.VectorAllocJ* c, NativeCountHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorK from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorK* BeginIteratorNine (std.VectorK* c, std.VectorIteratorK* @return)
	{
		InitializeIteratorNine ((std.IteratorBaseK*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorK* EndIteratorNine (std.VectorK* c, std.VectorIteratorK* @return)
	{
		InitializeIteratorNine ((std.IteratorBaseK*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeSlotHandle elements.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityEleven (std.VectorK* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorEleven ( );
		}
		NativeSlotHandle* ptr = AllocateArrayEleven (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsNine.
	/// </summary>
	internal static unsafe void DestroyRangeNine (std.VectorK* c, NativeSlotHandle* _First, NativeSlotHandle* _Last)
	{
		DestroyElementsNine (_First, _Last, (std.VectorAllocK*)c);
	}
	internal static unsafe std.RebindAllocK* RebindAllocatorEleven (std.RebindAllocK* c, std.VectorAllocK* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocK* GetAllocatorEleven (std.VectorAllocK* c)
	{
		return c;
	}
	internal static unsafe void FreeBlockEleven (std.VectorAllocK* c, NativeSlotHandle* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Begin iterator for VectorL from offset 4.
	/// </summary>
	internal static unsafe std.VectorIteratorL* BeginIteratorTen (std.VectorL* c, std.VectorIteratorL* @return)
	{
		InitializeIteratorTen ((std.IteratorBaseL*)@return, *(int*)((nuint)(c) + 4), (std._Container_base*)c);
		return @return;
	}
	internal static unsafe std.VectorIteratorL* EndIteratorTen (std.VectorL* c, std.VectorIteratorL* @return)
	{
		InitializeIteratorTen ((std.IteratorBaseL*)@return, *(int*)((nuint)(c) + 8), (std._Container_base*)c);
		return @return;
	}
	/// <summary>
	/// Reserve for NativeValue042 elements, the last of the twelve identical reserve routines.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacityTwelve (std.VectorL* c, uint _Capacity)
	{
		*(int*)((nuint)(c) + 4) = 0;
		*(int*)((nuint)(c) + 8) = 0;
		*(int*)((nuint)(c) + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		if (1073741823U < _Capacity)
		{
			ThrowLengthErrorTwelve ( );
		}
		NativeValue042* ptr = AllocateArrayTwelve (_Capacity, 0);
		*(int*)((nuint)(c) + 4) = (int)ptr;
		*(int*)((nuint)(c) + 8) = (int)ptr;
		*(int*)((nuint)(c) + 12) = (int)((nuint)_Capacity * 4 + (nuint)ptr);
		return true;
	}
	/// <summary>
	/// Delegates destruction of [_First, _Last) to DestroyElementsTen.
	/// </summary>
	internal static unsafe void DestroyRangeTen (std.VectorL* c, NativeValue042* _First, NativeValue042* _Last)
	{
		DestroyElementsTen (_First, _Last, (std.VectorAllocL*)c);
	}
	internal static unsafe std.RebindAllocL* RebindAllocatorTwelve (std.RebindAllocL* c, std.VectorAllocL* _Al)
	{
		return c;
	}
	internal static unsafe std.VectorAllocL* GetAllocatorTwelve (std.VectorAllocL* c)
	{
		return c;
	}
	/// <summary>
	/// Ignores _Size and frees the NativeValue042 block with delete.
	/// </summary>
	internal static unsafe void FreeBlockTwelve (std.VectorAllocL* c, NativeValue042* _Ptr, uint _Size)
	{
		delete ((void*)_Ptr);
	}
	/// <summary>
	/// Moves the checked pointer by _Off in place through AdvanceRefA and returns the same storage,
	/// so calls can be chained.
	/// </summary>
	internal static unsafe std.ContainerProxyA* AdvancePointerOne (std.ContainerProxyA* @return, int _Off)
	{
		AdvanceRefA ((std.ContainerRefA*)@return, _Off);
		return @return;
	}
	/// <summary>
	/// Clears the owner slot first, then requires a non-null container and a _Ptr within [start,
	/// used end]. The upper bound is inclusive, so the end position is accepted. A failed check
	/// goes to _invalid_parameter_noinfo, and afterwards the owner and pointer are stored at
	/// offsets 0 and 4.
	/// </summary>
	internal static unsafe std.ContainerRefA* InitializePointerOne (std.ContainerRefA* @out, NativeRateHandle* _Ptr, std._Container_base* _Pvector)
	{
		*(int*)@out = 0;
		if (_Pvector == null || (uint)*(int*)((nuint)(_Pvector) + 4) > (nuint)_Ptr || (nuint)_Ptr > (uint)*(int*)((nuint)(_Pvector) + 8))
		{
			_invalid_parameter_noinfo ( );
		}
		*(int*)@out = (int)_Pvector;
		*(int*)((nuint)(@out) + 4) = (int)_Ptr;
		return @out;
	}
	/// <summary>
	/// Requires both checked pointers to share the same non-zero owner; otherwise it reports
	/// through _invalid_parameter_noinfo. The result is the byte difference shifted right by 2,
	/// because subtraction binds before &gt;&gt;. For example, 0x1010 minus 0x1000 gives 16
	/// &gt;&gt; 2 = 4 elements, and the arithmetic shift keeps a negative result negative (-16
	/// gives -4).
	/// </summary>
	internal static unsafe int ComputeDistanceOne (std.ContainerRefA* c, std.ContainerRefA* _Right)
	{
		uint num = (uint)*(int*)c;
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo ( );
		}
		return *(int*)((nuint)(c) + 4) - *(int*)((nuint)(_Right) + 4) >> 2;
	}
	/// <summary>
	/// Same in-place advance through AdvanceRefB, returning the storage it was given.
	/// </summary>
	internal static unsafe std.ContainerProxyB* AdvancePointerTwo (std.ContainerProxyB* @return, int _Off)
	{
		AdvanceRefB ((std.ContainerRefB*)@return, _Off);
		return @return;
	}
	/// <summary>
	/// Same inclusive range check against offsets 4 and 8 as InitializePointerOne, for
	/// NativeCursorHandle pointers.
	/// </summary>
	internal static unsafe std.ContainerRefB* InitializePointerTwo (std.ContainerRefB* @out, NativeCursorHandle* _Ptr, std._Container_base* _Pvector)
	{
		*(int*)@out = 0;
		if (_Pvector == null || (uint)*(int*)((nuint)(_Pvector) + 4) > (nuint)_Ptr || (nuint)_Ptr > (uint)*(int*)((nuint)(_Pvector) + 8))
		{
			_invalid_parameter_noinfo ( );
		}
		*(int*)@out = (int)_Pvector;
		*(int*)((nuint)(@out) + 4) = (int)_Ptr;
		return @out;
	}
	/// <summary>
	/// Same owner check and byte-difference &gt;&gt; 2 as ComputeDistanceOne.
	/// </summary>
	internal static unsafe int ComputeDistanceTwo (std.ContainerRefB* c, std.ContainerRefB* _Right)
	{
		uint num = (uint)*(int*)c;
		if (num == 0 || (int)num != *(int*)_Right)
		{
			_invalid_parameter_noinfo ( );
		}
		return *(int*)((nuint)(c) + 4) - *(int*)((nuint)(_Right) + 4) >> 2;
	}
	/// <summary>
	/// Passes the int at offset 16 of the storage to LookupDataFileMapOne, with no check at this
	/// level.
	/// </summary>
	internal static unsafe datafilemap* GetDataFileMapOne (ArrayStorage* c)
	{
		return LookupDataFileMapOne (*(int*)((nuint)(c) + 16));
	}
	/// <summary>
	/// Looks up the map from offset 16 of a BlockFrameOne, a positive offset, whereas
	/// ReleaseBlockOne reaches the fields before the frame.
	/// </summary>
	internal static unsafe datafilemap* GetDataFileMapTwo (BlockFrameOne* c)
	{
		return LookupDataFileMapTwo (*(int*)((nuint)(c) + 16));
	}
	/// <summary>
	/// Same offset-16 lookup for a BlockFrameTwo through LookupDataFileMapThree.
	/// </summary>
	internal static unsafe datafilemap* GetDataFileMapThree (BlockFrameTwo* c)
	{
		return LookupDataFileMapThree (*(int*)((nuint)(c) + 16));
	}
	/// <summary>
	/// Same offset-16 lookup for a BlockFrameThree through LookupDataFileMapFour.
	/// </summary>
	internal static unsafe datafilemap* GetDataFileMapFour (BlockFrameThree* c)
	{
		return LookupDataFileMapFour (*(int*)((nuint)(c) + 16));
	}
}
