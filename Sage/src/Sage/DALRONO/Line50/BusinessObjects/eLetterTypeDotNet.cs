/*
 * Letter types numbered 1 to 9, declared out of numeric order. The default value 0 matches no
 * member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eLetterTypeDotNet
	{
		DefaultLetter = 9,
		Letter3 = 3,
		Letter2 = 2,
		Letter1 = 1,
		Remittances = 8,
		GoodsNotes = 7,
		InvoicesAndCredits = 6,
		OrdersAndQuotes = 5,
		Statements = 4
	}
}
