namespace Zapotrz.Zapytania_ofertowe_MILATRO {
	/// <summary>
	/// Form for GUI program Akcja_specjalna
	/// </summary>
	public partial class Akcja_specjalna: System.Windows.Forms.Form {
		/// <summary>
		///Format mask for control Editv_txt
		/// </summary>
		private const string format_v_txt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		///Data field for Panel v_txt
		/// </summary>
		public string field_v_txt = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		///Control c_Akcja_specjalna
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Gets or sets whether Panel v_txt has been updated
		/// </summary>
		public bool isDirty_v_txt;
		/// <summary>
		/// List of fields used to save and restore transaction fields
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		///Parent program (can be null)
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wywolania parent;

		/// <summary>
		/// Handlers invoked when field v_txt has changed
		/// </summary>
		private System.EventHandler handlerUpdate_v_txt;
		/// <summary>
		///Task component for program Ustaw_Akcje
		/// </summary>
		public Ustaw_Akcje TaskUstaw_Akcje;

		/// <summary>
		/// Create a new instance of Akcja_specjalna
		/// </summary>
		public Akcja_specjalna() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Create a new instance of Akcja_specjalna
		/// </summary>
		/// <param name="parentControl">Parent Control</param>
		public Akcja_specjalna(Wywolania parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Gets the formatting for field v_txt
		/// </summary>
		public virtual string Formatv_txt {
			get {
				return format_v_txt;
			}
		}

		/// <summary>
		/// Gets or sets the value of field v-txt
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_txt {
			get {
				return field_v_txt;
			}
			set {
				// The incoming value is normalized with the mask before comparing. Assigning a
				// value that normalizes to the current one leaves the dirty flag and change
				// handlers untouched.
				if (field_v_txt != KMPRuntime.Lang.Language.ZeroStr(value, format_v_txt)) {
					field_v_txt = KMPRuntime.Lang.Language.ZeroStr(value, format_v_txt);
					isDirty_v_txt = true;
					if (handlerUpdate_v_txt != null)
						handlerUpdate_v_txt(this, null);
				}
			}
		}

		/// <summary>
		/// Stellt ein Event bereit, um auf Änderungen im Feld v_txt zu reagieren.
		/// </summary>
		public event System.EventHandler eventUpdate_v_txt {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_txt += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_txt -= value;
			}
		}

		/// <summary>
		/// Re-bind controls when a field update event is triggered
		/// </summary>
		private void RegisterUpdateHandlers() {
			handlerUpdate_v_txt += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Unregister control binding when a field update event is triggered
		/// </summary>
		private void UnregisterUpdateHandlers() {
			handlerUpdate_v_txt -= new System.EventHandler(BindControls);
		}
		#region Reflection Handling

		/// <summary>
		/// Register data fields in the field stack
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The two setters differ. The first goes through the property, so it marks the field
			// dirty and raises the change handlers. The second writes the backing field with
			// neither.
			reflect.Register("v-txt", null, typeof(string), delegate {
				return v_txt;
			}, delegate(object val) {
				v_txt = (string)val;
			}, delegate(object val) {
				field_v_txt = (string)val;
			}, delegate() {
				return isDirty_v_txt;
			});
		}

		/// <summary>
		/// Reset dirty flags
		/// </summary>
		private void ResetDirty() {
			isDirty_v_txt = false;
		}

		/// <summary>
		/// Check whether any data field is dirty
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_txt;
			return result;
		}
		#endregion

		#region Task Management Handling

		/// <summary>
		/// Creates a new instance of Akcja_specjalna
		/// </summary>
		/// <param name="parentControl">Parent Control</param>
		/// <returns>New Instance of Akcja_specjalna</returns>
		public static Akcja_specjalna Provide(Wywolania parentControl) {
			return new Akcja_specjalna(parentControl);
		}

		/// <summary>
		/// Initialize program data of Form for GUI program Akcja_specjalna
		/// </summary>
		private void TaskInitialize() {
			// Binding is off while v_txt is set, so the change handler does not bind controls
			// before the first row is loaded.
			executionControl.BindControls = false;
			v_txt = "Wykonujesz akcję specjalną";
			// Requires parent and parent.parent to be set, so this form needs the Wywolania
			// constructor. The reset keeps the first RowLoadData from treating the row as
			// re-entered.
			parent.parent.v_NrAkcji_specjalnej = 0;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Finalize program data of Form for GUI program Akcja_specjalna
		/// </summary>
		public virtual void TaskFinalize() {
			// Returns once inactive, so repeated calls from Terminate do nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initializes transaction fields before any data entry is performed
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			// Cleared so the next RowFinalize for this row runs.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes transaction fields after termination of data entry
		/// </summary>
		public virtual void RowFinalize() {
			// The row is finalized at most once until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Invoke frame for DLLEventUserAction2
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// Each activation creates a new sub-task and replaces the reference. Terminate,
			// CloseForm and ProcessKeys reach only the latest one.
			TaskUstaw_Akcje = Ustaw_Akcje.Provide(this);
			TaskUstaw_Akcje.Run(2);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Invoke frame for DLLEventUserAction1
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskUstaw_Akcje = Ustaw_Akcje.Provide(this);
			TaskUstaw_Akcje.Run(1);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Run GUI and set up the execution control.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate the Form instance and perform cleanup.
		/// It is ensured that termination is only performed once.
		/// </summary>
		public virtual void Terminate() {
			// Ensure that termination is only performed once
			if (executionControl.IsTerminating)
				return;
			// Set before any cleanup, so the nested call that arrives through CloseForm, Close and
			// OnClosed returns at once.
			executionControl.IsTerminating = true;
			// Finalize data entry but preserve visible contents
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskUstaw_Akcje != null)
				TaskUstaw_Akcje.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// Invoke termination when the Form is closed
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus the parent window
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the sub-task form and this form.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskUstaw_Akcje != null)
				TaskUstaw_Akcje.CloseForm();
			// Closes only a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		#endregion

		#region Event Handling

		/// <summary>
		/// Click handler for Akcja_specjalna
		/// </summary>
		private void Akcja_specjalna_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load data of a row, using the specified search criteria
		/// </summary>
		/// <param name="RowNumber">Row number (zero based).
		/// For backward movement 0 indicates the last record of the specified range,
		/// otherwise the first record is retrieved.</param>
		/// <returns>Return false to abort the subsequent row process</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Check if the form is currently being edited
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Binding stays off during loading so field changes do not rebind controls midway.
			executionControl.BindControls = false;
			bool foundData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A positive v_NrAkcji_specjalnej on the grandparent makes the load report failure,
			// and cancel, refresh and InitializeForm then terminate the form. TaskInitialize sets
			// it to 0 so the first load can succeed.
			bool triggerReentry = parent.parent.v_NrAkcji_specjalnej > 0;
			executionControl.BindControls = true;
			if (foundData && !triggerReentry) {
				// Controls are bound before RowInitialize and again after it. RowInitialize hides
				// recordInitControl and processes pending keys, which can change fields and focus.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On a failed load or re-entry, dirty flags are cleared and keys re-enabled, but no
			// row is initialized.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Perform data initialization after row has been loaded
		/// </summary>
		/// <param name="RowNumber">Row number (zero based).
		/// For backward movement 0 indicates the last record of the specified range,
		/// otherwise the first record is retrieved.</param>
		/// <returns>True when data initialization was successful</returns>
		private bool DataInitialize(int RowNumber) {
			// Removing before adding keeps exactly one BindControls handler. Run has already
			// registered one, and rows may be loaded repeatedly.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process Action Keys
		/// </summary>
		/// <param name="sendKeyBack">True if unprocessed keys are send back to Windows, False If keys are dicarded.</param>
		/// <returns>True if keys should not be send any further for processing</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The sub-task gets pending keys before this form.
				if (TaskUstaw_Akcje != null)
					TaskUstaw_Akcje.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Keys stay blocked while one key is dispatched. The finally re-enables them even
				// when a handler throws.
				executionControl.DisableKeys = true;
				string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
					return false;
				keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Handle custom events
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					// Clearing keyData marks the key as consumed, so no later branch handles it
					// and it is not sent back.
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					keyData = null;
				}
				// Handle global events
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;
				// Handle standard events
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl)) {
						// With sendKeyBack false, returning true tells ProcessCmdKey the key is
						// handled.
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					}
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					keyData = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					keyData = null;
				}
				// Handle global events
				keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
				// Send remaining key back to calling program if this form is the top most
				if (sendKeyBack && keyData != null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyData);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Drains the key buffer one key per call. Each pass consumes one key and recurses. The
			// drain stops at the early returns inside the try: an empty buffer, keys that cannot
			// be accepted, or a NextField key that moved focus with sendKeyBack false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form initializer - called by the framework in the frame of form intialization.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			// The initial true is overwritten. A failed first load terminates the form only after
			// the flow has run.
			bool canEdit = true;
			canEdit = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();	// Re-bind controls, since the active control may have changed
			if (!canEdit)
				Terminate();
		}

		private void Akcja_specjalna_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Main function to invoke controls based on the flow parameter that has been received.
		/// </summary>
		/// <param name="tabIndex">Index number of control that should be executed</param>
		/// <param name="direction">Flow direction</param>
		/// <param name="keyboard">Flow execution through keyboard tab or mouse click</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the trailing park control (TabIndex 3) wraps focus to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);	// Jump to first control
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Akcja_specjalna_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is only buffered here; ProcessKeys(false) dispatches it without sending
			// leftovers back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Data Binding

		/// <summary>
		/// Update controls based on changes of data fields.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Update controls based on changes of data fields.
		/// </summary>
		private void BindControls() {
			// Bind controls only if binding is enabled
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Update attributes of ImageEmpty_Name
			ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.UWAGA");
			// Update attributes of Editv_txt
			string editv_txtText = v_txt;
			Editv_txt.SetTextIfDifferent(editv_txtText);
			// Update attributes of ImageEmpty_Name_1
			ImageEmpty_Name_1.Image = KMPRuntime.Lang.External.LoadBitmap(@"@infra.wstecz");
			// Update attributes of ButtonZwrot_na_liste_przyjec
			ButtonZwrot_na_liste_przyjec.Enabled = parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 3;
			// Replaces the shorter designer text on every bind.
			ButtonZwrot_na_liste_przyjec.Text = "Zwrot na listę przyjęć do realizacji";
			// Update attributes of ButtonRezygnuje_z_realizacji
			ButtonRezygnuje_z_realizacji.Enabled = 3 < (int)parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty && parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty < 9;
			ButtonRezygnuje_z_realizacji.Text = "Rezygnuję z realizacji";
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion
		#region Control Event Handling
		#region Editv_txt event handling

		private void Editv_txt_Enter(object sender, System.EventArgs e) {
			// Set currently active control
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// Clear status information when changing control
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_txt_Validated(object sender, System.EventArgs e) {
			// The text is copied back only from an enabled, writable field the user changed. The
			// designer makes Editv_txt read-only.
			if (executionControl.BindControls && Editv_txt.Enabled && !Editv_txt.ReadOnly && Editv_txt.IsUserModified)
				v_txt = Editv_txt.Text;
			executionControl.PreviousControl = Editv_txt;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		#endregion
		#region ButtonZwrot_na_liste_przyjec event handling

		private void ButtonZwrot_na_liste_przyjec_Enter(object sender, System.EventArgs e) {
			// Set currently active control
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// Clear status information when changing control
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZwrot_na_liste_przyjec_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonZwrot_na_liste_przyjec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void ButtonZwrot_na_liste_przyjec_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The click is routed through the key buffer: EventUserAction1 makes ProcessKeys run
			// Ustaw_Akcje with 1. Focus and re-entry move to the previous control first, so the
			// flow resumes there.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		#endregion
		#region ButtonRezygnuje_z_realizacji event handling

		private void ButtonRezygnuje_z_realizacji_Enter(object sender, System.EventArgs e) {
			// Set currently active control
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// Clear status information when changing control
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonRezygnuje_z_realizacji_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonRezygnuje_z_realizacji;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void ButtonRezygnuje_z_realizacji_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Same route as the return button, but EventUserAction2 runs Ustaw_Akcje with 2.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion
		#region recordInitControl event handling

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow runs only when focus arrives from another control. A repeated validation of
			// the same control is ignored.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion

		#region recordFinalizeControl event handling

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		#endregion
		#endregion
	}
}
