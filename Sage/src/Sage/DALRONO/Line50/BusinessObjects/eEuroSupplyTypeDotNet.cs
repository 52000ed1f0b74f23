/*
 * Three supply types. NotApllicable is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eEuroSupplyTypeDotNet
	{
		Goods = 1,
		NotApllicable = 0,
		Services = 2
	}
}
