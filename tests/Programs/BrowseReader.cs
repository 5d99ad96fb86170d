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
    /// T shows its rows (or thirty seconds have passed with none), reads the lines it lists (each line its editors' texts, left to right, joined by
    /// "|"), then ends the browse with Esc through the runtime's keyboard, as the operator does; the
    /// program must close its window then (the test fails when it stays open). Closes every window
    /// if none comes up within a minute, and what the program leaves open a minute and a half after the
    /// Esc.
    /// </summary>
    internal static class BrowseReader
    {
        public static string[] Run<T>(Action run) where T : Form
        {
            string[] listed = null;
            T ended = null;
            bool leftOpen = false;
            int ticks = 0, shown = 0, afterEsc = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T browse = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (ended != null)
                {
                    // The browse still open half a minute after the Esc, or a window that the
                    // program opened after it still open after a minute and a half, is closed
                    // (topmost first, what comes next too) until the program ends.
                    if (++afterEsc > 300 && ended.Visible && !ended.IsDisposed)
                    {
                        leftOpen = true;
                        Operator.CloseAll();
                    }
                    else if (afterEsc > 900)
                    {
                        Operator.CloseAll();
                    }
                }
                else if (browse != null && ++shown > 2 && (Lines(browse).Any(l => l.Trim('|').Length > 0) || shown > 300))
                {
                    listed = Lines(browse);
                    ended = browse;
                    Keyboard.KeyPress(Keys.Escape);
                    typeof(T).GetMethod("ProcessKeys", new[] { typeof(bool) }).Invoke(browse, new object[] { false });
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Zapotrz.Const.EventMap.Initialize();   // the keys' events, as Program.Main binds them
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            Xunit.Assert.False(leftOpen, typeof(T).FullName + ": Esc ended the browse, but its window stayed open");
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
