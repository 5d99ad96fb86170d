/*
 * Maps one record of the imported table to a single 314-column text line and back. Generate writes
 * sixteen strings from the record's object array into fixed column ranges. Read takes text from
 * the same ranges into the fields of the parent's tableSZaklBHP, so both methods must keep
 * identical offsets and widths. Read depends on the parent passed to the second constructor.
 */
namespace Zapotrz. iImport_1_91
{
	public class Report_Import_SZaklBHP_Import_SZaklBHP : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableSZaklBHP receives the values in Read; it stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Import_SZaklBHP parent;

		public Report_Import_SZaklBHP_Import_SZaklBHP()
		{
		}

		public Report_Import_SZaklBHP_Import_SZaklBHP(Import_SZaklBHP parent)
			: this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 314 and height 1: the last field starts at column 295 and is 19 wide, ending
		/// exactly at column 314.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = { 314, 1 };
			return size;
		}

		/// <summary>
		/// Each record's Data must be an object array holding at least sixteen strings in column
		/// order. Fields are separated by one blank column, e.g. the first spans columns 0 to 3 and
		/// the second starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(9, 0, 6, 1, (string)((object[])record.Data)[2]);
			TextField(16, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(47, 0, 6, 1, (string)((object[])record.Data)[4]);
			TextField(54, 0, 20, 1, (string)((object[])record.Data)[5]);
			TextField(75, 0, 20, 1, (string)((object[])record.Data)[6]);
			TextField(96, 0, 30, 1, (string)((object[])record.Data)[7]);
			TextField(127, 0, 60, 1, (string)((object[])record.Data)[8]);
			TextField(188, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(190, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(192, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(194, 0, 60, 1, (string)((object[])record.Data)[12]);
			TextField(255, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(275, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(295, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Reverses Generate. Text fields pass through ValStr with the target field's format, while
		/// the year, the code, the three single-character values and the three 19-column values are
		/// set through their string setters.
		/// </summary>
		public override void Read()
		{
			parent.tableSZaklBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableSZaklBHP.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tableSZaklBHP.GrZak.GrZakl = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 6, 1), parent.tableSZaklBHP.GrZak.FormatGrZakl);
			parent.tableSZaklBHP.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 30, 1), parent.tableSZaklBHP.NaZak.Formatnazwa);
			parent.tableSZaklBHP.KodPoczt.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 6, 1), parent.tableSZaklBHP.KodPoczt.FormatKod_pocztowy);
			parent.tableSZaklBHP.Poczta.Poczta = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 20, 1), parent.tableSZaklBHP.Poczta.FormatPoczta);
			parent.tableSZaklBHP.Miasto.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(75, 0, 20, 1), parent.tableSZaklBHP.Miasto.FormatMiasto);
			parent.tableSZaklBHP.Ulica.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(96, 0, 30, 1), parent.tableSZaklBHP.Ulica.FormatUlica);
			parent.tableSZaklBHP.Opis1.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 60, 1), parent.tableSZaklBHP.Opis1.FormatS_Opis);
			parent.tableSZaklBHP.Log1_String = TextRead(188, 0, 1, 1);
			parent.tableSZaklBHP.Log2_String = TextRead(190, 0, 1, 1);
			parent.tableSZaklBHP.Log3_String = TextRead(192, 0, 1, 1);
			parent.tableSZaklBHP.Opis2.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(194, 0, 60, 1), parent.tableSZaklBHP.Opis2.FormatS_Opis);
			// The last three fields each take 19 columns and are centered when written.
			parent.tableSZaklBHP.Num1.wartosc_String = TextRead(255, 0, 19, 1);
			parent.tableSZaklBHP.Num2.wartosc_String = TextRead(275, 0, 19, 1);
			parent.tableSZaklBHP.Num3.wartosc_String = TextRead(295, 0, 19, 1);
		}
	}
}
