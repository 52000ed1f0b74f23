/*
 * Three CIS deduction rates. NoDeduction is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eCISDeductionRateDotNet
	{
		HigherRate = 2,
		StandardRate = 1,
		NoDeduction = 0
	}
}
