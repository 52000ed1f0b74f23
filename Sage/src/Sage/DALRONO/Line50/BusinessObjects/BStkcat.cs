using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BStkcat

	/// <summary>
	///  <b>STOCK GROUP</b> (SGROUP) persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStkcat : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BStkcat we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BStkcat we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BStkcat pFirst, BStkcat pSecond)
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
				// Unsafe context is needed to read the native category pointers.
				unsafe
				{
					CBStkcat*	pFirstObject;
					CBStkcat*	pSecondObject;
					// The native pointers are compared, so two wrappers over one native category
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
						// Both pointers are passed as the persistent-object base, so the record
						// comparison decides equality.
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
		///  The BStkcat we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BStkcat we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BStkcat pFirst, BStkcat pSecond)
		{
			// This is the negation of the equality operator, so both operators agree.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper keeps ownership.
		/// </summary>
		internal unsafe CBStkcat* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BStkcat">BStkcat</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native category.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcat">BStkcat</see> at once.
		/// </summary>
		public void FinalizeNowStkcat ()
		{
			// Finalization is suppressed before the release, so the record is not freed twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called directly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native category record, read by the equality operator.
		/// </summary>
		private unsafe CBStkcat*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BStkcatEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BStkcat">BStkcat</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStkcatEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe KeyView*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BStkcatEnumerator">BStkcatEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcatEnumerator">BStkcatEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowStkcatEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BStkcatEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BStkcat">BStkcat</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStkcatEnumerable : IEnumerable, IDisposable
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
		private unsafe StkcatEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BStkcatEnumerable">BStkcatEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcatEnumerable">BStkcatEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowStkcatEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BStkcatList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BStkcat">BStkcat</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStkcatList : IList, IDisposable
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
		private unsafe StkcatListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BStkcatList">BStkcatList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcatList">BStkcatList</see> at once.
		/// </summary>
		public void FinalizeNowStkcatList ()
		{
			// Finalization is suppressed first, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BStkcatOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BStkcat">BStkcat</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BStkcatOrderedFilteredList : IList, IDisposable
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
		private unsafe SegmentCursor*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BStkcatOrderedFilteredList">BStkcatOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcatOrderedFilteredList">BStkcatOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowStkcatFilteredList ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BStkcatCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BStkcat.
	/// </summary>
	[IgnoreCoverage]
	public class BStkcatCollection : BStkcatOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BStkcatCollection">BStkcatCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BStkcatCollection (SpanOption* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BStkcatCollection">BStkcatCollection</see> at once.
		/// </summary>
		public void FinalizeNowStkcatCollection ()
		{
			// Finalization is suppressed first, then the base release runs on the finalizer path.
			System.GC.SuppressFinalize (this);

			// The base class owns the native sequence and frees it here.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BStkcatFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BStkcatFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BStkcatFields () {}

		#endregion
	}
	#endregion
}
