/*
 * Six tax group types numbered 1 to 6. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATBoxTaxGroupTypeDotNet
	{
		Invalid = 6,
		Payment = 5,
		Journal = 4,
		Bank = 3,
		Credit = 2,
		Invoice = 1
	}
}
