/*
 * A browse window that lists the records of tableSLOW_Rejestr_temat (fields SymbRej, NazwRej,
 * DomyLlny) in the TableBrowse grid and looks up a linked tablePiony row matching the parent's
 * v0_Okres.Rok. Provide hands out one shared instance, Run builds the ExecutionControl and shows
 * the dialog, and InitializeForm then builds the data sources with InitDatabase and loads the
 * grid. Key presses, button clicks and runtime events are queued in Keyboard and drained one at a
 * time by ProcessKeys, which either starts a child task (DopMod, Usun, OK, Drukuj, Operatorzy) or
 * moves through the grid. When the grid moves to a row, RowLoadData writes back a dirty current
 * row through RowFinalize, reads the new one in DataInitialize and copies it into the controls
 * with BindControls. Field change events are wired to BindControls, and they are unregistered
 * while tables are replaced or rows are read so that those assignments do not rebind on every
 * field.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;
	using Zapotrz;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime;
	using KMPRuntime.Database;
	/// <summary>
	/// Only one window of this type is kept, in the static singleton field. It should be obtained
	/// through Provide and started with Run, because most handlers below use executionControl,
	/// which Run creates.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="Browse")]
	public class Browse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Replaced by a new instance on every Run, so per-run flags such as IsTerminating and
		/// IsActive start fresh. BindControls is the only method here that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields. It exposes each form and table field by name through getter,
		/// setter and dirty-check delegates.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value for v_sa_rekordy. ResetData writes it directly, which raises no event and
		/// leaves the dirty flag untouched.
		/// </summary>
		public bool field_v_sa_rekordy;
		/// <summary>
		/// The same literal that Formatv_sa_rekordy returns.
		/// </summary>
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Set by the v_sa_rekordy setter when the value changes. Cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_sa_rekordy;
		/// <summary>
		/// Supplies PAR_Slownik (whether ButtonOK is shown), v0_Okres.Rok (the Piony query
		/// parameter) and the eventUpdate_PAR_Slownik event.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public SLOW_Rejestry_tematyczne parent;
		/// <summary>
		/// Built by InitDatabase and cleared by ResetData. While it is null, DataInitialize reports
		/// that no existing row can be read.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rejestr_temat;
		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		/// <summary>
		/// Source for the linked Piony lookup. Its query parameters are reset for each row in
		/// DataInitialize, and every use of it is skipped while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tablePiony;
		public Zapotrz.Model.TablePiony tablePionyLink5 = new Zapotrz.Model.TablePiony();
		/// <summary>
		/// Each task field below is filled by one of the event methods through the task's Provide.
		/// Terminate and CloseForm cascade to whichever of them are non-null.
		/// </summary>
		public DopMod TaskDopMod;
		public Usun TaskUsun;
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public Operatorzy TaskOperatorzy;
		/// <summary>
		/// Set true by DataInitialize when the Piony query returned a row for the current record,
		/// and false otherwise.
		/// </summary>
		private Zapotrz.Model.DataTak_Nie_P data_vSaPiony = new Zapotrz.Model.DataTak_Nie_P();
		private static Browse singleton;
		/// <summary>
		/// EventHandler-shaped wrapper, so the parameterless BindControls can be subscribed to the
		/// field update events.
		/// </summary>
		public virtual void  BindControls (object sender, System.EventArgs e)
{
	BindControls ();
}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P vSaPiony {
			get {
				return data_vSaPiony;
			}
		}
		/// <summary>
		/// Custom accessors store subscribers in updateHandler_v_sa_rekordy, which the v_sa_rekordy
		/// setter invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_sa_rekordy {
			add {
				updateHandler_v_sa_rekordy += value;
			}
			remove {
				updateHandler_v_sa_rekordy -= value;
			}
		}
		private System.EventHandler updateHandler_v_sa_rekordy;
		/// <summary>
		/// Format passed to the runtime's string and boolean conversions in v_sa_rekordy_String.
		/// </summary>
		public virtual string Formatv_sa_rekordy {
			get {
				return "X";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
			set {
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (updateHandler_v_sa_rekordy != null)
						updateHandler_v_sa_rekordy (this, null);
				}
			}
			get {
				return field_v_sa_rekordy;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
			set {
				v_sa_rekordy = KMPRuntime.Lang.Language.ValBool (value, Formatv_sa_rekordy, null, false);
			}
			get {
				return KMPRuntime.Lang.Language.Str (v_sa_rekordy, Formatv_sa_rekordy);
			}
		}
		/// <summary>
		/// Subscribes BindControls to every watched field's change event. The subscriptions are
		/// bound to the current table objects, so they must be made again after ResetData replaces
		/// those objects.
		/// </summary>
		private void  RegisterUpdateHandlers ()
{
	tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler (BindControls);
	tableSLOW_Rejestr_temat.eventUpdate_NazwRej += new EventHandler (BindControls);
	tableSLOW_Rejestr_temat.eventUpdate_DomyLlny += new EventHandler (BindControls);
	vSaPiony.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
	tablePionyLink5.Okres.eventUpdate_Rok += new EventHandler (BindControls);
	eventUpdate_v_sa_rekordy += new System.EventHandler (BindControls);
	parent.eventUpdate_PAR_Slownik += new System.EventHandler (BindControls);
}
		/// <summary>
		/// Removing a freshly created delegate works because C# delegate equality compares target
		/// and method. Removing a handler that is not subscribed does nothing, so calling this
		/// twice is harmless.
		/// </summary>
		private void  UnregisterUpdateHandlers ()
{
	tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler (BindControls);
	tableSLOW_Rejestr_temat.eventUpdate_NazwRej -= new EventHandler (BindControls);
	tableSLOW_Rejestr_temat.eventUpdate_DomyLlny -= new EventHandler (BindControls);
	vSaPiony.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
	tablePionyLink5.Okres.eventUpdate_Rok -= new EventHandler (BindControls);
	eventUpdate_v_sa_rekordy -= new System.EventHandler (BindControls);
	parent.eventUpdate_PAR_Slownik -= new System.EventHandler (BindControls);
}
		/// <summary>
		/// Creates a new FieldStack each time, so earlier registrations that point at replaced
		/// table objects are dropped. The v-sa rekordy entry takes four delegates: a getter, a
		/// setter through the property (which raises the event), a raw setter that bypasses the
		/// dirty flag and event, and a dirty check.
		/// </summary>
		private void  RegisterFields ()
{
	reflect = new KMPRuntime.Lang.FieldStack (this, false);
	
	tableSLOW_Rejestr_temat.RegisterSymbRej (reflect);
	tableSLOW_Rejestr_temat.RegisterNazwRej (reflect);
	tableSLOW_Rejestr_temat.RegisterDomyLlny (reflect);
	
	data_vSaPiony.Register (reflect, "vSaPiony");
	tablePionyLink5.RegisterOkres (reflect);
	
	reflect.Register ("v-sa rekordy", null, typeof (System.Boolean), 
		new KMPRuntime.Lang.FieldStack.GetValue (delegate { return v_sa_rekordy; }), 
		new KMPRuntime.Lang.FieldStack.SetValue (delegate (object val) { v_sa_rekordy = (bool)val; }), 
		new KMPRuntime.Lang.FieldStack.SetValue (delegate (object val) { field_v_sa_rekordy = (bool)val; }), 
		new KMPRuntime.Lang.FieldStack.IsDirty (delegate { return isDirty_v_sa_rekordy; }));
	
}
		/// <summary>
		/// Clears every dirty flag. RowLoadData calls it after loading a row, so the values just
		/// read are not counted as user edits.
		/// </summary>
		private void  ResetDirty ()
{
	vSaPiony.isDirty_Tak_Nie_P = false;
	isDirty_v_sa_rekordy = false;
	
	tableSLOW_Rejestr_temat.ResetDirty ();
	tablePionyLink5.ResetDirty ();
}
		/// <summary>
		/// The flag is true if any form field or either table has changed. Once it is true, the
		/// `||` short-circuits the remaining checks.
		/// </summary>
		private bool IsDirty ()
{
	bool dirty = false;
	dirty = dirty || vSaPiony.isDirty_Tak_Nie_P;
	dirty = dirty || isDirty_v_sa_rekordy;
	dirty = dirty || tableSLOW_Rejestr_temat.IsDirty ();
	dirty = dirty || tablePionyLink5.IsDirty ();
	return dirty;
}
		/// <summary>
		/// A new form is built when there is none, when Runtime.CheckParent returns true, or when
		/// the stored one is hidden. Any of those cases first closes a visible instance, and that
		/// close clears singleton through OnClosed before the field is reassigned. Otherwise the
		/// existing form is re-enabled, given the new parent and reset in place.
		/// </summary>
		public static Browse Provide (SLOW_Rejestry_tematyczne parentControl)
{
	if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
	{
		if (singleton != null && singleton.Visible)
		{
			singleton.Close ();
		}
		singleton = new Browse (parentControl);
	}
	else
	{
		singleton.Enabled = true;
		singleton.parent = parentControl;
		singleton.ResetData ();
	}
	return singleton;
}
		/// <summary>
		/// The order matters here. Handlers are removed from the old table objects before those
		/// objects are replaced, and they are registered again only on the new ones. The data
		/// sources are nulled so that InitDatabase rebuilds them. recordInitControl is shown again
		/// because RowInitialize hides it.
		/// </summary>
		private void  ResetData ()
{
	recordInitControl.Visible = true;
	
	UnregisterUpdateHandlers ();
	
	tableSLOW_Rejestr_temat = new Zapotrz.Model.TableSLOW_Rejestr_temat ();
	tablePionyLink5 = new Zapotrz.Model.TablePiony ();
	
	vSaPiony.Reset ();
	field_v_sa_rekordy = false;
	
	DataSourcetableSLOW_Rejestr_temat = null;
	DataSource5tablePiony = null;
	
	ResetDirty ();
	
	TableBrowse.parentTask = this;
	TableBrowse.ResetData ();
	
	RegisterUpdateHandlers ();
	RegisterFields ();
}
		/// <summary>
		/// Runs at most once per activation: it returns when IsActive is false and clears IsActive
		/// at the end. v_sa_rekordy stays false until RowInitialize has run for some row, so when
		/// no row has been initialized, the DopMod task is started (replacing any earlier one).
		/// </summary>
		public virtual void  TaskFinalize ()
{
	if (!executionControl.IsActive)
	{
		return ;
	}
	if (!v_sa_rekordy)
	{
		if (TaskDopMod != null)
		{
			TaskDopMod.Terminate ();
		}
		TaskDopMod = DopMod.Provide (this);
		TaskDopMod.Run ();
		ProcessKeys (true);
	}
	executionControl.IsActive = false;
}
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run again for this row.
		/// </summary>
		public virtual void  RowInitialize ()
{
	
	executionControl.FinalizeRecord = false;
	recordInitControl.Visible = false;
	
	v_sa_rekordy = true;
	ProcessKeys (true);
}
		/// <summary>
		/// FinalizeRecord stops a second write-back of the same row until RowInitialize clears it.
		/// Update mode updates both tables. Create mode inserts the main record and updates Piony.
		/// The two modes are checked independently.
		/// </summary>
		public virtual void  RowFinalize ()
{
	if (executionControl.FinalizeRecord)
	{
		return ;
	}
	executionControl.FinalizeRecord = true;
	ProcessKeys (true);
	
	if (executionControl.IsUpdateMode)
	{
		tableSLOW_Rejestr_temat.Update ();
		tablePionyLink5.Update ();
	}
	if (executionControl.IsCreateMode)
	{
		tableSLOW_Rejestr_temat.Insert ();
		tablePionyLink5.Update ();
	}
}
		/// <summary>
		/// Each event method follows the same pattern: it gets the child task through
		/// Provide(this), runs it, and then calls ProcessKeys twice. Each ProcessKeys call forwards
		/// to the child tasks first and then drains this form's key buffer.
		/// </summary>
		public virtual void  EventCustomActivationUser_Action_10 ()
{
	TaskOperatorzy = Operatorzy.Provide (this);
	TaskOperatorzy.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		/// <summary>
		/// F6 starts the same Drukuj flow as user action 6.
		/// </summary>
		public virtual void  EventCustomKeyF6 ()
{
	TaskDrukuj = Drukuj.Provide (this);
	TaskDrukuj.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		public virtual void  EventCustomActivationUser_Action_6 ()
{
	TaskDrukuj = Drukuj.Provide (this);
	TaskDrukuj.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		/// <summary>
		/// Action 5 differs from action 4 only in passing true to DopMod.Run. Both terminate any
		/// running DopMod before taking a new one from Provide.
		/// </summary>
		public virtual void  EventCustomActivationUser_Action_5 ()
{
	if (TaskDopMod != null)
	{
		TaskDopMod.Terminate ();
	}
	TaskDopMod = DopMod.Provide (this);
	TaskDopMod.Run (true);
	ProcessKeys (true);
	ProcessKeys (true);
}
		public virtual void  EventCustomActivationUser_Action_4 ()
{
	if (TaskDopMod != null)
	{
		TaskDopMod.Terminate ();
	}
	TaskDopMod = DopMod.Provide (this);
	TaskDopMod.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		public virtual void  EventCustomActivationUser_Action_3 ()
{
	TaskUsun = Usun.Provide (this);
	TaskUsun.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		/// <summary>
		/// Enter starts the same OK flow as user action 1.
		/// </summary>
		public virtual void  EventCustomKeyReturn ()
{
	TaskOK = OK.Provide (this);
	TaskOK.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		public virtual void  EventCustomActivationUser_Action_1 ()
{
	TaskOK = OK.Provide (this);
	TaskOK.Run ();
	ProcessKeys (true);
	ProcessKeys (true);
}
		private void  InitDatabase ()
{
	
	tableSLOW_Rejestr_temat.SetFields ("SymbRej,NazwRej,DomyLlny");
	tableSLOW_Rejestr_temat.CreateTable ();
	tableSLOW_Rejestr_temat.SetWhereFilter ("");
	tableSLOW_Rejestr_temat.SetOrder ((executionControl.IsCustomSort)?executionControl.CustomSort:tableSLOW_Rejestr_temat.GetKey (1, true));
	DataSourcetableSLOW_Rejestr_temat = tableSLOW_Rejestr_temat.GetSource();
	if (DataSourcetableSLOW_Rejestr_temat != null)
	{
		DataSourcetableSLOW_Rejestr_temat.InitSource ();
	}
	
	tablePionyLink5.SetFields ("Okres,SyPion");
	tablePionyLink5.CreateTable ();
	tablePionyLink5.SetWhereFilter ("(Okres = @OkresMin)");
	tablePionyLink5.SetOrder (tablePionyLink5.GetKey (1, true));
	DataSource5tablePiony = tablePionyLink5.GetSource();
}
		/// <summary>
		/// The constructor arguments to ExecutionControl are runtime-defined. PerformGUI,
		/// InitializeForm and Terminate are handed over as callbacks. Unregistering before
		/// registering keeps a single subscription per event even when Provide's ResetData has
		/// already registered them.
		/// </summary>
		public virtual void  Run ()
{
	executionControl = new KMPRuntime.Flow.ExecutionControl ('M',true, false, true, false);
	executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (PerformGUI);
	executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (InitializeForm);
	executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);
	
	UnregisterUpdateHandlers ();
	RegisterUpdateHandlers ();
	
	executionControl.ShowDialog (this);
}
		/// <summary>
		/// IsTerminating makes re-entry a no-op for this run. A dirty row being edited is written
		/// back first, then TaskFinalize runs (it may start DopMod). After that every child task is
		/// terminated and both this form's and the grid's update handlers are detached.
		/// </summary>
		public virtual void  Terminate ()
{
	
	if (executionControl.IsTerminating)
	{
		return ;
	}
	executionControl.IsTerminating = true;
	
	if (executionControl.IsEditing && IsDirty ())
	{
		RowFinalize ();
	}
	TaskFinalize ();
	
	if (TaskDopMod != null)
	{
		TaskDopMod.Terminate ();
	}
	if (TaskUsun != null)
	{
		TaskUsun.Terminate ();
	}
	if (TaskOK != null)
	{
		TaskOK.Terminate ();
	}
	if (TaskDrukuj != null)
	{
		TaskDrukuj.Terminate ();
	}
	if (TaskOperatorzy != null)
	{
		TaskOperatorzy.Terminate ();
	}
	
	TableBrowse.UnregisterUpdateHandlers ();
	
	executionControl.IsActive = false;
	UnregisterUpdateHandlers ();
}
		/// <summary>
		/// Clearing singleton makes the next Provide build a new form. IsOnClosed is set before
		/// Terminate so that CloseForm, if reached again, does not call Close a second time.
		/// </summary>
		protected override void  OnClosed(System.EventArgs e)
{
	singleton = null;
	executionControl.IsOnClosed = true;
	Terminate ();
	KMPRuntime.Lang.Runtime.FocusParent (this);
	base.OnClosed (e);
}
		/// <summary>
		/// Closes the child tasks first. This form's Close is called only when it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void  CloseForm ()
{
	if (TaskDopMod != null)
	{
		TaskDopMod.CloseForm ();
	}
	if (TaskUsun != null)
	{
		TaskUsun.CloseForm ();
	}
	if (TaskOK != null)
	{
		TaskOK.CloseForm ();
	}
	if (TaskDrukuj != null)
	{
		TaskDrukuj.CloseForm ();
	}
	if (TaskOperatorzy != null)
	{
		TaskOperatorzy.CloseForm ();
	}
	
	if (Visible && !executionControl.IsOnClosed)
	{
		Close ();
	}
}
		/// <summary>
		/// Leaves parent unset. Provide uses the other constructor.
		/// </summary>
		public Browse()
{
	InitializeComponent ();
	RegisterFields ();
	TableBrowse.parentTask = this;
}
		/// <summary>
		/// parent must be assigned before RegisterFields and before any handler registration,
		/// because those read parent's members.
		/// </summary>
		public Browse(SLOW_Rejestry_tematyczne parentControl)
{
	InitializeComponent ();
	parent = parentControl;
	RegisterFields ();
	TableBrowse.parentTask = this;
}
		/// <summary>
		/// While the form is active, a click on its background returns focus to the control
		/// ExecutionControl tracks as current.
		/// </summary>
		private void  Browse_Click(object sender, System.EventArgs e)
{
	if (executionControl.IsActive)
	{
		executionControl.FocusCurrent ();
	}
}
		/// <summary>
		/// Once IsActive has been cleared (by TaskFinalize or Terminate), reactivating the window
		/// reinitialises the dialog through the runtime.
		/// </summary>
		private void  Browse_Activated(object sender, System.EventArgs e)
{
	if (!executionControl.IsActive)
	{
		executionControl.ReinitDialog (this);
	}
}
		/// <summary>
		/// Called when the grid moves to a row. Keys are disabled throughout. The previous row is
		/// written back only if one was current (CurrentDataRow is not -1), it is being edited and
		/// it is dirty. For example, after editing row 2 and moving to row 3, RowFinalize saves row
		/// 2 and then DataInitialize reads row 3. CurrentDataRow is updated even when the read
		/// fails.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
{
	executionControl.DisableKeys = true;
	
	// Add any dirty controls/fields to tables as needed
	if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1)
	{
		RowFinalize ();
	}
	
	// With this flag off, BindControls returns at once, so nothing is pushed to the grid while
	// fields are half-loaded.
	executionControl.BindControls = false;
	
	bool isValidData = DataInitialize (RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool canExit = false;
	
	executionControl.BindControls = true;
	
	if (isValidData && !canExit)
	{
		// Binds once with the loaded values. ResetDirty then runs so the load itself does not
		// count as an edit. After RowInitialize, which sets v_sa_rekordy, the controls are bound
		// again.
		BindControls ();
		
		ResetDirty ();
		executionControl.DisableKeys = false;
		
		RowInitialize ();
		
		BindControls ();
		
		return true;
	}
	
	ResetDirty ();
	executionControl.DisableKeys = false;
	
	return false;
}
		/// <summary>
		/// Handlers stay detached while fields are assigned, and they are reattached on every
		/// return path. An existing row is read unless the form is in create mode at row 0. For
		/// example, create mode with row 0 yields a blank record, while create mode with row 3
		/// reads row 3.
		/// </summary>
		public virtual bool DataInitialize (int RowNumber)
{
	UnregisterUpdateHandlers ();
	
	if (!executionControl.IsCreateMode || RowNumber != 0)
	{
		tableSLOW_Rejestr_temat.ResetIdentity ();
		tablePionyLink5.ResetIdentity ();
		
		// A missing source or row index returns false, so RowLoadData skips binding and
		// RowInitialize.
		if (DataSourcetableSLOW_Rejestr_temat == null)
		{
			RegisterUpdateHandlers ();
			return false;
		}
		if (!DataSourcetableSLOW_Rejestr_temat.HasRow (RowNumber))
		{
			RegisterUpdateHandlers ();
			return false;
		}
		System.Data.DataRowView rowtableSLOW_Rejestr_temat = DataSourcetableSLOW_Rejestr_temat.ReadRow (RowNumber);
		
		tableSLOW_Rejestr_temat.ReadIdentity (rowtableSLOW_Rejestr_temat);
		tableSLOW_Rejestr_temat.ReadSymbRej (rowtableSLOW_Rejestr_temat);
		tableSLOW_Rejestr_temat.ReadNazwRej (rowtableSLOW_Rejestr_temat);
		tableSLOW_Rejestr_temat.ReadDomyLlny (rowtableSLOW_Rejestr_temat);
		
		// The Piony lookup is re-queried for every row with the parent's current year. Only the
		// first returned row is used.
		if (DataSource5tablePiony != null)
		{
			DataSource5tablePiony.AddQuery ("OkresMin", tablePionyLink5.PrepareOkres (parent.v0_Okres.Rok));
			DataSource5tablePiony.AddQuery ("OkresMax", tablePionyLink5.PrepareOkres (parent.v0_Okres.Rok));
			DataSource5tablePiony.ReinitSource ();
		}
		
		if (DataSource5tablePiony != null)
		{
			if (DataSource5tablePiony.HasRow (0))
			{
				System.Data.DataRowView row5tablePiony = DataSource5tablePiony.ReadRow (0);
				tablePionyLink5.ReadIdentity (row5tablePiony);
				tablePionyLink5.ReadOkres (row5tablePiony);
				
				vSaPiony.Tak_Nie_P = true;
			}
			else
			{
				// When nothing matches, the identity is cleared and Rok is set to 0, so a later
				// Update does not reuse the previous row's Piony key.
				tablePionyLink5.ResetIdentity ();
				tablePionyLink5.Okres.Rok = 0;
				
				vSaPiony.Tak_Nie_P = false;
			}
		}
	}
	else
	{
		// New-record branch: blank code and name, DomyLlny 0 (shown as empty by BindControls), and
		// the same Piony lookup.
		tableSLOW_Rejestr_temat.ResetIdentity ();
		tablePionyLink5.ResetIdentity ();
		
		tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
		tableSLOW_Rejestr_temat.NazwRej = "";
		tableSLOW_Rejestr_temat.DomyLlny = 0;
		
		if (DataSource5tablePiony != null)
		{
			DataSource5tablePiony.AddQuery ("OkresMin", tablePionyLink5.PrepareOkres (parent.v0_Okres.Rok));
			DataSource5tablePiony.AddQuery ("OkresMax", tablePionyLink5.PrepareOkres (parent.v0_Okres.Rok));
			DataSource5tablePiony.ReinitSource ();
		}
		if (DataSource5tablePiony != null)
		{
			if (DataSource5tablePiony.HasRow (0))
			{
				System.Data.DataRowView row5tablePiony = DataSource5tablePiony.ReadRow (0);
				tablePionyLink5.ReadIdentity (row5tablePiony);
				tablePionyLink5.ReadOkres (row5tablePiony);
				
				vSaPiony.Tak_Nie_P = true;
			}
			else
			{
				tablePionyLink5.ResetIdentity ();
				tablePionyLink5.Okres.Rok = 0;
				
				vSaPiony.Tak_Nie_P = false;
			}
		}
	}
	RegisterUpdateHandlers ();
	return true;
}
		/// <summary>
		/// Handles one buffered key per call and then calls itself to drain the rest. For example,
		/// three queued keys lead to four nested calls, and the last finds the buffer empty and
		/// returns false. Child tasks get their turn first. Every matched branch sets key to null
		/// so later checks skip it. Only the NextField fallback returns true, which ProcessCmdKey
		/// treats as consumed.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
{
	try
	{
if (TaskUsun != null) { TaskUsun.ProcessKeys (sendKeyBack); }if (TaskOK != null) { TaskOK.ProcessKeys (sendKeyBack); }if (TaskDrukuj != null) { TaskDrukuj.ProcessKeys (sendKeyBack); }if (TaskOperatorzy != null) { TaskOperatorzy.ProcessKeys (sendKeyBack); }
		// When the runtime refuses input here, the whole buffer is discarded rather than kept for
		// later.
		if (!executionControl.CanAcceptKeys (this, recordInitControl))
		{
			Keyboard.KeyClear ();
			return false;
		}
		
		executionControl.DisableKeys = true;
		
		// Peek first, so an empty buffer returns without consuming anything. The finally block
		// still re-enables keys.
		string key = Keyboard.PeekKeyBuffer ();
		if (string.IsNullOrEmpty (key))
		{
			return false;
		}
		key = Keyboard.PoolKeyBuffer ();
		
		// F6 and Enter are matched by direct string comparison; the other keys go through
		// Keyboard.IsEventKey.
		if (key == KMPRuntime.Lang.EventDefs.KeyF6) { EventCustomKeyF6(); key = null; }if (key == KMPRuntime.Lang.EventDefs.KeyEnter) { EventCustomKeyReturn(); key = null; }if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction10)) { EventCustomActivationUser_Action_10(); key = null; } 
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); key = null; } 
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); key = null; } if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); key = null; } if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); key = null; } 
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; } 
		// The main program sees any key not yet handled before this form's own close, navigation
		// and edit events.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys (key, this)) key = null;
		
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
		{
			Terminate ();
			key = null;
		}
		// Cancel and ViewRefresh both rebuild the sources and refresh the grid, and close the form
		// if the refresh fails.
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
		{
			InitDatabase ();
			if (!TableBrowse.ViewRefresh ())
			{
				Terminate ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
		{
			Terminate ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
		{
			TableBrowse.NextRow ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
		{
			TableBrowse.NextScreen ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
		{
			TableBrowse.LastRow ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
		{
			TableBrowse.PreviousRow ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
		{
			TableBrowse.PreviousScreen ();
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
		{
			TableBrowse.FirstRow ();
			key = null;
		}
		// After a successful search, a ViewRefresh event is queued and the runtime processes it
		// immediately, so the grid shows the found record.
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
		{
			if (executionControl.SearchRecord ())
			{
				Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord ())
			{
				Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
		{
			// Deletion happens only in update mode and after the user confirms it.
			if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete ())
			{
				tableSLOW_Rejestr_temat.Delete ();
				Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventViewRefresh);
				KMPRuntime.Lang.Runtime.ProcessKeys ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
		{
			InitDatabase ();
			if (!TableBrowse.ViewRefresh ())
			{
				Terminate ();
			}
			key = null;
		}

		// When the focused control does not take the key itself, a Shift+Tab is sent to move focus
		// back.
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
		{
			if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				Keyboard.SendShiftTabKey ();
			}
			key = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
		{
			if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				// When the focused control does not take the key, the grid advances a row instead.
				// Returning here skips the send-back and the recursive drain.
				TableBrowse.NextRow ();
				return true;
			}
			key = null;
		}
		// Whatever is still unhandled goes to the global handler. If that returns it non-null and
		// sendKeyBack is true, the key is re-sent to the window.
		key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents (key);
		
		if (sendKeyBack && key != null)
		{
			Keyboard.SendKeys (key);
		}
	}
	finally
	{
		executionControl.DisableKeys = false;
	}
	// Runs after the finally block, so keys are enabled again before the next buffered key is
	// taken.
	ProcessKeys (sendKeyBack);
	return false;
}
		/// <summary>
		/// Called through FormInitMethod. The sources must exist before the grid loads. Each grid
		/// step runs only if the previous one succeeded, and the form closes when any of them
		/// fails.
		/// </summary>
		private void  InitializeForm ()
{
	bool isValidData = true;
	InitDatabase ();
	
	TableBrowse.LoadData ();
	isValidData = isValidData && TableBrowse.InitializeTable (true);
	isValidData = isValidData && TableBrowse.FetchData ();
	
	executionControl.ExecuteFlow (this, null, ActiveControl);
	
	BindControls ();
	
	if (!isValidData)
	{
		Terminate ();
	}
}
		private void  Browse_Shown(object sender, System.EventArgs e)
{
}
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (12) recurses once with index 0, which does
		/// not match, and then moves focus to the next control. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
{
	if (tabIndex == this.recordFinalizeControl.TabIndex)
	{
		PerformGUI (0, true, true);
		SelectNextControl (this, true, true, true, true);
	}
	return true;
}
		/// <summary>
		/// KeyPreview is enabled, so the form sees keys before its controls. The key is queued and
		/// processed without re-sending unhandled keys.
		/// </summary>
		private void  Browse_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
{
	Keyboard.KeyPut (e.KeyData);
	ProcessKeys (false);
}
		/// <summary>
		/// Returns early before Run or while RowLoadData is loading. DomyLlny equal to 1 is shown
		/// as "Tak"; any other value shows an empty cell. NazwRej is read-only in select mode.
		/// SetTextIfDifferent is used for each text cell.
		/// </summary>
		private void  BindControls ()
{
	if (executionControl == null || !executionControl.BindControls)
	{
		return ;
	}
	
	if (TableBrowse.SelectedRow != null)
	{
		string _tableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika = tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
		TableBrowse.SelectedRow.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent (_tableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika);
		
		TableBrowse.SelectedRow.EdittableSLOW_Rejestr_temat_NazwRej.ReadOnly = executionControl.IsSelectMode;
		string _tableSLOW_Rejestr_temat_NazwRej = tableSLOW_Rejestr_temat.NazwRej;
		TableBrowse.SelectedRow.EdittableSLOW_Rejestr_temat_NazwRej.SetTextIfDifferent (_tableSLOW_Rejestr_temat_NazwRej);
		
		string _Empty_Name = ((tableSLOW_Rejestr_temat.DomyLlny == 1)?"Tak":"");
		TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent (_Empty_Name);
		
	}
	
	ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap ("@infra.slownik");
	// ButtonOK starts hidden and is shown only when the parent's PAR_Slownik is true.
	// eventUpdate_PAR_Slownik triggers this method, which keeps that visibility in step.
	ButtonOK.Visible = parent.PAR_Slownik;
	Runtime.UpdateActiveControl (this);
}
		/// <summary>
		/// Each button's Enter handler follows the same pattern: it records the focused control and
		/// clears the status message when focus moved to a different control.
		/// </summary>
		private void  ButtonOK_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		/// <summary>
		/// Each Validated handler records the button as the previous control and runs the runtime
		/// flow from it to the newly active control.
		/// </summary>
		private void  ButtonOK_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = ButtonOK;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Each Click handler refocuses the previously active control, marks it for re-entry,
		/// queues the button's user action and processes it. Here OK maps to action 1; Usun, Nowy,
		/// Zmien, Drukuj and Operatorzy map to actions 3, 4, 5, 6 and 10.
		/// </summary>
		private void  ButtonOK_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction1);
	ProcessKeys (true);
}
		private void  ButtonUsun_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		private void  ButtonUsun_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = ButtonUsun;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Queues user action 3, which starts Usun.
		/// </summary>
		private void  ButtonUsun_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction3);
	ProcessKeys (true);
}
		private void  ButtonNowy_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		private void  ButtonNowy_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = ButtonNowy;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Queues user action 4, which starts DopMod without an argument.
		/// </summary>
		private void  ButtonNowy_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction4);
	ProcessKeys (true);
}
		private void  ButtonZmien_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		private void  ButtonZmien_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = ButtonZmien;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Queues user action 5, which starts DopMod with true.
		/// </summary>
		private void  ButtonZmien_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction5);
	ProcessKeys (true);
}
		private void  ButtonDrukuj_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		private void  ButtonDrukuj_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = ButtonDrukuj;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Queues user action 6, which starts Drukuj.
		/// </summary>
		private void  ButtonDrukuj_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction6);
	ProcessKeys (true);
}
		private void  Button_Operatorzy_Enter(object sender, System.EventArgs e)
{
	executionControl.CurrentControl = ((Control)sender);
	if (executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage ("");
	}
}
		private void  Button_Operatorzy_Validated(object sender, System.EventArgs e)
{
	executionControl.PreviousControl = Button_Operatorzy;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow (this, ((Control)sender), this.ActiveControl);
}
		/// <summary>
		/// Queues user action 10, which starts Operatorzy.
		/// </summary>
		private void  Button_Operatorzy_Click(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != null)
	{
		Runtime.Focus (executionControl.PreviousControl);
	}
	executionControl.SetReentryToPreviousControl ();
	KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventUserAction10);
	ProcessKeys (true);
}
		/// <summary>
		/// Runs the flow only when focus leaves this marker for the first time in a row, because
		/// PreviousControl is then still some other control.
		/// </summary>
		private void  recordInitControl_Validated(object sender, System.EventArgs e)
{
	if (executionControl.PreviousControl != sender)
	{
		executionControl.PreviousControl = ((Control)sender);
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
	}
}
		private void  recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}
		/// <summary>
		/// Every command key passes through the buffer. Returning true swallows the key. Since
		/// ProcessKeys returns true only for the NextField fallback, other keys still reach the
		/// default handling.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData))
	{
		return base.ProcessCmdKey (ref msg, keyData);
	}
	
	Keyboard.KeyPress (keyData);
	if (ProcessKeys (false))
	{
		return true;
	}
	
	return base.ProcessCmdKey(ref msg, keyData);
}
/// <summary>
/// Disposes designer-created components before the base form.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void Dispose (bool disposing)
{
	if (disposing) {
		if (components != null) {
			components.Dispose ();
		}
	}
	base.Dispose (disposing);
}

/// <summary>
/// The grid of records. Its parentTask is pointed at this form in both constructors and in
/// ResetData.
/// </summary>
private BrowseTable_11 TableBrowse;

		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton Button_Operatorzy;
		/// <summary>
		/// Both markers are parked off-screen at (-500, -500). recordInitControl sits at tab index
		/// 0 and is hidden once a row is initialized. recordFinalizeControl's tab index 12 is what
		/// PerformGUI checks.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
private System.ComponentModel.IContainer components;
[System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponent ()
{
	// The buttons are created with TabStop false, so Tab moves only through the grid and the
	// marker controls. They are reached by mouse, mnemonic or the mapped keys.
	this.TableBrowse = new Zapotrz.SLOW_Rejestry_tematyczne.BrowseTable_11 ();
	this.ImageEmpty_Name = new System.Windows.Forms.PictureBox ();
	this.ButtonOK = new KMPRuntime.UI.WideButton ();
	this.ButtonUsun = new KMPRuntime.UI.WideButton ();
	this.ButtonNowy = new KMPRuntime.UI.WideButton ();
	this.ButtonZmien = new KMPRuntime.UI.WideButton ();
	this.ButtonDrukuj = new KMPRuntime.UI.WideButton ();
	this.Button_Operatorzy = new KMPRuntime.UI.WideButton ();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
	this.SuspendLayout ();
	// 
	// TableBrowse
	// 
	this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
	this.TableBrowse.Location = new System.Drawing.Point (10, 13);
	this.TableBrowse.Name = "TableBrowse";
	this.TableBrowse.Size = new System.Drawing.Size (350, 390);
	// 
	// ImageEmpty_Name
	// 
	this.ImageEmpty_Name.Location = new System.Drawing.Point (395, 13);
	this.ImageEmpty_Name.Name = "ImageEmpty_Name";
	this.ImageEmpty_Name.Size = new System.Drawing.Size (35, 39);
	// 
	// ButtonOK
	// 
	this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonOK.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonOK.Location = new System.Drawing.Point (375, 156);
	this.ButtonOK.Name = "ButtonOK";
	this.ButtonOK.Size = new System.Drawing.Size (75, 23);
	this.ButtonOK.TabIndex = 0;
	this.ButtonOK.TabStop = false;
	this.ButtonOK.Text = "&OK";
	this.ButtonOK.Visible = false;
	this.ButtonOK.Click += new System.EventHandler (this.ButtonOK_Click);
	// 
	// ButtonUsun
	// 
	this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonUsun.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonUsun.Location = new System.Drawing.Point (375, 195);
	this.ButtonUsun.Name = "ButtonUsun";
	this.ButtonUsun.Size = new System.Drawing.Size (75, 23);
	this.ButtonUsun.TabIndex = 0;
	this.ButtonUsun.TabStop = false;
	this.ButtonUsun.Text = "&Usuń";
	this.ButtonUsun.Click += new System.EventHandler (this.ButtonUsun_Click);
	// 
	// ButtonNowy
	// 
	this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonNowy.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonNowy.Location = new System.Drawing.Point (375, 234);
	this.ButtonNowy.Name = "ButtonNowy";
	this.ButtonNowy.Size = new System.Drawing.Size (75, 23);
	this.ButtonNowy.TabIndex = 0;
	this.ButtonNowy.TabStop = false;
	this.ButtonNowy.Text = "&Nowy";
	this.ButtonNowy.Click += new System.EventHandler (this.ButtonNowy_Click);
	// 
	// ButtonZmien
	// 
	this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonZmien.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonZmien.Location = new System.Drawing.Point (375, 273);
	this.ButtonZmien.Name = "ButtonZmien";
	this.ButtonZmien.Size = new System.Drawing.Size (75, 23);
	this.ButtonZmien.TabIndex = 0;
	this.ButtonZmien.TabStop = false;
	this.ButtonZmien.Text = "&Zmień";
	this.ButtonZmien.Click += new System.EventHandler (this.ButtonZmien_Click);
	// 
	// ButtonDrukuj
	// 
	this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
	this.ButtonDrukuj.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ButtonDrukuj.Location = new System.Drawing.Point (376, 312);
	this.ButtonDrukuj.Name = "ButtonDrukuj";
	this.ButtonDrukuj.Size = new System.Drawing.Size (70, 23);
	this.ButtonDrukuj.TabIndex = 0;
	this.ButtonDrukuj.TabStop = false;
	this.ButtonDrukuj.Text = "&Drukuj";
	this.ButtonDrukuj.Click += new System.EventHandler (this.ButtonDrukuj_Click);
	// 
	// Button_Operatorzy
	// 
	this.Button_Operatorzy.BackColor = System.Drawing.SystemColors.Control;
	this.Button_Operatorzy.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.Button_Operatorzy.ForeColor = System.Drawing.SystemColors.ControlText;
	this.Button_Operatorzy.Location = new System.Drawing.Point (376, 351);
	this.Button_Operatorzy.Name = "Button_Operatorzy";
	this.Button_Operatorzy.Size = new System.Drawing.Size (70, 23);
	this.Button_Operatorzy.TabIndex = 0;
	this.Button_Operatorzy.TabStop = false;
	this.Button_Operatorzy.Text = "->Operatorzy";
	this.Button_Operatorzy.Click += new System.EventHandler (this.Button_Operatorzy_Click);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
	this.recordFinalizeControl.TabIndex = 12;
	this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size (10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Browse
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size (472, 418);
	this.Controls.Add (this.Button_Operatorzy);
	this.Controls.Add (this.ButtonDrukuj);
	this.Controls.Add (this.ButtonZmien);
	this.Controls.Add (this.ButtonNowy);
	this.Controls.Add (this.ButtonUsun);
	this.Controls.Add (this.ButtonOK);
	this.Controls.Add (this.ImageEmpty_Name);
	this.Controls.Add (this.TableBrowse);
	this.Controls.Add (this.recordFinalizeControl);
	this.Controls.Add (this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	// Lets Browse_KeyDown and ProcessCmdKey see keystrokes before the focused control does.
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point (0, 0);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size (1, 1);
	this.Name = "Browse";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Słownik rejestrów tematycznych";
	this.Activated += new System.EventHandler (this.Browse_Activated);
	this.Click += new System.EventHandler (this.Browse_Click);
	this.Shown += new System.EventHandler (this.Browse_Shown);
	this.ResumeLayout (false);
	this.PerformLayout ();
}
	}
}
