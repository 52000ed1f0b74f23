/*
 * List over a native pointer. It reports itself as unsynchronized and returns itself as SyncRoot,
 * so callers lock the instance. ReleaseResources suppresses and then invokes finalization.
 */
using System;
using System.Collections;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BInvoiceUpdateInfoList : IList, IDisposable
{
	private unsafe NativeInvoiceUpdateInfoList* m_pList;

    IEnumerator IEnumerable.GetEnumerator()
		=> GetEnumerator();

    public virtual bool IsSynchronized => false;

    public virtual object SyncRoot => this;

	public void Dispose()
		=> Dispose(disposing: true);

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
