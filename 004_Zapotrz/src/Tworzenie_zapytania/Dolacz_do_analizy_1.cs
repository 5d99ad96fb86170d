/*
 * A modal dialog shows the material index and name from the parent's current demand record and
 * lets the user edit an analysis number and year. Run builds the ExecutionControl, wires
 * PerformGUI, InitializeForm and Terminate into it, registers the update handlers and shows the
 * dialog. InitializeForm copies the number and year from the parent record, loads row 0 and runs
 * the control flow. Property setters raise update events that call BindControls to push values
 * into the editors, and the Validated handlers copy user edits back. Keys go through a shared
 * keyboard buffer drained by ProcessKeys, and TaskFinalize runs Dolaczenie_do_zapytani only when
 * v_zapis is true.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using Zapotrz.Tworzenie_zapytania;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania {
	public partial class Dolacz_do_analizy_1: Form {
		/// <summary>
		/// v_nr_analizy_String uses this six-character format both to turn the number into text and
		/// to parse text back; the designer's editor caps the value at 999999, which also fits six
		/// digits.
		/// </summary>
		private const String format_v_nr_analizy = "######";
		/// <summary>
		/// The v_ok setter normalizes each value through Language.ZeroStr with this format before
		/// comparing and storing it.
		/// </summary>
		private const String format_v_ok = "X";
		private const String format_v_zapis = "X";
		/// <summary>
		/// Created in Run and null before that; BindControls checks for null, but the other
		/// handlers assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, it exposes the four form variables by name, each with a getter,
		/// a property setter, a raw field setter and a dirty query.
		/// </summary>
		public FieldStack reflect;
		public int field_v_nr_analizy;
		/// <summary>
		/// Set only by the property setter, and only when the value really changes; ResetDirty
		/// clears it and IsDirty reads it.
		/// </summary>
		public bool isDirty_v_nr_analizy;
		/// <summary>
		/// Holds the year separately, with its own isDirty_Rok flag and eventUpdate_Rok event;
		/// RegisterFields registers it with reflect as "v rok analizy".
		/// </summary>
		private DataRok data_v_rok_analizy = new DataRok();
		public String field_v_ok = Language.ZeroStr("",
				"X");
		public bool isDirty_v_ok;
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		/// <summary>
		/// Supplies tableROB_Zapotrzebowania to TaskInitialize and BindControls; it stays null when
		/// the parameterless constructor is used, yet both of those methods dereference it.
		/// </summary>
		[ParentProgram(false,
			true)]
		public BROWSE parent;
		/// <summary>
		/// Stays null until TaskFinalize creates it; ProcessKeys, Terminate and CloseForm forward
		/// to it only when it is set.
		/// </summary>
		public Dolaczenie_do_zapytani TaskDolaczenie_do_zapytani;
		
		/// <summary>
		/// Builds the controls and registers the fields; executionControl stays null until Run is
		/// called.
		/// </summary>
		public Dolacz_do_analizy_1() {
			InitializeComponent();
			RegisterFields();
		}
		
		public Dolacz_do_analizy_1(BROWSE parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual String Formatv_nr_analizy {
			get {
				return format_v_nr_analizy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual int v_nr_analizy {
			get {
				return field_v_nr_analizy;
			}
			// Assigning the same value does nothing, so no dirty flag is set and no event fires; a
			// real change stores the value, marks it dirty and raises eventUpdate_v_nr_analizy,
			// which calls BindControls once handlers are registered.
			set {
				if (field_v_nr_analizy!=value) {
					field_v_nr_analizy = value;
					isDirty_v_nr_analizy=true;
					if (eventUpdate_v_nr_analizy!= null) {
						eventUpdate_v_nr_analizy(this,
							null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual String v_nr_analizy_String {
			get {
				return Language.Str(v_nr_analizy,
					format_v_nr_analizy);
			}
			// Parses through the property rather than the field, so parsed text also sets the
			// dirty flag and raises the update event.
			set {
				v_nr_analizy = Language.ValInt(value,
					format_v_nr_analizy);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual DataRok v_rok_analizy {
			get {
				return data_v_rok_analizy;
			}
		}
		public virtual String Formatv_ok {
			get {
				return format_v_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual String v_ok {
			get {
				return field_v_ok;
			}
			// The incoming value is normalized before both the comparison and the store, so two
			// values that normalize to the same string count as no change.
			set {
				if (field_v_ok!=Language.ZeroStr(value,
						format_v_ok)) {
					field_v_ok = Language.ZeroStr(value,
						format_v_ok);
					isDirty_v_ok=true;
					if (eventUpdate_v_ok!= null) {
						eventUpdate_v_ok(this,
							null);
					}
				}
			}
		}
		public virtual String Formatv_zapis {
			get {
				return format_v_zapis;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual bool v_zapis {
			get {
				return field_v_zapis;
			}
			// Follows the same change-only pattern as v_nr_analizy: the dirty flag and the event
			// fire only on a real change.
			set {
				if (field_v_zapis!=value) {
					field_v_zapis = value;
					isDirty_v_zapis=true;
					if (eventUpdate_v_zapis!= null) {
						eventUpdate_v_zapis(this,
							null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.
			Hidden)]
		public virtual String v_zapis_String {
			get {
				return Language.Str(v_zapis,
					format_v_zapis);
			}
			set {
				v_zapis = Language.ValBool(value,
					format_v_zapis);
			}
		}
		
		public event EventHandler eventUpdate_v_nr_analizy;
		
		public event EventHandler eventUpdate_v_ok;
		
		public event EventHandler eventUpdate_v_zapis;
		
		/// <summary>
		/// Hooks all four change events, including the year's, to BindControls; DataInitialize
		/// unregisters before calling this again, so the delegates do not pile up across row loads.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_v_nr_analizy+= new EventHandler(this.BindControls);
			v_rok_analizy.eventUpdate_Rok+= new EventHandler(this.BindControls);
			this.eventUpdate_v_ok+= new EventHandler(this.BindControls);
			this.eventUpdate_v_zapis+= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing an equal delegate drops one matching subscription; Terminate calls this so
		/// closed forms stop reacting to value changes.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_v_nr_analizy-= new EventHandler(this.BindControls);
			v_rok_analizy.eventUpdate_Rok-= new EventHandler(this.BindControls);
			eventUpdate_v_ok-= new EventHandler(this.BindControls);
			eventUpdate_v_zapis-= new EventHandler(this.BindControls);
		}
		
		private void RegisterFields() {
			reflect=new FieldStack(this,
				false);
			reflect.Register("v nr analizy",
				null,
				typeof(int),
				delegate() {
					return this.v_nr_analizy;
				},
				delegate(System.Object val) {
					this.v_nr_analizy=(int)val;
				},
				delegate(System.Object val) {
					field_v_nr_analizy=(int)val;
				},
				delegate() {
					return isDirty_v_nr_analizy;
				});
			data_v_rok_analizy.Register(reflect,
				"v rok analizy");
			reflect.Register("v ok",
				null,
				typeof(String),
				delegate() {
					return this.v_ok;
				},
				delegate(System.Object val) {
					this.v_ok=(String)val;
				},
				delegate(System.Object val) {
					field_v_ok=(String)val;
				},
				delegate() {
					return isDirty_v_ok;
				});
			reflect.Register("v zapis",
				null,
				typeof(bool),
				delegate() {
					return this.v_zapis;
				},
				delegate(System.Object val) {
					this.v_zapis=(bool)val;
				},
				delegate(System.Object val) {
					field_v_zapis=(bool)val;
				},
				delegate() {
					return isDirty_v_zapis;
				});
		}
		
		/// <summary>
		/// The year's dirty flag lives inside DataRok, so it is cleared there.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_nr_analizy = false;
			data_v_rok_analizy.isDirty_Rok = false;
			isDirty_v_ok = false;
			isDirty_v_zapis = false;
		}
		
		/// <summary>
		/// Returns true if any of the four values has changed since the last ResetDirty; Terminate
		/// and RowLoadData use it to decide whether to call RowFinalize.
		/// </summary>
		private bool IsDirty() {
			bool result=false;
			result=result || isDirty_v_nr_analizy;
			result=result || data_v_rok_analizy.isDirty_Rok;
			result=result || isDirty_v_ok;
			result=result || isDirty_v_zapis;
			return result;
		}
		
		public static Dolacz_do_analizy_1 Provide(BROWSE parentControl) {
			return new Dolacz_do_analizy_1(parentControl);
		}
		
		/// <summary>
		/// Binding is switched off while the number and year are copied from the parent record, so
		/// the update events reach BindControls but it returns early; binding is turned back on
		/// afterwards.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls=false;
			v_nr_analizy = parent.tableROB_Zapotrzebowania.NrAnalizy;
			v_rok_analizy.Rok = parent.tableROB_Zapotrzebowania.RokAnalizy.Rok;
			executionControl.BindControls=true;
		}
		
		/// <summary>
		/// The IsActive guard makes a second call do nothing, because the last step clears
		/// IsActive. When v_zapis is set, it runs the subtask, drains pending keys and queues
		/// EventViewRefresh into the keyboard buffer.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return ;
			}
			if (v_zapis) {
				TaskDolaczenie_do_zapytani = Dolaczenie_do_zapytani.Provide(this);
				TaskDolaczenie_do_zapytani.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord=false;
			this.ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// FinalizeRecord makes RowFinalize act only once per row until RowInitialize clears it
			// again.
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord=true;
			this.ProcessKeys(true);
		}
		
		public virtual void Run() {
			executionControl=new ExecutionControl(
				'M',
				true,
				true,
				true,
				true);
			// PerformGUI, InitializeForm and Terminate are attached before ShowDialog, and the
			// update handlers are registered first, so value changes made during form
			// initialization already refresh the controls.
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate() {
			// IsTerminating stops re-entry, for example when CloseForm's Close triggers OnClosed,
			// which calls Terminate again.
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating=true;
			// A pending edit is finalized only while editing and only if some value is dirty;
			// TaskFinalize then runs before the subtask is terminated and the handlers are
			// removed.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskDolaczenie_do_zapytani != null) {
				TaskDolaczenie_do_zapytani.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(System.EventArgs e) {
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// The subtask's form closes first; this form calls Close only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskDolaczenie_do_zapytani != null) {
				TaskDolaczenie_do_zapytani.CloseForm();
			}
			
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		
		private void Dolacz_do_analizy_1_Click(System.Object sender,
				System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled for the whole load. A dirty row is finalized first only while editing
		/// and only when a row is already loaded, that is when CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			if (executionControl.IsEditing) {
				if (IsDirty() && executionControl.CurrentDataRow!=-1) {
					RowFinalize();
				}
			}
			executionControl.BindControls=false;
			bool success=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// notFound is never changed here, so the result depends only on DataInitialize.
			bool notFound=false;
			executionControl.BindControls=true;
			if (success && !notFound) {
				// Binds, resets the dirty flags, re-enables keys and initializes the row, then
				// binds again so the editors reflect anything changed by RowInitialize's key
				// processing.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		/// <summary>
		///       Data initialization for Dolacz_do_analizy_1
		/// </summary>
		/// <returns>True, if data initialization was successful</returns>
		private bool DataInitialize(int RowNumber) {
			// Ignores RowNumber and always returns true; the unregister-then-register pair
			// re-hooks the handlers without adding duplicates.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The subtask drains its keys before this form looks at the buffer.
				if (TaskDolaczenie_do_zapytani != null) {
					TaskDolaczenie_do_zapytani.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this,
						recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				// Peeks first so an empty buffer returns false without reading anything; otherwise
				// PoolKeyBuffer reads the key for handling.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,
						this)) {
					// Every handled case sets key to null, so later checks, the global handler and
					// the resend skip it.
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventCancel)) {
					// Cancel and view refresh both reload row 0 and terminate the dialog when that
					// reload fails.
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventViewRefresh)) {
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key,
							this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,
						EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key,
								this.ActiveControl)) {
						// Moves to the next tab stop, wrapping at the end; when sendKeyBack is
						// false this returns true so ProcessCmdKey reports the key as handled, and
						// the finally block still runs.
						if (this.SelectNextControl(this.ActiveControl,
									true,
									true,
									true,
									true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that no branch and no global handler consumed are sent back to the window
				// when sendKeyBack is true.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys=false;
			}
			// The recursive call handles the next buffered key; recursion stops when the buffer is
			// empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm() {
			// Here we initialize the form.
			// Default initiation steps:
			//   1)  Execute task initialization actions.
			//   2)  Load the first data row into the form, if it is successful, initialize the controls.
			//   3)  Execute the initial flow of controls, this should also call BindControls().
			TaskInitialize();
			bool success=true;
			success=RowLoadData(0);
			executionControl.ExecuteFlow(this,
				null,
				this.ActiveControl);
			BindControls();
			// A failed row load still goes through the flow and binding before the dialog
			// terminates.
			if (!success) {
				this.Terminate();
			}
		}
		
		private void Dolacz_do_analizy_1_Shown(System.Object sender,
				System.EventArgs e) {
		}
		
		public virtual bool PerformGUI(int tabIndex,
				bool direction,
				bool keyboard) {
			// recordFinalizeControl has tab index 7 and sits off screen at -500,-500. Reaching it
			// re-runs the flow at index 0, which does not recurse again because 0 is not 7, and
			// moves focus to the first tab stop, wrapping around.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0,
					true,
					true);
				this.SelectNextControl(this,
					true,
					true,
					true,
					true);
			}
			return true;
		}
		
		private void Dolacz_do_analizy_1_KeyDown(System.Object sender,
				System.Windows.Forms.KeyEventArgs e) {
			// Puts the key into the buffer and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(System.Object sender,
				EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Does nothing before Run or while binding is switched off, which TaskInitialize and
			// RowLoadData rely on.
			if (executionControl == null || !executionControl.BindControls) {
				return ;
			}
			// In select mode every editor is read-only; the SetIfDifferent calls leave an editor
			// alone when it already shows the value.
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly=executionControl.IsSelectMode;
			String TempString_1=parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
			Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.SetTextIfDifferent(TempString_1);
			Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly=executionControl.IsSelectMode;
			String TempString_2=parent.tableROB_Zapotrzebowania.NazwaMat;
			Editparent_tableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(TempString_2);
			Editv_nr_analizy.ReadOnly=executionControl.IsSelectMode;
			// NumberEditor takes decimals, so the int number and year are widened to Decimal here.
			Decimal TempDecimal_1=v_nr_analizy;
			Editv_nr_analizy.SetValueIfDifferent(TempDecimal_1);
            Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal TempDecimal_2 = v_rok_analizy.Rok;
			Editv_rok_analizy_Rok.SetValueIfDifferent(TempDecimal_2);
			// The OK button's caption is v_ok formatted with "&OK".
			ButtonOK.Text=Language.Str(v_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter(System.Object sender,
				System.EventArgs e) {
			// Each Enter handler records the focused control and clears the status message only
			// when focus has moved to a different control.
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated(System.Object sender,
				System.EventArgs e) {
			if (executionControl.BindControls) {
				// Edits are written back only when binding is on and the editor is enabled,
				// writable and user-modified; the designer disables both material editors, so for
				// them this branch is skipped unless Enabled is changed.
				if (Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled && !Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly && Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.IsUserModified) {
					parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z=Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Text;
				}
			}
			// Each Validated handler records the control being left and runs the flow from it to
			// the newly active control.
			executionControl.PreviousControl=(Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Enter(System.Object sender,
				System.EventArgs e) {
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableROB_Zapotrzebowania_NazwaMat_Validated(System.Object sender,
				System.EventArgs e) {
			if (executionControl.BindControls) {
				if (Editparent_tableROB_Zapotrzebowania_NazwaMat.Enabled && !Editparent_tableROB_Zapotrzebowania_NazwaMat.ReadOnly && Editparent_tableROB_Zapotrzebowania_NazwaMat.IsUserModified) {
					parent.tableROB_Zapotrzebowania.NazwaMat=Editparent_tableROB_Zapotrzebowania_NazwaMat.Text;
				}
			}
			executionControl.PreviousControl=(Editparent_tableROB_Zapotrzebowania_NazwaMat);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void Editv_nr_analizy_Enter(System.Object sender,
				System.EventArgs e) {
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_nr_analizy_Validated(System.Object sender,
				System.EventArgs e) {
			if (executionControl.BindControls) {
				if (Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified) {
					// The editor's range of 0 to 999999 fits the int cast.
					v_nr_analizy=(int)Editv_nr_analizy.Value;
				}
			}
			executionControl.PreviousControl=(Editv_nr_analizy);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void Editv_rok_analizy_Rok_Enter(System.Object sender,
				System.EventArgs e) {
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_rok_analizy_Rok_Validated(System.Object sender,
				System.EventArgs e) {
			if (executionControl.BindControls) {
				if (Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified) {
					// The year editor's range is 0 to 9999; setting Rok raises eventUpdate_Rok,
					// which calls BindControls.
					v_rok_analizy.Rok=(int)Editv_rok_analizy_Rok.Value;
				}
			}
			executionControl.PreviousControl=(Editv_rok_analizy_Rok);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void ButtonOK_Enter(System.Object sender,
				System.EventArgs e) {
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(System.Object sender,
				System.EventArgs e) {
			executionControl.PreviousControl=(ButtonOK);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void ButtonOK_Click(System.Object sender,
				System.EventArgs e) {
			// A click counts only when the button is also the current control, which its Enter
			// handler sets.
			if (executionControl.CurrentControl != sender) {
				return ;
			}
			// evt_UserAction1
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(System.Object sender,
				System.EventArgs e) {
			executionControl.CurrentControl=((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(System.Object sender,
				System.EventArgs e) {
			executionControl.PreviousControl=(ButtonAnuluj);
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,
				((Control)(sender)),
				this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(System.Object sender,
				System.EventArgs e) {
			// The cancel button is not a tab stop, so focus is returned to the previously
			// validated control and re-entry is set to it before EventUserAction2 is queued.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// evt_UserAction2
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(System.Object sender,
				System.EventArgs e) {
			// The flow runs only when this control is not already the previous control, so
			// repeated validations of it do not re-run the flow.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl=((Control)(sender));
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,
					null,
					executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender,
				System.EventArgs e) {
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
				System.Windows.Forms.Keys keyData) {
			// Needed for the keyboard called select to dialog to work using KeyBuffer.
			if (Keyboard.IgnoreNextKey(keyData)) {
				// Keys that Keyboard flags to ignore skip the buffer and get default handling.
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys means the key was used for field navigation, so
			// default processing is suppressed.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
	}
}
