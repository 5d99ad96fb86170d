/*
 * Maps one Konto_zdarzenie record to a single 249-column text line and reads that line back.
 * Generate writes nineteen values from the record's object array at fixed column offsets. Read
 * parses the same offsets into the parent's tableKonto_zdarzenie fields. The two methods share one
 * layout, so a field that is moved or resized in one must be changed the same way in the other,
 * and GetSize must still cover the last column.
 */
namespace Zapotrz.iImport_1_91
{
	#region Report definition
	#pragma warning disable CS0219,CS0414,CS1591

	public class Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie : KMPRuntime.Report.TextOutputForm
	{
		#region Local fields
		/// <summary>
		/// Owner whose tableKonto_zdarzenie receives the parsed values; only the one-argument
		/// constructor sets it, and Read dereferences it.
		/// </summary>
		private Import_Konto_zdarzenie parent;
		#endregion
		#region Public constructors
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read.
		/// </summary>
		public Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie()
		{
		}

		public Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie(Import_Konto_zdarzenie parent)
		{
			this.parent = parent;
		}
		#endregion
		#region Local methods
		protected override int[] GetSize()
		{
			// Width and height: 249 columns by 1 row; the last field starts at 224 and is 25 wide,
			// so it ends exactly at column 249.
			return new int[] {249, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array with at least nineteen entries, each a string,
			// or the casts throw. Fields are separated by one blank column: this one covers
			// columns 0–9, column 10 is the gap, and the next field starts at 11.
			TextField(0, 0, 10, 1, (string)((object[]) record.Data)[0]);
			TextField(11, 0, 80, 1, (string)((object[]) record.Data)[1]);
			// The three account parts, with widths 3, 4 and 7, are centred within their fields.
			TextField(92, 0, 3, 1, (string)((object[]) record.Data)[2], HorizontalAlign.Center);
			TextField(96, 0, 4, 1, (string)((object[]) record.Data)[3], HorizontalAlign.Center);
			TextField(101, 0, 7, 1, (string)((object[]) record.Data)[4], HorizontalAlign.Center);
			TextField(109, 0, 3, 1, (string)((object[]) record.Data)[5]);
			TextField(113, 0, 15, 1, (string)((object[]) record.Data)[6]);
			TextField(129, 0, 1, 1, (string)((object[]) record.Data)[7]);
			TextField(131, 0, 1, 1, (string)((object[]) record.Data)[8]);
			TextField(133, 0, 5, 1, (string)((object[]) record.Data)[9]);
			TextField(139, 0, 5, 1, (string)((object[]) record.Data)[10]);
			TextField(145, 0, 20, 1, (string)((object[]) record.Data)[11]);
			TextField(166, 0, 20, 1, (string)((object[]) record.Data)[12]);
			TextField(187, 0, 3, 1, (string)((object[]) record.Data)[13], HorizontalAlign.Center);
			TextField(191, 0, 4, 1, (string)((object[]) record.Data)[14], HorizontalAlign.Center);
			TextField(196, 0, 7, 1, (string)((object[]) record.Data)[15], HorizontalAlign.Center);
			TextField(204, 0, 3, 1, (string)((object[]) record.Data)[16]);
			TextField(208, 0, 15, 1, (string)((object[]) record.Data)[17]);
			TextField(224, 0, 25, 1, (string)((object[]) record.Data)[18], HorizontalAlign.Center);
		}

		public override void Read()
		{
			// Positions and widths mirror Generate field by field. Values that have a known format
			// go through ValStr with that field's format, while the account parts, the
			// one-character flags and the last field are assigned as raw text to their string
			// properties.
			parent.tableKonto_zdarzenie.Program = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableKonto_zdarzenie.FormatProgram);
			parent.tableKonto_zdarzenie.KLUCZ = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 80, 1), parent.tableKonto_zdarzenie.FormatKLUCZ);
			parent.tableKonto_zdarzenie.Synt.Konto_synt__String = TextRead(92, 0, 3, 1);
			parent.tableKonto_zdarzenie.Subs.Konto_subs__String = TextRead(96, 0, 4, 1);
			parent.tableKonto_zdarzenie.Anal.Konto_anal__String = TextRead(101, 0, 7, 1);
			parent.tableKonto_zdarzenie.GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(109, 0, 3, 1), parent.tableKonto_zdarzenie.GRZ.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(113, 0, 15, 1), parent.tableKonto_zdarzenie.Zdarzenie.FormatSYMB_Zdarzenia);
			parent.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String = TextRead(129, 0, 1, 1);
			parent.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String = TextRead(131, 0, 1, 1);
			parent.tableKonto_zdarzenie.Empty_Name_2 = KMPRuntime.Lang.Language.ValStr(TextRead(133, 0, 5, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_2);
			parent.tableKonto_zdarzenie.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(TextRead(139, 0, 5, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_3);
			parent.tableKonto_zdarzenie.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(TextRead(145, 0, 20, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_4);
			parent.tableKonto_zdarzenie.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 20, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_5);
			// The second account triple, group symbol and event are read from columns 187–222,
			// laid out like the first set at 92–127.
			parent.tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String = TextRead(187, 0, 3, 1);
			parent.tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String = TextRead(191, 0, 4, 1);
			parent.tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String = TextRead(196, 0, 7, 1);
			parent.tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(204, 0, 3, 1), parent.tableKonto_zdarzenie.Symb_GRZ.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(208, 0, 15, 1), parent.tableKonto_zdarzenie.Empty_Name_9.FormatSYMB_Zdarzenia);
			parent.tableKonto_zdarzenie.Empty_Name_10.Obroty_String = TextRead(224, 0, 25, 1);
		}
		#endregion
	}

	#pragma warning restore CS0219,CS0414,CS1591
	#endregion
}
