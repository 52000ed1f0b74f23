using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BSalesOrder

	/// <summary>
	///  <b>SALES ORDER</b> (CHEADER) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrder : BusObjBase, IPersistentObject, IDisposable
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
		///  The BSalesOrder we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BSalesOrder we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BSalesOrder pFirst, BSalesOrder pSecond)
		{
			/* Call reference equality */
			if (Object.ReferenceEquals (pFirst, pSecond))
			{
				// Both references point to the same wrapper, or both are null, so they are equal
				// at once.
				return true;
			}

			/* Short cut: we know pFirst and pSecond are not references
			   to the same object. If at least one of these references
			   is equal to null, then preceding reference equality operator
			   returned false. */
			if ((object) pFirst == null || (object) pSecond == null)
			{
				// Exactly one side is null here, because both-null already returned true.
				return false;
			}
			else
			{
				// Unsafe context is needed to read the native order pointers.
				unsafe
				{
					CBSalesOrder*	pFirstObject;
					CBSalesOrder*	pSecondObject;
					// The native pointers are compared, so two wrappers over one native order
					// count as equal.
					pFirstObject = pFirst.m_pBusObj;
					pSecondObject = pSecond.m_pBusObj;

					/* Reference equality */
					if (pFirstObject == pSecondObject)
					{
						// Both wrappers hold the same native pointer, including the case where
						// both are null.
						return true;
					}

					// The native comparison is reached only with two non-null pointers.
					if (pFirstObject != null && pSecondObject != null)
					{
						// Both pointers are passed as the persistent-object base, so the record
						// comparison decides equality.
						return CDPersistentObject.Equals ((CDPersistentObject
						                                   *) pFirstObject, (
						                                          CDPersistentObject
						                                          *)
						                                  pSecondObject);
					}
					else
					{
						// Only one wrapper has a native record, so the two are unequal.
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
		///  The BSalesOrder we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BSalesOrder we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BSalesOrder pFirst, BSalesOrder pSecond)
		{
			// This negates the equality operator, so the native records are compared as well.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Exposed methods

		/// <summary>
		/// Completing the BSalesOrder is not supported.
		/// </summary>
		/// <returns>Always false.</returns>
		public bool Complete()
		{
			// The method returns false for every order and changes no state.
			return false;
	 	}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper keeps ownership.
		/// </summary>
		internal unsafe CBSalesOrder* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BSalesOrder">BSalesOrder</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native order.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrder">BSalesOrder</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrder ()
		{
			// Finalization is suppressed before the release, so the record is not freed twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called directly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native order record, read by the equality operator.
		/// </summary>
		private unsafe CBSalesOrder*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BSalesOrderEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BSalesOrder">BSalesOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe JnTarget*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderEnumerator">BSalesOrderEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderEnumerator">BSalesOrderEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSalesOrderEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BSalesOrder">BSalesOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderEnumerable : IEnumerable, IDisposable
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
		private unsafe SalesOrderEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderEnumerable">BSalesOrderEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderEnumerable">BSalesOrderEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSalesOrder">BSalesOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderList : IList, IDisposable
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
				// The list itself is the lock object.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native list owned by the wrapper.
		/// </summary>
		private unsafe SalesOrderListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderList">BSalesOrderList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderList">BSalesOrderList</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderList ()
		{
			// Finalization is suppressed first, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSalesOrderOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSalesOrder">BSalesOrder</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderOrderedFilteredList : IList, IDisposable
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
		/// This is the native filtered list owned by the wrapper.
		/// </summary>
		private unsafe ItemStack*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderOrderedFilteredList">BSalesOrderOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderOrderedFilteredList">BSalesOrderOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderFilteredList ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BSalesOrder.
	/// </summary>
	[IgnoreCoverage]
	public class BSalesOrderCollection : BSalesOrderOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BSalesOrderCollection">BSalesOrderCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BSalesOrderCollection (SalesOrderCollectionNative* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderCollection">BSalesOrderCollection</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderCollection ()
		{
			// Finalization is suppressed first, then the base release runs on the finalizer path.
			System.GC.SuppressFinalize (this);

			// The base class owns the native sequence and frees it here.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BSalesOrderFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BSalesOrderFields () {}

		#endregion
	}
	#endregion
}
