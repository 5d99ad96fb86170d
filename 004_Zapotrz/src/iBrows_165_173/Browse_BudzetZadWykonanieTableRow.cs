/*
 * A row control for a browse table that shows one budget record across a fixed set of editor
 * controls. The owner assigns Table first, because every other member reaches the table and its
 * parent task through that reference. InitializeData asks the table to load the record for a row
 * number. When a record is loaded, the method copies each field into its editor, sets read-only
 * state from the task's select mode and shows the row; otherwise it hides the row. Entering the
 * row can also ask the table to initialize the task record for RowNumber before the table's
 * database state is ready.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using LE = Zapotrz;
using KMPRuntime;
using KMPRuntime.UI;
using Zapotrz;

namespace Zapotrz.iBrows_165_173
{
	public partial class Browse_BudzetZadWykonanieTableRow : UserControl
{

#region Controls

/// <summary>
/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData takes its
/// own RowNumber parameter, which hides this field inside that method, and never writes this field,
/// so the two can differ unless the owner keeps them in step.
/// </summary>
public int RowNumber;
/// <summary>
/// Backing store for Table. It stays null until the owner assigns it, and the Enter handler,
/// parentTask and InitializeData all dereference it without a check.
/// </summary>
private Browse_BudzetZadWykonanieTable parentTable;
/// <summary>
/// Each editor shows one column of the current record and is refreshed only by InitializeData. Text
/// editors take strings through SetTextIfDifferent, number editors take decimals through
/// SetValueIfDifferent, and date editors take the record's Data value as is.
/// </summary>
public TextEditor EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika;
public TextEditor EdittableBudzetZadWykonanie_NrUmowyUE;
public TextEditor EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl;
/// <summary>
/// Numeric editor for Rok_Okres. InitializeData converts the field to decimal before handing it
/// over.
/// </summary>
public NumberEditor EdittableBudzetZadWykonanie_Rok_Okres;
public TextEditor EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika;
public TextEditor EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni;
public TextEditor EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik;
public TextEditor EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow;
public TextEditor EdittableBudzetZadWykonanie_Opis_zadanie;
public TextEditor EdittableBudzetZadWykonanie_Opis_kategorie;
public NumberEditor EdittableBudzetZadWykonanie_PlanNetto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_PlanBrutto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_WykOkresNetto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;
public NumberEditor EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;
/// <summary>
/// Date editor fed directly from DataNaliczenia.Data with no conversion step.
/// </summary>
public DateEditor EdittableBudzetZadWykonanie_DataNaliczenia_Data;
public TextEditor EdittableBudzetZadWykonanie_A1;
public TextEditor EdittableBudzetZadWykonanie_A2;
public TextEditor EdittableBudzetZadWykonanie_A3;
public TextEditor EdittableBudzetZadWykonanie_A4;
public TextEditor EdittableBudzetZadWykonanie_A5;
public TextEditor EdittableBudzetZadWykonanie_A5_1;
public TextEditor EdittableBudzetZadWykonanie_A5_2;
public TextEditor EdittableBudzetZadWykonanie_A5_3;
public TextEditor EdittableBudzetZadWykonanie_A5_4;
public TextEditor EdittableBudzetZadWykonanie_A5_5;
/// <summary>
/// K1 to K3 show the K_Kod_ze_slownika code of their record fields, the same member used for the
/// other code columns above.
/// </summary>
public TextEditor EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;
public TextEditor EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;
public TextEditor EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;
/// <summary>
/// L1 to L5 are text editors showing Tak_Nie_P_String from their record fields, so they display the
/// string form rather than another representation.
/// </summary>
public TextEditor EdittableBudzetZadWykonanie_L1_Tak_Nie_P;
public TextEditor EdittableBudzetZadWykonanie_L2_Tak_Nie_P;
public TextEditor EdittableBudzetZadWykonanie_L3_Tak_Nie_P;
public TextEditor EdittableBudzetZadWykonanie_L4_Tak_Nie_P;
public TextEditor EdittableBudzetZadWykonanie_L5_Tak_Nie_P;
/// <summary>
/// D1 to D5 are text editors fed from Data_string, so they show date text rather than DateTime
/// values like the two DateEditor columns.
/// </summary>
public TextEditor EdittableBudzetZadWykonanie_D1_Data_string;
public TextEditor EdittableBudzetZadWykonanie_D2_Data_string;
public TextEditor EdittableBudzetZadWykonanie_D3_Data_string;
public TextEditor EdittableBudzetZadWykonanie_D4_Data_string;
public TextEditor EdittableBudzetZadWykonanie_D5_Data_string;
/// <summary>
/// N1 to N5 show the wartosc member of their fields after Convert.ToDecimal.
/// </summary>
public NumberEditor EdittableBudzetZadWykonanie_N1_wartosc;
public NumberEditor EdittableBudzetZadWykonanie_N2_wartosc;
public NumberEditor EdittableBudzetZadWykonanie_N3_wartosc;
public NumberEditor EdittableBudzetZadWykonanie_N4_wartosc;
public NumberEditor EdittableBudzetZadWykonanie_N5_wartosc;
public TextEditor EdittableBudzetZadWykonanie_A30_1;
/// <summary>
/// Oper_Operator shows the Operator member of the record's Oper field. DataCzas_Data below is the
/// second of the two DateEditor columns.
/// </summary>
public TextEditor EdittableBudzetZadWykonanie_Oper_Operator;
public DateEditor EdittableBudzetZadWykonanie_DataCzas_Data;
/// <summary>
/// The label fields carry no record data, and InitializeData never reads or writes them. The
/// borderLabel_Click handler below only hands focus to the row.
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel101;
private System.Windows.Forms.Label borderLabel102;
private System.Windows.Forms.Label borderLabel103;
private System.Windows.Forms.Label borderLabel104;
private System.Windows.Forms.Label borderLabel105;
private System.Windows.Forms.Label borderLabel106;
private System.Windows.Forms.Label borderLabel107;
private System.Windows.Forms.Label borderLabel108;
private System.Windows.Forms.Label borderLabel109;
private System.Windows.Forms.Label borderLabel110;
private System.Windows.Forms.Label borderLabel111;
private System.Windows.Forms.Label borderLabel112;
private System.Windows.Forms.Label borderLabel113;
private System.Windows.Forms.Label borderLabel114;
private System.Windows.Forms.Label borderLabel115;
private System.Windows.Forms.Label borderLabel116;
private System.Windows.Forms.Label borderLabel117;
private System.Windows.Forms.Label borderLabel118;
private System.Windows.Forms.Label borderLabel119;
private System.Windows.Forms.Label borderLabel120;
private System.Windows.Forms.Label borderLabel121;
private System.Windows.Forms.Label borderLabel122;
private System.Windows.Forms.Label borderLabel123;
private System.Windows.Forms.Label borderLabel124;
private System.Windows.Forms.Label borderLabel125;
private System.Windows.Forms.Label borderLabel126;
private System.Windows.Forms.Label borderLabel127;
private System.Windows.Forms.Label borderLabel128;
private System.Windows.Forms.Label borderLabel129;
private System.Windows.Forms.Label borderLabel130;
private System.Windows.Forms.Label borderLabel131;
private System.Windows.Forms.Label borderLabel132;
private System.Windows.Forms.Label borderLabel133;
private System.Windows.Forms.Label borderLabel134;
private System.Windows.Forms.Label borderLabel135;
private System.Windows.Forms.Label borderLabel136;
private System.Windows.Forms.Label borderLabel137;
private System.Windows.Forms.Label borderLabel138;
private System.Windows.Forms.Label borderLabel139;
private System.Windows.Forms.Label borderLabel140;
private System.Windows.Forms.Label borderLabel141;
private System.Windows.Forms.Label borderLabel142;
private System.Windows.Forms.Label borderLabel143;
private System.Windows.Forms.Label borderLabel144;
private System.Windows.Forms.Label borderLabel145;
private System.Windows.Forms.Label borderLabel146;
private System.Windows.Forms.Label borderLabel147;
private System.Windows.Forms.Label borderLabel148;
private System.Windows.Forms.Label borderLabel149;
private System.Windows.Forms.Label borderLabel150;
#endregion

#region Instance variables


#endregion

#region Constructors


/// <summary>
/// The constructor builds the child controls but leaves parentTable null. The owner must assign
/// Table before the row can be entered or initialized; otherwise the Enter handler and
/// InitializeData throw NullReferenceException on their first Table access.
/// </summary>
public Browse_BudzetZadWykonanieTableRow()
{
	InitializeComponent();
}


#endregion Constructors

#region Methods
/// <summary>
/// Plain get/set with no side effects. Assigning a different table does not refresh the editors;
/// the row still shows the old values until InitializeData runs against the new table.
/// </summary>
public virtual Browse_BudzetZadWykonanieTable Table
{
	get
	{
		return parentTable;
	}
	set
	{
		parentTable = value;
	}
}
/// <summary>
/// Resolved through Table on every access instead of being cached, so it always follows the current
/// Table. It throws if Table is still null.
/// </summary>
private Browse_BudzetZadWykonanie parentTask
{
	get
	{
		return Table.parentTask;
	}

}
/// <summary>
/// Lazy initialization when focus arrives in the row. For example, if row 3 is entered while
/// Table.dbInit is false and the parent task contains focus, Table.TaskRecordInitialize(3) runs. If
/// dbInit is already true, the handler does nothing.
/// </summary>
private void Browse_BudzetZadWykonanieTableRow_Enter(System.Object sender, System.EventArgs e)
{
	// Both conditions must hold. dbInit being true skips the call, and so does focus lying outside
	// parentTask. The evaluation order means Table.dbInit is read first, and parentTask is touched
	// only when dbInit is false.
	if( ! Table.dbInit && parentTask.ContainsFocus )
	{
		// This call uses the RowNumber field, not a value passed in, so the field must be set
		// correctly for the table to initialize the right record.
		Table.TaskRecordInitialize(RowNumber);
	}
}
/// <summary>
/// Passes the whole row, not the clicked label, to KMPRuntime.Lang.Runtime.Focus, so the click
/// targets the row rather than the label.
/// </summary>
private void borderLabel_Click(System.Object sender, System.EventArgs e)
{
	KMPRuntime.Lang.Runtime.Focus(this);
}
/// <summary>
/// Returns nothing; the outcome shows in the editors' contents and the row's Visible flag.
/// Table.DataInitialize decides whether a record exists for the given number. All field reads come
/// after it returns true, so they see whatever record that call left in
/// Table.tableBudzetZadWykonanie.
/// </summary>
public virtual void InitializeData( int RowNumber )
{
	// When this call returns false, none of the editors are touched and the row is only hidden.
	if( Table.DataInitialize(RowNumber) )
	{
		// Every editor's ReadOnly flag is set from IsSelectMode, so in select mode the whole row
		// becomes read-only. Because the flag is recomputed on each call, a change of mode reaches
		// an existing row only when InitializeData runs again.
		EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
		var NrPlanu_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika;
		// Each column follows the same three steps: set ReadOnly, read the value from the table's
		// record, and pass it to the editor's IfDifferent setter. Adding a column means repeating
		// all three steps in this block.
		EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent( NrPlanu_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = parentTask.executionControl.IsSelectMode;
		var NrUmowyUEString = Table.tableBudzetZadWykonanie.NrUmowyUE;
		EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent( NrUmowyUEString );
		EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
		var Zakres_komorka_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent( Zakres_komorka_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly = parentTask.executionControl.IsSelectMode;
		// NumberEditor takes decimals, so the field goes through Convert.ToDecimal; for example, a
		// value of 12.5 becomes 12.5m. If the conversion throws, for instance an OverflowException
		// on an out-of-range floating value, the editors after this point are left unfilled and
		// Visible is not changed.
		var Rok_OkresDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.Rok_Okres);
		EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent( Rok_OkresDecimal );
		EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
		var Zadanie_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent( Zadanie_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
		var PodZadanie_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent( PodZadanie_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
		var Kategoria_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent( Kategoria_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = parentTask.executionControl.IsSelectMode;
		var PodKategoria_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent( PodKategoria_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = parentTask.executionControl.IsSelectMode;
		var Opis_zadanieString = Table.tableBudzetZadWykonanie.Opis_zadanie;
		EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent( Opis_zadanieString );
		EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = parentTask.executionControl.IsSelectMode;
		var Opis_kategorieString = Table.tableBudzetZadWykonanie.Opis_kategorie;
		EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent( Opis_kategorieString );
		EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		// The six amount pairs (plan, period execution, demand in progress, cumulative execution)
		// are converted to decimal the same way, each netto value before its brutto value.
		var PlanNetto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.PlanNetto.Obroty);
		EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent( PlanNetto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var PlanBrutto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.PlanBrutto.Obroty);
		EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent( PlanBrutto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var WykOkresNetto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.WykOkresNetto.Obroty);
		EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent( WykOkresNetto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var WykOkresBrutto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.WykOkresBrutto.Obroty);
		EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent( WykOkresBrutto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var ZapotrzWTokuNetto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty);
		EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent( ZapotrzWTokuNetto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var ZapotrzWTokuBrutto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty);
		EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent( ZapotrzWTokuBrutto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var WykNarastNetto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.WykNarastNetto.Obroty);
		EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent( WykNarastNetto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
		var WykNarastBrutto_ObrotyDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.WykNarastBrutto.Obroty);
		EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent( WykNarastBrutto_ObrotyDecimal );
		EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		// DateEditor columns receive the DateTime from the Data member directly, with no
		// conversion, unlike the numeric columns.
		var DataNaliczenia_DataDateTime = Table.tableBudzetZadWykonanie.DataNaliczenia.Data;
		EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent( DataNaliczenia_DataDateTime );
		EdittableBudzetZadWykonanie_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A1String = Table.tableBudzetZadWykonanie.A1;
		EdittableBudzetZadWykonanie_A1.SetTextIfDifferent( A1String );
		EdittableBudzetZadWykonanie_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A2String = Table.tableBudzetZadWykonanie.A2;
		EdittableBudzetZadWykonanie_A2.SetTextIfDifferent( A2String );
		EdittableBudzetZadWykonanie_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A3String = Table.tableBudzetZadWykonanie.A3;
		EdittableBudzetZadWykonanie_A3.SetTextIfDifferent( A3String );
		EdittableBudzetZadWykonanie_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A4String = Table.tableBudzetZadWykonanie.A4;
		EdittableBudzetZadWykonanie_A4.SetTextIfDifferent( A4String );
		EdittableBudzetZadWykonanie_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5String = Table.tableBudzetZadWykonanie.A5;
		EdittableBudzetZadWykonanie_A5.SetTextIfDifferent( A5String );
		EdittableBudzetZadWykonanie_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5_1String = Table.tableBudzetZadWykonanie.A5_1;
		EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent( A5_1String );
		EdittableBudzetZadWykonanie_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5_2String = Table.tableBudzetZadWykonanie.A5_2;
		EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent( A5_2String );
		EdittableBudzetZadWykonanie_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5_3String = Table.tableBudzetZadWykonanie.A5_3;
		EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent( A5_3String );
		EdittableBudzetZadWykonanie_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5_4String = Table.tableBudzetZadWykonanie.A5_4;
		EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent( A5_4String );
		EdittableBudzetZadWykonanie_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
		var A5_5String = Table.tableBudzetZadWykonanie.A5_5;
		EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent( A5_5String );
		EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Code columns read through a sub-object (K1, K2, K3 and so on), so each of those record
		// members must be non-null, or this line throws before the row is shown.
		var K1_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent( K1_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
		var K2_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent( K2_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
		var K3_K_Kod_ze_slownikaString = Table.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika;
		EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent( K3_K_Kod_ze_slownikaString );
		EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Only the string form Tak_Nie_P_String is read, which matches the TextEditor used for
		// these columns.
		var L1_Tak_Nie_P_StringString = Table.tableBudzetZadWykonanie.L1.Tak_Nie_P_String;
		EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent( L1_Tak_Nie_P_StringString );
		EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		var L2_Tak_Nie_P_StringString = Table.tableBudzetZadWykonanie.L2.Tak_Nie_P_String;
		EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent( L2_Tak_Nie_P_StringString );
		EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		var L3_Tak_Nie_P_StringString = Table.tableBudzetZadWykonanie.L3.Tak_Nie_P_String;
		EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent( L3_Tak_Nie_P_StringString );
		EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		var L4_Tak_Nie_P_StringString = Table.tableBudzetZadWykonanie.L4.Tak_Nie_P_String;
		EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent( L4_Tak_Nie_P_StringString );
		EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		var L5_Tak_Nie_P_StringString = Table.tableBudzetZadWykonanie.L5.Tak_Nie_P_String;
		EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent( L5_Tak_Nie_P_StringString );
		EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Data_string values go to text editors, so no date parsing happens here.
		var D1_Data_stringString = Table.tableBudzetZadWykonanie.D1.Data_string;
		EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent( D1_Data_stringString );
		EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		var D2_Data_stringString = Table.tableBudzetZadWykonanie.D2.Data_string;
		EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent( D2_Data_stringString );
		EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		var D3_Data_stringString = Table.tableBudzetZadWykonanie.D3.Data_string;
		EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent( D3_Data_stringString );
		EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		var D4_Data_stringString = Table.tableBudzetZadWykonanie.D4.Data_string;
		EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent( D4_Data_stringString );
		EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		var D5_Data_stringString = Table.tableBudzetZadWykonanie.D5.Data_string;
		EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent( D5_Data_stringString );
		EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		// wartosc is converted to decimal for the NumberEditor, with the same overflow
		// consideration as the other numeric columns.
		var N1_wartoscDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.N1.wartosc);
		EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent( N1_wartoscDecimal );
		EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		var N2_wartoscDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.N2.wartosc);
		EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent( N2_wartoscDecimal );
		EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		var N3_wartoscDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.N3.wartosc);
		EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent( N3_wartoscDecimal );
		EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		var N4_wartoscDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.N4.wartosc);
		EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent( N4_wartoscDecimal );
		EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		var N5_wartoscDecimal = Convert.ToDecimal(Table.tableBudzetZadWykonanie.N5.wartosc);
		EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent( N5_wartoscDecimal );
		EdittableBudzetZadWykonanie_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		// A30_1 is read directly from the record, like A1 to A5_5, with no sub-object in between.
		var A30_1String = Table.tableBudzetZadWykonanie.A30_1;
		EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent( A30_1String );
		EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Operator comes from the Oper sub-object and fills a text editor, with ReadOnly tied to
		// select mode like the other columns.
		var Oper_OperatorString = Table.tableBudzetZadWykonanie.Oper.Operator;
		EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent( Oper_OperatorString );
		EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		var DataCzas_DataDateTime = Table.tableBudzetZadWykonanie.DataCzas.Data;
		EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent( DataCzas_DataDateTime );
		// The row becomes visible only after every editor has been filled, so a loaded row is
		// never shown half-populated by a normal pass through this method.
		this.Visible = true;
	}
	else
	{
		// A row with no record is hidden but not cleared. Its editors keep the values from the
		// last successful load until a later call fills them again.
		this.Visible = false;
	}
}
#endregion Methods
	}
}
