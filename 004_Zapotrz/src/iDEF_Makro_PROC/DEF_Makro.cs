#region Imports
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using K = KMPRuntime.Lang.Keyboard;
using Entry = Zapotrz.Main_Program.Main_Program;

#endregion

namespace Zapotrz.iDEF_Makro_PROC
{
// PROC DEF_Makro
public class DEF_Makro: Form
{
	#region class DEF_Makro : Form

	#region Form Designer
	

	public WideLabel Label_Uzycie_MAKRA_klawisz_CTRLPlusF10;
	private const string format_v_POLE = @"X";
	public TextEditor Editv_POLE;
	public string field_v_POLE = Language.ZeroStr("", format_v_POLE);
	public TextEditor Editparent_v_Opis;
	public WideLabel LabelKONIEC_WPISYWANIA;
	public WideLabel LabelDOS_CtrlPlusD;
	private const string format_v_Czy_nie_zapisywac = @"X";
	private static DEF_Makro singleton = null;
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool isDirty_v_POLE = false;
	public bool field_v_Czy_nie_zapisywac = false;
	public bool isDirty_v_Czy_nie_zapisywac = false;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iDEF_Makro_PROC parent;
	public Zapis_klawisz TaskZapis_klawisz;
	public Koniec TaskKoniec;
	private System.ComponentModel.IContainer components = null;
	#region Enums

	#endregion
	#region Events

	public CursorParkControl recordInitControl = null;
	public CursorParkControl recordFinalizeControl;
	#endregion
	#endregion

	#region Constructors

	/// <summary>
	/// This constructor leaves parent null. Run and BindControls dereference parent, so it must be
	/// set before either is used.
	/// </summary>
	public DEF_Makro()
	{
		InitializeComponent();
		RegisterFields();
	}

	public DEF_Makro(iDEF_Makro_PROC parentControl)
	{
		InitializeComponent();
		// Required for Windows Form Designer support
		parent = parentControl;
		//   v POLE
		// KMPTEXT BEGIN MSGID1770 WDTH=7 QUIET
		// KMPTEXT END
		// register control-local properties only after the data and form are set up:
		RegisterFields();
	}

	#endregion

	#region Properties

	public virtual string Formatv_POLE
	{
		get
		{
			return format_v_POLE;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_POLE
	{
		get
		{
			#region Database..Entity = Main_Program.REFERENCA_makra_w_browsach ; FIELD ROW 1 , Data For Last Host Exec: 0000-00-00 00:00:00
			#endregion
	
			//GetValue Processing Begin
			#region v_POLE GetValue

				return field_v_POLE;
			#endregion
			//GetValue Processing End
		}
			
		// The incoming value is normalized with ZeroStr before the comparison, so assigning an
		// equivalent value neither sets isDirty_v_POLE nor raises eventUpdate_v_POLE.
		set
		{
			#region Database..Entity = Main_Program.REFERENCA_makra_w_browsach ; FIELD ROW 1 , Data For Last Host Exec: 0000-00-00 00:00:00
			#endregion
			//SetValue Processing Begin
			if (field_v_POLE != Language.ZeroStr(value, format_v_POLE))
			#region v_POLE SetValue
			{
				field_v_POLE = Language.ZeroStr(value, format_v_POLE);
				isDirty_v_POLE = true;
				if (eventUpdate_v_POLE != null)
					eventUpdate_v_POLE(this, null);
			}		
			#endregion
			//SetValue Processing End
		}
	}

	public virtual string Formatv_Czy_nie_zapisywac
	{
		get
		{
			return format_v_Czy_nie_zapisywac;
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Czy_nie_zapisywac
	{
		get
		{
			#region Database..Entity = Main_Program.REFERENCA_makra_w_browsach ; FIELD ROW 1 , Data For Last Host Exec: 0000-00-00 00:00:00
			#endregion
	
			//GetValue Processing Begin
			#region v_Czy_nie_zapisywac GetValue

				return field_v_Czy_nie_zapisywac;
			#endregion
			//GetValue Processing End
		}
			
		// Only a real change sets the dirty flag and raises the event.
		set
		{
			#region Database..Entity = Main_Program.REFERENCA_makra_w_browsach ; FIELD ROW 1 , Data For Last Host Exec: 0000-00-00 00:00:00
			#endregion
			//SetValue Processing Begin
			if (field_v_Czy_nie_zapisywac != value)
			#region v_Czy_nie_zapisywac SetValue
			{
				field_v_Czy_nie_zapisywac = value;
				isDirty_v_Czy_nie_zapisywac = true;
				if (eventUpdate_v_Czy_nie_zapisywac != null)
					eventUpdate_v_Czy_nie_zapisywac(this, null);
			}		
			#endregion
			//SetValue Processing End
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_Czy_nie_zapisywac_String
	{
		get
		{
			return Language.Str(v_Czy_nie_zapisywac, format_v_Czy_nie_zapisywac);
		}
	
		set
		{
			v_Czy_nie_zapisywac = Language.ValBool(value, format_v_Czy_nie_zapisywac);
		}
	}

	#endregion

	#region Events

	public event System.EventHandler eventUpdate_v_POLE;
	public event System.EventHandler eventUpdate_v_Czy_nie_zapisywac;
	private void RegisterUpdateHandlers()
	{
		eventUpdate_v_POLE += new System.EventHandler(BindControls);
		eventUpdate_v_Czy_nie_zapisywac += new System.EventHandler(BindControls);
		parent.eventUpdate_v_Opis += new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Removing with a new delegate works because delegates to the same method on the same instance
	/// compare equal.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_v_POLE -= new System.EventHandler(BindControls);
		eventUpdate_v_Czy_nie_zapisywac -= new System.EventHandler(BindControls);
		parent.eventUpdate_v_Opis -= new System.EventHandler(BindControls);
	}
	#endregion

	#region FormStack Registration: PropertyRegistry

	/// <summary>
	/// We define a FieldStack for the DEF_Makro class to store information
	/// about its fields. This information can be used to create dynamic
	/// calls to fields and other FieldStack based code like dynamic
	/// set, get operations or passing the object as parameter without 
	/// having direct static interface to it.
	///	
	/// FieldStacks stores information about fields, but also other objects
	/// like records from database tables and composite entities.
	///
	/// FieldStacks are not working in Hardcoded Program Mode.
	/// </summary>
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		// The third delegate writes the backing field without marking it dirty or raising the
		// update event. The registered names, spaces and question mark included, are the keys used
		// for lookup.
		reflect.Register("v-POLE", null, typeof(string),
			delegate() { return v_POLE; },
			delegate(object val) { v_POLE = (string)val; },
			delegate(object val) { field_v_POLE = (string)val; },
			delegate() { return isDirty_v_POLE; });
		
		reflect.Register("v-Czy nie zapisywac?", null, typeof(bool),
			delegate() { return v_Czy_nie_zapisywac; },
			delegate(object val) { v_Czy_nie_zapisywac = (bool)val; },
			delegate(object val) { field_v_Czy_nie_zapisywac = (bool)val; },
			delegate() { return isDirty_v_Czy_nie_zapisywac; });
	}

	/// <summary>
	/// %Control dirty flags.
	/// </summary>
	
	private void ResetDirty()
	{
		isDirty_v_POLE = false;
		isDirty_v_Czy_nie_zapisywac = false;
	}
	#endregion

	#region class Form methods

	/// <summary>
	/// Returns the single shared instance. A new form is built when none exists, when
	/// Runtime.CheckParent returns true for the new parent, or when the current one is hidden, and
	/// a visible one being replaced is closed first. Otherwise the open form is re-enabled, pointed
	/// at the new parent and its data reset.
	/// </summary>
	public static DEF_Makro Provide(iDEF_Makro_PROC parentControl)
	{
		// KMPTEXT BEGIN MSGID1789 WDTH=7 QUIET
		//  Context
		// KMPTEXT END
		if ((singleton == null) ||
			(Runtime.CheckParent(singleton, singleton.parent, parentControl)) ||
			(!singleton.Visible))
		{
			// destroy reference to the older singleton
			if ((singleton != null) && 
				 singleton.Visible)
				singleton.Close();
			singleton = new DEF_Makro(parentControl);
		}
		else
		{
			// the currently opened singleton can be used
			singleton.Enabled = true;
			singleton.parent = parentControl;
			// ResetData subscribes BindControls to the new parent's description event, so parent
			// has to be assigned before it.
			singleton.ResetData();
		}
		return singleton;
	}
	
	/// <summary>
	/// Backing fields are written directly with handlers detached, so no eventUpdate fires and
	/// nothing is marked dirty. Unregistering before registering keeps each handler attached only
	/// once.
	/// </summary>
	private void ResetData()
	{
		// recordInitControl is shown again for the next row start; RowInitialize hides it when the
		// row begins.
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		field_v_POLE = Language.ZeroStr("", format_v_POLE);
		field_v_Czy_nie_zapisywac = false;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}

	/// <summary>
	/// %_FLOW zdarzenie_Concluded
	/// </summary>
	///
	/// Ends data entry in the program. This should only be called once.

	public virtual void TaskFinalize()
	{
		// IsActive is cleared at the end, so a second call, from Terminate after a GUI finalize or
		// the reverse, returns here without saving again.
		if (!this.executionControl.IsActive) {
			#region CodeCtrl flow zdarzenie_Concluded BEGIN PERSISTENT
			#endregion
			return;
		}
		#region CodeCtrl flow zdarzenie_Concluded BEGIN PERSISTENT
		#endregion
		// finalize, but only if GUI finalize didn't do the job already:
		// KMPTEXT BEGIN MSGID2025 WDTH=7 QUIET
		// KMPTEXT END
		if (!this.v_Czy_nie_zapisywac) {
			// Zapis_klawisz runs only while v_Czy_nie_zapisywac is false; setting that flag is the
			// way to end entry without this save.
			TaskZapis_klawisz = Zapis_klawisz.Provide(this);
			TaskZapis_klawisz.Run(true);
			ProcessKeys(true);
		}
		#region CodeCtrl flow zdarzenie_Concluded END PERSISTENT
		#endregion
		this.executionControl.IsActive = false;
	}

	/// <summary>
	/// %_FLOW _Row1_Initializing
	/// </summary>
	///
	/// Does various operations at the start of record entry. The
	/// operations include data initialization for the new record, setting
	/// control and field status for the new record, and resetting flags
	/// controlling the flow of record entry.

	public virtual void RowInitialize()
	{
		// Hiding recordInitControl takes it out of selection for this row. FinalizeRecord is then
		// cleared so RowFinalize runs once more for this row.
		recordInitControl.Visible = false;
		#region CodeCtrl flow _Row1_Initializing BEGIN PERSISTENT
		#endregion
		// start (from control) finalization disabled for this row:
		this.executionControl.FinalizeRecord = false;
		ProcessKeys(true);
		#region CodeCtrl flow _Row1_Initializing END PERSISTENT
		#endregion
	}

	/// <summary>
	/// %_FLOW _Row1_Finalizing
	/// </summary>
	///
	/// Performs actions at the end of record entry. Actions include any
	/// file updates not executed during field entry such as custom file
	/// commands, cascaded deletes, or cascaded blank field entry. This can
	/// only be reached through an internal flow control exit from the last
	/// tabbable field in the record accompanied by a call to RowFinalize.
	/// This flow does not occur automatically after an external flow
	/// control exit via a function key, as must be the case with remote
	/// window file updates and flow controlled (alternative) KEY IMMEDIATE
	/// cascaded deletions.

	public virtual void RowFinalize()
	{
		#region CodeCtrl flow _Row1_Finalizing BEGIN PERSISTENT
		#endregion
		// check whether already executed through an internal flow control condition:
		if (this.executionControl.FinalizeRecord)
			return;
		// indicate end of record through an external flow control condition, prevent it from occurring again:
		this.executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		#region CodeCtrl flow _Row1_Finalizing END PERSISTENT
		#endregion
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyEnd
	/// </summary>

	public virtual void EventCustomKeyEnd()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyEnd BEGIN PERSISTENT
		#endregion
		// Every navigation key runs Zapis_klawisz and then processes the key buffer, once inside
		// the persistent block and once after it.
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyEnd END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyHome
	/// </summary>

	public virtual void EventCustomKeyHome()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyHome BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyHome END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyPageUp
	/// </summary>

	public virtual void EventCustomKeyPageUp()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyPageUp BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyPageUp END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyPageDown
	/// </summary>

	public virtual void EventCustomKeyNext()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyPageDown BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyPageDown END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyLeftArrow
	/// </summary>

	public virtual void EventCustomKeyLeft()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyLeftArrow BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyLeftArrow END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyRightArrow
	/// </summary>

	public virtual void EventCustomKeyRight()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyRightArrow BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyRightArrow END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyUpArrow
	/// </summary>

	public virtual void EventCustomKeyUp()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyUpArrow BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyUpArrow END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyDownArrow
	/// </summary>

	public virtual void EventCustomKeyDown()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyDownArrow BEGIN PERSISTENT
		#endregion
		TaskZapis_klawisz = Zapis_klawisz.Provide(this);
		TaskZapis_klawisz.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyDownArrow END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// %_FLOW _Form1_Ctrl_KeyDControl
	/// </summary>

	public virtual void EventCustomKeyDControl()
	{
		#region CodeCtrl flow _Form1_Ctrl_KeyDControl BEGIN PERSISTENT
		#endregion
		// Ctrl+D runs Koniec rather than Zapis_klawisz; whether anything is saved then depends on
		// v_Czy_nie_zapisywac when TaskFinalize runs.
		TaskKoniec = Koniec.Provide(this);
		TaskKoniec.Run();
		ProcessKeys(true);
		#region CodeCtrl flow _Form1_Ctrl_KeyDControl END PERSISTENT
		#endregion
		ProcessKeys(true);
	}

	/// <summary>
	/// Displays the form as a dialog.
	/// </summary>
	///
	
	public virtual void Run()
	{
		//run control settings:
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Terminates the form and program run. Performs cleanup tasks.
	/// </summary>

	public virtual void Terminate()
	{
		// IsTerminating makes the body run once. OnClosed always calls Terminate, which may follow
		// an earlier call from a key or flow handler.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;

		// RowFinalize comes before TaskFinalize so the row is finished before the save task runs;
		// both carry their own once-only guards.
		this.RowFinalize();

		// finalize, but only if GUI finalize didn't do the job already:
		this.TaskFinalize();

		// Sub-tasks are terminated only after TaskFinalize, because TaskFinalize may create and
		// run Zapis_klawisz itself.
		if (TaskZapis_klawisz != null) TaskZapis_klawisz.Terminate();
		if (TaskKoniec != null) TaskKoniec.Terminate();
		executionControl.IsActive = false;

		// The parent's eventUpdate_v_Opis holds a delegate to this form. Removing it stops later
		// changes to the parent's description from rebinding a finished form.
		UnregisterUpdateHandlers();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Clearing singleton first makes the next Provide build a new form instead of reusing this
		// closed one.
		singleton = null;
		// IsOnClosed stops CloseForm from calling Close again while the form is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the form and containing forms
	/// </summary>
	/// <remarks>
	/// This method calls the close method for the form and the tasks that could have been opened from this form.
	/// </remarks>

	public virtual void CloseForm()
	{
		// prepare all popup forms that were opened from this form to close
		if (TaskZapis_klawisz != null) TaskZapis_klawisz.CloseForm();
		if (TaskKoniec != null) TaskKoniec.CloseForm();
		// Sub-task forms are closed before this one. Close is skipped when the form is hidden or
		// OnClosed is already under way.
		if (this.Visible && !executionControl.IsOnClosed) Close();
	}
	#endregion

	#region .NET Event Handlers

	/// <summary>
	/// Event handler for form clicking: We simply focus the
	/// previously focused control
	/// </summary>
	///
	
	private void DEF_Makro_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	private void DEF_Makro_Activated(object sender, System.EventArgs e)
	{
		if (!executionControl.IsActive)
		{
			// Activating a form whose run is no longer active restarts the dialog through
			// ReinitDialog.
			executionControl.ReinitDialog(this);
		}
	}

	/// <summary>
	/// Specifies the row of data to display on the form
	/// </summary>
	///
	/// This method finalizes the record being edited. Then the data
	/// for the specified row is initialized and the controls are
	/// bound to the new data.

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// CurrentDataRow -1 means no row is loaded yet, so there is nothing to finalize.
		if (executionControl.CurrentDataRow != -1)
			RowFinalize();
		bool retVal;
		#region CodeCtrl flow RowLoadData BEGIN PERSISTENT
		// With skipUpdateRow true, any call made once a row is loaded returns false at the check
		// below, so only the first load reaches DataInitialize. PerformGUI and the cancel and
		// refresh events therefore terminate instead of loading another row.
		bool skipUpdateRow = true;
		#endregion
		
		//WriteTransaction UPDATE evaluate
		if (executionControl.CurrentDataRow != -1)
		{ 
		#region CodeCtrl flow RowLoadData END PERSISTENT
		if (skipUpdateRow) {
			executionControl.DisableKeys = false;
			return false;
		}
		#endregion
		}
		
		// Binding is off while data is initialized, so update events raised then return from
		// BindControls at once.
		executionControl.BindControls = false;
		//DataAction 
		retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		
		if (retVal)
		{
			BindControls();
			#region CodeCtrl flow RowLoadData RECORD INIT END PERSISTENT
			#endregion
			// Dirty flags are cleared after binding, so values shown on load do not count as
			// edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			// RowInitialize runs after keys are re-enabled and itself processes buffered keys; the
			// second BindControls shows anything changed in that step.
			RowInitialize();
			BindControls();
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Does data initialization. Override for not bound controls
	/// </summary>
	///
	
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached around the data-init block so values set there do not trigger a
		// rebind for each assignment.
		UnregisterUpdateHandlers();
		#region CodeCtrl flow DATA INIT BEGIN PERSISTENT
		//code before data initialize
		#endregion
		RegisterUpdateHandlers();
		return true;
	}
	#endregion

	#region Dispatching Keys

	/// <summary>
	/// Controls custom keys processing and base events handling
	/// </summary>
	///
	/// This protected method processes the pressed key code and
	/// performs needed event method call.

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Each call consumes at most one buffered key. Open sub-tasks are given the buffer first,
		// then come the named hot keys, the main program, the generic events and global handling,
		// and each clears key once it acts so later checks skip it. The call after the finally
		// block drains the rest, ending when the buffer is empty or keys cannot be accepted.
		try
		{
			if (TaskZapis_klawisz != null) TaskZapis_klawisz.ProcessKeys(sendKeyBack);
			if (TaskKoniec != null) TaskKoniec.ProcessKeys(sendKeyBack);
			// When keys cannot be accepted the whole buffer is cleared, not just the next key, so
			// nothing typed in that state is replayed later. Returning here also stops the
			// recursive drain.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				K.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek first so an empty buffer ends the recursion without pooling; PoolKeyBuffer then
			// removes the key that is handled.
			string key = K.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = K.PoolKeyBuffer();
			
			//We need to put hot keys before the default field keys processing
			//custom key processing
			if (key == EventDefs.KeyEnd)
			{
				this.EventCustomKeyEnd();
				key = null;
			}
			if (key == EventDefs.KeyHome)
			{
				this.EventCustomKeyHome();
				key = null;
			}
			if (key == EventDefs.KeyPgUp)
			{
				this.EventCustomKeyPageUp();
				key = null;
			}
			if (key == EventDefs.KeyPgDn)
			{
				this.EventCustomKeyNext();
				key = null;
			}
			if (key == EventDefs.KeyLeft)
			{
				this.EventCustomKeyLeft();
				key = null;
			}
			if (key == EventDefs.KeyRght)
			{
				this.EventCustomKeyRight();
				key = null;
			}
			if (key == EventDefs.KeyUp)
			{
				this.EventCustomKeyUp();
				key = null;
			}
			if (key == EventDefs.KeyDown)
			{
				this.EventCustomKeyDown();
				key = null;
			}
			if (key == EventDefs.KeyCtrlD)
			{
				this.EventCustomKeyDControl();
				key = null;
			}

			// The main program sees every key not claimed by a hot key above. If it reports the
			// key handled, none of the generic events below fire.
			if (Entry.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				this.Terminate();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				if (this.RowLoadData(0))
					this.BindControls();
				else
					this.Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			//If not handled from any control, then it means that it's last control and must exit
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					// This early return is the only exit that reports a key as handled. It happens
					// only with sendKeyBack false, as from ProcessCmdKey, after focus moved on,
					// and it also skips draining the rest of the buffer.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)
						&& !sendKeyBack)
						return true;	//Immediate Field Event
				}
				key = null;
			}
			
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// A key nothing here handled is sent back to Windows only when sendKeyBack is true.
			// With false, ProcessCmdKey hands it to the base class instead.
			if (sendKeyBack && (key != null))
				Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// we had read all chars from the keyboard buffer
		ProcessKeys(sendKeyBack);
		return false;
	}
	#endregion

	#region Initializing And Running The Form Flow

	private void InitializeForm()
	{
        bool retVal = true;
        retVal = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!retVal)
	  		Terminate();
	}
	#endregion

	#region Data Entry GUI Flow

	private void DEF_Makro_Shown(object sender, System.EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Only reaching recordFinalizeControl, the last tab stop at TabIndex 5, ends the row:
		// focus is parked on recordInitControl and the next row is requested, terminating if none
		// loads. Every other tab index falls through, and the result is always true.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				this.Terminate();
				#region CodeCtrl flow Shown END PERSISTENT
				#endregion
			}
		}
		#region CodeCtrl flow Shown END PERSISTENT
		#endregion
		return true;
	}

	#endregion

	#region BindControls

	private void DEF_Makro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		K.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		//No form or sync mode
		if ((executionControl == null) || (!executionControl.BindControls)) return;
		
		#region CodeCtrl flow BindControls BEGIN PERSISTENT
		#endregion

		// Both editors follow IsSelectMode. The description is read from the parent on every bind,
		// so this form only displays it.
		Editv_POLE.ReadOnly = executionControl.IsSelectMode;
		string POLE_local_to_binding_expression = v_POLE;
		Editv_POLE.SetTextIfDifferent(POLE_local_to_binding_expression);
		Editparent_v_Opis.ReadOnly = executionControl.IsSelectMode;
		string Opis_local_to_binding_expression = parent.v_Opis;
		Editparent_v_Opis.SetTextIfDifferent(Opis_local_to_binding_expression);

		#region CodeCtrl flow BindControls END PERSISTENT
		#endregion
		Runtime.UpdateActiveControl(this);
	}

	#endregion

	#region FieldHandlers

	#region v_POLE
    // KMPTEXT BEGIN MSGID1749 WDTH=6 QUIET
    // KMPTEXT END
	#region Control Events

	private void Editv_POLE_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			#region CodeCtrl flow v_POLE _control_change BEGIN PERSISTENT
			#endregion
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#region CodeCtrl flow v_POLE _control_focus  BEGIN PERSISTENT
		#endregion
	}

	private void Editv_POLE_Validated(object sender, System.EventArgs e)
	{
		// Text goes back to v_POLE only for a real user edit in an editable field with binding on,
		// so text set by BindControls never marks the field dirty.
		if (executionControl.BindControls && Editv_POLE.Enabled && !Editv_POLE.ReadOnly && Editv_POLE.IsUserModified)
			v_POLE = Editv_POLE.Text;
		
		executionControl.PreviousControl = Editv_POLE;
		executionControl.CurrentControl = this.ActiveControl;
		
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		// moved from start, because executing before silently skips flows,
        // such as the exit from DEF Makro as the 1st field [KBCORE-15584]
	}
	#endregion
	#endregion
	#region v_Czy_nie_zapisywac
    // KMPTEXT BEGIN MSGID1787 WDTH=24 QUIET
    // KMPTEXT END
	#region Control Events

	private void Editparent_v_Opis_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			#region CodeCtrl flow v_Czy_nie_zapisywac _control_change BEGIN PERSISTENT
			#endregion
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#region CodeCtrl flow v_Czy_nie_zapisywac _control_focus  BEGIN PERSISTENT
		#endregion
	}

	private void Editparent_v_Opis_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_v_Opis.Enabled && !Editparent_v_Opis.ReadOnly && Editparent_v_Opis.IsUserModified)
			parent.v_Opis = Editparent_v_Opis.Text;
		
		executionControl.PreviousControl = Editparent_v_Opis;
		executionControl.CurrentControl = this.ActiveControl;
		
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		// moved from start, because executing before silently skips flows,
        // such as the exit from DEF Makro as the 1st field [KBCORE-15584]
	}
	#endregion
	#endregion
	#endregion

	#region YES Control Events

	// READ CAREFULLY!!!
	//
	// This control is an empty control -- it's used only to convey 
	// a "finalize record" event to the flow system and therefore to
	// the ExecuteFlow and PerformGUI methods... It has no visible
	// appearance in the form. The control itself cannot receive focus
	// and is never visible.
	
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The guard keeps a repeated Validated from the same control from running the flow twice.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			// finalize before ExecuteFlow, otherwise EndOfRecord flows starting the
			// form running become impossible -- ExecuteFlow calls GUI methods that
			// exit the form and the RowFinalize() is not executed [KBCORE-15635]. 
			// Also, the record must be finalized before an NB pass parent callback
			// (FormClosed, etc.) is allowed to get to the PRG task's data in the
			// FormStack.
			//
			// IMPORTANT -- the following is obviously a different proplem from that
			// in the first control on the form, because, because sender != null: We
			// cannot move this down into ExecuteFlow because there are many paths
			// leading directly to ExecuteFlow, and also because down there it's too
			// late, per above [KBCORE-15584][KBCORE-15635][KBCORE-15637]
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}
	#endregion

	#region NO Control Events

	// READ CAREFULLY!!!
	//
	// These controls are empty controls -- they're used only to convey 
	// a "finalize record" event to the flow system and therefore to the
	// ExecuteFlow and PerformGUI methods... They have no visible
	// appearance in the form. The controls themselves cannot receive
	// focus and are never visible.
	
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	#endregion

	#region Method Overrides

	/// <summary>
	/// Prepares the hardware key to be processed
	/// </summary>

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged by IgnoreNextKey bypass the key buffer entirely and get standard framework
		// handling.
		if (K.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		//We diverge from standard framework processing, because
		//framework doesn't recognized the keyboard keys we process.
		//Default Framework ProcessCmdKeys are no longer needed, custom
		//processing handle those options"
		//Note: The form itself cannot trap these keystroke because
		//we register them on the controls in the RegisterKeyCommands
		//method that is called from the custom control InitializeComponent
		// KMPTEXT BEGIN MSGID2415 WDTH=27 QUIET
		// @md
		// KMPTEXT END
		if (keyData == Keys.Left)
		{
			// Arrow keys are queued as named tokens and always reported handled, so the framework
			// never uses them to move focus.
			K.KeyPress("<Left>");
			ProcessKeys(false);
			return true;
		}
		if (keyData == Keys.Right)
		{
			K.KeyPress("<Rght>");
			ProcessKeys(false);
			return true;
		}
		if (keyData == Keys.Up)
		{
			K.KeyPress("<Up>");
			ProcessKeys(false);
			return true;
		}
		if (keyData == Keys.Down)
		{
			K.KeyPress("<Down>");
			ProcessKeys(false);
			return true;
		}
		// Any other key is queued, and it is passed on to the base class only if ProcessKeys did
		// not report it handled.
		K.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	#endregion

	#region DISPOSE code
	/// <summary>
	///Clean up any resources being used.
	/// </summary>
	
	protected override void Dispose( bool disposing )
	{
		if (disposing)
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}
	#endregion
	#region Form Designer Code
	/// <summary>
	///Required method for Designer support - do not modify
	///the contents of this method with the code editor.
	/// </summary>
	
	private void InitializeComponent()
	{
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10 = new KMPRuntime.UI.WideLabel();
		this.Editv_POLE = new KMPRuntime.UI.TextEditor();
		this.Editparent_v_Opis = new KMPRuntime.UI.TextEditor();
		this.LabelKONIEC_WPISYWANIA = new KMPRuntime.UI.WideLabel();
		this.LabelDOS_CtrlPlusD = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// Label_Uzycie_MAKRA_klawisz_CTRLPlusF10
		// 
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.AllowBreak = true;
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.Location = new System.Drawing.Point(30, 20);
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.Name = "Label_Uzycie_MAKRA_klawisz_CTRLPlusF10";
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.Size = new System.Drawing.Size(218, 18);
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.TabIndex = 0;
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.TabStop = false;
		this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10.Text = " Użycie MAKRA klawisz CTRL+F10";
		// 
		// Editv_POLE
		// 
		this.Editv_POLE.AutoSkip = true;
		this.Editv_POLE.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_POLE.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_POLE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Editv_POLE.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_POLE.Location = new System.Drawing.Point(22, 52);
		this.Editv_POLE.Mask = "XA";
		this.Editv_POLE.Name = "Editv_POLE";
		this.Editv_POLE.Size = new System.Drawing.Size(10, 18);
		this.Editv_POLE.TabIndex = 1;
		this.Editv_POLE.TabStop = true;
		this.Editv_POLE.Enter += new System.EventHandler(this.Editv_POLE_Enter);
		this.Editv_POLE.Validated += new System.EventHandler(this.Editv_POLE_Validated);
		// 
		// Editparent_v_Opis
		// 
		this.Editparent_v_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_Opis.Enabled = false;
		this.Editparent_v_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Editparent_v_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_Opis.Location = new System.Drawing.Point(45, 52);
		this.Editparent_v_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_v_Opis.Name = "Editparent_v_Opis";
		this.Editparent_v_Opis.Size = new System.Drawing.Size(218, 18);
		this.Editparent_v_Opis.TabStop = false;
		this.Editparent_v_Opis.Enter += new System.EventHandler(this.Editparent_v_Opis_Enter);
		this.Editparent_v_Opis.Validated += new System.EventHandler(this.Editparent_v_Opis_Validated);
		// 
		// LabelKONIEC_WPISYWANIA
		// 
		this.LabelKONIEC_WPISYWANIA.AllowBreak = true;
		this.LabelKONIEC_WPISYWANIA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKONIEC_WPISYWANIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelKONIEC_WPISYWANIA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKONIEC_WPISYWANIA.Location = new System.Drawing.Point(82, 84);
		this.LabelKONIEC_WPISYWANIA.Name = "LabelKONIEC_WPISYWANIA";
		this.LabelKONIEC_WPISYWANIA.Size = new System.Drawing.Size(124, 18);
		this.LabelKONIEC_WPISYWANIA.TabIndex = 0;
		this.LabelKONIEC_WPISYWANIA.TabStop = false;
		this.LabelKONIEC_WPISYWANIA.Text = "KONIEC WPISYWANIA";
		// 
		// LabelDOS_CtrlPlusD
		// 
		this.LabelDOS_CtrlPlusD.AllowBreak = true;
		this.LabelDOS_CtrlPlusD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDOS_CtrlPlusD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelDOS_CtrlPlusD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDOS_CtrlPlusD.Location = new System.Drawing.Point(98, 124);
		this.LabelDOS_CtrlPlusD.Name = "LabelDOS_CtrlPlusD";
		this.LabelDOS_CtrlPlusD.Size = new System.Drawing.Size(80, 18);
		this.LabelDOS_CtrlPlusD.TabIndex = 0;
		this.LabelDOS_CtrlPlusD.TabStop = false;
		this.LabelDOS_CtrlPlusD.Text = "DOS: Ctrl+D";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 5;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// DEF_Makro
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(281, 161);
		this.Controls.Add(this.LabelDOS_CtrlPlusD);
		this.Controls.Add(this.LabelKONIEC_WPISYWANIA);
		this.Controls.Add(this.Editparent_v_Opis);
		this.Controls.Add(this.Editv_POLE);
		this.Controls.Add(this.Label_Uzycie_MAKRA_klawisz_CTRLPlusF10);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(135, 84);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "DEF_Makro";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "DEFINIOWANIE MAKRA W BROWSACH";
		this.Activated += new System.EventHandler(this.DEF_Makro_Activated);
		this.Click += new System.EventHandler(this.DEF_Makro_Click);
		this.Shown += new System.EventHandler(this.DEF_Makro_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	#endregion
} // PROC DEF_Makro
} // Zapotrz.iDEF_Makro_PROC
