/*
 * Wraps a native purchase-order-recurrence-item enumerable pointer. The non-generic GetEnumerator
 * forwards to the class's own GetEnumerator, and Dispose calls Dispose(true).
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BPurchaseOrderRecurItemEnumerable : IEnumerable, IDisposable
	{
		private unsafe NativePurchaseOrderRecurItemEnumerable* m_pEnumerable;
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public void Dispose()
		{
			Dispose(true);
		}
	}
}
