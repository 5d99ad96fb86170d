using System;
using System.IO;
using System.Reflection;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// Files as the programs see them: on disk by their path, and a task's numbered input files
	/// (their end, as the report engine, KMPRuntime.Report's TaskFiles, keeps them).
	/// </summary>
	public static class Files
	{
		public static bool Exists(string path)
		{
			return !string.IsNullOrEmpty(path) && File.Exists(path.Trim());
		}

		/// <summary>Deletes the file; false when there was none to delete.</summary>
		public static bool Delete(string path)
		{
			if (!Exists(path)) return false;
			File.Delete(path.Trim());
			return true;
		}

		/// <summary>The file's length in bytes, 0 when there is no such file.</summary>
		public static long Size(string path)
		{
			return Exists(path) ? new FileInfo(path.Trim()).Length : 0;
		}

		/// <summary>Moves (renames) the file; false when there is no such file.</summary>
		public static bool Move(string from, string to)
		{
			if (!Exists(from) || string.IsNullOrEmpty(to)) return false;
			File.Move(from.Trim(), to.Trim());
			return true;
		}

		/// <summary>
		/// True when input file <paramref name="number"/> of the task <paramref name="generation"/>
		/// levels up from <paramref name="task"/> (0: itself) has no record left, or is no input.
		/// </summary>
		public static bool EOF(object task, int generation, int number)
		{
			for (int i = 0; i < generation && task != null; i++)
				task = Runtime.ParentOf(task);
			Type files = typeof(Files).Assembly.GetType("KMPRuntime.Report.TaskFiles");
			MethodInfo eof = files == null ? null : files.GetMethod("EOF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			return eof == null || task == null || (bool)eof.Invoke(null, new object[] { task, number });
		}
	}
}
