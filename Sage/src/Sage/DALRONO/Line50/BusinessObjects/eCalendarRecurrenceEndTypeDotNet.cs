/*
 * Three end types. EndDate is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarRecurrenceEndTypeDotNet
	{
		NoEndDate = 2,
		EndAfterOccurrences = 1,
		EndDate = 0
	}
}
