/*
 * Wraps native records named for stock, suppliers, tax, transaction headers, splits, usages,
 * allocations, transactions and accountant addresses in managed classes, each holding a raw
 * pointer to its native counterpart that starts as null. The classes share one lifecycle:
 * Dispose() hands off to Dispose(true), and ReleaseUnmanaged suppresses GC finalization and then
 * runs Finalize() at once. Record wrappers compare equal by reference, by identical native
 * pointer, or by BEquals on the two native objects. List classes report no synchronization and use
 * themselves as SyncRoot. BTransactionCollection.Find temporarily ANDs a filter onto the
 * collection, takes the first match, and then restores the filter.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    // Class BStockEnumerable 

    [IgnoreCoverage()]
    public partial class BStockEnumerable : IEnumerable, IDisposable
    {
        #region IEnumerable

        /// <summary>
        /// Explicit IEnumerable implementation that returns the result of the public GetEnumerator,
        /// so a call through the non-generic interface and a direct call get the same enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion IEnumerable

        #region IDisposable

        /// <summary>
        /// Passes true to Dispose(bool); in the standard dispose pattern that flag marks an
        /// explicit call from user code rather than a run from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion IDisposable
        // Unmanaged objects

        private unsafe NativeStockEnumerable* m_pEnumerable = null;


        #region Finalizable

        /// <summary>
        /// Releases now rather than waiting for the collector: the finalization routine runs
        /// synchronously on the calling thread.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            // This comes before Finalize(): once finalization is suppressed, the collector no
            // longer calls this object's finalizer, so the GC does not repeat the work below
            // later.
            System.GC.SuppressFinalize(this);
            // Runs the same cleanup the finalizer would have run, but at a moment chosen by the
            // caller.
            Finalize();
        }

        #endregion
    
    } // class BStockEnumerable

    // Class BStockList 

	[IgnoreCoverage()]
	public partial class BStockList : IList, IDisposable
	{
		#region IEnumerable Methods

		/// <summary>
		/// Same forwarding as in BStockEnumerable: the interface method returns the public
		/// GetEnumerator result.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Reports that the list is not thread-safe; code that shares one list across threads has
		/// to lock externally, for instance on SyncRoot.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// Returns the list itself, so locking SyncRoot is the same as locking the instance, and
		/// any other code that locks the instance contends for the same monitor.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		/// <summary>
		/// Entry point for using statements; Dispose(true) does the actual work.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable

		// Unmanaged objects
		private unsafe NativeStockList* m_pList = null;


        #region Finalizable

        /// <summary>
        /// Suppress first, then finalize, as for the enumerable, so the GC does not run the
        /// finalizer afterwards.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BStockList 

	// Class BStockOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BStockOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		/// <summary>
		/// Non-generic enumeration path, delegating to GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// False, as for BStockList; no locking is promised to callers.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The instance is its own lock object.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		/// <summary>
		/// Dispose(true) carries the explicit-disposal flag.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable

		// Unmanaged objects
		private unsafe NativeStockFilteredList* m_pList = null;
		private int	m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Runs finalization now and keeps the GC from running it again later.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BStockOrderedFilteredList 

	// Class BStockCollection 

	[IgnoreCoverage()]
	public partial class BStockCollection : BStockOrderedFilteredList
	{
		/// <summary>
		/// Hands the native sequence pointer unchanged to the BStockOrderedFilteredList
		/// constructor; the body adds nothing further.
		/// </summary>
		public unsafe BStockCollection(NativeStockCollectionSeq* pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// Same suppress-then-finalize sequence as the inherited ReleaseUnmanaged, under a separate
        /// name. Both are callable on a BStockCollection, and calling either one suppresses
        /// finalization for the whole object.
        /// </summary>
        public void ReleaseUnmanaged2()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BStockCollection 

	// Class BStockFields

	[IgnoreCoverage()]
	public sealed class BStockFields
	{
		/// <summary>
		/// Private constructor in a sealed class: no instance can be created outside the class and
		/// no subclass can exist.
		/// </summary>
		private BStockFields()
		{}
	} // class BStockFields 

	// Class BSupplier 

	[IgnoreCoverage()]
	public partial class BSupplier : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Static operator methods

		/// <summary>
		/// Three cases. Same reference, including both null, gives true; the casts to object make
		/// these reference comparisons instead of recursive calls to this operator. When both are
		/// non-null, the result is true if they wrap the same native pointer (also when both
		/// pointers are null); otherwise it is true only if both pointers are set and BEquals,
		/// called on them cast to CDPersistentObject*, returns true. Exactly one null gives false.
		/// For example, two wrappers around different native pointers are equal only when BEquals
		/// reports a match.
		/// </summary>
		public static unsafe bool operator == (BSupplier pFirst, BSupplier pSecond)
		{
			if ((object)pFirst == (object)pSecond)
				return true;
			else if ((object)pFirst != null && (object)pSecond != null)
				return pFirst.m_pBusObj == pSecond.m_pBusObj || 
					pFirst.m_pBusObj != null && pSecond.m_pBusObj != null && BEquals((CDPersistentObject *)pFirst.m_pBusObj, 
						(CDPersistentObject *)pSecond.m_pBusObj);
			else
				return false;
		}

		/// <summary>
		/// Defined as the exact negation of ==, so the two operators can never disagree.
		/// </summary>
		public static bool operator != (BSupplier pFirst, BSupplier pSecond)
		{
			return !(pFirst == pSecond);
		}

		#endregion	// Static operator methods

		// Internal
		internal unsafe CBSupplier* UnmanagedObject
		{
			// Hands the raw native pointer to code in this assembly with no null check; it stays
			// null until the field is assigned.
			get
			{
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		private unsafe CBSupplier *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then finalizes immediately on the caller's thread.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplier 

	// Class BSupplierEnumerator 

	[IgnoreCoverage()]
	public partial class BSupplierEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Disposes explicitly through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeSupplierEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// After suppression the collector will not finalize this enumerator; Finalize() then runs
        /// at once.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplierEnumerator 

	// Class BSupplierEnumerable 

	[IgnoreCoverage()]
	public partial class BSupplierEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable

		/// <summary>
		/// Forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeSupplierEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Same release sequence as the other wrappers: suppress, then finalize directly.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplierEnumerable 

	// Class BSupplierList 

	[IgnoreCoverage()]
	public partial class BSupplierList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Not synchronized; callers must lock externally.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The lock object is the list instance itself.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeSupplierList *m_pList = null;

        #region Finalizable

        /// <summary>
        /// Immediate finalization, with any later GC finalization suppressed first.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplierList 

	// Class BSupplierOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BSupplierOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		/// <summary>
		/// Interface call routed to GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// SyncRoot is this, as in every list class in this file.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe BlockIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Suppress, then finalize, matching the other list wrappers.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplierOrderedFilteredList 

	// Class BSupplierCollection 

	[IgnoreCoverage()]
	public partial class BSupplierCollection : BSupplierOrderedFilteredList
	{
		/// <summary>
		/// Forwards the MarkOption pointer unchanged to the base constructor.
		/// </summary>
		public unsafe BSupplierCollection(MarkOption *pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// Has a distinct name, so the inherited ReleaseUnmanaged is not hidden; both run the
        /// suppress-then-finalize sequence.
        /// </summary>
        public void ReleaseUnmanaged3()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BSupplierCollection 

	// Class BSupplierFields

	[IgnoreCoverage()]
	public sealed class BSupplierFields
	{
		/// <summary>
		/// Blocks construction; the sealed class cannot be instantiated or subclassed.
		/// </summary>
		private BSupplierFields()
		{}
	} // class BSupplierFields 

	// Class BTax 

	[IgnoreCoverage()]
	public partial class BTax : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Static operator methods

		/// <summary>
		/// Same rules as the BSupplier operator, applied to NativeTaxObject pointers. For example,
		/// two distinct BTax wrappers whose pointers are both null compare equal, because the
		/// pointer test succeeds before BEquals is reached.
		/// </summary>
		public static unsafe bool operator == (BTax pFirst, BTax pSecond)
		{
			if ((object)pFirst == (object)pSecond)
				return true;
			else if ((object)pFirst != null && (object)pSecond != null)
				return pFirst.m_pBusObj == pSecond.m_pBusObj || 
					pFirst.m_pBusObj != null && pSecond.m_pBusObj != null && BEquals((CDPersistentObject *)pFirst.m_pBusObj, 
						(CDPersistentObject *)pSecond.m_pBusObj);
			else
				return false;
		}

		/// <summary>
		/// Negation of ==, so BTax inequality always mirrors the equality rules above.
		/// </summary>
		public static bool operator != (BTax pFirst, BTax pSecond)
		{
			return !(pFirst == pSecond);
		}

		#endregion	// Static operator methods

		// Internal
		internal unsafe NativeTaxObject* UnmanagedObject
		{
			// Raw NativeTaxObject pointer for internal callers, returned without a null check.
			get
			{
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTaxObject *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then runs it directly.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTax 

	// Class BTaxEnumerator 

	[IgnoreCoverage()]
	public partial class BTaxEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal for the tax enumerator.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTaxEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// Finalizes the enumerator now; the GC will not finalize it again.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTaxEnumerator 

	// Class BTaxEnumerable 

	[IgnoreCoverage()]
	public partial class BTaxEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable

		/// <summary>
		/// Delegates the interface call to GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTaxEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Same immediate release as the other wrappers.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTaxEnumerable 

	// Class BTaxList 

	[IgnoreCoverage()]
	public partial class BTaxList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Always false; no synchronization is offered.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// Locking SyncRoot locks the list instance itself.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTaxList *m_pList = null;

        #region Finalizable

        /// <summary>
        /// Suppress, then finalize directly.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTaxList 

	// Class BTaxOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BTaxOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Not synchronized, like BTaxList.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The instance doubles as its lock object.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe ColumnIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Immediate finalization with later GC finalization suppressed.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTaxOrderedFilteredList 

	// Class BTaxCollection 

	[IgnoreCoverage()]
	public partial class BTaxCollection : BTaxOrderedFilteredList
	{
		/// <summary>
		/// Passes the NativeTaxCollectionSeq pointer straight through to the base constructor.
		/// </summary>
		public unsafe BTaxCollection(NativeTaxCollectionSeq *pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// Separate name from the inherited ReleaseUnmanaged; the effect is the same.
        /// </summary>
        public void ReleaseUnmanaged4()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTaxCollection 

	// Class BTaxFields

	[IgnoreCoverage()]
	public sealed class BTaxFields
	{
		/// <summary>
		/// No instances: the constructor is private and the class sealed.
		/// </summary>
		private BTaxFields()
		{}
	} // class BTaxFields 

	// Class BTranhead 

	[IgnoreCoverage()]
	public partial class BTranhead : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Static operator methods

		/// <summary>
		/// Same comparison as for BSupplier. A null wrapper equals only another null wrapper,
		/// because a non-null side fails the both-non-null test and falls through to false.
		/// </summary>
		public static unsafe bool operator == (BTranhead pFirst, BTranhead pSecond)
		{
			if ((object)pFirst == (object)pSecond)
				return true;
			else if ((object)pFirst != null && (object)pSecond != null)
				return pFirst.m_pBusObj == pSecond.m_pBusObj || 
					pFirst.m_pBusObj != null && pSecond.m_pBusObj != null && BEquals((CDPersistentObject *)pFirst.m_pBusObj, 
						(CDPersistentObject *)pSecond.m_pBusObj);
			else
				return false;
		}

		/// <summary>
		/// Negation of ==.
		/// </summary>
		public static bool operator != (BTranhead pFirst, BTranhead pSecond)
		{
			return !(pFirst == pSecond);
		}

		#endregion	// Static operator methods

		// Internal
		internal unsafe CBTranhead* UnmanagedObject
		{
			get
			{
				// Raw CBTranhead pointer for this assembly; may be null.
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		private unsafe CBTranhead *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses, then finalizes immediately.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranhead 

	// Class BTranheadEnumerator 

	[IgnoreCoverage()]
	public partial class BTranheadEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// Same suppress-then-finalize sequence as the other wrappers.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranheadEnumerator 

	// Class BTranheadEnumerable 

	[IgnoreCoverage()]
	public partial class BTranheadEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable

		/// <summary>
		/// Interface call returns the public GetEnumerator result.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Releases now; no later GC finalization.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranheadEnumerable 

	// Class BTranheadList 

	[IgnoreCoverage()]
	public partial class BTranheadList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Reports that no synchronization is provided.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// Returns the list instance as its lock object.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeList *m_pList = null;

        #region Finalizable

        /// <summary>
        /// Suppress, then finalize.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranheadList 

	// Class BTranheadOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BTranheadOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// False, as for every list here.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The instance itself is the lock.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe FieldIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Immediate finalization, with the GC's later run suppressed.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranheadOrderedFilteredList 

	// Class BTranheadCollection 

	[IgnoreCoverage()]
	public partial class BTranheadCollection : BTranheadOrderedFilteredList
	{
		/// <summary>
		/// Forwards the KeyOption pointer unchanged to the base constructor.
		/// </summary>
		public unsafe BTranheadCollection(KeyOption *pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// A distinct name keeps the inherited ReleaseUnmanaged visible; both behave alike.
        /// </summary>
        public void ReleaseUnmanaged5()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranheadCollection 

	// Class BTranheadFields

	[IgnoreCoverage()]
	public sealed class BTranheadFields
	{
		/// <summary>
		/// Private constructor in a sealed class, so no instances exist.
		/// </summary>
		private BTranheadFields()
		{}
	} // class BTranheadFields 

	// Class BTransplit 

	[IgnoreCoverage()]
	public partial class BTransplit : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Static operator methods

		/// <summary>
		/// Comparison as in BSupplier: reference identity, then native pointer identity, then
		/// BEquals with both pointers set.
		/// </summary>
		public static unsafe bool operator == (BTransplit pFirst, BTransplit pSecond)
		{
			if ((object)pFirst == (object)pSecond)
				return true;
			else if ((object)pFirst != null && (object)pSecond != null)
				return pFirst.m_pBusObj == pSecond.m_pBusObj || 
					pFirst.m_pBusObj != null && pSecond.m_pBusObj != null && BEquals((CDPersistentObject *)pFirst.m_pBusObj, 
						(CDPersistentObject *)pSecond.m_pBusObj);
			else
				return false;
		}

		/// <summary>
		/// Negation of ==.
		/// </summary>
		public static bool operator != (BTransplit pFirst, BTransplit pSecond)
		{
			return !(pFirst == pSecond);
		}

		#endregion	// Static operator methods

		// Internal
		internal unsafe CBTransplit* UnmanagedObject
		{
			get
			{
				// Raw CBTransplit pointer with no null check.
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		private unsafe CBTransplit *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then runs it directly.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplit 

	// Class BTransplitEnumerator 

	[IgnoreCoverage()]
	public partial class BTransplitEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTransplitEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// Releases the enumerator at once; the GC will not repeat it.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplitEnumerator 

	// Class BTransplitEnumerable 

	[IgnoreCoverage()]
	public partial class BTransplitEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable

		/// <summary>
		/// Delegates to GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTransplitEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Same release sequence as the other enumerables.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplitEnumerable 

	// Class BTransplitList 

	[IgnoreCoverage()]
	public partial class BTransplitList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Not synchronized.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The lock object is the list itself.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTransplitList *m_pList = null;

        #region Finalizable

        /// <summary>
        /// Suppress, then finalize.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplitList 

	// Class BTransplitOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BTransplitOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// False; callers synchronize themselves.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// Returns this as the lock object.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe ItemIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Immediate finalization with the GC's later run suppressed.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplitOrderedFilteredList 

	// Class BTransplitCollection 
	
	[IgnoreCoverage()]
	public partial class BTransplitCollection : BTransplitOrderedFilteredList
	{
		/// <summary>
		/// Passes the ItemOption pointer unchanged to the base constructor.
		/// </summary>
		public unsafe BTransplitCollection(ItemOption *pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// A separate name from the inherited ReleaseUnmanaged, with the same
        /// suppress-then-finalize effect.
        /// </summary>
        public void ReleaseUnmanaged7()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransplitCollection 

	// Class BTransplitFields

	[IgnoreCoverage()]
	public sealed class BTransplitFields
	{
		/// <summary>
		/// Sealed with a private constructor, so it cannot be instantiated.
		/// </summary>
		private BTransplitFields()
		{}
	} // class BTransplitFields 

	// Class BTranusage 

	[IgnoreCoverage()]
	public partial class BTranusage : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Static operator methods

		/// <summary>
		/// Same rules as the other record wrappers. BEquals is reached only when the two wrappers
		/// are distinct and non-null and hold different non-null pointers.
		/// </summary>
		public static unsafe bool operator == (BTranusage pFirst, BTranusage pSecond)
		{
			if ((object)pFirst == (object)pSecond)
				return true;
			else if ((object)pFirst != null && (object)pSecond != null)
				return pFirst.m_pBusObj == pSecond.m_pBusObj || 
					pFirst.m_pBusObj != null && pSecond.m_pBusObj != null && BEquals((CDPersistentObject *)pFirst.m_pBusObj, 
						(CDPersistentObject *)pSecond.m_pBusObj);
			else
				return false;
		}

		/// <summary>
		/// Negation of ==.
		/// </summary>
		public static bool operator != (BTranusage pFirst, BTranusage pSecond)
		{
			return !(pFirst == pSecond);
		}

		#endregion	// Static operator methods

		// Internal
		internal unsafe CBTranusage* UnmanagedObject
		{
			get
			{
				// Raw CBTranusage pointer for internal callers.
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		private unsafe CBTranusage *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses, then finalizes immediately.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusage 

	// Class BTranusageEnumerator 

	[IgnoreCoverage()]
	public partial class BTranusageEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTranusageEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// Finalizes now; the GC will not run it again.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusageEnumerator 

	// Class BTranusageEnumerable 

	[IgnoreCoverage()]
	public partial class BTranusageEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable

		/// <summary>
		/// Interface call routed to GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTranusageEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Same immediate release as the other enumerables.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusageEnumerable 

	// Class BTranusageList 

	[IgnoreCoverage()]
	public partial class BTranusageList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		/// <summary>
		/// Always false.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The list instance serves as SyncRoot.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe NativeTranusageList *m_pList = null;

        #region Finalizable

        /// <summary>
        /// Suppress, then finalize.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusageList 

	// Class BTranusageOrderedFilteredList 

	[IgnoreCoverage()]
	public partial class BTranusageOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable Methods

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion	// IEnumerable methods

		#region ICollection Methods

		public virtual bool IsSynchronized 
		{ 
			get
			{
				// No synchronization is promised.
				return false; 
			}
		}
		
		public virtual object SyncRoot
		{ 
			get
			{
				// Locking SyncRoot locks this instance.
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects

		private unsafe LinkIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Immediate finalization, with later GC finalization suppressed.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusageOrderedFilteredList 

	// Class BTranusageCollection 

	[IgnoreCoverage()]
	public partial class BTranusageCollection : BTranusageOrderedFilteredList
	{
		/// <summary>
		/// Forwards the LinkOption pointer unchanged to the base constructor.
		/// </summary>
		public unsafe BTranusageCollection(LinkOption *pSeq) : base(pSeq)
		{}

        #region Finalizable

        /// <summary>
        /// A distinct name so the inherited ReleaseUnmanaged stays visible; both have the same
        /// effect.
        /// </summary>
        public void ReleaseUnmanaged8()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTranusageCollection 

	// Class BTranusageFields

	[IgnoreCoverage()]
	public sealed class BTranusageFields
	{
		/// <summary>
		/// Private constructor in a sealed class: no instances.
		/// </summary>
		private BTranusageFields()
		{}
	} // class BTranusageFields 

	// Class BTransactionAllocation 

	public partial class BTransactionAllocation : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Virtual, unlike the Dispose of the other wrappers, so a derived class can override the
        /// public entry point itself.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Unmanaged properties

		internal unsafe CBTransactionAllocation* UnmanagedObject
		{
			// Returns the protected native pointer; derived classes can also reach the field
			// directly.
			get
			{
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		protected unsafe CBTransactionAllocation *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then runs it directly.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }


        /// <summary>
        /// MarshalAs U1 marshals the bool as one byte when the method crosses to native code,
        /// instead of the default four-byte BOOL. This base version just returns false, so any
        /// other result must come from an override.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Read() { return false; }

        /// <summary>
        /// Returns false unless overridden, with the same one-byte bool marshalling as Read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Save() { return false; }

        /// <summary>
        /// Returns false unless overridden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsNew() { return false; }

        #endregion
	} // class BTransactionAllocation 

	/// <summary>
	/// Sealed with a private constructor, so no instance can be created.
	/// </summary>
	public sealed class BTransactionAllocationFields
	{
		private BTransactionAllocationFields()
		{}
	} // class BTransactionAllocationFields

	// Class BTransaction 
	public partial class BTransaction : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		#region Unmanaged members

		// Unmanaged properties

		internal unsafe CBTransplit* UnmanagedObject 
		{ 
			// Returns a CBTransplit pointer, the same native type that BTransplit wraps, with no
			// null check.
			get 
			{
				return m_pBusObj;
			}
		}

        #endregion	// Unmanaged members

		#region Non public members

		// Non-wrapper members

		// Unmanaged
		protected unsafe CBTransplit *m_pBusObj = null;

		#endregion	// Non public members

		/// <summary>
		/// Starts false on every new instance; it is protected so derived classes can read and set
		/// it.
		/// </summary>
		protected bool m_bLocked = false;



        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then finalizes immediately.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion

		#region Public static enumerations

		/// <summary>
		/// Each underlying value is the character code of the letter shown, so casting a member to
		/// char gives that letter back; for example, BankReconciled is stored as 82 and
		/// (char)BankReconciled is 'R'. The default value 0 matches no member.
		/// </summary>
		public enum eBankReconciliationType
		{
			BankCleared		= 'C',
			/// <summary>
			/// Uses '-' (code 45) rather than a letter.
			/// </summary>
			NonBankRec		= '-',
			BankNotReconciled = 'N',
			BankERec		= 'E',
			BankReconciled	= 'R',
		}

		/// <summary>
		/// Plain small integers; the default value 0 is VatNotReconciled, so an unset field of this
		/// type reads as not reconciled.
		/// </summary>
		public enum eVatReconciliationType
		{
			NonVat			= 2,
			VatReconciled	= 1,
			VatNotReconciled = 0,
		}

		/// <summary>
		/// Undefined is 0 and is therefore also the default for an unset field; Payment and Receipt
		/// are 1 and 2.
		/// </summary>
		public enum eTransactionDirection
		{
			Receipt	= 2,
			Payment	= 1,
			Undefined = 0
		}

		#endregion	// Public static enumerations
	} // class BTransaction 


	// Class BTransactionEnumerator 
	public partial class BTransactionEnumerator : IEnumerator, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTransplitEnumerator *m_pEnumerator = null;

        #region Finalizable

        /// <summary>
        /// Releases the enumerator now; the GC will not finalize it later.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransactionEnumerator 

	// Class BTransactionEnumerable 
	public partial class BTransactionEnumerable : IEnumerable, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Dispose(true) marks an explicit call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Unmanaged objects

		// Non-wrapper members
		private unsafe NativeTransplitEnumerable *m_pEnumerable = null;

        #region Finalizable

        /// <summary>
        /// Same suppress-then-finalize sequence.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransactionEnumerable 

	// Class BTransactionList 
	public partial class BTransactionList : IList, IDisposable
	{
		#region ICollection Methods

		/// <summary>
		/// Not synchronized.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// The list itself is the lock object.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		/// <summary>
		/// Explicit disposal through Dispose(true).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable

		#region Unmanaged Properties

		// Unmanaged properties
		internal unsafe NativeTransplitList* get_UnmanagedObject() { return m_pList; }
		#endregion	// Unmanaged Properties
		// Non-wrapper members

		// Unmanaged
		private unsafe NativeTransplitList *m_pList = null;



        #region Finalizable

        /// <summary>
        /// Suppress, then finalize immediately.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransactionList 

	// Class BTransactionOrderedFilteredList 

	public partial class BTransactionOrderedFilteredList : IList, IDisposable
	{
		#region ICollection Methods

		/// <summary>
		/// False; callers lock externally.
		/// </summary>
		public virtual bool IsSynchronized 
		{ 
			get
			{
				return false; 
			}
		}
		
		/// <summary>
		/// Returns this as SyncRoot.
		/// </summary>
		public virtual object SyncRoot
		{ 
			get
			{
				return this;
			}
		}
		#endregion	// ICollection methods

		#region IDisposable

		/// <summary>
		/// Explicit disposal through Dispose(true).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#endregion	// IDisposable
		// Unmanaged objects
		private unsafe ItemIndexCursor *m_pList = null;
		private int m_iCachedCount;

        #region Finalizable

        /// <summary>
        /// Immediate finalization with later GC finalization suppressed.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransactionOrderedFilteredList 

	// Class BTransactionCollection 
	
	public partial class BTransactionCollection : BTransactionOrderedFilteredList
	{
		/// <summary>
		/// Passes the ItemOption pointer unchanged to the base constructor.
		/// </summary>
		public unsafe BTransactionCollection(ItemOption *pSeq) : base(pSeq)
		{}


        /// <summary>
        /// Find the first transaction which matches the specified filter
        /// </summary>
        /// <param name="pFilter">The filter to match</param>
        /// <returns>
        /// The first transaction which matches the filter
        /// or null if no transactions match the filter
        /// </returns>
        public BTransaction Find(Sage.DALRONO.Line50.DataObjects.DFilter pFilter)
        {
            // Enumerate over the transactions matching the filter
            BTransactionEnumerator pxEnum = null;

            // Assigned on both branches inside try, which satisfies definite assignment for the
            // return after finally.
            BTransaction pxResult;

            // The finally block disposes the enumerator and removes pFilter even if matching
            // throws, so the collection's filter returns to its earlier state. Until then the
            // collection itself is changed, so other users of this instance during the call see
            // the narrower filter.
            try
            {
                // The condition is ANDed onto this collection's own filter, so it narrows the
                // existing selection instead of replacing it. It is added before the enumerator is
                // created, so enumeration runs with it in place.
                GetFilter().AddAnd(pFilter);

                // The as cast yields null if the enumerator is of another type, which is why the
                // finally block tests pxEnum before disposing it.
                pxEnum = GetEnumerator() as BTransactionEnumerator;
                // Only the first MoveNext is used. False means nothing matched and the result is
                // null; otherwise Current is taken and no further records are read.
                if (pxEnum.MoveNext() == false)
                {
                    pxResult = null;
                }
                else
                {
                    // Found one - ignore any more
                    pxResult = (pxEnum.Current as BTransaction);
                }
            }
            finally
            {
                // Get rid of the enumarator
                if (pxEnum != null) pxEnum.Dispose();
                
                // Remove the additional filter from this collection
                // to restore it to status quo
                GetFilter().Remove(pFilter);
            }
            // With three matching transactions, only the first in enumeration order is returned;
            // with none, null is returned.
            return pxResult;
        }

        #region Finalizable

        /// <summary>
        /// A separate name from the inherited ReleaseUnmanaged, with the same effect.
        /// </summary>
        public void ReleaseUnmanaged6()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BTransactionCollection 

	// Class BTransactionFields

	public sealed class BTransactionFields
	{
		/// <summary>
		/// No instances: the constructor is private and the class sealed.
		/// </summary>
		private BTransactionFields()
		{}
	} // class BTransactionFields 

	// Class BAccountantAddress 

	public partial class BAccountantAddress : BusObjBase, IPersistentObject, IDisposable
	{
        #region IDisposable

        /// <summary>
        /// Explicit disposal through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion	// IDisposable

		// Unmanaged properties

		internal unsafe CBAccountantAddress* UnmanagedObject
		{
			// Returns the protected CBAccountantAddress pointer without a null check.
			get
			{
				return m_pBusObj;
			}
		}		

		// Non-wrapper members

		// Unmanaged
		protected unsafe CBAccountantAddress *m_pBusObj = null;

        #region Finalizable

        /// <summary>
        /// Suppresses finalization, then runs it at once on the caller's thread.
        /// </summary>
        public void ReleaseUnmanaged()
        {
            System.GC.SuppressFinalize(this);
            Finalize();
        }

        #endregion
	} // class BAccountantAddress 

}
