/*
 * Exposes a native tax history sequence pointer as a collection by handing it to the ordered
 * filtered list base, and adds an explicit release path.
 */
namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BCISSubcontractorTaxHistoryCollection : BCISSubcontractorTaxHistoryOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BCISSubcontractorTaxHistoryCollection(ResultValueT* pSeq) : base(pSeq)
        {
        }

        public void ReleaseTaxHistoryCollectionNative()
        {
            // Finalization is suppressed first, so the finalizer never runs for this object after
            // the explicit release.
            GC.SuppressFinalize(this);
            // Passes false, unlike the inherited public Dispose, which passes true.
            Dispose(false);
        }
    }
}
