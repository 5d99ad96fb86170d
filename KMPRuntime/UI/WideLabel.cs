using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// A form's text: with <see cref="AllowBreak"/> long text wraps onto further lines (where the
    /// box has room for them), without it the text stays on one line and is cut with an ellipsis.
    /// </summary>
    public class WideLabel : Label
    {
        private bool allowBreak;

        public WideLabel()
        {
            AutoSize = false;
            UseMnemonic = false;
        }

        public bool AllowBreak
        {
            get { return allowBreak; }
            set
            {
                allowBreak = value;
                AutoEllipsis = !value;
                Invalidate();
            }
        }

        /// <summary>
        /// A box one line high shows its text on that line, wrapping or not: Mono's own painting of a
        /// wrapping label leaves a box no higher than the font's line empty.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (allowBreak && ClientSize.Height >= 2 * Font.Height)
            {
                base.OnPaint(e);
                return;
            }
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | Align(TextAlign);
            Color color = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, color, flags);
        }

        private static TextFormatFlags Align(ContentAlignment a)
        {
            TextFormatFlags f = TextFormatFlags.Default;
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                f |= TextFormatFlags.HorizontalCenter;
            }
            else if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                f |= TextFormatFlags.Right;
            }
            if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
            {
                f |= TextFormatFlags.VerticalCenter;
            }
            else if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                f |= TextFormatFlags.Bottom;
            }
            return f;
        }
    }
}
