using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
	#region BSetup

	/// <summary>
	///  <b>SETUP</b> persistent object class.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSetup : BusObjBase, IPersistentObject, IDisposable
	{
		#region Operators

		/// <summary>
		///  Returns true if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond. Finally, this
		///  operator is null-safe, i.e. it accepts null values for pFirst
		///  or pSecond.
		/// </summary>
		/// <param name="pFirst">
		///  The BSetup we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BSetup we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst references the same object than pSecond
		///  and false if pFirst does not reference pSecond.
		/// </returns>
		public static bool operator == (BSetup pFirst, BSetup pSecond)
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
				// Unsafe context is needed to read the native setup pointers.
				unsafe
				{
					CBSetup*	pFirstObject;
					CBSetup*	pSecondObject;
					// The native pointers are compared, so two wrappers over one native setup
					// record count as equal.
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
		///  The BSetup we want to test against pSecond.
		/// </param>
		/// <param name="pSecond">
		///  The BSetup we want to test against pFirst.
		/// </param>
		/// <returns>
		///  True if pFirst does not reference the same object than pSecond
		///  and false if pFirst references pSecond.
		/// </returns>
		public static bool operator != (BSetup pFirst, BSetup pSecond)
		{
			// This is the negation of the equality operator, so the native records are compared too.
			return !(pFirst == pSecond);
		}

		#endregion

		#region Exposed methods

		/// <summary>
		///	Determines the financial year period in which a given date falls.
		/// </summary>
		/// <param name="testDate">
		///	The date for which is checked for a financial year.
		/// </param>
		public bool IsInCurrentFinancialYear (DateTime testDate)
		{
			// Convert.ToInt32 throws if FinancialYear cannot be converted to a number, so a
			// non-numeric year fails here rather than returning false.
			int year = Convert.ToInt32 (FinancialYear);
			// StartMonth is zero-based, so it must lie in 0..11; for example a StartMonth of 3
			// gives month 4, which is April, and a StartMonth of 12 gives month 13, which makes
			// the DateTime constructor throw.
			int month = Convert.ToInt32 (StartMonth) + 1;
			DateTime start = new DateTime (year, month, 1);
			// The year runs for exactly twelve months from the first day of the start month; for
			// example a year of 2020 with month 4 covers 1 Apr 2020 up to, but not including, 1
			// Apr 2021.
			DateTime stop = new DateTime (year+1 , month, 1);
			// The start is inclusive and the stop exclusive, and the time of day is kept, so any
			// moment on the last day of the year still counts as inside it.
			return (testDate >= start && testDate < stop);
		}

		#endregion

		#region Internal conversion operators

		/// <summary>
		/// This returns the raw pointer without copying it, so the wrapper keeps ownership.
		/// </summary>
		internal unsafe CBSetup* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Disposes this <see cref="BSetup">BSetup</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native setup record.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetup">BSetup</see> at once.
		/// </summary>
		public void FinalizeNowSetup ()
		{
			// Finalization is suppressed before the release, so the record is not freed twice.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false), although it is called directly.
			Dispose (false);
		}

		#endregion

		#region Base attributes

		/// <summary>
		/// This is the owned native setup record, read by the equality operator.
		/// </summary>
		private unsafe CBSetup*		m_pBusObj;

		#endregion
	}
	#endregion

	#region BSetupEnumerator

	/// <summary>
	///  Managed IEnumerator implementation for SDF collection of type
	///  <see cref = "BSetup">BSetup</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSetupEnumerator : IEnumerator, IDisposable
	{
		#region Dispose pattern implementation

		/// <summary>
		/// This is the native enumeration state owned by the enumerator.
		/// </summary>
		private unsafe SetupEnumeratorNative*		m_pEnumerator;

		/// <summary>
		///  Disposes this <see cref="BSetupEnumerator">BSetupEnumerator</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerator.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetupEnumerator">BSetupEnumerator</see> at once.
		/// </summary>
		public void FinalizeNowSetupEnumerator ()
		{
			// Finalization is suppressed first, so the enumerator is released once.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSetupEnumerable

	/// <summary>
	///  Managed IEnumerable implementation for SDF collection of type
	///  <see cref = "BSetup">BSetup</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSetupEnumerable : IEnumerable, IDisposable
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
		private unsafe SetupEnumerableNative*		m_pEnumerable;

		/// <summary>
		///  Disposes this <see cref="BSetupEnumerable">BSetupEnumerable</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native enumerable.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetupEnumerable">BSetupEnumerable</see> at once.
		/// </summary>
		public void FinalizeNowSetupEnumerable ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSetupList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSetup">BSetup</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSetupList : IList, IDisposable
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
		private unsafe SetupListNative*		m_pList;

		/// <summary>
		///  Disposes this <see cref="BSetupList">BSetupList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetupList">BSetupList</see> at once.
		/// </summary>
		public void FinalizeNowSetupList ()
		{
			// Finalization is suppressed first, to avoid a second free.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}

	#endregion

	#region BSetupOrderedFilteredList

	/// <summary>
	///  Managed IList implementation for SDF sequential collection of type
	///  <see cref = "BSetup">BSetup</see>.
	/// </summary>
	[IgnoreCoverage]
	public partial class BSetupOrderedFilteredList : IList, IDisposable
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
		private unsafe SetupFilteredListNative*		m_pList;
		/// <summary>
		/// The count is held on the managed side, so it can differ from the native list if that
		/// list changes afterwards.
		/// </summary>
		private int				m_iCachedCount;

		/// <summary>
		///  Disposes this <see cref="BSetupOrderedFilteredList">BSetupOrderedFilteredList</see>.
		/// </summary>
		public void Dispose ()
		{
			// The managed dispose path releases the native list.
			Dispose (true);
		}

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetupOrderedFilteredList">BSetupOrderedFilteredList</see> at once.
		/// </summary>
		public void FinalizeNowSetupFilteredList ()
		{
			// Finalization is suppressed before the release.
			System.GC.SuppressFinalize (this);

			// The release takes the finalizer path (false).
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSetupCollection

	/// <summary>
	/// Class representing a collection of global persistent object of type
	/// BSetup.
	/// </summary>
	[IgnoreCoverage]
	public class BSetupCollection : BSetupOrderedFilteredList
	{
		#region Constructors

		/// <summary>
		///  Constructor for <see cref="BSetupCollection">BSetupCollection</see>
		///  objects.
		/// </summary>
		/// <param name="pSeq">
		///  Pointer to the native CDSeqColl object to wrap.
		/// </param>
		public unsafe BSetupCollection (RangeOption* pSeq) : base (pSeq) {}

		#endregion

		#region Dispose pattern implementation

		/// <summary>
		///  Suppresses finalization and finalizes this
		///  <see cref="BSetupCollection">BSetupCollection</see> at once.
		/// </summary>
		public void FinalizeNowSetupCollection ()
		{
			// Finalization is suppressed first, then the base release runs on the finalizer path.
			System.GC.SuppressFinalize (this);

			// The base class owns the native sequence and frees it here.
			Dispose (false);
		}

		#endregion
	}
	#endregion

	#region BSetupFields class

	/// <summary>
	/// This class is only a holder for static members, and the private constructor prevents any
	/// instance.
	/// </summary>
	[IgnoreCoverage]
	public sealed class BSetupFields
	{
		#region Constructors

		/// <summary>
		///  Default constructor: disallow instance constructions.
		/// </summary>
		private BSetupFields () {}

		#endregion
	}
	#endregion
}
