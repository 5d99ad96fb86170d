/*
 * Lays out a delivery-place table record as one fixed-width text line and reads such a line back.
 * The line is 1149 columns wide and holds 38 fields. Generate writes the elements of an object
 * array, in order, at fixed column ranges. Read takes text from those same ranges and stores it in
 * the parent's tableSL_DOD_Miejsca_dostawy. The column table in Generate and the one in Read must
 * stay identical, or data read back will not match what was written.
 */
using System.Windows.Forms;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw : TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's table, so Read needs a parent set by the second
		/// constructor.
		/// </summary>
		private Import_SL_DOD_Miejsca_dostaw parent=null;

		/// <summary>
		/// Leaves parent null, so Read would throw a NullReferenceException. Only Generate, which
		/// does not use parent, works on an instance made this way.
		/// </summary>
		public Report_Import_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw()
		{
			;
		}

		public Report_Import_SL_DOD_Miejsca_dostaw_Import_SL_DOD_Miejsca_dostaw(Import_SL_DOD_Miejsca_dostaw parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// One row of 1149 columns, sized to the last field: it starts at 949 and is 200 wide, so
		/// it ends at 949 + 200 = 1149.
		/// </summary>
		protected override int[] GetSize() 
		{
			return new int[]{1149, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 38 elements, and each element must be a
		/// string or null, or the casts throw. Element i goes to the i-th field in the order below.
		/// </summary>
		protected override void Generate(OutputRecord record) 
		{
			// Arguments are column, row, width and height; this field fills columns 0–9, padded on
			// the left because it is right-aligned.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0],HorizontalAlign.Right);
			// Each field starts one column past the end of the one before: 0 + 10 = 10 is left
			// blank, so this starts at 11.
			TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 160, 1, (string)((object[])record.Data)[2]);
			TextField(174, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(205, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(207, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(209, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(211, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(213, 0, 1, 1, (string)((object[])record.Data)[8]);
			// Elements 9 to 13 are 5 wide, spaced 6 apart (215, 221, …, 239).
			TextField(215, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(221, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(227, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(233, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(239, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(245, 0, 7, 1, (string)((object[])record.Data)[14]);
			TextField(253, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(261, 0, 7, 1, (string)((object[])record.Data)[16]);
			TextField(269, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(271, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(273, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(275, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(277, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(279, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(290, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(301, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(312, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(323, 0, 10, 1, (string)((object[])record.Data)[26]);
			// Elements 27 to 31 are 19 wide, right-aligned, and spaced 20 apart (334, 354, …,
			// 414).
			TextField(334, 0, 19, 1, (string)((object[])record.Data)[27],HorizontalAlign.Right);
			TextField(354, 0, 19, 1, (string)((object[])record.Data)[28],HorizontalAlign.Right);
			TextField(374, 0, 19, 1, (string)((object[])record.Data)[29],HorizontalAlign.Right);
			TextField(394, 0, 19, 1, (string)((object[])record.Data)[30],HorizontalAlign.Right);
			TextField(414, 0, 19, 1, (string)((object[])record.Data)[31],HorizontalAlign.Right);
			TextField(434, 0, 30, 1, (string)((object[])record.Data)[32]);
			TextField(465, 0, 30, 1, (string)((object[])record.Data)[33]);
			TextField(496, 0, 50, 1, (string)((object[])record.Data)[34]);
			// The three last fields are 200 wide each, at 547, 748 and 949.
			TextField(547, 0, 200, 1, (string)((object[])record.Data)[35]);
			TextField(748, 0, 200, 1, (string)((object[])record.Data)[36]);
			TextField(949, 0, 200, 1, (string)((object[])record.Data)[37]);
		}

		/// <summary>
		/// Each read takes its range from the matching Generate line, so a change to one layout
		/// must be made in the other too.
		/// </summary>
		public override void Read() 
		{
			// Stored as raw text, with no ValStr conversion, unlike most fields below.
			parent.tableSL_DOD_Miejsca_dostawy.Recno_String=TextRead(0, 0, 10, 1);
			// ValStr gets the column text together with the table's format for that field, and its
			// result is what gets stored.
			parent.tableSL_DOD_Miejsca_dostawy.TYP=KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatTYP);
			parent.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy=KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 160, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatMiejsce_dostawy);
			parent.tableSL_DOD_Miejsca_dostawy.KLUCZDOD=KMPRuntime.Lang.Language.ValStr(TextRead(174, 0, 30, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatKLUCZDOD);
			parent.tableSL_DOD_Miejsca_dostawy.A1=KMPRuntime.Lang.Language.ValStr(TextRead(205, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA1);
			parent.tableSL_DOD_Miejsca_dostawy.A2=KMPRuntime.Lang.Language.ValStr(TextRead(207, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA2);
			parent.tableSL_DOD_Miejsca_dostawy.A3=KMPRuntime.Lang.Language.ValStr(TextRead(209, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA3);
			parent.tableSL_DOD_Miejsca_dostawy.A4=KMPRuntime.Lang.Language.ValStr(TextRead(211, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA4);
			parent.tableSL_DOD_Miejsca_dostawy.A5=KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 1, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5);
			parent.tableSL_DOD_Miejsca_dostawy.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(215, 0, 5, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5_1);
			parent.tableSL_DOD_Miejsca_dostawy.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(221, 0, 5, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5_2);
			parent.tableSL_DOD_Miejsca_dostawy.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(227, 0, 5, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5_3);
			parent.tableSL_DOD_Miejsca_dostawy.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(233, 0, 5, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5_4);
			parent.tableSL_DOD_Miejsca_dostawy.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(239, 0, 5, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA5_5);
			// The K1–K3 values go into the K_Kod_ze_slownika member of nested objects, each
			// converted with that object's own format.
			parent.tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(245, 0, 7, 1),parent.tableSL_DOD_Miejsca_dostawy.K1.FormatK_Kod_ze_slownika);
			parent.tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(253, 0, 7, 1),parent.tableSL_DOD_Miejsca_dostawy.K2.FormatK_Kod_ze_slownika);
			parent.tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(261, 0, 7, 1),parent.tableSL_DOD_Miejsca_dostawy.K3.FormatK_Kod_ze_slownika);
			// The five 1-wide L fields (269–277) are stored as raw text in Tak_Nie_P_String, with
			// no ValStr.
			parent.tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String=TextRead(269, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String=TextRead(271, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String=TextRead(273, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String=TextRead(275, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String=TextRead(277, 0, 1, 1);
			// The D1–D5 values are converted with the format held by each nested object, not a
			// format on the table.
			parent.tableSL_DOD_Miejsca_dostawy.D1.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(279, 0, 10, 1),parent.tableSL_DOD_Miejsca_dostawy.D1.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D2.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 10, 1),parent.tableSL_DOD_Miejsca_dostawy.D2.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D3.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(301, 0, 10, 1),parent.tableSL_DOD_Miejsca_dostawy.D3.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D4.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 10, 1),parent.tableSL_DOD_Miejsca_dostawy.D4.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D5.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(323, 0, 10, 1),parent.tableSL_DOD_Miejsca_dostawy.D5.FormatData_string);
			// The N1–N5 values are read from the 19-wide right-aligned ranges and assigned to
			// wartosc_String without ValStr.
			parent.tableSL_DOD_Miejsca_dostawy.N1.wartosc_String=TextRead(334, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N2.wartosc_String=TextRead(354, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N3.wartosc_String=TextRead(374, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N4.wartosc_String=TextRead(394, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N5.wartosc_String=TextRead(414, 0, 19, 1);
			// From here to the end, each field is converted with its own format and stored on the
			// table itself.
			parent.tableSL_DOD_Miejsca_dostawy.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(434, 0, 30, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA30_1);
			parent.tableSL_DOD_Miejsca_dostawy.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(465, 0, 30, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA30_2);
			parent.tableSL_DOD_Miejsca_dostawy.A50=KMPRuntime.Lang.Language.ValStr(TextRead(496, 0, 50, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatA50);
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_36=KMPRuntime.Lang.Language.ValStr(TextRead(547, 0, 200, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_36);
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_37=KMPRuntime.Lang.Language.ValStr(TextRead(748, 0, 200, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_37);
			// The final range, 949 to 1148, ends exactly at the width that GetSize reports.
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_38=KMPRuntime.Lang.Language.ValStr(TextRead(949, 0, 200, 1),parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_38);
		}
	}
}
