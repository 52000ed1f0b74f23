/*
 * Shows the wizard's last page, a read-only grid of the changed documents taken from the shared
 * UpdatedArtefacts property, with Finish as the only way on.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace VatChangeWizardControls
{
    /// <summary>
    /// The last screen: lists the documents that the update changed, as ModifyArtefacts recorded
    /// them in "UpdatedArtefacts".
    /// </summary>
    public class ViewResults : ControlBase
    {
        private readonly DataGridView ResultsGrid = new DataGridView();

        public ViewResults()
        {
            ResultsGrid.Dock = DockStyle.Fill;
            ResultsGrid.ReadOnly = true;
            ResultsGrid.AllowUserToAddRows = false;
            ResultsGrid.RowHeadersVisible = false;
            ResultsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string title in new[] { "Type", "Number", "Date", "Reference", "Details", "Net", "Old Tax", "New Tax" })
            {
                // The column name is the title without spaces, so "Old Tax" becomes OldTax.
                ResultsGrid.Columns.Add(title.Replace(" ", ""), title);
            }
            Controls.Add(ResultsGrid);
        }

        public override void InitialiseNext(IDictionary<string, object> properties)
        {
            base.InitialiseNext(properties);

            // The grid is cleared first so that coming to this page again does not add the rows
            // twice.
            ResultsGrid.Rows.Clear();
            // Each array fills one row in column order, Type first and New Tax last.
            foreach (object[] record in (IList<object[]>)Properties["UpdatedArtefacts"])
            {
                ResultsGrid.Rows.Add(record);
            }

            // With Back and Cancel turned off, only Finish closes; Print and Excel appear only
            // when at least one row is listed.
            PrevEnabled(false);
            CancelEnabled(false);
            FinishEnabled(true);
            PrintEnabled(ResultsGrid.Rows.Count > 0);
            ExcelEnabled(ResultsGrid.Rows.Count > 0);
        }

        protected override DataGridView Grid()
        {
            return ResultsGrid;
        }
    }
}
