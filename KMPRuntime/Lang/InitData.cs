using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The program's settings file (an INI file: sections such as [MAGIC_LOGICAL_NAMES], [MAGIC_ENV],
	/// [DRUKARKA], and entries "name = value"), read and written by entry: "[SECTION]name", or a bare
	/// "name" for the entries before any section. The file is the appSettings "IniFile" of the
	/// program's config file, relative to the program's folder (Zapotrz.ini when not set); read at
	/// the first use. A value written with a leading '*' (taken as it is, not translated further) is
	/// read without it.
	/// </summary>
	public static class InitData
	{
		/// <summary>appSettings key naming the settings file.</summary>
		public const string IniFileKey = "IniFile";

		private static readonly object sync = new object();
		private static List<string> sections;
		private static Dictionary<string, List<KeyValuePair<string, string>>> entries;

		/// <summary>The value of the entry "[SECTION]name"; "" when there is none.</summary>
		public static string ConfigGet(string entry)
		{
			string section, name;
			Split(entry, out section, out name);
			lock (sync)
			{
				Load();
				List<KeyValuePair<string, string>> list;
				if (entries.TryGetValue(section, out list))
					foreach (KeyValuePair<string, string> e in list)
						if (string.Equals(e.Key, name, StringComparison.OrdinalIgnoreCase))
							return e.Value.StartsWith("*") ? e.Value.Substring(1) : e.Value;
			}
			return "";
		}

		/// <summary>
		/// Sets the entry of "[SECTION]name = value" for the rest of the run; with
		/// <paramref name="save"/> it is written to the settings file too.
		/// </summary>
		public static void ConfigPut(string assignment, bool save = false)
		{
			string text = assignment ?? "";
			int eq = text.IndexOf('=');
			string value = eq < 0 ? "" : text.Substring(eq + 1).Trim();
			string section, name;
			Split(eq < 0 ? text : text.Substring(0, eq), out section, out name);
			if (name.Length == 0) return;
			lock (sync)
			{
				Load();
				List<KeyValuePair<string, string>> list;
				if (!entries.TryGetValue(section, out list))
				{
					list = new List<KeyValuePair<string, string>>();
					entries[section] = list;
					sections.Add(section);
				}
				int i = list.FindIndex(e => string.Equals(e.Key, name, StringComparison.OrdinalIgnoreCase));
				if (i < 0) list.Add(new KeyValuePair<string, string>(name, value));
				else list[i] = new KeyValuePair<string, string>(list[i].Key, value);
				if (save) Save();
			}
		}

		/// <summary>The settings file's full name.</summary>
		public static string FileName
		{
			get
			{
				string name = ConfigurationManager.AppSettings[IniFileKey];
				if (string.IsNullOrEmpty(name)) name = "Zapotrz.ini";
				return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
			}
		}

		/// <summary>"[SECTION]name" into its section (upper case, "" for none) and name.</summary>
		private static void Split(string entry, out string section, out string name)
		{
			string text = (entry ?? "").Trim();
			section = "";
			if (text.StartsWith("["))
			{
				int close = text.IndexOf(']');
				if (close > 0)
				{
					section = text.Substring(1, close - 1).Trim().ToUpperInvariant();
					text = text.Substring(close + 1);
				}
			}
			name = text.Trim();
		}

		private static void Load()
		{
			if (entries != null) return;
			sections = new List<string> { "" };
			entries = new Dictionary<string, List<KeyValuePair<string, string>>>(StringComparer.OrdinalIgnoreCase);
			entries[""] = new List<KeyValuePair<string, string>>();
			string file = FileName;
			if (!File.Exists(file)) return;
			string section = "";
			foreach (string raw in File.ReadAllLines(file, Encoding.Default))
			{
				string line = raw.Trim();
				if (line.Length == 0 || line.StartsWith(";")) continue;
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					section = line.Substring(1, line.Length - 2).Trim().ToUpperInvariant();
					if (!entries.ContainsKey(section))
					{
						entries[section] = new List<KeyValuePair<string, string>>();
						sections.Add(section);
					}
					continue;
				}
				int eq = line.IndexOf('=');
				if (eq <= 0) continue;
				entries[section].Add(new KeyValuePair<string, string>(line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim()));
			}
		}

		private static void Save()
		{
			StringBuilder text = new StringBuilder();
			foreach (string section in sections)
			{
				List<KeyValuePair<string, string>> list = entries[section];
				if (section.Length > 0) text.Append('[').Append(section).Append(']').AppendLine();
				foreach (KeyValuePair<string, string> e in list)
					text.Append(e.Key).Append(" = ").Append(e.Value).AppendLine();
			}
			File.WriteAllText(FileName, text.ToString(), Encoding.Default);
		}
	}
}
