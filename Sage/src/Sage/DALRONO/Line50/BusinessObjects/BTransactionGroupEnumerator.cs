/*
 * Wraps a native enumerator pointer and frees it through disposal or by calling finalization
 * directly.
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
    public partial class BTransactionGroupEnumerator : IEnumerator, IDisposable
    {
        private unsafe NativeEnumerator* m_pEnumerator;

        public void Dispose()
        {
            Dispose(true);
        }

        public void ReleaseNativeObject()
        {
            GC.SuppressFinalize(this);
            // Suppression comes first, so this direct call is not followed by a second run from
            // the collector.
            Finalize();
        }
    }
}
