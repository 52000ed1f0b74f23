using System;
using System.Collections;
using System.Windows.Forms;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BStock

	/// <summary>
	///  <b>STOCK ITEM</b> (STOCK) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStock : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BStock we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BStock we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BStock pFirst, BStock pSecond)
		{
			/* Call reference equality */
			if (Object.ReferenceEquals (pFirst, pSecond))
			{
				// Both references point to the same wrapper, or both are null, so they are equal
				// at once.
				return true;
			}

			/* Short cut: we know pFirst and pSecond are not references
			   to the same object. If at least one of these references
			   is equal to null, then preceding reference equality operator
			   returned false. */
			if ((object) pFirst == null || (object) pSecond == null)
			{
				// Exactly one side is null here, because both-null already returned true.
				return false;
			}
			else
			{
				unsafe
				{
					CBStock*	pFirstObject;
					CBStock*	pSecondObject;
					// The native pointers are compared, so two wrappers over one native stock item
					// count as equal.
					pFirstObject = pFirst.m_pBusObj;
					pSecondObject = pSecond.m_pBusObj;

					/* Reference equality */
					if (pFirstObject == pSecondObject)
					{
						// Both wrappers hold the same native pointer, including the case where
						// both are null.
						return true;
					}

					// The native comparison is reached only with two non-null pointers.
					if (pFirstObject != null && pSecondObject != null)
					{
						// Here the stock pointers are passed with an explicit cast to the
						// persistent-object base.
						return CDPersistentObject.Equals ((CDPersistentObject*) pFirstObject,
						                                  (CDPersistentObject*) pSecondObject);
					}
					else
					{
						// Only one wrapper has a native record, so the two are unequal.
						return false;
					}
				}
			}
		}

		/// <summary>
		///  Returns true if pFirst does not reference the same object than
		///  pSecond and false if pFirst references pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BStock we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BStock we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BStock pFirst, BStock pSecond)
		{
			// This negates the equality operator, so the native records are compared too.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper keeps ownership.
		/// </summary>
		internal unsafe CBStock* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BStock">BStock</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native stock item.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStock">BStock</see> at once.
		/// </summary>
		public void FinalizeNowStock ()
		{
			// Finalization is suppressed before the release, so the record is not freed twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native stock record, read by the equality operator.
		/// </summary>
		private unsafe CBStock*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BStockEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BStock">BStock</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStockEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe KeyInfo*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BStockEnumerator">BStockEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStockEnumerator">BStockEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowStockEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			Dispose (false);
		}

		#endregion
	}
	#endregion
}
