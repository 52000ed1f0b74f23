namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Description: One or more <LINK telbeRen.Net.BControl>BControl</LINK> objects must be created for each company with %Line50 installed that your application is to access. The <LINK telbeRen.Net.BControl>BControl</LINK> object encapsulates the control table of each company, and is used as the root object while browsing other persistent objects from its file.</para>
    /// </summary>
    [IgnoreCoverage]
    public partial class BControl : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native control record. Equality and UnmanagedObject both read this pointer.
        /// </summary>
        private unsafe CBControl* m_pBusObj;

        /// <summary>
        /// <para>Description: This method is responsible to release the memory after it is being used.</para>
        /// </summary>
        public void Dispose()
        {
            // The disposing path. It releases managed state and the native record.
            Dispose(true);
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if both objects represent the same control table object, false if not.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BControl>BControl</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BControl>BControl</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BControl>BControl</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public unsafe static bool operator==(global::Sage.DALRONO.Line50.BusinessObjects.BControl pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BControl pSecond)
        {
            // Covers the same reference and also both operands null, which compare equal.
            if ((object) pFirst == (object) pSecond)
            {
                return true;
            }

            // If exactly one operand is null, control falls through to false.
            if ((object) pFirst != null && (object) pSecond != null)
            {
                global::Sage.DALRONO.Line50.BusinessObjects.CBControl* pFirstHandle = pFirst.m_pBusObj;
                global::Sage.DALRONO.Line50.BusinessObjects.CBControl* pSecondHandle = pSecond.m_pBusObj;
                // The same native pointer means the same record. This also treats two wrappers
                // with null handles as equal.
                if ((global::System.IntPtr) pFirstHandle == (global::System.IntPtr) pSecondHandle)
                {
                    return true;
                }

                // The native comparison runs only when both handles are set. One null handle gives
                // false.
                if (pFirstHandle != null && pSecondHandle != null)
                {
                    // Both handles are passed as the base persistent object type, so the
                    // comparison is of record identity in the company file, not of wrapper
                    // instances.
                    return global::Sage.DALRONO.Line50.BusinessObjects.Module1.ArePersistentObjectsEqual(
                        (global::Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*) pFirstHandle,
                        (global::Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*) pSecondHandle);
                }
            }

            return false;
        }

        /// <summary>
        /// <para>Description: Overloaded operator returning true if the two objects do not represent the same control table object, false if they do.</para>
        /// </summary>
        /// <param name="pFirst">See <LINK telbeRen.Net.BControl>BControl</LINK></param>
        /// <param name="pSecond">See <LINK telbeRen.Net.BControl>BControl</LINK></param>
        /// <returns>See <LINK telbeRen.Net.BControl>BControl</LINK></returns>
        [return: MarshalAs(UnmanagedType.U1)] 
        public static bool operator !=(global::Sage.DALRONO.Line50.BusinessObjects.BControl pFirst, global::Sage.DALRONO.Line50.BusinessObjects.BControl pSecond)
        {
            // The negation of the equality operator, so native record identity is honoured.
            return !(pFirst == pSecond);
        }

        /// <summary>
        /// <para>Description: Gets the unmanaged object encapsulated by this object. This is used internally, and is not intended for general use.</para>
        /// </summary>
        internal unsafe global::Sage.DALRONO.Line50.BusinessObjects.CBControl* UnmanagedObject
        {
            // Exposes the raw pointer without ownership. The caller must not free it or use it
            // after this object is released.
            get { return m_pBusObj; }
        }

        /// <summary>
        /// Suppresses finalization and then frees only the native record, so it is not released
        /// twice.
        /// </summary>
        public void ReleaseControlNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
