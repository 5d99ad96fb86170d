/*
 * Lays out one fixed-width text line per record and parses such a line back. Generate takes a
 * record whose Data is an object array of 84 strings and writes each string at a fixed column with
 * a fixed width on a single row. GetSize declares that grid as 1474 columns by one row. Read goes
 * the other way: it takes the same column ranges from the current line and assigns them, in the
 * same index order, to members of the parent's tableFenrarix. Generate and Read share the layout
 * only by repeating the same numbers, so a change to any position or width must be made in both,
 * and in GetSize if the line length changes.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix : TextOutputForm
	{
		/// <summary>
		/// Export object whose tableFenrarix receives the values parsed by Read. Generate and
		/// GetSize never touch it, so it matters only for reading.
		/// </summary>
		private Export_MELVONIA_Fenrarix parent;
		
		
		/// <summary>
		/// Leaves parent null. Generate and GetSize still work on such an instance because neither
		/// of them reads parent.
		/// </summary>
		public Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix()
		{
		}
		
		/// <summary>
		/// Read writes into parent.tableFenrarix. Only this constructor sets parent, so an instance
		/// built with the parameterless constructor throws NullReferenceException in Read.
		/// </summary>
		public Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix(Export_MELVONIA_Fenrarix parent)
		{
			this.parent = parent;
		}
		
		
		/// <summary>
		/// The first value is the line width and equals the end of the last field: that field
		/// starts at 1473 and is 1 wide, so 1473 + 1 = 1474. Widening or adding a field at the end
		/// of the line means raising this value. The second value matches the single row that every
		/// field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{1474, 1};
		}
		
		
		/// <summary>
		/// Writes element i of the record's object array as the i-th field, in index order 0 to 83.
		/// Each call passes start column, row, width and height, and every field sits on row 0 with
		/// height 1. Adjacent fields leave one blank column between them: field 0 covers columns 0
		/// to 2, so field 1 starts at 4 rather than 3. Data must be an object[] with at least 84
		/// entries, each a string or null; otherwise the casts or the indexing throw, and a null
		/// Data throws NullReferenceException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first two fields, 3 and 2 wide, are right-aligned, so a shorter value is placed
			// against the right end of its range.
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			// Calls without an alignment argument take TextField's default alignment. Here that
			// applies to the 20-, 6-, 40- and 15-wide fields at indices 2, 4, 5 and 6.
			TextField(7, 0, 20, 1, (string) ((object[]) record.Data)[2]);
			TextField(28, 0, 2, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(31, 0, 6, 1, (string) ((object[]) record.Data)[4]);
			TextField(38, 0, 40, 1, (string) ((object[]) record.Data)[5]);
			TextField(79, 0, 15, 1, (string) ((object[]) record.Data)[6]);
			// Indices 7 to 9 are three right-aligned fields, each 14 wide, at 95, 110 and 125.
			// Each start is the previous start plus 14 + 1.
			TextField(95, 0, 14, 1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField(110, 0, 14, 1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(125, 0, 14, 1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			// Indices 10 to 13 are four fields, each 10 wide, with default alignment.
			TextField(140, 0, 10, 1, (string) ((object[]) record.Data)[10]);
			TextField(151, 0, 10, 1, (string) ((object[]) record.Data)[11]);
			TextField(162, 0, 10, 1, (string) ((object[]) record.Data)[12]);
			TextField(173, 0, 10, 1, (string) ((object[]) record.Data)[13]);
			// From here to index 73 every field is right-aligned and 18 or 19 wide, so starts step
			// by 19 or 20. For example, 184 + 18 + 1 = 203 and 203 + 19 + 1 = 223.
			TextField(184, 0, 18, 1, (string) ((object[]) record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(203, 0, 19, 1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(223, 0, 18, 1, (string) ((object[]) record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField(242, 0, 18, 1, (string) ((object[]) record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			TextField(261, 0, 19, 1, (string) ((object[]) record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField(281, 0, 19, 1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.Right);
			// Indices 20 to 43 are a run of 24 fields, each 18 wide, starting at 301 and stepping
			// by 19. Index 43 therefore lands at 301 + 23 × 19 = 738.
			TextField(301, 0, 18, 1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField(320, 0, 18, 1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField(339, 0, 18, 1, (string) ((object[]) record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(358, 0, 18, 1, (string) ((object[]) record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			TextField(377, 0, 18, 1, (string) ((object[]) record.Data)[24], TextOutputForm.HorizontalAlign.Right);
			TextField(396, 0, 18, 1, (string) ((object[]) record.Data)[25], TextOutputForm.HorizontalAlign.Right);
			TextField(415, 0, 18, 1, (string) ((object[]) record.Data)[26], TextOutputForm.HorizontalAlign.Right);
			TextField(434, 0, 18, 1, (string) ((object[]) record.Data)[27], TextOutputForm.HorizontalAlign.Right);
			TextField(453, 0, 18, 1, (string) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Right);
			TextField(472, 0, 18, 1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Right);
			TextField(491, 0, 18, 1, (string) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.Right);
			TextField(510, 0, 18, 1, (string) ((object[]) record.Data)[31], TextOutputForm.HorizontalAlign.Right);
			TextField(529, 0, 18, 1, (string) ((object[]) record.Data)[32], TextOutputForm.HorizontalAlign.Right);
			TextField(548, 0, 18, 1, (string) ((object[]) record.Data)[33], TextOutputForm.HorizontalAlign.Right);
			TextField(567, 0, 18, 1, (string) ((object[]) record.Data)[34], TextOutputForm.HorizontalAlign.Right);
			TextField(586, 0, 18, 1, (string) ((object[]) record.Data)[35], TextOutputForm.HorizontalAlign.Right);
			TextField(605, 0, 18, 1, (string) ((object[]) record.Data)[36], TextOutputForm.HorizontalAlign.Right);
			TextField(624, 0, 18, 1, (string) ((object[]) record.Data)[37], TextOutputForm.HorizontalAlign.Right);
			TextField(643, 0, 18, 1, (string) ((object[]) record.Data)[38], TextOutputForm.HorizontalAlign.Right);
			TextField(662, 0, 18, 1, (string) ((object[]) record.Data)[39], TextOutputForm.HorizontalAlign.Right);
			TextField(681, 0, 18, 1, (string) ((object[]) record.Data)[40], TextOutputForm.HorizontalAlign.Right);
			TextField(700, 0, 18, 1, (string) ((object[]) record.Data)[41], TextOutputForm.HorizontalAlign.Right);
			TextField(719, 0, 18, 1, (string) ((object[]) record.Data)[42], TextOutputForm.HorizontalAlign.Right);
			TextField(738, 0, 18, 1, (string) ((object[]) record.Data)[43], TextOutputForm.HorizontalAlign.Right);
			// Indices 44 to 68 are 25 fields, each 19 wide, stepping by 20 from 757. Index 68
			// lands at 757 + 24 × 20 = 1237.
			TextField(757, 0, 19, 1, (string) ((object[]) record.Data)[44], TextOutputForm.HorizontalAlign.Right);
			TextField(777, 0, 19, 1, (string) ((object[]) record.Data)[45], TextOutputForm.HorizontalAlign.Right);
			TextField(797, 0, 19, 1, (string) ((object[]) record.Data)[46], TextOutputForm.HorizontalAlign.Right);
			TextField(817, 0, 19, 1, (string) ((object[]) record.Data)[47], TextOutputForm.HorizontalAlign.Right);
			TextField(837, 0, 19, 1, (string) ((object[]) record.Data)[48], TextOutputForm.HorizontalAlign.Right);
			TextField(857, 0, 19, 1, (string) ((object[]) record.Data)[49], TextOutputForm.HorizontalAlign.Right);
			TextField(877, 0, 19, 1, (string) ((object[]) record.Data)[50], TextOutputForm.HorizontalAlign.Right);
			TextField(897, 0, 19, 1, (string) ((object[]) record.Data)[51], TextOutputForm.HorizontalAlign.Right);
			TextField(917, 0, 19, 1, (string) ((object[]) record.Data)[52], TextOutputForm.HorizontalAlign.Right);
			TextField(937, 0, 19, 1, (string) ((object[]) record.Data)[53], TextOutputForm.HorizontalAlign.Right);
			TextField(957, 0, 19, 1, (string) ((object[]) record.Data)[54], TextOutputForm.HorizontalAlign.Right);
			TextField(977, 0, 19, 1, (string) ((object[]) record.Data)[55], TextOutputForm.HorizontalAlign.Right);
			TextField(997, 0, 19, 1, (string) ((object[]) record.Data)[56], TextOutputForm.HorizontalAlign.Right);
			TextField(1017, 0, 19, 1, (string) ((object[]) record.Data)[57], TextOutputForm.HorizontalAlign.Right);
			TextField(1037, 0, 19, 1, (string) ((object[]) record.Data)[58], TextOutputForm.HorizontalAlign.Right);
			TextField(1057, 0, 19, 1, (string) ((object[]) record.Data)[59], TextOutputForm.HorizontalAlign.Right);
			TextField(1077, 0, 19, 1, (string) ((object[]) record.Data)[60], TextOutputForm.HorizontalAlign.Right);
			TextField(1097, 0, 19, 1, (string) ((object[]) record.Data)[61], TextOutputForm.HorizontalAlign.Right);
			TextField(1117, 0, 19, 1, (string) ((object[]) record.Data)[62], TextOutputForm.HorizontalAlign.Right);
			TextField(1137, 0, 19, 1, (string) ((object[]) record.Data)[63], TextOutputForm.HorizontalAlign.Right);
			TextField(1157, 0, 19, 1, (string) ((object[]) record.Data)[64], TextOutputForm.HorizontalAlign.Right);
			TextField(1177, 0, 19, 1, (string) ((object[]) record.Data)[65], TextOutputForm.HorizontalAlign.Right);
			TextField(1197, 0, 19, 1, (string) ((object[]) record.Data)[66], TextOutputForm.HorizontalAlign.Right);
			TextField(1217, 0, 19, 1, (string) ((object[]) record.Data)[67], TextOutputForm.HorizontalAlign.Right);
			TextField(1237, 0, 19, 1, (string) ((object[]) record.Data)[68], TextOutputForm.HorizontalAlign.Right);
			// Indices 69 to 73 return to width 18, so starts step by 19 again, from 1257 to 1333.
			TextField(1257, 0, 18, 1, (string) ((object[]) record.Data)[69], TextOutputForm.HorizontalAlign.Right);
			TextField(1276, 0, 18, 1, (string) ((object[]) record.Data)[70], TextOutputForm.HorizontalAlign.Right);
			TextField(1295, 0, 18, 1, (string) ((object[]) record.Data)[71], TextOutputForm.HorizontalAlign.Right);
			TextField(1314, 0, 18, 1, (string) ((object[]) record.Data)[72], TextOutputForm.HorizontalAlign.Right);
			TextField(1333, 0, 18, 1, (string) ((object[]) record.Data)[73], TextOutputForm.HorizontalAlign.Right);
			// The tail mixes widths: a 1-wide field at 1352, a right-aligned 3-wide field at 1354,
			// a 4-wide field at 1358, three right-aligned 14-wide fields, a 60-wide field at 1408,
			// and three 1-wide fields at 1469, 1471 and 1473.
			TextField(1352, 0, 1, 1, (string) ((object[]) record.Data)[74]);
			TextField(1354, 0, 3, 1, (string) ((object[]) record.Data)[75], TextOutputForm.HorizontalAlign.Right);
			TextField(1358, 0, 4, 1, (string) ((object[]) record.Data)[76]);
			TextField(1363, 0, 14, 1, (string) ((object[]) record.Data)[77], TextOutputForm.HorizontalAlign.Right);
			TextField(1378, 0, 14, 1, (string) ((object[]) record.Data)[78], TextOutputForm.HorizontalAlign.Right);
			TextField(1393, 0, 14, 1, (string) ((object[]) record.Data)[79], TextOutputForm.HorizontalAlign.Right);
			TextField(1408, 0, 60, 1, (string) ((object[]) record.Data)[80]);
			TextField(1469, 0, 1, 1, (string) ((object[]) record.Data)[81]);
			TextField(1471, 0, 1, 1, (string) ((object[]) record.Data)[82]);
			// Index 83 is the last element taken from Data; any further elements are not read.
			TextField(1473, 0, 1, 1, (string) ((object[]) record.Data)[83]);
		}
		
		
		/// <summary>
		/// Parses the current line back into parent.tableFenrarix, using the same start columns and
		/// widths that Generate writes. Most fields are passed as raw text to the target's *_String
		/// setter, which does the conversion. Free-text and code fields instead go through
		/// Language.ValStr with the target's own format.
		/// </summary>
		public override void Read()
		{
			// Each TextRead call repeats the start, row, width and height of the matching
			// TextField call, and the n-th assignment reads the range written from element n.
			// Every line dereferences parent.tableFenrarix and usually one of its sub-objects, so
			// all of these must exist before Read runs. A null one throws at its line, and the
			// assignments made before it are kept.
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// The 20 columns read here are exactly those Generate wrote for element 2. The format
			// passed to ValStr is taken from the same sub-object that receives the result.
			parent.tableFenrarix.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableFenrarix.SyMat.FormatSY_asortymentu_Z);
			parent.tableFenrarix.WyrCen.wyroznik_ceny_Z_String = TextRead(28, 0, 2, 1);
			parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(31, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(38, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			parent.tableFenrarix.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(79, 0, 15, 1), parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
			// The three 14-wide ranges at 95, 110 and 125 go to the Cena_String setter of three
			// different sub-objects, and each setter parses its own text.
			parent.tableFenrarix.CenaEw.Cena_String = TextRead(95, 0, 14, 1);
			parent.tableFenrarix.CenaUm_Fabr.Cena_String = TextRead(110, 0, 14, 1);
			parent.tableFenrarix.CenaMx.Cena_String = TextRead(125, 0, 14, 1);
			// These four 10-wide ranges are set through _String properties on tableFenrarix itself
			// rather than on a sub-object.
			parent.tableFenrarix.DzOtw_String = TextRead(140, 0, 10, 1);
			parent.tableFenrarix.DzPrz_String = TextRead(151, 0, 10, 1);
			parent.tableFenrarix.DzRoz_String = TextRead(162, 0, 10, 1);
			parent.tableFenrarix.DzZak_String = TextRead(173, 0, 10, 1);
			// Quantity targets use ilosc_String and value targets use wartosc_String, and the
			// setter a range feeds decides how its text is parsed. The layout itself does not
			// check that a range reaches the intended target, so reordering lines here silently
			// moves data between fields.
			parent.tableFenrarix.IBORRUB.ilosc_String = TextRead(184, 0, 18, 1);
			parent.tableFenrarix.WBORRUB.wartosc_String = TextRead(203, 0, 19, 1);
			parent.tableFenrarix.IBORR.ilosc_String = TextRead(223, 0, 18, 1);
			parent.tableFenrarix.IBZOO.ilosc_String = TextRead(242, 0, 18, 1);
			parent.tableFenrarix.WBORR.wartosc_String = TextRead(261, 0, 19, 1);
			parent.tableFenrarix.WBZOO.wartosc_String = TextRead(281, 0, 19, 1);
			// The twenty-four 18-wide ranges from 301 to 738 go to IPrz01 through IPrz12 and then
			// to IRoz01 through IRoz12, in that order.
			parent.tableFenrarix.IPrz01.ilosc_String = TextRead(301, 0, 18, 1);
			parent.tableFenrarix.IPrz02.ilosc_String = TextRead(320, 0, 18, 1);
			parent.tableFenrarix.IPrz03.ilosc_String = TextRead(339, 0, 18, 1);
			parent.tableFenrarix.IPrz04.ilosc_String = TextRead(358, 0, 18, 1);
			parent.tableFenrarix.IPrz05.ilosc_String = TextRead(377, 0, 18, 1);
			parent.tableFenrarix.IPrz06.ilosc_String = TextRead(396, 0, 18, 1);
			parent.tableFenrarix.IPrz07.ilosc_String = TextRead(415, 0, 18, 1);
			parent.tableFenrarix.IPrz08.ilosc_String = TextRead(434, 0, 18, 1);
			parent.tableFenrarix.IPrz09.ilosc_String = TextRead(453, 0, 18, 1);
			parent.tableFenrarix.IPrz10.ilosc_String = TextRead(472, 0, 18, 1);
			parent.tableFenrarix.IPrz11.ilosc_String = TextRead(491, 0, 18, 1);
			parent.tableFenrarix.IPrz12.ilosc_String = TextRead(510, 0, 18, 1);
			parent.tableFenrarix.IRoz01.ilosc_String = TextRead(529, 0, 18, 1);
			parent.tableFenrarix.IRoz02.ilosc_String = TextRead(548, 0, 18, 1);
			parent.tableFenrarix.IRoz03.ilosc_String = TextRead(567, 0, 18, 1);
			parent.tableFenrarix.IRoz04.ilosc_String = TextRead(586, 0, 18, 1);
			parent.tableFenrarix.IRoz05.ilosc_String = TextRead(605, 0, 18, 1);
			parent.tableFenrarix.IRoz06.ilosc_String = TextRead(624, 0, 18, 1);
			parent.tableFenrarix.IRoz07.ilosc_String = TextRead(643, 0, 18, 1);
			parent.tableFenrarix.IRoz08.ilosc_String = TextRead(662, 0, 18, 1);
			parent.tableFenrarix.IRoz09.ilosc_String = TextRead(681, 0, 18, 1);
			parent.tableFenrarix.IRoz10.ilosc_String = TextRead(700, 0, 18, 1);
			parent.tableFenrarix.IRoz11.ilosc_String = TextRead(719, 0, 18, 1);
			parent.tableFenrarix.IRoz12.ilosc_String = TextRead(738, 0, 18, 1);
			// The 19-wide ranges from 757 to 1217 go to WPrz01 through WPrz12 and then to WRoz01
			// through WRoz12. The range at 1237 goes to WOdch. Together these match Generate's
			// indices 44 to 68.
			parent.tableFenrarix.WPrz01.wartosc_String = TextRead(757, 0, 19, 1);
			parent.tableFenrarix.WPrz02.wartosc_String = TextRead(777, 0, 19, 1);
			parent.tableFenrarix.WPrz03.wartosc_String = TextRead(797, 0, 19, 1);
			parent.tableFenrarix.WPrz04.wartosc_String = TextRead(817, 0, 19, 1);
			parent.tableFenrarix.WPrz05.wartosc_String = TextRead(837, 0, 19, 1);
			parent.tableFenrarix.WPrz06.wartosc_String = TextRead(857, 0, 19, 1);
			parent.tableFenrarix.WPrz07.wartosc_String = TextRead(877, 0, 19, 1);
			parent.tableFenrarix.WPrz08.wartosc_String = TextRead(897, 0, 19, 1);
			parent.tableFenrarix.WPrz09.wartosc_String = TextRead(917, 0, 19, 1);
			parent.tableFenrarix.WPrz10.wartosc_String = TextRead(937, 0, 19, 1);
			parent.tableFenrarix.WPrz11.wartosc_String = TextRead(957, 0, 19, 1);
			parent.tableFenrarix.WPrz12.wartosc_String = TextRead(977, 0, 19, 1);
			parent.tableFenrarix.WRoz01.wartosc_String = TextRead(997, 0, 19, 1);
			parent.tableFenrarix.WRoz02.wartosc_String = TextRead(1017, 0, 19, 1);
			parent.tableFenrarix.WRoz03.wartosc_String = TextRead(1037, 0, 19, 1);
			parent.tableFenrarix.WRoz04.wartosc_String = TextRead(1057, 0, 19, 1);
			parent.tableFenrarix.WRoz05.wartosc_String = TextRead(1077, 0, 19, 1);
			parent.tableFenrarix.WRoz06.wartosc_String = TextRead(1097, 0, 19, 1);
			parent.tableFenrarix.WRoz07.wartosc_String = TextRead(1117, 0, 19, 1);
			parent.tableFenrarix.WRoz08.wartosc_String = TextRead(1137, 0, 19, 1);
			parent.tableFenrarix.WRoz09.wartosc_String = TextRead(1157, 0, 19, 1);
			parent.tableFenrarix.WRoz10.wartosc_String = TextRead(1177, 0, 19, 1);
			parent.tableFenrarix.WRoz11.wartosc_String = TextRead(1197, 0, 19, 1);
			parent.tableFenrarix.WRoz12.wartosc_String = TextRead(1217, 0, 19, 1);
			parent.tableFenrarix.WOdch.wartosc_String = TextRead(1237, 0, 19, 1);
			// Width returns to 18 for the last five quantity targets, matching Generate's indices
			// 69 to 73.
			parent.tableFenrarix.IloDysP.ilosc_String = TextRead(1257, 0, 18, 1);
			parent.tableFenrarix.IloDysR.ilosc_String = TextRead(1276, 0, 18, 1);
			parent.tableFenrarix.Rezerwa.ilosc_String = TextRead(1295, 0, 18, 1);
			parent.tableFenrarix.Stan_minimalny.ilosc_String = TextRead(1314, 0, 18, 1);
			parent.tableFenrarix.Stan_maksymalny.ilosc_String = TextRead(1333, 0, 18, 1);
			// One-column ranges feed Tak_Nie_P_String setters. The same setter is used for Log1 to
			// Log3 at the end of the line.
			parent.tableFenrarix.Bylaoper.Tak_Nie_P_String = TextRead(1352, 0, 1, 1);
			// KRST is the 3-wide range that Generate right-aligns. It is read through KRST_String
			// directly on tableFenrarix.
			parent.tableFenrarix.KRST_String = TextRead(1354, 0, 3, 1);
			parent.tableFenrarix.DSP = Language.ValStr(TextRead(1358, 0, 4, 1), parent.tableFenrarix.FormatDSP);
			parent.tableFenrarix.CenaSp1.Cena_String = TextRead(1363, 0, 14, 1);
			parent.tableFenrarix.CenaSp2.Cena_String = TextRead(1378, 0, 14, 1);
			parent.tableFenrarix.CenaSp3.Cena_String = TextRead(1393, 0, 14, 1);
			// This 60-wide range, covering columns 1408 to 1467, is the widest on the line.
			parent.tableFenrarix.Opis = Language.ValStr(TextRead(1408, 0, 60, 1), parent.tableFenrarix.FormatOpis);
			parent.tableFenrarix.Log1.Tak_Nie_P_String = TextRead(1469, 0, 1, 1);
			parent.tableFenrarix.Log2.Tak_Nie_P_String = TextRead(1471, 0, 1, 1);
			// Column 1473 is the last one inside GetSize's width of 1474.
			parent.tableFenrarix.Log3.Tak_Nie_P_String = TextRead(1473, 0, 1, 1);
		}
	}
}
