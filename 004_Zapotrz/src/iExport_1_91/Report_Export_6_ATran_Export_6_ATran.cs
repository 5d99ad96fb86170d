/*
 * Converts one ATran record to a single fixed-width text line of 696 columns, and back again.
 * Generate places the 64 strings of an output record's object array at fixed column positions.
 * Read takes the same column slices from a line and stores them into the tableATran fields of the
 * owning Export_6_ATran. GetSize gives the line dimensions that these positions fit inside. The
 * column layout is written out twice, once in Generate and once in Read, so any layout change must
 * be made in both methods and in GetSize.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Text form for one table row. It holds no state of its own apart from the parent link that
	/// Read writes into.
	/// </summary>
	public class Report_Export_6_ATran_Export_6_ATran : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableATran receives the values parsed by Read. Generate never touches it,
		/// because it takes every value from the record it is given.
		/// </summary>
		Export_6_ATran parent;

		/// <summary>
		/// Leaves parent null. That is enough for Generate, but Read dereferences parent on every
		/// assignment, so a form built this way can only write lines.
		/// </summary>
		public Report_Export_6_ATran_Export_6_ATran()
		: base()
		{
		}

		/// <summary>
		/// Although base() is not named here, C# still runs the parameterless base constructor
		/// before this body.
		/// </summary>
		public Report_Export_6_ATran_Export_6_ATran(Export_6_ATran parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Dimensions of the form, which the field positions in Generate and Read must fit inside.
		/// </summary>
		protected override int[] GetSize()
		{
			// The width is where the last field ends: Alpha_64 starts at 666 and is 30 wide, and
			// 666 + 30 = 696. The height of 1 matches every field, since each one uses row 0 and
			// height 1. Widening any field means shifting every later start column and raising
			// this width by the same amount.
			return new int[] {696, 1};
		}

		/// <summary>
		/// Writes one fixed-width line. Each field starts one column after the previous one ends,
		/// which leaves a single separator column between fields. For example, SyZak fills columns
		/// 0 to 2, column 3 is the gap, and SyMag starts at 4. Fields with HorizontalAlign.Right
		/// are padded on the left, so values line up at the right edge of their column. The others
		/// use the default alignment.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data is cast to object[] again on each line. It must hold at least 64
			// elements, and element i fills the i-th field in this order. Each element must be a
			// string or null, or the cast throws InvalidCastException.
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right); // tableATran.SyZak.FieldParamA
			TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right); // tableATran.SyMag.FieldParamA
			TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[2]); // tableATran.SyDok.FieldParamA
			// NrDok covers columns 11 to 16. It follows SyDok, which covers 7 to 9, with column 10
			// as the gap.
			TextField(11, 0, 6, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right); // tableATran.NrDok.FieldParamA
			TextField(18, 0, 10, 1, (string) ((object[]) record.Data)[4]); // tableATran.DzWyst.FieldParamA
			TextField(29, 0, 10, 1, (string) ((object[]) record.Data)[5]); // tableATran.DzReal.FieldParamA
			TextField(40, 0, 20, 1, (string) ((object[]) record.Data)[6]); // tableATran.SyMat.FieldParamA
			TextField(61, 0, 2, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right); // tableATran.WyrCen.FieldParamA
			// Ilo spans columns 64 to 81 and column 82 is the separator, which is why CenaEw
			// starts at 83.
			TextField(64, 0, 18, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right); // tableATran.Ilo.FieldParamA
			TextField(83, 0, 14, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right); // tableATran.CenaEw.FieldParamA
			TextField(98, 0, 14, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right); // tableATran.CenaSp.FieldParamA
			TextField(113, 0, 14, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right); // tableATran.CenaPrz.FieldParamA
			// The run of seven 19-column value fields steps by 20 each time: 128, 148, 168 and so
			// on up to 248.
			TextField(128, 0, 19, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right); // tableATran.WarEw.FieldParamA
			TextField(148, 0, 19, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right); // tableATran.WarSprz.FieldParamA
			TextField(168, 0, 19, 1, (string) ((object[]) record.Data)[14], HorizontalAlign.Right); // tableATran.WarPrz.FieldParamA
			TextField(188, 0, 19, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Right); // tableATran.WarRab.FieldParamA
			TextField(208, 0, 19, 1, (string) ((object[]) record.Data)[16], HorizontalAlign.Right); // tableATran.WarVAT.FieldParamA
			TextField(228, 0, 19, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Right); // tableATran.WMarD.FieldParamA
			TextField(248, 0, 19, 1, (string) ((object[]) record.Data)[18], HorizontalAlign.Right); // tableATran.WKoZak.FieldParamA
			// The five percentage fields are 6 wide and step by 7: 268, 275, 282, 289, 296.
			TextField(268, 0, 6, 1, (string) ((object[]) record.Data)[19], HorizontalAlign.Right); // tableATran.ProRab.FieldParamA
			TextField(275, 0, 6, 1, (string) ((object[]) record.Data)[20], HorizontalAlign.Right); // tableATran.ProVat.FieldParamA
			TextField(282, 0, 6, 1, (string) ((object[]) record.Data)[21], HorizontalAlign.Right); // tableATran.ProMarH.FieldParamA
			TextField(289, 0, 6, 1, (string) ((object[]) record.Data)[22], HorizontalAlign.Right); // tableATran.ProMarD.FieldParamA
			TextField(296, 0, 6, 1, (string) ((object[]) record.Data)[23], HorizontalAlign.Right); // tableATran.StoVat.FieldParamA
			TextField(303, 0, 3, 1, (string) ((object[]) record.Data)[24]); // tableATran.RoAs.FieldParamA
			// Single-column fields such as this one still get their own separator column, so the
			// next field starts at 309, not 308.
			TextField(307, 0, 1, 1, (string) ((object[]) record.Data)[25]); // tableATran.PrzeTran.FieldParamA
			TextField(309, 0, 7, 1, (string) ((object[]) record.Data)[26], HorizontalAlign.Right); // tableATran.LpDz.FieldParamA
			TextField(317, 0, 4, 1, (string) ((object[]) record.Data)[27], HorizontalAlign.Right); // tableATran.Rok.FieldParamA
			TextField(322, 0, 2, 1, (string) ((object[]) record.Data)[28], HorizontalAlign.Right); // tableATran.Mies.FieldParamA
			TextField(325, 0, 3, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.Right); // tableATran.Konto1.FieldParamA
			TextField(329, 0, 4, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.Right); // tableATran.Konto2.FieldParamA
			TextField(334, 0, 7, 1, (string) ((object[]) record.Data)[31], HorizontalAlign.Right); // tableATran.Konto3.FieldParamA
			TextField(342, 0, 3, 1, (string) ((object[]) record.Data)[32]); // tableATran.GRZ
			TextField(346, 0, 15, 1, (string) ((object[]) record.Data)[33]); // tableATran.ZD.FieldParamA
			TextField(362, 0, 4, 1, (string) ((object[]) record.Data)[34], HorizontalAlign.Right); // tableATran.LpDow.FieldParamA
			TextField(367, 0, 10, 1, (string) ((object[]) record.Data)[35]); // tableATran.data1
			TextField(378, 0, 1, 1, (string) ((object[]) record.Data)[36]); // tableATran.TPP.FieldParamA
			TextField(380, 0, 1, 1, (string) ((object[]) record.Data)[37]); // tableATran.FifoLifoPrzepisz.FieldParamA
			TextField(382, 0, 3, 1, (string) ((object[]) record.Data)[38], HorizontalAlign.Right); // tableATran.MPK_1.FieldParamA
			TextField(386, 0, 4, 1, (string) ((object[]) record.Data)[39], HorizontalAlign.Right); // tableATran.MPK_2.FieldParamA
			TextField(391, 0, 7, 1, (string) ((object[]) record.Data)[40], HorizontalAlign.Right); // tableATran.MPK_3.FieldParamA
			TextField(399, 0, 7, 1, (string) ((object[]) record.Data)[41], HorizontalAlign.Right); // tableATran.SyBranz.FieldParamA
			TextField(407, 0, 14, 1, (string) ((object[]) record.Data)[42], HorizontalAlign.Right); // tableATran.CenaPrzedUp.FieldParamA
			TextField(422, 0, 14, 1, (string) ((object[]) record.Data)[43], HorizontalAlign.Right); // tableATran.LpDowBHP.FieldParamA
			TextField(437, 0, 14, 1, (string) ((object[]) record.Data)[44], HorizontalAlign.Right); // tableATran.Num3.FieldParamA
			TextField(452, 0, 30, 1, (string) ((object[]) record.Data)[45]); // tableATran.Opis
			TextField(483, 0, 1, 1, (string) ((object[]) record.Data)[46]); // tableATran.Log3.FieldParamA
			TextField(485, 0, 3, 1, (string) ((object[]) record.Data)[47], HorizontalAlign.Right); // tableATran.KRST.FieldParamA
			TextField(489, 0, 4, 1, (string) ((object[]) record.Data)[48]); // tableATran.DSP
			TextField(494, 0, 10, 1, (string) ((object[]) record.Data)[49]); // tableATran.DzPartii.FieldParamA
			TextField(505, 0, 4, 1, (string) ((object[]) record.Data)[50], HorizontalAlign.Right); // tableATran.NrKolPartii.FieldParamA
			TextField(510, 0, 1, 1, (string) ((object[]) record.Data)[51]); // tableATran.RoznKurs.FieldParamA
			TextField(512, 0, 3, 1, (string) ((object[]) record.Data)[52]); // tableATran.SyWal.FieldParamA
			TextField(516, 0, 14, 1, (string) ((object[]) record.Data)[53], HorizontalAlign.Right); // tableATran.KursNab.FieldParamA
			TextField(531, 0, 19, 1, (string) ((object[]) record.Data)[54], HorizontalAlign.Right); // tableATran.OdchKurs.FieldParamA
			TextField(551, 0, 19, 1, (string) ((object[]) record.Data)[55], HorizontalAlign.Right); // tableATran.RozlKurs.FieldParamA
			// These three 25-column fields are the widest in the line: 571 + 25 = 596, column 596
			// is the gap, and the next field starts at 597.
			TextField(571, 0, 25, 1, (string) ((object[]) record.Data)[56], HorizontalAlign.Right); // tableATran.Numeric_57.FieldParamA
			TextField(597, 0, 25, 1, (string) ((object[]) record.Data)[57], HorizontalAlign.Right); // tableATran.Numeric_58.FieldParamA
			TextField(623, 0, 25, 1, (string) ((object[]) record.Data)[58], HorizontalAlign.Right); // tableATran.Numeric_59.FieldParamA
			// Three one-column fields at 649, 651 and 653 are each followed by a gap column, so
			// Date_63 starts at 655.
			TextField(649, 0, 1, 1, (string) ((object[]) record.Data)[59]); // tableATran.Logical_60.FieldParamA
			TextField(651, 0, 1, 1, (string) ((object[]) record.Data)[60]); // tableATran.Logical_61.FieldParamA
			TextField(653, 0, 1, 1, (string) ((object[]) record.Data)[61]); // tableATran.Logical_62.FieldParamA
			TextField(655, 0, 10, 1, (string) ((object[]) record.Data)[62]); // tableATran.Date_63
			// This last field covers columns 666 to 695, the final column allowed by the width
			// from GetSize.
			TextField(666, 0, 30, 1, (string) ((object[]) record.Data)[63]); // tableATran.Alpha_64
		}

		/// <summary>
		/// Reverse of Generate. For each of the 64 fields it uses the same start column, row, width
		/// and height, and it stores the text in parent.tableATran instead of returning it. Each
		/// call overwrites those fields with the slices of the current line. parent must be set,
		/// which only the constructor that takes it does.
		/// </summary>
		public override void Read()
		{
			// Most fields are set through a *_String property, either on a member of tableATran or
			// on tableATran itself. Turning the raw slice into a value is left to that property.
			parent.tableATran.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableATran.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// Some fields are not set through a _String property. Instead the raw slice is passed
			// to Language.ValStr together with that field's own Format value. The same applies to
			// SyMat, RoAs, GRZ, ZD, Opis, DSP, SyWal and Alpha_64.
			parent.tableATran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableATran.SyDok.FormatSY_dokumentu_Z);
			parent.tableATran.NrDok.NR_dokumentu_1_String = TextRead(11, 0, 6, 1);
			// DzWyst, DzReal, Mies, data1, KRST, DzPartii and Date_63 are assigned through _String
			// properties that sit directly on tableATran, not on a member object.
			parent.tableATran.DzWyst_String = TextRead(18, 0, 10, 1);
			parent.tableATran.DzReal_String = TextRead(29, 0, 10, 1);
			parent.tableATran.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(40, 0, 20, 1), parent.tableATran.SyMat.FormatSY_asortymentu_Z);
			parent.tableATran.WyrCen.wyroznik_ceny_Z_String = TextRead(61, 0, 2, 1);
			parent.tableATran.Ilo.ilosc_String = TextRead(64, 0, 18, 1);
			parent.tableATran.CenaEw.Cena_String = TextRead(83, 0, 14, 1);
			parent.tableATran.CenaSp.Cena_String = TextRead(98, 0, 14, 1);
			parent.tableATran.CenaPrz.Cena_String = TextRead(113, 0, 14, 1);
			parent.tableATran.WarEw.wartosc_String = TextRead(128, 0, 19, 1);
			parent.tableATran.WarSprz.wartosc_String = TextRead(148, 0, 19, 1);
			parent.tableATran.WarPrz.wartosc_String = TextRead(168, 0, 19, 1);
			parent.tableATran.WarRab.wartosc_String = TextRead(188, 0, 19, 1);
			parent.tableATran.WarVAT.wartosc_String = TextRead(208, 0, 19, 1);
			parent.tableATran.WMarD.wartosc_String = TextRead(228, 0, 19, 1);
			parent.tableATran.WKoZak.wartosc_String = TextRead(248, 0, 19, 1);
			parent.tableATran.ProRab.marza_upust_VAT_String = TextRead(268, 0, 6, 1);
			parent.tableATran.ProVat.marza_upust_VAT_String = TextRead(275, 0, 6, 1);
			parent.tableATran.ProMarH.marza_upust_VAT_String = TextRead(282, 0, 6, 1);
			parent.tableATran.ProMarD.marza_upust_VAT_String = TextRead(289, 0, 6, 1);
			parent.tableATran.StoVat.marza_upust_VAT_String = TextRead(296, 0, 6, 1);
			parent.tableATran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(303, 0, 3, 1), parent.tableATran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableATran.PrzeTran.Tak_Nie_P_String = TextRead(307, 0, 1, 1);
			// Columns 309 to 315 are read here, the same 7-wide slice that Generate fills from
			// element 26.
			parent.tableATran.LpDz.Lp_dziennika_String = TextRead(309, 0, 7, 1);
			parent.tableATran.Rok.Rok_String = TextRead(317, 0, 4, 1);
			parent.tableATran.Mies_String = TextRead(322, 0, 2, 1);
			parent.tableATran.Konto1.Konto_synt__String = TextRead(325, 0, 3, 1);
			parent.tableATran.Konto2.Konto_subs__String = TextRead(329, 0, 4, 1);
			parent.tableATran.Konto3.Konto_anal__String = TextRead(334, 0, 7, 1);
			parent.tableATran.GRZ = Language.ValStr(TextRead(342, 0, 3, 1), parent.tableATran.FormatGRZ);
			parent.tableATran.ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(346, 0, 15, 1), parent.tableATran.ZD.FormatSYMB_Zdarzenia);
			parent.tableATran.LpDow.Nr_kolejny_String = TextRead(362, 0, 4, 1);
			parent.tableATran.data1_String = TextRead(367, 0, 10, 1);
			parent.tableATran.TPP.Tak_Nie_P_String = TextRead(378, 0, 1, 1);
			parent.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String = TextRead(380, 0, 1, 1);
			// The MPK_1, MPK_2 and MPK_3 slices use the same 3-, 4- and 7-column widths as Konto1
			// to Konto3, and they are stored through the same kinds of setters.
			parent.tableATran.MPK_1.Konto_synt__String = TextRead(382, 0, 3, 1);
			parent.tableATran.MPK_2.Konto_subs__String = TextRead(386, 0, 4, 1);
			parent.tableATran.MPK_3.Konto_anal__String = TextRead(391, 0, 7, 1);
			parent.tableATran.SyBranz.Konto_anal__String = TextRead(399, 0, 7, 1);
			parent.tableATran.CenaPrzedUp.Cena_String = TextRead(407, 0, 14, 1);
			parent.tableATran.LpDowBHP.Cena_String = TextRead(422, 0, 14, 1);
			parent.tableATran.Num3.Cena_String = TextRead(437, 0, 14, 1);
			// Opis takes the 30 columns 452 to 481. Column 482 is the gap before the one-column
			// Log3 field at 483.
			parent.tableATran.Opis = Language.ValStr(TextRead(452, 0, 30, 1), parent.tableATran.FormatOpis);
			parent.tableATran.Log3.Tak_Nie_P_String = TextRead(483, 0, 1, 1);
			parent.tableATran.KRST_String = TextRead(485, 0, 3, 1);
			parent.tableATran.DSP = Language.ValStr(TextRead(489, 0, 4, 1), parent.tableATran.FormatDSP);
			parent.tableATran.DzPartii_String = TextRead(494, 0, 10, 1);
			parent.tableATran.NrKolPartii.Nr_kolejny_String = TextRead(505, 0, 4, 1);
			parent.tableATran.RoznKurs.Tak_Nie_P_String = TextRead(510, 0, 1, 1);
			parent.tableATran.SyWal = Language.ValStr(TextRead(512, 0, 3, 1), parent.tableATran.FormatSyWal);
			parent.tableATran.KursNab.Cena_String = TextRead(516, 0, 14, 1);
			parent.tableATran.OdchKurs.wartosc_String = TextRead(531, 0, 19, 1);
			parent.tableATran.RozlKurs.wartosc_String = TextRead(551, 0, 19, 1);
			// Numeric_57 to Numeric_59 each read a 25-column slice into an Obroty_String property,
			// matching elements 56 to 58 in Generate.
			parent.tableATran.Numeric_57.Obroty_String = TextRead(571, 0, 25, 1);
			parent.tableATran.Numeric_58.Obroty_String = TextRead(597, 0, 25, 1);
			parent.tableATran.Numeric_59.Obroty_String = TextRead(623, 0, 25, 1);
			// The one-column flags at 649, 651 and 653 are each read into a Tak_Nie_P_String
			// property.
			parent.tableATran.Logical_60.Tak_Nie_P_String = TextRead(649, 0, 1, 1);
			parent.tableATran.Logical_61.Tak_Nie_P_String = TextRead(651, 0, 1, 1);
			parent.tableATran.Logical_62.Tak_Nie_P_String = TextRead(653, 0, 1, 1);
			parent.tableATran.Date_63_String = TextRead(655, 0, 10, 1);
			// The final slice, columns 666 to 695, ends exactly at the width returned by GetSize.
			parent.tableATran.Alpha_64 = Language.ValStr(TextRead(666, 0, 30, 1), parent.tableATran.FormatAlpha_64);
		}
	}
}
