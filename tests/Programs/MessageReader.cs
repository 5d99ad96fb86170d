using System;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Runs a program that shows an iKomunikat_Plus_zabezp_ message: reads the message, closes it with
    /// Esc, and closes every window if none comes up within ten seconds.
    /// </summary>
    internal static class MessageReader
    {
        public static string Run(Action run)
        {
            string shown = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault();
                if (message != null && message.Visible)
                {
                    timer.Stop();
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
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
            return shown;
        }
    }
}
