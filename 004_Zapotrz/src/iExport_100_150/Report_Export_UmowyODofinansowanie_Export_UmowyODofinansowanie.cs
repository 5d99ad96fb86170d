/*
 * Lays out one fixed-width text line per record from the first three items of the record's object
 * array, and parses such a line back into the parent's table fields at the same positions.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie : TextOutputForm
	{
		private Zapotrz.iExport_100_150.Export_UmowyODofinansowanie parent;
		#region PUBLIC
		/// <summary>
		/// Constructor for descedants.
		/// </summary>
		public Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie() : base() {}

		public Report_Export_UmowyODofinansowanie_Export_UmowyODofinansowanie(Zapotrz.iExport_100_150.Export_UmowyODofinansowanie parent) : base()
		{
			this.parent = parent;
		}
		#endregion

		#region PROTECTED INHERITED VIRTUAL
		protected override int[] GetSize()
		{
			// Width 347 is where the last field ends, 287 plus 60, with one line per record.
			return new int[] { 347, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
			// Starting at 31 and 287 leaves columns 30 and 286 blank between fields.
			TextField(31, 0, 255, 1, (string)((object[])record.Data)[1]);
			TextField(287, 0, 60, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			// Needs the parent passed to the second constructor; the parameterless one leaves it
			// null.
			parent.tableUmowyODofinansowanie.NrUmowy = Language.ValStr(TextRead(0, 0, 30, 1), parent.tableUmowyODofinansowanie.FormatNrUmowy);
			parent.tableUmowyODofinansowanie.NazwaProjektu = Language.ValStr(TextRead(31, 0, 255, 1), parent.tableUmowyODofinansowanie.FormatNazwaProjektu);
			parent.tableUmowyODofinansowanie.NrRachunkuBankowego = Language.ValStr(TextRead(287, 0, 60, 1), parent.tableUmowyODofinansowanie.FormatNrRachunkuBankowego);
		}
		#endregion
	}
}
