using System;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Runs a program that shows an iKomunikat_Plus_zabezp_ message: reads the message and ends it with
    /// Esc (the test fails when its window stays open then), and closes every window if none comes
    /// up within ninety seconds (the start-up programs write 676 rows before their message, which
    /// takes over ten seconds on a busy machine), and what the program leaves open a minute and a
    /// half after the Esc.
    /// </summary>
    internal static class MessageReader
    {
        public static string Run(Action run)
        {
            string shown = null;
            Form ended = null;
            bool leftOpen = false;
            int ticks = 0, afterEsc = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault();
                if (ended != null)
                {
                    // The message still open half a minute after the Esc, or a window that the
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
                else if (message != null && message.Visible)
                {
                    shown = message.Controls.OfType<Label>().Single().Text;
                    ended = message;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (++ticks > 900)
                {
                    Operator.CloseAll();
                }
            };
            Zapotrz.Const.EventMap.Initialize();   // the keys' events, as Program.Main binds them
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            Xunit.Assert.False(leftOpen, "Esc ended the message, but its window stayed open");
            return shown;
        }
    }
}
