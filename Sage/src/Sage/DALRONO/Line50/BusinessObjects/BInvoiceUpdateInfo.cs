/*
 * Wraps a native CBInvoiceUpdateInfo pointer exposed internally. ReleaseResources unregisters the
 * GC finalizer first, so the GC does not run Finalize again later.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BInvoiceUpdateInfo : IDisposable
{
	private unsafe CBInvoiceUpdateInfo* m_pBusObj;

	public void Dispose()
		=> Dispose(disposing: true);

	internal unsafe CBInvoiceUpdateInfo* UnmanagedObject => m_pBusObj;

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
