/*
 * Maps one 501-column text line to 34 fixed-width fields and back. Generate writes the strings in
 * an output record's object array into those fields, and Read parses the same columns into
 * properties of the parent's viewMagicWykAnal. Each field starts one column after the previous
 * field ends, so the two methods must use the same start columns and widths: moving or widening
 * one field means changing both methods and the size returned by GetSize.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_Wykaz_analityk_Import_Wykaz_analityk : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's viewMagicWykAnal, so Read needs an instance built with
		/// the constructor that takes a parent.
		/// </summary>
		private Import_Wykaz_analityk parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, which does not use
		/// parent, but not Read.
		/// </summary>
		public Report_Import_Wykaz_analityk_Import_Wykaz_analityk()
		{
		}

		public Report_Import_Wykaz_analityk_Import_Wykaz_analityk(Zapotrz.iImport_1_91.Import_Wykaz_analityk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the text area, in columns and lines. The last field starts at 451
		/// and is 50 wide, so it ends exactly at column 501.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 501, 1 };
		}

		/// <summary>
		/// Expects record.Data to be an object array with at least 34 elements, each a string or
		/// null; a non-string element fails the cast and a shorter array fails the index.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Field 0 sits in column 0 and field 1 starts at column 2, leaving column 1 blank; the
			// same one-column gap follows every field.
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(33, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(35, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(37, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(39, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(41, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(43, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(45, 0, 1, 1, (string)((object[])record.Data)[8]);
			// Elements 9 to 13 are the only fields written right-aligned, each in 10 columns.
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[9],
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(58, 0, 10, 1, (string)((object[])record.Data)[10],
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(69, 0, 10, 1, (string)((object[])record.Data)[11],
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(80, 0, 10, 1, (string)((object[])record.Data)[12],
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(91, 0, 10, 1, (string)((object[])record.Data)[13],
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(102, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(104, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(106, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(108, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(110, 0, 1, 1, (string)((object[])record.Data)[18]);
			// Elements 19 to 23 use 5 columns each, at 112, 118, 124, 130 and 136, since each step
			// is the width plus the gap.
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
			// Elements 29 to 33 take 50 columns each, from 247 up to the line width of 501.
			TextField(247, 0, 50, 1, (string)((object[])record.Data)[29]);
			TextField(298, 0, 50, 1, (string)((object[])record.Data)[30]);
			TextField(349, 0, 50, 1, (string)((object[])record.Data)[31]);
			TextField(400, 0, 50, 1, (string)((object[])record.Data)[32]);
			TextField(451, 0, 50, 1, (string)((object[])record.Data)[33]);
		}

		/// <summary>
		/// Reads back the columns Generate writes, in the same order. Values go into
		/// viewMagicWykAnal and nothing is returned.
		/// </summary>
		public override void Read()
		{
			// ValStr turns the text into the property's value using the format held in the
			// matching Format property.
			parent.viewMagicWykAnal.RdAnalityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.viewMagicWykAnal.FormatRdAnalityk);
			parent.viewMagicWykAnal.NzGrupy = Language.ValStr(TextRead(2, 0, 30, 1), parent.viewMagicWykAnal.FormatNzGrupy);
			// The properties ending in _String get the raw field text, with no ValStr conversion
			// or format.
			parent.viewMagicWykAnal.Rozrach_String = TextRead(33, 0, 1, 1);
			parent.viewMagicWykAnal.TpGrupy = Language.ValStr(TextRead(35, 0, 1, 1), parent.viewMagicWykAnal.FormatTpGrupy);
			parent.viewMagicWykAnal.CzyKsNa0Anal_String = TextRead(37, 0, 1, 1);
			parent.viewMagicWykAnal.Puste6_String = TextRead(39, 0, 1, 1);
			parent.viewMagicWykAnal.Puste7_String = TextRead(41, 0, 1, 1);
			parent.viewMagicWykAnal.Puste8_String = TextRead(43, 0, 1, 1);
			parent.viewMagicWykAnal.Puste9_String = TextRead(45, 0, 1, 1);
			// The right-aligned fields at 47, 58, 69, 80 and 91 are read back as raw text into
			// _String properties.
			parent.viewMagicWykAnal.Puste10_String = TextRead(47, 0, 10, 1);
			parent.viewMagicWykAnal.Puste11_String = TextRead(58, 0, 10, 1);
			parent.viewMagicWykAnal.Puste12_String = TextRead(69, 0, 10, 1);
			parent.viewMagicWykAnal.Puste13_String = TextRead(80, 0, 10, 1);
			parent.viewMagicWykAnal.Puste14_String = TextRead(91, 0, 10, 1);
			parent.viewMagicWykAnal.CenrejestrKontrah = Language.ValStr(TextRead(102, 0, 1, 1), parent.viewMagicWykAnal.FormatCenrejestrKontrah);
			parent.viewMagicWykAnal.Puste16 = Language.ValStr(TextRead(104, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste16);
			parent.viewMagicWykAnal.Puste17 = Language.ValStr(TextRead(106, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste17);
			parent.viewMagicWykAnal.Puste18 = Language.ValStr(TextRead(108, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste18);
			parent.viewMagicWykAnal.Puste19 = Language.ValStr(TextRead(110, 0, 1, 1), parent.viewMagicWykAnal.FormatPuste19);
			// Columns 112 to 116 hold the five-wide field that Generate fills from element 19.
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
			// The last five reads cover columns 247 to 500, matching elements 29 to 33 in
			// Generate.
			parent.viewMagicWykAnal.Puste30 = Language.ValStr(TextRead(247, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste30);
			parent.viewMagicWykAnal.Puste31 = Language.ValStr(TextRead(298, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste31);
			parent.viewMagicWykAnal.Puste32 = Language.ValStr(TextRead(349, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste32);
			parent.viewMagicWykAnal.Puste33 = Language.ValStr(TextRead(400, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste33);
			parent.viewMagicWykAnal.Puste34 = Language.ValStr(TextRead(451, 0, 50, 1), parent.viewMagicWykAnal.FormatPuste34);
		}
	}
}
