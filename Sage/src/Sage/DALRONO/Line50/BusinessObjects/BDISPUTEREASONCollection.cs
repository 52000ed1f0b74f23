namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BDISPUTEREASONCollection : BDISPUTEREASONOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BDISPUTEREASONCollection(ResultValueAB* pSeq) : base(pSeq)
        {
        }

        /// <summary>
        /// Finalization is suppressed, then the inherited non-disposing release runs.
        /// </summary>
        public void ReleaseDisputeReasonCollectionNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
