/*
 * Three address types. Delivery is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eAddressTypeDotNet
	{
		Registered = 2,
		Contact = 1,
		Delivery = 0
	}
}
