/*
 * Runs a modal batch task over the druk/transl definition table. Run builds the ExecutionControl,
 * opens a text input engine on the parent's path and shows the form, and InitializeForm, the
 * form-init callback, then walks records from index 0 until RowLoadData fails. For each record it
 * runs RowInitialize, RowContent and RowFinalize, where RowFinalize reads text input into the
 * report object, and then inserts, updates or deletes through the table according to the execution
 * mode. ProcessKeys drains buffered keystrokes and can reload data or terminate. Terminate is
 * guarded so that the chain Terminate, CloseForm, OnClosed, Terminate does its cleanup once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Microsoft.Win32;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
  {
  /// <summary>
  /// Summary description for FormImport_Def_druktransl_AK.
  /// </summary>
  public class Import_Def_druktransl_AK : System.Windows.Forms.Form
    {
    /// <summary>
    /// Created in Run, so methods that read it need Run to have been called first; only
    /// BindControls checks it for null.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built by RegisterFields in both constructors; the table registers its five data fields into
    /// it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Holds the current row; its field updates raise the events that RegisterUpdateHandlers wires
    /// to BindControls.
    /// </summary>
    public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();

    /// <summary>
    /// Opened in Run and read by RowFinalize; Terminate closes it and sets it to null.
    /// </summary>
    public TextInputEngine IOImport_Def_drukt;

    /// <summary>
    /// Run reads P_Sciezka from it, so it must be set through the parameterized constructor or
    /// Provide before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_1_91 parent;

    /// <summary>
    /// Obtained from the table in InitDatabase; outside create mode DataInitialize treats null as
    /// no row, and Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableDef_druktransl_AK;

    #region Variables

    /// <summary>
    /// Target of each RowFinalize read; created in Run and dropped in Terminate.
    /// </summary>
    private Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK textDataImport_Def_druktransl_AK_Import_Def_druktransl_AK;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only numeric display that BindControls fills with Runtime.IterCount for this
    /// form.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;

    #endregion Variables

    /// <summary>
    /// Off-screen cursor park at tab index 0; RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor park at tab index 7; PerformGUI treats reaching its tab index as the end
    /// of the field order.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    #region Init

    /// <summary>
    /// Default constructor.
    /// </summary>
    public Import_Def_druktransl_AK()
      {
      this.InitializeComponent();

      // Registration uses tableDef_druktransl_AK, which already exists from its field initializer.
      this.RegisterFields();
      }

    /// <summary>
    /// Constructor for embedded usage.
    /// </summary>
    /// <param name="parentControl">parent control</param>
    public Import_Def_druktransl_AK(iImport_1_91 parentControl)
      {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      }

    #region Handlers

    /// <summary>
    /// Hooks BindControls to each of the five table field update events; DataInitialize detaches
    /// them while it loads a row and attaches them again afterwards.
    /// </summary>
    private void RegisterUpdateHandlers()
      {
      this.tableDef_druktransl_AK.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Lp += new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Startowe_Co += new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Koncowe_Na += new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
      }
    
    /// <summary>
    /// Removing with a new delegate works because delegates to the same method on the same instance
    /// compare equal.
    /// </summary>
    private void UnregisterUpdateHandlers()
      {
      this.tableDef_druktransl_AK.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Lp -= new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Startowe_Co -= new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Koncowe_Na -= new System.EventHandler(this.BindControls);
      this.tableDef_druktransl_AK.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
      }

    /// <summary>
    /// Builds a new FieldStack for this form, replacing any earlier one, and lets the table
    /// register each data field in it.
    /// </summary>
    private void RegisterFields()
      {
      this.reflect = new FieldStack(this, false);
      this.tableDef_druktransl_AK.RegisterSymbol(this.reflect);
      this.tableDef_druktransl_AK.RegisterLp(this.reflect);
      this.tableDef_druktransl_AK.RegisterStartowe_Co(this.reflect);
      this.tableDef_druktransl_AK.RegisterKoncowe_Na(this.reflect);
      this.tableDef_druktransl_AK.RegisterNazwa(this.reflect);
      }

    /// <summary>
    /// Called on both exits of RowLoadData, after the row's values are in place.
    /// </summary>
    private void ResetDirty()
      {
      this.tableDef_druktransl_AK.ResetDirty();
      }

    #endregion Handlers
  
    /// <summary>
    /// Factory method for embedded usage.
    /// </summary>
    /// <param name="parentControl">parent control</param>
    /// <returns>new form instance</returns>
    public static Import_Def_druktransl_AK Provide(iImport_1_91 parentControl)
      {
      // Same as the parameterized constructor; the caller still has to call Run.
      return new Import_Def_druktransl_AK(parentControl);
      }

    #endregion Init

    #region Task

    /// <summary>
    /// Event called on Finalize task (tidy up).
    /// </summary>
    public virtual void TaskFinalize()
      {
      // Clearing IsActive only once makes a second call return without effect.
      if (!this.executionControl.IsActive) return;
      this.executionControl.IsActive = false;
      }

    /// <summary>
    /// Event called on Initialize task.
    /// </summary>
    public virtual void RowInitialize()
      {
      // Resetting FinalizeRecord re-arms RowFinalize for this record; without it, every record
      // after the first would skip its input read.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      // Drains keys buffered so far and sends unhandled ones back to the keyboard.
      this.ProcessKeys(true);
      }

    /// <summary>
    /// Event called on Update task.
    /// </summary>
    public virtual void RowContent()
      {
      this.ProcessKeys(true);
      }

    /// <summary>
    /// Event called on Finalize task.
    /// </summary>
    public virtual void RowFinalize()
      {
      // The guard makes the read happen once per record, even though Terminate calls RowFinalize
      // again after the loop's last record.
      if (this.executionControl.FinalizeRecord) return;
      this.executionControl.FinalizeRecord = true;
      this.IOImport_Def_drukt.Read(this.textDataImport_Def_druktransl_AK_Import_Def_druktransl_AK);
      this.ProcessKeys(true);
      }

    /// <summary>
    /// Rebuilds the table and its source: restores the saved mode, declares the six columns
    /// including id_num, creates the table with an empty filter, and orders by the custom sort if
    /// one is set, otherwise by key 1. The cancel and refresh keys call it again before reloading
    /// row 0.
    /// </summary>
    private void InitDatabase()
      {
      this.executionControl.RestoreCurrentMode();

      this.tableDef_druktransl_AK.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
      this.tableDef_druktransl_AK.CreateTable();

      this.tableDef_druktransl_AK.SetWhereFilter("");
      this.tableDef_druktransl_AK.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableDef_druktransl_AK.GetKey(1, true));

      this.DataSourcetableDef_druktransl_AK = this.tableDef_druktransl_AK.GetSource();
      // A null source is left as it is; outside create mode DataInitialize then reports that there
      // is no row.
      if (this.DataSourcetableDef_druktransl_AK != null) this.DataSourcetableDef_druktransl_AK.InitSource();
      }

    #endregion Task

    #region Form

    /// <summary>
    /// Execute task (load data, do task, close).
    /// </summary>
    public virtual void Run()
      {
      // A new control object on each run, so flags from an earlier run do not carry over; its
      // callbacks route GUI flow, form init and termination back into this form.
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

      // Attached before the dialog opens, so field changes during the record loop refresh the
      // display.
      this.RegisterUpdateHandlers();

      this.IOImport_Def_drukt = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

      this.textDataImport_Def_druktransl_AK_Import_Def_druktransl_AK = new Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK(this);

      this.executionControl.ShowDialog(this);
      }

    /// <summary>
    /// Event called on Terminate task.
    /// </summary>
    public virtual void Terminate()
      {
      // Re-entry guard: CloseForm can raise OnClosed, which calls Terminate again, and
      // InitializeForm calls it after ProcessKeys may already have done so.
      if (this.executionControl.IsTerminating) return;
      this.executionControl.IsTerminating = true;

      // The current record is finalized before the task; the RowFinalize guard skips the read if
      // that record was already finalized.
      this.RowFinalize();
      this.TaskFinalize();

      this.executionControl.IsActive = false;

      // Detached before teardown, so later field changes no longer call BindControls.
      this.UnregisterUpdateHandlers();

      this.CloseForm();

      this.DataSourcetableDef_druktransl_AK = null;

      this.tableDef_druktransl_AK.ResetIdentity();
      // Closes the input and drops both I/O objects, so later cleanup finds them null.
      if (this.IOImport_Def_drukt != null) this.IOImport_Def_drukt.Close();this.IOImport_Def_drukt = null;this.textDataImport_Def_druktransl_AK_Import_Def_druktransl_AK = null;
      }

    /// <summary>
    /// Event called on Form closing on host event.
    /// </summary>
    protected override void OnClosed(EventArgs e)
      {
      // Marks the close as host-driven, so the CloseForm call inside Terminate does not call Close
      // again.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);

      base.OnClosed(e);
      }

    /// <summary>
    /// Close form.
    /// </summary>
    public virtual void CloseForm()
      {
      // Closes only a visible form that is not already inside OnClosed, which avoids a nested
      // Close.
      if (this.Visible && !this.executionControl.IsOnClosed)
        this.Close();
      }

    private void Import_Def_druktransl_AK_Click(object sender, System.EventArgs e)
      {
      // While the task is active, a click on the form returns focus to the current field.
      if (this.executionControl.IsActive)
        this.executionControl.FocusCurrent();
      }

    #endregion Form

    #region Data

    /// <summary>
    /// Load input data.
    /// </summary>
    /// <param name="RowNumber">record no.</param>
    /// <returns>true if ok</returns>
    public virtual bool RowLoadData(int RowNumber)
      {
      // Keys are disabled and binding is off while the row is read, so any field events raised by
      // the load cannot refresh the display or react to input.
      this.executionControl.DisableKeys = true;

      this.executionControl.BindControls = false;

      bool isDataInitialized = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // A failed DataInitialize or an EOF result from Files.EOF makes this return false, which
      // ends the InitializeForm loop.
      bool noData = Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;

      // On success the display is refreshed both before and after the dirty state is cleared and
      // keys are enabled; keys are enabled again on both paths.
      if (isDataInitialized && !noData)
        {
        this.BindControls();
        
        this.ResetDirty();
        this.executionControl.DisableKeys = false;

        this.BindControls();
        return true;
        }
      else
        {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
      
        return false;
        }
      }

    /// <summary>
    /// Outside create mode it reads identity and five fields from the source and returns false if
    /// there is no source or no such row. In create mode it writes empty strings and Lp 0 and
    /// always succeeds, so there RowLoadData(5) returns true unless Files.EOF reports the end.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      // Handlers are off so the field writes below do not call BindControls; every return path
      // registers them again.
      this.UnregisterUpdateHandlers();

      if (!this.executionControl.IsCreateMode)
        {
        this.tableDef_druktransl_AK.ResetIdentity();
        if (this.DataSourcetableDef_druktransl_AK == null) { this.RegisterUpdateHandlers(); return false; }
        if (!this.DataSourcetableDef_druktransl_AK.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }

        System.Data.DataRowView r = this.DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
        this.tableDef_druktransl_AK.ReadIdentity(r);
        this.tableDef_druktransl_AK.ReadSymbol(r);
        this.tableDef_druktransl_AK.ReadLp(r);
        this.tableDef_druktransl_AK.ReadStartowe_Co(r);
        this.tableDef_druktransl_AK.ReadKoncowe_Na(r);
        this.tableDef_druktransl_AK.ReadNazwa(r);
        }
      else
        {
        this.tableDef_druktransl_AK.ResetIdentity();

        this.tableDef_druktransl_AK.Symbol = "";
        this.tableDef_druktransl_AK.Lp = 0;
        this.tableDef_druktransl_AK.Startowe_Co = "";
        this.tableDef_druktransl_AK.Koncowe_Na = "";
        this.tableDef_druktransl_AK.Nazwa = "";
        }

      this.RegisterUpdateHandlers();

      return true;
      }

    #endregion Data

    #region Controls

    /// <summary>
    /// Widget focus controller.
    /// </summary>
    /// <param name="sendKeyBack">true to repeat looping with key loading from keyboard buffer</param>
    /// <returns>true if move to next field</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      // Handles one key per call and then recurses, so the whole buffer is drained. It returns
      // false when keys cannot be accepted (the buffer is cleared) or the buffer is empty. It
      // returns true only when a next-field key moved focus and sendKeyBack is false. Example:
      // with two buffered keys, it handles one, recurses, handles the other, recurses again, finds
      // the buffer empty and returns false.
      try
        {
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
        this.executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) return false;

        key = Keyboard.PoolKeyBuffer();

        // The main program gets the first chance at the key; if it handles it, every local check
        // below sees null and skips.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

        // Each branch sets the key to null once it is handled, so later checks and the global
        // handler ignore it.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
          {
          this.Terminate();
          key = null;
          }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
          {
          // Cancel and view refresh both rebuild the data and reload row 0, and terminate if that
          // row cannot be loaded.
          this.InitDatabase();
          if (this.RowLoadData(0)) this.BindControls();else this.Terminate();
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
          if (this.RowLoadData(0)) this.BindControls();else this.Terminate();
          key = null;
          }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
          {
          // If the active control does not take the key itself, a Shift+Tab is sent to move back.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
          }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
          {
          // Focus moves forward only if the active control does not consume the key; returning
          // true lets ProcessCmdKey report the key as handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
          key = null;
          }

        // Any remaining key goes to the global handler, which can hand back a key that still needs
        // processing.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // With sendKeyBack false, an unhandled key is not resent.
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
        }
      finally
        {
        // Runs on the early returns above as well.
        this.executionControl.DisableKeys = false;
        }

      // Reached only when none of the returns above was taken.
      this.ProcessKeys(sendKeyBack);

      return false;
      }

    #endregion Controls

    #region Implementation

    /// <summary>
    /// Registers on the form stack, then loads records from 0 upward, runs the three row phases and
    /// the mode's table operation for each, and lets application events run between records. With
    /// three loadable records, recno goes 0, 1, 2, and the failed load of 3 ends the loop.
    /// </summary>
    private void InitializeForm()
      {
      FormStack.Stack.Add(this.executionControl);

      this.InitDatabase();

      for (int recno = 0; this.RowLoadData(recno); recno++)
        {
        this.RowInitialize();

        this.RowContent();

        this.RowFinalize();

        // The three mode checks are independent, so every mode that is set applies its operation
        // to the record.
        if (this.executionControl.IsCreateMode) this.tableDef_druktransl_AK.Insert();
        if (this.executionControl.IsUpdateMode) this.tableDef_druktransl_AK.Update();
        if (this.executionControl.IsDeleteMode) this.tableDef_druktransl_AK.Delete();

        this.executionControl.ApplicationEvents();
        }

      this.Terminate();

      FormStack.Stack.Remove(this.executionControl);
  
      // Terminate has already closed the input engine and set it to null, so the null check skips
      // the close.
      if (this.IOImport_Def_drukt != null) this.IOImport_Def_drukt.Close();this.IOImport_Def_drukt = null;this.textDataImport_Def_druktransl_AK_Import_Def_druktransl_AK = null;
      this.executionControl.IsActive = false;
      if (this.Visible) this.Close();
      }

    private void Import_Def_druktransl_AK_Shown(object sender, System.EventArgs e)
      {
      }

    /// <summary>
    /// GUI control flow.
    /// </summary>
    /// <param name="tabIndex">control tab index</param>
    /// <param name="direction">traverse direction (up/down)</param>
    /// <param name="keyboard">keyboard traverse</param>
    /// <returns>true when last field</returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
      // Reaching the finalize park's tab index wraps the flow: the method recurses with 0 and
      // moves focus to the first selectable control. The inner call does nothing because 0 differs
      // from 7. Every call returns true.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
        }

      return true;
      }

    private void Import_Def_druktransl_AK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
      // KeyPreview is on, so the form sees keys before its controls; the key is queued and
      // processed without resending unhandled keys.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

      this.ProcessKeys(false);
      }

    public virtual void BindControls(object sender, System.EventArgs e)
      {
      this.BindControls();
      }

    private void BindControls()
      {
      // Skips the refresh before Run has created the control, and while RowLoadData has binding
      // switched off.
      if (this.executionControl == null || !this.executionControl.BindControls) return;

      this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      }

    #endregion Implementation

    #region Fields handlers

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
      // Records the entered field; moving to a different field clears the status message.
      this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (this.executionControl.HasControlChanged())
        {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
      // After validation, the flow runs from this field to whichever control now has focus.
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }  

    #endregion Fields handlers

    
    private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
      // Runs the flow only if the init park was not already the previous control, so it fires once
      // per visit.
      if (this.executionControl.PreviousControl != sender)
        {
        this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }
      }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
      // Keys flagged to be ignored skip the buffer and go straight to normal processing.
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);

      // A true result means ProcessKeys moved focus itself, so the key is reported as handled and
      // goes no further.
      if (this.ProcessKeys(false)) return true;

      return base.ProcessCmdKey(ref msg, keyData);
      }

    #region Windows Form Designer generated code

    /// <summary>
    /// Disposes designer components only; the input engine is closed by Terminate.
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
    /// Lays out a read-only record counter with its label and two 10×20 cursor parks at (-500,
    /// -500), off screen. KeyPreview is turned on so the form's key handlers see keys first.
    /// </summary>
    private void InitializeComponent()
      {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
      this.recordFinalizeControl.TabIndex = 7;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_Def_druktransl_AK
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
      this.Name = "Import_Def_druktransl_AK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Def. druk/transl  AK";
      this.Click += new System.EventHandler(this.Import_Def_druktransl_AK_Click);
      this.Shown += new System.EventHandler(this.Import_Def_druktransl_AK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

      }
  #endregion

}
  }
