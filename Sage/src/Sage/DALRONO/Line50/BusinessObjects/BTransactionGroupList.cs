/*
 * Exposes a native list through IList; the raw pointer is freed through disposal or by running
 * finalization directly.
 */
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.VisualC;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    public partial class BTransactionGroupList : IList, IDisposable
    {
        private unsafe NativeList* m_pList;

        /// <summary>
        /// Reports no built-in thread safety; callers that need locking share the lock object from
        /// SyncRoot, which is the list itself.
        /// </summary>
        public virtual bool IsSynchronized => false;

        public virtual object SyncRoot => this;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Returns the stored pointer as is, only within this assembly.
        /// </summary>
        internal unsafe NativeList* get_UnmanagedObject()
        {
            return m_pList;
        }

        public void ReleaseNativeObject()
        {
            GC.SuppressFinalize(this);
            // Runs finalization now; the earlier suppression keeps the collector from running it
            // again.
            Finalize();
        }
    }
}
