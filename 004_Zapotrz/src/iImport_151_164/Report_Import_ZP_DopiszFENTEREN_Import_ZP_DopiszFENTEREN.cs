/*
 * Converts one record of a fixed-width text file to and from the fields of an import table. Each
 * record is a single line with 50 fields, and every field has a fixed start column and width.
 * Generate writes the 50 string elements of an output record into those columns. Read takes the
 * same columns back out and stores them in the table held by the parent import object. Both
 * methods use the same column layout, so any change to one field's position or width must be made
 * in both methods.
 */
namespace Zapotrz.iImport_151_164 {
	/// <summary>Form to process data from file being imported</summary>
	public class Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Import object that owns the target table tableZP_DopiszFENTEREN; only the parameterised
		/// constructor sets it, and only Read uses it.
		/// </summary>
		private Import_ZP_DopiszFENTEREN parent;
		/// <summary>blank constructor</summary>
		public Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN() {
		}
		/// <summary>Constructor gets reference to parent ('input') object</summary>
		/// <param name='parent'>reference to 'input' object</param>
		public Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN(Import_ZP_DopiszFENTEREN parent) {
			// Read goes through this reference, so an instance built with the blank constructor
			// has a null parent and can serve Generate but not Read.
			this.parent=parent;
		}
		/// <summary>Method returns output file line length</summary>
		/// <returns>output file line dimensions</returns>
		protected override System.Int32[] GetSize() {
			// The width 591 is where the last field ends: it starts at column 561 and is 30 wide,
			// and 561 + 30 = 591. The second value gives the one row that each record takes.
			return new System.Int32[]{591, 1};
		}
		/// <summary>Writes data to output line</summary>
		/// <param name='record'>record to be exported</param>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object array of at least 50 elements, each holding a string.
			// A non-string element throws InvalidCastException at its cast. Each field is followed
			// by one unused column; for example, this field fills columns 0–9, column 10 stays
			// blank, and the next field starts at 11.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
			// Only elements 0, 3, 4, 15 and 43–47 are right-aligned; all the others use
			// TextField's default alignment. In Read, each right-aligned field is assigned through
			// a property whose name ends in _String.
			TextField(24, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(28, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(36, 0, 35, 1, (string)((object[])record.Data)[5]);
			TextField(72, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 8, 1, (string)((object[])record.Data)[7]);
			TextField(92, 0, 40, 1, (string)((object[])record.Data)[8]);
			TextField(133, 0, 30, 1, (string)((object[])record.Data)[9]);
			TextField(164, 0, 30, 1, (string)((object[])record.Data)[10]);
			TextField(195, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(201, 0, 6, 1, (string)((object[])record.Data)[12]);
			TextField(208, 0, 30, 1, (string)((object[])record.Data)[13]);
			TextField(239, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(241, 0, 7, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(249, 0, 20, 1, (string)((object[])record.Data)[16]);
			TextField(270, 0, 10, 1, (string)((object[])record.Data)[17]);
			TextField(281, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(292, 0, 8, 1, (string)((object[])record.Data)[19]);
			// Elements 20 to 24 are one character wide and sit on every other column, from 301 to
			// 309, with a blank column between each.
			TextField(301, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(303, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(305, 0, 1, 1, (string)((object[])record.Data)[22]);
			TextField(307, 0, 1, 1, (string)((object[])record.Data)[23]);
			TextField(309, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(311, 0, 5, 1, (string)((object[])record.Data)[25]);
			TextField(317, 0, 5, 1, (string)((object[])record.Data)[26]);
			TextField(323, 0, 5, 1, (string)((object[])record.Data)[27]);
			TextField(329, 0, 5, 1, (string)((object[])record.Data)[28]);
			TextField(335, 0, 5, 1, (string)((object[])record.Data)[29]);
			// Elements 30 to 32 are each seven wide, at 341, 349 and 357, and Read places them in
			// K1, K2 and K3.
			TextField(341, 0, 7, 1, (string)((object[])record.Data)[30]);
			TextField(349, 0, 7, 1, (string)((object[])record.Data)[31]);
			TextField(357, 0, 7, 1, (string)((object[])record.Data)[32]);
			TextField(365, 0, 1, 1, (string)((object[])record.Data)[33]);
			TextField(367, 0, 1, 1, (string)((object[])record.Data)[34]);
			TextField(369, 0, 1, 1, (string)((object[])record.Data)[35]);
			TextField(371, 0, 1, 1, (string)((object[])record.Data)[36]);
			TextField(373, 0, 1, 1, (string)((object[])record.Data)[37]);
			TextField(375, 0, 10, 1, (string)((object[])record.Data)[38]);
			TextField(386, 0, 10, 1, (string)((object[])record.Data)[39]);
			TextField(397, 0, 10, 1, (string)((object[])record.Data)[40]);
			TextField(408, 0, 10, 1, (string)((object[])record.Data)[41]);
			TextField(419, 0, 10, 1, (string)((object[])record.Data)[42]);
			// Elements 43 to 47 are five right-aligned fields of width 19, spaced 20 apart from
			// column 430 to 510. Read returns them to N1 to N5.
			TextField(430, 0, 19, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
			TextField(450, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
			TextField(470, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
			TextField(490, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
			TextField(510, 0, 19, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
			TextField(530, 0, 30, 1, (string)((object[])record.Data)[48]);
			// This field fills columns 561–590, the last ones in the line given by GetSize.
			TextField(561, 0, 30, 1, (string)((object[])record.Data)[49]);
		}
		/// <summary>Reads next element of the file to be imported</summary>
		public override void Read() {
			// Reads the same 50 columns that Generate writes, in the same order, and overwrites
			// the matching members of the parent's table. It needs parent to be set, or it throws
			// NullReferenceException. The raw text goes straight into members whose names end in
			// _String; the other members receive it through ValStr.
			parent.tableZP_DopiszFENTEREN.LpZapisu_String=TextRead(0, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.Dopisany_String=TextRead(11, 0, 1, 1);
			// Each ValStr call passes the raw text together with the Format member of the object
			// it is assigned to, so every target is paired with its own format.
			parent.tableZP_DopiszFENTEREN.OperWnioskuje.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 10, 1), parent.tableZP_DopiszFENTEREN.OperWnioskuje.FormatOperator);
			parent.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z_String=TextRead(24, 0, 3, 1);
			parent.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal__String=TextRead(28, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje=KMPRuntime.Lang.Language.ValStr(TextRead(36, 0, 35, 1), parent.tableZP_DopiszFENTEREN.FormatNazwiskoImieWnioskuje);
			parent.tableZP_DopiszFENTEREN.DataWniosku.Data_String=TextRead(72, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.CzasWniosku_String=TextRead(83, 0, 8, 1);
			parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu=KMPRuntime.Lang.Language.ValStr(TextRead(92, 0, 40, 1), parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.FormatNZ_asortymentu);
			parent.tableZP_DopiszFENTEREN.Opis=KMPRuntime.Lang.Language.ValStr(TextRead(133, 0, 30, 1), parent.tableZP_DopiszFENTEREN.FormatOpis);
			parent.tableZP_DopiszFENTEREN.Symbol_CAS_chemia=KMPRuntime.Lang.Language.ValStr(TextRead(164, 0, 30, 1), parent.tableZP_DopiszFENTEREN.FormatSymbol_CAS_chemia);
			parent.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary=KMPRuntime.Lang.Language.ValStr(TextRead(195, 0, 5, 1), parent.tableZP_DopiszFENTEREN.JednostkaMiary.FormatJednostka_miary);
			parent.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(201, 0, 6, 1), parent.tableZP_DopiszFENTEREN.GrAsortProponowana.FormatSY_GR_asortymentu_Z);
			parent.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(208, 0, 30, 1), parent.tableZP_DopiszFENTEREN.GrAsortNazwa.Formatnazwa);
			// This is a one-character field at column 239. Its text is written to a nested member
			// of GrupaDostawca through that object's own format.
			parent.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P=KMPRuntime.Lang.Language.ValStr(TextRead(239, 0, 1, 1), parent.tableZP_DopiszFENTEREN.GrupaDostawca.FormatRD_analityk_P);
			parent.tableZP_DopiszFENTEREN.Dostawca.Konto_anal__String=TextRead(241, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(249, 0, 20, 1), parent.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.FormatSY_asortymentu_Z);
			parent.tableZP_DopiszFENTEREN.OperMelvonia.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(270, 0, 10, 1), parent.tableZP_DopiszFENTEREN.OperMelvonia.FormatOperator);
			parent.tableZP_DopiszFENTEREN.DataMelvonia.Data_String=TextRead(281, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.CzasMelvonia_String=TextRead(292, 0, 8, 1);
			parent.tableZP_DopiszFENTEREN.A1=KMPRuntime.Lang.Language.ValStr(TextRead(301, 0, 1, 1), parent.tableZP_DopiszFENTEREN.FormatA1);
			parent.tableZP_DopiszFENTEREN.A2=KMPRuntime.Lang.Language.ValStr(TextRead(303, 0, 1, 1), parent.tableZP_DopiszFENTEREN.FormatA2);
			parent.tableZP_DopiszFENTEREN.A3=KMPRuntime.Lang.Language.ValStr(TextRead(305, 0, 1, 1), parent.tableZP_DopiszFENTEREN.FormatA3);
			parent.tableZP_DopiszFENTEREN.A4=KMPRuntime.Lang.Language.ValStr(TextRead(307, 0, 1, 1), parent.tableZP_DopiszFENTEREN.FormatA4);
			parent.tableZP_DopiszFENTEREN.A5=KMPRuntime.Lang.Language.ValStr(TextRead(309, 0, 1, 1), parent.tableZP_DopiszFENTEREN.FormatA5);
			// A5_1 to A5_5 hold the five-wide fields at columns 311 to 335, six apart. Each one
			// has its own Format member.
			parent.tableZP_DopiszFENTEREN.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(311, 0, 5, 1), parent.tableZP_DopiszFENTEREN.FormatA5_1);
			parent.tableZP_DopiszFENTEREN.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(317, 0, 5, 1), parent.tableZP_DopiszFENTEREN.FormatA5_2);
			parent.tableZP_DopiszFENTEREN.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(323, 0, 5, 1), parent.tableZP_DopiszFENTEREN.FormatA5_3);
			parent.tableZP_DopiszFENTEREN.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(329, 0, 5, 1), parent.tableZP_DopiszFENTEREN.FormatA5_4);
			parent.tableZP_DopiszFENTEREN.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(335, 0, 5, 1), parent.tableZP_DopiszFENTEREN.FormatA5_5);
			// K1 to K3 share the member names K_Kod_ze_slownika and FormatK_Kod_ze_slownika, and
			// each call uses the format of its own object.
			parent.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(341, 0, 7, 1), parent.tableZP_DopiszFENTEREN.K1.FormatK_Kod_ze_slownika);
			parent.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(349, 0, 7, 1), parent.tableZP_DopiszFENTEREN.K2.FormatK_Kod_ze_slownika);
			parent.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(357, 0, 7, 1), parent.tableZP_DopiszFENTEREN.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 read the single characters at columns 365 to 373 and store them as text,
			// without calling ValStr.
			parent.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String=TextRead(365, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String=TextRead(367, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String=TextRead(369, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String=TextRead(371, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String=TextRead(373, 0, 1, 1);
			// D1 to D5 are ten wide at columns 375 to 419, and each goes through ValStr.
			// DataWniosku and DataMelvonia instead take their text directly through Data_String.
			parent.tableZP_DopiszFENTEREN.D1.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(375, 0, 10, 1), parent.tableZP_DopiszFENTEREN.D1.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D2.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(386, 0, 10, 1), parent.tableZP_DopiszFENTEREN.D2.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D3.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 10, 1), parent.tableZP_DopiszFENTEREN.D3.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D4.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(408, 0, 10, 1), parent.tableZP_DopiszFENTEREN.D4.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D5.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(419, 0, 10, 1), parent.tableZP_DopiszFENTEREN.D5.FormatData_string);
			// N1 to N5 store the raw text of the 19-wide fields. Generate right-aligns these
			// fields, so the text passed to wartosc_String can include leading spaces.
			parent.tableZP_DopiszFENTEREN.N1.wartosc_String=TextRead(430, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N2.wartosc_String=TextRead(450, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N3.wartosc_String=TextRead(470, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N4.wartosc_String=TextRead(490, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N5.wartosc_String=TextRead(510, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(530, 0, 30, 1), parent.tableZP_DopiszFENTEREN.FormatA30_1);
			// This is the last field, at column 561. It and A30_1 at 530 each use their own format
			// member.
			parent.tableZP_DopiszFENTEREN.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(561, 0, 30, 1), parent.tableZP_DopiszFENTEREN.FormatA30_2);
		}
	}
}
