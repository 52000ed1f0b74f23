using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Sage.DALRONO.Line50.DataObjects;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>
    /// Root of the wrappers: keeps the engine handle the wrapper was made with and releases it
    /// once, on Dispose or Finalize. The typed pointer each class keeps is the same handle.
    /// </summary>
    public abstract class NativeObject
    {
        internal IntPtr m_hNative;

        protected NativeObject()
        {
        }

        protected NativeObject(IntPtr handle)
        {
            m_hNative = handle;
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            Engine.Release((void*)m_hNative);
            m_hNative = IntPtr.Zero;
        }

        protected void Finalize()
        {
            Dispose(false);
        }
    }

    /// <summary>The persistent-object members every business object shares.</summary>
    public partial class BusObjBase : NativeObject
    {
        protected BusObjBase()
        {
        }

        protected BusObjBase(BContext pContext, IntPtr handle) : base(handle)
        {
            m_pContext = pContext;
        }

        internal unsafe DataRow Record
        {
            get { return (DataRow)Engine.Target((void*)m_hNative); }
        }

        protected static unsafe bool BEquals(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return CDPersistentObject.Equals(pFirst, pSecond);
        }

        public bool Read()
        {
            Record.RejectChanges();
            return true;
        }

        /// <summary>
        /// Saves the record with its lines. A record the company data marks as in use is refused
        /// unless the context bypasses lock validation.
        /// </summary>
        public bool Save()
        {
            if (Record.Table.Columns.Contains("InUse") && (bool)Record["InUse"] && !m_pContext.LockValidationBypassed)
            {
                return false;
            }
            m_pContext.Company.Save(Lines().Concat(new[] { Record }));
            return true;
        }

        public bool IsNew()
        {
            return Record.RowState == DataRowState.Added;
        }

        protected T Field<T>(string name)
        {
            return (T)Record[name];
        }

        protected void SetField(string name, object value)
        {
            Record[name] = value;
        }

        /// <summary>The lines of a document, in their order; none for a record that has no lines.</summary>
        internal IList<DataRow> Lines()
        {
            DataTable lines = Record.Table.DataSet.Tables[Record.Table.TableName + "Item"];
            if (lines == null)
            {
                return new DataRow[0];
            }
            return lines.Rows.Cast<DataRow>().Where(line => Equals(line["Parent"], Record["Number"])).ToList();
        }

        /// <summary>The number of the line after this one in its document, 0 after the last.</summary>
        protected uint NextLine()
        {
            DataRow[] lines = Record.Table.Rows.Cast<DataRow>().Where(line => Equals(line["Parent"], Record["Parent"])).ToArray();
            int index = Array.IndexOf(lines, Record) + 1;
            return index < lines.Length ? Convert.ToUInt32(lines[index]["Id"]) : 0u;
        }

        /// <summary>The number of the document's first line, 0 when it has none.</summary>
        protected uint FirstLine()
        {
            IList<DataRow> lines = Lines();
            return lines.Count > 0 ? Convert.ToUInt32(lines[0]["Id"]) : 0u;
        }

        /// <summary>
        /// Each line's tax from its net and rate, then the document's net and tax totals from its
        /// lines, the base tax at the document's exchange rate.
        /// </summary>
        protected void RecalculateDocument()
        {
            double net = 0, tax = 0;
            foreach (DataRow line in Lines())
            {
                line["Tax"] = (double)line["Net"] * (double)line["TaxRate"] / 100;
                net += (double)line["Net"];
                tax += (double)line["Tax"];
            }
            SetField("TotNet", net);
            SetField("TotTax", tax);
            SetField("BaseTotTax", tax / Field<double>("ExchangeRate"));
        }

        /// <summary>
        /// Stores a recurring template's carriage tax, recalculates its lines and returns its new
        /// base tax without carriage.
        /// </summary>
        protected double UpdateDocumentTax(double carriageTax, double baseCarriageTax)
        {
            SetField("CarrTax", carriageTax);
            SetField("BaseCarrTax", baseCarriageTax);
            RecalculateDocument();
            return Field<double>("BaseTotTax");
        }
    }

    /// <summary>Walks the records of a sequence, handing out a wrapper for each.</summary>
    public class BusObjEnumerator<T> : NativeObject, IEnumerator
    {
        private int m_iIndex = -1;

        private unsafe Sequence Records
        {
            get { return (Sequence)Engine.Target((void*)m_hNative); }
        }

        internal void Attach(Sequence records)
        {
            m_hNative = Engine.Handle(records);
        }

        public bool MoveNext()
        {
            return ++m_iIndex < Records.Rows.Count;
        }

        public void Reset()
        {
            m_iIndex = -1;
        }

        public object Current
        {
            get { return ((BContext)Records.Context).Wrap<T>(Records.Rows[m_iIndex]); }
        }

        protected object get_CurrentImpl()
        {
            return Current;
        }
    }

    /// <summary>An enumerable over the records of a native sequence.</summary>
    public class BusObjEnumerable<T, TEnumerator> : NativeObject, IEnumerable where TEnumerator : BusObjEnumerator<T>, new()
    {
        protected BusObjEnumerable()
        {
        }

        public unsafe BusObjEnumerable(void* pSeq) : base((IntPtr)pSeq)
        {
        }

        internal unsafe Sequence Records
        {
            get { return (Sequence)Engine.Target((void*)m_hNative) ?? new Sequence(null, new DataRow[0]); }
        }

        internal virtual IList<DataRow> Rows()
        {
            return Records.Rows;
        }

        public TEnumerator GetEnumerator()
        {
            TEnumerator enumerator = new TEnumerator();
            enumerator.Attach(new Sequence(Records.Context, Rows()));
            return enumerator;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A read-only list over the records of a native sequence that pass its filter.</summary>
    public class BusObjList<T, TEnumerator> : BusObjEnumerable<T, TEnumerator>, IList where TEnumerator : BusObjEnumerator<T>, new()
    {
        private readonly DFilter m_pFilter = new DFilter();

        protected BusObjList()
        {
        }

        public unsafe BusObjList(void* pSeq) : base(pSeq)
        {
        }

        public DFilter GetFilter()
        {
            return m_pFilter;
        }

        internal override IList<DataRow> Rows()
        {
            return base.Rows().Where(m_pFilter.Matches).ToList();
        }

        public object this[int index]
        {
            get { return ((BContext)Records.Context).Wrap<T>(Rows()[index]); }
            set { throw new NotSupportedException(); }
        }

        public int Count
        {
            get { return Rows().Count; }
        }

        public bool IsFixedSize
        {
            get { return true; }
        }

        public bool IsReadOnly
        {
            get { return true; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return this; }
        }

        public bool Contains(object value)
        {
            return IndexOf(value) >= 0;
        }

        public int IndexOf(object value)
        {
            BusObjBase record = value as BusObjBase;
            return record == null ? -1 : Rows().IndexOf(record.Record);
        }

        public void CopyTo(Array array, int index)
        {
            foreach (object item in this)
            {
                array.SetValue(item, index++);
            }
        }

        public int Add(object value)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, object value)
        {
            throw new NotSupportedException();
        }

        public void Remove(object value)
        {
            throw new NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }
    }
}
