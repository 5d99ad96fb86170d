/*
 * Runs a batch import over the stanowiska table as a small Windows Forms dialog that shows only a
 * record counter. Run builds the shared executionControl, wires InitializeForm and Terminate into
 * it, registers update handlers, creates the text input engine from the parent's trimmed P_Sciezka
 * and shows the dialog. InitializeForm then loops with RowLoadData from row 0 until it returns
 * false. For each row it runs RowInitialize, RowContent and RowFinalize, where only RowFinalize
 * reads from the input engine, and then inserts, updates or deletes according to the current mode.
 * Keys reach ProcessKeys through the key buffer, and the executionControl flags guard every step
 * against re-entry and repeated teardown.
 */
namespace Zapotrz.iImport_1_91 {

using Zapotrz.Model;

using System;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;

  public class Import_KP_SLOW_stanowiska_sl
    : System.Windows.Forms.Form 
  {

    /// <summary>
    /// Null until Run creates it, so BindControls checks for null, while most other members expect
    /// Run to have been called first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created in Run and closed and cleared in both Terminate and InitializeForm.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_KP_SLOW_sta;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.iImport_1_91.iImport_1_91 parent;
    public KMPRuntime.Database.DataEngine DataSourcetableKP_SLOW_stanowiska_sluzb;
    public Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzb
      = new Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb();
    /// <summary>
    /// Passed to IOImport_KP_SLOW_sta.Read in RowFinalize, so it must be created before the first
    /// row is finalized.
    /// </summary>
    private Report_Import_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl textDataImport_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// InitializeComponent runs before RegisterFields, so the controls exist before the table
    /// fields are registered on the FieldStack.
    /// </summary>
    public Import_KP_SLOW_stanowiska_sl()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The parent is stored before RegisterFields and before Run, which later reads
    /// parent.P_Sciezka.
    /// </summary>
    public Import_KP_SLOW_stanowiska_sl(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each of the three table field update events calls BindControls, which refreshes the record
    /// counter whenever a field value changes.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers; DataInitialize calls the pair around its field writes so
    /// that loading a row raises no BindControls calls.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack for this form and registers the three table fields on it in a
    /// fixed order.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableKP_SLOW_stanowiska_sluzb.RegisterKOD(this.reflect);
      this.tableKP_SLOW_stanowiska_sluzb.RegisterNazwa_stanowiska(this.reflect);
      this.tableKP_SLOW_stanowiska_sluzb.RegisterRodzaj_stanowiska(this.reflect);
    }

    private void ResetDirty()
    {
      tableKP_SLOW_stanowiska_sluzb.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the parent-taking constructor.
    /// </summary>
    public static Import_KP_SLOW_stanowiska_sl Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
    {
      return new Import_KP_SLOW_stanowiska_sl(parentControl);
    }

    //=====================================
    // Task revisions

    public virtual void TaskFinalize()
    {
      // Only the first call after activation has an effect; later calls return because IsActive is
      // already false.
      if(!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
      return;
    } //end TaskFinalize

    //=====================================
    // Report parse events

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord here allows the following RowFinalize to run for this row.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;

      //underlying files
      //-none-

      ProcessKeys(true);
      return;
    } //end RowInitialize


    public virtual void RowContent()
    {
      //underlying files
      //-none-

      ProcessKeys(true);
      return;
    } //end RowContent

    /// <summary>
    /// The FinalizeRecord flag makes this run at most once per record, so when Terminate calls it
    /// after the loop has already finalized the last row, nothing is read twice.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;

      //underlying files
      IOImport_KP_SLOW_sta.Read(textDataImport_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl);

      ProcessKeys(true);
      return;
    } //end RowFinalize

    //=====================================
    // Object Behavior


    private void InitDatabase()
    {
      // Restores the saved mode first, so the IsCreateMode, IsUpdateMode and IsDeleteMode checks
      // in the row loop see that mode.
      executionControl.RestoreCurrentMode();

      tableKP_SLOW_stanowiska_sluzb.SetFields("id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
      tableKP_SLOW_stanowiska_sluzb.CreateTable();
      tableKP_SLOW_stanowiska_sluzb.SetWhereFilter("");
      // Uses the custom sort when one is set, and otherwise the key returned by GetKey(1, true).
      tableKP_SLOW_stanowiska_sluzb.SetOrder(
        executionControl.IsCustomSort
        ? executionControl.CustomSort
        : tableKP_SLOW_stanowiska_sluzb.GetKey(1, true));

      DataSourcetableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzb.GetSource();
      // GetSource may return null; in that case DataInitialize reports no row outside create mode,
      // and the row loop ends at once.
      if(DataSourcetableKP_SLOW_stanowiska_sluzb != null)
        DataSourcetableKP_SLOW_stanowiska_sluzb.InitSource();
    }

    public virtual void Run()
    {
      // The constructor arguments are runtime mode settings and are passed through unchanged.
      executionControl = new KMPRuntime.Flow.ExecutionControl(
          'C'
        , true
        , true
        , true
        , true
      );
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);

      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);

      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

      RegisterUpdateHandlers();

      IOImport_KP_SLOW_sta = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
      textDataImport_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl = new Report_Import_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl(this);

      // The dialog's form-init method, InitializeForm, drives the whole import.
      executionControl.ShowDialog(this);
    }//end Run

    /// <summary>
    /// IsTerminating makes teardown run once, even though OnClosed, InitializeForm and key events
    /// can all reach this method.
    /// </summary>
    public virtual void Terminate()
    {
      if(this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;

      // Finalizes any pending record and deactivates the task before handlers are removed and the
      // form closes.
      this.RowFinalize();
      this.TaskFinalize();
      executionControl.IsActive = false;

      this.UnregisterUpdateHandlers();
      CloseForm();


      //data sources
      DataSourcetableKP_SLOW_stanowiska_sluzb = null;
      // Clears the cached row identity so that no later write targets the last row read.
      tableKP_SLOW_stanowiska_sluzb.ResetIdentity();

      //underlying files
      if(IOImport_KP_SLOW_sta != null)
        IOImport_KP_SLOW_sta.Close();

      IOImport_KP_SLOW_sta = null;
      textDataImport_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl = null;

      return;
    }//end Terminate

    protected override void OnClosed(System.EventArgs e)
    {
      // Set before Terminate so that CloseForm does not call Close again on a form that is already
      // closing.
      this.executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    } //end OnClosed

    public virtual void CloseForm()
    {
      // Closes only a visible form that is not already inside OnClosed.
      if(this.Visible && !this.executionControl.IsOnClosed)
        this.Close();
    } //end CloseForm

    private void Import_KP_SLOW_stanowiska_sl_Click(object sender, System.EventArgs e)
    {
      if(this.executionControl.IsActive)
        this.executionControl.FocusCurrent();
    } //end Click

    /// <summary>
    /// Keys and control binding stay off while the row loads. The result is true only when
    /// DataInitialize succeeded and EOF(this, 0, 1) is false. For example, a missing row makes
    /// DataInitialize return false, so the method returns false and the import loop stops.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool IsInitialized = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool IsEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);

      this.executionControl.BindControls = true;
      if(IsInitialized && !IsEOF)
      {
        // BindControls runs once with keys still disabled and once after they are re-enabled, and
        // ResetDirty between the two calls marks the freshly loaded values as clean.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    } //end RowLoadData

    /// <summary>
    /// Handlers are removed while fields are written and restored on every return path. Outside
    /// create mode the row must exist in the data source; in create mode the fields are set to
    /// empty defaults and the result is true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode)
      {
        tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
        if(DataSourcetableKP_SLOW_stanowiska_sluzb == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        else if(!DataSourcetableKP_SLOW_stanowiska_sluzb.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        System.Data.DataRowView dataRowView = DataSourcetableKP_SLOW_stanowiska_sluzb.ReadRow(RowNumber);

        this.tableKP_SLOW_stanowiska_sluzb.ReadIdentity(dataRowView);
        this.tableKP_SLOW_stanowiska_sluzb.ReadKOD(dataRowView);
        this.tableKP_SLOW_stanowiska_sluzb.ReadNazwa_stanowiska(dataRowView);
        this.tableKP_SLOW_stanowiska_sluzb.ReadRodzaj_stanowiska(dataRowView);
      }
      else
      {
        //setting default values
        tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
        tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = "";
        tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = "";
        tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = "";
      }
      RegisterUpdateHandlers();
      return true;
    } //end DataInitialize

    /// <summary>
    /// Handles one buffered key per call and then calls itself, so the buffer is drained until it
    /// is empty or CanAcceptKeys refuses, at which point the buffer is cleared. Returns true only
    /// when a next-field key moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // The finally block re-enables keys on every exit, including the early return on an empty
        // buffer.
        this.executionControl.DisableKeys = true;

        String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key))
          return false;
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        //process application
        if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;


        //process actions
        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          // Cancel and refresh both rebuild the query and reload from row 0, and terminate the
          // form when no first row exists.
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }

        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }

        //process GUI
        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          key = null;
        }

        if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          // Focus moves forward only when the active control does not take the key itself.
          if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)
          && this.SelectNextControl(this.ActiveControl, true, true, true, true)
          && !sendKeyBack)
            return true;
          key = null;
        }

        //process flow
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

        //send key back
        if(sendKeyBack && key != null)
          KMPRuntime.Lang.Keyboard.SendKeys(key);
      } //try
      finally
      {
        this.executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
    } //end ProcessKeys

    private void InitializeForm()
    {
      // The executionControl stays on the global form stack for the length of the import loop and
      // is removed after Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      InitDatabase();
      // Row index t counts up from 0, and the loop stops at the first row that RowLoadData cannot
      // load.
      for(int t = 0; RowLoadData(t); t++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // The three mode checks are independent, so a mode reporting more than one of them would
        // run each matching operation in turn.
        if(executionControl.IsCreateMode)
        {
          tableKP_SLOW_stanowiska_sluzb.Insert();
        }

        if(executionControl.IsUpdateMode)
        {
          tableKP_SLOW_stanowiska_sluzb.Update();
        }

        if(executionControl.IsDeleteMode)
        {
          tableKP_SLOW_stanowiska_sluzb.Delete();
        }

        executionControl.ApplicationEvents();
      } //until file EOF

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);


      //underlying files
      if(IOImport_KP_SLOW_sta != null)
        IOImport_KP_SLOW_sta.Close();

      IOImport_KP_SLOW_sta = null;
      textDataImport_KP_SLOW_stanowiska_sl_Import_KP_SLOW_stanowiska_sl = null;


      //after initialization
      executionControl.IsActive = false;
      // Closes the form once the import ends, unless it is no longer visible.
      if(this.Visible)
        Close();
    } //end InitializeForm

    private void Import_KP_SLOW_stanowiska_sl_Shown(object sender, System.EventArgs e)
    {
      return;
    } //end Shown

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the off-screen finalize control, whose TabIndex is 5, calls this method again
      // with index 0 and moves focus to the first tab stop. Because 0 differs from 5, the inner
      // call does not recurse further. The method always returns true.
      if(tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    } //end PerformGUI

    /// <summary>
    /// Pushes the key into the runtime buffer and drains it without sending keys back.
    /// </summary>
    private void Import_KP_SLOW_stanowiska_sl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);

      return;
    } //end KeyDown

    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    } //end BindControls

    private void BindControls()
    {
      // Returns early before Run or while RowLoadData has binding turned off.
      if(executionControl == null
      || !executionControl.BindControls)
        return;

      // The counter shown is the runtime iteration count, and it is written only when it differs
      // from the current value.
      decimal record = (decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(record);

      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      return;
    } //end BindControls

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;

      // The status message is cleared only when focus has actually moved to a different control.
      if(this.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      return;
    } //end EditEmpty_Name_Enter

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;

      this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
    } //end EditEmpty_Name_Validated

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Runs the flow only when this control was not already the previous control, so a repeated
      // validation of the same control does not run it again.
      if(this.executionControl.PreviousControl!=sender)
      {
        this.executionControl.PreviousControl = sender as System.Windows.Forms.Control;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
      return;
    } //end recordInitControl_Validated

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
      return;
    } //end recordFinalizeControl_Enter

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys the runtime marks to ignore go straight to the default handling.
      if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // True tells Windows Forms that the key was handled here.
      if(ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    } //end ProcessCmdKey

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    } //end Dispose

    /// <summary>
    /// The two CursorParkControl instances are placed at (-500, -500), outside the visible client
    /// area, and KeyPreview lets the form see keys before its controls do.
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
      this.recordFinalizeControl.TabIndex = 5;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      //
      // Import_KP_SLOW_stanowiska_sl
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
      this.Name = "Import_KP_SLOW_stanowiska_sl";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - KP SLOW-stanowiska sl";
      this.Click += new System.EventHandler(this.Import_KP_SLOW_stanowiska_sl_Click);
      this.Shown += new System.EventHandler(this.Import_KP_SLOW_stanowiska_sl_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    } //end InitializeComponent

  } //end Import_KP_SLOW_stanowiska_sl
} //end namespace
