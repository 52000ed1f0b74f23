/*
 * Managed wrappers over native CBCISSubcontractorReturn data. BCISSubcontractorReturn keeps one
 * native object pointer, and the enumerator, enumerable, list, ordered filtered list and
 * collection classes keep pointers to native container state. Two BCISSubcontractorReturn values
 * are compared through their native pointers and, if those differ, through
 * CDPersistentObject.JSGEquals. Each class except BCISSubcontractorReturnFields gives a Dispose
 * that forwards to Dispose(true) and a Release method that suppresses finalization before calling
 * Finalize.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BCISSubcontractorReturn : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// The native object this wrapper represents, read by both operators and by
        /// UnmanagedObject.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorReturn* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Walks from cheap to costly checks: reference identity, null arguments, pointer identity,
        /// null pointers, then JSGEquals. Example: with wrappers a and b over different non-null
        /// pointers, only JSGEquals decides.
        /// </summary>
        public static bool operator==(BCISSubcontractorReturn pFirst, BCISSubcontractorReturn pSecond) {
            
            // Same instance, or both arguments null, is equal immediately.
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Casting to object avoids recursing into this overload while testing for null.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorReturn* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBCISSubcontractorReturn* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // Identical pointers, both null included, are equal without calling native
                    // code.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    // Exactly one null pointer gives false.
                    if ((m_pBusObjT != null) 
                                && (m_pBusObjT1 != null)) {
                        // The second pointer is recast to CDPersistentObject, and the first is
                        // recast in the call itself.
                        Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject* m_pBusObjT1T = (Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT1);
                        return Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject.JSGEquals((Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT), m_pBusObjT1T);
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Defined as not ==.
        /// </summary>
        public static bool operator!=(BCISSubcontractorReturn pFirst, BCISSubcontractorReturn pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Unchecked raw pointer for callers inside this assembly.
        /// </summary>
        unsafe internal CBCISSubcontractorReturn* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Suppression must come first; otherwise the runtime may still call Finalize when the
        /// object is collected, after it has already run here.
        /// </summary>
        public void ReleaseCisSubcontractorReturn() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorReturnEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerB* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorReturnEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorReturnEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerA* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorReturnEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorReturnList : IList, IDisposable
    {
        private unsafe NativeCisSubcontractorReturnList* m_pList;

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

        public void ReleaseCisSubcontractorReturnList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISSubcontractorReturnOrderedFilteredList : IList, IDisposable
    {
        private unsafe NativeCisSubcontractorReturnFilteredList* m_pList;

        private int m_iCachedCount;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Reports false, since the list adds no synchronization.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// Lock target is the list object itself.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisSubcontractorReturnFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BCISSubcontractorReturnCollection : BCISSubcontractorReturnOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// The NativeCisSubcontractorReturnSequence pointer is reinterpreted as the filtered-list
        /// pointer type that the base constructor expects.
        /// </summary>
        unsafe public BCISSubcontractorReturnCollection(NativeCisSubcontractorReturnSequence* pSeq) : 
                base(((NativeCisSubcontractorReturnFilteredList*)(pSeq))) {
        }

        public void ReleaseCisSubcontractorReturnCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BCISSubcontractorReturnFields
    {
        /// <summary>
        /// A sealed class with a private constructor, so it cannot be instantiated from outside.
        /// </summary>
        private unsafe BCISSubcontractorReturnFields() {
        }
    }
}
