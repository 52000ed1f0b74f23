/*
 * Wraps a native purchase-order-recurrence-item enumerator pointer. Dispose forwards to the
 * Dispose(bool) overload, passing true.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BPurchaseOrderRecurItemEnumerator : IEnumerator, IDisposable
	{
		private unsafe NativePurchaseOrderRecurItemEnumerator* m_pEnumerator;
		public void Dispose()
		{
			Dispose(true);
		}
	}
}
