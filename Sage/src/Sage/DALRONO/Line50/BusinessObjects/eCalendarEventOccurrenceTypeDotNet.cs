/*
 * Four occurrence types. NotRecurring is 0, so it is the default value.
 */
using System;
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCalendarEventOccurrenceTypeDotNet
	{
		Occurrence = 2,
		Master = 1,
		NotRecurring = 0,
		Exception = 3
	}
}
