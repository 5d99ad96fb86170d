/*
 * Converts one row with three text columns to a 347-column fixed-width line and back. Generate
 * writes the three strings from the record's object array. Read loads the same rectangles into the
 * parent form's tableUmowyODofinansowanie, passing each through Language.ValStr with that column's
 * format.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Report "Import_UmowyODofinansowanie_Import_UmowyODofinansowanie"
	/// </summary>

	public class Report_Import_UmowyODofinansowanie_Import_UmowyODofinansowanie: KMPRuntime.Report.TextOutputForm
   {
		/// <summary>
		/// Set only by the second constructor. Read uses it, so it must not be null when Read runs.
		/// </summary>
		private Import_UmowyODofinansowanie parent;

		/// <summary>
		/// Report constructor
		/// </summary>

		public	Report_Import_UmowyODofinansowanie_Import_UmowyODofinansowanie()
		{
		}

		/// <summary>
		/// Report constructor
		/// </summary>
		/// <param name="parent">Report parent form</param>

		public	Report_Import_UmowyODofinansowanie_Import_UmowyODofinansowanie(Import_UmowyODofinansowanie  parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Get Report Size
		/// </summary>

        protected override int[] GetSize()
        {
            // 347 marks the end of the last field, which starts at 287 and is 60 wide, covering
            // 287 to 346.
            return new int[] {347, 1};
        }

		/// <summary>
		/// Generate report record
		/// </summary>

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Widths are 30, 255 and 60, with one blank column between fields: 0 to 29, a gap at
			// 30, 31 to 285, a gap at 286, then 287 to 346. record.Data must be an object[] of at
			// least three strings or nulls.
			TextField( 0, 0, 30, 1, (string) ((object[]) record.Data)[0]);
			TextField( 31, 0, 255, 1, (string) ((object[]) record.Data)[1]);
			TextField( 287, 0, 60, 1, (string) ((object[]) record.Data)[2]);
		}

		/// <summary>
		/// Read report
		/// </summary>

        public override void Read()
        {
			// These positions and widths must match the ones in Generate, or the values land in
			// the wrong properties.
			parent.tableUmowyODofinansowanie.NrUmowy = Language.ValStr(TextRead(0, 0, 30, 1), parent.tableUmowyODofinansowanie.FormatNrUmowy);
			parent.tableUmowyODofinansowanie.NazwaProjektu = Language.ValStr(TextRead(31, 0, 255, 1), parent.tableUmowyODofinansowanie.FormatNazwaProjektu);
			parent.tableUmowyODofinansowanie.NrRachunkuBankowego = Language.ValStr(TextRead(287, 0, 60, 1), parent.tableUmowyODofinansowanie.FormatNrRachunkuBankowego);
		}
	}
}
