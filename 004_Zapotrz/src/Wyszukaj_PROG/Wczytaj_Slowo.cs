/*
 * Runs a modal dialog on the KMPRuntime flow engine that edits a text value
 * (v_Nazwa.NZ_asortymentu) and a checkbox flag (v_wylicz), and copies both into the parent
 * Wyszukaj_PROG when the row is finalized without Esc as the last key. Run builds the
 * ExecutionControl and shows the form, and InitializeForm then loads row 0 through RowLoadData.
 * Property setters raise update events that call BindControls, so the controls follow the
 * variables. Key presses, button clicks and form events go into the KMPRuntime keyboard buffer,
 * and ProcessKeys empties that buffer and sends each event key to user actions, the zoom help
 * program, reloads or field navigation. Terminate finalizes the row, terminates child programs,
 * unregisters handlers and closes the form, and its IsTerminating guard makes later calls return
 * at once.
 */
#pragma warning disable 108 // hiding inherited member; missing new keyword
#pragma warning disable 1591 // missing XML documentation

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Wyszukaj_PROG {
public class Wczytaj_Slowo: System.Windows.Forms.Form {
/// <summary>
/// Format codes passed to Language.Str, ValBool and ZeroStr for the matching v_ property; each is
/// also returned by its Formatv_ getter.
/// </summary>
private const string format_v_wylicz = "X";
private const string format_v_kl_ok = "XXXXXXXXXX";
private const string format_v_bylo_ok = "X";
/// <summary>
/// Created only in Run. BindControls checks it for null, but most other members dereference it
/// directly, so they need Run to have been called first.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields, where each variable is registered by name with getter, setter, raw
/// setter and dirty-flag delegates.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Only exposed through the v_Nazwa getter. Its eventUpdate_NZ_asortymentu event is hooked to
/// BindControls.
/// </summary>
private Zapotrz.Model.DataNZ_asortymentu data_v_Nazwa = new Zapotrz.Model.DataNZ_asortymentu ();
/// <summary>
/// Each isDirty_ flag is set only by the matching property setter when the value actually changes,
/// and ResetDirty clears it.
/// </summary>
public bool field_v_wylicz;
public bool isDirty_v_wylicz;
/// <summary>
/// Starts out passed through ZeroStr with the same format, so it already has the normalised form
/// that the v_kl_ok setter compares against.
/// </summary>
public string field_v_kl_ok = Language.ZeroStr ("", format_v_kl_ok);
public bool isDirty_v_kl_ok;
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;
/// <summary>
/// Set by the one-argument constructor. RowFinalize and the zoom branch of ProcessKeys dereference
/// it.
/// </summary>
[KMPRuntime.Attribute.ParentProgram (false, true)]
public Zapotrz.Wyszukaj_PROG.Wyszukaj_PROG parent;
/// <summary>
/// The three child programs stay null until an action creates them, and Terminate, CloseForm and
/// ProcessKeys check each one for null before using it.
/// </summary>
public Zapotrz.Wyszukaj_PROG.OK TaskOK;
public Zapotrz.Help_na_slowa_PRAC.Help_na_slowa_PRAC ProgHelp_na_slowa_PRAC;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
/// <summary>
/// Leaves parent null, so code paths that read parent need the other constructor or Provide.
/// </summary>
public Wczytaj_Slowo (): base () {
	InitializeComponent ();
	RegisterFields ();
}
public Wczytaj_Slowo (Zapotrz.Wyszukaj_PROG.Wyszukaj_PROG parentControl): base () {
	InitializeComponent ();
	this.parent = parentControl;
	RegisterFields ();
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual Zapotrz.Model.DataNZ_asortymentu v_Nazwa {
	get {
		return this.data_v_Nazwa;
	}
}
public virtual string Formatv_wylicz {
	get {
		return format_v_wylicz;
	}
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_wylicz {
	get {
		return this.field_v_wylicz;
	}
	set {
		if (this.field_v_wylicz != value) {
			this.field_v_wylicz = value;
			isDirty_v_wylicz = true;
			if (this.eventUpdate_v_wylicz != null) this.eventUpdate_v_wylicz (this, null);
		}
	}
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_wylicz_String {
	get {
		return Language.Str (this.v_wylicz, format_v_wylicz);
	}
	set {
		this.v_wylicz = Language.ValBool (value, format_v_wylicz);
	}
}
public virtual string Formatv_kl_ok {
	get {
		return format_v_kl_ok;
	}
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
	get {
		return this.field_v_kl_ok;
	}
	// The incoming value is normalised with ZeroStr before it is compared, so two strings that
	// normalise alike count as no change and raise no event. The stored value is always the
	// normalised form.
	set {
		if (this.field_v_kl_ok != Language.ZeroStr (value, format_v_kl_ok)) {
			this.field_v_kl_ok = Language.ZeroStr (value, format_v_kl_ok);
			isDirty_v_kl_ok = true;
			if (this.eventUpdate_v_kl_ok != null) this.eventUpdate_v_kl_ok (this, null);
		}
	}
}
public virtual string Formatv_bylo_ok {
	get {
		return format_v_bylo_ok;
	}
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
	get {
		return this.field_v_bylo_ok;
	}
	set {
		// Same change-only rule as v_wylicz. No control shows this value, but a change still fires
		// eventUpdate_v_bylo_ok, which rebinds.
		if (this.field_v_bylo_ok != value) {
			this.field_v_bylo_ok = value;
			isDirty_v_bylo_ok = true;
			if (this.eventUpdate_v_bylo_ok != null) this.eventUpdate_v_bylo_ok (this, null);
		}
	}
}
[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
	get {
		return Language.Str (this.v_bylo_ok, format_v_bylo_ok);
	}
	set {
		this.v_bylo_ok = Language.ValBool (value, format_v_bylo_ok);
	}
}
public event System.EventHandler eventUpdate_v_wylicz;
public event System.EventHandler eventUpdate_v_kl_ok;
public event System.EventHandler eventUpdate_v_bylo_ok;
/// <summary>
/// Every handler added here points to BindControls(sender, e). Called from Run and again from
/// DataInitialize.
/// </summary>
private void RegisterUpdateHandlers () {
	v_Nazwa.eventUpdate_NZ_asortymentu += new System.EventHandler (this.BindControls);
	this.eventUpdate_v_wylicz += new System.EventHandler (this.BindControls);
	this.eventUpdate_v_kl_ok += new System.EventHandler (this.BindControls);
	this.eventUpdate_v_bylo_ok += new System.EventHandler (this.BindControls);
}
private void UnregisterUpdateHandlers () {
	// Removing a new delegate instance works because C# delegates are equal when their target and
	// method match.
	v_Nazwa.eventUpdate_NZ_asortymentu -= new System.EventHandler (this.BindControls);
	this.eventUpdate_v_wylicz -= new System.EventHandler (this.BindControls);
	this.eventUpdate_v_kl_ok -= new System.EventHandler (this.BindControls);
	this.eventUpdate_v_bylo_ok -= new System.EventHandler (this.BindControls);
}
/// <summary>
/// For each variable, the first delegate reads through the property and the second writes through
/// the property, which marks it dirty and raises the event. The third writes the field directly,
/// without dirty flag or event. The bool casts throw if given null or a value of another type.
/// </summary>
private void RegisterFields () {
	this.reflect = new FieldStack (this, false);
	v_Nazwa.Register (reflect, "v-Nazwa");
	this.reflect.Register (
		"v-wylicz",
		null,
		typeof (bool),
		delegate () {
			return this.v_wylicz;
		},
		delegate (Object val) {
			this.v_wylicz = (bool)val;
		},
		delegate (Object val) {
			this.field_v_wylicz = (bool)val;
		},
		delegate () {
			return this.isDirty_v_wylicz;
		});
	this.reflect.Register (
		"v-kl ok",
		null,
		typeof (string),
		delegate () {
			return this.v_kl_ok;
		},
		delegate (Object val) {
			this.v_kl_ok = (string)val;
		},
		delegate (Object val) {
			this.field_v_kl_ok = (string)val;
		},
		delegate () {
			return this.isDirty_v_kl_ok;
		});
	this.reflect.Register (
		"v-bylo ok",
		null,
		typeof (bool),
		delegate () {
			return this.v_bylo_ok;
		},
		delegate (Object val) {
			this.v_bylo_ok = (bool)val;
		},
		delegate (Object val) {
			this.field_v_bylo_ok = (bool)val;
		},
		delegate () {
			return this.isDirty_v_bylo_ok;
		});
}
/// <summary>
/// Called after a row load, so values set while loading do not count as user changes. It also
/// clears the flag held inside v_Nazwa.
/// </summary>
private void ResetDirty () {
	v_Nazwa.isDirty_NZ_asortymentu = false;
	isDirty_v_wylicz = false;
	isDirty_v_kl_ok = false;
	isDirty_v_bylo_ok = false;
}
public static Wczytaj_Slowo Provide (Zapotrz.Wyszukaj_PROG.Wyszukaj_PROG parentControl) {
	return new Wczytaj_Slowo (parentControl);
}
/// <summary>
/// Guarded by IsActive, so a second call returns without doing anything.
/// </summary>
public virtual void TaskFinalize () {
	if (!this.executionControl.IsActive) {
		return;
	}
	this.executionControl.IsActive = false;
}
/// <summary>
/// Clearing FinalizeRecord re-arms RowFinalize for this row, and then any keys already queued are
/// processed.
/// </summary>
public virtual void RowInitialize () {
	this.recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys (true);
}
/// <summary>
/// The FinalizeRecord guard makes this run once per row. parent.v_ESC is set to true first and
/// cleared only when the last key was not KeyEsc; only then are the name and v_wylicz copied to the
/// parent. Example: closing with Esc leaves v_ESC true and the parent's values unchanged.
/// </summary>
public virtual void RowFinalize () {
	if (this.executionControl.FinalizeRecord) {
		return;
	}
	this.executionControl.FinalizeRecord = true;
	this.parent.v_ESC = true;
	if (Strings.StrEquals (Keyboard.GetLastKey (), EventDefs.KeyEsc) == false) {
		this.parent.v_ESC = false;
		this.parent.v_slowo.NZ_asortymentu = v_Nazwa.NZ_asortymentu;
		this.parent.v_wylicz_ponownie = v_wylicz;
	}
	ProcessKeys (true);
}
/// <summary>
/// Reached from ButtonAnuluj through EventUserAction2. It runs iNacisnij_klawisz with KeyEsc and
/// then calls ProcessKeys twice; each call recurses until the buffer is empty or keys are refused.
/// </summary>
public virtual void EventCustomActivationUser_Action_2 () {
	this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide (this);
	this.ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
	ProcessKeys (true);
	ProcessKeys (true);
}
/// <summary>
/// Reached from ButtonOK through EventUserAction1. It creates and runs the OK task, then processes
/// queued keys the same way.
/// </summary>
public virtual void EventCustomActivationUser_Action_1 () {
	this.TaskOK = Zapotrz.Wyszukaj_PROG.OK.Provide (this);
	this.TaskOK.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
public virtual void Run () {
	// executionControl must exist before RegisterUpdateHandlers, because BindControls returns
	// early while it is null. ShowDialog makes the form modal and leaves form setup to
	// InitializeForm.
	this.executionControl = new ExecutionControl ('M', true, true, true, true);
	this.executionControl.Flow = new GUIFlowControl (this.PerformGUI);
	this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (this.InitializeForm);
	this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (this.Terminate);
	RegisterUpdateHandlers ();
	this.executionControl.ShowDialog (this);
}
/// <summary>
/// The IsTerminating guard stops re-entry, for example when CloseForm leads to OnClosed and back
/// here. RowFinalize runs before anything is closed so that the parent still gets its values.
/// Handlers are unregistered before the form closes.
/// </summary>
public virtual void Terminate () {
	if (this.executionControl.IsTerminating) {
		return;
	}
	executionControl.IsTerminating = true;
	RowFinalize ();
	TaskFinalize ();
	if (TaskOK != null) {
		TaskOK.Terminate ();
	}
	if (ProgHelp_na_slowa_PRAC != null) {
		ProgHelp_na_slowa_PRAC.Terminate ();
	}
	if (ProgiNacisnij_klawisz != null) {
		ProgiNacisnij_klawisz.Terminate ();
	}
	this.executionControl.IsActive = false;
	UnregisterUpdateHandlers ();
	CloseForm ();
}
/// <summary>
/// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is already
/// closing.
/// </summary>
protected override void OnClosed (EventArgs e) {
	this.executionControl.IsOnClosed = true;
	Terminate ();
	KMPRuntime.Lang.Runtime.FocusParent (this);
	base.OnClosed (e);
}
/// <summary>
/// Child programs are closed first. Close is called only when this form is visible and not already
/// inside OnClosed.
/// </summary>
public virtual void CloseForm () {
	if (TaskOK != null) {
		TaskOK.CloseForm ();
	}
	if (ProgHelp_na_slowa_PRAC != null) {
		ProgHelp_na_slowa_PRAC.CloseForm ();
	}
	if (ProgiNacisnij_klawisz != null) {
		ProgiNacisnij_klawisz.CloseForm ();
	}
	if (this.Visible) {
		if (this.executionControl.IsOnClosed == false) {
			Close ();
		}
	}
}
/// <summary>
/// A click on the form background puts focus back on the current control while the task is active.
/// </summary>
private void Wczytaj_Slowo_Click (System.Object sender, EventArgs e) {
	if (executionControl.IsActive) {
		executionControl.FocusCurrent ();
	}
}
/// <summary>
/// Keys are disabled for the whole load. If a row is already current, it is finalized and false is
/// returned, because ret is always true here and RowFinalize does not change CurrentDataRow.
/// Example: PerformGUI asking for row 1 while row 0 is loaded gets false, and the caller then calls
/// Terminate.
/// </summary>
public virtual bool RowLoadData (int RowNumber) {
	bool ret = true;
	this.executionControl.DisableKeys = true;
	if (this.executionControl.CurrentDataRow != -1) {
		RowFinalize ();
	}
	if (this.executionControl.CurrentDataRow != -1) {
		if (ret) {
			this.executionControl.DisableKeys = false;
			return false;
		}
	}
	// Binding is switched off so that handler changes inside DataInitialize cause no rebind
	// partway through a load.
	this.executionControl.BindControls = false;
	bool ret3 = DataInitialize (RowNumber);
	this.executionControl.CurrentDataRow = RowNumber;
	this.executionControl.BindControls = true;
	if (ret3) {
		// BindControls runs before and after RowInitialize, because the key processing in
		// RowInitialize can change bound values.
		BindControls ();
		ResetDirty ();
		this.executionControl.DisableKeys = false;
		RowInitialize ();
		BindControls ();
		return true;
	} else {
		ResetDirty ();
		this.executionControl.DisableKeys = false;
		return false;
	}
}
private bool DataInitialize (int RowNumber) {
	// Unregistering first keeps each handler attached only once, even though Run has already
	// registered them; otherwise every change would call BindControls twice.
	UnregisterUpdateHandlers ();
	RegisterUpdateHandlers ();
	return true;
}
/// <summary>
/// Process key from keyboard buffer
/// </summary>
public virtual bool ProcessKeys (bool sendKeyBack) {
	// Child programs get the buffer first. If this form cannot accept keys, the buffer is cleared
	// and false is returned.
	try {
		if (TaskOK != null) {
			TaskOK.ProcessKeys (sendKeyBack);
		}
		if (ProgiNacisnij_klawisz != null) {
			ProgiNacisnij_klawisz.ProcessKeys (sendKeyBack);
		}
		if (this.executionControl.CanAcceptKeys (this, this.recordInitControl)==false) {
			KMPRuntime.Lang.Keyboard.KeyClear ();
			return false;
		}
		this.executionControl.DisableKeys = true;
		// Peeking first means an empty buffer returns without taking a key out; PoolKeyBuffer then
		// removes the key.
		string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ();
		if (String.IsNullOrEmpty (key)) {
			return false;
		}
		key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ();
		// Each handled branch sets key to null. This marks the key as consumed for the later
		// checks and keeps it from being sent back.
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
			EventCustomActivationUser_Action_2 ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
			EventCustomActivationUser_Action_1 ();
			key = null;
		}
		// The main program gets a chance at every key that no user action took.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys (key, this)) {
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventClose)) {
			Terminate ();
			key = null;
		}
		// With a row loaded, RowLoadData(0) returns false, so this branch and the refresh branch
		// end in Terminate.
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventCancel)) {
			if (RowLoadData (0)) {
				BindControls ();
			} else {
				Terminate ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventExit)) {
			Terminate ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventZoom)) {
			// Zoom only acts while the edit box has focus. Text the user typed is committed first,
			// under the same checks as the Validated handler, so the help program receives it.
			if (((Control)Editv_Nazwa_NZ_asortymentu).ContainsFocus || this.ActiveControl == Editv_Nazwa_NZ_asortymentu) {
				if (key != null) {
				if (this.executionControl.BindControls) {
				if (Editv_Nazwa_NZ_asortymentu.Enabled) {
				if (Editv_Nazwa_NZ_asortymentu.ReadOnly == false) {
				if (Editv_Nazwa_NZ_asortymentu.IsUserModified) {
					v_Nazwa.NZ_asortymentu = ((Control)Editv_Nazwa_NZ_asortymentu).Text;
				}
				}
				}
				}
				// Any earlier help instance is terminated before a new one is created. After Run
				// returns, the account, the name and the operator are read back from the program.
				if (ProgHelp_na_slowa_PRAC != null) {
					ProgHelp_na_slowa_PRAC.Terminate ();
				}
				ProgHelp_na_slowa_PRAC = Zapotrz.Help_na_slowa_PRAC.Help_na_slowa_PRAC.Provide (this);
				ProgHelp_na_slowa_PRAC.Run (parent.v_Rozic.Konto_anal_, v_Nazwa.NZ_asortymentu, parent.v_OPERATOR.Operator);
				parent.v_Rozic.Konto_anal_ = ProgHelp_na_slowa_PRAC.PAR_Rodzic.Konto_anal_;
				v_Nazwa.NZ_asortymentu = ProgHelp_na_slowa_PRAC.RET_Slowo.NZ_asortymentu;
				parent.v_OPERATOR.Operator = ProgHelp_na_slowa_PRAC.PAR_Operator.Operator;
				ProcessKeys (true);
				ProcessKeys (true);
				key = null;
			}
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
			if (RowLoadData (0)) {
				BindControls ();
			} else {
				Terminate ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
			// Shift+Tab is sent only when the active control does not use the key itself.
			if (KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl) == false) {
				KMPRuntime.Lang.Keyboard.SendShiftTabKey ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey (key, KMPRuntime.Lang.EventDefs.EventNextField)) {
			if (KMPRuntime.Lang.Keyboard.AcceptsKey (key, this.ActiveControl) == false) {
				// Focus moves forward with wrap-around. When called from KeyDown or ProcessCmdKey
				// (sendKeyBack false), returning true tells ProcessCmdKey the key was handled; the
				// finally block still re-enables keys.
				if (this.SelectNextControl (this.ActiveControl, true, true, true, true)) {
					if (sendKeyBack==false) {
					return true;
					}
				}
			}
			key = null;
		}
		// Keys left unhandled go to the global handler, and whatever it returns is put back into
		// the keyboard only when sendKeyBack is set.
		key = GlobalEventHandler.HandleGlobalEvents (key);
		if (sendKeyBack) {
			if (key != null) {
				KMPRuntime.Lang.Keyboard.SendKeys (key);
			}
		}
	} finally {
		this.executionControl.DisableKeys = false;
	}
	// Runs again for the next buffered key; the recursion ends when the buffer is empty or keys
	// are refused.
	this.ProcessKeys (sendKeyBack);
	return false;
}
private void InitializeForm () {
	// Loads the first row, runs the flow for the current control and binds. A failed load ends the
	// task.
	bool ret = true;
	ret = RowLoadData (0);
	this.executionControl.ExecuteFlow (this, null, this.ActiveControl);
	BindControls ();
	if (ret == false) {
		Terminate ();
	}
}
private void Wczytaj_Slowo_Shown (System.Object sender, EventArgs e) {
}
public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
	// recordFinalizeControl has TabIndex 10, after ButtonOK's 7, so tabbing past the last field
	// lands here. The next row is then requested; while a row is loaded that request fails and the
	// task terminates.
	if (tabIndex == this.recordFinalizeControl.TabIndex) {
		this.recordInitControl.Visible = true;
		this.executionControl.CurrentControl = this.recordInitControl;
		this.SelectNextControl (this, true, true, true, true);
		if (RowLoadData (this.executionControl.CurrentDataRow + 1)==false) {
			Terminate ();
		}
	}
	return true; 
}
private void Wczytaj_Slowo_KeyDown (System.Object sender, KeyEventArgs e) {
	// KeyPreview is set, so the form sees each key first. The key is buffered and processed
	// without being sent back.
	KMPRuntime.Lang.Keyboard.KeyPut (e.KeyData);
	ProcessKeys (false);
}
/// <summary>
/// Rebinds all controls to their corresponding variables
/// </summary>
public virtual void BindControls (System.Object sender, System.EventArgs e) {
	BindControls ();
}
private void BindControls () {
	// Skipped before Run and while RowLoadData has binding switched off.
	if (this.executionControl==null) {
		return;
	}
	if (this.executionControl.BindControls == false) {
		return;
	}
	// The edit box is read-only in select mode. Setting Checked raises CheckedChanged, which
	// writes the same value back to v_wylicz; the unchanged-value check in the setter stops that
	// from looping. ButtonOK's caption comes from v_kl_ok, with "&OK" passed as the format
	// argument.
	this.Editv_Nazwa_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
	string tmp102 = v_Nazwa.NZ_asortymentu;
	Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent (tmp102);
	CheckBoxv_wylicz.Checked = v_wylicz;
	ButtonOK.Text = KMPRuntime.Lang.Language.Str (v_kl_ok, "&OK");
	KMPRuntime.Lang.Runtime.UpdateActiveControl (this);
}
/// <summary>
/// Gets focus by Editv_Nazwa_NZ_asortymentu
/// </summary>
private void Editv_Nazwa_NZ_asortymentu_Enter (System.Object sender, EventArgs e) {
	// Records the focused control. The status message is cleared only when focus has really moved
	// to another control.
	this.executionControl.CurrentControl = (Control)sender;
	if (this.executionControl.HasControlChanged ()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
/// <summary>
/// Validating handler for Editv_Nazwa_NZ_asortymentu
/// </summary>
private void Editv_Nazwa_NZ_asortymentu_Validated (System.Object sender, EventArgs e) {
	// The text is copied to v_Nazwa only when binding is on, the box is enabled and editable, and
	// the user changed it. After that the flow runs from this control to the one now active.
	if (this.executionControl.BindControls) {
	if (Editv_Nazwa_NZ_asortymentu.Enabled) {
	if (Editv_Nazwa_NZ_asortymentu.ReadOnly == false) {
	if (Editv_Nazwa_NZ_asortymentu.IsUserModified) {
		v_Nazwa.NZ_asortymentu = ((Control)Editv_Nazwa_NZ_asortymentu).Text;
	}
	}
	}
	}
	this.executionControl.PreviousControl = this.Editv_Nazwa_NZ_asortymentu;
	this.executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Gets focus by CheckBoxv_wylicz
/// </summary>
private void CheckBoxv_wylicz_Enter (System.Object sender, EventArgs e) {
	this.executionControl.CurrentControl = (Control)sender;
	if (this.executionControl.HasControlChanged ()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
/// <summary>
/// Validating handler for CheckBoxv_wylicz
/// </summary>
private void CheckBoxv_wylicz_Validated (System.Object sender, EventArgs e) {
	this.executionControl.PreviousControl = this.CheckBoxv_wylicz;
	this.executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
}
private void CheckBoxv_wylicz_CheckedChanged (System.Object sender, System.EventArgs e) {
	// Pushes the box state into v_wylicz, which raises its update event and rebinds.
	v_wylicz = CheckBoxv_wylicz.Checked;
}
/// <summary>
/// Gets focus by ButtonOK
/// </summary>
private void ButtonOK_Enter (System.Object sender, EventArgs e) {
	this.executionControl.CurrentControl = (Control)sender;
	if (this.executionControl.HasControlChanged ()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
/// <summary>
/// Validating handler for ButtonOK
/// </summary>
private void ButtonOK_Validated (System.Object sender, EventArgs e) {
	this.executionControl.PreviousControl = this.ButtonOK;
	this.executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
}
private void ButtonOK_Click (System.Object sender, EventArgs e) {
	// Ignored unless the button is the current control that its Enter handler recorded. The click
	// becomes EventUserAction1, which ProcessKeys sends to EventCustomActivationUser_Action_1.
	if (this.executionControl.CurrentControl != sender) {
		return;
	}
	KMPRuntime.Lang.Keyboard.KeyPut (EventDefs.EventUserAction1);
	ProcessKeys (true);
}
/// <summary>
/// Gets focus by ButtonAnuluj
/// </summary>
private void ButtonAnuluj_Enter (System.Object sender, EventArgs e) {
	this.executionControl.CurrentControl = (Control)sender;
	if (this.executionControl.HasControlChanged ()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
/// <summary>
/// Validating handler for ButtonAnuluj
/// </summary>
private void ButtonAnuluj_Validated (System.Object sender, EventArgs e) {
	this.executionControl.PreviousControl = this.ButtonAnuluj;
	this.executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
}
private void ButtonAnuluj_Click (System.Object sender, EventArgs e) {
	// ButtonAnuluj has TabStop false. The click puts focus back on the previous control, marks
	// reentry there, and queues EventUserAction2 for EventCustomActivationUser_Action_2.
	if (this.executionControl.PreviousControl != null) {
		KMPRuntime.Lang.Runtime.Focus (this.executionControl.PreviousControl);
	}
	this.executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (EventDefs.EventUserAction2);
	ProcessKeys (true);
}
/// <summary>
/// Validating handler for recordInitControl
/// </summary>
private void recordInitControl_Validated (System.Object sender, EventArgs e) {
	// The flow runs only when this marker is not already the previous control, so repeated
	// validation does not run it twice.
	if (this.executionControl.PreviousControl != sender) {
		this.executionControl.PreviousControl = (Control)sender;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow (this, null, this.executionControl.CurrentControl);
	}
}
private void recordFinalizeControl_Enter (System.Object sender, EventArgs e) {
}
protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
	// Keys flagged by IgnoreNextKey go straight to the base class. Others are buffered, and the
	// key counts as handled when ProcessKeys returns true.
	if (KMPRuntime.Lang.Keyboard.IgnoreNextKey (keyData)) {
		return base.ProcessCmdKey (ref msg, keyData);
	}
	KMPRuntime.Lang.Keyboard.KeyPress (keyData);
	if (ProcessKeys (false)) {
		return true;
	}
	return base.ProcessCmdKey (ref msg, keyData);
}
protected override void Dispose (bool disposing) {
	if (disposing && this.components != null) {
		this.components.Dispose ();
	}
	base.Dispose (disposing);
}
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_asortymentu;
public KMPRuntime.UI.WideLabel LabelZaznacz_pole_aby_wyszukac_od_nowa;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_wylicz;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonAnuluj;
/// <summary>
/// Both marker controls sit off-screen at (-500, -500). recordInitControl marks the start of a row
/// and recordFinalizeControl its end in the tab order.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
private void InitializeComponent () {
	// Tab order: edit box 2, checkbox 4, ButtonOK 7, end marker 10. The panel, the label and
	// ButtonAnuluj have TabStop false.
	this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel ();
	this.Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor ();
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa = new KMPRuntime.UI.WideLabel ();
	this.CheckBoxv_wylicz = new KMPRuntime.UI.ExtendedCheckBox ();
	this.ButtonOK = new KMPRuntime.UI.WideButton ();
	this.ButtonAnuluj = new KMPRuntime.UI.WideButton ();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
	this.SuspendLayout ();
	this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
	this.PanelEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(177));
	this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
	this.PanelEmpty_Name.Location = new Point (10, 6);
	this.PanelEmpty_Name.Name = "PanelEmpty_Name";
	this.PanelEmpty_Name.Size = new Size (439, 67);
	this.PanelEmpty_Name.TabIndex = 0;
	this.PanelEmpty_Name.TabStop = false;
	this.Editv_Nazwa_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
	this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editv_Nazwa_NZ_asortymentu.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(177));
	this.Editv_Nazwa_NZ_asortymentu.ForeColor = SystemColors.WindowText;
	this.Editv_Nazwa_NZ_asortymentu.Location = new Point (19, 18);
	this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
	this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
	this.Editv_Nazwa_NZ_asortymentu.Size = new Size (420, 18);
	this.Editv_Nazwa_NZ_asortymentu.TabIndex = 2;
	this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
	this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler (this.Editv_Nazwa_NZ_asortymentu_Enter);
	this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler (this.Editv_Nazwa_NZ_asortymentu_Validated);
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.AllowBreak = true;
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.BackColor = SystemColors.ButtonFace;
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(177));
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.ForeColor = SystemColors.WindowText;
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.Location = new Point (42, 44);
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.Name = "LabelZaznacz_pole_aby_wyszukac_od_nowa";
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.Size = new Size (194, 18);
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.TabIndex = 0;
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.TabStop = false;
	this.LabelZaznacz_pole_aby_wyszukac_od_nowa.Text = "Zaznacz pole aby wyszukać od nowa";
	this.CheckBoxv_wylicz.BackColor = SystemColors.ButtonFace;
	this.CheckBoxv_wylicz.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(177));
	this.CheckBoxv_wylicz.ForeColor = SystemColors.WindowText;
	this.CheckBoxv_wylicz.Location = new Point (18, 44);
	this.CheckBoxv_wylicz.Name = "CheckBoxv_wylicz";
	this.CheckBoxv_wylicz.Size = new Size (19, 18);
	this.CheckBoxv_wylicz.TabIndex = 4;
	this.CheckBoxv_wylicz.Text = null;
	this.CheckBoxv_wylicz.CheckedChanged += new System.EventHandler (this.CheckBoxv_wylicz_CheckedChanged);
	this.CheckBoxv_wylicz.Enter += new System.EventHandler (this.CheckBoxv_wylicz_Enter);
	this.CheckBoxv_wylicz.Validated += new System.EventHandler (this.CheckBoxv_wylicz_Validated);
	this.ButtonOK.BackColor = SystemColors.Control;
	this.ButtonOK.Font = new Font ("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(0));
	this.ButtonOK.ForeColor = SystemColors.ControlText;
	this.ButtonOK.Location = new Point (285, 81);
	this.ButtonOK.Name = "ButtonOK";
	this.ButtonOK.Size = new Size (75, 23);
	this.ButtonOK.TabIndex = 7;
	this.ButtonOK.Text = "&OK";
	this.ButtonOK.Click += new System.EventHandler (this.ButtonOK_Click);
	this.ButtonOK.Enter += new System.EventHandler (this.ButtonOK_Enter);
	this.ButtonOK.Validated += new System.EventHandler (this.ButtonOK_Validated);
	this.ButtonAnuluj.BackColor = SystemColors.Control;
	this.ButtonAnuluj.Font = new Font ("Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, (System.Byte)(0));
	this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
	this.ButtonAnuluj.Location = new Point (371, 81);
	this.ButtonAnuluj.Name = "ButtonAnuluj";
	this.ButtonAnuluj.Size = new Size (75, 23);
	this.ButtonAnuluj.TabIndex = 0;
	this.ButtonAnuluj.TabStop = false;
	this.ButtonAnuluj.Text = "&Anuluj";
	this.ButtonAnuluj.Click += new System.EventHandler (this.ButtonAnuluj_Click);
	// Placed outside the client area, so the marker can take focus without being seen.
	this.recordFinalizeControl.Location = new Point (-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new Size (10, 20);
	this.recordFinalizeControl.TabIndex = 10;
	this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
	this.recordInitControl.Location = new Point (-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new Size (10, 20);
	this.recordInitControl.TabIndex = 0;
	this.AutoScroll = true;
	this.BackColor = SystemColors.ButtonFace;
	this.ClientSize = new Size (464, 112);
	this.Controls.Add (this.ButtonAnuluj);
	this.Controls.Add (this.ButtonOK);
	this.Controls.Add (this.CheckBoxv_wylicz);
	this.Controls.Add (this.LabelZaznacz_pole_aby_wyszukac_od_nowa);
	this.Controls.Add (this.Editv_Nazwa_NZ_asortymentu);
	this.Controls.Add (this.PanelEmpty_Name);
	this.Controls.Add (this.recordFinalizeControl);
	this.Controls.Add (this.recordInitControl);
	this.ForeColor = SystemColors.WindowText;
	this.FormBorderStyle = FormBorderStyle.Sizable;
	// Lets the form's KeyDown see keys before the focused control does.
	this.KeyPreview = true;
	this.Location = new Point (0, 0);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new Size (1, 1);
	this.Name = "Wczytaj_Slowo";
	this.ShowInTaskbar = false;
	// Manual start position, so the form opens at Location (0, 0).
	this.StartPosition = FormStartPosition.Manual;
	this.Text = "Podaj słowo";
	this.Click += new System.EventHandler (this.Wczytaj_Slowo_Click);
	this.Shown += new System.EventHandler (this.Wczytaj_Slowo_Shown);
	this.ResumeLayout (false);
	this.PerformLayout ();
}
}
}
