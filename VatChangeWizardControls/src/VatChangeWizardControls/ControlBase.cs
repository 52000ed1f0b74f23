using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VatChangeWizardControls
{
    /// <summary>
    /// Base user control for the screens displayed by the wizard
    /// </summary>
    public class ControlBase : UserControl
    {

        public IDictionary<string, object> Properties;

        #region NextPrevStatusChanged
        public delegate void NextPrevStatusChangedHandler(object source, NextPrevStatusChangedEventArgs e);

        public delegate void ForceMoveNextPrevHandler(object Source, EventArgs e);

        public event NextPrevStatusChangedHandler CancelStatusChanged;

        public event NextPrevStatusChangedHandler PrevStatusChanged;

        public event NextPrevStatusChangedHandler NextStatusChanged;

        public event NextPrevStatusChangedHandler FinishStatusChanged;

        public event NextPrevStatusChangedHandler ShowPrint;

        public event NextPrevStatusChangedHandler ShowExcel;

        public event ForceMoveNextPrevHandler ForceMoveNextChanged;

        public event ForceMoveNextPrevHandler ForceMovePrevChanged;
        #endregion

        #region InitialiseNext
        /// <summary>
        /// Called when we are about to display the screen while going forwards through the wizard
        /// </summary>
        /// <param name="properties">Pass in the original properties to this control from the one immediately in front of us on the wizard screens</param>
        public virtual void InitialiseNext(IDictionary<string, object> properties)
        {
            // This keeps the shared dictionary from the previous screen, so changes made here are
            // seen by later screens.
            Properties = properties;

            //if the user wants to exit then we will always weant to let them
            CancelStatusChanged(this, new NextPrevStatusChangedEventArgs(true));

            //we certainly have a previous to transfer to
            PrevStatusChanged(this, new NextPrevStatusChangedEventArgs(true));

            //default to these as false, indidual change these as required
            NextStatusChanged(this, new NextPrevStatusChangedEventArgs(false));
            FinishStatusChanged(this, new NextPrevStatusChangedEventArgs(false));

            //default to these as false, indidual change these as required
            ShowPrint(this, new NextPrevStatusChangedEventArgs(false));
            ShowExcel(this, new NextPrevStatusChangedEventArgs(false));
        }

        public virtual void InitialisePrev()
        {
        }
        #endregion

        #region OnNext
        /// <summary>
        /// Return false to prevent us from moving onwards to the next screen
        /// </summary>
        /// <returns>True if we are happy to progress forwards, false if we are not</returns>
        public virtual bool OnNext()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Gets the tax codes selected by the user along with the format that they want to use
        /// as specified on the format screen 
        /// </summary>
        private IDictionary<Sage.DALRONO.Line50.BusinessObjects.BTax, double> TaxRates
        {
            // The screens before this one must have stored "SelectedTaxCodes". A missing key
            // throws, and a value of another type yields null.
            get { return Properties["SelectedTaxCodes"] as IDictionary<Sage.DALRONO.Line50.BusinessObjects.BTax, double>; }
        }

        #region OnPrev
        /// <summary>
        /// Return false to prevent us from moving backwards to the screen
        /// </summary>
        /// <returns>True if we are happy to progress backwards, false if we are not</returns>
        public virtual bool OnPrev()
        {
            return true;
        }
        #endregion

        #region OnFinish
        /// <summary>
        /// Return false to stop the wizard from finishing
        /// </summary>
        /// <returns>True if we are happy to finish, false if we do not wish to</returns>
        public virtual bool OnFinish()
        {
            return true;
        }
        #endregion


        #region OnCancel
        /// <summary>
        /// Return false to prevent the cancel button from being valid
        /// </summary>
        /// <returns>True if we are happy to allow the cancel button to be pressed, false if we are not</returns>
        public virtual bool OnCancel()
        {
            return true;
        }
        #endregion

        #region OnShow
        public virtual bool OnShow()
        {
            return true;
        }
        #endregion

        #region Set*Enabled
        /// <summary>
        /// These should be called after we pass InitialiseNext() if the user will be able to progress forwards
        /// from here (e.g. data has been filled in etc.)
        /// </summary>
        protected void CancelEnabled(bool enabled)
        {
            if (CancelStatusChanged != null)
            {
                CancelStatusChanged(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }

        protected void PrevEnabled(bool enabled)
        {
            if (PrevStatusChanged != null)
            {
                PrevStatusChanged(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }

        protected void NextEnabled(bool enabled)
        {
            if (NextStatusChanged != null)
            {
                NextStatusChanged(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }

        protected void FinishEnabled(bool enabled)
        {
            if (FinishStatusChanged != null)
            {
                FinishStatusChanged(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }

        protected void PrintEnabled(bool enabled)
        {
            if (ShowPrint != null)
            {
                ShowPrint(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }

        protected void ExcelEnabled(bool enabled)
        {
            if (ShowExcel != null)
            {
                ShowExcel(this, new NextPrevStatusChangedEventArgs(enabled));
            }
        }
        #endregion

        #region ForceMove*
        /// <summary>
        /// This allows us to move forward without the need to raise an event (normally the next screen 
        /// will handle raising the events as it comes into view via InitialiseNext)
        /// </summary>
        protected void ForceMoveNext()
        {
            if (ForceMoveNextChanged != null)
            {
                ForceMoveNextChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// This allows us to move backwards without the need to raise an event (normally the previous screen 
        /// will handle raising the events as it comes into view via InitialisePrev)
        /// </summary>
        protected void ForceMovePrev()
        {
            if (ForceMovePrevChanged != null)
            {
                ForceMovePrevChanged(this, new EventArgs());
            }
        }
        #endregion

        private Sage.DALRONO.Line50.BusinessObjects.BContext _context;

        public Sage.DALRONO.Line50.BusinessObjects.BContext Context
        {
            get { return _context; }
            set { _context = value; }
        }

        /// <summary>
        /// Writes the grid to a CSV file with a header row of column titles and one line per grid
        /// row, then returns the file name.
        /// </summary>
        protected string GenerateCSV(DataGridView grid)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            //populate the header information for the CSV file
            foreach (DataGridViewColumn col in grid.Columns)
            {
                sb.Append(col.HeaderText);
                // Every header and cell is followed by a comma, including the last, so each line
                // ends with a trailing separator.
                sb.Append(",");
            }
            sb.AppendLine();
            //output the actual contents of the list view
            foreach (DataGridViewRow row in grid.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // A null cell is written as an empty field so every row keeps the same column
                    // count as the header.
                    string text = cell.Value == null ? string.Empty : cell.Value.ToString();
                    if (cell is DataGridViewCheckBoxCell)
                    {
                        // Check box values become Yes/No. A null value converts to false and
                        // prints as No.
                        text = Convert.ToBoolean(cell.Value) ? "Yes" : "No";
                    }
                    // A value containing a comma is wrapped in quotes so the spreadsheet keeps it
                    // in one column.
                    if (text.Contains(","))
                    {
                        text = "\"" + text + "\"";
                    }
                    sb.Append(text);
                    sb.Append(",");
                }
                sb.AppendLine();
            }

            string path = "VatChangeResults_";
            // The timestamp keeps repeated exports from overwriting each other, e.g.
            // "VatChangeResults_Monday_3_March_02_05_09.csv". The path is relative, so the file
            // lands in the process's current working directory.
            path += System.DateTime.Now.ToString("dddd_d_MMMM_hh_mm_ss");
            path += ".csv";

            using (System.IO.TextWriter writer = new System.IO.StreamWriter(path))
            {
                //write out the CSV details
                writer.Write(sb.ToString());
            }

            return path;
        }

        /// <summary>
        /// Screens with a printable or exportable grid override this. Returning null makes OnPrint
        /// and OnExcel do nothing and return false.
        /// </summary>
        protected virtual DataGridView Grid()
        {
            return null;
        }

        /// <summary>
        /// This sends the exported CSV to the shell's print verb for the file type. It returns
        /// false when there is no grid or the launch throws.
        /// </summary>
        public bool OnPrint()
        {
            DataGridView grid = Grid();
            if (grid == null)
            {
                return false;
            }

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = GenerateCSV(grid);
            // With ErrorDialog set, the shell shows its own message if no application handles the
            // verb.
            proc.StartInfo.ErrorDialog = true;
            proc.StartInfo.UseShellExecute = true;
            proc.StartInfo.Verb = "print";
            proc.Exited += new EventHandler(proc_Exited);
            // This must be true, or Exited never fires and the generated CSV stays on disk.
            proc.EnableRaisingEvents = true;
            try
            {
                return proc.Start();
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This opens the exported CSV with whatever program is registered for .csv files. It
        /// returns false when there is no grid or the launch throws.
        /// </summary>
        public bool OnExcel()
        {
            DataGridView grid = Grid();
            if (grid == null)
            {
                return false;
            }

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = GenerateCSV(grid);
            proc.StartInfo.ErrorDialog = true;
            proc.StartInfo.UseShellExecute = true;
            proc.StartInfo.Verb = "open";
            proc.Exited += new EventHandler(proc_Exited);
            proc.EnableRaisingEvents = true;
            try
            {
                return proc.Start();
            }
            catch (Exception)
            {
                return false;
            }
        }

        void proc_Exited(object sender, EventArgs e)
        {
            System.Diagnostics.Process proc = sender as System.Diagnostics.Process;
            // The temporary CSV is removed once the shell-launched process exits. This handler
            // runs only because EnableRaisingEvents is set before Start.
            System.IO.File.Delete(proc.StartInfo.FileName);
        }
    }
}
