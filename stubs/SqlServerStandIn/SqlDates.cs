// Stand-in for SQL Server (see SqlServerStandInFactory): dates as the SQLite file holds them, text
// "yyyy-MM-dd HH:mm:ss[.fffffff]" (as Mono.Data.Sqlite writes DateTime), and as T-SQL writes them
// in literals ('01/01/1901', month first, as SQL Server's us_english reads them).
using System;
using System.Globalization;

namespace SqlServerStandIn
{
	public static class SqlDates
	{
		private static readonly string[] Forms =
		{
			"yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
			"yyyyMMdd", "MM/dd/yyyy", "M/d/yyyy", "MM/dd/yyyy HH:mm:ss", "yyyy/MM/dd"
		};

		public static DateTime Parse(object value)
		{
			if (value is DateTime)
				return (DateTime)value;
			string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
			return DateTime.ParseExact(text, Forms, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
		}

		public static string Format(DateTime date)
		{
			return date.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
		}
	}
}
