/*
 * Non-generic IList over a native sales-order-recurrence-item list pointer. IsSynchronized is
 * false and SyncRoot returns the instance itself, so threads that share it must lock on the
 * instance. Dispose calls Dispose(true).
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BSalesOrderRecurItemList : IList, IDisposable
	{
		private unsafe NativeSalesOrderRecurItemList* m_pList;
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public virtual bool IsSynchronized
		{
			get
			{
				return false;
			}
		}
		public virtual object SyncRoot
		{
			get
			{
				return this;
			}
		}
		public void Dispose()
		{
			Dispose(true);
		}
	}
}
