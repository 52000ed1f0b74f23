namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Description: The <LINK telbeRen.Net.BInvoice>BInvoice</LINK> object class represents an invoice.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BInvoice : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// <para>Description: Lists the allowed special invoice item types, eg. BInvoice::SpecialInvoiceItem::S1</para>
        /// </summary>
        public enum SpecialInvoiceItem
        {
            /// <summary>
            /// Members are declared in reverse order, but each carries an explicit value. Code
            /// depends on the number, so values must not be renumbered.
            /// </summary>
            M = 3,
            S3 = 2,
            S2 = 1,
            S1 = 0,
        }

        /// <summary>
        /// <para>Description: Lists the allowed invoice types, eg. BInvoice::InvoiceType::StockInvoice</para>
        /// </summary>
        public enum InvoiceType
        {
            /// <summary>
            /// The numbers are not in declaration order, for example StockCreditNote is 3 and is
            /// declared after SopInvoice at 1. Keep each explicit value, because the integer is
            /// what identifies the type.
            /// </summary>
            PurchaseOrderProForma = 12,
            SalesOrderProForma = 11,
            PurchaseOrderQuotation = 10,
            SalesOrderQuotation = 9,
            ServiceInvoiceQuotation = 8,
            ServiceInvoiceProForma = 7,
            ProductInvoiceQuotation = 6,
            ProductInvoiceProForma = 5,
            ServiceCreditNote = 4,
            ServiceInvoice = 2,
            SopInvoice = 1,
            /// <summary>
            /// 3 sits between SopInvoice (1) and ServiceInvoice (2) in value order only, not in the
            /// list.
            /// </summary>
            StockCreditNote = 3,
            StockInvoice = 0,
        }

        /// <summary>
        /// Native invoice record read by equality and UnmanagedObject.
        /// </summary>
        private unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBInvoice* m_pBusObj;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path for managed and native state.
            Dispose(true);
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if both objects represent the same invoice, false if not.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public unsafe static bool operator==(global::Sage.DALRONO.Line50.BusinessObjects.BInvoice pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BInvoice pSecond)
        {
            // The same reference, or both null, counts as equal.
            if ((object) pFirst == (object) pSecond)
            {
                return true;
            }

            // A single null operand ends at false.
            if ((object) pFirst != null && (object) pSecond != null)
            {
                global::Sage.DALRONO.Line50.BusinessObjects.CBInvoice* pFirstHandle = pFirst.m_pBusObj;
                global::Sage.DALRONO.Line50.BusinessObjects.CBInvoice* pSecondHandle = pSecond.m_pBusObj;
                // The same native pointer is the same invoice. Two null handles also compare
                // equal.
                if ((global::System.IntPtr) pFirstHandle == (global::System.IntPtr) pSecondHandle)
                {
                    return true;
                }

                // The native comparison needs both handles set. One null handle gives false.
                if (pFirstHandle != null && pSecondHandle != null)
                {
                    // Invoices use their own comparison on the typed handles instead of the
                    // generic persistent object check used by other records.
                    return global::Sage.DALRONO.Line50.BusinessObjects.Module1.AreInvoicesEqual(pFirstHandle, pSecondHandle);
                }
            }

            return false;
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if the two objects do not represent the same invoice, false if they do.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BInvoice>BInvoice</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public static bool operator !=(global::Sage.DALRONO.Line50.BusinessObjects.BInvoice pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BInvoice pSecond)
        {
            // The negation of the equality operator, so both operators agree.
            return !(pFirst == pSecond);
        }

        /// <summary>
        /// <para>Description: Gets the unmanaged object encapsulated by this object. This is used internally, and is not intended for general use.</para>
        /// </summary>
        internal unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBInvoice* UnmanagedObject
        {
            // Returns the raw pointer without passing ownership.
            get { return m_pBusObj; }
        }

        /// <summary>
        /// Suppresses finalization so the native invoice is freed only once.
        /// </summary>
        public void ReleaseInvoiceNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
