/*
 * Maps one record of 42 text values onto a single 655-column text line and parses such a line back
 * into an import table. Generate takes an object array from the output record and places each
 * element at a fixed start column and width, right-aligning some of them. Read walks the same
 * column layout in the same order, taking each span with TextRead and assigning it to a member of
 * the parent's tableRalviNixz, either directly through a _String property or through
 * Language.ValStr with that member's format. The two methods stay consistent only while their
 * start columns and widths match pair by pair.
 */
using System.Windows.Forms;


using KMPRuntime.Lang;
using KMPRuntime.Report;



namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Overrides the size, generation and reading members of TextOutputForm and uses its TextField
	/// and TextRead helpers for every column.
	/// </summary>
	public class Report_NorsaVia_RalviNixz_NorsaVia_RalviNixz : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, and Read dereferences it on every
		/// line, so only an instance built with the parent constructor can read.
		/// </summary>
		private Zapotrz.iImport_1_91.NorsaVia_RalviNixz parent = null;
		public Report_NorsaVia_RalviNixz_NorsaVia_RalviNixz() : base () 
		{
	
		}
		
		/// <summary>
		/// The owning import's tableRalviNixz receives the values Read parses. Generate does not use
		/// parent.
		/// </summary>
		public Report_NorsaVia_RalviNixz_NorsaVia_RalviNixz(Zapotrz.iImport_1_91.NorsaVia_RalviNixz parent) : base ()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 655 columns wide and one row high: the last field starts at 595 with width
		/// 60, and 595 + 60 = 655, so no spare column is left at the end.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {655, 1};
		}
		/// <summary>
		/// Expects record.Data to be an object array of at least 42 elements, each a string or
		/// null. Any other element type makes the string cast throw, and a shorter array throws on
		/// index access. Each field starts one column after the end of the previous one, which
		/// leaves a single blank column between fields.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Spacing traced: index 0 fills columns 0 to 2, column 3 stays blank, index 1 fills 4
			// to 10, column 11 stays blank, and index 2 starts at 12.
			TextField(0, 0, 3, 1, (string) ((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 7, 1, (string) ((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 30, 1, (string) ((object[])record.Data)[2]);
			TextField(43, 0, 30, 1, (string) ((object[])record.Data)[3]);
			TextField(74, 0, 1, 1, (string) ((object[])record.Data)[4]);
			TextField(76, 0, 70, 1, (string) ((object[])record.Data)[5]);
			TextField(147, 0, 70, 1, (string) ((object[])record.Data)[6]);
			TextField(218, 0, 70, 1, (string) ((object[])record.Data)[7]);
			TextField(289, 0, 7, 1, (string) ((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(297, 0, 3, 1, (string) ((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField(301, 0, 4, 1, (string) ((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(306, 0, 7, 1, (string) ((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField(314, 0, 3, 1, (string) ((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField(318, 0, 4, 1, (string) ((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField(323, 0, 7, 1, (string) ((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(331, 0, 3, 1, (string) ((object[])record.Data)[15]);
			TextField(335, 0, 15, 1, (string) ((object[])record.Data)[16]);
			TextField(351, 0, 3, 1, (string) ((object[])record.Data)[17]);
			TextField(355, 0, 15, 1, (string) ((object[])record.Data)[18]);
			TextField(371, 0, 10, 1, (string) ((object[])record.Data)[19]);
			// The three 25-wide right-aligned fields occupy 382 to 406, 408 to 432 and 434 to 458;
			// Read puts these spans into Numeric_21, Numeric_22 and Numeric_23.
			TextField(382, 0, 25, 1, (string) ((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField(408, 0, 25, 1, (string) ((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField(434, 0, 25, 1, (string) ((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(460, 0, 10, 1, (string) ((object[])record.Data)[23]);
			TextField(471, 0, 10, 1, (string) ((object[])record.Data)[24]);
			TextField(482, 0, 10, 1, (string) ((object[])record.Data)[25]);
			// Six one-column fields follow at every second column, from 493 to 503, each with one
			// blank column after it.
			TextField(493, 0, 1, 1, (string) ((object[])record.Data)[26]);
			TextField(495, 0, 1, 1, (string) ((object[])record.Data)[27]);
			TextField(497, 0, 1, 1, (string) ((object[])record.Data)[28]);
			TextField(499, 0, 1, 1, (string) ((object[])record.Data)[29]);
			TextField(501, 0, 1, 1, (string) ((object[])record.Data)[30]);
			TextField(503, 0, 1, 1, (string) ((object[])record.Data)[31]);
			TextField(505, 0, 3, 1, (string) ((object[])record.Data)[32]);
			TextField(509, 0, 3, 1, (string) ((object[])record.Data)[33]);
			TextField(513, 0, 3, 1, (string) ((object[])record.Data)[34]);
			TextField(517, 0, 6, 1, (string) ((object[])record.Data)[35]);
			TextField(524, 0, 6, 1, (string) ((object[])record.Data)[36]);
			TextField(531, 0, 10, 1, (string) ((object[])record.Data)[37]);
			TextField(542, 0, 15, 1, (string) ((object[])record.Data)[38]);
			TextField(558, 0, 15, 1, (string) ((object[])record.Data)[39]);
			TextField(574, 0, 20, 1, (string) ((object[])record.Data)[40]);
			// Index 41 fills columns 595 to 654, the last of the 655 columns that GetSize reports.
			TextField(595, 0, 60, 1, (string) ((object[])record.Data)[41]);
	
		}
		/// <summary>
		/// Reads the spans in the same order and at the same positions that Generate writes them,
		/// so a line Generate produced parses into the matching targets.
		/// </summary>
		public override void Read()
		{
			// Targets ending in _String receive the TextRead result directly, with no ValStr step.
			parent.tableRalviNixz.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableRalviNixz.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
			// Text targets go through Language.ValStr together with the target's own Format
			// member, so the format each target declares governs how the 30-column span becomes
			// its value.
			parent.tableRalviNixz.NaStan.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(12, 0, 30, 1), parent.tableRalviNixz.NaStan.Formatnazwa);
			parent.tableRalviNixz.AdStan.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 30, 1), parent.tableRalviNixz.AdStan.FormatUlica);
			parent.tableRalviNixz.Zlecenia.Tak_Nie_P_String = TextRead(74, 0, 1, 1);
			parent.tableRalviNixz.Opis1.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(76, 0, 70, 1), parent.tableRalviNixz.Opis1.FormatKomentarz);
			parent.tableRalviNixz.Opis2.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 70, 1), parent.tableRalviNixz.Opis2.FormatKomentarz);
			parent.tableRalviNixz.Opis3.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(218, 0, 70, 1), parent.tableRalviNixz.Opis3.FormatKomentarz);
			parent.tableRalviNixz.LpDzWyp.Lp_dziennika_String = TextRead(289, 0, 7, 1);
			parent.tableRalviNixz.Wyp1.Konto_synt__String = TextRead(297, 0, 3, 1);
			parent.tableRalviNixz.Wyp2.Konto_subs__String = TextRead(301, 0, 4, 1);
			parent.tableRalviNixz.Wyp3.Konto_anal__String = TextRead(306, 0, 7, 1);
			parent.tableRalviNixz.Umorz1.Konto_synt__String = TextRead(314, 0, 3, 1);
			parent.tableRalviNixz.Umorz2.Konto_subs__String = TextRead(318, 0, 4, 1);
			parent.tableRalviNixz.Umorz3.Konto_anal__String = TextRead(323, 0, 7, 1);
			parent.tableRalviNixz.GrzW = KMPRuntime.Lang.Language.ValStr(TextRead(331, 0, 3, 1), parent.tableRalviNixz.FormatGrzW);
			parent.tableRalviNixz.ZdarzW.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(335, 0, 15, 1), parent.tableRalviNixz.ZdarzW.FormatSYMB_Zdarzenia);
			parent.tableRalviNixz.GrzU = KMPRuntime.Lang.Language.ValStr(TextRead(351, 0, 3, 1), parent.tableRalviNixz.FormatGrzU);
			parent.tableRalviNixz.ZdarzU.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(355, 0, 15, 1), parent.tableRalviNixz.ZdarzU.FormatSYMB_Zdarzenia);
			parent.tableRalviNixz.DzSys_String = TextRead(371, 0, 10, 1);
			parent.tableRalviNixz.Numeric_21.Obroty_String = TextRead(382, 0, 25, 1);
			parent.tableRalviNixz.Numeric_22.Obroty_String = TextRead(408, 0, 25, 1);
			parent.tableRalviNixz.Numeric_23.Obroty_String = TextRead(434, 0, 25, 1);
			parent.tableRalviNixz.Date_24_String = TextRead(460, 0, 10, 1);
			parent.tableRalviNixz.Date_25_String = TextRead(471, 0, 10, 1);
			parent.tableRalviNixz.Date_26_String = TextRead(482, 0, 10, 1);
			parent.tableRalviNixz.Logical_27.Tak_Nie_P_String = TextRead(493, 0, 1, 1);
			parent.tableRalviNixz.Logical_28.Tak_Nie_P_String = TextRead(495, 0, 1, 1);
			parent.tableRalviNixz.Logical_29.Tak_Nie_P_String = TextRead(497, 0, 1, 1);
			// Alpha_30 to Alpha_42 read the columns that Generate fills from record.Data index 29
			// to 41, so each numeric suffix is one above the matching array index.
			parent.tableRalviNixz.Alpha_30 = KMPRuntime.Lang.Language.ValStr(TextRead(499, 0, 1, 1), parent.tableRalviNixz.FormatAlpha_30);
			parent.tableRalviNixz.Alpha_31 = KMPRuntime.Lang.Language.ValStr(TextRead(501, 0, 1, 1), parent.tableRalviNixz.FormatAlpha_31);
			parent.tableRalviNixz.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(503, 0, 1, 1), parent.tableRalviNixz.FormatAlpha_32);
			parent.tableRalviNixz.Alpha_33 = KMPRuntime.Lang.Language.ValStr(TextRead(505, 0, 3, 1), parent.tableRalviNixz.FormatAlpha_33);
			parent.tableRalviNixz.Alpha_34 = KMPRuntime.Lang.Language.ValStr(TextRead(509, 0, 3, 1), parent.tableRalviNixz.FormatAlpha_34);
			parent.tableRalviNixz.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(513, 0, 3, 1), parent.tableRalviNixz.FormatAlpha_35);
			parent.tableRalviNixz.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(517, 0, 6, 1), parent.tableRalviNixz.FormatAlpha_36);
			parent.tableRalviNixz.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(524, 0, 6, 1), parent.tableRalviNixz.FormatAlpha_37);
			parent.tableRalviNixz.Alpha_38 = KMPRuntime.Lang.Language.ValStr(TextRead(531, 0, 10, 1), parent.tableRalviNixz.FormatAlpha_38);
			parent.tableRalviNixz.Alpha_39 = KMPRuntime.Lang.Language.ValStr(TextRead(542, 0, 15, 1), parent.tableRalviNixz.FormatAlpha_39);
			parent.tableRalviNixz.Alpha_40 = KMPRuntime.Lang.Language.ValStr(TextRead(558, 0, 15, 1), parent.tableRalviNixz.FormatAlpha_40);
			parent.tableRalviNixz.Alpha_41 = KMPRuntime.Lang.Language.ValStr(TextRead(574, 0, 20, 1), parent.tableRalviNixz.FormatAlpha_41);
			// The final read spans columns 595 to 654, matching the last field of Generate and the
			// width given by GetSize.
			parent.tableRalviNixz.Alpha_42 = KMPRuntime.Lang.Language.ValStr(TextRead(595, 0, 60, 1), parent.tableRalviNixz.FormatAlpha_42);
		}
	}
}
