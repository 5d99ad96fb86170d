/*
 * A dialog form that reads records from a text file, located by the parent program's trimmed
 * P_Sciezka path, and writes each one to the tableGrAsort_DecydKontr table. Run builds the
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, opens the text input
 * and shows the dialog. InitializeForm is handed over as the form-init method and drives the
 * import loop: RowLoadData loads or blanks the table fields, RowFinalize reads one text record
 * into them, and the mode flags decide between Insert, Update or Delete. Keyboard events are
 * funnelled through ProcessKeys. Terminate and OnClosed share guard flags on the execution
 * control, so the teardown runs only once however the form is closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
  public class Import_GrAsort_DecydKontr : Form
  {
    /// <summary>
    /// Created in Run and null before it; BindControls checks for null because field update events
    /// can fire earlier.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields from both constructors, holding each table column
    /// registered against this form.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the parent's trimmed path; Terminate and InitializeForm both close it and
    /// set it to null.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_GrAsort_Dec;

    [ParentProgram(false, true)]
    public iImport_100_150 parent;

    /// <summary>
    /// Holds the field values of the one row currently being processed; every Read, default
    /// assignment and Insert/Update/Delete goes through this instance.
    /// </summary>
    public TableGrAsort_DecydKontr tableGrAsort_DecydKontr = new TableGrAsort_DecydKontr();
    /// <summary>
    /// Assigned by InitDatabase and null before that, when GetSource returns null, and after
    /// Terminate; DataInitialize treats null as "no row".
    /// </summary>
    public DataEngine DataSourcetableGrAsort_DecydKontr;
    /// <summary>
    /// Record layout passed to IOImport_GrAsort_Dec.Read in RowFinalize; it is created in Run with
    /// this form and dropped in Terminate.
    /// </summary>
    private Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr textDataImport_GrAsort_DecydKontr_Import_GrAsort_DecydKontr;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen cursor target; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it
    /// at the start of each row.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor target whose TabIndex of 39 PerformGUI compares against to wrap focus back
    /// to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    public Import_GrAsort_DecydKontr()
    {
      // InitializeComponent must run before RegisterFields because the form's controls exist only
      // after it.
      InitializeComponent();
      RegisterFields();
    }

    public Import_GrAsort_DecydKontr(iImport_100_150 parentControl)
    {
      // The parent is assigned after the controls are built and before the fields are registered.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes the BindControls refresh to the update event of each of the 37 table fields, so
    /// any field change redraws the form; every line here must have a matching line in
    /// UnregisterUpdateHandlers, because += adds a further subscription each time it runs.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableGrAsort_DecydKontr.eventUpdate_LpZapisu += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_TYP += BindControls;
      tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator += BindControls;
      tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableGrAsort_DecydKontr.Oper.eventUpdate_Operator += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_DataCzas += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A1 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A2 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A3 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A4 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_1 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_2 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_3 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_4 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_5 += BindControls;
      tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P += BindControls;
      tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P += BindControls;
      tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P += BindControls;
      tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P += BindControls;
      tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P += BindControls;
      tableGrAsort_DecydKontr.D1.eventUpdate_Data_string += BindControls;
      tableGrAsort_DecydKontr.D2.eventUpdate_Data_string += BindControls;
      tableGrAsort_DecydKontr.D3.eventUpdate_Data_string += BindControls;
      tableGrAsort_DecydKontr.D4.eventUpdate_Data_string += BindControls;
      tableGrAsort_DecydKontr.D5.eventUpdate_Data_string += BindControls;
      tableGrAsort_DecydKontr.N1.eventUpdate_wartosc += BindControls;
      tableGrAsort_DecydKontr.N2.eventUpdate_wartosc += BindControls;
      tableGrAsort_DecydKontr.N3.eventUpdate_wartosc += BindControls;
      tableGrAsort_DecydKontr.N4.eventUpdate_wartosc += BindControls;
      tableGrAsort_DecydKontr.N5.eventUpdate_wartosc += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A30_1 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A30_2 += BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A50 += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; DataInitialize calls it so that the bulk field assignments
    /// do not fire one refresh per field.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableGrAsort_DecydKontr.eventUpdate_LpZapisu -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_TYP -= BindControls;
      tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator -= BindControls;
      tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableGrAsort_DecydKontr.Oper.eventUpdate_Operator -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_DataCzas -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A1 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A2 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A3 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A4 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_1 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_2 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_3 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_4 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A5_5 -= BindControls;
      tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P -= BindControls;
      tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P -= BindControls;
      tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P -= BindControls;
      tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P -= BindControls;
      tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P -= BindControls;
      tableGrAsort_DecydKontr.D1.eventUpdate_Data_string -= BindControls;
      tableGrAsort_DecydKontr.D2.eventUpdate_Data_string -= BindControls;
      tableGrAsort_DecydKontr.D3.eventUpdate_Data_string -= BindControls;
      tableGrAsort_DecydKontr.D4.eventUpdate_Data_string -= BindControls;
      tableGrAsort_DecydKontr.D5.eventUpdate_Data_string -= BindControls;
      tableGrAsort_DecydKontr.N1.eventUpdate_wartosc -= BindControls;
      tableGrAsort_DecydKontr.N2.eventUpdate_wartosc -= BindControls;
      tableGrAsort_DecydKontr.N3.eventUpdate_wartosc -= BindControls;
      tableGrAsort_DecydKontr.N4.eventUpdate_wartosc -= BindControls;
      tableGrAsort_DecydKontr.N5.eventUpdate_wartosc -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A30_1 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A30_2 -= BindControls;
      tableGrAsort_DecydKontr.eventUpdate_A50 -= BindControls;
    }

    /// <summary>
    /// Registers the same 37 columns, in the same order as the SetFields list in InitDatabase, with
    /// the reflect registry.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableGrAsort_DecydKontr.RegisterLpZapisu(reflect);
      tableGrAsort_DecydKontr.RegisterTYP(reflect);
      tableGrAsort_DecydKontr.RegisterIdDecKontr(reflect);
      tableGrAsort_DecydKontr.RegisterSyGrupyAsort(reflect);
      tableGrAsort_DecydKontr.RegisterOper(reflect);
      tableGrAsort_DecydKontr.RegisterDataCzas(reflect);
      tableGrAsort_DecydKontr.RegisterA1(reflect);
      tableGrAsort_DecydKontr.RegisterA2(reflect);
      tableGrAsort_DecydKontr.RegisterA3(reflect);
      tableGrAsort_DecydKontr.RegisterA4(reflect);
      tableGrAsort_DecydKontr.RegisterA5(reflect);
      tableGrAsort_DecydKontr.RegisterA5_1(reflect);
      tableGrAsort_DecydKontr.RegisterA5_2(reflect);
      tableGrAsort_DecydKontr.RegisterA5_3(reflect);
      tableGrAsort_DecydKontr.RegisterA5_4(reflect);
      tableGrAsort_DecydKontr.RegisterA5_5(reflect);
      tableGrAsort_DecydKontr.RegisterK1(reflect);
      tableGrAsort_DecydKontr.RegisterK2(reflect);
      tableGrAsort_DecydKontr.RegisterK3(reflect);
      tableGrAsort_DecydKontr.RegisterL1(reflect);
      tableGrAsort_DecydKontr.RegisterL2(reflect);
      tableGrAsort_DecydKontr.RegisterL3(reflect);
      tableGrAsort_DecydKontr.RegisterL4(reflect);
      tableGrAsort_DecydKontr.RegisterL5(reflect);
      tableGrAsort_DecydKontr.RegisterD1(reflect);
      tableGrAsort_DecydKontr.RegisterD2(reflect);
      tableGrAsort_DecydKontr.RegisterD3(reflect);
      tableGrAsort_DecydKontr.RegisterD4(reflect);
      tableGrAsort_DecydKontr.RegisterD5(reflect);
      tableGrAsort_DecydKontr.RegisterN1(reflect);
      tableGrAsort_DecydKontr.RegisterN2(reflect);
      tableGrAsort_DecydKontr.RegisterN3(reflect);
      tableGrAsort_DecydKontr.RegisterN4(reflect);
      tableGrAsort_DecydKontr.RegisterN5(reflect);
      tableGrAsort_DecydKontr.RegisterA30_1(reflect);
      tableGrAsort_DecydKontr.RegisterA30_2(reflect);
      tableGrAsort_DecydKontr.RegisterA50(reflect);
    }

    /// <summary>
    /// Called after each load in RowLoadData, so that values just read or defaulted do not count as
    /// user changes.
    /// </summary>
    private void ResetDirty()
    {
      tableGrAsort_DecydKontr.ResetDirty();
    }

    /// <summary>
    /// Factory that other code can use in place of the constructor; it always produces a form bound
    /// to the given parent.
    /// </summary>
    public static Import_GrAsort_DecydKontr Provide(iImport_100_150 parentControl)
    {
      return new Import_GrAsort_DecydKontr(parentControl);
    }

    public virtual void TaskFinalize()
    {
      // Only the first call has an effect; later calls find IsActive already cleared.
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clears FinalizeRecord so that this row's RowFinalize reads a new text record rather than
      // returning early.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Reads exactly one text record per row into the table fields; the flag stops a second read,
    /// for example when Terminate calls RowFinalize again after the loop's own call.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      IOImport_GrAsort_Dec.Read(textDataImport_GrAsort_DecydKontr_Import_GrAsort_DecydKontr);
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // The mode is restored first because DataInitialize and the import loop branch on the
      // create, update and delete flags.
      executionControl.RestoreCurrentMode();
      // These 37 column names must stay in step with the Register and Read calls and with the
      // defaults in DataInitialize.
      tableGrAsort_DecydKontr.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableGrAsort_DecydKontr.CreateTable();
      tableGrAsort_DecydKontr.SetWhereFilter("");
      // A custom sort from the execution control takes precedence; otherwise rows are ordered by
      // GetKey(1, true).
      tableGrAsort_DecydKontr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrAsort_DecydKontr.GetKey(1, true));
      DataSourcetableGrAsort_DecydKontr = tableGrAsort_DecydKontr.GetSource();
      // With no source, InitSource is skipped; DataInitialize then returns false outside create
      // mode, which ends the import loop at its first row.
      if (DataSourcetableGrAsort_DecydKontr == null)
        return;
      DataSourcetableGrAsort_DecydKontr.InitSource();
    }

    public virtual void Run()
    {
      // The constructor arguments are the mode character and flags the runtime defines; the mode
      // flags tested later come from this object.
      executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers are attached before the dialog opens because InitializeForm starts loading rows
      // through it.
      RegisterUpdateHandlers();
      // Trims the parent's path before opening it, so surrounding blanks do not end up in the file
      // name.
      IOImport_GrAsort_Dec = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_GrAsort_DecydKontr_Import_GrAsort_DecydKontr = new Report_Import_GrAsort_DecydKontr_Import_GrAsort_DecydKontr(this);
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // Re-entry guard: CloseForm below leads to OnClosed, which calls Terminate again, and that
      // call must return here.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Runs before the handlers are removed so that a pending record still gets read; if the row
      // was already finalized it returns at once.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // IsTerminating is already set, so the OnClosed raised by this close does not repeat the
      // teardown.
      CloseForm();
      DataSourcetableGrAsort_DecydKontr = null;
      // The data source is dropped and the table identity cleared, leaving no row state behind for
      // later use of the table.
      tableGrAsort_DecydKontr.ResetIdentity();
      if (IOImport_GrAsort_Dec != null)
        IOImport_GrAsort_Dec.Close();
      IOImport_GrAsort_Dec = null;
      textDataImport_GrAsort_DecydKontr_Import_GrAsort_DecydKontr = null;
    }

    protected override void OnClosed(EventArgs e)
    {
      // Setting IsOnClosed before Terminate makes CloseForm skip Close(), since the form is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      // Skips Close() when the form is hidden or is already inside OnClosed, so closing never
      // recurses.
      if (!Visible || executionControl.IsOnClosed)
        return;
      Close();
    }

    private void Import_GrAsort_DecydKontr_Click(object sender, EventArgs e)
    {
      // Clicks on the form background put focus back on the current control, but only while the
      // task is active.
      if (!executionControl.IsActive)
        return;
      executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table fields and returns false when there is no row or the end
    /// check in Files.EOF is true, which is what stops the InitializeForm loop. Keys and binding
    /// are off while loading. On success the display is refreshed, the dirty flags are cleared,
    /// keys are re-enabled and the display is refreshed once more.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool flag1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The end check is made while binding is still off; a value of 1 means end reached and
      // forces the false branch even if a row was loaded.
      int num = Files.EOF(this, 0, 1) ? 1 : 0;
      executionControl.BindControls = true;
      if (flag1 && num == 0)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On failure the dirty flags are still cleared and keys re-enabled, so the form is not left
      // locked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode this copies row RowNumber from the data source into the table and fails
    /// when the source or row is missing. In create mode it always succeeds and resets every field
    /// to an empty, zero, false or initial-date value ready for the next text record. Any new
    /// return path must re-register the handlers first, as the two early returns do.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // In create mode the row number is ignored, so the loop in InitializeForm runs on until
      // RowLoadData's end check reports true.
      if (!executionControl.IsCreateMode)
      {
        tableGrAsort_DecydKontr.ResetIdentity();
        if (DataSourcetableGrAsort_DecydKontr == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableGrAsort_DecydKontr.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableGrAsort_DecydKontr.ReadRow(RowNumber);
        // Identity is read first so that a later Update or Delete targets this stored row.
        tableGrAsort_DecydKontr.ReadIdentity(row);
        tableGrAsort_DecydKontr.ReadLpZapisu(row);
        tableGrAsort_DecydKontr.ReadTYP(row);
        tableGrAsort_DecydKontr.ReadIdDecKontr(row);
        tableGrAsort_DecydKontr.ReadSyGrupyAsort(row);
        tableGrAsort_DecydKontr.ReadOper(row);
        tableGrAsort_DecydKontr.ReadDataCzas(row);
        tableGrAsort_DecydKontr.ReadA1(row);
        tableGrAsort_DecydKontr.ReadA2(row);
        tableGrAsort_DecydKontr.ReadA3(row);
        tableGrAsort_DecydKontr.ReadA4(row);
        tableGrAsort_DecydKontr.ReadA5(row);
        tableGrAsort_DecydKontr.ReadA5_1(row);
        tableGrAsort_DecydKontr.ReadA5_2(row);
        tableGrAsort_DecydKontr.ReadA5_3(row);
        tableGrAsort_DecydKontr.ReadA5_4(row);
        tableGrAsort_DecydKontr.ReadA5_5(row);
        tableGrAsort_DecydKontr.ReadK1(row);
        tableGrAsort_DecydKontr.ReadK2(row);
        tableGrAsort_DecydKontr.ReadK3(row);
        tableGrAsort_DecydKontr.ReadL1(row);
        tableGrAsort_DecydKontr.ReadL2(row);
        tableGrAsort_DecydKontr.ReadL3(row);
        tableGrAsort_DecydKontr.ReadL4(row);
        tableGrAsort_DecydKontr.ReadL5(row);
        tableGrAsort_DecydKontr.ReadD1(row);
        tableGrAsort_DecydKontr.ReadD2(row);
        tableGrAsort_DecydKontr.ReadD3(row);
        tableGrAsort_DecydKontr.ReadD4(row);
        tableGrAsort_DecydKontr.ReadD5(row);
        tableGrAsort_DecydKontr.ReadN1(row);
        tableGrAsort_DecydKontr.ReadN2(row);
        tableGrAsort_DecydKontr.ReadN3(row);
        tableGrAsort_DecydKontr.ReadN4(row);
        tableGrAsort_DecydKontr.ReadN5(row);
        tableGrAsort_DecydKontr.ReadA30_1(row);
        tableGrAsort_DecydKontr.ReadA30_2(row);
        tableGrAsort_DecydKontr.ReadA50(row);
      }
      else
      {
        tableGrAsort_DecydKontr.ResetIdentity();
        tableGrAsort_DecydKontr.LpZapisu = 0L;
        tableGrAsort_DecydKontr.TYP = "";
        tableGrAsort_DecydKontr.IdDecKontr.Operator = "";
        tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = "";
        tableGrAsort_DecydKontr.Oper.Operator = "";
        tableGrAsort_DecydKontr.DataCzas = Dates.InitialDate;
        tableGrAsort_DecydKontr.A1 = "";
        tableGrAsort_DecydKontr.A2 = "";
        tableGrAsort_DecydKontr.A3 = "";
        tableGrAsort_DecydKontr.A4 = "";
        tableGrAsort_DecydKontr.A5 = "";
        tableGrAsort_DecydKontr.A5_1 = "";
        tableGrAsort_DecydKontr.A5_2 = "";
        tableGrAsort_DecydKontr.A5_3 = "";
        tableGrAsort_DecydKontr.A5_4 = "";
        tableGrAsort_DecydKontr.A5_5 = "";
        tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = "";
        tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = "";
        tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = "";
        tableGrAsort_DecydKontr.L1.Tak_Nie_P = false;
        tableGrAsort_DecydKontr.L2.Tak_Nie_P = false;
        tableGrAsort_DecydKontr.L3.Tak_Nie_P = false;
        tableGrAsort_DecydKontr.L4.Tak_Nie_P = false;
        tableGrAsort_DecydKontr.L5.Tak_Nie_P = false;
        tableGrAsort_DecydKontr.D1.Data_string = "";
        tableGrAsort_DecydKontr.D2.Data_string = "";
        tableGrAsort_DecydKontr.D3.Data_string = "";
        tableGrAsort_DecydKontr.D4.Data_string = "";
        tableGrAsort_DecydKontr.D5.Data_string = "";
        tableGrAsort_DecydKontr.N1.wartosc = 0.0M;
        tableGrAsort_DecydKontr.N2.wartosc = 0.0M;
        tableGrAsort_DecydKontr.N3.wartosc = 0.0M;
        tableGrAsort_DecydKontr.N4.wartosc = 0.0M;
        tableGrAsort_DecydKontr.N5.wartosc = 0.0M;
        tableGrAsort_DecydKontr.A30_1 = "";
        tableGrAsort_DecydKontr.A30_2 = "";
        tableGrAsort_DecydKontr.A50 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the keyboard buffer, handles it, then calls itself to handle the next
    /// one. The recursion stops when keys cannot be accepted or the buffer is empty. It returns
    /// true only when a next-field key moved focus while sendKeyBack is false, which lets
    /// ProcessCmdKey consume the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // When input is not accepted, pending keys are cleared rather than kept for later.
          Keyboard.KeyClear();
          bool flag = false;
          return flag;
        }
        // Kept true during handling so that key events raised meanwhile are not processed; the
        // finally block resets it on every exit, including the early returns.
        executionControl.DisableKeys = true;
        string mvarKeys = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(mvarKeys))
          return false;
        string mvarKeys1 = Keyboard.PoolKeyBuffer();
        // The main program gets the key first; if it handles it, the key is nulled so nothing
        // below acts on it.
        if (Main_Program.Main_Program.This.ProcessKeys(mvarKeys1, this))
          mvarKeys1 = null;
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventClose))
        {
          Terminate();
          mvarKeys1 = null;
        }
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventCancel))
        {
          // Cancel reloads from scratch: the source is rebuilt and row 0 reloaded, and if there is
          // no row 0 the form terminates.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          mvarKeys1 = null;
        }
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventExit))
        {
          Terminate();
          mvarKeys1 = null;
        }
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          mvarKeys1 = null;
        }
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventPreviousField))
        {
          // The Shift+Tab is sent only when the active control does not use the key itself.
          if (!Keyboard.AcceptsKey(mvarKeys1, ActiveControl))
            Keyboard.SendShiftTabKey();
          mvarKeys1 = null;
        }
        if (Keyboard.IsEventKey(mvarKeys1, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(mvarKeys1, ActiveControl) && (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack))
            return true;
          mvarKeys1 = null;
        }
        // Whatever key is left goes to the global handler, and its result is sent back to the form
        // only when the caller asked for that.
        string mvarKeys2 = GlobalEventHandler.HandleGlobalEvents(mvarKeys1);
        if (sendKeyBack && mvarKeys2 != null)
          Keyboard.SendKeys(mvarKeys2);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The recursion runs after the finally block, so DisableKeys is already false when the next
      // key is examined.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // The execution control stays on the form stack for the whole loop and is removed once the
      // loop has ended.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // One pass per record: load or blank the fields, read the text record in RowFinalize, then
      // write it. For example, with three records the passes for rows 0 to 2 write them and the
      // pass for row 3 ends because RowLoadData returns false.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (executionControl.IsCreateMode)
          tableGrAsort_DecydKontr.Insert();
        if (executionControl.IsUpdateMode)
          tableGrAsort_DecydKontr.Update();
        if (executionControl.IsDeleteMode)
          tableGrAsort_DecydKontr.Delete();
        // Lets pending application events run between records so the dialog stays responsive
        // during a long import.
        executionControl.ApplicationEvents();
      }
      // Terminate's own RowFinalize returns at once because the last pass left FinalizeRecord set.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_GrAsort_Dec != null)
        IOImport_GrAsort_Dec.Close();
      IOImport_GrAsort_Dec = null;
      textDataImport_GrAsort_DecydKontr_Import_GrAsort_DecydKontr = null;
      executionControl.IsActive = false;
      if (!Visible)
        return;
      Close();
    }

    private void Import_GrAsort_DecydKontr_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the tab order reaches recordFinalizeControl (TabIndex 39), focus wraps to the first
    /// control. The inner call with index 0 does not match 39, so it just returns true, and true is
    /// always returned.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Import_GrAsort_DecydKontr_KeyDown(object sender, KeyEventArgs e)
    {
      // Queues the key and processes it without sending leftovers back to the form.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature overload used by every field update subscription.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Skipped while RowLoadData has binding switched off, and before Run has created the
      // execution control.
      if (executionControl == null || !executionControl.BindControls)
        return;
      // Shows the runtime iteration count for this form in the read-only box beside the "Rekord:"
      // label, writing only when the value has changed.
      EditEmpty_Name.SetValueIfDifferent((Decimal) Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      // Records the current control; the status line is cleared only when focus actually moved to
      // a different control.
      executionControl.CurrentControl = (Control) sender;
      if (!executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // Marks this editor as the previous control before running the flow, so the flow sees where
      // focus came from and where it went.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Returns early when this control is already the previous control, so the flow does not run
      // twice for the same move.
      if (executionControl.PreviousControl == sender)
        return;
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored pass straight to standard WinForms handling without entering
      // the buffer.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // Returning true consumes the key, which happens only on the next-field path in ProcessKeys.
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: a disabled, read-only number box next to the "Rekord:" label, plus two
    /// cursor-park controls at -500,-500, off screen, that can take focus without being seen.
    /// KeyPreview lets the form see keys before its child controls do.
    /// </summary>
    private void InitializeComponent()
    {
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      NumberEditor numberEditor1 = EditEmpty_Name;
      int[] bits1 = new int[4]{ 1410065407, 2, 0, 0 };
      Decimal num1 = new Decimal(bits1);
      numberEditor1.Maximum = num1;
      NumberEditor numberEditor2 = EditEmpty_Name;
      int[] bits2 = new int[4];
      Decimal num2 = new Decimal(bits2);
      numberEditor2.Minimum = num2;
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = SystemColors.ButtonFace;
      LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      LabelRekord.ForeColor = SystemColors.WindowText;
      LabelRekord.Location = new Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 39;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(200, 68);
      Controls.Add(LabelRekord);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Import_GrAsort_DecydKontr";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Import - GrAsort-DecydKontr";
      Click += Import_GrAsort_DecydKontr_Click;
      Shown += Import_GrAsort_DecydKontr_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
