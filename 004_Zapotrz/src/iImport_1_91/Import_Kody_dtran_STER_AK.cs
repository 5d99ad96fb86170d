/*
 * Shows a dialog that walks the rows of a table model, reading one line of an input text file for
 * each row and then inserting, updating or deleting that row according to the execution mode. Run
 * builds the execution control and the text input engine on the parent's trimmed path, then shows
 * the dialog. InitializeForm, registered as the form-init method, opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left or the file ends.
 * Keystrokes go into a shared key buffer and are drained by ProcessKeys, which handles close,
 * cancel, exit, refresh and field movement. Terminate runs once and releases the handlers, the
 * form and the input engine.
 */
#pragma warning disable 109
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace Zapotrz.iImport_1_91
{
  /// <summary>
  ///
  ///  The Import Form component's main form and logic.
  ///
  /// </summary>
  public class Import_Kody_dtran_STER_AK
    : System.Windows.Forms.Form
  {
    /// <summary>
    /// Table model whose Symbol and Typ fields are registered with reflect. Its update events
    /// re-run BindControls.
    /// </summary>
    public Zapotrz.Model.TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new Zapotrz.Model.TableKody_dtran_STER_AK();
    /// <summary>
    /// Created in Run, not in the constructors, so methods that use it without a null check need
    /// Run to have been called first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Opened in Run and closed in both Terminate and InitializeForm; the null checks and the
    /// nulling afterwards make the second close a no-op.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_Kody_dtran;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_1_91 parent;
    /// <summary>
    /// Stays null when GetSource returns null, and DataInitialize then reports that no row exists.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableKody_dtran_STER_AK;
    /// <summary>
    /// Receives each line read by RowFinalize through IOImport_Kody_dtran.Read.
    /// </summary>
    private Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK textDataImport_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500). recordInitControl is passed to
    /// CanAcceptKeys, and reaching recordFinalizeControl's tab index triggers the wrap in
    /// PerformGUI.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    public Import_Kody_dtran_STER_AK()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent must be set before Run, because Run reads parent.P_Sciezka for the input path.
    /// </summary>
    public Import_Kody_dtran_STER_AK(iImport_1_91   parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both field events feed BindControls. DataInitialize unhooks them while it assigns Symbol and
    /// Typ, so loading a row does not re-bind halfway through.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableKody_dtran_STER_AK.eventUpdate_Symbol += BindControls;
      tableKody_dtran_STER_AK.eventUpdate_Typ += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableKody_dtran_STER_AK.eventUpdate_Symbol -= BindControls;
      tableKody_dtran_STER_AK.eventUpdate_Typ -= BindControls;
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableKody_dtran_STER_AK.RegisterSymbol(reflect);
      tableKody_dtran_STER_AK.RegisterTyp(reflect);
    }

    private void ResetDirty()
    {
      tableKody_dtran_STER_AK.ResetDirty();
    }

    /// <summary>
    ///
    ///  Provides dependency injection/factory design pattern for this form. Instead of using
    ///  the new Form() constructor, use the provide method. You can then override what form class
    ///  this provides if necessary.
    ///
    /// </summary>
    public static Import_Kody_dtran_STER_AK Provide(iImport_1_91 parentControl)
    {
      return new Import_Kody_dtran_STER_AK(parentControl);
    }

    /// <summary>
    /// Idempotent; a second call finds IsActive already false and returns.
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
    /// Clears FinalizeRecord so the RowFinalize call for this row performs its read.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes RowFinalize run at most once per row. Terminate calls it
    /// again after the loop, and that call does not read another line.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOImport_Kody_dtran.Read(textDataImport_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK);
      ProcessKeys(true);
    }

    /// <summary>
    /// 
    ///  Initialization of the DataEngine object, for manipulating the database
    /// 
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableKody_dtran_STER_AK.SetFields("id_num,Symbol,Typ");
      tableKody_dtran_STER_AK.CreateTable();
      tableKody_dtran_STER_AK.SetWhereFilter("");
      tableKody_dtran_STER_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKody_dtran_STER_AK.GetKey(1, true));
      DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
      if (DataSourcetableKody_dtran_STER_AK != null)
      {
        DataSourcetableKody_dtran_STER_AK.InitSource();
      }
    }

    /// <summary>
    /// Handlers are registered, and the input engine and report object created, before ShowDialog,
    /// because form initialisation and key handling use them.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      IOImport_Kody_dtran = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
      textDataImport_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK = new Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating is set first, so nested calls return at once. Such calls come from
    /// RowFinalize's key processing or from CloseForm reaching OnClosed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableKody_dtran_STER_AK = null;
      tableKody_dtran_STER_AK.ResetIdentity();
      if (IOImport_Kody_dtran != null)
      {
        IOImport_Kody_dtran.Close();
      }
      IOImport_Kody_dtran = null;
      textDataImport_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Import_Kody_dtran_STER_AK_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Returns true only when DataInitialize finds a row and input file 1 is not at its end. In
    /// create mode DataInitialize always succeeds, so only the file's end stops the loop. Keys and
    /// binding stay off while the row loads.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool   RowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool   EndOfFile = KMPRuntime.Lang.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (RowExists && !EndOfFile)
      {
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
    /// 
    ///  Transfer a line of text to field variables.
    /// 
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableKody_dtran_STER_AK.ResetIdentity();
        if (DataSourcetableKody_dtran_STER_AK == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableKody_dtran_STER_AK.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView rowView = DataSourcetableKody_dtran_STER_AK.ReadRow(RowNumber);
        tableKody_dtran_STER_AK.ReadIdentity(rowView);
        tableKody_dtran_STER_AK.ReadSymbol(rowView);
        tableKody_dtran_STER_AK.ReadTyp(rowView);
      }
      else
      {
        tableKody_dtran_STER_AK.ResetIdentity();
        tableKody_dtran_STER_AK.Symbol = "";
        tableKody_dtran_STER_AK.Typ = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Returns true only when next-field moved focus and sendKeyBack is false. Each matched event
    /// nulls keyData, so later checks skip it and it is not resent.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string keyData;
        // Peeks first, so an empty buffer returns without consuming anything. That return leaves
        // the method, so the recursion after the finally block does not run.
        keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyData))
        {
          return false;
        }
        keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program's handler gets the key first, and a handled key goes no further.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
        {
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          keyData = null;
        }
        // Cancel and refresh both reload from row 0 and terminate when no row loads.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyData = null;
        }
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
          {
            if (SelectNextControl(ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          keyData = null;
        }
        // Any key still unhandled goes to the global handler. What it returns is resent only when
        // sendKeyBack is true.
        keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
        if (sendKeyBack)
        {
          if (keyData != null)
          {
            KMPRuntime.Lang.Keyboard.SendKeys(keyData);
          }
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recurses to drain the buffer one key per call. It stops at an empty buffer, when keys
      // cannot be accepted, or on the early true return.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    ///
    ///  Runs the Import Form's logic independent of a GUI.
    ///
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++ )
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableKody_dtran_STER_AK.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKody_dtran_STER_AK.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKody_dtran_STER_AK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_Kody_dtran != null)
      {
        IOImport_Kody_dtran.Close();
      }
      IOImport_Kody_dtran = null;
      textDataImport_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK = null;
      executionControl.IsActive = false;
      if (Visible)
      {
        Close();
      }
    }

    private void Import_Kody_dtran_STER_AK_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl, this calls itself with index 0 and selects the
    /// form's first control, so focus wraps. It always returns true.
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

    /// <summary>
    ///
    ///  If a key has been pressed, this is handled first.  
    ///
    /// </summary>
    private void Import_Kody_dtran_STER_AK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// 
    ///  Binds any GUI Controls and linked Controls to the screen.
    /// 
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      decimal Expression = KMPRuntime.Lang.Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(Expression);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Clears the status message only when focus has really changed control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records EditEmpty_Name as the previous control and hands the move from it to ExecuteFlow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the previous control differs from the sender, so repeated validation
    /// of the park control does not re-run it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys that IgnoreNextKey reports go straight to the base class. Other keys are queued and
    /// processed, and a true result marks the key handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, (System.Windows.Forms.Keys)keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, (System.Windows.Forms.Keys)keyData);
    }

    /// <summary> 
    /// Clean up any resources being used.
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
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2 , 0, 0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0 , 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 4;
      this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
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
      this.Name = "Import_Kody_dtran_STER_AK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Kody d/tran STER  AK";
      this.Click += new System.EventHandler(Import_Kody_dtran_STER_AK_Click);
      this.Shown += new System.EventHandler(Import_Kody_dtran_STER_AK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
