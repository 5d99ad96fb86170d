/*
 * Runs an import as a modal dialog that walks a record loop over tableWydzMiMa, reading one text
 * record per row from the file at the parent's P_Sciezka path. Run sets up the ExecutionControl,
 * the TextInputEngine and the report object, then shows the form. The ExecutionControl then calls
 * InitializeForm, which opens the table and repeats RowLoadData, RowInitialize, RowContent and
 * RowFinalize for each row, applying Insert, Update or Delete by mode. Keys pass from
 * ProcessCmdKey and KeyDown through the runtime key buffer into ProcessKeys. Terminate is the
 * single teardown path and guards itself against re-entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
  /// <summary>
  /// Dialog whose only visible content is a label and a read-only counter fed by Runtime.IterCount.
  /// </summary>
  public class Import_WydzMiMa : Form
  {
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields; every table column is registered on it.
    /// </summary>
    public FieldStack reflect;
    public TextInputEngine IOImport_WydzMiMa;
    [ParentProgram(false, true)]
    public iImport_1_91 parent;
    public DataEngine DataSourcetableWydzMiMa;
    /// <summary>
    /// Target that IOImport_WydzMiMa.Read fills in RowFinalize; created in Run and cleared in
    /// Terminate.
    /// </summary>
    private Report_Import_WydzMiMa_Import_WydzMiMa textDataImport_WydzMiMa_Import_WydzMiMa;
    private IContainer components = null;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen park controls at tab index 0 and 16 that mark the start and end of the record's
    /// tab order.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public TableWydzMiMa tableWydzMiMa = new TableWydzMiMa();
    public Import_WydzMiMa()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }
    /// <summary>
    /// Run reads parent.P_Sciezka, so a form that will run needs the parent set here; the
    /// parameterless constructor leaves it null.
    /// </summary>
    public Import_WydzMiMa(iImport_1_91 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    /// <summary>
    /// Hooks the same BindControls handler to the update event of each of the 14 fields, so any
    /// field change refreshes the counter display.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableWydzMiMa.eventUpdate_SyZak += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyStan += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyMat += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_NaMat += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_RoAs += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyGrup += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log1 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log2 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log3 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num1 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num2 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num3 += new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Opis1 += new EventHandler(BindControls);
    }
    /// <summary>
    /// Removing a new delegate with the same target and method detaches the one added in
    /// RegisterUpdateHandlers, because delegates compare by target and method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableWydzMiMa.eventUpdate_SyZak -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyStan -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyMat -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_NaMat -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_RoAs -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_SyGrup -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log1 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log2 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Log3 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num1 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num2 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Num3 -= new EventHandler(BindControls);
      this.tableWydzMiMa.eventUpdate_Opis1 -= new EventHandler(BindControls);
    }
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableWydzMiMa.RegisterSyZak(this.reflect);
      this.tableWydzMiMa.RegisterSyStan(this.reflect);
      this.tableWydzMiMa.RegisterSyMat(this.reflect);
      this.tableWydzMiMa.RegisterNaMat(this.reflect);
      this.tableWydzMiMa.RegisterRoAs(this.reflect);
      this.tableWydzMiMa.RegisterSyGrup(this.reflect);
      this.tableWydzMiMa.RegisterDzOtw(this.reflect);
      this.tableWydzMiMa.RegisterLog1(this.reflect);
      this.tableWydzMiMa.RegisterLog2(this.reflect);
      this.tableWydzMiMa.RegisterLog3(this.reflect);
      this.tableWydzMiMa.RegisterNum1(this.reflect);
      this.tableWydzMiMa.RegisterNum2(this.reflect);
      this.tableWydzMiMa.RegisterNum3(this.reflect);
      this.tableWydzMiMa.RegisterOpis1(this.reflect);
    }
    private void ResetDirty()
    {
      this.tableWydzMiMa.ResetDirty();
    }

    public static Import_WydzMiMa Provide(iImport_1_91 parentControl)
    {
      return new Import_WydzMiMa(parentControl);
    }

    /// <summary>
    /// Clears IsActive only once; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord here lets RowFinalize run its read for the new row.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this idempotent per row, so the call from Terminate does not
    /// read a second record after the loop already finalized one.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      // Consumes the next record from the input file into the report object.
      this.IOImport_WydzMiMa.Read((TextOutputForm) this.textDataImport_WydzMiMa_Import_WydzMiMa);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from scratch: column list, table, an empty filter, and an order
    /// that is the custom sort when one is set, otherwise the result of GetKey(1, true). InitSource
    /// runs only when GetSource returned something.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
      this.tableWydzMiMa.CreateTable();
      this.tableWydzMiMa.SetWhereFilter("");
      this.tableWydzMiMa.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableWydzMiMa.GetKey(1, true));
      this.DataSourcetableWydzMiMa = this.tableWydzMiMa.GetSource();
      if (this.DataSourcetableWydzMiMa != null)
        this.DataSourcetableWydzMiMa.InitSource();
    }

    public virtual void Run()
    {
      // Wires the callbacks the ExecutionControl uses: PerformGUI for tab flow, InitializeForm as
      // the body run once the dialog is up, and Terminate for shutdown.
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      // The input path is the parent's P_Sciezka with surrounding blanks trimmed.
      this.IOImport_WydzMiMa = new TextInputEngine((object) this, Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_WydzMiMa_Import_WydzMiMa = new Report_Import_WydzMiMa_Import_WydzMiMa(this);
      // Modal; control returns here only after InitializeForm has finished and the form has
      // closed.
      this.executionControl.ShowDialog((Form) this);
    }

    /// <summary>
    /// IsTerminating makes re-entry a no-op. CloseForm below raises OnClosed, which calls Terminate
    /// again and returns here immediately.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      // Finalize the current row before marking the task inactive and dropping handlers, data
      // source, identity and input file.
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableWydzMiMa = (DataEngine) null;
      this.tableWydzMiMa.ResetIdentity();
      if (this.IOImport_WydzMiMa != null)
        this.IOImport_WydzMiMa.Close();
      this.IOImport_WydzMiMa = (TextInputEngine) null;
      this.textDataImport_WydzMiMa_Import_WydzMiMa = (Report_Import_WydzMiMa_Import_WydzMiMa) null;
    }

    protected override void OnClosed(EventArgs e)
    {
      // Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close on a
      // form that is already closing.
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent((Form) this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Skips Close when the form is hidden or already in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      this.Close();
    }

    private void Import_WydzMiMa_Click(object sender, EventArgs e)
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Turns off key handling and binding while DataInitialize fills the fields, so field update
    /// events do not rebind halfway through a load. Returns true only when a row was set up and
    /// Files.EOF reports no end; the InitializeForm loop stops on false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool eof = Files.EOF((object) this, 0, 1);
      this.executionControl.BindControls = true;
      if (flag && !eof)
      {
        // Binds before and after ResetDirty and re-enabling keys, so the counter also reflects the
        // state after keys are enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached while fields are assigned and reattached on every return path, so one
    /// load raises no per-field BindControls calls. Outside create mode, it fails when there is no
    /// source or no row at RowNumber. In create mode it always succeeds with blank defaults.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode)
      {
        this.tableWydzMiMa.ResetIdentity();
        if (this.DataSourcetableWydzMiMa == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableWydzMiMa.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableWydzMiMa.ReadRow(RowNumber);
        this.tableWydzMiMa.ReadIdentity(row);
        this.tableWydzMiMa.ReadSyZak(row);
        this.tableWydzMiMa.ReadSyStan(row);
        this.tableWydzMiMa.ReadSyMat(row);
        this.tableWydzMiMa.ReadNaMat(row);
        this.tableWydzMiMa.ReadRoAs(row);
        this.tableWydzMiMa.ReadSyGrup(row);
        this.tableWydzMiMa.ReadDzOtw(row);
        this.tableWydzMiMa.ReadLog1(row);
        this.tableWydzMiMa.ReadLog2(row);
        this.tableWydzMiMa.ReadLog3(row);
        this.tableWydzMiMa.ReadNum1(row);
        this.tableWydzMiMa.ReadNum2(row);
        this.tableWydzMiMa.ReadNum3(row);
        this.tableWydzMiMa.ReadOpis1(row);
      }
      else
      {
        // Create mode starts each row from empty values: zeros, empty strings, false, and
        // Dates.InitialDate for the date.
        this.tableWydzMiMa.ResetIdentity();
        this.tableWydzMiMa.SyZak = 0;
        this.tableWydzMiMa.SyStan = 0;
        this.tableWydzMiMa.SyMat = "";
        this.tableWydzMiMa.NaMat = "";
        this.tableWydzMiMa.RoAs = "";
        this.tableWydzMiMa.SyGrup = "";
        this.tableWydzMiMa.DzOtw = Dates.InitialDate;
        this.tableWydzMiMa.Log1 = false;
        this.tableWydzMiMa.Log2 = false;
        this.tableWydzMiMa.Log3 = false;
        this.tableWydzMiMa.Num1 = new Decimal(0);
        this.tableWydzMiMa.Num2 = new Decimal(0);
        this.tableWydzMiMa.Num3 = new Decimal(0);
        this.tableWydzMiMa.Opis1 = "";
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles at most one buffered key per pass, then calls itself again after the finally block
    /// until the buffer is empty or keys cannot be accepted. Every early return exits inside the
    /// try and skips that call. Returns true only when a next-field key moved focus and sendKeyBack
    /// is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key1 = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key1))
          return false;
        // Peek only checks for a key; Pool removes it. The main program gets the first chance to
        // consume it.
        string key2 = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key2, (object) this))
          key2 = (string) null;
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventClose))
        {
          this.Terminate();
          key2 = (string) null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventCancel))
        {
          // Cancel and view refresh both reopen the data and reload row 0, and terminate when that
          // row cannot be loaded.
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key2 = (string) null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventExit))
        {
          this.Terminate();
          key2 = (string) null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key2 = (string) null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventPreviousField))
        {
          // Sends Shift+Tab only when the active control does not take the key itself.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key2, this.ActiveControl))
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          key2 = (string) null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key2, EventDefs.EventNextField))
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key2, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
            return true;
          key2 = (string) null;
        }
        // Whatever the global handler leaves unconsumed is re-queued only when sendKeyBack is
        // true.
        string key3 = GlobalEventHandler.HandleGlobalEvents(key2);
        if (sendKeyBack && key3 != null)
          KMPRuntime.Lang.Keyboard.SendKeys(key3);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Main import loop, run after the dialog is shown. Row numbers count up from 0 until
    /// RowLoadData fails. For example, three rows followed by end of file give iterations 0, 1 and
    /// 2; the call with 3 returns false.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add((object) this.executionControl);
      this.InitDatabase();
      int num = 0;
      for (; this.RowLoadData(num); ++num)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        // The three mode checks are independent, so each mode that is set applies its table
        // operation to the row.
        if (this.executionControl.IsCreateMode)
          this.tableWydzMiMa.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableWydzMiMa.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableWydzMiMa.Delete();
        // Lets the UI process pending messages between rows.
        this.executionControl.ApplicationEvents();
      }
      // Terminate and the lines below also close the input file, so the engine is released even if
      // Terminate returned early.
      this.Terminate();
      FormStack.Stack.Remove((object) this.executionControl);
      if (this.IOImport_WydzMiMa != null)
        this.IOImport_WydzMiMa.Close();
      this.IOImport_WydzMiMa = (TextInputEngine) null;
      this.textDataImport_WydzMiMa_Import_WydzMiMa = (Report_Import_WydzMiMa_Import_WydzMiMa) null;
      this.executionControl.IsActive = false;
      if (!this.Visible)
        return;
      this.Close();
    }

    private void Import_WydzMiMa_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// On reaching the end marker, which has tab index 16, it calls itself with tab index 0, which
    /// skips this branch, and wraps focus to the first control. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl((Control) this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key, then processes it without sending unhandled keys back.
    /// </summary>
    private void Import_WydzMiMa_KeyDown(object sender, KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl or while RowLoadData has binding off.
    /// Otherwise it shows the iteration count in the read-only editor.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      decimal num = (decimal) Runtime.IterCount((object) this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(num);
      Runtime.UpdateActiveControl((ContainerControl) this);
    }

    /// <summary>
    /// Clears the status message only when focus has actually moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = (Control) this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Repeated validation of the start marker while it is still the previous control is ignored,
    /// so the flow runs once per entry.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl == sender)
        return;
      this.executionControl.PreviousControl = (Control) sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys the runtime marks to ignore go straight to the base class. Other keys are queued and
    /// processed, and the base sees them only when ProcessKeys returns false.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the label, the disabled, read-only counter that is not a tab stop, and the two park
    /// markers at (-500, -500). KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      ((TextEditor) this.EditEmpty_Name).BackColor = SystemColors.ButtonFace;
      ((TextEditor) this.EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
      ((TextEditor) this.EditEmpty_Name).Enabled = false;
      ((TextEditor) this.EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      ((TextEditor) this.EditEmpty_Name).ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
      this.EditEmpty_Name.Maximum = new Decimal(new int[4]
      {
        1410065407,
        2,
        0,
        0
      });
      this.EditEmpty_Name.Minimum = new Decimal(new int[4]);
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      ((TextEditor) this.EditEmpty_Name).ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      ((TextEditor) this.EditEmpty_Name).TabStop = false;
      ((TextEditor) this.EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 16;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add((Control) this.LabelRekord);
      this.Controls.Add((Control) this.EditEmpty_Name);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Import_WydzMiMa";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Import - WydzMiMa";
      this.Click += new EventHandler(this.Import_WydzMiMa_Click);
      this.Shown += new EventHandler(this.Import_WydzMiMa_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
