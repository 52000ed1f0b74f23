/*
 * Three price types. StandardPrice is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum ePriceTypeDotNet
	{
		CustomerListPrice = 2,
		SpecialPrice = 1,
		StandardPrice = 0
	}
}
