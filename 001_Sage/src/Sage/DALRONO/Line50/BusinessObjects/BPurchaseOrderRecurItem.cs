using System;
using System.Runtime.Versioning;
using System.Runtime;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BPurchaseOrderRecurItem : BusObjBase, IPersistentObject, IDisposable
	{
		/// <summary>
		/// Native business object this wrapper stands for; UnmanagedObject hands out this same
		/// pointer.
		/// </summary>
		private unsafe CBPurchaseOrderRecurItem* m_pBusObj;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Compares references only, so two wrappers over the same native record still count as
		/// unequal here.
		/// </summary>
		public static bool operator !=(BPurchaseOrderRecurItem pFirst, BPurchaseOrderRecurItem pSecond)
		{
			return (object)pFirst != (object)pSecond;
		}
		internal unsafe CBPurchaseOrderRecurItem* UnmanagedObject
		{
			get
			{
				return this.m_pBusObj;
			}
		}
	}
}
