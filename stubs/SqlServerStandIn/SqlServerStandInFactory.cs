// Stands in for SQL Server and its ADO.NET provider (System.Data.SqlClient), which can't run here.
// Registered in the program's config file under <system.data><DbProviderFactories> with the
// invariant name SqlServerStandIn; a connection string with providerName="SqlServerStandIn",
// "Data Source=<folder>;Initial Catalog=<logical name>", is one SQLite file (Mono.Data.Sqlite)
// per logical database. The T-SQL that the programs send is translated by TSqlRunner.
using System.Data.Common;

namespace SqlServerStandIn
{
	public sealed class SqlServerStandInFactory : DbProviderFactory
	{
		public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

		public override DbConnection CreateConnection()
		{
			return new StandInConnection();
		}

		public override DbCommand CreateCommand()
		{
			return new StandInCommand();
		}

		public override DbParameter CreateParameter()
		{
			return new Mono.Data.Sqlite.SqliteParameter();
		}

		public override DbDataAdapter CreateDataAdapter()
		{
			return new StandInDataAdapter();
		}

		public override DbConnectionStringBuilder CreateConnectionStringBuilder()
		{
			return new DbConnectionStringBuilder();
		}
	}
}
