/*
 * Three period types numbered 1 to 3. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eFinancialPeriodTypeDotNet
	{
		FutureYear = 3,
		Month = 2,
		PriorYear = 1
	}
}
