/*
 * Writes each record as one fixed-width text line of 611 columns, and reads such a line back into
 * the parent's tablePopWer_Rejestr_zapotrzebowan. Generate takes a record whose Data is an object
 * array of 65 strings and places each string at its own start column and width. Read uses the same
 * 65 column ranges, in the same order, and assigns each one to a property of that table. The two
 * column maps and the size from GetSize have to agree: moving or widening a field means changing
 * it in both Generate and Read, and in GetSize if it changes where the line ends. Read depends on
 * a parent passed to the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Import object whose tablePopWer_Rejestr_zapotrzebowan receives the values in Read. With
		/// the parameterless constructor it stays null, so Read throws a NullReferenceException at
		/// its first statement; Generate never touches it.
		/// </summary>
		private Import_PopWer_Rejestr_zapotr parent;

		/// <summary>
		/// Leaves parent unset, so an instance built this way can only run Generate.
		/// </summary>
		public Report_Import_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr() : base()
		{
		}

		/// <summary>
		/// Stores the import object so that Read can write into its table.
		/// </summary>
		public Report_Import_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr(Import_PopWer_Rejestr_zapotr parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value, 611, is exactly where the last field ends: it starts at 604 and is 7
		/// wide. The second value matches the height of 1 that every field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 611, 1 };
		}

		/// <summary>
		/// Each TextField call gets a start column, row 0, a width, height 1 and the string at one
		/// index of record.Data. Each field starts one column after the previous one ends; for
		/// example, index 0 covers columns 0 to 3 and index 1 starts at 5. Record.Data must be an
		/// object array of at least 65 elements. A shorter array throws IndexOutOfRangeException, a
		/// non-string element throws InvalidCastException, and a null element passes the cast as
		/// null.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Calls with HorizontalAlign.Right align their text to the right within the width. The
			// other calls use TextField's default alignment.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(28, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(36, 0, 3, 1, (string)((object[])record.Data)[5]);
			TextField(40, 0, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[7]);
			TextField(58, 0, 6, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			// Index 9 is the widest field at 20 columns. Read passes it through Language.ValStr
			// into SyMat.
			TextField(65, 0, 20, 1, (string)((object[])record.Data)[9]);
			TextField(86, 0, 7, 1, (string)((object[])record.Data)[10]);
			TextField(94, 0, 15, 1, (string)((object[])record.Data)[11]);
			TextField(110, 0, 2, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(113, 0, 2, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(116, 0, 4, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(121, 0, 8, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(130, 0, 3, 1, (string)((object[])record.Data)[16]);
			TextField(134, 0, 10, 1, (string)((object[])record.Data)[17]);
			TextField(145, 0, 4, 1, (string)((object[])record.Data)[18]);
			TextField(150, 0, 12, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
			TextField(163, 0, 12, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(176, 0, 3, 1, (string)((object[])record.Data)[21]);
			TextField(180, 0, 7, 1, (string)((object[])record.Data)[22]);
			TextField(188, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
			TextField(219, 0, 12, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
			TextField(232, 0, 12, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
			TextField(245, 0, 12, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
			// Index 28 is a single column at 258, and the next field starts at 260.
			TextField(258, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(260, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(271, 0, 2, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			TextField(274, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(285, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(296, 0, 2, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(299, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(310, 0, 4, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(315, 0, 3, 1, (string)((object[])record.Data)[36]);
			TextField(319, 0, 8, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			TextField(328, 0, 10, 1, (string)((object[])record.Data)[38]);
			TextField(339, 0, 12, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
			TextField(352, 0, 10, 1, (string)((object[])record.Data)[40]);
			TextField(363, 0, 10, 1, (string)((object[])record.Data)[41]);
			TextField(374, 0, 10, 1, (string)((object[])record.Data)[42]);
			TextField(385, 0, 10, 1, (string)((object[])record.Data)[43]);
			TextField(396, 0, 10, 1, (string)((object[])record.Data)[44]);
			// Indices 45 to 49 take the single columns 407, 409, 411, 413 and 415, each followed
			// by one unused column.
			TextField(407, 0, 1, 1, (string)((object[])record.Data)[45]);
			TextField(409, 0, 1, 1, (string)((object[])record.Data)[46]);
			TextField(411, 0, 1, 1, (string)((object[])record.Data)[47]);
			TextField(413, 0, 1, 1, (string)((object[])record.Data)[48]);
			TextField(415, 0, 1, 1, (string)((object[])record.Data)[49]);
			// Indices 50 to 54 are five right-aligned fields, each 19 wide, starting 20 columns
			// apart: 417, 437, 457, 477 and 497.
			TextField(417, 0, 19, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
			TextField(437, 0, 19, 1, (string)((object[])record.Data)[51], HorizontalAlign.Right);
			TextField(457, 0, 19, 1, (string)((object[])record.Data)[52], HorizontalAlign.Right);
			TextField(477, 0, 19, 1, (string)((object[])record.Data)[53], HorizontalAlign.Right);
			TextField(497, 0, 19, 1, (string)((object[])record.Data)[54], HorizontalAlign.Right);
			TextField(517, 0, 10, 1, (string)((object[])record.Data)[55]);
			TextField(528, 0, 10, 1, (string)((object[])record.Data)[56]);
			TextField(539, 0, 10, 1, (string)((object[])record.Data)[57]);
			TextField(550, 0, 10, 1, (string)((object[])record.Data)[58]);
			TextField(561, 0, 10, 1, (string)((object[])record.Data)[59]);
			// The last five fields are 7 wide and start 8 apart. The final one covers columns 604
			// to 610, so a field added after it would lie beyond the width that GetSize returns.
			TextField(572, 0, 7, 1, (string)((object[])record.Data)[60], HorizontalAlign.Right);
			TextField(580, 0, 7, 1, (string)((object[])record.Data)[61], HorizontalAlign.Right);
			TextField(588, 0, 7, 1, (string)((object[])record.Data)[62], HorizontalAlign.Right);
			TextField(596, 0, 7, 1, (string)((object[])record.Data)[63], HorizontalAlign.Right);
			TextField(604, 0, 7, 1, (string)((object[])record.Data)[64], HorizontalAlign.Right);
		}

		/// <summary>
		/// Mirrors Generate. Statement k here reads the same start column and width as index k
		/// there and stores the text in parent's table. Properties ending in _String take the raw
		/// text. Every other property first passes the text and its matching Format property to
		/// Language.ValStr. No alignment is passed to TextRead.
		/// </summary>
		public override void Read()
		{
			// Index 0, columns 0 to 3, is assigned as raw text with no ValStr call.
			parent.tablePopWer_Rejestr_zapotrzebowan.Rok_String =  TextRead(0, 0, 4, 1);
			// Index 1, columns 5 to 11, is passed to Language.ValStr with FormatK_Kod_ze_slownika
			// from the same SymbRej object, and the result goes into K_Kod_ze_slownika. Each
			// ValStr statement below pairs a property with the Format property of the same object
			// in the same way.
			parent.tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika =  Language.ValStr(TextRead(5, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SymbRej.FormatK_Kod_ze_slownika);
			parent.tablePopWer_Rejestr_zapotrzebowan.OperRej =  Language.ValStr(TextRead(13, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatOperRej);
			parent.tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String =  TextRead(24, 0, 3, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal__String =  TextRead(28, 0, 7, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z =  Language.ValStr(TextRead(36, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZap.FormatSY_dokumentu_Z);
			parent.tablePopWer_Rejestr_zapotrzebowan.NrZap_String =  TextRead(40, 0, 6, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string =  Language.ValStr(TextRead(47, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DatWysZap.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.LpZap_String =  TextRead(58, 0, 6, 1);
			// Index 9, columns 65 to 84, is the widest field and must keep matching the 20-column
			// width in Generate.
			parent.tablePopWer_Rejestr_zapotrzebowan.SyMat =  Language.ValStr(TextRead(65, 0, 20, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatSyMat);
			parent.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika =  Language.ValStr(TextRead(86, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.PlanInwest.FormatK_Kod_ze_slownika);
			parent.tablePopWer_Rejestr_zapotrzebowan.Status =  Language.ValStr(TextRead(94, 0, 15, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatStatus);
			parent.tablePopWer_Rejestr_zapotrzebowan.Status_R_String =  TextRead(110, 0, 2, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Status_Z_String =  TextRead(113, 0, 2, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok_String =  TextRead(116, 0, 4, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy_String =  TextRead(121, 0, 8, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z =  Language.ValStr(TextRead(130, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.FormatSY_dokumentu_Z);
			parent.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string =  Language.ValStr(TextRead(134, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.Jm =  Language.ValStr(TextRead(145, 0, 4, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatJm);
			parent.tablePopWer_Rejestr_zapotrzebowan.Ilosc_String =  TextRead(150, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscOfer_String =  TextRead(163, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu =  Language.ValStr(TextRead(176, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatKodCertyfikatu);
			parent.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika =  Language.ValStr(TextRead(180, 0, 7, 1), parent.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.FormatK_Kod_ze_slownika);
			parent.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string =  Language.ValStr(TextRead(188, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.TermReal.FormatData_string);
			// Index 24, columns 199 to 217, is assigned to wartosc_String as raw text. The same
			// property on other objects receives indices 50 to 54.
			parent.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc_String =  TextRead(199, 0, 19, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscStan_String =  TextRead(219, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscDost_String =  TextRead(232, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscWyd_String =  TextRead(245, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.TrybObslu =  Language.ValStr(TextRead(258, 0, 1, 1), parent.tablePopWer_Rejestr_zapotrzebowan.FormatTrybObslu);
			parent.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string =  Language.ValStr(TextRead(260, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataWydr.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.LWydrZap_String =  TextRead(271, 0, 2, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string =  Language.ValStr(TextRead(274, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator =  Language.ValStr(TextRead(285, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.FormatOperator);
			parent.tablePopWer_Rejestr_zapotrzebowan.Branza_String =  TextRead(296, 0, 2, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string =  Language.ValStr(TextRead(299, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataBranz.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok_String =  TextRead(310, 0, 4, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z =  Language.ValStr(TextRead(315, 0, 3, 1), parent.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.FormatSY_dokumentu_Z);
			parent.tablePopWer_Rejestr_zapotrzebowan.NrDokZam_String =  TextRead(319, 0, 8, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string =  Language.ValStr(TextRead(328, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscZam_String =  TextRead(339, 0, 12, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string =  Language.ValStr(TextRead(352, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataBlok.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string =  Language.ValStr(TextRead(363, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string =  Language.ValStr(TextRead(374, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string =  Language.ValStr(TextRead(385, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.FormatData_string);
			parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string =  Language.ValStr(TextRead(396, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.FormatData_string);
			// Indices 45 to 49 are each one character wide and are assigned as raw text.
			parent.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String =  TextRead(407, 0, 1, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Uwagi_String =  TextRead(409, 0, 1, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String =  TextRead(411, 0, 1, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Logical_49_String =  TextRead(413, 0, 1, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Logical_50_String =  TextRead(415, 0, 1, 1);
			// Indices 50 to 54, each 19 wide, mirror the right-aligned block in Generate.
			parent.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc_String =  TextRead(417, 0, 19, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc_String =  TextRead(437, 0, 19, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc_String =  TextRead(457, 0, 19, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc_String =  TextRead(477, 0, 19, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc_String =  TextRead(497, 0, 19, 1);
			// Indices 55 to 59 each pass 10 columns to Language.ValStr with the target's
			// FormatOperator.
			parent.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator =  Language.ValStr(TextRead(517, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperBranz.FormatOperator);
			parent.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator =  Language.ValStr(TextRead(528, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.OperBlok.FormatOperator);
			parent.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator =  Language.ValStr(TextRead(539, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.FormatOperator);
			parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator =  Language.ValStr(TextRead(550, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.FormatOperator);
			parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator =  Language.ValStr(TextRead(561, 0, 10, 1), parent.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.FormatOperator);
			// Indices 60 to 64 cover columns 572 to 610, and the last read ends at the 611-column
			// width that GetSize reports.
			parent.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String =  TextRead(572, 0, 7, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika_String =  TextRead(580, 0, 7, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika_String =  TextRead(588, 0, 7, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika_String =  TextRead(596, 0, 7, 1);
			parent.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika_String =  TextRead(604, 0, 7, 1);
		}
	}
}
