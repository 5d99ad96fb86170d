using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_Wykaz_analityk_Export_Wykaz_analityk : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; Read dereferences it, so an instance built with the
		/// parameterless constructor must not be used for Read.
		/// </summary>
		private Export_Wykaz_analityk parent;

		public Report_Export_Wykaz_analityk_Export_Wykaz_analityk() : base()
		{
		}

		public Report_Export_Wykaz_analityk_Export_Wykaz_analityk(Export_Wykaz_analityk parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 501 is where the last field ends: it starts at column 451 and is 50 wide, covering
		/// columns 451 to 500. Height 1 makes each record a single line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {501, 1};
		}

		/// <summary>
		/// Each call gives column, row, width and height. Fields are separated by one blank column:
		/// item 1 starts at 2 and is 30 wide, so it ends at 31, column 32 stays blank and item 2
		/// starts at 33. record.Data must be an object array of at least 34 items, each a string or
		/// null, or the cast or the index throws.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(33, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(35, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(37, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(39, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(41, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(43, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(45, 0, 1, 1, (string)((object[])record.Data)[8]);
			// Items 9 to 13 are right-aligned in 10 columns, so shorter values are padded on the
			// left.
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField(58, 0, 10, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(69, 0, 10, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField(80, 0, 10, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField(91, 0, 10, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			// From here on, widths come in groups of five: 1, then 5, then 20, then 50 columns.
			TextField(102, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(104, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(106, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(108, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(110, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(112, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(118, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(124, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[22]);
			TextField(136, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(142, 0, 20, 1, (string)((object[])record.Data)[24]);
			TextField(163, 0, 20, 1, (string)((object[])record.Data)[25]);
			TextField(184, 0, 20, 1, (string)((object[])record.Data)[26]);
			TextField(205, 0, 20, 1, (string)((object[])record.Data)[27]);
			TextField(226, 0, 20, 1, (string)((object[])record.Data)[28]);
			TextField(247, 0, 50, 1, (string)((object[])record.Data)[29]);
			TextField(298, 0, 50, 1, (string)((object[])record.Data)[30]);
			TextField(349, 0, 50, 1, (string)((object[])record.Data)[31]);
			TextField(400, 0, 50, 1, (string)((object[])record.Data)[32]);
			TextField(451, 0, 50, 1, (string)((object[])record.Data)[33]);
		}

		/// <summary>
		/// Reads the same column ranges as Generate, in the same order. Ranges whose target is a
		/// _String property are stored as the text read. The others go through Language.ValStr
		/// together with the view's matching Format property.
		/// </summary>
		public override void Read()
		{
			parent.viewMagicWykAnal.RdAnalityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.viewMagicWykAnal.FormatRdAnalityk);
			parent.viewMagicWykAnal.NzGrupy = Language.ValStr(TextRead(2, 0, 30, 1), parent.viewMagicWykAnal.FormatNzGrupy);
			// This target and those from CzyKsNa0Anal to Puste14 take the raw text with no format
			// applied. This includes the right-aligned 10-column ranges, so any padding handling
			// is left to the view.
			parent.viewMagicWykAnal.Rozrach_String = TextRead(33, 0, 1, 1);
			parent.viewMagicWykAnal.TpGrupy = Language.ValStr(TextRead(35, 0, 1, 1), parent.viewMagicWykAnal.FormatTpGrupy);
			parent.viewMagicWykAnal.CzyKsNa0Anal_String = TextRead(37, 0, 1, 1);
			parent.viewMagicWykAnal.Puste6_String = TextRead(39, 0, 1, 1);
			parent.viewMagicWykAnal.Puste7_String = TextRead(41, 0, 1, 1);
			parent.viewMagicWykAnal.Puste8_String = TextRead(43, 0, 1, 1);
			parent.viewMagicWykAnal.Puste9_String = TextRead(45, 0, 1, 1);
			parent.viewMagicWykAnal.Puste10_String = TextRead(47, 0, 10, 1);
			parent.viewMagicWykAnal.Puste11_String = TextRead(58, 0, 10, 1);
			parent.viewMagicWykAnal.Puste12_String = TextRead(69, 0, 10, 1);
			parent.viewMagicWykAnal.Puste13_String = TextRead(80, 0, 10, 1);
			parent.viewMagicWykAnal.Puste14_String = TextRead(91, 0, 10, 1);
			// Format conversion resumes here and applies to every remaining range up to the end of
			// the line.
			parent.viewMagicWykAnal.CenrejestrKontrah = Language.ValStr(TextRead(102, 0, 1, 1), parent.viewMagicWykAnal.FormatCenrejestrKontrah);
			parent.viewMagicWykAnal.Puste16 = Language.ValStr(TextRead(104, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste16);
			parent.viewMagicWykAnal.Puste17 = Language.ValStr(TextRead(106, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste17);
			parent.viewMagicWykAnal.Puste18 = Language.ValStr(TextRead(108, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste18);
			parent.viewMagicWykAnal.Puste19 = Language.ValStr(TextRead(110, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste19);
			parent.viewMagicWykAnal.KgDl2Ks4J5 = Language.ValStr(TextRead(112, 0, 5, 1), parent.viewMagicWykAnal.FormatKgDl2Ks4J5);
			parent.viewMagicWykAnal.Puste21 = Language.ValStr(TextRead(118, 0, 5, 1), parent.viewMagicWykAnal.FormatPuste21);
			parent.viewMagicWykAnal.Puste22 = Language.ValStr(TextRead(124, 0, 5, 1), parent.viewMagicWykAnal.FormatPuste22);
			parent.viewMagicWykAnal.Puste23 = Language.ValStr(TextRead(130, 0, 5, 1), parent.viewMagicWykAnal.FormatPuste23);
			parent.viewMagicWykAnal.Puste24 = Language.ValStr(TextRead(136, 0, 5, 1), parent.viewMagicWykAnal.FormatPuste24);
			parent.viewMagicWykAnal.RezerwaKontrahOdDo = Language.ValStr(TextRead(142, 0, 20, 1), parent.viewMagicWykAnal.FormatRezerwaKontrahOdDo);
			parent.viewMagicWykAnal.Puste26 = Language.ValStr(TextRead(163, 0, 20, 1), parent.viewMagicWykAnal.FormatPuste26);
			parent.viewMagicWykAnal.Puste27 = Language.ValStr(TextRead(184, 0, 20, 1), parent.viewMagicWykAnal.FormatPuste27);
			parent.viewMagicWykAnal.Puste28 = Language.ValStr(TextRead(205, 0, 20, 1), parent.viewMagicWykAnal.FormatPuste28);
			parent.viewMagicWykAnal.Puste29 = Language.ValStr(TextRead(226, 0, 20, 1), parent.viewMagicWykAnal.FormatPuste29);
			parent.viewMagicWykAnal.Puste30 = Language.ValStr(TextRead(247, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste30);
			parent.viewMagicWykAnal.Puste31 = Language.ValStr(TextRead(298, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste31);
			parent.viewMagicWykAnal.Puste32 = Language.ValStr(TextRead(349, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste32);
			parent.viewMagicWykAnal.Puste33 = Language.ValStr(TextRead(400, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste33);
			// The last range, 451 to 500, ends exactly at the line width returned by GetSize.
			parent.viewMagicWykAnal.Puste34 = Language.ValStr(TextRead(451, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste34);
		}
	}

}
