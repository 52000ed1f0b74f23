/*
 * Three major contact types. Telephone is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eContactHistoryMajorContactTypeDotNet
	{
		Meeting = 2,
		LetterFaxEmail = 1,
		Telephone = 0
	}
}
