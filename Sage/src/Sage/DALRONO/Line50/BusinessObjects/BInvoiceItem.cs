namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Description: This class encapsulates an invoice item, which is each line on the body of the invoice.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BInvoiceItem : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native invoice line record read by UnmanagedObject.
        /// </summary>
        private unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBInvoiceItem* m_pBusObj;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path for managed and native state.
            Dispose(true);
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if both objects represent the same invoice item, false if not.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] 
        public unsafe static bool operator==(global::Sage.DALRONO.Line50.BusinessObjects.BInvoiceItem pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BInvoiceItem pSecond)
        {
            if ((object) pFirst == (object) pSecond)
            {
                return true;
            }

            if ((object) pFirst != null && (object) pSecond != null)
            {
                global::Sage.DALRONO.Line50.BusinessObjects.CBInvoiceItem* pFirstHandle = pFirst.m_pBusObj;
                global::Sage.DALRONO.Line50.BusinessObjects.CBInvoiceItem* pSecondHandle = pSecond.m_pBusObj;
                if ((global::System.IntPtr) pFirstHandle == (global::System.IntPtr) pSecondHandle)
                {
                    return true;
                }

                if (pFirstHandle != null && pSecondHandle != null)
                {
                    return global::Sage.DALRONO.Line50.BusinessObjects.Module1.PersistentObjectsEqual((CDPersistentObject*) pFirstHandle, (CDPersistentObject*) pSecondHandle);
                }
            }

            return false;
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if the two objects do not represent the same invoice item, false if they do.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BInvoiceItem>BInvoiceItem</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BInvoiceItem>BInvoiceItem</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BInvoiceItem>BInvoiceItem</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public static bool operator !=(global::Sage.DALRONO.Line50.BusinessObjects.BInvoiceItem pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BInvoiceItem pSecond)
        {
            // The negation of the equality operator, so both operators agree.
            return !(pFirst == pSecond);
        }

        /// <summary>
        /// <para>Description: Gets the unmanaged object encapsulated by this object. This is used internally, and is not intended for general use.</para>
        /// </summary>
        internal unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBInvoiceItem* UnmanagedObject
        {
            // Returns the raw pointer without passing ownership.
            get { return m_pBusObj; }
        }

        /// <summary>
        /// Suppresses finalization so the native line is freed only once.
        /// </summary>
        public void ReleaseInvoiceItemNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
