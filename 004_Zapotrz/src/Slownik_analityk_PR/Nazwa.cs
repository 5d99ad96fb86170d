/*
 * Provides a small dialog for entering an account name and checks whether a matching Slow_Kth row
 * exists. Run wires executionControl and shows the control, and InitializeForm then builds the
 * query (InitDatabase) and loads row 0 (RowLoadData, DataInitialize). The lookup takes the first
 * row whose RdAnalityk equals parent.parent.parent.POCZ_RD_anal.RD_analityk_P and whose NzSkr is
 * at least the entered name, and stores the result in v_Czy_JEST_TAKI_REK_. OK and Anuluj queue
 * user-action events that ProcessKeys sends to the OK_2 task or the iNacisnij_klawisz program.
 * Terminate is the shared exit, and through TaskFinalize it copies the name up the parent chain
 * when both flags are set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR {
public partial class Nazwa : UserControl
{
	// ***********************************************
	// *** SYSTEM FIELDS
	// ***********************************************
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields in both constructors, so it exists before Run; it exposes each
	/// program field under a text name such as "v-kl ok".
	/// </summary>
	public FieldStack reflect;
	// ***********************************************

	// ***********************************************
	// *** PROGRAM FIELDS
	// ***********************************************
	private const string format_v_Czy_JEST_TAKI_REK_ = "X";		// Logical, default 'false'.
	/// <summary>
	/// Backing value and dirty flag. The property setter sets the flag only on a real change,
	/// ResetDirty clears it, and IsDirty reads it.
	/// </summary>
	public bool field_v_Czy_JEST_TAKI_REK_;
	public bool isDirty_v_Czy_JEST_TAKI_REK_;
	/// <summary>
	/// Record holding the typed name in NZ_konta; a change to NZ_konta raises eventUpdate_NZ_konta,
	/// which re-runs the lookup through Update_v_Nazwa_anal.
	/// </summary>
	private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();
	private const string format_v_kl_ok = "XXXXXXXXXX";		// Text of length 10, default ''.
	/// <summary>
	/// Starts from the same Language.ZeroStr form that the v_kl_ok setter applies, so the setter
	/// compares like with like.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	public bool isDirty_v_kl_ok;
	private const string format_v_bylo_ok = "X";		// Logical, default 'false'.
	/// <summary>
	/// Read only in TaskFinalize. This class never assigns it; it changes through the public
	/// property, the public field, or the "v-bylo ok" entry in reflect.
	/// </summary>
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	// ***********************************************

	// ***********************************************
	// *** DEFAULT CONSTRUCTOR
	// ***********************************************
	public Nazwa()
	{
		// parent stays null with this constructor, while DataInitialize,
		// LoadTableRow2viewMagicSlowKth and TaskFinalize dereference parent, so those paths need
		// the parametrized constructor.
		InitializeComponent();
		RegisterFields();
	}
	// ***********************************************

	// **********************************************************
	// *** PARAMETRIZED CONSTRUCTOR
	// *** TRANSFERS A REFERENCE TO THE PARENT PROGRAM.
	// **********************************************************
	// *** PROGRAM REFERENCE            
	[ParentProgram(false, true)]
	public Szukaj_K parent;

	// *** LINK FIELDS
	private DataEngine DataSource2viewMagicSlowKth;
	/// <summary>
	/// View over the Slow_Kth source. InitDatabase configures it, RegisterFields exposes its
	/// RdAnalityk and NzSkr, and the lookup fills it from the first result row.
	/// </summary>
	public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
	/// <summary>
	/// Child task and child program stay null until the user-action events create them;
	/// ProcessKeys, Terminate and CloseForm check them for null before use.
	/// </summary>
	public OK_2 TaskOK_2;
	public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	/// <summary>
	/// Used by Provide; stores the owner whose parent chain supplies the lookup key and receives
	/// the result.
	/// </summary>
	public Nazwa(Szukaj_K parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	// ***********************************************


	// ***********************************************
	// *** PROGRAM FIELD ACCESSORS, BASIC
	// ***********************************************
	// *** Record number: 1
	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_konta v_Nazwa_anal { get {return data_v_Nazwa_anal;} }

	// *** These accessors provide direct read-write access to underlying data.
	// *** They should be used to bind controls and to set user interface text.

	#region v-Czy JEST TAKI REK.

	public virtual string Formatv_Czy_JEST_TAKI_REK_
		{get {return format_v_Czy_JEST_TAKI_REK_;} }

	/// <summary>
	/// Set true or false by each lookup. Because eventUpdate_v_Czy_JEST_TAKI_REK_ is wired to
	/// BindControls, a change repaints the controls while handlers are registered.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Czy_JEST_TAKI_REK_
	{
		get {return field_v_Czy_JEST_TAKI_REK_;}
		set
		{
			if (field_v_Czy_JEST_TAKI_REK_ != value)
			{
				field_v_Czy_JEST_TAKI_REK_ = value;
				isDirty_v_Czy_JEST_TAKI_REK_ = true;
				if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
					eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_Czy_JEST_TAKI_REK__String
	{
		get {return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);}
		set {v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);}
	}
	#endregion;

	#region v-kl ok

	public virtual string Formatv_kl_ok
		{get {return format_v_kl_ok;} }

	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok
	{
		get {return field_v_kl_ok;}
		set
		{
			// The incoming value is normalized with ZeroStr before the comparison and before it is
			// stored, so a value that normalizes to the current one marks nothing dirty and raises
			// no event.
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
			{
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null)
					eventUpdate_v_kl_ok(this, null);
			}
		}
	}

	#endregion;

	#region v-bylo ok

	public virtual string Formatv_bylo_ok
		{get {return format_v_bylo_ok;} }

	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get {return field_v_bylo_ok;}
		set
		{
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null)
					eventUpdate_v_bylo_ok(this, null);
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility
		(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get {return Language.Str(v_bylo_ok, format_v_bylo_ok);}
		set {v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);}
	}
	#endregion;
	// ***********************************************

	// ***********************************************
	// *** EVENT HANDLERS FOR CHANGE IN VIEW FIELDS
	// ***********************************************
	#region views->update fields

	public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
	public event EventHandler eventUpdate_v_kl_ok;
	public event EventHandler eventUpdate_v_bylo_ok;

	/// <summary>
	/// Runs when NZ_konta changes, for example after the editor is validated. It re-queries first
	/// and binds afterwards, so the controls show the new flag.
	/// </summary>
	private void Update_v_Nazwa_anal(object sender, EventArgs e)
		{LoadTableRow2viewMagicSlowKth(); BindControls();}

	/// <summary>
	/// Same lookup as DataInitialize but with handlers left attached. Example: RD_analityk_P "A"
	/// and NZ_konta "KON" give RdAnalityk = A AND NzSkr &gt;= KON, and row 0 in the order set by
	/// InitDatabase decides the flag.
	/// </summary>
	private void LoadTableRow2viewMagicSlowKth()
	{
		// The source is null before InitDatabase and after Terminate. In that case both blocks are
		// skipped and the view and flag keep their previous values.
		if (DataSource2viewMagicSlowKth != null)
		{
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin",
				viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax",
				viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource2viewMagicSlowKth.AddQuery("NzSkrMin",
				viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
			DataSource2viewMagicSlowKth.ReinitSource();
		}

		if (DataSource2viewMagicSlowKth != null)
		{
			// An empty result blanks the view's fields and identity and clears the flag, so stale
			// data from an earlier match is not left behind.
			if (DataSource2viewMagicSlowKth.HasRow(0))
			{
				DataRowView dataRowView = DataSource2viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink2.ReadIdentity(dataRowView);
				viewMagicSlowKthLink2.ReadRdAnalityk(dataRowView);
				viewMagicSlowKthLink2.ReadNzSkr(dataRowView);
				v_Czy_JEST_TAKI_REK_ = true;
			}
			else
			{
				viewMagicSlowKthLink2.ResetIdentity();
				viewMagicSlowKthLink2.RdAnalityk = "";
				viewMagicSlowKthLink2.NzSkr = "";
				v_Czy_JEST_TAKI_REK_ = false;
			}
		}
	}
	#endregion

	#region views->access methods

	/// <summary>
	/// Called in Run and at the end of DataInitialize, and paired with UnregisterUpdateHandlers.
	/// Delegates to the same method compare equal, so each -= removes the matching +=, and the Run,
	/// unregister, register sequence leaves one subscription each.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(Update_v_Nazwa_anal);
		viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(BindControls);
		viewMagicSlowKthLink2.eventUpdate_NzSkr += new EventHandler(BindControls);
		eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		eventUpdate_v_kl_ok += new EventHandler(BindControls);
		eventUpdate_v_bylo_ok += new EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(Update_v_Nazwa_anal);
		viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
		viewMagicSlowKthLink2.eventUpdate_NzSkr -= new EventHandler(BindControls);
		eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		eventUpdate_v_kl_ok -= new EventHandler(BindControls);
		eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
	}

	// *** REGISTER
	private void RegisterFields()
	{
		// Must be created before the Register calls below, which add entries to it.
		reflect = new FieldStack(this, false);

		data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
		viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
		viewMagicSlowKthLink2.RegisterNzSkr(reflect);

		// The four delegates are: a read through the property, a write through the property (marks
		// dirty and raises the event), a raw write to the field that skips both, and a read of the
		// dirty flag.
		reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
			delegate () {return v_Czy_JEST_TAKI_REK_;},
			delegate (object val) {v_Czy_JEST_TAKI_REK_ = (bool)val;},
			delegate (object val) {field_v_Czy_JEST_TAKI_REK_ = (bool)val;},
			delegate () {return isDirty_v_Czy_JEST_TAKI_REK_;});
		reflect.Register("v-kl ok", null, typeof(string),
			delegate () {return v_kl_ok;},
			delegate (object val) {v_kl_ok = (string)val;},
			delegate (object val) {field_v_kl_ok = (string)val;},
			delegate () {return isDirty_v_kl_ok;});
		reflect.Register("v-bylo ok", null, typeof(bool),
			delegate () {return v_bylo_ok;},
			delegate (object val) {v_bylo_ok = (bool)val;},
			delegate (object val) {field_v_bylo_ok = (bool)val;},
			delegate () {return isDirty_v_bylo_ok;});
	}

	// *** RESET
	private void ResetDirty()
	{
		// Called right after a load in RowLoadData, so values set during loading do not count as
		// user edits.
		v_Nazwa_anal.isDirty_NZ_konta = false;
		isDirty_v_Czy_JEST_TAKI_REK_ = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		viewMagicSlowKthLink2.ResetDirty();
	}

	// *** IS EDITED
	private bool IsDirty()
	{
		// True when any one of the flags is set, including those of the record and the view.
		// Terminate and RowLoadData use it to decide whether RowFinalize runs.
		bool retValue = false;
		retValue = retValue || v_Nazwa_anal.isDirty_NZ_konta;
		retValue = retValue || isDirty_v_Czy_JEST_TAKI_REK_;
		retValue = retValue || isDirty_v_kl_ok;
		retValue = retValue || isDirty_v_bylo_ok;
		retValue = retValue || viewMagicSlowKthLink2.IsDirty();
		return retValue;
	}
	#endregion

	// ***********************************************
	// *** FORM LOADERS
	// ***********************************************
	public static Nazwa Provide(Szukaj_K parentControl) { return new Nazwa(parentControl); }

	/// <summary>
	/// The IsActive guard and the reset at the end make a second call a no-op. The copy happens
	/// only when a row was found and v_bylo_ok is true; otherwise the parent chain is left
	/// untouched.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;

		if (v_Czy_JEST_TAKI_REK_ && v_bylo_ok)
		{
			parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
			parent.v_MAM = true;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord lets this run once per row until RowInitialize clears it again. The view is
	/// written back in update or create mode.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;

		ProcessKeys(true);

		// Final actions are here

		if (executionControl.IsUpdateMode)
		{
			viewMagicSlowKthLink2.Update();
		}
		if (executionControl.IsCreateMode)
		{
			viewMagicSlowKthLink2.Update();
		}
	}
	// ******************************************


	// ******************************************
	// *** Implementation of Event codes
	// ******************************************
	public virtual void EventCustomActivationUser_Action_2()
	{
		// Reached from Anuluj through EventUserAction2. The child program is given KeyEsc, and
		// pending keys are then processed in this form.
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}
	public virtual void EventCustomActivationUser_Action_1()
	{
		// Reached from OK through EventUserAction1. A new OK_2 task is created and run each time,
		// replacing the reference Terminate and CloseForm later use.
		TaskOK_2 = OK_2.Provide(this);
		TaskOK_2.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	// *** End of Event codes


	private void InitDatabase()
	{
		// *** Secondary source 'Slow_Kth'
		viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
		// The filter uses the @RdAnalitykMin and @NzSkrMin parameters that the lookup supplies
		// through AddQuery before ReinitSource.
		viewMagicSlowKthLink2.CreateTable();
		viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
		viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(2, true));
		// The source is stored only here, so the lookup runs only after InitDatabase. Cancel and
		// refresh call it again to rebuild the source.
		DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
	}



	// *** 
	// *** 'Run' STARTS EXECUTION OF THE FORM
	// ***
	public virtual void Run()
	{
		// Flow, FormInitMethod and TerminateMethod route executionControl callbacks to PerformGUI,
		// InitializeForm and Terminate. Handlers are registered before ShowControl so that field
		// changes during initialization reach BindControls.
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = this.InitializeForm;
		executionControl.TerminateMethod = this.Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowControl(this, parent);
	}



	// *** 
	// *** 'Terminate'
	// *** THIS METHOD IS A SINGLE POINT OF EXIT FROM ANY POSSIBLE CONDITION, GUI CONDITION
	// *** PERSISTENCE OR DATABASE CONDITION OR A PROGRAMMATIC RETURN CONDITION.
	// ***
	public virtual void Terminate()
	{
		// Guards against re-entry. CloseForm removes this control from its parent, which fires
		// OnParentChanged and calls Terminate again; this check makes that nested call return.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;

		// Pending edits are finalized before TaskFinalize reads the flags and copies the name.
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();

		TaskFinalize();

		if (TaskOK_2 != null)
			TaskOK_2.Terminate();

		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.Terminate();

		// Children are terminated first, then handlers are removed so the resets below do not
		// trigger rebinding. Clearing the source makes any later lookup skip its query.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource2viewMagicSlowKth = null;
		viewMagicSlowKthLink2.ResetIdentity();
	}
	// ******************************************

	// ******************************************
	// *** When this control is removed from its parent, terminate.
	// ******************************************
	protected override void OnParentChanged(EventArgs e)
	{
		// Parent is null after removal, whether done by CloseForm or by the owner, so both ways of
		// closing lead to Terminate.
		if (this.Parent == null)
			Terminate();
		base.OnParentChanged(e);
	}

	// ******************************************
	// *** CloseForm, CLOSES THE FORMS OPENED FROM
	// *** CURRENT CONTROL.
	// ******************************************
	public virtual void CloseForm()
	{
		// Child forms are closed before this control hides itself and leaves its parent.
		if (TaskOK_2 != null)
			TaskOK_2.CloseForm();

		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.CloseForm();

		if (this.Parent != null)
		{
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}

	private void Nazwa_Click(object sender, EventArgs e)
		{if (executionControl.IsActive) executionControl.FocusCurrent();}


	/// <summary>
	/// Because selected is always true, any call made while CurrentDataRow is not -1 returns false
	/// without loading. For example, after row 0 is loaded, PerformGUI's call for row 1 returns
	/// false and the caller terminates.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();

		bool selected = true;

		if (executionControl.CurrentDataRow != -1)
		{
			// *** Currently loaded row
			if (selected)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// *** Data access
		bool flag;
		// Binding is switched off while DataInitialize sets fields, so the controls are not
		// written mid-load. CurrentDataRow is recorded even when loading fails.
		executionControl.BindControls = false;
		flag = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (flag)
		{
			// The first bind shows the loaded values. RowInitialize then processes keys, which can
			// change fields, so the controls are bound a second time.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;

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
	/// Handlers are detached while the view is reset and re-read, then attached again. The method
	/// always returns true, so the failure branch in RowLoadData is not reached through it.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// *** Secondary source 'Slow_Kth'
		viewMagicSlowKthLink2.ResetIdentity();

		if (DataSource2viewMagicSlowKth != null)
		{
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin",
				viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax",
				viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
			DataSource2viewMagicSlowKth.AddQuery("NzSkrMin",
				viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
			DataSource2viewMagicSlowKth.ReinitSource();
		}

		if (DataSource2viewMagicSlowKth != null)
		{
			if (DataSource2viewMagicSlowKth.HasRow(0))
			{
				DataRowView dataRowView = DataSource2viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink2.ReadIdentity(dataRowView);
				viewMagicSlowKthLink2.ReadRdAnalityk(dataRowView);
				viewMagicSlowKthLink2.ReadNzSkr(dataRowView);
				v_Czy_JEST_TAKI_REK_ = true;
			}
			else
			{
				viewMagicSlowKthLink2.ResetIdentity();
				viewMagicSlowKthLink2.RdAnalityk = "";
				viewMagicSlowKthLink2.NzSkr = "";
				v_Czy_JEST_TAKI_REK_ = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	//**********************************************************************************
	//*** 
	//*** 'ProcessKeys', PROCESS PENDING KEY EVENTS INITIATED IN THIS FORM BUT ALSO KEY
	//*** EVENTS WHICH ARE INITIATED FROM CHILD PROGRAMS.
	//***
	//**********************************************************************************
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Child forms handle their keys first. This form then takes one key from the buffer only
		// if executionControl accepts keys for it, and DisableKeys blocks nested handling until
		// the finally block.
		try
		{
			if (TaskOK_2 != null)
				TaskOK_2.ProcessKeys(sendKeyBack);

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);


			if (!executionControl.CanAcceptKeys(this, recordInitControl))
				return false;
			executionControl.DisableKeys = true;

			// A peek comes before the pull, so an empty buffer returns without consuming anything.
			string keyData = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyData))
				return false;

			keyData = Keyboard.PoolKeyBuffer();

			// Each matching handler sets keyData to null, so later checks see nothing and a key is
			// handled at most once, in this order: user actions, Main_Program, close, cancel,
			// exit, refresh, navigation.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				keyData = null;
			}
			if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				keyData = null;

			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
			{
				this.Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
			{
				// InitDatabase rebuilds the source, but once a row has been loaded CurrentDataRow
				// is no longer -1. RowLoadData(0) then returns false and the form terminates;
				// refresh below behaves the same way.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
			{
				this.Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				keyData = null;
			}
			// *** General codes for field navigation
			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
			{
				// When the active control does not take the key, focus moves on, and the key came
				// from the form's own KeyDown (sendKeyBack false), the method returns true at once
				// and skips the recursive call.
				if (!Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				keyData = null;
			}

			// Keys still unhandled go to the global handler, and whatever it returns is re-sent
			// only when sendKeyBack is true.
			if ((keyData = GlobalEventHandler.HandleGlobalEvents(keyData)) != null)
				if (sendKeyBack)
					Keyboard.SendKeys(keyData);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

		// Recurses once per buffered key; the chain stops when the buffer is empty or keys are not
		// accepted.
		ProcessKeys(sendKeyBack);
		return false;
	}
	// *******************************************

	private void InitializeForm()
	{
		// InitDatabase must run before RowLoadData, otherwise the source is null and the lookup is
		// skipped. A failed load still runs the flow and binding before Terminate.
		bool success = true;
		InitDatabase();
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		PerformGUI(0, true, true);
		BindControls();

		if (!success)
			Terminate();
	}

	private void Nazwa_Load(object sender, EventArgs e)
	{
	}

	// *******************************************************
	// *** 'PerformGUI' IS THE PROGRAM GUI FLOW RESPONSE,
	// *** CONTROLLED ACCORDING TO TAB INDEX.
	// *******************************************************
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Only recordFinalizeControl's tab index (12, past OK at 9) triggers this. The parking
		// control becomes current, focus moves, and the next row is requested; a false result
		// terminates the form.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			Terminate();
		}
		return true;
	}


	// *******************************************************
	// *** HANDLING OF KEYPRESS EVENT IN master FORM
	// *******************************************************
	// *** 'Nazwa_KeyDown(...)' WILL INPUT THE KEY INTO A
	// *** COMMON QUEUE WHICH IS AN INTERNAL BUFFER.
	// *******************************************************
	private void Nazwa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{Keyboard.KeyPut(e.KeyData); ProcessKeys(false);}

	// *******************************************************
	// ***  'BindControls' COPIES FIELD VALUES TO CONTROLS.
	// *******************************************************
	public virtual void BindControls(object sender, EventArgs e)
		{BindControls();}

	/// <summary>
	/// Does nothing before Run creates executionControl or while loading has binding switched off.
	/// The editor becomes read-only in select mode, and SetTextIfDifferent leaves unchanged text
	/// alone.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;

		Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
		string tmpString0 = v_Nazwa_anal.NZ_konta;
		Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(tmpString0);
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	// *******************************************************
	// *** THIS IS A DEFAULT TAB ORDER ACCESS METHOD EVENT
	// *******************************************************
	private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
	{
		// Records which control holds focus. ButtonOK_Click compares the same value, and the
		// status line is cleared only when the focus actually changed.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	// ******************************************************
	// *** CONTROL-SPECIFIC EVENTS, FALLBACK HANLDERS
	// *************************************************
	private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
	{
		// The name is written back only for a real user edit in an enabled, editable editor while
		// binding is on. That write fires the NZ_konta event and re-runs the lookup before the
		// flow continues.
		if (executionControl.BindControls &&
				Editv_Nazwa_anal_NZ_konta.Enabled &&
				!Editv_Nazwa_anal_NZ_konta.ReadOnly &&
				Editv_Nazwa_anal_NZ_konta.IsUserModified
				)
		{
			v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
		}

		executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);
	}

	// ******************************************************
	// *** THIS IS A DEFAULT TAB ORDER ACCESS METHOD EVENT
	// *************************************************
	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	// ******************************************************
	// *** CONTROL-SPECIFIC EVENTS, FALLBACK HANLDERS
	// ******************************************************
	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);

	}

	/// <summary>
	/// A click is ignored unless ButtonOK is the current control recorded by ButtonOK_Enter.
	/// Otherwise EventUserAction1 is queued and handled at once, which runs the OK_2 task.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
		{if (executionControl.CurrentControl != sender)return;Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);}

	// ******************************************************
	// *** THIS IS A DEFAULT TAB ORDER ACCESS METHOD EVENT
	// ******************************************************
	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	// ******************************************************
	// *** CONTROL-SPECIFIC EVENTS, FALLBACK HANLDERS
	// ******************************************************
	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, sender, this.ActiveControl);

	}

	/// <summary>
	/// Focus and re-entry are set back to the previous control before EventUserAction2 is queued,
	/// so processing resumes there after the child program.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		//*** Update tab index and active control. May happen if the control was not entered.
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

	/// <summary>
	/// Releases the designer container, if there is one, before the base class disposes the
	/// control.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}

}//EndNamespace
