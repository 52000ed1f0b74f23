/*
 * Managed wrappers over native CBBank data. BBank holds one native object pointer, while the
 * enumerator, enumerable, list, ordered filtered list and collection classes each hold a pointer
 * to native container state. BBank equality follows the native pointers rather than managed
 * identity. Apart from BBankFields, every class offers a Dispose that forwards to Dispose(true)
 * and a Release method that calls Finalize on demand, so the caller picks when that work happens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BBank : BusObjBase, IPersistentObject, IDisposable
    {
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBBank* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Returns true for the same managed reference and false if either side is null. Otherwise
        /// it returns true for the same native pointer, false if only one pointer is null, and in
        /// every other case whatever CDPersistentObject.JSGEquals returns.
        /// </summary>
        public static bool operator==(BBank pFirst, BBank pSecond) {
            
            // Also treats two null arguments as equal.
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBBank* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBBank* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // Example: two BBank wrappers built over one CBBank pointer are distinct
                    // objects yet equal here, with no native call.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    if ((m_pBusObjT != null) 
                                && (m_pBusObjT1 != null)) {
                        // The second pointer is viewed as CDPersistentObject and the first is cast
                        // inline, so JSGEquals compares both through that shared type.
                        Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject* m_pBusObjT1T = (Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT1);
                        return Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject.JSGEquals((Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT), m_pBusObjT1T);
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Negates ==, which keeps the two operators consistent.
        /// </summary>
        public static bool operator!=(BBank pFirst, BBank pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Internal access to the raw CBBank pointer, returned unchecked and possibly null.
        /// </summary>
        unsafe internal CBBank* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Finalization is suppressed before Finalize runs, so the runtime will not call the
        /// finalizer again later for this object.
        /// </summary>
        public void ReleaseBank() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerK* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerL* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankList : IList, IDisposable
    {
        private unsafe NativeBankList* m_pList;

        /// <summary>
        /// Non-generic IEnumerable entry point; it forwards to the class's own GetEnumerator.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankOrderedFilteredList : IList, IDisposable
    {
        private unsafe LineFilterHandle* m_pList;

        private int m_iCachedCount;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Reports false because the list takes no lock inside; the MarshalAs attribute marshals
        /// the bool as one byte.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        public virtual object SyncRoot {
            // Returns this list, so locks taken on SyncRoot serialize on the list object.
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BBankCollection : BBankOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// Takes a LineSource2 pointer and reinterprets it as the LineFilterHandle pointer type
        /// that the base constructor takes.
        /// </summary>
        unsafe public BBankCollection(LineSource2* pSeq) : 
                base(((LineFilterHandle*)(pSeq))) {
        }

        public void ReleaseBankCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BBankFields
    {
        /// <summary>
        /// Sealed and with a private constructor, so BBankFields cannot be instantiated from
        /// outside.
        /// </summary>
        private unsafe BBankFields() {
        }
    }
}
