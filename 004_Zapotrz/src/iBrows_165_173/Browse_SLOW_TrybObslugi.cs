/*
 * Shows the SLOW_TrybObslugi table as an editable grid and keeps one record object,
 * tableSLOW_TrybObslugi, in step with the selected grid row. Run builds the ExecutionControl,
 * hands it the flow, form-init and terminate callbacks, and passes the form to its ShowDialog.
 * InitDatabase opens the data source. The grid loads rows through RowLoadData, which saves a dirty
 * previous row, reads the new one in DataInitialize and pushes its values to the editors in
 * BindControls. Keys are queued in Keyboard and drained by ProcessKeys, which maps each event to
 * navigation, refresh, mode switch, delete, sort or close. The flags IsActive, IsTerminating,
 * FinalizeRecord and BindControls on executionControl keep Terminate, TaskFinalize, RowFinalize
 * and binding from repeating or re-entering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_165_173
{
  public class Browse_SLOW_TrybObslugi : Form
  {
    /// <summary>
    /// Created fresh in Run, so it is null until Run is called; BindControls checks for that, while
    /// the other methods that use it assume Run has already run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled in RegisterFields with each of the 22 record columns.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_165_173 parent;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; DataInitialize treats null as having
    /// no row to load.
    /// </summary>
    public DataEngine DataSourcetableSLOW_TrybObslugi = null;
    /// <summary>
    /// Created on each accepted F4 press; once it is set, ProcessKeys, CloseForm and Terminate
    /// forward their calls to it as well.
    /// </summary>
    public LC_2 TaskLC_2;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid created in InitializeComponent; its SelectedRow holds the editors that BindControls
    /// fills.
    /// </summary>
    private Browse_SLOW_TrybObslugiTable TableBrowse_SLOW_TrybObslugi;
    /// <summary>
    /// Holds the values of the single record being shown or edited; all reads, writes, dirty checks
    /// and update events go through this object.
    /// </summary>
    public TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new TableSLOW_TrybObslugi();
    /// <summary>
    /// Off-screen focus target with TabIndex 0, hidden again by RowInitialize after each row load.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen focus target whose TabIndex PerformGUI compares against to decide when to save a
    /// new record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    public Browse_SLOW_TrybObslugi():base()
    {
      // InitializeComponent must come first because it creates TableBrowse_SLOW_TrybObslugi, which
      // the last line dereferences.
      this.InitializeComponent();

      this.RegisterFields();

      // Gives the grid its reference to this form; both constructors end with this step.
      TableBrowse_SLOW_TrybObslugi.parentTask = this;
    }

    public Browse_SLOW_TrybObslugi(iBrows_165_173 parentControl)
    : base()
    {
      this.InitializeComponent();

      this.parent = parentControl;

      this.RegisterFields();

      TableBrowse_SLOW_TrybObslugi.parentTask = this;
    }

    /// <summary>
    /// Hooks every column's update event to BindControls, including the nested wartosc,
    /// K_Kod_ze_slownika, Operator and Data events, so any value change in the record refreshes the
    /// editors. This list must match UnregisterUpdateHandlers one for one. DataInitialize registers
    /// again on every call, so an event added here but not removed there would collect one more
    /// subscription per row load.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSLOW_TrybObslugi.eventUpdate_TrybObslugi += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_1 += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_2 += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_3 += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A30_1 += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A30_2 += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
    } // RegisterUpdateHandlers

    /// <summary>
    /// Removing with a new delegate works because delegates to the same method on the same target
    /// compare equal. Removing a subscription that is not present does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableSLOW_TrybObslugi.eventUpdate_TrybObslugi -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_1 -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_2 -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A1_3 -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
      tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
    } // UnregisterUpdateHandlers

    /// <summary>
    /// Builds a new FieldStack over this form and registers the 22 columns with it; each
    /// constructor calls this once, after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);

      tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);

      tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);

      tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);

      tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);

      tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);

      tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);

      tableSLOW_TrybObslugi.RegisterA1_1(reflect);

      tableSLOW_TrybObslugi.RegisterA1_2(reflect);

      tableSLOW_TrybObslugi.RegisterA1_3(reflect);

      tableSLOW_TrybObslugi.RegisterK1_1(reflect);

      tableSLOW_TrybObslugi.RegisterK1_2(reflect);

      tableSLOW_TrybObslugi.RegisterK1_3(reflect);

      tableSLOW_TrybObslugi.RegisterK1_4(reflect);

      tableSLOW_TrybObslugi.RegisterN1(reflect);

      tableSLOW_TrybObslugi.RegisterN2(reflect);

      tableSLOW_TrybObslugi.RegisterN3(reflect);

      tableSLOW_TrybObslugi.RegisterN4(reflect);

      tableSLOW_TrybObslugi.RegisterA30_1(reflect);

      tableSLOW_TrybObslugi.RegisterA30_2(reflect);

      tableSLOW_TrybObslugi.RegisterOperator(reflect);

      tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
    } // RegisterFields

    private void ResetDirty()
    {
      tableSLOW_TrybObslugi.ResetDirty();
    }

    /// <summary>
    /// The form has a single record object, so its dirty flag is the form's; Terminate and
    /// RowLoadData use it to decide whether RowFinalize must save before moving on.
    /// </summary>
    private bool IsDirty()
    {
      bool isDirty = false;

      isDirty = isDirty || tableSLOW_TrybObslugi.IsDirty();

      return isDirty;
    }

    /// <summary>
    /// Factory used in place of the constructor; it always supplies the parent.
    /// </summary>
    public static Browse_SLOW_TrybObslugi Provide(iBrows_165_173 parentControl)
    {
      return new Browse_SLOW_TrybObslugi(parentControl);
    }

    /// <summary>
    /// Does its work only once: the first call clears IsActive, and later calls return at once, so
    /// Terminate can call it without checking.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs after a row has been loaded. It hides the init focus target, clears FinalizeRecord so
    /// the next RowFinalize will save again, and drains any keys queued while loading.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current record at most once per loaded row, because FinalizeRecord stays true
    /// until RowInitialize clears it. Update mode writes with Update. Create mode writes with
    /// Insert, and if RestoreCurrentMode then returns true, the source is rebuilt and the grid
    /// redrawn so it reflects the inserted row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Queued keys are drained before the record is written.
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_TrybObslugi.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableSLOW_TrybObslugi.Insert();
        // When RestoreCurrentMode returns false, the grid keeps its current data and is not
        // refreshed.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_SLOW_TrybObslugi.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Handles F4 only when parent.v_CSharp is true. It creates and runs a new LC_2 task, drains
    /// the key buffer, and returns true so ProcessKeys drops the F4 key. When the flag is false it
    /// returns false, and F4 goes on to the program-wide and global handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (this.parent.v_CSharp)
      {
        TaskLC_2 = LC_2.Provide(this);
        TaskLC_2.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the data source from scratch: it restores the mode, sets the column list, creates
    /// the table, sets the filter, chooses the order and fetches the source. It is called at
    /// start-up, on cancel, on refresh and after an insert that restores the mode.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      // The 22 names here are the same columns, in the same order, that RegisterFields,
      // DataInitialize and BindControls each walk through.
      tableSLOW_TrybObslugi.SetFields("TrybObslugi,NazwaTrybu,KwotaMin,KwotaMax,CzyWymaganyWniosek,CzyRezerwujeIloscWMagazynie,TrybNastepnyPoMax,A1_1,A1_2,A1_3,K1_1,K1_2,K1_3,K1_4,N1,N2,N3,N4,A30_1,A30_2,Operator,DataCzas");
      tableSLOW_TrybObslugi.CreateTable();
      tableSLOW_TrybObslugi.SetWhereFilter("");
      // A custom sort set by the sort handler in ProcessKeys wins; otherwise the order comes from
      // GetKey(1, true).
      tableSLOW_TrybObslugi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_TrybObslugi.GetKey(1, true));
      
      // GetSource may return null; the check below and the one in DataInitialize cover that case.
      DataSourcetableSLOW_TrybObslugi = tableSLOW_TrybObslugi.GetSource();

      if (DataSourcetableSLOW_TrybObslugi != null)
      {
        DataSourcetableSLOW_TrybObslugi.InitSource();
      }
    }

    public virtual void Run()
    {
      // Run creates a new ExecutionControl each time, so all mode and guard flags start fresh on
      // every run.
      executionControl = new ExecutionControl('Q', true, true, true, true);

      executionControl.Flow = new GUIFlowControl(this.PerformGUI);

      // InitializeForm and Terminate are given to executionControl as callbacks; Run does not call
      // InitializeForm itself.
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);

      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

      // Handlers are hooked before the form is shown, so record changes after start-up refresh the
      // editors whenever the BindControls flag allows it.
      this.RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down in a fixed order: save a dirty record being edited, finalize, terminate
    /// the child LC_2 task, unhook grid and record handlers, close the form, then drop the data
    /// source and reset the record identity. IsTerminating makes it run only once. That matters
    /// because CloseForm calls Close, Close raises OnClosed, and OnClosed calls Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // The save comes first, while handlers and the data source are still in place.
      if (executionControl.IsEditing && this.IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();

      if (TaskLC_2 != null)
      {
        TaskLC_2.Terminate();
      }

      TableBrowse_SLOW_TrybObslugi.UnregisterUpdateHandlers();
      
      executionControl.IsActive = false;
      
      this.UnregisterUpdateHandlers();

      CloseForm();

      // Cleared only after the form is closed, so nothing above runs against a null source.
      DataSourcetableSLOW_TrybObslugi = null;
      tableSLOW_TrybObslugi.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside it, skips Close on a
    /// form that is already closing. Runtime.FocusParent then runs for this form.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;

      Terminate();
      
      Runtime.FocusParent(this);
      
      base.OnClosed(e);
    }  // OnClosed

    /// <summary>
    /// Closes the child LC_2 form first, then this one. Close is skipped when the form is hidden or
    /// when the call comes from OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_2 != null)
      {
        TaskLC_2.CloseForm();
      }

      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// A click on the form itself puts focus back on the current control while the task is active.
    /// </summary>
    private void Browse_SLOW_TrybObslugi_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads grid row RowNumber into the record and returns true when the row holds data. A dirty
    /// row being edited is saved first, unless CurrentDataRow is -1, which marks that no row has
    /// been loaded yet. In create mode, moving to any row but 0 ends the temporary insert: if
    /// RestoreCurrentMode returns true, the source and grid are rebuilt and the method returns true
    /// without loading anything.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      if (executionControl.IsCreateMode && RowNumber != 0)
      {
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_SLOW_TrybObslugi.ViewRefresh();
          return true;
        }
      }

      // While this flag is false, any BindControls call made during the reads returns at once, so
      // the editors never receive a half-read record.
      executionControl.BindControls = false;

      bool activeRow = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when DataInitialize returns false, so an empty position
      // still becomes the current one.
      executionControl.CurrentDataRow = RowNumber;

      bool registeredHandlers = false;
      executionControl.BindControls = true;
      if (activeRow && !registeredHandlers)
      {
        // Binding happens twice: once before RowInitialize so the editors show the loaded values,
        // and again after it because RowInitialize drains queued keys that may change the record
        // or the mode.
        BindControls();
        // The record is marked clean right after loading, so only edits made after this point
        // count as dirty.
        this.ResetDirty();

        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // On a failed load the record is still marked clean, so a later IsDirty check does not
        // save leftover values.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Copies row RowNumber from the data source into tableSLOW_TrybObslugi, or, for row 0 in
    /// create mode, fills the record with blank defaults. Update handlers are off while the fields
    /// are assigned, so the editors are not refreshed once per field. They are hooked again before
    /// each of the three returns.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      // Only create mode together with RowNumber 0 gets defaults; RowNumber 0 in update mode, or
      // RowNumber 3 in create mode, both read from the source.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableSLOW_TrybObslugi.ResetIdentity();

        if (DataSourcetableSLOW_TrybObslugi == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // When HasRow reports no such row, the record keeps its reset identity and the method
        // returns false.
        if (!DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView currentRow = DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);

        // Identity is read first, ahead of the 22 column reads.
        tableSLOW_TrybObslugi.ReadIdentity(currentRow);

        tableSLOW_TrybObslugi.ReadTrybObslugi(currentRow);

        tableSLOW_TrybObslugi.ReadNazwaTrybu(currentRow);

        tableSLOW_TrybObslugi.ReadKwotaMin(currentRow);

        tableSLOW_TrybObslugi.ReadKwotaMax(currentRow);

        tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(currentRow);

        tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(currentRow);

        tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(currentRow);

        tableSLOW_TrybObslugi.ReadA1_1(currentRow);

        tableSLOW_TrybObslugi.ReadA1_2(currentRow);

        tableSLOW_TrybObslugi.ReadA1_3(currentRow);

        tableSLOW_TrybObslugi.ReadK1_1(currentRow);

        tableSLOW_TrybObslugi.ReadK1_2(currentRow);

        tableSLOW_TrybObslugi.ReadK1_3(currentRow);

        tableSLOW_TrybObslugi.ReadK1_4(currentRow);

        tableSLOW_TrybObslugi.ReadN1(currentRow);

        tableSLOW_TrybObslugi.ReadN2(currentRow);

        tableSLOW_TrybObslugi.ReadN3(currentRow);

        tableSLOW_TrybObslugi.ReadN4(currentRow);

        tableSLOW_TrybObslugi.ReadA30_1(currentRow);

        tableSLOW_TrybObslugi.ReadA30_2(currentRow);

        tableSLOW_TrybObslugi.ReadOperator(currentRow);

        tableSLOW_TrybObslugi.ReadDataCzas(currentRow);
      }
      else
      {
        // Defaults for a new record: empty strings for the text and code columns, 0 for the
        // decimal wartosc values, false for the two flags and Dates.InitialDate for DataCzas.
        tableSLOW_TrybObslugi.ResetIdentity();

        tableSLOW_TrybObslugi.TrybObslugi = "";

        tableSLOW_TrybObslugi.NazwaTrybu = "";

        tableSLOW_TrybObslugi.KwotaMin.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.KwotaMax.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.CzyWymaganyWniosek = false;

        tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie = false;

        tableSLOW_TrybObslugi.TrybNastepnyPoMax = "";

        tableSLOW_TrybObslugi.A1_1 = "";

        tableSLOW_TrybObslugi.A1_2 = "";

        tableSLOW_TrybObslugi.A1_3 = "";

        tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = "";

        tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = "";

        tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = "";

        tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = "";

        tableSLOW_TrybObslugi.N1.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.N2.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.N3.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.N4.wartosc = (decimal)0;

        tableSLOW_TrybObslugi.A30_1 = "";

        tableSLOW_TrybObslugi.A30_2 = "";

        tableSLOW_TrybObslugi.Operator.Operator = "";

        tableSLOW_TrybObslugi.DataCzas.Data = Dates.InitialDate;
      }
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call. Each key passes the F4 handler, the program-wide
    /// handler in Main_Program, and then each event test in turn. A handler sets key to null, so
    /// the later tests and the send-back skip it. After each key the method calls itself for the
    /// next one, and it stops when the buffer is empty or keys cannot be accepted. It returns true
    /// only when a NextField key is refused by the active control.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskLC_2 != null)
        {
          // The LC_2 task, when present, sees the buffer before this form does.
          TaskLC_2.ProcessKeys(sendKeyBack);
        }

        // When keys cannot be accepted, the whole buffer is cleared, not just the current key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // DisableKeys stays set while one key is handled and is cleared by the finally block on
        // every exit, including the early returns.
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the loop without removing anything; PoolKeyBuffer
        // then takes the key out.
        string key = Keyboard.PeekKeyBuffer();

        if (String.IsNullOrEmpty(key))
        {
          return false;
        }

        key = Keyboard.PoolKeyBuffer();

        if (key == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
        {
          key = null;
        }

        // The program-wide handler sees the key after F4; when it consumes the key, none of this
        // form's own events fire.
        if ((Main_Program.Main_Program.This.ProcessKeys(key, this)))
        {
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Cancel rebuilds the source and redraws the grid; if ViewRefresh returns false, the task
        // ends.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_SLOW_TrybObslugi.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }

        if ((Keyboard.IsEventKey(key, EventDefs.EventExit)))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableBrowse_SLOW_TrybObslugi.NextRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableBrowse_SLOW_TrybObslugi.NextScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableBrowse_SLOW_TrybObslugi.LastRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableBrowse_SLOW_TrybObslugi.PreviousRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableBrowse_SLOW_TrybObslugi.PreviousScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableBrowse_SLOW_TrybObslugi.FirstRow();
          key = null;
        }

        // Search results are shown by queueing a ViewRefresh event and draining the queue at once,
        // so the refresh runs through the ViewRefresh branch further down.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);

            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);

            Runtime.ProcessKeys();
          }
          key = null;
        }
        // Delete acts only in update mode and only after the user confirms; in other modes the key
        // is simply consumed.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          if (executionControl.IsUpdateMode)
          {
            if (UserMessages.AskDelete())
            {
              tableSLOW_TrybObslugi.Delete();

              Keyboard.KeyPut(EventDefs.EventViewRefresh);

              Runtime.ProcessKeys();
            }
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_SLOW_TrybObslugi.ViewRefresh())
          {
            this.Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        // If the active control refuses the NextField key, the grid moves to the next row and the
        // method returns true at once. The finally block still clears DisableKeys, and no further
        // keys are drained in this call.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            TableBrowse_SLOW_TrybObslugi.NextRow();
            return true;
          }
          key = null;
        }

        // From any mode other than create, this switches to a temporary insert, adds a new row to
        // the source, moves the grid to its first row and redraws it. Pressing it again while
        // already in create mode only consumes the key.
        if ((Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)))
        {
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableSLOW_TrybObslugi.CreateNewRow();
            this.TableBrowse_SLOW_TrybObslugi.FirstRow();
            this.TableBrowse_SLOW_TrybObslugi.ViewRefresh();
            this.BindControls();
          }
          key = null;
        }

        // Both mode switches rebind first, so ReadOnly on every editor follows the new mode before
        // the queued refresh reloads the data.
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          this.BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);

          Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          this.BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);

          Runtime.ProcessKeys();
          key = null;
        }

        // Builds a sort list from all 22 columns, in the order GetStructure returns them.
        // GetStructure must return at least 22 entries, or the indexing throws
        // ArgumentOutOfRangeException.
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
        {
          List<SqlColumn> columnList = tableSLOW_TrybObslugi.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(columnList[0]);
          executionControl.AddSortColumn(columnList[1]);
          executionControl.AddSortColumn(columnList[2]);
          executionControl.AddSortColumn(columnList[3]);
          executionControl.AddSortColumn(columnList[4]);
          executionControl.AddSortColumn(columnList[5]);
          executionControl.AddSortColumn(columnList[6]);
          executionControl.AddSortColumn(columnList[7]);
          executionControl.AddSortColumn(columnList[8]);
          executionControl.AddSortColumn(columnList[9]);
          executionControl.AddSortColumn(columnList[10]);
          executionControl.AddSortColumn(columnList[11]);
          executionControl.AddSortColumn(columnList[12]);
          executionControl.AddSortColumn(columnList[13]);
          executionControl.AddSortColumn(columnList[14]);
          executionControl.AddSortColumn(columnList[15]);
          executionControl.AddSortColumn(columnList[16]);
          executionControl.AddSortColumn(columnList[17]);
          executionControl.AddSortColumn(columnList[18]);
          executionControl.AddSortColumn(columnList[19]);
          executionControl.AddSortColumn(columnList[20]);
          executionControl.AddSortColumn(columnList[21]);
          executionControl.SortByCols(tableSLOW_TrybObslugi);
          this.BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);

          Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          // Returns to the index order and shows it through a queued ViewRefresh event.
          executionControl.SortByIndex(tableSLOW_TrybObslugi);
          this.BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);

          Runtime.ProcessKeys();
          key = null;
        }

        // Only keys that no handler has nulled reach the global handler; whatever it returns is
        // sent back when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // This call comes after the finally block, so DisableKeys is already false when the next key
      // is taken. The final return false is reached only after the nested call returns.
      this.ProcessKeys(sendKeyBack);
      return false;
    } // ProcessKeys

    /// <summary>
    /// Runs through the FormInitMethod callback set in Run. It opens the data source and, when the
    /// source has no rows, adds a new row and switches to a temporary insert so the form opens on a
    /// blank record. fetchDataErrors starts true and stays true only if both InitializeTable and
    /// FetchData succeed. Because &amp;&amp; short-circuits, FetchData is skipped once
    /// InitializeTable fails. The controls are bound before a failed load ends the task.
    /// </summary>
    private void InitializeForm()
    {
      bool fetchDataErrors = true;

      InitDatabase();
      if (DataSourcetableSLOW_TrybObslugi.RowCount() == 0)
      {
        DataSourcetableSLOW_TrybObslugi.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      
      TableBrowse_SLOW_TrybObslugi.LoadData();
      
      fetchDataErrors = fetchDataErrors && TableBrowse_SLOW_TrybObslugi.InitializeTable(true);
      fetchDataErrors = fetchDataErrors && TableBrowse_SLOW_TrybObslugi.FetchData();
      
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      
      BindControls();
      if (!fetchDataErrors)
      {
        Terminate();
      }
    } // InitializeForm

    private void Browse_SLOW_TrybObslugi_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Focus-flow callback given to executionControl. When focus reaches recordFinalizeControl's
    /// TabIndex, set to 24 in InitializeComponent, a record in create mode is saved if the source
    /// holds exactly 1 row, and then focus moves to the next control. The nested call passes index
    /// 0, which is not 24, so it only returns true. Every other index does nothing and returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode && DataSourcetableSLOW_TrybObslugi.RowCount() == 1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the pressed key and drains the buffer with sendKeyBack false, so unhandled keys are
    /// not sent on again.
    /// </summary>
    private void Browse_SLOW_TrybObslugi_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form of BindControls, subscribed to every record update event in
    /// RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies each record column into its editor in the selected grid row and makes every editor
    /// read-only in select mode. It returns at once before Run has created executionControl, or
    /// while its BindControls flag is off. The two flag columns are shown through their _String
    /// forms, and the numeric and date editors are cast to TextEditor to reach ReadOnly.
    /// UpdateActiveControl runs even when no row is selected.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }

      if (TableBrowse_SLOW_TrybObslugi.SelectedRow != null)
      {
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = executionControl.IsSelectMode;
        string TrybObslugi_data = tableSLOW_TrybObslugi.TrybObslugi;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent(TrybObslugi_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = executionControl.IsSelectMode;
        string NazwaTrybu_data = tableSLOW_TrybObslugi.NazwaTrybu;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent(NazwaTrybu_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal KwotaMin_wartosc_data = tableSLOW_TrybObslugi.KwotaMin.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent(KwotaMin_wartosc_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal KwotaMax_wartosc_data = tableSLOW_TrybObslugi.KwotaMax.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent(KwotaMax_wartosc_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = executionControl.IsSelectMode;
        string CzyWymaganyWniosek_data = tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent(CzyWymaganyWniosek_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = executionControl.IsSelectMode;
        string CzyRezerwujeIloscWMagazynie_data = tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent(CzyRezerwujeIloscWMagazynie_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = executionControl.IsSelectMode;
        string TrybNastepnyPoMax_data = tableSLOW_TrybObslugi.TrybNastepnyPoMax;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent(TrybNastepnyPoMax_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.ReadOnly = executionControl.IsSelectMode;
        string A1_1_data = tableSLOW_TrybObslugi.A1_1;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent(A1_1_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.ReadOnly = executionControl.IsSelectMode;
        string A1_2_data = tableSLOW_TrybObslugi.A1_2;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent(A1_2_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.ReadOnly = executionControl.IsSelectMode;
        string A1_3_data = tableSLOW_TrybObslugi.A1_3;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent(A1_3_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K1_1_K_Kod_ze_slownika_data = tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent(K1_1_K_Kod_ze_slownika_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K1_2_K_Kod_ze_slownika_data = tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent(K1_2_K_Kod_ze_slownika_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K1_3_K_Kod_ze_slownika_data = tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent(K1_3_K_Kod_ze_slownika_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K1_4_K_Kod_ze_slownika_data = tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent(K1_4_K_Kod_ze_slownika_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal N1_wartosc_data = tableSLOW_TrybObslugi.N1.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent(N1_wartosc_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal N2_wartosc_data = tableSLOW_TrybObslugi.N2.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent(N2_wartosc_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal N3_wartosc_data = tableSLOW_TrybObslugi.N3.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent(N3_wartosc_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal N4_wartosc_data = tableSLOW_TrybObslugi.N4.wartosc;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent(N4_wartosc_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.ReadOnly = executionControl.IsSelectMode;
        string A30_1_data = tableSLOW_TrybObslugi.A30_1;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent(A30_1_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.ReadOnly = executionControl.IsSelectMode;
        string A30_2_data = tableSLOW_TrybObslugi.A30_2;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent(A30_2_data);

        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
        string Operator_Operator_data = tableSLOW_TrybObslugi.Operator.Operator;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent(Operator_Operator_data);

        ((TextEditor)TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
        DateTime DataCzas_Data_data = tableSLOW_TrybObslugi.DataCzas.Data;
        TableBrowse_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent(DataCzas_Data_data);

      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow once per change of control; validating the same control twice in a row does
    /// nothing the second time.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every key goes to ProcessKeys unless Keyboard.IgnoreNextKey says to pass it straight
    /// through. A true result, which ProcessKeys gives only for a refused NextField key, marks the
    /// key as handled; otherwise Windows Forms processes it as usual.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// The components container is disposed only when disposing is true and the container exists.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the grid plus two 10 by 20 focus targets placed at (-500, -500), outside the client
    /// area, so they can take focus without being seen. recordInitControl gets TabIndex 0 and
    /// recordFinalizeControl gets TabIndex 24, the index PerformGUI watches. KeyPreview is true, so
    /// the form receives key events before its child controls do.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse_SLOW_TrybObslugi = new Browse_SLOW_TrybObslugiTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_SLOW_TrybObslugi
        // 
        this.TableBrowse_SLOW_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_SLOW_TrybObslugi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_SLOW_TrybObslugi.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_SLOW_TrybObslugi.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_SLOW_TrybObslugi.Name = "TableBrowse_SLOW_TrybObslugi";
        this.TableBrowse_SLOW_TrybObslugi.Size = new System.Drawing.Size(2459, 540);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 24;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_SLOW_TrybObslugi);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_SLOW_TrybObslugi";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - SLOW-TrybObslugi";
        this.Click += new System.EventHandler(this.Browse_SLOW_TrybObslugi_Click);
        this.Shown += new System.EventHandler(this.Browse_SLOW_TrybObslugi_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
  }//End of class Browse_SLOW_TrybObslugi

}//End of namespace Zapotrz.iBrows_165_173
