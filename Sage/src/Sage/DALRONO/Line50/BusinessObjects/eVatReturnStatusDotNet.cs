/*
 * Four return statuses. Submitted is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVatReturnStatusDotNet
	{
		Partial = 3,
		NotApplicable = 2,
		Pending = 1,
		Submitted = 0
	}
}
