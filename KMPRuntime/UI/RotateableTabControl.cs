using System.Linq;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// Tab pages the cursor goes round: Tab on the last field of a page goes on to the first
    /// field of the next page (after the last page, the first), Shift+Tab on the first field back
    /// to the last field of the page before.
    /// </summary>
    public class RotateableTabControl : TabControl
    {
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            bool back = (keyData & Keys.Shift) == Keys.Shift;
            if (key == Keys.Tab && (keyData & (Keys.Control | Keys.Alt)) == 0 && TabCount > 1 && SelectedTab != null)
            {
                Control[] stops = Stops(SelectedTab);
                Control active = stops.FirstOrDefault(c => c.ContainsFocus);
                if (active != null && active == (back ? stops.First() : stops.Last()))
                {
                    int next = (SelectedIndex + (back ? TabCount - 1 : 1)) % TabCount;
                    SelectedIndex = next;
                    Control[] target = Stops(TabPages[next]);
                    if (target.Length > 0)
                    {
                        (back ? target.Last() : target.First()).Focus();
                    }
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>The page's fields that take the cursor, in tab order.</summary>
        private static Control[] Stops(Control page)
        {
            return page.Controls.Cast<Control>()
                .Where(c => c.TabStop && c.Enabled && c.Visible && c.CanSelect)
                .OrderBy(c => c.TabIndex)
                .ToArray();
        }
    }
}
