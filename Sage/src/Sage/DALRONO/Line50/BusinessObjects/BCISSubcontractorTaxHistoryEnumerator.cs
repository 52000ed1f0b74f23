namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: Enumerates a subset of the object types in a telbeRen.Net.BCISSubcontractorTaxHistoryOrderedFilteredList</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BCISSubcontractorTaxHistoryEnumerator : IEnumerator, IDisposable
    {
        /// <summary>
        /// Native enumerator this wrapper holds. It is released through Dispose, never by the
        /// garbage collector alone.
        /// </summary>
        private unsafe BlockOwnerS* m_pEnumerator;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path. It frees managed state as well as the native enumerator.
            Dispose(true);
        }

        /// <summary>
        /// Releases only the native enumerator. Finalization is suppressed first, so the finalizer
        /// cannot release the same pointer a second time.
        /// </summary>
        public void ReleaseTaxHistoryEnumeratorNative()
        {
            GC.SuppressFinalize(this);
            // false selects the path that touches no other managed objects.
            Dispose(false);
        }
    }
}
