/*
 * Presents a native sales-order-recurrence-item sequence as an ordered, filtered list. The
 * constructor only passes the pointer to its base class.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public class BSalesOrderRecurItemCollection : BSalesOrderRecurItemOrderedFilteredList, IEnumerable, IDisposable
	{
		public unsafe BSalesOrderRecurItemCollection(NativeSalesOrderRecurItemSequence* pSeq) : base(pSeq)
		{
		}
	}
}
