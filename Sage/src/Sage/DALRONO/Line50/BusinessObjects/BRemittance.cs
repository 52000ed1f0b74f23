using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BRemittance

	/// <summary>
	///  <b>REMITTANCE LIST</b> (REMIT) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BRemittance : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BRemittance we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BRemittance we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BRemittance pFirst, BRemittance pSecond)
		{
			/* Call reference equality */
			if (Object.ReferenceEquals (pFirst, pSecond))
			{
				// Both references point to the same wrapper, or both are null, so they are equal
				// without any native read.
				return true;
			}

			/* Short cut: we know pFirst and pSecond are not references
			   to the same object. If at least one of these references
			   is equal to null, then preceding reference equality operator
			   returned false. */
			if ((object) pFirst == null || (object) pSecond == null)
			{
				// Exactly one side is null here, because the both-null case returned true above.
				return false;
			}
			else
			{
				// Unsafe context is needed to read the native remittance pointers.
				unsafe
				{
					CBRemittance*	pFirstObject;
					CBRemittance*	pSecondObject;
					// The native pointers are compared, so two distinct wrappers over one native
					// remittance count as equal.
					pFirstObject = pFirst.m_pBusObj;
					pSecondObject = pSecond.m_pBusObj;

					/* Reference equality */
					if (pFirstObject == pSecondObject)
					{
						// Both wrappers hold the same native pointer, including the case where
						// both are null.
						return true;
					}

					// The native comparison is reached only when both pointers are non-null.
					if (pFirstObject != null && pSecondObject != null)
					{
						// Both pointers are passed as the common persistent-object base, so the
						// record comparison decides equality.
						return CDPersistentObject.Equals ((CDPersistentObject
						                                   *) pFirstObject, (
						                                          CDPersistentObject
						                                          *)
						                                  pSecondObject);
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
		///  The BRemittance we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BRemittance we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BRemittance pFirst, BRemittance pSecond)
		{
			// This is the negation of the equality operator, including the native record comparison.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper keeps ownership of the
		/// record.
		/// </summary>
		internal unsafe CBRemittance* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BRemittance">BRemittance</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native remittance.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittance">BRemittance</see> at once.
		/// </summary>
		public void FinalizeNowRemittance ()
		{
			// Finalization is suppressed before the release, so the finalizer cannot free the
			// record twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called explicitly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native record, read by the equality operator.
		/// </summary>
		private unsafe CBRemittance*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BRemittanceEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BRemittance">BRemittance</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BRemittanceEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe JiTarget*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BRemittanceEnumerator">BRemittanceEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittanceEnumerator">BRemittanceEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowRemittanceEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BRemittanceEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BRemittance">BRemittance</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BRemittanceEnumerable : IEnumerable, IDisposable
	{
		#region IEnumerable Members

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumerable handle owned by the wrapper.
		/// </summary>
		private unsafe RemittanceEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BRemittanceEnumerable">BRemittanceEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittanceEnumerable">BRemittanceEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowRemittanceEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BRemittanceList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BRemittance">BRemittance</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BRemittanceList : IList, IDisposable
	{
		#region IEnumerable methods

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region IList methods

		/// <summary>
		///  Synchronized version of collection not implemented.
		/// </summary>
		public virtual bool IsSynchronized
		{
			get
			{
				// Access is not synchronized, so callers must lock on their own for shared use.
				return false;
			}
		}

		/// <summary>
		///  Thread safe version of collection not implemented.
		/// </summary>
		public virtual object SyncRoot
		{
			get
			{
				// The list itself is the lock object.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native list owned by the wrapper.
		/// </summary>
		private unsafe RemittanceListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BRemittanceList">BRemittanceList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittanceList">BRemittanceList</see> at once.
		/// </summary>
		public void FinalizeNowRemittanceList ()
		{
			// Finalization is suppressed first, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BRemittanceOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BRemittance">BRemittance</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BRemittanceOrderedFilteredList : IList, IDisposable
	{
		#region IEnumerable methods

		/// <summary>
		/// The non-generic enumeration forwards to the public GetEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		#region IList methods

		/// <summary>
		///  Synchronized version of collection not implemented.
		/// </summary>
		public virtual bool IsSynchronized
		{
			get
			{
				// Access is not synchronized.
				return false;
			}
		}

		/// <summary>
		///  Thread safe version of collection not implemented.
		/// </summary>
		public virtual object SyncRoot
		{
			get
			{
				// The list itself is the lock object.
				return this;
			}
		}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		/// This is the native filtered list owned by the wrapper.
		/// </summary>
		private unsafe ItemQueue*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BRemittanceOrderedFilteredList">BRemittanceOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittanceOrderedFilteredList">BRemittanceOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowRemittanceFilteredList ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BRemittanceCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BRemittance.
	/// </summary>
	[IgnoreCoverage]
	public class BRemittanceCollection : BRemittanceOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BRemittanceCollection">BRemittanceCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BRemittanceCollection (RemittanceCollectionNative* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BRemittanceCollection">BRemittanceCollection</see> at once.
		/// </summary>
		public void FinalizeNowRemittanceCollection ()
		{
			// Finalization is suppressed first, then the base release runs on the finalizer path.
			System.GC.SuppressFinalize (this);

			// The base class owns the native sequence and frees it here.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BRemittanceFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BRemittanceFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BRemittanceFields () {}

		#endregion
	}
	#endregion
}
