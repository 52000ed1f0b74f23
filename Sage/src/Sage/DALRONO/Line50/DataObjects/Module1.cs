namespace Sage.DALRONO.Line50.DataObjects {
	using System;
	using System.Collections;
	using Sage.DALRONO.Line50.MetaData;

	/// <summary>
	///DFieldMetaData provides an interface to a C++ DFieldMetaData object that is accessed via InteropServices.</summary>
	public partial class DFieldMetaData: IDisposable {
		/// <summary>
		/// Owned native object. It is set once in the constructor and is null when the allocation
		/// failed.
		/// </summary>
		private unsafe MetaData.CDFieldMetaData* m_pMetaData;

		/// <summary>
		///Constructor. Creates a new unmanaged DFieldMetaData object and passes back a pointer to it.</summary>
		/// <param name="pFieldStruct">The field structure needed by the constructor of the unmanaged object</param>
		public unsafe DFieldMetaData(DFieldStruct pFieldStruct)
		{
			// Allocates raw native storage of 28 bytes that ConstructFieldMetaData then
			// initialises in place; the size has to match the native object layout, or the
			// constructor writes past the block.
			MetaData.CDFieldMetaData* pSelf = (MetaData.CDFieldMetaData*)Module1.@new(28u);
			try
			{
				// If the allocation returned null, no native object is built and m_pMetaData stays
				// null, so every later use of GetUnmanagedObject has to allow for a null pointer.
				if (pSelf != null)
				{
					// pass back pointer to new unmanaged DFieldMetaData object
					m_pMetaData = Module1.ConstructFieldMetaData(pSelf, pFieldStruct.GetUnmanagedObject(), 1);
				}
				else
				{
					m_pMetaData = null;
				}
			}
			catch
			{
				// delete the allocated memory if there is an exception
				Module1.delete(pSelf);
				// The raw block is freed only when construction throws, and the exception is
				// rethrown so the caller still sees it. On success the block belongs to
				// m_pMetaData and Dispose releases it.
				throw;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

	#region Operators ==,!=,>,>=,< and <=

		/// <summary>
		///Defines idiomatic filter expression to comapre the value of a DFieldMetaData object with that of 
		///a DFieldValue object</summary>
		public static DFilter operator ==(DFieldMetaData pField, DFieldValue pValue)
		{
			// These operators do not compare anything. They build a DFilter that pairs the field
			// with the comparison and the value, so a query filter can be written as an expression
			// such as field == value.
			return new DFilter(pField, DFilter.EComparisonType.Equal, pValue);
		}

		/// <summary>
		///Defines idiomatic filter expression to test inequality between the value of a DFieldMetaData object and that of 
		///a DFieldValue object</summary>
		public static DFilter operator !=(DFieldMetaData pField, DFieldValue pValue)
		{
			// Operator != has to be declared together with ==, and like it returns a DFilter
			// rather than a bool.
			return new DFilter(pField, DFilter.EComparisonType.NotEqual, pValue);
		}

		/// <summary>
		///Defines idiomatic filter expression for greater than</summary>
		public static DFilter operator >(DFieldMetaData pField, DFieldValue pValue)
		{
			return new DFilter(pField, DFilter.EComparisonType.Greater, pValue);
		}

		/// <summary>
		///Defines idiomatic filter expression for greater than or equal</summary>
		public static DFilter operator >=(DFieldMetaData pField, DFieldValue pValue)
		{
			return new DFilter(pField, DFilter.EComparisonType.GreaterEqual, pValue);
		}

		/// <summary>
		///Defines idiomatic filter expression for less than</summary>
		public static DFilter operator <(DFieldMetaData pField, DFieldValue pValue)
		{
			return new DFilter(pField, DFilter.EComparisonType.Less, pValue);
		}

		/// <summary>
		///Defines idiomatic filter expression for less than or equal</summary>
		public static DFilter operator <=(DFieldMetaData pField, DFieldValue pValue)
		{
			return new DFilter(pField, DFilter.EComparisonType.LessEqual, pValue);
		}
	#endregion

		/// <summary>Gets the unmanaged object associated with this managed object</summary>
		/// <returns>The unmanaged object</returns>
		internal unsafe MetaData.CDFieldMetaData* GetUnmanagedObject()
		{
			// Returns the native pointer without transferring ownership. The caller must not
			// delete it, and must not use it after this object is disposed.
			return m_pMetaData;
		}
	}

	/// <summary>DOrder provides an interface to a C++ DOrder object that is accessed via InteropServices.</summary>
	public partial class DOrder: IDisposable {
		/// <summary>
		/// Owned native sort order. Clear and GetUnmanagedOrder pass it straight through, so both
		/// depend on it being valid.
		/// </summary>
		private unsafe CDOrder* m_pOrder;

		/// <summary>
		///Instances of this enumeration can used to specify the sort order</summary>
		public enum SortOrder:int {Descending = 1, Ascending = 0}

		/// <summary>Implements the Dispose pattern</summary>
		public virtual void Dispose()
		{
			Dispose(true);
		}

		/// <summary>Clears the order</summary>
		public unsafe void Clear()
		{
			// Empties the native order in place. The DOrder wrapper stays usable afterwards.
			Module1.ClearOrder(m_pOrder);
		}

		/// <summary>Gets the instance of the unmanaged object</summary>
		/// <returns>Returns the unmanaged object</returns>
		/// <remarks>There is no copy constructor since a copy operation doesn't seem to make sense
		///		this is an internal method since it's only used by the interop services</remarks>
		internal unsafe CDOrder* GetUnmanagedOrder()
		{
			return m_pOrder;
		}
	}
}

namespace Sage.DALRONO.Line50.BusinessObjects {

	using System;
	using System.Collections;
	using Sage.DALRONO.Line50.DataObjects;
	using Sage.DALRONO.Line50.MetaData;
	using Sage.DALRONO.Line50.AccessObjects;
	using System.Runtime.InteropServices;

	/// <summary>
	///DBusinessObjBase is the base definition of all managed dalralix.
	///A managed business object (i.e. BAccess) is a .NET representation of a native business 
	///object (i.e. CBAccess). To minimize the amount of wrapping code that has to be written 
	///the managed business object uses the native dalralix language independent 
	///properties and methods whenever possible.</summary>
	public partial class BusObjBase {

		/// <summary>
		/// Shared by every business object derived from this class. The context is stored as given
		/// and is not checked for null.
		/// </summary>
		protected BContext m_pContext; // database context

		/// <summary>Constructor - used by most dalralix</summary>
		/// <param name="pContext">Context that defines the data source</param>
		public BusObjBase(BContext pContext)
		{
			m_pContext = pContext;
		}

		/// <summary>Gets the business object's context</summary>
		/// <returns>The business object's context</returns>
		public virtual BContext GetContext()
		{
			return m_pContext;
		}
	}

	/// <summary>
	/// Provides the 'IgnoreCoverage' attribute.
	/// </summary>
	public class IgnoreCoverageAttribute: Attribute {

		/// <summary>Constructor</summary>
		public IgnoreCoverageAttribute() {
		}
	}

	/// <summary>
	///DAccess provides a managed interface for converting native CBAccess objects to 
	///.NET, Framework classes so that they can be converted to class libraries that 
	///Visual Basic .NET programs can generate a reference to. </summary>
	[IgnoreCoverage]
	public partial class BAccess: BusObjBase, IPersistentObject, IDisposable {

		private unsafe CBAccess* m_pBusObj; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#region Equality operators =,==,!=

		/// <summary>Defines idiomatic equality expression for DAccess</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool operator ==(BAccess pFirst, BAccess pSecond)
		{
			// Check for null on left side.
			if ((object) pFirst == (object) pSecond)
			{
				// covers both being null, or both refering to the same instance
				return true;
			}
			// From here exactly one side may be null, and that case falls through to false.
			if ((object) pFirst != null && (object) pSecond != null)
			{
				CBAccess* p1   = pFirst.m_pBusObj;
				CBAccess* p2   = pSecond.m_pBusObj;
				// Two wrappers around the same native pointer are equal without asking the native
				// side. This also covers both native pointers being null.
				if (p1 == p2) return true;
				// PersistentObjectsEqual is called only when both native pointers are non-null. A
				// wrapper whose pointer is null never equals one whose pointer is set.
				if ((p1 != null) && (p2 != null))
				{
					// Equality is decided by the native persistent object, not by managed
					// identity, so two different wrappers can compare equal.
					return Module1.PersistentObjectsEqual((CDPersistentObject*)p1, (CDPersistentObject*)p2);
				}
				// one is null and not the other
				return false;
			}
			return false;
		}

		/// <summary>Defines idiomatic inequality for DAccess</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(BAccess pFirst, BAccess pSecond)
		{
			// Defined as the negation of ==, so the null and pointer rules above apply here in
			// reverse.
			return (pFirst == pSecond) ? false : true;
		}


		#endregion

		/// <summary>Gets the unmanaged object associated with this managed object</summary>
		/// <returns>The unmanaaged object associated with this managed object</returns>
		internal unsafe CBAccess* UnmanagedObject
		{
			get 
			{
				// Returns the native pointer without transferring ownership. It is only valid
				// until this object is disposed.
				return m_pBusObj;
			}
		}
	}

	/// <summary>
	///An enumerator for enumerating over the elements of a DAccessList or DAccessOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccessEnumerator: IEnumerator, IDisposable {

		private unsafe BlockOwnerC* m_pEnumerator; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	}

	/// <summary>
	///DAccessEnumerable defines the managed interface of classes that are used to enumerate over a collection of DAccess objects 
	///maintained by an unmanaged DAccessList or DAccessOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccessEnumerable: IEnumerable, IDisposable {

		private unsafe BlockOwnerD* m_pEnumerable; // pointer to the unmanaged object

		/// <summary>Returns a System::IEnumerator needed to do explicit interface implementation</summary>
		/// <returns>System::IEnumerator</returns>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

	}

	/// <summary>
	///DAccessList implements the .NET IList interface used to expose unmanaged DAccessList objects</summary>
	[IgnoreCoverage]
	public partial class BAccessList: IList, IDisposable {

		private unsafe NativeAccessListHandle* m_pList; // unmanaged DAccessList

		/// <summary>Returns a System::IEnumerator needed to do explicit interface implementation</summary>
		/// <returns>System::IEnumerator</returns>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		///Property to get equivalence to the design for thread safe collections. Since the wrapper
		///functions will block for a period of time when called, but still logically supports thread
		///safety</summary>
		/// <returns>False (the wrappers are still thread safe)</returns>
		public virtual bool IsSynchronized
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Reports false as the ICollection contract expects when no internal lock is
				// taken. Callers that need exclusion must lock SyncRoot themselves.
				return false;
			}
		}

		/// <summary>
		///Property to get equivalence to the design for thread safe collections. Since the wrapper
		///functions will block for a period of time when called, but still logically supports thread
		///safety</summary>
		/// <returns>Returns the instance of this object</returns>
		public virtual object SyncRoot
		{
			get
			{
				// The list itself is the lock object, so every caller that locks SyncRoot
				// serialises on the same instance.
				return this;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	}

	/// <summary>
	///DOrderedFilteredList implements the .NET IList interface used to expose unmanaged DOrderedFilteredList objects
	///to the .NET framework</summary>
	[IgnoreCoverage]
	public partial class BAccessOrderedFilteredList: IList, IDisposable {

		private unsafe CollectionHandle* m_pList; // unmanaged DAccessOrderedFilteredList

		/// <summary>
		/// The count is kept in the wrapper so that loops calling Count avoid a native call on
		/// every pass. It has to be refreshed whenever the native list changes, or Count and
		/// indexing will drift apart.
		/// </summary>
		private int m_iCachedCount; // cached in wrapper since it is often called within loops and doing it each time in C++ is slows

		/// <summary>Returns a System::IEnumerator needed to do explicit interface implementation</summary>
		/// <returns>System::IEnumerator</returns>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>Property to get equivalence to the design for thread safe collections. Since the wrapper
		///functions will block for a period of time when called,but still logically support thread
		///safety</summary>
		/// <returns>False (the wrappers are still thread safe)</returns>
		public virtual bool IsSynchronized
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		/// <summary>Property to get equivalence to the design for thread safe collections. Since the wrapper
		///functions will block for a period of time when called, but still logically support thread
		///safety</summary>
		/// <returns>Returns the instance of this object</returns>
		public virtual object SyncRoot
		{
			get
			{
				return this;
			}
		}
		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

	}

	/// <summary>
	///BAccessCollection is an ordered filtered list created from an unmanaged sequence</summary>
	[IgnoreCoverage]
	public class BAccessCollection: BAccessOrderedFilteredList, IEnumerable, IDisposable {
		/// <summary>
		/// Passes the native sequence directly to the ordered filtered list constructor. No extra
		/// state is added, so this class behaves exactly like its base.
		/// </summary>
		public unsafe BAccessCollection(NativeAccessCollectionSeq* pSeq):base(pSeq)
		{

		}
	}

	/// <summary>
	///Constant field definitions for fields in BAccess objects, used to build 
	///filter expressions</summary>
	[IgnoreCoverage]
	public sealed class BAccessFields {
		/// <summary>
		/// The private constructor prevents instances. The class only holds static field constants.
		/// </summary>
		private BAccessFields()
		{
		}
	}

	/// <summary>
	///BAccLinkChange is the managed .NET class that provides a way to call into the unmanaged CBAccLinkChange class</summary>
	[IgnoreCoverage]
	public partial class BAccLinkChange: BusObjBase, IPersistentObject, IDisposable
	{ 
		private unsafe CBAccLinkChange* m_pBusObj; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#region Equality operators =,==,!=

		/// <summary>Defines idiomatic equality expression for DAccLinkChange</summary>
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool operator == (BAccLinkChange pFirst, BAccLinkChange pSecond) 
		{ 
			// Check for null on left side.
			if ((object)pFirst == (object) pSecond)
			{
				// covers both being null, or both refering to the same instance
				return true;
			}
			if ((object)pFirst != null && (object)pSecond != null)
			{
				CBAccLinkChange* p1 = pFirst.m_pBusObj;
				CBAccLinkChange* p2 = pSecond.m_pBusObj;
				// The same native pointer means equal without a native call. Two null native
				// pointers are also treated as equal.
				if (p1 == p2) return true;
				if ((p1 != null) && (p2 != null))
				{
					// Equality here is decided by the native persistent object comparison.
					return Module1.PersistentObjectsEqual((CDPersistentObject*)p1, (CDPersistentObject*)p2);
				}
				// one is null and not the other
				return false;
			}
			return false;
		} 
		
		/// <summary>Defines idiomatic inequality for DAccLinkChange</summary>
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	public static bool operator != (BAccLinkChange pFirst, BAccLinkChange pSecond) 
		{ 
														// Defined as the negation of ==, so null handling
														// stays consistent with it.
														return !(pFirst == pSecond); 
														} 


		#endregion

		/// <summary>Gets the unmanaged object associated with this managed object</summary>
		/// <returns>The unmanaaged object associated with this managed object</returns>
		internal unsafe CBAccLinkChange* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
	} 

	/// <summary>An enumerator for enumerating over the elements of a DAccLinkChangeList or DAccLinkChangeOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccLinkChangeEnumerator: IEnumerator, IDisposable
	{ 
		private unsafe AccLinkChangeSource* m_pEnumerator; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} 

	/// <summary>DAccLinkChangeEnumerable defines the managed interface of classes that are used to enumerate over a collection 
	///of DAccLinkChange objects maintained by an unmanaged DAccLinkChangeList or DAccLinkChangeOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccLinkChangeEnumerable: IEnumerable, IDisposable
	{ 
		private unsafe BlockOwnerF* m_pEnumerable; // pointer to the unmanaged object

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} 

	/// <summary>DAccLinkChangeList implements the .NET IList interface used to expose unmanaged DAccLinkChangeList objects</summary>
	[IgnoreCoverage]
	public partial class BAccLinkChangeList: IList, IDisposable
	{ 
		private unsafe NativeAccLinkChangeListHandle* m_pList; // unmanaged DAccLinkChangeList

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		public virtual bool IsSynchronized { 
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	get { 
																				return false; 
																				} 
			} 

		public virtual object SyncRoot {
			get {
				return this;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} 

	/// <summary>DAccLinkChangeOrderedFilteredList implements the .NET IList interface used to expose unmanaged 
	///DAccLinkChangeOrderedFilteredList objects to the .NET framework</summary>
	[IgnoreCoverage]
	public partial class BAccLinkChangeOrderedFilteredList: IList, IDisposable
	{ 
		private unsafe AccLinkChangeFilterHandle* m_pList; // unmanaged DAccLinkChangeOrderedFilteredList

		/// <summary>
		/// A cached count that must be kept in step with the native list, so that Count stays cheap
		/// inside loops.
		/// </summary>
		private int m_iCachedCount; // cached in wrapper since it is often called within loops and doing it each time in C++ is slows

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		public virtual bool IsSynchronized { 
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	get { 
																				return false; 
																				} 
			} 

		public virtual object SyncRoot {
			get {
				return this;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} 

	/// <summary>BAccLinkChangeCollection is an ordered filtered list created from an unmanaged sequence</summary>
	[IgnoreCoverage]
	public class BAccLinkChangeCollection: BAccLinkChangeOrderedFilteredList, IEnumerable, IDisposable
	{ 
		/// <summary>
		/// The unmanaged sequence is handed to the base list constructor unchanged.
		/// </summary>
		public unsafe BAccLinkChangeCollection(JournalSource* pSeq):base(pSeq)
		{

		}
	} // DAccLinkChangeCollection

	/// <summary>
	///Constant field definitions for fields in BAccLinkChange objects, used to build 
	///filter expressions</summary>
	[IgnoreCoverage]
	public sealed class BAccLinkChangeFields
	{ 
		/// <summary>
		/// The private constructor prevents instances. Only static field constants are meant to be
		/// used.
		/// </summary>
		private BAccLinkChangeFields()
		{
		}
	}

	/// <summary>
	///BAccLinkJournal is the managed .NET class that provides a way to call into the unmanaged 
	///CBAccLinkJournal class</summary>
	[IgnoreCoverage]
	public partial class BAccLinkJournal : BusObjBase, IPersistentObject, IDisposable
	{ 
		private unsafe CBAccLinkJournal* m_pBusObj; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}

		#region Equality operators =,==,!=

		/// <summary>Defines idiomatic equality expression for DAccLinkJournal</summary>
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool operator == (BAccLinkJournal pFirst, BAccLinkJournal pSecond)
		{ 
			// Check for null on left side.
			if ((object)pFirst == (object)pSecond)
			{
				// covers both being null, or both refering to the same instance
				return true;
			}
			if ((object)pFirst != null && (object)pSecond != null)
			{
				CBAccLinkJournal* p1 = pFirst.m_pBusObj;
				CBAccLinkJournal* p2 = pSecond.m_pBusObj;
				// Identical native pointers are equal without calling the native comparison. Both
				// being null is equal as well.
				if (p1 == p2) return true;
				if ((p1 != null) && (p2 != null))
				{
					// This is reached only with two distinct non-null native objects. Equality is
					// decided by PersistentObjectsEqual.
					return Module1.PersistentObjectsEqual((CDPersistentObject*)p1, (CDPersistentObject*)p2);
				}
				// one is null and not the other
				return false;
			}
			return false;
		} 
		
		/// <summary>Defines idiomatic inequality for DAccLinkJournal</summary>
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	public static bool operator != (BAccLinkJournal pFirst, BAccLinkJournal pSecond) 
		{ 
															// Defined as the negation of ==.
															return !(pFirst == pSecond); 
															} 


		#endregion

		/// <summary>Gets the unmanaged object associated with this managed object</summary>
		/// <returns>The unmanaaged object associated with this managed object</returns>
		internal unsafe CBAccLinkJournal* UnmanagedObject
		{
			get
			{
				return m_pBusObj;
			}
		}
	} // DAccLinkJournal

	/// <summary>An enumerator for enumerating over the elements of a DAccLinkJournalList or DAccLinkJournalOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccLinkJournalEnumerator: IEnumerator, IDisposable
	{ 
		private unsafe AccLinkJournalSource* m_pEnumerator; // pointer to the unmanaged object

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} // DAccLinkJournalEnumerator

	/// <summary>DAccLinkJournalEnumerable defines the managed interface of classes that are used to enumerate over a collection 
	///of DAccLinkJournal objects maintained by an unmanaged DAccLinkJournalList or DAccLinkJournalOrderedFilteredList</summary>
	[IgnoreCoverage]
	public partial class BAccLinkJournalEnumerable: IEnumerable, IDisposable
	{ 
		private unsafe BlockOwnerH* m_pEnumerable; // pointer to the unmanaged object

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} // DAccLinkJournalEnumerable

	/// <summary>DAccLinkJournalList implements the .NET IList interface used to expose unmanaged DAccLinkJournalList objects</summary>
	[IgnoreCoverage]
	public partial class BAccLinkJournalList: IList, IDisposable
	{ 
		private unsafe NativeAccLinkJournalListHandle* m_pList; // unmanaged DAccLinkJournalList

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		public virtual bool IsSynchronized { 
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	get { 
																				return false; 
																				} 
			} 

		public virtual object SyncRoot {
			get {
				return this;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} 

	/// <summary>DAccLinkJournalOrderedFilteredList implements the .NET IList interface used to expose unmanaged 
	///DAccLinkJournalOrderedFilteredList objects to the .NET framework</summary>
	[IgnoreCoverage]
	public partial class BAccLinkJournalOrderedFilteredList: IList, IDisposable
	{ 
		private unsafe JournalEntryFilterHandle* m_pList; // unmanaged DAccLinkJournalOrderedFilteredList

		/// <summary>
		/// A cached count that must be updated whenever the native list changes, or Count will
		/// report a stale value.
		/// </summary>
		private int m_iCachedCount; // cached in wrapper since it is often called within loops and doing it each time in C++ is slows

		System.Collections.IEnumerator IEnumerable.GetEnumerator( ) { 
			return GetEnumerator(); 
		} 

		public virtual bool IsSynchronized { 
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]	get { 
																				return false; 
																				} 
			} 

		public virtual object SyncRoot {
			get {
				return this;
			}
		}

		/// <summary>Implements the Dispose pattern</summary>
		public void Dispose()
		{
			Dispose(true);
		}
	} // DAccLinkJournalOrderedFilteredList
}
