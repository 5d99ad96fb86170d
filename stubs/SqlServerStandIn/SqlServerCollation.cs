// Stand-in for SQL Server (see SqlServerStandInFactory): SQL Server's default text comparison
// (a case-insensitive collation, with trailing spaces ignored as ANSI padding does) as the SQLite
// collation SQLSERVER, which the stand-in puts on every text column it creates.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	[SqliteFunction(Name = "SQLSERVER", FuncType = FunctionType.Collation)]
	public class SqlServerCollation : SqliteFunction
	{
		private static readonly CompareInfo Polish = CultureInfo.GetCultureInfo("pl-PL").CompareInfo;

		public override int Compare(string param1, string param2)
		{
			return Polish.Compare((param1 ?? "").TrimEnd(' '), (param2 ?? "").TrimEnd(' '), CompareOptions.IgnoreCase);
		}
	}
}
