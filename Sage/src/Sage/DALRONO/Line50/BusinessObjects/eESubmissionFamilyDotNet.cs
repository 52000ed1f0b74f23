/*
 * Two submission families. eCIS is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eESubmissionFamilyDotNet
	{
		eVAT = 1,
		eCIS = 0
	}
}
