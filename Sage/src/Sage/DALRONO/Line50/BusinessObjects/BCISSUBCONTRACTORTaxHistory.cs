/*
 * Wraps a native CBCISSubcontractorTaxHistory pointer as a managed object whose equality is
 * decided by that pointer and, when the two pointers differ and neither is null, by
 * CDPersistentObject.JSGEquals. Dispose forwards to Dispose(true), and
 * ReleaseCisSubcontractorTaxHistory suppresses finalization and then runs Finalize directly.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BCISSubcontractorTaxHistory : BusObjBase, IPersistentObject, IDisposable
    {
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorTaxHistory* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Example: separate wrappers over one pointer are equal; a wrapper with a null pointer and
        /// one with a non-null pointer are not.
        /// </summary>
        public static bool operator==(BCISSubcontractorTaxHistory pFirst, BCISSubcontractorTaxHistory pSecond) {
            
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Object casts test for null without recursing into this operator.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorTaxHistory* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorTaxHistory* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    if ((m_pBusObjT != null) 
                                && (m_pBusObjT1 != null)) {
                        Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject* m_pBusObjT1T = (Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT1);
                        return Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject.JSGEquals((Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT), m_pBusObjT1T);
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// True exactly when == is false.
        /// </summary>
        public static bool operator!=(BCISSubcontractorTaxHistory pFirst, BCISSubcontractorTaxHistory pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Raw pointer for code in this assembly, returned without a null check.
        /// </summary>
        unsafe internal CBCISSubcontractorTaxHistory* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Suppressing first stops the runtime from calling Finalize later for this object.
        /// </summary>
        public void ReleaseCisSubcontractorTaxHistory() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }
}
