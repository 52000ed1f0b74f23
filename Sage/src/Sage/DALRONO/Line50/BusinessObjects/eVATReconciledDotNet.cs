/*
 * Three reconciliation states numbered 1 to 3. The default value 0 matches no member.
 */
using System.Runtime.Versioning;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	public enum eVATReconciledDotNet
	{
		VATUnReconciled = 3,
		VATReconciled = 2,
		VATNotApplicable = 1
	}
}
