namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BCustomerCollection : BCustomerOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BCustomerCollection(ResultValueZ* pSeq) : base(pSeq)
        {
        }

        /// <summary>
        /// Finalization is suppressed, then the inherited non-disposing release runs.
        /// </summary>
        public void ReleaseCustomerCollectionNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
