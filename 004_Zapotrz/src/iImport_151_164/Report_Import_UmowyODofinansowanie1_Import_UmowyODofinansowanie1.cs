/*
 * Moves one contract record per line between memory and a fixed-width text layout of 784 columns.
 * Generate places 42 values from a record's object array at set column offsets. Read takes the
 * same column spans back out of the text and stores them on the parent import's
 * tableUmowyODofinansowanie1. Both methods use identical start, row, width and height values, so a
 * line written by Generate lines up with what Read expects. Read works through parent_, so it
 * depends on the instance having been built with the parent constructor.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_151_164 {
	/// <summary> Wydruk: Import_UmowyODofinansowanie1/Import_UmowyODofinansowanie1 </summary>
	public class Report_Import_UmowyODofinansowanie1_Import_UmowyODofinansowanie1: KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// The import that owns the table Read writes into; it stays null when the parameterless
		/// constructor is used, and only Read dereferences it.
		/// </summary>
		private Import_UmowyODofinansowanie1 parent_;
		/// <summary> Konstruktor dla wydruku bez powiązania z dokumentem importu: Import_UmowyODofinansowanie1/Import_UmowyODofinansowanie1 </summary>
		public Report_Import_UmowyODofinansowanie1_Import_UmowyODofinansowanie1() {}
		/// <summary> Konstruktor dla wydruku powiązanego z dokumentem importu: Import_UmowyODofinansowanie1/Import_UmowyODofinansowanie1 </summary>
		public Report_Import_UmowyODofinansowanie1_Import_UmowyODofinansowanie1(Import_UmowyODofinansowanie1 parent) { this.parent_ = parent; }
		/// <summary>
		/// The first number, 784, is exactly where the last field ends (DataCzas starts at 774 and
		/// is 10 wide), and every field below sits on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize() { return new int[] {784, 1}; }
		/// <summary>
		/// Each call expects record.Data to be an object array of at least 42 entries, in the order
		/// given by the trailing comments. Every entry is cast to string, so each must be a string
		/// or null; any other type fails the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// The arguments are start column, row, width and height. Each field starts one column
			// after the previous one ends, so column 30 stays blank and NazwaProjektu begins at 31
			// (0 plus width 30 plus 1).
			TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]); // NrUmowy
			TextField(31, 0, 255, 1, (string)((object[])record.Data)[1]); // NazwaProjektu
			TextField(287, 0, 60, 1, (string)((object[])record.Data)[2]); // NrRachunkuBankowego
			TextField(348, 0, 10, 1, (string)((object[])record.Data)[3]); // OkresOd.Data
			TextField(359, 0, 10, 1, (string)((object[])record.Data)[4]); // OkresDo.Data
			TextField(370, 0, 10, 1, (string)((object[])record.Data)[5]); // KierunekDofinansowania
			TextField(381, 0, 35, 1, (string)((object[])record.Data)[6]); // Kierownik
			// Single-column flags follow the same one-column gap rule, so they land on odd columns
			// 417, 419, 421 and so on up to 429.
			TextField(417, 0, 1, 1, (string)((object[])record.Data)[7]); // CzyPodzialNaZadania
			TextField(419, 0, 1, 1, (string)((object[])record.Data)[8]); // CzyPodzialNaKategorie
			TextField(421, 0, 1, 1, (string)((object[])record.Data)[9]); // A1
			TextField(423, 0, 1, 1, (string)((object[])record.Data)[10]); // A2
			TextField(425, 0, 1, 1, (string)((object[])record.Data)[11]); // A3
			TextField(427, 0, 1, 1, (string)((object[])record.Data)[12]); // A4
			TextField(429, 0, 1, 1, (string)((object[])record.Data)[13]); // A5
			TextField(431, 0, 5, 1, (string)((object[])record.Data)[14]); // A5_1
			TextField(437, 0, 5, 1, (string)((object[])record.Data)[15]); // A5_2
			TextField(443, 0, 5, 1, (string)((object[])record.Data)[16]); // A5_3
			TextField(449, 0, 5, 1, (string)((object[])record.Data)[17]); // A5_4
			TextField(455, 0, 5, 1, (string)((object[])record.Data)[18]); // A5_5
			// The three K codes are 7 wide, so their offsets step by 8: 461, 469, 477.
			TextField(461, 0, 7, 1, (string)((object[])record.Data)[19]); // K1.K_Kod_ze_slownika
			TextField(469, 0, 7, 1, (string)((object[])record.Data)[20]); // K2.K_Kod_ze_slownika
			TextField(477, 0, 7, 1, (string)((object[])record.Data)[21]); // K3.K_Kod_ze_slownika
			TextField(485, 0, 1, 1, (string)((object[])record.Data)[22]); // L1.Tak_Nie_P
			TextField(487, 0, 1, 1, (string)((object[])record.Data)[23]); // L2.Tak_Nie_P
			TextField(489, 0, 1, 1, (string)((object[])record.Data)[24]); // L3.Tak_Nie_P
			TextField(491, 0, 1, 1, (string)((object[])record.Data)[25]); // L4.Tak_Nie_P
			TextField(493, 0, 1, 1, (string)((object[])record.Data)[26]); // L5.Tak_Nie_P
			// Date columns are 10 wide and step by 11, from 495 to 539.
			TextField(495, 0, 10, 1, (string)((object[])record.Data)[27]); // D1.Data
			TextField(506, 0, 10, 1, (string)((object[])record.Data)[28]); // D2.Data
			TextField(517, 0, 10, 1, (string)((object[])record.Data)[29]); // D3.Data
			TextField(528, 0, 10, 1, (string)((object[])record.Data)[30]); // D4.Data
			TextField(539, 0, 10, 1, (string)((object[])record.Data)[31]); // D5.Data
			// The five N values are the only right-aligned fields. A width of 19 plus the
			// separator gives the step of 20, from 550 to 630.
			TextField(550, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right); // N1.wartosc
			TextField(570, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right); // N2.wartosc
			TextField(590, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right); // N3.wartosc
			TextField(610, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right); // N4.wartosc
			TextField(630, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right); // N5.wartosc
			TextField(650, 0, 30, 1, (string)((object[])record.Data)[37]); // A30_1
			TextField(681, 0, 30, 1, (string)((object[])record.Data)[38]); // A30_2
			TextField(712, 0, 50, 1, (string)((object[])record.Data)[39]); // A50
			TextField(763, 0, 10, 1, (string)((object[])record.Data)[40]); // Oper.Operator
			// The last field fills columns 774 to 783, the final column of the 784-wide record.
			TextField(774, 0, 10, 1, (string)((object[])record.Data)[41]); // DataCzas.Data
		}
		/// <summary>
		/// Walks the same spans as Generate, field by field, and writes each value into
		/// parent_.tableUmowyODofinansowanie1. Changing an offset or width in one method but not
		/// the other would make the two disagree on that field.
		/// </summary>
		public override void Read() {
			// Text fields pass the raw span through Language.ValStr together with the table's
			// matching Format property for that field.
			parent_.tableUmowyODofinansowanie1.NrUmowy = Language.ValStr(TextRead(0, 0, 30, 1), parent_.tableUmowyODofinansowanie1.FormatNrUmowy);
			parent_.tableUmowyODofinansowanie1.NazwaProjektu = Language.ValStr(TextRead(31, 0, 255, 1), parent_.tableUmowyODofinansowanie1.FormatNazwaProjektu);
			parent_.tableUmowyODofinansowanie1.NrRachunkuBankowego = Language.ValStr(TextRead(287, 0, 60, 1), parent_.tableUmowyODofinansowanie1.FormatNrRachunkuBankowego);
			// The period dates skip ValStr and go straight to the table's Data_String property as
			// the raw 10-column text.
			parent_.tableUmowyODofinansowanie1.OkresOd.Data_String = TextRead(348, 0, 10, 1);
			parent_.tableUmowyODofinansowanie1.OkresDo.Data_String = TextRead(359, 0, 10, 1);
			parent_.tableUmowyODofinansowanie1.KierunekDofinansowania = Language.ValStr(TextRead(370, 0, 10, 1), parent_.tableUmowyODofinansowanie1.FormatKierunekDofinansowania);
			parent_.tableUmowyODofinansowanie1.Kierownik = Language.ValStr(TextRead(381, 0, 35, 1), parent_.tableUmowyODofinansowanie1.FormatKierownik);
			// The two division flags are likewise set through _String properties from their single
			// column.
			parent_.tableUmowyODofinansowanie1.CzyPodzialNaZadania_String = TextRead(417, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.CzyPodzialNaKategorie_String = TextRead(419, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.A1 = Language.ValStr(TextRead(421, 0, 1, 1), parent_.tableUmowyODofinansowanie1.FormatA1);
			parent_.tableUmowyODofinansowanie1.A2 = Language.ValStr(TextRead(423, 0, 1, 1), parent_.tableUmowyODofinansowanie1.FormatA2);
			parent_.tableUmowyODofinansowanie1.A3 = Language.ValStr(TextRead(425, 0, 1, 1), parent_.tableUmowyODofinansowanie1.FormatA3);
			parent_.tableUmowyODofinansowanie1.A4 = Language.ValStr(TextRead(427, 0, 1, 1), parent_.tableUmowyODofinansowanie1.FormatA4);
			parent_.tableUmowyODofinansowanie1.A5 = Language.ValStr(TextRead(429, 0, 1, 1), parent_.tableUmowyODofinansowanie1.FormatA5);
			parent_.tableUmowyODofinansowanie1.A5_1 = Language.ValStr(TextRead(431, 0, 5, 1), parent_.tableUmowyODofinansowanie1.FormatA5_1);
			parent_.tableUmowyODofinansowanie1.A5_2 = Language.ValStr(TextRead(437, 0, 5, 1), parent_.tableUmowyODofinansowanie1.FormatA5_2);
			parent_.tableUmowyODofinansowanie1.A5_3 = Language.ValStr(TextRead(443, 0, 5, 1), parent_.tableUmowyODofinansowanie1.FormatA5_3);
			parent_.tableUmowyODofinansowanie1.A5_4 = Language.ValStr(TextRead(449, 0, 5, 1), parent_.tableUmowyODofinansowanie1.FormatA5_4);
			parent_.tableUmowyODofinansowanie1.A5_5 = Language.ValStr(TextRead(455, 0, 5, 1), parent_.tableUmowyODofinansowanie1.FormatA5_5);
			// For the K, D and Oper sub-objects, the Format property comes from the same
			// sub-object the value is written to.
			parent_.tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(461, 0, 7, 1), parent_.tableUmowyODofinansowanie1.K1.FormatK_Kod_ze_slownika);
			parent_.tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(469, 0, 7, 1), parent_.tableUmowyODofinansowanie1.K2.FormatK_Kod_ze_slownika);
			parent_.tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(477, 0, 7, 1), parent_.tableUmowyODofinansowanie1.K3.FormatK_Kod_ze_slownika);
			// The L flags go raw into Tak_Nie_P_String, one column each.
			parent_.tableUmowyODofinansowanie1.L1.Tak_Nie_P_String = TextRead(485, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.L2.Tak_Nie_P_String = TextRead(487, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.L3.Tak_Nie_P_String = TextRead(489, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.L4.Tak_Nie_P_String = TextRead(491, 0, 1, 1);
			parent_.tableUmowyODofinansowanie1.L5.Tak_Nie_P_String = TextRead(493, 0, 1, 1);
			// Unlike OkresOd and OkresDo, the D dates are assigned to Data_string through ValStr,
			// using that object's FormatData_string.
			parent_.tableUmowyODofinansowanie1.D1.Data_string = Language.ValStr(TextRead(495, 0, 10, 1), parent_.tableUmowyODofinansowanie1.D1.FormatData_string);
			parent_.tableUmowyODofinansowanie1.D2.Data_string = Language.ValStr(TextRead(506, 0, 10, 1), parent_.tableUmowyODofinansowanie1.D2.FormatData_string);
			parent_.tableUmowyODofinansowanie1.D3.Data_string = Language.ValStr(TextRead(517, 0, 10, 1), parent_.tableUmowyODofinansowanie1.D3.FormatData_string);
			parent_.tableUmowyODofinansowanie1.D4.Data_string = Language.ValStr(TextRead(528, 0, 10, 1), parent_.tableUmowyODofinansowanie1.D4.FormatData_string);
			parent_.tableUmowyODofinansowanie1.D5.Data_string = Language.ValStr(TextRead(539, 0, 10, 1), parent_.tableUmowyODofinansowanie1.D5.FormatData_string);
			// N values are read from the same 19-column spans that Generate right-aligns, and they
			// go raw into wartosc_String.
			parent_.tableUmowyODofinansowanie1.N1.wartosc_String = TextRead(550, 0, 19, 1);
			parent_.tableUmowyODofinansowanie1.N2.wartosc_String = TextRead(570, 0, 19, 1);
			parent_.tableUmowyODofinansowanie1.N3.wartosc_String = TextRead(590, 0, 19, 1);
			parent_.tableUmowyODofinansowanie1.N4.wartosc_String = TextRead(610, 0, 19, 1);
			parent_.tableUmowyODofinansowanie1.N5.wartosc_String = TextRead(630, 0, 19, 1);
			parent_.tableUmowyODofinansowanie1.A30_1 = Language.ValStr(TextRead(650, 0, 30, 1), parent_.tableUmowyODofinansowanie1.FormatA30_1);
			parent_.tableUmowyODofinansowanie1.A30_2 = Language.ValStr(TextRead(681, 0, 30, 1), parent_.tableUmowyODofinansowanie1.FormatA30_2);
			parent_.tableUmowyODofinansowanie1.A50 = Language.ValStr(TextRead(712, 0, 50, 1), parent_.tableUmowyODofinansowanie1.FormatA50);
			parent_.tableUmowyODofinansowanie1.Oper.Operator = Language.ValStr(TextRead(763, 0, 10, 1), parent_.tableUmowyODofinansowanie1.Oper.FormatOperator);
			// DataCzas closes the record at columns 774 to 783 and, like OkresOd, takes the raw
			// text through Data_String.
			parent_.tableUmowyODofinansowanie1.DataCzas.Data_String = TextRead(774, 0, 10, 1);
		}
	}
}
