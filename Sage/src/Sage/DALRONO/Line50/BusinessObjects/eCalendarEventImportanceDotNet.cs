/*
 * Low is 0, Normal is 1 and High is 2. Declaration order differs from value order.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarEventImportanceDotNet
	{
		High = 2,
		Low = 0,
		Normal = 1
	}
}
