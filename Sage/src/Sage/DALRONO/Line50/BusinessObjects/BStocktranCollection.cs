/*
 * Presents a native stock-transaction sequence as an ordered, filtered list. The constructor only
 * passes the pointer to its base class.
 */
using System;
using System.Runtime.Versioning;
using System.Collections;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public class BStocktranCollection : BStocktranOrderedFilteredList, IEnumerable, IDisposable
	{
		public unsafe BStocktranCollection(NativeStocktranSequence* pSeq) : base(pSeq)
		{
		}
	}
}
