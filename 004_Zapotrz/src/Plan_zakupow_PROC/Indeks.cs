using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Attribute;

namespace Zapotrz.Plan_zakupow_PROC
{
	
	public class Indeks : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		
		// Form has been designed for this resolution
		//{{SIZE(266, 127; InWindow 0, 0, 600, 457)
		public KMPRuntime.UI.MultiRadioButton RadioPanellokalnyIndeks;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		//}}
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Plan parent;

		
		//{{FIELDS("Indeks")
		private const string format_lokalnyIndeks = "#";
		public int field_lokalnyIndeks;
		public bool isDirty_lokalnyIndeks = false;
		//}}
		
		private EventHandler updateHandler_lokalnyIndeks;
		
		//{{CONSTRUCTOR_MONO
		public Indeks()
		{
			InitializeComponent();
			RegisterFields();
		}
		//}}
		
		public Indeks(Plan parentControl)
		{
			InitializeComponent();
			// Assigned before RegisterFields. TaskInitialize and TaskFinalize dereference
			// parent.parent, and the parameterless constructor leaves parent null.
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_lokalnyIndeks +=
				new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_lokalnyIndeks -=
				new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			//{{REGISTER("Indeks")
			reflect.Register(
				"lokalnyIndeks",
				null,
				typeof(int),
				delegate { return lokalnyIndeks; },
				delegate(object val) { lokalnyIndeks = (int) val; },
				delegate(object val) { field_lokalnyIndeks = (int) val; },
				delegate { return isDirty_lokalnyIndeks; }
				);
			//}}
		}
		
		private void ResetDirty()
		{
			//{{DIRTY_RESET
			isDirty_lokalnyIndeks = false;
			//}}
		}
		
		private bool IsDirty()
		{
			bool tmp = false;
			
			//{{DIRTY_CHECK
			tmp |= isDirty_lokalnyIndeks;
			//}}
			
			return tmp;
		}
		
		//>>>PROPERTIES
		//{{PROPERTIES("Indeks")
		public virtual string FormatlokalnyIndeks
		{
			get { return format_lokalnyIndeks; }
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int lokalnyIndeks
		{
			get { return field_lokalnyIndeks; }
			set {
				// Assigning the current value is a no-op: no dirty flag and no update event.
				if (field_lokalnyIndeks != value) {
					field_lokalnyIndeks = value;
					isDirty_lokalnyIndeks = true;
					if (updateHandler_lokalnyIndeks != null)
						updateHandler_lokalnyIndeks(this, null);
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string lokalnyIndeks_String
		{
			get { return Language.Str(this.lokalnyIndeks, format_lokalnyIndeks); }
			// The value round-trips through its string form with format "#".
			set { this.lokalnyIndeks = Language.ValInt(value, format_lokalnyIndeks); }
		}
		//}}
		
		//{{EVENTS("Indeks")
		public event System.EventHandler eventUpdate_lokalnyIndeks {
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_lokalnyIndeks += value; }
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_lokalnyIndeks -= value; }
		}
		//}}
		
		public static Indeks Provide(Plan parentControl)
		{
			return new Indeks(parentControl);
		}

		//>>>INITIALIZE
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			// BindControls is switched off so that copying the parent's value in does not push it
			// to the radio panel before the first row is loaded.
			this.lokalnyIndeks = parent.parent.vKluczIndeksowania;
			this.executionControl.BindControls = true;
		}

		//<<<FINALIZE
		public virtual void TaskFinalize()
		{
			// Only an active dialog writes back. Clearing IsActive afterwards makes a second call
			// (from Terminate) a no-op, so the value is stored and the refresh queued at most
			// once.
			if (!this.executionControl.IsActive)
				return;
			
			// The choice is written back whenever the dialog is still active, whichever key or
			// button ended it.
			parent.parent.vKluczIndeksowania = this.lokalnyIndeks;
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			this.executionControl.IsActive = false;
		}

		//>>>RECORD_INITIALIZE
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		//<<<RECORD_FINALIZE
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		//>>>RUN
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl(
				'M',
				true,
				true, 
				true,
				true
			);
			this.executionControl.Flow = 
				new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = 
				new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = 
				new ExecutionControl.NonparametricMethod(this.Terminate);
			
			// Registered before ShowDialog so that selection changes made during the dialog rebind
			// the panel.
			RegisterUpdateHandlers();
			
			this.executionControl.ShowDialog(this);
		}

		//<<<TERMINATE
		public virtual void Terminate()
		{
			// Close() raises OnClosed, which calls Terminate again. This flag stops that second
			// pass.
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			
			if (this.executionControl.IsEditing && IsDirty())
				RowFinalize();
			
			TaskFinalize();
			this.executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
		}
		
		//<<<OnClosed
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close() on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		//<<<CLOSE_FORM
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		
		private void Indeks_Click(
			object sender,
			System.EventArgs e
		) {
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		//>>>ROW_LOAD_DATA
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			
			if (
				this.executionControl.IsEditing && IsDirty() &&
				this.executionControl.CurrentDataRow != -1
			)
				RowFinalize();
			
			bool success;
			bool skip = true;
			
			// skip is always true, so once a row is current this returns false without reloading.
			// Cancel, refresh and tabbing past the last control therefore reach Terminate.
			if (this.executionControl.CurrentDataRow != -1 && skip) {
				this.executionControl.DisableKeys = false;
				return false;
			}
			
			this.executionControl.BindControls = false;
			success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			
			if (success)
			{
				// Bound before and after RowInitialize, because RowInitialize processes queued
				// keys that may change the value.
				this.BindControls();
				// Loading is not an edit. Clearing dirty here keeps Terminate from calling
				// RowFinalize for unchanged data.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				
				return true;
			}
			else
			{
				ResetDirty();
				
				this.executionControl.DisableKeys = false;
				
				return false;
			}
		}

		//>>>DATA_INITIALIZE
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that field assignments made while loading do not trigger a
			// rebind partway through.
			UnregisterUpdateHandlers();
			
			//{{DATA_INITIALIZE
			//}}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		//>>>PROCESS_KEYS
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			this.executionControl.DisableKeys = true;
			
			// Peek first, so an empty buffer ends the loop without consuming anything.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate(); key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (
					!Keyboard.AcceptsKey(key, this.ActiveControl) &&
					this.SelectNextControl(
						this.ActiveControl, true, true, true, true
					) && !sendKeyBack
				) {
					// The only true result: focus moved and the key is not being sent back.
					// ProcessCmdKey treats it as consumed.
					return true;
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				this.executionControl.SwitchToUpdate();
				BindControls();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				this.executionControl.SwitchToSelect();
				BindControls();
				key = null;
			}
			
			key = GlobalEventHandler.HandleGlobalEvents(key);
			
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
			} finally {
				// Runs on every early return as well, so keys are never left disabled.
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to drain the buffer one key per level. It stops when the buffer is
			// empty or keys are refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		//>>>INITIALIZE_FORM
		private void InitializeForm()
		{
			bool success = true;
			TaskInitialize();
			
			success = RowLoadData(0);
			
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			BindControls();
			
			// If the first row cannot be loaded, the dialog closes right after showing.
			if (!success)
			{
				Terminate();
			}
		}
		
		private void Indeks_Shown(
			object sender,
			System.EventArgs e
		) {
			
		}
		
		//>>>EXECUTE_FLOW
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard
		) {
			// recordFinalizeControl sits off-screen after the radio panel in tab order. Reaching
			// it ends the row and asks for the next one.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(
					this, true, true, true, true
				);
				
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Indeks_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees keys before its controls.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		//>>>BIND_CONTROLS
		
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls()
		{
			// executionControl exists only after Run, so earlier calls do nothing. Binding is also
			// muted while values are being loaded.
			if (
				(object) this.executionControl == null ||
				!this.executionControl.BindControls
			) {
				return;
			}
			
			RadioPanellokalnyIndeks.Value = this.lokalnyIndeks_String;

			
			Runtime.UpdateActiveControl(this);
		}		private void RadioPanellokalnyIndeks_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void RadioPanellokalnyIndeks_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.RadioPanellokalnyIndeks;
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void RadioPanellokalnyIndeks_CheckedChanged(object sender, System.EventArgs e)
		{
			// Goes through the property, so dirty is set and a rebind runs only when the value
			// actually changes. The rebind assigns the same value back, which stops the loop.
			this.lokalnyIndeks_String = this.RadioPanellokalnyIndeks.Value;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the previous control before the action key is queued, so that
			// control's reentry is set up.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first validation from a new control, not on repeats.
			if (this.executionControl.PreviousControl != (System.Windows.Forms.Control) sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				this.executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		//    CAREFUL: This can cause a recursive calling of function
		//             "ProcessKeys". Be sure this won't crash the
		//             application. No crashes so far occurred in
		//             implementation of this prevention method.
		
		protected override bool ProcessCmdKey(
			ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler and skip the key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		//<<<DISPOSE
		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		//<<<INITIALIZE_COMPONENTS
		private void InitializeComponent()
		{
			this.RadioPanellokalnyIndeks = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// RadioPanellokalnyIndeks
			// 
			this.RadioPanellokalnyIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanellokalnyIndeks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanellokalnyIndeks.Columns = 1;
			this.RadioPanellokalnyIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanellokalnyIndeks.Location = new System.Drawing.Point(35, 26);
			this.RadioPanellokalnyIndeks.Name = "RadioPanellokalnyIndeks";
			this.RadioPanellokalnyIndeks.RadioItems = "1 wg wydzia\u0142\u00F3w, 2 wg indeks\u00F3w";
			this.RadioPanellokalnyIndeks.Size = new System.Drawing.Size(135, 50);
			this.RadioPanellokalnyIndeks.TabIndex = 1;
			this.RadioPanellokalnyIndeks.TabStop = true; 
			this.RadioPanellokalnyIndeks.CheckedChanged += new System.EventHandler(this.RadioPanellokalnyIndeks_CheckedChanged);
			this.RadioPanellokalnyIndeks.Enter += new System.EventHandler(this.RadioPanellokalnyIndeks_Enter);
			this.RadioPanellokalnyIndeks.Validated += new System.EventHandler(this.RadioPanellokalnyIndeks_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(115, 91);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(65, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(185, 91);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(60, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Indeks
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(268, 133);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanellokalnyIndeks);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Indeks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Indeks";
			this.Click += new System.EventHandler(this.Indeks_Click);
			this.Shown += new System.EventHandler(this.Indeks_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
