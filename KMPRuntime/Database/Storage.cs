using System;
using System.Globalization;

namespace KMPRuntime.Database
{
	/// <summary>
	/// Conversions between the values of the model's fields and their form in the database.
	/// Dates live in three forms: text "YYYYMMDD" (char(8) columns), an integer day number
	/// (int columns; day 1 is 0001-01-01, so 693961 is 1901-01-01 as the SQL filters of the programs
	/// count it) and datetime (at midnight: a date field is a day, whatever clock time it holds);
	/// the empty date (DateTime.MinValue) is "" / 0 / 1753-01-01, the lowest datetime SQL Server takes.
	/// Times are seconds since midnight (bigint) or text "HHMMSS" (char(6)).
	/// </summary>
	public static class Storage
	{
		private static readonly DateTime DayZero = new DateTime(1, 1, 1);
		private const int DayNumberOfDayZero = 1;
		private static readonly DateTime LowestDbDate = new DateTime(1753, 1, 1);

		private static bool IsNull(object value)
		{
			return value == null || value == DBNull.Value;
		}

		public static object StringToDbString(string val)
		{
			return val ?? "";
		}

		public static string DbStringToString(object val)
		{
			return IsNull(val) ? "" : Convert.ToString(val, CultureInfo.InvariantCulture);
		}

		public static decimal NumberToDecimal(object val)
		{
			return IsNull(val) ? 0m : Convert.ToDecimal(val, CultureInfo.InvariantCulture);
		}

		public static decimal DbNumberToDecimal(object val)
		{
			return IsNull(val) ? 0m : Convert.ToDecimal(val, CultureInfo.InvariantCulture);
		}

		public static int DbIntegerToInt(object val)
		{
			return IsNull(val) ? 0 : Convert.ToInt32(val, CultureInfo.InvariantCulture);
		}

		public static long DbIntegerToLong(object val)
		{
			return IsNull(val) ? 0L : Convert.ToInt64(val, CultureInfo.InvariantCulture);
		}

		public static object BooleanToDbBit(bool val)
		{
			return val;
		}

		public static bool DbBoolToBoolean(object val)
		{
			return !IsNull(val) && Convert.ToBoolean(val, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The date as "YYYYMMDD". An empty date gives "" when the format blanks a zero (ends in Z),
		/// else "00000000".
		/// </summary>
		public static string DateToDbString(DateTime val, string format)
		{
			if (val == DateTime.MinValue)
				return format != null && format.TrimEnd().EndsWith("Z", StringComparison.OrdinalIgnoreCase) ? "" : "00000000";
			return val.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
		}

		public static DateTime DbStringToDate(string val, string format)
		{
			string text = (val ?? "").Trim();
			DateTime result;
			if (text.Length == 0 || text.Trim('0').Length == 0)
				return DateTime.MinValue;
			if (DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
				return result;
			return DateTime.MinValue;
		}

		public static int DateToDbInt(DateTime val)
		{
			if (val == DateTime.MinValue)
				return 0;
			return (val.Date - DayZero).Days + DayNumberOfDayZero;
		}

		public static DateTime DbIntToDate(int val)
		{
			if (val <= 0)
				return DateTime.MinValue;
			return DayZero.AddDays(val - DayNumberOfDayZero);
		}

		public static object DateToDbDate(DateTime val)
		{
			return val <= LowestDbDate ? LowestDbDate : val.Date;
		}

		public static DateTime DbDateToDate(object val)
		{
			if (IsNull(val))
				return DateTime.MinValue;
			DateTime date = Convert.ToDateTime(val, CultureInfo.InvariantCulture);
			return date <= LowestDbDate ? DateTime.MinValue : date;
		}

		public static long TimeToDbInt(TimeSpan val)
		{
			return (long)val.TotalSeconds;
		}

		public static TimeSpan DbIntToTime(long val)
		{
			return TimeSpan.FromSeconds(val);
		}

		public static string TimeToDbString(TimeSpan val)
		{
			return ((int)val.TotalHours).ToString("00", CultureInfo.InvariantCulture)
				+ val.Minutes.ToString("00", CultureInfo.InvariantCulture)
				+ val.Seconds.ToString("00", CultureInfo.InvariantCulture);
		}

		public static TimeSpan DbStringToTime(object val)
		{
			string text = DbStringToString(val).Trim();
			int hours, minutes, seconds;
			if (text.Length < 6
				|| !int.TryParse(text.Substring(0, 2), NumberStyles.None, CultureInfo.InvariantCulture, out hours)
				|| !int.TryParse(text.Substring(2, 2), NumberStyles.None, CultureInfo.InvariantCulture, out minutes)
				|| !int.TryParse(text.Substring(4, 2), NumberStyles.None, CultureInfo.InvariantCulture, out seconds))
				return TimeSpan.Zero;
			return new TimeSpan(hours, minutes, seconds);
		}

		/// <summary>
		/// The whole number as 4 bytes, most significant first (as SQL Server casts an int to binary);
		/// a binary(10) column pads it with zeros after them.
		/// </summary>
		public static byte[] IntToDbBinary(decimal val)
		{
			int number = (int)val;
			return new[] { (byte)(number >> 24), (byte)(number >> 16), (byte)(number >> 8), (byte)number };
		}

		public static int DbBinaryToInt(byte[] val)
		{
			if (val == null || val.Length < 4)
				return 0;
			return (val[0] << 24) | (val[1] << 16) | (val[2] << 8) | val[3];
		}
	}
}
