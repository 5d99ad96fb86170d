using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A check box that can carry a hint shown under the mouse.</summary>
    public class ExtendedCheckBox : CheckBox
    {
        private ToolTip toolTip;

        public void SetToolTipText(string text)
        {
            if (toolTip == null)
            {
                toolTip = new ToolTip();
            }
            toolTip.SetToolTip(this, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
