/*
 * Runs a modal import form that steps through the Lp_dziennika table one record at a time. For
 * each record it reads the text file named by the parent program into a report object, then
 * inserts, updates or deletes the record according to the execution mode. Run builds the execution
 * control, the input engine and the report, then shows the dialog. The execution control calls
 * InitializeForm, whose loop runs RowLoadData, RowInitialize, RowContent and RowFinalize for each
 * record. The form shows only a read-only counter, which BindControls refreshes when a table field
 * raises its update event; keys pass through ProcessCmdKey and ProcessKeys, and Terminate tears
 * the run down once.
 */
namespace Zapotrz.iImport_1_91 {
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using CharEncoder = System.Text.ASCIIEncoding;
  using Encoder = System.Text.ASCIIEncoding;
  using StringEnum = System.Collections.Specialized.StringEnumerator;
  using OldStrBuilder = System.Text.StringBuilder;
  using System.Collections;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Data;
  using System.Diagnostics.CodeAnalysis;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  using System.Text;
  using System.Windows.Forms;
  using System.Xml.Serialization;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using System.Data.Common;
  using System.Data.SqlClient;

  public class Import_Lp_dziennika : System.Windows.Forms.Form {

    /// <summary>
    /// Created only in Run, so it is null until Run is called; BindControls checks for that null
    /// before using it.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Filled by RegisterFields with the thirteen Lp fields and Data_ost_mod_BO of
    /// tableLp_dziennika.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Opened in Run on the trimmed parent path. Both Terminate and InitializeForm close it and set
    /// it to null, and each checks for null first, so the second close is skipped.
    /// </summary>
    public TextInputEngine IOImport_Lp_dziennik;

    [ParentProgram(false, true)]
    public iImport_1_91 parent;

    public Zapotrz.Model.TableLp_dziennika tableLp_dziennika = new Zapotrz.Model.TableLp_dziennika();

    /// <summary>
    /// Set by InitDatabase from tableLp_dziennika.GetSource() and may be null. DataInitialize then
    /// treats every row as missing, and Terminate clears the field.
    /// </summary>
    public DataEngine DataSourcetableLp_dziennika;

    /// <summary>
    /// Target of IOImport_Lp_dziennik.Read in RowFinalize; created in Run and set to null when the
    /// form ends.
    /// </summary>
    private Report_Import_Lp_dziennika_Import_Lp_dziennika textDataImport_Lp_dziennika_Import_Lp_dziennika;
    private System.ComponentModel.IContainer components;

    public NumberEditor EditEmpty_Name;

    public WideLabel LabelRekord;

    /// <summary>
    /// Hidden at the start of each record; ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Its tab index, 16, is what PerformGUI compares against.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    public Import_Lp_dziennika() {
      this.InitializeComponent();
      this.RegisterFields();
    }

    /// <summary>
    /// Run reads parent.P_Sciezka, so a form meant to run needs this constructor or Provide rather
    /// than the parameterless one.
    /// </summary>
    public Import_Lp_dziennika(iImport_1_91 parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    } // Import_Lp_dziennika() ..

    /// <summary>
    /// Hooks BindControls to the update event of every table field, so any change to a field value
    /// refreshes the counter. DataInitialize unhooks and rehooks these events around each load, so
    /// one row load does not trigger fourteen refreshes.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika +=  new EventHandler(BindControls);
      this.tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data +=  new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a fresh delegate works because delegates on the same target and method compare
    /// equal.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika -=  new EventHandler(BindControls);
      this.tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data -=  new EventHandler(BindControls);
    }

    /// <summary>
    /// Builds a new FieldStack for this form and adds the table fields to it in the same order as
    /// the column list in InitDatabase.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableLp_dziennika.RegisterLp_0(this.reflect);
      this.tableLp_dziennika.RegisterLp_1(this.reflect);
      this.tableLp_dziennika.RegisterLp_2(this.reflect);
      this.tableLp_dziennika.RegisterLp_3(this.reflect);
      this.tableLp_dziennika.RegisterLp_4(this.reflect);
      this.tableLp_dziennika.RegisterLp_5(this.reflect);
      this.tableLp_dziennika.RegisterLp_6(this.reflect);
      this.tableLp_dziennika.RegisterLp_7(this.reflect);
      this.tableLp_dziennika.RegisterLp_8(this.reflect);
      this.tableLp_dziennika.RegisterLp_9(this.reflect);
      this.tableLp_dziennika.RegisterLp_10(this.reflect);
      this.tableLp_dziennika.RegisterLp_11(this.reflect);
      this.tableLp_dziennika.RegisterLp_12(this.reflect);
      this.tableLp_dziennika.RegisterData_ost_mod_BO(this.reflect);
    } // RegisterFields() ..

    private void ResetDirty() {
      this.tableLp_dziennika.ResetDirty();
    } // ResetDirty() ..

    public static Import_Lp_dziennika Provide(iImport_1_91 parentControl) {
      return new Import_Lp_dziennika(parentControl);
    }

    /// <summary>
    /// Only clears IsActive, and only when it is set, so calling it again does nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.IsActive = false;
    } // TaskFinalize() ..

    /// <summary>
    /// Clearing FinalizeRecord lets RowFinalize do its read once for the new record.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    } // RowInitialize() ..

    public virtual void RowContent() {
      this.ProcessKeys(true);
    } // RowContent() ..

    /// <summary>
    /// The FinalizeRecord guard means the input read happens at most once per record. Both the
    /// InitializeForm loop and Terminate call this method, so without the guard a record could be
    /// read twice.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      this.IOImport_Lp_dziennik.Read(this.textDataImport_Lp_dziennika_Import_Lp_dziennika);
      this.ProcessKeys(true);
    } // RowFinalize() ..

    /// <summary>
    /// Rebuilds the table query from scratch. It lists the fifteen columns, uses an empty filter,
    /// and sorts by the custom sort if one is set or by an empty order otherwise. InitSource runs
    /// only when GetSource returned a source.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableLp_dziennika.SetFields("id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO");
      this.tableLp_dziennika.CreateTable();
      this.tableLp_dziennika.SetWhereFilter("");
      this.tableLp_dziennika.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : "");
      this.DataSourcetableLp_dziennika = this.tableLp_dziennika.GetSource();
      if (DataSourcetableLp_dziennika != null)
        this.DataSourcetableLp_dziennika.InitSource();
    } // InitDatabase() ..

    /// <summary>
    /// The dialog's flow is driven entirely by the delegates set here. Update handlers are
    /// registered before the dialog opens, so field changes made during InitializeForm already
    /// reach BindControls.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      this.IOImport_Lp_dziennik = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      this.textDataImport_Lp_dziennika_Import_Lp_dziennika = new Report_Import_Lp_dziennika_Import_Lp_dziennika(this);
      this.executionControl.ShowDialog(this);
    } // run() ..

    /// <summary>
    /// IsTerminating makes this run once. The guard matters because CloseForm can close the form,
    /// and OnClosed then calls Terminate again. Order matters too: the pending record is finalized
    /// and handlers are unhooked before the form closes and the input engine is released.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableLp_dziennika = null;
      this.tableLp_dziennika.ResetIdentity();
      if (IOImport_Lp_dziennik != null)
        this.IOImport_Lp_dziennik.Close();
      this.IOImport_Lp_dziennik = null;
      this.textDataImport_Lp_dziennika_Import_Lp_dziennika = null;
    } // Terminate() ..

    /// <summary>
    /// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    } // OnClosed() ..

    public virtual void CloseForm() {
      if (this.Visible && !this.executionControl.IsOnClosed) {
        this.Close();
      }
    } // CloseForm() ..

    private void Import_Lp_dziennika_Click(object sender, EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    } // Import_Lp_dziennika_Click() ..

    /// <summary>
    /// Loads row RowNumber with keys and binding turned off, so the field writes in DataInitialize
    /// do not refresh the display or take input midway. It returns true only when the row loaded
    /// and Files.EOF reports false. That result is what stops the InitializeForm loop. BindControls
    /// runs before and after ResetDirty, and keys are re-enabled between the two calls.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool isEOF = Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      if (result && !isEOF) {
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    } // RowLoadData() ..

    /// <summary>
    /// In create mode RowNumber is ignored: the fields are zeroed, the date is reset, and true is
    /// returned, so the caller's loop can end only on end of file. In the other modes a null source
    /// or a missing row returns false, and handlers are rehooked before each early return.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        this.tableLp_dziennika.ResetIdentity();
        if (this.DataSourcetableLp_dziennika == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableLp_dziennika.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableLp_dziennika.ReadRow(RowNumber);
        this.tableLp_dziennika.ReadIdentity(row);
        this.tableLp_dziennika.ReadLp_0(row);
        this.tableLp_dziennika.ReadLp_1(row);
        this.tableLp_dziennika.ReadLp_2(row);
        this.tableLp_dziennika.ReadLp_3(row);
        this.tableLp_dziennika.ReadLp_4(row);
        this.tableLp_dziennika.ReadLp_5(row);
        this.tableLp_dziennika.ReadLp_6(row);
        this.tableLp_dziennika.ReadLp_7(row);
        this.tableLp_dziennika.ReadLp_8(row);
        this.tableLp_dziennika.ReadLp_9(row);
        this.tableLp_dziennika.ReadLp_10(row);
        this.tableLp_dziennika.ReadLp_11(row);
        this.tableLp_dziennika.ReadLp_12(row);
        this.tableLp_dziennika.ReadData_ost_mod_BO(row);
      }
      else {
        this.tableLp_dziennika.ResetIdentity();
        this.tableLp_dziennika.Lp_0.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_1.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_2.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_3.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_4.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_5.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_6.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_7.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_8.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_9.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_10.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_11.Lp_dziennika = 0;
        this.tableLp_dziennika.Lp_12.Lp_dziennika = 0;
        this.tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    } // DataInitialize() ..

    /// <summary>
    /// Consumes one buffered key per call, then calls itself again to drain the buffer. The
    /// recursion stops when CanAcceptKeys fails (the buffer is cleared) or the buffer is empty.
    /// Each handled branch sets key to null so later branches and the global handler skip it. It
    /// returns true only when a next-field key moved focus and sendKeyBack is false, which
    /// ProcessCmdKey treats as the key being consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the key first; if it handles the key, no local event matches.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          this.Terminate();
          key = null;
        }
        // Cancel and refresh both rebuild the query and reload row 0; if that row cannot be
        // loaded, the form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
            if (!sendKeyBack) {
              return true;
            }
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Keys left unhandled are sent back into the input stream only when the caller asked for
        // that.
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        // Runs on every return inside the try block, including the empty-buffer one, so keys are
        // never left disabled.
        this.executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    } // ProcessKeys() ..

    /// <summary>
    /// Each pass loads record iterCount, runs the three record stages, applies the table operation
    /// for the current mode, and lets pending application events run. The loop ends at the first
    /// record RowLoadData refuses. Afterwards the form leaves the FormStack and closes if still
    /// visible.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      for (int iterCount = 0; RowLoadData(iterCount); iterCount++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (this.executionControl.IsCreateMode)
          this.tableLp_dziennika.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableLp_dziennika.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableLp_dziennika.Delete();
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      if (IOImport_Lp_dziennik != null)
        this.IOImport_Lp_dziennik.Close();
      this.IOImport_Lp_dziennik = null;
      this.textDataImport_Lp_dziennika_Import_Lp_dziennika = null;
      this.executionControl.IsActive = false;
      if (this.Visible) {
        this.Close();
      }
    } // InitializeForm() ..

    private void Import_Lp_dziennika_Shown(object sender, EventArgs e) {
    } // Import_Lp_dziennika_Shown() ..

    /// <summary>
    /// Always returns true. When focus reaches the finalize park control (tab index 16), focus
    /// moves to the next control. The inner call with index 0 only returns true, because 0 differs
    /// from 16.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    } // PerformGUI() ..

    /// <summary>
    /// Puts the key into the runtime buffer and handles it without sending it back.
    /// </summary>
    private void Import_Lp_dziennika_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    } // Import_Lp_dziennika_KeyDown() ..

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Shows the value Runtime.IterCount returns for this form. It does nothing before Run or while
    /// RowLoadData has binding turned off. SetValueIfDifferent leaves the editor alone when the
    /// value has not changed.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null || !this.executionControl.BindControls) {
        return;
      }
      decimal l1 = Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(l1);
      Runtime.UpdateActiveControl(this);
    } // BindControls() ..

    /// <summary>
    /// Records the focused control and clears the status message only when focus moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = sender as Control;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Sets this editor as the previous control and the newly active control as current, then lets
    /// the execution control run its flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// The comparison stops the flow from running again when the init control validates twice in a
    /// row.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = sender as Control;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    } // recordInitControl_Validated() ..

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    } // recordFinalizeControl_Enter() ..

    /// <summary>
    /// Keys the runtime marks to ignore go straight to the base handler. Any other key is buffered
    /// and processed, and it is swallowed only when ProcessKeys reports it handled.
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
    } // ProcessCmdKey() ..

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    } // Dispose() ..

    /// <summary>
    /// Builds a read-only, disabled number editor next to the "Rekord:" label. It places two
    /// cursor-park controls at -500,-500, outside the visible client area, with the finalize
    /// control at tab index 16. KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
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
      this.recordFinalizeControl.TabIndex = 16;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Import_Lp_dziennika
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
      this.Name = "Import_Lp_dziennika";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Lp dziennika";
      this.Click += new System.EventHandler(this.Import_Lp_dziennika_Click);
      this.Shown += new System.EventHandler(this.Import_Lp_dziennika_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    } // InitializeComponent() ..
  }
}
