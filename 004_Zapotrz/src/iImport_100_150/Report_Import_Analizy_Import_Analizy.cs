/*
 * Lays out one record of analysis import data as a single 226-column text line, and parses such a
 * line back into a table row. Generate writes the 25 entries of the record's object array at fixed
 * column ranges, in array order. Each field is followed by one blank separator column. Read takes
 * text from exactly the same ranges and assigns it to the fields of the parent's tableAnalizy, so
 * any change to a column's start or width must be made in both methods.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_Analizy_Import_Analizy : TextOutputForm
	{
		/// <summary>
		/// Read writes into this parent's tableAnalizy. Only the one-argument constructor sets it,
		/// so Read on an instance built with the empty constructor throws NullReferenceException.
		/// </summary>
		private Import_Analizy parent;

		public Report_Import_Analizy_Import_Analizy()
		{
		}

		public Report_Import_Analizy_Import_Analizy(Import_Analizy parent)
		{
			this.parent = parent;
		}	

		/// <summary>
		/// The line is 226 columns by 1 row. That is the last field's start (224) plus its width
		/// (2). The width must grow if a field is placed past column 225.
		/// </summary>
		override protected int[] GetSize()
		{
			return new int[] { 226, 1 }; 
		}

		/// <summary>
		/// record.Data must be an object[] with at least 25 entries, each a string or null. Any
		/// other entry type throws InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException. Each start is the previous start plus width plus one, for
		/// example 0+4+1=5 and 5+6+1=12.
		/// </summary>
		override protected void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
			TextField(40, 0, 2, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
			TextField(54, 0, 3, 1, (string)((object[])record.Data)[6]);
			TextField(58, 0, 13, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			TextField(72, 0, 13, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
			TextField(86, 0, 13, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
			TextField(100, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(102, 0, 4, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
			TextField(107, 0, 6, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Center);
			TextField(114, 0, 10, 1, (string)((object[])record.Data)[13]);
			TextField(125, 0, 2, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Center);
			TextField(128, 0, 13, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Center);
			TextField(142, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Center);
			TextField(162, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Center);
			TextField(182, 0, 7, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Center);
			TextField(190, 0, 10, 1, (string)((object[])record.Data)[19]);
			TextField(201, 0, 7, 1, (string)((object[])record.Data)[20]);
			TextField(209, 0, 3, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Center);
			TextField(213, 0, 2, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Center);
			TextField(216, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(224, 0, 2, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Reads the ranges in the same order and with the same widths as Generate. Numeric and
		/// code fields go in as raw text through the _String setters.
		/// </summary>
		public override void Read()
		{
			parent.tableAnalizy.RokAnal.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableAnalizy.NrAnalizy_String = TextRead(5, 0, 6, 1);
			parent.tableAnalizy.LpAnaliz_String = TextRead(12, 0, 6, 1);
			// Some fields pass the raw text through Language.ValStr together with the format
			// property of the field being assigned, rather than assigning it directly.
			parent.tableAnalizy.SyMat = Language.ValStr(TextRead(19, 0, 20, 1), parent.tableAnalizy.FormatSyMat);
			parent.tableAnalizy.Branza_String = TextRead(40, 0, 2, 1);
			parent.tableAnalizy.Branzysta.Operator = Language.ValStr(TextRead(43, 0, 10, 1), parent.tableAnalizy.Branzysta.FormatOperator);
			parent.tableAnalizy.ZnakB = Language.ValStr(TextRead(54, 0, 3, 1), parent.tableAnalizy.FormatZnakB);
			parent.tableAnalizy.IloscZap_String = TextRead(58, 0, 13, 1);
			parent.tableAnalizy.IloscStan_String = TextRead(72, 0, 13, 1);
			parent.tableAnalizy.IloscOferta_String = TextRead(86, 0, 13, 1);
			parent.tableAnalizy.Zatwierdz_String = TextRead(100, 0, 1, 1);
			parent.tableAnalizy.RokZamow.Rok_String = TextRead(102, 0, 4, 1);
			parent.tableAnalizy.NrZamow_String= TextRead(107, 0, 6, 1);
			// The two date columns (114 and 190, both 10 wide) go through ValStr with the date
			// object's own format before assignment.
			parent.tableAnalizy.DataZamow.Data_string = Language.ValStr(TextRead(114, 0, 10, 1), parent.tableAnalizy.DataZamow.FormatData_string);
			parent.tableAnalizy.StatusZamow_String = TextRead(125, 0, 2, 1);
			parent.tableAnalizy.IloscZamow_String = TextRead(128, 0, 13, 1);
			parent.tableAnalizy.CenaZamow.wartosc_String = TextRead(142, 0, 19, 1);
			parent.tableAnalizy.Wartosc.wartosc_String = TextRead(162, 0, 19, 1);
			parent.tableAnalizy.Dostawca.Konto_anal__String = TextRead(182, 0, 7, 1);
			parent.tableAnalizy.DataDostawy.Data_string = Language.ValStr(TextRead(190, 0, 10, 1), parent.tableAnalizy.DataDostawy.FormatData_string);
			parent.tableAnalizy.SposDostawy.K_Kod_ze_slownika = Language.ValStr(TextRead(201, 0, 7, 1), parent.tableAnalizy.SposDostawy.FormatK_Kod_ze_slownika);
			parent.tableAnalizy.ZaklDostawy.SY_zakladu_Z_String = TextRead(209, 0, 3, 1);
			parent.tableAnalizy.MagDostawy.SY_magazynu_Z_String = TextRead(213, 0, 2, 1);
			parent.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = Language.ValStr(TextRead(216, 0, 7, 1), parent.tableAnalizy.SposZaplaty.FormatK_Kod_ze_slownika);
			parent.tableAnalizy.TermZaplaty.Termin_zapl_dni_String = TextRead(224, 0, 2, 1);
		}
	}
}
