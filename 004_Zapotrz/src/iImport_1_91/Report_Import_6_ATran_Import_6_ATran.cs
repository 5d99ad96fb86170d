/*
 * Converts between one fixed-width text line and one transaction record held in the owning
 * Import_6_ATran's tableATran. Generate places the 64 strings of an output record into column
 * slots. Read cuts the same slots back out of the line and assigns each one to a tableATran
 * member. Both methods use one shared layout: the n-th TextField call and the n-th TextRead call
 * have the same start column and width, so changing a slot means editing both in step and keeping
 * GetSize in line. Read goes through parent, so it needs the instance built with a parent.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// A one-row text form whose slot positions are fixed in code. It writes through TextField and
	/// reads through TextRead.
	/// </summary>
	public class Report_Import_6_ATran_Import_6_ATran : TextOutputForm {
	
		/// <summary>
		/// The owner whose tableATran receives the values parsed by Read. Generate never uses it.
		/// </summary>
		private Import_6_ATran parent;
	
		/// <summary>
		/// Leaves parent null. An instance built this way can only run Generate, because Read
		/// dereferences parent right away.
		/// </summary>
		public Report_Import_6_ATran_Import_6_ATran() {
		}
		
		/// <summary>
		/// The parent passed here is the one whose tableATran every Read call overwrites.
		/// </summary>
		public Report_Import_6_ATran_Import_6_ATran( Import_6_ATran parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Returns 696 columns by 1 row. The width equals the end of the last slot: it starts at
		/// 666 and is 30 wide, and 666 + 30 = 696.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{ 696, 1 };
		}
		
		/// <summary>
		/// Casts record.Data to object[] and each element to String. The array must hold at least
		/// 64 elements, indices 0 to 63. Any element that is not a string throws
		/// InvalidCastException. A null element passes the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Each slot starts one column after the previous slot ends. For example, this slot
			// spans 0 to 2, so the next starts at 0 + 3 + 1 = 4, and the one after that at 4 + 2 +
			// 1 = 7. Numeric-looking slots are passed HorizontalAlign.Right, and the rest pass no
			// alignment.
			TextField(0,0,3,1,(String)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			TextField(4,0,2,1,(String)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(7,0,3,1,(String)((object[])record.Data)[2]);
			TextField(11,0,6,1,(String)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			TextField(18,0,10,1,(String)((object[])record.Data)[4]);
			TextField(29,0,10,1,(String)((object[])record.Data)[5]);
			TextField(40,0,20,1,(String)((object[])record.Data)[6]);
			TextField(61,0,2,1,(String)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
			TextField(64,0,18,1,(String)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
			TextField(83,0,14,1,(String)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
			TextField(98,0,14,1,(String)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.Right);
			TextField(113,0,14,1,(String)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
			// Seven 19-wide slots follow in a row, from 128 up to 248, each 20 columns after the
			// last (128 + 19 + 1 = 148).
			TextField(128,0,19,1,(String)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.Right);
			TextField(148,0,19,1,(String)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.Right);
			TextField(168,0,19,1,(String)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.Right);
			TextField(188,0,19,1,(String)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right);
			TextField(208,0,19,1,(String)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.Right);
			TextField(228,0,19,1,(String)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.Right);
			TextField(248,0,19,1,(String)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.Right);
			TextField(268,0,6,1,(String)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.Right);
			TextField(275,0,6,1,(String)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.Right);
			TextField(282,0,6,1,(String)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.Right);
			TextField(289,0,6,1,(String)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.Right);
			TextField(296,0,6,1,(String)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.Right);
			TextField(303,0,3,1,(String)((object[])record.Data)[24]);
			TextField(307,0,1,1,(String)((object[])record.Data)[25]);
			TextField(309,0,7,1,(String)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.Right);
			TextField(317,0,4,1,(String)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.Right);
			TextField(322,0,2,1,(String)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.Right);
			TextField(325,0,3,1,(String)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.Right);
			TextField(329,0,4,1,(String)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.Right);
			TextField(334,0,7,1,(String)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.Right);
			TextField(342,0,3,1,(String)((object[])record.Data)[32]);
			TextField(346,0,15,1,(String)((object[])record.Data)[33]);
			TextField(362,0,4,1,(String)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.Right);
			TextField(367,0,10,1,(String)((object[])record.Data)[35]);
			TextField(378,0,1,1,(String)((object[])record.Data)[36]);
			TextField(380,0,1,1,(String)((object[])record.Data)[37]);
			TextField(382,0,3,1,(String)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.Right);
			TextField(386,0,4,1,(String)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.Right);
			TextField(391,0,7,1,(String)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.Right);
			TextField(399,0,7,1,(String)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.Right);
			TextField(407,0,14,1,(String)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.Right);
			TextField(422,0,14,1,(String)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.Right);
			TextField(437,0,14,1,(String)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.Right);
			// A 30-wide slot at 452 ends at 481, so the next slot starts at 483.
			TextField(452,0,30,1,(String)((object[])record.Data)[45]);
			TextField(483,0,1,1,(String)((object[])record.Data)[46]);
			TextField(485,0,3,1,(String)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.Right);
			TextField(489,0,4,1,(String)((object[])record.Data)[48]);
			TextField(494,0,10,1,(String)((object[])record.Data)[49]);
			TextField(505,0,4,1,(String)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.Right);
			TextField(510,0,1,1,(String)((object[])record.Data)[51]);
			TextField(512,0,3,1,(String)((object[])record.Data)[52]);
			TextField(516,0,14,1,(String)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.Right);
			TextField(531,0,19,1,(String)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.Right);
			TextField(551,0,19,1,(String)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.Right);
			// The widest slots, 25 columns each, sit at 571, 597 and 623 (571 + 25 + 1 = 597).
			TextField(571,0,25,1,(String)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.Right);
			TextField(597,0,25,1,(String)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.Right);
			TextField(623,0,25,1,(String)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.Right);
			TextField(649,0,1,1,(String)((object[])record.Data)[59]);
			TextField(651,0,1,1,(String)((object[])record.Data)[60]);
			TextField(653,0,1,1,(String)((object[])record.Data)[61]);
			TextField(655,0,10,1,(String)((object[])record.Data)[62]);
			// The final slot runs from 666 through 695, which fills the 696 columns reported by
			// GetSize.
			TextField(666,0,30,1,(String)((object[])record.Data)[63]);
		}
		
		/// <summary>
		/// Reads each slot in the same order and geometry as Generate and writes it into
		/// parent.tableATran. The fields are overwritten one by one, so an exception partway
		/// through leaves the earlier fields already changed.
		/// </summary>
		public override void Read() {
			// Members whose names end in _String receive the raw slot text exactly as TextRead
			// returns it. Any conversion from that text happens inside those members.
			parent.tableATran.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableATran.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// Plain string members are not assigned raw text. The slot text is first passed to
			// Language.ValStr together with that member's own format property, and the result is
			// cast back to String.
			parent.tableATran.SyDok.SY_dokumentu_Z = (String)Language.ValStr(TextRead(7,0,3,1),parent.tableATran.SyDok.FormatSY_dokumentu_Z);
			parent.tableATran.NrDok.NR_dokumentu_1_String = TextRead(11,0,6,1);
			parent.tableATran.DzWyst_String = TextRead(18,0,10,1);
			parent.tableATran.DzReal_String = TextRead(29,0,10,1);
			parent.tableATran.SyMat.SY_asortymentu_Z = (String)Language.ValStr(TextRead(40,0,20,1),parent.tableATran.SyMat.FormatSY_asortymentu_Z);
			parent.tableATran.WyrCen.wyroznik_ceny_Z_String = TextRead(61,0,2,1);
			parent.tableATran.Ilo.ilosc_String = TextRead(64,0,18,1);
			parent.tableATran.CenaEw.Cena_String = TextRead(83,0,14,1);
			parent.tableATran.CenaSp.Cena_String = TextRead(98,0,14,1);
			parent.tableATran.CenaPrz.Cena_String = TextRead(113,0,14,1);
			parent.tableATran.WarEw.wartosc_String = TextRead(128,0,19,1);
			parent.tableATran.WarSprz.wartosc_String = TextRead(148,0,19,1);
			parent.tableATran.WarPrz.wartosc_String = TextRead(168,0,19,1);
			parent.tableATran.WarRab.wartosc_String = TextRead(188,0,19,1);
			parent.tableATran.WarVAT.wartosc_String = TextRead(208,0,19,1);
			parent.tableATran.WMarD.wartosc_String = TextRead(228,0,19,1);
			parent.tableATran.WKoZak.wartosc_String = TextRead(248,0,19,1);
			parent.tableATran.ProRab.marza_upust_VAT_String = TextRead(268,0,6,1);
			parent.tableATran.ProVat.marza_upust_VAT_String = TextRead(275,0,6,1);
			parent.tableATran.ProMarH.marza_upust_VAT_String = TextRead(282,0,6,1);
			parent.tableATran.ProMarD.marza_upust_VAT_String = TextRead(289,0,6,1);
			parent.tableATran.StoVat.marza_upust_VAT_String = TextRead(296,0,6,1);
			parent.tableATran.RoAs.SY_RD_asortymentu_Z = (String)Language.ValStr(TextRead(303,0,3,1),parent.tableATran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableATran.PrzeTran.Tak_Nie_P_String = TextRead(307,0,1,1);
			parent.tableATran.LpDz.Lp_dziennika_String = TextRead(309,0,7,1);
			parent.tableATran.Rok.Rok_String = TextRead(317,0,4,1);
			// Mies_String and the other date-like members such as DzWyst_String sit directly on
			// tableATran rather than on a nested object.
			parent.tableATran.Mies_String = TextRead(322,0,2,1);
			parent.tableATran.Konto1.Konto_synt__String = TextRead(325,0,3,1);
			parent.tableATran.Konto2.Konto_subs__String = TextRead(329,0,4,1);
			parent.tableATran.Konto3.Konto_anal__String = TextRead(334,0,7,1);
			// GRZ, Opis, DSP, SyWal and Alpha_64 follow the same ValStr pattern. Each one uses the
			// Format property of the same name on tableATran itself.
			parent.tableATran.GRZ = (String)Language.ValStr(TextRead(342,0,3,1),parent.tableATran.FormatGRZ);
			parent.tableATran.ZD.SYMB_Zdarzenia = (String)Language.ValStr(TextRead(346,0,15,1),parent.tableATran.ZD.FormatSYMB_Zdarzenia);
			parent.tableATran.LpDow.Nr_kolejny_String = TextRead(362,0,4,1);
			parent.tableATran.data1_String = TextRead(367,0,10,1);
			parent.tableATran.TPP.Tak_Nie_P_String = TextRead(378,0,1,1);
			parent.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String = TextRead(380,0,1,1);
			parent.tableATran.MPK_1.Konto_synt__String = TextRead(382,0,3,1);
			parent.tableATran.MPK_2.Konto_subs__String = TextRead(386,0,4,1);
			parent.tableATran.MPK_3.Konto_anal__String = TextRead(391,0,7,1);
			parent.tableATran.SyBranz.Konto_anal__String = TextRead(399,0,7,1);
			parent.tableATran.CenaPrzedUp.Cena_String = TextRead(407,0,14,1);
			// This member takes the 14-wide slot at 422, which Generate fills from element 43.
			parent.tableATran.LpDowBHP.Cena_String = TextRead(422,0,14,1);
			parent.tableATran.Num3.Cena_String = TextRead(437,0,14,1);
			parent.tableATran.Opis = (String)Language.ValStr(TextRead(452,0,30,1),parent.tableATran.FormatOpis);
			parent.tableATran.Log3.Tak_Nie_P_String = TextRead(483,0,1,1);
			parent.tableATran.KRST_String = TextRead(485,0,3,1);
			parent.tableATran.DSP = (String)Language.ValStr(TextRead(489,0,4,1),parent.tableATran.FormatDSP);
			parent.tableATran.DzPartii_String = TextRead(494,0,10,1);
			parent.tableATran.NrKolPartii.Nr_kolejny_String = TextRead(505,0,4,1);
			parent.tableATran.RoznKurs.Tak_Nie_P_String = TextRead(510,0,1,1);
			parent.tableATran.SyWal = (String)Language.ValStr(TextRead(512,0,3,1),parent.tableATran.FormatSyWal);
			parent.tableATran.KursNab.Cena_String = TextRead(516,0,14,1);
			parent.tableATran.OdchKurs.wartosc_String = TextRead(531,0,19,1);
			parent.tableATran.RozlKurs.wartosc_String = TextRead(551,0,19,1);
			// These three members take the 25-wide slots at 571, 597 and 623, which Generate fills
			// from elements 56 to 58.
			parent.tableATran.Numeric_57.Obroty_String = TextRead(571,0,25,1);
			parent.tableATran.Numeric_58.Obroty_String = TextRead(597,0,25,1);
			parent.tableATran.Numeric_59.Obroty_String = TextRead(623,0,25,1);
			// Each of the three one-column slots at 649, 651 and 653 is read into its own
			// Tak_Nie_P_String member.
			parent.tableATran.Logical_60.Tak_Nie_P_String = TextRead(649,0,1,1);
			parent.tableATran.Logical_61.Tak_Nie_P_String = TextRead(651,0,1,1);
			parent.tableATran.Logical_62.Tak_Nie_P_String = TextRead(653,0,1,1);
			parent.tableATran.Date_63_String = TextRead(655,0,10,1);
			// The last slot, 666 to 695, goes through ValStr with FormatAlpha_64. It mirrors
			// element 63 in Generate.
			parent.tableATran.Alpha_64 = (String)Language.ValStr(TextRead(666,0,30,1),parent.tableATran.FormatAlpha_64);
		}
	}
}
