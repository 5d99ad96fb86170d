/*
 * Shows a small dialog form bound to one PlanZakupow table record, looked up by the journal number
 * held three parent levels up in tableRejestr_zapotrzebowan. Run builds an ExecutionControl whose
 * init callback, InitializeForm, opens the data source and loads the record through RowLoadData
 * and DataInitialize. It then passes the record through RowInitialize, RowContent and RowFinalize,
 * writes it back and terminates. Keystrokes are queued in the runtime keyboard buffer and drained
 * by ProcessKeys, which turns close, cancel, exit, refresh, field-navigation and mode-switch
 * events into actions. Flags on executionControl (IsTerminating, FinalizeRecord, BindControls,
 * DisableKeys) are shared state that stop Terminate and RowFinalize from repeating and mute
 * control binding during loads.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>Define class Link_PlanZakupow.</summary>
    public class Link_PlanZakupow : System.Windows.Forms.Form
    {
        /// <summary>Initialize form.</summary>
        public Link_PlanZakupow()
        {
            InitializeComponent();
            // parent stays null here, and DataInitialize reads parent.parent.parent, so a form
            // built this way cannot load its record; use the other constructor or Provide.
            RegisterFields();
        }

        /// <summary>Initialize form.</summary>
        public Link_PlanZakupow(Zapotrz.Akceptacja_zapotrz_PROC.Usuwanie parentControl)
        {
            InitializeComponent();
            // Must be set before Run, because DataInitialize walks parent.parent.parent to find
            // the journal number that filters the query.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Register update event handlers.</summary>
        private void RegisterUpdateHandlers()
        {
            // An update on either field rebinds the active control; DataInitialize detaches these
            // handlers while it fills the fields and reattaches them afterwards.
            this.tablePlan_ZakupowLink0.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink0.Wygnerowano.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        }

        /// <summary>Unregister update event handlers.</summary>
        private void UnregisterUpdateHandlers()
        {
            // Each -= removes one subscription; Run, DataInitialize and Terminate alternate
            // register and unregister calls, so each handler is attached at most once.
            this.tablePlan_ZakupowLink0.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            this.tablePlan_ZakupowLink0.Wygnerowano.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        }

        /// <summary>Register fields.</summary>
        private void RegisterFields()
        {
            // Creates the FieldStack for this form and registers the table's two fields on it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            this.tablePlan_ZakupowLink0.RegisterWygnerowano(reflect);
        }

        /// <summary>Reset dirty flag.</summary>
        private void ResetDirty()
        {
            // Called from RowLoadData after every load, on both the success and the failure path.
            this.tablePlan_ZakupowLink0.ResetDirty();
        }

        /// <summary>Provide instance.</summary>
        public static Zapotrz.Akceptacja_zapotrz_PROC.Link_PlanZakupow Provide(Zapotrz.Akceptacja_zapotrz_PROC.Usuwanie parentControl)
        {
            // Factory taking the parent; the returned form still needs Run to show it and load its
            // record.
            return new Zapotrz.Akceptacja_zapotrz_PROC.Link_PlanZakupow(parentControl);
        }

        /// <summary>Finalize task.</summary>
        public virtual void TaskFinalize()
        {
            // Only an active task is finalized; a second call finds IsActive false and does
            // nothing.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>Initialize record.</summary>
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so that the next RowFinalize call does its work for this
            // record.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Overwrites the Wygnerowano value read in DataInitialize, so unless key handling
            // changes it, InitializeForm writes the record back with false.
            this.tablePlan_ZakupowLink0.Wygnerowano.Tak_Nie_P = false;
            // Drains keystrokes already in the buffer; keys nothing handles are sent back.
            ProcessKeys(true);
        }

        /// <summary>Process record.</summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>Finalize record.</summary>
        public virtual void RowFinalize()
        {
            // RowFinalize is reached from the InitializeForm loop and again from Terminate; the
            // flag lets only the first call per record do the work.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>Database initialization.</summary>
        private void InitDatabase()
        {
            // Only LpZapisu and Wygnerowano are selected, and the filter takes its value from the
            // LpZapisuMin parameter that DataInitialize sets before each ReinitSource.
            this.tablePlan_ZakupowLink0.SetFields("LpZapisu,Wygnerowano");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(1, true));
            // The source is kept until Terminate clears it; ProcessKeys calls this method again on
            // cancel and refresh to rebuild it.
            DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
        }

        /// <summary>Run form.</summary>
        public virtual void Run()
        {
            // The flow delegate, init method and terminate method set here are the hooks handed to
            // ExecutionControl: PerformGUI for tab flow, InitializeForm for loading and writing,
            // Terminate for shutdown.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog is shown, so field updates during the
            // session rebind the active control.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>Terminate form.</summary>
        public virtual void Terminate()
        {
            // Makes Terminate run once: Close raises OnClosed, which calls Terminate again, and
            // that nested call returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Finalizes the current record first; RowFinalize does nothing if the InitializeForm
            // loop already finalized it.
            RowFinalize();
            TaskFinalize();
            // Set even when TaskFinalize returned early, so the form is inactive after Terminate
            // either way.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source gone, a later DataInitialize skips both its query block and its read
            // block.
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
        }

        /// <summary>Handle event.</summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Recorded before Terminate so that CloseForm inside it does not call Close a second
            // time.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>Close form.</summary>
        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form while the task is active returns focus to ExecutionControl's current
        /// control.
        /// </summary>
        private void Link_PlanZakupow_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>Load row.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool consolidate01;
            // exitFunction is never changed after this, so the guard below returns whenever its
            // outer condition holds.
            bool exitFunction =  true;
            // Once a row has been loaded, CurrentDataRow holds that row number rather than -1.
            // Every later call for a row other than 0 therefore returns false without re-reading,
            // and in InitializeForm the loop body runs at most once. Row 0 is read again.
            if (executionControl.CurrentDataRow != -1 && RowNumber != 0)
            {
                if (exitFunction)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // While this flag is false, any BindControls call returns at once, so nothing is
            // rebound mid-load.
            executionControl.BindControls = false;
            consolidate01 = DataInitialize(RowNumber);
            // Recorded even when loading fails, which is what makes the guard above reject later
            // non-zero rows.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (consolidate01)
            {
                // Binds once while keys are still disabled and again after re-enabling them, with
                // ResetDirty in between.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path: dirty state is still reset and keys re-enabled, but nothing is bound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>Initialize row.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off first, so assigning LpZapisu and Tak_Nie_P below does not call
            // BindControls.
            UnregisterUpdateHandlers();
            this.tablePlan_ZakupowLink0.ResetIdentity();
            if (this.DataSource0tablePlan_Zakupow != null)
            {
                // Both parameters get the same journal number, converted to decimal for
                // PrepareLpZapisu; the filter set in InitDatabase uses only LpZapisuMin.
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink0.PrepareLpZapisu((decimal)(parent.parent.parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink0.PrepareLpZapisu((decimal)(parent.parent.parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika)));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (this.DataSource0tablePlan_Zakupow != null)
            {
                // Only the first matching row is read, whatever RowNumber was asked for.
                if (this.DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView row_Source_0 = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(row_Source_0);
                    this.tablePlan_ZakupowLink0.ReadLpZapisu(row_Source_0);
                    this.tablePlan_ZakupowLink0.ReadWygnerowano(row_Source_0);
                }
                else
                {
                    // With no match, the table is cleared to LpZapisu 0 and Wygnerowano false, and
                    // the load still counts as successful.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.LpZapisu = (long)(0m);
                    this.tablePlan_ZakupowLink0.Wygnerowano.Tak_Nie_P = false;
                }
            }
            RegisterUpdateHandlers();
            // Returns true even when the source is null or empty; the guard in RowLoadData is what
            // ends the InitializeForm loop.
            return true;
        }

        /// <summary>Process keys.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the buffer is emptied so stale keystrokes are
                // not handled later.
                if (!executionControl.CanAcceptKeys(this, (System.Windows.Forms.Control)recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keeps keys disabled while one key is handled; the finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                System.String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion below.
                if (key == null || key == "")
                    return false;
                // Peek only looked at the key; PoolKeyBuffer takes it off the buffer.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles it, key is set to null to
                // mark it consumed.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Every branch that handles the key sets it to null, and a null key is not sent
                // back by SendKeys at the end.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the source and reload row 0, which passes
                    // RowLoadData's guard, so the record is read again after the first load; if
                    // that reload fails the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // A Shift+Tab is sent to move focus back only when the active control does not
                    // take the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When sendKeyBack is false, as from ProcessCmdKey and KeyDown, a successful
                    // move returns true at once, skipping the recursive drain below.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Switches to update mode and rebinds so the active control reflects the new
                    // mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Whatever is still unhandled goes to the global event handler.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers passing true, the row methods, have leftover keys sent back.
                if (sendKeyBack && key != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; this stops when the buffer is empty or
            // keys cannot be accepted, and each level returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>Initialize form.</summary>
        private void InitializeForm()
        {
            // The form's ExecutionControl stays on the global FormStack while records are
            // processed and is removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                // Each record goes through initialize, content and finalize in that order;
                // RowFinalize here sets FinalizeRecord, so the later call from Terminate does
                // nothing.
                RowInitialize();
                RowContent();
                RowFinalize();
                // Every mode branch writes, so the record is written once for each of these mode
                // flags that is set.
                if (executionControl.IsCreateMode)
                {
                    this.tablePlan_ZakupowLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tablePlan_ZakupowLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    this.tablePlan_ZakupowLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tablePlan_ZakupowLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the FormStack entry is removed; if the form is still visible
            // afterwards it is closed here, and the nested Terminate from OnClosed returns at
            // once.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Link_PlanZakupow_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>Manage GUI tab flow.</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control (TabIndex 6) wraps focus: the inner call with
            // tabIndex 0 does not match and returns true, then SelectNextControl from the form
            // selects the first control in tab order.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Link_PlanZakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPut queues the raw KeyData; ProcessKeys(false) handles it without sending
            // leftovers back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>Bind controls.</summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter so the table's EventHandler update events can call the parameterless
            // BindControls.
            BindControls();
        }

        /// <summary>Bind controls.</summary>
        private void BindControls()
        {
            // Does nothing before Run has created executionControl, or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Flow runs only when the validated control differs from the previous one, so
            // validating one control repeatedly does not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>Process command key.</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime marks to ignore skip the buffer and get default WinForms handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Otherwise the key is queued and handled by ProcessKeys; a true result means focus
            // already moved, so the key is reported handled and the base class does not see it.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>Clean up resources.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Link_PlanZakupow
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Link_PlanZakupow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Link PlanZakupow";
            this.Click += new System.EventHandler(this.Link_PlanZakupow_Click);
            this.Shown += new System.EventHandler(this.Link_PlanZakupow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Created in Run and null until then, which BindControls checks for.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>Reflection data stack.</summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the constructor that takes a parent; DataInitialize follows it three levels up.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Akceptacja_zapotrz_PROC.Usuwanie parent;
        /// <summary>
        /// Built by InitDatabase and set to null by Terminate; DataInitialize checks it for null
        /// before use.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
        private System.ComponentModel.IContainer components;
        /// <summary>Cursor park control to initiate record.</summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>Cursor park control to finalize record.</summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>Database table PlanZakupow.</summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
    }
}
