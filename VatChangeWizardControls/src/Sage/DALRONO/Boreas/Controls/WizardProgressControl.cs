/*
 * Draws a vertical wizard progress column, with one box per entry in Steps (or a single "Design
 * mode" box when Steps is null) joined by green lines. OnPaint draws the connecting lines first
 * and then the boxes. Each box is handed to WizardPageProgressInfoBase.Paint with its 1-based
 * number, CurrentStep and title. All geometry is recomputed from ClientSize on every paint: the
 * column is sized to fit and centred vertically inside a 9-pixel margin. Setting CurrentStep or
 * Steps does not repaint by itself; the change shows on the next paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Sage.DALRONO.Boreas.Controls
{
    public class WizardProgressControl : UserControl
    {
        IList<string> _steps;

        public int CurrentStep;

        public IList<string> Steps
        {
            get { return _steps; }
            set { _steps = value; }
        }

        public WizardProgressControl()
        {
            InitializeComponent();
            // UserPaint with AllPaintingInWmPaint and DoubleBuffer makes OnPaint draw into an
            // off-screen buffer without a separate background erase, which avoids flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

        }

        private void InitializeComponent()
        {
            this.Name = "WizardProgressControl";
            this.Size = new Size(181, 265);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            EnableAntiAliasing(graphics);
            // The lines go first so the boxes painted afterwards cover their ends.
            PaintTransitionLines(graphics);
            PaintPages(graphics);

        }

        private void PaintTransitionLines(Graphics graphics)
        {
            // The line runs down at half a step height in from the left edge of the column.
            int horizontalMiddle = GetGraphicArea().Left + GetStepHeight() / 2;
            int numberOfPages = 1;

            if(Steps != null)
            {
                numberOfPages = Steps.Count;
            }

            // Starting at 2 gives n-1 lines for n steps, each from the top of one step to the top
            // of the next; with zero or one step, no line is drawn.
            for (int pageIndex = 2; pageIndex <= numberOfPages; pageIndex++)
            {
                int upperStepTop = GetStepTop(pageIndex - 2);
                int lowerStepTop = GetStepTop(pageIndex-1);
                using (Pen pen = new Pen(Color.Green, 2))
                {
                    graphics.DrawLine(pen, new Point(horizontalMiddle, upperStepTop), new Point(horizontalMiddle, lowerStepTop));
                }
            }
        }

        private void PaintPages(Graphics graphics)
        {
            Rectangle graphicArea = GetGraphicArea();
            int stepHeight = GetStepHeight();
            int numberOfPages = 1;
            if(Steps != null)
            {
                numberOfPages = Steps.Count;
            }
            

            for (int pageIndex = 0; pageIndex < numberOfPages; pageIndex++)
            {
                string currentStepTitle = "Design mode";
                if(Steps != null)
                {
                    currentStepTitle = Steps[pageIndex];
                }

                Rectangle rectangle = new Rectangle(new Point(graphicArea.Left, GetStepTop(pageIndex)), new Size(graphicArea.Width, stepHeight));
                // pageIndex is 0-based, but the step number passed on is 1-based.
                WizardPageProgressInfoBase.Paint(graphics, rectangle, pageIndex+1, CurrentStep, currentStepTitle);
            }


        }

        private Rectangle GetAvailablePaintingArea()
        {
            Size paintingSize = ClientSize;
            // Leaves a 9-pixel margin on every side; a client area under 18 pixels wide or tall
            // gives a negative size.
            paintingSize.Width -= 18;
            paintingSize.Height -= 18;
            return new Rectangle(new Point(9, 9), paintingSize);
        }

        private Rectangle GetGraphicArea()
        {
            Rectangle availableArea = GetAvailablePaintingArea();
            int totalHeight = CalculateTotalHeight(CalculateStepHeight(availableArea.Size));
            // Centres the column vertically in the available area.
            Point graphicLocation = new Point(availableArea.Left, availableArea.Top + (availableArea.Height - totalHeight) / 2);
            return new Rectangle(graphicLocation, new Size(availableArea.Width, totalHeight));
        }

        private int GetStepHeight()
        {
            return CalculateStepHeight(GetAvailablePaintingArea().Size);
        }

        private int GetTransitionHeight()
        {
            return CalculateTransitionHeight(GetStepHeight());
        }

        private int GetStepTop(int pageIndex)
        {
            return GetGraphicArea().Top + (GetStepHeight() + GetTransitionHeight()) * pageIndex;
        }

        private int CalculateStepHeight(Size paintingSize)
        {
            // The step height starts at a quarter of the width and is scaled down when the column
            // would be too tall. Example: a 181x265 client gives 163x247, a step of 40 and a
            // transition of 13. Five steps need 53*5-13 = 252 > 247, so the step becomes
            // 40*247/252 = 39.
            int stepHeight = paintingSize.Width / 4;
            int totalHeight = CalculateTotalHeight(stepHeight);
            if (totalHeight <= paintingSize.Height)
                return stepHeight;
            return stepHeight * paintingSize.Height / totalHeight;
        }

        private int CalculateTotalHeight(int stepHeight)
        {
            int transitionHeight = CalculateTransitionHeight(stepHeight);
            int numberOfPages = 1;
            if(Steps != null)
            {
                numberOfPages = Steps.Count;
            }
            
            // The last step has no transition below it, so one transition is subtracted. With zero
            // steps the total is minus the transition, which always fits.
            return (stepHeight + transitionHeight) * numberOfPages - transitionHeight;
        }

        private static int CalculateTransitionHeight(int stepHeight)
        {
            return stepHeight / 3;
        }

        private void EnableAntiAliasing(Graphics graphics)
        {
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
        }

        private void progressInfo_Changed(object sender, EventArgs e)
        {
            Invalidate();
        }
    }
}
