/*
 * Four busy statuses from 0 to 3. Free is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarEventBusyStatusDotNet
	{
		OutOfOffice = 3,
		Busy = 2,
		Tentative = 1,
		Free = 0
	}
}
