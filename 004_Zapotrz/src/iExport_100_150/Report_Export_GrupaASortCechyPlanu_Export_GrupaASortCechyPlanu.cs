/*
 * Maps one record of a fixed-width text export, 387 columns on one row, to and from forty fields.
 * Generate takes the record's Data as an object array of strings and writes element i at the
 * column and width hard-coded for it. Read parses the same column windows in the same order and
 * assigns each slice to a member of the parent's tableGrupaASortCechyPlanu. Both methods must keep
 * identical offsets and widths, or a written line will not read back into the fields it came from.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150 {
	public class Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu:TextOutputForm  { 
		/// <summary>
		/// Target of Read; it is set only by the one-argument constructor.
		/// </summary>
		private Export_GrupaASortCechyPlanu parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can call Generate but not Read, which
		/// dereferences parent on its first line.
		/// </summary>
		public Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu() {}
		public Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu(Export_GrupaASortCechyPlanu parent) { this.parent = parent; }
		/// <summary>
		/// Width 387 is exactly where the last field ends (start 337 plus width 50), and height 1
		/// makes each record a single text line.
		/// </summary>
		protected override int[] GetSize() { return new int[] {387,1}; }
		/// <summary>
		/// record.Data must be an object array of at least forty elements, each a string or null; a
		/// shorter array or a non-string element makes the cast or the index throw.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Each field starts one column after the previous one ends, leaving one blank
			// separator column; here columns 0 to 3 hold element 0 and column 4 stays empty before
			// element 1 at 5.
			TextField(0,0,4,1,(string)((Object[])record.Data)[0],HorizontalAlign.Right);
			TextField(5,0,6,1,(string)((Object[])record.Data)[1]);
			TextField(12,0,1,1,(string)((Object[])record.Data)[2]);
			TextField(14,0,1,1,(string)((Object[])record.Data)[3]);
			TextField(16,0,1,1,(string)((Object[])record.Data)[4]);
			// Elements 5 and 6 share element 0's right alignment in two-column slots, which pads
			// short values on the left.
			TextField(18,0,2,1,(string)((Object[])record.Data)[5],HorizontalAlign.Right);
			TextField(21,0,2,1,(string)((Object[])record.Data)[6],HorizontalAlign.Right);
			TextField(24,0,10,1,(string)((Object[])record.Data)[7]);
			TextField(35,0,10,1,(string)((Object[])record.Data)[8]);
			TextField(46,0,1,1,(string)((Object[])record.Data)[9]);
			TextField(48,0,1,1,(string)((Object[])record.Data)[10]);
			TextField(50,0,1,1,(string)((Object[])record.Data)[11]);
			TextField(52,0,1,1,(string)((Object[])record.Data)[12]);
			TextField(54,0,1,1,(string)((Object[])record.Data)[13]);
			TextField(56,0,5,1,(string)((Object[])record.Data)[14]);
			TextField(62,0,5,1,(string)((Object[])record.Data)[15]);
			TextField(68,0,5,1,(string)((Object[])record.Data)[16]);
			TextField(74,0,5,1,(string)((Object[])record.Data)[17]);
			TextField(80,0,5,1,(string)((Object[])record.Data)[18]);
			TextField(86,0,7,1,(string)((Object[])record.Data)[19]);
			TextField(94,0,7,1,(string)((Object[])record.Data)[20]);
			TextField(102,0,7,1,(string)((Object[])record.Data)[21]);
			TextField(110,0,1,1,(string)((Object[])record.Data)[22]);
			TextField(112,0,1,1,(string)((Object[])record.Data)[23]);
			TextField(114,0,1,1,(string)((Object[])record.Data)[24]);
			TextField(116,0,1,1,(string)((Object[])record.Data)[25]);
			TextField(118,0,1,1,(string)((Object[])record.Data)[26]);
			TextField(120,0,10,1,(string)((Object[])record.Data)[27]);
			TextField(131,0,10,1,(string)((Object[])record.Data)[28]);
			TextField(142,0,10,1,(string)((Object[])record.Data)[29]);
			TextField(153,0,10,1,(string)((Object[])record.Data)[30]);
			TextField(164,0,10,1,(string)((Object[])record.Data)[31]);
			// Elements 32 to 36 are right-aligned in 19-column slots at a stride of 20 (175, 195,
			// 215, 235, 255); Read takes back these five slots as raw strings.
			TextField(175,0,19,1,(string)((Object[])record.Data)[32],HorizontalAlign.Right);
			TextField(195,0,19,1,(string)((Object[])record.Data)[33],HorizontalAlign.Right);
			TextField(215,0,19,1,(string)((Object[])record.Data)[34],HorizontalAlign.Right);
			TextField(235,0,19,1,(string)((Object[])record.Data)[35],HorizontalAlign.Right);
			TextField(255,0,19,1,(string)((Object[])record.Data)[36],HorizontalAlign.Right);
			TextField(275,0,30,1,(string)((Object[])record.Data)[37]);
			TextField(306,0,30,1,(string)((Object[])record.Data)[38]);
			// Ends at column 386, the last of the 387 declared by GetSize.
			TextField(337,0,50,1,(string)((Object[])record.Data)[39]);
		}
		/// <summary>
		/// Every TextRead uses the same start, row, width and height as the matching TextField in
		/// Generate, so the order of assignments follows the element indices 0 to 39.
		/// </summary>
		public override void Read() {
			// Some slices go straight into a string setter, while others pass through
			// Language.ValStr together with the target's own format property.
			parent.tableGrupaASortCechyPlanu.Rok_String=TextRead(0,0,4,1);
			// This is the first of the conversions that pass the slice and the member's format
			// string through Language.ValStr before assignment.
			parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z=Language.ValStr(TextRead(5,0,6,1),parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.FormatSY_GR_asortymentu_Z);
			// The five one-column slices at 12, 14, 16 and 110 to 118 go to Tak_Nie_P_String
			// setters without ValStr.
			parent.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String=TextRead(12,0,1,1);
			parent.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String=TextRead(14,0,1,1);
			parent.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String=TextRead(16,0,1,1);
			parent.tableGrupaASortCechyPlanu.CoIleMcyDostawa_String=TextRead(18,0,2,1);
			parent.tableGrupaASortCechyPlanu.IloscDostawWRoku_String=TextRead(21,0,2,1);
			parent.tableGrupaASortCechyPlanu.Oper.Operator=Language.ValStr(TextRead(24,0,10,1),parent.tableGrupaASortCechyPlanu.Oper.FormatOperator);
			parent.tableGrupaASortCechyPlanu.DataCzas_String=TextRead(35,0,10,1);
			parent.tableGrupaASortCechyPlanu.Kto_planuje=Language.ValStr(TextRead(46,0,1,1),parent.tableGrupaASortCechyPlanu.FormatKto_planuje);
			parent.tableGrupaASortCechyPlanu.A2=Language.ValStr(TextRead(48,0,1,1),parent.tableGrupaASortCechyPlanu.FormatA2);
			parent.tableGrupaASortCechyPlanu.A3=Language.ValStr(TextRead(50,0,1,1),parent.tableGrupaASortCechyPlanu.FormatA3);
			parent.tableGrupaASortCechyPlanu.A4=Language.ValStr(TextRead(52,0,1,1),parent.tableGrupaASortCechyPlanu.FormatA4);
			parent.tableGrupaASortCechyPlanu.A5=Language.ValStr(TextRead(54,0,1,1),parent.tableGrupaASortCechyPlanu.FormatA5);
			parent.tableGrupaASortCechyPlanu.A5_1=Language.ValStr(TextRead(56,0,5,1),parent.tableGrupaASortCechyPlanu.FormatA5_1);
			parent.tableGrupaASortCechyPlanu.A5_2=Language.ValStr(TextRead(62,0,5,1),parent.tableGrupaASortCechyPlanu.FormatA5_2);
			parent.tableGrupaASortCechyPlanu.A5_3=Language.ValStr(TextRead(68,0,5,1),parent.tableGrupaASortCechyPlanu.FormatA5_3);
			parent.tableGrupaASortCechyPlanu.A5_4=Language.ValStr(TextRead(74,0,5,1),parent.tableGrupaASortCechyPlanu.FormatA5_4);
			parent.tableGrupaASortCechyPlanu.A5_5=Language.ValStr(TextRead(80,0,5,1),parent.tableGrupaASortCechyPlanu.FormatA5_5);
			// These three seven-column slices at 86, 94 and 102 each set K_Kod_ze_slownika on a
			// different member, each with that member's own format.
			parent.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika=Language.ValStr(TextRead(86,0,7,1),parent.tableGrupaASortCechyPlanu.WydzialInicjator.FormatK_Kod_ze_slownika);
			parent.tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(94,0,7,1),parent.tableGrupaASortCechyPlanu.K2.FormatK_Kod_ze_slownika);
			parent.tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(102,0,7,1),parent.tableGrupaASortCechyPlanu.K3.FormatK_Kod_ze_slownika);
			parent.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String=TextRead(110,0,1,1);
			parent.tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String=TextRead(112,0,1,1);
			parent.tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String=TextRead(114,0,1,1);
			parent.tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String=TextRead(116,0,1,1);
			parent.tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String=TextRead(118,0,1,1);
			// Five ten-column slices, 120 to 164 at a stride of 11, fill Data_string on D1 to D5
			// through ValStr.
			parent.tableGrupaASortCechyPlanu.D1.Data_string=Language.ValStr(TextRead(120,0,10,1),parent.tableGrupaASortCechyPlanu.D1.FormatData_string);
			parent.tableGrupaASortCechyPlanu.D2.Data_string=Language.ValStr(TextRead(131,0,10,1),parent.tableGrupaASortCechyPlanu.D2.FormatData_string);
			parent.tableGrupaASortCechyPlanu.D3.Data_string=Language.ValStr(TextRead(142,0,10,1),parent.tableGrupaASortCechyPlanu.D3.FormatData_string);
			parent.tableGrupaASortCechyPlanu.D4.Data_string=Language.ValStr(TextRead(153,0,10,1),parent.tableGrupaASortCechyPlanu.D4.FormatData_string);
			parent.tableGrupaASortCechyPlanu.D5.Data_string=Language.ValStr(TextRead(164,0,10,1),parent.tableGrupaASortCechyPlanu.D5.FormatData_string);
			// The N1 to N5 slices go to wartosc_String as read, without ValStr.
			parent.tableGrupaASortCechyPlanu.N1.wartosc_String=TextRead(175,0,19,1);
			parent.tableGrupaASortCechyPlanu.N2.wartosc_String=TextRead(195,0,19,1);
			parent.tableGrupaASortCechyPlanu.N3.wartosc_String=TextRead(215,0,19,1);
			parent.tableGrupaASortCechyPlanu.N4.wartosc_String=TextRead(235,0,19,1);
			parent.tableGrupaASortCechyPlanu.N5.wartosc_String=TextRead(255,0,19,1);
			parent.tableGrupaASortCechyPlanu.Aktywne_Miesiace=Language.ValStr(TextRead(275,0,30,1),parent.tableGrupaASortCechyPlanu.FormatAktywne_Miesiace);
			parent.tableGrupaASortCechyPlanu.A30_2=Language.ValStr(TextRead(306,0,30,1),parent.tableGrupaASortCechyPlanu.FormatA30_2);
			// Reads the final 50 columns, 337 to 386, matching element 39 in Generate.
			parent.tableGrupaASortCechyPlanu.A50=Language.ValStr(TextRead(337,0,50,1),parent.tableGrupaASortCechyPlanu.FormatA50);
		}
	}
}
