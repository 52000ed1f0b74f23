/*
 * Five week-of-month positions from First 0 to Last 4.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarRecurrenceDayOccurrenceDotNet
	{
		Last = 4,
		Fourth = 3,
		Third = 2,
		First = 0,
		Second = 1
	}
}
