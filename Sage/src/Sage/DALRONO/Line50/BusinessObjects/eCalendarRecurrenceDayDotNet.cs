/*
 * Each day is a distinct bit, from Sunday 1 to Saturday 64. For example, Monday|Friday gives 34.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarRecurrenceDayDotNet
	{
		Saturday = 64,
		Friday = 32,
		Thursday = 16,
		Wednesday = 8,
		Tuesday = 4,
		Monday = 2,
		Sunday = 1
	}
}
