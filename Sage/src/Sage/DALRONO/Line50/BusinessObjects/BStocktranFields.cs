/*
 * The private constructor stops code outside this class from creating instances.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public sealed class BStocktranFields
	{
		private BStocktranFields()
		{
		}
	}
}
