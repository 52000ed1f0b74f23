/*
 * Presents a native recurring-entry sequence as an ordered, filtered list. The constructor only
 * passes the pointer to its base class.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public class BRecurringEntryCollection : BRecurringEntryOrderedFilteredList, IEnumerable, IDisposable
	{
		public unsafe BRecurringEntryCollection(NativeRecurringEntrySequence* pSeq) : base(pSeq)
		{
		}
	}
}
