using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using System.Diagnostics;

namespace VatChangeWizardControls
{
    /// <summary>
    /// Displays the EULA and promots a user to click accept before continuing
    /// </summary>
    public partial class EULA : ControlBase
    {



        #region Constructor and destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public EULA()
        {
            InitializeComponent();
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
        /// Enables the next button once the licence is accepted and a backup is confirmed
        /// </summary>
        private void TermsAccepted_CheckedChanged(object sender, EventArgs e)
        {
            // Both check boxes share this handler, so unticking either one disables Next.
            NextEnabled(TermsAccepted.Checked && BackupComplete.Checked );
        }

        /// <summary>
        /// Gets called when returning to this page
        /// </summary>
        public override void InitialiseNext(IDictionary<string, object> properties)
        {
            base.InitialiseNext(properties);
            // This is the first page, so there is never a previous page to go back to.
            PrevEnabled(false);
             NextEnabled(TermsAccepted.Checked && BackupComplete.Checked);
        }

        /// <summary>
        /// Gets called when going back to previous page
        /// </summary>
        public override void InitialisePrev()
        {
            base.InitialisePrev();
            PrevEnabled(false);
            NextEnabled(TermsAccepted.Checked && BackupComplete.Checked );
        }
        #endregion

        private void OpenReadme_Click(object sender, EventArgs e)
        {
            try
            {
                // The install folder is read from the key's default value, and the readme is
                // expected in its VATUtil subfolder.
                Microsoft.Win32.RegistryKey lastPath = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Sage\\Line 50\\LastInstallPath");

                string installPath = lastPath.GetValue("").ToString();
                installPath = System.IO.Path.Combine(installPath, "VATUtil");

                Process explorer = new Process();
                explorer.StartInfo.FileName = System.IO.Path.Combine(installPath, "readme.rtf");
                explorer.StartInfo.ErrorDialog = true;
                // Shell execute opens the .rtf with whichever application is associated with it,
                // and ErrorDialog shows the system error dialog if that fails.
                explorer.StartInfo.UseShellExecute = true;
                explorer.StartInfo.Verb = "open";
                explorer.Start();
            }
            catch (Exception)
            {

            }



        }
    }
}
