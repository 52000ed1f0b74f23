/*
 * Wraps a native CBVATReturnTransaction pointer exposed internally. ReleaseResources unregisters
 * the GC finalizer first, so the GC does not run Finalize again.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BVATReturnTransaction : IDisposable
{
	private unsafe CBVATReturnTransaction* m_pBusObj;

	public void Dispose()
		=> Dispose(disposing: true);

	internal unsafe CBVATReturnTransaction* UnmanagedObject => m_pBusObj;

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
