/*
 * Runs a modal form for one row of the parent queue browse. It shows the row's material, takes a
 * plant and cost-centre pair and a quantity, and looks up the named cost-centre record for that
 * pair. Run builds the execution control and shows the dialog. InitializeForm first asks a
 * lock-check program whether the material is locked and, if it is not, writes a lock. Then it
 * loads the form data. All keys, button clicks and posted events pass through a shared keyboard
 * buffer that ProcessKeys drains. PerformGUI validates fields as focus moves. Terminate saves a
 * pending row, removes the lock, posts a view refresh and closes every child program. Run must
 * come first, because most handlers use executionControl without a null check.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	public partial class Oddaje_kolejke : System.Windows.Forms.Form
	{
		/// <summary>
		/// Masks passed to Language.Str, ValBool and ZeroStr for the string forms of the fields
		/// below.
		/// </summary>
		const string format_v_ok_ralvinixz = "X";
		const string format_v_OK = "XXXXX";
		const string format_v_nacisnieto_OK = "X";

		/// <summary>
		/// Created only in Run, so it is null before then. BindControls checks for null, but the
		/// Enter, Validated and key handlers do not.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors. Every form variable is registered here
		/// under a spaced name.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Each field_ value has an isDirty_ partner. The partner is set only when a property
		/// setter sees a real change, cleared by ResetDirty, and read by IsDirty.
		/// </summary>
		public bool field_v_ok_ralvinixz = false;
		public bool isDirty_v_ok_ralvinixz = false;
		public bool isDirty_v_OK = false;
		public bool field_v_nacisnieto_OK = false;
		public bool isDirty_v_nacisnieto_OK = false;
		/// <summary>
		/// Needs a real Browse_RobKolejka. TaskInitialize, DataInitialize and BindControls read
		/// parent.tableROBKOLEJKA_II, and the parameterless constructor leaves this null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_RobKolejka parent;
		/// <summary>
		/// Assigned by InitDatabase and cleared at the end of Terminate. While it is null, both
		/// lookup routines skip the query and leave the link table and v_ok_ralvinixz unchanged.
		/// </summary>
		DataEngine	DataSource8tableRalviNixz;
		/// <summary>
		/// Holds the cost-centre row found for the current pair. Its SyZak, SyStan and NaStan
		/// change events refresh the controls, and RowFinalize writes it back.
		/// </summary>
		public TableRalviNixz tableRalviNixzLink8 = new TableRalviNixz();


		/// <summary>
		/// Child programs stay null until first used. ProcessKeys, CloseForm and Terminate forward
		/// to each one that is not null, so every new child must be added to all three.
		/// </summary>
		public OK														TaskOK = null;
		public Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC	ProgCzy_jest_blokada_SPlusDPlusRPROC = null;
		public Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC					ProgBlokada_WRITE_SPlusD_PROC = null;
		public Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC						ProgBlokada_KASOWANIE_S_PROC = null;
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA						ProgStanowiska_kosztow_MELVONIA = null;

		/// <summary>
		/// Value holders whose change events drive the form. A plant or cost-centre change re-runs
		/// the lookup, and a quantity change only rebinds.
		/// </summary>
		private CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_Ralvinixz = new DataKonto_anal_();
		private Datailosc data_v_ilosc = new Datailosc();
		private DataK_Kod_ze_slownika data_v_wydzial = new DataK_Kod_ze_slownika();

		/// <summary>
		/// Raised by the property setters only when a value really changes. RegisterUpdateHandlers
		/// connects each one to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_ok_ralvinixz;
		public event EventHandler eventUpdate_v_OK;
		public event EventHandler eventUpdate_v_nacisnieto_OK;

		/// <summary>
		/// Gives callers the holder object itself. Code changes the plant by setting SY_zakladu_Z
		/// on it, which raises eventUpdate_SY_zakladu_Z and so runs Update_v_Zaklad.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_Zaklad
		{
			get
			{
				return data_v_Zaklad;
			}
		}

		/// <summary>
		/// Set through Konto_anal_ on the holder, which raises eventUpdate_Konto_anal_ and runs
		/// Update_v_Ralvinixz.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Ralvinixz
		{
			get
			{
				return data_v_Ralvinixz;
			}
		}

		/// <summary>
		/// Filled from the parent row's IloscDostepna in DataInitialize and from the quantity
		/// editor on Validated. PerformGUI refuses a value of zero.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_ilosc
		{
			get
			{
				return data_v_ilosc;
			}
		}


		/// <summary>
		/// A new plant changes the lookup key, so the cost-centre record is queried again before
		/// the controls are refreshed.
		/// </summary>
		private void Update_v_Zaklad(object sender, EventArgs e)
		{
			LoadTableRow8tableRalviNixz();
			BindControls();
		}

		/// <summary>
		/// Same as for the plant: a new cost-centre number re-runs the exact-pair lookup and
		/// refreshes the controls.
		/// </summary>
		private void Update_v_Ralvinixz(object sender, EventArgs e)
		{
			LoadTableRow8tableRalviNixz();
			BindControls();
		}

		/// <summary>
		/// Looks up the exact plant and cost-centre pair. Min and Max get the same value, and the
		/// where filter in InitDatabase reads only the Min parameters. Any change to either number
		/// re-runs the query, so v_ok_ralvinixz always reflects the current pair.
		/// </summary>
		private void LoadTableRow8tableRalviNixz()
		{
			if (DataSource8tableRalviNixz != null)
			{
				DataSource8tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink8.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource8tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink8.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource8tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink8.PrepareSyStan(v_Ralvinixz.Konto_anal_));
				DataSource8tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink8.PrepareSyStan(v_Ralvinixz.Konto_anal_));
				DataSource8tableRalviNixz.ReinitSource();
			}
			if (DataSource8tableRalviNixz != null)
			{
				// Only the first row is read. If the filter matched more than one, the row that
				// comes first in the key order set by InitDatabase wins.
				if (DataSource8tableRalviNixz.HasRow(0))
				{
					// ReadTableRow tableRalviNixzLink8
					System.Data.DataRowView dr = DataSource8tableRalviNixz.ReadRow(0);
					tableRalviNixzLink8.ReadIdentity(dr);
					tableRalviNixzLink8.ReadSyZak(dr);
					tableRalviNixzLink8.ReadSyStan(dr);
					tableRalviNixzLink8.ReadNaStan(dr);

					// Because the setter fires only on a change, a second matching lookup does not
					// raise eventUpdate_v_ok_ralvinixz again. The NaStan field events still
					// rebind.
					v_ok_ralvinixz = true;
				}
				else
				{
					// No match: the link fields are zeroed and the name emptied so the name box
					// goes blank. With v_ok_ralvinixz false, PerformGUI blocks leaving the
					// cost-centre field.
					tableRalviNixzLink8.ResetIdentity();
					tableRalviNixzLink8.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink8.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink8.NaStan.nazwa = "";
					v_ok_ralvinixz = false;
				}
			}
		}

		/// <summary>
		/// Returns the same literal as format_v_ok_ralvinixz, not the constant itself.
		/// </summary>
		public virtual string Formatv_ok_ralvinixz
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ok_ralvinixz
		{
			get
			{
				return field_v_ok_ralvinixz;
			}
			set
			{
				// Setting the current value again has no effect: the dirty flag stays as it is and
				// no event is raised.
				if (field_v_ok_ralvinixz != value)
				{
					field_v_ok_ralvinixz = value;
					isDirty_v_ok_ralvinixz = true;
					if (eventUpdate_v_ok_ralvinixz != null) eventUpdate_v_ok_ralvinixz(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok_ralvinixz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_ok_ralvinixz, format_v_ok_ralvinixz);
			}
			set
			{
				// Text is parsed with the same mask and then goes through the bool setter, so the
				// change-only rule and the event still apply.
				v_ok_ralvinixz = KMPRuntime.Lang.Language.ValBool(value, format_v_ok_ralvinixz, null, false);
			}
		}


		/// <summary>
		/// Registered, reset and checked for dirtiness like the other fields. No control on this
		/// form is bound to it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_wydzial
		{
			get
			{
				return data_v_wydzial;
			}
		}


		public virtual string Formatv_OK
		{
			get
			{
				return format_v_OK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK
		{
			get
			{
				return field_v_OK;
			}
			set
			{
				// The input is normalized with ZeroStr before it is compared and stored. Two texts
				// that normalize to the same string therefore count as no change.
				if (field_v_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK))
				{
					field_v_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OK != null) eventUpdate_v_OK(this, null);
				}
			}
		}
		/// <summary>
		/// Starts in normalized form, so the first setter comparison is made between normalized
		/// texts.
		/// </summary>
		public string field_v_OK = KMPRuntime.Lang.Language.ZeroStr("", format_v_OK);



		public virtual string Formatv_nacisnieto_OK
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_nacisnieto_OK
		{
			get
			{
				return field_v_nacisnieto_OK;
			}
			set
			{
				if (field_v_nacisnieto_OK != value)
				{
					field_v_nacisnieto_OK = value;
					isDirty_v_nacisnieto_OK = true;
					if (eventUpdate_v_nacisnieto_OK != null) eventUpdate_v_nacisnieto_OK(this, null);
				}
			}
		}

		/// <summary>
		/// String form of v_nacisnieto_OK. Assignments go through ValBool and then the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nacisnieto_OK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_nacisnieto_OK, format_v_nacisnieto_OK);
			}
			set
			{
				v_nacisnieto_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_nacisnieto_OK, null, false);
			}
		}






		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers. Run registers once, and DataInitialize
		/// unregisters and re-registers around its loading. Registering twice in a row would run
		/// every handler twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			v_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_Zaklad);
			v_Ralvinixz.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Ralvinixz);
			v_ilosc.eventUpdate_ilosc += new EventHandler(BindControls);
			eventUpdate_v_ok_ralvinixz += new EventHandler(BindControls);
			tableRalviNixzLink8.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRalviNixzLink8.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRalviNixzLink8.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			v_wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			eventUpdate_v_OK += new EventHandler(BindControls);
			eventUpdate_v_nacisnieto_OK += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegates compare equal when their
		/// target and method match.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			v_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_Zaklad);
			v_Ralvinixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_Ralvinixz);
			v_ilosc.eventUpdate_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_ok_ralvinixz -= new EventHandler(BindControls);
			tableRalviNixzLink8.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRalviNixzLink8.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRalviNixzLink8.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			v_wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			eventUpdate_v_OK -= new EventHandler(BindControls);
			eventUpdate_v_nacisnieto_OK -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Each reflect entry gets four delegates: a getter, a setter that goes through the
		/// property (dirty flag plus event), a raw setter that writes the field without either, and
		/// a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Zaklad.Register(reflect, "v Zaklad");
			data_v_Ralvinixz.Register(reflect, "v Ralvinixz");
			data_v_ilosc.Register(reflect, "v ilosc");
			reflect.Register("v ok ralvinixz", null, typeof(bool),
				delegate() { return v_ok_ralvinixz; },
				delegate(object val) { v_ok_ralvinixz = (bool)val; },
				delegate(object val) { field_v_ok_ralvinixz = (bool)val; },
				delegate() { return isDirty_v_ok_ralvinixz; });
			tableRalviNixzLink8.RegisterSyZak(reflect);
			tableRalviNixzLink8.RegisterSyStan(reflect);
			tableRalviNixzLink8.RegisterNaStan(reflect);

			data_v_wydzial.Register(reflect, "v wydzial");
			reflect.Register("v OK", null, typeof(string),
				delegate() { return v_OK; },
				delegate(object val) { v_OK = (string)val; },
				delegate(object val) { field_v_OK = (string)val; },
				delegate() { return isDirty_v_OK; });
			reflect.Register("v nacisnieto OK", null, typeof(bool),
				delegate() { return v_nacisnieto_OK; },
				delegate(object val) { v_nacisnieto_OK = (bool)val; },
				delegate(object val) { field_v_nacisnieto_OK = (bool)val; },
				delegate() { return isDirty_v_nacisnieto_OK; });
		}

		/// <summary>
		/// Called after a row loads so the loaded values are not taken for user edits. It also
		/// clears the link table's own flags.
		/// </summary>
		void ResetDirty()
		{
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_Ralvinixz.isDirty_Konto_anal_ = false;
			v_ilosc.isDirty_ilosc = false;
			isDirty_v_ok_ralvinixz = false;
			v_wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_OK = false;
			isDirty_v_nacisnieto_OK = false;
			tableRalviNixzLink8.ResetDirty();
		}

		/// <summary>
		/// True if any form variable or the link table changed since the last ResetDirty. Terminate
		/// and RowLoadData use this to decide whether to call RowFinalize.
		/// </summary>
		bool IsDirty()
		{
			bool result = false;
			result = result || v_Zaklad.isDirty_SY_zakladu_Z;
			result = result || v_Ralvinixz.isDirty_Konto_anal_;
			result = result || v_ilosc.isDirty_ilosc;
      		result = result || isDirty_v_ok_ralvinixz;
			result = result || v_wydzial.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_v_OK;
			result = result || isDirty_v_nacisnieto_OK;
			result = result || tableRalviNixzLink8.IsDirty();
			return result;
		}

		/// <summary>
		/// Leaves parent null. The form's data methods need a parent, so real use goes through the
		/// other constructor or Provide.
		/// </summary>
		public Oddaje_kolejke()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Oddaje_kolejke(Browse_RobKolejka parentControl)
		{
			parent = parentControl;
      InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Factory used by the caller to get a form bound to the browse row. Run still has to be
		/// called to show it.
		/// </summary>
		public static Oddaje_kolejke Provide(Browse_RobKolejka parentControl)
		{
			return new Oddaje_kolejke(parentControl);
		}

		/// <summary>
		/// Binding is turned off so the field changes below do not redraw controls. InitDatabase
		/// has not run yet, so the lookup triggered by the plant change is skipped because the data
		/// source is null.
		/// </summary>
		void TaskInitialize()
		{
		    executionControl.BindControls = false;
		    // The parent's plant number is converted to decimal and truncated toward zero; for
		    // example, 12.9 becomes 12.
		    v_Zaklad.SY_zakladu_Z = (int)Math.Truncate((decimal)parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z);

		    ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
		    // The lock-check program receives the parent's lock symbol, material symbol and lock
		    // flag. Its outputs are copied back into the same parent fields, and the rest of the
		    // form reads those fields.
		    ProgCzy_jest_blokada_SPlusDPlusRPROC.Run((string)parent.v_BLOKADA, (string)parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, (bool?)parent.v_czy_zablokowany, "");		    
		    parent.v_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
		    parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
		    parent.v_czy_zablokowany = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;

		    ProcessKeys(true);
		    // When the material is already locked, an Esc key is queued. PerformGUI lets Esc pass
		    // its field checks, and no lock is written.
		    if (parent.v_czy_zablokowany)
		    {
		        Keyboard.KeyPut(EventDefs.KeyEsc);
		    }
		    if (!parent.v_czy_zablokowany)
		    {
		        // Not locked: the write-lock program records a lock for the material. TaskFinalize
		        // removes it later under the same condition.
		        ProgBlokada_WRITE_SPlusD_PROC = Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
		        ProgBlokada_WRITE_SPlusD_PROC.Run((string)parent.v_BLOKADA, (string)parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z);		        
		        parent.v_BLOKADA = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
		        parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;

		        ProcessKeys(true);
		    }
		    executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive, so it runs once; it clears IsActive at the end. The lock is deleted
		/// only when the material was not locked at start, which is the case in which
		/// TaskInitialize wrote one.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			if (!parent.v_czy_zablokowany)
			{
        ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
        ProgBlokada_KASOWANIE_S_PROC.Run((string)parent.v_BLOKADA);        
				parent.v_BLOKADA = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;

        ProcessKeys(true);
			}

			// The view-refresh event goes into the shared keyboard buffer after the lock is
			// released.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize on this row is allowed to run.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row. In update mode and in create
		/// mode, the cost-centre record held in tableRalviNixzLink8 is written back.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableRalviNixzLink8.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableRalviNixzLink8.Update();
			}
		}

		/// <summary>
		/// Handler for EventUserAction1, which ButtonOK_Click queues. It runs the OK task and then
		/// drains any keys that the task left in the buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();

			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// The execution control runs PerformGUI as the focus flow, InitializeForm when the form
		/// opens and Terminate on exit. Handlers are registered before ShowDialog, so field changes
		/// made while the form initializes already raise their events.
		/// </summary>
		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Selects the plant, cost-centre and name columns. The where filter uses only the Min
		/// parameters, so the lookups match an exact pair. Called again before each reload on
		/// cancel and view refresh.
		/// </summary>
		void InitDatabase()
		{
			tableRalviNixzLink8.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink8.CreateTable();
			tableRalviNixzLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink8.SetOrder(tableRalviNixzLink8.GetKey(1, true));
			DataSource8tableRalviNixz = tableRalviNixzLink8.GetSource();
		}

		/// <summary>
		/// IsTerminating guards against re-entry, because CloseForm calls Close, which reaches
		/// OnClosed, which calls Terminate. The order matters: a dirty row is saved first, then
		/// TaskFinalize releases the lock, and only then are the child programs closed and the
		/// handlers detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			if ((executionControl.IsEditing) && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			if (TaskOK != null) TaskOK.Terminate();
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
			if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.Terminate();
			if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Cleared after CloseForm; later plant or cost-centre changes then skip the query in
			// LoadTableRow8tableRalviNixz.
			DataSource8tableRalviNixz = null;
			tableRalviNixzLink8.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm will not call Close again on a form that is already
		/// closing. Closing through the window frame still runs the full Terminate path.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs' forms before closing this one. Close is skipped when the form
		/// is hidden or already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
			if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
			if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();

			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form's background sends focus back to the control the flow treats as
		/// current.
		/// </summary>
		private void Oddaje_kolejke_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys stay disabled while the row loads, and each return path turns them back on. Binding
		/// is off during DataInitialize so the controls are not refreshed once per field.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if ((executionControl.IsEditing) && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}

			bool result = false;
			bool aborted = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (aborted)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			executionControl.BindControls = false;

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// On success the controls are bound, dirty flags are cleared so the loaded values
			// count as clean, and the row is initialized. The controls are then bound again to
			// pick up any changes made by RowInitialize.
			if (result)
			{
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
		/// Handlers are detached while the fields are filled so the quantity and lookup writes do
		/// not start further lookups or rebinds. They are attached again at the end, and the method
		/// returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    UnregisterUpdateHandlers();
			tableRalviNixzLink8.ResetIdentity();

			// The quantity is prefilled with the parent row's available amount, so without a
			// change the full amount is proposed.
			v_ilosc.ilosc = parent.tableROBKOLEJKA_II.IloscDostepna.ilosc;

			// The same exact-pair lookup as LoadTableRow8tableRalviNixz, run with the plant set by
			// TaskInitialize and the current cost-centre number.
			if (DataSource8tableRalviNixz != null)
			{
				DataSource8tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink8.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource8tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink8.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
			    DataSource8tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink8.PrepareSyStan(v_Ralvinixz.Konto_anal_));
              	DataSource8tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink8.PrepareSyStan(v_Ralvinixz.Konto_anal_));
				DataSource8tableRalviNixz.ReinitSource();
			}
			if (DataSource8tableRalviNixz != null)
			{
				if (DataSource8tableRalviNixz.HasRow(0))
				{
	                // ReadTableRow tableRalviNixzLink8
	                System.Data.DataRowView dr = DataSource8tableRalviNixz.ReadRow(0);
	                tableRalviNixzLink8.ReadIdentity(dr);
	                tableRalviNixzLink8.ReadSyZak(dr);
	                tableRalviNixzLink8.ReadSyStan(dr);
	                tableRalviNixzLink8.ReadNaStan(dr);
	                
                    v_ok_ralvinixz = true;
				}
				else
				{
					tableRalviNixzLink8.ResetIdentity();
					tableRalviNixzLink8.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink8.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink8.NaStan.nazwa = "";
					v_ok_ralvinixz = false;
				}
			}
		    RegisterUpdateHandlers();
			return true;

		}

		/// <summary>
		/// Child programs handle their keys first. This form then takes a single event from the
		/// buffer, and each branch that handles it sets evCode to null so that later branches skip
		/// it. Whatever remains goes to the global handler and, when sendKeyBack is true, back to
		/// the keyboard. After the finally block, the method calls itself to drain the next event.
		/// An empty buffer ends the recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
				if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);

				// If the execution control will not accept keys right now, pending keys are thrown
				// away rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string evCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(evCode)) return false;

				evCode = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(evCode, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					evCode = null;
				}

				// The main program gets a chance at every event not already used by the OK action.
				if (Main_Program.Main_Program.This.ProcessKeys(evCode, this)) evCode = null;
				if (Keyboard.IsEventKey(evCode, EventDefs.EventClose))
				{
					Terminate();
					evCode = null;
				}
				// Cancel rebuilds the query and reloads row 0, which drops the user's edits. If
				// the reload fails, the form terminates.
				if (Keyboard.IsEventKey(evCode, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else Terminate();
					evCode = null;
				}
				if (Keyboard.IsEventKey(evCode, EventDefs.EventExit))
				{
					Terminate();
					evCode = null;
				}
				if (Keyboard.IsEventKey(evCode, EventDefs.EventZoom))
				{
					// Zoom acts only while the cost-centre editor has focus. A zoom pressed
					// anywhere else is still consumed.
					if (Editv_Ralvinixz_Konto_anal_.ContainsFocus || (ActiveControl == Editv_Ralvinixz_Konto_anal_))
					{
						if (evCode != null)
						{
							// The typed number is copied into v_Ralvinixz first, because Validated
							// has not run yet, so the picker opens on what the user sees.
							if ((executionControl.BindControls && Editv_Ralvinixz_Konto_anal_.Enabled &&
								!Editv_Ralvinixz_Konto_anal_.ReadOnly && Editv_Ralvinixz_Konto_anal_.IsUserModified))
							{
								v_Ralvinixz.Konto_anal_ = (int)Editv_Ralvinixz_Konto_anal_.Value;
							}
							ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);

							ProgStanowiska_kosztow_MELVONIA.Run(v_Zaklad.SY_zakladu_Z, v_Ralvinixz.Konto_anal_, true);
							// The picker returns both halves of the pair. Each write fires its
							// update event, so the lookup can run twice: once for the plant and
							// once for the cost centre.
							v_Zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
							v_Ralvinixz.Konto_anal_ = ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;

							ProcessKeys(true);
							ProcessKeys(true);
							evCode = null;
						}
					}
					evCode = null;
				}
				if (Keyboard.IsEventKey(evCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else Terminate();
					evCode = null;
				}

				// If the active control does not use the key itself, focus moves back one control.
				if (Keyboard.IsEventKey(evCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(evCode, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					evCode = null;
				}
				if (Keyboard.IsEventKey(evCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(evCode, ActiveControl))
					{
						// When called from ProcessCmdKey (sendKeyBack false) and focus moved, true
						// tells Windows the key was handled.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					evCode = null;
				}
				// Switching mode changes IsSelectMode, so the controls are rebound to update their
				// ReadOnly state.
				if (Keyboard.IsEventKey(evCode, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					evCode = null;
				}
				if (Keyboard.IsEventKey(evCode, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					evCode = null;
				}

				evCode = GlobalEventHandler.HandleGlobalEvents(evCode);

				if ((sendKeyBack) && (evCode != null))
				{
					Keyboard.SendKeys(evCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The lock is checked and written before the data loads. If the load fails, Terminate
		/// still releases the lock through TaskFinalize.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool ret = true;

			InitDatabase();
			ret = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!ret) Terminate();
		}

		private void Oddaje_kolejke_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// tabIndex is the TabIndex of the control focus is moving to. The cost-centre editor has
		/// TabIndex 3, so its check runs at 4; the quantity editor has 6, so its check runs at 7. A
		/// refusal shows a status message, puts focus back on the field and returns false. Esc as
		/// the last key skips both checks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Ralvinixz_Konto_anal_.TabIndex + 1)
			{
				// Example: the user leaves the cost-centre number at 0 and tabs on. Focus is sent
				// back with a request for a new cost centre.
				if ((v_Ralvinixz.Konto_anal_ == 0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Podaj nowe stanowisko kosztów dla indeksu materiałowego");
					Runtime.Focus(Editv_Ralvinixz_Konto_anal_);
					return false;
				}
				// A nonzero number that the last lookup did not find (v_ok_ralvinixz false) is
				// refused as an invalid cost centre.
				if (!v_ok_ralvinixz && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Nieprawidłowe stanowisko kosztów");
					Runtime.Focus(Editv_Ralvinixz_Konto_anal_);
					return false;
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_ilosc_ilosc.TabIndex + 1)
			{
				if ((v_ilosc.ilosc == 0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Wprowadź liczbę większą od 0");
					Runtime.Focus(Editv_ilosc_ilosc);
					return false;
				}
				ProcessKeys(true);
			}

			// Reaching the hidden finalize control (TabIndex 18) re-runs the flow from index 0 and
			// wraps focus to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Oddaje_kolejke_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		    Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload so change events can be connected to the refresh directly.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while binding is switched off.
		/// SetTextIfDifferent and SetValueIfDifferent leave the editors untouched when nothing
		/// changed. Each editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

        Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string sy_skladnika = parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
			Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(sy_skladnika);			
			string nazwa_mat = parent.tableROBKOLEJKA_II.NazwaMat;
			Editparent_tableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(nazwa_mat);

			Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal znak = (decimal)(v_Zaklad.SY_zakladu_Z);
            Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(znak);
			Editv_Ralvinixz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal myInt = (decimal)v_Ralvinixz.Konto_anal_;
            Editv_Ralvinixz_Konto_anal_.SetValueIfDifferent(myInt);
            EdittableRalviNixzLink8_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string stan_nazwa = tableRalviNixzLink8.NaStan.nazwa;			
			EdittableRalviNixzLink8_NaStan_nazwa.SetTextIfDifferent(stan_nazwa);
			Editv_ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal myInt2 = v_ilosc.ilosc;
            Editv_ilosc_ilosc.SetValueIfDifferent(myInt2);
            // The OK button's caption comes from v_OK.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_OK, "&OK");

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records this control as current. When the flow reports that the current control changed,
		/// the status line is cleared, which removes a message left by PerformGUI.
		/// </summary>
		private void Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user. This editor is disabled in the designer, so the material symbol is
			// written back only if it is enabled again.
			if ((executionControl.BindControls && Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled &&
				!Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.IsUserModified))
			{
				parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// Every Validated handler ends by running the flow, which calls PerformGUI for the
			// control being entered.
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editparent_tableROBKOLEJKA_II_NazwaMat_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void Editparent_tableROBKOLEJKA_II_NazwaMat_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editparent_tableROBKOLEJKA_II_NazwaMat.Enabled &&
				!Editparent_tableROBKOLEJKA_II_NazwaMat.ReadOnly && Editparent_tableROBKOLEJKA_II_NazwaMat.IsUserModified))
			{
				parent.tableROBKOLEJKA_II.NazwaMat = Editparent_tableROBKOLEJKA_II_NazwaMat.Text;
			}
			executionControl.PreviousControl = Editparent_tableROBKOLEJKA_II_NazwaMat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary>
		/// Storing a new plant raises the update event, which re-runs the exact-pair lookup.
		/// </summary>
		private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled &&
				!Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified))
			{
				v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_Ralvinixz_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void Editv_Ralvinixz_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_Ralvinixz_Konto_anal_.Enabled &&
				!Editv_Ralvinixz_Konto_anal_.ReadOnly && Editv_Ralvinixz_Konto_anal_.IsUserModified))
			{
                // The editor's decimal is cast to int, which drops any fractional part. The
                // designer caps the editor at 9,999,999, which fits in an int.
                v_Ralvinixz.Konto_anal_ = (int)Editv_Ralvinixz_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Ralvinixz_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableRalviNixzLink8_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableRalviNixzLink8_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && EdittableRalviNixzLink8_NaStan_nazwa.Enabled &&
				!EdittableRalviNixzLink8_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink8_NaStan_nazwa.IsUserModified))
			{
				tableRalviNixzLink8.NaStan.nazwa = EdittableRalviNixzLink8_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableRalviNixzLink8_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_ilosc_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary>
		/// The quantity editor shows three decimal places. The decimal is stored as it is, without
		/// conversion.
		/// </summary>
		private void Editv_ilosc_ilosc_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_ilosc_ilosc.Enabled &&
				!Editv_ilosc_ilosc.ReadOnly && Editv_ilosc_ilosc.IsUserModified))
			{
				v_ilosc.ilosc = Editv_ilosc_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_ilosc_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the control the user left, re-entry is set to that control and
		/// EventUserAction5 is queued. No branch of this form's ProcessKeys handles that event, so
		/// it is left to the main program or the global handler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Ignored unless the OK button is the control recorded as current by its Enter handler.
		/// Otherwise OK queues the user action that runs the OK task.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous control and queues EventExit, which ProcessKeys turns into
		/// Terminate.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Every other key goes into the
		/// buffer and is handled without being sent back; a true result consumes the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer's component container before the base class disposes the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
