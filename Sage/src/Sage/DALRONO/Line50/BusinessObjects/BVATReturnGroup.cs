/*
 * Wrapper classes that each keep a raw pointer to a native object, plus two four-byte helper
 * structs with static Release and CopyFrom. NativeIntValue duplicates a handle by copying its
 * bytes and then calling Module1.AddRefIntValue on the target, so each copy made this way is later
 * released on its own. Each wrapper class disposes in the same way: Dispose calls Dispose(true),
 * while ReleaseResources suppresses finalization and then calls Dispose(false). NativeValueGroup
 * leaves both copying and destruction to Module1.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeIntValue {
    // Methods
    public static void Release(NativeIntValue* target)
    {
        Module1.ReleaseIntValue(target);
    }
    public static void CopyFrom(NativeIntValue* target, NativeIntValue* source)
    {
        *target = *source;
        // The assignment above must come first, because AddRefIntValue receives the target address
        // and would otherwise act on whatever target held before the copy.
        Module1.AddRefIntValue(target);
    }
}

namespace Sage.DALRONO.Line50.BusinessObjects
{
    public partial class BVATReturnGroup : IDisposable
    {
        // Fields
        private unsafe CBVATReturnGroup* m_pBusObj;

        // Methods
        public void Dispose()
        {
            Dispose(true);
        }
        public void ReleaseResources()
        {
            // Finalization is suppressed before Dispose(false) runs, so the finalizer will not run
            // later for this instance even though the flag passed is false.
            GC.SuppressFinalize(this);
            Dispose(false);
        }

        // Properties
        internal unsafe CBVATReturnGroup* UnmanagedObject
        {
            get
            {
                // Returns the stored pointer as it is, so the caller works on the same native
                // object this wrapper holds.
                return m_pBusObj;
            }
        }
    }

    public partial class BVATReturnGroupEnumerator : IDisposable, IEnumerator
    {
        // Fields
        private unsafe NativeEnumeratorHandle* m_pEnumerator;

        // Methods
        public void Dispose()
        {
            Dispose(true);
        }
        public void ReleaseResources()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }

        // Properties
        object IEnumerator.Current
        {
            get
            {
                return CurrentImpl;
            }
        }
    }

    public partial class BVATReturnGroupEnumerable : IDisposable, IEnumerable
    {
        // Fields
        private unsafe NativeEnumerableHandle* m_pEnumerable;

        // Methods
        IEnumerator IEnumerable.GetEnumerator()
        {
            // foreach over the non-generic IEnumerable interface gets the enumerator from the
            // class's own GetEnumerator.
            return GetEnumerator();
        }
        public void Dispose()
        {
            Dispose(true);
        }
        public void ReleaseResources()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class BVATReturnGroupList : IList, IDisposable
    {
        // Fields
        private unsafe NativeListHandle3* m_pList;

        // Methods
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public void Dispose()
        {
            Dispose(true);
        }
        public void ReleaseResources()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }

        // Properties
        public virtual bool IsSynchronized
        {
            get
            {
                // IsSynchronized reports false and SyncRoot returns the list instance, so callers
                // that need thread safety lock on the list object itself.
                return false;
            }
        }
        public virtual object SyncRoot
        {
            get
            {
                return this;
            }
        }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct NativeValueGroup {
    // Methods
    public static void Release(NativeValueGroup* target)
    {
        // Release hands the same address to DestroyValueGroup as a NativeRgState pointer, and
        // CopyFrom hands both pointers to CopyValueGroup, so neither method touches the bytes
        // itself.
        Module1.DestroyValueGroup((NativeRgState*)target);
    }
    public static void CopyFrom(NativeValueGroup* target, NativeValueGroup* source)
    {
        Module1.CopyValueGroup(target, source);
    }
}
