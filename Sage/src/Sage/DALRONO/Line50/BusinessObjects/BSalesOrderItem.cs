using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BSalesOrderItem

	/// <summary>
	///  <b>SALES ORDER</b> (CLINE) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderItem : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst and pSecond stand for the same line record.
		///  Null-safe, like operator !=.
		/// </summary>
		public static bool operator == (BSalesOrderItem pFirst, BSalesOrderItem pSecond)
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
					CBSalesOrderItem*	pFirstObject = pFirst.m_pBusObj;
					CBSalesOrderItem*	pSecondObject = pSecond.m_pBusObj;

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
		///  The BSalesOrderItem we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BSalesOrderItem we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BSalesOrderItem pFirst,
                                        BSalesOrderItem pSecond)
		{
			// This negates the equality operator, so the native line records are compared too.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw line pointer without copying it, so it must not be used after
		/// dispose.
		/// </summary>
		internal unsafe CBSalesOrderItem* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BSalesOrderItem">BSalesOrderItem</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native line.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItem">BSalesOrderItem</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItem ()
		{
			// Finalization is suppressed before the release, so the line is freed once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called directly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the native line record owned by the wrapper.
		/// </summary>
		private unsafe CBSalesOrderItem*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BSalesOrderItemEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BSalesOrderItem">BSalesOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderItemEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe QiTarget*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderItemEnumerator">BSalesOrderItemEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItemEnumerator">BSalesOrderItemEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItemEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSalesOrderItemEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BSalesOrderItem">BSalesOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderItemEnumerable : IEnumerable, IDisposable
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
		private unsafe SalesOrderItemEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderItemEnumerable">BSalesOrderItemEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItemEnumerable">BSalesOrderItemEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItemEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderItemList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSalesOrderItem">BSalesOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderItemList : IList, IDisposable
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
		/// This is the native list of lines owned by the wrapper.
		/// </summary>
		private unsafe SalesOrderItemListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderItemList">BSalesOrderItemList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItemList">BSalesOrderItemList</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItemList ()
		{
			// Finalization is suppressed first, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSalesOrderItemOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSalesOrderItem">BSalesOrderItem</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSalesOrderItemOrderedFilteredList : IList, IDisposable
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
		private unsafe SalesOrderItemFilteredListNative*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BSalesOrderItemOrderedFilteredList">BSalesOrderItemOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItemOrderedFilteredList">BSalesOrderItemOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItemFilteredList ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderItemCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BSalesOrderItem.
	/// </summary>
	[IgnoreCoverage]
	public class BSalesOrderItemCollection : BSalesOrderItemOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BSalesOrderItemCollection">BSalesOrderItemCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BSalesOrderItemCollection (BoundsOption* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSalesOrderItemCollection">BSalesOrderItemCollection</see> at once.
		/// </summary>
		public void FinalizeNowSalesOrderItemCollection ()
		{
			// Finalization is suppressed first, then the base release runs on the finalizer path.
			System.GC.SuppressFinalize (this);

			// The base class owns the native sequence and frees it here.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSalesOrderItemFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BSalesOrderItemFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BSalesOrderItemFields () {}

		#endregion
	}
	#endregion
}
