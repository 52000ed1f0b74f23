using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BPurchaseOrder

	/// <summary>
	///  <b>PURCHASE ORDER</b> (PORDER) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrder : BusObjBase, IPersistentObject, IDisposable
	{
		#region Invoice Type

		/// <summary>
		/// Different kind of invoice.
		/// </summary>
		public enum InvoiceType : int
		{
			/// <summary>
			/// StockInvoice.
			/// </summary>
			StockInvoice = 0,
			/// <summary>
			/// StockCreditNote.
			/// </summary>
			StockCreditNote = 3,
			/// <summary>
			/// ServiceCreditNote.
			/// </summary>
			ServiceCreditNote = 4,
			/// <summary>
			/// ServiceInvoice.
			/// </summary>
			ServiceInvoice = 2,
			/// <summary>
			/// SopInvoice.
			/// </summary>
			SopInvoice = 1,
			/// <summary>
			/// ProductInvoiceProForma.
			/// </summary>
			ProductInvoiceProForma = 5,
			/// <summary>
			/// ProductInvoiceQuotation.
			/// </summary>
			ProductInvoiceQuotation = 6,
			/// <summary>
			/// ServiceInvoiceProForma.
			/// </summary>
			ServiceInvoiceProForma = 7,
			/// <summary>
			/// ServiceInvoiceQuotation.
			/// </summary>
			ServiceInvoiceQuotation = 8,
			/// <summary>
			/// SalesOrderQuotation.
			/// </summary>
			SalesOrderQuotation = 9,
			/// <summary>
			/// PurchaseOrderQuotation.
			/// </summary>
			PurchaseOrderQuotation = 10,
			/// <summary>
			/// SalesOrderProForma.
			/// </summary>
			SalesOrderProForma = 11,
			/// <summary>
			/// PurchaseOrderProForma.
			/// </summary>
			PurchaseOrderProForma = 12
		}

		/// <summary>
		/// Different kind of marker.
		/// </summary>
		public enum SpecialInvoiceItem : int
		{
			/// <summary>
			/// S1.
			/// </summary>
			S1 = 0,
			/// <summary>
			/// S2.
			/// </summary>
			S2 = 1,
			/// <summary>
			/// S3.
			/// </summary>
			S3 = 2,
			/// <summary>
			/// M.
			/// </summary>
			M = 3,
		}

		#endregion

		#region Operators

		/// <summary>
		///  Returns true if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BPurchaseOrder we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BPurchaseOrder we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BPurchaseOrder pFirst, BPurchaseOrder
                                        pSecond)
		{
			/* Call reference equality */
			if (Object.ReferenceEquals (pFirst, pSecond))
			{
				// Both references point to the same wrapper, or both are null, so they are equal
				// without reading any native state.
				return true;
			}

			/* Short cut: we know pFirst and pSecond are not references
			   to the same object. If at least one of these references
			   is equal to null, then preceding reference equality operator
			   returned false. */
			if ((object) pFirst == null || (object) pSecond == null)
			{
				// Exactly one side is null at this point, because the two-null case already
				// returned true above.
				return false;
			}
			else
			{
				// Unsafe context is needed here only to read the native record pointers held by
				// each wrapper.
				unsafe
				{
					CBPurchaseOrder*	pFirstObject;
					CBPurchaseOrder*	pSecondObject;
					// The native pointers are compared rather than the wrappers, so two distinct
					// wrappers over one native order count as equal.
					pFirstObject = pFirst.m_pBusObj;
					pSecondObject = pSecond.m_pBusObj;

					/* Reference equality */
					if (pFirstObject == pSecondObject)
					{
						// Both wrappers hold the same native pointer, and this also covers both
						// pointers being null.
						return true;
					}

					// The native comparison is reached only when both pointers are non-null, so it
					// is never given a null record.
					if (pFirstObject != null && pSecondObject != null)
					{
						// Both pointers are passed as the common persistent-object base, so the
						// record comparison decides equality.
						return CDPersistentObject.Equals ((CDPersistentObject
						                                   *) pFirstObject, (
						                                          CDPersistentObject
						                                          *)
						                                  pSecondObject);
					}
					else
					{
						// Exactly one wrapper has a native record, so the two cannot be equal.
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
		///  The BPurchaseOrder we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BPurchaseOrder we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BPurchaseOrder pFirst, BPurchaseOrder
                                        pSecond)
		{
			// This is the exact negation of the equality operator.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper still owns the record
		/// and the pointer must not outlive it.
		/// </summary>
		internal unsafe CBPurchaseOrder* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrder">BPurchaseOrder</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed path runs here, while finalization is left registered.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrder">BPurchaseOrder</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrder ()
		{
			// Finalization is suppressed before the release, so the finalizer cannot free the
			// native record a second time.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), even though it is called directly from
			// managed code.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native record, read by the equality operator and exposed through
		/// UnmanagedObject.
		/// </summary>
		private unsafe CBPurchaseOrder*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BPurchaseOrderEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BPurchaseOrder">BPurchaseOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state, released through this wrapper's Dispose.
		/// </summary>
		private unsafe CellHandle*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderEnumerator">BPurchaseOrderEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderEnumerator">BPurchaseOrderEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderEnumerator ()
		{
			// Finalization is suppressed before releasing, so the native enumerator is freed once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false) although it is called explicitly.
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BPurchaseOrderEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BPurchaseOrder">BPurchaseOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable Members

		/// <summary>
		/// The explicit non-generic interface member forwards to the public GetEnumerator, so both
		/// routes return the same enumerator type.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Each call returns a new enumerator, which the caller should dispose.
			return GetEnumerator();
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumerable handle owned by the wrapper.
		/// </summary>
		private unsafe PurchaseOrderEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderEnumerable">BPurchaseOrderEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderEnumerable">BPurchaseOrderEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderEnumerable ()
		{
			// Finalization is suppressed first, so the native enumerable is not released twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BPurchaseOrder">BPurchaseOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderList : IList, IDisposable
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
				// Access is not synchronized, so callers must lock on their own when they share
				// the list across threads.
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
				// The list itself serves as the lock object, so external locks on SyncRoot and on
				// the list are the same lock.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native list owned by the wrapper and released on dispose.
		/// </summary>
		private unsafe PurchaseOrderListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderList">BPurchaseOrderList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderList">BPurchaseOrderList</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderList ()
		{
			// Finalization is suppressed before the release, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BPurchaseOrderOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BPurchaseOrder">BPurchaseOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BPurchaseOrderOrderedFilteredList : IList, IDisposable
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
				// Access is not synchronized, so callers must synchronize any shared use.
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
		/// This is the native filtered list owned by the wrapper.
		/// </summary>
		private unsafe PurchaseOrderFilteredListNative*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if the
		/// native list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BPurchaseOrderOrderedFilteredList">BPurchaseOrderOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native filtered list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderOrderedFilteredList">BPurchaseOrderOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderFilteredList ()
		{
			// Finalization is suppressed first, so the native list is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BPurchaseOrder.
	/// </summary>
	[IgnoreCoverage]
	public class BPurchaseOrderCollection : BPurchaseOrderOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BPurchaseOrderCollection">BPurchaseOrderCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BPurchaseOrderCollection (ItemHandle* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BPurchaseOrderCollection">BPurchaseOrderCollection</see> at once.
		/// </summary>
		public void FinalizeNowPurchaseOrderCollection ()
		{
			// Finalization is suppressed first, then the inherited release runs on the finalizer
			// path, so the native sequence is freed once.
			System.GC.SuppressFinalize (this);

			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BPurchaseOrderFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor below prevents
	/// any instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BPurchaseOrderFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BPurchaseOrderFields () {}

		#endregion
	}
	#endregion
}
