/*
 * Maps one GrupaASortCechyPlanu record to a single 387-column text line and back again. Generate
 * writes the 40 entries of an output record into fixed column ranges. Read takes text from those
 * same ranges and stores it into the parent import object's tableGrupaASortCechyPlanu. The two
 * methods share only this column layout, so a start column or width changed in one must be changed
 * in the other. Read also relies on the parent that only the one-argument constructor sets.
 */
using System.Windows.Forms;
using System.Resources;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.UI;

using Zapotrz.iImport_100_150;
namespace Zapotrz.iImport_100_150
{
#region Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu
/// <summary>
/// Extends TextOutputForm and overrides GetSize, Generate and Read to fix the layout of one text
/// row.
/// </summary>
public class Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu : TextOutputForm
{
	/// <summary>
	/// Import object whose tableGrupaASortCechyPlanu receives every value parsed in Read. It stays
	/// null after the parameterless constructor, so Read must only be called on an instance built
	/// with a parent.
	/// </summary>
	private Import_GrupaASortCechyPlanu parent;
	public Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu() : base()
	{}
	/// <summary>
	/// Chains to the parameterless constructor first, so the base initialisation runs before the
	/// parent is stored.
	/// </summary>
	public Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu(Import_GrupaASortCechyPlanu parent) : this()
	{
		this.parent = parent;
	}
	/// <summary>
	/// Returns {387, 1}. The 387 equals the end of the last field (start 337 plus width 50), and
	/// the 1 matches the single row, y = 0, that every field uses.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] {387, 1};
	}
	/// <summary>
	/// Places each entry of record.Data at a fixed start column with a fixed width, leaving one
	/// blank column between neighbours. For example, Data[0] fills columns 0 to 3, column 4 stays
	/// empty, and Data[1] starts at 5. Every entry is cast to string, so Data needs at least 40
	/// entries (indices 0 to 39), and a non-string entry throws InvalidCastException.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// Four columns, centred; the only other centred fields are Data[5], Data[6] and Data[32]
		// to Data[36].
		TextField(0, 0, 4, 1, (string)record.Data[0], HorizontalAlign.Center);
		TextField(5, 0, 6, 1, (string)record.Data[1]);
		TextField(12, 0, 1, 1, (string)record.Data[2]);
		TextField(14, 0, 1, 1, (string)record.Data[3]);
		TextField(16, 0, 1, 1, (string)record.Data[4]);
		TextField(18, 0, 2, 1, (string)record.Data[5], HorizontalAlign.Center);
		TextField(21, 0, 2, 1, (string)record.Data[6], HorizontalAlign.Center);
		TextField(24, 0, 10, 1, (string)record.Data[7]);
		TextField(35, 0, 10, 1, (string)record.Data[8]);
		TextField(46, 0, 1, 1, (string)record.Data[9]);
		TextField(48, 0, 1, 1, (string)record.Data[10]);
		TextField(50, 0, 1, 1, (string)record.Data[11]);
		TextField(52, 0, 1, 1, (string)record.Data[12]);
		TextField(54, 0, 1, 1, (string)record.Data[13]);
		TextField(56, 0, 5, 1, (string)record.Data[14]);
		TextField(62, 0, 5, 1, (string)record.Data[15]);
		TextField(68, 0, 5, 1, (string)record.Data[16]);
		TextField(74, 0, 5, 1, (string)record.Data[17]);
		TextField(80, 0, 5, 1, (string)record.Data[18]);
		TextField(86, 0, 7, 1, (string)record.Data[19]);
		TextField(94, 0, 7, 1, (string)record.Data[20]);
		TextField(102, 0, 7, 1, (string)record.Data[21]);
		TextField(110, 0, 1, 1, (string)record.Data[22]);
		TextField(112, 0, 1, 1, (string)record.Data[23]);
		TextField(114, 0, 1, 1, (string)record.Data[24]);
		TextField(116, 0, 1, 1, (string)record.Data[25]);
		TextField(118, 0, 1, 1, (string)record.Data[26]);
		TextField(120, 0, 10, 1, (string)record.Data[27]);
		TextField(131, 0, 10, 1, (string)record.Data[28]);
		TextField(142, 0, 10, 1, (string)record.Data[29]);
		TextField(153, 0, 10, 1, (string)record.Data[30]);
		TextField(164, 0, 10, 1, (string)record.Data[31]);
		// Five 19-column slots start every 20 columns (175, 195, 215, 235, 255), and Read stores
		// them into N1 to N5.
		TextField(175, 0, 19, 1, (string)record.Data[32], HorizontalAlign.Center);
		TextField(195, 0, 19, 1, (string)record.Data[33], HorizontalAlign.Center);
		TextField(215, 0, 19, 1, (string)record.Data[34], HorizontalAlign.Center);
		TextField(235, 0, 19, 1, (string)record.Data[35], HorizontalAlign.Center);
		TextField(255, 0, 19, 1, (string)record.Data[36], HorizontalAlign.Center);
		// The three widest fields, 30, 30 and 50 columns, are read back into Aktywne_Miesiace,
		// A30_2 and A50.
		TextField(275, 0, 30, 1, (string)record.Data[37]);
		TextField(306, 0, 30, 1, (string)record.Data[38]);
		TextField(337, 0, 50, 1, (string)record.Data[39]);
	}
	/// <summary>
	/// Reads back every column range that Generate writes, in the same order, and assigns each to
	/// one property of parent.tableGrupaASortCechyPlanu or of an object nested in it. Setters with
	/// a _String suffix take the raw text. The others, including D1 to D5.Data_string, get the text
	/// passed through Language.ValStr together with that target's own Format property.
	/// </summary>
	public override void Read()
	{
		parent.tableGrupaASortCechyPlanu.Rok_String = TextRead(0, 0, 4, 1);
		// Grupa_asortymentu is a nested object, so the format passed to ValStr is its own
		// FormatSY_GR_asortymentu_Z and not a format of the table.
		parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = Language.ValStr(TextRead(5, 0, 6, 1), parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.FormatSY_GR_asortymentu_Z);
		parent.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String = TextRead(12, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String = TextRead(14, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String = TextRead(16, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.CoIleMcyDostawa_String = TextRead(18, 0, 2, 1);
		parent.tableGrupaASortCechyPlanu.IloscDostawWRoku_String = TextRead(21, 0, 2, 1);
		parent.tableGrupaASortCechyPlanu.Oper.Operator = Language.ValStr(TextRead(24, 0, 10, 1), parent.tableGrupaASortCechyPlanu.Oper.FormatOperator);
		parent.tableGrupaASortCechyPlanu.DataCzas_String = TextRead(35, 0, 10, 1);
		parent.tableGrupaASortCechyPlanu.Kto_planuje = Language.ValStr(TextRead(46, 0, 1, 1), parent.tableGrupaASortCechyPlanu.FormatKto_planuje);
		parent.tableGrupaASortCechyPlanu.A2 = Language.ValStr(TextRead(48, 0, 1, 1), parent.tableGrupaASortCechyPlanu.FormatA2);
		parent.tableGrupaASortCechyPlanu.A3 = Language.ValStr(TextRead(50, 0, 1, 1), parent.tableGrupaASortCechyPlanu.FormatA3);
		parent.tableGrupaASortCechyPlanu.A4 = Language.ValStr(TextRead(52, 0, 1, 1), parent.tableGrupaASortCechyPlanu.FormatA4);
		parent.tableGrupaASortCechyPlanu.A5 = Language.ValStr(TextRead(54, 0, 1, 1), parent.tableGrupaASortCechyPlanu.FormatA5);
		parent.tableGrupaASortCechyPlanu.A5_1 = Language.ValStr(TextRead(56, 0, 5, 1), parent.tableGrupaASortCechyPlanu.FormatA5_1);
		parent.tableGrupaASortCechyPlanu.A5_2 = Language.ValStr(TextRead(62, 0, 5, 1), parent.tableGrupaASortCechyPlanu.FormatA5_2);
		parent.tableGrupaASortCechyPlanu.A5_3 = Language.ValStr(TextRead(68, 0, 5, 1), parent.tableGrupaASortCechyPlanu.FormatA5_3);
		parent.tableGrupaASortCechyPlanu.A5_4 = Language.ValStr(TextRead(74, 0, 5, 1), parent.tableGrupaASortCechyPlanu.FormatA5_4);
		parent.tableGrupaASortCechyPlanu.A5_5 = Language.ValStr(TextRead(80, 0, 5, 1), parent.tableGrupaASortCechyPlanu.FormatA5_5);
		parent.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = Language.ValStr(TextRead(86, 0, 7, 1), parent.tableGrupaASortCechyPlanu.WydzialInicjator.FormatK_Kod_ze_slownika);
		parent.tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(94, 0, 7, 1), parent.tableGrupaASortCechyPlanu.K2.FormatK_Kod_ze_slownika);
		parent.tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(102, 0, 7, 1), parent.tableGrupaASortCechyPlanu.K3.FormatK_Kod_ze_slownika);
		// Five one-column flags, at columns 110 to 118 in steps of 2, are stored raw through
		// Tak_Nie_P_String, just like the three flags at columns 12, 14 and 16.
		parent.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String = TextRead(110, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String = TextRead(112, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String = TextRead(114, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String = TextRead(116, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String = TextRead(118, 0, 1, 1);
		parent.tableGrupaASortCechyPlanu.D1.Data_string = Language.ValStr(TextRead(120, 0, 10, 1), parent.tableGrupaASortCechyPlanu.D1.FormatData_string);
		parent.tableGrupaASortCechyPlanu.D2.Data_string = Language.ValStr(TextRead(131, 0, 10, 1), parent.tableGrupaASortCechyPlanu.D2.FormatData_string);
		parent.tableGrupaASortCechyPlanu.D3.Data_string = Language.ValStr(TextRead(142, 0, 10, 1), parent.tableGrupaASortCechyPlanu.D3.FormatData_string);
		parent.tableGrupaASortCechyPlanu.D4.Data_string = Language.ValStr(TextRead(153, 0, 10, 1), parent.tableGrupaASortCechyPlanu.D4.FormatData_string);
		parent.tableGrupaASortCechyPlanu.D5.Data_string = Language.ValStr(TextRead(164, 0, 10, 1), parent.tableGrupaASortCechyPlanu.D5.FormatData_string);
		// The full 19-column slots, including any padding from centring in Generate, go straight
		// into wartosc_String without ValStr.
		parent.tableGrupaASortCechyPlanu.N1.wartosc_String = TextRead(175, 0, 19, 1);
		parent.tableGrupaASortCechyPlanu.N2.wartosc_String = TextRead(195, 0, 19, 1);
		parent.tableGrupaASortCechyPlanu.N3.wartosc_String = TextRead(215, 0, 19, 1);
		parent.tableGrupaASortCechyPlanu.N4.wartosc_String = TextRead(235, 0, 19, 1);
		parent.tableGrupaASortCechyPlanu.N5.wartosc_String = TextRead(255, 0, 19, 1);
		parent.tableGrupaASortCechyPlanu.Aktywne_Miesiace = Language.ValStr(TextRead(275, 0, 30, 1), parent.tableGrupaASortCechyPlanu.FormatAktywne_Miesiace);
		parent.tableGrupaASortCechyPlanu.A30_2 = Language.ValStr(TextRead(306, 0, 30, 1), parent.tableGrupaASortCechyPlanu.FormatA30_2);
		parent.tableGrupaASortCechyPlanu.A50 = Language.ValStr(TextRead(337, 0, 50, 1), parent.tableGrupaASortCechyPlanu.FormatA50);
	}
}
#endregion
}
