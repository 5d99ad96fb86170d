namespace KMPRuntime.Lang
{
	/// <summary>The Strings functions in the form text.STrim(), text.Repeat(count), text.StrEquals(other), text.SLength().</summary>
	public static class StringsExtensions
	{
		public static string STrim(this string value)
		{
			return Strings.STrim(value);
		}

		/// <summary>Strings.StrEquals in the form text.StrEquals(other).</summary>
		public static bool StrEquals(this string value, string other)
		{
			return Strings.StrEquals(value, other);
		}

		public static string LeftTrim(this string value)
		{
			return Strings.LeftTrim(value);
		}

		public static string Repeat(this string value, int count)
		{
			return Strings.Repeat(value, count);
		}

		public static int SLength(this string value)
		{
			return Strings.SLength(value);
		}
	}
}
