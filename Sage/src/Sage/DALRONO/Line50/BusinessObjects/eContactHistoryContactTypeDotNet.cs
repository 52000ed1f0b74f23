/*
 * Nine contact types numbered 0 to 8. TelephoneMade is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eContactHistoryContactTypeDotNet
	{
		Meeting = 8,
		EmailSent = 7,
		FaxSent = 6,
		LetterSent = 5,
		EmailReceived = 4,
		FaxReceived = 3,
		LetterReceived = 2,
		TelephoneReceived = 1,
		TelephoneMade = 0
	}
}
