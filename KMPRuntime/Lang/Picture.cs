using System;
using System.Globalization;
using System.Text;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// A picture format as the fields carry it ('XXXX', 'UUUU', '######', 'N##.##C', '##P0Z0',
	/// 'DD/MM/YYYYZ', 'HH:MM:SS'): a number after a picture character repeats it ('X30', '#7'),
	/// a leading number counts digits ('7P0Z0', 'N10.2').
	/// A number's text takes its decimal and group separators from the current culture
	/// (the program's pl-PL: "1 234,50"), both ways.
	/// </summary>
	internal sealed class Picture
	{
		public string Positions = "";     // alpha: one character a position
		public int IntDigits;
		public int DecDigits;
		public bool Negative;             // N: room for a minus sign
		public bool Comma;                // C: thousands separated (by the culture's group separator)
		public bool Left;                 // L: left-aligned
		public char Pad = ' ';            // P<c>: leading positions filled with c
		public char? Zero;                // Z<c>: a zero value shows as c over the whole width (Z alone: blanks)
		public bool IsDate, IsTime;
		public string Source;

		public static Picture Parse(string format)
		{
			Picture p = new Picture();
			p.Source = format ?? "";
			string f = p.Source;
			if (f.IndexOf("HH", StringComparison.Ordinal) >= 0)
				p.IsTime = true;
			else if (f.IndexOf("YY", StringComparison.Ordinal) >= 0 || f.IndexOf("DD", StringComparison.Ordinal) >= 0)
				p.IsDate = true;
			if (p.IsDate || p.IsTime)
			{
				if (f.EndsWith("Z", StringComparison.Ordinal))
				{
					p.Zero = ' ';
					f = f.Substring(0, f.Length - 1);
				}
				p.Positions = f;
				return p;
			}

			StringBuilder positions = new StringBuilder();
			bool afterDot = false;
			for (int i = 0; i < f.Length; i++)
			{
				char c = f[i];
				if (char.IsDigit(c))
				{
					int start = i;
					while (i + 1 < f.Length && char.IsDigit(f[i + 1])) i++;
					string run = f.Substring(start, i - start + 1);
					if (run.Trim('0').Length == 0)
					{
						// '0000': zero-filled digit positions
						if (afterDot) p.DecDigits += run.Length; else { p.IntDigits += run.Length; p.Pad = '0'; }
						positions.Append('#', run.Length);
						continue;
					}
					int count = int.Parse(run, CultureInfo.InvariantCulture);
					// after a picture character the number repeats it (the character stands once already);
					// elsewhere ('7', 'N10.2') it counts digit positions
					char prev = start > 0 ? f[start - 1] : ' ';
					bool repeat = prev == '#' || prev == 'X' || prev == 'U';
					char what = repeat ? prev : '#';
					int extra = repeat ? count - 1 : count;
					for (int k = 0; k < extra; k++) positions.Append(what);
					if (what == '#') { if (afterDot) p.DecDigits += extra; else p.IntDigits += extra; }
					continue;
				}
				switch (c)
				{
					case '#':
						positions.Append(c);
						if (afterDot) p.DecDigits++; else p.IntDigits++;
						break;
					case '.':
						positions.Append(c);
						afterDot = true;
						break;
					case 'N': p.Negative = true; if (f.Length == 1) positions.Append(c); break;
					case 'C': p.Comma = true; if (f.Length == 1) positions.Append(c); break;
					case 'L': p.Left = true; positions.Append(c); break;
					case 'A': break; // autoskip: no position
					case 'P':
						if (i + 1 < f.Length) p.Pad = f[++i];
						break;
					case 'Z':
						if (i + 1 < f.Length && !char.IsLetter(f[i + 1]) && f[i + 1] != '#') p.Zero = f[++i];
						else p.Zero = ' ';
						break;
					default:
						positions.Append(c);
						break;
				}
			}
			p.Positions = positions.ToString();
			return p;
		}

		/// <summary>Width of a number shown through this picture.</summary>
		public int NumberWidth
		{
			get
			{
				int w = IntDigits + (DecDigits > 0 ? DecDigits + 1 : 0) + (Negative ? 1 : 0);
				if (Comma && IntDigits > 3) w += (IntDigits - 1) / 3;
				return w;
			}
		}

		public string FormatNumber(decimal value)
		{
			int width = NumberWidth;
			NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
			if (IntDigits == 0 && DecDigits == 0)
				return value.ToString(nf);
			value = Math.Round(value, DecDigits, MidpointRounding.AwayFromZero);
			if (value == 0 && Zero.HasValue)
				return new string(Zero.Value, width);
			bool negative = value < 0;
			decimal abs = Math.Abs(value);
			string intPart = Math.Truncate(abs).ToString("0", CultureInfo.InvariantCulture);
			if (intPart.Length > IntDigits || (negative && !Negative && intPart.Length >= IntDigits))
				return new string('*', width);
			if (Comma)
			{
				StringBuilder g = new StringBuilder();
				for (int i = 0; i < intPart.Length; i++)
				{
					if (i > 0 && (intPart.Length - i) % 3 == 0) g.Append(nf.NumberGroupSeparator);
					g.Append(intPart[i]);
				}
				intPart = g.ToString();
			}
			string text = intPart;
			if (DecDigits > 0)
				text += nf.NumberDecimalSeparator + (abs - Math.Truncate(abs)).ToString("0." + new string('0', DecDigits), CultureInfo.InvariantCulture).Substring(2);
			if (negative) text = "-" + text;
			if (Left) return text.PadRight(width);
			if (Pad != ' ' && text.Length < width)
			{
				// the pad character fills the leading positions, behind the sign
				string body = negative ? text.Substring(1) : text;
				body = body.PadLeft(width - (negative ? 1 : 0), Pad);
				return negative ? "-" + body : body;
			}
			return text.PadLeft(width);
		}

		public decimal ParseNumber(string text)
		{
			if (text == null) return 0;
			NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
			StringBuilder b = new StringBuilder();
			bool negative = false;
			foreach (char c in text)
			{
				if (char.IsDigit(c)) b.Append(c);
				else if (c == '-') negative = true;
				else if (Comma && nf.NumberGroupSeparator.IndexOf(c) >= 0) continue;
				else if (c == '.' || c == ',' || nf.NumberDecimalSeparator.IndexOf(c) >= 0) b.Append('.');
			}
			string s = b.ToString();
			int dot = s.IndexOf('.');
			if (dot >= 0) s = s.Substring(0, dot + 1) + s.Substring(dot + 1).Replace(".", "");
			if (s.Length == 0 || s == ".") return 0;
			decimal v;
			if (!decimal.TryParse(s, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out v)) return 0;
			if (IntDigits > 0 || DecDigits > 0) v = Math.Round(v, DecDigits, MidpointRounding.AwayFromZero);
			return negative ? -v : v;
		}

		/// <summary>
		/// An alpha picture of mask characters alone: no position for a character (X, U, L, #, a
		/// count) and no date or time ("&OK", "&Akceptuj i drukuj").
		/// </summary>
		public static bool IsMaskOnly(string format)
		{
			if (string.IsNullOrEmpty(format) || format.IndexOfAny("XUL#0123456789".ToCharArray()) >= 0) return false;
			Picture p = Parse(format);
			return !p.IsDate && !p.IsTime;
		}

		/// <summary>
		/// Text through an alpha picture: cut to the picture's length, 'U' positions upper-cased,
		/// 'L' positions lower-cased. Text shorter than the picture stays as long as it is.
		/// </summary>
		public static string FormatAlpha(string value, string format)
		{
			if (value == null) value = "";
			if (string.IsNullOrEmpty(format)) return value;
			string pos = format.Length > 1 && format[format.Length - 1] == 'A' ? format.Substring(0, format.Length - 1) : format;
			int n = Math.Min(pos.Length, value.Length);
			StringBuilder b = new StringBuilder(n);
			for (int i = 0; i < n; i++)
			{
				char c = value[i];
				switch (pos[i])
				{
					case 'U': c = char.ToUpper(c, CultureInfo.InvariantCulture); break;
					case 'L': c = char.ToLower(c, CultureInfo.InvariantCulture); break;
				}
				b.Append(c);
			}
			return b.ToString();
		}

		public string FormatDate(DateTime date)
		{
			string f = Positions;
			if (date == Dates.InitialDate)
			{
				if (Zero.HasValue) return new string(Zero.Value, f.Length);
			}
			StringBuilder b = new StringBuilder();
			for (int i = 0; i < f.Length;)
			{
				bool zero = date == Dates.InitialDate;
				if (string.CompareOrdinal(f, i, "YYYY", 0, 4) == 0) { b.Append(zero ? "0000" : date.Year.ToString("0000")); i += 4; }
				else if (string.CompareOrdinal(f, i, "YY", 0, 2) == 0) { b.Append(zero ? "00" : (date.Year % 100).ToString("00")); i += 2; }
				else if (string.CompareOrdinal(f, i, "MM", 0, 2) == 0) { b.Append(zero ? "00" : date.Month.ToString("00")); i += 2; }
				else if (string.CompareOrdinal(f, i, "DD", 0, 2) == 0) { b.Append(zero ? "00" : date.Day.ToString("00")); i += 2; }
				else { b.Append(f[i]); i++; }
			}
			return b.ToString();
		}

		public DateTime ParseDate(string text)
		{
			if (text == null) return Dates.InitialDate;
			string f = Positions;
			int year = 0, month = 0, day = 0;
			int t = 0;
			for (int i = 0; i < f.Length && t <= text.Length;)
			{
				int len = string.CompareOrdinal(f, i, "YYYY", 0, 4) == 0 ? 4 : 2;
				char kind = f[i];
				if ((kind == 'Y' || kind == 'M' || kind == 'D') && i + 1 < f.Length && f[i + 1] == kind)
				{
					if (kind != 'Y') len = 2;
					int v = 0;
					string part = t < text.Length ? text.Substring(t, Math.Min(len, text.Length - t)) : "";
					int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v);
					if (kind == 'Y') year = len == 2 && v > 0 ? 2000 + v : v;
					else if (kind == 'M') month = v;
					else day = v;
					i += len; t += len;
				}
				else { i++; t++; }
			}
			if (year <= 0 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(Math.Min(year, 9999), month))
				return Dates.InitialDate;
			return new DateTime(year, month, day);
		}

		public string FormatTime(TimeSpan time)
		{
			string f = Positions;
			StringBuilder b = new StringBuilder();
			for (int i = 0; i < f.Length;)
			{
				if (string.CompareOrdinal(f, i, "HH", 0, 2) == 0) { b.Append(((int)time.TotalHours).ToString("00")); i += 2; }
				else if (string.CompareOrdinal(f, i, "MM", 0, 2) == 0) { b.Append(time.Minutes.ToString("00")); i += 2; }
				else if (string.CompareOrdinal(f, i, "SS", 0, 2) == 0) { b.Append(time.Seconds.ToString("00")); i += 2; }
				else { b.Append(f[i]); i++; }
			}
			return b.ToString();
		}

		public TimeSpan ParseTime(string text)
		{
			if (text == null) return TimeSpan.Zero;
			string f = Positions;
			int h = 0, m = 0, s = 0;
			for (int i = 0; i + 1 < f.Length && i < text.Length;)
			{
				char kind = f[i];
				if ((kind == 'H' || kind == 'M' || kind == 'S') && f[i + 1] == kind)
				{
					int v;
					int.TryParse(text.Substring(i, Math.Min(2, text.Length - i)).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v);
					if (kind == 'H') h = v; else if (kind == 'M') m = v; else s = v;
					i += 2;
				}
				else i++;
			}
			return new TimeSpan(h, m, s);
		}
	}
}
