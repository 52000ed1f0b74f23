/*
 * Presents a native purchase-order-recurrence sequence as an ordered, filtered list. The
 * constructor only passes the sequence pointer to its base class.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public class BPurchaseOrderRecurCollection : BPurchaseOrderRecurOrderedFilteredList, IEnumerable, IDisposable
	{
		public unsafe BPurchaseOrderRecurCollection(NativePurchaseOrderRecurSequence* pSeq) : base(pSeq)
		{
		}
	}
}
