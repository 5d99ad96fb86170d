using System;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The string functions of the programs. Positions count from 1; a text that does not hold the
	/// asked part gives what it holds of it (or ""), never an error.
	/// </summary>
	public static class Strings
	{
		public static string STrim(string value)
		{
			return (value ?? "").Trim(' ');
		}

		public static string LeftTrim(string value)
		{
			return (value ?? "").TrimStart(' ');
		}

		public static string RightTrim(string value)
		{
			return (value ?? "").TrimEnd(' ');
		}

		/// <summary>Equal texts, trailing blanks aside.</summary>
		public static bool StrEquals(string a, string b)
		{
			return string.Equals(RightTrim(a), RightTrim(b), StringComparison.Ordinal);
		}

		public static int SLength(string value)
		{
			return (value ?? "").Length;
		}

		/// <summary>The <paramref name="length"/> characters from 1-based <paramref name="start"/>.</summary>
		public static string SSubstring(string value, int start, int length)
		{
			value = value ?? "";
			if (start < 1) { length += start - 1; start = 1; }
			if (length <= 0 || start > value.Length) return "";
			return value.Substring(start - 1, Math.Min(length, value.Length - start + 1));
		}

		/// <summary>As above, for a start or length held in a long field (iWpisz_caly_INI_PR's v_Pom_nr).</summary>
		public static string SSubstring(string value, long start, long length)
		{
			return SSubstring(value, (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, start)), (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, length)));
		}

		public static string LeftSubstring(string value, int length)
		{
			return SSubstring(value, 1, length);
		}

		public static string RightSubstring(string value, int length)
		{
			value = value ?? "";
			if (length <= 0) return "";
			return length >= value.Length ? value : value.Substring(value.Length - length);
		}

		/// <summary>The 1-based position of <paramref name="part"/> in the text, 0 when it is not there.</summary>
		public static int SIndexOf(string value, string part)
		{
			if (string.IsNullOrEmpty(part)) return 0;
			return (value ?? "").IndexOf(part, StringComparison.Ordinal) + 1;
		}

		public static string Repeat(string value, int count)
		{
			if (count <= 0 || string.IsNullOrEmpty(value)) return "";
			System.Text.StringBuilder b = new System.Text.StringBuilder(value.Length * count);
			for (int i = 0; i < count; i++) b.Append(value);
			return b.ToString();
		}

		/// <summary>
		/// The text with its <paramref name="length"/> characters from 1-based <paramref name="start"/>
		/// replaced by <paramref name="replacement"/>; a text shorter than start is blank-filled up to it.
		/// </summary>
		public static string SReplace(string value, string replacement, int start, int length)
		{
			value = value ?? "";
			replacement = replacement ?? "";
			if (start < 1) start = 1;
			if (length < 0) length = 0;
			if (value.Length < start - 1) value = value.PadRight(start - 1);
			int cut = Math.Min(length, value.Length - (start - 1));
			return value.Substring(0, start - 1) + replacement + value.Substring(start - 1 + cut);
		}

		/// <summary>The code of the text's first character, 0 for an empty text.</summary>
		public static int Ascii(string value)
		{
			return string.IsNullOrEmpty(value) ? 0 : value[0];
		}

		public static string Reverse(string value)
		{
			char[] chars = (value ?? "").ToCharArray();
			Array.Reverse(chars);
			return new string(chars);
		}
	}
}
