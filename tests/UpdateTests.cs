/*
 * Runs the whole wizard once over a company holding one document of each kind the update touches.
 * It then checks both the results page's record of changes and the data read back by a fresh
 * logon. Documents holds the header records and Lines their item lines, whose Parent matches the
 * header's Number; BusinessObjectTests reuses both. Only tax code 1 moves, from 17.5 to 20, so
 * each new figure is 20% of what sits at code 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizard;
using VatChangeWizard.MemorisedItems;
using VatChangeWizardControls;
using Xunit;

namespace Tests
{
    public class UpdateTests
    {
        private const string Header = "<Date>2026-11-02</Date><TotNet>{0}</TotNet><TotTax>{1}</TotTax><BaseTotTax>{2}</BaseTotTax>";

        /// <summary>
        /// Tax is derived as net × rate / 100; for example, 200 at 17.5 gives 35.
        /// </summary>
        private static string Line(string table, int id, int parent, string desc, int code, double rate, double net, double delivered = 0)
        {
            return string.Format("<{0}><Id>{1}</Id><Parent>{2}</Parent><Desc>{3}</Desc><TaxCode>{4}</TaxCode><TaxRate>{5}</TaxRate><Net>{6}</Net><Tax>{7}</Tax><QtyDelivered>{8}</QtyDelivered></{0}>",
                table, id, parent, desc, code, rate, net, net * rate / 100, delivered);
        }

        /// <summary>
        /// Header totals agree with their lines plus carriage. INV-1 holds 200 at 17.5 and 10 at 0,
        /// so TotNet is 210 and TotTax 35, and its carriage of 20 carries 3.5 more.
        /// </summary>
        public const string Documents = Companies.TaxCodes + "<Tax><TNumber>5</TNumber><Description>Reduced</Description><Rate>5</Rate></Tax>"
            + "<Invoice><Number>1</Number><Refn>INV-1</Refn><Date>2026-11-02</Date><TotNet>210</TotNet><TotTax>35</TotTax><BaseTotTax>35</BaseTotTax><CarrNet>20</CarrNet><CarrTax>3.5</CarrTax><BaseCarrNet>20</BaseCarrNet><BaseCarrTax>3.5</BaseCarrTax><CarrTaxCode>1</CarrTaxCode></Invoice>"
            + "<Invoice><Number>2</Number><Refn>QTE-2</Refn><Date>2026-11-02</Date><QuoteStatus>1</QuoteStatus><ExchangeRate>2</ExchangeRate><TotNet>100</TotNet><TotTax>17.5</TotTax><BaseTotTax>8.75</BaseTotTax></Invoice>"
            + "<Invoice><Number>3</Number><Refn>INV-3</Refn><Date>2026-11-02</Date><TotNet>10</TotNet><TotTax>0.5</TotTax><BaseTotTax>0.5</BaseTotTax></Invoice>"
            + "<SalesOrder><Number>1</Number><Refn>SO-1</Refn><Date>2026-11-02</Date><TotNet>100</TotNet><TotTax>17.5</TotTax><BaseTotTax>17.5</BaseTotTax></SalesOrder>"
            + "<PurchaseOrder><Number>1</Number><Refn>PO-1</Refn><Date>2026-11-02</Date><TotNet>300</TotNet><TotTax>52.5</TotTax><BaseTotTax>52.5</BaseTotTax><CarrNet>20</CarrNet><CarrTax>3.5</CarrTax><BaseCarrNet>20</BaseCarrNet><BaseCarrTax>3.5</BaseCarrTax><CarrTaxCode>1</CarrTaxCode></PurchaseOrder>"
            + "<RecurringEntry><Number>1</Number><Refn>DD-1</Refn><Date>2026-11-02</Date><Details>Rent</Details><Net>1000</Net><Tax>175</Tax><TaxCode>1</TaxCode><InUse>true</InUse></RecurringEntry>"
            + "<InvRecur><Number>1</Number><Refn>RI-1</Refn><Date>2026-11-02</Date><Details>Support</Details><TotNet>250</TotNet><TotTax>43.75</TotTax><BaseTotTax>43.75</BaseTotTax></InvRecur>"
            + "<SalesOrderRecur><Number>1</Number><Refn>RS-1</Refn><Date>2026-11-02</Date><Details>Stationery</Details><TotNet>85</TotNet><TotTax>14</TotTax><BaseTotTax>14</BaseTotTax></SalesOrderRecur>"
            + "<PurchaseOrderRecur><Number>1</Number><Refn>RP-1</Refn><Date>2026-11-02</Date><Details>Cleaning</Details><TotNet>40</TotNet><TotTax>7</TotTax><BaseTotTax>7</BaseTotTax><CarrNet>10</CarrNet><CarrTax>1.75</CarrTax><BaseCarrNet>10</BaseCarrNet><BaseCarrTax>1.75</BaseCarrTax><CarrTaxCode>1</CarrTaxCode></PurchaseOrderRecur>";

        /// <summary>
        /// The second SalesOrderItem, Toner, has a quantity of 1 delivered, which the sales order
        /// figures below depend on.
        /// </summary>
        public static readonly string Lines = Line("InvoiceItem", 1, 1, "Chairs", 1, 17.5, 200) + Line("InvoiceItem", 2, 1, "Packing", 0, 0, 10)
            + Line("InvoiceItem", 3, 2, "Consulting", 1, 17.5, 100) + Line("InvoiceItem", 4, 3, "Books", 5, 5, 10)
            + Line("SalesOrderItem", 1, 1, "Paper", 1, 17.5, 40) + Line("SalesOrderItem", 2, 1, "Toner", 1, 17.5, 60, 1)
            + Line("PurchaseOrderItem", 1, 1, "Stock", 1, 17.5, 300) + Line("InvRecurItem", 1, 1, "Support", 1, 17.5, 250)
            + Line("SalesOrderRecurItem", 1, 1, "Paper", 1, 17.5, 80) + Line("SalesOrderRecurItem", 2, 1, "News", 0, 0, 5)
            + Line("PurchaseOrderRecurItem", 1, 1, "Cleaning", 1, 17.5, 40);

        [Fact]
        public void UpdateChangesSavesAndRecordsEachKindOfDocument()
        {
            string dataPath = Companies.Make(Documents + Lines);
            // Places one sales batch (net 400 at code 1, tax 70) in the folder above ACCDATA,
            // where BatchesIn looks.
            MemorisedBatchTests.WriteSalesBatch(Directory.GetParent(dataPath).FullName, (int)MemorisedItemType.BatchSalesInvoice, new[] { 400.0, 1, 70 });
            IList<object[]> records;
            using (WizardForm form = Wizard.Start(dataPath))
            {
                Wizard.PassLicence(form);
                DataGridView grid = Wizard.Grid(form);
                // Row 1, column 3 is the new rate for T1, and ticking row 1 selects it for update.
                Wizard.Type(grid, 1, 3, "20");
                Wizard.Tick(grid, 1);
                Wizard.Button(form, "Next >").PerformClick();
                // Next starts work that ends on the results page. The loop pumps messages with
                // DoEvents until that page appears or 30 seconds pass, and a timeout fails the
                // type assertion below.
                DateTime stop = DateTime.Now.AddSeconds(30);
                while (!(form.Page is ViewResults) && DateTime.Now < stop)
                {
                    Application.DoEvents();
                }
                Assert.IsType<ViewResults>(form.Page);
                Assert.True(Wizard.Button(form, "Finish").Enabled);
                Assert.False(Wizard.Button(form, "< Back").Enabled);
                // Read inside the using block, while the form and its page still exist.
                records = (IList<object[]>)form.Page.Properties["UpdatedArtefacts"];
            }

            // Uses the current culture's short date pattern, the format the records are expected
            // in.
            string date = new DateTime(2026, 11, 2).ToString("d");
            // Figures include carriage. INV-1 is 210 + 20 net, 35 + 3.5 old tax and 40 + 4 = 44
            // new tax. SO-1 reaches 18.50 because the delivered Toner line keeps 17.5%: 40 × 20% +
            // 60 × 17.5%. RP-1 is 40 + 10 net and 8 + 2 new tax.
            Assert.Equal(new[]
            {
                "Inv|1|" + date + "|INV-1|Chairs|230.00|38.50|44.00",
                "Qte|2|" + date + "|QTE-2|Consulting|100.00|17.50|20.00",
                "SOP|1|" + date + "|SO-1|Paper|100.00|17.50|18.50",
                "POP|1|" + date + "|PO-1|Stock|320.00|56.00|64.00",
                "Bank Recurring|0|" + date + "|DD-1|Rent|1000.00|175.00|200.00",
                "Recurring Inv|1|" + date + "|RI-1|Support|250.00|43.75|50.00",
                "Recurring Sop|1|" + date + "|RS-1|Stationery|85.00|14.00|16.00",
                "Recurring Pop|1|" + date + "|RP-1|Cleaning|50.00|8.75|10.00",
                "Memorised Sales invoice|8|n/a|n/a|Memorised Sales invoice|400.00|70.00|80.00",
            }, records.Select(record => string.Join("|", record)));

            BContext fresh = new BContext();
            fresh.Logon(dataPath, "MANAGER", "letmein");
            // Only code 1 changes, and the rates come back in the order of codes 0, 1, 5, 100,
            // 120.
            Assert.Equal(new[] { 0.0, 20, 5, 0, 15 }, fresh.GetTaxCollection().Cast<BTax>().Select(tax => tax.Rate));
            BInvoice[] invoices = fresh.GetInvoiceCollection().Cast<BInvoice>().ToArray();
            // INV-3 sits at code 5 and keeps 0.5. INV-1's 40 excludes its carriage tax, which is
            // checked separately as 4.
            Assert.Equal(new[] { 40.0, 20, 0.5 }, invoices.Select(invoice => invoice.TotTax));
            Assert.Equal(4.0, invoices[0].CarrTax);
            // QTE-2's new tax of 20 is halved by its exchange rate of 2.
            Assert.Equal(10.0, invoices[1].BaseTotTax);
            BSalesOrder order = (BSalesOrder)fresh.GetSalesOrderCollection()[0];
            // Paper moves to 20 while the delivered Toner line keeps 17.5.
            Assert.Equal(new[] { 20.0, 17.5 }, order.SalesOrderItems.Cast<BSalesOrderItem>().Select(item => item.TaxRate));
            Assert.Equal(64.0, ((BPurchaseOrder)fresh.GetPurchaseOrderCollection()[0]).TotTax + ((BPurchaseOrder)fresh.GetPurchaseOrderCollection()[0]).CarrTax);
            Assert.Equal(200.0, ((BRecurringEntry)fresh.GetRecurringEntryCollection()[0]).Tax);
            Assert.Equal(50.0, ((BInvRecur)fresh.GetInvRecurCollection()[0]).GetInvoice().BaseTotTax);
            Assert.Equal(16.0, ((BSalesOrderRecur)fresh.GetSalesOrderRecurCollection()[0]).GetInvoice().TotTax);
            Assert.Equal(2.0, ((BPurchaseOrderRecur)fresh.GetPurchaseOrderRecurCollection()[0]).GetInvoice().CarrTax);
            // The only batch found now holds 400 × 20% = 80.
            Assert.Equal(80.0, new MemorisedGrids().BatchesIn(fresh).Single().Tax);
        }
    }
}
