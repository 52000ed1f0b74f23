/*
 * Gives managed sales order recur item wrappers value equality based on the native object each
 * holds. The == operator settles identity and null cases itself and hands only two distinct
 * non-null pointers to the native comparison. The != operator is defined as its negation.
 */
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
		public static bool operator ==(BSalesOrderRecurItem pFirst, BSalesOrderRecurItem pSecond)
		{
			unsafe
			{
				// Covers both the same instance and both sides null without reading any pointer.
				if ((object)pFirst == (object)pSecond)
				{
					return true;
				}
				if ((object)pFirst != null && (object)pSecond != null)
				{
					CBSalesOrderRecurItem* ptr = pFirst.m_pBusObj;
					CBSalesOrderRecurItem* otherPtr = pSecond.m_pBusObj;
					// Wrappers sharing one native pointer are equal, which also covers two
					// wrappers whose pointers are both null.
					if (ptr == otherPtr)
					{
						return true;
					}
					if (ptr != null && otherPtr != null)
					{
						return NativeMethods.ArePersistentObjectsEqual((CDPersistentObject*)(ptr), (CDPersistentObject*)(otherPtr));
					}
				}
				// A null wrapper against a non-null one, or a null pointer against a non-null one,
				// is unequal.
				return false;
			}
		}
		/// <summary>
		/// Negation of ==, so the two operators never disagree.
		/// </summary>
		public static bool operator !=(BSalesOrderRecurItem pFirst, BSalesOrderRecurItem pSecond)
		{
			return !(pFirst == pSecond);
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
