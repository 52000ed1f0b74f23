using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.DataObjects
{
	/// <summary>
	///DFilter is a filter expression: a field compared with a value, and the filters added to it
	///with AddAnd, all of which a record has to pass. A filter with no field passes every record
	///that its added filters pass.</summary>
	public class DFilter
	{
		/// <summary>The comparisons that DFieldMetaData's operators build</summary>
		public enum EComparisonType { Equal, NotEqual, Greater, GreaterEqual, Less, LessEqual }

		private readonly DFieldMetaData m_pField;
		private readonly EComparisonType m_eComparison;
		private readonly DFieldValue m_pValue;
		private readonly List<DFilter> m_pAnd = new List<DFilter>();

		public DFilter()
		{
		}

		public DFilter(DFieldMetaData pField, EComparisonType eComparison, DFieldValue pValue)
		{
			m_pField = pField;
			m_eComparison = eComparison;
			m_pValue = pValue;
		}

		public DFieldMetaData Field { get { return m_pField; } }

		public EComparisonType Comparison { get { return m_eComparison; } }

		public DFieldValue Value { get { return m_pValue; } }

		public void AddAnd(DFilter pFilter)
		{
			m_pAnd.Add(pFilter);
		}

		public void Remove(DFilter pFilter)
		{
			m_pAnd.Remove(pFilter);
		}

		internal unsafe bool Matches(DataRow record)
		{
			foreach (DFilter added in m_pAnd)
			{
				if (!added.Matches(record))
				{
					return false;
				}
			}
			if ((object)m_pField == null)
			{
				return true;
			}
			object field = record[(string)Engine.Target(*(void**)m_pField.GetUnmanagedObject())];
			int order = Comparer.Default.Compare(field, Convert.ChangeType(m_pValue.m_oValue, field.GetType()));
			switch (m_eComparison)
			{
				case EComparisonType.Equal: return order == 0;
				case EComparisonType.NotEqual: return order != 0;
				case EComparisonType.Greater: return order > 0;
				case EComparisonType.GreaterEqual: return order >= 0;
				case EComparisonType.Less: return order < 0;
				default: return order <= 0;
			}
		}
	}

	/// <summary>A value that a field is compared with in a DFilter</summary>
	public class DFieldValue
	{
		internal readonly object m_oValue;

		public DFieldValue(object value)
		{
			m_oValue = value;
		}
	}

	/// <summary>Names the record field that a DFieldMetaData describes</summary>
	public class DFieldStruct
	{
		private readonly IntPtr m_pFieldStruct;

		public DFieldStruct(string fieldName)
		{
			m_pFieldStruct = Engine.Handle(fieldName);
		}

		internal unsafe MetaData.CDFieldStruct* GetUnmanagedObject()
		{
			return (MetaData.CDFieldStruct*)m_pFieldStruct;
		}
	}
}
