using System;
using System.Runtime.Versioning;
using System.Runtime;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BSalesOrderRecurItem : BusObjBase, IPersistentObject, IDisposable
	{
		/// <summary>
		/// Native record pointer exposed through UnmanagedObject.
		/// </summary>
		private unsafe CBSalesOrderRecurItem* m_pBusObj;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Reference comparison only; separate wrappers over one native record are unequal.
		/// </summary>
		public static bool operator !=(BSalesOrderRecurItem pFirst, BSalesOrderRecurItem pSecond)
		{
			return (object)pFirst != (object)pSecond;
		}
		internal unsafe CBSalesOrderRecurItem* UnmanagedObject
		{
			get
			{
				return this.m_pBusObj;
			}
		}
	}
}
