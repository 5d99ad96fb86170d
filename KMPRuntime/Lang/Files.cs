using System.IO;
using KMPRuntime.Report;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The file functions of the programs: whether a file is there, its size, deleting and moving
	/// it (names as the programs build them, trailing blanks aside, a \ the folder separator),
	/// and the end of a task's input. A file that is not there gives false or 0, never an error.
	/// </summary>
	public static class Files
	{
		/// <summary>
		/// The name or command line as this system takes it: the programs write Windows' \ between
		/// folders, which is "/" where "/" is the separator (this Mono ignores MONO_IOMAP).
		/// </summary>
		public static string Native(string name)
		{
			return name == null || Path.DirectorySeparatorChar == '\\' ? name : name.Replace('\\', Path.DirectorySeparatorChar);
		}

		/// <summary>True when the file or folder is there.</summary>
		public static bool Exists(string fileName)
		{
			return File.Exists(Native(Strings.RightTrim(fileName))) || Directory.Exists(Native(Strings.RightTrim(fileName)));
		}

		/// <summary>The size of the file in bytes; 0 when it is not there.</summary>
		public static long Size(string fileName)
		{
			FileInfo file = new FileInfo(Native(Strings.RightTrim(fileName)));
			return file.Exists ? file.Length : 0;
		}

		/// <summary>Deletes the file; true when it was there and is gone.</summary>
		public static bool Delete(string fileName)
		{
			string name = Native(Strings.RightTrim(fileName));
			if (!File.Exists(name)) return false;
			try { File.Delete(name); return true; }
			catch (IOException) { return false; }
			catch (System.UnauthorizedAccessException) { return false; }
		}

		/// <summary>Moves (renames) the file, over a file of the new name; true when it was moved.</summary>
		public static bool Move(string fromName, string toName)
		{
			string from = Native(Strings.RightTrim(fromName)), to = Native(Strings.RightTrim(toName));
			if (!File.Exists(from)) return false;
			try
			{
				if (File.Exists(to)) File.Delete(to);
				File.Move(from, to);
				return true;
			}
			catch (IOException) { return false; }
			catch (System.UnauthorizedAccessException) { return false; }
		}

		/// <summary>
		/// True when input <paramref name="number"/> (1 the first file the task opened) of
		/// <paramref name="task"/> has no record left, or is no input.
		/// </summary>
		public static bool EOF(object task, int source, int number)
		{
			return TaskFiles.EOF(task, number);
		}

		/// <summary>
		/// Lets the user choose a file: each filter is "description" + char 0 + "pattern". Returns
		/// the chosen path, or "" when the dialog is cancelled. A name that does not exist yet may
		/// be typed (the file is often the one about to be written).
		/// </summary>
		public static string FileDialog(params string[] filters)
		{
			using (var dialog = new System.Windows.Forms.OpenFileDialog())
			{
				dialog.CheckFileExists = false;
				dialog.Filter = string.Join("|", System.Array.ConvertAll(filters, f => (f ?? "").Replace('\0', '|')));
				return dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.FileName : "";
			}
		}
	}
}
