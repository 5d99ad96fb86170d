using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The operator's mouse and typing, handed to a control as the window system hands them on:
    /// a left click (button down and up at a point of the control), typed characters and a key pressed.
    /// </summary>
    internal static class Operator
    {
        private static readonly MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);

        public static void Click(Control control, int x = 3, int y = 3)
        {
            IntPtr at = (IntPtr)((y << 16) | x);
            Send(control, 0x0201, (IntPtr)1, at);      // WM_LBUTTONDOWN
            Send(control, 0x0202, IntPtr.Zero, at);    // WM_LBUTTONUP
        }

        public static void Type(Control control, string text)
        {
            foreach (char c in text)
            {
                Send(control, 0x0102, (IntPtr)c, IntPtr.Zero);   // WM_CHAR
            }
        }

        /// <summary>
        /// A key pressed where the window's focus is, as the message loop hands it on: the form sees
        /// it first (PreProcessMessage: its ProcessCmdKey, then the dialog keys); a key none of them
        /// took goes to the focused control (and, with KeyPreview, to its form's KeyDown).
        /// </summary>
        public static void Press(Form form, Keys key)
        {
            Control control = form;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
                control = ((ContainerControl)control).ActiveControl;
            Message down = Message.Create(control.Handle, 0x0100, (IntPtr)key, IntPtr.Zero);   // WM_KEYDOWN
            if (!control.PreProcessMessage(ref down))
                wndProc.Invoke(control, new object[] { down });
            Send(control, 0x0101, (IntPtr)key, IntPtr.Zero);   // WM_KEYUP
        }

        private static readonly FieldInfo shownRaised = typeof(Form).GetField("shown_raised", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// True once the form's Shown has run to its end, where the runtime loads the form's row
        /// (ExecutionControl's FormInitMethod). Mono makes a form visible, waits for its window to
        /// be mapped (handling other events, the tests' timers among them) and only then raises
        /// Shown: on a busy machine a visible form may not have its row yet, and what is typed
        /// into it then is overwritten.
        /// </summary>
        public static bool Loaded(Form form)
        {
            return form != null && form.Visible && (shownRaised == null || (bool)shownRaised.GetValue(form));
        }

        /// <summary>
        /// Closes every open window, the last opened (topmost) first, so that a message is gone
        /// before the window beneath it ends its task; a closing window runs no checks.
        /// </summary>
        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
        }

        /// <summary>
        /// A real left click in the middle of the control, through the window system's pointer (xdotool);
        /// <paramref name="clicked"/> runs once xdotool has ended.
        /// </summary>
        public static void PointerClick(Control control, Action clicked = null)
        {
            var at = control.PointToScreen(new System.Drawing.Point(control.Width / 2, control.Height / 2));
            var run = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("xdotool", "mousemove " + at.X + " " + at.Y + " click 1") { UseShellExecute = false }, EnableRaisingEvents = true };
            run.Exited += delegate { run.Dispose(); clicked?.Invoke(); };
            run.Start();
        }

        private static void Send(Control control, int message, IntPtr wParam, IntPtr lParam)
        {
            wndProc.Invoke(control, new object[] { Message.Create(control.Handle, message, wParam, lParam) });
        }
    }
}
