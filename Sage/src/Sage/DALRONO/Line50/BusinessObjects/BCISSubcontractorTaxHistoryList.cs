namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BCISSubcontractorTaxHistoryList : IList, IDisposable
    {
        /// <summary>
        /// Native list that backs this wrapper. Every IList member reads through it.
        /// </summary>
        private unsafe TaxHistoryNativeList* m_pList;

        /// <summary>
        /// The non-generic interface forwards to the typed public GetEnumerator, so both return the
        /// same enumerator type.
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
            // Always false. The list takes no locks, so callers that share it across threads must
            // lock SyncRoot themselves. U1 marshals the result as a single byte.
            [return: MarshalAs(UnmanagedType.U1)] get { return false; }
        }

        /// <summary>
        /// <para>Description: Returns the current list object</para>
        /// </summary>
        public virtual object SyncRoot
        {
            // Returns the list itself. Locking on it only serializes callers that lock on the same
            // object.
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
        /// Finalization is suppressed before the release, so the native list is freed here only
        /// once and not again by the finalizer.
        /// </summary>
        public void ReleaseTaxHistoryListNative()
        {
            GC.SuppressFinalize(this);
            // false skips releasing other managed objects and frees only the native list.
            Dispose(false);
        }
    }
}
