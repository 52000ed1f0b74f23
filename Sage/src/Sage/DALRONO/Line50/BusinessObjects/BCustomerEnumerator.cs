namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: Enumerates a subset of the object types in a telbeRen.Net.BCustomerOrderedFilteredList</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BCustomerEnumerator : IEnumerator, IDisposable
    {
        /// <summary>
        /// Native enumerator owned by this wrapper.
        /// </summary>
        private unsafe BlockOwnerY* m_pEnumerator;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path.
            Dispose(true);
        }

        /// <summary>
        /// Finalization is suppressed first, so the native enumerator is released once.
        /// </summary>
        public void ReleaseCustomerEnumeratorNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
