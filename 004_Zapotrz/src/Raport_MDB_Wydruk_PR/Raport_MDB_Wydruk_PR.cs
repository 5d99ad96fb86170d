/*
 * A modal WinForms dialog holds a pair of date values (v_Data_OD, v_Data_DO), a string v_kl_ok
 * shown as the OK button caption, and a flag v_bylo_ok that decides whether the
 * Plan_zakupow_WYDRUK_PR task runs when the dialog finalizes. Run creates the ExecutionControl,
 * wires PerformGUI, InitializeForm and Terminate into it, attaches the update handlers and shows
 * the dialog. InitializeForm then runs the Set task, loads row 0 and starts the flow. Key presses,
 * button clicks and queued events all pass through ProcessKeys, which dispatches them to child
 * tasks, the two user actions, the main program and navigation. Property setters mark dirty flags
 * and raise events that call BindControls to refresh the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Raport_MDB_Wydruk_PR {
	public partial class Raport_MDB_Wydruk_PR : Form {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Date holder for v_Data_OD; its own eventUpdate_Data and isDirty_Data take part in the
		/// rebinding and dirty tracking below, just like the string and bool variables.
		/// </summary>
		private Model.DataData data_v_Data_OD = new Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_Data_OD {
			get { return data_v_Data_OD; }
		}
		private Model.DataData data_v_Data_DO = new Model.DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_Data_DO {
			get { return data_v_Data_DO; }
		}
		/// <summary>
		/// Format handed to Language.ZeroStr on every assignment, so v_kl_ok is always stored in
		/// its normalized form.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Starts out normalized through the same format that the setter uses, so the first
		/// comparison in the setter is like for like.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			} set {
				// The comparison is made against the normalized value. An assignment that
				// normalizes to the current text neither marks the field dirty nor raises the
				// event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					// RegisterUpdateHandlers subscribes BindControls here, so each real change
					// refreshes the controls.
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		public bool isDirty_v_bylo_ok;
		public bool field_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			} set {
				// A plain equality check; setting the same bool again leaves isDirty_v_bylo_ok and
				// the event untouched.
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			} set {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		[ParentProgram(true, true)]
		public object parent;

		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Called from Run and from DataInitialize. Because += on an event adds a duplicate
		/// subscription, DataInitialize unregisters first so that BindControls stays attached only
		/// once per source.
		/// </summary>
		private void RegisterUpdateHandlers() {
			v_Data_OD.eventUpdate_Data += BindControls;
			v_Data_DO.eventUpdate_Data += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			v_Data_OD.eventUpdate_Data -= BindControls;
			v_Data_DO.eventUpdate_Data -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}


		/// <summary>
		/// Registers each variable in the FieldStack under a display name. The entries are a
		/// getter, a setter that goes through the property (dirty flag plus event), a raw setter
		/// that writes the backing field without either, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_v_Data_OD.Register(reflect, "v-Data OD");
			data_v_Data_DO.Register(reflect, "v-Data DO");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = ((string)(val)); },
				delegate(object val) { field_v_kl_ok = ((string)(val)); },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = ((bool)(val)); },
				delegate(object val) { field_v_bylo_ok = ((bool)(val)); },
				delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Called by RowLoadData after a load, so values set while loading do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty() {
			v_Data_OD.isDirty_Data = false;
			v_Data_DO.isDirty_Data = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Returns true if any of the four variables changed since the last ResetDirty. Terminate
		/// and RowLoadData use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty() {
			bool rsResult = false;
			rsResult |= v_Data_OD.isDirty_Data;
			rsResult |= v_Data_DO.isDirty_Data;
			rsResult |= isDirty_v_kl_ok;
			rsResult |= isDirty_v_bylo_ok;
			return (rsResult);
		}

		/// <summary>
		/// Leaves parent null. Most members dereference executionControl, which exists only after
		/// Run.
		/// </summary>
		public Raport_MDB_Wydruk_PR() {
			InitializeComponent();
			RegisterFields();
			
		}

		public Raport_MDB_Wydruk_PR(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
		}

		public static Raport_MDB_Wydruk_PR Provide(object parentControl) {
			return new Raport_MDB_Wydruk_PR(parentControl);
		}
	
		public Plan_zakupow_WYDRUK_PR TaskPlan_zakupow_WYDRUK_PR;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public OK TaskOK;
		public Set TaskSet;
		/// <summary>
		/// Binding is switched off while the Set task runs, so controls are not refreshed
		/// mid-setup. ProcessKeys then drains any keys the task queued before binding is switched
		/// back on.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			
			// BControl closed
			
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Clears IsActive at the end. Together with the guard, this means the body runs at most
		/// once per activation.
		/// </summary>
		public virtual void TaskFinalize() {
			// BControl opened
			if (!executionControl.IsActive) return;
			
			// The print task runs only if v_bylo_ok is true at the moment of finalizing.
			if (v_bylo_ok) {
				
				TaskPlan_zakupow_WYDRUK_PR = Plan_zakupow_WYDRUK_PR.Provide(this);
				TaskPlan_zakupow_WYDRUK_PR.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			// BRowInit opened
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			executionControl.FinalizeRecord = false;
			
			// BRowInit closed
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// FinalizeRecord makes RowFinalize act once per row, until RowInitialize clears the
			// flag again.
			if (executionControl.FinalizeRecord) return;
			
			// BRowFinalize opened
			executionControl.FinalizeRecord = true;
			
			// BRowFinalize closed
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the
		/// iNacisnij_klawisz program with KeyEsc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// FKey opened
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			
			// FKey closed
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues. It runs the OK task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			// FKey opened
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			
			// FKey closed
			ProcessKeys(true);
		}
		public virtual void Run() {
			// This is the only place executionControl is created, so Run must precede any method
			// that uses it.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before ShowDialog, so changes made during InitializeForm
			// already refresh the controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);	
		}

		public virtual void Terminate() {
			// Returns at once on repeat calls. This includes the call that comes back through
			// OnClosed after CloseForm closes the form.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			// Pending edits are finalized before TaskFinalize reads v_bylo_ok, and before the
			// child tasks are terminated in the order OK, Set, print, key program.
			if (executionControl.IsEditing && IsDirty() ) RowFinalize();
			TaskFinalize();
			// Terminate tasks
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskSet != null) TaskSet.Terminate();
			if (TaskPlan_zakupow_WYDRUK_PR != null) TaskPlan_zakupow_WYDRUK_PR.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskSet != null) TaskSet.CloseForm();
			if (TaskPlan_zakupow_WYDRUK_PR != null) TaskPlan_zakupow_WYDRUK_PR.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void Raport_MDB_Wydruk_PR_Click(object sender, System.EventArgs e) {
			// Clicking the form background puts focus back on the current control while the dialog
			// is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// theEnd is always true, so whenever CurrentDataRow is not -1 this returns false
			// without loading. For example, if CurrentDataRow is -1, RowLoadData(0) loads and sets
			// it to 0. A later RowLoadData(1) from PerformGUI, or RowLoadData(0) from cancel or
			// refresh, then returns false and the caller terminates.
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) RowFinalize();
			bool rsResult;
			bool theEnd = true;
			if (executionControl.CurrentDataRow != -1) {
				
				if (theEnd) {
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			// Binding stays off while the handlers are re-registered and the row number is
			// updated.
			executionControl.BindControls = false;
			rsResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rsResult) {
				// Controls are bound once with the loaded values and again after RowInitialize and
				// its key processing.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}

		/// <summary>
		/// Loads no data and always returns true, so in RowLoadData rsResult is true on every path
		/// that reaches it.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			return true;
		}
		/// <summary>
		/// Returns true only in the next-field case where focus moved and sendKeyBack is false.
		/// Otherwise it recurses at the end to take the next buffered key, and stops when the
		/// buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				
				// Tasks Task.In parent key processing
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
				if (TaskPlan_zakupow_WYDRUK_PR != null) TaskPlan_zakupow_WYDRUK_PR.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				
				// While keys are refused, the whole buffer is cleared, so queued keys are lost
				// rather than deferred.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return(false);
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything.
				string theKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(theKey)) {
					return(false);
				}
				theKey = Keyboard.PoolKeyBuffer();
				// A handled key is set to null, so it is never sent back at the end.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					theKey = null;
				}
				// The main program sees the key after the user actions and before close, cancel
				// and navigation.
				bool handled = Zapotrz.Main_Program.Main_Program.This.ProcessKeys(theKey, this);
				if (handled) {
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventClose)) {
					Terminate();
					theKey = null;
				}
				// Cancel and refresh reload row 0. Because of the guard in RowLoadData, after the
				// first load this fails and ends in Terminate.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventExit)) {
					Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(theKey, ActiveControl)) Keyboard.SendShiftTabKey();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField)) {
					// Only a key the active control does not take moves focus. When sendKeyBack is
					// false and focus moved, the key is reported as consumed.
					if (!Keyboard.AcceptsKey(theKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return(true);
					}
					theKey = null;
				}
				
				theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
				// Whatever the global handler leaves is put back into the keyboard stream only
				// when sendKeyBack is true.
				if (sendKeyBack && theKey != null) Keyboard.SendKeys(theKey);
			} finally {
				// DisableKeys is cleared on every exit from the try, including early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. Each queued key adds one level of
			// recursion.
			ProcessKeys(sendKeyBack);
			return(false);
		}

		private void InitializeForm() {
			TaskInitialize();
			bool theEnd = true;
			// If the first load fails, the flow and binding still run, and then the dialog
			// terminates.
			theEnd = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!theEnd) Terminate();
		}

		private void Raport_MDB_Wydruk_PR_Shown(object sender, System.EventArgs e) {
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Focus reaching recordFinalizeControl means the last field was passed. The next row
			// is requested, and since any load after the first returns false, this ends in
			// Terminate.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return(true);
		}

		private void Raport_MDB_Wydruk_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// Keys from KeyDown are queued and processed without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Does nothing before Run creates executionControl, and nothing while binding is
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			
			Editv_Data_OD_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime final_Editv_Data_OD_Data = v_Data_OD.Data;
			Editv_Data_OD_Data.SetValueIfDifferent(final_Editv_Data_OD_Data);
			Editv_Data_DO_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime final_Editv_Data_DO_Data = v_Data_DO.Data;
			Editv_Data_DO_Data.SetValueIfDifferent(final_Editv_Data_DO_Data);
			// The text comes from Databases.TableName(170), not from a form variable.
			string final_EditEmpty_Name = Databases.TableName(170);
			EditEmpty_Name.SetTextIfDifferent(final_EditEmpty_Name);
			// The OK button caption is v_kl_ok formatted with "&OK".
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Data_OD_Data_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Data_OD_Data_Validated(object sender, System.EventArgs e) {
			// The edit is written back only when binding is on, the control is enabled and
			// editable, and the user changed it. Values set by BindControls are therefore not
			// copied back.
			if (executionControl.BindControls && Editv_Data_OD_Data.Enabled && !Editv_Data_OD_Data.ReadOnly && Editv_Data_OD_Data.IsUserModified) {
				
				v_Data_OD.Data = Editv_Data_OD_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_OD_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void Editv_Data_DO_Data_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Data_DO_Data_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv_Data_DO_Data.Enabled && !Editv_Data_DO_Data.ReadOnly && Editv_Data_DO_Data.IsUserModified) {
				
				v_Data_DO.Data = Editv_Data_DO_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_DO_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			// Clicks are ignored unless the button is the current control, meaning focus reached
			// it through ButtonOK_Enter.
			if (executionControl.CurrentControl != sender) return;
			
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Focus returns to the previous control before action 2, so
			// SetReentryToPreviousControl can resume there.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow is not rerun when this control validates twice in a row.
			if (executionControl.PreviousControl != sender) {
				// BControl closed
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				
				// BControl opened
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
			
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys that Keyboard.IgnoreNextKey flags skip the queue and get default handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return(base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			// A true result, which only comes from a next-field move, marks the key as handled.
			// Anything else gets default handling.
			if (ProcessKeys(false)) {
				return(true);
			}
			return(base.ProcessCmdKey(ref msg, keyData));
		}
	}
}
