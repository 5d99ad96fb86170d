using System;

namespace KMPRuntime.Lang
{
	/// <summary>The Dates functions in the form date.DateToString(format).</summary>
	public static class DatesExtensions
	{
		public static string DateToString(this DateTime date, string format)
		{
			return Dates.DateToString(date, format);
		}
	}
}
