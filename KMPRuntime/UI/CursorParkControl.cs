using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// An invisible stop in a form's tab order: the cursor parks on it at the start
    /// (record-init) and the end (record-finalize) of a row, so entering it runs the form's
    /// flow for that point. Forms place it off screen.
    /// </summary>
    public class CursorParkControl : Control
    {
        public CursorParkControl()
        {
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            TabStop = true;
        }

        /// <summary>Keeps arrows and Tab from leaving the parking control on their own.</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            return false;
        }
    }
}
