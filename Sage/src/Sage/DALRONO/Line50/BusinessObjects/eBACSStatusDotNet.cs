/*
 * Two BACS statuses numbered 1 and 2. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eBACSStatusDotNet
	{
		Outstanding = 2,
		NotApplicable = 1
	}
}
