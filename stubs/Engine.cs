// Engine stand-in: replaces the accounting program's native data engine. It keeps one company's
// records in ACCDATA/company.xml (a DataSet's XML), hands out GCHandles as the native handles the
// wrappers keep, compares records by identity and writes saved records back. It holds no
// accounting rules: those live in the business-object classes.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using Sage.SDF.Interop;

namespace Sage.SDF.Interop
{
    /// <summary>Hands out and resolves the handles that stand for engine objects.</summary>
    public static class Engine
    {
        public static IntPtr Handle(object target)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(target));
        }

        public static unsafe object Target(void* handle)
        {
            return handle == null ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        public static unsafe void Release(void* handle)
        {
            if (handle != null)
            {
                GCHandle.FromIntPtr((IntPtr)handle).Free();
            }
        }
    }

    /// <summary>The records a list or enumerator walks, and the context that asked for them.</summary>
    public sealed class Sequence
    {
        public readonly object Context;
        public readonly IList<DataRow> Rows;

        public Sequence(object context, IList<DataRow> rows)
        {
            Context = context;
            Rows = rows;
        }
    }

    /// <summary>One company's data file: loaded at logon, written on each save.</summary>
    public sealed class Company
    {
        private const string FileName = "company.xml";

        public readonly DataSet Data = new DataSet("Company");
        private readonly string m_sFile;

        private Company(string file)
        {
            m_sFile = file;
            AddTable("Users", "Name", "Password");
            AddTable("Setup", "FinancialYear:Int32", "StartMonth:Int32");
            AddTable("Tax", "TNumber:Int32", "Description", "Rate:Double");
            AddTable("RecurringEntry", "Number:Int32", "Date:DateTime", "Refn", "Details", "Net:Double", "Tax:Double", "TaxCode:Int32", "InUse:Boolean");
            foreach (string header in new[] { "Invoice", "SalesOrder", "PurchaseOrder", "InvRecur", "SalesOrderRecur", "PurchaseOrderRecur" })
            {
                AddTable(header, "Number:Int32", "Date:DateTime", "Refn", "Details", "QuoteStatus:Int32", "TotNet:Double", "TotTax:Double",
                    "BaseTotTax:Double", "CarrNet:Double", "CarrTax:Double", "BaseCarrNet:Double", "BaseCarrTax:Double", "CarrTaxCode:Int32",
                    "ExchangeRate:Double", "InUse:Boolean");
                Data.Tables[header].Columns["ExchangeRate"].DefaultValue = 1.0;
                AddTable(header + "Item", "Id:Int32", "Parent:Int32", "Desc", "TaxCode:Int32", "TaxRate:Double", "Net:Double", "Tax:Double", "QtyDelivered:Double");
            }
        }

        private void AddTable(string name, params string[] columns)
        {
            DataTable table = Data.Tables.Add(name);
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                Type type = parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string);
                DataColumn added = table.Columns.Add(parts[0], type);
                added.DefaultValue = type == typeof(string) ? (object)"" : type == typeof(DateTime) ? DateTime.Today : Activator.CreateInstance(type);
                if (type == typeof(DateTime))
                {
                    added.DateTimeMode = DataSetDateTime.Unspecified;
                }
            }
        }

        /// <summary>The company whose data folder is dataPath, or null when it holds no company file.</summary>
        public static Company Open(string dataPath)
        {
            string file = Path.Combine(dataPath ?? "", FileName);
            if (!File.Exists(file))
            {
                return null;
            }
            Company company = new Company(file);
            company.Data.ReadXml(file, XmlReadMode.IgnoreSchema);
            foreach (DataTable table in company.Data.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    foreach (DataColumn column in table.Columns)
                    {
                        if (row.IsNull(column))
                        {
                            row[column] = column.DefaultValue;
                        }
                    }
                }
            }
            company.Data.AcceptChanges();
            return company;
        }

        /// <summary>Keeps the given records' values and writes the file; other records' unsaved edits stay out.</summary>
        public void Save(IEnumerable<DataRow> rows)
        {
            lock (Data)
            {
                foreach (DataRow row in rows)
                {
                    row.AcceptChanges();
                }
                DataSet saved = Data.Copy();
                saved.RejectChanges();
                saved.WriteXml(m_sFile);
            }
        }
    }
}

namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>Engine stand-in for the native persistent object: two handles are equal when they stand for one record.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct CDPersistentObject
    {
        public static unsafe bool Equals(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return Engine.Target(pFirst) == Engine.Target(pSecond);
        }

        public static unsafe bool JSGEquals(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return Equals(pFirst, pSecond);
        }
    }

    internal static class NativeMethods
    {
        internal static unsafe bool ArePersistentObjectsEqual(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return CDPersistentObject.Equals(pFirst, pSecond);
        }
    }

    internal static class Module1
    {
        internal static unsafe bool PersistentObjectsEqual(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return CDPersistentObject.Equals(pFirst, pSecond);
        }

        internal static unsafe bool ArePersistentObjectsEqual(CDPersistentObject* pFirst, CDPersistentObject* pSecond)
        {
            return CDPersistentObject.Equals(pFirst, pSecond);
        }

        internal static unsafe bool AreInvoicesEqual(CBInvoice* pFirst, CBInvoice* pSecond)
        {
            return CDPersistentObject.Equals((CDPersistentObject*)pFirst, (CDPersistentObject*)pSecond);
        }
    }
}

/// <summary>Engine stand-in for the native helper functions the data objects call.</summary>
internal static partial class Module1
{
    internal static unsafe void* @new(uint size)
    {
        return (void*)Marshal.AllocHGlobal((int)size);
    }

    internal static unsafe void delete(void* ptr)
    {
        Marshal.FreeHGlobal((IntPtr)ptr);
    }

    /// <summary>Builds the field's metadata in place: the block keeps a handle of its own to the field.</summary>
    internal static unsafe Sage.DALRONO.Line50.MetaData.CDFieldMetaData* ConstructFieldMetaData(Sage.DALRONO.Line50.MetaData.CDFieldMetaData* self, Sage.DALRONO.Line50.MetaData.CDFieldStruct* field, int copy)
    {
        *(IntPtr*)self = Engine.Handle(Engine.Target(field));
        return self;
    }

    internal static unsafe void ClearOrder(CDOrder* order)
    {
        List<string> fields = Engine.Target(order) as List<string>;
        if (fields != null)
        {
            fields.Clear();
        }
    }

    // The stand-in's values are plain 4-byte copies that nothing shares, so there is no count to keep.
    internal static unsafe void AddRefIntValue(NativeIntValue* value)
    {
    }

    internal static unsafe void ReleaseIntValue(NativeIntValue* value)
    {
        *(int*)value = 0;
    }

    internal static unsafe void CopyValueGroup(NativeValueGroup* target, NativeValueGroup* source)
    {
        *target = *source;
    }

    internal static unsafe void DestroyValueGroup(NativeRgState* target)
    {
        *(int*)target = 0;
    }
}
