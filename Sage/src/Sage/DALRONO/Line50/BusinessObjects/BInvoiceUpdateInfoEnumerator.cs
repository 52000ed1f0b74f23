/*
 * Enumerator over a native pointer whose non-generic Current defers to get_CurrentImpl.
 * ReleaseResources suppresses GC finalization before calling Finalize itself.
 */
using System;
using System.Collections;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BInvoiceUpdateInfoEnumerator : IEnumerator, IDisposable
{
	private unsafe NativeInvoiceUpdateInfoEnumerator* m_pEnumerator;

    object IEnumerator.Current => get_CurrentImpl();

	public void Dispose()
		=> Dispose(disposing: true);

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
