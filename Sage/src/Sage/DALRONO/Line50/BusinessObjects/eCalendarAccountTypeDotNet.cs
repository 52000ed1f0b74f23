/*
 * None is -1, so the default value 0 is Customer, not None.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarAccountTypeDotNet
	{
		None = -1,
		Supplier = 1,
		Customer = 0
	}
}
