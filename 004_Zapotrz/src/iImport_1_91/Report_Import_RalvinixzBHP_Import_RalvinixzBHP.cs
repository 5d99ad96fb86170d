/*
 * Maps one record to and from a single fixed-width text line of 378 columns. Generate writes
 * nineteen values from a record's data array at fixed column positions. Read takes the text at
 * those same positions and stores it into the fields of the parent import's tableRalvinixzBHP.
 * Both methods must use matching offsets and widths, or a line written by one will be read wrongly
 * by the other.
 */
namespace Zapotrz.iImport_1_91
{
	public class Report_Import_RalvinixzBHP_Import_RalvinixzBHP : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Target of Read; it is set only by the constructor that takes a parent, so Read needs an
		/// instance built that way.
		/// </summary>
		private Import_RalvinixzBHP parent;

		public Report_Import_RalvinixzBHP_Import_RalvinixzBHP()
		{
		}

		public Report_Import_RalvinixzBHP_Import_RalvinixzBHP(Import_RalvinixzBHP parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 378 and height 1: the last field starts at column 359 and is 19 wide, so it ends
		/// exactly at column 378.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{378, 1};
		}
		/// <summary>
		/// record.Data must be an object array of at least 19 entries, each a string or null.
		/// Fields are left one blank column apart, for example 0 to 3, then 5 to 7, then 9 to 15.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The first three and the last three fields are right-aligned; the rest use the
			// default alignment.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(48, 0, 30, 1, (string)((object[])record.Data)[4]);
			TextField(79, 0, 7, 1, (string)((object[])record.Data)[5]);
			TextField(87, 0, 7, 1, (string)((object[])record.Data)[6]);
			TextField(95, 0, 30, 1, (string)((object[])record.Data)[7]);
			TextField(126, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(128, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 60, 1, (string)((object[])record.Data)[10]);
			TextField(191, 0, 60, 1, (string)((object[])record.Data)[11]);
			TextField(252, 0, 60, 1, (string)((object[])record.Data)[12]);
			TextField(313, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(315, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(317, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(319, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(339, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(359, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Reads each column range in the same order and with the same widths as Generate.
		/// </summary>
		public override void Read()
		{
			parent.tableRalvinixzBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal__String = TextRead(9, 0, 7, 1);
			// Text fields go through ValStr with the target field's own format, while code and
			// flag fields are assigned as raw strings to their _String properties.
			parent.tableRalvinixzBHP.NaRalviNixz.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 30, 1), parent.tableRalvinixzBHP.NaRalviNixz.Formatnazwa);
			parent.tableRalvinixzBHP.AdRalviNixz.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(48, 0, 30, 1), parent.tableRalvinixzBHP.AdRalviNixz.FormatUlica);
			parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(79, 0, 7, 1), parent.tableRalvinixzBHP.SyPionKP.FormatK_Kod_ze_slownika);
			parent.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(87, 0, 7, 1), parent.tableRalvinixzBHP.SyKomKP.FormatK_Kod_ze_slownika);
			parent.tableRalvinixzBHP.NaKom.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 30, 1), parent.tableRalvinixzBHP.NaKom.FormatNazwa_1);
			parent.tableRalvinixzBHP.ZgodnyEM_String = TextRead(126, 0, 1, 1);
			parent.tableRalvinixzBHP.ZgodnyKP_String = TextRead(128, 0, 1, 1);
			parent.tableRalvinixzBHP.Opis1.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(130, 0, 60, 1), parent.tableRalvinixzBHP.Opis1.FormatS_Opis);
			parent.tableRalvinixzBHP.Opis2.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 60, 1), parent.tableRalvinixzBHP.Opis2.FormatS_Opis);
			parent.tableRalvinixzBHP.Opis3.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(252, 0, 60, 1), parent.tableRalvinixzBHP.Opis3.FormatS_Opis);
			// One-column fields at 313, 315 and 317, each followed by a one-column gap.
			parent.tableRalvinixzBHP.Log1_String = TextRead(313, 0, 1, 1);
			parent.tableRalvinixzBHP.Log2_String = TextRead(315, 0, 1, 1);
			parent.tableRalvinixzBHP.Log3_String = TextRead(317, 0, 1, 1);
			parent.tableRalvinixzBHP.Num1.wartosc_String = TextRead(319, 0, 19, 1);
			parent.tableRalvinixzBHP.Num2.wartosc_String = TextRead(339, 0, 19, 1);
			parent.tableRalvinixzBHP.Num3.wartosc_String = TextRead(359, 0, 19, 1);
		}
	}
}
