/*
 * Unknown is 0 and is the default value. The periods run from Daily 1 to YearlyNth 6.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarRecurrencePeriodDotNet
	{
		YearlyNth = 6,
		Yearly = 5,
		MonthlyNth = 4,
		Monthly = 3,
		Weekly = 2,
		Daily = 1,
		Unknown = 0
	}
}
