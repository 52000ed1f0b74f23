/*
 * Nineteen control accounts numbered without gaps from Debtors 0 to CisTax 18. Debtors is
 * therefore the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eControlAccountEnumDotNet
	{
		CisTax = 18,
		ManualAdjs = 17,
		VatLiability = 16,
		ExchangeRateVariance = 15,
		CreditCharges = 14,
		Suspense = 13,
		Mispostings = 12,
		BadDebts = 11,
		Prepayments = 10,
		Accruals = 9,
		DefaultSales = 8,
		RetainedEarnings = 7,
		PurchaseDiscount = 6,
		SalesDiscount = 5,
		DefaultBank = 4,
		PurchaseVat = 3,
		SalesVat = 2,
		Creditors = 1,
		Debtors = 0
	}
}
