/*
 * Managed wrappers over native CBBankStatement objects. BBankStatement carries one native object
 * pointer, and the enumerator, enumerable, list, ordered filtered list and collection classes each
 * carry a pointer to native container state. Equality of two BBankStatement values is decided from
 * their native pointers. Every class except BBankStatementFields exposes Dispose, which forwards
 * to Dispose(true), and a Release method that suppresses finalization and then calls Finalize
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BBankStatement : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// The native object behind this wrapper; the equality operators compare it and
        /// UnmanagedObject exposes it.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBBankStatement* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Order matters: the reference and null checks run before the unsafe block, so no null
        /// wrapper is dereferenced. Example: if wrappers a and b differ but hold the same
        /// CBBankStatement pointer, the result is true; if only a holds a null pointer, it is
        /// false.
        /// </summary>
        public static bool operator==(BBankStatement pFirst, BBankStatement pSecond) {
            
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // The object casts keep this test from calling the overloaded operator recursively.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBBankStatement* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBBankStatement* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // Identical native pointers, including both null, are equal without further
                    // work.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    // With both pointers non-null, the result comes from
                    // CDPersistentObject.JSGEquals on the base-type view of each.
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
        /// Defined through ==, so it is true exactly when == is false.
        /// </summary>
        public static bool operator!=(BBankStatement pFirst, BBankStatement pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Raw pointer for code in this assembly; it is not checked for null.
        /// </summary>
        unsafe internal CBBankStatement* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// The order is required: without suppressing first, the runtime could still call Finalize
        /// for this object after this method has already run it.
        /// </summary>
        public void ReleaseBankStatement() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerM* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerN* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementList : IList, IDisposable
    {
        private unsafe NativeBankStatementList* m_pList;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The list does no locking of its own, so this reports false.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// Callers that lock on SyncRoot lock this list instance.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementOrderedFilteredList : IList, IDisposable
    {
        private unsafe NativeBankStatementFilteredList* m_pList;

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

        public void ReleaseBankStatementFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BBankStatementCollection : BBankStatementOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// Reinterprets the NativeBankStatementSequence pointer as a
        /// NativeBankStatementFilteredList pointer for the base constructor.
        /// </summary>
        unsafe public BBankStatementCollection(NativeBankStatementSequence* pSeq) : 
                base(((NativeBankStatementFilteredList*)(pSeq))) {
        }

        public void ReleaseBankStatementCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BBankStatementFields
    {
        /// <summary>
        /// Only a private constructor exists and the class is sealed, so it cannot be created or
        /// extended from outside.
        /// </summary>
        private unsafe BBankStatementFields() {
        }
    }
}
