/*
 * Managed wrappers over native CBCISReturn data. BCISReturn keeps one native object pointer, while
 * the enumerator, enumerable, list, ordered filtered list and collection classes keep pointers to
 * native container state. BCISReturn equality is judged from native pointers, not from managed
 * identity alone. Every class but BCISReturnFields provides Dispose, which forwards to
 * Dispose(true), and a Release method that suppresses finalization and then calls Finalize
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BCISReturn : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// The wrapped native object; the equality operators and UnmanagedObject use it.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBCISReturn* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Steps: same reference gives true, one null argument gives false, the same native pointer
        /// gives true, one null pointer gives false, and anything else goes to
        /// CDPersistentObject.JSGEquals. Example: two wrappers over one CBCISReturn pointer are
        /// equal.
        /// </summary>
        public static bool operator==(BCISReturn pFirst, BCISReturn pSecond) {
            
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Object casts make this a reference null test instead of a recursive operator call.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBCISReturn* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBCISReturn* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // Covers identical pointers, including both null, without a native call.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    if ((m_pBusObjT != null) 
                                && (m_pBusObjT1 != null)) {
                        // Both pointers are viewed as CDPersistentObject for the shared JSGEquals
                        // comparison.
                        Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject* m_pBusObjT1T = (Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT1);
                        return Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject.JSGEquals((Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT), m_pBusObjT1T);
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Exactly the opposite of ==.
        /// </summary>
        public static bool operator!=(BCISReturn pFirst, BCISReturn pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Returns the raw pointer to code in this assembly, without checking it for null.
        /// </summary>
        unsafe internal CBCISReturn* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Suppression has to come first; otherwise the runtime could call Finalize again when this
        /// object is collected.
        /// </summary>
        public void ReleaseCisReturn() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISReturnEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerQ* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisReturnEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISReturnEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerR* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisReturnEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISReturnList : IList, IDisposable
    {
        private unsafe NativeCisReturnList* m_pList;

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

        public void ReleaseCisReturnList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BCISReturnOrderedFilteredList : IList, IDisposable
    {
        /// <summary>
        /// The native filter handle this list wraps; the collection subclass supplies it through
        /// the base constructor.
        /// </summary>
        private unsafe CisReturnFilterHandle* m_pList;

        private int m_iCachedCount;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// No locking is done inside this list, so it reports false.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// SyncRoot is the list itself.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseCisReturnFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BCISReturnCollection : BCISReturnOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// A NativeCisReturnSequence pointer is reinterpreted as the CisReturnFilterHandle pointer
        /// that the base constructor takes.
        /// </summary>
        unsafe public BCISReturnCollection(NativeCisReturnSequence* pSeq) : 
                base(((CisReturnFilterHandle*)(pSeq))) {
        }

        public void ReleaseCisReturnCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BCISReturnFields
    {
        /// <summary>
        /// Sealed with a private constructor, so no outside code can construct or derive from it.
        /// </summary>
        private unsafe BCISReturnFields() {
        }
    }
}
