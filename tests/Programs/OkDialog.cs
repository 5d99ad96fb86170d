using System;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Runs a program whose dialog of type T ends with OK: once the dialog shows, fills it as the
    /// operator types (fill), moves to OK and clicks it; the dialog must close then (the test
    /// fails when it stays open). A print preview that comes up is closed as the operator
    /// closes it; returns whether one came showing its pages. Every window is closed if nothing
    /// comes within a minute (and what it opens from then on, until it ends).
    /// </summary>
    internal static class OkDialog
    {
        public static bool Run<T>(Func<T, Button> ok, Action<T> fill, Action run) where T : Form
        {
            bool previewed = false, leftOpen = false;
            int step = 0, ticks = 0, shown = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (preview != null)
                {
                    if (Pages(preview) > 0 || ++shown > 300)
                    {
                        // Its pages drawn, the operator closes it.
                        previewed = Pages(preview) > 0;
                        preview.Close();
                    }
                }
                else if (step == 0 && Operator.Loaded(form))
                {
                    step = 1;
                    fill?.Invoke(form);
                    form.BeginInvoke((Action)(() => ok(form).Focus()));
                }
                else if (form != null && step == 1)
                {
                    step = 2;
                    form.BeginInvoke((Action)ok(form).PerformClick);
                }
                else if (form != null && step == 2 && ++ticks > 300)
                {
                    step = 3;
                    leftOpen = true;
                    form.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            Xunit.Assert.False(leftOpen, typeof(T).FullName + ": OK was clicked, but the dialog stayed open");
            return previewed;
        }

        private static int Pages(Control control)
        {
            return control.Controls.Cast<Control>().Sum(c => (c is PictureBox page && page.Image != null ? 1 : 0) + Pages(c));
        }
    }
}
