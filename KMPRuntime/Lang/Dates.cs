using System;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// Date and time functions of the programs. The empty ("zero") date is InitialDate; a function
	/// given it gives it back, except Add, which counts from it as from day 0 (Add(zero, y, m, d) is
	/// the date y/m/d, Add(zero, 0, 0, n) the date of day number n).
	/// </summary>
	public static class Dates
	{
		public static readonly DateTime InitialDate = DateTime.MinValue;

		public static string DateToString(DateTime date, string format)
		{
			return Language.Str(date, format);
		}

		public static string TimeToString(object time, string format)
		{
			if (time is DateTime) return Language.Str(((DateTime)time).TimeOfDay, format);
			return Language.Str(time is TimeSpan ? (TimeSpan)time : TimeSpan.Zero, format);
		}

		/// <summary>The time of day now, to the second.</summary>
		public static TimeSpan Time()
		{
			TimeSpan now = DateTime.Now.TimeOfDay;
			return new TimeSpan(now.Hours, now.Minutes, now.Seconds);
		}

		/// <summary>The date moved by a number of days (Magic's date + days).</summary>
		public static DateTime Add(DateTime date, int days)
		{
			return Add(date, 0, 0, days);
		}

		public static DateTime Add(DateTime date, int years, int months, int days)
		{
			if (date == InitialDate)
			{
				if (years == 0 && months == 0)
					return Language.DaysToDate(days);
				int monthIndex = years * 12 + months - 1;
				if (monthIndex < 12)
					return InitialDate;
				return new DateTime(monthIndex / 12, monthIndex % 12 + 1, 1).AddDays(days - 1);
			}
			return date.AddYears(years).AddMonths(months).AddDays(days);
		}

		/// <summary>The date <paramref name="days"/> days before (the empty date stays empty).</summary>
		public static DateTime Sub(DateTime date, int days)
		{
			return date == InitialDate ? InitialDate : date.AddDays(-days);
		}

		/// <summary>A date less a date: the number of days between them (day numbers, the empty date being day 0).</summary>
		public static int Sub(DateTime date, DateTime other)
		{
			return Language.DateToDays(date) - Language.DateToDays(other);
		}

		public static int Day(DateTime date)
		{
			return date == InitialDate ? 0 : date.Day;
		}

		public static int Month(DateTime date)
		{
			return date == InitialDate ? 0 : date.Month;
		}

		public static DateTime BeginOfMonth(DateTime date)
		{
			return date == InitialDate ? InitialDate : new DateTime(date.Year, date.Month, 1);
		}

		public static DateTime EndOfMonth(DateTime date)
		{
			return date == InitialDate ? InitialDate : new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
		}

		public static DateTime BeginOfYear(DateTime date)
		{
			return date == InitialDate ? InitialDate : new DateTime(date.Year, 1, 1);
		}

		/// <summary>1 January of the year.</summary>
		public static DateTime BeginOfYear(int year)
		{
			return year < 1 ? InitialDate : new DateTime(year, 1, 1);
		}

		public static DateTime EndOfYear(DateTime date)
		{
			return date == InitialDate ? InitialDate : new DateTime(date.Year, 12, 31);
		}
	}
}
