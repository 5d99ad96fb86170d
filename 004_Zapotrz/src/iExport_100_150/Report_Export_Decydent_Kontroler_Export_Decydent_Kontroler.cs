/*
 * Writes one record as a single fixed-width text line and reads such a line back into the parent
 * form's table. Generate takes the 42 elements of record.Data, cast to strings, and places them at
 * fixed column offsets. Read uses the same offsets and widths to pull text out of the line and
 * assign it to fields of parent.tableDecydent_Kontroler. Because both methods carry the same
 * layout, a change to a column's start or width in one must be mirrored in the other. Read depends
 * on the parent supplied through the second constructor.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Summary description for Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler.
	/// </summary>
	public class Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler :  TextOutputForm
	{
		
		#region Access members
		/// <summary>
		/// Form whose tableDecydent_Kontroler receives the values in Read; it is assigned only by
		/// the parameterized constructor, so an instance built with the parameterless one has it
		/// null and Read would fail on the first assignment.
		/// </summary>
		private Zapotrz.iExport_100_150.Export_Decydent_Kontroler parent;
		#endregion
		
		#region Constructors

		/// <summary>
		///A constructor.
		/// </summary>
		public Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler()
		{
		}


		/// <summary>
		///A constructor.
		/// </summary>
		/// <param name="parent">
		///The report's form reference.
		/// </param>
		public Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler(Zapotrz.iExport_100_150.Export_Decydent_Kontroler parent)
		{
			// Keeps the form reference so Read can write the parsed columns straight into the
			// form's table rather than returning them.
			this.parent = parent;
		}
		#endregion
		
		#region Report methods
		
		/// <summary>
		/// Gets document size.
		/// </summary>
		/// <returns>
		/// Tablica rozmiarów dokumentu.
		/// </returns>
		protected override int[] GetSize()
		{
			// Width 498 and height 1: the last field starts at column 448 and is 50 wide, so 448 +
			// 50 = 498 and the line ends exactly where that field does.
			return new int[]{ 498, 1 }; 
		}
		
		/// <summary>
		/// Generates the report's body.
		/// </summary>
		/// <param name="record">
		///The outputed record.
		/// </param>
		protected override void Generate(OutputRecord record)
		{  
			// Each element is cast directly to string, so record.Data must be an object array of
			// at least 42 string or null entries; a shorter array or a non-string element throws
			// here. Fields leave a one-column gap between them: this one covers columns 0 to 9,
			// column 10 stays blank, and the next starts at 11.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 7, 1, (string)((object[])record.Data)[3]);
			// Fixed widths mean the stored text is limited to the field width, 30 columns here and
			// 45 in the next field.
			TextField(32, 0, 30, 1, (string)((object[])record.Data)[4]);
			TextField(63, 0, 45, 1, (string)((object[])record.Data)[5]);
			TextField(109, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(115, 0, 10, 1, (string)((object[])record.Data)[7]);
			TextField(126, 0, 10, 1, (string)((object[])record.Data)[8]);
			TextField(137, 0, 8, 1, (string)((object[])record.Data)[9]);
			TextField(146, 0, 10, 1, (string)((object[])record.Data)[10]);
			// Five one-column fields at 157, 159, 161, 163 and 165, each followed by a blank
			// column, so the next field starts at 167.
			TextField(157, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(159, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(161, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(163, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(165, 0, 1, 1, (string)((object[])record.Data)[15]);
			// Five 5-wide fields spaced six apart (167, 173, 179, 185, 191), then three 7-wide
			// fields spaced eight apart starting at 197.
			TextField(167, 0, 5, 1, (string)((object[])record.Data)[16]);
			TextField(173, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(179, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(185, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(191, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(197, 0, 7, 1, (string)((object[])record.Data)[21]);
			TextField(205, 0, 7, 1, (string)((object[])record.Data)[22]);
			TextField(213, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(221, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(223, 0, 1, 1, (string)((object[])record.Data)[25]);
			TextField(225, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(227, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(229, 0, 1, 1, (string)((object[])record.Data)[28]);
			// Five 10-wide fields spaced eleven apart, starting at 231 and ending at 285.
			TextField(231, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(242, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(253, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(264, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(275, 0, 10, 1, (string)((object[])record.Data)[33]);
			// Five centered 19-wide fields spaced twenty apart: 286 to 304, blank 305, next at
			// 306, ending with the field at 366 to 384.
			TextField(286, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Center);
			TextField(306, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Center);
			TextField(326, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
			TextField(346, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Center);
			TextField(366, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Center);
			TextField(386, 0, 30, 1, (string)((object[])record.Data)[39]);
			TextField(417, 0, 30, 1, (string)((object[])record.Data)[40]);
			// Last field, columns 448 to 497, ending at the width returned by GetSize.
			TextField(448, 0, 50, 1, (string)((object[])record.Data)[41]);
		}
		
		/// <summary>
		/// Reads a record.
		/// </summary>
		public override void Read()
		{
			// Assignments follow the same column order as Generate's indexes 0 to 41. Targets
			// ending in _String take the raw TextRead result; the others pass the text through
			// Language.ValStr together with that field's own format property.
			parent.tableDecydent_Kontroler.LpZapisu_String=TextRead(0, 0, 10, 1);
			parent.tableDecydent_Kontroler.TYP=KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 1, 1),parent.tableDecydent_Kontroler.FormatTYP);
			// Several targets are nested objects of the table (IdDecKontr, Wydzial, Operator, K1
			// to K3, L1 to L5, D1 to D5, N1 to N5), so each of these must already exist on the
			// table when Read runs.
			parent.tableDecydent_Kontroler.IdDecKontr.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 10, 1),parent.tableDecydent_Kontroler.IdDecKontr.FormatOperator);
			parent.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 7, 1),parent.tableDecydent_Kontroler.Wydzial.FormatK_Kod_ze_slownika);
			parent.tableDecydent_Kontroler.Nazwisko_i_imie=KMPRuntime.Lang.Language.ValStr(TextRead(32, 0, 30, 1),parent.tableDecydent_Kontroler.FormatNazwisko_i_imie);
			parent.tableDecydent_Kontroler.Kontakt=KMPRuntime.Lang.Language.ValStr(TextRead(63, 0, 45, 1),parent.tableDecydent_Kontroler.FormatKontakt);
			// Columns 109 to 113 are assigned unconverted, as are the save-date and save-time
			// columns that follow.
			parent.tableDecydent_Kontroler.Aktywny_String=TextRead(109, 0, 5, 1);
			parent.tableDecydent_Kontroler.DataZablokowania.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 10, 1),parent.tableDecydent_Kontroler.DataZablokowania.FormatData_string);
			parent.tableDecydent_Kontroler.DataZapisu_String=TextRead(126, 0, 10, 1);
			parent.tableDecydent_Kontroler.CzasZapisu_String=TextRead(137, 0, 8, 1);
			parent.tableDecydent_Kontroler.Operator.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(146, 0, 10, 1),parent.tableDecydent_Kontroler.Operator.FormatOperator);
			// The one-column fields at 157 to 165 are each converted with their own format,
			// FormatA1 to FormatA5.
			parent.tableDecydent_Kontroler.A1=KMPRuntime.Lang.Language.ValStr(TextRead(157, 0, 1, 1),parent.tableDecydent_Kontroler.FormatA1);
			parent.tableDecydent_Kontroler.A2=KMPRuntime.Lang.Language.ValStr(TextRead(159, 0, 1, 1),parent.tableDecydent_Kontroler.FormatA2);
			parent.tableDecydent_Kontroler.A3=KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 1, 1),parent.tableDecydent_Kontroler.FormatA3);
			parent.tableDecydent_Kontroler.A4=KMPRuntime.Lang.Language.ValStr(TextRead(163, 0, 1, 1),parent.tableDecydent_Kontroler.FormatA4);
			parent.tableDecydent_Kontroler.A5=KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 1, 1),parent.tableDecydent_Kontroler.FormatA5);
			parent.tableDecydent_Kontroler.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(167, 0, 5, 1),parent.tableDecydent_Kontroler.FormatA5_1);
			parent.tableDecydent_Kontroler.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(173, 0, 5, 1),parent.tableDecydent_Kontroler.FormatA5_2);
			parent.tableDecydent_Kontroler.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(179, 0, 5, 1),parent.tableDecydent_Kontroler.FormatA5_3);
			parent.tableDecydent_Kontroler.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(185, 0, 5, 1),parent.tableDecydent_Kontroler.FormatA5_4);
			parent.tableDecydent_Kontroler.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 5, 1),parent.tableDecydent_Kontroler.FormatA5_5);
			parent.tableDecydent_Kontroler.K1.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(197, 0, 7, 1),parent.tableDecydent_Kontroler.K1.FormatK_Kod_ze_slownika);
			parent.tableDecydent_Kontroler.K2.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(205, 0, 7, 1),parent.tableDecydent_Kontroler.K2.FormatK_Kod_ze_slownika);
			parent.tableDecydent_Kontroler.K3.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 7, 1),parent.tableDecydent_Kontroler.K3.FormatK_Kod_ze_slownika);
			// The five one-column L fields are stored as raw text, without ValStr, matching
			// Generate's indexes 24 to 28.
			parent.tableDecydent_Kontroler.L1.Tak_Nie_P_String=TextRead(221, 0, 1, 1);
			parent.tableDecydent_Kontroler.L2.Tak_Nie_P_String=TextRead(223, 0, 1, 1);
			parent.tableDecydent_Kontroler.L3.Tak_Nie_P_String=TextRead(225, 0, 1, 1);
			parent.tableDecydent_Kontroler.L4.Tak_Nie_P_String=TextRead(227, 0, 1, 1);
			parent.tableDecydent_Kontroler.L5.Tak_Nie_P_String=TextRead(229, 0, 1, 1);
			// The five 10-wide D columns go through ValStr with each object's FormatData_string
			// before being stored.
			parent.tableDecydent_Kontroler.D1.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(231, 0, 10, 1),parent.tableDecydent_Kontroler.D1.FormatData_string);
			parent.tableDecydent_Kontroler.D2.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(242, 0, 10, 1),parent.tableDecydent_Kontroler.D2.FormatData_string);
			parent.tableDecydent_Kontroler.D3.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(253, 0, 10, 1),parent.tableDecydent_Kontroler.D3.FormatData_string);
			parent.tableDecydent_Kontroler.D4.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(264, 0, 10, 1),parent.tableDecydent_Kontroler.D4.FormatData_string);
			parent.tableDecydent_Kontroler.D5.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(275, 0, 10, 1),parent.tableDecydent_Kontroler.D5.FormatData_string);
			// N1 to N5 receive the raw 19-column text; the centering that Generate applied is not
			// removed here.
			parent.tableDecydent_Kontroler.N1.wartosc_String=TextRead(286, 0, 19, 1);
			parent.tableDecydent_Kontroler.N2.wartosc_String=TextRead(306, 0, 19, 1);
			parent.tableDecydent_Kontroler.N3.wartosc_String=TextRead(326, 0, 19, 1);
			parent.tableDecydent_Kontroler.N4.wartosc_String=TextRead(346, 0, 19, 1);
			parent.tableDecydent_Kontroler.N5.wartosc_String=TextRead(366, 0, 19, 1);
			parent.tableDecydent_Kontroler.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(386, 0, 30, 1),parent.tableDecydent_Kontroler.FormatA30_1);
			parent.tableDecydent_Kontroler.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(417, 0, 30, 1),parent.tableDecydent_Kontroler.FormatA30_2);
			// Final 50-column field at 448, the last one in the layout.
			parent.tableDecydent_Kontroler.A50=KMPRuntime.Lang.Language.ValStr(TextRead(448, 0, 50, 1),parent.tableDecydent_Kontroler.FormatA50);
			
		}
		#endregion
	}
}
