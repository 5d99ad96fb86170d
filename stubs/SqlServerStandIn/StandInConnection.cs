// Stand-in for a connection to SQL Server (System.Data.SqlClient.SqlConnection): the connection
// string names a folder and a database, "Data Source=<folder>;Initial Catalog=<logical name>"
// (|DataDirectory| in the folder is the AppDomain's DataDirectory, a relative folder is taken
// from the application's base directory), and the database is the SQLite file
// <folder>/<logical name>.sqlite, made when first opened.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public class StandInConnection : DbConnection
	{
		private string connectionString = "";
		private SqliteConnection sqlite;

		static StandInConnection()
		{
			SqliteFunction.RegisterFunction(typeof(SqlServerCollation));
			SqliteFunction.RegisterFunction(typeof(DateAddFunction));
			SqliteFunction.RegisterFunction(typeof(YearFunction));
			SqliteFunction.RegisterFunction(typeof(PatIndexFunction));
		}

		internal TSqlRunner Runner { get; private set; }

		public override string ConnectionString
		{
			get { return connectionString; }
			set { connectionString = value ?? ""; }
		}

		public override string Database { get { return Setting("Initial Catalog", "Database"); } }

		public override string DataSource { get { return Setting("Data Source", "Server"); } }

		public override string ServerVersion { get { return "SQLite " + (sqlite != null ? sqlite.ServerVersion : ""); } }

		public override ConnectionState State
		{
			get { return sqlite == null ? ConnectionState.Closed : sqlite.State; }
		}

		protected override DbProviderFactory DbProviderFactory { get { return SqlServerStandInFactory.Instance; } }

		/// <summary>The SQLite file of the database this connection string names.</summary>
		public string FilePath
		{
			get
			{
				string folder = DataSource;
				if (folder.Contains("|DataDirectory|"))
				{
					string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
					folder = folder.Replace("|DataDirectory|", directory.TrimEnd('/', '\\') + Path.DirectorySeparatorChar);
				}
				folder = folder.Replace('\\', Path.DirectorySeparatorChar);
				if (!Path.IsPathRooted(folder))
					folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
				if (Database.Length == 0)
					throw new InvalidOperationException("The connection string names no database (Initial Catalog).");
				return Path.Combine(folder, Database + ".sqlite");
			}
		}

		private string Setting(string key, string other)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			object value;
			if (builder.TryGetValue(key, out value) || builder.TryGetValue(other, out value))
				return Convert.ToString(value);
			return "";
		}

		public override void Open()
		{
			if (sqlite != null)
				throw new InvalidOperationException("The connection is already open.");
			string file = FilePath;
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			var connection = new SqliteConnection("Data Source=" + file + ";Version=3");
			connection.Open();
			try
			{
				TSqlRunner.Prepare(connection);
			}
			catch
			{
				connection.Dispose();
				throw;
			}
			sqlite = connection;
			Runner = new TSqlRunner(connection);
		}

		public override void Close()
		{
			if (sqlite == null)
				return;
			if (Runner.Transaction != null && Runner.Transaction.Connection != null)
				Runner.Transaction.Rollback();
			sqlite.Dispose();
			sqlite = null;
			Runner = null;
		}

		public override void ChangeDatabase(string databaseName)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			builder["Initial Catalog"] = databaseName;
			bool open = sqlite != null;
			Close();
			connectionString = builder.ConnectionString;
			if (open)
				Open();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			if (sqlite == null)
				throw new InvalidOperationException("The connection is not open.");
			Runner.Transaction = sqlite.BeginTransaction();
			return Runner.Transaction;
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand { Connection = this };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Close();
			base.Dispose(disposing);
		}
	}
}
