/*
 * Gives managed code typed access to native memory that is laid out as small records at fixed
 * offsets. Holder structs keep a target pointer as a 32-bit value in their first four bytes. The
 * Init methods store that value and then call a matching Retain method. The ToNull methods store
 * zero without any Retain call, the Is...Null methods test for zero, and the Get...Handle methods
 * cast the stored value back to the target type. Vector-like stores keep a begin address at offset
 * 4 and an end address at offset 8; the Size methods derive a four-byte element count from them,
 * and the Element methods check an index against that count before returning the element's
 * address. Other members write a page size at offset 40 or 20, read 32-bit values at offsets 48
 * and 52, or zero a byte that lies 28 bytes before a record pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Binds to the C runtime export _invalid_parameter_noinfo in ucrtbase.dll using the cdecl
	/// convention. Every Element accessor below calls it when the requested index is not below the
	/// current count, which passes control to the runtime's invalid-parameter handler.
	/// SuppressUnmanagedCodeSecurity skips the per-call security stack walk wherever code access
	/// security is enforced.
	/// </summary>
	[DllImport("ucrtbase.dll", EntryPoint = "_invalid_parameter_noinfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
	public static extern void _invalid_parameter_noinfo();


	/// <summary>
	/// Stores pBO in the holder's first four bytes and only then calls RetainHandle on the holder,
	/// so the retain step sees the new target already in place. Returns the same __ptr, so a caller
	/// can initialise the holder and use it in one expression. Example: a pBO of 0x00A01000 leaves
	/// the holder's first int equal to 0x00A01000.
	/// </summary>
	internal static unsafe CursorRefAg* InitHandleWithValue(CursorRefAg* __ptr, RecordSource* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Writes zero into the holder's slot and skips RetainHandle, so a holder cleared this way
	/// takes no reference; IsHandleNull then returns true for it. Any pointer the slot held before
	/// is overwritten here without a release call.
	/// </summary>
	internal static unsafe CursorRefAg* InitHandleToNull(CursorRefAg* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// Reports whether the slot is zero, as InitHandleToNull leaves it; the result is marshalled as
	/// a one-byte value. A holder filled by InitHandleWithValue with a null pBO also reads as null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsHandleNull(CursorRefAg* __ptr)
	{
		return *(int*)__ptr == 0;
	}


	/// <summary>
	/// Uses the same store-then-retain order as InitHandleWithValue, for a block holder.
	/// GetBlockHandle reads the value back as a CursorRefZ pointer, which SetBlockPageSizeAlt
	/// accepts.
	/// </summary>
	internal static unsafe NativeValue47* InitBlockHandle(NativeValue47* __ptr, CursorRefZ* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainBlockHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Reinterprets the slot's 32-bit value as a pointer and does not test it for zero, so an empty
	/// holder yields a null pointer.
	/// </summary>
	internal static unsafe CursorRefZ* GetBlockHandle(NativeValue47* __ptr)
	{
		return (CursorRefZ*)(*(int*)__ptr);
	}


	/// <summary>
	/// Zeroes the first four bytes and calls no retain or release, like the other ToNull
	/// initialisers; the same pointer is returned for chaining.
	/// </summary>
	internal static unsafe BlockCursor2* ResetHandle(BlockCursor2* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// Reads the 32-bit field 48 bytes into the block and reinterprets its bits as unsigned, so a
	/// stored -1 comes back as 4294967295.
	/// </summary>
	internal static unsafe uint GetFieldAt48(FieldBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 48));
	}


	/// <summary>
	/// Reads the four bytes that directly follow the offset-48 field, using the same
	/// signed-to-unsigned reinterpretation.
	/// </summary>
	internal static unsafe uint GetFieldAt52(FieldBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 52));
	}


	/// <summary>
	/// True when the offset-48 field is nonzero. It reads the same bytes as GetFieldAt48, so it
	/// always agrees with GetFieldAt48(__ptr) != 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasFieldAt48(FieldBlock* __ptr)
	{
		return *(int*)((byte*)__ptr + 48) != 0;
	}


	/// <summary>
	/// Follows the same holder pattern: store pBO first, then call RetainStreamHandle, then return
	/// the holder.
	/// </summary>
	internal static unsafe CursorRefAa* InitStreamHandle(CursorRefAa* __ptr, PageSource* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainStreamHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Clears the stream holder without a retain call, so IsStreamNull reports true afterwards.
	/// </summary>
	internal static unsafe CursorRefAa* InitStreamToNull(CursorRefAa* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// Tests only the first four bytes of the stream holder; no other part of the holder is read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsStreamNull(CursorRefAa* __ptr)
	{
		return *(int*)__ptr == 0;
	}


	/// <summary>
	/// Stores the CursorRefAb pointer and then retains it. GetIteratorHandle later returns the
	/// pointer in a form that SetIteratorPageSize can take.
	/// </summary>
	internal static unsafe NativeValue48* InitIteratorHandle(NativeValue48* __ptr, CursorRefAb* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainIteratorHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Returns the stored value unchanged; a holder that was never initialised returns whatever its
	/// first four bytes contain.
	/// </summary>
	internal static unsafe CursorRefAb* GetIteratorHandle(NativeValue48* __ptr)
	{
		return (CursorRefAb*)(*(int*)__ptr);
	}


	/// <summary>
	/// PositionBlock uses the same 48 and 52 offsets as FieldBlock. For example, 0x80000000 stored
	/// at offset 48 comes back as 2147483648, not as a negative number.
	/// </summary>
	internal static unsafe uint GetPositionAt48(PositionBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 48));
	}


	/// <summary>
	/// Reads the second 32-bit field at offset 52 and reinterprets it as unsigned.
	/// </summary>
	internal static unsafe uint GetPositionAt52(PositionBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 52));
	}


	/// <summary>
	/// Nonzero test on the offset-48 field; a value of 0x80000000 counts as present even though it
	/// is negative when read as int.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasPositionAt48(PositionBlock* __ptr)
	{
		return *(int*)((byte*)__ptr + 48) != 0;
	}


	/// <summary>
	/// Writes the LineSource pointer into the slot before RetainCursorHandle runs, in the same
	/// order as the other holders.
	/// </summary>
	internal static unsafe CursorRefAc* InitCursorHandle(CursorRefAc* __ptr, LineSource* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainCursorHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Clears the cursor holder's slot; there is no matching retain call.
	/// </summary>
	internal static unsafe CursorRefAc* InitCursorToNull(CursorRefAc* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// Zero test on the cursor holder's first int, marshalled as a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCursorNull(CursorRefAc* __ptr)
	{
		return *(int*)__ptr == 0;
	}


	/// <summary>
	/// Stores the CellCursor pointer and then retains it. GetNodeHandle returns it in the form that
	/// SetNodePageSizeAlt accepts.
	/// </summary>
	internal static unsafe NativeValue49* InitNodeHandle(NativeValue49* __ptr, CellCursor* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainNodeHandle(__ptr);
		return __ptr;
	}


	internal static unsafe CellCursor* GetNodeHandle(NativeValue49* __ptr)
	{
		return (CellCursor*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the SectionEnumerator pointer, then calls RetainTokenHandle; InitTokenToNull is the
	/// counterpart that takes no reference.
	/// </summary>
	internal static unsafe NativeRecord06* InitTokenHandle(NativeRecord06* __ptr, SectionEnumerator* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainTokenHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord06* InitTokenToNull(NativeRecord06* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// LengthBlock exposes the same pair of 32-bit fields at offsets 48 and 52, read as unsigned.
	/// </summary>
	internal static unsafe uint GetLengthAt48(LengthBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 48));
	}


	internal static unsafe uint GetLengthAt52(LengthBlock* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 52));
	}


	/// <summary>
	/// Nonzero test on the LengthBlock field at offset 48.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasLengthAt48(LengthBlock* __ptr)
	{
		return *(int*)((byte*)__ptr + 48) != 0;
	}


	/// <summary>
	/// Stores the BatchSource pointer, then calls RetainRecordHandle, and returns the BatchCursor
	/// for chaining.
	/// </summary>
	internal static unsafe BatchCursor* InitRecordHandle(BatchCursor* __ptr, BatchSource* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainRecordHandle(__ptr);
		return __ptr;
	}


	internal static unsafe BatchCursor* InitRecordToNull(BatchCursor* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// True only when the first four bytes of the BatchCursor are zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRecordNull(BatchCursor* __ptr)
	{
		return *(int*)__ptr == 0;
	}


	/// <summary>
	/// Stores the CursorRefAf pointer and then retains it. GetEntryHandle hands back the pointer in
	/// the form that SetEntryPageSize writes to.
	/// </summary>
	internal static unsafe NativeValue50* InitEntryHandle(NativeValue50* __ptr, CursorRefAf* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainEntryHandle(__ptr);
		return __ptr;
	}


	internal static unsafe CursorRefAf* GetEntryHandle(NativeValue50* __ptr)
	{
		return (CursorRefAf*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the CellHandle pointer in the CellRef, then calls RetainSpanHandle.
	/// </summary>
	internal static unsafe CellRef* InitSpanHandle(CellRef* __ptr, CellHandle* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainSpanHandle(__ptr);
		return __ptr;
	}


	internal static unsafe CellRef* InitSpanToNull(CellRef* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	/// <summary>
	/// FlagPointer uses the same offsets as the other blocks: 48 for the first 32-bit field and 52
	/// for the second.
	/// </summary>
	internal static unsafe uint GetCountAt48(FlagPointer* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 48));
	}


	internal static unsafe uint GetCountAt52(FlagPointer* __ptr)
	{
		return (uint)(*(int*)((byte*)__ptr + 52));
	}


	/// <summary>
	/// Nonzero test on FlagPointer's offset-48 field; it reads the same bytes as GetCountAt48.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCountAt48(FlagPointer* __ptr)
	{
		return *(int*)((byte*)__ptr + 48) != 0;
	}


	/// <summary>
	/// Stores the PurchaseOrderEnumerableNative pointer and then calls RetainValueHandle;
	/// IsValueNull tests the same slot.
	/// </summary>
	internal static unsafe NativeRecord08* InitValueHandle(NativeRecord08* __ptr, PurchaseOrderEnumerableNative* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainValueHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord08* InitValueToNull(NativeRecord08* __ptr)
	{
		*(int*)__ptr = 0;
		return __ptr;
	}


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsValueNull(NativeRecord08* __ptr)
	{
		return *(int*)__ptr == 0;
	}


	/// <summary>
	/// Stores the CursorHandle pointer and then retains it. GetSlotHandle returns it in the form
	/// that SetSlotPageSize accepts.
	/// </summary>
	internal static unsafe NativeValue01* InitSlotHandle(NativeValue01* __ptr, CursorHandle* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainSlotHandle(__ptr);
		return __ptr;
	}


	internal static unsafe CursorHandle* GetSlotHandle(NativeValue01* __ptr)
	{
		return (CursorHandle*)(*(int*)__ptr);
	}


	/// <summary>
	/// Writes uiPageSize into the 32-bit field 40 bytes into the target. The cast to int keeps the
	/// bit pattern, so 4294967295 is stored as the raw bits of -1. No other field is touched.
	/// </summary>
	internal static unsafe void SetPageSize(ListNodeRef* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates entirely to ReleaseByteVector; what happens to the begin and end fields that
	/// GetVectorSize reads is decided there.
	/// </summary>
	internal static unsafe void ClearVector(StoreA* vector)
	{
		Module1.ReleaseByteVector(vector);
	}


	/// <summary>
	/// Derives the element count from two addresses: the begin pointer at offset 4 and the end
	/// pointer at offset 8. In C# subtraction binds tighter than &gt;&gt;, so the whole byte
	/// distance is shifted right by 2, which counts four-byte elements. Example: begin 0x2000 and
	/// end 0x2018 give 24 &gt;&gt; 2 = 6.
	/// </summary>
	internal static unsafe uint GetVectorSize(StoreA* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		// A zero begin address marks a store with no buffer, so the count is 0 and the end field
		// is never read.
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Checks _Pos against GetVectorSize, so valid indices run from 0 to count minus 1. On an empty
	/// store every index, including 0, takes the invalid-parameter path.
	/// </summary>
	internal static unsafe NativeGroupKey* GetVectorElement(StoreA* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetVectorSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		// The address is begin plus _Pos * 4. Example: begin 0x2000 with _Pos 5 gives 0x2000 + 20
		// = 0x2014, an address inside the store's buffer rather than a copy of the element.
		return (NativeGroupKey*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Same offset-40 page-size write as SetPageSize, applied to a ListRef.
	/// </summary>
	internal static unsafe void SetBlockPageSize(ListRef* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseFloatVector; it does not reset anything itself.
	/// </summary>
	internal static unsafe void ClearList(StoreB* vector)
	{
		Module1.ReleaseFloatVector(vector);
	}


	/// <summary>
	/// Same begin/end arithmetic as GetVectorSize. A begin of 0x3000 and an end of 0x3004 give a
	/// count of one.
	/// </summary>
	internal static unsafe uint GetListSize(StoreB* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// An index equal to the count is already out of range. With one element, only _Pos 0 passes
	/// the check, and it returns the begin address itself.
	/// </summary>
	internal static unsafe NativeNode* GetListElement(StoreB* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetListSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeNode*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Writes the page size at offset 40 of a CursorBaseA.
	/// </summary>
	internal static unsafe void SetFramePageSize(CursorBaseA* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseDoubleVector.
	/// </summary>
	internal static unsafe void ClearDeque(StoreC* vector)
	{
		Module1.ReleaseDoubleVector(vector);
	}


	/// <summary>
	/// When the end address equals a nonzero begin, the difference is 0, so a store that has a
	/// buffer but no elements reports 0, the same as a store with no buffer.
	/// </summary>
	internal static unsafe uint GetDequeSize(StoreC* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// _Pos * 4U is computed in unsigned arithmetic before the cast to int. Index 7 adds 28 bytes
	/// to the begin address.
	/// </summary>
	internal static unsafe NativeEntryRef* GetDequeElement(StoreC* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetDequeSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeEntryRef*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Page-size write at offset 40 of a CursorBaseB.
	/// </summary>
	internal static unsafe void SetNodePageSize(CursorBaseB* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	internal static unsafe void ClearSet(StoreD* vector)
	{
		Module1.ReleaseLongVector(vector);
	}


	/// <summary>
	/// Same count derivation, with begin at offset 4 and end at offset 8.
	/// </summary>
	internal static unsafe uint GetSetSize(StoreD* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds check against GetSetSize, then begin plus four bytes per index.
	/// </summary>
	internal static unsafe NativeSpan* GetSetElement(StoreD* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetSetSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeSpan*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetTablePageSize(CursorBaseC* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseShortVector. The count is still measured in four-byte steps by
	/// GetMapSize.
	/// </summary>
	internal static unsafe void ClearMap(StoreE* vector)
	{
		Module1.ReleaseShortVector(vector);
	}


	/// <summary>
	/// Counts four-byte slots between begin and end. Example: a 40-byte span gives 10.
	/// </summary>
	internal static unsafe uint GetMapSize(StoreE* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Returns the slot address at begin + _Pos * 4 after the range check; _Pos 9 on a count of 10
	/// is the last valid index.
	/// </summary>
	internal static unsafe NativeSortKey* GetMapElement(StoreE* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetMapSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeSortKey*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetQueuePageSize(CursorBaseD* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseUintVector.
	/// </summary>
	internal static unsafe void ClearStack(StoreF* vector)
	{
		Module1.ReleaseUintVector(vector);
	}


	/// <summary>
	/// Same begin/end count, in four-byte units.
	/// </summary>
	internal static unsafe uint GetStackSize(StoreF* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// The range check uses the count that GetStackSize derives, so it changes whenever the end
	/// address moves.
	/// </summary>
	internal static unsafe NativeIntHandle* GetStackElement(StoreF* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetStackSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeIntHandle*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetBufferPageSize(CursorBaseE* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseCharVector. GetBagSize still counts four-byte slots.
	/// </summary>
	internal static unsafe void ClearBag(StoreG* vector)
	{
		Module1.ReleaseCharVector(vector);
	}


	internal static unsafe uint GetBagSize(StoreG* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Range-checked address arithmetic; _Pos 0 on a non-empty store returns the begin address.
	/// </summary>
	internal static unsafe NativeAmountHandle* GetBagElement(StoreG* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetBagSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeAmountHandle*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Offset-40 page-size write for a BadgeCursor.
	/// </summary>
	internal static unsafe void SetHeapPageSize(BadgeCursor* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Offset-40 page-size write for a CountdownCursor.
	/// </summary>
	internal static unsafe void SetArrayPageSize(CountdownCursor* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	internal static unsafe void ClearRing(StoreI* vector)
	{
		Module1.ReleaseIntVector(vector);
	}


	/// <summary>
	/// A begin of 0x4000 and an end of 0x4100 give 256 &gt;&gt; 2 = 64 elements.
	/// </summary>
	internal static unsafe uint GetRingSize(StoreI* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Valid indices for that example are 0 through 63; index 63 resolves to 0x40FC.
	/// </summary>
	internal static unsafe NativeStamp* GetRingElement(StoreI* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetRingSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeStamp*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetChunkPageSize(CursorBaseH* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseStringVector.
	/// </summary>
	internal static unsafe void ClearPool(StoreJ* vector)
	{
		Module1.ReleaseStringVector(vector);
	}


	internal static unsafe uint GetPoolSize(StoreJ* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds check, then begin + _Pos * 4, as in the other element accessors.
	/// </summary>
	internal static unsafe NativeOffset* GetPoolElement(StoreJ* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetPoolSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeOffset*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetSlabPageSize(CursorBaseI* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseAmountVector on the NativeStdRecord1 store.
	/// </summary>
	internal static unsafe void ClearIndex(NativeStdRecord1* vector)
	{
		Module1.ReleaseAmountVector(vector);
	}


	/// <summary>
	/// Reads begin at offset 4 and end at offset 8 of NativeStdRecord1, with the same zero-begin
	/// shortcut.
	/// </summary>
	internal static unsafe uint GetIndexSize(NativeStdRecord1* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Element address within NativeStdRecord1's buffer, after the range check against
	/// GetIndexSize.
	/// </summary>
	internal static unsafe NativeAmount* GetIndexElement(NativeStdRecord1* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetIndexSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeAmount*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetNamePageSize(CursorBaseJ* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseWeightVector.
	/// </summary>
	internal static unsafe void ClearTable(NativeStdRecord3* vector)
	{
		Module1.ReleaseWeightVector(vector);
	}


	internal static unsafe uint GetTableSize(NativeStdRecord3* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds-checked address of a NativeWeight slot.
	/// </summary>
	internal static unsafe NativeWeight* GetTableElement(NativeStdRecord3* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetTableSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeWeight*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	internal static unsafe void SetCachePageSize(AlertCursor* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseKeyVector.
	/// </summary>
	internal static unsafe void ClearQueue(NativeStdRecord5* vector)
	{
		Module1.ReleaseKeyVector(vector);
	}


	internal static unsafe uint GetQueueSize(NativeStdRecord5* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds-checked address of a NativeKeyHandle2 slot.
	/// </summary>
	internal static unsafe NativeKeyHandle2* GetQueueElement(NativeStdRecord5* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetQueueSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeKeyHandle2*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Writes the page size at offset 40 of the CursorRefZ pointer that GetBlockHandle returns.
	/// </summary>
	internal static unsafe void SetBlockPageSizeAlt(CursorRefZ* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseMaskVector.
	/// </summary>
	internal static unsafe void ClearSequence(NativeStdRecord7* vector)
	{
		Module1.ReleaseMaskVector(vector);
	}


	internal static unsafe uint GetSequenceSize(NativeStdRecord7* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds-checked address of a NativeMask slot.
	/// </summary>
	internal static unsafe NativeMask* GetSequenceElement(NativeStdRecord7* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetSequenceSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeMask*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Offset-40 write on the CursorRefAb pointer stored by InitIteratorHandle.
	/// </summary>
	internal static unsafe void SetIteratorPageSize(CursorRefAb* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Offset-40 write on the CellCursor pointer stored by InitNodeHandle.
	/// </summary>
	internal static unsafe void SetNodePageSizeAlt(CellCursor* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Offset-40 write on the CursorRefAf pointer stored by InitEntryHandle.
	/// </summary>
	internal static unsafe void SetEntryPageSize(CursorRefAf* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseFlagVector.
	/// </summary>
	internal static unsafe void ClearCollection(NativeStdRecord9* vector)
	{
		Module1.ReleaseFlagVector(vector);
	}


	internal static unsafe uint GetCollectionSize(NativeStdRecord9* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds-checked address of a NativeFlagHandle2 slot.
	/// </summary>
	internal static unsafe NativeFlagHandle2* GetCollectionElement(NativeStdRecord9* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetCollectionSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeFlagHandle2*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Offset-40 write on the CursorHandle pointer stored by InitSlotHandle.
	/// </summary>
	internal static unsafe void SetSlotPageSize(CursorHandle* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Delegates to ReleaseSummaryVector.
	/// </summary>
	internal static unsafe void ClearSpan(NativeStdRecord11* vector)
	{
		Module1.ReleaseSummaryVector(vector);
	}


	internal static unsafe uint GetSpanSize(NativeStdRecord11* vector)
	{
		uint first = (uint)(*(int*)((byte*)vector + 4));
		int count;
		if (first == 0U)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}


	/// <summary>
	/// Bounds-checked address of a NativeSummaryHandle slot; this is the last vector accessor
	/// before the pair and holder members.
	/// </summary>
	internal static unsafe NativeSummaryHandle* GetSpanElement(NativeStdRecord11* vector, uint _Pos)
	{
		if (_Pos >= Module1.GetSpanSize(vector))
		{
			Module1._invalid_parameter_noinfo();
		}
		return (NativeSummaryHandle*)((int)(_Pos * 4U) + *(int*)((byte*)vector + 4));
	}


	/// <summary>
	/// Stores the NativeRecord1 pointer, then calls RetainPairHandle.
	/// </summary>
	internal static unsafe NativeValue282* InitPairHandle(NativeValue282* __ptr, NativeRecord1* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainPairHandle(__ptr);
		return __ptr;
	}


	/// <summary>
	/// Returns the holder's only stored value as a NativeRecord1 pointer.
	/// </summary>
	internal static unsafe NativeRecord1* GetPairFirst(NativeValue282* __ptr)
	{
		return (NativeRecord1*)(*(int*)__ptr);
	}


	/// <summary>
	/// Reads the same four bytes as GetPairFirst, so the two accessors always return the same
	/// pointer.
	/// </summary>
	internal static unsafe NativeRecord1* GetPairSecond(NativeValue282* __ptr)
	{
		return (NativeRecord1*)(*(int*)__ptr);
	}


	/// <summary>
	/// Writes the page size at offset 40 of the NativeRecord1 that the pair accessors return.
	/// </summary>
	internal static unsafe void SetPairPageSize(NativeRecord1* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord2 pointer, then calls RetainPairRefHandle.
	/// </summary>
	internal static unsafe NativeValue292* InitPairRefHandle(NativeValue292* __ptr, NativeRecord2* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainPairRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord2* GetPairRefFirst(NativeValue292* __ptr)
	{
		return (NativeRecord2*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord2* GetPairRefSecond(NativeValue292* __ptr)
	{
		// Same slot as GetPairRefFirst, so both return the same pointer.
		return (NativeRecord2*)(*(int*)__ptr);
	}


	/// <summary>
	/// Zeroes the single signed byte 28 bytes before __ptr, which lies in memory that precedes the
	/// NativeRecord2 being addressed. The caller must pass a pointer that sits at least 28 bytes
	/// into writable memory. Example: __ptr 0x5040 clears the byte at 0x5024.
	/// </summary>
	internal static unsafe void ClearPairRefFlag(NativeRecord2* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the LinkTarget pointer and then calls RetainLinkHandle.
	/// </summary>
	internal static unsafe LinkHolder* InitLinkHandle(LinkHolder* __ptr, LinkTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainLinkHandle(__ptr);
		return __ptr;
	}


	internal static unsafe LinkTarget* GetLinkHandle(LinkHolder* __ptr)
	{
		return (LinkTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the ChainTarget pointer, then calls RetainChainHandle.
	/// </summary>
	internal static unsafe ChainHolder* InitChainHandle(ChainHolder* __ptr, ChainTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainChainHandle(__ptr);
		return __ptr;
	}


	internal static unsafe ChainTarget* GetChainHandle(ChainHolder* __ptr)
	{
		return (ChainTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Same read as GetChainHandle; both return the value at the start of the holder.
	/// </summary>
	internal static unsafe ChainTarget* GetChainHandleAlt(ChainHolder* __ptr)
	{
		return (ChainTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// The ...Target setters in this file write the page size 20 bytes into the target, while the
	/// NativeRecord setters use offset 40. Passing the wrong type would therefore write to a
	/// different field.
	/// </summary>
	internal static unsafe void SetChainPageSize(ChainTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord3 pointer, then calls RetainBucketHandle.
	/// </summary>
	internal static unsafe NativeValue142* InitBucketHandle(NativeValue142* __ptr, NativeRecord3* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainBucketHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord3* GetBucketHandle(NativeValue142* __ptr)
	{
		return (NativeRecord3*)(*(int*)__ptr);
	}


	/// <summary>
	/// Same slot as GetBucketHandle.
	/// </summary>
	internal static unsafe NativeRecord3* GetBucketHandleAlt(NativeValue142* __ptr)
	{
		return (NativeRecord3*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord3.
	/// </summary>
	internal static unsafe void SetBucketPageSize(NativeRecord3* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord4 pointer, then calls RetainSegmentHandle.
	/// </summary>
	internal static unsafe NativeValue152* InitSegmentHandle(NativeValue152* __ptr, NativeRecord4* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainSegmentHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord4* GetSegmentHandle(NativeValue152* __ptr)
	{
		return (NativeRecord4*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord4* GetSegmentHandleAlt(NativeValue152* __ptr)
	{
		return (NativeRecord4*)(*(int*)__ptr);
	}


	/// <summary>
	/// Zeroes the byte 28 bytes before the NativeRecord4 pointer, as ClearPairRefFlag does for
	/// NativeRecord2.
	/// </summary>
	internal static unsafe void ClearSegmentFlag(NativeRecord4* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the ShardTarget pointer, then calls RetainShardHandle.
	/// </summary>
	internal static unsafe ShardHolder* InitShardHandle(ShardHolder* __ptr, ShardTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainShardHandle(__ptr);
		return __ptr;
	}


	internal static unsafe ShardTarget* GetShardHandle(ShardHolder* __ptr)
	{
		return (ShardTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the GroupTarget pointer, then calls RetainGroupHandle.
	/// </summary>
	internal static unsafe GroupHolder* InitGroupHandle(GroupHolder* __ptr, GroupTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainGroupHandle(__ptr);
		return __ptr;
	}


	internal static unsafe GroupTarget* GetGroupHandle(GroupHolder* __ptr)
	{
		return (GroupTarget*)(*(int*)__ptr);
	}


	internal static unsafe GroupTarget* GetGroupHandleAlt(GroupHolder* __ptr)
	{
		return (GroupTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write, matching the other ...Target setters.
	/// </summary>
	internal static unsafe void SetGroupPageSize(GroupTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord5 pointer, then calls RetainPartitionHandle.
	/// </summary>
	internal static unsafe NativeValue162* InitPartitionHandle(NativeValue162* __ptr, NativeRecord5* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainPartitionHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord5* GetPartitionHandle(NativeValue162* __ptr)
	{
		return (NativeRecord5*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord5* GetPartitionHandleAlt(NativeValue162* __ptr)
	{
		return (NativeRecord5*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord5.
	/// </summary>
	internal static unsafe void SetPartitionPageSize(NativeRecord5* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord6 pointer, then calls RetainRegionHandle.
	/// </summary>
	internal static unsafe NativeValue172* InitRegionHandle(NativeValue172* __ptr, NativeRecord6* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainRegionHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord6* GetRegionHandle(NativeValue172* __ptr)
	{
		return (NativeRecord6*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord6* GetRegionHandleAlt(NativeValue172* __ptr)
	{
		return (NativeRecord6*)(*(int*)__ptr);
	}


	/// <summary>
	/// Clears the byte at __ptr minus 28. Example: a record at 0x6000 has its flag byte at 0x5FE4.
	/// </summary>
	internal static unsafe void ClearRegionFlag(NativeRecord6* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the FrameTarget pointer, then calls RetainFrameHandle.
	/// </summary>
	internal static unsafe FrameHolder* InitFrameHandle(FrameHolder* __ptr, FrameTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainFrameHandle(__ptr);
		return __ptr;
	}


	internal static unsafe FrameTarget* GetFrameHandle(FrameHolder* __ptr)
	{
		return (FrameTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the PageTarget pointer, then calls RetainPageHandle.
	/// </summary>
	internal static unsafe PageHolder* InitPageHandle(PageHolder* __ptr, PageTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainPageHandle(__ptr);
		return __ptr;
	}


	internal static unsafe PageTarget* GetPageHandle(PageHolder* __ptr)
	{
		return (PageTarget*)(*(int*)__ptr);
	}


	internal static unsafe PageTarget* GetPageHandleAlt(PageHolder* __ptr)
	{
		return (PageTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on PageTarget.
	/// </summary>
	internal static unsafe void SetPageBlockSize(PageTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord7 pointer, then calls RetainCellHandle.
	/// </summary>
	internal static unsafe NativeValue182* InitCellHandle(NativeValue182* __ptr, NativeRecord7* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainCellHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord7* GetCellHandle(NativeValue182* __ptr)
	{
		return (NativeRecord7*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord7* GetCellHandleAlt(NativeValue182* __ptr)
	{
		return (NativeRecord7*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord7.
	/// </summary>
	internal static unsafe void SetCellPageSize(NativeRecord7* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord8 pointer, then calls RetainNodeRefHandle.
	/// </summary>
	internal static unsafe NativeValue192* InitNodeRefHandle(NativeValue192* __ptr, NativeRecord8* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainNodeRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord8* GetNodeRefHandle(NativeValue192* __ptr)
	{
		return (NativeRecord8*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord8* GetNodeRefHandleAlt(NativeValue192* __ptr)
	{
		return (NativeRecord8*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord8 pointer.
	/// </summary>
	internal static unsafe void ClearNodeRefFlag(NativeRecord8* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the LeafTarget pointer, then calls RetainLeafHandle.
	/// </summary>
	internal static unsafe LeafHolder* InitLeafHandle(LeafHolder* __ptr, LeafTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainLeafHandle(__ptr);
		return __ptr;
	}


	internal static unsafe LeafTarget* GetLeafHandle(LeafHolder* __ptr)
	{
		return (LeafTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the BranchTarget pointer, then calls RetainBranchHandle.
	/// </summary>
	internal static unsafe BranchHolder* InitBranchHandle(BranchHolder* __ptr, BranchTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainBranchHandle(__ptr);
		return __ptr;
	}


	internal static unsafe BranchTarget* GetBranchHandle(BranchHolder* __ptr)
	{
		return (BranchTarget*)(*(int*)__ptr);
	}


	internal static unsafe BranchTarget* GetBranchHandleAlt(BranchHolder* __ptr)
	{
		return (BranchTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on BranchTarget.
	/// </summary>
	internal static unsafe void SetBranchPageSize(BranchTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord9 pointer, then calls RetainTreeHandle.
	/// </summary>
	internal static unsafe NativeValue202* InitTreeHandle(NativeValue202* __ptr, NativeRecord9* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainTreeHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord9* GetTreeHandle(NativeValue202* __ptr)
	{
		return (NativeRecord9*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord9* GetTreeHandleAlt(NativeValue202* __ptr)
	{
		return (NativeRecord9*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord9.
	/// </summary>
	internal static unsafe void SetTreePageSize(NativeRecord9* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord10 pointer, then calls RetainHeadHandle.
	/// </summary>
	internal static unsafe NativeValue212* InitHeadHandle(NativeValue212* __ptr, NativeRecord10* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainHeadHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord10* GetHeadHandle(NativeValue212* __ptr)
	{
		return (NativeRecord10*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord10* GetHeadHandleAlt(NativeValue212* __ptr)
	{
		return (NativeRecord10*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord10 pointer.
	/// </summary>
	internal static unsafe void ClearHeadFlag(NativeRecord10* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the TailTarget pointer, then calls RetainTailHandle.
	/// </summary>
	internal static unsafe TailHolder* InitTailHandle(TailHolder* __ptr, TailTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainTailHandle(__ptr);
		return __ptr;
	}


	internal static unsafe TailTarget* GetTailHandle(TailHolder* __ptr)
	{
		return (TailTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the SequenceTarget pointer, then calls RetainSequenceHandle.
	/// </summary>
	internal static unsafe SequenceHolder* InitSequenceHandle(SequenceHolder* __ptr, SequenceTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainSequenceHandle(__ptr);
		return __ptr;
	}


	internal static unsafe SequenceTarget* GetSequenceHandle(SequenceHolder* __ptr)
	{
		return (SequenceTarget*)(*(int*)__ptr);
	}


	internal static unsafe SequenceTarget* GetSequenceHandleAlt(SequenceHolder* __ptr)
	{
		return (SequenceTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on SequenceTarget.
	/// </summary>
	internal static unsafe void SetSequencePageSize(SequenceTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord11 pointer, then calls RetainMarkerHandle.
	/// </summary>
	internal static unsafe NativeValue222* InitMarkerHandle(NativeValue222* __ptr, NativeRecord11* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainMarkerHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord11* GetMarkerHandle(NativeValue222* __ptr)
	{
		return (NativeRecord11*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord11* GetMarkerHandleAlt(NativeValue222* __ptr)
	{
		return (NativeRecord11*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord11.
	/// </summary>
	internal static unsafe void SetMarkerPageSize(NativeRecord11* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord12 pointer, then calls RetainAnchorHandle.
	/// </summary>
	internal static unsafe NativeValue232* InitAnchorHandle(NativeValue232* __ptr, NativeRecord12* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainAnchorHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord12* GetAnchorHandle(NativeValue232* __ptr)
	{
		return (NativeRecord12*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord12* GetAnchorHandleAlt(NativeValue232* __ptr)
	{
		return (NativeRecord12*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord12 pointer.
	/// </summary>
	internal static unsafe void ClearAnchorFlag(NativeRecord12* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the ProxyTarget pointer, then calls RetainProxyHandle.
	/// </summary>
	internal static unsafe ProxyHolder* InitProxyHandle(ProxyHolder* __ptr, ProxyTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainProxyHandle(__ptr);
		return __ptr;
	}


	internal static unsafe ProxyTarget* GetProxyHandle(ProxyHolder* __ptr)
	{
		return (ProxyTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the StubTarget pointer, then calls RetainStubHandle.
	/// </summary>
	internal static unsafe StubHolder* InitStubHandle(StubHolder* __ptr, StubTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainStubHandle(__ptr);
		return __ptr;
	}


	internal static unsafe StubTarget* GetStubHandle(StubHolder* __ptr)
	{
		return (StubTarget*)(*(int*)__ptr);
	}


	internal static unsafe StubTarget* GetStubHandleAlt(StubHolder* __ptr)
	{
		return (StubTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on StubTarget.
	/// </summary>
	internal static unsafe void SetStubPageSize(StubTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord13 pointer, then calls RetainWrapperHandle.
	/// </summary>
	internal static unsafe NativeValue242* InitWrapperHandle(NativeValue242* __ptr, NativeRecord13* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainWrapperHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord13* GetWrapperHandle(NativeValue242* __ptr)
	{
		return (NativeRecord13*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord13* GetWrapperHandleAlt(NativeValue242* __ptr)
	{
		return (NativeRecord13*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord13.
	/// </summary>
	internal static unsafe void SetWrapperPageSize(NativeRecord13* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord14 pointer, then calls RetainHolderHandle.
	/// </summary>
	internal static unsafe NativeValue252* InitHolderHandle(NativeValue252* __ptr, NativeRecord14* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainHolderHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord14* GetHolderHandle(NativeValue252* __ptr)
	{
		return (NativeRecord14*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord14* GetHolderHandleAlt(NativeValue252* __ptr)
	{
		return (NativeRecord14*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord14 pointer.
	/// </summary>
	internal static unsafe void ClearHolderFlag(NativeRecord14* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the ViewTarget pointer, then calls RetainViewHandle.
	/// </summary>
	internal static unsafe ViewHolder* InitViewHandle(ViewHolder* __ptr, ViewTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainViewHandle(__ptr);
		return __ptr;
	}


	internal static unsafe ViewTarget* GetViewHandle(ViewHolder* __ptr)
	{
		return (ViewTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the CursorRefTarget pointer, then calls RetainCursorRefHandle.
	/// </summary>
	internal static unsafe CursorRefHolder* InitCursorRefHandle(CursorRefHolder* __ptr, CursorRefTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainCursorRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe CursorRefTarget* GetCursorRefHandle(CursorRefHolder* __ptr)
	{
		return (CursorRefTarget*)(*(int*)__ptr);
	}


	internal static unsafe CursorRefTarget* GetCursorRefHandleAlt(CursorRefHolder* __ptr)
	{
		return (CursorRefTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on CursorRefTarget.
	/// </summary>
	internal static unsafe void SetCursorRefPageSize(CursorRefTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord15 pointer, then calls RetainIndexHandle.
	/// </summary>
	internal static unsafe NativeValue262* InitIndexHandle(NativeValue262* __ptr, NativeRecord15* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainIndexHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord15* GetIndexHandle(NativeValue262* __ptr)
	{
		return (NativeRecord15*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord15* GetIndexHandleAlt(NativeValue262* __ptr)
	{
		return (NativeRecord15*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord15.
	/// </summary>
	internal static unsafe void SetIndexPageSize(NativeRecord15* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord16 pointer, then calls RetainKeyHandle.
	/// </summary>
	internal static unsafe NativeValue272* InitKeyHandle(NativeValue272* __ptr, NativeRecord16* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainKeyHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord16* GetKeyHandle(NativeValue272* __ptr)
	{
		return (NativeRecord16*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord16* GetKeyHandleAlt(NativeValue272* __ptr)
	{
		return (NativeRecord16*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord16 pointer.
	/// </summary>
	internal static unsafe void ClearKeyFlag(NativeRecord16* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the ValueRefTarget pointer, then calls RetainValueRefHandle.
	/// </summary>
	internal static unsafe ValueRefHolder* InitValueRefHandle(ValueRefHolder* __ptr, ValueRefTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainValueRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe ValueRefTarget* GetValueRefHandle(ValueRefHolder* __ptr)
	{
		return (ValueRefTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the EntryRefTarget pointer, then calls RetainEntryRefHandle.
	/// </summary>
	internal static unsafe EntryRefHolder* InitEntryRefHandle(EntryRefHolder* __ptr, EntryRefTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainEntryRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe EntryRefTarget* GetEntryRefHandle(EntryRefHolder* __ptr)
	{
		return (EntryRefTarget*)(*(int*)__ptr);
	}


	internal static unsafe EntryRefTarget* GetEntryRefHandleAlt(EntryRefHolder* __ptr)
	{
		return (EntryRefTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on EntryRefTarget.
	/// </summary>
	internal static unsafe void SetEntryRefPageSize(EntryRefTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord17 pointer, then calls RetainItemHandle.
	/// </summary>
	internal static unsafe NativeValue302* InitItemHandle(NativeValue302* __ptr, NativeRecord17* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainItemHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord17* GetItemHandle(NativeValue302* __ptr)
	{
		return (NativeRecord17*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord17* GetItemHandleAlt(NativeValue302* __ptr)
	{
		return (NativeRecord17*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-40 page-size write on NativeRecord17.
	/// </summary>
	internal static unsafe void SetItemPageSize(NativeRecord17* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 40) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord18 pointer, then calls RetainElementHandle.
	/// </summary>
	internal static unsafe NativeValue312* InitElementHandle(NativeValue312* __ptr, NativeRecord18* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainElementHandle(__ptr);
		return __ptr;
	}


	internal static unsafe NativeRecord18* GetElementHandle(NativeValue312* __ptr)
	{
		return (NativeRecord18*)(*(int*)__ptr);
	}


	internal static unsafe NativeRecord18* GetElementHandleAlt(NativeValue312* __ptr)
	{
		return (NativeRecord18*)(*(int*)__ptr);
	}


	/// <summary>
	/// Byte clear at offset -28 from the NativeRecord18 pointer.
	/// </summary>
	internal static unsafe void ClearElementFlag(NativeRecord18* __ptr)
	{
		*(sbyte*)((byte*)__ptr - 28) = 0;
		return;
	}


	/// <summary>
	/// Stores the SlotRefTarget pointer, then calls RetainSlotRefHandle.
	/// </summary>
	internal static unsafe SlotRefHolder* InitSlotRefHandle(SlotRefHolder* __ptr, SlotRefTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainSlotRefHandle(__ptr);
		return __ptr;
	}


	internal static unsafe SlotRefTarget* GetSlotRefHandle(SlotRefHolder* __ptr)
	{
		return (SlotRefTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Stores the MemberTarget pointer, then calls RetainMemberHandle.
	/// </summary>
	internal static unsafe MemberHolder* InitMemberHandle(MemberHolder* __ptr, MemberTarget* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainMemberHandle(__ptr);
		return __ptr;
	}


	internal static unsafe MemberTarget* GetMemberHandle(MemberHolder* __ptr)
	{
		return (MemberTarget*)(*(int*)__ptr);
	}


	internal static unsafe MemberTarget* GetMemberHandleAlt(MemberHolder* __ptr)
	{
		return (MemberTarget*)(*(int*)__ptr);
	}


	/// <summary>
	/// Offset-20 page-size write on MemberTarget.
	/// </summary>
	internal static unsafe void SetMemberPageSize(MemberTarget* target, uint uiPageSize)
	{
		*(int*)((byte*)target + 20) = (int)uiPageSize;
		return;
	}


	/// <summary>
	/// Stores the NativeRecord19 pointer in the holder before RetainFieldHandle runs, then returns
	/// the holder.
	/// </summary>
	internal static unsafe NativeValue322* InitFieldHandle(NativeValue322* __ptr, NativeRecord19* pBO)
	{
		*(int*)__ptr = (int)pBO;
		Module1.RetainFieldHandle(__ptr);
		return __ptr;
	}
}
