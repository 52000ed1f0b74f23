/*
 * Three return types. VatReturn is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVatReturnTypeDotNet
	{
		ReverseChargeList = 2,
		ECSalesList = 1,
		VatReturn = 0
	}
}
