using System;
using System.Globalization;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// Values to text and back through the fields' picture formats ('UUUU', 'XXXX', '######',
	/// 'N##.##C', '##P0Z0', 'DD/MM/YYYYZ', 'HH:MM:SS'), and the range lists of choice fields.
	/// </summary>
	public static class Language
	{
		/// <summary>The text a string field holds: the value shaped by its picture.</summary>
		public static string ZeroStr(string value, string format)
		{
			return Picture.FormatAlpha(value, format);
		}

		/// <summary>The value of an integer field for the given text (0 for an empty text).</summary>
		public static int ZeroInt(string value, string format)
		{
			return ValInt(value, format);
		}

		#region Str: value to text
		public static string Str(string value, string format)
		{
			return Picture.FormatAlpha(value, format);
		}

		public static string Str(decimal value, string format)
		{
			return Picture.Parse(format).FormatNumber(value);
		}

		public static string Str(int value, string format)
		{
			return Str((decimal)value, format);
		}

		public static string Str(long value, string format)
		{
			return Str((decimal)value, format);
		}

		public static string Str(double value, string format)
		{
			return Str((decimal)value, format);
		}

		public static string Str(bool value, string format)
		{
			return Picture.FormatAlpha(value ? "True" : "False", format);
		}

		public static string Str(DateTime value, string format)
		{
			Picture p = Picture.Parse(format);
			return p.IsTime ? p.FormatTime(value.TimeOfDay) : p.FormatDate(value.Date);
		}

		public static string Str(TimeSpan value, string format)
		{
			return Picture.Parse(format).FormatTime(value);
		}

		public static string Str(object value, string format)
		{
			if (value == null) return Str("", format);
			if (value is string) return Str((string)value, format);
			if (value is bool) return Str((bool)value, format);
			if (value is DateTime) return Str((DateTime)value, format);
			if (value is TimeSpan) return Str((TimeSpan)value, format);
			if (value is decimal || value is int || value is long || value is double || value is short || value is float || value is byte)
				return Str(Convert.ToDecimal(value, CultureInfo.InvariantCulture), format);
			return Str(Convert.ToString(value, CultureInfo.InvariantCulture), format);
		}

		/// <summary>The range entry that shows a choice value: entry n for value n, entries 1/2 for true/false.</summary>
		public static string Str(object value, string format, string[] range)
		{
			if (range == null || range.Length == 0) return Str(value, format);
			int index;
			if (value is bool) index = (bool)value ? 0 : 1;
			else if (value is string)
			{
				string s = ((string)value).Trim();
				index = Array.FindIndex(range, r => RangeKey(r) == s || r.Trim() == s);
			}
			else index = Convert.ToInt32(value, CultureInfo.InvariantCulture) - 1;
			return index >= 0 && index < range.Length ? range[index] : "";
		}
		#endregion

		#region Val: text to value
		public static decimal Val(string value, string format)
		{
			return Picture.Parse(format).ParseNumber(value);
		}

		public static decimal ValDec(string value, string format)
		{
			return Val(value, format);
		}

		/// <summary>The number the text holds, or <paramref name="notNumber"/> for a text holding no digit.</summary>
		public static decimal ValDec(string value, string format, decimal notNumber)
		{
			if (value == null || value.IndexOfAny("0123456789".ToCharArray()) < 0) return notNumber;
			return Val(value, format);
		}

		public static int ValInt(string value, string format)
		{
			return (int)Math.Truncate(Val(value, format));
		}

		/// <summary>
		/// With a range list: the 1-based position of the entry the text names, or <paramref name="notFound"/>.
		/// Without one: the number the text holds.
		/// </summary>
		public static int ValInt(string value, string format, string[] range, int notFound = 0)
		{
			if (range == null) return ValInt(value, format);
			int i = RangeIndex(value, range);
			return i < 0 ? notFound : i + 1;
		}

		public static long ValLong(string value, string format)
		{
			return (long)Math.Truncate(Val(value, format));
		}

		public static long ValLong(string value, string format, string[] range, long notFound = 0)
		{
			if (range == null) return ValLong(value, format);
			int i = RangeIndex(value, range);
			return i < 0 ? notFound : i + 1;
		}

		/// <summary>True for a text starting with T (True, Tak), Y or 1.</summary>
		public static bool ValBool(string value, string format)
		{
			if (value == null) return false;
			string s = value.Trim().ToUpperInvariant();
			return s.Length > 0 && (s[0] == 'T' || s[0] == 'Y' || s[0] == '1');
		}

		/// <summary>With a range list: the first entry means true, the second false, any other text <paramref name="notFound"/>.</summary>
		public static bool ValBool(string value, string format, string[] range, bool notFound = false)
		{
			if (range == null) return ValBool(value, format);
			int i = RangeIndex(value, range);
			return i == 0 ? true : i == 1 ? false : notFound;
		}

		/// <summary>With a range list: the entry the text names, shaped by the picture, or <paramref name="notFound"/>.</summary>
		public static string ValString(string value, string format, string[] range, string notFound = "")
		{
			if (range == null) return ZeroStr(value, format);
			int i = RangeIndex(value, range);
			return i < 0 ? notFound : ZeroStr(range[i].Trim(), format);
		}

		public static DateTime DVal(string value, string format)
		{
			return Picture.Parse(format).ParseDate(value);
		}

		public static TimeSpan TVal(string value, string format)
		{
			return Picture.Parse(format).ParseTime(value);
		}
		#endregion

		static string RangeKey(string entry)
		{
			string t = (entry ?? "").Trim();
			int sp = t.IndexOf(' ');
			return sp < 0 ? t : t.Substring(0, sp);
		}

		/// <summary>The entry the text names: the whole entry, or its key.</summary>
		static int RangeIndex(string value, string[] range)
		{
			string s = (value ?? "").Trim();
			int i = Array.FindIndex(range, r => string.Equals((r ?? "").Trim(), s, StringComparison.OrdinalIgnoreCase));
			if (i < 0 && s.Length > 0)
				i = Array.FindIndex(range, r => string.Equals(RangeKey(r), s, StringComparison.OrdinalIgnoreCase));
			return i;
		}
	}
}
