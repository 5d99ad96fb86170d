using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;

namespace KMPRuntime.Report
{
    /// <summary>
    /// The input and output files of each running task, numbered in the order they were opened
    /// (1 the first): what Files.EOF(task, 0, number) and Language.ReportPage(generation, number)
    /// ask about.
    /// </summary>
    internal static class TaskFiles
    {
        private static readonly ConditionalWeakTable<ExecutionControl, List<object>> files = new ConditionalWeakTable<ExecutionControl, List<object>>();

        /// <summary>Records <paramref name="file"/> under its task's control block; false while the task has none yet.</summary>
        public static bool Register(object task, object file)
        {
            ExecutionControl control = ControlOf(task);
            if (control == null)
            {
                return false;
            }
            List<object> list = files.GetOrCreateValue(control);
            if (!list.Contains(file))
            {
                list.Add(file);
            }
            return true;
        }

        /// <summary>
        /// The page output <paramref name="number"/> of the task <paramref name="generation"/>
        /// places below the front one is on (a text file is one page); 0 when there is no such output.
        /// </summary>
        public static int Page(int generation, int number)
        {
            IList<ExecutionControl> tasks = FormStack.Stack.Tasks;
            int i = tasks.Count - 1 - generation;
            object file = i >= 0 && i < tasks.Count ? Numbered(tasks[i], number) : null;
            return file is GUIOutputEngine gui ? gui.Page : file is TextOutputEngine ? 1 : 0;
        }

        /// <summary>True when input <paramref name="number"/> of <paramref name="task"/> has no record left (or is no input).</summary>
        public static bool EOF(object task, int number)
        {
            ExecutionControl control = ControlOf(task);
            return !(control != null && Numbered(control, number) is TextInputEngine input) || input.EOF;
        }

        private static object Numbered(ExecutionControl control, int number)
        {
            return files.TryGetValue(control, out List<object> list) && number >= 1 && number <= list.Count ? list[number - 1] : null;
        }

        private static ExecutionControl ControlOf(object task)
        {
            return task?.GetType().GetField("executionControl")?.GetValue(task) as ExecutionControl;
        }
    }
}
