/*
 * Shows a browsable grid of operator records in a modal form, with edit boxes below it for two
 * per-operator parameter rows: one looked up by the symbol FAX and one by EMAIL. Run builds an
 * ExecutionControl and shows the dialog. InitializeForm then opens the data sources and fills the
 * grid, and each row the grid moves to passes through RowLoadData, DataInitialize and
 * RowInitialize, with RowFinalize writing edits back. Field-change events on the model objects
 * re-run BindControls, so handlers are detached whenever fields are filled in bulk and attached
 * again afterwards. Keys, buttons and function keys all go through a shared key buffer that
 * ProcessKeys drains, and one form instance is kept in a static field and reused by Provide.
 */
namespace Zapotrz.Tablica_OPERATOROW
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	
	/// <summary>
	/// The form's model objects, data sources and child task references are instance state shared
	/// by the load, bind and key-dispatch methods. Any method that replaces a model object must
	/// detach the update handlers before the swap and attach them again after it.
	/// </summary>
	public class Browse : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Backing value of v_sa_rekordy. Besides the FieldStack accessors, only RowInitialize sets
		/// it true, and ResetData puts it back to false, so TaskFinalize reads it as whether any
		/// row was initialised in this session.
		/// </summary>
		public bool field_v_sa_rekordy = false;
		/// <summary>
		/// Set by the property setter on each real change and cleared by ResetDirty; IsDirty folds
		/// it into the form-wide dirty check.
		/// </summary>
		public bool isDirty_v_sa_rekordy = false;
		
		/// <summary>
		/// Date derived from the operator's DataOstLog string and rebuilt whenever that string
		/// changes or a row is loaded. This instance is kept across ResetData and only reset there,
		/// so the handler attached to it stays on the same object.
		/// </summary>
		private Zapotrz.Model.DataData data_v_data_logowania = new Zapotrz.Model.DataData();
		
		/// <summary>
		/// Single shared instance handed out by Provide and cleared in OnClosed.
		/// </summary>
		private static Browse singleton = null;
		
		#pragma warning disable 0109
		/// <summary>
		/// Owning program, set by the second constructor or by Provide. RegisterUpdateHandlers
		/// subscribes to its PAR_Slownik event and BindControls reads PAR_Slownik, so it must be
		/// set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public new Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parent;
		#pragma warning restore 0109
		/// <summary>
		/// Main table behind the grid. DataSourcetableOperator is built from it in InitDatabase,
		/// and DataInitialize reads rows into it.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		/// <summary>
		/// Two instances of the same parameter table, each with its own data source. Link7 holds
		/// the row whose Symbol is FAX and Link13 the row whose Symbol is EMAIL; both are keyed by
		/// the current operator code and an empty Stan.
		/// </summary>
		public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink7 = new Zapotrz.Model.TableParametry_domyslne_operatora();
		private KMPRuntime.Database.DataEngine DataSource7tableParametry_domyslne_operatora;
		public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink13 = new Zapotrz.Model.TableParametry_domyslne_operatora();
		private KMPRuntime.Database.DataEngine DataSource13tableParametry_domyslne_operatora;
		/// <summary>
		/// Child tasks started from this form. Each is kept so that ProcessKeys can forward keys to
		/// it and Terminate and CloseForm can shut it down.
		/// </summary>
		public DopMod TaskDopMod;
		public Usun TaskUsun;
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		
		/// <summary>
		/// Raised by the v_sa_rekordy setter; RegisterUpdateHandlers hooks BindControls to it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_sa_rekordy;
		
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, whose handler registration
		/// subscribes to an event on it.
		/// </summary>
		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			
			// Points the grid control at this form; ResetData repeats this after rebuilding the
			// model objects.
			TableBrowse.parentTask = this;
		}
		
		public Browse(Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
			
			TableBrowse.parentTask = this;
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_data_logowania {
			get { return data_v_data_logowania ; }
		}
		
		
		/// <summary>
		/// Returns the same format literal that v_sa_rekordy_String uses for its conversions.
		/// </summary>
		public virtual string Formatv_sa_rekordy {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
			get { return field_v_sa_rekordy; }
			set {
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					
					if (eventUpdate_v_sa_rekordy != null) {
						eventUpdate_v_sa_rekordy(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
			get {
				return Language.Str(v_sa_rekordy, "X");
			}
			set {
				v_sa_rekordy = Language.ValBool(value, "X");
			}
		}
		
		// set of onUpdate functions
		private void Update_OperatorTableOperator(object sender, System.EventArgs e)
		{
			LoadTableRow7tableParametry_domyslne_operatora();
			LoadTableRow13tableParametry_domyslne_operatora();
			BindControls();
		}
		
		/// <summary>
		/// Keeps v_data_logowania in step with the DataOstLog string. The string is cut into its
		/// first four characters, the two characters SSubstring takes at position 5, and its last
		/// two characters; each piece goes through Language.Val. The three numbers are passed to
		/// Dates.Add with new DateTime(0) as the base. For an eight-character value such as
		/// 20240315, the first piece is 2024 and the last is 15.
		/// </summary>
		private void Update_DataOstLogTableOperator(object sender, System.EventArgs e)
		{
			v_data_logowania.Data = Dates.Add(new System.DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
			BindControls();
		}
		
		/// <summary>
		/// Looks up the FAX parameter row for the current operator code. The filter set in
		/// InitDatabase compares Operator, Stan and Symbol with the Min parameters; the Max
		/// parameters get the same values. ReinitSource re-runs the query, and only the first
		/// matching row is read. When nothing matches, the link's identity is reset and its fields
		/// are blanked, so values from the previous operator do not remain. Nothing happens while
		/// the source is null, as it is before InitDatabase and after ResetData.
		/// </summary>
		private void LoadTableRow7tableParametry_domyslne_operatora()
		{
			if (DataSource7tableParametry_domyslne_operatora != null) {
				DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
				DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
				DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
				DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
				DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
				DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
				DataSource7tableParametry_domyslne_operatora.ReinitSource();
			}
			
			if (DataSource7tableParametry_domyslne_operatora != null) {
				if (DataSource7tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
					tableParametry_domyslne_operatoraLink7.ReadIdentity(row);
					tableParametry_domyslne_operatoraLink7.ReadOperator(row);
					tableParametry_domyslne_operatoraLink7.ReadStan(row);
					tableParametry_domyslne_operatoraLink7.ReadSymbol(row);
					tableParametry_domyslne_operatoraLink7.ReadWartosc(row);
				}
				else {
					tableParametry_domyslne_operatoraLink7.ResetIdentity();
					tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
					tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
					tableParametry_domyslne_operatoraLink7.Symbol = "";
					tableParametry_domyslne_operatoraLink7.Wartosc = "";
				}
			}
		}
		
		/// <summary>
		/// Same lookup as LoadTableRow7tableParametry_domyslne_operatora, but for the EMAIL
		/// parameter row held in Link13.
		/// </summary>
		private void LoadTableRow13tableParametry_domyslne_operatora()
		{
			if (DataSource13tableParametry_domyslne_operatora != null) {
				DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
				DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
				DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
				DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
				DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
				DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
				DataSource13tableParametry_domyslne_operatora.ReinitSource();
			}
			
			if (DataSource13tableParametry_domyslne_operatora != null) {
				if (DataSource13tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
					tableParametry_domyslne_operatoraLink13.ReadIdentity(row);
					tableParametry_domyslne_operatoraLink13.ReadOperator(row);
					tableParametry_domyslne_operatoraLink13.ReadStan(row);
					tableParametry_domyslne_operatoraLink13.ReadSymbol(row);
					tableParametry_domyslne_operatoraLink13.ReadWartosc(row);
				}
				else {
					tableParametry_domyslne_operatoraLink13.ResetIdentity();
					tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
					tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
					tableParametry_domyslne_operatoraLink13.Symbol = "";
					tableParametry_domyslne_operatoraLink13.Wartosc = "";
				}
			}
		}
		
		/// <summary>
		/// Wires every model field to a refresh of the controls. The operator code and DataOstLog
		/// get their own handlers because other values are derived from them. Attaching twice would
		/// make each change refresh twice, so Run detaches first, and DataInitialize and ResetData
		/// attach only after detaching.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator += new System.EventHandler(Update_OperatorTableOperator);
			tableOperator.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Kontakt += new System.EventHandler(BindControls);
			tableOperator.DataOstLog.eventUpdate_Data_string += new System.EventHandler(Update_DataOstLogTableOperator);
			v_data_logowania.eventUpdate_Data += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_CzasOstLog += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.Stan.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.eventUpdate_Symbol += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.eventUpdate_Wartosc += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.Stan.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.eventUpdate_Symbol += new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.eventUpdate_Wartosc += new System.EventHandler(BindControls);
			eventUpdate_v_sa_rekordy += new System.EventHandler(BindControls);
			// Subscribes to the owner's PAR_Slownik changes, which decide in BindControls whether
			// the Koniec or the OK button shows.
			parent.eventUpdate_PAR_Slownik += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removal uses fresh delegate instances. Delegates compare equal by target and method, so
		/// these remove the subscriptions added above. For a field-like event such as
		/// eventUpdate_v_sa_rekordy, removing a handler that was never added leaves the event
		/// unchanged, which lets Run call this before anything is attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator -= new System.EventHandler(Update_OperatorTableOperator);
			tableOperator.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Kontakt -= new System.EventHandler(BindControls);
			tableOperator.DataOstLog.eventUpdate_Data_string -= new System.EventHandler(Update_DataOstLogTableOperator);
			v_data_logowania.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_CzasOstLog -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.Stan.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.eventUpdate_Symbol -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink7.eventUpdate_Wartosc -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.Stan.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.eventUpdate_Symbol -= new System.EventHandler(BindControls);
			tableParametry_domyslne_operatoraLink13.eventUpdate_Wartosc -= new System.EventHandler(BindControls);
			eventUpdate_v_sa_rekordy -= new System.EventHandler(BindControls);
			parent.eventUpdate_PAR_Slownik -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack and registers each model field in it under its name. It is
		/// called from the constructors and again from ResetData, so that the registrations are
		/// made against the model objects that were just created.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);
			tableOperator.RegisterDataOstLog(reflect);
			data_v_data_logowania.Register(reflect, "v data logowania");
			tableOperator.RegisterCzasOstLog(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink7.RegisterWartosc(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink13.RegisterWartosc(reflect);
			
			// The four delegates give a getter, a setter that goes through the property (raising
			// the update event and setting the dirty flag), a setter that writes the backing field
			// with neither side effect, and a probe of the dirty flag.
			reflect.Register("v-sa rekordy", null, typeof(bool), () => { return v_sa_rekordy; },
				val => { v_sa_rekordy = (bool)val; },
				val => { field_v_sa_rekordy = (bool)val; },
				() => { return isDirty_v_sa_rekordy; });
		}
		
		/// <summary>
		/// Clears every dirty flag after a row has been loaded, so only edits made afterwards count
		/// as changes.
		/// </summary>
		private void ResetDirty()
		{
			v_data_logowania.isDirty_Data = false;
			isDirty_v_sa_rekordy = false;
			tableOperator.ResetDirty();
			tableParametry_domyslne_operatoraLink7.ResetDirty();
			tableParametry_domyslne_operatoraLink13.ResetDirty();
		}
		
		/// <summary>
		/// ORs the dirty flags of all model objects; evaluation stops at the first true, so the
		/// remaining IsDirty calls are skipped. RowLoadData and Terminate use the result to decide
		/// whether RowFinalize must write the row.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_data_logowania.isDirty_Data;
			dirty = dirty || isDirty_v_sa_rekordy;
			dirty = dirty || tableOperator.IsDirty();
			dirty = dirty || tableParametry_domyslne_operatoraLink7.IsDirty();
			dirty = dirty || tableParametry_domyslne_operatoraLink13.IsDirty();
			return dirty;
		}
		
		/// <summary>
		/// Reuses the existing form only when it exists, is visible and Runtime.CheckParent returns
		/// false for the new parent; the form is then re-enabled, given the new parent and cleared
		/// by ResetData. Otherwise a visible old form is closed first, which sets singleton to null
		/// in OnClosed, and a new form is built.
		/// </summary>
		public static Zapotrz.Tablica_OPERATOROW.Browse Provide(Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Browse(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to the state of a new one. Handlers are detached before the model
		/// objects are replaced because they are attached to the old instances. Once the new
		/// objects exist, the handlers are attached to them and the fields are registered in a new
		/// FieldStack. The data sources are dropped, so the lookups do nothing until InitDatabase
		/// runs, and recordInitControl is shown again until the next RowInitialize hides it.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			
			UnregisterUpdateHandlers();
			
			tableOperator = new Zapotrz.Model.TableOperator();
			tableParametry_domyslne_operatoraLink7 = new Zapotrz.Model.TableParametry_domyslne_operatora();
			tableParametry_domyslne_operatoraLink13 = new Zapotrz.Model.TableParametry_domyslne_operatora();
			v_data_logowania.Reset();
			field_v_sa_rekordy = false;
			
			DataSourcetableOperator = null;
			DataSource7tableParametry_domyslne_operatora = null;
			DataSource13tableParametry_domyslne_operatora = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// Runs once per activation: the IsActive check makes a later call return at once, and
		/// IsActive is cleared at the end. While v_sa_rekordy is still false, meaning no row was
		/// initialised, any earlier DopMod task is terminated and a new one is started with Run(),
		/// the same call F4 makes.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			
			if (!v_sa_rekordy) {
				if (TaskDopMod != null) {
					TaskDopMod.Terminate();
				}
				TaskDopMod = DopMod.Provide(this);
				TaskDopMod.Run();
				ProcessKeys(true);
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Called by RowLoadData after a row has loaded. Clearing FinalizeRecord lets RowFinalize
		/// run again for this row. Setting v_sa_rekordy records that a row was initialised, which
		/// TaskFinalize checks. ProcessKeys then handles keys queued meanwhile.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row back at most once: FinalizeRecord is set before the writes, and
		/// only RowInitialize clears it. Queued keys are processed before the writes. In update
		/// mode all three objects are updated; in create mode the operator row is inserted and both
		/// parameter rows go through Update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableOperator.Update();
				tableParametry_domyslne_operatoraLink7.Update();
				tableParametry_domyslne_operatoraLink13.Update();
			}
			if (executionControl.IsCreateMode) {
				tableOperator.Insert();
				tableParametry_domyslne_operatoraLink7.Update();
				tableParametry_domyslne_operatoraLink13.Update();
			}
		}
		
		/// <summary>
		/// F6 and user action 6, which the Drukuj button queues, both obtain a task from
		/// Drukuj.Provide and run it.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// F5 and user action 5, which the Zmien button queues, terminate any running DopMod task,
		/// obtain a new one and call Run(true).
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskDopMod != null) {
				TaskDopMod.Terminate();
			}
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run(true);
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Same as EventCustomKeyF5, except that Run is called without an argument; user action 4,
		/// queued by the Nowy button, does the same.
		/// </summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskDopMod != null) {
				TaskDopMod.Terminate();
			}
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// F3 and user action 3, which the Usun button queues, obtain a Usun task and run it.
		/// </summary>
		public virtual void EventCustomKeyF3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskDopMod != null) {
				TaskDopMod.Terminate();
			}
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run(true);
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskDopMod != null) {
				TaskDopMod.Terminate();
			}
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Enter and user action 1, which the OK button queues, obtain an OK task and run it.
		/// </summary>
		public virtual void EventCustomKeyReturn()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			tableOperator.SetFields("Operator,Nazwa,Kontakt,DataOstLog,CzasOstLog");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			if (DataSourcetableOperator != null) {
				DataSourcetableOperator.InitSource();
			}
			
			tableParametry_domyslne_operatoraLink7.SetFields("Operator,Stan,Symbol,Wartosc");
			tableParametry_domyslne_operatoraLink7.CreateTable();
			tableParametry_domyslne_operatoraLink7.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
			tableParametry_domyslne_operatoraLink7.SetOrder(tableParametry_domyslne_operatoraLink7.GetKey(1, true));
			DataSource7tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink7.GetSource();
			
			tableParametry_domyslne_operatoraLink13.SetFields("Operator,Stan,Symbol,Wartosc");
			tableParametry_domyslne_operatoraLink13.CreateTable();
			tableParametry_domyslne_operatoraLink13.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
			tableParametry_domyslne_operatoraLink13.SetOrder(tableParametry_domyslne_operatoraLink13.GetKey(1, true));
			DataSource13tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink13.GetSource();
		}
		
		/// <summary>
		/// Configures the ExecutionControl with PerformGUI as the flow callback, InitializeForm as
		/// the form-init method and Terminate as the terminate method, then shows this form as a
		/// dialog. Handlers are detached before being attached, so a second Run on a reused form
		/// does not attach them twice.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes the body run only once, even though OnClosed re-enters it
		/// after the Close that CloseForm calls. A dirty row being edited is saved before
		/// TaskFinalize. Every child task is then terminated, the handlers on the grid and on this
		/// form are detached, and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating) {
				executionControl.IsTerminating = true;
				
				if (executionControl.IsEditing && IsDirty()) {
					RowFinalize();
				}
				
				TaskFinalize();
				
				if (TaskDopMod != null) {
					TaskDopMod.Terminate();
				}
				
				if (TaskUsun != null) {
					TaskUsun.Terminate();
				}
				
				if (TaskOK != null) {
					TaskOK.Terminate();
				}
				
				if (TaskDrukuj != null) {
					TaskDrukuj.Terminate();
				}
				TableBrowse.UnregisterUpdateHandlers();
				
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
			}
		}
		
		/// <summary>
		/// Clearing singleton makes the next Provide build a new form. IsOnClosed is set before
		/// Terminate, so CloseForm does not call Close again on a form that is already closing, and
		/// Terminate returns at once if it already ran. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes each child task's form first, then this form unless it is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDopMod != null) {
				TaskDopMod.CloseForm();
			}
			
			if (TaskUsun != null) {
				TaskUsun.CloseForm();
			}
			
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			
			if (TaskDrukuj != null) {
				TaskDrukuj.CloseForm();
			}
			
			if ((this.Visible && !executionControl.IsOnClosed)) {
				Close();
			}
		}
		
		/// <summary>
		/// While the task is active, a click on the form background returns focus to the control
		/// the ExecutionControl holds as current.
		/// </summary>
		private void Browse_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// When the form is activated while the task is inactive, the ExecutionControl
		/// reinitialises the dialog on this form.
		/// </summary>
		private void Browse_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary>
		/// Moves the form to grid row RowNumber, with keys blocked for the whole load. An edited,
		/// dirty previous row is saved first; a CurrentDataRow of -1 means no row has been shown
		/// yet, so nothing is saved in that case. BindControls is switched off while the fields are
		/// filled, so intermediate values are not pushed to the controls. Returns false when
		/// DataInitialize finds no row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			
			executionControl.BindControls = false;
			bool loadOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// Always false here, so the success branch depends on loadOk alone.
			bool isCurrentRow = false;
			
			executionControl.BindControls = true;
			if (loadOk && !isCurrentRow) {
				// The controls are bound, and dirty flags are cleared so the loaded values do not
				// count as edits. Keys are then re-enabled, RowInitialize runs, and the controls
				// are bound again to show what it changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the model objects for row RowNumber. Handlers stay detached for the whole method,
		/// so writing the operator code does not trigger Update_OperatorTableOperator and
		/// BindControls mid-load; every return path attaches them again. In create mode, row 0 is a
		/// blank new record. Otherwise the row is read from the operator source, and the method
		/// returns false when the source is null or the row does not exist. Both branches then run
		/// the FAX and EMAIL lookups inline.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Reads an existing row unless this is create mode at row 0.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableOperator.ResetIdentity();
				tableParametry_domyslne_operatoraLink7.ResetIdentity();
				tableParametry_domyslne_operatoraLink13.ResetIdentity();
				if (DataSourcetableOperator == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView sourceRow = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(sourceRow);
				tableOperator.ReadOperator(sourceRow);
				tableOperator.ReadNazwa(sourceRow);
				tableOperator.ReadKontakt(sourceRow);
				tableOperator.ReadDataOstLog(sourceRow);
				tableOperator.ReadCzasOstLog(sourceRow);
				// Derived the same way as in Update_DataOstLogTableOperator, because that handler
				// is detached during the load.
				v_data_logowania.Data = Dates.Add(new System.DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
				
				if (DataSource7tableParametry_domyslne_operatora != null) {
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.ReinitSource();
				}
				
				if (DataSource7tableParametry_domyslne_operatora != null) {
					if (DataSource7tableParametry_domyslne_operatora.HasRow(0)) {
						System.Data.DataRowView row7tableParametry_domyslne_operatora = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink7.ReadIdentity(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadOperator(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadStan(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadSymbol(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadWartosc(row7tableParametry_domyslne_operatora);
					}
					else {
						tableParametry_domyslne_operatoraLink7.ResetIdentity();
						tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink7.Symbol = "";
						tableParametry_domyslne_operatoraLink7.Wartosc = "";
					}
				}
				
				if (DataSource13tableParametry_domyslne_operatora != null) {
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.ReinitSource();
				}
				
				if (DataSource13tableParametry_domyslne_operatora != null) {
					if (DataSource13tableParametry_domyslne_operatora.HasRow(0)) {
						System.Data.DataRowView row13tableParametry_domyslne_operatora = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink13.ReadIdentity(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadOperator(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadStan(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadSymbol(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadWartosc(row13tableParametry_domyslne_operatora);
					}
					else {
						tableParametry_domyslne_operatoraLink13.ResetIdentity();
						tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink13.Symbol = "";
						tableParametry_domyslne_operatoraLink13.Wartosc = "";
					}
				}
			}
			else {
				// Blank record for create mode: identities are reset, every operator field is
				// cleared and CzasOstLog is set to a zero TimeSpan. The derived date and both
				// lookups are still computed from these blank values.
				tableOperator.ResetIdentity();
				tableParametry_domyslne_operatoraLink7.ResetIdentity();
				tableParametry_domyslne_operatoraLink13.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";
				tableOperator.DataOstLog.Data_string = "";
				tableOperator.CzasOstLog = new System.TimeSpan(0L);
				v_data_logowania.Data = Dates.Add(new System.DateTime(0), (int)Language.Val(Strings.LeftSubstring(tableOperator.DataOstLog.Data_string, 4), "4"), (int)Language.Val(Strings.SSubstring(tableOperator.DataOstLog.Data_string, 5, 2), "2"), (int)Language.Val(Strings.RightSubstring(tableOperator.DataOstLog.Data_string, 2), "2"));
				
				if (DataSource7tableParametry_domyslne_operatora != null) {
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink7.PrepareOperator(tableOperator.Operator.Operator));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink7.PrepareStan(""));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink7.PrepareSymbol("FAX"));
					DataSource7tableParametry_domyslne_operatora.ReinitSource();
				}
				
				if (DataSource7tableParametry_domyslne_operatora != null) {
					if (DataSource7tableParametry_domyslne_operatora.HasRow(0)) {
						System.Data.DataRowView row7tableParametry_domyslne_operatora = DataSource7tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink7.ReadIdentity(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadOperator(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadStan(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadSymbol(row7tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink7.ReadWartosc(row7tableParametry_domyslne_operatora);
					}
					else {
						tableParametry_domyslne_operatoraLink7.ResetIdentity();
						tableParametry_domyslne_operatoraLink7.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink7.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink7.Symbol = "";
						tableParametry_domyslne_operatoraLink7.Wartosc = "";
					}
				}
				
				if (DataSource13tableParametry_domyslne_operatora != null) {
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink13.PrepareOperator(tableOperator.Operator.Operator));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink13.PrepareStan(""));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink13.PrepareSymbol("EMAIL"));
					DataSource13tableParametry_domyslne_operatora.ReinitSource();
				}
				
				if (DataSource13tableParametry_domyslne_operatora != null) {
					if (DataSource13tableParametry_domyslne_operatora.HasRow(0)) {
						System.Data.DataRowView row13tableParametry_domyslne_operatora = DataSource13tableParametry_domyslne_operatora.ReadRow(0);
						tableParametry_domyslne_operatoraLink13.ReadIdentity(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadOperator(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadStan(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadSymbol(row13tableParametry_domyslne_operatora);
						tableParametry_domyslne_operatoraLink13.ReadWartosc(row13tableParametry_domyslne_operatora);
					}
					else {
						tableParametry_domyslne_operatoraLink13.ResetIdentity();
						tableParametry_domyslne_operatoraLink13.Operator.Operator = "";
						tableParametry_domyslne_operatoraLink13.Stan.K_Kod_ze_slownika = "";
						tableParametry_domyslne_operatoraLink13.Symbol = "";
						tableParametry_domyslne_operatoraLink13.Wartosc = "";
					}
				}
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer, one key per call. Keys go first to the Usun, OK and Drukuj
		/// child tasks. Each recognised key runs its action and sets keyData to null to mark it
		/// consumed, and the SendKeys at the end only sees keys that no branch consumed. Returns
		/// true only for a NextField key that the active control does not accept; ProcessCmdKey
		/// uses that result to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskUsun != null) {
					TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null) {
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				
				// When CanAcceptKeys refuses keys for this form and recordInitControl, the buffer
				// is emptied and nothing is dispatched.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				// Blocks key handling while an action runs; the finally block unblocks it on every
				// exit, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeks first, so an empty buffer leaves without removing anything; PoolKeyBuffer
				// then takes the key.
				string keyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyData)) {
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();
				// Function keys are compared directly; the same actions are also reachable through
				// the user-action events below, which the buttons queue.
				if ((keyData == EventDefs.KeyF6)) {
					EventCustomKeyF6();
					keyData = null;
				}
				if ((keyData == EventDefs.KeyF5)) {
					EventCustomKeyF5();
					keyData = null;
				}
				if ((keyData == EventDefs.KeyF4)) {
					EventCustomKeyF4();
					keyData = null;
				}
				if ((keyData == EventDefs.KeyF3)) {
					EventCustomKeyF3();
					keyData = null;
				}
				if ((keyData == EventDefs.KeyEnter)) {
					EventCustomKeyReturn();
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction6)) {
					EventCustomActivationUser_Action_6();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction5)) {
					EventCustomActivationUser_Action_5();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction4)) {
					EventCustomActivationUser_Action_4();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction3)) {
					EventCustomActivationUser_Action_3();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					keyData = null;
				}
				
				// The main program sees the key after this form's function keys and user actions
				// but before close, navigation and refresh, and consumes it when it returns true.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
					Terminate();
					keyData = null;
				}
				// Cancel reloads exactly as ViewRefresh does: the sources are rebuilt and the grid
				// refreshed, and the form terminates if the refresh fails.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) {
						Terminate();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
					TableBrowse.NextRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
					TableBrowse.NextScreen();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
					TableBrowse.LastRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
					TableBrowse.PreviousRow();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
					TableBrowse.PreviousScreen();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
					TableBrowse.FirstRow();
					keyData = null;
				}
				// A successful search queues a ViewRefresh event and calls Runtime.ProcessKeys; an
				// unsuccessful one still consumes the key.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				// Deletes the current operator row only in update mode and only after
				// UserMessages.AskDelete returns true, then queues a ViewRefresh.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) {
						Terminate();
					}
					keyData = null;
				}
				
				// Field navigation is left to the active control when it accepts the key. Only
				// otherwise does the form act: Shift+Tab for PreviousField, or the next grid row
				// for NextField.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
						TableBrowse.NextRow();
						return true;
					}
					keyData = null;
				}
				
				// Whatever is left goes to the global handler. A key still not consumed is sent
				// back only when sendKeyBack is true; ProcessCmdKey passes false because it falls
				// back to base processing itself.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && keyData != null) {
					Keyboard.SendKeys(keyData);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			
			// After the finally block re-enables keys, the method calls itself to take the next
			// buffered key. The chain stops when a call finds the buffer empty or keys refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Form-init method set by Run. The sources are built and the grid loads; InitializeTable
		/// and FetchData run only while the earlier steps succeed, because of the short-circuiting
		/// &amp;&amp;. The flow is started and the controls bound even on failure, and Terminate is
		/// called afterwards if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool initSuccessful = true;
			
			InitDatabase();
			
			TableBrowse.LoadData();
			initSuccessful = initSuccessful && TableBrowse.InitializeTable(true);
			initSuccessful = initSuccessful && TableBrowse.FetchData();
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			if (!initSuccessful) {
				Terminate();
			}
		}
		
		private void Browse_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Flow callback set in Run. When the flow reaches recordFinalizeControl's tab index (23),
		/// it restarts at tab index 0 and focus moves to the next control in tab order. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == recordFinalizeControl.TabIndex)) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies model values into the controls. Does nothing before Run has created the
		/// ExecutionControl, or while binding is switched off during a row load. Grid cells are
		/// filled only when the grid has a selected row, and each editable control becomes
		/// read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) {
				return;
			}
			
			if (!executionControl.BindControls) {
				return;
			}
			
			
			if (TableBrowse.SelectedRow != null) {
				string setOperator_Operator = tableOperator.Operator.Operator;
				// The operator code cell gets no ReadOnly setting here, unlike the other cells.
				TableBrowse.SelectedRow.EdittableOperator_Operator_Operator.SetTextIfDifferent(setOperator_Operator);
				TableBrowse.SelectedRow.EdittableOperator_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string setOperator_Nazwa = tableOperator.Nazwa;
				TableBrowse.SelectedRow.EdittableOperator_Nazwa.SetTextIfDifferent(setOperator_Nazwa);
				TableBrowse.SelectedRow.EdittableOperator_Kontakt.ReadOnly = executionControl.IsSelectMode;
				string setOperator_Kontakt = tableOperator.Kontakt;
				TableBrowse.SelectedRow.EdittableOperator_Kontakt.SetTextIfDifferent(setOperator_Kontakt);
				TableBrowse.SelectedRow.Editv_data_logowania_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime setv_data_logowania_Data = v_data_logowania.Data;
				TableBrowse.SelectedRow.Editv_data_logowania_Data.SetValueIfDifferent(setv_data_logowania_Data);
				TableBrowse.SelectedRow.EdittableOperator_CzasOstLog.ReadOnly = executionControl.IsSelectMode;
				System.TimeSpan setOperator_CzasOstLog = tableOperator.CzasOstLog;
				TableBrowse.SelectedRow.EdittableOperator_CzasOstLog.SetValueIfDifferent(setOperator_CzasOstLog);
			}
			EdittableParametry_domyslne_operatoraLink7_Wartosc.ReadOnly = executionControl.IsSelectMode;
			string setParametry_domyslne_operatora_Wartosc = tableParametry_domyslne_operatoraLink7.Wartosc;
			EdittableParametry_domyslne_operatoraLink7_Wartosc.SetTextIfDifferent(setParametry_domyslne_operatora_Wartosc);
			EdittableParametry_domyslne_operatoraLink13_Wartosc.ReadOnly = executionControl.IsSelectMode;
			string setParametry_domyslne_operatora_Wartosc_ = tableParametry_domyslne_operatoraLink13.Wartosc;
			EdittableParametry_domyslne_operatoraLink13_Wartosc.SetTextIfDifferent(setParametry_domyslne_operatora_Wartosc_);
			
			// Exactly one of ButtonKoniec and ButtonOK is visible, chosen by the owner's
			// PAR_Slownik flag. Both start hidden in InitializeComponent, so neither shows until
			// the first bind.
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			ButtonKoniec.Visible = !parent.PAR_Slownik;
			ButtonOK.Visible = parent.PAR_Slownik;
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control as current and clears the status line when focus has moved
		/// to a different control; every Enter handler below follows this pattern.
		/// </summary>
		private void EdittableParametry_domyslne_operatoraLink7_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the text back into the FAX row only when binding is on and the control is
		/// enabled, editable and changed by the user, so values written by BindControls are not fed
		/// back. The Wartosc update event of the link is subscribed to BindControls. Afterwards the
		/// flow is advanced from this control to the newly active one.
		/// </summary>
		private void EdittableParametry_domyslne_operatoraLink7_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParametry_domyslne_operatoraLink7_Wartosc.Enabled && !EdittableParametry_domyslne_operatoraLink7_Wartosc.ReadOnly && EdittableParametry_domyslne_operatoraLink7_Wartosc.IsUserModified) {
				tableParametry_domyslne_operatoraLink7.Wartosc = EdittableParametry_domyslne_operatoraLink7_Wartosc.Text;
			}
			
			executionControl.PreviousControl = EdittableParametry_domyslne_operatoraLink7_Wartosc;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EdittableParametry_domyslne_operatoraLink13_Wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same as the FAX handler above, for the EMAIL row in Link13.
		/// </summary>
		private void EdittableParametry_domyslne_operatoraLink13_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableParametry_domyslne_operatoraLink13_Wartosc.Enabled && !EdittableParametry_domyslne_operatoraLink13_Wartosc.ReadOnly && EdittableParametry_domyslne_operatoraLink13_Wartosc.IsUserModified) {
				tableParametry_domyslne_operatoraLink13.Wartosc = EdittableParametry_domyslne_operatoraLink13_Wartosc.Text;
			}
			
			executionControl.PreviousControl = EdittableParametry_domyslne_operatoraLink13_Wartosc;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Each Validated handler records the control being left as previous and runs the flow
		/// towards the newly active control.
		/// </summary>
		private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Buttons do not act directly. Focus returns to the previously current control, re-entry
		/// to it is set, and the button's user-action event is queued and processed like a key, so
		/// a click and its function key share one path. Drukuj queues user action 6.
		/// </summary>
		private void ButtonDrukuj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		
		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Usun queues user action 3, which reaches EventCustomActivationUser_Action_3.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		
		private void ButtonNowy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonNowy_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Nowy queues user action 4, which starts DopMod with Run().
		/// </summary>
		private void ButtonNowy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		
		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Zmien queues user action 5, which starts DopMod with Run(true).
		/// </summary>
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Koniec queues the Close event, which ProcessKeys turns into Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// OK queues user action 1, which runs the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow from this parking control only when it is not already the previous
		/// control, so repeated validation of it starts the flow only once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Every command key passes through the key buffer first, except keys flagged by
		/// Keyboard.IgnoreNextKey. ProcessKeys is called with sendKeyBack false because an
		/// unhandled key continues to base.ProcessCmdKey here. A true result means the key was
		/// handled, and default processing is skipped.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, not when called with
			// disposing false.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid of operator rows; its SelectedRow holds the cell editors that BindControls fills.
		/// </summary>
		private BrowseTable_4 TableBrowse;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelFax;
		public TextEditor EdittableParametry_domyslne_operatoraLink7_Wartosc;
		public WideLabel Labele_mail;
		public TextEditor EdittableParametry_domyslne_operatoraLink13_Wartosc;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public WideButton ButtonDrukuj;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonKoniec;
		public WideButton ButtonOK;
		/// <summary>
		/// Off-screen parking controls at (-500, -500). recordInitControl is shown by ResetData,
		/// hidden by RowInitialize and passed to CanAcceptKeys. recordFinalizeControl's tab index
		/// is the one PerformGUI watches for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Designer layout: the grid across the top, a panel holding the Fax and e-mail edit boxes,
		/// and a row of buttons. Both edit boxes start disabled and out of the tab order, and
		/// ButtonKoniec and ButtonOK start hidden until BindControls picks one. KeyPreview is on,
		/// so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse = new Zapotrz.Tablica_OPERATOROW.BrowseTable_4();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFax = new KMPRuntime.UI.WideLabel();
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc = new KMPRuntime.UI.TextEditor();
			this.Labele_mail = new KMPRuntime.UI.WideLabel();
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc = new KMPRuntime.UI.TextEditor();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// TableBrowse
			
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse.Location = new System.Drawing.Point(15, 13);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(731, 335);
			
			// PanelEmpty_Name
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 351);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(732, 39);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// LabelFax
			
			this.LabelFax.AllowBreak = true;
			this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFax.Location = new System.Drawing.Point(29, 361);
			this.LabelFax.Name = "LabelFax";
			this.LabelFax.Size = new System.Drawing.Size(30, 18);
			this.LabelFax.TabIndex = 0;
			this.LabelFax.TabStop = false;
			this.LabelFax.Text = "Fax";
			
			// EdittableParametry_domyslne_operatoraLink7_Wartosc
			
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Enabled = false;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Location = new System.Drawing.Point(60, 361);
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Name = "EdittableParametry_domyslne_operatoraLink7_Wartosc";
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Size = new System.Drawing.Size(112, 18);
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.TabIndex = 12;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.TabStop = false;
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Enter += new System.EventHandler(this.EdittableParametry_domyslne_operatoraLink7_Wartosc_Enter);
			this.EdittableParametry_domyslne_operatoraLink7_Wartosc.Validated += new System.EventHandler(this.EdittableParametry_domyslne_operatoraLink7_Wartosc_Validated);
			
			// Labele_mail
			
			this.Labele_mail.AllowBreak = true;
			this.Labele_mail.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labele_mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labele_mail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labele_mail.Location = new System.Drawing.Point(189, 361);
			this.Labele_mail.Name = "Labele_mail";
			this.Labele_mail.Size = new System.Drawing.Size(35, 18);
			this.Labele_mail.TabIndex = 0;
			this.Labele_mail.TabStop = false;
			this.Labele_mail.Text = "e-mail";
			
			// EdittableParametry_domyslne_operatoraLink13_Wartosc
			
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Enabled = false;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Location = new System.Drawing.Point(225, 361);
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Name = "EdittableParametry_domyslne_operatoraLink13_Wartosc";
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Size = new System.Drawing.Size(502, 18);
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.TabIndex = 18;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.TabStop = false;
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Enter += new System.EventHandler(this.EdittableParametry_domyslne_operatoraLink13_Wartosc_Enter);
			this.EdittableParametry_domyslne_operatoraLink13_Wartosc.Validated += new System.EventHandler(this.EdittableParametry_domyslne_operatoraLink13_Wartosc_Validated);
			
			// ImageEmpty_Name
			
			this.ImageEmpty_Name.Location = new System.Drawing.Point(15, 396);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			
			// ButtonDrukuj
			
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(102, 400);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(96, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			
			// ButtonUsun
			
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(276, 400);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			
			// ButtonNowy
			
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(360, 400);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			
			// ButtonZmien
			
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(442, 400);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			
			// ButtonKoniec
			
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(585, 400);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			
			// ButtonOK
			
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(671, 400);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Visible = false;
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			
			// recordFinalizeControl
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// recordInitControl
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// Browse
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(762, 442);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.EdittableParametry_domyslne_operatoraLink13_Wartosc);
			this.Controls.Add(this.Labele_mail);
			this.Controls.Add(this.EdittableParametry_domyslne_operatoraLink7_Wartosc);
			this.Controls.Add(this.LabelFax);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Tablica operatorów";
			this.Activated += new System.EventHandler(this.Browse_Activated);
			this.Click += new System.EventHandler(this.Browse_Click);
			this.Shown += new System.EventHandler(this.Browse_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
