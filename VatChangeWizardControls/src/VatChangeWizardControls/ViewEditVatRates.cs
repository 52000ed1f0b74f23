using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Sage.DALRONO.Line50.BusinessObjects;

namespace VatChangeWizardControls
{
    /// <summary>
    /// Displays the existing VAT rate table and allows the user to enter different rates
    /// </summary>
    public partial class ViewEditVatRates : ControlBase
    {
        /// <summary>
        /// Members are cast to int and used as column indexes, so this order must match the order
        /// the columns are added in InitializeComponent.
        /// </summary>
        private enum Columns
        {
            TaxCode,
            Description,
            Rate,
            NewRate,
            UpdateTaxRate
        }



        #region Constructor and destructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ViewEditVatRates()
        {
            InitializeComponent();

            TaxGrid.Columns[(int)Columns.NewRate].DefaultCellStyle.Format = "F01";
            TaxGrid.Columns[(int)Columns.Rate].DefaultCellStyle.Format = "F01";

            TaxGrid.Columns[(int)Columns.NewRate].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Mono does not raise CurrentCellDirtyStateChanged when a check box is ticked, so the
            // click itself commits the tick too.
            TaxGrid.CellContentClick += TaxGrid_CurrentCellDirtyStateChanged;
            TaxGrid.Columns[(int)Columns.Rate].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        /// <param name="disposing">Disposing flag</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Display interface control
       

        /// <summary>
        /// Gets called when returning to this page
        /// </summary>
        public override void InitialiseNext(IDictionary<string, object> properties)
        {
            base.InitialiseNext(properties);

            TaxGrid.SuspendLayout();
            InitialiseGridView();
            InitialiseButtonState();
            TaxGrid.ResumeLayout();
        }

        /// <summary>
        /// Gets called when going back to previous page
        /// </summary>
        public override void InitialisePrev()
        {
            base.InitialisePrev();
            InitialiseButtonState();
        }

        /// <summary>
        /// Initialise the state of the control buttons
        /// </summary>
        protected void InitialiseButtonState()
        {
            CheckNextStatus(); ;
            // Printing and export need at least one row.
            PrintEnabled(TaxGrid.Rows.Count > 0);
            ExcelEnabled(TaxGrid.Rows.Count > 0);
        }

        /// <summary>
        /// Initialises the grid view by populating it with the existing VAT rates
        /// </summary>
        protected void InitialiseGridView()
        {
            // Rows are rebuilt from the context each time the page is entered, so earlier ticks
            // and edited rates are discarded.
            TaxGrid.Rows.Clear();

            foreach (BTax taxCode in Context.GetTaxCollection())
            {
                if (IncludeTaxCode(taxCode))
                {
                    // Values follow the Columns order. Old and new rates both start at the current
                    // rate, and every row starts unticked.
                    object[] newRow = { taxCode.TCode,
                                        taxCode.Description,
                                        taxCode.Rate.ToString("0.00"),
                                        taxCode.Rate.ToString("0.00"),
                                        false
                                      };
                  
        

                    int newIndex = TaxGrid.Rows.Add(newRow);
                    // The tag lets TaxCodes key its result by the original tax code object.
                    TaxGrid.Rows[newIndex].Tag = taxCode;
                }
            }

            if( TaxGrid.Rows.Count > 2)
            {
                TaxGrid.CurrentCell = TaxGrid.Rows[1].Cells[(int)(Columns.NewRate)];
            }
        }

        /// <summary>
        /// Check whether the tax code should be appended to the grid
        /// </summary>
        /// <param name="taxcode">Tax code to check</param>
        /// <returns>Boolean flag</returns>
        private bool IncludeTaxCode(BTax taxcode)
        {
            // Code 5 at 0% is shown, code 120 at 0% is hidden, and code 120 at 20% is shown.
            bool retValue = false;

            //include tax codes numbered up to 99 and any after that with a non-zero tax rate
            if (taxcode.TNumber <= 99)
            {
                retValue = true;
            }
            else if (taxcode.Rate > 0)
            {
                retValue = true;
            }

            return retValue;
        }

        #endregion


        #region Support methods

        /// <summary>
        /// Gets a collection of tax codes in a dictionary pair object for each tax code selected
        /// key/value = BTax, desired rate
        /// </summary>
        public IDictionary<BTax, double> TaxCodes
        {
            // Built afresh on each read from the ticked rows only, so it is empty when nothing is
            // ticked.
            get
            {
                IDictionary<BTax, double> retCollection = new Dictionary<BTax, double>();

                foreach (DataGridViewRow dr in TaxGrid.Rows)
                {
                    DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells[(int)Columns.UpdateTaxRate];

                    // Rows are always added with false in the Update cell, so this cast has a
                    // value to unbox.
                    bool newRate = (bool)cell.Value;

                    if (newRate)
                    {
                        // The new rate is the string written by TaxGrid_CellValueChanged or the
                        // initial rate, converted with the current culture.
                        retCollection.Add(dr.Tag as BTax, Convert.ToDouble(dr.Cells[(int)Columns.NewRate].Value));
                    }
                }


                return retCollection;
            }
        }

        /// <summary>
        /// Checks to see if the next button should be enabled
        /// </summary>
        private void CheckNextStatus()
        {
            // Next is allowed only when at least one code is ticked.
            NextEnabled(TaxCodes.Count > 0);
        }

        /// <summary>
        /// Gets called to allow a class to process the NEXT action
        /// </summary>
        /// <returns>True to allow wizard to continue</returns>
        public override bool OnNext()
        {
            // Over-write data placed in the property bag with any adjustments made

            if (Properties != null)
            {
                // Add throws if the key already exists, so any earlier selection is removed first.
                Properties.Remove("SelectedTaxCodes");

                Properties.Add("SelectedTaxCodes", this.TaxCodes);
            }


            return true;
        }
        #endregion


        #region Overrides
        /// <summary>
        /// Returns the datagrid view object
        /// </summary>
        /// <returns>Datagrid</returns>
        protected override DataGridView Grid()
        {
            return TaxGrid;
        }
        #endregion





        #region Events handling
        /// <summary>
        /// A check box change is normally committed only when the cell is left; committing here
        /// lets TaxCodes see the tick at once, so Next updates on the click itself.
        /// </summary>
        private void TaxGrid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (TaxGrid.CurrentCell.ColumnIndex == (int)Columns.UpdateTaxRate)
            {
                TaxGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                CheckNextStatus();
            }
        }

        /// <summary>
        /// Cancelling keeps the user in the cell until the text parses to a value from 0 to 50; for
        /// example "17.5" passes while "51" and "abc" are rejected.
        /// </summary>
        private void TaxGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == (int)Columns.NewRate)
            {
                double num;
                //allow tax rates 0 to 50
                if (!double.TryParse(e.FormattedValue.ToString(), out num) || num < 0 || num > 50)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Normalises an accepted rate to two decimals, for example "17.5" becomes "17.50". Row
        /// index -1 is the header row.
        /// </summary>
        private void TaxGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == (int)Columns.NewRate && e.RowIndex != -1)
            {
                string txt = TaxGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                double num;
                if (double.TryParse(txt, out num))
                {
                    // Mono raises this event again even when the value set is the one already
                    // held, so the value is set only when it changes.
                    if (txt != num.ToString("0.00"))
                        TaxGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = num.ToString("0.00");
                }
                else
                {
                    TaxGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "0.00";
                }
            }
        }
        #endregion

    }
}
