using System.Windows.Forms;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// The window of a task that is a control (a UserControl program) run from a step that has no
    /// window of its own: it holds the control while the task runs, and its
    /// <see cref="executionControl"/> is the task's, so the task's end closes it as it closes a
    /// form task's own form.
    /// </summary>
    internal class ControlWindow : Form
    {
        public ExecutionControl executionControl;

        public ControlWindow(ExecutionControl task, Control control)
        {
            executionControl = task;
            Text = control.Text;
            ClientSize = control.Size;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(control);
        }
    }
}
