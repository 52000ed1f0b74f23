/*
 * Enumerator over a native pointer whose non-generic Current defers to get_CurrentImpl.
 * ReleaseResources suppresses GC finalization first, so the GC does not call Finalize again.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BVATReturnBoxEnumerator : IEnumerator, IDisposable
{
	private unsafe NativeVATReturnBoxEnumerator* m_pEnumerator;

    object IEnumerator.Current => get_CurrentImpl();

	public void Dispose()
		=> Dispose(disposing: true);

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
