using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Threading;
using KMPRuntime.Database;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// What the program's start sets up once, before any window: the culture, the parameters of
	/// the program's config file, and a check that each of its logical databases opens.
	/// </summary>
	public static class GlobalInit
	{
		/// <summary>
		/// The program is Polish: its texts, its sorting and casing of Polish letters, and the
		/// decimal comma its number texts are written with (iUsun_ZERA_i_PRZECINEK_PROC).
		/// </summary>
		public const string CultureName = "pl-PL";

		/// <summary>The culture of the program, on this thread and on every thread started later.</summary>
		public static void ConfigureCulture()
		{
			CultureInfo culture = CultureInfo.GetCultureInfo(CultureName);
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;
			CultureInfo.DefaultThreadCurrentCulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
		}

		/// <summary>
		/// Loads the parameters of the program's config file afresh: its appSettings and
		/// connectionStrings (a config file that can't be read stops the start here, not in the
		/// middle of a program), then the settings file it names (InitData's "IniFile").
		/// </summary>
		public static void ConfigureParameters()
		{
			foreach (string section in new[] { "appSettings", "connectionStrings" })
			{
				ConfigurationManager.RefreshSection(section);
				// Reading the section parses it: a broken config file throws here.
				ConfigurationManager.GetSection(section);
			}
			// The first read of an entry loads the whole settings file.
			InitData.ConfigGet(string.Empty);
		}

		/// <summary>
		/// Opens each logical database of the program's config file once, through
		/// <see cref="Connections"/>. When any can't be opened the start stops with one error naming
		/// each of them and why; the programs create their own tables later, so an empty database
		/// passes.
		/// </summary>
		public static void ValidateDatabases()
		{
			List<string> failures = new List<string>();
			Exception first = null;
			foreach (string database in LogicalDatabases())
			{
				try
				{
					using (DbConnection connection = Connections.Open(database))
					{
					}
				}
				catch (Exception e)
				{
					if (first == null) first = e;
					failures.Add(database + ": " + e.Message);
				}
			}
			if (failures.Count > 0)
				throw new ConfigurationErrorsException(
					"Databases that can't be opened: " + string.Join("; ", failures.ToArray()), first);
		}

		/// <summary>
		/// The names under connectionStrings of the program's own config file; the entries it
		/// inherits unchanged from the machine's configuration (LocalSqlServer, ...) are not its
		/// databases.
		/// </summary>
		private static IEnumerable<string> LogicalDatabases()
		{
			ConnectionStringSettingsCollection machine =
				ConfigurationManager.OpenMachineConfiguration().ConnectionStrings.ConnectionStrings;
			List<string> names = new List<string>();
			foreach (ConnectionStringSettings settings in ConfigurationManager.ConnectionStrings)
			{
				ConnectionStringSettings inherited = machine[settings.Name];
				if (inherited != null && inherited.ConnectionString == settings.ConnectionString
					&& inherited.ProviderName == settings.ProviderName)
					continue;
				names.Add(settings.Name);
			}
			return names;
		}
	}
}
