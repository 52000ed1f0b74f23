/*
 * Wraps a native sales-order-recurrence business object pointer. Its equality operators compare
 * the wrapped persistent objects, not the wrapper references.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime;
using System.Windows.Forms;
namespace Sage.DALRONO.Line50.BusinessObjects
{
	[IgnoreCoverage()]
	public partial class BSalesOrderRecur : BusObjBase, IPersistentObject, IDisposable
	{
		private unsafe CBSalesOrderRecur* m_pBusObj;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Returns true for the same reference or the same pointer. Two different non-null pointers
		/// are passed to the native comparison. One null side or one null pointer gives false.
		/// </summary>
		public static bool operator ==(BSalesOrderRecur pFirst, BSalesOrderRecur pSecond)
		{
			unsafe
			{
				// The casts to object force a reference comparison. Comparing the typed operands
				// would call this operator again and recurse.
				if ((object)pFirst == (object)pSecond)
				{
					return true;
				}
				if ((object)pFirst != null && (object)pSecond != null)
				{
					CBSalesOrderRecur* ptr = pFirst.m_pBusObj;
					CBSalesOrderRecur* otherPtr = pSecond.m_pBusObj;
					if (ptr == otherPtr)
					{
						return true;
					}
					if (ptr != null && otherPtr != null)
					{
						return NativeMethods.ArePersistentObjectsEqual((CDPersistentObject*)(ptr), (CDPersistentObject*)(otherPtr));
					}
				}
				return false;
			}
		}
		public static bool operator !=(BSalesOrderRecur pFirst, BSalesOrderRecur pSecond)
		{
			return !(pFirst == pSecond);
		}
		internal unsafe CBSalesOrderRecur* UnmanagedObject
		{
			get
			{
				return this.m_pBusObj;
			}
		}
	}
}
