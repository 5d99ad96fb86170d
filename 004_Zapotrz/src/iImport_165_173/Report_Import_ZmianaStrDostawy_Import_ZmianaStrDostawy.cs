/*
 * Lays out one delivery row as a single-line, fixed-width text record and reads such a record
 * back. Generate takes the thirty strings in an OutputRecord's data array and writes each into its
 * own column span. Read takes text from the same spans and stores it in the matching members of
 * the parent's tableDostawy. Both methods use identical start columns and widths, so a line
 * written by Generate can be parsed by Read; changing one span means changing it in both methods
 * and, at the end of the line, in GetSize.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0429
using KMPRuntime.Lang;

namespace Zapotrz.iImport_165_173
{
	public class Report_Import_ZmianaStrDostawy_Import_ZmianaStrDostawy : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Target of every assignment in Read; only the one-argument constructor sets it.
		/// </summary>
		private Zapotrz.iImport_165_173.Import_ZmianaStrDostawy parent;

		/// <summary>
		/// Leaves parent null: Generate still works because it uses only the record, but Read
		/// throws a NullReferenceException on its first access to parent.
		/// </summary>
		public Report_Import_ZmianaStrDostawy_Import_ZmianaStrDostawy()
		{
		}

		public Report_Import_ZmianaStrDostawy_Import_ZmianaStrDostawy(Zapotrz.iImport_165_173.Import_ZmianaStrDostawy parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 304 and height 1: the last field starts at column 289 and is 15 wide, so 289 +
			// 15 = 304, and every field sits on row 0.
			return new int[] { 304, 1 };
		}

		/// <summary>
		/// record.Data must be an object array whose elements are strings or null; any other type
		/// throws InvalidCastException. Element i goes to the i-th span in column order, with one
		/// blank column between fields, for example 0–6, then 8–11, then 13–18.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 7, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(8, 0, 4, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(13, 0, 6, 1, ((string)(((object[])record.Data)[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Calls without an alignment argument use the default alignment of that TextField
			// overload.
			this.TextField(20, 0, 10, 1, ((string)(((object[])record.Data)[3])));
			this.TextField(31, 0, 20, 1, ((string)(((object[])record.Data)[4])));
			this.TextField(52, 0, 15, 1, ((string)(((object[])record.Data)[5])));
			this.TextField(68, 0, 20, 1, ((string)(((object[])record.Data)[6])));
			this.TextField(89, 0, 6, 1, ((string)(((object[])record.Data)[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(96, 0, 4, 1, ((string)(((object[])record.Data)[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(101, 0, 2, 1, ((string)(((object[])record.Data)[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(104, 0, 10, 1, ((string)(((object[])record.Data)[10])));
			this.TextField(115, 0, 13, 1, ((string)(((object[])record.Data)[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(129, 0, 19, 1, ((string)(((object[])record.Data)[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(149, 0, 19, 1, ((string)(((object[])record.Data)[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(169, 0, 3, 1, ((string)(((object[])record.Data)[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(173, 0, 2, 1, ((string)(((object[])record.Data)[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(176, 0, 10, 1, ((string)(((object[])record.Data)[16])));
			// The spans at 187 and 189, like those at 251, 253 and 255, are one column wide and
			// hold a single character.
			this.TextField(187, 0, 1, 1, ((string)(((object[])record.Data)[17])));
			this.TextField(189, 0, 1, 1, ((string)(((object[])record.Data)[18])));
			this.TextField(191, 0, 15, 1, ((string)(((object[])record.Data)[19])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(207, 0, 10, 1, ((string)(((object[])record.Data)[20])));
			this.TextField(218, 0, 10, 1, ((string)(((object[])record.Data)[21])));
			this.TextField(229, 0, 10, 1, ((string)(((object[])record.Data)[22])));
			this.TextField(240, 0, 10, 1, ((string)(((object[])record.Data)[23])));
			this.TextField(251, 0, 1, 1, ((string)(((object[])record.Data)[24])));
			this.TextField(253, 0, 1, 1, ((string)(((object[])record.Data)[25])));
			this.TextField(255, 0, 1, 1, ((string)(((object[])record.Data)[26])));
			this.TextField(257, 0, 15, 1, ((string)(((object[])record.Data)[27])));
			this.TextField(273, 0, 15, 1, ((string)(((object[])record.Data)[28])));
			this.TextField(289, 0, 15, 1, ((string)(((object[])record.Data)[29])));
		}

		/// <summary>
		/// Reads the spans at the same positions and widths as Generate. Each value is assigned
		/// either straight to a String-suffixed member or passed through Language.ValStr with a
		/// format taken from the object that receives it.
		/// </summary>
		public override void Read()
		{
			parent.tableDostawy.Dostawca.Konto_anal__String = TextRead(0, 0, 7, 1);
			parent.tableDostawy.RokZam.Rok_String = TextRead(8, 0, 4, 1);
			parent.tableDostawy.NrZam_String = TextRead(13, 0, 6, 1);
			// The format passed to ValStr comes from the same object as the target member, so this
			// read follows that member's format setting.
			parent.tableDostawy.OperBran.Operator = Language.ValStr(TextRead(20, 0, 10, 1), parent.tableDostawy.OperBran.FormatOperator);
			parent.tableDostawy.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(31, 0, 20, 1), parent.tableDostawy.Symat.FormatSY_asortymentu_Z);
			parent.tableDostawy.NrFakturyDost.Nr_dokumentu = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableDostawy.NrFakturyDost.FormatNr_dokumentu);
			parent.tableDostawy.NrFakturyNasz = Language.ValStr(TextRead(68, 0, 20, 1), parent.tableDostawy.FormatNrFakturyNasz);
			parent.tableDostawy.NrPZ.NR_dokumentu_1_String = TextRead(89, 0, 6, 1);
			parent.tableDostawy.RokPZ.Rok_String = TextRead(96, 0, 4, 1);
			parent.tableDostawy.McPZ.Miesiac_String = TextRead(101, 0, 2, 1);
			parent.tableDostawy.DataWystFa.Data_string = Language.ValStr(TextRead(104, 0, 10, 1), parent.tableDostawy.DataWystFa.FormatData_string);
			// Ilosc, Cena and Wartosc arrive as raw text through their String members, read from
			// spans 13, 19 and 19 columns wide.
			parent.tableDostawy.Ilosc_String = TextRead(115, 0, 13, 1);
			parent.tableDostawy.Cena.wartosc_String = TextRead(129, 0, 19, 1);
			parent.tableDostawy.Wartosc.wartosc_String = TextRead(149, 0, 19, 1);
			parent.tableDostawy.SyZakMagazyn.SY_zakladu_Z_String = TextRead(169, 0, 3, 1);
			parent.tableDostawy.SyMagazyn.SY_magazynu_Z_String = TextRead(173, 0, 2, 1);
			parent.tableDostawy.OperMag.Operator = Language.ValStr(TextRead(176, 0, 10, 1), parent.tableDostawy.OperMag.FormatOperator);
			parent.tableDostawy.Akceptacja_String = TextRead(187, 0, 1, 1);
			parent.tableDostawy.OdbiorBHP_String = TextRead(189, 0, 1, 1);
			parent.tableDostawy.NrProtBHP_String = TextRead(191, 0, 15, 1);
			parent.tableDostawy.DataProtBHP.Data_string = Language.ValStr(TextRead(207, 0, 10, 1), parent.tableDostawy.DataProtBHP.FormatData_string);
			parent.tableDostawy.DataZaplaty.Data_string = Language.ValStr(TextRead(218, 0, 10, 1), parent.tableDostawy.DataZaplaty.FormatData_string);
			parent.tableDostawy.DataZapisu.Data_string = Language.ValStr(TextRead(229, 0, 10, 1), parent.tableDostawy.DataZapisu.FormatData_string);
			parent.tableDostawy.Data_string.Data_string = Language.ValStr(TextRead(240, 0, 10, 1), parent.tableDostawy.Data_string.FormatData_string);
			parent.tableDostawy.Logical_25_String = TextRead(251, 0, 1, 1);
			parent.tableDostawy.Logical_26_String = TextRead(253, 0, 1, 1);
			parent.tableDostawy.Blokada_String = TextRead(255, 0, 1, 1);
			parent.tableDostawy.OperBlok = Language.ValStr(TextRead(257, 0, 15, 1), parent.tableDostawy.FormatOperBlok);
			parent.tableDostawy.Alpha_29.Nr_dokumentu = Language.ValStr(TextRead(273, 0, 15, 1), parent.tableDostawy.Alpha_29.FormatNr_dokumentu);
			// Last span, columns 289–303, ending exactly at the 304-column width that GetSize
			// reports.
			parent.tableDostawy.Alpha_30.Nr_dokumentu = Language.ValStr(TextRead(289, 0, 15, 1), parent.tableDostawy.Alpha_30.FormatNr_dokumentu);
		}
	}
}
