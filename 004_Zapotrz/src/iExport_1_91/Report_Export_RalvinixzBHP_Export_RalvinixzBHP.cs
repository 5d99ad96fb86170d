/*
 * Writes one fixed-width text line per record for the RalvinixzBHP export and parses such a line
 * back into the parent's tableRalvinixzBHP. Generate places nineteen strings taken in order from
 * the record's object array, and Read takes the same positions and widths to fill the table's
 * properties. Because both methods hard-code the layout, moving or resizing any field means
 * editing GetSize, Generate and Read together.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_RalvinixzBHP_Export_RalvinixzBHP : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes into this parent's table; the empty constructor leaves it null.
		/// </summary>
		private Export_RalvinixzBHP parent;

		public Report_Export_RalvinixzBHP_Export_RalvinixzBHP()
		{
		}
		public Report_Export_RalvinixzBHP_Export_RalvinixzBHP(Export_RalvinixzBHP parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width equals the end of the last field: it starts at 359 and is 19 wide, and 359
			// + 19 = 378.
			return new int[] { 378, 1 };
		}
		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width and height. Each field is followed by a one-column
			// gap; for example, the year fills 0–3 and the next field starts at 5. The first three
			// fields and the last three are right-aligned, and the rest use the default alignment.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			this.TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			this.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			this.TextField(17, 0, 30, 1, (string)((object[])record.Data)[3]);
			this.TextField(48, 0, 30, 1, (string)((object[])record.Data)[4]);
			this.TextField(79, 0, 7, 1, (string)((object[])record.Data)[5]);
			this.TextField(87, 0, 7, 1, (string)((object[])record.Data)[6]);
			this.TextField(95, 0, 30, 1, (string)((object[])record.Data)[7]);
			// The six one-column fields at 126, 128, 313, 315 and 317 take one character each,
			// still separated by single spaces.
			this.TextField(126, 0, 1, 1, (string)((object[])record.Data)[8]);
			this.TextField(128, 0, 1, 1, (string)((object[])record.Data)[9]);
			this.TextField(130, 0, 60, 1, (string)((object[])record.Data)[10]);
			this.TextField(191, 0, 60, 1, (string)((object[])record.Data)[11]);
			this.TextField(252, 0, 60, 1, (string)((object[])record.Data)[12]);
			this.TextField(313, 0, 1, 1, (string)((object[])record.Data)[13]);
			this.TextField(315, 0, 1, 1, (string)((object[])record.Data)[14]);
			this.TextField(317, 0, 1, 1, (string)((object[])record.Data)[15]);
			this.TextField(319, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			this.TextField(339, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			this.TextField(359, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Fields are read back in the same order and at the same positions as Generate wrote them.
		/// </summary>
		public override void Read()
		{
			// Year, code and the two flag and three value columns are stored through the _String
			// properties as raw text. The named text columns instead go through ValStr with the
			// matching Format property of the target.
			this.parent.tableRalvinixzBHP.Okres.Rok_String = this.TextRead(0, 0, 4, 1);
			this.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z_String = this.TextRead(5, 0, 3, 1);
			this.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal__String = this.TextRead(9, 0, 7, 1);
			this.parent.tableRalvinixzBHP.NaRalviNixz.nazwa = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(17, 0, 30, 1), this.parent.tableRalvinixzBHP.NaRalviNixz.Formatnazwa);
			this.parent.tableRalvinixzBHP.AdRalviNixz.Ulica = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(48, 0, 30, 1), this.parent.tableRalvinixzBHP.AdRalviNixz.FormatUlica);
			this.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(79, 0, 7, 1), this.parent.tableRalvinixzBHP.SyPionKP.FormatK_Kod_ze_slownika);
			this.parent.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(87, 0, 7, 1), this.parent.tableRalvinixzBHP.SyKomKP.FormatK_Kod_ze_slownika);
			this.parent.tableRalvinixzBHP.NaKom.Nazwa_1 = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(95, 0, 30, 1), this.parent.tableRalvinixzBHP.NaKom.FormatNazwa_1);
			this.parent.tableRalvinixzBHP.ZgodnyEM_String = this.TextRead(126, 0, 1, 1);
			this.parent.tableRalvinixzBHP.ZgodnyKP_String = this.TextRead(128, 0, 1, 1);
			this.parent.tableRalvinixzBHP.Opis1.S_Opis = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(130, 0, 60, 1), this.parent.tableRalvinixzBHP.Opis1.FormatS_Opis);
			this.parent.tableRalvinixzBHP.Opis2.S_Opis = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(191, 0, 60, 1), this.parent.tableRalvinixzBHP.Opis2.FormatS_Opis);
			this.parent.tableRalvinixzBHP.Opis3.S_Opis = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(252, 0, 60, 1), this.parent.tableRalvinixzBHP.Opis3.FormatS_Opis);
			this.parent.tableRalvinixzBHP.Log1_String = this.TextRead(313, 0, 1, 1);
			this.parent.tableRalvinixzBHP.Log2_String = this.TextRead(315, 0, 1, 1);
			this.parent.tableRalvinixzBHP.Log3_String = this.TextRead(317, 0, 1, 1);
			// The three value columns are 19 wide, matching their right-aligned output in
			// Generate.
			this.parent.tableRalvinixzBHP.Num1.wartosc_String = this.TextRead(319, 0, 19, 1);
			this.parent.tableRalvinixzBHP.Num2.wartosc_String = this.TextRead(339, 0, 19, 1);
			this.parent.tableRalvinixzBHP.Num3.wartosc_String = this.TextRead(359, 0, 19, 1);
		}
	}
}
