/*
 * Provides low-level helpers over raw unmanaged memory that treat every pointer as a 32-bit int,
 * so each layout here assumes 4-byte pointers and 4-byte element strides. Vector-like containers
 * keep a start pointer at byte offset 4 and two further bounds at offsets 8 and 12. Checked
 * iterators keep their owning container in word 0 and their position in word 4; SetIterator and
 * SetCharIterator bind them, and ComputeDistance and IsEqual refuse iterators whose container word
 * is zero or differs. Reference-holding wrappers store a target pointer in their first word and
 * then call an add-reference routine. The remaining helpers are backward element copies, rotation
 * wrappers and byte fill and copy loops.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Hands both pointers straight to SwapValues with no null or range check, so both must address
	/// valid elements.
	/// </summary>
	internal static unsafe void SwapElements(NativeFlagHandle2 *_Left, NativeFlagHandle2 *_Right)
	{
		SwapValues(_Left, _Right);
	}

	/// <summary>
	/// Ignores pThis and returns null for every input.
	/// </summary>
	internal static unsafe int *GetNullPointer(NativeFlagHandle2 *pThis)
	{
		return null;
	}

	/// <summary>
	/// Ignores pThis and returns null for every input; the NativeSummaryHandle overload below is
	/// identical.
	/// </summary>
	internal static unsafe NativeFlagHandle2 *GetNullIterator(NativeFlagHandle2 *pThis)
	{
		return null;
	}

	/// <summary>
	/// Skips the call when the left part [_First,_Mid) or the right part [_Mid,_Last) is empty, so
	/// RotateRandomAccess only ever sees two non-empty parts; the two trailing null arguments are
	/// passed unchanged.
	/// </summary>
	internal static unsafe void RotateRange(NativeFlagHandle2 *_First, NativeFlagHandle2 *_Mid, NativeFlagHandle2 *_Last)
	{
		if (_First != _Mid && _Mid != _Last)
		{
			RotateRandomAccess(_First, _Mid, _Last, null, null);
		}
	}

	internal static unsafe void SwapElements(NativeSummaryHandle *_Left, NativeSummaryHandle *_Right)
	{
		SwapValues(_Left, _Right);
	}

	internal static unsafe int *GetNullPointer(NativeSummaryHandle *pThis)
	{
		return null;
	}

	internal static unsafe NativeSummaryHandle *GetNullIterator(NativeSummaryHandle *pThis)
	{
		return null;
	}

	/// <summary>
	/// Same guard as the NativeFlagHandle2 overload: nothing happens when _Mid equals either bound.
	/// </summary>
	internal static unsafe void RotateRange(NativeSummaryHandle *_First, NativeSummaryHandle *_Mid, NativeSummaryHandle *_Last)
	{
		if (_First != _Mid && _Mid != _Last)
		{
			RotateRandomAccess(_First, _Mid, _Last, null, null);
		}
	}

	/// <summary>
	/// Copies [_First,_Last) so that it ends just before _Dest, walking from the last element to
	/// the first in fixed 4-byte steps. The three tag parameters are not read. Copying from the end
	/// means a destination that overlaps the source further right does not overwrite elements
	/// before they are read. For three elements the loop runs three times, _Dest drops by 12 bytes,
	/// and the returned pointer is the first element written.
	/// </summary>
	internal static unsafe NativeFilter *CopyBackward(NativeFilter *_First, NativeFilter *_Last, NativeFilter *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		// An empty range writes nothing and returns _Dest unchanged.
		if (_First != _Last)
		{
			do
			{
				// The stride is hard-coded at 4 bytes, so _Last must be reachable from _First in
				// whole 4-byte steps or the loop never meets _First.
				_Last = (NativeFilter *)((byte *)_Last - 4);
				_Dest = (NativeFilter *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		// Returns the start of the destination range, which is one step before the position of the
		// last element written.
		return _Dest;
	}

	/// <summary>
	/// Same backward 4-byte copy as the NativeFilter overload; every CopyBackward overload down to
	/// NativeSummaryHandle follows this pattern.
	/// </summary>
	internal static unsafe NativeGroupKey *CopyBackward(NativeGroupKey *_First, NativeGroupKey *_Last, NativeGroupKey *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeGroupKey *)((byte *)_Last - 4);
				_Dest = (NativeGroupKey *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeNode *CopyBackward(NativeNode *_First, NativeNode *_Last, NativeNode *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeNode *)((byte *)_Last - 4);
				_Dest = (NativeNode *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeEntryRef *CopyBackward(NativeEntryRef *_First, NativeEntryRef *_Last, NativeEntryRef *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeEntryRef *)((byte *)_Last - 4);
				_Dest = (NativeEntryRef *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeSpan *CopyBackward(NativeSpan *_First, NativeSpan *_Last, NativeSpan *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeSpan *)((byte *)_Last - 4);
				_Dest = (NativeSpan *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeSortKey *CopyBackward(NativeSortKey *_First, NativeSortKey *_Last, NativeSortKey *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeSortKey *)((byte *)_Last - 4);
				_Dest = (NativeSortKey *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeIntHandle *CopyBackward(NativeIntHandle *_First, NativeIntHandle *_Last, NativeIntHandle *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeIntHandle *)((byte *)_Last - 4);
				_Dest = (NativeIntHandle *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeAmountHandle *CopyBackward(NativeAmountHandle *_First, NativeAmountHandle *_Last, NativeAmountHandle *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeAmountHandle *)((byte *)_Last - 4);
				_Dest = (NativeAmountHandle *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeStamp *CopyBackward(NativeStamp *_First, NativeStamp *_Last, NativeStamp *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeStamp *)((byte *)_Last - 4);
				_Dest = (NativeStamp *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeOffset *CopyBackward(NativeOffset *_First, NativeOffset *_Last, NativeOffset *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeOffset *)((byte *)_Last - 4);
				_Dest = (NativeOffset *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeAmount *CopyBackward(NativeAmount *_First, NativeAmount *_Last, NativeAmount *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeAmount *)((byte *)_Last - 4);
				_Dest = (NativeAmount *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeWeight *CopyBackward(NativeWeight *_First, NativeWeight *_Last, NativeWeight *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeWeight *)((byte *)_Last - 4);
				_Dest = (NativeWeight *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeKeyHandle2 *CopyBackward(NativeKeyHandle2 *_First, NativeKeyHandle2 *_Last, NativeKeyHandle2 *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeKeyHandle2 *)((byte *)_Last - 4);
				_Dest = (NativeKeyHandle2 *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeMask *CopyBackward(NativeMask *_First, NativeMask *_Last, NativeMask *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeMask *)((byte *)_Last - 4);
				_Dest = (NativeMask *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeFlagHandle2 *CopyBackward(NativeFlagHandle2 *_First, NativeFlagHandle2 *_Last, NativeFlagHandle2 *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeFlagHandle2 *)((byte *)_Last - 4);
				_Dest = (NativeFlagHandle2 *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	internal static unsafe NativeSummaryHandle *CopyBackward(NativeSummaryHandle *_First, NativeSummaryHandle *_Last, NativeSummaryHandle *_Dest, std.forward_iterator_tag category, std._Nonscalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (NativeSummaryHandle *)((byte *)_Last - 4);
				_Dest = (NativeSummaryHandle *)((byte *)_Dest - 4);
				AssignElement(_Dest, _Last);
			} while (_Last != _First);
		}
		return _Dest;
	}

	/// <summary>
	/// Returns pThis unchanged; the iterator argument is not read. Each ReturnIteratorTag overload
	/// below behaves the same way.
	/// </summary>
	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeRangeHandle **iterator)
	{
		return pThis;
	}

	/// <summary>
	/// Performs no comparison. It passes the three bounds straight to RotateRandomAccess and has no
	/// empty-part guard, unlike RotateRange. Every SortRange overload below does the same for its
	/// element type.
	/// </summary>
	internal static unsafe void SortRange(NativeRangeHandle *_First, NativeRangeHandle *_Mid, NativeRangeHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	/// <summary>
	/// Copies the bytes of [_First,_Last) to _Dest and returns _Dest plus the byte count. The
	/// allocator and tag parameters are not read.
	/// </summary>
	internal static unsafe sbyte *CopyBytes(sbyte *_First, sbyte *_Last, sbyte *_Dest, std.NativeSorterHandle *allocator, std._Scalar_ptr_iterator_tag pointerCategory, std._Range_checked_iterator_tag checkedCategory)
	{
		// The byte count is the pointer difference. For example, _First at p and _Last at p+5 give
		// 5, and the result is _Dest+5.
		uint _Count = (uint)(_Last - _First);
		sbyte *_Ans = _Dest + (int)_Count;

		// memmove_s is skipped for an empty range. The destination size is passed as the same
		// count, so the caller must supply at least that much room. memmove semantics allow the
		// ranges to overlap.
		if (_Count > 0)
		{
			memmove_s(_Dest, _Count, _First, _Count);
		}

		return (sbyte *)_Ans;
	}

	/// <summary>
	/// Writes the byte at *_Val into _Count consecutive bytes starting at _First. *_Val is read
	/// again on every pass. A count of 0 writes nothing.
	/// </summary>
	internal static unsafe void FillBytes(sbyte *_First, uint _Count, sbyte *_Val, std._Range_checked_iterator_tag checkedCategory)
	{
		if (_Count > 0)
		{
			do
			{
				*_First = *_Val;
				--_Count;
				++_First;
			} while (_Count > 0);
		}
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeGroupKey **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeGroupKey *_First, NativeGroupKey *_Mid, NativeGroupKey *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeNode **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeNode *_First, NativeNode *_Mid, NativeNode *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeEntryRef **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeEntryRef *_First, NativeEntryRef *_Mid, NativeEntryRef *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeSpan **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeSpan *_First, NativeSpan *_Mid, NativeSpan *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeSortKey **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeSortKey *_First, NativeSortKey *_Mid, NativeSortKey *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeIntHandle **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeIntHandle *_First, NativeIntHandle *_Mid, NativeIntHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeAmountHandle **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeAmountHandle *_First, NativeAmountHandle *_Mid, NativeAmountHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeFilter **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeFilter *_First, NativeFilter *_Mid, NativeFilter *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeStamp **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeStamp *_First, NativeStamp *_Mid, NativeStamp *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeOffset **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeOffset *_First, NativeOffset *_Mid, NativeOffset *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeAmount **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeAmount *_First, NativeAmount *_Mid, NativeAmount *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeWeight **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeWeight *_First, NativeWeight *_Mid, NativeWeight *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeKeyHandle2 **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeKeyHandle2 *_First, NativeKeyHandle2 *_Mid, NativeKeyHandle2 *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeMask **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeMask *_First, NativeMask *_Mid, NativeMask *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeStatusHandle **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeStatusHandle *_First, NativeStatusHandle *_Mid, NativeStatusHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeLinkHandle **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeLinkHandle *_First, NativeLinkHandle *_Mid, NativeLinkHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeFlagHandle2 **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeFlagHandle2 *_First, NativeFlagHandle2 *_Mid, NativeFlagHandle2 *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}

	internal static unsafe std.random_access_iterator_tag *ReturnIteratorTag(std.random_access_iterator_tag *pThis, NativeSummaryHandle **iterator)
	{
		return pThis;
	}

	internal static unsafe void SortRange(NativeSummaryHandle *_First, NativeSummaryHandle *_Mid, NativeSummaryHandle *_Last, std.random_access_iterator_tag category)
	{
		RotateRandomAccess(_First, _Mid, _Last, null, null);
	}



	/// <summary>
	/// Returns 0 for every object and every index.
	/// </summary>
	internal static unsafe int GetNonIndexedValue(CDNonIndexedPersistentObject *pThis, int iIndex)
	{
		return 0;
	}

	/// <summary>
	/// Reads a full 32-bit int at byte offset 46 of the object.
	/// </summary>
	internal static unsafe uint GetObjectFlags(CDPersistentObject *pThis)
	{
		return (uint)*(int *)((byte *)pThis + 46);
	}

	/// <summary>
	/// Reads only 16 bits at the same offset 46 and zero-extends them, so the upper half of the
	/// result is always zero here.
	/// </summary>
	internal static unsafe uint GetObjectFlags(CDNonIndexedPersistentObject *pThis)
	{
		return (uint)*(ushort *)((byte *)pThis + 46);
	}

	/// <summary>
	/// Returns true for every object; the U1 marshalling sends it across as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsPersistent(CDPersistentObject *pThis)
	{
		return true;
	}

	/// <summary>
	/// Advances through the const-iterator view, which relies on both iterator types sharing the
	/// container-word and position-word layout. It returns the same iterator, moved by _Off.
	/// </summary>
	internal static unsafe std.LinkIterator *OffsetIterator(std.LinkIterator *pThis, int _Off)
	{
		AdvanceIterator((std.LinkConstIterator *)pThis, _Off);
		return pThis;
	}

	/// <summary>
	/// Frees the block at _Ptr; the element count and pThis are not read.
	/// </summary>
	internal static unsafe void DeallocateBlock(std.NativeSortHandle *pThis, NativeLinkHandle *_Ptr, uint count)
	{
		delete((void *)_Ptr);
	}

	/// <summary>
	/// Reinterprets the container itself as the allocator argument that DestroyElements expects.
	/// </summary>
	internal static unsafe void DestroyRange(std.NativeStdRecord19 *pThis, NativeLinkHandle *_First, NativeLinkHandle *_Last)
	{
		DestroyElements(_First, _Last, (std.NativeSortHandle *)pThis);
	}

	/// <summary>
	/// Calls DestroyLink on each 4-byte slot from _First up to _Last. An empty range does nothing.
	/// _Last must sit a whole number of slots after _First.
	/// </summary>
	internal static unsafe void DestroyElements(NativeLinkHandle *_First, NativeLinkHandle *_Last, std.NativeSortHandle *_Al)
	{
		NativeLinkHandle *_UFirst = _First;

		if (_First != _Last)
		{
			do
			{
				DestroyLink(_UFirst);
				_UFirst = (NativeLinkHandle *)((byte *)_UFirst + 4);
			} while (_UFirst != _Last);
		}
	}

	/// <summary>
	/// Reinterprets the container as the allocator and forwards the copy into uninitialised storage
	/// at _Ptr.
	/// </summary>
	internal static unsafe NativeLinkHandle *CopyUninitialized(std.NativeStdRecord19 *pThis, NativeLinkHandle *_First, NativeLinkHandle *_Last, NativeLinkHandle *_Ptr)
	{
		return CopyLinksUninitialized(_First, _Last, _Ptr, (std.NativeSortHandle *)pThis);
	}

	/// <summary>
	/// Gives 0 when the start pointer at offset 4 is null. Otherwise it gives (word at 12 − start)
	/// &gt;&gt; 2, a count of 4-byte slots. For example, a start of 0x1000 and 0x1010 at offset 12
	/// give 16 bytes, which is 4 slots.
	/// </summary>
	internal static unsafe uint GetCount(std.NativeStdRecord19 *pThis)
	{
		uint _First = (uint)*(int *)((byte *)pThis + 4);
		int _Ans;

		if (_First == 0)
		{
			_Ans = 0;
		}
		else
		{
			// Subtraction binds tighter than the shift, so the byte difference is computed first
			// and then divided by 4.
			_Ans = *(int *)((byte *)pThis + 12) - (int)_First >> 2;
		}

		return (uint)_Ans;
	}

	/// <summary>
	/// Forwards through the const view; both iterator types share one layout.
	/// </summary>
	internal static unsafe int ComputeDistance(std.LinkIterator *pThis, std.LinkConstIterator *_Right)
	{
		return ComputeDistance((std.LinkConstIterator *)pThis, _Right);
	}

	/// <summary>
	/// Returns the signed element difference between two iterators over the same container.
	/// </summary>
	internal static unsafe int ComputeDistance(std.LinkConstIterator *pThis, std.LinkConstIterator *_Right)
	{
		// An iterator with a zero container word, or two iterators bound to different containers,
		// goes to _invalid_parameter_noinfo.
		if (*(int *)pThis == 0 || *(int *)pThis != *(int *)_Right)
		{
			_invalid_parameter_noinfo();
		}

		// The position words are subtracted and shifted arithmetically, so the sign is kept. A gap
		// of 8 bytes gives 2; pThis 8 bytes before _Right gives −2.
		return *(int *)((byte *)pThis + 4) - *(int *)((byte *)_Right + 4) >> 2;
	}

	/// <summary>
	/// Measures in bytes with no shift: the word at offset 8 minus the start at offset 4, or 0 when
	/// the start is null.
	/// </summary>
	internal static unsafe uint GetByteCapacity(std.OffsetHolder *pThis)
	{
		uint _First = (uint)*(int *)((byte *)pThis + 4);
		int _Ans;

		if (_First == 0)
		{
			_Ans = 0;
		}
		else
		{
			_Ans = *(int *)((byte *)pThis + 8) - (int)_First;
		}

		return (uint)_Ans;
	}

	/// <summary>
	/// pThis is not read; the allocation is forwarded to AllocateLinks with a null hint.
	/// </summary>
	internal static unsafe NativeLinkHandle *AllocateElements(std.NativeSortHandle *pThis, uint _Count)
	{
		return AllocateLinks(_Count, null);
	}

	/// <summary>
	/// 1073741823 is 2^30 − 1. Multiplied by the 4-byte stride it gives 4294967292 bytes, which
	/// still fits in 32 bits.
	/// </summary>
	internal static unsafe uint GetMaxSize(std.NativeStdRecord19 *pThis)
	{
		return 1073741823;
	}

	internal static unsafe uint GetMaxSize(std.NativeSortHandle *pThis)
	{
		return 1073741823;
	}

	/// <summary>
	/// Reads the first word of the holder as the field pointer; no null check is made.
	/// </summary>
	internal static unsafe CDField *GetField(FieldPointer *pThis)
	{
		return (CDField *)*(int *)pThis;
	}

	internal static unsafe MetaData.CDIndex *GetIndex(IndexPointer *pThis)
	{
		return (MetaData.CDIndex *)*(int *)pThis;
	}

	/// <summary>
	/// Bounds-checks _Pos against GetByteCapacity, which is offset 8 minus offset 4, and returns
	/// start + _Pos. For example, a start of 0x2000 and _Pos 3 give 0x2003.
	/// </summary>
	internal static unsafe sbyte *GetElementAt(std.OffsetHolder *pThis, uint _Pos)
	{
		if (_Pos >= GetByteCapacity(pThis))
		{
			_invalid_parameter_noinfo();
		}

		return (sbyte *)(*(int *)((byte *)pThis + 4) + (int)_Pos);
	}

	/// <summary>
	/// Builds an iterator at the start pointer (offset 4), bound to this container.
	/// </summary>
	internal static unsafe std.LinkIterator *ConstructIterator(std.NativeStdRecord19 *pThis, std.LinkIterator *result)
	{
		SetIterator((std.LinkConstIterator *)result, (NativeLinkHandle *)*(int *)((byte *)pThis + 4), (std._Container_base *)pThis);
		return result;
	}

	internal static unsafe std.LinkIterator *InitIterator(std.LinkIterator *pThis, NativeLinkHandle *_Ptr, std._Container_base *_Pvector)
	{
		SetIterator((std.LinkConstIterator *)pThis, _Ptr, _Pvector);
		return pThis;
	}

	/// <summary>
	/// Binds an iterator to _Pvector at position _Ptr, accepting positions from the word at offset
	/// 4 up to and including the word at offset 8.
	/// </summary>
	internal static unsafe std.LinkConstIterator *SetIterator(std.LinkConstIterator *pThis, NativeLinkHandle *_Ptr, std._Container_base *_Pvector)
	{
		*(int *)pThis = 0;

		// The comparisons are unsigned on the 32-bit values. _Ptr equal to the upper bound passes,
		// which lets an end position be represented.
		if (_Pvector == (std._Container_base *)0 || (uint)*(int *)((byte *)_Pvector + 4) > (uint)_Ptr || (uint)_Ptr > (uint)*(int *)((byte *)_Pvector + 8))
		{
			_invalid_parameter_noinfo();
		}

		*(int *)pThis = (int)_Pvector;
		*(int *)((byte *)pThis + 4) = (int)_Ptr;
		return pThis;
	}

	/// <summary>
	/// Zeroing the container word detaches the iterator. ComputeDistance and IsEqual reject an
	/// iterator in that state.
	/// </summary>
	internal static unsafe std.IteratorBase *ResetIterator(std.IteratorBase *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	/// <summary>
	/// Builds an iterator at the word at offset 8, which is the highest position SetIterator
	/// accepts.
	/// </summary>
	internal static unsafe std.LinkIterator *ConstructEndIterator(std.NativeStdRecord19 *pThis, std.LinkIterator *result)
	{
		SetIterator((std.LinkConstIterator *)result, (NativeLinkHandle *)*(int *)((byte *)pThis + 8), (std._Container_base *)pThis);
		return result;
	}

	/// <summary>
	/// Fills _Count slots at _Ptr and returns the pointer just past them. For example, _Count 3
	/// moves 12 bytes.
	/// </summary>
	internal static unsafe NativeLinkHandle *InsertFill(std.NativeStdRecord19 *pThis, NativeLinkHandle *_Ptr, uint _Count, NativeLinkHandle *_Val)
	{
		FillLinksUninitialized(_Ptr, _Count, _Val, (std.NativeSortHandle *)pThis);
		return (NativeLinkHandle *)((int)(_Count * 4) + (byte *)_Ptr);
	}

	internal static unsafe void FillRange(NativeLinkHandle *_First, NativeLinkHandle *_Last, NativeLinkHandle *_Val)
	{
		FillCvRange(_First, _Last, _Val);
	}

	/// <summary>
	/// True only when the first word, the held pointer, is zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmpty(NativePointerHolder *pThis)
	{
		return *(int *)pThis == 0;
	}

	/// <summary>
	/// Byte-element version of ConstructIterator: the iterator starts at offset 4 and is bound to
	/// this container.
	/// </summary>
	internal static unsafe std.CharIterator *ConstructCharIterator(std.OffsetHolder *pThis, std.CharIterator *result)
	{
		SetCharIterator((std.CharConstIterator *)result, (sbyte *)*(int *)((byte *)pThis + 4), (std._Container_base *)pThis);
		return result;
	}

	internal static unsafe std.CharIterator *InitCharIterator(std.CharIterator *pThis, sbyte *_Ptr, std._Container_base *_Pvector)
	{
		SetCharIterator((std.CharConstIterator *)pThis, _Ptr, _Pvector);
		return pThis;
	}

	/// <summary>
	/// Same binding and range check as SetIterator, applied to byte positions.
	/// </summary>
	internal static unsafe std.CharConstIterator *SetCharIterator(std.CharConstIterator *pThis, sbyte *_Ptr, std._Container_base *_Pvector)
	{
		*(int *)pThis = 0;

		if (_Pvector == (std._Container_base *)0 || (uint)*(int *)((byte *)_Pvector + 4) > (uint)_Ptr || (uint)_Ptr > (uint)*(int *)((byte *)_Pvector + 8))
		{
			_invalid_parameter_noinfo();
		}

		*(int *)pThis = (int)_Pvector;
		*(int *)((byte *)pThis + 4) = (int)_Ptr;
		return pThis;
	}

	/// <summary>
	/// Detaches the character iterator by zeroing its container word.
	/// </summary>
	internal static unsafe std.CharIteratorBase *ResetCharIterator(std.CharIteratorBase *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe sbyte *GetCharData(std.CharIterator *pThis)
	{
		return GetCharPointer((std.CharConstIterator *)pThis);
	}

	/// <summary>
	/// Reinterprets the owner as its pointer wrapper and forwards the release.
	/// </summary>
	internal static unsafe void ReleaseUnmanaged(UnmanagedOwner *pThis)
	{
		ReleaseUnmanagedPointer((UnmanagedPointer *)pThis);
	}

	/// <summary>
	/// Reads the first word as the object pointer, unchecked.
	/// </summary>
	internal static unsafe UnmanagedObject *GetUnmanagedPointer(UnmanagedPointer *pThis)
	{
		return (UnmanagedObject *)*(int *)pThis;
	}

	/// <summary>
	/// Zeroes the held pointer without calling any release routine.
	/// </summary>
	internal static unsafe IndexPointer *ClearPointer(IndexPointer *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe void AppendFill(std.OffsetHolder *pThis, uint _Count, sbyte *_Val)
	{
		AppendFillCore(pThis, _Count, _Val);
	}

	/// <summary>
	/// Negates IsEqual, so it shares the same container check.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNotEqual(std.CharConstIterator *pThis, std.CharConstIterator *_Right)
	{
		return !IsEqual(pThis, _Right);
	}

	/// <summary>
	/// Compares positions only after confirming that both iterators are bound to the same non-zero
	/// container.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqual(std.CharConstIterator *pThis, std.CharConstIterator *_Right)
	{
		if (*(int *)pThis == 0 || *(int *)pThis != *(int *)_Right)
		{
			_invalid_parameter_noinfo();
		}

		return *(int *)((byte *)pThis + 4) == *(int *)((byte *)_Right + 4);
	}

	/// <summary>
	/// The body is empty, so the call has no effect for any range.
	/// </summary>
	internal static unsafe void NoOpRange(std.OffsetHolder *pThis, sbyte *_First, sbyte *_Last)
	{
	}

	/// <summary>
	/// The body is empty; the buffer itself is released by ClearContainer2.
	/// </summary>
	internal static unsafe void DeallocateRange(sbyte *_First, sbyte *_Last, std.NativeSorterHandle *_Al)
	{
	}

	/// <summary>
	/// Builds a character iterator at the word at offset 8.
	/// </summary>
	internal static unsafe std.CharIterator *ConstructEndCharIterator(std.OffsetHolder *pThis, std.CharIterator *result)
	{
		SetCharIterator((std.CharConstIterator *)result, (sbyte *)*(int *)((byte *)pThis + 8), (std._Container_base *)pThis);
		return result;
	}

	/// <summary>
	/// The insert position is passed by value and forwarded unchanged to InsertBytesCore.
	/// </summary>
	internal static unsafe void InsertBytes(std.OffsetHolder *pThis, std.CharIterator _Where, uint _Count, sbyte *_Val)
	{
		InsertBytesCore(pThis, _Where, _Count, _Val);
	}

	/// <summary>
	/// Gives the byte distance from the start (offset 4) to the word at offset 12, or 0 when the
	/// start is null. The subtraction runs on the unsigned start value.
	/// </summary>
	internal static unsafe uint GetSize(std.OffsetHolder *pThis)
	{
		uint _First = (uint)*(int *)((byte *)pThis + 4);
		int _Ans;

		if (_First == 0)
		{
			_Ans = 0;
		}
		else
		{
			_Ans = (int)(*(int *)((byte *)pThis + 12) - _First);
		}

		return (uint)_Ans;
	}

	/// <summary>
	/// Reports the allocator's maximum size rather than anything computed from the container's own
	/// words.
	/// </summary>
	internal static unsafe uint GetCapacity(std.OffsetHolder *pThis)
	{
		return GetAllocatorMaxSize((std.NativeSorterHandle *)pThis);
	}

	/// <summary>
	/// Fills _Count bytes at _Ptr and returns the pointer just past them; pThis is not read.
	/// </summary>
	internal static unsafe sbyte *AppendBytes(std.OffsetHolder *pThis, sbyte *_Ptr, uint _Count, sbyte *_Val)
	{
		FillCharsUninitialized(_Ptr, _Count, _Val);
		return _Ptr + (int)_Count;
	}

	/// <summary>
	/// The allocator argument is not read; the fill goes to FillCharsUninitialized.
	/// </summary>
	internal static unsafe void FillBytes(sbyte *_First, uint _Count, sbyte *_Val, std.NativeSorterHandle *_Al)
	{
		FillCharsUninitialized(_First, _Count, _Val);
	}

	/// <summary>
	/// Reinterprets the container as the allocator for the uninitialised byte copy.
	/// </summary>
	internal static unsafe sbyte *CopyBytesToBuffer(std.OffsetHolder *pThis, sbyte *_First, sbyte *_Last, sbyte *_Ptr)
	{
		return CopyBytesUninitialized(_First, _Last, _Ptr, (std.NativeSorterHandle *)pThis);
	}

	/// <summary>
	/// Writes *_Val into each byte until the pointer reaches _Last. An empty range writes nothing.
	/// </summary>
	internal static unsafe void FillRangeBytes(sbyte *_First, sbyte *_Last, sbyte *_Val)
	{
		sbyte *_UFirst = _First;

		if (_First != _Last)
		{
			do
			{
				*_UFirst = *_Val;
				++_UFirst;
			} while (_UFirst != _Last);
		}
	}

	internal static unsafe void ClearContainer(std.OffsetHolder *pThis)
	{
		ClearContainer2(pThis);
	}

	/// <summary>
	/// Frees the buffer when one exists, passing the byte distance from the start to offset 12 as
	/// its size. All three words are then zeroed, so a second call skips deallocation and the size
	/// helpers report 0.
	/// </summary>
	internal static unsafe void ClearContainer2(std.OffsetHolder *pThis)
	{
		uint _Size = (uint)*(int *)((byte *)pThis + 4);

		if (_Size != 0)
		{
			DeallocateBytes((std.NativeSorterHandle *)pThis, _Size, (uint)*(int *)((byte *)pThis + 12) - _Size);
		}

		*(int *)((byte *)pThis + 4) = 0;
		*(int *)((byte *)pThis + 8) = 0;
		*(int *)((byte *)pThis + 12) = 0;
	}

	/// <summary>
	/// Copies the allocator state into pThis and returns it.
	/// </summary>
	internal static unsafe std.AllocatorHolder *InitAllocator(std.AllocatorHolder *pThis, std.NativeSorterHandle *_Al)
	{
		CopyAllocator((std.NativeSorterHandle *)pThis, _Al);
		return pThis;
	}

	/// <summary>
	/// Allocates a fresh byte buffer of _Capacity bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReserveCapacity(std.OffsetHolder *pThis, uint _Capacity)
	{
		*(int *)((byte *)pThis + 4) = 0;
		*(int *)((byte *)pThis + 8) = 0;
		*(int *)((byte *)pThis + 12) = 0;

		// A zero capacity allocates nothing and reports false.
		if (_Capacity == 0)
		{
			return false;
		}

		// Requests above the allocator's maximum go to ThrowLengthError before any allocation.
		if (GetAllocatorMaxSize((std.NativeSorterHandle *)pThis) < _Capacity)
		{
			ThrowLengthError();
		}

		// Offsets 4 and 8 both get the new start, and offset 12 gets start + _Capacity. For
		// example, 16 bytes at 0x3000 give 0x3000, 0x3000 and 0x3010, so GetSize reads 16 and
		// GetByteCapacity reads 0.
		sbyte *_Ptr = AllocateBytes((std.NativeSorterHandle *)pThis, _Capacity);
		*(int *)((byte *)pThis + 4) = (int)_Ptr;
		*(int *)((byte *)pThis + 8) = (int)_Ptr;
		*(int *)((byte *)pThis + 12) = (int)(_Ptr + (int)_Capacity);
		return true;
	}

	/// <summary>
	/// Reads the first word as the filter pointer, unchecked.
	/// </summary>
	internal static unsafe CDFilter *GetFilter(NativeFrameHandle *pThis)
	{
		return (CDFilter *)*(int *)pThis;
	}

	internal static unsafe CDOrder *GetOrder(NativeScopeHandle *pThis)
	{
		return (CDOrder *)*(int *)pThis;
	}

	/// <summary>
	/// Bounds-checks against GetElementCount, then returns start + _Pos × 4. For example, _Pos 2 is
	/// 8 bytes past the start.
	/// </summary>
	internal static unsafe NativeLinkHandle *GetElementRef(std.NativeStdRecord19 *pThis, uint _Pos)
	{
		if (_Pos >= GetElementCount(pThis))
		{
			_invalid_parameter_noinfo();
		}

		return (NativeLinkHandle *)(*(int *)((byte *)pThis + 4) + (int)(_Pos * 4));
	}

	/// <summary>
	/// (word at offset 8 − start) &gt;&gt; 2, or 0 when the start is null.
	/// </summary>
	internal static unsafe uint GetElementCount(std.NativeStdRecord19 *pThis)
	{
		uint _First = (uint)*(int *)((byte *)pThis + 4);
		int _Ans;

		if (_First == 0)
		{
			_Ans = 0;
		}
		else
		{
			_Ans = *(int *)((byte *)pThis + 8) - (int)_First >> 2;
		}

		return (uint)_Ans;
	}

	internal static unsafe void ClearVector(std.NativeStdRecord19 *pThis)
	{
		ClearVector2(pThis);
	}

	/// <summary>
	/// Despite its name, _Size holds the start pointer. Slots from the start up to offset 8 are
	/// destroyed, the buffer is deleted, and all three words are zeroed.
	/// </summary>
	internal static unsafe void ClearVector2(std.NativeStdRecord19 *pThis)
	{
		uint _Size = (uint)*(int *)((byte *)pThis + 4);

		if (_Size != 0)
		{
			DestroyElements((NativeLinkHandle *)_Size, (NativeLinkHandle *)*(int *)((byte *)pThis + 8), (std.NativeSortHandle *)pThis);
			delete(*(int **)((byte *)pThis + 4));
		}

		*(int *)((byte *)pThis + 4) = 0;
		*(int *)((byte *)pThis + 8) = 0;
		*(int *)((byte *)pThis + 12) = 0;
	}

	internal static unsafe CDOrder *GetOrder2(NativeScopeHandle *pThis)
	{
		return (CDOrder *)*(int *)pThis;
	}

	/// <summary>
	/// The pointer is stored before AddReference runs, so the add-reference call acts on the new
	/// target through the IndexCell view of the same word.
	/// </summary>
	internal static unsafe NativeHeader *InitEnumerator(NativeHeader *pThis, EntryPointer *pEnumerator)
	{
		*(int *)pThis = (int)pEnumerator;
		AddReference((IndexCell *)pThis);
		return pThis;
	}

	/// <summary>
	/// Same store-then-add-reference order as InitEnumerator.
	/// </summary>
	internal static unsafe IndexCell *InitBusinessObject(IndexCell *pThis, EntryPointer *pBO)
	{
		*(int *)pThis = (int)pBO;
		AddReference(pThis);
		return pThis;
	}

	/// <summary>
	/// Reads the first word as the subcontractor pointer, unchecked.
	/// </summary>
	internal static unsafe CBCISSubcontractor *GetSubcontractor(NativeRangeHandle *pThis)
	{
		return (CBCISSubcontractor *)*(int *)pThis;
	}

	internal static unsafe NativeCisSubcontractorEnumerator *GetInnerObject(NullableRef *pThis)
	{
		return (NativeCisSubcontractorEnumerator *)*(int *)pThis;
	}

	/// <summary>
	/// Copies the other holder's pointer word and then adds a reference on behalf of pThis, so both
	/// holders count as referencing the target.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe EnumeratorRef *AssignObject(EnumeratorRef *pThis, EnumeratorRef *other)
	{
		*(int *)pThis = *(int *)other;
		AddObjectReference((NullableRef *)pThis);
		return pThis;
	}

	/// <summary>
	/// Same copy-then-add-reference order, for the NullableRef holder.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NullableRef *AssignBusinessObject(NullableRef *pThis, NullableRef *oBOPtr)
	{
		*(int *)pThis = *(int *)oBOPtr;
		AddObjectReference(pThis);
		return pThis;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNull(NativeScopeHandle *pThis)
	{
		return *(int *)pThis == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNull(NativeFrameHandle *pThis)
	{
		return *(int *)pThis == 0;
	}


	/// <summary>
	/// Zeroes the held pointer without calling any release routine; the four Reset methods below
	/// behave the same way.
	/// </summary>
	internal static unsafe EnumeratorRef *ResetObject(EnumeratorRef *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe NullableRef *ResetBusinessObject(NullableRef *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe NativeScopeHandle *ResetOrderHandle(NativeScopeHandle *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe NativeFrameHandle *ResetFilterHandle(NativeFrameHandle *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe HandleBase *ResetEnumerable(HandleBase *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	internal static unsafe HandleRef *ResetEnumerableList(HandleRef *pThis)
	{
		*(int *)pThis = 0;
		return pThis;
	}

	/// <summary>
	/// Reinterprets the handle and forwards the release to ReleaseReference.
	/// </summary>
	internal static unsafe void ReleaseEnumerable(HandleBase *pThis)
	{
		ReleaseReference((HandleRef *)pThis);
	}

	/// <summary>
	/// Stores the target, then adds a reference through the HandleRef view of the same word.
	/// </summary>
	internal static unsafe HandleBase *InitEnumerable(HandleBase *pThis, BaTarget *pEnumerable)
	{
		*(int *)pThis = (int)pEnumerable;
		AddEnumerableReference((HandleRef *)pThis);
		return pThis;
	}

	internal static unsafe HandleRef *InitEnumerableList(HandleRef *pThis, BaTarget *pBO)
	{
		*(int *)pThis = (int)pBO;
		AddEnumerableReference(pThis);
		return pThis;
	}

	/// <summary>
	/// Writes the flag 25 bytes before pThis, so pThis must point at least that far into an
	/// enclosing object.
	/// </summary>
	internal static unsafe void SetOptimiseMultiFieldIndexes(DescriptorFlags *pThis, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes)
	{
		*(bool *)((byte *)pThis - 25) = bOptimiseOnMultiFieldIndexes;
	}

	/// <summary>
	/// Delegates the copy to CopyBusinessObjectPointer through the NullableRef view, then returns
	/// pThis.
	/// </summary>
	internal static unsafe EnumeratorRef *CopyObject(EnumeratorRef *pThis, EnumeratorRef *other)
	{
		CopyBusinessObjectPointer((NullableRef *)pThis, (NullableRef *)other);
		return pThis;
	}

	/// <summary>
	/// Stores the enumerator pointer, then adds a reference through the NullableRef view.
	/// </summary>
	internal static unsafe EnumeratorRef *InitObject(EnumeratorRef *pThis, NativeCisSubcontractorEnumerator *pEnumerator)
	{
		*(int *)pThis = (int)pEnumerator;
		AddObjectReference((NullableRef *)pThis);
		return pThis;
	}

	internal static unsafe NullableRef *InitBusinessObjectPointer(NullableRef *pThis, NativeCisSubcontractorEnumerator *pBO)
	{
		*(int *)pThis = (int)pBO;
		AddObjectReference(pThis);
		return pThis;
	}

	/// <summary>
	/// True only when the held pointer word is zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNullHandle(CountPointer *pThis)
	{
		return *(int *)pThis == 0;
	}
}
