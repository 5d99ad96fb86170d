using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
    /// <summary>A one-line question to the operator (the search of a table).</summary>
    internal static class Prompt
    {
        /// <summary>The text entered, or null when the operator cancelled.</summary>
        public static string Ask(string title, string question, string value)
        {
            using (var form = new Form())
            using (var label = new Label())
            using (var box = new TextBox())
            using (var ok = new Button())
            using (var cancel = new Button())
            {
                form.Text = title;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ClientSize = new Size(320, 90);
                label.SetBounds(10, 10, 300, 18);
                label.Text = question;
                box.SetBounds(10, 30, 300, 20);
                box.Text = value;
                ok.SetBounds(150, 60, 75, 23);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                cancel.SetBounds(235, 60, 75, 23);
                cancel.Text = "Anuluj";
                cancel.DialogResult = DialogResult.Cancel;
                form.Controls.AddRange(new Control[] { label, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }
    }
}
