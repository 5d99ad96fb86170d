/*
 * Lays out one table row as fixed-width text and reads it back. Generate writes 25 string values
 * from a record's object array into single-line columns, and Read takes text from the same columns
 * into the fields of parent.tableExport_MDB. Both methods use one column map, so a change to a
 * start or width must be made in both. Read needs the constructor that sets parent.
 */
namespace Zapotrz.iImport_165_173
{
	public class Report_Import_Export_MDB_Import_Export_MDB : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableExport_MDB receives the values in Read; stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Import_Export_MDB parent;

		/// <summary>
		/// Leaves parent null, so only Generate can run on an instance built this way; Read would
		/// dereference the null parent.
		/// </summary>
		public Report_Import_Export_MDB_Import_Export_MDB()
		{
		}

		public Report_Import_Export_MDB_Import_Export_MDB(Import_Export_MDB parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// One row, 389 columns wide: the last field starts at 379 and is 10 wide, and 379 + 10 =
		/// 389.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{389, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least 25 entries, each null or a string,
			// or the casts and indexing throw. Each field starts one column after the previous one
			// ends, leaving a single space between fields: 0 + 8 + 1 = 9, then 9 + 6 + 1 = 16.
			base.TextField(0, 0, 8, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(9, 0, 6, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 7, 1, (string) ((object[]) record.Data)[2]);
			base.TextField(24, 0, 10, 1, (string) ((object[]) record.Data)[3]);
			base.TextField(35, 0, 10, 1, (string) ((object[]) record.Data)[4]);
			base.TextField(46, 0, 10, 1, (string) ((object[]) record.Data)[5]);
			base.TextField(57, 0, 20, 1, (string) ((object[]) record.Data)[6]);
			base.TextField(78, 0, 20, 1, (string) ((object[]) record.Data)[7]);
			base.TextField(99, 0, 40, 1, (string) ((object[]) record.Data)[8]);
			base.TextField(140, 0, 20, 1, (string) ((object[]) record.Data)[9]);
			base.TextField(161, 0, 10, 1, (string) ((object[]) record.Data)[10]);
			base.TextField(172, 0, 30, 1, (string) ((object[]) record.Data)[11]);
			base.TextField(203, 0, 10, 1, (string) ((object[]) record.Data)[12]);
			base.TextField(214, 0, 10, 1, (string) ((object[]) record.Data)[13]);
			base.TextField(225, 0, 5, 1, (string) ((object[]) record.Data)[14]);
			// The right-aligned columns are indexes 0, 1, 15, 16, 20, 21 and 22, and they are
			// exactly the ones Read stores raw into the _String properties.
			base.TextField(231, 0, 19, 1, (string) ((object[]) record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(251, 0, 19, 1, (string) ((object[]) record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(271, 0, 10, 1, (string) ((object[]) record.Data)[17]);
			base.TextField(282, 0, 10, 1, (string) ((object[]) record.Data)[18]);
			base.TextField(293, 0, 15, 1, (string) ((object[]) record.Data)[19]);
			base.TextField(309, 0, 18, 1, (string) ((object[]) record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(328, 0, 19, 1, (string) ((object[]) record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(348, 0, 19, 1, (string) ((object[]) record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(368, 0, 10, 1, (string) ((object[]) record.Data)[23]);
			// This field fills columns 379 to 388, the end of the width given by GetSize.
			base.TextField(379, 0, 10, 1, (string) ((object[]) record.Data)[24]);
		}

		public override void Read()
		{
			// Each TextRead uses the same start and width as the matching TextField in Generate,
			// so a file written by Generate can be read back field by field. RecId and NrZap are
			// copied as raw text into their _String properties, without ValStr.
			this.parent.tableExport_MDB.RecId_String = base.TextRead(0, 0, 8, 1);
			this.parent.tableExport_MDB.NrZap_String = base.TextRead(9, 0, 6, 1);
			// Text fields go through Language.ValStr together with the Format property of the same
			// target field, so each value is handled with its own field's format.
			this.parent.tableExport_MDB.Wydzial.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(16, 0, 7, 1), this.parent.tableExport_MDB.Wydzial.FormatK_Kod_ze_slownika);
			this.parent.tableExport_MDB.Dysponent.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(24, 0, 10, 1), this.parent.tableExport_MDB.Dysponent.FormatOperator);
			this.parent.tableExport_MDB.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(base.TextRead(35, 0, 10, 1), this.parent.tableExport_MDB.FormatDataAkceptacji);
			this.parent.tableExport_MDB.TerminRealizacji = KMPRuntime.Lang.Language.ValStr(base.TextRead(46, 0, 10, 1), this.parent.tableExport_MDB.FormatTerminRealizacji);
			this.parent.tableExport_MDB.UzytkownikNrPlanu = KMPRuntime.Lang.Language.ValStr(base.TextRead(57, 0, 20, 1), this.parent.tableExport_MDB.FormatUzytkownikNrPlanu);
			this.parent.tableExport_MDB.Indeks = KMPRuntime.Lang.Language.ValStr(base.TextRead(78, 0, 20, 1), this.parent.tableExport_MDB.FormatIndeks);
			this.parent.tableExport_MDB.PrzedmiotZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(99, 0, 40, 1), this.parent.tableExport_MDB.FormatPrzedmiotZamowienia);
			this.parent.tableExport_MDB.NrZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(140, 0, 20, 1), this.parent.tableExport_MDB.FormatNrZamowienia);
			this.parent.tableExport_MDB.OsobaOdpowiedzialna = KMPRuntime.Lang.Language.ValStr(base.TextRead(161, 0, 10, 1), this.parent.tableExport_MDB.FormatOsobaOdpowiedzialna);
			this.parent.tableExport_MDB.NazwaKontrahenta = KMPRuntime.Lang.Language.ValStr(base.TextRead(172, 0, 30, 1), this.parent.tableExport_MDB.FormatNazwaKontrahenta);
			this.parent.tableExport_MDB.DataWystawieniaZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(203, 0, 10, 1), this.parent.tableExport_MDB.FormatDataWystawieniaZamowienia);
			this.parent.tableExport_MDB.DataRealizacji = KMPRuntime.Lang.Language.ValStr(base.TextRead(214, 0, 10, 1), this.parent.tableExport_MDB.FormatDataRealizacji);
			this.parent.tableExport_MDB.JednostkaMiary = KMPRuntime.Lang.Language.ValStr(base.TextRead(225, 0, 5, 1), this.parent.tableExport_MDB.FormatJednostkaMiary);
			// This field is right-aligned in Generate and is stored as raw text without ValStr.
			// The same applies to the later _String fields.
			this.parent.tableExport_MDB.CenaJednostkowa_String = base.TextRead(231, 0, 19, 1);
			this.parent.tableExport_MDB.Wartosc_String = base.TextRead(251, 0, 19, 1);
			this.parent.tableExport_MDB.TerminRealizacjiDostawy = KMPRuntime.Lang.Language.ValStr(base.TextRead(271, 0, 10, 1), this.parent.tableExport_MDB.FormatTerminRealizacjiDostawy);
			this.parent.tableExport_MDB.DataFaktury = KMPRuntime.Lang.Language.ValStr(base.TextRead(282, 0, 10, 1), this.parent.tableExport_MDB.FormatDataFaktury);
			this.parent.tableExport_MDB.NumerFaktury = KMPRuntime.Lang.Language.ValStr(base.TextRead(293, 0, 15, 1), this.parent.tableExport_MDB.FormatNumerFaktury);
			this.parent.tableExport_MDB.IloscZrealizowana_String = base.TextRead(309, 0, 18, 1);
			this.parent.tableExport_MDB.CenaZFaktury_String = base.TextRead(328, 0, 19, 1);
			this.parent.tableExport_MDB.WartoscZFaktury_String = base.TextRead(348, 0, 19, 1);
			this.parent.tableExport_MDB.OkresOD = KMPRuntime.Lang.Language.ValStr(base.TextRead(368, 0, 10, 1), this.parent.tableExport_MDB.FormatOkresOD);
			// The last field read is columns 379 to 388. Any column change here must match the
			// last TextField in Generate and the width in GetSize.
			this.parent.tableExport_MDB.OkresDO = KMPRuntime.Lang.Language.ValStr(base.TextRead(379, 0, 10, 1), this.parent.tableExport_MDB.FormatOkresDO);
		}
	}
}
