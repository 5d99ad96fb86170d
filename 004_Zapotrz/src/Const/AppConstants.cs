using System.Collections.Generic;
using System.Drawing;

namespace Zapotrz.Const
{
	/// <summary>
	/// <description>The colour and font tables of the program's forms.</description>
	/// A field's colour is a pair (fore and back colour) chosen by its index, its font likewise;
	/// the forms pick an index per row (ForeColor(cond ? 104 : 1), Font(cond ? 95 : 1)). Index 1
	/// is the forms' ordinary look, as the designers set it: window text on button face, Microsoft
	/// Sans Serif 8.25 pt. An index with no entry of its own shows as index 1.
	/// </summary>
	public class AppConstants
	{
		private const int DefaultIndex = 1;

		private const string FontName = "Microsoft Sans Serif";
		private const float FontSize = 8.25F;

		private static readonly object sync = new object();
		private static Dictionary<int, Color[]> colors;
		private static Dictionary<int, System.Drawing.Font> fonts;

		/// <summary>
		/// Builds both tables. Program.Main calls it once, after the parameters are loaded; a form
		/// that asks before (a program run on its own) has them built at its first call.
		/// </summary>
		public static void InitData()
		{
			Dictionary<int, Color[]> c = new Dictionary<int, Color[]>();
			// The ordinary look, and the editable field of a new entry.
			c[1] = Pair(SystemColors.WindowText, SystemColors.ButtonFace);
			c[0] = Pair(SystemColors.WindowText, SystemColors.Window);
			// Account lines of the ledger (iBROWSY_dla_FK_U): 2 plain, 5 in create mode, 48 an
			// account lacking its device, 66 a settlement account, 92 a line already decreed.
			c[2] = Pair(SystemColors.WindowText, SystemColors.Window);
			c[5] = Pair(Color.Blue, SystemColors.Window);
			c[48] = Pair(Color.Red, SystemColors.Window);
			c[66] = Pair(Color.DarkGreen, SystemColors.Window);
			c[92] = Pair(Color.Gray, SystemColors.Window);
			// 6: a settled status or the price column while prices are shown.
			c[6] = Pair(SystemColors.WindowText, Color.LightYellow);
			// 7: a marked row: accepted, already in the analysis, the whole-year row, a line with
			// its branch and specialist.
			c[7] = Pair(Color.Black, Color.LightGreen);
			// 12: a line withdrawn (status 99); 77 and 99: a key that can't be changed, a preview.
			c[12] = Pair(Color.Gray, SystemColors.ButtonFace);
			c[77] = Pair(SystemColors.GrayText, SystemColors.ButtonFace);
			c[99] = Pair(SystemColors.GrayText, SystemColors.ButtonFace);
			// 14: a value over its limit (FormSection.FieldWymaganeAktywny); 36: quantities that
			// differ, a status still open, an invoice not accepted (ColorIndex.Low_Akceptacja);
			// 94: a supplier other than the analysis's; 104: withdrawn, zero, past its term.
			c[14] = Pair(Color.Red, SystemColors.ButtonFace);
			c[36] = Pair(Color.Red, SystemColors.ButtonFace);
			c[94] = Pair(Color.Red, SystemColors.ButtonFace);
			c[104] = Pair(Color.Red, SystemColors.ButtonFace);
			// 51: an accepted invoice (ColorIndex.High_Akceptacja_FRM); 102: an accepted line.
			c[51] = Pair(Color.DarkGreen, SystemColors.ButtonFace);
			c[102] = Pair(Color.DarkGreen, Color.Honeydew);
			// 24: the chosen supplier's offer; 100: a selected item.
			c[24] = Pair(Color.White, Color.Green);
			c[100] = Pair(SystemColors.HighlightText, SystemColors.Highlight);
			// 103: a highlighted value: stock available, the stage being signed, the chosen row.
			c[103] = Pair(Color.Blue, SystemColors.ButtonFace);
			// 121: a line waiting for someone: no queue operator, no status yet, attachments.
			c[121] = Pair(Color.Black, Color.Yellow);
			// 54: a released reservation.
			c[54] = Pair(Color.DimGray, Color.Gainsboro);
			// The other indices the forms use, each its own pair.
			c[8] = Pair(Color.DarkBlue, SystemColors.ButtonFace);
			c[10] = Pair(Color.Maroon, SystemColors.ButtonFace);
			c[16] = Pair(Color.Purple, SystemColors.ButtonFace);
			c[32] = Pair(Color.Navy, SystemColors.ButtonFace);
			c[49] = Pair(Color.DarkGreen, Color.LightYellow);
			c[56] = Pair(Color.Navy, Color.LightCyan);
			c[90] = Pair(Color.Teal, SystemColors.ButtonFace);
			c[93] = Pair(Color.Brown, SystemColors.ButtonFace);
			c[124] = Pair(Color.DarkMagenta, SystemColors.ButtonFace);
			c[129] = Pair(Color.DarkCyan, SystemColors.ButtonFace);

			Dictionary<int, System.Drawing.Font> f = new Dictionary<int, System.Drawing.Font>();
			f[1] = new System.Drawing.Font(FontName, FontSize, FontStyle.Regular, GraphicsUnit.Point);
			// 95: totals, summary and year rows, rows waiting for signatures
			// (FormSection.FieldNiewidoczny); 48: the initial entry of a history.
			f[95] = new System.Drawing.Font(FontName, FontSize, FontStyle.Bold, GraphicsUnit.Point);
			f[48] = new System.Drawing.Font(FontName, FontSize, FontStyle.Italic, GraphicsUnit.Point);

			lock (sync)
			{
				colors = c;
				fonts = f;
			}
		}

		/// <summary>The fore colour of the index.</summary>
		public static Color ForeColor(int index)
		{
			return ColorPair(index)[0];
		}

		/// <summary>The back colour of the index.</summary>
		public static Color BackColor(int index)
		{
			return ColorPair(index)[1];
		}

		/// <summary>The font of the index.</summary>
		public static System.Drawing.Font Font(int index)
		{
			Dictionary<int, System.Drawing.Font> table = Fonts();
			System.Drawing.Font font;
			return table.TryGetValue(index, out font) ? font : table[DefaultIndex];
		}

		private static Color[] ColorPair(int index)
		{
			Dictionary<int, Color[]> table = Colors();
			Color[] pair;
			return table.TryGetValue(index, out pair) ? pair : table[DefaultIndex];
		}

		private static Dictionary<int, Color[]> Colors()
		{
			lock (sync)
				if (colors != null) return colors;
			InitData();
			return colors;
		}

		private static Dictionary<int, System.Drawing.Font> Fonts()
		{
			lock (sync)
				if (fonts != null) return fonts;
			InitData();
			return fonts;
		}

		private static Color[] Pair(Color fore, Color back)
		{
			return new[] { fore, back };
		}
	}
}
