/*
 * Frequency units for days, weeks and months. rftDays is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eRecurringFrequencyTypeDotNet
	{
		rftMonths = 2,
		rftWeeks = 1,
		rftDays = 0
	}
}
