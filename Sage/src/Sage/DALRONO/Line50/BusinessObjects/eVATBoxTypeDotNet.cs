/*
 * Nine VAT box types numbered 1 to 9, from SalesDue to EcPurchases. The default value 0 matches no
 * member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATBoxTypeDotNet
	{
		EcPurchases = 9,
		EcSales = 8,
		PurchaseNet = 7,
		SalesNet = 6,
		NetX = 5,
		Reclaimed = 4,
		TotalDue = 3,
		EcAquisitionsDue = 2,
		SalesDue = 1
	}
}
