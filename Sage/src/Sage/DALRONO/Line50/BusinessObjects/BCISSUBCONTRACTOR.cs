/*
 * Managed wrappers over native CBCISSubcontractor data. BCISSubcontractor holds one native object
 * pointer, the enumerator holds a NativeCisSubcontractorEnumerator pointer, the enumerable holds a
 * BaTarget pointer, and the list, ordered filtered list and collection classes hold native list
 * pointers. BCISSubcontractor equality is decided by native pointers and
 * CDPersistentObject.JSGEquals. Each class except BCISSubcontractorFields offers Dispose, which
 * forwards to Dispose(true), and a Release method that calls Finalize after suppressing
 * finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BCISSubcontractor : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native object behind this wrapper; compared by the equality operators and exposed
        /// through UnmanagedObject.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractor* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// The managed checks come first so that a null wrapper is never dereferenced; the pointer
        /// checks follow. Example: distinct wrappers over the same pointer give true, and non-null
        /// but different pointers give the JSGEquals result.
        /// </summary>
        public static bool operator==(BCISSubcontractor pFirst, BCISSubcontractor pSecond) {
            
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Reaching this point means the two are not the same reference; if either is null, the
            // result is false.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractor* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractor* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // Same native pointer, or both null, counts as equal.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    // If only one pointer is null the result is false, so JSGEquals never receives
                    // a null here.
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
        /// Negation of ==, keeping both operators consistent.
        /// </summary>
        public static bool operator!=(BCISSubcontractor pFirst, BCISSubcontractor pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Same-assembly access to the raw native pointer, which may be null.
        /// </summary>
        unsafe internal CBCISSubcontractor* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Suppress first, then Finalize: this keeps the runtime from running the finalizer a
        /// second time for this object.
        /// </summary>
        public void ReleaseCisSubcontractor() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorEnumerator : IEnumerator, IDisposable
    {
        private unsafe NativeCisSubcontractorEnumerator* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorEnumerable : IEnumerable, IDisposable
    {
        private unsafe BaTarget* m_pEnumerable;

        /// <summary>
        /// Explicit non-generic interface method that forwards to the class's own GetEnumerator.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorList : IList, IDisposable
    {
        private unsafe NativeCisSubcontractorList* m_pList;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Returns false because access is not synchronized inside the list.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns this, so a lock on SyncRoot is a lock on the list.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorOrderedFilteredList : IList, IDisposable
    {
        private unsafe NativeCisSubcontractorFilteredList* m_pList;

        private int m_iCachedCount;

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

        public void ReleaseCisSubcontractorFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BCISSubcontractorCollection : BCISSubcontractorOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// Casts the NativeCisSubcontractorSequence pointer to NativeCisSubcontractorFilteredList*
        /// for the base constructor.
        /// </summary>
        unsafe public BCISSubcontractorCollection(NativeCisSubcontractorSequence* pSeq) : 
                base(((NativeCisSubcontractorFilteredList*)(pSeq))) {
        }

        public void ReleaseCisSubcontractorCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BCISSubcontractorFields
    {
        /// <summary>
        /// Private constructor on a sealed class, so no instance can be made from outside.
        /// </summary>
        private unsafe BCISSubcontractorFields() {
        }
    }
}
