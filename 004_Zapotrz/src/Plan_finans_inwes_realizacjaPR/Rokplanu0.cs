/*
 * Shows and edits the SyGrAsort value of Rejestr_zapotrzebowan rows whose Rok equals the ancestor
 * form's vRok.Rok and whose RokPlanu is 0. Run builds an ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it, and opens the dialog. InitializeForm then loads rows one
 * by one through RowLoadData, runs the row hooks and inserts, updates or deletes each row
 * according to the current mode. Keys from KeyDown and ProcessCmdKey go through ProcessKeys, which
 * drains the runtime key buffer. Field update events on the table redraw the editor through
 * BindControls while loading is not in progress.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
  public class Rokplanu0 : System.Windows.Forms.Form {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Reached through the chain parent.parent to get the working file name, and
    /// parent.parent.parent to get vRok.Rok.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public utworz_roba parent;
    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelGrupa_indeksu;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyGrAsort;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Both constructors run InitializeComponent before RegisterFields, so the controls exist
    /// before the fields are registered with the FieldStack.
    /// </summary>
    public Rokplanu0() {
      InitializeComponent();
      RegisterFields();
    }

    public Rokplanu0(utworz_roba parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Points the update events of all five bound fields at BindControls, so a change to any of
    /// them refreshes the editor. It must stay paired with UnregisterUpdateHandlers, which removes
    /// the same five handlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers() {
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the FieldStack for this form and registers the five table fields that SetFields
    /// later selects, leaving out NrZap and LpZap.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
    }

    private void ResetDirty() {
      tableRejestr_zapotrzebowan.ResetDirty();
    }

    public static Rokplanu0 Provide(utworz_roba parentControl) {
      return new Rokplanu0(parentControl);
    }

    /// <summary>
    /// The IsActive guard makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return; executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that RowFinalize runs once for this row. It fills a zero
    /// Lp_dziennika with vRok.Rok only when the row has content. For example, with Lp_dziennika 0
    /// and LpPozGlPlan 3, the field takes vRok.Rok. With LpPozGlPlan 0 and an empty
    /// K_Kod_ze_slownika, it stays 0.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      if (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika == (decimal)0)
        if (tableRejestr_zapotrzebowan.LpPozGlPlan > (decimal)0 || !KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, ""))
          tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = parent.parent.parent.vRok.Rok;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per row, even though Terminate calls it again
    /// after the row loop.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return; executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Sets the shared table source to the trimmed full path taken from the parent's vPlikRob. Run
    /// undoes this with ResetSource after the dialog closes.
    /// </summary>
    private void InitDatabaseNames() {
      Zapotrz.Model.TableRejestr_zapotrzebowan.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("Rok,RokPlanu,PlanFinansowy,LpPozGlPlan,SyGrAsort,NrZap,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (RokPlanu = @RokPlanuMin)");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null) {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.vRok.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.vRok.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMin", tableRejestr_zapotrzebowan.PrepareRokPlanu(0));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMax", tableRejestr_zapotrzebowan.PrepareRokPlanu(0));
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
    }

    /// <summary>
    /// ShowDialog is given the three delegates set here. ResetSource runs only after ShowDialog
    /// returns.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl(
            'M',
            true,
            true,
            true,
            true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      Zapotrz.Model.TableRejestr_zapotrzebowan.ResetSource();
    }

    /// <summary>
    /// IsTerminating stops re-entry, since CloseForm can close the form and OnClosed calls
    /// Terminate again. The row is finalized before the handlers are removed and the data source is
    /// dropped.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed must be set before Terminate, so that CloseForm does not call Close a second time
    /// on a form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if ((this.Visible) && !executionControl.IsOnClosed) this.Close();
    }

    private void Rokplanu0_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Turns off keys and binding while DataInitialize fills the fields. When a row exists, it
    /// binds, resets the dirty flags, turns keys back on and binds again. Either way the dirty
    /// flags are cleared and keys are turned back on. The result is what ends the row loop in
    /// InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool readLocked = false;
      executionControl.BindControls = true;
      if ((dataAvailable) && (!readLocked)) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Removes the update handlers while fields are read, so each field assignment does not redraw
    /// the form. Every exit path registers the handlers again. In create mode no row is read: the
    /// fields are set to 0 or empty and true is returned for any row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableRejestr_zapotrzebowan.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(row);
        tableRejestr_zapotrzebowan.ReadRok(row);
        tableRejestr_zapotrzebowan.ReadRokPlanu(row);
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
        tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
      } else {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
        tableRejestr_zapotrzebowan.SyGrAsort = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Returns false at once, clearing the buffer, when CanAcceptKeys refuses. It returns true only
    /// when the next-field key moved focus and sendKeyBack is false, so ProcessCmdKey treats the
    /// key as consumed. Each branch that handles the key sets controlKey to null, so the global
    /// handler and the resend get nothing. The call after the finally block repeats this until the
    /// buffer is empty.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(
              this,
              recordInitControl
        )) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string controlKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(controlKey)) return false;
        controlKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program gets the key first, and if it handles the key this form ignores it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(controlKey, this))
          controlKey = null;
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          controlKey = null;
        }
        // Cancel and ViewRefresh both re-run the query and reload from row 0, and they terminate
        // the form if that row is missing.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          controlKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          controlKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          controlKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(controlKey, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          controlKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(controlKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(controlKey, this.ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            	return true;
          }
          controlKey = null;
        }
        controlKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(controlKey);
        // A key no branch has consumed is sent back to the input only when sendKeyBack is true, as
        // it is from the row hooks.
        if ((sendKeyBack) && (controlKey != null)) KMPRuntime.Lang.Keyboard.SendKeys(controlKey);
      } finally {
        executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Registers this form on the FormStack for the length of the row loop. For each row that
    /// loads, the hooks run in the order initialize, content, finalize. Then the mode flags decide
    /// between Insert, Update and Delete. ApplicationEvents lets pending events run between rows.
    /// </summary>
    private void InitializeForm() {
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableRejestr_zapotrzebowan.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableRejestr_zapotrzebowan.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableRejestr_zapotrzebowan.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible) this.Close();
    }

    private void Rokplanu0_Shown(object sender, System.EventArgs e) {
      
    }

    /// <summary>
    /// When focus reaches the off-screen finalize control (tab index 7), the focus wraps back to
    /// the first control of the form. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so this sees keys before the focused control does. They are queued and
    /// then processed without resending.
    /// </summary>
    private void Rokplanu0_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Skips all work before Run has made the ExecutionControl, and while RowLoadData has binding
    /// switched off. The editor is read-only in select mode, and its text is replaced only when it
    /// differs from SyGrAsort.
    /// </summary>
    private void BindControls() {
      if ((executionControl == null) || (!executionControl.BindControls)) return;
      this.ControlBox = false;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = executionControl.IsSelectMode;
      string EdittableRejestr_zapotrzebowan_SyGrAsortNewValue = tableRejestr_zapotrzebowan.SyGrAsort;
      EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_SyGrAsortNewValue);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void EdittableRejestr_zapotrzebowan_SyGrAsort_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the text back to SyGrAsort only when the user changed an enabled, editable box while
    /// binding was on, so text set by BindControls is never written back. Then it records the focus
    /// move and runs the flow.
    /// </summary>
    private void EdittableRejestr_zapotrzebowan_SyGrAsort_Validated(object sender, System.EventArgs e) {
      if ((executionControl.BindControls) && (EdittableRejestr_zapotrzebowan_SyGrAsort.Enabled) && (!EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly) && (EdittableRejestr_zapotrzebowan_SyGrAsort.IsUserModified))
        tableRejestr_zapotrzebowan.SyGrAsort = this.EdittableRejestr_zapotrzebowan_SyGrAsort.Text;
      executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyGrAsort;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the previous control is not this parking control, so leaving it
    /// twice in a row does not repeat the step.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      
    }

    /// <summary>
    /// Keys marked to be ignored go straight to the default handling. Any other key is queued, and
    /// the default handling runs only when ProcessKeys did not consume it.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      } else {
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) return true; else return base.ProcessCmdKey(ref msg, keyData);
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing)
        if (components != null) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two CursorParkControls sit at (-500, -500), out of view, with tab indexes 0 and 7 on
    /// either side of the editor at 5. The editor's mask allows six characters.
    /// </summary>
    private void InitializeComponent() {
      this.LabelGrupa_indeksu = new KMPRuntime.UI.WideLabel();
      this.EdittableRejestr_zapotrzebowan_SyGrAsort = new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelGrupa_indeksu
      // 
      this.LabelGrupa_indeksu.AllowBreak = true;
      this.LabelGrupa_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa_indeksu.Location = new System.Drawing.Point(65, 13);
      this.LabelGrupa_indeksu.Name = "LabelGrupa_indeksu";
      this.LabelGrupa_indeksu.Size = new System.Drawing.Size(85, 13);
      this.LabelGrupa_indeksu.TabIndex = 0;
      this.LabelGrupa_indeksu.TabStop = false;
      this.LabelGrupa_indeksu.Text = "Grupa indeksu";
      // 
      // EdittableRejestr_zapotrzebowan_SyGrAsort
      // 
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Location = new System.Drawing.Point(170, 13);
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Mask = "XXXXXX";
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Name = "EdittableRejestr_zapotrzebowan_SyGrAsort";
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Size = new System.Drawing.Size(51, 16);
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabIndex = 5;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabStop = true;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Enter);
      this.EdittableRejestr_zapotrzebowan_SyGrAsort.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Validated);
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
      // Rokplanu0
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(248, 54);
      this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyGrAsort);
      this.Controls.Add(this.LabelGrupa_indeksu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 193);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Rokplanu0";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Rokplanu=0";
      this.Click += new System.EventHandler(this.Rokplanu0_Click);
      this.Shown += new System.EventHandler(this.Rokplanu0_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
