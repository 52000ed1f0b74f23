/*
 * Wraps a native CBVATReturnBox pointer exposed internally. Its constructor takes a context, and
 * ReleaseResources suppresses GC finalization before running Finalize itself.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

namespace Sage.DALRONO.Line50.BusinessObjects;

public partial class BVATReturnBox : IDisposable
{
	private unsafe CBVATReturnBox* m_pBusObj;

	public BVATReturnBox(BContext pContext)
	{
	}

	public void Dispose()
		=> Dispose(disposing: true);

	internal unsafe CBVATReturnBox* UnmanagedObject => m_pBusObj;

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
