/*
 * Wraps a native recurring-entry enumerable pointer. The non-generic GetEnumerator forwards to the
 * class's own GetEnumerator, and Dispose calls Dispose(true).
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BRecurringEntryEnumerable : IEnumerable, IDisposable
	{
		private unsafe NativeRecurringEntryEnumerable* m_pEnumerable;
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
