/*
 * Managed wrappers over native CBACCSTATUS data. BACCSTATUS holds one native object pointer, and
 * the enumerator, enumerable, list, ordered filtered list and collection classes each hold a
 * pointer to native container state. Equality of BACCSTATUS values is settled by the native
 * pointers, not by managed identity alone. Each class except BACCSTATUSFields offers Dispose,
 * which forwards to Dispose(true), and a Release method that runs Finalize on demand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BACCSTATUS : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native object this wrapper stands for; both equality operators and UnmanagedObject read
        /// it.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBACCSTATUS* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Decides in stages: same managed reference, then both non-null, then same native pointer,
        /// then CDPersistentObject.JSGEquals. Example: two separate wrappers around one native
        /// pointer are equal at the pointer check, with no native call.
        /// </summary>
        public static bool operator==(BACCSTATUS pFirst, BACCSTATUS pSecond) {
            
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Casting to object compares references instead of recursing into this operator; if
            // one side is null the result is false.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBACCSTATUS* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBACCSTATUS* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    // A null pointer on only one side cannot match, so JSGEquals is reached only
                    // with two non-null pointers.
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
        /// Plain negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator!=(BACCSTATUS pFirst, BACCSTATUS pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Gives code in the same assembly the raw pointer with no null check, so callers must
        /// expect null.
        /// </summary>
        unsafe internal CBACCSTATUS* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// SuppressFinalize comes first so the runtime does not queue this object's finalizer
        /// afterwards; Finalize then runs at once on the calling thread.
        /// </summary>
        public void ReleaseAccStatus() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BACCSTATUSEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerI* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseAccStatusEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BACCSTATUSEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerJ* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseAccStatusEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BACCSTATUSList : IList, IDisposable
    {
        private unsafe NativeAccStatusList* m_pList;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Reports false because the list adds no locking, so shared use needs synchronization by
        /// the caller.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the list itself, so locking on SyncRoot locks this object.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseAccStatusList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BACCSTATUSOrderedFilteredList : IList, IDisposable
    {
        private unsafe NativeAccStatusFilteredList* m_pList;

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

        public void ReleaseAccStatusFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BACCSTATUSCollection : BACCSTATUSOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as the NativeAccStatusFilteredList pointer that
        /// the base constructor takes.
        /// </summary>
        unsafe public BACCSTATUSCollection(NativeAccStatusSequence* pSeq) : 
                base(((NativeAccStatusFilteredList*)(pSeq))) {
        }

        public void ReleaseAccStatusCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BACCSTATUSFields
    {
        /// <summary>
        /// A private constructor on a sealed class, so no instance can be made from outside.
        /// </summary>
        private unsafe BACCSTATUSFields() {
        }
    }
}
