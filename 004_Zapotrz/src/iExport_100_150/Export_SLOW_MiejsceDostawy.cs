/*
 * Exports every row of the delivery-place table as one formatted text line each, showing only a
 * "Rekord:" counter while it works. Run builds the ExecutionControl, points the output engine at
 * the parent's P_Sciezka path and opens the dialog; the control's FormInitMethod, InitializeForm,
 * then loads rows from index 0 until RowLoadData fails. For each row, RowInitialize, RowContent
 * and RowFinalize run in that order, and RowFinalize appends the line. Terminate then generates
 * the output and closes the form. Keys queued in Keyboard are drained by ProcessKeys, which can
 * reload the data or end the run at any point.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.iExport_100_150;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
public class Export_SLOW_MiejsceDostawy : Form
{
  
  /// <summary>
  /// Created only in Run. Almost every other method dereferences it without a check, so Run must
  /// come first. BindControls is the exception: it returns early while this is null.
  /// </summary>
  public ExecutionControl executionControl;
  
  /// <summary>
  /// Built by RegisterFields in both constructors, before any field of the table is registered on
  /// it.
  /// </summary>
  public FieldStack reflect;
  
  private System.ComponentModel.IContainer components;
  
  public NumberEditor EditEmpty_Name;
  
  public WideLabel LabelRekord;
  
  /// <summary>
  /// Parked off-screen at (-500,-500). ProcessKeys passes it to CanAcceptKeys, and RowInitialize
  /// hides it for each record.
  /// </summary>
  public CursorParkControl recordInitControl;
  
  /// <summary>
  /// TabIndex 5 marks the end of the tab cycle. When PerformGUI reaches this index it wraps focus
  /// back around.
  /// </summary>
  public CursorParkControl recordFinalizeControl;
  
  /// <summary>
  /// Created in Run and flushed by Generate. It is set to null right after, so the file is
  /// generated at most once even though both Terminate and InitializeForm try.
  /// </summary>
  public TextOutputEngine IOExport_SLOW_Miejsc;
  
  [ParentProgram(false, true)]
  public iExport_100_150 parent;
  
  public TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawy = new TableSLOW_MiejsceDostawy();
  
  public DataEngine DataSourcetableSLOW_MiejsceDostawy;
  
  private Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy textDataExport_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy;
  
  public Export_SLOW_MiejsceDostawy ()
    {
      InitializeComponent();
      
      RegisterFields();
    }
  /// <summary>
  /// Sets parent before RegisterFields. Run reads parent.P_Sciezka, so a form built with the
  /// parameterless constructor fails in Run.
  /// </summary>
  public Export_SLOW_MiejsceDostawy (iExport_100_150 parentControl)
    {
      InitializeComponent();
      
      parent = parentControl;      
      RegisterFields();
    }
  
  /// <summary>
  /// Field updates on LP, SY_magazynu_Z and Adres refresh the bound controls. DataInitialize
  /// removes these handlers while it loads a row and restores them on every exit path.
  /// </summary>
  private void RegisterUpdateHandlers()
    {
      
      tableSLOW_MiejsceDostawy.eventUpdate_LP += new EventHandler(BindControls);
      
      tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      
      tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres += new EventHandler(BindControls);
      
    }
  
  /// <summary>
  /// Removing a freshly created delegate works because delegates compare equal by target and
  /// method.
  /// </summary>
  private void UnregisterUpdateHandlers()
    {
      
      tableSLOW_MiejsceDostawy.eventUpdate_LP -= new EventHandler(BindControls);
      
      tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      
      tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres -= new EventHandler(BindControls);
      
    }
  
  private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      tableSLOW_MiejsceDostawy.RegisterLP(reflect);
      
      tableSLOW_MiejsceDostawy.RegisterSyMag(reflect);
      
      tableSLOW_MiejsceDostawy.RegisterMiejsceDostawy(reflect);
      
    }
  
  private void ResetDirty()
    {
      
      tableSLOW_MiejsceDostawy.ResetDirty();
      
    }
  
  public static Export_SLOW_MiejsceDostawy Provide(iExport_100_150 parentControl)
    {
      return new Export_SLOW_MiejsceDostawy(parentControl);
    }
  
  /// <summary>
  /// Idempotent: a second call returns at once because IsActive is already false.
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
  /// Clears FinalizeRecord so that the following RowFinalize writes this record's line.
  /// </summary>
  public virtual void RowInitialize()
    {
      recordInitControl.Visible=false;
      
      executionControl.FinalizeRecord=false;
      
      ProcessKeys(true);
      
    }
  
  public virtual void RowContent()
    {
      
      ProcessKeys(true);
      
    }
  
  /// <summary>
  /// Guarded by FinalizeRecord, so each record is appended once. The extra call from Terminate
  /// after the loop finds the flag already true and does nothing.
  /// </summary>
  public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord == true)
    {
      return;
    }
      
      executionControl.FinalizeRecord=true;
      
      // The same three formatted values are passed in both arrays. Adres is formatted as text with
      // a mask of X characters, while LP and SY_magazynu_Z are cast to decimal first.
      IOExport_SLOW_Miejsc.Append(
        typeof(Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy), 
        new object[] {
          Language.Str((System.Decimal)tableSLOW_MiejsceDostawy.LP,"######"), 
          Language.Str((System.Decimal)tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z,"##P0Z0"), 
          Language.Str(tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
        new object[] {
          Language.Str((System.Decimal)tableSLOW_MiejsceDostawy.LP,"######"), 
          Language.Str((System.Decimal)tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z,"##P0Z0"), 
          Language.Str(tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
        new object[] {});
      
      ProcessKeys(true);
      
    }
  
  /// <summary>
  /// Rebuilds the query over LP, SyMag and MiejsceDostawy with no where filter. When the source
  /// exists, it is initialised so that row reads can start from index 0.
  /// </summary>
  private void InitDatabase()
    {
      
      executionControl.RestoreCurrentMode();
      
      tableSLOW_MiejsceDostawy.SetFields(("LP,SyMag,MiejsceDostawy"));
      
      tableSLOW_MiejsceDostawy.CreateTable();
      
      tableSLOW_MiejsceDostawy.SetWhereFilter((""));
      
      // A custom sort, if the execution control has one, replaces the table's key 1.
      tableSLOW_MiejsceDostawy.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort: tableSLOW_MiejsceDostawy.GetKey(1, true));
      
      DataSourcetableSLOW_MiejsceDostawy = tableSLOW_MiejsceDostawy.GetSource();
      
      if (DataSourcetableSLOW_MiejsceDostawy != null) {DataSourcetableSLOW_MiejsceDostawy.InitSource();}
      
    }
  
  
  public virtual void Run()
    {
      
      // Run then wires the GUI flow, form initialisation and termination callbacks into the
      // control before ShowDialog uses them.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      
      // The output target is the parent's P_Sciezka value with surrounding whitespace trimmed.
      IOExport_SLOW_Miejsc = new TextOutputEngine(this, (parent.P_Sciezka).STrim(), false, true);
      
      textDataExport_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy = new Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy(this);
      
      executionControl.ShowDialog(this);
    }
  
  /// <summary>
  /// IsTerminating makes repeated calls return at once. OnClosed, ProcessKeys and InitializeForm
  /// can all reach this method, and Close inside CloseForm can re-enter it through OnClosed.
  /// </summary>
  public virtual void Terminate()
    {
      if (executionControl.IsTerminating == true) {return;}
      
      executionControl.IsTerminating = true;
      
      RowFinalize();
      
      TaskFinalize();
      
      executionControl.IsActive = false;
      
      UnregisterUpdateHandlers();
      
      CloseForm();
      
      DataSourcetableSLOW_MiejsceDostawy = null;
      tableSLOW_MiejsceDostawy.ResetIdentity();
      
      // Flushes the exported lines and drops the engine, so the later check in InitializeForm
      // finds null.
      if (IOExport_SLOW_Miejsc != null) {IOExport_SLOW_Miejsc.Generate();}
      IOExport_SLOW_Miejsc = null;
      
      textDataExport_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy = null;
    }
  
  /// <summary>
  /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      
      Terminate();
      
      Runtime.FocusParent(this);
      
      base.OnClosed(e);
    }
  
  public virtual void CloseForm()
    {
      if ((Visible == true) && (executionControl.IsOnClosed == false))
    {
      Close();
    }
      
    }
  
  private void Export_SLOW_MiejsceDostawy_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive == true)
    {
      executionControl.FocusCurrent();
    }
      
    }
  
  /// <summary>
  /// Keys and control binding stay off while the row loads. A true result means row RowNumber was
  /// found, or create mode prepared an empty record, and it is the loop condition in
  /// InitializeForm.
  /// </summary>
  public virtual bool RowLoadData (int RowNumber)
    {
      
      // Keys stay disabled until the row's dirty flags are reset.
      executionControl.DisableKeys = true;
      
      executionControl.BindControls = false;
      
      bool dataInitialized = DataInitialize(RowNumber);
      
      executionControl.CurrentDataRow = RowNumber;
      
      bool isEOF = false;
      
      executionControl.BindControls = true;
      
      if (dataInitialized == true)
    {
      if (isEOF == false)
      {
        BindControls();
        
        ResetDirty();
        
        executionControl.DisableKeys = false;
        
        BindControls();
        
        return true;
      }
      else
      {
        
        ResetDirty();
        
        executionControl.DisableKeys = false;
        
        return false;
      }
    }
      else
    {
      
      ResetDirty();
      
      executionControl.DisableKeys = false;
      
      return false;
    }
      
    }
  
  /// <summary>
  /// Handlers are removed first so that assigning the fields does not fire BindControls once per
  /// field. In every mode except create, the row is read from the data source; a missing source or
  /// an index past the end returns false.
  /// </summary>
  private bool DataInitialize(int RowNumber)
    {
      
      UnregisterUpdateHandlers();
      
      if (executionControl.IsCreateMode == false)
    {
      tableSLOW_MiejsceDostawy.ResetIdentity();
      
      if (DataSourcetableSLOW_MiejsceDostawy == null)
    {
      RegisterUpdateHandlers();
      return false;
    }
      
      if (DataSourcetableSLOW_MiejsceDostawy.HasRow(RowNumber) == false)
    {
      RegisterUpdateHandlers();
      return false;
    }
      
      DataRowView rowView = DataSourcetableSLOW_MiejsceDostawy.ReadRow(RowNumber);
      
      tableSLOW_MiejsceDostawy.ReadIdentity(rowView);
      
      tableSLOW_MiejsceDostawy.ReadLP(rowView);
      
      tableSLOW_MiejsceDostawy.ReadSyMag(rowView);
      
      tableSLOW_MiejsceDostawy.ReadMiejsceDostawy(rowView);
      
    }
      else
    {
      
      // Create mode reads nothing: the fields start at 0 and an empty address, so the result is
      // always true.
      tableSLOW_MiejsceDostawy.ResetIdentity();
      
      tableSLOW_MiejsceDostawy.LP=0;
      
      tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z=0;
      
      tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres=(System.String)("");
      
    }
      
      RegisterUpdateHandlers();
      
      return true;
    }
  
  /// <summary>
  /// Handles at most one key per call and then calls itself to drain the buffer. The recursion
  /// stops when the buffer is empty or keys cannot be accepted. It returns true only when NextField
  /// moved focus with sendKeyBack false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
    {
      
      try
    {
      if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
    {
      
      Keyboard.KeyClear();
      
      return false;
    }
      
      executionControl.DisableKeys = true;
      
      string key = Keyboard.PeekKeyBuffer();
      
      // An empty buffer ends the recursion. The finally block still re-enables keys.
      if ((key == null) || (key == ""))
    {
      return false;
    }
      else
    {
      // The key is removed from the buffer only after the peek has shown that one is present.
      key = Keyboard.PoolKeyBuffer();
    }
      
      // Each handled event nulls the key, so at most one of the checks below acts on a given key.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
    {
      key = null;
    }
      
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
      Terminate();
      
      key = null;
      
    }
      
      // Cancel and ViewRefresh both requery and restart at row 0. If that first row is missing,
      // the run terminates.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
      
      key = null;
      
    }
      
      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
      Terminate();
      
      key = null;
      
    }
      
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
      
      key = null;
      
    }
      
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
      if (Keyboard.AcceptsKey(key, ActiveControl) == false)
      {
        Keyboard.SendShiftTabKey();
      }
      
      key = null;
    }
      
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
      if (Keyboard.AcceptsKey(key, ActiveControl) == false)
      {
        // When the active control does not consume NextField itself, focus moves forward with
        // wrap-around.
        if (SelectNextControl(ActiveControl, true, true, true, true))
        {
          if (sendKeyBack == false) {return true;}
        }
      }
      
      key = null;
    }
      
      // A key no handler here consumed may be taken by the global handler. Whatever remains is
      // re-sent only when sendKeyBack is true.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      
      if ((sendKeyBack == true) && (key != null))
    {
      Keyboard.SendKeys(key);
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
  /// The control stays on FormStack for the whole loop and is removed after Terminate.
  /// </summary>
  private void InitializeForm()
    {
      
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      // Starts with FinalizeRecord true, so a table with no rows appends nothing when Terminate
      // calls RowFinalize.
      executionControl.FinalizeRecord=true;
      
      // Example: with three rows, indices 0, 1 and 2 each run one Initialize/Content/Finalize pass
      // plus the mode's Insert, Update or Delete. RowLoadData(3) returns false and ends the loop.
      for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
    {
      RowInitialize();
      
      RowContent();
      
      RowFinalize();
      
      if (executionControl.IsCreateMode == true)
    {
      tableSLOW_MiejsceDostawy.Insert();
      
    }
      
      if (executionControl.IsUpdateMode == true)
    {
      tableSLOW_MiejsceDostawy.Update();
      
    }
      
      if (executionControl.IsDeleteMode == true)
    {
      tableSLOW_MiejsceDostawy.Delete();
      
    }
      
      // Lets the application process pending events between records.
      executionControl.ApplicationEvents();
    }
      
      Terminate();
      
      FormStack.Stack.Remove(executionControl);
      
      if (IOExport_SLOW_Miejsc != null) {IOExport_SLOW_Miejsc.Generate();}
      IOExport_SLOW_Miejsc = null;
      
      textDataExport_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy = null;
      
      executionControl.IsActive = false;
      
      if (Visible == true) {this.Close();}
      
    }
  
  private void Export_SLOW_MiejsceDostawy_Shown(object sender, EventArgs e)
    {
    }
  
  /// <summary>
  /// When tab order reaches recordFinalizeControl (index 5), focus wraps to the next control from
  /// the form's start. The inner call with index 0 does nothing unless that control's TabIndex is
  /// 0. The result is always true.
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
  /// KeyPreview is on, so this form's handler sees keys before its child controls. The key is
  /// queued and drained without being sent back.
  /// </summary>
  private void Export_SLOW_MiejsceDostawy_KeyDown(object sender, KeyEventArgs e)
    {
      
      Keyboard.KeyPut(e.KeyData);
      
      ProcessKeys(false);
      
    }
  
  public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  
  /// <summary>
  /// Skipped before Run and while RowLoadData has binding switched off. Otherwise it shows
  /// Runtime.IterCount for this form next to "Rekord:".
  /// </summary>
  private void BindControls()
    {
      
      if (executionControl == null) {return;}
      if (executionControl.BindControls == false) {return;}
      
      decimal decimalValue0 = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(decimalValue0);
      
      
      Runtime.UpdateActiveControl(this);
    }
  
  /// <summary>
  /// A status message is cleared only when the focused control actually changed.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      
      if (executionControl.HasControlChanged() == true)
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
      
    }
  
  /// <summary>
  /// Records the move from the editor to the newly active control, then runs the flow for that
  /// transition.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control)EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      
    }
  
  /// <summary>
  /// The flow runs only on the first validation from a different previous control, which stops
  /// repeated firing from the same park control.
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
  /// Keys that Keyboard marks to ignore go straight to the base class. Otherwise a true result from
  /// ProcessKeys marks the key as handled.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) {return base.ProcessCmdKey(ref msg, keyData);}
      
      Keyboard.KeyPress(keyData);
      
      if (ProcessKeys(false)) {return true;}
      
      return base.ProcessCmdKey(ref msg, keyData);
    }
  
  protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
    {
      components.Dispose();
    }
      
      base.Dispose(disposing);
    }
  
  /// <summary>
  /// The counter editor is read-only, disabled and outside the tab stops. Both park controls sit
  /// off-screen, so only the label and the counter are visible.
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
      // Export_SLOW_MiejsceDostawy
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
      this.Name = "Export_SLOW_MiejsceDostawy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - SLOW MiejsceDostawy";
      this.Click += new System.EventHandler(this.Export_SLOW_MiejsceDostawy_Click);
      this.Shown += new System.EventHandler(this.Export_SLOW_MiejsceDostawy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
}
}
