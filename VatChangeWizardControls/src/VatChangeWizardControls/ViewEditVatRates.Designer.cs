namespace VatChangeWizardControls
{
    partial class ViewEditVatRates
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxGrid = new System.Windows.Forms.DataGridView();
            this.TaxCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTaxRate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.TaxGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(495, 21);
            this.label1.TabIndex = 3;
            this.label1.Text = "Please select the tax codes you want to update then, in the New Rate column, enter the required rate.";
            // 
            // TaxGrid
            // 
            this.TaxGrid.AllowUserToAddRows = false;
            this.TaxGrid.AllowUserToDeleteRows = false;
            this.TaxGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TaxGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TaxGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.TaxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TaxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TaxCode,
            this.Description,
            this.Rate,
            this.NewRate,
            this.UpdateTaxRate});
            this.TaxGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TaxGrid.Location = new System.Drawing.Point(7, 32);
            this.TaxGrid.MultiSelect = false;
            this.TaxGrid.Name = "TaxGrid";
            this.TaxGrid.RowHeadersVisible = false;
            this.TaxGrid.Size = new System.Drawing.Size(486, 255);
            this.TaxGrid.TabIndex = 2;
            this.TaxGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.TaxGrid_CellValueChanged);
            this.TaxGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.TaxGrid_CellValidating);
            this.TaxGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.TaxGrid_CurrentCellDirtyStateChanged);
            // 
            // TaxCode
            // 
            this.TaxCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.TaxCode.DefaultCellStyle = dataGridViewCellStyle1;
            this.TaxCode.FillWeight = 50F;
            this.TaxCode.HeaderText = "Tax Code";
            this.TaxCode.Name = "TaxCode";
            this.TaxCode.ReadOnly = true;
            this.TaxCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.Description.DefaultCellStyle = dataGridViewCellStyle2;
            this.Description.FillWeight = 110F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Rate
            // 
            this.Rate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.Rate.DefaultCellStyle = dataGridViewCellStyle3;
            this.Rate.FillWeight = 50F;
            this.Rate.HeaderText = "Old Rate";
            this.Rate.Name = "Rate";
            this.Rate.ReadOnly = true;
            this.Rate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NewRate
            // 
            this.NewRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NewRate.FillWeight = 50F;
            this.NewRate.HeaderText = "New Rate";
            this.NewRate.Name = "NewRate";
            this.NewRate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NewRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UpdateTaxRate
            // 
            this.UpdateTaxRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UpdateTaxRate.FillWeight = 30F;
            this.UpdateTaxRate.HeaderText = "Update";
            this.UpdateTaxRate.Name = "UpdateTaxRate";
            this.UpdateTaxRate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ViewEditVatRates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TaxGrid);
            this.Name = "ViewEditVatRates";
            this.Size = new System.Drawing.Size(501, 294);
            ((System.ComponentModel.ISupportInitialize)(this.TaxGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView TaxGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewRate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UpdateTaxRate;
    }
}
