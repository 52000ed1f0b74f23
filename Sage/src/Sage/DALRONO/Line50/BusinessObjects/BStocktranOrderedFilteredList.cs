/*
 * Non-generic IList over a native ordered, filtered stock-transaction list, with a cached count
 * kept beside the pointer. BStocktranCollection derives from it. It is not synchronized, and
 * SyncRoot is the instance itself.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BStocktranOrderedFilteredList : IList, IDisposable
	{
		private unsafe NativeStocktranOrderedFilteredList* m_pList;
		private int m_iCachedCount;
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
