/*
 * Exports every row of a record table to a text file without user input: once the dialog is up, it
 * opens the table, walks its rows in key order, and appends one formatted line of sixteen field
 * values per row to an output whose path comes from the parent program. Run builds the
 * ExecutionControl, the output engine and the report object, then hands over to ShowDialog. The
 * form-init callback InitializeForm drives the loop of RowLoadData, the Row* hooks and the
 * mode-dependent Insert/Update/Delete, then calls Terminate, which writes out the file via
 * Generate. Field-change events on the table only refresh a read-only counter, and keystrokes go
 * through a shared key buffer drained by ProcessKeys. Flags on executionControl (IsActive,
 * FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) keep these steps from
 * repeating or re-entering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150 {
  public class Export_EdytorekWzory : Form {
    /// <summary>
    /// Created only in Run, so TaskFinalize, RowInitialize, OnClosed and the key handlers expect
    /// Run to have been called first; BindControls is the one method that checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields from both constructors, before Run.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set in Run and set back to null after Generate in both Terminate and InitializeForm, which
    /// is why each Generate call is guarded by a null check.
    /// </summary>
    public TextOutputEngine IOExport_EdytorekWzo;
    /// <summary>
    /// Provides P_Sciezka, which Run trims and uses as the output path; the parameterless
    /// constructor leaves this null, so Run needs the other constructor or Provide.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_100_150 parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate; DataInitialize treats null as "no row",
    /// which ends the row loop.
    /// </summary>
    public DataEngine DataSourcetableEdytorekWzory;
    /// <summary>
    /// Holds the current row's values: DataInitialize fills them and RowFinalize formats them into
    /// the output line.
    /// </summary>
    public TableEdytorekWzory tableEdytorekWzory = new TableEdytorekWzory();
    private Report_Export_EdytorekWzory_Export_EdytorekWzory textDataExport_EdytorekWzory_Export_EdytorekWzory;
    /// <summary>
    /// Read-only, disabled and outside the tab order; BindControls writes the iteration count into
    /// it.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Placed off-screen at (-500,-500) in InitializeComponent; ProcessKeys passes it to
    /// CanAcceptKeys and RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    private IContainer components;
    /// <summary>
    /// Off-screen like recordInitControl; its TabIndex of 18 is the value PerformGUI compares
    /// against to wrap focus.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so Run would fail on parent.P_Sciezka if the form was built this way.
    /// </summary>
    public Export_EdytorekWzory() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; parent must be set before Run reads the output path from it.
    /// </summary>
    public Export_EdytorekWzory(iExport_100_150 parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Every field-change event on the table is routed to BindControls. The list must stay
    /// identical to UnregisterUpdateHandlers so each subscription has a matching removal.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableEdytorekWzory.eventUpdate_LpWzorDok += new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_GrupaDok += new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_GrupaZnacznikow += new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.OdDnia.eventUpdate_Data_string += new EventHandler(BindControls);
      tableEdytorekWzory.DoDnia.eventUpdate_Data_string += new EventHandler(BindControls);
      tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik += new EventHandler(BindControls);
      tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a newly created delegate works because delegates with the same target and method
    /// compare equal. DataInitialize calls this before it reads a row, so reading sixteen fields
    /// does not trigger sixteen rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableEdytorekWzory.eventUpdate_LpWzorDok -= new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_GrupaDok -= new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_GrupaZnacznikow -= new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_1_stronicowy.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.NazwaPliku_wiele_stron_ost.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.OdDnia.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableEdytorekWzory.DoDnia.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableEdytorekWzory.Domyslny.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableEdytorekWzory.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_12.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_13.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.Alpha_14.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
      tableEdytorekWzory.Logical_15.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableEdytorekWzory.Logical_16.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Registers each table field with a new FieldStack, in the same order as the column list in
    /// InitDatabase.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableEdytorekWzory.RegisterLpWzorDok(reflect);
      tableEdytorekWzory.RegisterGrupaDok(reflect);
      tableEdytorekWzory.RegisterGrupaZnacznikow(reflect);
      tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy(reflect);
      tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_1sza(reflect);
      tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_od_2(reflect);
      tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_ost(reflect);
      tableEdytorekWzory.RegisterOdDnia(reflect);
      tableEdytorekWzory.RegisterDoDnia(reflect);
      tableEdytorekWzory.RegisterDomyslny(reflect);
      tableEdytorekWzory.RegisterKomentarz(reflect);
      tableEdytorekWzory.RegisterAlpha_12(reflect);
      tableEdytorekWzory.RegisterAlpha_13(reflect);
      tableEdytorekWzory.RegisterAlpha_14(reflect);
      tableEdytorekWzory.RegisterLogical_15(reflect);
      tableEdytorekWzory.RegisterLogical_16(reflect);
    }

    private void ResetDirty() {
      tableEdytorekWzory.ResetDirty();
    }

    public static Export_EdytorekWzory Provide(iExport_100_150 parentControl) {
      return new Export_EdytorekWzory(parentControl);
    }

    /// <summary>
    /// Clears IsActive only once; later calls return at the guard.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord is what lets the next RowFinalize write this row's line; any queued
    /// keys are then drained.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord allows one write per row: InitializeForm sets it before the loop,
    /// RowInitialize clears it and this method sets it again. When Terminate calls RowFinalize
    /// after the loop, the flag is already set, so no duplicate line is written.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Each of the sixteen values goes through Language.Str with a picture mask, such as "###"
      // for LpWzorDok or "####/##/##" for the two dates; GrupaDok and the three Tak_Nie_P flags
      // also pass their range. The two value arrays hold the same formatted values and the third
      // array is empty.
      IOExport_EdytorekWzo.Append(typeof (Report_Export_EdytorekWzory_Export_EdytorekWzory), new object[16] {Language.Str(tableEdytorekWzory.LpWzorDok, "###"), Language.Str((object) tableEdytorekWzory.GrupaDok, "XXXXX", tableEdytorekWzory.range_GrupaDok), Language.Str(tableEdytorekWzory.GrupaZnacznikow, "XXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.OdDnia.Data_string, "####/##/##"), Language.Str(tableEdytorekWzory.DoDnia.Data_string, "####/##/##"), Language.Str(tableEdytorekWzory.Domyslny.Tak_Nie_P, "X", tableEdytorekWzory.Domyslny.range_Tak_Nie_P), Language.Str(tableEdytorekWzory.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_12.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_13.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_14.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Logical_15.Tak_Nie_P, "X", tableEdytorekWzory.Logical_15.range_Tak_Nie_P), Language.Str(tableEdytorekWzory.Logical_16.Tak_Nie_P, "X", tableEdytorekWzory.Logical_16.range_Tak_Nie_P)}, new object[16] {Language.Str(tableEdytorekWzory.LpWzorDok, "###"), Language.Str((object) tableEdytorekWzory.GrupaDok, "XXXXX", tableEdytorekWzory.range_GrupaDok), Language.Str(tableEdytorekWzory.GrupaZnacznikow, "XXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.OdDnia.Data_string, "####/##/##"), Language.Str(tableEdytorekWzory.DoDnia.Data_string, "####/##/##"), Language.Str(tableEdytorekWzory.Domyslny.Tak_Nie_P, "X", tableEdytorekWzory.Domyslny.range_Tak_Nie_P), Language.Str(tableEdytorekWzory.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_12.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_13.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Alpha_14.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableEdytorekWzory.Logical_15.Tak_Nie_P, "X", tableEdytorekWzory.Logical_15.range_Tak_Nie_P), Language.Str(tableEdytorekWzory.Logical_16.Tak_Nie_P, "X", tableEdytorekWzory.Logical_16.range_Tak_Nie_P)}, new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from the start. It is used once by InitializeForm and again on
    /// Cancel or ViewRefresh. The column list uses the table's stored column names, which differ
    /// from some of the property names, and the empty where filter selects all rows.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableEdytorekWzory.SetFields("LpWzorDok,GrupaDok,GrupaZnacznikow,NazwaPliku_1_stronicowy,NazwaPliku_wiele_stron___1sza,NazwaPliku_wiele_stron___od_2,NazwaPliku_wiele_stron___ost,OdDnia,DoDnia,Domyslny,Komentarz,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16");
      tableEdytorekWzory.CreateTable();
      tableEdytorekWzory.SetWhereFilter("");
      // Sorts by key 1 ascending unless the execution control carries a custom sort.
      tableEdytorekWzory.SetOrder(!executionControl.IsCustomSort ? tableEdytorekWzory.GetKey(1, true) : executionControl.CustomSort);
      DataSourcetableEdytorekWzory = tableEdytorekWzory.GetSource();
      // When GetSource returns null, InitSource is skipped; DataInitialize then finds no source
      // and the loop ends before it processes a single row.
      if (DataSourcetableEdytorekWzory == null)
        return;
      DataSourcetableEdytorekWzory.InitSource();
    }

    /// <summary>
    /// Everything the row loop relies on (flow callback, init and terminate callbacks, update
    /// handlers, output engine and report object) is created before ShowDialog hands control to the
    /// execution control.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The output path is the parent's P_Sciezka with surrounding blanks trimmed by
      // Strings.STrim.
      IOExport_EdytorekWzo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_EdytorekWzory_Export_EdytorekWzory = new Report_Export_EdytorekWzory_Export_EdytorekWzory(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes this run once, even though it is reached from InitializeForm,
    /// from close or exit keys, and from OnClosed. The pending row is finalized before Generate
    /// writes the output. References are then set to null so the Generate call that InitializeForm
    /// makes later is skipped.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableEdytorekWzory = (DataEngine) null;
      tableEdytorekWzory.ResetIdentity();
      if (IOExport_EdytorekWzo != null)
        IOExport_EdytorekWzo.Generate();
      IOExport_EdytorekWzo = (TextOutputEngine) null;
      textDataExport_EdytorekWzory_Export_EdytorekWzory = (Report_Export_EdytorekWzory_Export_EdytorekWzory) null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call Close
    /// again while the form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed, which stops Close from
    /// recursing.
    /// </summary>
    public virtual void CloseForm() {
      if (!this.Visible || executionControl.IsOnClosed)
        return;
      this.Close();
    }

    /// <summary>
    /// A click on the form only returns focus to the current control while the task is active.
    /// </summary>
    private void Export_EdytorekWzory_Click(object sender, EventArgs e) {
      if (!executionControl.IsActive)
        return;
      executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads one row with keys and binding turned off, so field events raised during the read do
    /// nothing. It then binds, resets the dirty flags so the loaded values count as unchanged, and
    /// binds again after keys are re-enabled. Returns false when no row exists, which is how
    /// InitializeForm's loop ends: it calls 0, 1, 2, … and stops at the first number DataInitialize
    /// rejects.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool flag1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool flag3 = false;
      executionControl.BindControls = true;
      if (flag1 && !flag3) {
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
    /// Outside create mode it clears the identity and reads the identity plus all sixteen fields
    /// from the given row, returning false if there is no source or no such row. In create mode it
    /// reads nothing, sets every field to an empty or false default and returns true. Handlers are
    /// registered again on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableEdytorekWzory.ResetIdentity();
        if (DataSourcetableEdytorekWzory == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableEdytorekWzory.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableEdytorekWzory.ReadRow(RowNumber);
        tableEdytorekWzory.ReadIdentity(row);
        tableEdytorekWzory.ReadLpWzorDok(row);
        tableEdytorekWzory.ReadGrupaDok(row);
        tableEdytorekWzory.ReadGrupaZnacznikow(row);
        tableEdytorekWzory.ReadNazwaPliku_1_stronicowy(row);
        tableEdytorekWzory.ReadNazwaPliku_wiele_stron_1sza(row);
        tableEdytorekWzory.ReadNazwaPliku_wiele_stron_od_2(row);
        tableEdytorekWzory.ReadNazwaPliku_wiele_stron_ost(row);
        tableEdytorekWzory.ReadOdDnia(row);
        tableEdytorekWzory.ReadDoDnia(row);
        tableEdytorekWzory.ReadDomyslny(row);
        tableEdytorekWzory.ReadKomentarz(row);
        tableEdytorekWzory.ReadAlpha_12(row);
        tableEdytorekWzory.ReadAlpha_13(row);
        tableEdytorekWzory.ReadAlpha_14(row);
        tableEdytorekWzory.ReadLogical_15(row);
        tableEdytorekWzory.ReadLogical_16(row);
      }
      else {
        tableEdytorekWzory.ResetIdentity();
        tableEdytorekWzory.LpWzorDok = 0;
        tableEdytorekWzory.GrupaDok = "";
        tableEdytorekWzory.GrupaZnacznikow = "";
        tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
        tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
        tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
        tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
        tableEdytorekWzory.OdDnia.Data_string = "";
        tableEdytorekWzory.DoDnia.Data_string = "";
        tableEdytorekWzory.Domyslny.Tak_Nie_P = false;
        tableEdytorekWzory.Komentarz = "";
        tableEdytorekWzory.Alpha_12.Pelny_plik = "";
        tableEdytorekWzory.Alpha_13.Pelny_plik = "";
        tableEdytorekWzory.Alpha_14.Pelny_plik = "";
        tableEdytorekWzory.Logical_15.Tak_Nie_P = false;
        tableEdytorekWzory.Logical_16.Tak_Nie_P = false;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one key from the buffer per call, then calls itself to handle the next, until the
    /// buffer is empty or CanAcceptKeys refuses, in which case the buffer is cleared. Each branch
    /// that acts on a key sets KeyStr1 to null to mark it consumed. The finally block turns keys
    /// back on even after an early return. Returns true only when NextField moved focus and
    /// sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string KeyStr = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(KeyStr))
          return false;
        string KeyStr1 = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at each key; if it handles the key, nothing below
        // acts on it.
        if (Main_Program.Main_Program.This.ProcessKeys(KeyStr1, this))
          KeyStr1 = (string) null;
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventClose)) {
          Terminate();
          KeyStr1 = (string) null;
        }
        // Cancel and ViewRefresh reopen the table and reload row 0, and terminate the form if that
        // row cannot be loaded.
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          KeyStr1 = (string) null;
        }
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventExit)) {
          Terminate();
          KeyStr1 = (string) null;
        }
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          KeyStr1 = (string) null;
        }
        // If the active control does not take the key itself, a Shift+Tab is sent in its place to
        // move back one field.
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(KeyStr1, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          KeyStr1 = (string) null;
        }
        if (Keyboard.IsEventKey(KeyStr1, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(KeyStr1, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
            return true;
          KeyStr1 = (string) null;
        }
        // Keys that no branch consumed go to the global handler; what it returns is sent back to
        // the keyboard only when sendKeyBack is true.
        string KeyStr2 = GlobalEventHandler.HandleGlobalEvents(KeyStr1);
        if (sendKeyBack && KeyStr2 != null)
          Keyboard.SendKeys(KeyStr2);
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // The recursion ends when PeekKeyBuffer comes back empty or CanAcceptKeys fails.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The main export loop, run as the form-init callback. The execution control stays on
    /// FormStack for the duration. FinalizeRecord is set before the loop so the RowFinalize inside
    /// Terminate writes nothing if no row was ever loaded. Each row is initialized, written by
    /// RowFinalize and passed to the table operation for the current mode, and pending application
    /// events run before the next row.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      executionControl.FinalizeRecord = true;
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableEdytorekWzory.Insert();
        if (executionControl.IsUpdateMode)
          tableEdytorekWzory.Update();
        if (executionControl.IsDeleteMode)
          tableEdytorekWzory.Delete();
        executionControl.ApplicationEvents();
      }
      // Terminate has already called Generate and set the output to null, so the guarded Generate
      // below runs only if Terminate returned early at its guard.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_EdytorekWzo != null)
        IOExport_EdytorekWzo.Generate();
      IOExport_EdytorekWzo = (TextOutputEngine) null;
      textDataExport_EdytorekWzory_Export_EdytorekWzory = (Report_Export_EdytorekWzory_Export_EdytorekWzory) null;
      executionControl.IsActive = false;
      if (this.Visible)
        this.Close();
    }

    private void Export_EdytorekWzory_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When tabbing reaches the off-screen finalize control, focus wraps to the first control on
    /// the form. The inner call with tabIndex 0 does not match the control's index of 18, so it
    /// returns without recursing further. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key in the shared buffer and drains it with sendKeyBack false.
    /// </summary>
    private void Export_EdytorekWzory_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl, or while RowLoadData has binding switched
    /// off. Otherwise it shows Runtime.IterCount in the counter, writing it only when the value
    /// differs.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls)
        return;
      decimal num = (decimal) Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(num);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control; the status message is cleared only when HasControlChanged
    /// reports a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (!executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records the counter as the previous control and the active one as current, then runs the
    /// flow between the two.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Skips when this park control is already the previous control, so the same flow step is not
    /// run twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl == sender)
        return;
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the base class. Other keys are recorded and
    /// processed, and are reported as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer component container when there is one, then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the four controls. The counter is read-only and disabled, with its Maximum and
    /// Minimum built from Decimal bit arrays. Both park controls sit off-screen, and KeyPreview
    /// lets the form's KeyDown see keys before its child controls.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
      NumberEditor numberEditor1 = this.EditEmpty_Name;
      int[] bits1 = new int[4];
      bits1[0] = 1410065407;
      bits1[1] = 2;
      Decimal num1 = new Decimal(bits1);
      numberEditor1.Maximum = num1;
      NumberEditor numberEditor2 = this.EditEmpty_Name;
      int[] bits2 = new int[4];
      Decimal num2 = new Decimal(bits2);
      numberEditor2.Minimum = num2;
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add((Control) this.LabelRekord);
      this.Controls.Add((Control) this.EditEmpty_Name);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Export_EdytorekWzory";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - EdytorekWzory";
      this.Click += new EventHandler(Export_EdytorekWzory_Click);
      this.Shown += new EventHandler(Export_EdytorekWzory_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
