/*
 * Four accounting modes numbered 1 to 4. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATAccountingModeDotNet
	{
		NotRegistered = 4,
		IrishCash = 3,
		Cash = 2,
		Standard = 1
	}
}
