/*
 * Maps one 229-character fixed-width text line to the nine fields of a parameter record, in both
 * directions. Generate writes the record's nine string values into set columns, and Read parses
 * the same columns back into the parent's parameter table, so both must keep one column layout.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91 {
	public class Report_Export_Parametry_Export_Parametry : TextOutputForm {
		Export_Parametry_1 parent;
		public Report_Export_Parametry_Export_Parametry () : base() {
		}
		/// <summary>
		/// Read writes through this parent, so reading needs this constructor rather than the
		/// parameterless one.
		/// </summary>
		public Report_Export_Parametry_Export_Parametry (Export_Parametry_1 parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// Width 229 is the last field's start, 169, plus its width, 60; height is one line.
		/// </summary>
		protected override int[] GetSize () {
			return new int[] {
				229,
				1
			};
		}

		/// <summary>
		/// Fields are split by one blank column: the 4-wide field at 11 ends at 14, and the next
		/// starts at 16.
		/// </summary>
		protected override void Generate (OutputRecord record) {
			base.TextField (0, 0, 10, 1, ((string) ((object[]) record.Data)[0]));
			base.TextField (11, 0, 4, 1, ((string) ((object[]) record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			base.TextField (16, 0, 10, 1, ((string) ((object[]) record.Data)[2]));
			base.TextField (27, 0, 1, 1, ((string) ((object[]) record.Data)[3]));
			base.TextField (29, 0, 1, 1, ((string) ((object[]) record.Data)[4]));
			base.TextField (31, 0, 15, 1, ((string) ((object[]) record.Data)[5]), TextOutputForm.HorizontalAlign.Center);
			base.TextField (47, 0, 60, 1, ((string) ((object[]) record.Data)[6]));
			base.TextField (108, 0, 60, 1, ((string) ((object[]) record.Data)[7]));
			base.TextField (169, 0, 60, 1, ((string) ((object[]) record.Data)[8]));
		}

		public override void Read () {
			// Most fields go through Language.ValStr with the table's format, but year, logical
			// and numeric fields are set from raw strings.
			this.parent.tableParametry.Program = Language.ValStr(base.TextRead (0, 0, 10, 1), this.parent.tableParametry.FormatProgram);
			this.parent.tableParametry.Rok_S.Rok_String = base.TextRead (11, 0, 4, 1);
			this.parent.tableParametry.Parametr = Language.ValStr(base.TextRead (16, 0, 10, 1), this.parent.tableParametry.FormatParametr);
			this.parent.tableParametry.Typ = Language.ValStr(base.TextRead (27, 0, 1, 1), this.parent.tableParametry.FormatTyp);
			this.parent.tableParametry.Logiczny.Tak_Nie_P_String = base.TextRead (29, 0, 1, 1);
			this.parent.tableParametry.Numeryczny_String = base.TextRead (31, 0, 15, 1);
			this.parent.tableParametry.Alfa = Language.ValStr(base.TextRead (47, 0, 60, 1), this.parent.tableParametry.FormatAlfa);
			this.parent.tableParametry.Opis = Language.ValStr(base.TextRead (108, 0, 60, 1), this.parent.tableParametry.FormatOpis);
			this.parent.tableParametry.PICTURE = Language.ValStr(base.TextRead (169, 0, 60, 1), this.parent.tableParametry.FormatPICTURE);
		}
	}
}
