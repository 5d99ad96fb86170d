/*
 * Maps one SlowZadaniaUmowy record to and from a single fixed-width text line of 532 columns.
 * Generate places 38 string values from an output record at fixed start columns and widths. Read
 * parses a line with the same layout back into the parent's tableSlowZadaniaUmowy, so the two
 * methods must keep identical positions. Read writes through parent, so only an instance built
 * with the parent-taking constructor can read.
 */
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;

using KMPRuntime.Report;

namespace Zapotrz.iImport_151_164
{
	public class Report_Import_SlowZadaniaUmowy_Import_SlowZadaniaUmowy : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableSlowZadaniaUmowy receives the values parsed by Read. The parameterless
		/// constructor leaves it null.
		/// </summary>
		private Import_SlowZadaniaUmowy parent;
		/// <summary>
		/// Leaves parent unset, so an instance built this way can run Generate, which never touches
		/// parent, but not Read.
		/// </summary>
		public Report_Import_SlowZadaniaUmowy_Import_SlowZadaniaUmowy()
		{
		}
		
		public Report_Import_SlowZadaniaUmowy_Import_SlowZadaniaUmowy(Import_SlowZadaniaUmowy parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The page is 532 columns by 1 row. The last field, DataCzas, starts at column 522 and is
		/// 10 wide, so it ends at column 531, the final column.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = {532, 1};
			return size;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// The record data must be an object array with at least 38 entries, each a string or
			// null, or the indexing and casts below throw.
			object[] data = (object[])record.Data;
			// Each field starts one column after the previous one ends. NrUmowy fills columns
			// 0–29, column 30 is not written, and SymbolZadania starts at 31.
			TextField(0, 0, 30, 1, (string)data[0]); //NrUmowy
			TextField(31, 0, 7, 1, (string)data[1]); //SymbolZadania
			TextField(39, 0, 7, 1, (string)data[2]); //SymbolPodzadania
			TextField(47, 0, 100, 1, (string)data[3]); //Nazwa
			TextField(148, 0, 20, 1, (string)data[4]); //NazwaSkr
			TextField(169, 0, 1, 1, (string)data[5]); //A1
			TextField(171, 0, 1, 1, (string)data[6]); //A2
			TextField(173, 0, 1, 1, (string)data[7]); //A3
			TextField(175, 0, 1, 1, (string)data[8]); //A4
			TextField(177, 0, 1, 1, (string)data[9]); //A5
			TextField(179, 0, 5, 1, (string)data[10]); //A5_1
			TextField(185, 0, 5, 1, (string)data[11]); //A5_2
			TextField(191, 0, 5, 1, (string)data[12]); //A5_3
			TextField(197, 0, 5, 1, (string)data[13]); //A5_4
			TextField(203, 0, 5, 1, (string)data[14]); //A5_5
			TextField(209, 0, 7, 1, (string)data[15]); //K1.K_Kod_ze_slownika
			TextField(217, 0, 7, 1, (string)data[16]); //K2.K_Kod_ze_slownika
			TextField(225, 0, 7, 1, (string)data[17]); //K3.K_Kod_ze_slownika
			TextField(233, 0, 1, 1, (string)data[18]); //L1.Tak_Nie_P
			TextField(235, 0, 1, 1, (string)data[19]); //L2.Tak_Nie_P
			TextField(237, 0, 1, 1, (string)data[20]); //L3.Tak_Nie_P
			TextField(239, 0, 1, 1, (string)data[21]); //L4.Tak_Nie_P
			TextField(241, 0, 1, 1, (string)data[22]); //L5.Tak_Nie_P
			TextField(243, 0, 10, 1, (string)data[23]); //D1.Data_string
			TextField(254, 0, 10, 1, (string)data[24]); //D2.Data_string
			TextField(265, 0, 10, 1, (string)data[25]); //D3.Data_string
			TextField(276, 0, 10, 1, (string)data[26]); //D4.Data_string
			TextField(287, 0, 10, 1, (string)data[27]); //D5.Data_string
			// The five numeric columns are 19 wide and right-aligned, so N1's text ends at column
			// 316 (298 + 19 − 1).
			TextField(298, 0, 19, 1, (string)data[28], HorizontalAlign.Right); //N1
			TextField(318, 0, 19, 1, (string)data[29], HorizontalAlign.Right); //N2
			TextField(338, 0, 19, 1, (string)data[30], HorizontalAlign.Right); //N3
			TextField(358, 0, 19, 1, (string)data[31], HorizontalAlign.Right); //N4
			TextField(378, 0, 19, 1, (string)data[32], HorizontalAlign.Right); //N5
			TextField(398, 0, 30, 1, (string)data[33]); //A30_1
			TextField(429, 0, 30, 1, (string)data[34]); //A30_2
			TextField(460, 0, 50, 1, (string)data[35]); //A50
			TextField(511, 0, 10, 1, (string)data[36]); //Oper.Operator
			TextField(522, 0, 10, 1, (string)data[37]); //DataCzas.Data_String
		}
		
		/// <summary>
		/// Uses the same start columns and widths as Generate, so changing a width in only one
		/// method shifts every later field out of step. Most text fields go through ValStr with the
		/// target's matching Format property. The flag, numeric and DataCzas fields are instead
		/// given the raw read text through string-typed properties.
		/// </summary>
		public override void Read()
		{
			parent.tableSlowZadaniaUmowy.NrUmowy = ValStr(TextRead(0, 0, 30, 1), parent.tableSlowZadaniaUmowy.FormatNrUmowy);
			parent.tableSlowZadaniaUmowy.SymbolZadania = ValStr(TextRead(31, 0, 7, 1), parent.tableSlowZadaniaUmowy.FormatSymbolZadania);
			parent.tableSlowZadaniaUmowy.SymbolPodzadania = ValStr(TextRead(39, 0, 7, 1), parent.tableSlowZadaniaUmowy.FormatSymbolPodzadania);
			parent.tableSlowZadaniaUmowy.Nazwa = ValStr(TextRead(47, 0, 100, 1), parent.tableSlowZadaniaUmowy.FormatNazwa);
			parent.tableSlowZadaniaUmowy.NazwaSkr = ValStr(TextRead(148, 0, 20, 1), parent.tableSlowZadaniaUmowy.FormatNazwaSkr);
			parent.tableSlowZadaniaUmowy.A1 = ValStr(TextRead(169, 0, 1, 1), parent.tableSlowZadaniaUmowy.FormatA1);
			parent.tableSlowZadaniaUmowy.A2 = ValStr(TextRead(171, 0, 1, 1), parent.tableSlowZadaniaUmowy.FormatA2);
			parent.tableSlowZadaniaUmowy.A3 = ValStr(TextRead(173, 0, 1, 1), parent.tableSlowZadaniaUmowy.FormatA3);
			parent.tableSlowZadaniaUmowy.A4 = ValStr(TextRead(175, 0, 1, 1), parent.tableSlowZadaniaUmowy.FormatA4);
			parent.tableSlowZadaniaUmowy.A5 = ValStr(TextRead(177, 0, 1, 1), parent.tableSlowZadaniaUmowy.FormatA5);
			parent.tableSlowZadaniaUmowy.A5_1 = ValStr(TextRead(179, 0, 5, 1), parent.tableSlowZadaniaUmowy.FormatA5_1);
			parent.tableSlowZadaniaUmowy.A5_2 = ValStr(TextRead(185, 0, 5, 1), parent.tableSlowZadaniaUmowy.FormatA5_2);
			parent.tableSlowZadaniaUmowy.A5_3 = ValStr(TextRead(191, 0, 5, 1), parent.tableSlowZadaniaUmowy.FormatA5_3);
			parent.tableSlowZadaniaUmowy.A5_4 = ValStr(TextRead(197, 0, 5, 1), parent.tableSlowZadaniaUmowy.FormatA5_4);
			parent.tableSlowZadaniaUmowy.A5_5 = ValStr(TextRead(203, 0, 5, 1), parent.tableSlowZadaniaUmowy.FormatA5_5);
			// The three codes are nested objects, and each is formatted with its own
			// FormatK_Kod_ze_slownika.
			parent.tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = ValStr(TextRead(209, 0, 7, 1), parent.tableSlowZadaniaUmowy.K1.FormatK_Kod_ze_slownika);
			parent.tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = ValStr(TextRead(217, 0, 7, 1), parent.tableSlowZadaniaUmowy.K2.FormatK_Kod_ze_slownika);
			parent.tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = ValStr(TextRead(225, 0, 7, 1), parent.tableSlowZadaniaUmowy.K3.FormatK_Kod_ze_slownika);
			// The one-column flags go to Tak_Nie_P_String as raw text, without ValStr formatting.
			parent.tableSlowZadaniaUmowy.L1.Tak_Nie_P_String = TextRead(233, 0, 1, 1);
			parent.tableSlowZadaniaUmowy.L2.Tak_Nie_P_String = TextRead(235, 0, 1, 1);
			parent.tableSlowZadaniaUmowy.L3.Tak_Nie_P_String = TextRead(237, 0, 1, 1);
			parent.tableSlowZadaniaUmowy.L4.Tak_Nie_P_String = TextRead(239, 0, 1, 1);
			parent.tableSlowZadaniaUmowy.L5.Tak_Nie_P_String = TextRead(241, 0, 1, 1);
			parent.tableSlowZadaniaUmowy.D1.Data_string = ValStr(TextRead(243, 0, 10, 1), parent.tableSlowZadaniaUmowy.D1.FormatData_string);
			parent.tableSlowZadaniaUmowy.D2.Data_string = ValStr(TextRead(254, 0, 10, 1), parent.tableSlowZadaniaUmowy.D2.FormatData_string);
			parent.tableSlowZadaniaUmowy.D3.Data_string = ValStr(TextRead(265, 0, 10, 1), parent.tableSlowZadaniaUmowy.D3.FormatData_string);
			parent.tableSlowZadaniaUmowy.D4.Data_string = ValStr(TextRead(276, 0, 10, 1), parent.tableSlowZadaniaUmowy.D4.FormatData_string);
			parent.tableSlowZadaniaUmowy.D5.Data_string = ValStr(TextRead(287, 0, 10, 1), parent.tableSlowZadaniaUmowy.D5.FormatData_string);
			// Numeric fields are likewise assigned unformatted, through wartosc_String.
			parent.tableSlowZadaniaUmowy.N1.wartosc_String = TextRead(298, 0, 19, 1);
			parent.tableSlowZadaniaUmowy.N2.wartosc_String = TextRead(318, 0, 19, 1);
			parent.tableSlowZadaniaUmowy.N3.wartosc_String = TextRead(338, 0, 19, 1);
			parent.tableSlowZadaniaUmowy.N4.wartosc_String = TextRead(358, 0, 19, 1);
			parent.tableSlowZadaniaUmowy.N5.wartosc_String = TextRead(378, 0, 19, 1);
			parent.tableSlowZadaniaUmowy.A30_1 = ValStr(TextRead(398, 0, 30, 1), parent.tableSlowZadaniaUmowy.FormatA30_1);
			parent.tableSlowZadaniaUmowy.A30_2 = ValStr(TextRead(429, 0, 30, 1), parent.tableSlowZadaniaUmowy.FormatA30_2);
			parent.tableSlowZadaniaUmowy.A50 = ValStr(TextRead(460, 0, 50, 1), parent.tableSlowZadaniaUmowy.FormatA50);
			parent.tableSlowZadaniaUmowy.Oper.Operator = ValStr(TextRead(511, 0, 10, 1), parent.tableSlowZadaniaUmowy.Oper.FormatOperator);
			// D1–D5 go through ValStr into Data_string, but DataCzas is set from the raw text
			// through Data_String.
			parent.tableSlowZadaniaUmowy.DataCzas.Data_String = TextRead(522, 0, 10, 1);
		}
	}
}
