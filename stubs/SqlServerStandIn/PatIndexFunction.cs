// Stand-in for SQL Server's PATINDEX(pattern, text) (see SqlServerStandInFactory), as a SQLite
// function: the 1-based position where the LIKE pattern first matches, 0 when it doesn't; letters
// compared without case, as SQL Server's default collation does.
using System;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	[SqliteFunction(Name = "PATINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
	public class PatIndexFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (args[0] == null || args[0] is DBNull || args[1] == null || args[1] is DBNull)
				return DBNull.Value;
			string pattern = Convert.ToString(args[0]);
			var regex = new StringBuilder();
			if (!pattern.StartsWith("%"))
				regex.Append('^');
			for (int i = 0; i < pattern.Length; i++)
			{
				char c = pattern[i];
				if (c == '%')
				{
					if (i > 0 && i < pattern.Length - 1)
						regex.Append(".*?");
				}
				else if (c == '_')
					regex.Append('.');
				else if (c == '[')
				{
					int close = pattern.IndexOf(']', i + 1);
					if (close < 0) { regex.Append("\\["); continue; }
					string set = pattern.Substring(i + 1, close - i - 1);
					regex.Append('[').Append(set.StartsWith("^") ? "^" + Regex.Escape(set.Substring(1)) : Regex.Escape(set)).Append(']');
					i = close;
				}
				else
					regex.Append(Regex.Escape(c.ToString()));
			}
			if (!pattern.EndsWith("%"))
				regex.Append('$');
			Match match = Regex.Match(Convert.ToString(args[1]), regex.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return match.Success ? (long)match.Index + 1 : 0L;
		}
	}
}
