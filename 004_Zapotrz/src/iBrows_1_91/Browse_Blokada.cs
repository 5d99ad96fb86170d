/*
 * Runs a keyboard-driven grid screen over the Blokada table. Row data is copied into the
 * TableBlokada record, and from there into the editable cells of the grid's selected row, and keys
 * are turned into navigation, mode switches, sorting, deletes and refreshes. Run builds the
 * ExecutionControl, wires its callbacks and shows the dialog, after which InitializeForm opens the
 * data source through InitDatabase. Moving onto a row goes RowLoadData → DataInitialize →
 * BindControls → RowInitialize. A dirty row is written by RowFinalize as an Update or an Insert
 * depending on the current mode. Every field's update event calls BindControls, so those handlers
 * are detached while DataInitialize copies a row in.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
  public class Browse_Blokada : Form
  {
    /// <summary>
    /// Created only in Run. Nearly every method here reads it without a null check, so they assume
    /// Run has already executed; BindControls is the only one that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, with all 35 columns of tableBlokada registered into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Assigned only by the constructor that takes a parent; EventCustomKeyF4_1 reads its v_CSharp
    /// flag.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_1_91 parent;
    /// <summary>
    /// Set by InitDatabase from tableBlokada.GetSource and set to null by Terminate. DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableBlokada;
    /// <summary>
    /// Child task started by the F4 handler. It gets first look at keys in ProcessKeys and is
    /// terminated and closed together with this form.
    /// </summary>
    public LC_54 TaskLC_54;
    /// <summary>
    /// Holds the values of the current record. The Read* calls fill it, edits mark it dirty, and
    /// Update, Insert and Delete act on whatever it holds at that moment.
    /// </summary>
    public TableBlokada tableBlokada = new TableBlokada();
    private IContainer components;
    /// <summary>
    /// The grid. Both constructors give it a back-reference to this form through parentTask.
    /// </summary>
    private Browse_BlokadaTable_1 TableBrowse_Blokada;
    /// <summary>
    /// Off-screen parking control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes
    /// it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control with TabIndex 37. PerformGUI treats reaching this tab index as
    /// the end of the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    public Browse_Blokada()
    {
      InitializeComponent();
      RegisterFields();
      // Must follow InitializeComponent, because only that call creates the grid object.
      TableBrowse_Blokada.parentTask = this;
    }

    /// <summary>
    /// Constructor used by Provide. It stores the parent before RegisterFields runs.
    /// </summary>
    public Browse_Blokada(iBrows_1_91 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_Blokada.parentTask = this;
    }

    /// <summary>
    /// Attaches BindControls to all 35 field update events, so any change to a record value is
    /// pushed to the grid cells. The Operator event lives on the nested Operator object rather than
    /// on tableBlokada itself. Every call adds another subscription, so each call must be balanced
    /// by UnregisterUpdateHandlers; otherwise BindControls would fire several times per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableBlokada.Operator.eventUpdate_Operator += BindControls;
      tableBlokada.eventUpdate_Symbol_co_blokuje += BindControls;
      tableBlokada.eventUpdate_Opis_Komentarz += BindControls;
      tableBlokada.eventUpdate_Dane_1 += BindControls;
      tableBlokada.eventUpdate_Dane_2 += BindControls;
      tableBlokada.eventUpdate_Klucz_1 += BindControls;
      tableBlokada.eventUpdate_Klucz_2 += BindControls;
      tableBlokada.eventUpdate_Empty_Name += BindControls;
      tableBlokada.eventUpdate_Empty_Name_1 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_2 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_3 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_4 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_5 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_6 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_7 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_8 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_9 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_10 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_11 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_12 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_13 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_14 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_15 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_16 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_17 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_18 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_19 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_20 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_21 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_22 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_23 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_24 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_25 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_26 += BindControls;
      tableBlokada.eventUpdate_Empty_Name_27 += BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. The two lists must stay in the same set, or a
    /// handler left attached would keep rebinding the grid during DataInitialize and after
    /// Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableBlokada.Operator.eventUpdate_Operator -= BindControls;
      tableBlokada.eventUpdate_Symbol_co_blokuje -= BindControls;
      tableBlokada.eventUpdate_Opis_Komentarz -= BindControls;
      tableBlokada.eventUpdate_Dane_1 -= BindControls;
      tableBlokada.eventUpdate_Dane_2 -= BindControls;
      tableBlokada.eventUpdate_Klucz_1 -= BindControls;
      tableBlokada.eventUpdate_Klucz_2 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_1 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_2 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_3 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_4 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_5 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_6 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_7 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_8 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_9 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_10 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_11 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_12 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_13 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_14 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_15 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_16 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_17 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_18 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_19 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_20 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_21 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_22 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_23 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_24 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_25 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_26 -= BindControls;
      tableBlokada.eventUpdate_Empty_Name_27 -= BindControls;
    }

    /// <summary>
    /// Creates a fresh FieldStack on each call and registers the same 35 columns, in the order they
    /// appear in the SetFields list of InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableBlokada.RegisterOperator(reflect);
      tableBlokada.RegisterSymbol_co_blokuje(reflect);
      tableBlokada.RegisterOpis_Komentarz(reflect);
      tableBlokada.RegisterDane_1(reflect);
      tableBlokada.RegisterDane_2(reflect);
      tableBlokada.RegisterKlucz_1(reflect);
      tableBlokada.RegisterKlucz_2(reflect);
      tableBlokada.RegisterEmpty_Name(reflect);
      tableBlokada.RegisterEmpty_Name_1(reflect);
      tableBlokada.RegisterEmpty_Name_2(reflect);
      tableBlokada.RegisterEmpty_Name_3(reflect);
      tableBlokada.RegisterEmpty_Name_4(reflect);
      tableBlokada.RegisterEmpty_Name_5(reflect);
      tableBlokada.RegisterEmpty_Name_6(reflect);
      tableBlokada.RegisterEmpty_Name_7(reflect);
      tableBlokada.RegisterEmpty_Name_8(reflect);
      tableBlokada.RegisterEmpty_Name_9(reflect);
      tableBlokada.RegisterEmpty_Name_10(reflect);
      tableBlokada.RegisterEmpty_Name_11(reflect);
      tableBlokada.RegisterEmpty_Name_12(reflect);
      tableBlokada.RegisterEmpty_Name_13(reflect);
      tableBlokada.RegisterEmpty_Name_14(reflect);
      tableBlokada.RegisterEmpty_Name_15(reflect);
      tableBlokada.RegisterEmpty_Name_16(reflect);
      tableBlokada.RegisterEmpty_Name_17(reflect);
      tableBlokada.RegisterEmpty_Name_18(reflect);
      tableBlokada.RegisterEmpty_Name_19(reflect);
      tableBlokada.RegisterEmpty_Name_20(reflect);
      tableBlokada.RegisterEmpty_Name_21(reflect);
      tableBlokada.RegisterEmpty_Name_22(reflect);
      tableBlokada.RegisterEmpty_Name_23(reflect);
      tableBlokada.RegisterEmpty_Name_24(reflect);
      tableBlokada.RegisterEmpty_Name_25(reflect);
      tableBlokada.RegisterEmpty_Name_26(reflect);
      tableBlokada.RegisterEmpty_Name_27(reflect);
    }

    /// <summary>
    /// Called after a row is loaded or a load fails, so that values just read are not later treated
    /// as user edits by IsDirty.
    /// </summary>
    private void ResetDirty()
    {
      tableBlokada.ResetDirty();
    }

    /// <summary>
    /// The result equals tableBlokada.IsDirty(); the constant false operands do not change it.
    /// </summary>
    private bool IsDirty()
    {
      bool flag = false;
      bool flag2 = flag | tableBlokada.IsDirty();
      return flag2 || false;
    }

    /// <summary>
    /// Factory that simply forwards to the parent-taking constructor.
    /// </summary>
    public static Browse_Blokada Provide(iBrows_1_91 parentControl)
    {
      return new Browse_Blokada(parentControl);
    }

    /// <summary>
    /// Switches IsActive off only if it is still on; any later call returns at once.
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
    /// Clearing FinalizeRecord re-arms RowFinalize for the row just entered. Any keys queued during
    /// the load are then handled, with unconsumed keys sent back.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes this run at most once per row until RowInitialize clears the
    /// flag again. Pending keys are processed before saving, so their edits are included. Update
    /// mode writes with Update. Create mode writes with Insert, and if RestoreCurrentMode then
    /// reports true, the data source is rebuilt and the grid refreshed.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(sendKeyBack: true);
      if (executionControl.IsUpdateMode)
      {
        tableBlokada.Update();
      }
      if (!executionControl.IsCreateMode)
      {
        return;
      }
      tableBlokada.Insert();
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_Blokada.ViewRefresh();
      }
    }

    /// <summary>
    /// Returning true tells ProcessKeys to consume F4. When parent.v_CSharp is false, the method
    /// returns false and F4 continues to the later handlers and the global handler.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        // A new child task replaces any earlier one held in TaskLC_54. Keys are drained twice
        // after it has run.
        TaskLC_54 = LC_54.Provide(this);
        TaskLC_54.Run();
        ProcessKeys(sendKeyBack: true);
        ProcessKeys(sendKeyBack: true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the query from scratch on every refresh, cancel and post-insert reload.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column list is id_num plus the 35 columns that are registered, read and bound elsewhere in
      // this class.
      tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");
      tableBlokada.CreateTable();
      tableBlokada.SetWhereFilter("");
      // Uses the user's column sort when IsCustomSort is set; otherwise it orders by GetKey(1,
      // true).
      tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(1, true));
      DataSourcetableBlokada = tableBlokada.GetSource();
      // GetSource may return null, in which case InitSource is skipped and the field stays null.
      if (DataSourcetableBlokada != null)
      {
        DataSourcetableBlokada.InitSource();
      }
    }

    public virtual void Run()
    {
      // Fresh control object per run. The character and flag arguments are passed through as they
      // stand.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers and callbacks are all set before ShowDialog, which is the last step of Run.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry. This matters because CloseForm → Close → OnClosed
    /// calls Terminate again, and the second call must return at once.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Unsaved edits are written before anything is torn down, because RowFinalize still needs
      // the data source and the controls.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskLC_54 != null)
      {
        TaskLC_54.Terminate();
      }
      // Handlers are detached on both the grid and the form before the form closes and the data
      // source is dropped.
      TableBrowse_Blokada.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableBlokada = null;
      tableBlokada.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing. Focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first. Close is skipped when the form is hidden or is already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_54 != null)
      {
        TaskLC_54.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// Clicking on the form background puts focus back on the current control, but only while the
    /// task is active.
    /// </summary>
    private void Browse_Blokada_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Flow entry point for moving onto a row. Keys stay disabled throughout the load.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      // In create mode, moving to any row other than 0 leaves the new record. If
      // RestoreCurrentMode reports true, the source is reloaded and the grid refreshed, and the
      // method returns true without loading RowNumber. For example, a call with RowNumber 3 in
      // create mode stops here.
      if (executionControl.IsCreateMode)
      {
        if (RowNumber != 0 && executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_Blokada.ViewRefresh();
          return true;
        }
      }
      // Binding is suppressed while DataInitialize runs, so the grid is not updated from a
      // half-copied record.
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      // CurrentDataRow is recorded even when the load fails.
      executionControl.CurrentDataRow = RowNumber;
      // Always false, so the success path depends only on result.
      bool additionalSort = false;
      executionControl.BindControls = true;
      if (result && !additionalSort)
      {
        // Binds once so RowInitialize sees current cells. It binds again afterwards because keys
        // processed in RowInitialize may have changed values or the mode.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // Failure path: dirty flags are cleared and keys re-enabled, but RowInitialize is not run,
      // so FinalizeRecord keeps its previous value.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Field update handlers are detached first so the 35 assignments below do not each trigger
    /// BindControls. Every return path re-attaches them.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // An existing row is read unless the form is in create mode and RowNumber is 0. Create mode
      // with row 0 gets a blank record; create mode with row 2 still reads row 2.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableBlokada.ResetIdentity();
        // A missing source or a nonexistent row returns false, which makes RowLoadData take its
        // failure path.
        if (DataSourcetableBlokada == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableBlokada.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRowView = DataSourcetableBlokada.ReadRow(RowNumber);
        // The identity is read before the columns, so later Update or Delete calls target this
        // row.
        tableBlokada.ReadIdentity(dataRowView);
        tableBlokada.ReadOperator(dataRowView);
        tableBlokada.ReadSymbol_co_blokuje(dataRowView);
        tableBlokada.ReadOpis_Komentarz(dataRowView);
        tableBlokada.ReadDane_1(dataRowView);
        tableBlokada.ReadDane_2(dataRowView);
        tableBlokada.ReadKlucz_1(dataRowView);
        tableBlokada.ReadKlucz_2(dataRowView);
        tableBlokada.ReadEmpty_Name(dataRowView);
        tableBlokada.ReadEmpty_Name_1(dataRowView);
        tableBlokada.ReadEmpty_Name_2(dataRowView);
        tableBlokada.ReadEmpty_Name_3(dataRowView);
        tableBlokada.ReadEmpty_Name_4(dataRowView);
        tableBlokada.ReadEmpty_Name_5(dataRowView);
        tableBlokada.ReadEmpty_Name_6(dataRowView);
        tableBlokada.ReadEmpty_Name_7(dataRowView);
        tableBlokada.ReadEmpty_Name_8(dataRowView);
        tableBlokada.ReadEmpty_Name_9(dataRowView);
        tableBlokada.ReadEmpty_Name_10(dataRowView);
        tableBlokada.ReadEmpty_Name_11(dataRowView);
        tableBlokada.ReadEmpty_Name_12(dataRowView);
        tableBlokada.ReadEmpty_Name_13(dataRowView);
        tableBlokada.ReadEmpty_Name_14(dataRowView);
        tableBlokada.ReadEmpty_Name_15(dataRowView);
        tableBlokada.ReadEmpty_Name_16(dataRowView);
        tableBlokada.ReadEmpty_Name_17(dataRowView);
        tableBlokada.ReadEmpty_Name_18(dataRowView);
        tableBlokada.ReadEmpty_Name_19(dataRowView);
        tableBlokada.ReadEmpty_Name_20(dataRowView);
        tableBlokada.ReadEmpty_Name_21(dataRowView);
        tableBlokada.ReadEmpty_Name_22(dataRowView);
        tableBlokada.ReadEmpty_Name_23(dataRowView);
        tableBlokada.ReadEmpty_Name_24(dataRowView);
        tableBlokada.ReadEmpty_Name_25(dataRowView);
        tableBlokada.ReadEmpty_Name_26(dataRowView);
        tableBlokada.ReadEmpty_Name_27(dataRowView);
      }
      else
      {
        // The new record starts with no identity and an empty string in every column.
        tableBlokada.ResetIdentity();
        tableBlokada.Operator.Operator = "";
        tableBlokada.Symbol_co_blokuje = "";
        tableBlokada.Opis_Komentarz = "";
        tableBlokada.Dane_1 = "";
        tableBlokada.Dane_2 = "";
        tableBlokada.Klucz_1 = "";
        tableBlokada.Klucz_2 = "";
        tableBlokada.Empty_Name = "";
        tableBlokada.Empty_Name_1 = "";
        tableBlokada.Empty_Name_2 = "";
        tableBlokada.Empty_Name_3 = "";
        tableBlokada.Empty_Name_4 = "";
        tableBlokada.Empty_Name_5 = "";
        tableBlokada.Empty_Name_6 = "";
        tableBlokada.Empty_Name_7 = "";
        tableBlokada.Empty_Name_8 = "";
        tableBlokada.Empty_Name_9 = "";
        tableBlokada.Empty_Name_10 = "";
        tableBlokada.Empty_Name_11 = "";
        tableBlokada.Empty_Name_12 = "";
        tableBlokada.Empty_Name_13 = "";
        tableBlokada.Empty_Name_14 = "";
        tableBlokada.Empty_Name_15 = "";
        tableBlokada.Empty_Name_16 = "";
        tableBlokada.Empty_Name_17 = "";
        tableBlokada.Empty_Name_18 = "";
        tableBlokada.Empty_Name_19 = "";
        tableBlokada.Empty_Name_20 = "";
        tableBlokada.Empty_Name_21 = "";
        tableBlokada.Empty_Name_22 = "";
        tableBlokada.Empty_Name_23 = "";
        tableBlokada.Empty_Name_24 = "";
        tableBlokada.Empty_Name_25 = "";
        tableBlokada.Empty_Name_26 = "";
        tableBlokada.Empty_Name_27 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key, then calls itself to handle the next. It returns true only from
    /// the NextField branch when it moves to the next row. That true is what makes ProcessCmdKey
    /// swallow the key; every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task, when one exists, sees the keys before this form does.
        if (TaskLC_54 != null)
        {
          TaskLC_54.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted, the whole buffer is cleared, not just the current key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first means an empty buffer returns before anything is consumed. This is the
        // normal way the recursion below ends.
        string text = Keyboard.PeekKeyBuffer();
        if (text == null || text == "")
        {
          return false;
        }
        text = Keyboard.PoolKeyBuffer();
        // Each handler that consumes the key sets text to null, so it is not sent back at the end.
        if (text == EventDefs.KeyF4 && EventCustomKeyF4_1())
        {
          text = null;
        }
        // The main program gets a chance to consume the key before the event handlers of this
        // form.
        if (Main_Program.Main_Program.This.ProcessKeys(text, this))
        {
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventClose))
        {
          Terminate();
          text = null;
        }
        // Cancel rebuilds the query and refreshes the grid. If the refresh fails, the form closes.
        if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_Blokada.ViewRefresh())
          {
            Terminate();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventExit))
        {
          Terminate();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
        {
          TableBrowse_Blokada.NextRow();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
        {
          TableBrowse_Blokada.NextScreen();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
        {
          TableBrowse_Blokada.LastRow();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
        {
          TableBrowse_Blokada.PreviousRow();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
        {
          TableBrowse_Blokada.PreviousScreen();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
        {
          TableBrowse_Blokada.FirstRow();
          text = null;
        }
        // A successful search queues a ViewRefresh and calls Runtime.ProcessKeys to handle it
        // immediately.
        if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
        {
          // Deletion happens only in update mode and only after the user confirms; otherwise the
          // key is just consumed.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableBlokada.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_Blokada.ViewRefresh())
          {
            Terminate();
          }
          text = null;
        }
        // When the active control does not take the key itself, focus moves back with Shift+Tab.
        if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(text, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
        {
          // When the active control does not take the key, the grid moves to the next row and
          // returns true at once. This skips the global handler and the recursive call, though the
          // finally block still runs.
          if (!Keyboard.AcceptsKey(text, ActiveControl))
          {
            TableBrowse_Blokada.NextRow();
            return true;
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
        {
          // Ignored when the form is already in create mode. Otherwise a temporary insert starts
          // on a new source row, the grid jumps to its first row and the cells are rebound.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableBlokada.CreateNewRow();
            TableBrowse_Blokada.FirstRow();
            TableBrowse_Blokada.ViewRefresh();
            BindControls();
          }
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
        {
          // Rebinding after a mode switch updates ReadOnly on every cell, because BindControls
          // ties it to IsSelectMode.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
        {
          // Adds all 35 data columns, from structure[0] to structure[34], as sort candidates in
          // table order. GetStructure must therefore return at least 35 entries.
          List<SqlColumn> structure = tableBlokada.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(structure[0]);
          executionControl.AddSortColumn(structure[1]);
          executionControl.AddSortColumn(structure[2]);
          executionControl.AddSortColumn(structure[3]);
          executionControl.AddSortColumn(structure[4]);
          executionControl.AddSortColumn(structure[5]);
          executionControl.AddSortColumn(structure[6]);
          executionControl.AddSortColumn(structure[7]);
          executionControl.AddSortColumn(structure[8]);
          executionControl.AddSortColumn(structure[9]);
          executionControl.AddSortColumn(structure[10]);
          executionControl.AddSortColumn(structure[11]);
          executionControl.AddSortColumn(structure[12]);
          executionControl.AddSortColumn(structure[13]);
          executionControl.AddSortColumn(structure[14]);
          executionControl.AddSortColumn(structure[15]);
          executionControl.AddSortColumn(structure[16]);
          executionControl.AddSortColumn(structure[17]);
          executionControl.AddSortColumn(structure[18]);
          executionControl.AddSortColumn(structure[19]);
          executionControl.AddSortColumn(structure[20]);
          executionControl.AddSortColumn(structure[21]);
          executionControl.AddSortColumn(structure[22]);
          executionControl.AddSortColumn(structure[23]);
          executionControl.AddSortColumn(structure[24]);
          executionControl.AddSortColumn(structure[25]);
          executionControl.AddSortColumn(structure[26]);
          executionControl.AddSortColumn(structure[27]);
          executionControl.AddSortColumn(structure[28]);
          executionControl.AddSortColumn(structure[29]);
          executionControl.AddSortColumn(structure[30]);
          executionControl.AddSortColumn(structure[31]);
          executionControl.AddSortColumn(structure[32]);
          executionControl.AddSortColumn(structure[33]);
          executionControl.AddSortColumn(structure[34]);
          executionControl.SortByCols(tableBlokada);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          text = null;
        }
        if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
        {
          // Sorts by index through the control object, then refreshes like the other sort and mode
          // keys.
          executionControl.SortByIndex(tableBlokada);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          text = null;
        }
        // Keys still unhandled go to the global handler. Whatever it leaves is sent back to
        // Windows only when sendKeyBack is true.
        text = GlobalEventHandler.HandleGlobalEvents(text);
        if (sendKeyBack && text != null)
        {
          Keyboard.SendKeys(text);
        }
      }
      finally
      {
        // Keys are re-enabled on every exit from the try, including early returns and exceptions.
        executionControl.DisableKeys = false;
      }
      // Reached only when the try block did not return, that is after one key was handled, so the
      // next buffered key is processed.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// FormInitMethod callback. flag records whether setup succeeded, and any failure ends with
    /// Terminate.
    /// </summary>
    private void InitializeForm()
    {
      bool flag = true;
      InitDatabase();
      // An empty table gets one new row in temporary insert mode, so the grid opens with a record
      // ready to fill in.
      if (DataSourcetableBlokada.RowCount() == 0)
      {
        DataSourcetableBlokada.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_Blokada.LoadData();
      // The && short-circuits: once a step fails, the later grid steps are skipped. ExecuteFlow
      // and BindControls still run before the check.
      flag = flag && TableBrowse_Blokada.InitializeTable(true);
      flag = flag && TableBrowse_Blokada.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!flag)
      {
        Terminate();
      }
    }

    private void Browse_Blokada_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback, called with the tab index being reached. Only recordFinalizeControl's index,
    /// 37, does anything; every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // In create mode with exactly one source row, that row is saved as the user tabs past the
        // last field.
        if (executionControl.IsCreateMode && DataSourcetableBlokada.RowCount() == 1)
        {
          RowFinalize();
        }
        // The recursive call with tab index 0 does nothing, because only 37 triggers work. Focus
        // then wraps to the first tab stop.
        PerformGUI(0, direction: true, keyboard: true);
        SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
      }
      return true;
    }

    /// <summary>
    /// Queues the pressed key and handles it without resending unused keys.
    /// </summary>
    private void Browse_Blokada_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(sendKeyBack: false);
    }

    /// <summary>
    /// EventHandler-shaped adapter, so the parameterless BindControls can be attached to the field
    /// update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies all 35 record values into the selected grid row. Each cell is made read-only in
    /// select mode. Nothing is copied before Run has created executionControl, while RowLoadData
    /// has binding suppressed, or when no row is selected. UpdateActiveControl is called whenever
    /// binding is enabled, even with no selected row.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      if (TableBrowse_Blokada.SelectedRow != null)
      {
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
        string text = tableBlokada.Operator.Operator;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.SetTextIfDifferent(text);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje.ReadOnly = executionControl.IsSelectMode;
        string text2 = tableBlokada.Symbol_co_blokuje;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje.SetTextIfDifferent(text2);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.ReadOnly = executionControl.IsSelectMode;
        string text3 = tableBlokada.Opis_Komentarz;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(text3);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.ReadOnly = executionControl.IsSelectMode;
        string text4 = tableBlokada.Dane_1;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.SetTextIfDifferent(text4);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.ReadOnly = executionControl.IsSelectMode;
        string text5 = tableBlokada.Dane_2;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.SetTextIfDifferent(text5);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.ReadOnly = executionControl.IsSelectMode;
        string text6 = tableBlokada.Klucz_1;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.SetTextIfDifferent(text6);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.ReadOnly = executionControl.IsSelectMode;
        string text7 = tableBlokada.Klucz_2;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.SetTextIfDifferent(text7);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name.ReadOnly = executionControl.IsSelectMode;
        string text8 = tableBlokada.Empty_Name;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name.SetTextIfDifferent(text8);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
        string text9 = tableBlokada.Empty_Name_1;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_1.SetTextIfDifferent(text9);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
        string text10 = tableBlokada.Empty_Name_2;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_2.SetTextIfDifferent(text10);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
        string text11 = tableBlokada.Empty_Name_3;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_3.SetTextIfDifferent(text11);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
        string text12 = tableBlokada.Empty_Name_4;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_4.SetTextIfDifferent(text12);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
        string text13 = tableBlokada.Empty_Name_5;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_5.SetTextIfDifferent(text13);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
        string text14 = tableBlokada.Empty_Name_6;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_6.SetTextIfDifferent(text14);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
        string text15 = tableBlokada.Empty_Name_7;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_7.SetTextIfDifferent(text15);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
        string text16 = tableBlokada.Empty_Name_8;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_8.SetTextIfDifferent(text16);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
        string text17 = tableBlokada.Empty_Name_9;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_9.SetTextIfDifferent(text17);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
        string text18 = tableBlokada.Empty_Name_10;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_10.SetTextIfDifferent(text18);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
        string text19 = tableBlokada.Empty_Name_11;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_11.SetTextIfDifferent(text19);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
        string text20 = tableBlokada.Empty_Name_12;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_12.SetTextIfDifferent(text20);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
        string text21 = tableBlokada.Empty_Name_13;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_13.SetTextIfDifferent(text21);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
        string text22 = tableBlokada.Empty_Name_14;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_14.SetTextIfDifferent(text22);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
        string text23 = tableBlokada.Empty_Name_15;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_15.SetTextIfDifferent(text23);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
        string text24 = tableBlokada.Empty_Name_16;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_16.SetTextIfDifferent(text24);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
        string text25 = tableBlokada.Empty_Name_17;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_17.SetTextIfDifferent(text25);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
        string text26 = tableBlokada.Empty_Name_18;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_18.SetTextIfDifferent(text26);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
        string text27 = tableBlokada.Empty_Name_19;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_19.SetTextIfDifferent(text27);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
        string text28 = tableBlokada.Empty_Name_20;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_20.SetTextIfDifferent(text28);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
        string text29 = tableBlokada.Empty_Name_21;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_21.SetTextIfDifferent(text29);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
        string text30 = tableBlokada.Empty_Name_22;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_22.SetTextIfDifferent(text30);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
        string text31 = tableBlokada.Empty_Name_23;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_23.SetTextIfDifferent(text31);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
        string text32 = tableBlokada.Empty_Name_24;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_24.SetTextIfDifferent(text32);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_25.ReadOnly = executionControl.IsSelectMode;
        string text33 = tableBlokada.Empty_Name_25;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_25.SetTextIfDifferent(text33);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_26.ReadOnly = executionControl.IsSelectMode;
        string text34 = tableBlokada.Empty_Name_26;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_26.SetTextIfDifferent(text34);
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_27.ReadOnly = executionControl.IsSelectMode;
        string text35 = tableBlokada.Empty_Name_27;
        TableBrowse_Blokada.SelectedRow.EdittableBlokada_Empty_Name_27.SetTextIfDifferent(text35);
      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a control different from the previous one.
    /// That sender is recorded before the flow starts.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Does nothing; end-of-record work is triggered by tab index in PerformGUI instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the base handler. Other keys are recorded and
    /// processed, and they are swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(sendKeyBack: false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard disposal of the designer's component container before the base form disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The parking controls sit at -500,-500 so they stay invisible. Their
    /// TabIndex values of 0 and 37 are the ones RowInitialize and PerformGUI depend on. KeyPreview
    /// lets the form see keys before its child controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_Blokada = new Zapotrz.iBrows_1_91.Browse_BlokadaTable_1();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_Blokada
      // 
      this.TableBrowse_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_Blokada.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_Blokada.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_Blokada.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_Blokada.Name = "TableBrowse_Blokada";
      this.TableBrowse_Blokada.Size = new System.Drawing.Size(7086, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 37;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_Blokada
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Blokada);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_Blokada";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - Blokada";
      this.Click += new System.EventHandler(this.Browse_Blokada_Click);
      this.Shown += new System.EventHandler(this.Browse_Blokada_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
