/*
 * Shows a modal dialog for editing two dates that are copied in from the grandparent program, and
 * runs follow-up tasks on OK, Cancel or close. Run sets up the ExecutionControl and its callbacks
 * and then shows the dialog. InitializeForm copies the dates, loads row 0, runs the flow and binds
 * the controls. Key presses and button clicks are pushed into the shared Keyboard buffer, and
 * ProcessKeys drains that buffer one key at a time: it dispatches the user-action, close, cancel,
 * refresh and navigation events, and passes everything else to the main program. Field setters
 * mark dirty flags and raise update events, which call BindControls; this rebinding is suppressed
 * whenever executionControl.BindControls is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Event = KMPRuntime.Lang.EventDefs;
using Language = KMPRuntime.Lang.Language;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	public class Daty_faktury : Form
	{
		/// <summary>
		/// Creates a new instance of <c>Daty_faktury</c>.
		/// </summary>
		public Daty_faktury()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Creates a new instance of <c>Daty_faktury</c>.
		/// </summary>
		public Daty_faktury(BROWSE parentControl)
		{
			InitializeComponent();
			// The parent must be set before Run, because TaskInitialize reads parent.parent; with
			// the parameterless constructor, parent stays null and that read throws a
			// NullReferenceException.
			this.parent = parentControl;
			RegisterFields();
		}

		/* GUI Trigger members */

		public ExecutionControl executionControl;
		
		/// <summary>
		/// Name-keyed accessors for the four fields, filled by RegisterFields: getter, setter, raw
		/// field setter and dirty test.
		/// </summary>
		public FieldStack reflect;

		private DataData data_v_data_faktury = new DataData();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_faktury
        { 
            get { return data_v_data_faktury; } 
		}

		private DataData data_v_data_zaplaty = new DataData();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_zaplaty
        { 
            get { return data_v_data_zaplaty; } 
		}

		/// <summary>
		/// Set only by the v_ok setter when the normalized value changes; cleared by ResetDirty and
		/// read by IsDirty.
		/// </summary>
		public bool isDirty_v_ok;
		
		private const string format_v_ok = "X";
		
		/// <summary>
		/// Initialized through the same ZeroStr "X" normalization as the setter, so later
		/// comparisons in the setter stay consistent.
		/// </summary>
		public string field_v_ok = Language.ZeroStr("", "X");
		
		public virtual string Formatv_ok { get { return "X"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok
        { 
            get { return field_v_ok; }
            set 
            {
                // Comparing against the normalized value means that an assignment which normalizes
                // to the current value neither marks the field dirty nor raises the event.
                if (field_v_ok != Language.ZeroStr(value, "X"))
                {
                    field_v_ok = Language.ZeroStr(value, "X");
                    isDirty_v_ok = true;
                    if (eventUpdate_v_ok != null)
                        eventUpdate_v_ok(this, null);
                }
            } 
		}

		/// <summary>
		/// A generic event that is raised when the value of <c>v_ok</c> is set.
		/// </summary>
		public event EventHandler eventUpdate_v_ok;

		/// <summary>
		/// TaskFinalize checks this flag; when it is true, Zapis_1 runs. Writing this public field
		/// directly skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_zapis;
		
		public bool isDirty_v_zapis;
		
		private const string format_v_zapis = "X";
		
		public virtual string Formatv_zapis { get { return "X"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
        { 
            get { return field_v_zapis; }
            set 
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                        eventUpdate_v_zapis(this, null);
                }
            } 
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
        { 
            // A string view of v_zapis using the "X" format; the setter goes through v_zapis, so
            // the dirty flag and event still fire.
            get { return KMPRuntime.Lang.Language.Str(v_zapis, "X"); } 
            set { v_zapis = Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// A generic event that is raised when the value of <c>v_zapis</c> is set.
		/// </summary>
		public event EventHandler eventUpdate_v_zapis;

		/// <summary>
		/// Registers this form to receive field update events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field change ends in BindControls. The handler returns immediately while
			// executionControl.BindControls is false, which is how bulk loads avoid redundant
			// rebinding.
			v_data_faktury.eventUpdate_Data += new EventHandler(BindControls);
			v_data_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_v_ok += new EventHandler(BindControls);
			eventUpdate_v_zapis += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregisters this form from receiving field update events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegate equality compares target
			// and method, so Unregister followed by Register leaves exactly one subscription per
			// event.
			v_data_faktury.eventUpdate_Data -= new EventHandler(BindControls);
			v_data_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			eventUpdate_v_ok -= new EventHandler(BindControls);
			eventUpdate_v_zapis -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// The third lambda for each field writes the backing field directly, bypassing the
			// dirty flag and the update event.
			reflect = new FieldStack(this, false);
			data_v_data_faktury.Register(reflect, "v data faktury");
			data_v_data_zaplaty.Register(reflect, "v data zaplaty");
			reflect.Register("v ok", null, typeof(string),
				() => { return this.v_ok; },
				val => { this.v_ok = (string) val; },
				val => { this.field_v_ok = (string) val; },
				() => { return this.isDirty_v_ok; });
			reflect.Register("v zapis", null, typeof(bool),
				() => { return this.v_zapis; },
				val => { this.v_zapis = (bool) val; },
				val => { this.field_v_zapis = (bool) val; },
				() => { return this.isDirty_v_zapis; });
		}
		
		/// <summary>
		/// Called after a row is loaded so that the loaded values are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_data_faktury.isDirty_Data = false;
			v_data_zaplaty.isDirty_Data = false;
			isDirty_v_ok = false;
			isDirty_v_zapis = false;
		}
		
		/// <summary>
		/// True if any of the four fields changed since the last ResetDirty; Terminate and
		/// RowLoadData use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			bool ret = false;
			ret = ret || v_data_faktury.isDirty_Data;
			ret = ret || v_data_zaplaty.isDirty_Data;
			ret = ret || isDirty_v_ok;
			ret = ret || isDirty_v_zapis;
			return ret;
		}

		/* Task members */

		public ok_1 Taskok_1;
		
		public Zapis_1 TaskZapis_1;
		
		[ParentProgram(false, true)]
		public BROWSE parent;

		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Provides a form of <c>Daty_faktury</c> as child to <c>parent</c>.
		/// </summary>
		public static Daty_faktury Provide(BROWSE parentControl)
		{
			return new Daty_faktury(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is suspended while both dates are copied, so the two update events do not
			// each rebind the controls; it is re-enabled afterwards.
			executionControl.BindControls = false;
			v_data_faktury.Data = parent.parent.v_data_faktury.Data;
			v_data_zaplaty.Data = parent.parent.v_data_zaplaty.Data;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Task finalizer for <see cref="Daty_faktury"/>.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes finalization run once: IsActive is cleared at the end, so a second call
			// returns here.
			if (!executionControl.IsActive)
				return;
			// Only when v_zapis is set: run Zapis_1, drain the keys it queued, then post a
			// view-refresh event.
			if (v_zapis)
			{
				TaskZapis_1 = Zapis_1.Provide(this);
				TaskZapis_1.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(Event.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run at most once per row until RowInitialize clears
			// it again.
			if (executionControl.FinalizeRecord == true)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/* Events */

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Cancel path (user action 2): runs iNacisnij_klawisz with the Esc key.
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(Event.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK path (user action 1): runs the ok_1 task, then drains the keys.
			Taskok_1 = ok_1.Provide(this);
			Taskok_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Override this to perform initialization before the main form loads.
		/// </summary>
		public virtual void Run()
		{
			// Wires PerformGUI as the flow, InitializeForm as form setup and Terminate as the
			// shutdown hook. Update handlers are registered before the dialog is shown so that
			// field changes made during setup reach BindControls.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Override this to perform action that must occur just before the main form closes.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards re-entry. Terminate calls CloseForm, which calls Close and then OnClosed,
			// which calls Terminate again; that second call returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize decides whether to run Zapis_1.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();

			// Child tasks are terminated, then the handlers are unhooked and the form is closed.
			if (Taskok_1 != null) Taskok_1.Terminate();
			if (TaskZapis_1 != null) TaskZapis_1.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

        protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm from calling Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Taskok_1 != null) Taskok_1.CloseForm();
			if (TaskZapis_1 != null) TaskZapis_1.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Daty_faktury_Click(object sender, EventArgs e)
		{
			// While the form is active, a click on its background returns focus to the current
			// control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads data from row <c>RowNumber</c> of the dataview.
		/// Returns <c>true</c> if the row was loaded, otherwise <c>false</c>.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			// The previous row is finalized only when editing is on, something is dirty and a row
			// was already loaded; CurrentDataRow is -1 before the first load.
			if (executionControl.IsEditing && IsDirty()
				&& executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool rowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// emptyOnDemand stays false and DataInitialize returns true, so the success branch is
			// the one taken here.
			bool emptyOnDemand = false;
			executionControl.BindControls = true;
			if (rowExists && !emptyOnDemand)
			{
				// The controls are bound, then the dirty flags are reset, then RowInitialize
				// drains pending keys, then the controls are bound again so that any changes made
				// while processing keys are shown.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-registers the update handlers for row <c>RowNumber</c> and returns <c>true</c>.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Resetting the subscriptions guarantees a single BindControls handler per event,
			// whatever happened before.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Perform GUI trigger and event procession.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the chance to process keys before this form does.
				if (Taskok_1 != null) Taskok_1.ProcessKeys(sendKeyBack);
				if (TaskZapis_1 != null) TaskZapis_1.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// If the runtime refuses keys for this form, the buffer is cleared so nothing is
				// left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking before pooling lets an empty buffer return without consuming anything;
				// this is what ends the recursion at the bottom.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();



				// Each handled branch sets key to null to mark it consumed, so later checks and
				// the resend step see no key.
				if (Keyboard.IsEventKey(key, Event.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, Event.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// give the key to the main program
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, Event.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both reload row 0, and the dialog terminates if that row
				// cannot be loaded.
				if (Keyboard.IsEventKey(key, Event.EventCancel))
				{
					if (RowLoadData(0))
						this.BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, Event.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, Event.EventViewRefresh))
				{
					if (RowLoadData(0))
						this.BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, Event.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, Event.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is re-sent only when the caller asked for it with sendKeyBack.
				if (sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to drain the buffer one key per call. With two queued keys, the third call
			// finds the buffer empty and returns false; this call's own result is always false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters: the dates are copied before row 0 is loaded, and the flow runs before
			// the final bind. If no record loads, the dialog terminates.
			TaskInitialize();
			bool recordExists = true;
			
			recordExists = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!recordExists)
				Terminate();
		}
		
		/// <summary>
		/// Perform GUI trigger and event processing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches recordFinalizeControl (tab index 7), the recursive call with
			// tabIndex 0 just returns true, and focus wraps to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Daty_faktury_Shown(object sender, EventArgs e)
		{
		}

		private void Daty_faktury_KeyDown(object sender, KeyEventArgs e)
		{
			// The form's KeyPreview is on, so keys reach this handler first; they are processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl, or while binding is suspended.
			if (executionControl == null || !executionControl.BindControls) return;
			// Both editors become read-only in select mode, and their values are set only when
			// they differ.
			this.Editv_data_faktury_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime val = v_data_faktury.Data;
			this.Editv_data_faktury_Data.SetValueIfDifferent(val);
			this.Editv_data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime val0 = v_data_zaplaty.Data;
			this.Editv_data_zaplaty_Data.SetValueIfDifferent(val0);
			// The OK button's caption is derived from v_ok through Language.Str with the "&OK"
			// format.
			this.ButtonOK.Text = Language.Str(v_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_data_faktury_Data_Enter(object sender, EventArgs e)
		{
			// Records the focused control and clears the status bar when focus has moved to a
			// different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_data_faktury_Data_Validated(object sender, EventArgs e)
		{
			// The model is updated only from an enabled, editable editor that the user actually
			// changed, and only while binding is on. The flow then runs from this editor to the
			// newly active control.
			if (executionControl.BindControls
			 && this.Editv_data_faktury_Data.Enabled
			 && !this.Editv_data_faktury_Data.ReadOnly
			 && this.Editv_data_faktury_Data.IsUserModified)
				v_data_faktury.Data = this.Editv_data_faktury_Data.Value;
			executionControl.PreviousControl = this.Editv_data_faktury_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_data_zaplaty_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_data_zaplaty_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls
			 && this.Editv_data_zaplaty_Data.Enabled
			 && !this.Editv_data_zaplaty_Data.ReadOnly
			 && this.Editv_data_zaplaty_Data.IsUserModified)
				v_data_zaplaty.Data = this.Editv_data_zaplaty_Data.Value;
			executionControl.PreviousControl = this.Editv_data_zaplaty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Clicks are ignored unless the button is already the current control, set by its
			// Enter handler; otherwise user action 1 is posted and the keys are processed.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(Event.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Cancel has no tab stop, so focus is first returned to the previous control and
			// re-entry is armed before user action 2 is posted.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(Event.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only once per arrival, because PreviousControl is set to this control
			// the first time.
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base class. Otherwise the key is
			// handled only if ProcessKeys returns true, which happens only on the next-field
			// branch.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			bool s = ProcessKeys(false);
			if (s)
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes resources used by this form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container only on explicit disposal, not during finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupBoxInformacje_o_fakturze_dostawy = new System.Windows.Forms.GroupBox();
			this.LabelData_faktury = new KMPRuntime.UI.WideLabel();
			this.Editv_data_faktury_Data = new KMPRuntime.UI.DateEditor();
			this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
			this.Editv_data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// GroupBoxInformacje_o_fakturze_dostawy
			// 
			this.GroupBoxInformacje_o_fakturze_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GroupBoxInformacje_o_fakturze_dostawy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBoxInformacje_o_fakturze_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.GroupBoxInformacje_o_fakturze_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBoxInformacje_o_fakturze_dostawy.Location = new System.Drawing.Point(16, 13);
			this.GroupBoxInformacje_o_fakturze_dostawy.Name = "GroupBoxInformacje_o_fakturze_dostawy";
			this.GroupBoxInformacje_o_fakturze_dostawy.Size = new System.Drawing.Size(426, 65);
			this.GroupBoxInformacje_o_fakturze_dostawy.TabIndex = 0;
			this.GroupBoxInformacje_o_fakturze_dostawy.TabStop = false;
			this.GroupBoxInformacje_o_fakturze_dostawy.Text = "Informacje o fakturze dostawy";
			// 
			// LabelData_faktury
			// 
			this.LabelData_faktury.AllowBreak = true;
			this.LabelData_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_faktury.Location = new System.Drawing.Point(32, 39);
			this.LabelData_faktury.Name = "LabelData_faktury";
			this.LabelData_faktury.Size = new System.Drawing.Size(70, 18);
			this.LabelData_faktury.TabIndex = 0;
			this.LabelData_faktury.TabStop = false;
			this.LabelData_faktury.Text = "Data faktury";
			// 
			// Editv_data_faktury_Data
			// 
			this.Editv_data_faktury_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_data_faktury_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_data_faktury_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_data_faktury_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_data_faktury_Data.Location = new System.Drawing.Point(132, 39);
			this.Editv_data_faktury_Data.Name = "Editv_data_faktury_Data";
			this.Editv_data_faktury_Data.Size = new System.Drawing.Size(80, 18);
			this.Editv_data_faktury_Data.TabIndex = 1;
			this.Editv_data_faktury_Data.TabStop = true;
			this.Editv_data_faktury_Data.Enter += new System.EventHandler(this.Editv_data_faktury_Data_Enter);
			this.Editv_data_faktury_Data.Validated += new System.EventHandler(this.Editv_data_faktury_Data_Validated);
			// 
			// LabelData_zaplaty
			// 
			this.LabelData_zaplaty.AllowBreak = true;
			this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zaplaty.Location = new System.Drawing.Point(239, 39);
			this.LabelData_zaplaty.Name = "LabelData_zaplaty";
			this.LabelData_zaplaty.Size = new System.Drawing.Size(66, 18);
			this.LabelData_zaplaty.TabIndex = 0;
			this.LabelData_zaplaty.TabStop = false;
			this.LabelData_zaplaty.Text = "Data zapłaty";
			// 
			// Editv_data_zaplaty_Data
			// 
			this.Editv_data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_data_zaplaty_Data.Location = new System.Drawing.Point(312, 39);
			this.Editv_data_zaplaty_Data.Name = "Editv_data_zaplaty_Data";
			this.Editv_data_zaplaty_Data.Size = new System.Drawing.Size(79, 18);
			this.Editv_data_zaplaty_Data.TabIndex = 2;
			this.Editv_data_zaplaty_Data.TabStop = true;
			this.Editv_data_zaplaty_Data.Enter += new System.EventHandler(this.Editv_data_zaplaty_Data_Enter);
			this.Editv_data_zaplaty_Data.Validated += new System.EventHandler(this.Editv_data_zaplaty_Data_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(285, 91);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(368, 91);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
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
			// Daty_faktury
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(459, 132);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_data_zaplaty_Data);
			this.Controls.Add(this.LabelData_zaplaty);
			this.Controls.Add(this.Editv_data_faktury_Data);
			this.Controls.Add(this.LabelData_faktury);
			this.Controls.Add(this.GroupBoxInformacje_o_fakturze_dostawy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(125, 169);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Daty_faktury";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Daty faktury";
			this.Click += new System.EventHandler(this.Daty_faktury_Click);
			this.Shown += new System.EventHandler(this.Daty_faktury_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.GroupBox GroupBoxInformacje_o_fakturze_dostawy;
		public KMPRuntime.UI.WideLabel LabelData_faktury;
		public KMPRuntime.UI.DateEditor Editv_data_faktury_Data;
		public KMPRuntime.UI.WideLabel LabelData_zaplaty;
		public KMPRuntime.UI.DateEditor Editv_data_zaplaty_Data;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500); their tab indices 0 and 7 mark where
		/// a record starts and ends, and PerformGUI checks recordFinalizeControl's index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
