using System;

namespace KMPRuntime.Lang
{
	/// <summary>Helpers the forms' generated code shares.</summary>
	public static class Common
	{
		/// <summary>
		/// The range entry that the typed text starts (case aside); "" for an empty text; the
		/// current text when no entry fits; the typed text when the field has no range.
		/// </summary>
		public static string FindRangedText(string typed, string current, string[] range)
		{
			string text = (typed ?? "").Trim();
			if (range == null) return typed;
			if (text.Length == 0) return "";
			foreach (string entry in range)
				if (entry != null && entry.Trim().StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
					return entry.Trim();
			return current;
		}

		/// <summary>The text with its line breaks (CR, LF or CR LF) made CR LF, as a multi-line editor shows them.</summary>
		public static string PrepareMultilineText(string text)
		{
			return (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", "\r\n");
		}

		/// <summary>The character of the code in ISO-8859-2 (Latin-2), as a one-character text.</summary>
		public static string _ISO_8859_2_ToChar(int code)
		{
			return System.Text.Encoding.GetEncoding("iso-8859-2").GetString(new[] { (byte)code });
		}

		/// <summary>The table's first shown row moved by <paramref name="delta"/>, kept within 0..maximum.</summary>
		public static int TableRowChange(int value, int delta, int maximum)
		{
			return Math.Max(0, Math.Min(maximum, value + delta));
		}
	}
}
