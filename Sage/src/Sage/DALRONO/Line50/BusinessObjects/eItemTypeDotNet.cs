/*
 * Three item types. StockItem is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eItemTypeDotNet
	{
		QtyServiceItem = 2,
		ServiceItem = 1,
		StockItem = 0
	}
}
