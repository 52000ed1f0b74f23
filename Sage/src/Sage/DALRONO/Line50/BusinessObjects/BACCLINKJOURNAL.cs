/*
 * Wraps a NativeAccLinkJournalSequence pointer in a collection built on
 * BAccLinkJournalOrderedFilteredList, whose Release method suppresses finalization and then calls
 * Finalize directly; BAccLinkJournalFields has only a private constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    [IgnoreCoverage]
    public class BAccLinkJournalCollection : BAccLinkJournalOrderedFilteredList, IEnumerable, IDisposable
    {
        unsafe public BAccLinkJournalCollection(NativeAccLinkJournalSequence* pSeq) : 
                base(pSeq) {
        }

        public void ReleaseAccLinkJournalCollection() {
            GC.SuppressFinalize(this);
            Finalize();
        }
    }

    [IgnoreCoverage]
    public sealed class BAccLinkJournalFields
    {
        private unsafe BAccLinkJournalFields() {
        }
    }
}
