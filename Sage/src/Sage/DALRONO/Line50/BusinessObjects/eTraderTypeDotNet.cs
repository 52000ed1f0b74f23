/*
 * Two trader types. Customer is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eTraderTypeDotNet
	{
		Supplier = 1,
		Customer = 0
	}
}
