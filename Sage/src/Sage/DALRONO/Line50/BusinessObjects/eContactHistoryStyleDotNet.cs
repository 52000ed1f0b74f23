/*
 * Six styles numbered 0 to 5. Other is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eContactHistoryStyleDotNet
	{
		Letter = 5,
		Letter3 = 4,
		Letter2 = 3,
		Letter1 = 2,
		Statement = 1,
		Other = 0
	}
}
