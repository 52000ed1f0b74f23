using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Sage.SDF.Interop;

namespace Sage.DALRONO.Line50.BusinessObjects
{
    /// <summary>
    /// The data context of one logged-on company: every business object reads and saves its
    /// records through it.
    /// </summary>
    public class BContext : IBContext
    {
        private Company m_pCompany;
        private string m_sDataPath;
        private bool m_bBypassLockValidation;

        /// <summary>
        /// Logs on to the company in DataPath with a user and password that the company holds.
        /// </summary>
        public IBContext.BContextError Logon(string DataPath, string Username, string Password)
        {
            if (m_pCompany != null)
            {
                return IBContext.BContextError.AlreadyLoggedOn;
            }
            Company company = Company.Open(DataPath);
            if (company == null)
            {
                return IBContext.BContextError.CompanyDoesntExist;
            }
            if (!company.Data.Tables["Users"].Rows.Cast<DataRow>().Any(user => Equals(user["Name"], Username) && Equals(user["Password"], Password)))
            {
                return IBContext.BContextError.NotLoggedOn;
            }
            m_pCompany = company;
            m_sDataPath = DataPath;
            return IBContext.BContextError.NoError;
        }

        /// <summary>The company data path logged on to</summary>
        public string DataPath
        {
            get { return m_sDataPath; }
        }

        internal Company Company
        {
            get { return m_pCompany; }
        }

        /// <summary>Lets the saves that follow through on records that the company data marks as in use.</summary>
        public void BypassLockValidation()
        {
            m_bBypassLockValidation = true;
        }

        internal bool LockValidationBypassed
        {
            get { return m_bBypassLockValidation; }
        }

        /// <summary>A new wrapper of the given type around a record of this company.</summary>
        internal T Wrap<T>(DataRow record)
        {
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this, Engine.Handle(record) }, null);
        }

        /// <summary>A native sequence of the given records, for a list wrapper to take.</summary>
        internal unsafe void* Sequence(IEnumerable<DataRow> records)
        {
            return (void*)Engine.Handle(new Sequence(this, records.ToList()));
        }

        private IEnumerable<DataRow> Records(string table)
        {
            return m_pCompany.Data.Tables[table].Rows.Cast<DataRow>();
        }

        internal DataRow Setup
        {
            get { return Records("Setup").First(); }
        }

        /// <summary>The company's tax codes in number order</summary>
        public unsafe BTaxCollection GetTaxCollection()
        {
            return new BTaxCollection((NativeTaxCollectionSeq*)Sequence(Records("Tax").OrderBy(tax => (int)tax["TNumber"])));
        }

        /// <summary>The company's invoices, credit notes and quotes</summary>
        public unsafe BInvoiceCollection GetInvoiceCollection()
        {
            return new BInvoiceCollection((ResultValueAH*)Sequence(Records("Invoice")));
        }

        public unsafe BSalesOrderCollection GetSalesOrderCollection()
        {
            return new BSalesOrderCollection((SalesOrderCollectionNative*)Sequence(Records("SalesOrder")));
        }

        public unsafe BPurchaseOrderCollection GetPurchaseOrderCollection()
        {
            return new BPurchaseOrderCollection((ItemHandle*)Sequence(Records("PurchaseOrder")));
        }

        public unsafe BRecurringEntryCollection GetRecurringEntryCollection()
        {
            return new BRecurringEntryCollection((NativeRecurringEntrySequence*)Sequence(Records("RecurringEntry")));
        }

        /// <summary>The company's recurring invoices</summary>
        public unsafe IList GetInvRecurCollection()
        {
            return new BusObjList<BInvRecur, BusObjEnumerator<BInvRecur>>(Sequence(Records("InvRecur")));
        }

        public unsafe BSalesOrderRecurCollection GetSalesOrderRecurCollection()
        {
            return new BSalesOrderRecurCollection((NativeSalesOrderRecurSequence*)Sequence(Records("SalesOrderRecur")));
        }

        public unsafe BPurchaseOrderRecurCollection GetPurchaseOrderRecurCollection()
        {
            return new BPurchaseOrderRecurCollection((NativePurchaseOrderRecurSequence*)Sequence(Records("PurchaseOrderRecur")));
        }
    }
}
