// Stand-in for a SQL Server command (System.Data.SqlClient.SqlCommand): runs its T-SQL batch
// through TSqlRunner on the connection's SQLite file. Parameters are @names, with or without the @.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public class StandInCommand : DbCommand
	{
		// Only holds the parameters; the SQL is run by TSqlRunner.
		private readonly SqliteCommand holder = new SqliteCommand();
		private StandInConnection connection;

		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get; set; } = CommandType.Text;
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = (StandInConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return holder.Parameters; } }

		protected override DbTransaction DbTransaction { get; set; }

		public override void Cancel()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return new SqliteParameter();
		}

		public override void Prepare()
		{
		}

		private List<DataTable> Run(out int recordsAffected)
		{
			if (connection == null || connection.State != ConnectionState.Open)
				throw new InvalidOperationException("ExecuteReader requires an open connection.");
			if (CommandType != CommandType.Text)
				throw new NotSupportedException("Only CommandType.Text is taken by the SQL Server stand-in.");
			return connection.Runner.Run(CommandText ?? "", holder.Parameters, out recordsAffected);
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			int affected;
			List<DataTable> results = Run(out affected);
			if (results.Count == 0)
				results.Add(new DataTable());
			var reader = new DataTableReader(results.ToArray());
			if ((behavior & CommandBehavior.CloseConnection) != 0)
				connection.Close();
			return reader;
		}

		public override int ExecuteNonQuery()
		{
			int affected;
			Run(out affected);
			return affected;
		}

		public override object ExecuteScalar()
		{
			int affected;
			List<DataTable> results = Run(out affected);
			if (results.Count == 0 || results[0].Rows.Count == 0 || results[0].Columns.Count == 0)
				return null;
			return results[0].Rows[0][0];
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				holder.Dispose();
			base.Dispose(disposing);
		}
	}
}
