using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// Events every program hands on when it did not handle them itself: leaving the
    /// application (<see cref="EVENT_EXIT"/>) and logging out (<see cref="EVENT_LOGOUT"/>), which
    /// closes the main window and lets Program.Main log in again. Zapotrz.Const.EventMap sets both.
    /// </summary>
    public static class GlobalEventHandler
    {
        public static string EVENT_LOGOUT;

        public static string EVENT_EXIT;

        /// <summary>
        /// Handles <paramref name="key"/> when it is one of the global events and returns null;
        /// any other key (or null) comes back unchanged.
        /// </summary>
        public static string HandleGlobalEvents(string key)
        {
            if (key == null)
            {
                return null;
            }
            if (EVENT_EXIT != null && Keyboard.IsEventKey(key, EVENT_EXIT))
            {
                Users.PerformLogin = false;
                CloseApplication();
                return null;
            }
            if (EVENT_LOGOUT != null && Keyboard.IsEventKey(key, EVENT_LOGOUT))
            {
                Users.PerformLogin = true;
                CloseApplication();
                return null;
            }
            return key;
        }

        private static void CloseApplication()
        {
            FormStack.Stack.MainHandlers.CloseAllWindows();
            Form main = FormStack.Stack.MainForm;
            if (main == null || main.IsDisposed)
            {
                return;
            }
            if (!InNestedLoop())
            {
                main.Close();
                return;
            }
            // Asked from inside a dialog's loop or a program's DoEvents (a start-up program), the
            // main window closes once the main loop alone runs again: under Mono the quit that its
            // closing posts goes to the inner loop, and the program would stay without a window.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                if (InNestedLoop())
                {
                    return;
                }
                timer.Dispose();
                if (!main.IsDisposed)
                {
                    main.Close();
                }
            };
            timer.Start();
        }

        /// <summary>True inside a message loop within another (a dialog's, or DoEvents).</summary>
        private static bool InNestedLoop()
        {
            return new StackTrace().GetFrames().Count(f => f.GetMethod()?.DeclaringType?.Assembly == typeof(Form).Assembly
                && (f.GetMethod().Name == "RunLoop" || f.GetMethod().Name == "DoEvents")) > 1;
        }
    }
}
