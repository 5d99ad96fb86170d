/*
 * Exports every row of the Parametry table to a text file whose path is the parent's trimmed
 * P_Sciezka, while a small modal form shows a record counter. Run builds the ExecutionControl,
 * hooks InitializeForm and Terminate into it, opens the TextOutputEngine and shows the dialog.
 * InitializeForm opens the data source and, for row numbers 0, 1, 2 and so on, calls RowLoadData,
 * RowInitialize, RowContent and RowFinalize until a row fails to load. RowFinalize appends one
 * report line per row from the sixteen table fields. After Generate runs, the output field is set
 * to null, so the later null checks skip a second Generate.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
  public class Export_Parametry : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run. Most methods use it without a null check, so they must not run before Run;
    /// only BindControls guards against null.
    /// </summary>
    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;
    /// <summary>
    /// Null before Run and again after Terminate or InitializeForm have called Generate on it.
    /// </summary>
    public TextOutputEngine IOExport_Parametry = null;
    [ParentProgram(false, true)]
    public iExport_100_150 parent = null;
    /// <summary>
    /// Set by InitDatabase. When it is null, DataInitialize fails and no row loads.
    /// </summary>
    public DataEngine DataSourcetableParametry = null;
    /// <summary>
    /// Holds the current row's values. DataInitialize overwrites them for each row, and RowFinalize
    /// formats them into the output line.
    /// </summary>
    public TableParametry tableParametry = new TableParametry();
    private Report_Export_Parametry_Export_Parametry_2 textDataExport_Parametry_Export_Parametry_2 = null;
    /// <summary>
    /// Read-only counter that BindControls refreshes.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Off-screen parking control. RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Its TabIndex of 18 is what PerformGUI compares against to wrap focus back to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null, so Run cannot be used on an instance built this way.
    /// </summary>
    public Export_Parametry() : base()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    /// <summary>
    /// Components are built before the fields are registered, and parent is assigned in between.
    /// </summary>
    public Export_Parametry(iExport_100_150 parentControl) : base()
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    /// <summary>
    /// Hooks every field-change event, including those on the nested Logiczne, Liczba, Log and
    /// Liczba2/3 objects, to a counter refresh. Each call adds another subscription, so calls must
    /// stay paired with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableParametry.eventUpdate_STAN += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Symbol += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_OpisSymbolu += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Znak += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_String100 += new System.EventHandler(BindControls);
      tableParametry.Logiczne.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data += new System.EventHandler(BindControls);
      tableParametry.Liczba.eventUpdate_Obroty += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data2 += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data3 += new System.EventHandler(BindControls);
      tableParametry.Liczba2.eventUpdate_Obroty += new System.EventHandler(BindControls);
      tableParametry.Liczba3.eventUpdate_Obroty += new System.EventHandler(BindControls);
      tableParametry.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableParametry.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Klucz2 += new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Klucz3 += new System.EventHandler(BindControls);
    }
    /// <summary>
    /// Removing with a freshly built delegate works because delegates compare by target and method.
    /// DataInitialize calls this so that loading sixteen fields does not fire sixteen refreshes.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableParametry.eventUpdate_STAN -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Symbol -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_OpisSymbolu -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Znak -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_String100 -= new System.EventHandler(BindControls);
      tableParametry.Logiczne.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data -= new System.EventHandler(BindControls);
      tableParametry.Liczba.eventUpdate_Obroty -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data2 -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Data3 -= new System.EventHandler(BindControls);
      tableParametry.Liczba2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
      tableParametry.Liczba3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
      tableParametry.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableParametry.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Klucz2 -= new System.EventHandler(BindControls);
      tableParametry.eventUpdate_Klucz3 -= new System.EventHandler(BindControls);
    }
    /// <summary>
    /// Creates the FieldStack and registers the sixteen fields in the same order that InitDatabase
    /// lists them in SetFields.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableParametry.RegisterSTAN(reflect);
      tableParametry.RegisterSymbol(reflect);
      tableParametry.RegisterOpisSymbolu(reflect);
      tableParametry.RegisterZnak(reflect);
      tableParametry.RegisterString100(reflect);
      tableParametry.RegisterLogiczne(reflect);
      tableParametry.RegisterData(reflect);
      tableParametry.RegisterLiczba(reflect);
      tableParametry.RegisterData2(reflect);
      tableParametry.RegisterData3(reflect);
      tableParametry.RegisterLiczba2(reflect);
      tableParametry.RegisterLiczba3(reflect);
      tableParametry.RegisterLog2(reflect);
      tableParametry.RegisterLog3(reflect);
      tableParametry.RegisterKlucz2(reflect);
      tableParametry.RegisterKlucz3(reflect);
    }
    private void ResetDirty()
    {
      this.tableParametry.ResetDirty();
    }
    public static Export_Parametry Provide(iExport_100_150 parentControl)
    {
      return new Export_Parametry(parentControl);
    }
    /// <summary>
    /// Only the first call after activation changes state; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize to write this row exactly once.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    /// <summary>
    /// The FinalizeRecord flag makes writing idempotent per row. Because InitializeForm sets it
    /// true before the loop, Terminate's own RowFinalize call after the last row writes no
    /// duplicate line. If Terminate runs mid-row, from a close key handled between RowInitialize
    /// and RowFinalize, the pending row is still written.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Two identical arrays of sixteen formatted values are passed in SetFields order, followed
      // by an empty array. Each of the three logical fields passes its own range_Tak_Nie_P as an
      // extra argument.
      this.IOExport_Parametry.Append(typeof(Report_Export_Parametry_Export_Parametry_2), new object[] {Language.Str(tableParametry.STAN, "UUUUUUUUUU"), Language.Str(tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.Znak, "X"), Language.Str(tableParametry.String100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.Logiczne.Tak_Nie_P, "X", this.tableParametry.Logiczne.range_Tak_Nie_P), Language.Str(this.tableParametry.Data, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba.Obroty, "N################.##C"), Language.Str(this.tableParametry.Data2, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Data3, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba2.Obroty, "N################.##C"), Language.Str(this.tableParametry.Liczba3.Obroty, "N################.##C"), Language.Str(this.tableParametry.Log2.Tak_Nie_P, "X", this.tableParametry.Log2.range_Tak_Nie_P), Language.Str(this.tableParametry.Log3.Tak_Nie_P, "X", this.tableParametry.Log3.range_Tak_Nie_P), Language.Str(this.tableParametry.Klucz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Klucz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableParametry.STAN, "UUUUUUUUUU"), Language.Str(tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.Znak, "X"), Language.Str(tableParametry.String100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry.Logiczne.Tak_Nie_P, "X", this.tableParametry.Logiczne.range_Tak_Nie_P), Language.Str(this.tableParametry.Data, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba.Obroty, "N################.##C"), Language.Str(this.tableParametry.Data2, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Data3, "DD/MM/YYYYZ"), Language.Str(this.tableParametry.Liczba2.Obroty, "N################.##C"), Language.Str(this.tableParametry.Liczba3.Obroty, "N################.##C"), Language.Str(this.tableParametry.Log2.Tak_Nie_P, "X", this.tableParametry.Log2.range_Tak_Nie_P), Language.Str(this.tableParametry.Log3.Tak_Nie_P, "X", this.tableParametry.Log3.range_Tak_Nie_P), Language.Str(this.tableParametry.Klucz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableParametry.Klucz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
      ProcessKeys(true);
    }
    /// <summary>
    /// Reopens the table for all rows (empty filter), sorted by the custom sort when one is set and
    /// otherwise by key 1. Cancel and refresh keys also call this, which restarts reading from the
    /// first row.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableParametry.SetFields("STAN,Symbol,OpisSymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
      tableParametry.CreateTable();
      tableParametry.SetWhereFilter("");
      tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
      DataSourcetableParametry = tableParametry.GetSource();
      if(DataSourcetableParametry != null)
      {
        DataSourcetableParametry.InitSource();
      }
    }
    /// <summary>
    /// Handlers are registered and the output engine is created before ShowDialog. ShowDialog
    /// blocks until the form closes, and the export itself runs through FormInitMethod.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      IOExport_Parametry = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_Parametry_Export_Parametry_2 = new Report_Export_Parametry_Export_Parametry_2(this);
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// The IsTerminating guard makes re-entry a no-op. CloseForm can raise OnClosed, which calls
    /// Terminate again and returns at once. The pending row is finalized before deactivation, and
    /// the file is generated only after the form has closed.
    /// </summary>
    public virtual void Terminate()
    {
      if(this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      this.DataSourcetableParametry = null;
      this.tableParametry.ResetIdentity();
      if(this.IOExport_Parametry != null)
      {
        this.IOExport_Parametry.Generate();
      }
      this.IOExport_Parametry = null;
      this.textDataExport_Parametry_Export_Parametry_2 = null;
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Skips Close when the form is hidden or already closing, which avoids a recursive close.
    /// </summary>
    public virtual void CloseForm()
    {
      if(this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }
    private void Export_Parametry_Click(object sender, System.EventArgs e)
    {
      if(executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// BindControls is off while fields load, which suppresses refreshes. CurrentDataRow is updated
    /// even when loading fails. A false return ends the InitializeForm loop and makes cancel or
    /// refresh terminate the form.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result  = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      var exitTask = false;
      executionControl.BindControls = true;
      if (result && !exitTask)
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
      }
      return false;
    }
    /// <summary>
    /// Handlers are removed first, and every return path adds them back. Outside create mode, row
    /// values are read from the source, and the method returns false when the source is null or the
    /// row number is past the end. In create mode no row is read: fields are blanked to empty
    /// strings, false, zero and Dates.InitialDate, and the method returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode)
      {
        tableParametry.ResetIdentity();
        if(this.DataSourcetableParametry == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableParametry.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = DataSourcetableParametry.ReadRow(RowNumber);
        tableParametry.ReadIdentity(row);
        tableParametry.ReadSTAN(row);
        tableParametry.ReadSymbol(row);
        tableParametry.ReadOpisSymbolu(row);
        tableParametry.ReadZnak(row);
        tableParametry.ReadString100(row);
        tableParametry.ReadLogiczne(row);
        tableParametry.ReadData(row);
        tableParametry.ReadLiczba(row);
        tableParametry.ReadData2(row);
        tableParametry.ReadData3(row);
        tableParametry.ReadLiczba2(row);
        tableParametry.ReadLiczba3(row);
        tableParametry.ReadLog2(row);
        tableParametry.ReadLog3(row);
        tableParametry.ReadKlucz2(row);
        tableParametry.ReadKlucz3(row);
      }
      else
      {
        tableParametry.ResetIdentity();
        tableParametry.STAN = "";
        tableParametry.Symbol = "";
        tableParametry.OpisSymbolu = "";
        tableParametry.Znak = "";
        tableParametry.String100 = "";
        tableParametry.Logiczne.Tak_Nie_P = false;
        tableParametry.Data = Dates.InitialDate;
        tableParametry.Liczba.Obroty = 0;
        tableParametry.Data2 = Dates.InitialDate;
        tableParametry.Data3 = Dates.InitialDate;
        tableParametry.Liczba2.Obroty = 0;
        tableParametry.Liczba3.Obroty = 0;
        tableParametry.Log2.Tak_Nie_P = false;
        tableParametry.Log3.Tak_Nie_P = false;
        tableParametry.Klucz2 = "";
        tableParametry.Klucz3 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Each call consumes at most one key from the shared buffer and then calls itself again, so
    /// recursion depth equals the number of queued keys. It stops when the buffer is empty or keys
    /// cannot be accepted, in which case the buffer is cleared. The finally block re-enables keys
    /// before the recursive call. The only true result comes from a next-field move when
    /// sendKeyBack is false, and that return skips the recursion.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // Application-wide key processing
        if(Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and view refresh both reload from row 0, and the form terminates if the table is
        // now empty.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if(!RowLoadData(0))
          {
            Terminate();
          }
          else
          {
            BindControls();
          }
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!RowLoadData(0))
          {
            Terminate();
          }
          else
          {
            BindControls();
          }
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          key = null;
        }
        // When the active control does not accept the key, focus moves forward. A successful move
        // with sendKeyBack false returns true, which lets ProcessCmdKey report the key as handled.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(key, ActiveControl))
          {
            if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return true;
            }
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Only the row phases pass true here. KeyDown and ProcessCmdKey pass false, so unhandled
        // keys are not re-queued from those paths.
        if(sendKeyBack && (key != null))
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
    /// Example: with 3 rows, RowLoadData succeeds for 0, 1 and 2, so three lines are written, and
    /// it fails at 3, which leaves the loop. Each row may also be inserted, updated or deleted
    /// according to the current mode. ApplicationEvents runs once per row, which lets queued UI
    /// events through during the loop.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      executionControl.FinalizeRecord = true;
      var RowNumber = 0;
      while(RowLoadData(RowNumber))
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if(executionControl.IsCreateMode)
        {
          tableParametry.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableParametry.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableParametry.Delete();
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (this.IOExport_Parametry != null)
      {
        this.IOExport_Parametry.Generate();
      }
      this.IOExport_Parametry = null;
      this.textDataExport_Parametry_Export_Parametry_2 = null;
      executionControl.IsActive = false;
      if (this.Visible)
      {
        this.Close();
      }
    }
    private void Export_Parametry_Shown(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// When focus reaches recordFinalizeControl (tab 18), the inner call with tab 0 returns at
    /// once, and SelectNextControl wraps focus to the first control.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /// <summary>
    /// KeyPreview is on, so the form receives keys before its controls. The key is queued and then
    /// processed without being sent back.
    /// </summary>
    private void Export_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys( false );
    }
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding off. Otherwise it shows the value
    /// of Runtime.IterCount for this form, updating the counter only when that value changed.
    /// </summary>
    private void BindControls()
    {
      if(executionControl == null)
      {
        return;
      }
      if(!executionControl.BindControls)
      {
        return;
      }
      this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// The status message is cleared only when focus has landed on a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Records the counter as the control being left and lets the flow engine move from it to the
    /// newly active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
    }
    /// <summary>
    /// The comparison with PreviousControl keeps a repeated validation of the same parking control
    /// from running the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if(executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Otherwise the key is queued, and it
    /// counts as handled only when ProcessKeys reports a next-field move.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if(Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey (ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose( bool disposing )
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    /// <summary>
    /// Builds the four controls. The two parking controls sit off-screen at -500,-500, and the
    /// counter is disabled, read-only and out of the tab order. KeyPreview routes keystrokes to the
    /// form's own handlers first.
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
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
      this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Parametry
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
      this.Name = "Export_Parametry";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Parametry";
      this.Click += new System.EventHandler(this.Export_Parametry_Click);
      this.Shown += new System.EventHandler(this.Export_Parametry_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
