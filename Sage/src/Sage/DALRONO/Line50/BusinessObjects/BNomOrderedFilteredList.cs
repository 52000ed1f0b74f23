namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BNomOrderedFilteredList : IList, IDisposable
    {
        /// <summary>
        /// Native filtered list backing this wrapper.
        /// </summary>
        private unsafe NomNativeFilteredList* m_pList;
        /// <summary>
        /// Count kept alongside the native list.
        /// </summary>
        private int m_iCachedCount;

        /// <summary>
        /// Forwards to the typed GetEnumerator.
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
            // Always false. There is no internal locking.
            [return: MarshalAs(UnmanagedType.U1)] get { return false; }
        }

        /// <summary>
        /// <para>Description: Returns the current list object</para>
        /// </summary>
        public virtual object SyncRoot
        {
            // The list itself serves as the lock object.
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
        /// Finalization is suppressed, then only the native list is released.
        /// </summary>
        public void ReleaseNomFilteredListNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
