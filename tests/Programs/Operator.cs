using System;
using System.Reflection;
using System.Windows.Forms;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The operator's mouse and typing, handed to a control as the window system hands them on:
    /// a left click (button down and up at a point of the control) and typed characters.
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

        private static void Send(Control control, int message, IntPtr wParam, IntPtr lParam)
        {
            wndProc.Invoke(control, new object[] { Message.Create(control.Handle, message, wParam, lParam) });
        }
    }
}
