/*
 * Lays out one record as a single fixed-width text line of 498 columns and reads such a line back.
 * Generate takes the record's data as an object array of 42 strings and writes each string into
 * its own column slot. Read pulls the text from the same slots, in the same order, and stores it
 * into the fields of the parent's tableDecydent_Kontroler. Column positions and widths must stay
 * identical in both methods, or a line written by one is misread by the other.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_100_150
{
/// <summary>
/// Binds the fixed-width layout to one Import_Decydent_Kontroler, whose table receives every value
/// Read extracts.
/// </summary>
public class Report_Import_Decydent_Kontroler_Import_Decydent_Kontroler : TextOutputForm
{
	/// <summary>
	/// Set only by the second constructor; Read dereferences it on every statement, so an instance
	/// built with the parameterless constructor must not be used for reading.
	/// </summary>
	Import_Decydent_Kontroler parent;
	public Report_Import_Decydent_Kontroler_Import_Decydent_Kontroler() {}
	public Report_Import_Decydent_Kontroler_Import_Decydent_Kontroler(Import_Decydent_Kontroler parent)
	{
		this.parent = parent;
	}
	/// <summary>
	/// Reports the form as 498 columns by one row; 498 is where the last slot ends, since that slot
	/// starts at 448 and is 50 wide.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] { 498, 1 };
	}
	/// <summary>
	/// Each call passes column, row, width, height and text, which the positions bear out: every
	/// slot starts one column after the previous one ends, so slot 0 covers columns 0 to 9 and slot
	/// 1 starts at 11. Data must be an object array of at least 42 elements holding strings or
	/// null; anything else makes a cast or an index throw an exception.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// Only this first slot and the five 19-column slots at indexes 34 to 38 pass right
		// alignment; the other slots pass no alignment.
		TextField( 0,  0, 10, 1, (String)((object[])record.Data)[0], HorizontalAlign.Right);
		TextField(11,  0,  1, 1, (String)((object[])record.Data)[1]);
		TextField(13,  0, 10, 1, (String)((object[])record.Data)[2]);
		TextField(24,  0,  7, 1, (String)((object[])record.Data)[3]);
		TextField(32,  0, 30, 1, (String)((object[])record.Data)[4]);
		TextField(63,  0, 45, 1, (String)((object[])record.Data)[5]);
		TextField(109,  0,  5, 1, (String)((object[])record.Data)[6]);
		TextField(115,  0, 10, 1, (String)((object[])record.Data)[7]);
		TextField(126,  0, 10, 1, (String)((object[])record.Data)[8]);
		TextField(137,  0,  8, 1, (String)((object[])record.Data)[9]);
		TextField(146,  0, 10, 1, (String)((object[])record.Data)[10]);
		TextField(157,  0,  1, 1, (String)((object[])record.Data)[11]);
		TextField(159,  0,  1, 1, (String)((object[])record.Data)[12]);
		TextField(161,  0,  1, 1, (String)((object[])record.Data)[13]);
		TextField(163,  0,  1, 1, (String)((object[])record.Data)[14]);
		TextField(165,  0,  1, 1, (String)((object[])record.Data)[15]);
		TextField(167,  0,  5, 1, (String)((object[])record.Data)[16]);
		TextField(173,  0,  5, 1, (String)((object[])record.Data)[17]);
		TextField(179,  0,  5, 1, (String)((object[])record.Data)[18]);
		TextField(185,  0,  5, 1, (String)((object[])record.Data)[19]);
		TextField(191,  0,  5, 1, (String)((object[])record.Data)[20]);
		TextField(197,  0,  7, 1, (String)((object[])record.Data)[21]);
		TextField(205,  0,  7, 1, (String)((object[])record.Data)[22]);
		TextField(213,  0,  7, 1, (String)((object[])record.Data)[23]);
		TextField(221,  0,  1, 1, (String)((object[])record.Data)[24]);
		TextField(223,  0,  1, 1, (String)((object[])record.Data)[25]);
		TextField(225,  0,  1, 1, (String)((object[])record.Data)[26]);
		TextField(227,  0,  1, 1, (String)((object[])record.Data)[27]);
		TextField(229,  0,  1, 1, (String)((object[])record.Data)[28]);
		TextField(231,  0, 10, 1, (String)((object[])record.Data)[29]);
		TextField(242,  0, 10, 1, (String)((object[])record.Data)[30]);
		TextField(253,  0, 10, 1, (String)((object[])record.Data)[31]);
		TextField(264,  0, 10, 1, (String)((object[])record.Data)[32]);
		TextField(275,  0, 10, 1, (String)((object[])record.Data)[33]);
		// These five slots are 19 wide with one blank column between them, so they start 20 apart:
		// 286, 306, 326, 346, 366.
		TextField(286,  0, 19, 1, (String)((object[])record.Data)[34], HorizontalAlign.Right);
		TextField(306,  0, 19, 1, (String)((object[])record.Data)[35], HorizontalAlign.Right);
		TextField(326,  0, 19, 1, (String)((object[])record.Data)[36], HorizontalAlign.Right);
		TextField(346,  0, 19, 1, (String)((object[])record.Data)[37], HorizontalAlign.Right);
		TextField(366,  0, 19, 1, (String)((object[])record.Data)[38], HorizontalAlign.Right);
		TextField(386,  0, 30, 1, (String)((object[])record.Data)[39]);
		TextField(417,  0, 30, 1, (String)((object[])record.Data)[40]);
		TextField(448,  0, 50, 1, (String)((object[])record.Data)[41]);
	}
	/// <summary>
	/// Mirrors Generate: each statement reads the same column and width as the Generate call with
	/// the matching index. Most values go through Language.ValStr with the target property's own
	/// format before being assigned to the parent's table.
	/// </summary>
	public override void Read()
	{
		// A few targets, such as LpZapisu_String here, receive the raw slot text without ValStr;
		// the same holds for the active flag, save date and time, L1 to L5 and N1 to N5.
		parent.tableDecydent_Kontroler.LpZapisu_String = TextRead(0, 0, 10, 1);
		// ValStr is given both the slot text and the format the target exposes, so each conversion
		// follows that property's format rather than one fixed here.
		parent.tableDecydent_Kontroler.TYP = Language.ValStr(TextRead(11, 0, 1, 1), parent.tableDecydent_Kontroler.FormatTYP);
		// Several targets are members of nested objects, such as IdDecKontr.Operator here and
		// Wydzial, K1 to K3 and D1 to D5 below; each nested object supplies its own format for
		// ValStr.
		parent.tableDecydent_Kontroler.IdDecKontr.Operator = Language.ValStr(TextRead(13, 0, 10, 1), parent.tableDecydent_Kontroler.IdDecKontr.FormatOperator);
		parent.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(24, 0, 7, 1), parent.tableDecydent_Kontroler.Wydzial.FormatK_Kod_ze_slownika);
		parent.tableDecydent_Kontroler.Nazwisko_i_imie = Language.ValStr(TextRead(32, 0, 30, 1), parent.tableDecydent_Kontroler.FormatNazwisko_i_imie);
		parent.tableDecydent_Kontroler.Kontakt = Language.ValStr(TextRead(63, 0, 45, 1), parent.tableDecydent_Kontroler.FormatKontakt);
		parent.tableDecydent_Kontroler.Aktywny_String = TextRead(109, 0, 5, 1);
		parent.tableDecydent_Kontroler.DataZablokowania.Data_string = Language.ValStr(TextRead(115, 0, 10, 1), parent.tableDecydent_Kontroler.DataZablokowania.FormatData_string);
		parent.tableDecydent_Kontroler.DataZapisu_String = TextRead(126, 0, 10, 1);
		parent.tableDecydent_Kontroler.CzasZapisu_String = TextRead(137, 0, 8, 1);
		parent.tableDecydent_Kontroler.Operator.Operator = Language.ValStr(TextRead(146, 0, 10, 1), parent.tableDecydent_Kontroler.Operator.FormatOperator);
		parent.tableDecydent_Kontroler.A1 = Language.ValStr(TextRead(157, 0, 1, 1), parent.tableDecydent_Kontroler.FormatA1);
		parent.tableDecydent_Kontroler.A2 = Language.ValStr(TextRead(159, 0, 1, 1), parent.tableDecydent_Kontroler.FormatA2);
		parent.tableDecydent_Kontroler.A3 = Language.ValStr(TextRead(161, 0, 1, 1), parent.tableDecydent_Kontroler.FormatA3);
		parent.tableDecydent_Kontroler.A4 = Language.ValStr(TextRead(163, 0, 1, 1), parent.tableDecydent_Kontroler.FormatA4);
		parent.tableDecydent_Kontroler.A5 = Language.ValStr(TextRead(165, 0, 1, 1), parent.tableDecydent_Kontroler.FormatA5);
		parent.tableDecydent_Kontroler.A5_1 = Language.ValStr(TextRead(167, 0, 5, 1), parent.tableDecydent_Kontroler.FormatA5_1);
		parent.tableDecydent_Kontroler.A5_2 = Language.ValStr(TextRead(173, 0, 5, 1), parent.tableDecydent_Kontroler.FormatA5_2);
		parent.tableDecydent_Kontroler.A5_3 = Language.ValStr(TextRead(179, 0, 5, 1), parent.tableDecydent_Kontroler.FormatA5_3);
		parent.tableDecydent_Kontroler.A5_4 = Language.ValStr(TextRead(185, 0, 5, 1), parent.tableDecydent_Kontroler.FormatA5_4);
		parent.tableDecydent_Kontroler.A5_5 = Language.ValStr(TextRead(191, 0, 5, 1), parent.tableDecydent_Kontroler.FormatA5_5);
		parent.tableDecydent_Kontroler.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(197, 0, 7, 1), parent.tableDecydent_Kontroler.K1.FormatK_Kod_ze_slownika);
		parent.tableDecydent_Kontroler.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(205, 0, 7, 1), parent.tableDecydent_Kontroler.K2.FormatK_Kod_ze_slownika);
		parent.tableDecydent_Kontroler.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(213, 0, 7, 1), parent.tableDecydent_Kontroler.K3.FormatK_Kod_ze_slownika);
		// L1 to L5 are one-column slots at 221, 223, 225, 227 and 229, matching Generate indexes
		// 24 to 28, and are stored raw.
		parent.tableDecydent_Kontroler.L1.Tak_Nie_P_String = TextRead(221, 0, 1, 1);
		parent.tableDecydent_Kontroler.L2.Tak_Nie_P_String = TextRead(223, 0, 1, 1);
		parent.tableDecydent_Kontroler.L3.Tak_Nie_P_String = TextRead(225, 0, 1, 1);
		parent.tableDecydent_Kontroler.L4.Tak_Nie_P_String = TextRead(227, 0, 1, 1);
		parent.tableDecydent_Kontroler.L5.Tak_Nie_P_String = TextRead(229, 0, 1, 1);
		parent.tableDecydent_Kontroler.D1.Data_string = Language.ValStr(TextRead(231, 0, 10, 1), parent.tableDecydent_Kontroler.D1.FormatData_string);
		parent.tableDecydent_Kontroler.D2.Data_string = Language.ValStr(TextRead(242, 0, 10, 1), parent.tableDecydent_Kontroler.D2.FormatData_string);
		parent.tableDecydent_Kontroler.D3.Data_string = Language.ValStr(TextRead(253, 0, 10, 1), parent.tableDecydent_Kontroler.D3.FormatData_string);
		parent.tableDecydent_Kontroler.D4.Data_string = Language.ValStr(TextRead(264, 0, 10, 1), parent.tableDecydent_Kontroler.D4.FormatData_string);
		parent.tableDecydent_Kontroler.D5.Data_string = Language.ValStr(TextRead(275, 0, 10, 1), parent.tableDecydent_Kontroler.D5.FormatData_string);
		// N1 to N5 read the 19-column slots that Generate writes right-aligned, indexes 34 to 38,
		// and hand that text to wartosc_String without ValStr.
		parent.tableDecydent_Kontroler.N1.wartosc_String = TextRead(286, 0, 19, 1);
		parent.tableDecydent_Kontroler.N2.wartosc_String = TextRead(306, 0, 19, 1);
		parent.tableDecydent_Kontroler.N3.wartosc_String = TextRead(326, 0, 19, 1);
		parent.tableDecydent_Kontroler.N4.wartosc_String = TextRead(346, 0, 19, 1);
		parent.tableDecydent_Kontroler.N5.wartosc_String = TextRead(366, 0, 19, 1);
		parent.tableDecydent_Kontroler.A30_1 = Language.ValStr(TextRead(386, 0, 30, 1), parent.tableDecydent_Kontroler.FormatA30_1);
		parent.tableDecydent_Kontroler.A30_2 = Language.ValStr(TextRead(417, 0, 30, 1), parent.tableDecydent_Kontroler.FormatA30_2);
		// The final slot, columns 448 to 497, holds index 41 and is the only one 50 columns wide.
		parent.tableDecydent_Kontroler.A50 = Language.ValStr(TextRead(448, 0, 50, 1), parent.tableDecydent_Kontroler.FormatA50);
	}
}
} // namespace Zapotrz.iImport_100_150
