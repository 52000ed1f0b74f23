/*
 * Presents a native purchase-order-recurrence-item sequence as an ordered, filtered list. The
 * constructor only passes the sequence pointer to its base class.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public class BPurchaseOrderRecurItemCollection : BPurchaseOrderRecurItemOrderedFilteredList, IEnumerable, IDisposable
	{
		public unsafe BPurchaseOrderRecurItemCollection(NativePurchaseOrderRecurItemSequence* pSeq) : base(pSeq)
		{
		}
	}
}
