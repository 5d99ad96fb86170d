using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
    /// <summary>The operator's choice of sort: columns in the order ticked, or one key.</summary>
    internal static class SortDialog
    {
        /// <summary>
        /// The values of the ticked choices in the order they were ticked; null when cancelled.
        /// </summary>
        public static List<string> PickColumns(string title, IList<KeyValuePair<string, string>> choices)
        {
            var order = new List<string>();
            using (var form = NewForm(title))
            using (var list = new CheckedListBox())
            {
                list.SetBounds(10, 10, 300, 200);
                list.CheckOnClick = true;
                foreach (var c in choices)
                {
                    list.Items.Add(c.Value);
                }
                list.ItemCheck += (s, e) =>
                {
                    string key = choices[e.Index].Key;
                    order.Remove(key);
                    if (e.NewValue == CheckState.Checked)
                    {
                        order.Add(key);
                    }
                };
                form.Controls.Add(list);
                return form.ShowDialog() == DialogResult.OK ? order : null;
            }
        }

        /// <summary>The value of the choice picked; null when cancelled or none picked.</summary>
        public static string PickOne(string title, IList<KeyValuePair<string, string>> choices)
        {
            using (var form = NewForm(title))
            using (var list = new ListBox())
            {
                list.SetBounds(10, 10, 300, 200);
                foreach (var c in choices)
                {
                    list.Items.Add(c.Value);
                }
                if (list.Items.Count > 0)
                {
                    list.SelectedIndex = 0;
                }
                form.Controls.Add(list);
                if (form.ShowDialog() != DialogResult.OK || list.SelectedIndex < 0)
                {
                    return null;
                }
                return choices[list.SelectedIndex].Key;
            }
        }

        private static Form NewForm(string title)
        {
            var form = new Form
            {
                Text = title,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false,
                MaximizeBox = false,
                ClientSize = new Size(320, 250),
            };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(150, 218, 75, 23) };
            var cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(235, 218, 75, 23) };
            form.Controls.AddRange(new Control[] { ok, cancel });
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            return form;
        }
    }
}
