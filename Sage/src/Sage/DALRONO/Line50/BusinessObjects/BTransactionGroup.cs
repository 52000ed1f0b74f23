/*
 * Wraps a native CBTranhead pointer, exposes it inside the assembly, and releases it through
 * disposal or explicit finalization.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.VisualC;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    public partial class BTransactionGroup : BusObjBase, IPersistentObject, IDisposable
    {
        /// <summary>
        /// Protected, unlike the private pointers in the sibling wrappers, so subclasses can reach
        /// it.
        /// </summary>
        protected unsafe CBTranhead* m_pBusObj;

        public void Dispose()
        {
            Dispose(true);
        }

        internal unsafe CBTranhead* UnmanagedObject => m_pBusObj;

        public void ReleaseNativeObject()
        {
            GC.SuppressFinalize(this);
            // Runs finalization now; the collector will not run it again after the suppression
            // above.
            Finalize();
        }
    }
}
