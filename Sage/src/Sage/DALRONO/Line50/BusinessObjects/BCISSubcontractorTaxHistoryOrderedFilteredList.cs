namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BCISSubcontractorTaxHistoryOrderedFilteredList : IList, IDisposable
    {
        /// <summary>
        /// Native filtered list that backs this wrapper.
        /// </summary>
        private unsafe TaxHistoryNativeFilteredList* m_pList;
        /// <summary>
        /// Count held alongside the native list. It is not reread through the pointer on every
        /// access.
        /// </summary>
        private int m_iCachedCount;

        /// <summary>
        /// The non-generic interface forwards to the typed public GetEnumerator.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// <para>Description: Gets a bool value indicating whether the object is synchronised</para>
        /// </summary>
        public virtual bool IsSynchronized
        {
            // Always false. No internal locking is done, so shared use needs an external lock on
            // SyncRoot.
            [return: MarshalAs(UnmanagedType.U1)] get { return false; }
        }

        /// <summary>
        /// <para>Description: Returns the current list object</para>
        /// </summary>
        public virtual object SyncRoot
        {
            // Returns the list itself as the lock object.
            get { return this; }
        }

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// SuppressFinalize runs first, so the finalizer cannot free the native list again after
        /// this call.
        /// </summary>
        public void ReleaseTaxHistoryFilteredListNative()
        {
            GC.SuppressFinalize(this);
            // The non-disposing path releases only the native list.
            Dispose(false);
        }
    }
}
