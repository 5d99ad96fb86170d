/*
 * Lays out one fixed-width text line of 891 columns holding 57 fields. Generate writes it from a
 * record's object array, and Read parses it back into the parent's table_6_ZlecMPK_ZAPOT row.
 * GetSize gives the TextOutputForm base the line size, and both directions pass the same column,
 * row, width and height values to the base's TextField and TextRead. Element i of record.Data in
 * Generate matches the i-th assignment in Read, so the two method bodies must change together.
 * Each field starts one column after the previous one ends, which leaves a single separator column
 * between neighbours.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91 {
public class Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Holds the object whose table_6_ZlecMPK_ZAPOT row Read fills. Only the one-argument
	/// constructor sets it.
	/// </summary>
	Export_6_ZlecMPK_ZAPOT parent;
	/// <summary>
	/// Leaves parent null, so an instance built this way can Generate, but Read would throw a
	/// NullReferenceException on its first assignment.
	/// </summary>
	public Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT () : base()
	{
	} // End New 
	/// <summary>
	/// Required before Read, which dereferences parent on every line.
	/// </summary>
	public Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT (Export_6_ZlecMPK_ZAPOT parent)
	{
		this.parent = parent;
	} // End New 
	/// <summary>
	/// Width 891 and height 1. The last field starts at column 881 with width 10, so it ends at
	/// column 890, the 891st column counting from 0.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[]{891,1};
	}
	/// <summary>
	/// record.Data must be an object array of at least 57 elements whose entries are strings or
	/// null. Anything else raises InvalidCastException or IndexOutOfRangeException here. All fields
	/// sit on row 0 with height 1, the only row GetSize declares.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Elements 0 and 2 through 5 are right-aligned; element 1 takes the base's default
		// alignment.
		base.TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
		base.TextField(4,0,15,1,(string)((object[])record.Data)[1]);
		base.TextField(20,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
		base.TextField(28,0,3,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
		base.TextField(32,0,4,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
		base.TextField(37,0,7,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
		base.TextField(45,0,3,1,(string)((object[])record.Data)[6]);
		base.TextField(49,0,15,1,(string)((object[])record.Data)[7]);
		// Four single-column fields at 65, 67, 69 and 71, each followed by one blank separator
		// column.
		base.TextField(65,0,1,1,(string)((object[])record.Data)[8]);
		base.TextField(67,0,1,1,(string)((object[])record.Data)[9]);
		base.TextField(69,0,1,1,(string)((object[])record.Data)[10]);
		base.TextField(71,0,1,1,(string)((object[])record.Data)[11]);
		// Twenty-six 19-wide right-aligned fields on a 20-column stride. Element i starts at 73 +
		// 20*(i-12), so element 14 lands at 113 and element 37 at 573, ending at 591 before the
		// separator at 592.
		base.TextField(73,0,19,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
		base.TextField(93,0,19,1,(string)((object[])record.Data)[13],HorizontalAlign.Right);
		base.TextField(113,0,19,1,(string)((object[])record.Data)[14],HorizontalAlign.Right);
		base.TextField(133,0,19,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
		base.TextField(153,0,19,1,(string)((object[])record.Data)[16],HorizontalAlign.Right);
		base.TextField(173,0,19,1,(string)((object[])record.Data)[17],HorizontalAlign.Right);
		base.TextField(193,0,19,1,(string)((object[])record.Data)[18],HorizontalAlign.Right);
		base.TextField(213,0,19,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
		base.TextField(233,0,19,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
		base.TextField(253,0,19,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
		base.TextField(273,0,19,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
		base.TextField(293,0,19,1,(string)((object[])record.Data)[23],HorizontalAlign.Right);
		base.TextField(313,0,19,1,(string)((object[])record.Data)[24],HorizontalAlign.Right);
		base.TextField(333,0,19,1,(string)((object[])record.Data)[25],HorizontalAlign.Right);
		base.TextField(353,0,19,1,(string)((object[])record.Data)[26],HorizontalAlign.Right);
		base.TextField(373,0,19,1,(string)((object[])record.Data)[27],HorizontalAlign.Right);
		base.TextField(393,0,19,1,(string)((object[])record.Data)[28],HorizontalAlign.Right);
		base.TextField(413,0,19,1,(string)((object[])record.Data)[29],HorizontalAlign.Right);
		base.TextField(433,0,19,1,(string)((object[])record.Data)[30],HorizontalAlign.Right);
		base.TextField(453,0,19,1,(string)((object[])record.Data)[31],HorizontalAlign.Right);
		base.TextField(473,0,19,1,(string)((object[])record.Data)[32],HorizontalAlign.Right);
		base.TextField(493,0,19,1,(string)((object[])record.Data)[33],HorizontalAlign.Right);
		base.TextField(513,0,19,1,(string)((object[])record.Data)[34],HorizontalAlign.Right);
		base.TextField(533,0,19,1,(string)((object[])record.Data)[35],HorizontalAlign.Right);
		base.TextField(553,0,19,1,(string)((object[])record.Data)[36],HorizontalAlign.Right);
		base.TextField(573,0,19,1,(string)((object[])record.Data)[37],HorizontalAlign.Right);
		// Four 10-wide fields on an 11-column stride starting at 593. Read stores these into
		// Data_String properties.
		base.TextField(593,0,10,1,(string)((object[])record.Data)[38]);
		base.TextField(604,0,10,1,(string)((object[])record.Data)[39]);
		base.TextField(615,0,10,1,(string)((object[])record.Data)[40]);
		base.TextField(626,0,10,1,(string)((object[])record.Data)[41]);
		// Five 25-wide right-aligned fields on a 26-column stride, at 637 through 741.
		base.TextField(637,0,25,1,(string)((object[])record.Data)[42],HorizontalAlign.Right);
		base.TextField(663,0,25,1,(string)((object[])record.Data)[43],HorizontalAlign.Right);
		base.TextField(689,0,25,1,(string)((object[])record.Data)[44],HorizontalAlign.Right);
		base.TextField(715,0,25,1,(string)((object[])record.Data)[45],HorizontalAlign.Right);
		base.TextField(741,0,25,1,(string)((object[])record.Data)[46],HorizontalAlign.Right);
		// The fields from here to the end keep the base's default alignment. Element 51 is the
		// widest at 60 columns.
		base.TextField(767,0,1,1,(string)((object[])record.Data)[47]);
		base.TextField(769,0,1,1,(string)((object[])record.Data)[48]);
		base.TextField(771,0,10,1,(string)((object[])record.Data)[49]);
		base.TextField(782,0,20,1,(string)((object[])record.Data)[50]);
		base.TextField(803,0,60,1,(string)((object[])record.Data)[51]);
		base.TextField(864,0,1,1,(string)((object[])record.Data)[52]);
		base.TextField(866,0,1,1,(string)((object[])record.Data)[53]);
		base.TextField(868,0,1,1,(string)((object[])record.Data)[54]);
		base.TextField(870,0,10,1,(string)((object[])record.Data)[55]);
		// The last field ends where the line does: 881 + 10 = 891, the width GetSize reports.
		base.TextField(881,0,10,1,(string)((object[])record.Data)[56]);
	} // End Generate
	/// <summary>
	/// Reads the single line back into parent.table_6_ZlecMPK_ZAPOT, field by field, in the same
	/// order and positions that Generate writes them. Assignments to *_String properties hand over
	/// the raw text. Those wrapped in Language.ValStr convert the text using a format taken from
	/// the same table.
	/// </summary>
	public override void Read()
	{
		// Matches Generate element 0 (column 0, width 3).
		parent.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z_String = base.TextRead(0,0,3,1);
		// Converted through Language.ValStr with FormatSyZlec rather than stored through a string
		// property.
		parent.table_6_ZlecMPK_ZAPOT.SyZlec = Language.ValStr(base.TextRead(4,0,15,1),parent.table_6_ZlecMPK_ZAPOT.FormatSyZlec);
		parent.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal__String = base.TextRead(20,0,7,1);
		parent.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt__String = base.TextRead(28,0,3,1);
		parent.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs__String = base.TextRead(32,0,4,1);
		parent.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal__String = base.TextRead(37,0,7,1);
		// The format comes from the nested GRZ_MPK object, not from the table itself.
		parent.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = Language.ValStr(base.TextRead(45,0,3,1),parent.table_6_ZlecMPK_ZAPOT.GRZ_MPK.FormatSymb_GRZ);
		parent.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(base.TextRead(49,0,15,1),parent.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.FormatSYMB_Zdarzenia);
		// Single-column fields matching Generate elements 8 to 11.
		parent.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String = base.TextRead(65,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String = base.TextRead(67,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String = base.TextRead(69,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String = base.TextRead(71,0,1,1);
		// Starts the 19-wide block: KosztBO and PrzychBO come first, then twelve Koszt and twelve
		// Przych values, matching elements 12 to 37.
		parent.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc_String = base.TextRead(73,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc_String = base.TextRead(93,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc_String = base.TextRead(113,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc_String = base.TextRead(133,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc_String = base.TextRead(153,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc_String = base.TextRead(173,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc_String = base.TextRead(193,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc_String = base.TextRead(213,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc_String = base.TextRead(233,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc_String = base.TextRead(253,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc_String = base.TextRead(273,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc_String = base.TextRead(293,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc_String = base.TextRead(313,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc_String = base.TextRead(333,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych01.wartosc_String = base.TextRead(353,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych02.wartosc_String = base.TextRead(373,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych03.wartosc_String = base.TextRead(393,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych04.wartosc_String = base.TextRead(413,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych05.wartosc_String = base.TextRead(433,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych06.wartosc_String = base.TextRead(453,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych07.wartosc_String = base.TextRead(473,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych08.wartosc_String = base.TextRead(493,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych09.wartosc_String = base.TextRead(513,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych10.wartosc_String = base.TextRead(533,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych11.wartosc_String = base.TextRead(553,0,19,1);
		parent.table_6_ZlecMPK_ZAPOT.Przych12.wartosc_String = base.TextRead(573,0,19,1);
		// The four 10-wide fields at 593 to 626, elements 38 to 41, go into Data_String
		// properties.
		parent.table_6_ZlecMPK_ZAPOT.DzOtw.Data_String = base.TextRead(593,0,10,1);
		parent.table_6_ZlecMPK_ZAPOT.DzZam.Data_String = base.TextRead(604,0,10,1);
		parent.table_6_ZlecMPK_ZAPOT.DzSys.Data_String = base.TextRead(615,0,10,1);
		parent.table_6_ZlecMPK_ZAPOT.DzZap.Data_String = base.TextRead(626,0,10,1);
		// Same 25-wide columns as elements 42 to 46.
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty_String = base.TextRead(637,0,25,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty_String = base.TextRead(663,0,25,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty_String = base.TextRead(689,0,25,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty_String = base.TextRead(715,0,25,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty_String = base.TextRead(741,0,25,1);
		// Elements 47 to 51 are assigned directly to the table's own members through ValStr with
		// per-member formats, unlike the nested properties around them.
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_5 = Language.ValStr(base.TextRead(767,0,1,1),parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_5);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_6 = Language.ValStr(base.TextRead(769,0,1,1),parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_6);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_7 = Language.ValStr(base.TextRead(771,0,10,1),parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_7);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_8 = Language.ValStr(base.TextRead(782,0,20,1),parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_8);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_9 = Language.ValStr(base.TextRead(803,0,60,1),parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_9);
		// Back to nested string properties for the final single-column and 10-wide fields,
		// elements 52 to 56.
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String = base.TextRead(864,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String = base.TextRead(866,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String = base.TextRead(868,0,1,1);
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data_String = base.TextRead(870,0,10,1);
		// Reads columns 881 to 890, the last columns of the line.
		parent.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data_String = base.TextRead(881,0,10,1);
	} // End Read
} // END CLASS Report_Export_6_ZlecMPK_ZAPOT_Export_6_ZlecMPK_ZAPOT

} // EOF namespace Zapotrz.iExport_1_91
