/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes 25 string values from the record's object array at fixed column offsets. Read pulls text
 * from the same offsets into the parent's tableExport_MDB. Generate and Read share one column map,
 * so a change to an offset or width must be made in both methods, and also in GetSize if the
 * line's end moves.
 */
namespace Zapotrz.iExport_165_173
{
	using KMPRuntime.Report;
	public class Report_Export_Export_MDB_Export_Export_MDB : TextOutputForm
	{
		/// <summary>
		/// Only Read uses this; Generate works from the record alone.
		/// </summary>
		Export_Export_MDB parent;
		/// <summary>
		/// With this constructor parent stays null, so Read would throw on its first access to
		/// parent.tableExport_MDB; only Generate works after it.
		/// </summary>
		public Report_Export_Export_MDB_Export_Export_MDB() {}
		public Report_Export_Export_MDB_Export_Export_MDB(Export_Export_MDB parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 389 is the end of the last field, read from column 379 with width 10 (379 + 10 =
		/// 389), and the 1 is the single row every field sits on.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 389, 1 }; }
		/// <summary>
		/// record.Data must be an object array of at least 25 entries, each a string or null; a
		/// shorter array or a non-string entry throws before the line is done.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Columns run in array order with one blank column between fields, e.g. this field
			// spans 0 to 7, the next starts at 9.
			TextField(0, 0, 8, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(9, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(16, 0, 7, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(35, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(46, 0, 10, 1, (string)((object[])record.Data)[5]);
			TextField(57, 0, 20, 1, (string)((object[])record.Data)[6]);
			TextField(78, 0, 20, 1, (string)((object[])record.Data)[7]);
			TextField(99, 0, 40, 1, (string)((object[])record.Data)[8]);
			TextField(140, 0, 20, 1, (string)((object[])record.Data)[9]);
			TextField(161, 0, 10, 1, (string)((object[])record.Data)[10]);
			TextField(172, 0, 30, 1, (string)((object[])record.Data)[11]);
			TextField(203, 0, 10, 1, (string)((object[])record.Data)[12]);
			TextField(214, 0, 10, 1, (string)((object[])record.Data)[13]);
			TextField(225, 0, 5, 1, (string)((object[])record.Data)[14]);
			// The centered fields (indexes 0, 1, 15, 16, 20, 21, 22) are exactly those that Read
			// stores as raw text in *_String properties.
			TextField(231, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
			TextField(251, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Center);
			TextField(271, 0, 10, 1, (string)((object[])record.Data)[17]);
			TextField(282, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(293, 0, 15, 1, (string)((object[])record.Data)[19]);
			TextField(309, 0, 18, 1, (string)((object[])record.Data)[20], HorizontalAlign.Center);
			TextField(328, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Center);
			TextField(348, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Center);
			TextField(368, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(379, 0, 10, 1, (string)((object[])record.Data)[24]);
		}
		/// <summary>
		/// Takes the column map from Generate and uses the parent's table as its target, so it
		/// needs the constructor that sets parent.
		/// </summary>
		public override void Read()
		{
			// Raw text read, with no format conversion, like the other *_String targets.
			parent.tableExport_MDB.RecId_String = TextRead(0, 0, 8, 1);
			parent.tableExport_MDB.NrZap_String = TextRead(9, 0, 6, 1);
			// Passes the text read at this offset together with the target property's own Format
			// value to ValStr, and each field read below follows this same pattern.
			parent.tableExport_MDB.Wydzial.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 7, 1), parent.tableExport_MDB.Wydzial.FormatK_Kod_ze_slownika);
			parent.tableExport_MDB.Dysponent.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 10, 1), parent.tableExport_MDB.Dysponent.FormatOperator);
			parent.tableExport_MDB.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(35, 0, 10, 1), parent.tableExport_MDB.FormatDataAkceptacji);
			parent.tableExport_MDB.TerminRealizacji = KMPRuntime.Lang.Language.ValStr(TextRead(46, 0, 10, 1), parent.tableExport_MDB.FormatTerminRealizacji);
			parent.tableExport_MDB.UzytkownikNrPlanu = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 20, 1), parent.tableExport_MDB.FormatUzytkownikNrPlanu);
			parent.tableExport_MDB.Indeks = KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 20, 1), parent.tableExport_MDB.FormatIndeks);
			parent.tableExport_MDB.PrzedmiotZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(99, 0, 40, 1), parent.tableExport_MDB.FormatPrzedmiotZamowienia);
			parent.tableExport_MDB.NrZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(140, 0, 20, 1), parent.tableExport_MDB.FormatNrZamowienia);
			parent.tableExport_MDB.OsobaOdpowiedzialna = KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 10, 1), parent.tableExport_MDB.FormatOsobaOdpowiedzialna);
			parent.tableExport_MDB.NazwaKontrahenta = KMPRuntime.Lang.Language.ValStr(TextRead(172, 0, 30, 1), parent.tableExport_MDB.FormatNazwaKontrahenta);
			parent.tableExport_MDB.DataWystawieniaZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 10, 1), parent.tableExport_MDB.FormatDataWystawieniaZamowienia);
			parent.tableExport_MDB.DataRealizacji = KMPRuntime.Lang.Language.ValStr(TextRead(214, 0, 10, 1), parent.tableExport_MDB.FormatDataRealizacji);
			parent.tableExport_MDB.JednostkaMiary = KMPRuntime.Lang.Language.ValStr(TextRead(225, 0, 5, 1), parent.tableExport_MDB.FormatJednostkaMiary);
			parent.tableExport_MDB.CenaJednostkowa_String = TextRead(231, 0, 19, 1);
			parent.tableExport_MDB.Wartosc_String = TextRead(251, 0, 19, 1);
			parent.tableExport_MDB.TerminRealizacjiDostawy = KMPRuntime.Lang.Language.ValStr(TextRead(271, 0, 10, 1), parent.tableExport_MDB.FormatTerminRealizacjiDostawy);
			parent.tableExport_MDB.DataFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(282, 0, 10, 1), parent.tableExport_MDB.FormatDataFaktury);
			parent.tableExport_MDB.NumerFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(293, 0, 15, 1), parent.tableExport_MDB.FormatNumerFaktury);
			parent.tableExport_MDB.IloscZrealizowana_String = TextRead(309, 0, 18, 1);
			parent.tableExport_MDB.CenaZFaktury_String = TextRead(328, 0, 19, 1);
			parent.tableExport_MDB.WartoscZFaktury_String = TextRead(348, 0, 19, 1);
			parent.tableExport_MDB.OkresOD = KMPRuntime.Lang.Language.ValStr(TextRead(368, 0, 10, 1), parent.tableExport_MDB.FormatOkresOD);
			// Last field; its end at column 389 must stay equal to the width in GetSize.
			parent.tableExport_MDB.OkresDO = KMPRuntime.Lang.Language.ValStr(TextRead(379, 0, 10, 1), parent.tableExport_MDB.FormatOkresDO);
		}
	}
}
