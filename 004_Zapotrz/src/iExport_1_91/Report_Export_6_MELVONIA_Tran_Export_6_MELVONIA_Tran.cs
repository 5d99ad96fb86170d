/*
 * Lays out one fixed-width text line of 696 columns holding 64 fields, and maps it in both
 * directions. Generate writes the strings in an output record's object array to fixed column
 * ranges. Read takes text back from the same ranges into members of the parent's tabletran. Both
 * methods share one layout: each field has a start column and a width, fields follow in index
 * order, and one blank column separates neighbours. Read needs the parent passed to the
 * constructor, because it writes through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Overrides the base form's GetSize, Generate and Read to supply the size, the writer and the
	/// reader for this one-line layout.
	/// </summary>
	public class Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran: TextOutputForm
	{
		/// <summary>
		/// Owner whose tabletran receives the values in Read; Generate never touches it, so writing
		/// does not depend on it being set.
		/// </summary>
		Export_6_MELVONIA_Tran parent;

		/// <summary>
		/// Leaves parent null, which suits Generate only; calling Read on an instance built this
		/// way dereferences null and throws.
		/// </summary>
		public Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran()
		{
		}

		/// <summary>
		/// Keeps the owner so Read can store the text it reads in the owner's tabletran.
		/// </summary>
		public Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran(Export_6_MELVONIA_Tran parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 696 and height 1: the last field starts at column 666 with width 30, so it fills
		/// columns 666 to 695 and the line ends exactly there. Every field uses row 0, matching the
		/// single row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{696, 1};
		}

		/// <summary>
		/// Casts record.Data to an object array and each of the 64 entries, indexes 0 through 63,
		/// to string, then writes each into its column range. A Data value that is not an object
		/// array, an array shorter than 64, or a non-string entry raises an exception at that cast
		/// or index, while a null entry casts to a null string.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first and third numbers are the start column and the width: this field covers
			// columns 0 to 2, column 3 stays blank, and the next field starts at 4 (4 + 2 leaves 6
			// blank, so the next starts at 7).
			TextField( 0,0,3,1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField( 4,0,2,1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField( 7,0,3,1, (string) ((object[]) record.Data)[2]);
			// Entries passed with HorizontalAlign.Right are set against the right edge of their
			// range; the others use the method's default alignment.
			TextField( 11,0,6,1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField( 18,0,10,1, (string) ((object[]) record.Data)[4]);
			TextField( 29,0,10,1, (string) ((object[]) record.Data)[5]);
			TextField( 40,0,20,1, (string) ((object[]) record.Data)[6]);
			TextField( 61,0,2,1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField( 64,0,18,1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField( 83,0,14,1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField( 98,0,14,1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField( 113,0,14,1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField( 128,0,19,1, (string) ((object[]) record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField( 148,0,19,1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField( 168,0,19,1, (string) ((object[]) record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField( 188,0,19,1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField( 208,0,19,1, (string) ((object[]) record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField( 228,0,19,1, (string) ((object[]) record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			TextField( 248,0,19,1, (string) ((object[]) record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField( 268,0,6,1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.Right);
			TextField( 275,0,6,1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField( 282,0,6,1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField( 289,0,6,1, (string) ((object[]) record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField( 296,0,6,1, (string) ((object[]) record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			TextField( 303,0,3,1, (string) ((object[]) record.Data)[24]);
			// This is one of the single-character fields, along with indexes 36, 37, 46, 51 and 59
			// to 61; Read stores every one of them through a Tak_Nie_P_String member.
			TextField( 307,0,1,1, (string) ((object[]) record.Data)[25]);
			TextField( 309,0,7,1, (string) ((object[]) record.Data)[26], TextOutputForm.HorizontalAlign.Right);
			TextField( 317,0,4,1, (string) ((object[]) record.Data)[27], TextOutputForm.HorizontalAlign.Right);
			TextField( 322,0,2,1, (string) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Right);
			TextField( 325,0,3,1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Right);
			TextField( 329,0,4,1, (string) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.Right);
			TextField( 334,0,7,1, (string) ((object[]) record.Data)[31], TextOutputForm.HorizontalAlign.Right);
			TextField( 342,0,3,1, (string) ((object[]) record.Data)[32]);
			TextField( 346,0,15,1, (string) ((object[]) record.Data)[33]);
			TextField( 362,0,4,1, (string) ((object[]) record.Data)[34], TextOutputForm.HorizontalAlign.Right);
			TextField( 367,0,10,1, (string) ((object[]) record.Data)[35]);
			TextField( 378,0,1,1, (string) ((object[]) record.Data)[36]);
			TextField( 380,0,1,1, (string) ((object[]) record.Data)[37]);
			TextField( 382,0,3,1, (string) ((object[]) record.Data)[38], TextOutputForm.HorizontalAlign.Right);
			TextField( 386,0,4,1, (string) ((object[]) record.Data)[39], TextOutputForm.HorizontalAlign.Right);
			TextField( 391,0,7,1, (string) ((object[]) record.Data)[40], TextOutputForm.HorizontalAlign.Right);
			TextField( 399,0,7,1, (string) ((object[]) record.Data)[41], TextOutputForm.HorizontalAlign.Right);
			TextField( 407,0,14,1, (string) ((object[]) record.Data)[42], TextOutputForm.HorizontalAlign.Right);
			TextField( 422,0,14,1, (string) ((object[]) record.Data)[43], TextOutputForm.HorizontalAlign.Right);
			TextField( 437,0,14,1, (string) ((object[]) record.Data)[44], TextOutputForm.HorizontalAlign.Right);
			TextField( 452,0,30,1, (string) ((object[]) record.Data)[45]);
			TextField( 483,0,1,1, (string) ((object[]) record.Data)[46]);
			TextField( 485,0,3,1, (string) ((object[]) record.Data)[47], TextOutputForm.HorizontalAlign.Right);
			TextField( 489,0,4,1, (string) ((object[]) record.Data)[48]);
			TextField( 494,0,10,1, (string) ((object[]) record.Data)[49]);
			TextField( 505,0,4,1, (string) ((object[]) record.Data)[50], TextOutputForm.HorizontalAlign.Right);
			TextField( 510,0,1,1, (string) ((object[]) record.Data)[51]);
			TextField( 512,0,3,1, (string) ((object[]) record.Data)[52]);
			TextField( 516,0,14,1, (string) ((object[]) record.Data)[53], TextOutputForm.HorizontalAlign.Right);
			TextField( 531,0,19,1, (string) ((object[]) record.Data)[54], TextOutputForm.HorizontalAlign.Right);
			TextField( 551,0,19,1, (string) ((object[]) record.Data)[55], TextOutputForm.HorizontalAlign.Right);
			TextField( 571,0,25,1, (string) ((object[]) record.Data)[56], TextOutputForm.HorizontalAlign.Right);
			TextField( 597,0,25,1, (string) ((object[]) record.Data)[57], TextOutputForm.HorizontalAlign.Right);
			TextField( 623,0,25,1, (string) ((object[]) record.Data)[58], TextOutputForm.HorizontalAlign.Right);
			TextField( 649,0,1,1, (string) ((object[]) record.Data)[59]);
			TextField( 651,0,1,1, (string) ((object[]) record.Data)[60]);
			TextField( 653,0,1,1, (string) ((object[]) record.Data)[61]);
			TextField( 655,0,10,1, (string) ((object[]) record.Data)[62]);
			// Index 63 is the last entry. Adding a field means widening GetSize and adding a
			// TextRead in Read with the same column and width.
			TextField( 666,0,30,1, (string) ((object[]) record.Data)[63]);
		}

		/// <summary>
		/// Reads the same 64 ranges in the same order as Generate and assigns each to a member of
		/// parent.tabletran. The column and width of each TextRead must match its TextField, or
		/// values shift into neighbouring fields. No alignment is passed when reading.
		/// </summary>
		public override void Read()
		{
			// Most fields go straight into a member ending in _String, which receives the raw text
			// of the range.
			parent.tabletran.SyZak.SY_zakladu_Z_String=TextRead( 0,0,3,1);
			parent.tabletran.SyMag.SY_magazynu_Z_String=TextRead( 4,0,2,1);
			// This field and those at columns 40, 303, 342, 346, 452, 489, 512 and 666 go through
			// Language.ValStr together with that member's own Format value, instead of being
			// assigned to a _String member.
			parent.tabletran.SyDok.SY_dokumentu_Z=Language.ValStr(TextRead( 7,0,3,1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.NrDok.NR_dokumentu_1_String=TextRead( 11,0,6,1);
			parent.tabletran.DzWyst_String=TextRead( 18,0,10,1);
			parent.tabletran.DzReal_String=TextRead( 29,0,10,1);
			parent.tabletran.SyMat.SY_asortymentu_Z=Language.ValStr(TextRead( 40,0,20,1), parent.tabletran.SyMat.FormatSY_asortymentu_Z);
			parent.tabletran.WyrCen.wyroznik_ceny_Z_String=TextRead( 61,0,2,1);
			parent.tabletran.Ilo.ilosc_String=TextRead( 64,0,18,1);
			parent.tabletran.CenaEw.Cena_String=TextRead( 83,0,14,1);
			parent.tabletran.CenaSp.Cena_String=TextRead( 98,0,14,1);
			parent.tabletran.CenaPrz.Cena_String=TextRead( 113,0,14,1);
			parent.tabletran.WarEw.wartosc_String=TextRead( 128,0,19,1);
			parent.tabletran.WarSprz.wartosc_String=TextRead( 148,0,19,1);
			parent.tabletran.WarPrz.wartosc_String=TextRead( 168,0,19,1);
			parent.tabletran.WarRab.wartosc_String=TextRead( 188,0,19,1);
			parent.tabletran.WarVAT.wartosc_String=TextRead( 208,0,19,1);
			parent.tabletran.WMarD.wartosc_String=TextRead( 228,0,19,1);
			parent.tabletran.WKoZak.wartosc_String=TextRead( 248,0,19,1);
			parent.tabletran.ProRab.marza_upust_VAT_String=TextRead( 268,0,6,1);
			parent.tabletran.ProVat.marza_upust_VAT_String=TextRead( 275,0,6,1);
			parent.tabletran.ProMarH.marza_upust_VAT_String=TextRead( 282,0,6,1);
			parent.tabletran.ProMarD.marza_upust_VAT_String=TextRead( 289,0,6,1);
			parent.tabletran.StoVat.marza_upust_VAT_String=TextRead( 296,0,6,1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead( 303,0,3,1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tabletran.PrzeTran.Tak_Nie_P_String=TextRead( 307,0,1,1);
			parent.tabletran.LpDz.Lp_dziennika_String=TextRead( 309,0,7,1);
			parent.tabletran.Rok.Rok_String=TextRead( 317,0,4,1);
			// Mies, like DzWyst, DzReal, data1, KRST, DzPartii and Date_63, is set directly on
			// tabletran rather than on a nested member.
			parent.tabletran.Mies_String=TextRead( 322,0,2,1);
			parent.tabletran.Konto1.Konto_synt__String=TextRead( 325,0,3,1);
			parent.tabletran.Konto2.Konto_subs__String=TextRead( 329,0,4,1);
			parent.tabletran.Konto3.Konto_anal__String=TextRead( 334,0,7,1);
			parent.tabletran.GRZ=Language.ValStr(TextRead( 342,0,3,1), parent.tabletran.FormatGRZ);
			parent.tabletran.ZD.SYMB_Zdarzenia=Language.ValStr(TextRead( 346,0,15,1), parent.tabletran.ZD.FormatSYMB_Zdarzenia);
			parent.tabletran.LpDow.Nr_kolejny_String=TextRead( 362,0,4,1);
			parent.tabletran.data1_String=TextRead( 367,0,10,1);
			parent.tabletran.TPP.Tak_Nie_P_String=TextRead( 378,0,1,1);
			parent.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String=TextRead( 380,0,1,1);
			// MPK_1 to MPK_3 reuse the same widths and member kinds as Konto1 to Konto3: 3, 4 and
			// 7 columns, through Konto_synt_, Konto_subs_ and Konto_anal_.
			parent.tabletran.MPK_1.Konto_synt__String=TextRead( 382,0,3,1);
			parent.tabletran.MPK_2.Konto_subs__String=TextRead( 386,0,4,1);
			parent.tabletran.MPK_3.Konto_anal__String=TextRead( 391,0,7,1);
			parent.tabletran.SyBranz.Konto_anal__String=TextRead( 399,0,7,1);
			parent.tabletran.CenaPrzedUp.Cena_String=TextRead( 407,0,14,1);
			parent.tabletran.LpDowBHP.Cena_String=TextRead( 422,0,14,1);
			parent.tabletran.IloRzeczywPETROL.Cena_String=TextRead( 437,0,14,1);
			parent.tabletran.Opis=Language.ValStr(TextRead( 452,0,30,1), parent.tabletran.FormatOpis);
			parent.tabletran.Log3.Tak_Nie_P_String=TextRead( 483,0,1,1);
			parent.tabletran.KRST_String=TextRead( 485,0,3,1);
			parent.tabletran.DSP=Language.ValStr(TextRead( 489,0,4,1), parent.tabletran.FormatDSP);
			parent.tabletran.DzPartii_String=TextRead( 494,0,10,1);
			parent.tabletran.NrKolPartii.Nr_kolejny_String=TextRead( 505,0,4,1);
			parent.tabletran.RoznKurs.Tak_Nie_P_String=TextRead( 510,0,1,1);
			parent.tabletran.SyWal=Language.ValStr(TextRead( 512,0,3,1), parent.tabletran.FormatSyWal);
			parent.tabletran.KursNab.Cena_String=TextRead( 516,0,14,1);
			parent.tabletran.OdchKurs.wartosc_String=TextRead( 531,0,19,1);
			parent.tabletran.RozlKurs.wartosc_String=TextRead( 551,0,19,1);
			parent.tabletran.Numeric_57.Obroty_String=TextRead( 571,0,25,1);
			parent.tabletran.Gestosc15ST.Obroty_String=TextRead( 597,0,25,1);
			parent.tabletran.GestoscTempNalewu.Obroty_String=TextRead( 623,0,25,1);
			parent.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String=TextRead( 649,0,1,1);
			parent.tabletran.Logical_61.Tak_Nie_P_String=TextRead( 651,0,1,1);
			parent.tabletran.Logical_62.Tak_Nie_P_String=TextRead( 653,0,1,1);
			parent.tabletran.Date_63_String=TextRead( 655,0,10,1);
			// Read neither checks nor returns anything, so what happens with malformed text
			// depends entirely on each setter and on ValStr.
			parent.tabletran.Alpha_64=Language.ValStr(TextRead( 666,0,30,1), parent.tabletran.FormatAlpha_64);
		}
	}
}
