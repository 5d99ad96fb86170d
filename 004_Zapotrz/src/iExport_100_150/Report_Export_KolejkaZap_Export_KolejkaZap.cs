/*
 * Moves one queue record to and from a single line of fixed-width text. Generate lays out the 25
 * strings of an object array at set columns, and Read takes the same columns back out into the
 * fields of the parent's tableKolejkaZap. The two methods share one column table, so a change to a
 * start or width in one must be made in the other. GetSize must also be kept in step with the last
 * column.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Text form for one KolejkaZap record, with matching output and input layouts.
	/// </summary>
	public class Report_Export_KolejkaZap_Export_KolejkaZap : TextOutputForm
	{
		// Main file access
		private Export_KolejkaZap parent;
		// Constructors
		public Report_Export_KolejkaZap_Export_KolejkaZap()
		{
		}
		/// <summary>
		/// Read writes through parent, so it needs this constructor; with the parameterless one
		/// parent stays null.
		/// </summary>
		public Report_Export_KolejkaZap_Export_KolejkaZap(Export_KolejkaZap parent)
		{
			this.parent = parent;
		}
		// Size of record
		protected override int[] GetSize()
		{
			// 270 columns by one line: the last field starts at 240 and is 30 wide, so 240 + 30 =
			// 270 fills the line exactly.
			return new int[] { 270, 1 };
		}
		// Output
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 25 items, each a string or null, or
			// the casts throw. Index i goes to the i-th column slot, and each slot leaves one
			// blank separator column: for example, 0 + 4 = 4 is blank and the next field starts at
			// 5.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			// Fields without an alignment argument use TextField's default alignment; the others
			// are right-aligned.
			TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
			TextField(40, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(43, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(47, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(55, 0, 10, 1, (string)((object[])record.Data)[7]);
			TextField(66, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(74, 0, 10, 1, (string)((object[])record.Data)[9]);
			TextField(85, 0, 10, 1, (string)((object[])record.Data)[10]);
			TextField(96, 0, 10, 1, (string)((object[])record.Data)[11]);
			TextField(107, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(109, 0, 2, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(112, 0, 18, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(131, 0, 18, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(150, 0, 18, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
			TextField(169, 0, 7, 1, (string)((object[])record.Data)[17]);
			TextField(177, 0, 17, 1, (string)((object[])record.Data)[18]);
			TextField(195, 0, 2, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
			TextField(198, 0, 18, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(217, 0, 18, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
			TextField(236, 0, 1, 1, (string)((object[])record.Data)[22]);
			TextField(238, 0, 1, 1, (string)((object[])record.Data)[23]);
			// Index 24 is the last item read, so any extra items in the array are ignored.
			TextField(240, 0, 30, 1, (string)((object[])record.Data)[24]);
		}
		// Input
		public override void Read()
		{
			// Each TextRead here uses the same start and width as the matching TextField in
			// Generate.
			parent.tableKolejkaZap.RokZap.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableKolejkaZap.NrZap_String = TextRead(5, 0, 6, 1);
			parent.tableKolejkaZap.LpZap_String = TextRead(12, 0, 6, 1);
			// Some fields go through Language.ValStr with that field's own format. Others are
			// assigned as raw text to a _String property.
			parent.tableKolejkaZap.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(19, 0, 20, 1), parent.tableKolejkaZap.SyMat.FormatSY_asortymentu_Z);
			parent.tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String = TextRead(40, 0, 2, 1);
			parent.tableKolejkaZap.SyZak.SY_zakladu_Z_String = TextRead(43, 0, 3, 1);
			parent.tableKolejkaZap.SyStan.Konto_anal__String = TextRead(47, 0, 7, 1);
			parent.tableKolejkaZap.IdUzytkownika.Operator = Language.ValStr(TextRead(55, 0, 10, 1), parent.tableKolejkaZap.IdUzytkownika.FormatOperator);
			parent.tableKolejkaZap.SyStanKolejki.Konto_anal__String = TextRead(66, 0, 7, 1);
			parent.tableKolejkaZap.IdUzytKolejki.Operator = Language.ValStr(TextRead(74, 0, 10, 1), parent.tableKolejkaZap.IdUzytKolejki.FormatOperator);
			parent.tableKolejkaZap.DzWyst.Data_string = Language.ValStr(TextRead(85, 0, 10, 1), parent.tableKolejkaZap.DzWyst.FormatData_string);
			parent.tableKolejkaZap.DZTermin.Data_string = Language.ValStr(TextRead(96, 0, 10, 1), parent.tableKolejkaZap.DZTermin.FormatData_string);
			parent.tableKolejkaZap.TrybObslugi = Language.ValStr(TextRead(107, 0, 1, 1), parent.tableKolejkaZap.FormatTrybObslugi);
			parent.tableKolejkaZap.Status_R_String = TextRead(109, 0, 2, 1);
			parent.tableKolejkaZap.Ilosc.ilosc_String = TextRead(112, 0, 18, 1);
			parent.tableKolejkaZap.IloscDowyd.ilosc_String = TextRead(131, 0, 18, 1);
			parent.tableKolejkaZap.IloscWydana.ilosc_String = TextRead(150, 0, 18, 1);
			parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = Language.ValStr(TextRead(169, 0, 7, 1), parent.tableKolejkaZap.WYDZIALKolejki.FormatK_Kod_ze_slownika);
			parent.tableKolejkaZap.kluczKolejki = Language.ValStr(TextRead(177, 0, 17, 1), parent.tableKolejkaZap.FormatkluczKolejki);
			parent.tableKolejkaZap.NrKolejny_String = TextRead(195, 0, 2, 1);
			parent.tableKolejkaZap.Numeric_21.ilosc_String = TextRead(198, 0, 18, 1);
			parent.tableKolejkaZap.Numeric_22.ilosc_String = TextRead(217, 0, 18, 1);
			parent.tableKolejkaZap.Logical_23.Tak_Nie_P_String = TextRead(236, 0, 1, 1);
			parent.tableKolejkaZap.Logical_24.Tak_Nie_P_String = TextRead(238, 0, 1, 1);
			// Same 240/30 slot as the last field in Generate, ending at column 270.
			parent.tableKolejkaZap.Wydzialnicjator = Language.ValStr(TextRead(240, 0, 30, 1), parent.tableKolejkaZap.FormatWydzialnicjator);
		}
	}
}
