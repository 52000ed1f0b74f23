/*
 * The only member is 1, so the default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eDeductionTypeDotNet
	{
		NegotiationDiscount = 1
	}
}
