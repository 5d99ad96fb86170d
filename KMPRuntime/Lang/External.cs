using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// Calls out of the program: operating-system commands, functions of other assemblies named
	/// "Module.Function" (SydaTia.OpenFenterenFenrarix runs FunkcjeUzytkownika.OpenFenterenFenrarix of
	/// SydaTia.dll), and pictures of the "@library.name" form.
	/// </summary>
	public static class External
	{
		/// <summary>
		/// Runs a command line (program, then its arguments; a \ in it is the folder separator, Files.Native);
		/// with <paramref name="wait"/> until it ends, giving its exit code (Licencja_CSharp_PR reads LoginM.exe's
		/// answers so); 0 when not waited for, -1 when the program cannot be started.
		/// </summary>
		public static int ExternalProgramCall(string command, bool wait = false)
		{
			string line = Files.Native((command ?? "").Trim());
			if (line.Length == 0) return -1;
			string file, arguments;
			if (line[0] == '"')
			{
				int end = line.IndexOf('"', 1);
				file = end < 0 ? line.Trim('"') : line.Substring(1, end - 1);
				arguments = end < 0 ? "" : line.Substring(end + 1).Trim();
			}
			else
			{
				int space = line.IndexOf(' ');
				file = space < 0 ? line : line.Substring(0, space);
				arguments = space < 0 ? "" : line.Substring(space + 1).Trim();
			}
			file = Beside(file);
			// A .NET program (BriveTra.exe) runs under mono where the program itself runs under Mono.
			if (Type.GetType("Mono.Runtime") != null && Path.DirectorySeparatorChar == '/' && IsAssembly(file))
			{
				arguments = "\"" + file + "\" " + arguments;
				file = "mono";
			}
			try
			{
				using (Process process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
				{
					if (wait && process != null)
					{
						process.WaitForExit();
						return process.ExitCode;
					}
				}
				return 0;
			}
			catch (System.ComponentModel.Win32Exception)
			{
				return -1;
			}
		}

		/// <summary>
		/// A program named without a folder (BriveTra) is the one beside the running program or
		/// beside this library, with ".exe" where the name has no extension, its letters in any case as Windows
		/// finds it (zalacznik.exe is Zalacznik.exe); else the name as given.
		/// A path without an extension (the editor's folder + "edytorek") names its ".exe" where that exists.
		/// </summary>
		static string Beside(string file)
		{
			if (file.IndexOfAny(new[] { '/', '\\' }) >= 0) return Path.HasExtension(file) || !File.Exists(file + ".exe") ? file : file + ".exe";
			string[] names = Path.HasExtension(file) ? new[] { file } : new[] { file + ".exe", file };
			string[] folders = { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(typeof(External).Assembly.Location) };
			foreach (string folder in folders)
				if (!string.IsNullOrEmpty(folder))
					foreach (string name in names)
					{
						string path = Directory.EnumerateFiles(folder).FirstOrDefault(f => string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase));
						if (path != null) return path;
					}
			return file;
		}

		/// <summary>True when the file is a .NET program (an assembly), not a native one or a script.</summary>
		static bool IsAssembly(string file)
		{
			if (!file.EndsWith(".exe", StringComparison.OrdinalIgnoreCase) || !File.Exists(file)) return false;
			try
			{
				AssemblyName.GetAssemblyName(file);
				return true;
			}
			catch (BadImageFormatException)
			{
				return false;
			}
		}

		/// <summary>Runs the function "Module.Function" of the module's assembly and gives its result.</summary>
		public static object ExecuteUserFunction(string name, params object[] args)
		{
			return Invoke(name, args ?? new object[0]);
		}

		/// <summary>Runs the procedure "Module.Procedure" of the module's assembly.</summary>
		public static void ExecuteUserProc(string name, params object[] args)
		{
			Invoke(name, args ?? new object[0]);
		}

		/// <summary>
		/// Calls the function "Module.Function" of a library; <paramref name="signature"/> gives one
		/// letter per argument and one for the result ("AAAA": three texts giving a text).
		/// </summary>
		public static object DLLFunctionCall(string name, string signature, params object[] args)
		{
			return Invoke(name, args ?? new object[0]);
		}

		/// <summary>
		/// The picture "@library.name" (a file name.bmp/.png/.gif/.ico in the library's folder under
		/// the folder the config's BitmapFolder names, else "images" beside the program) or a picture
		/// file by its path; null when there is none.
		/// </summary>
		public static Image LoadBitmap(string name)
		{
			string text = (name ?? "").Trim();
			if (text.Length == 0) return null;
			string[] candidates;
			if (text[0] == '@')
			{
				string folder = ConfigurationManager.AppSettings["BitmapFolder"];
				if (string.IsNullOrEmpty(folder)) folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images");
				string[] parts = text.Substring(1).Split(new[] { '.' }, 2);
				string basePath = parts.Length == 2 ? Path.Combine(folder, parts[0], parts[1]) : Path.Combine(folder, parts[0]);
				candidates = new[] { ".bmp", ".png", ".gif", ".ico", ".jpg" }.Select(ext => basePath + ext).ToArray();
			}
			else
				candidates = new[] { Files.Native(text) };
			foreach (string file in candidates)
				if (File.Exists(file))
					using (Image image = Image.FromFile(file))
						return new Bitmap(image);
			return null;
		}

		/// <summary>The public static method named by "Module.Method" (quotes aside) in the assembly Module, run with the arguments.</summary>
		static object Invoke(string name, object[] args)
		{
			string text = (name ?? "").Trim().Trim('\'', '"');
			int dot = text.LastIndexOf('.');
			if (dot <= 0) throw new ArgumentException("A function is named \"Module.Function\": " + name, "name");
			string module = text.Substring(0, dot), method = text.Substring(dot + 1);
			Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Equals(a.GetName().Name, module, StringComparison.OrdinalIgnoreCase))
				?? Assembly.Load(new AssemblyName(module));
			foreach (Type type in assembly.GetExportedTypes())
				foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
					if (string.Equals(m.Name, method, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length)
						return m.Invoke(null, args);
			throw new MissingMethodException(module, method);
		}
	}
}
