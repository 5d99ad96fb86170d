/*
 * Maps one record onto a single line of fixed-width text, 1568 columns wide, and reads such a line
 * back. Generate takes an object array of 79 strings and places each at a fixed column, and Read
 * takes the same column ranges and assigns them to fields of parent.tableKP_SLOW_zaklady. The two
 * methods share one layout, so a column, width or order change in one must be matched in the
 * other. Every field after the first ends one column before the next starts, leaving a one-column
 * gap.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91 {
	/// <summary>
	/// The base TextOutputForm calls GetSize for the form extent, calls Generate per output record,
	/// and exposes TextField and TextRead, which take column, row, width and height.
	/// </summary>
	public class Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady : TextOutputForm 
	{
		/// <summary>
		/// Read writes into this parent's tableKP_SLOW_zaklady, so a form used for reading must be
		/// built with the constructor that sets it.
		/// </summary>
		private Export_KP_SLOW_zaklady parent;

		/// <summary>
		/// Leaves parent null; Generate never touches parent, so this form can write but a later
		/// Read call would dereference null.
		/// </summary>
		public Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady()
		{
		}

		/// <summary>
		/// Stores the owner whose table Read fills.
		/// </summary>
		public Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady( Export_KP_SLOW_zaklady parent )
		{
			this.parent = parent;
		}

		//1568
		protected override int[] GetSize()
		{
		    	// Every field is on row 0 with height 1, so the line is one row high. The last
		    	// field starts at 1549 and is 19 wide, ending at column 1567, so 1568 columns hold
		    	// all fields exactly.
		    	return new int[]{ 1568, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 79 elements. Each element is cast to
		/// string, so a non-string element throws InvalidCastException, a short array throws
		/// IndexOutOfRangeException, and a null element passes the cast as a null string.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
		    	// Element 0 takes columns 0 to 2, right-aligned in its 3-column slot; column 3 is
		    	// the gap before element 1.
		    	base.TextField( 0,  0,  3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
		    	// Elements 1 and 2 are the only 30-wide fields and pass no alignment argument, so
		    	// the base class default applies; element 1 spans 4 to 33, element 2 spans 35 to
		    	// 64.
		    	base.TextField( 4,  0, 30, 1, (string)(((object[])record.Data)[1]))  ;
		    	base.TextField( 35,  0, 30, 1, (string)(((object[])record.Data)[2]))  ;
		    	// Element 3 fills the 2 columns 66 and 67, right-aligned.
		    	base.TextField( 66,  0,  2, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
		    	// From here every element i up to 78 sits at column 69 + 20 × (i − 4), 19 wide and
		    	// right-aligned, for 75 fields in all. For example, element 40 goes at 69 + 720 =
		    	// 789.
		    	base.TextField( 69,  0, 19, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 89,  0, 19, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 109,  0, 19, 1, (string)(((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 129,  0, 19, 1, (string)(((object[])record.Data)[7]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 149,  0, 19, 1, (string)(((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 169,  0, 19, 1, (string)(((object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 189,  0, 19, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 209,  0, 19, 1, (string)(((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 229,  0, 19, 1, (string)(((object[])record.Data)[12]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 249,  0, 19, 1, (string)(((object[])record.Data)[13]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 269,  0, 19, 1, (string)(((object[])record.Data)[14]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 289,  0, 19, 1, (string)(((object[])record.Data)[15]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 309,  0, 19, 1, (string)(((object[])record.Data)[16]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 329,  0, 19, 1, (string)(((object[])record.Data)[17]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 349,  0, 19, 1, (string)(((object[])record.Data)[18]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 369,  0, 19, 1, (string)(((object[])record.Data)[19]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 389,  0, 19, 1, (string)(((object[])record.Data)[20]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 409,  0, 19, 1, (string)(((object[])record.Data)[21]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 429,  0, 19, 1, (string)(((object[])record.Data)[22]), TextOutputForm.HorizontalAlign.Right);
		    	// Element 23 at 69 + 20 × 19 = 449, matching the WRoz08 read in Read.
		    	base.TextField( 449,  0, 19, 1, (string)(((object[])record.Data)[23]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 469,  0, 19, 1, (string)(((object[])record.Data)[24]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 489,  0, 19, 1, (string)(((object[])record.Data)[25]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 509,  0, 19, 1, (string)(((object[])record.Data)[26]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 529,  0, 19, 1, (string)(((object[])record.Data)[27]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 549,  0, 19, 1, (string)(((object[])record.Data)[28]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 569,  0, 19, 1, (string)(((object[])record.Data)[29]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 589,  0, 19, 1, (string)(((object[])record.Data)[30]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 609,  0, 19, 1, (string)(((object[])record.Data)[31]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 629,  0, 19, 1, (string)(((object[])record.Data)[32]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 649,  0, 19, 1, (string)(((object[])record.Data)[33]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 669,  0, 19, 1, (string)(((object[])record.Data)[34]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 689,  0, 19, 1, (string)(((object[])record.Data)[35]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 709,  0, 19, 1, (string)(((object[])record.Data)[36]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 729,  0, 19, 1, (string)(((object[])record.Data)[37]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 749,  0, 19, 1, (string)(((object[])record.Data)[38]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 769,  0, 19, 1, (string)(((object[])record.Data)[39]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 789,  0, 19, 1, (string)(((object[])record.Data)[40]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 809,  0, 19, 1, (string)(((object[])record.Data)[41]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 829,  0, 19, 1, (string)(((object[])record.Data)[42]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 849,  0, 19, 1, (string)(((object[])record.Data)[43]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 869,  0, 19, 1, (string)(((object[])record.Data)[44]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 889,  0, 19, 1, (string)(((object[])record.Data)[45]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 909,  0, 19, 1, (string)(((object[])record.Data)[46]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 929,  0, 19, 1, (string)(((object[])record.Data)[47]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 949,  0, 19, 1, (string)(((object[])record.Data)[48]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 969,  0, 19, 1, (string)(((object[])record.Data)[49]), TextOutputForm.HorizontalAlign.Right);
		    	// Element 50 at 69 + 920 = 989, read back as WSprz11.
		    	base.TextField( 989,  0, 19, 1, (string)(((object[])record.Data)[50]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1009,  0, 19, 1, (string)(((object[])record.Data)[51]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1029,  0, 19, 1, (string)(((object[])record.Data)[52]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1049,  0, 19, 1, (string)(((object[])record.Data)[53]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1069,  0, 19, 1, (string)(((object[])record.Data)[54]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1089,  0, 19, 1, (string)(((object[])record.Data)[55]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1109,  0, 19, 1, (string)(((object[])record.Data)[56]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1129,  0, 19, 1, (string)(((object[])record.Data)[57]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1149,  0, 19, 1, (string)(((object[])record.Data)[58]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1169,  0, 19, 1, (string)(((object[])record.Data)[59]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1189,  0, 19, 1, (string)(((object[])record.Data)[60]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1209,  0, 19, 1, (string)(((object[])record.Data)[61]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1229,  0, 19, 1, (string)(((object[])record.Data)[62]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1249,  0, 19, 1, (string)(((object[])record.Data)[63]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1269,  0, 19, 1, (string)(((object[])record.Data)[64]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1289,  0, 19, 1, (string)(((object[])record.Data)[65]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1309,  0, 19, 1, (string)(((object[])record.Data)[66]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1329,  0, 19, 1, (string)(((object[])record.Data)[67]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1349,  0, 19, 1, (string)(((object[])record.Data)[68]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1369,  0, 19, 1, (string)(((object[])record.Data)[69]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1389,  0, 19, 1, (string)(((object[])record.Data)[70]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1409,  0, 19, 1, (string)(((object[])record.Data)[71]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1429,  0, 19, 1, (string)(((object[])record.Data)[72]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1449,  0, 19, 1, (string)(((object[])record.Data)[73]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1469,  0, 19, 1, (string)(((object[])record.Data)[74]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1489,  0, 19, 1, (string)(((object[])record.Data)[75]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1509,  0, 19, 1, (string)(((object[])record.Data)[76]), TextOutputForm.HorizontalAlign.Right);
		    	base.TextField( 1529,  0, 19, 1, (string)(((object[])record.Data)[77]), TextOutputForm.HorizontalAlign.Right);
		    	// Element 78, the last, at 69 + 20 × 74 = 1549, ending at 1567, the final column
		    	// counted by GetSize.
		    	base.TextField( 1549,  0, 19, 1, (string)(((object[])record.Data)[78]), TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reads back the columns Generate wrote, in the same order, so element i of a generated
		/// record lands in the i-th assignment below. It needs a non-null parent. Apart from the
		/// two 30-wide text fields, every value goes into a _String property as raw text.
		/// </summary>
		public override void Read()
		{
		    // Columns 0 to 2 match element 0 of Generate.
		    parent.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			// Unlike the numeric slots, the two 30-wide text fields go through Language.ValStr
			// with the target field's own format before assignment. Columns 4 to 33 match element
			// 1.
			parent.tableKP_SLOW_zaklady.NaZak.nazwa = Language.ValStr(base.TextRead(4, 0, 30, 1), parent.tableKP_SLOW_zaklady.NaZak.Formatnazwa);
			// Columns 35 to 64 match element 2 and take the format from AdZak.
			parent.tableKP_SLOW_zaklady.AdZak.Ulica = Language.ValStr(base.TextRead(35, 0, 30, 1), parent.tableKP_SLOW_zaklady.AdZak.FormatUlica);
		    // The 2-column slot at 66 matches element 3.
		    parent.tableKP_SLOW_zaklady.IlMag_String = base.TextRead(66, 0, 2, 1);
		    // The 19-wide slots start here. Each one is at 69 + 20 × k for the k-th slot counting
		    // from 0, so WPrz01 to WPrz12 cover k = 0 to 11, columns 69 through 307.
		    parent.tableKP_SLOW_zaklady.WPrz01.wartosc_String = base.TextRead(69, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz02.wartosc_String = base.TextRead(89, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz03.wartosc_String = base.TextRead(109, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz04.wartosc_String = base.TextRead(129, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz05.wartosc_String = base.TextRead(149, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz06.wartosc_String = base.TextRead(169, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz07.wartosc_String = base.TextRead(189, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz08.wartosc_String = base.TextRead(209, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz09.wartosc_String = base.TextRead(229, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz10.wartosc_String = base.TextRead(249, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz11.wartosc_String = base.TextRead(269, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WPrz12.wartosc_String = base.TextRead(289, 0, 19, 1);
		    // WRoz01 to WRoz12 are slots 12 to 23, starting at 69 + 240 = 309, which is element 16
		    // in Generate.
		    parent.tableKP_SLOW_zaklady.WRoz01.wartosc_String = base.TextRead(309, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz02.wartosc_String = base.TextRead(329, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz03.wartosc_String = base.TextRead(349, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz04.wartosc_String = base.TextRead(369, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz05.wartosc_String = base.TextRead(389, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz06.wartosc_String = base.TextRead(409, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz07.wartosc_String = base.TextRead(429, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz08.wartosc_String = base.TextRead(449, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz09.wartosc_String = base.TextRead(469, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz10.wartosc_String = base.TextRead(489, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz11.wartosc_String = base.TextRead(509, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WRoz12.wartosc_String = base.TextRead(529, 0, 19, 1);
		    // WZak01 to WZak12 are slots 24 to 35, starting at 69 + 480 = 549, which is element
		    // 28.
		    parent.tableKP_SLOW_zaklady.WZak01.wartosc_String = base.TextRead(549, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak02.wartosc_String = base.TextRead(569, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak03.wartosc_String = base.TextRead(589, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak04.wartosc_String = base.TextRead(609, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak05.wartosc_String = base.TextRead(629, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak06.wartosc_String = base.TextRead(649, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak07.wartosc_String = base.TextRead(669, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak08.wartosc_String = base.TextRead(689, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak09.wartosc_String = base.TextRead(709, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak10.wartosc_String = base.TextRead(729, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak11.wartosc_String = base.TextRead(749, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZak12.wartosc_String = base.TextRead(769, 0, 19, 1);
		    // WSprz01 to WSprz12 are slots 36 to 47, starting at 69 + 720 = 789, which is element
		    // 40.
		    parent.tableKP_SLOW_zaklady.WSprz01.wartosc_String = base.TextRead(789, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz02.wartosc_String = base.TextRead(809, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz03.wartosc_String = base.TextRead(829, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz04.wartosc_String = base.TextRead(849, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz05.wartosc_String = base.TextRead(869, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz06.wartosc_String = base.TextRead(889, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz07.wartosc_String = base.TextRead(909, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz08.wartosc_String = base.TextRead(929, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz09.wartosc_String = base.TextRead(949, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz10.wartosc_String = base.TextRead(969, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz11.wartosc_String = base.TextRead(989, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprz12.wartosc_String = base.TextRead(1009, 0, 19, 1);
		    // WZuz01 to WZuz12 are slots 48 to 59, starting at 69 + 960 = 1029, which is element
		    // 52.
		    parent.tableKP_SLOW_zaklady.WZuz01.wartosc_String = base.TextRead(1029, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz02.wartosc_String = base.TextRead(1049, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz03.wartosc_String = base.TextRead(1069, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz04.wartosc_String = base.TextRead(1089, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz05.wartosc_String = base.TextRead(1109, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz06.wartosc_String = base.TextRead(1129, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz07.wartosc_String = base.TextRead(1149, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz08.wartosc_String = base.TextRead(1169, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz09.wartosc_String = base.TextRead(1189, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz10.wartosc_String = base.TextRead(1209, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz11.wartosc_String = base.TextRead(1229, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WZuz12.wartosc_String = base.TextRead(1249, 0, 19, 1);
		    // These three single fields are slots 60 to 62, at columns 1269, 1289 and 1309, which
		    // are elements 64 to 66. They break the twelve-slot grouping, so any slot after them
		    // shifts if one is added or removed here.
		    parent.tableKP_SLOW_zaklady.WBORRUB.wartosc_String = base.TextRead(1269, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WBORR.wartosc_String = base.TextRead(1289, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WBZOO.wartosc_String = base.TextRead(1309, 0, 19, 1);
		    // WSprS01 to WSprS12 are slots 63 to 74, starting at 69 + 1260 = 1329, which is
		    // element 67.
		    parent.tableKP_SLOW_zaklady.WSprS01.wartosc_String = base.TextRead(1329, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS02.wartosc_String = base.TextRead(1349, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS03.wartosc_String = base.TextRead(1369, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS04.wartosc_String = base.TextRead(1389, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS05.wartosc_String = base.TextRead(1409, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS06.wartosc_String = base.TextRead(1429, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS07.wartosc_String = base.TextRead(1449, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS08.wartosc_String = base.TextRead(1469, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS09.wartosc_String = base.TextRead(1489, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS10.wartosc_String = base.TextRead(1509, 0, 19, 1);
		    parent.tableKP_SLOW_zaklady.WSprS11.wartosc_String = base.TextRead(1529, 0, 19, 1);
		    // The last slot, 74, at 69 + 1480 = 1549, matches element 78 and the end of the
		    // 1568-column line.
		    parent.tableKP_SLOW_zaklady.WSprS12.wartosc_String = base.TextRead(1549, 0, 19, 1);
		}
	}
}
