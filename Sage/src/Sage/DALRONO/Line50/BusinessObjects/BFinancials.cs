/*
 * Wraps a native CBFinancials pointer exposed internally. Dispose forwards to Dispose(true), and
 * ReleaseResources suppresses GC finalization before running Finalize directly.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BFinancials : IDisposable
{
	private unsafe CBFinancials* m_pBusObj;

	public void Dispose()
		=> Dispose(disposing: true);

	internal unsafe CBFinancials* UnmanagedObject => m_pBusObj;

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
