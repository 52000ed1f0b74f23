namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Description: The <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK> object encapsulates a dispute reason.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BDISPUTEREASON : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native dispute reason record read by equality and UnmanagedObject.
        /// </summary>
        private unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBDISPUTEREASON* m_pBusObj;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path for managed and native state.
            Dispose(true);
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if both objects represent the same <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK>, false if not.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public unsafe static bool operator==(global::Sage.DALRONO.Line50.BusinessObjects.BDISPUTEREASON pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BDISPUTEREASON pSecond)
        {
            // The same reference, or both null, counts as equal.
            if ((object) pFirst == (object) pSecond)
            {
                return true;
            }

            // A single null operand ends at false.
            if ((object) pFirst != null && (object) pSecond != null)
            {
                global::Sage.DALRONO.Line50.BusinessObjects.CBDISPUTEREASON* pFirstHandle = pFirst.m_pBusObj;
                global::Sage.DALRONO.Line50.BusinessObjects.CBDISPUTEREASON* pSecondHandle = pSecond.m_pBusObj;
                // The same native pointer is the same record. Two null handles also compare equal.
                if ((global::System.IntPtr) pFirstHandle == (global::System.IntPtr) pSecondHandle)
                {
                    return true;
                }

                // The native comparison needs both handles set. One null handle gives false.
                if (pFirstHandle != null && pSecondHandle != null)
                {
                    // The handles are compared as the base persistent object type.
                    return global::Sage.DALRONO.Line50.BusinessObjects.Module1.ArePersistentObjectsEqual(
                        (global::Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*) pFirstHandle,
                        (global::Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*) pSecondHandle);
                }
            }

            return false;
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if the two objects do not represent the same <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK>, false if they do.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BDISPUTEREASON>BDISPUTEREASON</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public static bool operator !=(global::Sage.DALRONO.Line50.BusinessObjects.BDISPUTEREASON pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BDISPUTEREASON pSecond)
        {
            // Decides as the negation of the equality operator, including the native handle comparison.
            return !(pFirst == pSecond);
        }

        /// <summary>
        /// <para>Description: Gets the unmanaged object encapsulated by this object. This is used internally, and is not intended for general use.</para>
        /// </summary>
        internal unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBDISPUTEREASON* UnmanagedObject
        {
            // Returns the raw pointer without passing ownership.
            get { return m_pBusObj; }
        }

        /// <summary>
        /// Suppresses finalization so the native record is freed only once.
        /// </summary>
        public void ReleaseDisputeReasonNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
