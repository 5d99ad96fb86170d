using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Runs a program whose dialog of type T ends with OK and whose print comes up in the preview:
    /// once the dialog has loaded, fills it as the operator types (fill), moves to OK and clicks it;
    /// once the preview shows, reads the lines that the print lays out on its pages (engine: the
    /// print task's output) and closes the preview as the operator does. Returns those lines (null
    /// when no preview came). Every window is closed if the run has not ended within two minutes.
    /// </summary>
    internal static class PrintReader
    {
        private static readonly FieldInfo body = typeof(GUIOutputEngine).GetField("body", BindingFlags.NonPublic | BindingFlags.Instance);

        public static string[] Run<T>(Func<T, Button> ok, Action<T> fill, Func<GUIOutputEngine> engine, Action run) where T : Form
        {
            string[] printed = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (preview != null)
                {
                    if (printed == null && engine() != null)
                        printed = ((List<string>)body.GetValue(engine())).ToArray();
                    preview.Close();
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
                if (++ticks > 1200)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            return printed;
        }
    }
}
