/*
 * Holds a pointer to an unmanaged CDPersistentObject for internal callers; Dispose and FinalizeNow
 * both route into Dispose(bool), differing only in the flag.
 */
using System;
using Sage.DALRONO.Line50.BusinessObjects;

namespace Sage.DALRONO.Line50.DataObjects
{
    public partial class DPersistentObject : IDisposable
    {
        private unsafe CDPersistentObject* m_pPersistentObject;

        private DPersistentObject()
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        internal unsafe CDPersistentObject* GetUnmanagedObject()
        {
            return m_pPersistentObject;
        }

        public void FinalizeNow()
        {
            // Suppressing first means the runtime will not later finalize this object after
            // Dispose(false) has already run.
            GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
