namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BCustomerList : IList, IDisposable
    {
        /// <summary>
        /// Native list backing this wrapper.
        /// </summary>
        private unsafe CustomerNativeList* m_pList;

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
            // Always false. Callers lock on SyncRoot themselves.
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
        /// SuppressFinalize before the release avoids a second free by the finalizer.
        /// </summary>
        public void ReleaseCustomerListNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
