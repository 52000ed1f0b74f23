/*
 * Presents a native field-index cursor as an IList and frees it through disposal or by running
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
    public partial class BTransactionGroupOrderedFilteredList : IList, IDisposable
    {
        private unsafe FieldIndexCursor* m_pList;

        private int m_iCachedCount;

        /// <summary>
        /// Reports no built-in locking; SyncRoot hands out this instance as the object to lock on.
        /// </summary>
        public virtual bool IsSynchronized => false;

        public virtual object SyncRoot => this;

        public void Dispose()
        {
            Dispose(true);
        }

        public void ReleaseNativeObject()
        {
            GC.SuppressFinalize(this);
            // Suppression first, so this direct finalization is not repeated by the collector.
            Finalize();
        }
    }
}
