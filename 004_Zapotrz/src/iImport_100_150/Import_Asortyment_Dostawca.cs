/*
 * Imports supplier-assortment rows: a modal form walks the rows of the Asortyment_Dostawca table
 * model and, on each pass, reads one record through a text input engine opened on the parent
 * program's path, then inserts, updates or deletes the current table row according to the
 * execution mode. Run builds the ExecutionControl, hooks InitializeForm and Terminate into it,
 * opens the input and shows the dialog. InitializeForm drives the loop RowLoadData, RowInitialize,
 * RowContent, RowFinalize until no row loads. Keystrokes from ProcessCmdKey and KeyDown go into
 * the shared Keyboard buffer and are drained by ProcessKeys, which can refresh, cancel or end the
 * task. Terminate tears everything down once.
 */
namespace Zapotrz.iImport_100_150
{
  using System;
  using System.Collections;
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
  
  public class Import_Asortyment_Dostawca : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run. Almost every other method dereferences it without a check (BindControls is
    /// the exception), so Run must come before any of them.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by both constructors in RegisterFields, holding the four registered table fields.
    /// </summary>
    public FieldStack reflect;

    public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca();
    /// <summary>
    /// Opened in Run, read once per record in RowFinalize, closed and set to null in Terminate and
    /// again at the end of InitializeForm.
    /// </summary>
    public TextInputEngine IOImport_Asortyment;
    [ParentProgram(false, true)]
    public Zapotrz.iImport_100_150.iImport_100_150 parent;
    public DataEngine DataSourcetableAsortyment_Dostawca;
    /// <summary>
    /// Target object that RowFinalize fills from the text input.
    /// </summary>
    private Zapotrz.iImport_100_150.Report_Import_Asortyment_Dostawca_Import_Asortyment_Dostawca textDataImport_Asortyment_Dostawca_Import_Asortyment_Dostawca;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Leaves parent null; see the note on the parent field.
    /// </summary>
    public Import_Asortyment_Dostawca() : base()
    {
      //
      // Required for Windows Form Designer support.
      //
      
      InitializeComponent();
      
      RegisterFields();
    }
    public Import_Asortyment_Dostawca(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Any change to NrZapisu, SyMat, Konto_anal_ or Cena refreshes the display through
    /// BindControls. DataInitialize removes these handlers while it assigns fields and re-adds them
    /// on every exit path, so loading a row does not rebind once per field.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableAsortyment_Dostawca.eventUpdate_NrZapisu += new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
    }
    private void UnregisterUpdateHandlers()
    {
      tableAsortyment_Dostawca.eventUpdate_NrZapisu -= new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableAsortyment_Dostawca.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableAsortyment_Dostawca.RegisterNrZapisu(reflect);
      tableAsortyment_Dostawca.RegisterSyMat(reflect);
      tableAsortyment_Dostawca.RegisterDostawca(reflect);
      tableAsortyment_Dostawca.RegisterCena(reflect);
    }
    private void ResetDirty()
    {
      tableAsortyment_Dostawca.ResetDirty();
    }
    public static Zapotrz.iImport_100_150.Import_Asortyment_Dostawca Provide(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
    {
      return new Zapotrz.iImport_100_150.Import_Asortyment_Dostawca(parentControl);
    }
    /// <summary>
    /// Clears IsActive only once; later calls return early.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (executionControl.IsActive == false)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Clears FinalizeRecord so that this row's RowFinalize performs its read.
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
    /// FinalizeRecord makes the read happen once per row. After the loop's last RowFinalize the
    /// flag stays true, because RowInitialize runs only after a successful RowLoadData, so the
    /// RowFinalize inside Terminate returns without reading another record.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      this.IOImport_Asortyment.Read(this.textDataImport_Asortyment_Dostawca_Import_Asortyment_Dostawca);
      ProcessKeys(true);
    }
    /// <summary>
    /// Restores the mode, defines the four columns and the table, sets no filter, and orders by the
    /// custom sort when one is set, otherwise by key 1.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableAsortyment_Dostawca.SetFields("NrZapisu,SyMat,Dostawca,Cena");
      tableAsortyment_Dostawca.CreateTable();
      tableAsortyment_Dostawca.SetWhereFilter("");
      tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(1, true));
      DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();
      // GetSource can give null; DataInitialize then returns false, so the row loop ends at once.
      if (DataSourcetableAsortyment_Dostawca != null)
      {
        DataSourcetableAsortyment_Dostawca.InitSource();
      }
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The path is trimmed before the input engine is opened on it.
      IOImport_Asortyment = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_Asortyment_Dostawca_Import_Asortyment_Dostawca = new Zapotrz.iImport_100_150.Report_Import_Asortyment_Dostawca_Import_Asortyment_Dostawca(this);
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes this run once, even though it is reached from the loop's end, from
    /// OnClosed and from key events. A pending record is finalized before handlers are removed and
    /// the form is closed.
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
      this.DataSourcetableAsortyment_Dostawca = null;
      tableAsortyment_Dostawca.ResetIdentity();
      if (IOImport_Asortyment != null)
      {
        IOImport_Asortyment.Close();
      }
      IOImport_Asortyment = null;
      this.textDataImport_Asortyment_Dostawca_Import_Asortyment_Dostawca = null;
    }
    /// <summary>
    /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close again
    /// on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
      if (this.Visible && (executionControl.IsOnClosed == false))
      {
        Close();
      }
    }
    private void Import_Asortyment_Dostawca_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Keys are disabled and binding is off while the row is read, so update events fired during
    /// the read do not repaint. The row counts only if DataInitialize succeeded and Files.EOF
    /// reports false; ResetDirty then marks the loaded values as unchanged. Either way keys are
    /// re-enabled before returning.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool dataEOF = Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (dataOK && !dataEOF)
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
    /// In create mode no table row is read: the fields are zeroed or emptied and the method always
    /// returns true, so the loop keeps going until RowLoadData stops on the EOF check.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode == false)
      {
        tableAsortyment_Dostawca.ResetIdentity();
        if (DataSourcetableAsortyment_Dostawca == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (DataSourcetableAsortyment_Dostawca.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView DataReadingBufferRecordtableAsortyment_Dostawca = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
        tableAsortyment_Dostawca.ReadIdentity(DataReadingBufferRecordtableAsortyment_Dostawca);
        tableAsortyment_Dostawca.ReadNrZapisu(DataReadingBufferRecordtableAsortyment_Dostawca);
        tableAsortyment_Dostawca.ReadSyMat(DataReadingBufferRecordtableAsortyment_Dostawca);
        tableAsortyment_Dostawca.ReadDostawca(DataReadingBufferRecordtableAsortyment_Dostawca);
        tableAsortyment_Dostawca.ReadCena(DataReadingBufferRecordtableAsortyment_Dostawca);
      }
      else
      {
        tableAsortyment_Dostawca.ResetIdentity();
        tableAsortyment_Dostawca.NrZapisu = 0;
        tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
        tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
        tableAsortyment_Dostawca.Cena.wartosc = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Handles at most one buffered key per call and then calls itself to take the next, returning
    /// false once the buffer is empty or keys cannot be accepted (that case also clears the
    /// buffer). DisableKeys is restored in finally on every path, including the early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string keyboard;
      try
      {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        keyboard = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyboard))
        {
          return false;
        }
        keyboard = Keyboard.PoolKeyBuffer();
        // A key handled by the main program is consumed, and none of the checks below match a null
        // key.
        if (Main_Program.Main_Program.This.ProcessKeys(keyboard, this))
        {
          keyboard = null;
        }
        if (Keyboard.IsEventKey(keyboard, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          keyboard = null;
        }
        // Cancel and view refresh both rebuild the data source and reload row 0; if that row does
        // not load, the task ends.
        if (Keyboard.IsEventKey(keyboard, EventDefs.EventCancel))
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
          keyboard = null;
        }
        if (Keyboard.IsEventKey(keyboard, EventDefs.EventExit))
        {
          Terminate();
          keyboard = null;
        }
        if (Keyboard.IsEventKey(keyboard, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
          keyboard = null;
        }
        if (Keyboard.IsEventKey(keyboard, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyboard, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyboard = null;
        }
        // Returns true only when the active control does not take the key, focus moved to the next
        // control, and the caller asked that keys not be sent back. ProcessCmdKey then reports the
        // key as handled.
        if (Keyboard.IsEventKey(keyboard, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyboard, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          keyboard = null;
        }
        // A key still unhandled goes to the global handler, and any remainder is re-sent only when
        // sendKeyBack is true.
        keyboard = GlobalEventHandler.HandleGlobalEvents(keyboard);
        if (sendKeyBack && keyboard != null)
        {
          Keyboard.SendKeys(keyboard);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Runs the whole import. The form is on FormStack for the duration of the loop and is removed
    /// after Terminate.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Row numbers start at 0. The loop stops at the first row that fails to load or is flagged
      // EOF.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Each mode flag is tested separately, so the action for every flag that is set runs, in
        // the order insert, update, delete.
        if (executionControl.IsCreateMode)
        {
          tableAsortyment_Dostawca.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableAsortyment_Dostawca.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableAsortyment_Dostawca.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_Asortyment != null)
      {
        IOImport_Asortyment.Close();
      }
      IOImport_Asortyment = null;
      this.textDataImport_Asortyment_Dostawca_Import_Asortyment_Dostawca = null;
      executionControl.IsActive = false;
      if (this.Visible)
      {
        Close();
      }
    }
    private void Import_Asortyment_Dostawca_Shown(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// When the tab position reaches recordFinalizeControl, focus wraps round to the form's first
    /// control in tab order.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /// <summary>
    /// KeyPreview is on, so the form sees each key here before its controls do.
    /// </summary>
    private void Import_Asortyment_Dostawca_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Does nothing until Run has created executionControl, or while RowLoadData has binding turned
    /// off. The read-only counter shows the value from Runtime.IterCount.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null)
      {
        return;
      }
      if (executionControl.BindControls == false)
      {
        return;
      }
      decimal DataBindingValueEditEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(DataBindingValueEditEmpty_Name);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// The status message is cleared only when focus has actually moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Records the control being left and the one gaining focus, then runs the flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, executionControl.CurrentControl);
    }
    /// <summary>
    /// The flow runs only if this control is not already recorded as the previous one, so
    /// validating it again in a row does not repeat the step.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (object.ReferenceEquals(executionControl.PreviousControl, sender) == false)
      {
        executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// This method overrides Windows message passing
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored bypass the buffer and go straight to default handling. Other
      // keys are buffered and processed, and they reach the base handler only when ProcessKeys
      // returns false.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      return (ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData));
    }
    /// <summary>
    /// Clean up any resources being used
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// This method is required for Windows Forms designer support.\n
    /// Do not change the method contents inside the source code editor. The Forms designer might\n
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent()
    {
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      //
      //EditEmpty_Name
      //
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      //
      //LabelRekord
      //
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
      LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRekord.Location = new System.Drawing.Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new System.Drawing.Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      //
      //recordFinalizeControl
      //
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 6;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      //
      //recordInitControl
      //
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      //
      //Import_Asortyment_Dostawca
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(LabelRekord);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_Asortyment_Dostawca";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Asortyment Dostawca";
      this.Click += Import_Asortyment_Dostawca_Click;
      this.Shown += Import_Asortyment_Dostawca_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
    #endregion 
  }
  
} // Zapotrz.iImport_100_150
