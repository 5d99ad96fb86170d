using System.Configuration;
using System.Data.Common;

namespace KMPRuntime.Database
{
	/// <summary>
	/// Opens a connection to a logical database (INFRA, INFRA_ROB, ...): the program's config file
	/// holds, under connectionStrings, an entry named after it with its connection string and
	/// providerName, and the provider is taken from DbProviderFactories.
	/// </summary>
	public static class Connections
	{
		public static DbConnection Open(string database)
		{
			ConnectionStringSettings settings = Settings(database);
			DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
			connection.ConnectionString = settings.ConnectionString;
			connection.Open();
			return connection;
		}

		private static ConnectionStringSettings Settings(string database)
		{
			ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[database];
			if (settings == null)
				throw new ConfigurationErrorsException("No connection string named \"" + database + "\" in the configuration file.");
			return settings;
		}
	}
}
