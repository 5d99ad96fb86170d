/*
 * Writes one fixed-width text line per record for the Piony export and reads such a line back into
 * the parent's tablePiony. Generate and Read use the same column positions and widths, so a change
 * to one must be matched in the other.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_Piony_Export_Piony : KMPRuntime.Report.TextOutputForm
	{
		private Export_Piony parent;

		public Report_Export_Piony_Export_Piony()
		{
		}
		public Report_Export_Piony_Export_Piony(Export_Piony parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 173 columns by 1 row: the last field starts at 113 and is 60 wide, and 113 +
		/// 60 = 173.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 173, 1 };
		}
		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width and height. Data item i goes to field i, with a
			// one-column gap between fields; for example, columns 0–3 are followed by 5–11.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			this.TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
			this.TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
			this.TextField(44, 0, 1, 1, (string)((object[])record.Data)[3]);
			this.TextField(46, 0, 60, 1, (string)((object[])record.Data)[4]);
			this.TextField(107, 0, 1, 1, (string)((object[])record.Data)[5]);
			this.TextField(109, 0, 1, 1, (string)((object[])record.Data)[6]);
			this.TextField(111, 0, 1, 1, (string)((object[])record.Data)[7]);
			this.TextField(113, 0, 60, 1, (string)((object[])record.Data)[8]);
		}
		/// <summary>
		/// Read needs the constructor that takes the parent, because the empty constructor leaves
		/// parent null. Text columns go through ValStr with the target's format.
		/// </summary>
		public override void Read()
		{
			this.parent.tablePiony.Okres.Rok_String = this.TextRead(0, 0, 4, 1);
			this.parent.tablePiony.SyPion.K_Kod_ze_slownika = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(5, 0, 7, 1), this.parent.tablePiony.SyPion.FormatK_Kod_ze_slownika);
			this.parent.tablePiony.NaPion.Nazwa_1 = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(13, 0, 30, 1), this.parent.tablePiony.NaPion.FormatNazwa_1);
			this.parent.tablePiony.ZgodnyKP_String = this.TextRead(44, 0, 1, 1);
			this.parent.tablePiony.Opis1.S_Opis = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(46, 0, 60, 1), this.parent.tablePiony.Opis1.FormatS_Opis);
			this.parent.tablePiony.Log1_String = this.TextRead(107, 0, 1, 1);
			this.parent.tablePiony.Log2_String = this.TextRead(109, 0, 1, 1);
			this.parent.tablePiony.Log3_String = this.TextRead(111, 0, 1, 1);
			this.parent.tablePiony.Opis2.S_Opis = (string)KMPRuntime.Lang.Language.ValStr(this.TextRead(113, 0, 60, 1), this.parent.tablePiony.Opis2.FormatS_Opis);
		}
	}
}
