/*
 * GreatBritain is 1 and Ireland is 2. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATReturnLocaleDotNet
	{
		Ireland = 2,
		GreatBritain = 1
	}
}
