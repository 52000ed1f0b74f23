using System;
using Sage.DALRONO.Line50.BusinessObjects;
using Sage.DALRONO.Line50.DataObjects;
using Xunit;

namespace Tests
{
    public class BusinessObjectTests
    {
        private static BContext LogOn(string records)
        {
            BContext context = new BContext();
            Assert.Equal(IBContext.BContextError.NoError, context.Logon(Companies.Make(records), "MANAGER", "letmein"));
            return context;
        }

        [Fact]
        public void LogonAnswersEachCase()
        {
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
            BSetup first = new BSetup(context);
            BSetup second = new BSetup(context);
            Assert.True(first == second);
            Assert.False(first == null);
            Assert.True(first != null);
            Assert.False((BSetup)null != null);
        }

        [Fact]
        public void FinancialYearRunsTwelveMonthsFromItsStartMonth()
        {
            BSetup setup = new BSetup(LogOn("<Setup><FinancialYear>2026</FinancialYear><StartMonth>3</StartMonth></Setup>"));
            Assert.False(setup.IsInCurrentFinancialYear(new DateTime(2026, 3, 31, 23, 59, 59)));
            Assert.True(setup.IsInCurrentFinancialYear(new DateTime(2026, 4, 1)));
            Assert.True(setup.IsInCurrentFinancialYear(new DateTime(2027, 3, 31, 23, 59, 59)));
            Assert.False(setup.IsInCurrentFinancialYear(new DateTime(2027, 4, 1)));
        }

        [Fact]
        public void FieldComparisonBuildsAFilter()
        {
            DFieldMetaData field = new DFieldMetaData(new DFieldStruct("TNumber"));
            DFieldValue value = new DFieldValue(1);
            DFilter filter = field >= value;
            Assert.Same(field, filter.Field);
            Assert.Equal(DFilter.EComparisonType.GreaterEqual, filter.Comparison);
            Assert.Same(value, filter.Value);
        }
    }
}
