using System.Reflection;
using KMPRuntime.Flow;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// Functions the programs ask about the running task chain.
	/// </summary>
	public static class Runtime
	{
		/// <summary>
		/// The number of the record the task <paramref name="generation"/> levels up (0: this one)
		/// is handling, counted from 1 (its loop's row number plus one); 0 when there is no such
		/// task or it has not started its loop.
		/// </summary>
		public static int IterCount(object task, int generation = 0)
		{
			for (int i = 0; i < generation && task != null; i++)
				task = ParentOf(task);
			if (task == null) return 0;
			FieldInfo field = task.GetType().GetField("executionControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			ExecutionControl control = field == null ? null : field.GetValue(task) as ExecutionControl;
			if (control == null || control.CurrentDataRow < 0) return 0;
			return control.CurrentDataRow + 1;
		}

		/// <summary>The task held in the field marked [ParentProgram], or null.</summary>
		static object ParentOf(object task)
		{
			foreach (FieldInfo f in task.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (f.IsDefined(typeof(KMPRuntime.Attribute.ParentProgramAttribute), true))
					return f.GetValue(task);
			return null;
		}
	}
}
