using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// The stack of running tasks: each program adds its <see cref="ExecutionControl"/> when it
    /// starts and removes it when it ends, so the last one added is the task in front.
    /// </summary>
    public class FormStack
    {
        private readonly List<ExecutionControl> tasks = new List<ExecutionControl>();

        public static FormStack Stack { get; } = new FormStack();

        /// <summary>The application's main window, once it exists.</summary>
        public Form MainForm { get; set; }

        /// <summary>
        /// The main window's handlers. Until the main window sets its own, a set without a window
        /// keeps the status message, so programs run without the main window too.
        /// </summary>
        public MainFormHandlers MainHandlers { get; set; } = new MainFormHandlers(null);

        public void Add(ExecutionControl task)
        {
            tasks.Add(task);
        }

        /// <summary>The same, for callers that hand the task over as an object.</summary>
        public void Add(object task)
        {
            Add((ExecutionControl)task);
        }

        /// <summary>Removes the task (the last time it was added).</summary>
        public void Remove(ExecutionControl task)
        {
            int i = tasks.LastIndexOf(task);
            if (i >= 0)
            {
                tasks.RemoveAt(i);
            }
        }

        /// <summary>The same, for callers that hand the task over as an object.</summary>
        public void Remove(object task)
        {
            Remove((ExecutionControl)task);
        }

        /// <summary>
        /// True when the task <paramref name="generation"/> places below the front one (0 the
        /// front task, 1 its caller, ...) runs in one of the mode letters in
        /// <paramref name="modes"/>. False when there is no such task.
        /// </summary>
        public bool CheckMode(int generation, string modes)
        {
            int i = tasks.Count - 1 - generation;
            return i >= 0 && i < tasks.Count && tasks[i].CheckCurrentMode(modes);
        }

        /// <summary>The running tasks, the front one last.</summary>
        internal IList<ExecutionControl> Tasks
        {
            get { return tasks.AsReadOnly(); }
        }

        /// <summary>The front task that shows a form, or null.</summary>
        internal ExecutionControl FrontFormTask
        {
            get
            {
                for (int i = tasks.Count - 1; i >= 0; i--)
                {
                    if (tasks[i].Form != null && !tasks[i].Form.IsDisposed)
                    {
                        return tasks[i];
                    }
                }
                return null;
            }
        }
    }
}
