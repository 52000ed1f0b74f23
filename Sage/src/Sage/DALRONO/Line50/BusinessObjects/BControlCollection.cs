namespace Sage.DALRONO.Line50.BusinessObjects
{
    using System;
    using System.Collections;

    /// <summary>
    /// <para>Description: An ordered read-only persistent object collection.</para>
    /// </summary>
    [IgnoreCoverage]
    public class BControlCollection : BControlOrderedFilteredList, IEnumerable, IDisposable
    {
        /// <summary>
        /// <para>Description: Constructor</para>
        /// </summary>
        public unsafe BControlCollection(ResultValueV* pSeq) : base(pSeq)
        {
        }

        /// <summary>
        /// Finalization is suppressed, then the inherited non-disposing release frees the native
        /// sequence.
        /// </summary>
        public void ReleaseControlCollectionNative()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
