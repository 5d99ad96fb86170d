using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A panel framed in one of the 3D border styles.</summary>
    public class ExtendedPanel : Panel
    {
        private Border3DStyle? border;

        public ExtendedPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public new Border3DStyle BorderStyle
        {
            get { return border ?? Border3DStyle.Adjust; }
            set { border = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (border.HasValue && border.Value != Border3DStyle.Adjust)
            {
                ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, border.Value);
            }
        }
    }
}
