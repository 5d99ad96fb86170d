/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * takes a record whose Data is an object array of 54 strings and writes each one into its own
 * column range. Read takes the same column ranges from the current line and stores them in the
 * parent's tableRalviNixzMPK, parsing some through Language.ValStr with that table's format. The
 * two methods work only because they use identical positions and widths in the same order.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Each field starts one column after the previous one ends, so there is a one-column gap
	/// between fields; for example 0+3 ends before column 3 and the next field starts at 4.
	/// </summary>
	public class Report_NorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK:TextOutputForm
	{
		/// <summary>
		/// Holds the owner whose tableRalviNixzMPK receives every value parsed by Read; only the
		/// second constructor sets it.
		/// </summary>
		private NorsaVia_RalviNixzMPK parent;
		/// <summary>
		/// With this constructor parent stays null, so the instance can still Generate but Read
		/// would throw a NullReferenceException on its first assignment.
		/// </summary>
		public Report_NorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK():base()
		{
		}
		public 	Report_NorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK(NorsaVia_RalviNixzMPK parent):base()
		{
			// Keeps the reference so that Read writes into the owner's table rather than into a
			// copy.
			this.parent=parent;
		}
		/// <summary>
		/// The line is 804 columns wide because the last field starts at 744 and is 60 wide
		/// (744+60=804), and it is one row high.
		/// </summary>
		protected override int[] GetSize()
		{return new int[]{804, 1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 54 elements; a shorter array throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException, while a
		/// null element casts to a null string.
		/// </summary>
		protected override void Generate(OutputRecord record) {
		base.TextField(0,0,3,1,(string)((object[])record.Data)[0], HorizontalAlign.Left);
		base.TextField(4,0,7,1,(string)((object[])record.Data)[1], HorizontalAlign.Left);
		base.TextField(12,0,3,1,(string)((object[])record.Data)[2], HorizontalAlign.Left);
		base.TextField(16,0,4,1,(string)((object[])record.Data)[3], HorizontalAlign.Left);
		base.TextField(21,0,7,1,(string)((object[])record.Data)[4], HorizontalAlign.Left);
		// From here on some calls pass no alignment argument, so those fields use TextField's
		// default alignment instead of Left.
		base.TextField(29,0,3,1,(string)((object[])record.Data)[5]);
		base.TextField(33,0,15,1,(string)((object[])record.Data)[6]);
		base.TextField(49,0,1,1,(string)((object[])record.Data)[7]);
		// Elements 8 to 31 are 24 fields, each 19 wide, starting at column 51 and stepping by 20
		// (51, 71, 91 and so on up to 511).
		base.TextField(51,0,19,1,(string)((object[])record.Data)[8], HorizontalAlign.Left);
		base.TextField(71,0,19,1,(string)((object[])record.Data)[9], HorizontalAlign.Left);
		base.TextField(91,0,19,1,(string)((object[])record.Data)[10], HorizontalAlign.Left);
		base.TextField(111,0,19,1,(string)((object[])record.Data)[11], HorizontalAlign.Left);
		base.TextField(131,0,19,1,(string)((object[])record.Data)[12], HorizontalAlign.Left);
		base.TextField(151,0,19,1,(string)((object[])record.Data)[13], HorizontalAlign.Left);
		base.TextField(171,0,19,1,(string)((object[])record.Data)[14], HorizontalAlign.Left);
		base.TextField(191,0,19,1,(string)((object[])record.Data)[15], HorizontalAlign.Left);
		base.TextField(211,0,19,1,(string)((object[])record.Data)[16], HorizontalAlign.Left);
		base.TextField(231,0,19,1,(string)((object[])record.Data)[17], HorizontalAlign.Left);
		base.TextField(251,0,19,1,(string)((object[])record.Data)[18], HorizontalAlign.Left);
		base.TextField(271,0,19,1,(string)((object[])record.Data)[19], HorizontalAlign.Left);
		base.TextField(291,0,19,1,(string)((object[])record.Data)[20], HorizontalAlign.Left);
		base.TextField(311,0,19,1,(string)((object[])record.Data)[21], HorizontalAlign.Left);
		base.TextField(331,0,19,1,(string)((object[])record.Data)[22], HorizontalAlign.Left);
		base.TextField(351,0,19,1,(string)((object[])record.Data)[23], HorizontalAlign.Left);
		base.TextField(371,0,19,1,(string)((object[])record.Data)[24], HorizontalAlign.Left);
		base.TextField(391,0,19,1,(string)((object[])record.Data)[25], HorizontalAlign.Left);
		base.TextField(411,0,19,1,(string)((object[])record.Data)[26], HorizontalAlign.Left);
		base.TextField(431,0,19,1,(string)((object[])record.Data)[27], HorizontalAlign.Left);
		base.TextField(451,0,19,1,(string)((object[])record.Data)[28], HorizontalAlign.Left);
		base.TextField(471,0,19,1,(string)((object[])record.Data)[29], HorizontalAlign.Left);
		base.TextField(491,0,19,1,(string)((object[])record.Data)[30], HorizontalAlign.Left);
		base.TextField(511,0,19,1,(string)((object[])record.Data)[31], HorizontalAlign.Left);
		// Three 25-wide fields step by 26: 531, 557, 583.
		base.TextField(531,0,25,1,(string)((object[])record.Data)[32], HorizontalAlign.Left);
		base.TextField(557,0,25,1,(string)((object[])record.Data)[33], HorizontalAlign.Left);
		base.TextField(583,0,25,1,(string)((object[])record.Data)[34], HorizontalAlign.Left);
		// Three 10-wide fields step by 11 (609, 620, 631), then six 1-wide fields step by 2 from
		// 642 to 652.
		base.TextField(609,0,10,1,(string)((object[])record.Data)[35]);
		base.TextField(620,0,10,1,(string)((object[])record.Data)[36]);
		base.TextField(631,0,10,1,(string)((object[])record.Data)[37]);
		base.TextField(642,0,1,1,(string)((object[])record.Data)[38]);
		base.TextField(644,0,1,1,(string)((object[])record.Data)[39]);
		base.TextField(646,0,1,1,(string)((object[])record.Data)[40]);
		base.TextField(648,0,1,1,(string)((object[])record.Data)[41]);
		base.TextField(650,0,1,1,(string)((object[])record.Data)[42]);
		base.TextField(652,0,1,1,(string)((object[])record.Data)[43]);
		base.TextField(654,0,3,1,(string)((object[])record.Data)[44]);
		base.TextField(658,0,3,1,(string)((object[])record.Data)[45]);
		base.TextField(662,0,3,1,(string)((object[])record.Data)[46]);
		base.TextField(666,0,6,1,(string)((object[])record.Data)[47]);
		base.TextField(673,0,6,1,(string)((object[])record.Data)[48]);
		base.TextField(680,0,10,1,(string)((object[])record.Data)[49]);
		base.TextField(691,0,15,1,(string)((object[])record.Data)[50]);
		base.TextField(707,0,15,1,(string)((object[])record.Data)[51]);
		base.TextField(723,0,20,1,(string)((object[])record.Data)[52]);
		// The final field fills columns 744 to 803, ending exactly at the width returned by
		// GetSize.
		base.TextField(744,0,60,1,(string)((object[])record.Data)[53]);
		}
/// <summary>
/// Mirrors Generate field for field, with the same column, row, width and height, so a change to
/// one layout must be copied to the other. The number in most target names is one more than the
/// matching Generate index; for example Numeric_33 reads column 531, which Generate fills from
/// Data[32].
/// </summary>
public override void Read() {
			// Fields assigned through a _String property receive the raw text; how it is converted
			// is left to that property.
			parent.tableRalviNixzMPK.SyZak.SY_zakladu_Z_String= base.TextRead(0,0,3,1);
			parent.tableRalviNixzMPK.SyStan.Konto_anal__String= base.TextRead(4,0,7,1);
			parent.tableRalviNixzMPK.MPK1.Konto_synt__String= base.TextRead(12,0,3,1);
			parent.tableRalviNixzMPK.MPK2.Konto_subs__String= base.TextRead(16,0,4,1);
			parent.tableRalviNixzMPK.MPK3.Konto_anal__String= base.TextRead(21,0,7,1);
			// Here the text is not stored raw: Language.ValStr parses it with the table's own
			// FormatGRZ_MPK before assignment.
			parent.tableRalviNixzMPK.GRZ_MPK=KMPRuntime.Lang.Language.ValStr(base.TextRead(29,0,3,1),parent.tableRalviNixzMPK.FormatGRZ_MPK);
			// The format comes from the Zdarz_MPK sub-object rather than from the table itself.
			parent.tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia=KMPRuntime.Lang.Language.ValStr(base.TextRead(33,0,15,1),parent.tableRalviNixzMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.tableRalviNixzMPK.Mod.Tak_Nie_P_String= base.TextRead(49,0,1,1);
			// Twelve Koszt fields read the 19-wide columns 51 to 271, and twelve Przych fields
			// read columns 291 to 511.
			parent.tableRalviNixzMPK.Koszt01.wartosc_String= base.TextRead(51,0,19,1);
			parent.tableRalviNixzMPK.Koszt02.wartosc_String= base.TextRead(71,0,19,1);
			parent.tableRalviNixzMPK.Koszt03.wartosc_String= base.TextRead(91,0,19,1);
			parent.tableRalviNixzMPK.Koszt04.wartosc_String= base.TextRead(111,0,19,1);
			parent.tableRalviNixzMPK.Koszt05.wartosc_String= base.TextRead(131,0,19,1);
			parent.tableRalviNixzMPK.Koszt06.wartosc_String= base.TextRead(151,0,19,1);
			parent.tableRalviNixzMPK.Koszt07.wartosc_String= base.TextRead(171,0,19,1);
			parent.tableRalviNixzMPK.Koszt08.wartosc_String= base.TextRead(191,0,19,1);
			parent.tableRalviNixzMPK.Koszt09.wartosc_String= base.TextRead(211,0,19,1);
			parent.tableRalviNixzMPK.Koszt10.wartosc_String= base.TextRead(231,0,19,1);
			parent.tableRalviNixzMPK.Koszt11.wartosc_String= base.TextRead(251,0,19,1);
			parent.tableRalviNixzMPK.Koszt12.wartosc_String= base.TextRead(271,0,19,1);
			parent.tableRalviNixzMPK.Przych01.wartosc_String= base.TextRead(291,0,19,1);
			parent.tableRalviNixzMPK.Przych02.wartosc_String= base.TextRead(311,0,19,1);
			parent.tableRalviNixzMPK.Przych03.wartosc_String= base.TextRead(331,0,19,1);
			parent.tableRalviNixzMPK.Przych04.wartosc_String= base.TextRead(351,0,19,1);
			parent.tableRalviNixzMPK.Przych05.wartosc_String= base.TextRead(371,0,19,1);
			parent.tableRalviNixzMPK.Przych06.wartosc_String= base.TextRead(391,0,19,1);
			parent.tableRalviNixzMPK.Przych07.wartosc_String= base.TextRead(411,0,19,1);
			parent.tableRalviNixzMPK.Przych08.wartosc_String= base.TextRead(431,0,19,1);
			parent.tableRalviNixzMPK.Przych09.wartosc_String= base.TextRead(451,0,19,1);
			parent.tableRalviNixzMPK.Przych10.wartosc_String= base.TextRead(471,0,19,1);
			parent.tableRalviNixzMPK.Przych11.wartosc_String= base.TextRead(491,0,19,1);
			parent.tableRalviNixzMPK.Przych12.wartosc_String= base.TextRead(511,0,19,1);
			parent.tableRalviNixzMPK.Numeric_33.Obroty_String= base.TextRead(531,0,25,1);
			parent.tableRalviNixzMPK.Numeric_34.Obroty_String= base.TextRead(557,0,25,1);
			parent.tableRalviNixzMPK.Numeric_35.Obroty_String= base.TextRead(583,0,25,1);
			// Three date fields are read as 10-character strings from columns 609, 620 and 631.
			parent.tableRalviNixzMPK.Date_36_String= base.TextRead(609,0,10,1);
			parent.tableRalviNixzMPK.Date_37_String= base.TextRead(620,0,10,1);
			parent.tableRalviNixzMPK.Date_38_String= base.TextRead(631,0,10,1);
			// These three 1-wide fields use the same Tak_Nie_P_String setter as Mod at column 49.
			parent.tableRalviNixzMPK.Logical_39.Tak_Nie_P_String= base.TextRead(642,0,1,1);
			parent.tableRalviNixzMPK.Logical_40.Tak_Nie_P_String= base.TextRead(644,0,1,1);
			parent.tableRalviNixzMPK.Logical_41.Tak_Nie_P_String= base.TextRead(646,0,1,1);
			// From Alpha_42 to Alpha_54 each value is parsed by ValStr with its own Format
			// property, so the allowed input depends on each field's format.
			parent.tableRalviNixzMPK.Alpha_42=KMPRuntime.Lang.Language.ValStr(base.TextRead(648,0,1,1),parent.tableRalviNixzMPK.FormatAlpha_42);
			parent.tableRalviNixzMPK.Alpha_43=KMPRuntime.Lang.Language.ValStr(base.TextRead(650,0,1,1),parent.tableRalviNixzMPK.FormatAlpha_43);
			parent.tableRalviNixzMPK.Alpha_44=KMPRuntime.Lang.Language.ValStr(base.TextRead(652,0,1,1),parent.tableRalviNixzMPK.FormatAlpha_44);
			parent.tableRalviNixzMPK.Alpha_45=KMPRuntime.Lang.Language.ValStr(base.TextRead(654,0,3,1),parent.tableRalviNixzMPK.FormatAlpha_45);
			parent.tableRalviNixzMPK.Alpha_46=KMPRuntime.Lang.Language.ValStr(base.TextRead(658,0,3,1),parent.tableRalviNixzMPK.FormatAlpha_46);
			parent.tableRalviNixzMPK.Alpha_47=KMPRuntime.Lang.Language.ValStr(base.TextRead(662,0,3,1),parent.tableRalviNixzMPK.FormatAlpha_47);
			parent.tableRalviNixzMPK.Alpha_48=KMPRuntime.Lang.Language.ValStr(base.TextRead(666,0,6,1),parent.tableRalviNixzMPK.FormatAlpha_48);
			parent.tableRalviNixzMPK.Alpha_49=KMPRuntime.Lang.Language.ValStr(base.TextRead(673,0,6,1),parent.tableRalviNixzMPK.FormatAlpha_49);
			parent.tableRalviNixzMPK.Alpha_50=KMPRuntime.Lang.Language.ValStr(base.TextRead(680,0,10,1),parent.tableRalviNixzMPK.FormatAlpha_50);
			parent.tableRalviNixzMPK.Alpha_51=KMPRuntime.Lang.Language.ValStr(base.TextRead(691,0,15,1),parent.tableRalviNixzMPK.FormatAlpha_51);
			parent.tableRalviNixzMPK.Alpha_52=KMPRuntime.Lang.Language.ValStr(base.TextRead(707,0,15,1),parent.tableRalviNixzMPK.FormatAlpha_52);
			parent.tableRalviNixzMPK.Alpha_53=KMPRuntime.Lang.Language.ValStr(base.TextRead(723,0,20,1),parent.tableRalviNixzMPK.FormatAlpha_53);
			// The last 60-wide read ends at column 803, matching the 804-column size.
			parent.tableRalviNixzMPK.Alpha_54=KMPRuntime.Lang.Language.ValStr(base.TextRead(744,0,60,1),parent.tableRalviNixzMPK.FormatAlpha_54);
		}

	}
}
