/*
 * Recalculates VAT on the documents the user picked in an earlier wizard step, then applies the
 * new rates to the tax codes themselves. OnShow sizes the progress bar and starts the background
 * worker. DoWork hands each selected business object to Process, which sends it by type to one of
 * the Update methods. Each Update method rewrites line and carriage tax from the
 * "SelectedTaxCodes" map, saves only when something changed, and appends a report row to the
 * shared "UpdatedArtefacts" list. When the worker finishes, the wizard is forced forward, or
 * backward if the user confirmed a cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizard.MemorisedItems;

namespace VatChangeWizardControls {
    public partial class ModifyArtefacts : ControlBase {
        /// <summary>
        /// Set only by OnCancel after the user confirms. Read in RunWorkerCompleted to choose
        /// between moving back and moving forward.
        /// </summary>
        private bool _Cancelled = false;

        /// <summary>
        /// The page starts with only Next enabled; Previous and Finish stay off while documents are
        /// being rewritten.
        /// </summary>
        public ModifyArtefacts() {
            InitializeComponent();

            NextEnabled(true);
            PrevEnabled(false);
            FinishEnabled(false);
        }

        /// <summary>
        /// Re-applies the same button states each time the page is entered from the previous step.
        /// </summary>
        public override void InitialiseNext(IDictionary<string, object> properties) {
            base.InitialiseNext(properties);

            NextEnabled(true);
            PrevEnabled(false);
            FinishEnabled(false);

            // The list is created only once, so returning to this page appends to the rows already
            // gathered instead of replacing them.
            if (!this.Properties.ContainsKey("UpdatedArtefacts")) {
                this.Properties.Add("UpdatedArtefacts", new List<object[]>());
            }
        }

        /// <summary>
        /// Keyed by a string; only the values are processed. A missing properties bag or key yields
        /// an empty map, so the progress bar maximum becomes 0 and DoWork's document loop does
        /// nothing.
        /// </summary>
        private IDictionary<string, BusObjBase> SelectedArtefacts {
            get {
                if (Properties != null && Properties.ContainsKey("SelectedArtefacts")) {
                    return Properties["SelectedArtefacts"] as IDictionary<string, BusObjBase>;
                }
                return new Dictionary<string, BusObjBase>();
            }
        }

        /// <summary>
        /// Maps each tax code object to its new rate as a percentage. Every Update method and the
        /// final save loop in DoWork read it, so it must be present before OnShow runs.
        /// </summary>
        private IDictionary<BTax, double> TaxRates {
            get {
                return Properties["SelectedTaxCodes"] as IDictionary<BTax, double>;
            }
        }

        /// <summary>
        /// The bar's range is the document count, not 0–100, because DoWork reports a running
        /// count. For example, with 4 documents the bar is three-quarters full after the third one.
        /// </summary>
        public override bool OnShow() {

            progressBar1.Minimum = 0;
            progressBar1.Maximum = SelectedArtefacts.Count;
            progressBar1.Value = 0;
            progressBar1.Visible = true;

            txtStatus.Text = "Recalculating";
            txtStatus.Visible = true;
            // Reset here so that a cancel from an earlier run cannot send this run backward.
            _Cancelled = false;

            backgroundWorker.RunWorkerAsync();

            return true;
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls directly; the bar is moved through
        /// ReportProgress, whose handler runs on the thread that started the worker.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            IDictionary<string, BusObjBase> busObjs = SelectedArtefacts;
            bool anyExceptions = false;
            int value = 0;
            // A failure in one document is swallowed so the rest are still processed; it only sets
            // the flag for the single message shown after the loop.
            foreach (BusObjBase busObj in busObjs.Values) {
                try {
                    Process(busObj);
                }
                catch (Exception) {
                    anyExceptions = true;
                }

                // The counter advances for every document, whether it failed or was left
                // unchanged, so the bar always reaches the count of documents handled.
                value++;
                backgroundWorker.ReportProgress(value);
                // Cancellation is checked only between documents, so the current document is
                // finished first. An early return also skips the tax-code updates below.
                if (backgroundWorker.CancellationPending) {
                    return;
                }
            }
            if (anyExceptions) {
                MessageBox.Show("At least one document could not be updated", VariantDialogTitle.GetTitle(), MessageBoxButtons.OK);
            }

            // set tax on all taxes at the end
            foreach (BTax tax in TaxRates.Keys) {
                // The stored rates on the tax codes change only after every document has been
                // handled. A cancel during the document loop leaves all codes at their old rates.
                tax.Rate = TaxRates[tax];
                tax.Save();

                if (backgroundWorker.CancellationPending) {
                    return;
                }
            }
        }

        /// <summary>
        /// Each row has eight cells in a fixed order: type, number, date, reference, description,
        /// net, original tax and new tax. The Update methods all follow this order.
        /// </summary>
        private IList<object[]> UpdatedArtefacts {
            get {
                return Properties["UpdatedArtefacts"] as IList<object[]>;
            }
        }

        /// <summary>
        /// Each cast yields null unless the object is of that type, and each non-null result is
        /// sent to its own update. An object matching none of these types passes through unchanged
        /// but still counts toward progress.
        /// </summary>
        private void Process(BusObjBase busObj) {

            BInvoice invoice = busObj as BInvoice;
            BRecurringEntry recurringEntry = busObj as BRecurringEntry;
            BInvRecur recurringInvoice = busObj as BInvRecur;
            BMemorisedGrid memBatch = busObj as BMemorisedGrid;
            BSalesOrder sop = busObj as BSalesOrder;
            BPurchaseOrder pop = busObj as BPurchaseOrder;
            BPurchaseOrderRecur popRecurring = busObj as BPurchaseOrderRecur;
            BSalesOrderRecur sopRecurring = busObj as BSalesOrderRecur;

            if (memBatch != null) { UpdateMemorisedBatch(memBatch); }
            if (invoice != null) { UpdateInvoice(invoice); }
            if (recurringInvoice != null) { UpdateRecurringInvoice(recurringInvoice); }
            if (recurringEntry != null) { UpdateRecurringBankEntry(recurringEntry); }
            if (popRecurring != null) { UpdateRecurringPop(popRecurring); }
            if (sopRecurring != null) { UpdateRecurringSop(sopRecurring); }
            if (sop != null) { UpdateSalesOrder(sop); }
            if (pop != null) { UpdatePurchaseOrder(pop); }
        }

        /// <summary>
        /// Builds its result in two passes: first lines whose code is in the map and whose rate
        /// differs, then carriage tax. It saves and reports only if either pass found a change.
        /// </summary>
        private void UpdateInvoice(BInvoice invoice) {

            bool update = false;

            // Captured as text before any change, so the report can show tax before and after side
            // by side.
            string orginalTaxValue = (invoice.TotTax + invoice.CarrTax).ToString("0.00");
            foreach (BInvoiceItem item in invoice.InvoiceItems) {
                foreach (BTax tax in TaxRates.Keys) {
                    if (item.TaxCode == tax.TNumber && item.TaxRate != TaxRates[tax]) {
                        item.TaxRate = TaxRates[tax];
                        update = true;
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                // Carriage tax is set directly from the net amount, as a percentage. For example,
                // carriage net 10.00 at rate 20 gives 10.00 × 20 / 100 = 2.00.
                if (invoice.CarrTaxCode == tax.TNumber) {
                    double origTax = invoice.CarrTax;
                    double origBaseTax = invoice.BaseCarrTax;

                    // need to forcibly recalc the tax
                    invoice.CarrTax = invoice.CarrNet * TaxRates[tax] / 100;
                    invoice.BaseCarrTax = invoice.BaseCarrNet * TaxRates[tax] / 100;

                    // A change counts only if the new carriage tax is non-zero. A carriage tax
                    // moving to exactly 0 in both currencies does not by itself trigger a save.
                    if (origTax != invoice.CarrTax || origBaseTax != invoice.BaseCarrTax) {
                        if (invoice.CarrTax != 0.0 || invoice.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                // Recalculate runs before Save so that the totals read for the report reflect the
                // new line rates.
                invoice.Recalculate();
                invoice.Save();
                string type = "Inv";
                // Quote status 0 and 2 are reported as "Inv"; any other value is reported as
                // "Qte".
                if (invoice.QuoteStatus != 0 && invoice.QuoteStatus != 2) {
                    type = "Qte";
                }
                // The description cell takes the first item's text, so an invoice with no items
                // throws here after it has been saved. DoWork's catch then counts it as a failure
                // and no row is added.
                UpdatedArtefacts.Add(new object[] { type, invoice.Number, invoice.Date.ToString("d"),
                    invoice.Refn, (invoice.InvoiceItems[0] as BInvoiceItem).Desc, (invoice.TotNet + invoice.CarrNet).ToString("0.00"), orginalTaxValue, (invoice.TotTax + invoice.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// Follows the same steps as UpdateInvoice. Lines already partly or fully delivered keep
        /// their old rate.
        /// </summary>
        private void UpdatePurchaseOrder(BPurchaseOrder purchaseOrder) {

            bool update = false;

            string orginalTaxValue = (purchaseOrder.TotTax + purchaseOrder.CarrTax).ToString("0.00");
            foreach (BPurchaseOrderItem item in purchaseOrder.PurchaseOrderItems) {
                foreach (BTax tax in TaxRates.Keys) {
                    // Requires QtyDelivered to be exactly 0.0, so any delivered quantity, however
                    // small, excludes the line.
                    if (item.TaxCode == tax.TNumber && item.QtyDelivered == 0.0 && item.TaxRate != TaxRates[tax]) {
                        update = true;
                        item.TaxRate = TaxRates[tax];
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                if (purchaseOrder.CarrTaxCode == tax.TNumber) {
                    double origTax = purchaseOrder.CarrTax;
                    double origBaseTax = purchaseOrder.BaseCarrTax;

                    // need to forcibly recalc the tax
                    purchaseOrder.CarrTax = purchaseOrder.CarrNet * TaxRates[tax] / 100;
                    purchaseOrder.BaseCarrTax = purchaseOrder.BaseCarrNet * TaxRates[tax] / 100;

                    if (origTax != purchaseOrder.CarrTax || origBaseTax != purchaseOrder.BaseCarrTax) {
                        if (purchaseOrder.CarrTax != 0.0 || purchaseOrder.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                purchaseOrder.Recalculate();
                purchaseOrder.Save();
                string type = "POP";
                if (purchaseOrder.QuoteStatus != 0 && purchaseOrder.QuoteStatus != 2) {
                    type = "Qte";
                }
                UpdatedArtefacts.Add(new object[] { type, purchaseOrder.Number, purchaseOrder.Date.ToString("d"),
                    purchaseOrder.Refn, (purchaseOrder.PurchaseOrderItems[0] as BPurchaseOrderItem).Desc, (purchaseOrder.TotNet + purchaseOrder.CarrNet).ToString("0.00"), orginalTaxValue, (purchaseOrder.TotTax + purchaseOrder.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// Mirrors UpdatePurchaseOrder for sales orders, including the rule that only undelivered
        /// lines are rewritten.
        /// </summary>
        private void UpdateSalesOrder(BSalesOrder salesOrder) {

            bool update = false;

            string orginalTaxValue = (salesOrder.TotTax + salesOrder.CarrTax).ToString("0.00");
            foreach (BSalesOrderItem item in salesOrder.SalesOrderItems) {
                foreach (BTax tax in TaxRates.Keys) {
                    if (item.TaxCode == tax.TNumber && item.QtyDelivered == 0.0 && item.TaxRate != TaxRates[tax]) {
                        update = true;
                        item.TaxRate = TaxRates[tax];
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                if (salesOrder.CarrTaxCode == tax.TNumber) {
                    double origTax = salesOrder.CarrTax;
                    double origBaseTax = salesOrder.BaseCarrTax;

                    // need to forcibly recalc the tax
                    salesOrder.CarrTax = salesOrder.CarrNet * TaxRates[tax] / 100;
                    salesOrder.BaseCarrTax = salesOrder.BaseCarrNet * TaxRates[tax] / 100;

                    if (origTax != salesOrder.CarrTax || origBaseTax != salesOrder.BaseCarrTax) {
                        if (salesOrder.CarrTax != 0.0 || salesOrder.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                salesOrder.Recalculate();
                salesOrder.Save();
                string type = "SOP";
                if (salesOrder.QuoteStatus != 0 && salesOrder.QuoteStatus != 2) {
                    type = "Qte";
                }
                UpdatedArtefacts.Add(new object[] { type, salesOrder.Number, salesOrder.Date.ToString("d"),
                    salesOrder.Refn, (salesOrder.SalesOrderItems[0] as BSalesOrderItem).Desc, (salesOrder.TotNet + salesOrder.CarrNet).ToString("0.00"), orginalTaxValue, (salesOrder.TotTax + salesOrder.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// A recurring bank entry has a single tax code, so at most one map entry can match. Its
        /// tax is recomputed from the net amount, for example net 50.00 at rate 5 gives 2.50.
        /// </summary>
        private void UpdateRecurringBankEntry(BRecurringEntry recurringEntry) {

            bool update = false;
            string orginalTaxValue = recurringEntry.Tax.ToString("0.00");
            foreach (BTax tax in TaxRates.Keys) {
                if (recurringEntry.TaxCode == tax.TNumber) {

                    double origTax = recurringEntry.Tax;

                    // need to forcibly recalc the tax
                    recurringEntry.Tax = recurringEntry.Net * TaxRates[tax] / 100;

                    // Unlike the carriage checks, this needs the new tax to differ and also be
                    // non-zero for a save to happen.
                    if (origTax != recurringEntry.Tax && recurringEntry.Tax != 0.0) {
                        update = true;
                    }
                }
            }
            if (update) {
                // Called before Save, as in the other recurring updates, which call it on entry.
                Context.BypassLockValidation();
                recurringEntry.Save();
                string type = "Bank Recurring";
                // Bank entries have no document number, so 0 fills the number cell; the details
                // text fills the description cell.
                UpdatedArtefacts.Add(new object[] { type, 0, recurringEntry.Date.ToString("d"),
                    recurringEntry.Refn, recurringEntry.Details, recurringEntry.Net.ToString("0.00"), orginalTaxValue, recurringEntry.Tax.ToString("0.00") });
            }
        }

        /// <summary>
        /// Items of a recurring invoice are saved one by one as they change, before the header is
        /// saved. An exception later in this method leaves those item changes in place.
        /// </summary>
        private void UpdateRecurringInvoice(BInvRecur recurringInvoice) {
            Context.BypassLockValidation();
            bool update = false;
            BInvoice invoice = recurringInvoice.GetInvoice();
            // The original value uses the base-currency totals, while the new value is built from
            // UpdateTax's return plus CarrTax.
            string orginalTaxValue = (invoice.BaseTotTax + invoice.BaseCarrTax).ToString("0.00");
            BInvRecurItemEnumerator myEnum = recurringInvoice.GetInvoiceItems();
            while (myEnum.MoveNext()) {
                BInvRecurItem myItem = myEnum.Current as BInvRecurItem;
                foreach (BTax tax in TaxRates.Keys) {
                    if (myItem.TaxCode == tax.TNumber && myItem.TaxRate != TaxRates[tax]) {
                        myItem.TaxRate = TaxRates[tax];
                        myItem.Save();
                        update = true;
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                if (invoice.CarrTaxCode == tax.TNumber) {
                    double origTax = invoice.CarrTax;
                    double origBaseTax = invoice.BaseCarrTax;

                    // need to forcibly recalc the tax
                    invoice.CarrTax = invoice.CarrNet * TaxRates[tax] / 100;
                    invoice.BaseCarrTax = invoice.BaseCarrNet * TaxRates[tax] / 100;

                    if (origTax != invoice.CarrTax || origBaseTax != invoice.BaseCarrTax) {
                        if (invoice.CarrTax != 0.0 || invoice.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                // UpdateTax takes the recalculated carriage values. Its return value is shown as
                // the new line tax, with carriage tax added on top.
                double baseTaxRate = recurringInvoice.UpdateTax(invoice.CarrTax, invoice.BaseCarrTax);
                recurringInvoice.Save();
                string type = "Recurring Inv";
                UpdatedArtefacts.Add(new object[] { type, invoice.Number, invoice.Date.ToString("d"),
                    invoice.Refn, recurringInvoice.Details, (invoice.TotNet + invoice.CarrNet).ToString("0.00"), orginalTaxValue, (baseTaxRate + invoice.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// Items form a linked chain: starting from First, each item's Next gives the following
        /// item's id, and 0 ends the walk.
        /// </summary>
        private void UpdateRecurringSop(BSalesOrderRecur sopRecurring) {
            Context.BypassLockValidation();
            bool update = false;
            BSalesOrder invoice = sopRecurring.GetInvoice();
            string orginalTaxValue = (invoice.BaseTotTax + invoice.BaseCarrTax).ToString("0.00");
            uint myItem = invoice.First;
            while (myItem != 0) {
                BSalesOrderRecurItem invItem = sopRecurring.GetInvoiceItem(myItem);
                // Next is read before the item is changed and saved, so the walk does not depend
                // on the item after Save.
                myItem = invItem.Next;
                foreach (BTax tax in TaxRates.Keys) {
                    if (invItem.TaxCode == tax.TNumber && invItem.TaxRate != TaxRates[tax]) {
                        invItem.TaxRate = TaxRates[tax];
                        invItem.Save();
                        update = true;
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                if (invoice.CarrTaxCode == tax.TNumber) {
                    double origTax = invoice.CarrTax;
                    double origBaseTax = invoice.BaseCarrTax;

                    // need to forcibly recalc the tax
                    invoice.CarrTax = invoice.CarrNet * TaxRates[tax] / 100;
                    invoice.BaseCarrTax = invoice.BaseCarrNet * TaxRates[tax] / 100;

                    if (origTax != invoice.CarrTax || origBaseTax != invoice.BaseCarrTax) {
                        if (invoice.CarrTax != 0.0 || invoice.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                double baseTaxRate = sopRecurring.UpdateTax(invoice.CarrTax, invoice.BaseCarrTax);
                sopRecurring.Save();
                string type = "Recurring Sop";
                UpdatedArtefacts.Add(new object[] { type, invoice.Number, invoice.Date.ToString("d"),
                    invoice.Refn, sopRecurring.Details, (invoice.TotNet + invoice.CarrNet).ToString("0.00"), orginalTaxValue, (baseTaxRate + invoice.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// Same chain walk and save order as UpdateRecurringSop, applied to recurring purchase
        /// orders.
        /// </summary>
        private void UpdateRecurringPop(BPurchaseOrderRecur popRecurring) {
            Context.BypassLockValidation();
            bool update = false;
            BPurchaseOrder invoice = popRecurring.GetInvoice();
            string orginalTaxValue = (invoice.BaseTotTax + invoice.BaseCarrTax).ToString("0.00");
            uint myItem = invoice.First;
            while (myItem != 0) {
                BPurchaseOrderRecurItem invItem = popRecurring.GetInvoiceItem(myItem);
                myItem = invItem.Next;
                foreach (BTax tax in TaxRates.Keys) {
                    if (invItem.TaxCode == tax.TNumber && invItem.TaxRate != TaxRates[tax]) {
                        invItem.TaxRate = TaxRates[tax];
                        invItem.Save();
                        update = true;
                    }
                }
            }

            foreach (BTax tax in TaxRates.Keys) {
                if (invoice.CarrTaxCode == tax.TNumber) {
                    double origTax = invoice.CarrTax;
                    double origBaseTax = invoice.BaseCarrTax;

                    // need to forcibly recalc the tax
                    invoice.CarrTax = invoice.CarrNet * TaxRates[tax] / 100;
                    invoice.BaseCarrTax = invoice.BaseCarrNet * TaxRates[tax] / 100;

                    if (origTax != invoice.CarrTax || origBaseTax != invoice.BaseCarrTax) {
                        if (invoice.CarrTax != 0.0 || invoice.BaseCarrTax != 0.0) {
                            update = true;
                        }
                    }
                }
            }
            if (update) {
                double baseTaxRate = popRecurring.UpdateTax(invoice.CarrTax, invoice.BaseCarrTax);
                popRecurring.Save();
                string type = "Recurring Pop";
                UpdatedArtefacts.Add(new object[] { type, invoice.Number, invoice.Date.ToString("d"),
                    invoice.Refn, popRecurring.Details, (invoice.TotNet + invoice.CarrNet).ToString("0.00"), orginalTaxValue, (baseTaxRate + invoice.CarrTax).ToString("0.00") });
            }
        }

        /// <summary>
        /// Every item whose code is in the map is updated and marks the batch as changed, even if
        /// its rate was already the new one. So any batch that uses a selected code is always saved
        /// and reported.
        /// </summary>
        private void UpdateMemorisedBatch(BMemorisedGrid memorisedBatch) {
            bool update = false;
            double orginalTaxValue = memorisedBatch.Tax;
            foreach (MemorisedItem item in memorisedBatch.Items()) {
                foreach (BTax tax in TaxRates.Keys) {
                    if (item.TNumber == tax.TNumber) {
                        item.UpdateTaxValue(TaxRates[tax]);
                        update = true;
                    }
                }
            }
            if (update) {
                memorisedBatch.UpdateMemorisedBatch();
                // A batch has no number, so the current row count acts as a running index. Date
                // and reference are reported as "n/a", and the batch name fills both the type and
                // description cells.
                UpdatedArtefacts.Add(new object[] { memorisedBatch.ItemName, UpdatedArtefacts.Count,
                    "n/a", "n/a", memorisedBatch.ItemName, memorisedBatch.NetValue.ToString("0.00"), orginalTaxValue.ToString("0.00"), memorisedBatch.Tax.ToString("0.00") });
            }
        }

        /// <summary>
        /// Runs on the UI thread. ProgressPercentage here carries DoWork's running document count,
        /// which fits the bar's range set in OnShow.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
            // update progress bar etc
            this.progressBar1.Value = e.ProgressPercentage;
            this.progressBar1.Invalidate();
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns, whether it finished, returned early on
        /// cancel or saved nothing. The page then leaves by itself without waiting for the user to
        /// press Next.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            progressBar1.Value = progressBar1.Maximum;

            progressBar1.Visible = false;
            txtStatus.Visible = false;
            PrevEnabled(false);
            NextEnabled(true);
            CancelEnabled(false);
            if (_Cancelled) {
                ForceMovePrev();
            }
            else {
                ForceMoveNext();
            }
        }

        /// <summary>
        /// Returns false whatever the user answers; the page is left only once the worker
        /// completes. Confirming sets the flag read there and asks the worker to stop at its next
        /// check.
        /// </summary>
        public override bool OnCancel() {
            if (DialogResult.Yes == MessageBox.Show("Are you sure you want to cancel?", "Vat Change Wizard", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                _Cancelled = true;
                backgroundWorker.CancelAsync();
                txtStatus.Text = "Cancelling...";
            }
            return false;
        }
    }
}
