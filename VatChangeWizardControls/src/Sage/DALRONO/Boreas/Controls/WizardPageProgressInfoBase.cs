using System.Drawing;

namespace Sage.DALRONO.Boreas.Controls
{
    /// <summary>
    /// Draws one wizard step: a circle holding its number, and its title beside it. A step already
    /// done is filled green, the current step is filled orange with a bold title, and a step still
    /// to come is a grey outline.
    /// </summary>
    public class WizardPageProgressInfoBase
    {
        public static void Paint(Graphics graphics, Rectangle rectangle, int step, int currentStep, string title)
        {
            Rectangle circle = new Rectangle(rectangle.Left, rectangle.Top, rectangle.Height, rectangle.Height);
            Color colour = step < currentStep ? Color.Green : step == currentStep ? Color.DarkOrange : Color.Gray;
            using (Brush fill = new SolidBrush(step <= currentStep ? colour : Color.White))
            using (Pen outline = new Pen(colour, 2))
            using (Font font = new Font(FontFamily.GenericSansSerif, 9, step == currentStep ? FontStyle.Bold : FontStyle.Regular))
            using (StringFormat centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat left = new StringFormat { LineAlignment = StringAlignment.Center })
            {
                graphics.FillEllipse(fill, circle);
                graphics.DrawEllipse(outline, circle);
                graphics.DrawString(step.ToString(), font, step <= currentStep ? Brushes.White : Brushes.Gray, circle, centred);
                Rectangle text = new Rectangle(circle.Right + 6, rectangle.Top, rectangle.Width - circle.Width - 6, rectangle.Height);
                graphics.DrawString(title, font, step <= currentStep ? Brushes.Black : Brushes.Gray, text, left);
            }
        }
    }
}
