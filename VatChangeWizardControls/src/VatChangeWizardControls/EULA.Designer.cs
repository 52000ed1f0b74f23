namespace VatChangeWizardControls
{
    partial class EULA
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EULA));
            this.eulaText = new System.Windows.Forms.RichTextBox();
            this.TermsAccepted = new System.Windows.Forms.CheckBox();
            this.BackupComplete = new System.Windows.Forms.CheckBox();
            this.OpenReadme = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // eulaText
            // 
            this.eulaText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.eulaText.Location = new System.Drawing.Point(3, 3);
            this.eulaText.Name = "eulaText";
            this.eulaText.ReadOnly = true;
            this.eulaText.Size = new System.Drawing.Size(565, 356);
            this.eulaText.TabIndex = 0;
            this.eulaText.Text = resources.GetString("eulaText.Text");
            // 
            // TermsAccepted
            // 
            this.TermsAccepted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TermsAccepted.AutoSize = true;
            this.TermsAccepted.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TermsAccepted.Location = new System.Drawing.Point(323, 376);
            this.TermsAccepted.Name = "TermsAccepted";
            this.TermsAccepted.Size = new System.Drawing.Size(245, 17);
            this.TermsAccepted.TabIndex = 3;
            this.TermsAccepted.Text = "I have read and accept the licence agreement";
            this.TermsAccepted.UseVisualStyleBackColor = true;
            this.TermsAccepted.CheckedChanged += new System.EventHandler(this.TermsAccepted_CheckedChanged);
            // 
            // BackupComplete
            // 
            this.BackupComplete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BackupComplete.AutoSize = true;
            this.BackupComplete.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BackupComplete.Location = new System.Drawing.Point(329, 395);
            this.BackupComplete.Name = "BackupComplete";
            this.BackupComplete.Size = new System.Drawing.Size(239, 17);
            this.BackupComplete.TabIndex = 4;
            this.BackupComplete.Text = "I have performed a backup before continuing";
            this.BackupComplete.UseVisualStyleBackColor = true;
            this.BackupComplete.CheckedChanged += new System.EventHandler(this.TermsAccepted_CheckedChanged);
            // 
            // OpenReadme
            // 
            this.OpenReadme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OpenReadme.Location = new System.Drawing.Point(3, 376);
            this.OpenReadme.Name = "OpenReadme";
            this.OpenReadme.Size = new System.Drawing.Size(87, 23);
            this.OpenReadme.TabIndex = 5;
            this.OpenReadme.Text = "Open Readme";
            this.OpenReadme.UseVisualStyleBackColor = true;
            this.OpenReadme.Click += new System.EventHandler(this.OpenReadme_Click);
            // 
            // EULA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.OpenReadme);
            this.Controls.Add(this.BackupComplete);
            this.Controls.Add(this.TermsAccepted);
            this.Controls.Add(this.eulaText);
            this.Name = "EULA";
            this.Size = new System.Drawing.Size(571, 415);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox eulaText;
        private System.Windows.Forms.CheckBox TermsAccepted;
        private System.Windows.Forms.CheckBox BackupComplete;
        private System.Windows.Forms.Button OpenReadme;
    }
}
