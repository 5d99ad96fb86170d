/*
 * Lays out one fixed-width text line, 126 columns by 1 row, and reads it back. Generate writes
 * eleven string values taken from a record's object array at set column offsets, and Read parses
 * text at those same offsets into fields of the parent's tableOstcena. The two methods must keep
 * identical positions and widths.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena: TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; Read reaches the table it fills through this field.
		/// </summary>
		private Export_MELVONIA_Ostcena parent;

		public Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena()
		{
		}

		public Report_Export_MELVONIA_Ostcena_Export_MELVONIA_Ostcena(Export_MELVONIA_Ostcena parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width of 126 equals the last field's start, 120, plus its width of 6.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 126, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Each element of record.Data is cast to string, and one blank column separates
			// fields, e.g. 0–19 then 21–34.
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
			TextField(21, 0, 14, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(36, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(55, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(75, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(86, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(91, 0, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(94, 0, 18, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(113, 0, 2, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(116, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(120, 0, 6, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Only this field and SY_dokumentu_Z go through Language.ValStr with a format from the
			// table; the other fields take the raw text.
			parent.tableOstcena.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableOstcena.SyMat.FormatSY_asortymentu_Z);
			parent.tableOstcena.Cena.Cena_String = TextRead(21, 0, 14, 1);
			parent.tableOstcena.Ilo.ilosc_String = TextRead(36, 0, 18, 1);
			parent.tableOstcena.WartEw.wartosc_String = TextRead(55, 0, 19, 1);
			parent.tableOstcena.Data_String = TextRead(75, 0, 10, 1);
			parent.tableOstcena.Rok.Rok_String = TextRead(86, 0, 4, 1);
			parent.tableOstcena.Mc_String = TextRead(91, 0, 2, 1);
			parent.tableOstcena.SyZak.ilosc_String = TextRead(94, 0, 18, 1);
			parent.tableOstcena.SyMag.SY_magazynu_Z_String = TextRead(113, 0, 2, 1);
			parent.tableOstcena.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(116, 0, 3, 1), parent.tableOstcena.SyDok.FormatSY_dokumentu_Z);
			parent.tableOstcena.NrDok.NR_dokumentu_1_String = TextRead(120, 0, 6, 1);
		}
	}
}
