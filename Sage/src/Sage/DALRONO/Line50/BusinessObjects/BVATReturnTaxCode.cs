/*
 * Wraps a native CBVATReturnTaxCode pointer exposed internally. ReleaseResources unregisters the
 * GC finalizer first, so the GC does not run Finalize again.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BVATReturnTaxCode : IDisposable
{
	private unsafe CBVATReturnTaxCode* m_pBusObj;

	public void Dispose()
		=> Dispose(disposing: true);

	internal unsafe CBVATReturnTaxCode* UnmanagedObject => m_pBusObj;

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
