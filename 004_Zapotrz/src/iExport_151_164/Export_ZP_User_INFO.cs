/*
**		This module contains the Display program:
**
**		Export_ZP_User_INFO:	Export - ZP User INFO
*/
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_151_164 {

/// <summary>
/// Exports rows of the ZP_User_INFO table to a text file while a small dialog shows a read-only
/// record counter. Run sets up the execution control, the output engine and the report program,
/// then shows the dialog; the output engine's path is the parent's trimmed P_Sciezka.
/// InitializeForm, registered as the form-init method, opens the data source and loads rows from 0
/// upward until RowLoadData fails. For each row, RowFinalize appends one formatted line, and the
/// record may also be inserted, updated or deleted according to the mode. Terminate closes the form
/// and calls Generate on the output engine, while keystrokes are drained one at a time through
/// ProcessKeys.
/// </summary>
public class Export_ZP_User_INFO : Form {
    /// <summary>
    /// Created in Run and shared by nearly every method: it holds the mode and flags such as
    /// IsActive, FinalizeRecord, DisableKeys and BindControls, plus the current and previous
    /// controls.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields with every table field in column order.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Collects one line per record in RowFinalize; Terminate calls Generate on it and then sets it
    /// to null.
    /// </summary>
    public TextOutputEngine IOExport_ZP_User_INF;

    /// <summary>
    /// Owning program; its P_Sciezka gives the output path, and the report program reaches it
    /// through this form's parent field.
    /// </summary>
    [ParentProgram(false, true)] public iExport_151_164 parent;
    /// <summary>
    /// Null until InitDatabase obtains a source, and set back to null by Terminate.
    /// </summary>
    public DataEngine DataSourcetableZP_User_INFO;
    /// <summary>
    /// Single record buffer: each RowLoadData overwrites it with the next row, and RowFinalize
    /// formats its line from it.
    /// </summary>
    public TableZP_User_INFO tableZP_User_INFO = new TableZP_User_INFO();
    /// <summary>
    /// Created in Run and dropped in Terminate; its type is what RowFinalize passes to Append.
    /// </summary>
    private Report_Export_ZP_User_INFO_Export_ZP_User_INFO textDataExport_ZP_User_INFO_Export_ZP_User_INFO;
    private IContainer components;
    /// <summary>
    /// Disabled, read-only display of the Runtime.IterCount value, written only by BindControls.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Parking control placed off screen; RowInitialize hides it at the start of each record.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Parking control placed off screen; PerformGUI acts when the tab index reaches this control's
    /// TabIndex.
    /// </summary>
    public CursorParkControl recordFinalizeControl;


/// <summary>
/// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is assigned before Run.
/// </summary>
public Export_ZP_User_INFO() {
    InitializeComponent();
    RegisterFields();
}



/// <summary>
/// Normal constructor, also used by Provide; the parent is stored before RegisterFields runs.
/// </summary>
public Export_ZP_User_INFO(iExport_151_164 parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
}



/// <summary>
/// Subscribes BindControls to the update event of each table field, including the events on nested
/// parts such as Operator, RokZap, K1 to K3, L1 to L5, D1 to D5, N1 to N5, Oper and DataCzas. Each
/// call adds one subscription per event, so calling it twice without UnregisterUpdateHandlers in
/// between would make every change refresh the display twice.
/// </summary>
private void RegisterUpdateHandlers() {
    tableZP_User_INFO.eventUpdate_LpZapisu += BindControls;
    tableZP_User_INFO.Operator.eventUpdate_Operator += BindControls;
    tableZP_User_INFO.DataZapisu.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.eventUpdate_TypZapisu += BindControls;
    tableZP_User_INFO.eventUpdate_E_mailOdbiorcy += BindControls;
    tableZP_User_INFO.eventUpdate_E_mailNadawcy += BindControls;
    tableZP_User_INFO.eventUpdate_TytulKomunikatu += BindControls;
    tableZP_User_INFO.eventUpdate_TrescKominikatu += BindControls;
    tableZP_User_INFO.RokZap.eventUpdate_Rok += BindControls;
    tableZP_User_INFO.eventUpdate_NrZap += BindControls;
    tableZP_User_INFO.RokZam.eventUpdate_Rok += BindControls;
    tableZP_User_INFO.eventUpdate_NrZam += BindControls;
    tableZP_User_INFO.eventUpdate_Zakres += BindControls;
    tableZP_User_INFO.eventUpdate_A1 += BindControls;
    tableZP_User_INFO.eventUpdate_A2 += BindControls;
    tableZP_User_INFO.eventUpdate_A3 += BindControls;
    tableZP_User_INFO.eventUpdate_A4 += BindControls;
    tableZP_User_INFO.eventUpdate_A5 += BindControls;
    tableZP_User_INFO.eventUpdate_A5_1 += BindControls;
    tableZP_User_INFO.eventUpdate_A5_2 += BindControls;
    tableZP_User_INFO.eventUpdate_A5_3 += BindControls;
    tableZP_User_INFO.eventUpdate_A5_4 += BindControls;
    tableZP_User_INFO.eventUpdate_A5_5 += BindControls;
    tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
    tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
    tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
    tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P += BindControls;
    tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P += BindControls;
    tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P += BindControls;
    tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P += BindControls;
    tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P += BindControls;
    tableZP_User_INFO.D1.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.D2.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.D3.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.D4.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.D5.eventUpdate_Data_string += BindControls;
    tableZP_User_INFO.N1.eventUpdate_wartosc += BindControls;
    tableZP_User_INFO.N2.eventUpdate_wartosc += BindControls;
    tableZP_User_INFO.N3.eventUpdate_wartosc += BindControls;
    tableZP_User_INFO.N4.eventUpdate_wartosc += BindControls;
    tableZP_User_INFO.N5.eventUpdate_wartosc += BindControls;
    tableZP_User_INFO.eventUpdate_A30_1 += BindControls;
    tableZP_User_INFO.eventUpdate_A30_2 += BindControls;
    tableZP_User_INFO.eventUpdate_A50 += BindControls;
    tableZP_User_INFO.Oper.eventUpdate_Operator += BindControls;
    tableZP_User_INFO.DataCzas.eventUpdate_Data += BindControls;
} /* end method RegisterUpdateHandlers */

/// <summary>
/// Mirror of RegisterUpdateHandlers, and the two lists must change together. DataInitialize relies
/// on this pair to read a row without each field assignment triggering BindControls.
/// </summary>
private void UnregisterUpdateHandlers() {
    tableZP_User_INFO.eventUpdate_LpZapisu -= BindControls;
    tableZP_User_INFO.Operator.eventUpdate_Operator -= BindControls;
    tableZP_User_INFO.DataZapisu.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.eventUpdate_TypZapisu -= BindControls;
    tableZP_User_INFO.eventUpdate_E_mailOdbiorcy -= BindControls;
    tableZP_User_INFO.eventUpdate_E_mailNadawcy -= BindControls;
    tableZP_User_INFO.eventUpdate_TytulKomunikatu -= BindControls;
    tableZP_User_INFO.eventUpdate_TrescKominikatu -= BindControls;
    tableZP_User_INFO.RokZap.eventUpdate_Rok -= BindControls;
    tableZP_User_INFO.eventUpdate_NrZap -= BindControls;
    tableZP_User_INFO.RokZam.eventUpdate_Rok -= BindControls;
    tableZP_User_INFO.eventUpdate_NrZam -= BindControls;
    tableZP_User_INFO.eventUpdate_Zakres -= BindControls;
    tableZP_User_INFO.eventUpdate_A1 -= BindControls;
    tableZP_User_INFO.eventUpdate_A2 -= BindControls;
    tableZP_User_INFO.eventUpdate_A3 -= BindControls;
    tableZP_User_INFO.eventUpdate_A4 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5_1 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5_2 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5_3 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5_4 -= BindControls;
    tableZP_User_INFO.eventUpdate_A5_5 -= BindControls;
    tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
    tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
    tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
    tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P -= BindControls;
    tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P -= BindControls;
    tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P -= BindControls;
    tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P -= BindControls;
    tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P -= BindControls;
    tableZP_User_INFO.D1.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.D2.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.D3.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.D4.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.D5.eventUpdate_Data_string -= BindControls;
    tableZP_User_INFO.N1.eventUpdate_wartosc -= BindControls;
    tableZP_User_INFO.N2.eventUpdate_wartosc -= BindControls;
    tableZP_User_INFO.N3.eventUpdate_wartosc -= BindControls;
    tableZP_User_INFO.N4.eventUpdate_wartosc -= BindControls;
    tableZP_User_INFO.N5.eventUpdate_wartosc -= BindControls;
    tableZP_User_INFO.eventUpdate_A30_1 -= BindControls;
    tableZP_User_INFO.eventUpdate_A30_2 -= BindControls;
    tableZP_User_INFO.eventUpdate_A50 -= BindControls;
    tableZP_User_INFO.Oper.eventUpdate_Operator -= BindControls;
    tableZP_User_INFO.DataCzas.eventUpdate_Data -= BindControls;
} /* end method UnregisterUpdateHandlers */


/// <summary>
/// Creates this form's FieldStack and registers every table field with it. Both constructors call
/// it after InitializeComponent.
/// </summary>
private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableZP_User_INFO.RegisterLpZapisu(reflect);
    tableZP_User_INFO.RegisterOperator(reflect);
    tableZP_User_INFO.RegisterDataZapisu(reflect);
    tableZP_User_INFO.RegisterTypZapisu(reflect);
    tableZP_User_INFO.RegisterE_mailOdbiorcy(reflect);
    tableZP_User_INFO.RegisterE_mailNadawcy(reflect);
    tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
    tableZP_User_INFO.RegisterTrescKominikatu(reflect);
    tableZP_User_INFO.RegisterRokZap(reflect);
    tableZP_User_INFO.RegisterNrZap(reflect);
    tableZP_User_INFO.RegisterRokZam(reflect);
    tableZP_User_INFO.RegisterNrZam(reflect);
    tableZP_User_INFO.RegisterZakres(reflect);
    tableZP_User_INFO.RegisterA1(reflect);
    tableZP_User_INFO.RegisterA2(reflect);
    tableZP_User_INFO.RegisterA3(reflect);
    tableZP_User_INFO.RegisterA4(reflect);
    tableZP_User_INFO.RegisterA5(reflect);
    tableZP_User_INFO.RegisterA5_1(reflect);
    tableZP_User_INFO.RegisterA5_2(reflect);
    tableZP_User_INFO.RegisterA5_3(reflect);
    tableZP_User_INFO.RegisterA5_4(reflect);
    tableZP_User_INFO.RegisterA5_5(reflect);
    tableZP_User_INFO.RegisterK1(reflect);
    tableZP_User_INFO.RegisterK2(reflect);
    tableZP_User_INFO.RegisterK3(reflect);
    tableZP_User_INFO.RegisterL1(reflect);
    tableZP_User_INFO.RegisterL2(reflect);
    tableZP_User_INFO.RegisterL3(reflect);
    tableZP_User_INFO.RegisterL4(reflect);
    tableZP_User_INFO.RegisterL5(reflect);
    tableZP_User_INFO.RegisterD1(reflect);
    tableZP_User_INFO.RegisterD2(reflect);
    tableZP_User_INFO.RegisterD3(reflect);
    tableZP_User_INFO.RegisterD4(reflect);
    tableZP_User_INFO.RegisterD5(reflect);
    tableZP_User_INFO.RegisterN1(reflect);
    tableZP_User_INFO.RegisterN2(reflect);
    tableZP_User_INFO.RegisterN3(reflect);
    tableZP_User_INFO.RegisterN4(reflect);
    tableZP_User_INFO.RegisterN5(reflect);
    tableZP_User_INFO.RegisterA30_1(reflect);
    tableZP_User_INFO.RegisterA30_2(reflect);
    tableZP_User_INFO.RegisterA50(reflect);
    tableZP_User_INFO.RegisterOper(reflect);
    tableZP_User_INFO.RegisterDataCzas(reflect);
} /* end method RegisterFields */

/// <summary>
/// Clears the table's dirty state so that values just loaded or blanked are not treated as edits.
/// </summary>
private void ResetDirty() {
    tableZP_User_INFO.ResetDirty();
} /* end method ResetDirty */


#region ;Constructor  Provide

/// <summary>
/// Factory that produces the same result as the constructor taking the parent program.
/// </summary>
public static Export_ZP_User_INFO Provide(iExport_151_164 parentControl) {
    return new Export_ZP_User_INFO(parentControl);
}

#endregion ;Constructor  Provide


#region ;Initializing  most Events

/// <summary>
/// After this call IsActive is false in every case; the early return only skips setting a flag that
/// is already false.
/// </summary>
public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
        return;
    }
    executionControl.IsActive = false;
}

/// <summary>
/// Starts a record: hides the init parking control and clears FinalizeRecord so that RowFinalize
/// will write this row, then handles any pending keys.
/// </summary>
public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
}

/// <summary>
/// Between initialization and finalization of a row, the only work done is draining pending keys.
/// </summary>
public virtual void RowContent() {
    /* Start of RowContent */
    ProcessKeys(true);
}

/// <summary>
/// Appends one text line for the current record, at most once per RowInitialize. Because the flag
/// is set before the append, a later call from Terminate returns immediately instead of writing the
/// same row again.
/// </summary>
public virtual void RowFinalize() {
    /* Start of RowFinalize */
    if (executionControl.FinalizeRecord) {
        return;
    }
    executionControl.FinalizeRecord = true;
    // Each value is formatted by Language.Str with a picture string, and the L flags also pass
    // their range_Tak_Nie_P. Two identical object arrays are built, followed by an empty array.
    // When fields change, both arrays must keep the same column order as SetFields.
    IOExport_ZP_User_INF.Append(typeof(Report_Export_ZP_User_INFO_Export_ZP_User_INFO), new object[] {
        Language.Str(tableZP_User_INFO.LpZapisu, "##########"),
        Language.Str(tableZP_User_INFO.Operator.Operator, "UUUUUUUUUU"),
        Language.Str(tableZP_User_INFO.DataZapisu.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.TypZapisu, "XX"),
        Language.Str(tableZP_User_INFO.E_mailOdbiorcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.E_mailNadawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.TytulKomunikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.TrescKominikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.RokZap.Rok, "####"),
        Language.Str(tableZP_User_INFO.NrZap, "########"),
        Language.Str(tableZP_User_INFO.RokZam.Rok, "####"),
        Language.Str(tableZP_User_INFO.NrZam, "########"),
        Language.Str(tableZP_User_INFO.Zakres, "X"),
        Language.Str(tableZP_User_INFO.A1, "X"),
        Language.Str(tableZP_User_INFO.A2, "X"),
        Language.Str(tableZP_User_INFO.A3, "X"),
        Language.Str(tableZP_User_INFO.A4, "X"),
        Language.Str(tableZP_User_INFO.A5, "X"),
        Language.Str(tableZP_User_INFO.A5_1, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_2, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_3, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_4, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_5, "XXXXX"),
        Language.Str(tableZP_User_INFO.K1.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.K2.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.K3.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.L1.Tak_Nie_P, "X", tableZP_User_INFO.L1.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L2.Tak_Nie_P, "X", tableZP_User_INFO.L2.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L3.Tak_Nie_P, "X", tableZP_User_INFO.L3.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L4.Tak_Nie_P, "X", tableZP_User_INFO.L4.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L5.Tak_Nie_P, "X", tableZP_User_INFO.L5.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.D1.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D2.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D3.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D4.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D5.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.N1.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N2.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N3.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N4.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N5.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.Oper.Operator, "UUUUUUUUUU"),
        Language.Str(tableZP_User_INFO.DataCzas.Data, "DD/MM/YYYYZ"),
    }, new object[] {
        Language.Str(tableZP_User_INFO.LpZapisu, "##########"),
        Language.Str(tableZP_User_INFO.Operator.Operator, "UUUUUUUUUU"),
        Language.Str(tableZP_User_INFO.DataZapisu.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.TypZapisu, "XX"),
        Language.Str(tableZP_User_INFO.E_mailOdbiorcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.E_mailNadawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.TytulKomunikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.TrescKominikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.RokZap.Rok, "####"),
        Language.Str(tableZP_User_INFO.NrZap, "########"),
        Language.Str(tableZP_User_INFO.RokZam.Rok, "####"),
        Language.Str(tableZP_User_INFO.NrZam, "########"),
        Language.Str(tableZP_User_INFO.Zakres, "X"),
        Language.Str(tableZP_User_INFO.A1, "X"),
        Language.Str(tableZP_User_INFO.A2, "X"),
        Language.Str(tableZP_User_INFO.A3, "X"),
        Language.Str(tableZP_User_INFO.A4, "X"),
        Language.Str(tableZP_User_INFO.A5, "X"),
        Language.Str(tableZP_User_INFO.A5_1, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_2, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_3, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_4, "XXXXX"),
        Language.Str(tableZP_User_INFO.A5_5, "XXXXX"),
        Language.Str(tableZP_User_INFO.K1.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.K2.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.K3.K_Kod_ze_slownika, "UUUUUUU"),
        Language.Str(tableZP_User_INFO.L1.Tak_Nie_P, "X", tableZP_User_INFO.L1.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L2.Tak_Nie_P, "X", tableZP_User_INFO.L2.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L3.Tak_Nie_P, "X", tableZP_User_INFO.L3.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L4.Tak_Nie_P, "X", tableZP_User_INFO.L4.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.L5.Tak_Nie_P, "X", tableZP_User_INFO.L5.range_Tak_Nie_P),
        Language.Str(tableZP_User_INFO.D1.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D2.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D3.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D4.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.D5.Data_string, "####/##/##"),
        Language.Str(tableZP_User_INFO.N1.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N2.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N3.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N4.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.N5.wartosc, "N############.##C"),
        Language.Str(tableZP_User_INFO.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableZP_User_INFO.Oper.Operator, "UUUUUUUUUU"),
        Language.Str(tableZP_User_INFO.DataCzas.Data, "DD/MM/YYYYZ"),
    }, new object[0]);
    // Handles any keys queued while the line was being written.
    ProcessKeys(true);
}


/// <summary>
/// Prepares the data source for reading from row 0: restores the current mode, declares the
/// columns, creates the table, clears the where filter and sets the order. InitializeForm and the
/// cancel and refresh keys all call it.
/// </summary>
private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    // This column order matches RegisterFields, the Read calls in DataInitialize and the export
    // line. Adding a column means changing all of them, together with both handler lists.
    tableZP_User_INFO.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
    tableZP_User_INFO.CreateTable();
    tableZP_User_INFO.SetWhereFilter("");
    // A custom sort from the execution control takes precedence; otherwise the order is the table
    // key returned by GetKey(1, true).
    tableZP_User_INFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_User_INFO.GetKey(1, true));
    DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource();
    // With no source the field stays null, so DataInitialize reports no data and the row loop in
    // InitializeForm stops before its first row.
    if (DataSourcetableZP_User_INFO != null) {
        DataSourcetableZP_User_INFO.InitSource();
    }
} /* end method InitDatabase */


/// <summary>
/// Entry point: wires the execution control to this form's GUI flow, init and terminate methods,
/// attaches the table listeners and opens the output engine before showing the dialog. The output
/// path comes from parent.P_Sciezka with blanks trimmed, so parent must be set.
/// </summary>
public virtual void Run() {
    // A new ExecutionControl is created on each Run, and every method that reads executionControl
    // depends on this line having run first.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    IOExport_ZP_User_INF = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_ZP_User_INFO_Export_ZP_User_INFO = new Report_Export_ZP_User_INFO_Export_ZP_User_INFO(this);
    executionControl.ShowDialog(this);
}

/// <summary>
/// Shuts the export down once: finalizes the pending row and the task, detaches the table listeners
/// and closes the form. It then drops the data source and record identity, and calls Generate on
/// the output engine before releasing it.
/// </summary>
public virtual void Terminate() {
    // Close raises OnClosed, which calls Terminate again; this flag makes that nested call return
    // at once.
    if (executionControl.IsTerminating) {
        return;
    }
    executionControl.IsTerminating = true;
    // Writes the pending row's line only if RowInitialize cleared FinalizeRecord and the line has
    // not yet been appended.
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // When Terminate was entered from OnClosed, IsOnClosed is already set and CloseForm does not
    // call Close a second time.
    CloseForm();
    DataSourcetableZP_User_INFO = null;
    tableZP_User_INFO.ResetIdentity();
    // Generate runs at most once here, because the engine reference is cleared right after.
    if (IOExport_ZP_User_INF != null) {
        IOExport_ZP_User_INF.Generate();
    }
    IOExport_ZP_User_INF = null;
    textDataExport_ZP_User_INFO_Export_ZP_User_INFO = null;
}

/// <summary>
/// Marks the close as in progress before calling Terminate, so CloseForm skips Close; afterwards
/// focus returns to the parent form.
/// </summary>
protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

/// <summary>
/// Calls Close only when the form is visible and is not already inside OnClosed.
/// </summary>
public virtual void CloseForm() {
    if (this.Visible && !executionControl.IsOnClosed) {
        Close();
    }
}


#endregion ;Initializing  most Events


/// <summary>
/// Clicking the form returns focus to the current control, but only while the execution is active.
/// </summary>
private void Export_ZP_User_INFO_Click(object sender, EventArgs e) {
    if (executionControl.IsActive) {
        executionControl.FocusCurrent();
    }
}


/// <summary>
/// Loads row RowNumber into the record buffer and refreshes the display. It returns false when the
/// source is missing or has no such row, though in create mode DataInitialize reports data for any
/// row. Keys are disabled while loading and re-enabled on both paths.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    // Binding is switched off while the row is read, so BindControls returns early even if
    // something triggers it mid-load.
    executionControl.BindControls = false;
    bool dataNotEmpty = DataInitialize(RowNumber);
    // CurrentDataRow is set even when the row was not found.
    executionControl.CurrentDataRow = RowNumber;
    bool inError = false;
    executionControl.BindControls = true;
    if (dataNotEmpty && !inError) {
        // Binds once, clears the dirty flags so the freshly loaded values do not count as edits,
        // then binds again after keys are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    // On a missing row the dirty flags are still reset before returning false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}


/// <summary>
/// Copies one row into tableZP_User_INFO, or in create mode blanks every field. Update handlers are
/// removed for the duration, and every return path re-registers them. A new return that skipped
/// re-registering would leave the display no longer following the record.
/// </summary>
private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode) {
        tableZP_User_INFO.ResetIdentity();
        // A null source and an out-of-range RowNumber both report no data, after the identity has
        // already been reset.
        if (DataSourcetableZP_User_INFO == null) {
            RegisterUpdateHandlers();
            return false;
        }
        if (!DataSourcetableZP_User_INFO.HasRow(RowNumber)) {
            RegisterUpdateHandlers();
            return false;
        }
        DataRowView drv = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
        // The identity is read first, then the fields in the same order as SetFields and the
        // export line.
        tableZP_User_INFO.ReadIdentity(drv);
        tableZP_User_INFO.ReadLpZapisu(drv);
        tableZP_User_INFO.ReadOperator(drv);
        tableZP_User_INFO.ReadDataZapisu(drv);
        tableZP_User_INFO.ReadTypZapisu(drv);
        tableZP_User_INFO.ReadE_mailOdbiorcy(drv);
        tableZP_User_INFO.ReadE_mailNadawcy(drv);
        tableZP_User_INFO.ReadTytulKomunikatu(drv);
        tableZP_User_INFO.ReadTrescKominikatu(drv);
        tableZP_User_INFO.ReadRokZap(drv);
        tableZP_User_INFO.ReadNrZap(drv);
        tableZP_User_INFO.ReadRokZam(drv);
        tableZP_User_INFO.ReadNrZam(drv);
        tableZP_User_INFO.ReadZakres(drv);
        tableZP_User_INFO.ReadA1(drv);
        tableZP_User_INFO.ReadA2(drv);
        tableZP_User_INFO.ReadA3(drv);
        tableZP_User_INFO.ReadA4(drv);
        tableZP_User_INFO.ReadA5(drv);
        tableZP_User_INFO.ReadA5_1(drv);
        tableZP_User_INFO.ReadA5_2(drv);
        tableZP_User_INFO.ReadA5_3(drv);
        tableZP_User_INFO.ReadA5_4(drv);
        tableZP_User_INFO.ReadA5_5(drv);
        tableZP_User_INFO.ReadK1(drv);
        tableZP_User_INFO.ReadK2(drv);
        tableZP_User_INFO.ReadK3(drv);
        tableZP_User_INFO.ReadL1(drv);
        tableZP_User_INFO.ReadL2(drv);
        tableZP_User_INFO.ReadL3(drv);
        tableZP_User_INFO.ReadL4(drv);
        tableZP_User_INFO.ReadL5(drv);
        tableZP_User_INFO.ReadD1(drv);
        tableZP_User_INFO.ReadD2(drv);
        tableZP_User_INFO.ReadD3(drv);
        tableZP_User_INFO.ReadD4(drv);
        tableZP_User_INFO.ReadD5(drv);
        tableZP_User_INFO.ReadN1(drv);
        tableZP_User_INFO.ReadN2(drv);
        tableZP_User_INFO.ReadN3(drv);
        tableZP_User_INFO.ReadN4(drv);
        tableZP_User_INFO.ReadN5(drv);
        tableZP_User_INFO.ReadA30_1(drv);
        tableZP_User_INFO.ReadA30_2(drv);
        tableZP_User_INFO.ReadA50(drv);
        tableZP_User_INFO.ReadOper(drv);
        tableZP_User_INFO.ReadDataCzas(drv);
    }
    else {
        // Blank values are 0 for numeric fields, empty strings for text and Data_string fields,
        // false for the L flags and Dates.InitialDate for DataCzas.
        tableZP_User_INFO.ResetIdentity();
        tableZP_User_INFO.LpZapisu = 0;
        tableZP_User_INFO.Operator.Operator = "";
        tableZP_User_INFO.DataZapisu.Data_string = "";
        tableZP_User_INFO.TypZapisu = "";
        tableZP_User_INFO.E_mailOdbiorcy = "";
        tableZP_User_INFO.E_mailNadawcy = "";
        tableZP_User_INFO.TytulKomunikatu = "";
        tableZP_User_INFO.TrescKominikatu = "";
        tableZP_User_INFO.RokZap.Rok = 0;
        tableZP_User_INFO.NrZap = 0;
        tableZP_User_INFO.RokZam.Rok = 0;
        tableZP_User_INFO.NrZam = 0;
        tableZP_User_INFO.Zakres = "";
        tableZP_User_INFO.A1 = "";
        tableZP_User_INFO.A2 = "";
        tableZP_User_INFO.A3 = "";
        tableZP_User_INFO.A4 = "";
        tableZP_User_INFO.A5 = "";
        tableZP_User_INFO.A5_1 = "";
        tableZP_User_INFO.A5_2 = "";
        tableZP_User_INFO.A5_3 = "";
        tableZP_User_INFO.A5_4 = "";
        tableZP_User_INFO.A5_5 = "";
        tableZP_User_INFO.K1.K_Kod_ze_slownika = "";
        tableZP_User_INFO.K2.K_Kod_ze_slownika = "";
        tableZP_User_INFO.K3.K_Kod_ze_slownika = "";
        tableZP_User_INFO.L1.Tak_Nie_P = false;
        tableZP_User_INFO.L2.Tak_Nie_P = false;
        tableZP_User_INFO.L3.Tak_Nie_P = false;
        tableZP_User_INFO.L4.Tak_Nie_P = false;
        tableZP_User_INFO.L5.Tak_Nie_P = false;
        tableZP_User_INFO.D1.Data_string = "";
        tableZP_User_INFO.D2.Data_string = "";
        tableZP_User_INFO.D3.Data_string = "";
        tableZP_User_INFO.D4.Data_string = "";
        tableZP_User_INFO.D5.Data_string = "";
        tableZP_User_INFO.N1.wartosc = 0;
        tableZP_User_INFO.N2.wartosc = 0;
        tableZP_User_INFO.N3.wartosc = 0;
        tableZP_User_INFO.N4.wartosc = 0;
        tableZP_User_INFO.N5.wartosc = 0;
        tableZP_User_INFO.A30_1 = "";
        tableZP_User_INFO.A30_2 = "";
        tableZP_User_INFO.A50 = "";
        tableZP_User_INFO.Oper.Operator = "";
        tableZP_User_INFO.DataCzas.Data = Dates.InitialDate;
    }
    // Listeners are re-attached only after every field has been set, so the next change event sees
    // a complete record.
    RegisterUpdateHandlers();
    return true;
} /* end method DataInitialize */


/* Start of ProcessKeys */
public virtual bool ProcessKeys(bool sendKeyBack) {
    // Handles at most one buffered key per call, then calls itself for the next key, so recursion
    // depth grows with the number of queued keys; it stops when the buffer is empty or keys cannot
    // be accepted. It returns true only from the next-field branch when sendKeyBack is false.
    try {
        // When the form cannot take keys, the whole buffer is cleared rather than kept, and
        // nothing is processed.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without removing anything; the
        // finally block still re-enables keys.
        string keyToProcess = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyToProcess)) {
            return false;
        }
        // The key is now removed from the buffer. The main program sees it first, and if it
        // reports the key handled, the key is set to null; each local handler below also nulls the
        // key once it acts, marking it consumed.
        keyToProcess = Keyboard.PoolKeyBuffer();
        if (Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this)) {
            keyToProcess = null;
        }
        /* Handle global CLOSE event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose)) {
            Terminate();
            keyToProcess = null;
        }
    
        /* Handle local CANCEL event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel)) {
            // Cancel rebuilds the data source and reloads row 0; if row 0 cannot be loaded, the
            // form terminates.
            InitDatabase();
            if (RowLoadData(0)) {
                BindControls();
            }
            /* Close form if record not found */
            else {
                Terminate();
            }
            keyToProcess = null;
        }
    
        /* Handle global EXIT event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit)) {
            Terminate();
            keyToProcess = null;
        }
    
        /* Handle local REFRESH event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh)) {
            // Same steps as cancel: rebuild the source, reload row 0, and terminate if that row is
            // gone.
            InitDatabase();
            if (RowLoadData(0)) {
                BindControls();
            }
            /* Close form if record not found */
            else {
                Terminate();
            }
            keyToProcess = null;
        }
    
        /* Handle local GOTO PREVIOUS FIELD event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField)) {
            // If the focused control does not take this key itself, focus moves backward with a
            // Shift+Tab.
            if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl)) {
                Keyboard.SendShiftTabKey();
            }
            keyToProcess = null;
        }
    
        /* Handle local GOTO NEXT FIELD event */
        if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField)) {
            // The key is consumed without forwarding when the control rejects it, the next control
            // took focus and sendKeyBack is false. Returning here skips the recursive call below,
            // though the finally block still runs.
            if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                return true;
            }
            keyToProcess = null;
        }
    
        /* Check for other common global events */
        keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
    
        /* Send remaining keys events to control */
        if (sendKeyBack && keyToProcess != null) {
            // Only callers passing sendKeyBack true re-send the leftover key; ProcessCmdKey passes
            // false and falls back to base handling instead.
            Keyboard.SendKeys(keyToProcess);
        }
    }
    finally {
        // Runs on every exit from the try, including the early returns, so this method does not
        // leave keys disabled.
        executionControl.DisableKeys = false;
    }
    // The recursive call drains the next buffered key; its result is ignored, so only the first
    // key's next-field case can make this call return true.
    ProcessKeys(sendKeyBack);
    return false;
} /* end method ProcessKeys */


/// <summary>
/// Drives the export: rows are loaded from 0 upward, and each passes through RowInitialize,
/// RowContent and RowFinalize, which writes its line. Depending on the mode, the record is then
/// inserted, updated or deleted. After the first row that cannot be loaded, the form terminates,
/// leaves the form stack and closes if still visible.
/// </summary>
private void InitializeForm() {
    // The execution control stays on the global form stack for the whole row loop and is removed
    // after Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Marked finalized before any row is loaded, so a RowFinalize reached before the first
    // RowInitialize writes no line.
    executionControl.FinalizeRecord = true;
    // Example: with three rows, RowLoadData succeeds for 0, 1 and 2 and fails for 3, so three
    // lines are appended.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The three mode checks are independent; each one that is true runs its own table write
        // for the current record after its line is written.
        if (executionControl.IsCreateMode) {
            tableZP_User_INFO.Insert();
        }
        if (executionControl.IsUpdateMode) {
            tableZP_User_INFO.Update();
        }
        if (executionControl.IsDeleteMode) {
            tableZP_User_INFO.Delete();
        }
        executionControl.ApplicationEvents();
    }
    // Terminate finds FinalizeRecord already true from the last RowFinalize, so it appends no
    // second line for the last row.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (IOExport_ZP_User_INF != null) {
        IOExport_ZP_User_INF.Generate();
    }
    IOExport_ZP_User_INF = null;
    textDataExport_ZP_User_INFO_Export_ZP_User_INFO = null;
    executionControl.IsActive = false;
    // Close is called only if Terminate's CloseForm left the form visible.
    if (this.Visible) {
        Close();
    }
} /* end method InitializeForm */


#region ;Control  Form

private void Export_ZP_User_INFO_Shown(object sender, EventArgs e) {
}

/// <summary>
/// Flow callback given to GUIFlowControl. It returns true in every case and acts only when tabIndex
/// equals recordFinalizeControl's TabIndex, then selects the first tab stop starting from the form,
/// with wrap-around.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
        // The inner call with 0 returns at once only because recordFinalizeControl's TabIndex is
        // not 0; setting that TabIndex to 0 would make this recurse without end.
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
    }
    return true;
} /* end method PerformGUI */


/// <summary>
/// Puts the key into the buffer and processes it without sending it back to a control.
/// </summary>
private void Export_ZP_User_INFO_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}

#endregion ;Control  Form


#region ;Display Controls

/// <summary>
/// Adapter with the event-handler signature, so the table update events can reach the parameterless
/// BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
}

/// <summary>
/// Refreshes the counter editor from Runtime.IterCount for this form and then updates the active
/// control. It does nothing before Run creates executionControl, or while RowLoadData has binding
/// turned off.
/// </summary>
private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) {
        return;
    }
    decimal Empty_Name = Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(Empty_Name);
    Runtime.UpdateActiveControl(this);
} /* end method BindControls */


/// <summary>
/// Records the entered control and clears the status message only when focus actually moved to a
/// different control.
/// </summary>
private void EditEmpty_Name_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

/// <summary>
/// After validation, remembers this editor as the previous control and runs the execution flow from
/// it to the newly active control.
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void recordInitControl_Validated(object sender, EventArgs e) {
    // The flow runs only when the previous control is not already this parking control, so a
    // repeated validation from it is ignored. The source passed to ExecuteFlow is null.
    if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
    }
}


#endregion ;Display Controls


private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}


/// <summary>
/// Each command key goes into the keyboard buffer and is processed with sendKeyBack false. The key
/// counts as handled only when ProcessKeys returns true, which happens only in the next-field case.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys flagged by IgnoreNextKey skip the buffer and go straight to base handling.
    if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) {
        return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Disposes the designer component container only on an explicit dispose, then lets the base form
/// release the rest.
/// </summary>
protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
        components.Dispose();
    }
    base.Dispose(disposing);
}


/// <summary>
/// Builds the dialog: a Rekord label, the read-only counter editor and two 10x20 parking controls
/// placed off screen at (-500,-500). KeyPreview is on, so the form sees keys before its controls,
/// and recordFinalizeControl's TabIndex is the value PerformGUI tests.
/// </summary>
private void InitializeComponent() {
    this.EditEmpty_Name = new NumberEditor();
    this.LabelRekord = new WideLabel();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRekord.Location = new System.Drawing.Point(25, 26);
    this.LabelRekord.Name = "LabelRekord";
    this.LabelRekord.Size = new System.Drawing.Size(42, 13);
    this.LabelRekord.TabIndex = 0;
    this.LabelRekord.TabStop = false;
    this.LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 48;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Export_ZP_User_INFO
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200, 68);
    this.Controls.Add(this.LabelRekord);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Export_ZP_User_INFO";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - ZP User INFO";
    this.Click += new System.EventHandler(Export_ZP_User_INFO_Click);
    this.Shown += new System.EventHandler(this.Export_ZP_User_INFO_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
} /* end method InitializeComponent */


}   // end class Export_ZP_User_INFO
}   // end namespace Zapotrz.iExport_151_164
