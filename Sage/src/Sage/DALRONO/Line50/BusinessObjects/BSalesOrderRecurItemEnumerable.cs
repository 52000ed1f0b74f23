/*
 * Wraps a native sales-order-recurrence-item enumerable pointer. The non-generic GetEnumerator
 * forwards to the class's own GetEnumerator, and Dispose calls Dispose(true).
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BSalesOrderRecurItemEnumerable : IEnumerable, IDisposable
	{
		private unsafe NativeSalesOrderRecurItemEnumerable* m_pEnumerable;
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
