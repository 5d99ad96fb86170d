/*
 * Converts between one fixed-width text line and the fields of `parent.tableGR_zdarzen`.
 * `Generate` writes the 33 strings of an output record at fixed columns. `Read` cuts the same
 * columns from a line and stores them in the table held by the parent export. Both methods use
 * identical column and width pairs in the same order, so a line written by `Generate` reads back
 * field for field. Any change to a column must be made in both methods.
 */
namespace Zapotrz.iExport_1_91 {
	public class Report_Export_GR_zdarzen_Export_GR_zdarzen : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only the one-argument constructor sets this. `Read` dereferences it, so an instance
		/// built with the parameterless constructor can run `Generate` but not `Read`.
		/// </summary>
		Export_GR_zdarzen parent;

		public Report_Export_GR_zdarzen_Export_GR_zdarzen() {}
		public Report_Export_GR_zdarzen_Export_GR_zdarzen(Export_GR_zdarzen parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Width 502 and height 1, so each record is one line. The last field starts at column 452
		/// and is 50 wide, so it ends at column 501 and the width covers every field exactly.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {  502, 1 };
		}
		/// <summary>
		/// `record.Data` must be an object array of at least 33 elements, each a string or null;
		/// any other element type makes the cast throw. Fields are separated by one unused column.
		/// For example, the first field covers columns 0 to 2, column 3 is skipped, the second
		/// field covers 4 to 5, and the third starts at 7.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 3, 1, ((string)((object[])record.Data)[0]));
			// This is the only field given explicit right alignment within its two columns.
			TextField(4, 0, 2, 1, ((string)((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(7, 0, 30, 1, ((string)((object[])record.Data)[2]));
			TextField(38, 0, 1, 1, ((string)((object[])record.Data)[3]));
			TextField(40, 0, 1, 1, ((string)((object[])record.Data)[4]));
			TextField(42, 0, 1, 1, ((string)((object[])record.Data)[5]));
			TextField(44, 0, 1, 1, ((string)((object[])record.Data)[6]));
			TextField(46, 0, 1, 1, ((string)((object[])record.Data)[7]));
			// Five 10-column fields follow, each 11 columns apart, filling columns 48 to 101.
			TextField(48, 0, 10, 1, ((string)((object[])record.Data)[8]));
			TextField(59, 0, 10, 1, ((string)((object[])record.Data)[9]));
			TextField(70, 0, 10, 1, ((string)((object[])record.Data)[10]));
			TextField(81, 0, 10, 1, ((string)((object[])record.Data)[11]));
			TextField(92, 0, 10, 1, ((string)((object[])record.Data)[12]));
			TextField(103, 0, 1, 1, ((string)((object[])record.Data)[13]));
			TextField(105, 0, 1, 1, ((string)((object[])record.Data)[14]));
			TextField(107, 0, 1, 1, ((string)((object[])record.Data)[15]));
			TextField(109, 0, 1, 1, ((string)((object[])record.Data)[16]));
			TextField(111, 0, 1, 1, ((string)((object[])record.Data)[17]));
			TextField(113, 0, 5, 1, ((string)((object[])record.Data)[18]));
			TextField(119, 0, 5, 1, ((string)((object[])record.Data)[19]));
			TextField(125, 0, 5, 1, ((string)((object[])record.Data)[20]));
			TextField(131, 0, 5, 1, ((string)((object[])record.Data)[21]));
			TextField(137, 0, 5, 1, ((string)((object[])record.Data)[22]));
			TextField(143, 0, 20, 1, ((string)((object[])record.Data)[23]));
			TextField(164, 0, 20, 1, ((string)((object[])record.Data)[24]));
			TextField(185, 0, 20, 1, ((string)((object[])record.Data)[25]));
			TextField(206, 0, 20, 1, ((string)((object[])record.Data)[26]));
			TextField(227, 0, 20, 1, ((string)((object[])record.Data)[27]));
			// The last five fields are 50 columns wide each; their start columns 248, 299, 350,
			// 401 and 452 follow from width plus one gap.
			TextField(248, 0, 50, 1, ((string)((object[])record.Data)[28]));
			TextField(299, 0, 50, 1, ((string)((object[])record.Data)[29]));
			TextField(350, 0, 50, 1, ((string)((object[])record.Data)[30]));
			TextField(401, 0, 50, 1, ((string)((object[])record.Data)[31]));
			TextField(452, 0, 50, 1, ((string)((object[])record.Data)[32]));
		}
		/// <summary>
		/// Reads the columns back in the same order and at the same positions that `Generate`
		/// writes them. Text-typed targets (the `*_String` properties) get the raw cut text. All
		/// other targets receive the text after `Language.ValStr` has processed it with the format
		/// member that belongs to that target.
		/// </summary>
		public override void Read() {
			// The symbol and name values are stored on sub-objects of the table, each paired with
			// its own format member.
			parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 3, 1), parent.tableGR_zdarzen.Symb_GRZ.FormatSymb_GRZ);
			parent.tableGR_zdarzen.Dl_symbolu_zdarzen_String = TextRead(4, 0, 2, 1);
			parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 30, 1), parent.tableGR_zdarzen.NZ_GRZ.FormatNazwa_1);
			parent.tableGR_zdarzen.Wsk_grupy_glownej_String = TextRead(38, 0, 1, 1);
			parent.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = TextRead(40, 0, 1, 1);
			parent.tableGR_zdarzen.Empty_Name_String = TextRead(42, 0, 1, 1);
			parent.tableGR_zdarzen.Empty_Name_1_String = TextRead(44, 0, 1, 1);
			parent.tableGR_zdarzen.Empty_Name_2_String = TextRead(46, 0, 1, 1);
			// These five 10-column values go to the `Data_String` property of five separate `Data`
			// objects, not to properties of the table itself.
			parent.tableGR_zdarzen.Data.Data_String = TextRead(48, 0, 10, 1);
			parent.tableGR_zdarzen.Data_1.Data_String = TextRead(59, 0, 10, 1);
			parent.tableGR_zdarzen.Data_2.Data_String = TextRead(70, 0, 10, 1);
			parent.tableGR_zdarzen.Data_3.Data_String = TextRead(81, 0, 10, 1);
			parent.tableGR_zdarzen.Data_4.Data_String = TextRead(92, 0, 10, 1);
			// From here to the end, every field passes through `ValStr` with its own
			// `FormatEmpty_Name_N` member, so the width read here and that format must stay in
			// step.
			parent.tableGR_zdarzen.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(TextRead(103, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_3);
			parent.tableGR_zdarzen.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_4);
			parent.tableGR_zdarzen.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(107, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_5);
			parent.tableGR_zdarzen.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(109, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_6);
			parent.tableGR_zdarzen.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(111, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_7);
			parent.tableGR_zdarzen.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(113, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_8);
			parent.tableGR_zdarzen.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(119, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_9);
			parent.tableGR_zdarzen.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(125, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_10);
			parent.tableGR_zdarzen.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(131, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_11);
			parent.tableGR_zdarzen.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(137, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_12);
			parent.tableGR_zdarzen.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(143, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_13);
			parent.tableGR_zdarzen.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(TextRead(164, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_14);
			parent.tableGR_zdarzen.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(TextRead(185, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_15);
			parent.tableGR_zdarzen.Empty_Name_16 = KMPRuntime.Lang.Language.ValStr(TextRead(206, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_16);
			parent.tableGR_zdarzen.Empty_Name_17 = KMPRuntime.Lang.Language.ValStr(TextRead(227, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_17);
			parent.tableGR_zdarzen.Empty_Name_18 = KMPRuntime.Lang.Language.ValStr(TextRead(248, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_18);
			parent.tableGR_zdarzen.Empty_Name_19 = KMPRuntime.Lang.Language.ValStr(TextRead(299, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_19);
			parent.tableGR_zdarzen.Empty_Name_20 = KMPRuntime.Lang.Language.ValStr(TextRead(350, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_20);
			parent.tableGR_zdarzen.Empty_Name_21 = KMPRuntime.Lang.Language.ValStr(TextRead(401, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_21);
			parent.tableGR_zdarzen.Empty_Name_22 = KMPRuntime.Lang.Language.ValStr(TextRead(452, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_22);
		}
	}
}
