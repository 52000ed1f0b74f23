using System;

namespace VatChangeWizardControls
{
    /// <summary>
    /// Tells the wizard whether a button (Cancel, Back, Next, Finish) is enabled, or whether Print
    /// or Excel is shown.
    /// </summary>
    public class NextPrevStatusChangedEventArgs : EventArgs
    {
        private readonly bool _status;

        public NextPrevStatusChangedEventArgs(bool status)
        {
            _status = status;
        }

        public bool Status
        {
            get { return _status; }
        }
    }
}
