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

		/// <summary>
		/// The page that output <paramref name="number"/> (1 the first the task opened) of the task
		/// <paramref name="generation"/> levels below the front one is on; 0 when there is no such output.
		/// </summary>
		public static int ReportPage(int generation, int number = 1)
		{
			return KMPRuntime.Report.TaskFiles.Page(generation, number);
		}

		#region Str: value to text
		public static string Str(string value, string format)
		{
			// A picture of mask characters alone has no position for the value: it shows as
			// written, as a push button's caption ("&OK") bound through its variable does.
			if (Picture.IsMaskOnly(format)) return format;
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
			Picture p = Picture.Parse(DatePicture(format));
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
			return Picture.Parse(DatePicture(format)).ParseDate(value);
		}

		/// <summary>A date through digit positions ('##/##/####', as many fields and prints give it) reads day, month, year.</summary>
		private static string DatePicture(string format)
		{
			return format == "##/##/####" ? "DD/MM/YYYY" : format;
		}

		public static TimeSpan TVal(string value, string format)
		{
			return Picture.Parse(format).ParseTime(value);
		}
		#endregion

		/// <summary>A text read into a string field: shaped by the field's picture.</summary>
		public static string ValStr(string value, string format)
		{
			return ZeroStr(value, format);
		}

		/// <summary>The same, for a picture passed as an object (a boxed format string).</summary>
		public static string ValStr(string value, object format)
		{
			return ValStr(value, (string)format);
		}

		#region Dates as day numbers
		static readonly DateTime DayOne = new DateTime(1, 1, 1);

		/// <summary>The day number of the date (1 January of year 1 is day 1); the empty date is day 0.</summary>
		public static int DateToDays(DateTime date)
		{
			return date == Dates.InitialDate ? 0 : (date.Date - DayOne).Days + 1;
		}

		/// <summary>The date of the day number; 0 or less is the empty date.</summary>
		public static DateTime DaysToDate(long days)
		{
			return days <= 0 ? Dates.InitialDate : DayOne.AddDays(days - 1);
		}
		#endregion

		#region Values of any type
		/// <summary>The value when the condition holds, else null (no value).</summary>
		public static object CondValue(bool condition, object value)
		{
			return condition ? value : null;
		}

		/// <summary>
		/// The number of the control that the operator hit last (<see cref="EventDefs.EventControlHit"/>),
		/// 0 while none was hit; set by whoever raises that event.
		/// </summary>
		public static int LastHitControl;

		/// <summary>
		/// The function that the converted code calls under this name in its control-hit and row
		/// checks, comparing it with control numbers: the number of the control hit last.
		/// </summary>
		public static int UnknownFunction(params object[] args)
		{
			return LastHitControl;
		}

		/// <summary>
		/// -1, 0 or 1 as a is below, equal to or above b: numbers by value, dates by day (a date field
		/// is a day, also one set from the clock), times in time, texts by character with trailing
		/// blanks aside, false below true; null below any value.
		/// </summary>
		public static int ObjCompare(object a, object b)
		{
			if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
			if (IsNumber(a) && IsNumber(b))
				return Math.Sign(Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture)));
			if (a is DateTime && b is DateTime)
				return Math.Sign(((DateTime)a).Date.CompareTo(((DateTime)b).Date));
			if (a is string || b is string)
				return Math.Sign(string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture).TrimEnd(' '), Convert.ToString(b, CultureInfo.InvariantCulture).TrimEnd(' ')));
			IComparable ca = a as IComparable;
			if (ca != null && a.GetType() == b.GetType())
				return Math.Sign(ca.CompareTo(b));
			throw new ArgumentException("Values of " + a.GetType().Name + " and " + b.GetType().Name + " cannot be compared.");
		}

		public static bool ObjLess(object a, object b)
		{
			return ObjCompare(a, b) < 0;
		}

		public static bool ObjGreater(object a, object b)
		{
			return ObjCompare(a, b) > 0;
		}

		public static bool ObjEquals(object a, object b)
		{
			return ObjCompare(a, b) == 0;
		}

		/// <summary>The sum of two numbers, a date moved by a number of days, or two texts joined.</summary>
		public static object AddObj(object a, object b)
		{
			if (a is DateTime && IsNumber(b))
				return ((DateTime)a).AddDays((double)Convert.ToDecimal(b, CultureInfo.InvariantCulture));
			if (a is TimeSpan && IsNumber(b))
				return ((TimeSpan)a).Add(TimeSpan.FromSeconds((double)Convert.ToDecimal(b, CultureInfo.InvariantCulture)));
			if (a is string || b is string)
				return Convert.ToString(a, CultureInfo.InvariantCulture) + Convert.ToString(b, CultureInfo.InvariantCulture);
			return Convert.ToDecimal(a ?? 0, CultureInfo.InvariantCulture) + Convert.ToDecimal(b ?? 0, CultureInfo.InvariantCulture);
		}

		static bool IsNumber(object v)
		{
			return v is decimal || v is int || v is long || v is double || v is short || v is float || v is byte;
		}
		#endregion

		/// <summary>The character of the given code, as a one-character text.</summary>
		public static string ToOldChar(decimal code)
		{
			return ((char)(int)code).ToString();
		}

		/// <summary>
		/// The number cut (not rounded) to <paramref name="decimals"/> decimals and to its last
		/// <paramref name="wholeDigits"/> whole digits.
		/// </summary>
		public static decimal NumberPart(decimal value, int wholeDigits, int decimals)
		{
			decimal scale = 1;
			for (int i = 0; i < decimals; i++) scale *= 10;
			decimal cut = Math.Truncate(value * scale) / scale;
			decimal limit = 1;
			for (int i = 0; i < wholeDigits; i++) limit *= 10;
			decimal whole = Math.Truncate(cut);
			return whole % limit + (cut - whole);
		}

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
