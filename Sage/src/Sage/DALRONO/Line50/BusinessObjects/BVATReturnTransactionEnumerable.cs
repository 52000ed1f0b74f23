/*
 * Enumerable over a native pointer. The non-generic GetEnumerator forwards to the class's own
 * GetEnumerator, and ReleaseResources suppresses GC finalization before it calls Finalize.
 */
using System;
using System.Collections;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BVATReturnTransactionEnumerable : IEnumerable, IDisposable
{
	private unsafe NativeVATReturnTransactionEnumerable* m_pEnumerable;

    IEnumerator IEnumerable.GetEnumerator()
		=> GetEnumerator();

	public void Dispose()
		=> Dispose(disposing: true);

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
