/*
 * A modal search dialog: the user picks one of four search criteria in a radio panel and types a
 * search text, and on closing without Esc the choice and a cut-down key are written into locate
 * records held by parent.parent. Run builds the ExecutionControl, wires PerformGUI, InitializeForm
 * and Terminate into it, and shows the form modally. InitializeForm sets the default criterion,
 * loads row 0 and binds the controls. The property setters normalise values with ZeroStr, mark
 * them dirty and raise update events that call BindControls. Keys from KeyDown, ProcessCmdKey and
 * the buttons go into the Keyboard buffer, and ProcessKeys drains that buffer one key at a time.
 */
namespace Zapotrz.Stany_minimalne_maksymalne {

using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class Szukaj: System.Windows.Forms.Form {
	/* CONST begin */
	private const string format_v_Wybierz = "X";
	private const string format_v_pole_Szukaj = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
	private const string format_v_klawisz_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/* CONST end */
	/* CONTROL VARIABLE DEFINITIONS */
	public ExecutionControl executionControl;
	/// <summary>
	/// Registers each field by name with a getter, a setter through the property (which sets the
	/// dirty flag and raises the update event), a raw setter that writes the backing field and
	/// skips both, and a dirty query.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Set only when a setter actually changes the normalised value; cleared together by ResetDirty
	/// and combined by IsDirty.
	/// </summary>
	public bool isDirty_v_Wybierz;
	public bool isDirty_v_pole_Szukaj;
	public bool isDirty_v_klawisz_OK;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Browse_WydzMiMa parent;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelSzukaj;
	public KMPRuntime.UI.TextEditor Editv_pole_Szukaj;
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wybierz;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	public string field_v_Wybierz = KMPRuntime.Lang.Language.ZeroStr("", "X");
	/// <summary>
	/// The same four labels as RadioItems; the leading number of each is the criterion index that
	/// TaskFinalize tests.
	/// </summary>
	public string[] range_v_Wybierz = new string[]{"1. Symbol asortymentu", "2. Nazwa asortymentu", "3. Rodzaj asortymentu", "4. Grupa asortymentu"};
	public string field_v_pole_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
	public string field_v_klawisz_OK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	/* CONTROL VARIABLE DEFINITIONS END */
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		reflect.Register(
			"v-Wybierz",
			null,
			typeof(System.String),
			delegate() { return v_Wybierz; },
			delegate(object val) { this.v_Wybierz = (System.String)val; },
			delegate(object val) { this.field_v_Wybierz = (System.String)val; },
			delegate() { return isDirty_v_Wybierz; }
		);
		reflect.Register(
			"v-pole Szukaj",
			null,
			typeof(System.String),
			delegate() { return v_pole_Szukaj; },
			delegate(object val) { this.v_pole_Szukaj = (System.String)val; },
			delegate(object val) { this.field_v_pole_Szukaj = (System.String)val; },
			delegate() { return isDirty_v_pole_Szukaj; }
		);
		reflect.Register(
			"v-klawisz OK",
			null,
			typeof(System.String),
			delegate() { return v_klawisz_OK; },
			delegate(object val) { this.v_klawisz_OK = (System.String)val; },
			delegate(object val) { this.field_v_klawisz_OK = (System.String)val; },
			delegate() { return isDirty_v_klawisz_OK; }
		);
	}
	private void ResetDirty() {
		isDirty_v_Wybierz = false;
		isDirty_v_pole_Szukaj = false;
		isDirty_v_klawisz_OK = false;
	}
	private bool IsDirty() {
		bool result = false;
		result = result || isDirty_v_Wybierz;
		result = result || isDirty_v_pole_Szukaj;
		result = result || isDirty_v_klawisz_OK;
		return result;
	}
	/// <summary>
	/// InitializeComponent must run first so the controls exist before anything binds to them.
	/// </summary>
	public Szukaj(Browse_WydzMiMa parentControl) {
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	public static Szukaj Provide(Browse_WydzMiMa parentControl) {
		return new Szukaj(parentControl);
	}
	public Szukaj()
		: base() {
		InitializeComponent();
		RegisterFields();
	}
	/// <summary>
	/// Binding is switched off while the default "1" is assigned, so the update event's
	/// BindControls call returns at once; RowLoadData binds later.
	/// </summary>
	private void TaskInitialize() {
		executionControl.BindControls = false;
		this.v_Wybierz = "1";
		executionControl.BindControls = true;
	}
	/// <summary>
	/// The IsActive guard makes this run once; it is reached from Terminate, and the closing line
	/// clears the flag.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		// Val converts the radio value to a number, for example "3" to 3; all four locate keys are
		// cleared first so only the chosen one carries text.
		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
			parent.parent.v_Indeks_po_ktorym_szukac = (int)KMPRuntime.Lang.Language.Val(v_Wybierz, "#");
			parent.parent.v_Locate_SyMat.SY_asortymentu_Z = "";
			parent.parent.v_Locate_NaMat.NZ_asortymentu = "";
			parent.parent.v_Locate_RoAs.SY_RD_asortymentu_Z = "";
			parent.parent.v_Locate_SyGrup.SY_GR_asortymentu_Z = "";
			// Criterion 1 takes the first 20 characters and then trims. Criterion 2 copies the
			// whole text. Criteria 3 and 4 trim first and then keep 3 or 6 characters, so
			// "GRP12345" becomes "GRP" or "GRP123".
			if (parent.parent.v_Indeks_po_ktorym_szukac == 1) {
				parent.parent.v_Locate_SyMat.SY_asortymentu_Z = Strings.STrim(
					Strings.LeftSubstring(
						this.v_pole_Szukaj,
						20
					)
				);
			}
			if (parent.parent.v_Indeks_po_ktorym_szukac == 2) {
				parent.parent.v_Locate_NaMat.NZ_asortymentu = this.v_pole_Szukaj;
			}
			if (parent.parent.v_Indeks_po_ktorym_szukac == 3) {
				parent.parent.v_Locate_RoAs.SY_RD_asortymentu_Z = Strings.LeftSubstring(
					Strings.STrim(this.v_pole_Szukaj),
					3
				);
			}
			if (parent.parent.v_Indeks_po_ktorym_szukac == 4) {
				parent.parent.v_Locate_SyGrup.SY_GR_asortymentu_Z = Strings.LeftSubstring(
					Strings.STrim(this.v_pole_Szukaj),
					6
				);
			}
			// Sets the modification flag on parent.parent and queues KeyEsc in the keyboard
			// buffer.
			parent.parent.v_modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Hides the entry park control and clears FinalizeRecord, so the next RowFinalize runs, then
	/// drains pending keys.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// FinalizeRecord makes this run once per row until RowInitialize resets it.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	}
	/// <summary>
	/// Update handlers are registered before ShowDialog, so value changes made during
	/// InitializeForm refresh the controls.
	/// </summary>
	public virtual void Run() {
		this.executionControl = new ExecutionControl(
			'M',
			true,
			true,
			true,
			true
		);
		this.executionControl.Flow = new GUIFlowControl(PerformGUI);
		this.executionControl.FormInitMethod = InitializeForm;
		this.executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
	}
	/// <summary>
	/// IsTerminating stops re-entry: CloseForm triggers OnClosed, which calls Terminate again and
	/// returns here. The order is: finalise a dirty edited row, write the search result,
	/// deactivate, detach handlers, close.
	/// </summary>
	public virtual void Terminate() {
		if (this.executionControl.IsTerminating) {
			return;
		}
		this.executionControl.IsTerminating = true;
		if (this.executionControl.IsEditing && IsDirty()) {
			RowFinalize();
		}
		TaskFinalize();
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
	}
	/// <summary>
	/// IsOnClosed tells CloseForm not to call Close again when the window itself started the
	/// closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		this.executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}
	private void Szukaj_Click(
			System.Object sender,
			System.EventArgs e
		) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Keys stay disabled while the row loads, and a dirty edited row is finalised first. Binding
	/// is off during DataInitialize. Afterwards the controls are bound and dirty flags reset, so
	/// loading does not count as an edit. RowInitialize then drains keys and the controls are bound
	/// again.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		this.executionControl.DisableKeys = true;
		if (
				this.executionControl.IsEditing &&
				IsDirty() &&
				executionControl.CurrentDataRow != -1
					) {
			RowFinalize();
		}
		bool r = false;
		bool b = false;
		if (executionControl.CurrentDataRow != -1) {
			if (b) {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		this.executionControl.BindControls = false;
		r = DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;
		if (!r) {
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		BindControls();
		ResetDirty();
		this.executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}

	/// <summary>
	/// Unregistering before registering leaves each event with one BindControls handler, as long as
	/// it held at most one before.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Handles one key per call and then recurses, stopping when the buffer is empty or
	/// CanAcceptKeys fails. The main program gets the key first. Each handled event sets event_key
	/// to null, so later checks skip it.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			this.executionControl.DisableKeys = true;
			string event_key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(event_key)) {
				return false;
			}
			event_key = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(event_key, this)) {
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventClose)) {
				Terminate();
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventCancel)) {
				// Cancel and ViewRefresh reload row 0 and terminate the dialog if loading fails.
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventExit)) {
				Terminate();
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventViewRefresh)) {
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousField)) {
				bool previousAccepted = Keyboard.AcceptsKey(event_key, this.ActiveControl);
				if (!previousAccepted) {
					Keyboard.SendShiftTabKey();
				}
				event_key = null;
			}
			if (Keyboard.IsEventKey(event_key, EventDefs.EventNextField)) {
				bool nextAccepted = Keyboard.AcceptsKey(event_key, this.ActiveControl);
				// This is the only path that returns true: the active control did not take the
				// key, focus moved, and sendKeyBack is false. ProcessCmdKey then reports the key
				// as consumed.
				bool stop = !nextAccepted && this.SelectNextControl(
					this.ActiveControl,
					true,
					true,
					true,
					true
				) && !sendKeyBack;
				if (stop) {
					return true;
				}
				event_key = null;
			}
			// Keys no handler took are passed to the global handler; whatever remains is sent back
			// to the window only when sendKeyBack is true.
			event_key = GlobalEventHandler.HandleGlobalEvents(event_key);
			if (sendKeyBack && event_key != null) {
				Keyboard.SendKeys(event_key);
			}
		}
		finally {
			// Keys are re-enabled even on the early returns above.
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Order matters: the default criterion is set before the row loads, and the flow runs from the
	/// active control before the final bind.
	/// </summary>
	private void InitializeForm() {
		TaskInitialize();
		bool success = true;
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!success) {
			Terminate();
		}
	}
	private void Szukaj_Shown(System.Object sender, System.EventArgs e) {
	}
	/// <summary>
	/// When the flow reaches the hidden end control (tab index 6), the inner call with index 0 just
	/// returns true, and focus wraps to the first tab-stop control on the form.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			this.PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	private void Szukaj_KeyDown(
			System.Object sender,
			System.Windows.Forms.KeyEventArgs e
		)
	{
		// Queues the key and drains it without sending it back.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(System.Object sender, System.EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Does nothing before Run creates executionControl or while binding is off. In select mode the
	/// editor becomes read-only.
	/// </summary>
	private void BindControls() {
		if ((object)executionControl == null || !executionControl.BindControls) {
			return;
		}
		this.Editv_pole_Szukaj.ReadOnly = executionControl.IsSelectMode;
		string temp_v_pole_Szukaj = this.v_pole_Szukaj;
		this.Editv_pole_Szukaj.SetTextIfDifferent(
			temp_v_pole_Szukaj
		);
		this.RadioPanelv_Wybierz.Value = v_Wybierz;
		this.ButtonOK.Text = Language.Str(
			v_klawisz_OK,
			"&OK"
		);
		Runtime.UpdateActiveControl(this);
	}
	private void Editv_pole_Szukaj_Enter(
			System.Object sender,
			System.EventArgs e
		)
	{
		// Records the focused control and clears the status message when focus moved from a
		// different control.
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_pole_Szukaj_Validated(
			System.Object sender,
			System.EventArgs e
		)
	{
		// Copies text back only for a real user edit on an enabled, writable editor with binding
		// on, so SetTextIfDifferent in BindControls does not feed its own text back.
		if (
				executionControl.BindControls &&
				Editv_pole_Szukaj.Enabled &&
				!Editv_pole_Szukaj.ReadOnly &&
				Editv_pole_Szukaj.IsUserModified
					) {
			v_pole_Szukaj = Editv_pole_Szukaj.Text;
		}
		executionControl.PreviousControl = this.Editv_pole_Szukaj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(
			this,
			(System.Windows.Forms.Control)sender,
			this.ActiveControl
		);
	}
	private void RadioPanelv_Wybierz_Enter(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void RadioPanelv_Wybierz_Validated(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.PreviousControl = this.RadioPanelv_Wybierz;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(
			this,
			(System.Windows.Forms.Control)sender,
			this.ActiveControl
		);
	}
	private void RadioPanelv_Wybierz_CheckedChanged(
			System.Object sender,
			System.EventArgs e
		)
	{
		// The setter raises the update event, which rebinds the controls.
		v_Wybierz = RadioPanelv_Wybierz.Value;
	}
	private void ButtonOK_Enter(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void ButtonOK_Validated(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.PreviousControl = this.ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(
			this,
			(System.Windows.Forms.Control)sender,
			this.ActiveControl
		);
	}
	private void ButtonOK_Click(
			System.Object sender,
			System.EventArgs e
		)
	{
		// Ignored unless this button is the current control set by ButtonOK_Enter. Otherwise it
		// queues EventExit, which ProcessKeys maps to Terminate, and TaskFinalize then writes the
		// search.
		if ((object)executionControl.CurrentControl != sender) {
			return;
		}
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventExit);
		ProcessKeys(true);
	}
	private void ButtonAnuluj_Enter(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void ButtonAnuluj_Validated(
			System.Object sender,
			System.EventArgs e
		)
	{
		executionControl.PreviousControl = this.ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(
			this,
			(System.Windows.Forms.Control)sender,
			this.ActiveControl
		);
	}
	private void ButtonAnuluj_Click(
			System.Object sender,
			System.EventArgs e
		)
	{
		// This button is not a tab stop; it refocuses the previously validated control, sets
		// re-entry to it and queues EventUserAction2.
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	private void recordInitControl_Validated(
			System.Object sender,
			System.EventArgs e
		)
	{
		// Runs the flow only when the previous control was not already this park control.
		if ((object)executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(
				this,
				null,
				executionControl.CurrentControl
			);
		}
	}
	private void recordFinalizeControl_Enter(
			System.Object sender,
			System.EventArgs e
		)
	{	
	}

	protected override bool ProcessCmdKey(
			ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData
		)
	{
		// A key not ignored is queued; ProcessKeys(false) returning true marks it as consumed.
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	public event System.EventHandler eventUpdate_v_Wybierz;
	public virtual string Formatv_Wybierz {
		get {
			return format_v_Wybierz;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden
	)]
	public virtual string v_Wybierz {
		get {
			return field_v_Wybierz;
		}
		set {
			// Both sides compare the normalised value, so assigning the same value again neither
			// marks the field dirty nor raises the event.
			if (field_v_Wybierz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wybierz)) {
				field_v_Wybierz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wybierz);
				isDirty_v_Wybierz = true;
				if (eventUpdate_v_Wybierz != null) {
					eventUpdate_v_Wybierz(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_pole_Szukaj;
	public virtual string Formatv_pole_Szukaj {
		get {
			return format_v_pole_Szukaj;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden
	)]
	public virtual string v_pole_Szukaj {
		get {
			return field_v_pole_Szukaj;
		}
		set {
			if (field_v_pole_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pole_Szukaj)) {
				field_v_pole_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pole_Szukaj);
				isDirty_v_pole_Szukaj = true;
				if (eventUpdate_v_pole_Szukaj != null) {
					eventUpdate_v_pole_Szukaj(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_klawisz_OK;
	public virtual string Formatv_klawisz_OK {
		get {
			return format_v_klawisz_OK;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden
	)]
	public virtual string v_klawisz_OK {
		get {
			return field_v_klawisz_OK;
		}
		set {
			if (field_v_klawisz_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_klawisz_OK)) {
				field_v_klawisz_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_klawisz_OK);
				isDirty_v_klawisz_OK = true;
				if (eventUpdate_v_klawisz_OK != null) {
					eventUpdate_v_klawisz_OK(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Terminate detaches these through UnregisterUpdateHandlers.
	/// </summary>
	private void RegisterUpdateHandlers() {
		eventUpdate_v_Wybierz += BindControls;
		eventUpdate_v_pole_Szukaj += BindControls;
		eventUpdate_v_klawisz_OK += BindControls;
	}
	private void UnregisterUpdateHandlers() {
		eventUpdate_v_Wybierz -= BindControls;
		eventUpdate_v_pole_Szukaj -= BindControls;
		eventUpdate_v_klawisz_OK -= BindControls;
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The two park controls sit at (-500, -500) with tab indexes 0 and 6, around the visible tab
	/// stops at 1, 2 and 4. KeyPreview lets the form's KeyDown handler see keys before the focused
	/// control.
	/// </summary>
	private void InitializeComponent() {
		this.LabelSzukaj = new KMPRuntime.UI.WideLabel();
		this.Editv_pole_Szukaj = new KMPRuntime.UI.TextEditor();
		this.RadioPanelv_Wybierz = new KMPRuntime.UI.MultiRadioButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.LabelSzukaj.AllowBreak = true;
		this.LabelSzukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSzukaj.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSzukaj.Location = new System.Drawing.Point(156, 10);
		this.LabelSzukaj.Name = "LabelSzukaj";
		this.LabelSzukaj.Size = new System.Drawing.Size(116, 16);
		this.LabelSzukaj.TabIndex = 0;
		this.LabelSzukaj.TabStop = false;
		this.LabelSzukaj.Text = "Szukaj:"; 
		this.Editv_pole_Szukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_pole_Szukaj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_pole_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_pole_Szukaj.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_pole_Szukaj.Location = new System.Drawing.Point(155, 29);
		this.Editv_pole_Szukaj.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.Editv_pole_Szukaj.Name = "Editv_pole_Szukaj";
		this.Editv_pole_Szukaj.Size = new System.Drawing.Size(289, 16);
		this.Editv_pole_Szukaj.TabIndex = 2;
		this.Editv_pole_Szukaj.TabStop = true;
		this.Editv_pole_Szukaj.Enter += new System.EventHandler(this.Editv_pole_Szukaj_Enter);
		this.Editv_pole_Szukaj.Validated += new System.EventHandler(this.Editv_pole_Szukaj_Validated); 
		this.RadioPanelv_Wybierz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_Wybierz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.RadioPanelv_Wybierz.Columns = 1;
		this.RadioPanelv_Wybierz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_Wybierz.Location = new System.Drawing.Point(2, 6);
		this.RadioPanelv_Wybierz.Name = "RadioPanelv_Wybierz";
		this.RadioPanelv_Wybierz.RadioItems = "1. Symbol asortymentu, 2. Nazwa asortymentu, 3. Rodzaj asortymentu, 4. Grupa asortymentu";
		this.RadioPanelv_Wybierz.Size = new System.Drawing.Size(146, 124);
		this.RadioPanelv_Wybierz.TabIndex = 1;
		this.RadioPanelv_Wybierz.TabStop = true;
		this.RadioPanelv_Wybierz.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wybierz_CheckedChanged);
		this.RadioPanelv_Wybierz.Enter += new System.EventHandler(this.RadioPanelv_Wybierz_Enter);
		this.RadioPanelv_Wybierz.Validated += new System.EventHandler(this.RadioPanelv_Wybierz_Validated); 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(278, 107);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(80, 23);
		this.ButtonOK.TabIndex = 4;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated); 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(362, 107);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click); 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 6; 
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0; 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(454, 136);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.RadioPanelv_Wybierz);
		this.Controls.Add(this.Editv_pole_Szukaj);
		this.Controls.Add(this.LabelSzukaj);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(162, 159);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Szukaj";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Szukaj";
		this.Click += new System.EventHandler(this.Szukaj_Click);
		this.Shown += new System.EventHandler(this.Szukaj_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
} // End of namespace
