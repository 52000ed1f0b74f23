/*
 * Exercises the business objects directly, without the wizard, against throwaway companies from
 * Companies.Make. Most tests log a BContext on through LogOn, fetch records from its collections,
 * change a field and then check the resulting totals, equality or save outcome.
 */
using System;
using System.Linq;
using Sage.DALRONO.Line50.BusinessObjects;
using Sage.DALRONO.Line50.DataObjects;
using Xunit;

namespace Tests
{
    public class BusinessObjectTests
    {
        /// <summary>
        /// Asserts NoError instead of returning it, so a company that fails to open stops the test
        /// here rather than later.
        /// </summary>
        private static BContext LogOn(string records)
        {
            BContext context = new BContext();
            Assert.Equal(IBContext.BContextError.NoError, context.Logon(Companies.Make(records), "MANAGER", "letmein"));
            return context;
        }

        [Fact]
        public void LogonAnswersEachCase()
        {
            // One context takes every attempt, so each failed logon must leave it logged off. The
            // final success then makes a repeat logon answer AlreadyLoggedOn.
            string dataPath = Companies.Make("");
            BContext context = new BContext();
            Assert.Equal(IBContext.BContextError.NotLoggedOn, context.Logon(dataPath, "MANAGER", "wrong"));
            Assert.Equal(IBContext.BContextError.NotLoggedOn, context.Logon(dataPath, "NOBODY", "letmein"));
            Assert.Equal(IBContext.BContextError.CompanyDoesntExist, context.Logon(Path("nowhere"), "MANAGER", "letmein"));
            Assert.Equal(IBContext.BContextError.NoError, context.Logon(dataPath, "MANAGER", "letmein"));
            Assert.Equal(dataPath, context.DataPath);
            Assert.Equal(IBContext.BContextError.AlreadyLoggedOn, context.Logon(dataPath, "MANAGER", "letmein"));
        }

        private static string Path(string name)
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), name, "ACCDATA");
        }

        [Fact]
        public void WrappersOfOneRecordCompareEqual()
        {
            BContext context = LogOn("<Setup><FinancialYear>2026</FinancialYear><StartMonth>3</StartMonth></Setup>");
            // Separate wrappers over the single Setup record must compare equal, and null may
            // stand on either side of == and != without throwing.
            BSetup first = new BSetup(context);
            BSetup second = new BSetup(context);
            Assert.True(first == second);
            Assert.False(first != second);
            Assert.False(first == null);
            Assert.True(first != null);
            Assert.False((BSetup)null != null);
        }

        [Fact]
        public void FinancialYearRunsTwelveMonthsFromItsStartMonth()
        {
            BSetup setup = new BSetup(LogOn("<Setup><FinancialYear>2026</FinancialYear><StartMonth>3</StartMonth></Setup>"));
            // With FinancialYear 2026 and StartMonth 3, the asserted window runs from 1 April 2026
            // to 31 March 2027. Each date sits one second from a boundary.
            Assert.False(setup.IsInCurrentFinancialYear(new DateTime(2026, 3, 31, 23, 59, 59)));
            Assert.True(setup.IsInCurrentFinancialYear(new DateTime(2026, 4, 1)));
            Assert.True(setup.IsInCurrentFinancialYear(new DateTime(2027, 3, 31, 23, 59, 59)));
            Assert.False(setup.IsInCurrentFinancialYear(new DateTime(2027, 4, 1)));
        }

        [Fact]
        public void FieldComparisonBuildsAFilter()
        {
            // The filter must hold the very field and value instances given, and the second
            // Dispose must not throw.
            DFieldMetaData field = new DFieldMetaData(new DFieldStruct("TNumber"));
            DFieldValue value = new DFieldValue(1);
            DFilter filter = field >= value;
            Assert.Same(field, filter.Field);
            Assert.Equal(DFilter.EComparisonType.GreaterEqual, filter.Comparison);
            Assert.Same(value, filter.Value);
            field.Dispose();
            field.Dispose();
        }

        [Fact]
        public void DifferentTaxCodesCompareUnequal()
        {
            BContext context = LogOn(Companies.TaxCodes);
            // A wrapper fetched again from a new collection call must still equal codes[1], so
            // equality follows the record, not object identity.
            BTax[] codes = context.GetTaxCollection().Cast<BTax>().ToArray();
            Assert.False(codes[0] == codes[1]);
            Assert.True(codes[1] == (BTax)context.GetTaxCollection()[1]);
        }

        [Fact]
        public void RecalculateTotalsTheLinesAtTheirRatesAndTheExchangeRate()
        {
            BContext context = LogOn(UpdateTests.Documents + UpdateTests.Lines);
            // Index 1 is QTE-2: one line of net 100 at ExchangeRate 2. At 20% that gives TotNet
            // 100, TotTax 20 and BaseTotTax 20 / 2 = 10.
            BInvoice invoice = (BInvoice)context.GetInvoiceCollection()[1];
            ((BInvoiceItem)invoice.InvoiceItems[0]).TaxRate = 20;
            invoice.Recalculate();
            Assert.Equal(100.0, invoice.TotNet);
            Assert.Equal(20.0, invoice.TotTax);
            Assert.Equal(10.0, invoice.BaseTotTax);
        }

        [Fact]
        public void UpdateTaxStoresTheCarriageAndReturnsTheBaseTaxWithoutIt()
        {
            BContext context = LogOn(UpdateTests.Documents + UpdateTests.Lines);
            // RP-1 has a line of net 40 and a carriage net of 10. At 20%, UpdateTax returns the
            // line's 8, while 2, which is 20% of the carriage, goes to CarrTax.
            BPurchaseOrderRecur template = (BPurchaseOrderRecur)context.GetPurchaseOrderRecurCollection()[0];
            template.GetInvoiceItem(template.GetInvoice().First).TaxRate = 20;
            Assert.Equal(8.0, template.UpdateTax(2, 2));
            Assert.Equal(2.0, template.GetInvoice().CarrTax);
            Assert.Equal(8.0, template.GetInvoice().TotTax);
        }

        [Fact]
        public void RecordInUseIsSavedOnlyPastLockValidation()
        {
            // DD-1 is marked InUse, so Save fails until BypassLockValidation on the context lets
            // the same change through.
            BContext context = LogOn(UpdateTests.Documents);
            BRecurringEntry entry = (BRecurringEntry)context.GetRecurringEntryCollection()[0];
            entry.Tax = 1;
            Assert.False(entry.Save());
            context.BypassLockValidation();
            Assert.True(entry.Save());
        }
    }
}
