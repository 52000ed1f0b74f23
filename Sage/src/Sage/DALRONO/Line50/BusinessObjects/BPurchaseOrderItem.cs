using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BPurchaseOrderItem

	/// <summary>
	///  <b>PURCHASE ORDER ITEM </b> (PTRANS) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderItem : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst and pSecond stand for the same line record.
		///  Null-safe, like operator !=.
		/// </summary>
		public static bool operator == (BPurchaseOrderItem pFirst, BPurchaseOrderItem pSecond)
		{
			if (Object.ReferenceEquals (pFirst, pSecond))
			{
				return true;
			}

			if ((object) pFirst == null || (object) pSecond == null)
			{
				return false;
			}
			else
			{
				unsafe
				{
					CBPurchaseOrderItem*	pFirstObject = pFirst.m_pBusObj;
					CBPurchaseOrderItem*	pSecondObject = pSecond.m_pBusObj;

					if (pFirstObject == pSecondObject)
					{
						return true;
					}

					if (pFirstObject != null && pSecondObject != null)
					{
						return CDPersistentObject.Equals ((CDPersistentObject*) pFirstObject, (CDPersistentObject*) pSecondObject);
					}
					else
					{
						return false;
					}
				}
			}
		}

		/// <summary>
		///  Returns true if pFirst does not reference the same object than
		///  pSecond and false if pFirst references pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BPurchaseOrderItem we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BPurchaseOrderItem we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BPurchaseOrderItem pFirst,
                                        BPurchaseOrderItem pSecond)
		{
			// This negates the equality operator, so the native line records are compared too.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw line pointer without copying it, so the pointer must not be used
		/// after the wrapper is disposed.
		/// </summary>
		internal unsafe CBPurchaseOrderItem* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderItem">BPurchaseOrderItem</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native line record.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItem">BPurchaseOrderItem</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItem ()
		{
			// Finalization is suppressed before the release, so the finalizer cannot free the line
			// a second time.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called directly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the native line record owned by the wrapper.
		/// </summary>
		private unsafe CBPurchaseOrderItem*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BPurchaseOrderItemEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BPurchaseOrderItem">BPurchaseOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderItemEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator and released on dispose.
		/// </summary>
		private unsafe PrTarget*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderItemEnumerator">BPurchaseOrderItemEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItemEnumerator">BPurchaseOrderItemEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItemEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BPurchaseOrderItemEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BPurchaseOrderItem">BPurchaseOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderItemEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable Members

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumerable handle owned by the wrapper.
		/// </summary>
		private unsafe PurchaseOrderItemEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderItemEnumerable">BPurchaseOrderItemEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItemEnumerable">BPurchaseOrderItemEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItemEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderItemList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BPurchaseOrderItem">BPurchaseOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderItemList : IList, IDisposable
	{
		#region IEnumerable methods

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region IList methods

		/// <summary>
		///  Synchronized version of collection not implemented.
		/// </summary>
		public virtual bool IsSynchronized
		{
			get
			{
				// Access is not synchronized, so callers must lock on their own for shared use.
				return false;
			}
		}

		/// <summary>
		///  Thread safe version of collection not implemented.
		/// </summary>
		public virtual object SyncRoot
		{
			get
			{
				// The list itself serves as the lock object.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native list of lines owned by the wrapper.
		/// </summary>
		private unsafe PurchaseOrderItemListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderItemList">BPurchaseOrderItemList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItemList">BPurchaseOrderItemList</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItemList ()
		{
			// Finalization is suppressed first, so the list is freed once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BPurchaseOrderItemOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BPurchaseOrderItem">BPurchaseOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderItemOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable methods

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region IList methods

		/// <summary>
		///  Synchronized version of collection not implemented.
		/// </summary>
		public virtual bool IsSynchronized
		{
			get
			{
				// Access is not synchronized.
				return false;
			}
		}

		/// <summary>
		///  Thread safe version of collection not implemented.
		/// </summary>
		public virtual object SyncRoot
		{
			get
			{
				// The list itself is the lock object.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native filtered list of lines owned by the wrapper.
		/// </summary>
		private unsafe ItemList*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderItemOrderedFilteredList">BPurchaseOrderItemOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItemOrderedFilteredList">BPurchaseOrderItemOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItemFilteredList ()
		{
			// Finalization is suppressed before the release, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderItemCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BPurchaseOrderItem.
	/// </summary>
	[IgnoreCoverage]
	public class BPurchaseOrderItemCollection : BPurchaseOrderItemOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BPurchaseOrderItemCollection">BPurchaseOrderItemCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BPurchaseOrderItemCollection (PurchaseOrderItemCollectionNative* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderItemCollection">BPurchaseOrderItemCollection</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderItemCollection ()
		{
			// Finalization is suppressed first, then the inherited release runs on the finalizer
			// path.
			System.GC.SuppressFinalize (this);

			// The release goes through the base class, which owns the native sequence.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderItemFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BPurchaseOrderItemFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BPurchaseOrderItemFields () {}

		#endregion
	}
	#endregion
}
