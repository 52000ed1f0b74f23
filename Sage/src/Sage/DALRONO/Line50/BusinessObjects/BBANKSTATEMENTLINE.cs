/*
 * Managed wrappers over native CBBankStatementLine data. BBankStatementLine holds one native
 * object pointer, and the enumerator, enumerable, list, ordered filtered list and collection
 * classes each hold a pointer to native container state. Comparing two BBankStatementLine values
 * looks through to their native pointers. Each class except BBankStatementLineFields has Dispose,
 * which forwards to Dispose(true), and a Release method that suppresses finalization before
 * calling Finalize itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public partial class BBankStatementLine : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Native object for this wrapper, read by both equality operators and by UnmanagedObject.
        /// </summary>
        private unsafe Sage.DALRONO.Line50.BusinessObjects.CBBankStatementLine* m_pBusObj;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Two wrappers are equal when they are the same reference or hold the same native pointer,
        /// or when both pointers are non-null and CDPersistentObject.JSGEquals says so. Example:
        /// wrapper a with a null pointer and wrapper b with a non-null pointer give false.
        /// </summary>
        public static bool operator==(BBankStatementLine pFirst, BBankStatementLine pSecond) {
            
            // Handles the same instance, and also two null arguments, before any pointer is read.
            if (ReferenceEquals(pFirst, pSecond)) {
                return true;
            }
            
            // Casting to object forces a reference null test rather than a recursive call to this
            // operator.
            if (((object)(pFirst) != null) 
                        && ((object)(pSecond) != null)) {
                unsafe {
                    Sage.DALRONO.Line50.BusinessObjects.CBBankStatementLine* m_pBusObjT;
                    Sage.DALRONO.Line50.BusinessObjects.CBBankStatementLine* m_pBusObjT1;
                    m_pBusObjT = pFirst.m_pBusObj;
                    m_pBusObjT1 = pSecond.m_pBusObj;
                    // A match here avoids the native comparison entirely.
                    if (m_pBusObjT == m_pBusObjT1) {
                        return true;
                    }
                    if ((m_pBusObjT != null) 
                                && (m_pBusObjT1 != null)) {
                        // The pointers are cast to CDPersistentObject so that JSGEquals, which
                        // takes that type, can compare them.
                        Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject* m_pBusObjT1T = (Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT1);
                        return Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject.JSGEquals((Sage.DALRONO.Line50.BusinessObjects.CDPersistentObject*)(m_pBusObjT), m_pBusObjT1T);
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Returns the negation of ==, so both operators agree on every input.
        /// </summary>
        public static bool operator!=(BBankStatementLine pFirst, BBankStatementLine pSecond) {
            return (pFirst == pSecond == false);
        }
        
        /// <summary>
        /// Exposes the raw pointer inside this assembly; no null check is made.
        /// </summary>
        unsafe internal CBBankStatementLine* UnmanagedObject {
            get {
                return m_pBusObj;
            }
        }

        /// <summary>
        /// Suppressing finalization first stops the runtime from calling Finalize again once this
        /// object is collected.
        /// </summary>
        public void ReleaseBankStatementLine() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementLineEnumerator : IEnumerator, IDisposable
    {
        private unsafe BlockOwnerO* m_pEnumerator;

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementLineEnumerator() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementLineEnumerable : IEnumerable, IDisposable
    {
        private unsafe BlockOwnerP* m_pEnumerable;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementLineEnumerable() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementLineList : IList, IDisposable
    {
        private unsafe NativeBankStatementLineList* m_pList;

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

        public void ReleaseBankStatementLineList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public partial class BBankStatementLineOrderedFilteredList : IList, IDisposable
    {
        private unsafe NativeBankStatementLineFilteredList* m_pList;

        private int m_iCachedCount;

        System.Collections.IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        /// <summary>
        /// False: nothing inside this list synchronizes access.
        /// </summary>
        public virtual bool IsSynchronized {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        /// <summary>
        /// The list object itself serves as the lock target.
        /// </summary>
        public virtual object SyncRoot {
            get {
                return this;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        public void ReleaseBankStatementLineFilteredList() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public class BBankStatementLineCollection : BBankStatementLineOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// Takes a CisReturnSource pointer and casts it to NativeBankStatementLineFilteredList*
        /// before passing it to the base constructor; the cast changes only the pointer's static
        /// type.
        /// </summary>
        unsafe public BBankStatementLineCollection(CisReturnSource* pSeq) : 
                base(((NativeBankStatementLineFilteredList*)(pSeq))) {
        }

        public void ReleaseBankStatementLineCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BBankStatementLineFields
    {
        /// <summary>
        /// Sealed with only a private constructor, so outside code cannot create an instance.
        /// </summary>
        private unsafe BBankStatementLineFields() {
        }
    }
}
