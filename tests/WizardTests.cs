/*
 * Steps the wizard form through its pages with the Wizard helpers and checks what each page
 * allows: the licence checkboxes, the rate grid's rows, validation and ticks, the CSV export, the
 * command-line logon and the drawing of the step display. Companies come from Companies.TaxCodes,
 * so the grid starts from codes 0, 1, 100 and 120.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;
using Sage.DALRONO.Boreas.Controls;
using VatChangeWizard;
using VatChangeWizardControls;
using Xunit;

namespace Tests
{
    public class WizardTests
    {
        [Fact]
        public void LicencePageGatesTheWayIn()
        {
            using (WizardForm form = Wizard.Start(Companies.Make(Companies.TaxCodes)))
            {
                // Next stays off until both TermsAccepted and BackupComplete are checked, and
                // unchecking either one turns it off again. Back is off on the first page.
                Button next = Wizard.Button(form, "Next >");
                Assert.IsType<EULA>(form.Page);
                Assert.False(next.Enabled);
                Assert.False(Wizard.Button(form, "< Back").Enabled);
                Wizard.Check(form, "TermsAccepted", true);
                Assert.False(next.Enabled);
                Wizard.Check(form, "BackupComplete", true);
                Assert.True(next.Enabled);
                Wizard.Check(form, "TermsAccepted", false);
                Assert.False(next.Enabled);
                Wizard.Check(form, "TermsAccepted", true);
                next.PerformClick();
                Assert.IsType<ViewEditVatRates>(form.Page);
            }
        }

        [Fact]
        public void RatesPageListsCodesUpTo99AndHigherOnesWithARate()
        {
            using (WizardForm form = Wizard.Start(Companies.Make(Companies.TaxCodes)))
            {
                Wizard.PassLicence(form);
                DataGridView grid = Wizard.Grid(form);
                // T100 is absent because it is above 99 with rate 0, while T120 stays because it
                // has a rate. Column 2 shows the old rate to two places.
                Assert.Equal(new[] { "T0", "T1", "T120" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value));
                Assert.Equal(new[] { "0.00", "17.50", "15.00" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[2].Value));
            }
        }

        [Fact]
        public void NewRateIsANumberFrom0To50ShownToTwoPlaces()
        {
            using (WizardForm form = Wizard.Start(Companies.Make(Companies.TaxCodes)))
            {
                Wizard.PassLicence(form);
                DataGridView grid = Wizard.Grid(form);
                // Values above 50, below 0 or not numeric are refused, and an accepted 20.5 is
                // shown as 20.50.
                Assert.False(Wizard.Type(grid, 1, 3, "50.5"));
                Assert.False(Wizard.Type(grid, 1, 3, "-1"));
                Assert.False(Wizard.Type(grid, 1, 3, "abc"));
                Assert.True(Wizard.Type(grid, 1, 3, "20.5"));
                Assert.Equal("20.50", grid.Rows[1].Cells[3].Value);
            }
        }

        [Fact]
        public void NextNeedsATickAndKeepsTheChosenRates()
        {
            using (WizardForm form = Wizard.Start(Companies.Make(Companies.TaxCodes)))
            {
                Wizard.PassLicence(form);
                DataGridView grid = Wizard.Grid(form);
                Button next = Wizard.Button(form, "Next >");
                // Next stays off until a row is ticked. Tick toggles, so the second call clears
                // the tick and the third sets it again.
                Assert.False(next.Enabled);
                Wizard.Type(grid, 1, 3, "20");
                Wizard.Tick(grid, 1);
                Assert.True(next.Enabled);
                Wizard.Tick(grid, 1);
                Assert.False(next.Enabled);
                Wizard.Tick(grid, 1);

                // Only the ticked row, T1, reaches SelectedTaxCodes, paired with its typed rate of
                // 20.
                Assert.True(form.Page.OnNext());
                KeyValuePair<BTax, double> chosen = Assert.Single((IDictionary<BTax, double>)form.Page.Properties["SelectedTaxCodes"]);
                Assert.Equal(1, chosen.Key.TNumber);
                Assert.Equal(20.0, chosen.Value);
            }
        }

        [Fact]
        public void ExcelWritesTheGridAsCsvWithYesNoTicksAndQuotedCommas()
        {
            using (WizardForm form = Wizard.Start(Companies.Make(Companies.TaxCodes)))
            {
                Wizard.PassLicence(form);
                // T1 is ticked with no typed rate, so its new rate stays at 17.50.
                Wizard.Tick(Wizard.Grid(form), 1);
                Assert.True(Wizard.Button(form, "Excel").Visible);
                form.Page.OnExcel();
            }
            // The CSV lands in the working directory under a name starting VatChangeResults_. The
            // newest one is taken and deleted before the assertions, so a failure leaves no file
            // behind.
            FileInfo csv = new DirectoryInfo(".").GetFiles("VatChangeResults_*.csv").OrderBy(file => file.LastWriteTime).Last();
            string[] lines = File.ReadAllLines(csv.FullName);
            csv.Delete();
            Assert.Equal("Tax Code,Description,Old Rate,New Rate,Update,", lines[0]);
            // The comma in the description forces quotes, and every row ends with a trailing
            // comma.
            Assert.Equal("T0,\"Zero, exempt\",0.00,0.00,No,", lines[1]);
            Assert.Equal("T1,Standard,17.50,17.50,Yes,", lines[2]);
        }

        [Fact]
        public void WrongPasswordIsAnsweredAtTheStart()
        {
            BContext context;
            // Program.LogOn takes path, user and password as an argument array and returns the
            // logon error.
            Assert.Equal(IBContext.BContextError.NotLoggedOn, Program.LogOn(new[] { Companies.Make(""), "MANAGER", "guess" }, out context));
        }

        [Fact]
        public void StepDisplayMarksStepsDoneCurrentAndToCome()
        {
            WizardProgressControl steps = new WizardProgressControl { Steps = new[] { "One", "Two", "Three" }, CurrentStep = 2, Size = new Size(181, 265) };
            using (Bitmap picture = new Bitmap(181, 265))
            {
                // y 79, 132 and 185 lie 20 below each circle's top, the middle of a 40-high step.
                // With CurrentStep 2, the first step must be green as done, the second orange as
                // current and the third white as still to come.
                steps.DrawToBitmap(picture, new Rectangle(0, 0, 181, 265));
                // Steps 40 high with 13 between, centred: circles from y = 59, 112 and 165, x = 9.
                Assert.Equal(Color.Green.ToArgb(), picture.GetPixel(17, 79).ToArgb());
                Assert.Equal(Color.DarkOrange.ToArgb(), picture.GetPixel(17, 132).ToArgb());
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(17, 185).ToArgb());
            }
        }
    }
}
