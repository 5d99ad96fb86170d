/*
 * Converts one row of purchase-register data to a fixed-width, single-line text record and back.
 * Generate takes the values of one output record as an object array and writes each value at a
 * fixed column. Read cuts the same columns out of the current line and stores them in the parent's
 * tableRejZapWspolnicyZakupu. Both methods use the same 47 column positions, so Read can take
 * back, field for field, a line that Generate wrote. Read depends on the parent passed to the
 * constructor; Generate does not use it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// Formularz w pliku tekstowym
	/// Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu
	/// 
	/// </summary>
	public class Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableRejZapWspolnicyZakupu receives the values parsed by Read; Generate
		/// never touches it.
		/// </summary>
		private Export_RejZapWspolnicyZakupu parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would throw
		/// a NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu():base(){}
		public Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu(Export_RejZapWspolnicyZakupu parent):base()
		{
			this.parent=parent;
		}

		/// <summary>
		/// The line is 509 columns wide and 1 row high: the last field starts at column 499 and is
		/// 10 wide, so it ends at column 508, the last column of the line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{509,1};
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 47 entries, each a string or null;
		/// a shorter array throws IndexOutOfRangeException and a non-string entry throws
		/// InvalidCastException. Each field starts one column after the previous one ends, leaving
		/// a single-column gap: entry 0 fills columns 0 to 9, so entry 1 starts at 11, and 11 plus
		/// width 4 plus the gap puts entry 2 at 16.
		/// </summary>
		protected override void Generate(OutputRecord record) 
		{
			// Entries 0 to 3, 5 to 7, 9 and 37 to 41 are right-aligned within their width; every
			// other entry uses TextField's default alignment.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(16, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(23, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(28, 0, 7, 1, (string)((object[])record.Data)[4]);
			TextField(36, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(40, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(48, 0, 4, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(53, 0, 7, 1, (string)((object[])record.Data)[8]);
			TextField(61, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(81, 0, 10, 1, (string)((object[])record.Data)[10]);
			TextField(92, 0, 40, 1, (string)((object[])record.Data)[11]);
			TextField(133, 0, 10, 1, (string)((object[])record.Data)[12]);
			// Entries 13 to 18 and 27 to 31 are one column wide, so with the gap they fall on
			// every second column, for example 144, 146 and 148.
			TextField(144, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(146, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(148, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(150, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(152, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(154, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(156, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(162, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(168, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(174, 0, 5, 1, (string)((object[])record.Data)[22]);
			TextField(180, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(186, 0, 7, 1, (string)((object[])record.Data)[24]);
			TextField(194, 0, 7, 1, (string)((object[])record.Data)[25]);
			TextField(202, 0, 7, 1, (string)((object[])record.Data)[26]);
			TextField(210, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(212, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(214, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(216, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(218, 0, 1, 1, (string)((object[])record.Data)[31]);
			TextField(220, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(231, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(242, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(253, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(264, 0, 10, 1, (string)((object[])record.Data)[36]);
			// Five 19-column, right-aligned fields placed at 20-column steps (275, 295, 315, 335,
			// 355), which Read takes back into N1 to N5.
			TextField(275, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			TextField(295, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
			TextField(315, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
			TextField(335, 0, 19, 1, (string)((object[])record.Data)[40], HorizontalAlign.Right);
			TextField(355, 0, 19, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
			TextField(375, 0, 30, 1, (string)((object[])record.Data)[42]);
			TextField(406, 0, 30, 1, (string)((object[])record.Data)[43]);
			TextField(437, 0, 50, 1, (string)((object[])record.Data)[44]);
			TextField(488, 0, 10, 1, (string)((object[])record.Data)[45]);
			// Entry 46 is the last one written, so any entries after it in the array are ignored.
			TextField(499, 0, 10, 1, (string)((object[])record.Data)[46]);
		}

		/// <summary>
		/// Reads the same columns Generate writes, in the same order, and assigns each one to the
		/// matching property of parent.tableRejZapWspolnicyZakupu. If a position or width changes
		/// here but not in Generate, or the other way round, lines no longer read back correctly.
		/// </summary>
		public override void Read() 
		{
			// Properties with a _String suffix receive the raw column text, and any parsing is
			// left to their setters.
			parent.tableRejZapWspolnicyZakupu.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableRejZapWspolnicyZakupu.RokZap.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableRejZapWspolnicyZakupu.NrZap_String = TextRead(16, 0, 6, 1);
			parent.tableRejZapWspolnicyZakupu.RokPlanu.Rok_String = TextRead(23, 0, 4, 1);
			// On this line and similar ones, the column text first goes through Language.ValStr
			// together with the target's own Format member, and only the result is assigned.
			parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = Language.ValStr(TextRead(28, 0, 7, 1),parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.FormatK_Kod_ze_slownika);
			parent.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z_String = TextRead(36, 0, 3, 1);
			parent.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal__String = TextRead(40, 0, 7, 1);
			parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok_String = TextRead(48, 0, 4, 1);
			parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = Language.ValStr(TextRead(53, 0, 7, 1),parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.FormatK_Kod_ze_slownika);
			parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc_String = TextRead(61, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator = Language.ValStr(TextRead(81, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.WSP_Operator.FormatOperator);
			parent.tableRejZapWspolnicyZakupu.WSP_Osoba = Language.ValStr(TextRead(92, 0, 40, 1),parent.tableRejZapWspolnicyZakupu.FormatWSP_Osoba);
			parent.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = Language.ValStr(TextRead(133, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String = TextRead(144, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.A1 = Language.ValStr(TextRead(146, 0, 1, 1),parent.tableRejZapWspolnicyZakupu.FormatA1);
			parent.tableRejZapWspolnicyZakupu.A2 = Language.ValStr(TextRead(148, 0, 1, 1),parent.tableRejZapWspolnicyZakupu.FormatA2);
			parent.tableRejZapWspolnicyZakupu.A3 = Language.ValStr(TextRead(150, 0, 1, 1),parent.tableRejZapWspolnicyZakupu.FormatA3);
			parent.tableRejZapWspolnicyZakupu.A4 = Language.ValStr(TextRead(152, 0, 1, 1),parent.tableRejZapWspolnicyZakupu.FormatA4);
			parent.tableRejZapWspolnicyZakupu.A5 = Language.ValStr(TextRead(154, 0, 1, 1),parent.tableRejZapWspolnicyZakupu.FormatA5);
			parent.tableRejZapWspolnicyZakupu.A5_1 = Language.ValStr(TextRead(156, 0, 5, 1),parent.tableRejZapWspolnicyZakupu.FormatA5_1);
			parent.tableRejZapWspolnicyZakupu.A5_2 = Language.ValStr(TextRead(162, 0, 5, 1),parent.tableRejZapWspolnicyZakupu.FormatA5_2);
			parent.tableRejZapWspolnicyZakupu.A5_3 = Language.ValStr(TextRead(168, 0, 5, 1),parent.tableRejZapWspolnicyZakupu.FormatA5_3);
			parent.tableRejZapWspolnicyZakupu.A5_4 = Language.ValStr(TextRead(174, 0, 5, 1),parent.tableRejZapWspolnicyZakupu.FormatA5_4);
			parent.tableRejZapWspolnicyZakupu.A5_5 = Language.ValStr(TextRead(180, 0, 5, 1),parent.tableRejZapWspolnicyZakupu.FormatA5_5);
			parent.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(186, 0, 7, 1),parent.tableRejZapWspolnicyZakupu.K1.FormatK_Kod_ze_slownika);
			parent.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(194, 0, 7, 1),parent.tableRejZapWspolnicyZakupu.K2.FormatK_Kod_ze_slownika);
			parent.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(202, 0, 7, 1),parent.tableRejZapWspolnicyZakupu.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 take the single characters at columns 210 to 218, the same positions that
			// Generate fills from entries 27 to 31.
			parent.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String = TextRead(210, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String = TextRead(212, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String = TextRead(214, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String = TextRead(216, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String = TextRead(218, 0, 1, 1);
			parent.tableRejZapWspolnicyZakupu.D1.Data_string = Language.ValStr(TextRead(220, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.D1.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.D2.Data_string = Language.ValStr(TextRead(231, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.D2.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.D3.Data_string = Language.ValStr(TextRead(242, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.D3.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.D4.Data_string = Language.ValStr(TextRead(253, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.D4.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.D5.Data_string = Language.ValStr(TextRead(264, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.D5.FormatData_string);
			parent.tableRejZapWspolnicyZakupu.N1.wartosc_String = TextRead(275, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.N2.wartosc_String = TextRead(295, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.N3.wartosc_String = TextRead(315, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.N4.wartosc_String = TextRead(335, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.N5.wartosc_String = TextRead(355, 0, 19, 1);
			parent.tableRejZapWspolnicyZakupu.A30_1 = Language.ValStr(TextRead(375, 0, 30, 1),parent.tableRejZapWspolnicyZakupu.FormatA30_1);
			parent.tableRejZapWspolnicyZakupu.A30_2 = Language.ValStr(TextRead(406, 0, 30, 1),parent.tableRejZapWspolnicyZakupu.FormatA30_2);
			parent.tableRejZapWspolnicyZakupu.A50 = Language.ValStr(TextRead(437, 0, 50, 1),parent.tableRejZapWspolnicyZakupu.FormatA50);
			parent.tableRejZapWspolnicyZakupu.Oper.Operator = Language.ValStr(TextRead(488, 0, 10, 1),parent.tableRejZapWspolnicyZakupu.Oper.FormatOperator);
			// Unlike D1 to D5, this date goes to Data_String as raw text without Language.ValStr.
			parent.tableRejZapWspolnicyZakupu.DataCzas.Data_String = TextRead(499, 0, 10, 1);
		}
	}
}
