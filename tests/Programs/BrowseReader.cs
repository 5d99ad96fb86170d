using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Runs a program that shows a browse (a form with BrowseTable_*Row lines): once the form of type
    /// T shows its rows (or three seconds have passed with none), reads the lines it lists (each line its editors' texts, left to right, joined by
    /// "|"), then closes its window (Esc only ends the browse's task: its Terminate leaves the
    /// window open); closes every window if none comes up within ten seconds.
    /// </summary>
    internal static class BrowseReader
    {
        public static string[] Run<T>(Action run) where T : Form
        {
            string[] listed = null;
            int ticks = 0, shown = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T browse = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (browse != null && ++shown > 2 && (Lines(browse).Any(l => l.Trim('|').Length > 0) || shown > 30))
                {
                    timer.Stop();
                    listed = Lines(browse);
                    browse.Close();
                }
                else if (++ticks > 100)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            return listed;
        }

        public static string[] Lines(Control browse)
        {
            return Descendants(browse).Where(c => c is UserControl && c.GetType().Name.EndsWith("Row") && c.Visible)
                .OrderBy(r => r.Top)
                .Select(r => string.Join("|", r.Controls.OfType<TextEditor>().OrderBy(e => e.Left).Select(e => e.Text.Trim())))
                .ToArray();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control c in Descendants(child)) yield return c;
            }
        }
    }
}
