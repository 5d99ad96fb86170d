/*
 * Lays out one fixed-width text line of 226 columns for an analysis record and maps each column
 * range both ways. Generate writes the 25 strings of an output record into fixed column slots.
 * Read takes the same slots back and assigns them to the parent's tableAnalizy row, either through
 * a string setter or through Language.ValStr with the matching format. Both methods repeat the
 * same column table, so a change to a slot's start or width must be made in both, and in GetSize
 * when the line length changes.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iExport_100_150;
namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Analizy_Export_Analizy : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; the parameterless one leaves it null, and Read
		/// dereferences it, so Read needs an instance built with a parent.
		/// </summary>
		private Export_Analizy parent;
		public Report_Export_Analizy_Export_Analizy()
		{
		}
		public Report_Export_Analizy_Export_Analizy(Export_Analizy parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns 226 and 1; 226 is where the last slot ends (start 224 plus width 2), so the
		/// slots fill the line exactly.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] intArray1 = new int[2];
			intArray1[0] = 226;
			intArray1[1] = 1;
			return intArray1;
		}
		/// <summary>
		/// Record data must be an object array of at least 25 elements, each a string or null;
		/// fewer elements or a non-string element makes the cast or index throw, and element i goes
		/// to the i-th slot in column order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
            // Each slot begins one column after the previous one ends, leaving a single-column
            // gap: this one covers columns 0 to 3, so the next starts at 5 (0 + 4 + 1). Slots
            // given HorizontalAlign.Right are right-aligned; the rest use the call's default
            // alignment.
            base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            base.TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            base.TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            base.TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
            base.TextField(40, 0, 2, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            base.TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
            base.TextField(54, 0, 3, 1, (string)((object[])record.Data)[6]);
            base.TextField(58, 0, 13, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            base.TextField(72, 0, 13, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            base.TextField(86, 0, 13, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            base.TextField(100, 0, 1, 1, (string)((object[])record.Data)[10]);
            base.TextField(102, 0, 4, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            base.TextField(107, 0, 6, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
            base.TextField(114, 0, 10, 1, (string)((object[])record.Data)[13]);
            base.TextField(125, 0, 2, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            base.TextField(128, 0, 13, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            base.TextField(142, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            base.TextField(162, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
            base.TextField(182, 0, 7, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
            base.TextField(190, 0, 10, 1, (string)((object[])record.Data)[19]);
            base.TextField(201, 0, 7, 1, (string)((object[])record.Data)[20]);
            base.TextField(209, 0, 3, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
            base.TextField(213, 0, 2, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
            base.TextField(216, 0, 7, 1, (string)((object[])record.Data)[23]);
            base.TextField(224, 0, 2, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Reads the slots at the same positions that Generate writes them, so each value is taken
		/// from the column range it was written to. Slots with a _String setter take the raw text;
		/// SyMat, Branzysta.Operator, ZnakB, the two dates and the two dictionary codes go through
		/// Language.ValStr with the field's own format property.
		/// </summary>
		public override void Read()
		{
            // RokAnal and the other nested members of tableAnalizy are set in place, so those
            // objects must already exist when Read runs.
            this.parent.tableAnalizy.RokAnal.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableAnalizy.NrAnalizy_String = base.TextRead(5, 0, 6, 1);
            this.parent.tableAnalizy.LpAnaliz_String = base.TextRead(12, 0, 6, 1);
            this.parent.tableAnalizy.SyMat = Language.ValStr(base.TextRead(19, 0, 20, 1),this.parent.tableAnalizy.FormatSyMat);
            this.parent.tableAnalizy.Branza_String = base.TextRead(40, 0, 2, 1);
            this.parent.tableAnalizy.Branzysta.Operator = Language.ValStr(base.TextRead(43, 0, 10, 1),this.parent.tableAnalizy.Branzysta.FormatOperator);
            this.parent.tableAnalizy.ZnakB = Language.ValStr(base.TextRead(54, 0, 3, 1),this.parent.tableAnalizy.FormatZnakB);
            this.parent.tableAnalizy.IloscZap_String = base.TextRead(58, 0, 13, 1);
            this.parent.tableAnalizy.IloscStan_String = base.TextRead(72, 0, 13, 1);
            this.parent.tableAnalizy.IloscOferta_String = base.TextRead(86, 0, 13, 1);
            this.parent.tableAnalizy.Zatwierdz_String = base.TextRead(100, 0, 1, 1);
            this.parent.tableAnalizy.RokZamow.Rok_String = base.TextRead(102, 0, 4, 1);
            this.parent.tableAnalizy.NrZamow_String = base.TextRead(107, 0, 6, 1);
            this.parent.tableAnalizy.DataZamow.Data_string = Language.ValStr(base.TextRead(114, 0, 10, 1),this.parent.tableAnalizy.DataZamow.FormatData_string);
            this.parent.tableAnalizy.StatusZamow_String = base.TextRead(125, 0, 2, 1);
            this.parent.tableAnalizy.IloscZamow_String = base.TextRead(128, 0, 13, 1);
            this.parent.tableAnalizy.CenaZamow.wartosc_String = base.TextRead(142, 0, 19, 1);
            this.parent.tableAnalizy.Wartosc.wartosc_String = base.TextRead(162, 0, 19, 1);
            this.parent.tableAnalizy.Dostawca.Konto_anal__String = base.TextRead(182, 0, 7, 1);
            this.parent.tableAnalizy.DataDostawy.Data_string = Language.ValStr(base.TextRead(190, 0, 10, 1),this.parent.tableAnalizy.DataDostawy.FormatData_string);
            this.parent.tableAnalizy.SposDostawy.K_Kod_ze_slownika = Language.ValStr(base.TextRead(201, 0, 7, 1),this.parent.tableAnalizy.SposDostawy.FormatK_Kod_ze_slownika);
            this.parent.tableAnalizy.ZaklDostawy.SY_zakladu_Z_String = base.TextRead(209, 0, 3, 1);
            this.parent.tableAnalizy.MagDostawy.SY_magazynu_Z_String = base.TextRead(213, 0, 2, 1);
            this.parent.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = Language.ValStr(base.TextRead(216, 0, 7, 1),this.parent.tableAnalizy.SposZaplaty.FormatK_Kod_ze_slownika);
            // Last slot, columns 224 to 225, the one Generate fills from element 24.
            this.parent.tableAnalizy.TermZaplaty.Termin_zapl_dni_String = base.TextRead(224, 0, 2, 1);
		}
	}
}
