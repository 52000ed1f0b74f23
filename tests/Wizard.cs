/*
 * Test helpers that log on to a company with the MANAGER user through Program.LogOn, open the
 * wizard form, and then work its controls as a user would. Controls are found by a depth-first
 * search of the form's control tree, matched by type and by text, name or any grid. Start must run
 * first, since every other helper takes the form it returns or that form's grid.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizard;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives the wizard window the way a user does: its buttons, boxes and grid cells.</summary>
    public static class Wizard
    {
        public static WizardForm Start(string dataPath)
        {
            BContext context;
            // LogOn takes the data path, user name and password, and the test fails here unless it
            // returns NoError.
            Assert.Equal(IBContext.BContextError.NoError, Program.LogOn(new[] { dataPath, "MANAGER", "letmein" }, out context));
            WizardForm form = new WizardForm(context);
            form.Show();
            return form;
        }

        public static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            // Each child is matched first, then searched into; the first hit in control order
            // wins, or null when there is none.
            return parent.Controls.Cast<Control>().Select(child => child as T != null && match((T)child) ? (T)child : Find(child, match)).FirstOrDefault(found => found != null);
        }

        public static Button Button(Form form, string text)
        {
            return Find<Button>(form, button => button.Text == text);
        }

        public static void Check(Form form, string name, bool value)
        {
            Find<CheckBox>(form, box => box.Name == name).Checked = value;
        }

        public static DataGridView Grid(Form form)
        {
            // The first grid found is returned, so this relies on the page showing a single grid.
            return Find<DataGridView>(form, grid => true);
        }

        public static void PassLicence(Form form)
        {
            Check(form, "TermsAccepted", true);
            Check(form, "BackupComplete", true);
            Button(form, "Next >").PerformClick();
        }

        /// <summary>Types text into a cell of the grid and leaves it; false when the grid keeps the user in the cell.</summary>
        public static bool Type(DataGridView grid, int row, int column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            // EndEdit returns false when cell validation keeps the grid in edit mode.
            return grid.EndEdit();
        }

        /// <summary>Clicks the check box of a row's Update cell.</summary>
        public static void Tick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[4];
            // Invoking the protected OnCellContentClick raises CellContentClick on the Update
            // column, as a mouse click on the check box would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(4, row) });
        }
    }
}
