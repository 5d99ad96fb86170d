/*
 * Runs a batch import as a small modal form. Run sets up the ExecutionControl callbacks, creates a
 * TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog, and its form-init
 * callback InitializeForm drives the work. InitializeForm builds the table query with InitDatabase
 * and then goes row by row: RowLoadData fills tableCenyDoPlanu from the data source, or with
 * defaults in create mode, RowFinalize reads one record through the input engine, and the table
 * row is inserted, updated or deleted according to the mode flags. BindControls is subscribed to
 * every field's update event and shows the Runtime.IterCount value in the only editor. Keys from
 * ProcessCmdKey and KeyDown go into a shared buffer that ProcessKeys drains one key per recursive
 * call, while the IsTerminating, IsOnClosed and FinalizeRecord flags keep Terminate, Close and the
 * record read from running twice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_100_150
{
  #pragma warning disable 108, 162
  public class Import_CenyDoPlanu : Form
  {
    /// <summary>
    /// Created in Run and null until then; of the methods here only BindControls tests it for null
    /// before use.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors, so it exists before Run is called.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run and set to null by Terminate and by InitializeForm's cleanup, so later code
    /// must null-check it.
    /// </summary>
    public TextInputEngine IOImport_CenyDoPlanu;
    /// <summary>
    /// Set only by the constructor that takes it; Run reads P_Sciezka from it to build the input
    /// engine.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_100_150 parent;
    /// <summary>
    /// Stays null when GetSource returns null; DataInitialize then reports no row outside create
    /// mode.
    /// </summary>
    public DataEngine DataSourcetableCenyDoPlanu;
    /// <summary>
    /// Holds the current row's values; all update events, undo registrations, reads and
    /// Insert/Update/Delete calls go through this one instance.
    /// </summary>
    public Zapotrz.Model.TableCenyDoPlanu tableCenyDoPlanu = new Zapotrz.Model.TableCenyDoPlanu();
    /// <summary>
    /// Passed to the input engine's Read in RowFinalize; created in Run and cleared when the
    /// process ends.
    /// </summary>
    private Report_Import_CenyDoPlanu_Import_CenyDoPlanu textDataImport_CenyDoPlanu_Import_CenyDoPlanu;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only display that BindControls refreshes with the Runtime.IterCount value.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Hidden in RowInitialize and passed to CanAcceptKeys; its Validated handler runs the flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Its tab index marks the end of the record for PerformGUI.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    public Import_CenyDoPlanu()
      : base()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    public Import_CenyDoPlanu(iImport_100_150 parentControl)
      : base()
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    //
    // Handler rejestracji zmiennych aktualizowanych
    private void RegisterUpdateHandlers()
    {
      // Every field's update event calls BindControls; DataInitialize and Terminate remove these
      // subscriptions, and a second call without removal would make each change refresh the form
      // twice.
      tableCenyDoPlanu.Rok.eventUpdate_Rok += new EventHandler(BindControls);
      tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(BindControls);
      tableCenyDoPlanu.Cena.eventUpdate_Cena += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A1 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A2 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A3 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A4 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableCenyDoPlanu.D1.eventUpdate_Data_string += new EventHandler(BindControls);
      tableCenyDoPlanu.D2.eventUpdate_Data_string += new EventHandler(BindControls);
      tableCenyDoPlanu.D3.eventUpdate_Data_string += new EventHandler(BindControls);
      tableCenyDoPlanu.D4.eventUpdate_Data_string += new EventHandler(BindControls);
      tableCenyDoPlanu.D5.eventUpdate_Data_string += new EventHandler(BindControls);
      tableCenyDoPlanu.N1.eventUpdate_wartosc += new EventHandler(BindControls);
      tableCenyDoPlanu.N2.eventUpdate_wartosc += new EventHandler(BindControls);
      tableCenyDoPlanu.N3.eventUpdate_wartosc += new EventHandler(BindControls);
      tableCenyDoPlanu.N4.eventUpdate_wartosc += new EventHandler(BindControls);
      tableCenyDoPlanu.N5.eventUpdate_wartosc += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A50 += new EventHandler(BindControls);
      tableCenyDoPlanu.Oper.eventUpdate_Operator += new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_DataCzas += new EventHandler(BindControls);
    }
    //
    // Handler wyrejestrowania zmiennych aktualizowanych
    private void UnregisterUpdateHandlers()
    {
      // Each new delegate matches the one added in RegisterUpdateHandlers because delegate
      // equality compares target and method.
      tableCenyDoPlanu.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
      tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(BindControls);
      tableCenyDoPlanu.Cena.eventUpdate_Cena -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A1 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A2 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A3 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A4 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_1 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_2 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_3 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_4 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A5_5 -= new EventHandler(BindControls);
      tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableCenyDoPlanu.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableCenyDoPlanu.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableCenyDoPlanu.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableCenyDoPlanu.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableCenyDoPlanu.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableCenyDoPlanu.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableCenyDoPlanu.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableCenyDoPlanu.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableCenyDoPlanu.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableCenyDoPlanu.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_A50 -= new EventHandler(BindControls);
      tableCenyDoPlanu.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
      tableCenyDoPlanu.eventUpdate_DataCzas -= new EventHandler(BindControls);
    }
    //
    // Rejestracja pól do cofnięć
    private void RegisterFields()
    {
      // Created with this form as owner, then all 37 columns are registered in the same order as
      // the SetFields list in InitDatabase.
      this.reflect = new FieldStack(this, false);
      this.tableCenyDoPlanu.RegisterRok(this.reflect);
      this.tableCenyDoPlanu.RegisterSymat(this.reflect);
      this.tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(this.reflect);
      this.tableCenyDoPlanu.RegisterCena(this.reflect);
      this.tableCenyDoPlanu.RegisterA1(this.reflect);
      this.tableCenyDoPlanu.RegisterA2(this.reflect);
      this.tableCenyDoPlanu.RegisterA3(this.reflect);
      this.tableCenyDoPlanu.RegisterA4(this.reflect);
      this.tableCenyDoPlanu.RegisterA5(this.reflect);
      this.tableCenyDoPlanu.RegisterA5_1(this.reflect);
      this.tableCenyDoPlanu.RegisterA5_2(this.reflect);
      this.tableCenyDoPlanu.RegisterA5_3(this.reflect);
      this.tableCenyDoPlanu.RegisterA5_4(this.reflect);
      this.tableCenyDoPlanu.RegisterA5_5(this.reflect);
      this.tableCenyDoPlanu.RegisterK1(this.reflect);
      this.tableCenyDoPlanu.RegisterK2(this.reflect);
      this.tableCenyDoPlanu.RegisterK3(this.reflect);
      this.tableCenyDoPlanu.RegisterL1(this.reflect);
      this.tableCenyDoPlanu.RegisterL2(this.reflect);
      this.tableCenyDoPlanu.RegisterL3(this.reflect);
      this.tableCenyDoPlanu.RegisterL4(this.reflect);
      this.tableCenyDoPlanu.RegisterL5(this.reflect);
      this.tableCenyDoPlanu.RegisterD1(this.reflect);
      this.tableCenyDoPlanu.RegisterD2(this.reflect);
      this.tableCenyDoPlanu.RegisterD3(this.reflect);
      this.tableCenyDoPlanu.RegisterD4(this.reflect);
      this.tableCenyDoPlanu.RegisterD5(this.reflect);
      this.tableCenyDoPlanu.RegisterN1(this.reflect);
      this.tableCenyDoPlanu.RegisterN2(this.reflect);
      this.tableCenyDoPlanu.RegisterN3(this.reflect);
      this.tableCenyDoPlanu.RegisterN4(this.reflect);
      this.tableCenyDoPlanu.RegisterN5(this.reflect);
      this.tableCenyDoPlanu.RegisterA30_1(this.reflect);
      this.tableCenyDoPlanu.RegisterA30_2(this.reflect);
      this.tableCenyDoPlanu.RegisterA50(this.reflect);
      this.tableCenyDoPlanu.RegisterOper(this.reflect);
      this.tableCenyDoPlanu.RegisterDataCzas(this.reflect);
    }
    //
    // Resetowanie stanu modyfikacji
    private void ResetDirty()
    {
      // Called by RowLoadData after loading, so values just read or defaulted do not count as
      // changes.
      this.tableCenyDoPlanu.ResetDirty();
    }
    //
    // Tworzenie pod-formy na procesach
    public static Import_CenyDoPlanu Provide(iImport_100_150 parentControl)
    {
      // The form is only constructed here; Run must still be called to start the import.
      Import_CenyDoPlanu model = new Import_CenyDoPlanu(parentControl);
      return model;
    }
    //
    // Kod finalizujący przetwarzanie
    public virtual void TaskFinalize()
    {
      // Does nothing once the process is inactive, so a repeated call from Terminate has no
      // further effect.
      if (!this.executionControl.IsActive)
        return;
      { // Bloki procesu
        this.executionControl.IsActive = false;
      } // Bloki procesu
    }
    //
    // Kod inicjujący rekord
    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord lets RowFinalize read exactly one record for this row.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      // Drains keys queued while the row was loading and sends unhandled ones back.
      this.ProcessKeys(true);
    }
    //
    // Kod ciała rekordu
    public virtual void RowContent()
    {
      this.ProcessKeys(true);
    }
    //
    // Kod finalizujący rekord
    public virtual void RowFinalize()
    {
      // FinalizeRecord stays true after the read, so the RowFinalize call in Terminate does
      // nothing after a completed row, but still reads once if termination comes between
      // RowInitialize and RowFinalize.
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      // Input is consumed here, so the import loop makes one Read call per loaded row.
      this.IOImport_CenyDoPlanu.Read(this.textDataImport_CenyDoPlanu_Import_CenyDoPlanu);
      this.ProcessKeys(true);
    }
    //
    // Utworzenie zapytań SQL i ich wykonanie
    private void InitDatabase()
    {
      // Cancel and ViewRefresh also come through here, so the query is rebuilt from scratch on
      // each call.
      this.executionControl.RestoreCurrentMode();
      // This column list matches the Register and Read calls one to one; adding a column needs all
      // of them changed together.
      this.tableCenyDoPlanu.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableCenyDoPlanu.CreateTable();
      this.tableCenyDoPlanu.SetWhereFilter("");
      // A custom sort from the execution control takes precedence; otherwise rows are ordered by
      // GetKey(1, true).
      this.tableCenyDoPlanu.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableCenyDoPlanu.GetKey(1, true));
      this.DataSourcetableCenyDoPlanu = this.tableCenyDoPlanu.GetSource();
      // A null source is left null; DataInitialize then returns false for row 0 in non-create
      // modes and the loop ends at once.
      if (this.DataSourcetableCenyDoPlanu != null)
        this.DataSourcetableCenyDoPlanu.InitSource();
    }
    //
    // Metoda Run dla klasy Import_CenyDoPlanu
    public virtual void Run()
    {
      // Callbacks are assigned before ShowDialog because the dialog reaches InitializeForm,
      // PerformGUI and Terminate only through them.
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = PerformGUI;
      this.executionControl.FormInitMethod = InitializeForm;
      this.executionControl.TerminateMethod = Terminate;
      // Subscribed before any row loads; DataInitialize later removes and restores them around
      // each load.
      RegisterUpdateHandlers();
      // The parent path is trimmed with Strings.STrim before being passed to the engine.
      this.IOImport_CenyDoPlanu = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_CenyDoPlanu_Import_CenyDoPlanu = new Report_Import_CenyDoPlanu_Import_CenyDoPlanu(this);
      this.executionControl.ShowDialog(this);
    }
    //
    // Metoda Terminate dla klasy Import_CenyDoPlanu
    public virtual void Terminate()
    {
      // IsTerminating makes the body run once; OnClosed also calls Terminate, and that second call
      // returns here.
      if (this.executionControl.IsTerminating)
        return;
      { // Bloki procesu
        this.executionControl.IsTerminating = true;
        // An unfinished record is finalized first, then the task, before handlers are removed and
        // the form closed.
        RowFinalize();
        TaskFinalize();
        this.executionControl.IsActive = false;
        // Detached so the identity reset below no longer refreshes the form.
        UnregisterUpdateHandlers();
        // Skipped inside CloseForm when this was reached from OnClosed, because IsOnClosed is set
        // there first.
        this.CloseForm();
        { // Czyszczenie zmiennych procesu
          DataSourcetableCenyDoPlanu = null;
          tableCenyDoPlanu.ResetIdentity();
          // Null-checked because the engine exists only after Run.
          if (IOImport_CenyDoPlanu != null) IOImport_CenyDoPlanu.Close();
          IOImport_CenyDoPlanu = null;
          textDataImport_CenyDoPlanu_Import_CenyDoPlanu = null;
        } // Czyszczenie zmiennych procesu
      } // Bloki procesu
    }
    //
    // Obsługa zamknięcia okna
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so CloseForm does not call Close on a form that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      // Focus returns to the parent before the base handler raises Closed.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    //
    // Metoda CloseForm dla klasy Import_CenyDoPlanu
    public virtual void CloseForm()
    {
      // Closes only a visible form that is not already inside OnClosed.
      if (this.Visible && !this.executionControl.IsOnClosed)
        this.Close();
    }
    //
    // Obsługa tabulacji wstecz do okna
    private void Import_CenyDoPlanu_Click(object sender, EventArgs e)
    {
      // Clicks on the form are ignored after the process ends; otherwise focus returns to the
      // control the execution control tracks as current.
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }
    //
    // Wczytanie danych do pól
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are off while fields are filled, so update events raised by the load make
      // BindControls return early.
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool result = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // Success also needs Files.EOF to be false; for example a readable row 5 with EOF reported
      // still returns false and stops the import loop.
      bool eof = Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      bool func = result && !eof;
      if (func)
      {
        // BindControls runs twice: once with keys still disabled, and again after the dirty state
        // is cleared and keys are enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      // The failure path still clears dirty state and re-enables keys, but does not bind controls.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    //
    // Rozpoczęcie odczytu i inicjalizacja danych
    private bool DataInitialize(int RowNumber)
    {
      // Failures return false directly, so result is true on every path that reaches the end.
      bool result = true;
      // Handlers are detached so the per-field assignments below do not each call BindControls;
      // every return path subscribes them again.
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the data source; in create mode fields get defaults
      // and RowNumber is not used.
      if (!this.executionControl.IsCreateMode)
      {
        // Identity is cleared first so a failed read leaves no identity from the previous row.
        tableCenyDoPlanu.ResetIdentity();
        if (DataSourcetableCenyDoPlanu == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row HasRow is false, which is how the loop over rows 0, 1, 2 and so on
        // ends.
        if (!DataSourcetableCenyDoPlanu.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        var rowtableCenyDoPlanu = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
        // Identity is read first, then each column in SetFields order.
        tableCenyDoPlanu.ReadIdentity(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadRok(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadSymat(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadCena(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA4(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5_1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5_2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5_3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5_4(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA5_5(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadK1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadK2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadK3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadL1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadL2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadL3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadL4(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadL5(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadD1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadD2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadD3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadD4(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadD5(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadN1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadN2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadN3(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadN4(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadN5(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA30_1(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA30_2(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadA50(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadOper(rowtableCenyDoPlanu);
        tableCenyDoPlanu.ReadDataCzas(rowtableCenyDoPlanu);
      }
      else
      {
        // Each field gets an empty, zero, false or Dates.InitialDate default, so every row starts
        // blank before RowFinalize reads the record.
        tableCenyDoPlanu.ResetIdentity();
        {
          tableCenyDoPlanu.Rok.Rok = 0;
          tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
          tableCenyDoPlanu.DataObowiazujeOD_DataCeny = Dates.InitialDate;
          tableCenyDoPlanu.Cena.Cena = 0;
          tableCenyDoPlanu.A1 = "";
          tableCenyDoPlanu.A2 = "";
          tableCenyDoPlanu.A3 = "";
          tableCenyDoPlanu.A4 = "";
          tableCenyDoPlanu.A5 = "";
          tableCenyDoPlanu.A5_1 = "";
          tableCenyDoPlanu.A5_2 = "";
          tableCenyDoPlanu.A5_3 = "";
          tableCenyDoPlanu.A5_4 = "";
          tableCenyDoPlanu.A5_5 = "";
          tableCenyDoPlanu.K1.K_Kod_ze_slownika = "";
          tableCenyDoPlanu.K2.K_Kod_ze_slownika = "";
          tableCenyDoPlanu.K3.K_Kod_ze_slownika = "";
          tableCenyDoPlanu.L1.Tak_Nie_P = false;
          tableCenyDoPlanu.L2.Tak_Nie_P = false;
          tableCenyDoPlanu.L3.Tak_Nie_P = false;
          tableCenyDoPlanu.L4.Tak_Nie_P = false;
          tableCenyDoPlanu.L5.Tak_Nie_P = false;
          tableCenyDoPlanu.D1.Data_string = "";
          tableCenyDoPlanu.D2.Data_string = "";
          tableCenyDoPlanu.D3.Data_string = "";
          tableCenyDoPlanu.D4.Data_string = "";
          tableCenyDoPlanu.D5.Data_string = "";
          tableCenyDoPlanu.N1.wartosc = 0;
          tableCenyDoPlanu.N2.wartosc = 0;
          tableCenyDoPlanu.N3.wartosc = 0;
          tableCenyDoPlanu.N4.wartosc = 0;
          tableCenyDoPlanu.N5.wartosc = 0;
          tableCenyDoPlanu.A30_1 = "";
          tableCenyDoPlanu.A30_2 = "";
          tableCenyDoPlanu.A50 = "";
          tableCenyDoPlanu.Oper.Operator = "";
          tableCenyDoPlanu.DataCzas = Dates.InitialDate;
        }
      }
      // Subscribed again only after all assignments, so the form is refreshed when RowLoadData
      // calls BindControls, not once per field.
      RegisterUpdateHandlers();
      return result;
    }
    //
    // Metoda ProcessKeys dla klasy Import_CenyDoPlanu
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When CanAcceptKeys refuses, the whole buffer is discarded instead of kept for later.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Keys stay disabled while one key is handled; the finally block re-enables them even if a
        // handler throws.
        this.executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without removing anything; only then is the
        // key taken.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        else
          key = Keyboard.PoolKeyBuffer();
        // The main program sees the key first; if it handles it, key becomes null and none of the
        // later tests match.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;
        // Close and Exit both end the process through Terminate.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        // Cancel and ViewRefresh rebuild the query and reload row 0; if row 0 cannot be loaded the
        // form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // Shift+Tab is sent only when the active control does not use the key itself.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Focus moves forward with wrap-around; with sendKeyBack false, as from ProcessCmdKey or
          // KeyDown, a successful move returns true so the key counts as handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          key = null;
        }
        // Leftover keys go to the global handler, and what it leaves is sent back to the keyboard
        // only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // After one key the method calls itself for the next, so the buffer drains one key per call;
      // the returns inside try skip this call and end the chain when the buffer is empty, keys are
      // refused or NextField returns true.
      ProcessKeys(sendKeyBack);
      return false;
    }
    //
    // Metoda InitializeForm dla klasy Import_CenyDoPlanu
    private void InitializeForm()
    {
      // The execution control stays on the global form stack for the whole import and is removed
      // after Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Rows start at 0 and rise by one until RowLoadData returns false; with three loadable rows
      // the body runs for rows 0, 1 and 2 and stops at 3.
      for (int row = 0; RowLoadData(row); row++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode checks are separate ifs, so each mode flag that is set adds its own table
        // operation.
        if (this.executionControl.IsCreateMode)
          this.tableCenyDoPlanu.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableCenyDoPlanu.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableCenyDoPlanu.Delete();
        this.executionControl.ApplicationEvents();
      }
      // Terminate has already closed the engine and cleared these fields; the cleanup below
      // tolerates the nulls and closes the form if it is still visible.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      { // Czyszczenie zmiennych procesu
        if (IOImport_CenyDoPlanu != null) IOImport_CenyDoPlanu.Close();
        IOImport_CenyDoPlanu = null;
        textDataImport_CenyDoPlanu_Import_CenyDoPlanu = null;
        this.executionControl.IsActive = false;
        if (this.Visible)
          this.Close();
      } // Czyszczenie zmiennych procesu
    }
    //
    // Obsługa zdarzenia załadowania formy
    private void Import_CenyDoPlanu_Shown(object sender, EventArgs e)
    {
    }
    //
    // Metoda PerformGUI dla klasy Import_CenyDoPlanu
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the end-of-record park control wraps focus to the first tab stop; the inner
      // PerformGUI(0, ...) does not match tab index 39 and just returns true.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      // Returns true in every case.
      return true;
    }
    //
    // Obsługa zdarzenia naciśnięcia przycisku klawiatury
    private void Import_CenyDoPlanu_KeyDown(object sender, KeyEventArgs e)
    {
      // The key is queued and handled without sending unhandled keys back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    //
    // Obsługa zdarzenia wymuszenia aktualizacji formy
    public virtual void BindControls(object sender, EventArgs e)
    {
      // Adapter with the event signature, so field update events can call BindControls.
      BindControls();
    }
    //
    // Dopasowanie wartości do kontorolek
    private void BindControls()
    {
      // Does nothing before Run creates executionControl, or while RowLoadData has binding
      // switched off.
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      decimal e;
      // The only bound value is Runtime.IterCount for this form, shown in EditEmpty_Name beside
      // the "Rekord:" label.
      e = Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(e);
      Runtime.UpdateActiveControl(this);
    }
    //
    // Metoda EditEmpty_Name_Enter dla klasy Import_CenyDoPlanu
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      // The status line is cleared only when focus actually moved to a different control.
      this.executionControl.CurrentControl = (Control)sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
    }
    //
    // Metoda EditEmpty_Name_Validated dla klasy Import_CenyDoPlanu
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // After validation the flow runs from this editor to whichever control now has focus.
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    //
    // Metoda recordInitControl_Validated dla klasy Import_CenyDoPlanu
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when focus arrives from a different control, so repeated validation of
      // the park control does not run it again.
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    //
    // Obsługa zdarzenia wejścia w kontrolkę rekordu końca
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    // 
    // Obsługa zdarzenia naciśnięcia przycisku klawiatury
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go straight to default processing.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // True only when ProcessKeys moved focus for NextField, which stops further handling of the
      // key.
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    //
    // Dispose method
    protected override void Dispose(bool disposing)
    {
      // Only the designer container is disposed here; the input engine is closed in Terminate, not
      // here.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
    //
    // Required method for Designer
    private void InitializeComponent()
    {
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
      this.EditEmpty_Name.Location = new Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 39;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_CenyDoPlanu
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
      this.Location = new Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_CenyDoPlanu";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - CenyDoPlanu";
      this.Click += new System.EventHandler(this.Import_CenyDoPlanu_Click);
      this.Shown += new System.EventHandler(this.Import_CenyDoPlanu_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
