/*
 * Three transaction types. Payment is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eProtxTransactionTypeDotNet
	{
		Paynow = 2,
		Refund = 1,
		Payment = 0
	}
}
