/*
 * Two payment types. OtherMethod is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eEPaymentTypeDotNet
	{
		ElectronicPayment = 1,
		OtherMethod = 0
	}
}
