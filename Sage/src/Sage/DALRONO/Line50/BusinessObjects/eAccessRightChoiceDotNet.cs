/*
 * Four access-right choices numbered 1 to 4. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eAccessRightChoiceDotNet
	{
		ReadOnly = 4,
		Full = 3,
		Part = 2,
		None = 1
	}
}
