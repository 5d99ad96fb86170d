/*
 * Copies one fixed-width, single-row text record of 311 columns into and out of the SGrup table of
 * a NorsaVia_SGrup owner. Read takes each column span with TextRead and stores it in
 * parent.tableSGrup. Code, name and alpha fields pass through Language.ValStr with that field's
 * format. Numeric, date and logical fields are handed over as raw text through their _String
 * setters. Generate writes the strings of record.Data into the same spans, and GetSize reports the
 * 311-by-1 layout they fill.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Report_NorsaVia_SGrup_NorsaVia_SGrup : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owner whose tableSGrup receives every value in Read; it is set only by the one-argument
		/// constructor.
		/// </summary>
		private NorsaVia_SGrup parent;

		/// <summary>
		/// Leaves parent null, so Read would throw on its first line, while Generate and GetSize do
		/// not touch parent.
		/// </summary>
		public Report_NorsaVia_SGrup_NorsaVia_SGrup() {}
		public Report_NorsaVia_SGrup_NorsaVia_SGrup(NorsaVia_SGrup parent) { this.parent = parent; }
		/// <summary>
		/// Each span starts one column after the previous one ends, leaving a single separator
		/// column, e.g. code at 0 with width 6 ends at 5 and name starts at 7.
		/// </summary>
		public override void Read() {
			parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(0, 0, 6, 1), parent.tableSGrup.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrup.NaGrup.nazwa = Language.ValStr(this.TextRead(7, 0, 30, 1), parent.tableSGrup.NaGrup.Formatnazwa);
			// Numeric columns are 25 wide and go in as untrimmed text with no format conversion
			// here.
			parent.tableSGrup.Numeric_3.Obroty_String = this.TextRead(38, 0, 25, 1);
			parent.tableSGrup.Numeric_4.Obroty_String = this.TextRead(64, 0, 25, 1);
			parent.tableSGrup.Numeric_5.Obroty_String = this.TextRead(90, 0, 25, 1);
			// Date columns are 10 wide and are likewise passed on as raw text.
			parent.tableSGrup.Date_6_String = this.TextRead(116, 0, 10, 1);
			parent.tableSGrup.Date_7_String = this.TextRead(127, 0, 10, 1);
			parent.tableSGrup.Date_8_String = this.TextRead(138, 0, 10, 1);
			// Logical flags occupy a single column each, at 149, 151 and 153.
			parent.tableSGrup.Logical_9.Tak_Nie_P_String = this.TextRead(149, 0, 1, 1);
			parent.tableSGrup.Logical_10.Tak_Nie_P_String = this.TextRead(151, 0, 1, 1);
			parent.tableSGrup.Logical_11.Tak_Nie_P_String = this.TextRead(153, 0, 1, 1);
			// Alpha fields are converted by ValStr using the matching Format property of the
			// table.
			parent.tableSGrup.Alpha_12 = Language.ValStr(this.TextRead(155, 0, 1, 1), parent.tableSGrup.FormatAlpha_12);
			parent.tableSGrup.Alpha_13 = Language.ValStr(this.TextRead(157, 0, 1, 1), parent.tableSGrup.FormatAlpha_13);
			parent.tableSGrup.Alpha_14 = Language.ValStr(this.TextRead(159, 0, 1, 1), parent.tableSGrup.FormatAlpha_14);
			parent.tableSGrup.Alpha_15 = Language.ValStr(this.TextRead(161, 0, 3, 1), parent.tableSGrup.FormatAlpha_15);
			parent.tableSGrup.Alpha_16 = Language.ValStr(this.TextRead(165, 0, 3, 1), parent.tableSGrup.FormatAlpha_16);
			parent.tableSGrup.Alpha_17 = Language.ValStr(this.TextRead(169, 0, 3, 1), parent.tableSGrup.FormatAlpha_17);
			parent.tableSGrup.Alpha_18 = Language.ValStr(this.TextRead(173, 0, 6, 1), parent.tableSGrup.FormatAlpha_18);
			parent.tableSGrup.Alpha_19 = Language.ValStr(this.TextRead(180, 0, 6, 1), parent.tableSGrup.FormatAlpha_19);
			parent.tableSGrup.Alpha_20 = Language.ValStr(this.TextRead(187, 0, 10, 1), parent.tableSGrup.FormatAlpha_20);
			parent.tableSGrup.Alpha_21 = Language.ValStr(this.TextRead(198, 0, 15, 1), parent.tableSGrup.FormatAlpha_21);
			parent.tableSGrup.Alpha_22 = Language.ValStr(this.TextRead(214, 0, 15, 1), parent.tableSGrup.FormatAlpha_22);
			parent.tableSGrup.Alpha_23 = Language.ValStr(this.TextRead(230, 0, 20, 1), parent.tableSGrup.FormatAlpha_23);
			// Last span ends at 251 + 60 = 311, which is the width returned by GetSize.
			parent.tableSGrup.Alpha_24 = Language.ValStr(this.TextRead(251, 0, 60, 1), parent.tableSGrup.FormatAlpha_24);
		}
		/// <summary>
		/// record.Data must be an object array of at least 24 strings; element i goes to the i-th
		/// span in the same order Read uses, and any other shape fails the casts.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			this.TextField(0, 0, 6, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(7, 0, 30, 1, (string) ((object[]) record.Data)[1]);
			// Only the three numeric columns are right-aligned, and every other field uses the
			// default alignment.
			this.TextField(38, 0, 25, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(64, 0, 25, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(90, 0, 25, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(116, 0, 10, 1, (string) ((object[]) record.Data)[5]);
			this.TextField(127, 0, 10, 1, (string) ((object[]) record.Data)[6]);
			this.TextField(138, 0, 10, 1, (string) ((object[]) record.Data)[7]);
			this.TextField(149, 0, 1, 1, (string) ((object[]) record.Data)[8]);
			this.TextField(151, 0, 1, 1, (string) ((object[]) record.Data)[9]);
			this.TextField(153, 0, 1, 1, (string) ((object[]) record.Data)[10]);
			this.TextField(155, 0, 1, 1, (string) ((object[]) record.Data)[11]);
			this.TextField(157, 0, 1, 1, (string) ((object[]) record.Data)[12]);
			this.TextField(159, 0, 1, 1, (string) ((object[]) record.Data)[13]);
			this.TextField(161, 0, 3, 1, (string) ((object[]) record.Data)[14]);
			this.TextField(165, 0, 3, 1, (string) ((object[]) record.Data)[15]);
			this.TextField(169, 0, 3, 1, (string) ((object[]) record.Data)[16]);
			this.TextField(173, 0, 6, 1, (string) ((object[]) record.Data)[17]);
			this.TextField(180, 0, 6, 1, (string) ((object[]) record.Data)[18]);
			this.TextField(187, 0, 10, 1, (string) ((object[]) record.Data)[19]);
			this.TextField(198, 0, 15, 1, (string) ((object[]) record.Data)[20]);
			this.TextField(214, 0, 15, 1, (string) ((object[]) record.Data)[21]);
			this.TextField(230, 0, 20, 1, (string) ((object[]) record.Data)[22]);
			this.TextField(251, 0, 60, 1, (string) ((object[]) record.Data)[23]);
		}
		/// <summary>
		/// Width 311 columns by height 1 row, matching the furthest span written.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 311, 1 }; }
	}
}
