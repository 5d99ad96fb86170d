/*
 * Writes the rows of the Decydent_Kontroler table to a text output, one formatted record per row,
 * from a small modal form that shows only a record counter. Run builds the shared
 * ExecutionControl, hooks the field update events, opens the TextOutputEngine on the parent's
 * P_Sciezka and shows the dialog, with InitializeForm and Terminate passed in as its init and
 * terminate delegates. InitializeForm opens the data source and walks rows from 0 upward. For each
 * row, RowLoadData copies it into tableDecydent_Kontroler, then RowInitialize, RowContent and
 * RowFinalize run, and RowFinalize appends the row's 42 formatted values. The walk stops at the
 * first row RowLoadData cannot load, after which Terminate generates the output and closes the
 * form. Keyboard input is buffered and drained by ProcessKeys, which can also reload the view or
 * end the task.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150 {

/// <summary>
/// The form object is itself the export task: it owns the table buffer, the data source, the output
/// engine and the ExecutionControl, and its methods coordinate mainly through executionControl's
/// flags.
/// </summary>
public class Export_Decydent_Kontroler : Form {

  /// <summary>
  /// Created fresh in Run, so it is null before Run, which is why BindControls checks it. Its flags
  /// carry state between methods: FinalizeRecord marks whether the current row still needs writing,
  /// IsTerminating and IsOnClosed stop re-entry, and BindControls and DisableKeys suspend rebinding
  /// and key handling while a row loads.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Field registry built by RegisterFields in each constructor; every table column is registered
  /// into it in the same order as the SetFields list in InitDatabase.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Supplies P_Sciezka, the output target opened in Run. The parameterless constructor leaves it
  /// null, so it must be set before Run is called.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false,true)]
  public iExport_100_150 parent = null;

  /// <summary>
  /// Row source returned by the table in InitDatabase. When GetSource yields null, every
  /// DataInitialize call returns false and no row is exported. Terminate clears it.
  /// </summary>
  public DataEngine DataSourcetableDecydent_Kontroler = null;

  // Output definitions

  public TextOutputEngine IOExport_Decydent_Ko = null;
  /// <summary>
  /// Report object created in Run; its type is what RowFinalize passes to Append. It is cleared
  /// both in Terminate and at the end of InitializeForm.
  /// </summary>
  private Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler
    textDataExport_Decydent_Kontroler_Export_Decydent_Kontroler = null;


  /// <summary>
  /// One-row buffer: each loaded row is read into its fields, and RowFinalize formats the record
  /// from here, so it holds whatever row was loaded last.
  /// </summary>
  public TableDecydent_Kontroler tableDecydent_Kontroler = 
    new TableDecydent_Kontroler();

  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// Read-only, disabled counter shown next to the Rekord label; BindControls writes
  /// Runtime.IterCount into it.
  /// </summary>
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelRekord;
  /// <summary>
  /// Focus holders parked off-screen at (-500, -500) with tab indexes 0 and 44, used by the flow
  /// logic around a record. RowInitialize hides the init holder, and PerformGUI reacts when the
  /// finalize holder's tab index comes up.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// InitializeComponent runs first so the controls exist. The table field initializer has already
  /// run by the time the constructor body starts, which RegisterFields depends on.
  /// </summary>
  public Export_Decydent_Kontroler() {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Same setup as the default constructor, but it also stores the parent program whose P_Sciezka
  /// Run reads.
  /// </summary>
  public Export_Decydent_Kontroler(iExport_100_150 parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Subscribes BindControls to the update event of each of the 42 fields, so any field change
  /// refreshes the counter. UnregisterUpdateHandlers must list exactly the same events:
  /// DataInitialize removes and re-adds them around every row, so an event present only here would
  /// gain one more subscription per row.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableDecydent_Kontroler.eventUpdate_LpZapisu
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_TYP
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Kontakt
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Aktywny
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_DataZapisu
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_CzasZapisu
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.Operator.eventUpdate_Operator
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A1
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A2
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A3
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A4
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_1
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_2
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_3
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_4
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_5
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.D1.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.D2.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.D3.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.D4.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.D5.eventUpdate_Data_string
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.N1.eventUpdate_wartosc
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.N2.eventUpdate_wartosc
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.N3.eventUpdate_wartosc
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.N4.eventUpdate_wartosc
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.N5.eventUpdate_wartosc
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A30_1
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A30_2
      += new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A50
      += new EventHandler(BindControls);
  }

  /// <summary>
  /// Mirror of RegisterUpdateHandlers. Removing with a new delegate works because two delegates to
  /// the same method on the same instance compare equal, so each line detaches the subscription
  /// added earlier.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableDecydent_Kontroler.eventUpdate_LpZapisu
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_TYP
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.IdDecKontr.eventUpdate_Operator
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.Wydzial.eventUpdate_K_Kod_ze_slownika
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Nazwisko_i_imie
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Kontakt
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_Aktywny
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.DataZablokowania.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_DataZapisu
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_CzasZapisu
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.Operator.eventUpdate_Operator
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A1
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A2
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A3
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A4
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_1
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_2
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_3
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_4
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A5_5
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.K1.eventUpdate_K_Kod_ze_slownika
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.K2.eventUpdate_K_Kod_ze_slownika
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.K3.eventUpdate_K_Kod_ze_slownika
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.L1.eventUpdate_Tak_Nie_P
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.L2.eventUpdate_Tak_Nie_P
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.L3.eventUpdate_Tak_Nie_P
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.L4.eventUpdate_Tak_Nie_P
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.L5.eventUpdate_Tak_Nie_P
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.D1.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.D2.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.D3.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.D4.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.D5.eventUpdate_Data_string
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.N1.eventUpdate_wartosc
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.N2.eventUpdate_wartosc
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.N3.eventUpdate_wartosc
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.N4.eventUpdate_wartosc
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.N5.eventUpdate_wartosc
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A30_1
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A30_2
      -= new EventHandler(BindControls);
    tableDecydent_Kontroler.eventUpdate_A50
      -= new EventHandler(BindControls);
  }

  /// <summary>
  /// Builds a new FieldStack for this form and registers all 42 columns in the SetFields order used
  /// by InitDatabase. Keep these lists, the read list and the export arrays aligned when adding a
  /// column.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableDecydent_Kontroler.RegisterLpZapisu(reflect);
    tableDecydent_Kontroler.RegisterTYP(reflect);
    tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
    tableDecydent_Kontroler.RegisterWydzial(reflect);
    tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
    tableDecydent_Kontroler.RegisterKontakt(reflect);
    tableDecydent_Kontroler.RegisterAktywny(reflect);
    tableDecydent_Kontroler.RegisterDataZablokowania(reflect);
    tableDecydent_Kontroler.RegisterDataZapisu(reflect);
    tableDecydent_Kontroler.RegisterCzasZapisu(reflect);
    tableDecydent_Kontroler.RegisterOperator(reflect);
    tableDecydent_Kontroler.RegisterA1(reflect);
    tableDecydent_Kontroler.RegisterA2(reflect);
    tableDecydent_Kontroler.RegisterA3(reflect);
    tableDecydent_Kontroler.RegisterA4(reflect);
    tableDecydent_Kontroler.RegisterA5(reflect);
    tableDecydent_Kontroler.RegisterA5_1(reflect);
    tableDecydent_Kontroler.RegisterA5_2(reflect);
    tableDecydent_Kontroler.RegisterA5_3(reflect);
    tableDecydent_Kontroler.RegisterA5_4(reflect);
    tableDecydent_Kontroler.RegisterA5_5(reflect);
    tableDecydent_Kontroler.RegisterK1(reflect);
    tableDecydent_Kontroler.RegisterK2(reflect);
    tableDecydent_Kontroler.RegisterK3(reflect);
    tableDecydent_Kontroler.RegisterL1(reflect);
    tableDecydent_Kontroler.RegisterL2(reflect);
    tableDecydent_Kontroler.RegisterL3(reflect);
    tableDecydent_Kontroler.RegisterL4(reflect);
    tableDecydent_Kontroler.RegisterL5(reflect);
    tableDecydent_Kontroler.RegisterD1(reflect);
    tableDecydent_Kontroler.RegisterD2(reflect);
    tableDecydent_Kontroler.RegisterD3(reflect);
    tableDecydent_Kontroler.RegisterD4(reflect);
    tableDecydent_Kontroler.RegisterD5(reflect);
    tableDecydent_Kontroler.RegisterN1(reflect);
    tableDecydent_Kontroler.RegisterN2(reflect);
    tableDecydent_Kontroler.RegisterN3(reflect);
    tableDecydent_Kontroler.RegisterN4(reflect);
    tableDecydent_Kontroler.RegisterN5(reflect);
    tableDecydent_Kontroler.RegisterA30_1(reflect);
    tableDecydent_Kontroler.RegisterA30_2(reflect);
    tableDecydent_Kontroler.RegisterA50(reflect);
  }

  /// <summary>
  /// Clears the table's changed-field markers after a row is loaded, so values copied from the
  /// database are not treated as edits.
  /// </summary>
  private void ResetDirty() {
    tableDecydent_Kontroler.ResetDirty();
  }

  /// <summary>
  /// Factory that builds the form for a given parent program.
  /// </summary>
  public static Export_Decydent_Kontroler Provide(iExport_100_150
      parentControl) {
    return new Export_Decydent_Kontroler(parentControl);
  }

  /// <summary>
  /// Ends the task only once: a second call sees IsActive false and returns.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Opens a record. Setting FinalizeRecord to false means RowFinalize will write this row, and
  /// buffered keys are handled before the row is processed.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible=false;
    executionControl.FinalizeRecord=false;
    ProcessKeys(true);
  }

  /// <summary>
  /// No per-row work here beyond draining buffered keys.
  /// </summary>
  public virtual void RowContent() {
    ProcessKeys(true);
  }

  /// <summary>
  /// Writes the current row at most once. The FinalizeRecord flag set below blocks a second write
  /// until RowInitialize clears it, so the call from Terminate does nothing once the last row is
  /// written. Because Run starts with the flag set, terminating before any row is opened writes
  /// nothing.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
  // Appends one record for the report type. Each value is rendered by Language.Str with a picture
  // string, and TYP and L1–L5 also pass their range. Values follow the SetFields column order; the
  // second array carries the same 42 values and the third array is empty.
  IOExport_Decydent_Ko.Append(typeof(Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler), 
    new object[] {
    Language.Str(tableDecydent_Kontroler.LpZapisu, "##########"),
    Language.Str(tableDecydent_Kontroler.TYP,
      "U",
      tableDecydent_Kontroler.range_TYP),
    Language.Str(tableDecydent_Kontroler.IdDecKontr.Operator, "UUUUUUUUUU"),
    Language.Str(tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.Nazwisko_i_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.Aktywny, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.DataZablokowania.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.DataZapisu, "DD/MM/YYYYZ"),
    Language.Str(tableDecydent_Kontroler.CzasZapisu, "HH:MM:SS"),
    Language.Str(tableDecydent_Kontroler.Operator.Operator, "UUUUUUUUUU"),
    Language.Str(tableDecydent_Kontroler.A1, "X"),
    Language.Str(tableDecydent_Kontroler.A2, "X"),
    Language.Str(tableDecydent_Kontroler.A3, "X"),
    Language.Str(tableDecydent_Kontroler.A4, "X"),
    Language.Str(tableDecydent_Kontroler.A5, "X"),
    Language.Str(tableDecydent_Kontroler.A5_1, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_2, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_3, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_4, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_5, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.K1.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.K2.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.K3.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.L1.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L1.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L2.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L2.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L3.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L3.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L4.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L4.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L5.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L5.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.D1.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D2.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D3.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D4.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D5.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.N1.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N2.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N3.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N4.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N5.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
   new object[] {
    Language.Str(tableDecydent_Kontroler.LpZapisu, "##########"),
    Language.Str(tableDecydent_Kontroler.TYP,
      "U",
      tableDecydent_Kontroler.range_TYP),
    Language.Str(tableDecydent_Kontroler.IdDecKontr.Operator, "UUUUUUUUUU"),
    Language.Str(tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.Nazwisko_i_imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.Kontakt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.Aktywny, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.DataZablokowania.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.DataZapisu, "DD/MM/YYYYZ"),
    Language.Str(tableDecydent_Kontroler.CzasZapisu, "HH:MM:SS"),
    Language.Str(tableDecydent_Kontroler.Operator.Operator, "UUUUUUUUUU"),
    Language.Str(tableDecydent_Kontroler.A1, "X"),
    Language.Str(tableDecydent_Kontroler.A2, "X"),
    Language.Str(tableDecydent_Kontroler.A3, "X"),
    Language.Str(tableDecydent_Kontroler.A4, "X"),
    Language.Str(tableDecydent_Kontroler.A5, "X"),
    Language.Str(tableDecydent_Kontroler.A5_1, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_2, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_3, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_4, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.A5_5, "XXXXX"),
    Language.Str(tableDecydent_Kontroler.K1.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.K2.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.K3.K_Kod_ze_slownika, "UUUUUUU"),
    Language.Str(tableDecydent_Kontroler.L1.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L1.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L2.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L2.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L3.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L3.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L4.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L4.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.L5.Tak_Nie_P,
      "X",
      tableDecydent_Kontroler.L5.range_Tak_Nie_P),
    Language.Str(tableDecydent_Kontroler.D1.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D2.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D3.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D4.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.D5.Data_string, "####/##/##"),
    Language.Str(tableDecydent_Kontroler.N1.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N2.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N3.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N4.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.N5.wartosc, "N############.##C"),
    Language.Str(tableDecydent_Kontroler.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(tableDecydent_Kontroler.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
   new object[0]
    );

    // Handles any keys that were buffered while the record was being written.
    ProcessKeys(true);
  }

  /// <summary>
  /// Reopens the data from scratch: restores the mode, selects the 42 columns, creates the table,
  /// and orders rows by the custom sort when one is set, otherwise by the table's key 1. It is
  /// called at start-up and again on Cancel and view refresh, each time followed by a reload from
  /// row 0.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableDecydent_Kontroler.SetFields("LpZapisu,TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");

    tableDecydent_Kontroler.CreateTable();
    tableDecydent_Kontroler.SetWhereFilter("");
    tableDecydent_Kontroler.SetOrder((executionControl.IsCustomSort) ? 
      executionControl.CustomSort : 
      tableDecydent_Kontroler.GetKey(1, true) );
    // GetSource can return null. In that case InitSource is skipped and later row loads fail,
    // which ends the walk with no rows written.
    DataSourcetableDecydent_Kontroler = tableDecydent_Kontroler.GetSource();
    if (DataSourcetableDecydent_Kontroler != null) {
      DataSourcetableDecydent_Kontroler.InitSource();
    }
  }

  /// <summary>
  /// Sets up everything the form's lifetime depends on before executionControl.ShowDialog is
  /// called: the control object, its flow, init and terminate delegates, the field update handlers,
  /// the output engine on the parent's P_Sciezka (passed through Strings.STrim), and the report
  /// object.
  /// </summary>
  public virtual void Run() {
    executionControl=new ExecutionControl('Q', true, true, true, true);
    // No record is pending until RowInitialize starts one.
    executionControl.FinalizeRecord = true;
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = 
      new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = 
      new ExecutionControl.NonparametricMethod(Terminate);

    RegisterUpdateHandlers();
    // Opening the output here, before any row is read, gives every Append in RowFinalize a target.
    IOExport_Decydent_Ko = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_Decydent_Kontroler_Export_Decydent_Kontroler
      = new Report_Export_Decydent_Kontroler_Export_Decydent_Kontroler(this);
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Guarded by IsTerminating, so the calls from ProcessKeys, OnClosed and InitializeForm run the
  /// shutdown only once. The pending row is written first, then the task ends, handlers are removed
  /// so clearing the table identity does not rebind, the form closes, and finally the output is
  /// generated and dropped.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // Close raises OnClosed, which calls Terminate again; the IsTerminating guard turns that
    // nested call into a no-op.
    CloseForm();
    DataSourcetableDecydent_Kontroler = null;
   tableDecydent_Kontroler.ResetIdentity();
    // InitializeForm repeats this step after calling Terminate. Both places set the engine to null
    // afterward, so with these null checks Generate runs once.
    if (IOExport_Decydent_Ko != null) {
      IOExport_Decydent_Ko.Generate();
    }
    IOExport_Decydent_Ko = null;
    textDataExport_Decydent_Kontroler_Export_Decydent_Kontroler = null;
  }

  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a form
  /// that is already closing. Focus then returns to the parent.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes only a visible form and only when the close did not start from OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  /// <summary>
  /// While the task is active, clicking the form body returns focus to the current control.
  /// </summary>
  private void Export_Decydent_Kontroler_Click(object sender, EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Loads row RowNumber into the table buffer with keys and rebinding suspended, and returns
  /// whether it loaded; a false result ends InitializeForm's walk. CurrentDataRow is set even when
  /// loading fails. fromQueryKey stays false, so success depends on DataInitialize alone. On
  /// success the controls are bound before and after ResetDirty, with keys re-enabled in between.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {

    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool dataOk = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    bool fromQueryKey = false;

    executionControl.BindControls = true;
    if (dataOk && !fromQueryKey) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;

  }

  /// <summary>
  /// Copies one database row into the table fields, or in create mode resets them to empty
  /// defaults. Update handlers are detached for the whole copy so each field write does not trigger
  /// BindControls, and they are re-attached on every return path. It returns false only when there
  /// is no source or no row at RowNumber: with 3 rows, RowNumber 3 fails and the walk stops after
  /// rows 0–2. In create mode it returns true for any RowNumber.
  /// </summary>
  private bool DataInitialize(int RowNumber) {

    UnregisterUpdateHandlers();

    if (!executionControl.IsCreateMode) {
      tableDecydent_Kontroler.ResetIdentity();

      if (DataSourcetableDecydent_Kontroler == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableDecydent_Kontroler.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView view = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);


      // Row identity is read before the columns; ResetIdentity above has already cleared the
      // previous row's identity.
      tableDecydent_Kontroler.ReadIdentity(view);


      // Move database variables into data variables.

      tableDecydent_Kontroler.ReadLpZapisu(view); /* single column */
      tableDecydent_Kontroler.ReadTYP(view); /* single column */
      tableDecydent_Kontroler.ReadIdDecKontr(view); /* group column */
      tableDecydent_Kontroler.ReadWydzial(view); /* group column */
      tableDecydent_Kontroler.ReadNazwisko_i_imie(view); /* single column */
      tableDecydent_Kontroler.ReadKontakt(view); /* single column */
      tableDecydent_Kontroler.ReadAktywny(view); /* single column */
      tableDecydent_Kontroler.ReadDataZablokowania(view); /* group column */
      tableDecydent_Kontroler.ReadDataZapisu(view); /* single column */
      tableDecydent_Kontroler.ReadCzasZapisu(view); /* single column */
      tableDecydent_Kontroler.ReadOperator(view); /* group column */
      tableDecydent_Kontroler.ReadA1(view); /* single column */
      tableDecydent_Kontroler.ReadA2(view); /* single column */
      tableDecydent_Kontroler.ReadA3(view); /* single column */
      tableDecydent_Kontroler.ReadA4(view); /* single column */
      tableDecydent_Kontroler.ReadA5(view); /* single column */
      tableDecydent_Kontroler.ReadA5_1(view); /* single column */
      tableDecydent_Kontroler.ReadA5_2(view); /* single column */
      tableDecydent_Kontroler.ReadA5_3(view); /* single column */
      tableDecydent_Kontroler.ReadA5_4(view); /* single column */
      tableDecydent_Kontroler.ReadA5_5(view); /* single column */
      tableDecydent_Kontroler.ReadK1(view); /* group column */
      tableDecydent_Kontroler.ReadK2(view); /* group column */
      tableDecydent_Kontroler.ReadK3(view); /* group column */
      tableDecydent_Kontroler.ReadL1(view); /* group column */
      tableDecydent_Kontroler.ReadL2(view); /* group column */
      tableDecydent_Kontroler.ReadL3(view); /* group column */
      tableDecydent_Kontroler.ReadL4(view); /* group column */
      tableDecydent_Kontroler.ReadL5(view); /* group column */
      tableDecydent_Kontroler.ReadD1(view); /* group column */
      tableDecydent_Kontroler.ReadD2(view); /* group column */
      tableDecydent_Kontroler.ReadD3(view); /* group column */
      tableDecydent_Kontroler.ReadD4(view); /* group column */
      tableDecydent_Kontroler.ReadD5(view); /* group column */
      tableDecydent_Kontroler.ReadN1(view); /* group column */
      tableDecydent_Kontroler.ReadN2(view); /* group column */
      tableDecydent_Kontroler.ReadN3(view); /* group column */
      tableDecydent_Kontroler.ReadN4(view); /* group column */
      tableDecydent_Kontroler.ReadN5(view); /* group column */
      tableDecydent_Kontroler.ReadA30_1(view); /* single column */
      tableDecydent_Kontroler.ReadA30_2(view); /* single column */
      tableDecydent_Kontroler.ReadA50(view); /* single column */


    }
    else {
      // Create mode gives each field an empty value for its type: "", 0, false, Dates.InitialDate
      // or a zero TimeSpan.
      tableDecydent_Kontroler.ResetIdentity();
      // Initialize data variables.

      tableDecydent_Kontroler.LpZapisu = 0;
      tableDecydent_Kontroler.TYP = "";
      tableDecydent_Kontroler.IdDecKontr.Operator = "";
      tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = "";
      tableDecydent_Kontroler.Nazwisko_i_imie = "";
      tableDecydent_Kontroler.Kontakt = "";
      tableDecydent_Kontroler.Aktywny = false;
      tableDecydent_Kontroler.DataZablokowania.Data_string = "";
      tableDecydent_Kontroler.DataZapisu = Dates.InitialDate;
      tableDecydent_Kontroler.CzasZapisu = new TimeSpan(0);
      tableDecydent_Kontroler.Operator.Operator = "";
      tableDecydent_Kontroler.A1 = "";
      tableDecydent_Kontroler.A2 = "";
      tableDecydent_Kontroler.A3 = "";
      tableDecydent_Kontroler.A4 = "";
      tableDecydent_Kontroler.A5 = "";
      tableDecydent_Kontroler.A5_1 = "";
      tableDecydent_Kontroler.A5_2 = "";
      tableDecydent_Kontroler.A5_3 = "";
      tableDecydent_Kontroler.A5_4 = "";
      tableDecydent_Kontroler.A5_5 = "";
      tableDecydent_Kontroler.K1.K_Kod_ze_slownika = "";
      tableDecydent_Kontroler.K2.K_Kod_ze_slownika = "";
      tableDecydent_Kontroler.K3.K_Kod_ze_slownika = "";
      tableDecydent_Kontroler.L1.Tak_Nie_P = false;
      tableDecydent_Kontroler.L2.Tak_Nie_P = false;
      tableDecydent_Kontroler.L3.Tak_Nie_P = false;
      tableDecydent_Kontroler.L4.Tak_Nie_P = false;
      tableDecydent_Kontroler.L5.Tak_Nie_P = false;
      tableDecydent_Kontroler.D1.Data_string = "";
      tableDecydent_Kontroler.D2.Data_string = "";
      tableDecydent_Kontroler.D3.Data_string = "";
      tableDecydent_Kontroler.D4.Data_string = "";
      tableDecydent_Kontroler.D5.Data_string = "";
      tableDecydent_Kontroler.N1.wartosc = 0;
      tableDecydent_Kontroler.N2.wartosc = 0;
      tableDecydent_Kontroler.N3.wartosc = 0;
      tableDecydent_Kontroler.N4.wartosc = 0;
      tableDecydent_Kontroler.N5.wartosc = 0;
      tableDecydent_Kontroler.A30_1 = "";
      tableDecydent_Kontroler.A30_2 = "";
      tableDecydent_Kontroler.A50 = "";

    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Handles one buffered key per call, then recurses for the next, so each handled key adds one
  /// nested call. Recursion stops when the buffer is empty or keys cannot be accepted. It returns
  /// true only when the next-field key moved focus with sendKeyBack false, which tells
  /// ProcessCmdKey the key was handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {

    // When the form cannot accept keys, the whole buffer is dropped rather than kept for later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
      Keyboard.KeyClear();
      return false;
    }

    // DisableKeys stays set while a key is handled; the finally block clears it on every exit,
    // including the early returns.
    executionControl.DisableKeys = true;

    // Peeking first lets an empty buffer end the recursion without removing anything.
    string keyData = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(keyData)) {
      return false;
    }
    keyData = Keyboard.PoolKeyBuffer();

    // The main program sees each key first. Setting keyData to null marks a key as consumed, and
    // only a non-null key reaches SendKeys at the end.
    if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
      keyData = null;
    }

    // Close and Exit both end the task.
    if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
      Terminate();
      keyData = null;
    }

    // Cancel reopens the data and reloads row 0; if that row cannot be loaded, the task ends.
    if (Keyboard.IsEventKey(keyData,EventDefs.EventCancel)) {
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      }
      else {
        Terminate();
      }
      keyData = null;
    }

    if (Keyboard.IsEventKey(keyData,EventDefs.EventExit)) {
      Terminate();
      keyData = null;
    }

    // View refresh does the same reload as Cancel.
    if (Keyboard.IsEventKey(keyData,EventDefs.EventViewRefresh)) {
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      }
      else {
        Terminate();
      }
      keyData = null;
    }

    // Shift+Tab is simulated only when the active control does not take the key itself.
    if (Keyboard.IsEventKey(keyData,EventDefs.EventPreviousField)) {
      if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
        Keyboard.SendShiftTabKey();
      }
      keyData = null;
    }

    // When the active control does not take the key, focus moves to the next tab stop, wrapping
    // around. With sendKeyBack false the method then returns true at once and skips the recursion
    // for further keys.
    if (Keyboard.IsEventKey(keyData,EventDefs.EventNextField)) {
      if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
        if (SelectNextControl(this.ActiveControl, true, true, true, true)) {
          if (!sendKeyBack) {
            return true;
          }
        }
      }
      keyData = null;
    }

    // Whatever key is left goes to the global handlers, which may consume or replace it.
    keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

    // An unhandled key is re-sent only when sendKeyBack is true; ProcessCmdKey and the KeyDown
    // handler pass false.
    if (sendKeyBack && (keyData != null)) {
      Keyboard.SendKeys(keyData);
    }

    }
    finally { /* may return from Block */
      executionControl.DisableKeys = false;
    }

    // The recursive call handles the next buffered key.
    ProcessKeys(sendKeyBack);
    return false;
  }


  /// <summary>
  /// Runs the export loop. It registers the control on FormStack, opens the data, then for rows 0,
  /// 1, 2… runs load, initialize, content and finalize, followed by Insert, Update or Delete when
  /// the matching mode flag is set, and lets application events run between rows. The first failed
  /// RowLoadData ends the loop. The task is then terminated and removed from FormStack, the output
  /// is generated if Terminate has not already done so, and the form is closed if still visible.
  /// </summary>
  private void InitializeForm() {
    FormStack.Stack.Add(this.executionControl);
    InitDatabase();
    for (int dataRowNumber = 0;
      RowLoadData(dataRowNumber);
      dataRowNumber++) {

      RowInitialize();
      RowContent();
      RowFinalize();

      if (executionControl.IsCreateMode) {
        tableDecydent_Kontroler.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableDecydent_Kontroler.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableDecydent_Kontroler.Delete();
      }
     
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
    if (IOExport_Decydent_Ko != null) {
      IOExport_Decydent_Ko.Generate();
    }
    IOExport_Decydent_Ko = null;
    textDataExport_Decydent_Kontroler_Export_Decydent_Kontroler = null;
    executionControl.IsActive = false;

    if (this.Visible) {
      Close();
    }
  }

  private void Export_Decydent_Kontroler_Shown(object sender, EventArgs e) {
  }

  /// <summary>
  /// Flow callback. When the tab index of recordFinalizeControl (44) comes up, it makes a nested
  /// call with index 0, which matches nothing and returns, then wraps focus to the form's first tab
  /// stop. It returns true in every case.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction,
      bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and processes it without sending it back.
  /// </summary>
  private void Export_Decydent_Kontroler_KeyDown(object sender,
      KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// EventHandler adapter that lets field update events call BindControls.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Refreshes the counter only when the control object exists and binding is not suspended;
  /// RowLoadData suspends binding while a row is read.
  /// </summary>
  private void BindControls() {
    if (executionControl == null) {
      return;
    }
    if (!executionControl.BindControls) {
      return;
    }

    // The record counter value comes from Runtime.IterCount for this form.
    decimal iterCount =Runtime.IterCount(this,0);
    EditEmpty_Name.SetValueIfDifferent(iterCount);

   Runtime.UpdateActiveControl(this);

  }

  /// <summary>
  /// Records the entered control and clears the status line when focus has moved to a different
  /// control.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Runs the flow from the counter to whatever now has focus, recording the counter as the
  /// previous control.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name;  
    executionControl.CurrentControl = ActiveControl; 
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// The previous-control check runs the flow once per departure from the init holder; repeated
  /// validation of the same holder does nothing. The flow starts with a null source control.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != (Control)sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl; 
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }

  /// <summary>
  /// Keys the form does not ignore are buffered and handled by ProcessKeys. Returning true stops
  /// default processing; otherwise the base class handles the key.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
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
  /// When disposing, releases the designer container, then the base form.
  /// </summary>
  protected override void Dispose( bool disposing) {
    if (disposing) {
      if (components != null) {
	components.Dispose();
      }
    }
    base.Dispose(disposing);
  }

  #region Windows Form Designer generated code
  /// <summary>
  /// Designer layout: the Rekord label and the read-only counter, plus the two 10×20 holders parked
  /// at (-500, -500) with tab indexes 0 and 44. The counter's Maximum, decimal(new
  /// int[]{1410065407, 2, 0, 0}), is 2 × 2^32 + 1410065407 = 9,999,999,999, and its Minimum is 0.
  /// KeyPreview is on, so the form sees keys before its controls do.
  /// </summary>
  private void InitializeComponent() {
    EditEmpty_Name = new NumberEditor();
    LabelRekord = new WideLabel();
    recordFinalizeControl = new CursorParkControl();
    recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    // EditEmpty_Name
    EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EditEmpty_Name.Enabled = false;
    EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    EditEmpty_Name.Maximum = new decimal(new int[] {
      1410065407,
      2,
      0,
      0});
    EditEmpty_Name.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
    EditEmpty_Name.Name = "EditEmpty_Name";
    EditEmpty_Name.ReadOnly = true;
    EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    EditEmpty_Name.TabStop = false;
    EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
    EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
    // LabelRekord
    LabelRekord.AllowBreak = true;
    LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelRekord.Location = new System.Drawing.Point(25, 26);
    LabelRekord.Name = "LabelRekord";
    LabelRekord.Size = new System.Drawing.Size(42, 13);
    LabelRekord.TabIndex = 0;
    LabelRekord.TabStop = false;
    LabelRekord.Text = "Rekord:";
    // recordFinalizeControl
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 44;
    recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
    // recordInitControl
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // Export_Decydent_Kontroler
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(200, 68);
    Controls.Add(LabelRekord);
    Controls.Add(EditEmpty_Name);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(0, 0);
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "Export_Decydent_Kontroler";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "Export - Decydent-Kontroler";
    Click += new System.EventHandler(Export_Decydent_Kontroler_Click);
    Shown += new System.EventHandler(Export_Decydent_Kontroler_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion

}

}
