/*
 * Runs the wizard window. Four pages share one area, and a row of shared buttons passes each click
 * to the page shown now, which returns whether to act. Pages set the buttons by raising status
 * events, and they can force a move with events of their own. Moving forward calls the next page's
 * InitialiseNext with one dictionary that all pages share, then shows that page and calls OnShow.
 * Moving back calls InitialisePrev and shows the page. The constructor ends by moving to the first
 * page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Sage.DALRONO.Boreas.Controls;
using Sage.DALRONO.Line50.BusinessObjects;
using VatChangeWizardControls;

namespace VatChangeWizard
{
    /// <summary>
    /// The wizard window: the step display, the page shown, and the buttons that move between the
    /// pages through ControlBase's events and calls.
    /// </summary>
    public class WizardForm : Form
    {
        private readonly BContext _context;
        /// <summary>
        /// Every page gets this dictionary through InitialiseNext; the form itself writes only
        /// SelectedArtefacts.
        /// </summary>
        private readonly IDictionary<string, object> _properties = new Dictionary<string, object>();
        /// <summary>
        /// Page order is step order: index 0 is shown first, and its progress step is the index
        /// plus one.
        /// </summary>
        private readonly ControlBase[] _pages = { new EULA(), new ViewEditVatRates(), new ModifyArtefacts(), new ViewResults() };
        private readonly WizardProgressControl _progress = new WizardProgressControl();
        private readonly Panel _pageArea = new Panel();
        private readonly Button _print = new Button(), _excel = new Button(), _back = new Button(), _next = new Button(), _finish = new Button(), _cancel = new Button();
        /// <summary>
        /// Index into _pages of the page shown now; it starts at -1 so that the constructor's
        /// MoveNext lands on index 0.
        /// </summary>
        private int _current = -1;

        public WizardForm(BContext context)
        {
            _context = context;
            Text = VariantDialogTitle.GetTitle();
            ClientSize = new Size(780, 470);

            // RightToLeft flow puts the first button added, Cancel, at the far right and the last
            // one, Print, furthest left.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            // Each click asks the page shown now; Cancel and Finish close the window only when
            // that page returns true.
            AddButton(buttons, _cancel, "Cancel", delegate { if (_pages[_current].OnCancel()) Close(); });
            AddButton(buttons, _finish, "Finish", delegate { if (_pages[_current].OnFinish()) Close(); });
            AddButton(buttons, _next, "Next >", delegate { if (_pages[_current].OnNext()) MoveNext(); });
            AddButton(buttons, _back, "< Back", delegate { if (_pages[_current].OnPrev()) MovePrev(); });
            AddButton(buttons, _excel, "Excel", delegate { _pages[_current].OnExcel(); });
            AddButton(buttons, _print, "Print", delegate { _pages[_current].OnPrint(); });

            _progress.Dock = DockStyle.Left;
            _progress.Steps = new[] { "Licence", "VAT rates", "Update documents", "Results" };
            _pageArea.Dock = DockStyle.Fill;
            // The Fill panel is added before the docked bars so that the bars are laid out first
            // and it takes the space that is left.
            Controls.Add(_pageArea);
            Controls.Add(_progress);
            Controls.Add(buttons);

            foreach (ControlBase page in _pages)
            {
                page.Context = context;
                page.Dock = DockStyle.Fill;
                // Every page shares these handlers, so whichever page raises an event sets the one
                // shared button.
                page.CancelStatusChanged += delegate(object source, NextPrevStatusChangedEventArgs e) { _cancel.Enabled = e.Status; };
                page.PrevStatusChanged += delegate(object source, NextPrevStatusChangedEventArgs e) { _back.Enabled = e.Status; };
                page.NextStatusChanged += delegate(object source, NextPrevStatusChangedEventArgs e) { _next.Enabled = e.Status; };
                page.FinishStatusChanged += delegate(object source, NextPrevStatusChangedEventArgs e) { _finish.Enabled = e.Status; };
                page.ShowPrint += delegate(object source, NextPrevStatusChangedEventArgs e) { _print.Visible = e.Status; };
                page.ShowExcel += delegate(object source, NextPrevStatusChangedEventArgs e) { _excel.Visible = e.Status; };
                page.ForceMoveNextChanged += delegate { MoveNext(); };
                page.ForceMovePrevChanged += delegate { MovePrev(); };
            }
            MoveNext();
        }

        private static void AddButton(FlowLayoutPanel buttons, Button button, string text, EventHandler click)
        {
            button.Text = text;
            button.Click += click;
            buttons.Controls.Add(button);
        }

        /// <summary>The page shown now</summary>
        public ControlBase Page
        {
            get { return _pages[_current]; }
        }

        private void MoveNext()
        {
            ControlBase next = _pages[_current + 1];
            if (next is ModifyArtefacts)
            {
                // The documents are read again each time this page is entered, so going back and
                // forward again gives a fresh set.
                _properties["SelectedArtefacts"] = Program.Artefacts(_context);
            }
            // The page is initialised before it is shown, and OnShow runs only once it is in
            // place.
            next.InitialiseNext(_properties);
            ShowPage(_current + 1);
            next.OnShow();
        }

        private void MovePrev()
        {
            // Going back passes no properties and calls no OnShow.
            _pages[_current - 1].InitialisePrev();
            ShowPage(_current - 1);
        }

        private void ShowPage(int index)
        {
            _pageArea.Controls.Clear();
            _pageArea.Controls.Add(_pages[index]);
            _current = index;
            _progress.CurrentStep = index + 1;
            _progress.Invalidate();
        }
    }
}
