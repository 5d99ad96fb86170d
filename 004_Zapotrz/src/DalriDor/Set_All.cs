/*
 * A small dialog walks the rows of tableVariables whose Variable_No is at most PRange and differs
 * from the parent form's current Variable_No. For each row it runs the initialize, content and
 * finalize steps, where RowFinalize sets Watch to true, and then calls Insert, Update or Delete as
 * the execution mode flags say. Run builds the ExecutionControl and hands it InitializeForm and
 * Terminate as callbacks. InitializeForm opens the query and loops RowLoadData until no row is
 * returned, then terminates and closes. Keys pass through the shared Keyboard buffer, which
 * ProcessKeys drains one event at a time. Changes to PRange, Watch and Variable_No all trigger
 * BindControls, and those handlers are detached while a row is being read.
 */
namespace Zapotrz.DalriDor {
    
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    
    /// <summary>
    /// Run needs parent to be set, because InitDatabase reads parent.tableVariables.Variable_No, so
    /// build instances through the parent constructor or Provide.
    /// </summary>
    public class Set_All : Form {
        private IContainer components;

        public TableVariables tableVariables = new TableVariables();

        /// <summary>
        /// Stays null until Run creates it; BindControls checks for null so that property events
        /// raised before Run are ignored.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        public WideLabel Label_Setting;

        public NumberEditor EditEmpty_Name;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Backing value for the upper Variable_No bound. Run(int?) and the FieldStack raw setter
        /// write it directly, so neither marks it dirty nor raises eventUpdate_PRange.
        /// </summary>
        public int field_PRange;

        /// <summary>
        /// Set only by the PRange setter and cleared by ResetDirty after every row load, so it
        /// reports changes made since the current row was read.
        /// </summary>
        public bool isDirty_PRange;

        private const string format_PRange = "####";

        [ParentProgram(false, true)]
        public Variable_List parent;

        /// <summary>
        /// Null before InitDatabase and after Terminate; DataInitialize treats null as "no row",
        /// which ends the InitializeForm loop.
        /// </summary>
        public DataEngine DataSourcetableVariables;

        public Set_All() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Set_All(Variable_List parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatPRange {
            get {
                return format_PRange;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PRange {
            get {
                return this.field_PRange;
            }
            set {
                // Assigning the current value neither marks the field dirty nor raises the event,
                // so BindControls runs only on a real change.
                if ((this.field_PRange != value)) {
                    this.field_PRange = value;
                    this.isDirty_PRange = true;
                    if ((this.eventUpdate_PRange != null)) {
                        this.eventUpdate_PRange(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PRange_String {
            get {
                // Both directions use the same four-character format, and the setter goes through
                // PRange, so parsed text also sets the dirty flag and raises the event.
                return Language.Str(this.PRange, format_PRange);
            }
            set {
                this.PRange = Language.ValInt(value, format_PRange, null, 0);
            }
        }

        public event EventHandler eventUpdate_PRange;

        /// <summary>
        /// UnregisterUpdateHandlers must mirror this list exactly; each Register adds another
        /// delegate, so two Registers without an Unregister between them would run BindControls
        /// twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.eventUpdate_PRange += new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch += new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Variable_No += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers() {
            this.eventUpdate_PRange -= new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch -= new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Variable_No -= new EventHandler(this.BindControls);
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The four delegates are a getter, a setter through PRange that raises the event, a
            // raw setter on field_PRange that raises nothing, and the dirty-flag reader.
            this.reflect.Register("P:Range", null, typeof(int), delegate {
                        return this.PRange;
                    }, delegate(object val) {
                        this.PRange = ((int)(val));
                    }, delegate(object val) {
                        this.field_PRange = ((int)(val));
                    }, delegate {
                        return this.isDirty_PRange;
                    });
            // The table's Watch and Variable_No are registered on the same FieldStack as P:Range.
            this.tableVariables.RegisterWatch(this.reflect);
            this.tableVariables.RegisterVariable_No(this.reflect);
        }

        /// <summary>
        /// Called after each row load so that the values just read are not seen as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_PRange = false;
            this.tableVariables.ResetDirty();
        }

        public static Set_All Provide(Variable_List parentControl) {
            Set_All ctrl = new Set_All(parentControl);
            return ctrl;
        }

        /// <summary>
        /// Runs only once per activation: it queues EventModifyRecords into the key buffer and then
        /// clears IsActive, so a second call returns at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventModifyRecords);
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row; any pending keys are
        /// processed with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, even though Terminate calls it
        /// again after the loop has already finalized the last row.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.tableVariables.Watch = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Example: with PRange 10 and the parent's Variable_No at 4, the filter keeps every row
        /// with Variable_No up to 10 except 4. RestoreCurrentMode comes first so that the mode
        /// flags are reset before each reopen by Cancel or Refresh.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableVariables.SetFields("Watch,Variable_No");
            this.tableVariables.CreateTable();
            this.tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_" +
                    "Variable_No)");
            // A custom sort on the execution control overrides the table's key 1.
            this.tableVariables.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableVariables.GetKey(1, true));
            this.DataSourcetableVariables = this.tableVariables.GetSource();
            // When GetSource returns null, the parameters are not bound and the later
            // RowLoadData(0) fails, which leads to Terminate.
            if ((this.DataSourcetableVariables != null)) {
                this.DataSourcetableVariables.AddQuery("Variable_NoMax", this.tableVariables.PrepareVariable_No(this.PRange));
                this.DataSourcetableVariables.Add("parent_tableVariables_Variable_No", this.parent.tableVariables.Variable_No);
                this.DataSourcetableVariables.InitSource();
            }
        }

        /// <summary>
        /// Handlers are registered here rather than in the constructor, so PRange changes made
        /// before Run do not try to bind controls.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The form is shown through the execution control, which holds InitializeForm and
            // Terminate as its callbacks.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument keeps the current PRange. The value goes straight into the field, so it
        /// is neither marked dirty nor announced.
        /// </summary>
        public virtual void Run(int? ParamPRange) {
            if ((ParamPRange != null)) {
                this.field_PRange = ((int)(ParamPRange));
            }
            this.Run();
        }

        /// <summary>
        /// IsTerminating makes this run only once. CloseForm leads to OnClosed, which calls
        /// Terminate again, and that second call returns at the guard.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize runs before TaskFinalize so that the current row gets Watch set before
            // the modify-records event is queued and the form is marked inactive.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableVariables = null;
            this.tableVariables.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }

        private void Set_All_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding and keys are off while the row is read. On success, controls are bound once
        /// while keys are still off and again after keys are re-enabled. Dirty flags are cleared on
        /// both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool beforeAndAfter = false;
            this.executionControl.BindControls = true;
            if (((success == true) 
                        && (beforeAndAfter == false))) {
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
        /// Update handlers are detached so that writing the row's fields does not fire BindControls
        /// mid-read. Every return path re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Outside create mode, the row is read from the source: the identity first, then Watch
            // and Variable_No.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableVariables.ResetIdentity();
                if ((this.DataSourcetableVariables == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableVariables.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView data = this.DataSourcetableVariables.ReadRow(RowNumber);
                this.tableVariables.ReadIdentity(data);
                this.tableVariables.ReadWatch(data);
                this.tableVariables.ReadVariable_No(data);
            }
                else {
                // In create mode no row is read. The fields get defaults (Watch false, Variable_No
                // 0), and the method returns true whatever RowNumber is.
                this.tableVariables.ResetIdentity();
                this.tableVariables.Watch = false;
                this.tableVariables.Variable_No = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered event and then calls itself to handle the next. The recursion stops
        /// on a refused key state, an empty buffer, or a consumed next-field key. Only that last
        /// case returns true, which lets ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the form cannot take keys, the whole buffer is discarded rather than left
                // queued.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer is left untouched; the event is removed only
                // once it is known to exist.
                string eventClass = Keyboard.PeekKeyBuffer();
                if (((eventClass == null) 
                            || (eventClass == ""))) {
                    return false;
                }
                eventClass = Keyboard.PoolKeyBuffer();
                // The main program gets first refusal. Setting eventClass to null marks the event
                // as handled, so it is not sent back at the end.
                if ((Main_Program.Main_Program.This.ProcessKeys(eventClass, this) == true)) {
                    eventClass = null;
                }
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    eventClass = null;
                }
                // Cancel reopens the query and reloads the first row. If no row comes back, the
                // dialog terminates.
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    eventClass = null;
                }
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    eventClass = null;
                }
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    eventClass = null;
                }
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventPreviousField) == true)) {
                    if ((Keyboard.AcceptsKey(eventClass, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    eventClass = null;
                }
                // If the active control does not take the key itself and focus moves, a key that
                // came from ProcessCmdKey (sendKeyBack false) is reported as handled.
                if ((Keyboard.IsEventKey(eventClass, EventDefs.EventNextField) == true)) {
                    if (((Keyboard.AcceptsKey(eventClass, this.ActiveControl) == false) 
                                && ((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    eventClass = null;
                }
                // An event that survives every branch is offered to the global handler and, with
                // sendKeyBack true, is put back through SendKeys.
                eventClass = GlobalEventHandler.HandleGlobalEvents(eventClass);
                if (((sendKeyBack == true) 
                            && (eventClass != null))) {
                    Keyboard.SendKeys(eventClass);
                }
            }
                finally {
                this.executionControl.DisableKeys = false;
            }
            // Recurses after finally has re-enabled keys, so each pending event is handled with a
            // fresh DisableKeys cycle.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The form's execution control is pushed on FormStack for the duration of the row loop and
        /// removed once Terminate has run.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends at the first row index for which RowLoadData returns false, such as
            // past the last filtered row or when the source is null.
            for (int Row = 0; (this.RowLoadData(Row) == true); Row = (Row + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode flags are checked independently, so the table operation follows
                // whatever mode the execution control reports after the row steps.
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tableVariables.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tableVariables.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tableVariables.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }

        private void Set_All_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Reaching the tab index of the hidden finalize control (6) wraps focus back to the first
        /// control of the form. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Set_All_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// writes the Runtime.IterCount value into the read-only number box, cast to decimal
        /// because the editor holds decimal values.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            decimal __Name = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(__Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus actually lands on a different control than
        /// before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the control that was left and the one now active, then runs the execution flow
        /// between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the default handling. Others are buffered and
        /// processed, and are swallowed only when ProcessKeys reports them as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if ((Keyboard.IgnoreNextKey(keyData) == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two CursorParkControl instances sit at (-500, -500), off the visible client area, so
        /// they can take focus without being seen. The finalize control's TabIndex of 6 is the
        /// value PerformGUI checks for wrapping. KeyPreview lets the form see keys before its child
        /// controls do.
        /// </summary>
        private void InitializeComponent() {
            this.Label_Setting = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Label_Setting
            // 
            this.Label_Setting.AllowBreak = true;
            this.Label_Setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label_Setting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Setting.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Setting.Location = new System.Drawing.Point(8, 3);
            this.Label_Setting.Name = "Label_Setting";
            this.Label_Setting.Size = new System.Drawing.Size(58, 18);
            this.Label_Setting.TabIndex = 0;
            this.Label_Setting.TabStop = false;
            this.Label_Setting.Text = " Setting";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 3);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
            // Set_All
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(142, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Label_Setting);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(225, 182);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Set_All";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Set All";
            this.Click += new System.EventHandler(this.Set_All_Click);
            this.Shown += new System.EventHandler(this.Set_All_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
