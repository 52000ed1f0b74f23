namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: Enumerates a subset of the object types in a telbeRen.Net.BControlOrderedFilteredList</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BControlEnumerator : IEnumerator, IDisposable
    {
        /// <summary>
        /// Native enumerator owned by this wrapper.
        /// </summary>
        private unsafe BlockOwnerU* m_pEnumerator;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path. It frees managed state and the native enumerator.
            Dispose(true);
        }

        /// <summary>
        /// Finalization is suppressed first, so the native enumerator is released only here.
        /// </summary>
        public void ReleaseControlEnumeratorNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
