/*
 * Business object over a native CBJournalEntry pointer that subclasses can reach. Releasing
 * resources suppresses the GC finalizer before calling Finalize.
 */
using System;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BJournalEntry : BusObjBase, IDisposable
{
	protected unsafe CBJournalEntry* m_pBusObj;

	public void Dispose()
		=> Dispose(disposing: true);

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
