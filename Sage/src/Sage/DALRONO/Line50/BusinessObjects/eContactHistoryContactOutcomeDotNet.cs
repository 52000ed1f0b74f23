/*
 * Nineteen contact outcomes, numbered without gaps from NoContact 0 to Produced 18. NoContact is
 * therefore the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eContactHistoryContactOutcomeDotNet
	{
		Produced = 18,
		Received = 17,
		Sent = 16,
		Dispute = 15,
		PaymentPromised = 14,
		SendLetter = 13,
		OtherReceived = 12,
		LegalReceived = 11,
		WarningReceived = 10,
		ReminderReceived = 9,
		SendOther = 8,
		SendLegal = 7,
		SendWarning = 6,
		SendReminder = 5,
		TheyWillCallBack = 4,
		CallThemBack = 3,
		ContactMade = 2,
		LeftMessage = 1,
		NoContact = 0
	}
}
