/*
 * Lays out one record as a fixed-width text line and parses such a line back. Generate writes the
 * 37 string elements of the record's data array into columns of one row, and Read reads the same
 * columns back into the parent's tableCenyDoPlanu fields. The two methods share one column table,
 * so a change to any field's start or width must be made in both. GetSize gives the line width
 * that the last field fills exactly.
 */
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_CenyDoPlanu_Export_CenyDoPlanu : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Target of Read; only the constructor that takes a parent sets it.
		/// </summary>
		private Export_CenyDoPlanu parent;

		/// <summary>
		/// Leaves parent null, so an instance made this way can run Generate but not Read.
		/// </summary>
		public Report_Export_CenyDoPlanu_Export_CenyDoPlanu()
		{
		}

		public Report_Export_CenyDoPlanu_Export_CenyDoPlanu(Export_CenyDoPlanu parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// First element is the line width and second the row count, matching the column and row
		/// arguments passed to TextField and TextRead.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] array = new int[2];
			// The last field starts at column 405 with width 10, so it ends at column 414 and the
			// line is 415 columns wide.
			array[0] = 415;
			array[1] = 1;
			return array;
		}

		/// <summary>
		/// record.Data must be an object array with at least 37 elements, each a string or null; a
		/// shorter array or a non-string element makes a cast or index fail here.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field starts one column after the previous field ends, leaving a one-column
			// gap: this field takes columns 0 to 3, so the next starts at 5.
			base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			base.TextField(5, 0, 20, 1, (string)((object[])record.Data)[1]);
			base.TextField(26, 0, 10, 1, (string)((object[])record.Data)[2]);
			// Like the first field, this one is right-aligned, padding from the left within its 14
			// columns.
			base.TextField(37, 0, 14, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			base.TextField(52, 0, 1, 1, (string)((object[])record.Data)[4]);
			base.TextField(54, 0, 1, 1, (string)((object[])record.Data)[5]);
			base.TextField(56, 0, 1, 1, (string)((object[])record.Data)[6]);
			base.TextField(58, 0, 1, 1, (string)((object[])record.Data)[7]);
			base.TextField(60, 0, 1, 1, (string)((object[])record.Data)[8]);
			base.TextField(62, 0, 5, 1, (string)((object[])record.Data)[9]);
			base.TextField(68, 0, 5, 1, (string)((object[])record.Data)[10]);
			base.TextField(74, 0, 5, 1, (string)((object[])record.Data)[11]);
			base.TextField(80, 0, 5, 1, (string)((object[])record.Data)[12]);
			base.TextField(86, 0, 5, 1, (string)((object[])record.Data)[13]);
			base.TextField(92, 0, 7, 1, (string)((object[])record.Data)[14]);
			base.TextField(100, 0, 7, 1, (string)((object[])record.Data)[15]);
			base.TextField(108, 0, 7, 1, (string)((object[])record.Data)[16]);
			// Elements 17 to 21 are one-character fields at every second column from 116 to 124.
			base.TextField(116, 0, 1, 1, (string)((object[])record.Data)[17]);
			base.TextField(118, 0, 1, 1, (string)((object[])record.Data)[18]);
			base.TextField(120, 0, 1, 1, (string)((object[])record.Data)[19]);
			base.TextField(122, 0, 1, 1, (string)((object[])record.Data)[20]);
			base.TextField(124, 0, 1, 1, (string)((object[])record.Data)[21]);
			base.TextField(126, 0, 10, 1, (string)((object[])record.Data)[22]);
			base.TextField(137, 0, 10, 1, (string)((object[])record.Data)[23]);
			base.TextField(148, 0, 10, 1, (string)((object[])record.Data)[24]);
			base.TextField(159, 0, 10, 1, (string)((object[])record.Data)[25]);
			base.TextField(170, 0, 10, 1, (string)((object[])record.Data)[26]);
			// Elements 27 to 31 take 19 right-aligned columns each; for example 181 plus 19 gives
			// 200, so the next field starts at 201.
			base.TextField(181, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
			base.TextField(201, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			base.TextField(221, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			base.TextField(241, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			base.TextField(261, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			base.TextField(281, 0, 30, 1, (string)((object[])record.Data)[32]);
			base.TextField(312, 0, 30, 1, (string)((object[])record.Data)[33]);
			// The widest field, 50 columns, ending at column 392.
			base.TextField(343, 0, 50, 1, (string)((object[])record.Data)[34]);
			base.TextField(394, 0, 10, 1, (string)((object[])record.Data)[35]);
			// The last field ends on the final column given by GetSize.
			base.TextField(405, 0, 10, 1, (string)((object[])record.Data)[36]);
		}

		/// <summary>
		/// Fills the parent's table from the current line, field by field in the same column order
		/// Generate uses; needs parent to be set.
		/// </summary>
		public override void Read()
		{
			// Fields with a *_String, Data_string or wartosc_String target get the raw column
			// text, while the others go through Language.ValStr with that field's own format
			// property.
			parent.tableCenyDoPlanu.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
			parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z = Language.ValStr(base.TextRead(5, 0, 20, 1), parent.tableCenyDoPlanu.Symat.FormatSY_asortymentu_Z);
			parent.tableCenyDoPlanu.DataObowiazujeOD_DataCeny_String = base.TextRead(26, 0, 10, 1);
			parent.tableCenyDoPlanu.Cena.Cena_String = base.TextRead(37, 0, 14, 1);
			parent.tableCenyDoPlanu.A1 = Language.ValStr(base.TextRead(52, 0, 1, 1), parent.tableCenyDoPlanu.FormatA1);
			parent.tableCenyDoPlanu.A2 = Language.ValStr(base.TextRead(54, 0, 1, 1), parent.tableCenyDoPlanu.FormatA2);
			parent.tableCenyDoPlanu.A3 = Language.ValStr(base.TextRead(56, 0, 1, 1), parent.tableCenyDoPlanu.FormatA3);
			parent.tableCenyDoPlanu.A4 = Language.ValStr(base.TextRead(58, 0, 1, 1), parent.tableCenyDoPlanu.FormatA4);
			parent.tableCenyDoPlanu.A5 = Language.ValStr(base.TextRead(60, 0, 1, 1), parent.tableCenyDoPlanu.FormatA5);
			parent.tableCenyDoPlanu.A5_1 = Language.ValStr(base.TextRead(62, 0, 5, 1), parent.tableCenyDoPlanu.FormatA5_1);
			parent.tableCenyDoPlanu.A5_2 = Language.ValStr(base.TextRead(68, 0, 5, 1), parent.tableCenyDoPlanu.FormatA5_2);
			parent.tableCenyDoPlanu.A5_3 = Language.ValStr(base.TextRead(74, 0, 5, 1), parent.tableCenyDoPlanu.FormatA5_3);
			parent.tableCenyDoPlanu.A5_4 = Language.ValStr(base.TextRead(80, 0, 5, 1), parent.tableCenyDoPlanu.FormatA5_4);
			parent.tableCenyDoPlanu.A5_5 = Language.ValStr(base.TextRead(86, 0, 5, 1), parent.tableCenyDoPlanu.FormatA5_5);
			// K1 to K3 read the 7-column fields Generate writes at 92, 100 and 108.
			parent.tableCenyDoPlanu.K1.K_Kod_ze_slownika = Language.ValStr(base.TextRead(92, 0, 7, 1), parent.tableCenyDoPlanu.K1.FormatK_Kod_ze_slownika);
			parent.tableCenyDoPlanu.K2.K_Kod_ze_slownika = Language.ValStr(base.TextRead(100, 0, 7, 1), parent.tableCenyDoPlanu.K2.FormatK_Kod_ze_slownika);
			parent.tableCenyDoPlanu.K3.K_Kod_ze_slownika = Language.ValStr(base.TextRead(108, 0, 7, 1), parent.tableCenyDoPlanu.K3.FormatK_Kod_ze_slownika);
			parent.tableCenyDoPlanu.L1.Tak_Nie_P_String = base.TextRead(116, 0, 1, 1);
			parent.tableCenyDoPlanu.L2.Tak_Nie_P_String = base.TextRead(118, 0, 1, 1);
			parent.tableCenyDoPlanu.L3.Tak_Nie_P_String = base.TextRead(120, 0, 1, 1);
			parent.tableCenyDoPlanu.L4.Tak_Nie_P_String = base.TextRead(122, 0, 1, 1);
			parent.tableCenyDoPlanu.L5.Tak_Nie_P_String = base.TextRead(124, 0, 1, 1);
			parent.tableCenyDoPlanu.D1.Data_string = Language.ValStr(base.TextRead(126, 0, 10, 1), parent.tableCenyDoPlanu.D1.FormatData_string);
			parent.tableCenyDoPlanu.D2.Data_string = Language.ValStr(base.TextRead(137, 0, 10, 1), parent.tableCenyDoPlanu.D2.FormatData_string);
			parent.tableCenyDoPlanu.D3.Data_string = Language.ValStr(base.TextRead(148, 0, 10, 1), parent.tableCenyDoPlanu.D3.FormatData_string);
			parent.tableCenyDoPlanu.D4.Data_string = Language.ValStr(base.TextRead(159, 0, 10, 1), parent.tableCenyDoPlanu.D4.FormatData_string);
			parent.tableCenyDoPlanu.D5.Data_string = Language.ValStr(base.TextRead(170, 0, 10, 1), parent.tableCenyDoPlanu.D5.FormatData_string);
			// The 19-column widths must match Generate's right-aligned fields, or neighbouring
			// columns bleed into the value.
			parent.tableCenyDoPlanu.N1.wartosc_String = base.TextRead(181, 0, 19, 1);
			parent.tableCenyDoPlanu.N2.wartosc_String = base.TextRead(201, 0, 19, 1);
			parent.tableCenyDoPlanu.N3.wartosc_String = base.TextRead(221, 0, 19, 1);
			parent.tableCenyDoPlanu.N4.wartosc_String = base.TextRead(241, 0, 19, 1);
			parent.tableCenyDoPlanu.N5.wartosc_String = base.TextRead(261, 0, 19, 1);
			parent.tableCenyDoPlanu.A30_1 = Language.ValStr(base.TextRead(281, 0, 30, 1), parent.tableCenyDoPlanu.FormatA30_1);
			parent.tableCenyDoPlanu.A30_2 = Language.ValStr(base.TextRead(312, 0, 30, 1), parent.tableCenyDoPlanu.FormatA30_2);
			parent.tableCenyDoPlanu.A50 = Language.ValStr(base.TextRead(343, 0, 50, 1), parent.tableCenyDoPlanu.FormatA50);
			parent.tableCenyDoPlanu.Oper.Operator = Language.ValStr(base.TextRead(394, 0, 10, 1), parent.tableCenyDoPlanu.Oper.FormatOperator);
			// Last field, columns 405 to 414, set through the DataCzas_String setter.
			parent.tableCenyDoPlanu.DataCzas_String = base.TextRead(405, 0, 10, 1);
		}
	}
}
