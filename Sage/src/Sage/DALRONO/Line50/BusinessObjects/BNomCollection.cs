namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BNomCollection : BNomOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BNomCollection(ResultValueAF* pSeq) : base(pSeq)
        {
        }

        /// <summary>
        /// Finalization is suppressed, then the inherited non-disposing release runs.
        /// </summary>
        public void ReleaseNomCollectionNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
