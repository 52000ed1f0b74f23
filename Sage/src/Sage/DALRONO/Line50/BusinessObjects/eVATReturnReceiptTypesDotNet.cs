/*
 * Four receipt types. DirectDebitPayment is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATReturnReceiptTypesDotNet
	{
		Repayment = 3,
		NilPayment = 2,
		PaymentRequest = 1,
		DirectDebitPayment = 0
	}
}
