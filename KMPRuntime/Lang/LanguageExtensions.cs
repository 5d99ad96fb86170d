using System;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The Language conversions in the form value.Str(format), text.ValInt(format, range, 0).
	/// (Language keeps them as plain static methods, for the files that import it with using static.)
	/// </summary>
	public static class LanguageExtensions
	{
		public static string ZeroStr(this string value, string format)
		{
			return Language.ZeroStr(value, format);
		}

		public static string Str(this string value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this decimal value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this int value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this long value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this double value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this bool value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this DateTime value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this TimeSpan value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this object value, string format)
		{
			return Language.Str(value, format);
		}

		public static string Str(this object value, string format, string[] range)
		{
			return Language.Str(value, format, range);
		}

		public static decimal ValDec(this string value, string format)
		{
			return Language.ValDec(value, format);
		}

		public static decimal ValDec(this string value, string format, decimal notNumber)
		{
			return Language.ValDec(value, format, notNumber);
		}

		public static int ValInt(this string value, string format)
		{
			return Language.ValInt(value, format);
		}

		public static int ValInt(this string value, string format, string[] range, int notFound = 0)
		{
			return Language.ValInt(value, format, range, notFound);
		}

		public static long ValLong(this string value, string format)
		{
			return Language.ValLong(value, format);
		}

		public static long ValLong(this string value, string format, string[] range, long notFound = 0)
		{
			return Language.ValLong(value, format, range, notFound);
		}

		public static bool ValBool(this string value, string format)
		{
			return Language.ValBool(value, format);
		}

		public static bool ValBool(this string value, string format, string[] range, bool notFound = false)
		{
			return Language.ValBool(value, format, range, notFound);
		}

		public static string ValString(this string value, string format, string[] range, string notFound = "")
		{
			return Language.ValString(value, format, range, notFound);
		}

		public static DateTime DVal(this string value, string format)
		{
			return Language.DVal(value, format);
		}

		public static TimeSpan TVal(this string value, string format)
		{
			return Language.TVal(value, format);
		}
	}
}
