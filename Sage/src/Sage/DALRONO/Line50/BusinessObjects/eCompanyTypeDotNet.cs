/*
 * Three company types. SoleTrader is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCompanyTypeDotNet
	{
		LimitedCompany = 2,
		Partnership = 1,
		SoleTrader = 0
	}
}
