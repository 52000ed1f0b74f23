using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizard.MemorisedItems;
using VatChangeWizardControls;

namespace VatChangeWizard
{
    /// <summary>
    /// Starts the wizard on the company named on the command line: data path, user, password.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            BContext context;
            IBContext.BContextError answer = LogOn(args, out context);
            if (answer != IBContext.BContextError.NoError)
            {
                MessageBox.Show("Could not log on to the company: " + answer, VariantDialogTitle.GetTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }
            Application.EnableVisualStyles();
            Application.Run(new WizardForm(context));
            return 0;
        }

        public static IBContext.BContextError LogOn(string[] args, out BContext context)
        {
            context = new BContext();
            return context.Logon(args.Length > 0 ? args[0] : "", args.Length > 1 ? args[1] : "", args.Length > 2 ? args[2] : "");
        }

        /// <summary>
        /// The documents the update works through, each under a key of its own: invoices, credit
        /// notes and quotes, sales and purchase orders, recurring entries, recurring invoices and
        /// orders, and the memorised batches.
        /// </summary>
        public static IDictionary<string, BusObjBase> Artefacts(BContext context)
        {
            IDictionary<string, BusObjBase> artefacts = new Dictionary<string, BusObjBase>();
            Add(artefacts, "Invoice", context.GetInvoiceCollection());
            Add(artefacts, "Sales order", context.GetSalesOrderCollection());
            Add(artefacts, "Purchase order", context.GetPurchaseOrderCollection());
            Add(artefacts, "Recurring entry", context.GetRecurringEntryCollection());
            Add(artefacts, "Recurring invoice", context.GetInvRecurCollection());
            Add(artefacts, "Recurring sales order", context.GetSalesOrderRecurCollection());
            Add(artefacts, "Recurring purchase order", context.GetPurchaseOrderRecurCollection());
            Add(artefacts, "Memorised batch", new MemorisedGrids().BatchesIn(context));
            return artefacts;
        }

        private static void Add(IDictionary<string, BusObjBase> artefacts, string kind, System.Collections.IEnumerable records)
        {
            int number = 0;
            foreach (BusObjBase record in records)
            {
                artefacts.Add(kind + " " + ++number, record);
            }
        }
    }
}
