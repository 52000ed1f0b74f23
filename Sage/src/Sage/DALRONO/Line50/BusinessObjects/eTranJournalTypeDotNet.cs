/*
 * Credit is 1 and Debit is 2. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eTranJournalTypeDotNet
	{
		Debit = 2,
		Credit = 1
	}
}
