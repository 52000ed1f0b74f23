/*
 * Wraps a native enumerable pointer for managed enumeration and frees it through disposal or an
 * explicit finalization call.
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
    public partial class BTransactionGroupEnumerable : IEnumerable, IDisposable
    {
        private unsafe NativeEnumerable* m_pEnumerable;

        public void Dispose()
        {
            Dispose(true);
        }

        public void ReleaseNativeObject()
        {
            GC.SuppressFinalize(this);
            // The finalizer is suppressed before this call so the collector will not repeat the
            // release.
            Finalize();
        }
    }
}
