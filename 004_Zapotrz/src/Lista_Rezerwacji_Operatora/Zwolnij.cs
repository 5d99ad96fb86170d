/*
 * Releases one reservation record picked by the parent list's current LpZapisu, after asking the
 * operator to confirm. Run asks a yes/no question first, then opens the reservation source and a
 * linked demand-register source, and loops over rows through RowLoadData and DataInitialize. For
 * each loaded row, RowInitialize may ask a second question, then stamps the reservation as
 * released and marks the linked register record. The table Insert, Update or Delete calls in Run
 * then store the changes, depending on the execution mode. Three update handlers re-run the linked
 * lookup whenever the reservation's year, number or position changes. DataInitialize detaches
 * these handlers while it loads, so loading fields does not trigger the lookup.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Lista_Rezerwacji_Operatora {
	public class Zwolnij {
		/// <summary>
		///  NORMAL: Releasing reservation
		/// </summary>
		public ExecutionControl executionControl;

		// REFLECTED FIELDS

		public FieldStack reflect;
		private const string format_v_jest_zap = "X";
		/// <summary>
		/// Backing value; the FieldStack raw setter registered in RegisterFields writes here
		/// directly, so it sets neither the dirty flag nor the event.
		/// </summary>
		public bool field_v_jest_zap;
		/// <summary>
		/// Set only by the v_jest_zap setter when the value actually changes; ResetDirty clears it
		/// after every row load.
		/// </summary>
		public bool isDirty_v_jest_zap;
		private const string format_v_odp = "X";
		/// <summary>
		/// Holds the operator's answer; true lets RowInitialize stamp the release, false leaves the
		/// loaded row unchanged.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;

		/// <summary>
		///  PARENT PROGRAM
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora parent;

		/// <summary>
		///  NORMAL: fenrarix rezerwacja
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
		/// <summary>
		/// Built by InitDatabase and set to null by Terminate; DataInitialize returns false while
		/// it is null.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;

		/// <summary>
		///  LINKED:  rejestr zapotrzebowań
		/// </summary>
		private DataEngine DataSource11tableRejestr_zapotrzebowan;
		/// <summary>
		/// Receives the single register row matched by year, number and position, or zeros and
		/// empty strings when nothing matches.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink11 = new TableRejestr_zapotrzebowan();

		/// <summary>
		///  SUBLEVEL: Dodaj uwagę
		/// </summary>
		public Pisz_uwage_Zapotrz TaskPisz_uwage_Zapotrz;

		// PROGS

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because InitDatabase reads
		/// parent.tableFenrarixRezerwacja.LpZapisu.
		/// </summary>
		public Zwolnij()	{
			RegisterFields();
		}


		/// <summary>
		///  PARENT PROGRAM
		/// </summary>
		public Zwolnij(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		///  display format of field
		/// </summary>
		public virtual string Formatv_jest_zap { get { return format_v_jest_zap;} }

		/// <summary>
		///  reflected field
		/// </summary>
		public virtual bool v_jest_zap {
			get {
				return field_v_jest_zap;
			}
			set {
				// Assigning an equal value does nothing: no dirty flag and no event. Setting true
				// twice in a row raises eventUpdate_v_jest_zap once.
				if (field_v_jest_zap != value)
				{
					field_v_jest_zap = value;
					isDirty_v_jest_zap = true;
					if (eventUpdate_v_jest_zap != null)
					{
						// Subscribers get null EventArgs, so they can use only the sender.
						eventUpdate_v_jest_zap(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_zap;

		/// <summary>
		///  reflected string field
		/// </summary>
		public virtual string v_jest_zap_String {
			get {
				// Text form is produced with the field's fixed display format; the setter parses
				// back with the same format.
				return Language.Str(v_jest_zap, format_v_jest_zap);
			}
			set {
				v_jest_zap = Language.ValBool(value, format_v_jest_zap);
			}
		}

		/// <summary>
		///  display format of field
		/// </summary>
		public virtual string Formatv_odp { get { return format_v_odp;} }

		/// <summary>
		///  reflected field
		/// </summary>
		public virtual bool v_odp {
			get {
				return field_v_odp;
			}
			set {
				// Same change-only rule as v_jest_zap: only a real change marks it dirty and
				// raises eventUpdate_v_odp.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null)
					{
						eventUpdate_v_odp(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_odp;

		/// <summary>
		///  reflected string field
		/// </summary>
		public virtual string v_odp_String {
			get {
				return Language.Str(v_odp, format_v_odp);
			}
			set {
				v_odp = Language.ValBool(value, format_v_odp);
			}
		}

		/// <summary>
		///  update rok zapotrzebowania from database field
		/// </summary>

		private void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
		{
			// Each of the three key handlers runs the full lookup. Changing year and then number
			// runs two lookups, and the first one still uses the old number.
			LoadTableRow11tableRejestr_zapotrzebowan();
		}

		/// <summary>
		///  update nr zapotrzebowania from database field
		/// </summary>

		private void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}

		/// <summary>
		///  update lp zapotrzebowania from database field
		/// </summary>

		private void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}

		/// <summary>
		///  load rejestr zapotrzebowan
		/// </summary>
		private void LoadTableRow11tableRejestr_zapotrzebowan() {
			// We use caching to speed services, this require always reinitialise the source before read
			if (this.DataSource11tableRejestr_zapotrzebowan != null) {
				// Min and Max get the same prepared value, so the query matches exactly; the
				// register where-filter refers only to the Min parameters.
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
				this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
				this.DataSource11tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (this.DataSource11tableRejestr_zapotrzebowan != null) {
				// Only row 0 is read; if several register rows match, the first one in the key-1
				// order set in InitDatabase wins.
				if (this.DataSource11tableRejestr_zapotrzebowan.HasRow(0)) {
					System.Data.DataRowView DataRowView = this.DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink11.ReadIdentity(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadRok(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadNrZap(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadLpZap(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadDataBlok(DataRowView);
				this.tableRejestr_zapotrzebowanLink11.ReadOperBlok(DataRowView);
					// Reports that a linked row was found; the setter raises its event only when
					// this differs from the previous row.
					this.v_jest_zap = true;
				} else {
				// With no match, every linked field is cleared so that values from the previous
				// reservation row do not remain.
				this.tableRejestr_zapotrzebowanLink11.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink11.Rok = 0;
				this.tableRejestr_zapotrzebowanLink11.NrZap = 0;
				this.tableRejestr_zapotrzebowanLink11.LpZap = 0;
				this.tableRejestr_zapotrzebowanLink11.Status_R = 0;
				this.tableRejestr_zapotrzebowanLink11.DataBlok.Data_string = "";
				this.tableRejestr_zapotrzebowanLink11.OperBlok.Operator = "";
					this.v_jest_zap = false;
				}
			}

		}

		/// <summary>
		///  Registers update handlers
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Year is watched on the nested RokZapotrzebowania object, while number and position
			// are watched on the table itself.
			this.tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += new EventHandler(this.Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}

		/// <summary>
		///  Unregisters update handlers
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing a freshly created delegate works because C# delegate equality compares the
			// target and the method, not the instance.
			this.tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			this.tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= new EventHandler(this.Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}
		/// <summary>
		///  Registers reflected fields
		/// </summary>
		private void RegisterFields() {
			// Every reflected field must be registered before rows load; registration follows the
			// field order given to SetFields in InitDatabase.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableFenrarixRezerwacja.RegisterLpZapisu(this.reflect);
			this.tableFenrarixRezerwacja.RegisterOperatorZwalnia(this.reflect);
			this.tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(this.reflect);
			this.tableFenrarixRezerwacja.RegisterRezerwacja(this.reflect);
			this.tableFenrarixRezerwacja.RegisterRokZapotrzebowania(this.reflect);
			this.tableFenrarixRezerwacja.RegisterNrZapotrzebowania(this.reflect);
			this.tableFenrarixRezerwacja.RegisterLpZapotrzebowania(this.reflect);
			this.tableFenrarixRezerwacja.RegisterNrRW(this.reflect);
			this.tableFenrarixRezerwacja.RegisterDataPobrania(this.reflect);
			// Each registration supplies a getter, a setter through the property (dirty flag and
			// event), a raw setter to the backing field, and a dirty check.
			this.reflect.Register("v jest zap", null, typeof(bool)
			,new KMPRuntime.Lang.FieldStack.GetValue(() => {
				return this.v_jest_zap;
			})
			,new KMPRuntime.Lang.FieldStack.SetValue(val => {
				this.v_jest_zap = (bool)val;
			})
			,new KMPRuntime.Lang.FieldStack.SetValue(val => {
				this.field_v_jest_zap = (bool)val;
			})
			,new KMPRuntime.Lang.FieldStack.IsDirty(() => {
				return this.isDirty_v_jest_zap;
			})
			);
			// Linked register fields are registered like the reservation fields, so the runtime
			// sees them as part of this task's field set.
			this.tableRejestr_zapotrzebowanLink11.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowanLink11.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink11.RegisterLpZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink11.RegisterStatus_R(this.reflect);
			this.tableRejestr_zapotrzebowanLink11.RegisterDataBlok(this.reflect);
			this.tableRejestr_zapotrzebowanLink11.RegisterOperBlok(this.reflect);
			this.reflect.Register("v odp", null, typeof(bool)
			,new KMPRuntime.Lang.FieldStack.GetValue(() => {
				return this.v_odp;
			})
			,new KMPRuntime.Lang.FieldStack.SetValue(val => {
				this.v_odp = (bool)val;
			})
			,new KMPRuntime.Lang.FieldStack.SetValue(val => {
				this.field_v_odp = (bool)val;
			})
			,new KMPRuntime.Lang.FieldStack.IsDirty(() => {
				return this.isDirty_v_odp;
			})
			);
		} // RegisterFields

		/// <summary>
		///  Resets fields
		/// </summary>
		private void ResetDirty() {
			// Called after every row load, so values just read from the database do not count as
			// user changes.
			this.isDirty_v_jest_zap = false;
			this.isDirty_v_odp = false;
			this.tableFenrarixRezerwacja.ResetDirty();
			this.tableRejestr_zapotrzebowanLink11.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers; it goes through the constructor that sets parent, so the object
		/// meets InitDatabase's need for a parent.
		/// </summary>
		public static Zwolnij Provide(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora parentControl) {
			return new Zwolnij(parentControl);
		}

		/// <summary>
		///  Initializes task before data rows
		/// </summary>
		private void TaskInitialize() {
			// Runs before InitDatabase, so the confirmation is asked before any data is read. On a
			// first run v_odp is still false, and that value is passed as the second argument.
			this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			this.ProgiTN_decyzja.Run("Czy chcesz zwolnić rezerwację i zrezygnować z pobrania asortymentów ?", this.v_odp);
// The answer gates all of RowInitialize; a no here skips the release stamping for every row.
this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
		}


		/// <summary>
		///  Finalizes task after data rows
		/// </summary>
		private void TaskFinalize() {
			// Queues a view-refresh event through the keyboard queue once all rows have been
			// processed, before Terminate.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
		}

		/// <summary>
		///  Initializes each row before update
		/// </summary>
		private void RowInitialize() {
			// When v_odp is false nothing is changed, but Run still calls the table Update methods
			// with the values as loaded.
			if (this.v_odp == true) {
				// A positive RW number triggers a second question showing that number and the
				// pick-up date. Its answer replaces v_odp, so a no here cancels the release even
				// after a yes to the first question.
				if (this.tableFenrarixRezerwacja.NrRW > 0) {
					this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					this.ProgiTN_decyzja.Run("Pobrano: RW nr " + Language.Str(this.tableFenrarixRezerwacja.NrRW, "######")
																+ " z dnia " + Dates.DateToString(this.tableFenrarixRezerwacja.DataPobrania, "dd/mm/YYYY")
																+ ". Czy uznać rezerwację za zwolnioną ?", this.v_odp);
this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
				}
				if (this.v_odp == true) {
					// Operator name is the runtime's User(0) in upper case; the same value is
					// written to the register's OperBlok below.
					this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
					this.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = DateTime.Now;
					this.tableFenrarixRezerwacja.Rezerwacja = false;
					// The note subtask runs only for a positive demand number, but the register
					// stamping below runs in either case.
					if (this.tableFenrarixRezerwacja.NrZapotrzebowania > 0) {
						this.TaskPisz_uwage_Zapotrz = Pisz_uwage_Zapotrz.Provide(this);
						this.TaskPisz_uwage_Zapotrz.Run();
					}
					// Status 99, today's date as YYYYMMDD text and the operator are written into
					// whatever register row the lookup left loaded, and Run's Update stores them.
					this.tableRejestr_zapotrzebowanLink11.Status_R = 99;
					this.tableRejestr_zapotrzebowanLink11.DataBlok.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					this.tableRejestr_zapotrzebowanLink11.OperBlok.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
				}
			}
		}

		/// <summary>
		///  Initializes the database table instances
		/// </summary>
		private void InitDatabase() {
			// Restores the mode before the IsCustomSort and Is*Mode checks that follow and those
			// in Run.
			executionControl.RestoreCurrentMode();
			// This list must match the Read* calls in DataInitialize and the Register* calls in
			// RegisterFields; a new column has to be added in all three places.
			tableFenrarixRezerwacja.SetFields("LpZapisu,OperatorZwalnia,DataZwolnieniaRezerwacji,Rezerwacja,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,NrRW,DataPobrania");
			tableFenrarixRezerwacja.CreateTable();
			// Restricts the source to the one reservation whose LpZapisu equals the parent's
			// current row.
			tableFenrarixRezerwacja.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// A custom sort from ExecutionControl overrides the default order by key 1.
			if(executionControl.IsCustomSort)
				tableFenrarixRezerwacja.SetOrder(executionControl.CustomSort);
			else tableFenrarixRezerwacja.SetOrder(tableFenrarixRezerwacja.GetKey(1, true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja != null) {
				DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacja.PrepareLpZapisu(parent.tableFenrarixRezerwacja.LpZapisu));
				DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacja.PrepareLpZapisu(parent.tableFenrarixRezerwacja.LpZapisu));
				// Only the reservation source is initialised here; the register source below is
				// reinitialised on each lookup instead.
				DataSourcetableFenrarixRezerwacja.InitSource();
			}
			// These columns match the Read* calls in both register lookup blocks.
			tableRejestr_zapotrzebowanLink11.SetFields("Rok,NrZap,LpZap,Status_R,DataBlok,OperBlok");
			this.tableRejestr_zapotrzebowanLink11.CreateTable();
			this.tableRejestr_zapotrzebowanLink11.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			this.tableRejestr_zapotrzebowanLink11.SetOrder(this.tableRejestr_zapotrzebowanLink11.GetKey(1, true));
			// Left without InitSource; each lookup sets the year, number and position parameters
			// and calls ReinitSource before reading.
			DataSource11tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink11.GetSource();
		}

		/// <summary>
		///  Runs the task code.
		/// </summary>
		public virtual void Run() {
			// A new ExecutionControl is made on every Run, so mode, current-row index and key
			// state start fresh each time.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			this.RegisterUpdateHandlers();
			// Pushed onto the global form stack for the whole loop and removed at the very end,
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			InitDatabase();
			// The loop stops at the first RowLoadData that returns false; CurrentRecord is passed
			// on as the row index to read.
			for (int CurrentRecord = 0; RowLoadData(CurrentRecord); CurrentRecord++) {
				RowInitialize();
				// The three mode checks are separate ifs; in every branch the linked register
				// record goes through Update.
				if (this.executionControl.IsCreateMode)
				{
					tableFenrarixRezerwacja.Insert();
					tableRejestr_zapotrzebowanLink11.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableFenrarixRezerwacja.Update();
					tableRejestr_zapotrzebowanLink11.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableFenrarixRezerwacja.Delete();
					tableRejestr_zapotrzebowanLink11.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		///  Terminates task and recursively all sub tasks
		/// </summary>
		public virtual void Terminate() {
			// Child tasks are terminated and their forms closed before the handlers are detached
			// and the sources dropped.
			if (TaskPisz_uwage_Zapotrz != null) TaskPisz_uwage_Zapotrz.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			this.UnregisterUpdateHandlers();
			// Stops screen output and releases resources
			CloseForm();
			// We should not dispose guard database access for table fenrarix_rezerwacja
			// It is just a view filtered by run time parameters
			// The GC call finalizers on unreferenced instances which provides the automatic release
			DataSourcetableFenrarixRezerwacja = null;
			// Identities are cleared so that a later Run starts with no record bound.
			tableFenrarixRezerwacja.ResetIdentity();
			// We should not dispose guard database access for table rejestr_zapotrzebowan
			// It is just a view filtered by run time parameters
			// The GC call finalizers on unreferenced instances which provides the automatic release
			DataSource11tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink11.ResetIdentity();
		}

		/// <summary>
		///  Stops screen output and releases resources
		/// </summary>
		public virtual void CloseForm() {
			if (TaskPisz_uwage_Zapotrz != null) TaskPisz_uwage_Zapotrz.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		///  Loads data of row and initialize fields. Returns true if valid data loaded else false if end of file reached.
		///  If row number is equal 0, create new row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during the load and are enabled again on every return path.
			this.executionControl.DisableKeys = true; // We cannot react on keyboard ESC over here: synchronize events in Task and pool the key
			bool returnValue;
		
			// Pool only on no data rows processed
			bool poolEsc = true;
			poolEsc = poolEsc || Keyboard.PoolEscKey();
			// Because poolEsc starts true, once CurrentDataRow holds an index other than -1 the
			// method returns false without loading, which ends Run's loop. When it is -1, row
			// RowNumber is loaded.
			if(this.executionControl.CurrentDataRow != -1) {
				if(poolEsc) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
		
			returnValue = DataInitialize(RowNumber);
			// Recorded even when the load fails, so a later call sees a row index other than -1.
			this.executionControl.CurrentDataRow = RowNumber;
			// Both outcomes clear dirty flags and enable keys again; only the returned value
			// differs.
			if (returnValue == true) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers(); // Disable notifications of changes during load - Initialisation of field is not a reason to update current database record

			// Initialize fields from database
			if (this.executionControl.IsCreateMode == false) {
				// Identities are cleared first, so an early false return leaves no stale record
				// bound.
				tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink11.ResetIdentity();
				// Handlers are re-attached before each early return, keeping them attached in step
				// with Terminate's later detach.
				if (DataSourcetableFenrarixRezerwacja == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableFenrarixRezerwacja.HasRow(RowNumber) == false) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRowViewtableFenrarixRezerwacja = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadLpZapisu(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadOperatorZwalnia(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadRezerwacja(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadNrRW(DataRowViewtableFenrarixRezerwacja);
				tableFenrarixRezerwacja.ReadDataPobrania(DataRowViewtableFenrarixRezerwacja);
				// Same lookup as LoadTableRow11tableRejestr_zapotrzebowan, run here while the
				// handlers are detached, so reading the key fields above triggers no extra
				// lookups.
				if (this.DataSource11tableRejestr_zapotrzebowan != null) {
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (this.DataSource11tableRejestr_zapotrzebowan != null) {
					if (this.DataSource11tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView DataRowView = this.DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink11.ReadIdentity(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadRok(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadNrZap(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadLpZap(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadDataBlok(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadOperBlok(DataRowView);
						this.v_jest_zap = true;
					} else {
						this.tableRejestr_zapotrzebowanLink11.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink11.Rok = 0;
						this.tableRejestr_zapotrzebowanLink11.NrZap = 0;
						this.tableRejestr_zapotrzebowanLink11.LpZap = 0;
						this.tableRejestr_zapotrzebowanLink11.Status_R = 0;
						this.tableRejestr_zapotrzebowanLink11.DataBlok.Data_string = "";
						this.tableRejestr_zapotrzebowanLink11.OperBlok.Operator = "";
						this.v_jest_zap = false;
					}
				}
			} else {
				// Create mode sets numbers to zero, strings to empty and dates to
				// Dates.InitialDate.
				tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink11.ResetIdentity();
				this.tableFenrarixRezerwacja.LpZapisu = 0;
				this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				this.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
				this.tableFenrarixRezerwacja.Rezerwacja = false;
				this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				this.tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				this.tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				this.tableFenrarixRezerwacja.NrRW = 0;
				this.tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
				// With all keys at zero, the lookup finds a register row only if one has year,
				// number and position all equal to zero.
				if (this.DataSource11tableRejestr_zapotrzebowan != null) {
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink11.PrepareRok(this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareNrZap(this.tableFenrarixRezerwacja.NrZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink11.PrepareLpZap(this.tableFenrarixRezerwacja.LpZapotrzebowania));
					this.DataSource11tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (this.DataSource11tableRejestr_zapotrzebowan != null) {
					if (this.DataSource11tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView DataRowView = this.DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink11.ReadIdentity(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadRok(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadNrZap(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadLpZap(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadDataBlok(DataRowView);
						this.tableRejestr_zapotrzebowanLink11.ReadOperBlok(DataRowView);
						this.v_jest_zap = true;
					} else {
						this.tableRejestr_zapotrzebowanLink11.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink11.Rok = 0;
						this.tableRejestr_zapotrzebowanLink11.NrZap = 0;
						this.tableRejestr_zapotrzebowanLink11.LpZap = 0;
						this.tableRejestr_zapotrzebowanLink11.Status_R = 0;
						this.tableRejestr_zapotrzebowanLink11.DataBlok.Data_string = "";
						this.tableRejestr_zapotrzebowanLink11.OperBlok.Operator = "";
						this.v_jest_zap = false;
					}
				}
			}
			RegisterUpdateHandlers(); // Inizialised | Loaded data - incomming notifications of changes means a difference
			// Reaching this point always counts as a loaded row; in create mode the method never
			// returns false.
			return true;
		}

		/// <summary>
		/// Passes the key flag to each existing child task, ignores their results, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPisz_uwage_Zapotrz != null) TaskPisz_uwage_Zapotrz.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
