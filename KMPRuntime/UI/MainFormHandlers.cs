using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>
    /// What the main window does for the runtime: shows status messages, closes the task
    /// windows before and after a menu entry runs, places itself and the task windows, and keeps
    /// the front task's window in front.
    /// </summary>
    public class MainFormHandlers
    {
        private readonly IMainForm mainForm;
        private Point lastLocation;
        private string statusMessage = "";

        /// <param name="mainForm">The main window; null for a run without one.</param>
        public MainFormHandlers(IMainForm mainForm)
        {
            this.mainForm = mainForm;
            if (mainForm is Form form)
            {
                lastLocation = form.Location;
            }
        }

        /// <summary>The status bar item messages are shown in.</summary>
        public ToolStripItem MessageDisplayControl { get; set; }

        /// <summary>The menu entry that started the running program.</summary>
        public ToolStripItem InvokedMenuItem { get; private set; }

        /// <summary>The message shown last.</summary>
        public string StatusMessage => statusMessage;

        public void SetStatusMessage(string message)
        {
            statusMessage = message ?? "";
            if (MessageDisplayControl != null)
            {
                MessageDisplayControl.Text = statusMessage;
            }
            else if (mainForm != null)
            {
                mainForm.Message = statusMessage;
            }
        }

        public void SetInvokedMenuItem(object sender)
        {
            InvokedMenuItem = sender as ToolStripItem;
        }

        /// <summary>
        /// Closes every open window but the main one, the last opened first, and clears the
        /// status message. A global event that the program run from the menu left waiting
        /// (leaving the application, "Zmiana operatora"'s logout) is handled here, where the main
        /// window takes over again.
        /// </summary>
        public void CloseAllWindows()
        {
            Form main = mainForm as Form;
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                if (form != main && !form.IsDisposed)
                {
                    form.Close();
                }
            }
            SetStatusMessage("");
            string key = Keyboard.PeekKeyBuffer();
            if (IsEvent(key, GlobalEventHandler.EVENT_EXIT) || IsEvent(key, GlobalEventHandler.EVENT_LOGOUT))
            {
                GlobalEventHandler.HandleGlobalEvents(Keyboard.PoolKeyBuffer());
            }
        }

        private static bool IsEvent(string key, string eventName)
        {
            return eventName != null && Keyboard.IsEventKey(key, eventName);
        }

        /// <summary>The main window takes the working area of its screen.</summary>
        public void InitializeLocationAndSize()
        {
            if (mainForm is Form form)
            {
                Rectangle area = Screen.FromControl(form).WorkingArea;
                form.StartPosition = FormStartPosition.Manual;
                form.Bounds = area;
                lastLocation = form.Location;
            }
        }

        /// <summary>The screen point of the main window's client area, below its menu and toolbars.</summary>
        public Point GetClientPosition()
        {
            if (!(mainForm is Form form))
            {
                return Point.Empty;
            }
            int top = 0;
            foreach (Control c in form.Controls)
            {
                if (c.Visible && c.Dock == DockStyle.Top)
                {
                    top = System.Math.Max(top, c.Bottom);
                }
            }
            return form.PointToScreen(new Point(0, top));
        }

        /// <summary>Task windows keep within the main window when it shrinks.</summary>
        public void MainFormResizeHandler()
        {
            if (!(mainForm is Form main) || main.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            Rectangle bounds = main.Bounds;
            foreach (Form form in main.OwnedForms)
            {
                int x = System.Math.Max(bounds.Left, System.Math.Min(form.Left, bounds.Right - form.Width));
                int y = System.Math.Max(bounds.Top, System.Math.Min(form.Top, bounds.Bottom - form.Height));
                form.Location = new Point(x, y);
            }
        }

        /// <summary>Task windows move with the main window.</summary>
        public void MainFormMoveHandler()
        {
            if (!(mainForm is Form main) || main.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            int dx = main.Left - lastLocation.X;
            int dy = main.Top - lastLocation.Y;
            lastLocation = main.Location;
            if (dx == 0 && dy == 0)
            {
                return;
            }
            foreach (Form form in main.OwnedForms)
            {
                form.Location = new Point(form.Left + dx, form.Top + dy);
            }
        }

        /// <summary>Focus given to the main window goes on to the front task's window.</summary>
        public void MainFormGotFocusHandler()
        {
            ExecutionControl front = FormStack.Stack.FrontFormTask;
            if (front != null && front.Form != mainForm && front.Form.Visible)
            {
                front.Form.Activate();
                front.FocusCurrent();
            }
        }
    }
}
