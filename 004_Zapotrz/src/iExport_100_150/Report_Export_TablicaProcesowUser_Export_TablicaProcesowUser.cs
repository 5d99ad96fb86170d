/*
 * Writes forty string values into fixed columns of a single-line text record 450 columns wide,
 * then reads the same columns back. Generate takes each value from the record's object array by
 * index and places it at a set column and width, with one blank column between neighbouring
 * fields. Read copies the same columns into the parent's tableTablicaProcesowUser. Most values are
 * stored as *_String properties; some pass through Language.ValStr with that table's matching
 * format. Both methods share one column layout, so a change to an offset or width in one must be
 * made in the other.
 */
using System;
using KMPRuntime.Report;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace Zapotrz.iExport_100_150 {
	public class Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser:TextOutputForm {
		/// <summary>
		/// Set only by the one-argument constructor, and dereferenced by every statement in Read.
		/// </summary>
		private Export_TablicaProcesowUser parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but cannot run Read.
		/// </summary>
		public Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser() 
            :
            base() {
		}
		/// <summary>
		/// Calls the base constructor implicitly and keeps the owner whose table Read fills.
		/// </summary>
		public Report_Export_TablicaProcesowUser_Export_TablicaProcesowUser(Export_TablicaProcesowUser parent) {
			this.parent=parent;
		}
		/// <summary>
		/// The last field starts at column 440 and is 10 wide, so it ends exactly at the 450
		/// returned here; the record spans a single line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{450,1};
		}
		/// <summary>
		/// record.Data must be an object array of at least 40 elements, each a string or null. A
		/// shorter array throws IndexOutOfRangeException, and a non-string element makes the cast
		/// throw InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// The first six fields are 5 wide and right-aligned, and each starts 6 columns after
			// the previous one (0, 6, 12 … 30), leaving one gap column.
			TextField(0,0,5,1,(String)((Object[])record.Data)[0],HorizontalAlign.Right);
			TextField(6,0,5,1,(String)((Object[])record.Data)[1],HorizontalAlign.Right);
			TextField(12,0,5,1,(String)((Object[])record.Data)[2],HorizontalAlign.Right);
			TextField(18,0,5,1,(String)((Object[])record.Data)[3],HorizontalAlign.Right);
			TextField(24,0,5,1,(String)((Object[])record.Data)[4],HorizontalAlign.Right);
			TextField(30,0,5,1,(String)((Object[])record.Data)[5],HorizontalAlign.Right);
			TextField(36,0,30,1,(String)((Object[])record.Data)[6]);
			TextField(67,0,90,1,(String)((Object[])record.Data)[7]);
			// Indexes 8–24 are single-column fields at every second column from 158 to 199, except
			// index 10 at 162, which is 10 wide and right-aligned.
			TextField(158,0,1,1,(String)((Object[])record.Data)[8]);
			TextField(160,0,1,1,(String)((Object[])record.Data)[9]);
			TextField(162,0,10,1,(String)((Object[])record.Data)[10],HorizontalAlign.Right);
			TextField(173,0,1,1,(String)((Object[])record.Data)[11]);
			TextField(175,0,1,1,(String)((Object[])record.Data)[12]);
			TextField(177,0,1,1,(String)((Object[])record.Data)[13]);
			TextField(179,0,1,1,(String)((Object[])record.Data)[14]);
			TextField(181,0,1,1,(String)((Object[])record.Data)[15]);
			TextField(183,0,1,1,(String)((Object[])record.Data)[16]);
			TextField(185,0,1,1,(String)((Object[])record.Data)[17]);
			TextField(187,0,1,1,(String)((Object[])record.Data)[18]);
			TextField(189,0,1,1,(String)((Object[])record.Data)[19]);
			TextField(191,0,1,1,(String)((Object[])record.Data)[20]);
			TextField(193,0,1,1,(String)((Object[])record.Data)[21]);
			TextField(195,0,1,1,(String)((Object[])record.Data)[22]);
			TextField(197,0,1,1,(String)((Object[])record.Data)[23]);
			TextField(199,0,1,1,(String)((Object[])record.Data)[24]);
			// Five right-aligned fields, each 25 wide, start 26 apart: 201, 227, 253, 279 and 305.
			TextField(201,0,25,1,(String)((Object[])record.Data)[25],HorizontalAlign.Right);
			TextField(227,0,25,1,(String)((Object[])record.Data)[26],HorizontalAlign.Right);
			TextField(253,0,25,1,(String)((Object[])record.Data)[27],HorizontalAlign.Right);
			TextField(279,0,25,1,(String)((Object[])record.Data)[28],HorizontalAlign.Right);
			TextField(305,0,25,1,(String)((Object[])record.Data)[29],HorizontalAlign.Right);
			// Four 10-wide fields at 331–364, then two 5-wide, two 20-wide and two 10-wide fields
			// end the row at column 449.
			TextField(331,0,10,1,(String)((Object[])record.Data)[30]);
			TextField(342,0,10,1,(String)((Object[])record.Data)[31]);
			TextField(353,0,10,1,(String)((Object[])record.Data)[32]);
			TextField(364,0,10,1,(String)((Object[])record.Data)[33]);
			TextField(375,0,5,1,(String)((Object[])record.Data)[34]);
			TextField(381,0,5,1,(String)((Object[])record.Data)[35]);
			TextField(387,0,20,1,(String)((Object[])record.Data)[36]);
			TextField(408,0,20,1,(String)((Object[])record.Data)[37]);
			TextField(429,0,10,1,(String)((Object[])record.Data)[38]);
			TextField(440,0,10,1,(String)((Object[])record.Data)[39]);
		}
		/// <summary>
		/// Each TextRead here uses the same column, row, width and height as the matching TextField
		/// in Generate, so field i lands in the property written from index i.
		/// </summary>
		public override void Read() {
			parent.tableTablicaProcesowUser.TYPProcesu_String=TextRead(0,0,5,1);
			parent.tableTablicaProcesowUser.NrProcesu_String=TextRead(6,0,5,1);
			parent.tableTablicaProcesowUser.NrAkcjiUser_String=TextRead(12,0,5,1);
			parent.tableTablicaProcesowUser.NrAkcji_String=TextRead(18,0,5,1);
			parent.tableTablicaProcesowUser.StatusWe_String=TextRead(24,0,5,1);
			parent.tableTablicaProcesowUser.StatusWy_String=TextRead(30,0,5,1);
			// Fields without a _String target are converted by Language.ValStr using the table's
			// matching Format property, not stored as raw text.
			parent.tableTablicaProcesowUser.Wykonawca=Language.ValStr(TextRead(36,0,30,1),parent.tableTablicaProcesowUser.FormatWykonawca);
			parent.tableTablicaProcesowUser.Opis_procesu=Language.ValStr(TextRead(67,0,90,1),parent.tableTablicaProcesowUser.FormatOpis_procesu);
			parent.tableTablicaProcesowUser.Proces_CzyWgPlanu_String=TextRead(158,0,1,1);
			parent.tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String=TextRead(160,0,1,1);
			parent.tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk_String=TextRead(162,0,10,1);
			parent.tableTablicaProcesowUser.Akcja_SposobWykonania=Language.ValStr(TextRead(173,0,1,1),parent.tableTablicaProcesowUser.FormatAkcja_SposobWykonania);
			parent.tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String=TextRead(175,0,1,1);
			parent.tableTablicaProcesowUser.L1_String=TextRead(177,0,1,1);
			parent.tableTablicaProcesowUser.L2_String=TextRead(179,0,1,1);
			parent.tableTablicaProcesowUser.L3_String=TextRead(181,0,1,1);
			parent.tableTablicaProcesowUser.L4_String=TextRead(183,0,1,1);
			parent.tableTablicaProcesowUser.L5_String=TextRead(185,0,1,1);
			parent.tableTablicaProcesowUser.L6_String=TextRead(187,0,1,1);
			parent.tableTablicaProcesowUser.L7_String=TextRead(189,0,1,1);
			parent.tableTablicaProcesowUser.L8_String=TextRead(191,0,1,1);
			parent.tableTablicaProcesowUser.L9_String=TextRead(193,0,1,1);
			parent.tableTablicaProcesowUser.L10_String=TextRead(195,0,1,1);
			parent.tableTablicaProcesowUser.L11_String=TextRead(197,0,1,1);
			parent.tableTablicaProcesowUser.L12_String=TextRead(199,0,1,1);
			// The five 25-wide amounts go into Obroty_String on the nested N1–N5 members, not onto
			// the table itself.
			parent.tableTablicaProcesowUser.N1.Obroty_String=TextRead(201,0,25,1);
			parent.tableTablicaProcesowUser.N2.Obroty_String=TextRead(227,0,25,1);
			parent.tableTablicaProcesowUser.N3.Obroty_String=TextRead(253,0,25,1);
			parent.tableTablicaProcesowUser.N4.Obroty_String=TextRead(279,0,25,1);
			parent.tableTablicaProcesowUser.N5.Obroty_String=TextRead(305,0,25,1);
			parent.tableTablicaProcesowUser.D1_String=TextRead(331,0,10,1);
			parent.tableTablicaProcesowUser.D2_String=TextRead(342,0,10,1);
			parent.tableTablicaProcesowUser.D3_String=TextRead(353,0,10,1);
			parent.tableTablicaProcesowUser.D4_String=TextRead(364,0,10,1);
			parent.tableTablicaProcesowUser.A1_5=Language.ValStr(TextRead(375,0,5,1),parent.tableTablicaProcesowUser.FormatA1_5);
			parent.tableTablicaProcesowUser.A2_5=Language.ValStr(TextRead(381,0,5,1),parent.tableTablicaProcesowUser.FormatA2_5);
			parent.tableTablicaProcesowUser.Wzor_Zapot=Language.ValStr(TextRead(387,0,20,1),parent.tableTablicaProcesowUser.FormatWzor_Zapot);
			parent.tableTablicaProcesowUser.Wzor_Wniosek=Language.ValStr(TextRead(408,0,20,1),parent.tableTablicaProcesowUser.FormatWzor_Wniosek);
			parent.tableTablicaProcesowUser.Operator=Language.ValStr(TextRead(429,0,10,1),parent.tableTablicaProcesowUser.FormatOperator);
			// The last 10-wide field, columns 440–449, fills DataCzas_String.
			parent.tableTablicaProcesowUser.DataCzas_String=TextRead(440,0,10,1);
		}
	}
}
