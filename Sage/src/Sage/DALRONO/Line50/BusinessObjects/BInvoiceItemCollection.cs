namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BInvoiceItemCollection : BInvoiceItemOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BInvoiceItemCollection(ResultValueAD* pSeq) : base(pSeq)
        {
        }

        /// <summary>
        /// <para>Description: Adds a <LINK telbeRen.Net.BInvoiceItem>BInvoiceItem</LINK> to the collection.</para><para>This method does nothing. Adding an invoice item to the collection is not possible, because you cannot decide for which invoice it would be used.</para>
        /// </summary>
        /// <param name="pInvoiceItem">See <LINK telbeRen.Net.BInvoiceItem>BInvoiceItem</LINK></param>
        /// <returns>Always return -1</returns>
        public int Add(global::Sage.DALRONO.Line50.BusinessObjects.BInvoiceItem pInvoiceItem)
        {
            // The item is never stored and the count is unchanged. -1 follows the IList convention
            // for an item that was not added, so callers must not treat it as an index.
            return -1;
        }

        /// <summary>
        /// Finalization is suppressed, then the inherited non-disposing release frees the native
        /// sequence.
        /// </summary>
        public void ReleaseInvoiceItemCollectionNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
