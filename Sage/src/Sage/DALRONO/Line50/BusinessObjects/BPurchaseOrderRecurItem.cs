/*
 * Wraps a native purchase order recur item pointer and gives managed code value equality over it.
 * Equality checks reference identity first, then pointer identity. Only when both pointers are
 * non-null does it defer to a native persistent-object comparison, and != negates that result.
 */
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
		public static bool operator ==(BPurchaseOrderRecurItem pFirst, BPurchaseOrderRecurItem pSecond)
		{
			unsafe
			{
				// The same reference, including both sides null, is equal without touching native
				// memory.
				if ((object)pFirst == (object)pSecond)
				{
					return true;
				}
				if ((object)pFirst != null && (object)pSecond != null)
				{
					CBPurchaseOrderRecurItem* ptr = pFirst.m_pBusObj;
					CBPurchaseOrderRecurItem* otherPtr = pSecond.m_pBusObj;
					// Identical pointers count as equal even for distinct wrappers, including when
					// both pointers are null.
					if (ptr == otherPtr)
					{
						return true;
					}
					if (ptr != null && otherPtr != null)
					{
						// Both pointers are cast to CDPersistentObject, the type the native
						// comparison takes.
						return NativeMethods.ArePersistentObjectsEqual((CDPersistentObject*)(ptr), (CDPersistentObject*)(otherPtr));
					}
				}
				// Reached when exactly one wrapper is null, or exactly one pointer is null.
				return false;
			}
		}
		/// <summary>
		/// Negation of ==, so the two operators never disagree.
		/// </summary>
		public static bool operator !=(BPurchaseOrderRecurItem pFirst, BPurchaseOrderRecurItem pSecond)
		{
			return !(pFirst == pSecond);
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
