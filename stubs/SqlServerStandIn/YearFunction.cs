// Stand-in for SQL Server's YEAR(date) (see SqlServerStandInFactory), as a SQLite function.
using System;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	[SqliteFunction(Name = "YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class YearFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (args[0] == null || args[0] is DBNull)
				return DBNull.Value;
			return (long)SqlDates.Parse(args[0]).Year;
		}
	}
}
