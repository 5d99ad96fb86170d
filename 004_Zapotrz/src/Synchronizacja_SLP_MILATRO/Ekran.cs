/*
 * Shows, in a modal Windows Forms dialog, one value from the parent program's v_Rd_SLP record
 * (RD_analityk_P), wrapped in double quotes, in a read-only field under three fixed labels.
 * Provide hands out one shared instance. Run configures an ExecutionControl and shows the dialog,
 * and InitializeForm drives the row cycle of load, initialize, content and finalize before calling
 * Terminate. Keystrokes pass through ProcessKeys, which drains the KMPRuntime key buffer one key
 * per recursive call. Flags on executionControl (IsActive, IsTerminating, FinalizeRecord,
 * BindControls, DisableKeys, CurrentDataRow) are shared across these methods and stop reentry and
 * repeated work.
 */
namespace Zapotrz.Synchronizacja_SLP_MILATRO {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz;
    
    
    public class Ekran : Form {
        
        /// <summary>
        /// Instance reused by Provide. OnClosed resets it to null, so the next Provide builds a
        /// fresh form.
        /// </summary>
        private static Ekran singleton;

        /// <summary>
        /// Created in Run. Most handlers dereference it, so they assume Run has already been
        /// called.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Synchronizacja_SLP_MILATRO parent;

        private System.ComponentModel.IContainer components;

        public WideLabel LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento;

        public WideLabel Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_;

        public WideLabel Labelpolaczony_slownik_kontrahentow_Zapotrzebowania;

        public TextEditor EditEmpty_Name;

        /// <summary>
        /// Off-screen focus targets at tab indexes 0 and 2, placed before and after the visible
        /// field.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;
        
        public Ekran() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent is set before RegisterFields, so the FieldStack is built on a form that already
        /// has its parent.
        /// </summary>
        public Ekran(Synchronizacja_SLP_MILATRO parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Binds the field to change notifications from the parent record. Callers always
        /// unregister first, so the handler stays subscribed at most once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            parent.v_Rd_SLP.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            parent.v_Rd_SLP.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// A new form is built when there is none, when Runtime.CheckParent returns true, or when
        /// the old one is hidden. A visible old form is closed first, which runs OnClosed.
        /// Otherwise the same form is re-enabled, pointed at the new parent and reset.
        /// </summary>
        public static Ekran Provide(Synchronizacja_SLP_MILATRO parentControl) {
            if ((Ekran.singleton == null) || Runtime.CheckParent(Ekran.singleton, Ekran.singleton.parent, parentControl) || (Ekran.singleton.Visible == false)) {
                if ((Ekran.singleton != null) 
                            && Ekran.singleton.Visible) {
                    Ekran.singleton.Close();
                }
                Ekran.singleton = new Ekran(parentControl);
            }
            else {
                Ekran.singleton.Enabled = true;
                Ekran.singleton.parent = parentControl;
                Ekran.singleton.ResetData();
            }
            return Ekran.singleton;
        }
        
        /// <summary>
        /// Shows recordInitControl again, re-subscribes the update handler without doubling it, and
        /// rebuilds the FieldStack.
        /// </summary>
        private void ResetData() {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes finalization run once per row, even when Terminate calls this after
        /// the loop has already finalized.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Only hands InitializeForm and Terminate to the execution control; the row loop is not
        /// started here. The handler is re-subscribed before the modal dialog opens.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run once. Both InitializeForm and OnClosed call it.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm won't call Close again while
        /// closing is already under way.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            Ekran.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)) {
                this.Close();
            }
        }
        
        private void Ekran_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        private void Ekran_Activated(object sender, EventArgs e) {
            if (this.executionControl.IsActive == false) {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Loads at most one row. The first call, with CurrentDataRow at -1, sets it to the
        /// requested number and returns true. Any later call returns false because CurrentDataRow
        /// is no longer -1. For example, RowLoadData(0) then RowLoadData(1) returns true, then
        /// false. Keys stay disabled while loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool displayResults = true;
            if (executionControl.CurrentDataRow != -1) {
                if (displayResults) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Turning binding off makes update events raised during DataInitialize skip
            // BindControls until the row number is recorded.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result) {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// The only work done is re-subscribing the update handler; the row number is ignored and
        /// the result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key, then calls itself for the next one. It stops when the buffer
        /// is empty or keys can't be accepted. It returns true only when a next-field key moved
        /// focus and sendKeyBack is false, which tells ProcessCmdKey the key is handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;

                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. A handled key becomes null
                // and so matches no event below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // After the first row, CurrentDataRow is no longer -1, so this reload returns
                    // false and cancel ends in Terminate.
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Keys still unhandled go to the global handlers. Anything left is re-sent only
                // when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally {
                executionControl.DisableKeys = false;
            }

            // Recursion drains the rest of the buffer; each key adds one call level.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Registers the execution control on the form stack for the length of the row loop. Since
        /// RowLoadData yields at most one row, the body runs zero or one time, then the form
        /// terminates and leaves the stack.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            for (int i = 0; this.RowLoadData(i); i+=1) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
        }
        
        private void Ekran_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Reaching recordFinalizeControl (tab index 2) wraps focus: the inner call with 0 matches
        /// nothing, and SelectNextControl moves focus on from the form's start. The result is
        /// always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Ekran_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Skips binding before Run or while a row is loading. An RD_analityk_P of ABC gives the
        /// text "ABC" with the quotes included. The text is only replaced when it differs.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) 
                        || !executionControl.BindControls)) {
                return;
            }
            string value_F_EditEmpty_Name = "\"" + parent.v_Rd_SLP.RD_analityk_P + "\"";
            this.EditEmpty_Name.SetTextIfDifferent(value_F_EditEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            // The status line is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// The guard stops the flow from running again when this same control is validated twice in
        /// a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != ((Control)(sender)))) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the key buffer entirely. Other keys are queued and
        /// processed, and fall through to the default handling unless ProcessKeys reports them
        /// handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        #region "Windows Form Designer generated code"
        /// <summary>
        /// With KeyPreview on, the form sees keys before the controls do. The edit field is
        /// disabled, read-only and not a tab stop, so only the two off-screen controls take focus.
        /// </summary>
        private void InitializeComponent() {
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento = new KMPRuntime.UI.WideLabel();
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_ = new KMPRuntime.UI.WideLabel();
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento
			// 
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.AllowBreak = true;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Location = new System.Drawing.Point(25, 13);
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Name = "LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento";
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Size = new System.Drawing.Size(325, 13);
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.TabIndex = 0;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.TabStop = false;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Text = "Procedura sprawdza czy dane w słowniku kontrahentów";
			// 
			// Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_
			// 
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.AllowBreak = true;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.Location = new System.Drawing.Point(25, 39);
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.Name = "Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_";
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.Size = new System.Drawing.Size(335, 13);
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.TabIndex = 0;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.TabStop = false;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_.Text = "w FK nie uległy zmianie, jesli tak to odpowiednio uzupełni";
			// 
			// Labelpolaczony_slownik_kontrahentow_Zapotrzebowania
			// 
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.AllowBreak = true;
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.Location = new System.Drawing.Point(25, 65);
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.Name = "Labelpolaczony_slownik_kontrahentow_Zapotrzebowania";
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.Size = new System.Drawing.Size(295, 13);
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.TabIndex = 0;
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.TabStop = false;
			this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania.Text = "połączony słownik kontrahentów Zapotrzebowania";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(325, 65);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(25, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Ekran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(368, 107);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelpolaczony_slownik_kontrahentow_Zapotrzebowania);
			this.Controls.Add(this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_odpowiednio_);
			this.Controls.Add(this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(170, 10);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ekran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Synchronizacja";
			this.Activated += new System.EventHandler(this.Ekran_Activated);
			this.Click += new System.EventHandler(this.Ekran_Click);
			this.Shown += new System.EventHandler(this.Ekran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }
}
