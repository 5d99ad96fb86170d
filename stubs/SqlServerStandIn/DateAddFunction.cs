// Stand-in for SQL Server's DATEADD(part, number, date) (see SqlServerStandInFactory), as the SQLite
// function DATEADD('part', number, date). TSqlRunner turns the bare part (day, month, ...) into text.
using System;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	[SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
	public class DateAddFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull)
				return DBNull.Value;
			DateTime date = SqlDates.Parse(args[2]);
			long number = Convert.ToInt64(args[1]);
			switch (Convert.ToString(args[0]).ToLowerInvariant())
			{
				case "year": case "yy": case "yyyy": date = date.AddYears((int)number); break;
				case "quarter": case "qq": case "q": date = date.AddMonths(3 * (int)number); break;
				case "month": case "mm": case "m": date = date.AddMonths((int)number); break;
				case "week": case "wk": case "ww": date = date.AddDays(7 * number); break;
				case "hour": case "hh": date = date.AddHours(number); break;
				case "minute": case "mi": case "n": date = date.AddMinutes(number); break;
				case "second": case "ss": case "s": date = date.AddSeconds(number); break;
				default: date = date.AddDays(number); break;
			}
			return SqlDates.Format(date);
		}
	}
}
