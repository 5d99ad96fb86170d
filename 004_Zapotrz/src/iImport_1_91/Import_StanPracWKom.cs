/*
 * Walks the rows of the StanPracWKom table, reads one text record per row from a file whose path
 * comes from the parent program, and writes each row back by insert, update or delete depending on
 * the execution mode. Run builds the ExecutionControl, hands it InitializeForm and Terminate, and
 * shows the form. InitializeForm then drives the row loop of RowLoadData, RowInitialize,
 * RowContent and RowFinalize. Keys from KeyDown and ProcessCmdKey go into a shared keyboard
 * buffer, which ProcessKeys drains. The form shows only a record counter, which BindControls
 * refreshes when a registered field-update event fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

#nullable disable
namespace Zapotrz.iImport_1_91
{
  public class Import_StanPracWKom : Form
  {
    /// <summary>
    /// Created anew by each Run and holds the mode, flags and key and bind switches that the
    /// methods below read, so nothing here works before Run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Opened by Run on the trimmed parent path and closed and nulled by Terminate.
    /// </summary>
    public TextInputEngine IOImport_StanPracWKo;
    /// <summary>
    /// Null until InitDatabase sets it and again after Terminate; outside create mode
    /// DataInitialize treats null as having no rows.
    /// </summary>
    public DataEngine DataSourcetableStanPracWKom;
    public TableStanPracWKom tableStanPracWKom = new TableStanPracWKom();
    /// <summary>
    /// RowFinalize reads each text record into this object.
    /// </summary>
    private Report_Import_StanPracWKom_Import_StanPracWKom textDataImport_StanPracWKom_Import_StanPracWKom;
    [ParentProgram(false, true)]
    public iImport_1_91 parent;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// These controls are tab stops placed off the visible area. ProcessKeys uses recordInitControl
    /// to decide whether keys are accepted, and reaching the tab index of recordFinalizeControl
    /// wraps focus in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Import_StanPracWKom()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }

    /// <summary>
    /// Stores the parent whose P_Sciezka gives Run its input file path.
    /// </summary>
    public Import_StanPracWKom(iImport_1_91 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// A change to any of the five field groups rebinds the counter. Each handler added here needs
    /// a matching removal in UnregisterUpdateHandlers, or handlers pile up with every row load.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableStanPracWKom.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      this.tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
      this.tableStanPracWKom.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyPion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableStanPracWKom.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
      this.tableStanPracWKom.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Registers the five field groups on a new FieldStack for this form, in the same order as the
    /// SetFields list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableStanPracWKom.RegisterOkres(this.reflect);
      this.tableStanPracWKom.RegisterSyZak(this.reflect);
      this.tableStanPracWKom.RegisterSyPion(this.reflect);
      this.tableStanPracWKom.RegisterSyStan(this.reflect);
      this.tableStanPracWKom.RegisterStanPrac(this.reflect);
    }

    private void ResetDirty() => this.tableStanPracWKom.ResetDirty();

    public static Import_StanPracWKom Provide(iImport_1_91 parentControl)
    {
      return new Import_StanPracWKom(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is set, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Resetting FinalizeRecord lets RowFinalize read one record for this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent() => this.ProcessKeys(true);

    /// <summary>
    /// FinalizeRecord stops a second read. Terminate also calls RowFinalize, and if the loop has
    /// already finalized the current row, that call reads nothing.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      this.IOImport_StanPracWKo.Read((TextOutputForm) this.textDataImport_StanPracWKom_Import_StanPracWKom);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the row source from scratch with a fixed field list and no filter. Rows are ordered
    /// by the custom sort or by key 1 of the table. If GetSource yields null, the source stays null
    /// and DataInitialize then returns false outside create mode.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableStanPracWKom.SetFields("Okres,SyZak,SyPion,SyStan,StanPrac");
      this.tableStanPracWKom.CreateTable();
      this.tableStanPracWKom.SetWhereFilter("");
      this.tableStanPracWKom.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanPracWKom.GetKey(1, true));
      this.DataSourcetableStanPracWKom = this.tableStanPracWKom.GetSource();
      if (this.DataSourcetableStanPracWKom == null)
        return;
      this.DataSourcetableStanPracWKom.InitSource();
    }

    /// <summary>
    /// The input engine and the report object are created before the dialog is shown, because
    /// RowFinalize, reached from InitializeForm, reads through both.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.IOImport_StanPracWKo = new TextInputEngine((object) this, Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_StanPracWKom_Import_StanPracWKom = new Report_Import_StanPracWKom_Import_StanPracWKom(this);
      this.executionControl.ShowDialog((Form) this);
    }

    /// <summary>
    /// IsTerminating makes the body run once, since OnClosed calls Terminate again while closing.
    /// Teardown runs in this order: finalize the pending row, deactivate, drop the handlers, close
    /// the form, release the source, reset identity, close the input file.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableStanPracWKom = (DataEngine) null;
      this.tableStanPracWKom.ResetIdentity();
      if (this.IOImport_StanPracWKo != null)
        this.IOImport_StanPracWKo.Close();
      this.IOImport_StanPracWKo = (TextInputEngine) null;
      this.textDataImport_StanPracWKom_Import_StanPracWKom = (Report_Import_StanPracWKom_Import_StanPracWKom) null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
    /// form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent((Form) this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Close is skipped when the form is hidden or is already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      this.Close();
    }

    private void Import_StanPracWKom_Click(object sender, EventArgs e)
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber with binding switched off. It returns true only when DataInitialize
    /// succeeds and Files.EOF reports false. On both paths it resets the dirty flags and re-enables
    /// keys. Example: in create mode DataInitialize always returns true, so only Files.EOF can end
    /// the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool v = Files.EOF((object) this, 0, 1);
      this.executionControl.BindControls = true;
      if (flag && !v)
      {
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
    /// The handlers are removed while the fields are filled so that no field change calls
    /// BindControls, and every return path registers them again. In create mode the fields are
    /// blanked, numbers to 0 and codes to empty, instead of being read from the source.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode)
      {
        this.tableStanPracWKom.ResetIdentity();
        if (this.DataSourcetableStanPracWKom == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableStanPracWKom.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRowView = this.DataSourcetableStanPracWKom.ReadRow(RowNumber);
        this.tableStanPracWKom.ReadIdentity(dataRowView);
        this.tableStanPracWKom.ReadOkres(dataRowView);
        this.tableStanPracWKom.ReadSyZak(dataRowView);
        this.tableStanPracWKom.ReadSyPion(dataRowView);
        this.tableStanPracWKom.ReadSyStan(dataRowView);
        this.tableStanPracWKom.ReadStanPrac(dataRowView);
      }
      else
      {
        this.tableStanPracWKom.ResetIdentity();
        this.tableStanPracWKom.Okres.Rok = 0;
        this.tableStanPracWKom.SyZak.SY_zakladu_Z = 0;
        this.tableStanPracWKom.SyPion.K_Kod_ze_slownika = "";
        this.tableStanPracWKom.SyStan.Konto_anal_ = 0;
        this.tableStanPracWKom.StanPrac.K_Kod_ze_slownika = "";
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the shared buffer per call, then calls itself again until PeekKeyBuffer
    /// finds the buffer empty and the call returns false. A handled key is set to null so the later
    /// checks skip it. The finally block clears DisableKeys even on an early return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string eKey1 = Keyboard.PeekKeyBuffer();
        if (eKey1 == null || eKey1.Equals(""))
          return false;
        string eKey2 = Keyboard.PoolKeyBuffer();
        // The main program sees each key first, and if it handles the key, the key is consumed
        // here.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eKey2, (object) this))
          eKey2 = (string) null;
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventClose))
        {
          this.Terminate();
          eKey2 = (string) null;
        }
        // Cancel and refresh both rebuild the source and reload row 0, and end the form if no row
        // loads.
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventCancel))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          eKey2 = (string) null;
        }
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventExit))
        {
          this.Terminate();
          eKey2 = (string) null;
        }
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          eKey2 = (string) null;
        }
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(eKey2, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          eKey2 = (string) null;
        }
        if (Keyboard.IsEventKey(eKey2, EventDefs.EventNextField))
        {
          // Returns true only when focus moved to another control and the caller does not want
          // keys sent back; ProcessCmdKey then treats the key as handled.
          if (!Keyboard.AcceptsKey(eKey2, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          eKey2 = (string) null;
        }
        // Whatever key the global handler leaves is sent back only when sendKeyBack is true.
        string eKey3 = GlobalEventHandler.HandleGlobalEvents(eKey2);
        if (sendKeyBack && eKey3 != null)
          Keyboard.SendKeys(eKey3);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Each loaded row is finalized, which reads one text record, and is then written back by
    /// Insert, Update or Delete depending on the mode. ApplicationEvents runs between rows. The
    /// loop stops at the first row that RowLoadData rejects, and the form then tears itself down.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (this.executionControl.IsCreateMode)
          this.tableStanPracWKom.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableStanPracWKom.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableStanPracWKom.Delete();
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Terminate has already closed and nulled the input engine, so after that call the null
      // check skips the close.
      if (this.IOImport_StanPracWKo != null)
        this.IOImport_StanPracWKo.Close();
      this.IOImport_StanPracWKo = (TextInputEngine) null;
      this.textDataImport_StanPracWKom_Import_StanPracWKom = (Report_Import_StanPracWKom_Import_StanPracWKom) null;
      this.executionControl.IsActive = false;
      if (!this.Visible)
        return;
      this.Close();
    }

    private void Import_StanPracWKom_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reaching the tab index of recordFinalizeControl (7 in InitializeComponent) sends focus back
    /// to the first tab stop. The inner call with 0 only returns true.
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
    /// Queues the key and processes it without sending it back.
    /// </summary>
    private void Import_StanPracWKom_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) => this.BindControls();

    /// <summary>
    /// Does nothing before Run, or while RowLoadData has binding switched off. Otherwise it shows
    /// the iteration count in the read-only field labelled "Rekord:".
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      decimal v = (decimal) Runtime.IterCount((object) this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(v);
      Runtime.UpdateActiveControl((ContainerControl) this);
    }

    /// <summary>
    /// Clears the status message only when focus has arrived on a different control.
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
    /// Runs the flow only when this control was not already the previous control.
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
    /// Keys that IgnoreNextKey flags go straight to the base handler. Other keys are recorded and
    /// processed, and the base handler runs only if ProcessKeys does not claim the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// EditEmpty_Name is disabled and read-only, so it only displays. Both park controls sit at
    /// (-500,-500), outside the client area. KeyPreview lets the form see keys before its controls
    /// do.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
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
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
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
      this.recordFinalizeControl.TabIndex = 7;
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
      this.Name = nameof (Import_StanPracWKom);
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Import - StanPracWKom";
      this.Click += new EventHandler(this.Import_StanPracWKom_Click);
      this.Shown += new EventHandler(this.Import_StanPracWKom_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
