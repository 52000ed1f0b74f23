/*
 * Four views numbered 1 to 4. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eDesktopViewDotNet
	{
		LedgerList2 = 4,
		Dashboard = 3,
		LedgerList = 2,
		ProcessMap = 1
	}
}
