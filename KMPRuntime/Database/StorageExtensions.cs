using System;

namespace KMPRuntime.Database
{
	/// <summary>
	/// The conversions of Storage written after the value (val.StringToDbString()), as some model
	/// classes call them.
	/// </summary>
	public static class StorageExtensions
	{
		public static object StringToDbString(this string val)
		{
			return Storage.StringToDbString(val);
		}

		public static string DbStringToString(this object val)
		{
			return Storage.DbStringToString(val);
		}

		public static decimal NumberToDecimal(this object val)
		{
			return Storage.NumberToDecimal(val);
		}

		public static decimal DbNumberToDecimal(this object val)
		{
			return Storage.DbNumberToDecimal(val);
		}

		public static int DbIntegerToInt(this object val)
		{
			return Storage.DbIntegerToInt(val);
		}

		public static object BooleanToDbBit(this bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public static bool DbBoolToBoolean(this object val)
		{
			return Storage.DbBoolToBoolean(val);
		}

		public static string DateToDbString(this DateTime val, string format)
		{
			return Storage.DateToDbString(val, format);
		}

		public static DateTime DbStringToDate(this string val, string format)
		{
			return Storage.DbStringToDate(val, format);
		}
	}
}
