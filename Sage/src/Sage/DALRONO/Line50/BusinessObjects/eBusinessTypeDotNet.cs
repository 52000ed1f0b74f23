/*
 * Three business types. Company is 0, so it is the default value.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eBusinessTypeDotNet
	{
		SoleTrader = 2,
		Partnership = 1,
		Company = 0
	}
}
