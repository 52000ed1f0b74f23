/*
 * Ordered, filtered list of transaction groups built from a key sequence. It adds a first-match
 * search that narrows the collection's filter for the search and restores it afterward.
 */
using System;
using System.Collections;
using Sage.DALRONO.Line50.DataObjects;

namespace Sage.DALRONO.Line50.BusinessObjects;

public class BTransactionGroupCollection : BTransactionGroupOrderedFilteredList, IEnumerable, IDisposable
{
	public unsafe BTransactionGroupCollection(KeyOption* pSeq)
		: base(pSeq)
	{
	}

	/// <summary>
	/// Returns the first group that passes pFilter together with the existing filter, or null when
	/// no group passes.
	/// </summary>
	public BTransactionGroup Find(DFilter pFilter)
	{
		BTransactionGroupEnumerator btransactionGroupEnumerator = null;
		BTransactionGroup result;
		try
		{
			GetFilter().AddAnd(pFilter);
			btransactionGroupEnumerator = GetEnumerator();
			if (btransactionGroupEnumerator.MoveNext())
			{
				result = btransactionGroupEnumerator.Current as BTransactionGroup;
			} else {
				result = null;
			}
		}
		finally
		{
			if (btransactionGroupEnumerator != null)
			{
				btransactionGroupEnumerator.ReleaseNativeObject();
			}
			// Runs in finally, so the filter is restored even when enumeration throws, and the
			// native enumerator is freed before that.
			GetFilter().Remove(pFilter);
		}
		return result;
	}

	public void ReleaseResources()
	{
		GC.SuppressFinalize(this);
		Finalize();
	}
}
