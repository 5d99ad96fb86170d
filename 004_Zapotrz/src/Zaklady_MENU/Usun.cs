using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Zaklady_MENU
{
	/// <summary>
	/// Delete plant.
	/// </summary>
	public class Usun
	{
		/// <summary>
		/// Display format for v_jest_ralvinixz.
		/// </summary>
		private const string format_v_jest_ralvinixz = "X";
		/// <summary>
		/// Display format for v_jest_spion.
		/// </summary>
		private const string format_v_jest_spion = "X";
		/// <summary>
		/// Display format for v_jest.
		/// </summary>
		private const string format_v_jest = "X";
		/// <summary>
		/// Display format for v_odp.
		/// </summary>
		private const string format_v_odp = "X";

		/// <summary>
		/// Execution control.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field register.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool field_v_jest_ralvinixz;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool isDirty_v_jest_ralvinixz;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool field_v_jest_spion;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool isDirty_v_jest_spion;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool field_v_jest;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool isDirty_v_jest;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool field_v_odp;
		/// <summary>
		/// recordView variable.
		/// </summary>
		public bool isDirty_v_odp;

		/// <summary>
		/// Create SZaklBHP table.
		/// </summary>
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHP = new Zapotrz.Model.TableSZaklBHP();

		/// <summary>
		/// Create RalvinixzBHP table.
		/// </summary>
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink4 = new Zapotrz.Model.TableRalvinixzBHP();

		/// <summary>
		/// Create RalvinixzBHP table.
		/// </summary>
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink10 = new Zapotrz.Model.TableRalvinixzBHP();

		/// <summary>
		/// Parent control.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;
		/// <summary>
		/// Create SZaklBHP data source.
		/// </summary>
		public DataEngine DataSourcetableSZaklBHP;

		/// <summary>
		/// RalvinixzBHPLink4 Data source.
		/// </summary>
		DataEngine DataSource4tableRalvinixzBHP;

		/// <summary>
		/// RalvinixzBHPLink10 Data source.
		/// </summary>
		DataEngine DataSource10tableRalvinixzBHP;

		/// <summary>
		/// Create ProgiKomunikat_Plus_zabezp_ program and set its variables.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Create ProgiTN_decyzja program and set its variables.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Constructor.
		/// </summary>
		public Usun() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parentControl">Parent control.</param>
		public Usun(Zapotrz.Zaklady_MENU.Browse parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Gets display format for v_jest_ralvinixz.
		/// </summary>
		public virtual string Formatv_jest_ralvinixz {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest_ralvinixz.
		/// </summary>
		public virtual bool v_jest_ralvinixz {
			get {
				return field_v_jest_ralvinixz;
			}
			set {
				if(field_v_jest_ralvinixz != value) {
					field_v_jest_ralvinixz = value;
					isDirty_v_jest_ralvinixz = true;
					if(eventUpdate_v_jest_ralvinixz != null) {
						eventUpdate_v_jest_ralvinixz(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest_ralvinixz as string.
		/// </summary>
		public virtual string v_jest_ralvinixz_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_ralvinixz, format_v_jest_ralvinixz);
			}
			set {
				v_jest_ralvinixz = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_ralvinixz);
			}
		}
		
		/// <summary>
		/// Gets display format for v_jest_spion.
		/// </summary>
		public virtual string Formatv_jest_spion {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest_spion.
		/// </summary>
		public virtual bool v_jest_spion {
			get {
				return field_v_jest_spion;
			}
			set {
				if(field_v_jest_spion != value) {
					field_v_jest_spion = value;
					isDirty_v_jest_spion = true;
					if(eventUpdate_v_jest_spion != null) {
						eventUpdate_v_jest_spion(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest_spion as string.
		/// </summary>
		public virtual string v_jest_spion_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_spion, format_v_jest_spion);
			}
			set {
				v_jest_spion = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_spion);
			}
		}
		
		/// <summary>
		/// Gets display format for v_jest.
		/// </summary>
		public virtual string Formatv_jest {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest.
		/// </summary>
		public virtual bool v_jest {
			get {
				return field_v_jest;
			}
			set {
				if(field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					if(eventUpdate_v_jest != null) {
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets v_jest as string.
		/// </summary>
		public virtual string v_jest_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest);
			}
			set {
				v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest);
			}
		}
		
		/// <summary>
		/// Gets display format for v_odp.
		/// </summary>
		public virtual string Formatv_odp {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Gets or sets v_odp.
		/// </summary>
		public virtual bool v_odp {
			get {
				return field_v_odp;
			}
			set {
				if(field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if(eventUpdate_v_odp != null) {
						eventUpdate_v_odp(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets v_odp as string.
		/// </summary>
		public virtual string v_odp_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp);
			}
			set {
				v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp);
			}
		}

		/// <summary>
		/// Event for variable v_jest_ralvinixz.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_ralvinixz;
		
		/// <summary>
		/// Event for variable v_jest_spion.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_spion;
		
		/// <summary>
		/// Event for variable v_jest.
		/// </summary>
		public event EventHandler eventUpdate_v_jest;
		
		/// <summary>
		/// Event for variable v_odp.
		/// </summary>
		public event EventHandler eventUpdate_v_odp;
		

		/// <summary>
		/// Update v_jest_ralvinixz.
		/// </summary>
		void Update_v_jest_ralvinixz(object sender, EventArgs e) {
			// v_jest is true when the plant is found in either linked table, so the delete is
			// blocked if any cost-centre or division link exists; both update handlers recompute
			// it the same way.
			v_jest = v_jest_spion || v_jest_ralvinixz;
		}
		
		/// <summary>
		/// Update v_jest_spion.
		/// </summary>
		void Update_v_jest_spion(object sender, EventArgs e) {
			v_jest = v_jest_spion || v_jest_ralvinixz;
		}
		
		/// <summary>
		/// Register update handlers.
		/// </summary>
		void RegisterUpdateHandlers() {
			eventUpdate_v_jest_ralvinixz += Update_v_jest_ralvinixz;
			eventUpdate_v_jest_spion += Update_v_jest_spion;
		}
		
		/// <summary>
		/// Unregister update handlers.
		/// </summary>
		void UnregisterUpdateHandlers() {
			eventUpdate_v_jest_ralvinixz -= Update_v_jest_ralvinixz;
			eventUpdate_v_jest_spion -= Update_v_jest_spion;
		}

		/// <summary>
		/// Register variable fields.
		/// </summary>
		void RegisterFields() {
			// Fields are registered in this order: the main table keys, then each link table's
			// keys followed by its flag, then v_jest and v_odp.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableSZaklBHP.RegisterOkres(reflect);

			tableSZaklBHP.RegisterSyZak(reflect);
			
			reflect.Register(
				"v-jest ralvinixz",
				null,
				typeof(System.Boolean),
				() => v_jest_ralvinixz,
				delegate(object val) { v_jest_ralvinixz = (System.Boolean)val; },
				delegate(object val) { field_v_jest_ralvinixz = (System.Boolean)val; },
				() => isDirty_v_jest_ralvinixz
			);

			tableRalvinixzBHPLink4.RegisterOkres(reflect);

			tableRalvinixzBHPLink4.RegisterSyZak(reflect);
			
			reflect.Register(
				"v-jest spion",
				null,
				typeof(System.Boolean),
				() => v_jest_spion,
				delegate(object val) { v_jest_spion = (System.Boolean)val; },
				delegate(object val) { field_v_jest_spion = (System.Boolean)val; },
				() => isDirty_v_jest_spion
			);

			tableRalvinixzBHPLink10.RegisterOkres(reflect);

			tableRalvinixzBHPLink10.RegisterSyZak(reflect);
			
			reflect.Register(
				"v-jest",
				null,
				typeof(System.Boolean),
				() => v_jest,
				delegate(object val) { v_jest = (System.Boolean)val; },
				delegate(object val) { field_v_jest = (System.Boolean)val; },
				() => isDirty_v_jest
			);
			
			reflect.Register(
				"v-odp",
				null,
				typeof(System.Boolean),
				() => v_odp,
				delegate(object val) { v_odp = (System.Boolean)val; },
				delegate(object val) { field_v_odp = (System.Boolean)val; },
				() => isDirty_v_odp
			);
		}
		
		/// <summary>
		/// Reset all dirty flags.
		/// </summary>
		void ResetDirty() {
			isDirty_v_jest_ralvinixz = false;
			isDirty_v_jest_spion = false;
			isDirty_v_jest = false;
			isDirty_v_odp = false;

			// Clearing the table dirty flags together with the variable flags makes a freshly
			// loaded row look unchanged.
			tableSZaklBHP.ResetDirty();
			tableRalvinixzBHPLink4.ResetDirty();
			tableRalvinixzBHPLink10.ResetDirty();
		}

		/// <summary>
		/// Provide a new instance of Usun.
		/// </summary>
		/// <param name="parentControl">Parent control.</param>
		/// <returns>New instance of Usun.</returns>
		public static Usun Provide(Zapotrz.Zaklady_MENU.Browse parentControl) {
			return new Usun(parentControl);
		}
		
		/// <summary>
		/// A refresh event is queued only after a confirmed deletion, so the parent browse reloads
		/// its rows without the removed plant.
		/// </summary>
		void TaskFinalize() {
			if(v_odp) {
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventScreenRefresh);
			}
		}
		
		void RowInitialize() {

			// Without the administrator right only a message is shown and nothing is asked, so
			// v_odp stays false and no deletion or refresh follows.
			if(!KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run( "Brak uprawnień do modyfikacji słownika" );
			}
			if(KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
				// A plant with links is reported and never offered for deletion, so v_odp keeps
				// its value and the delete in Run is skipped.
				if(v_jest  == true) {
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run( "Zaklad występuje w słowniku stanowisk kosztów lub pionów.&Usuwanie niemożliwe." );
				}
				if(!(v_jest  == true)) {
					ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					// The question shows the plant symbol formatted with "#3P0Z0" followed by the
					// plant name from the parent row; the current v_odp is passed as the default
					// answer.
					ProgiTN_decyzja.Run( "Czy usunąć symbol zakładu " +  KMPRuntime.Lang.Language.Str(( parent.tableSZaklBHP.SyZak.SY_zakladu_Z ) ,  "#3P0Z0") +  "&" +  parent.tableSZaklBHP.NaZak.nazwa , new bool?(v_odp));
					// The answer is copied into v_odp, which later decides both the delete in Run
					// and the screen refresh in TaskFinalize.
					v_odp = ProgiTN_decyzja.Odpowiedz;
				}
			}
		}

		/// <summary>
		/// Initialize main database.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableSZaklBHP.SetFields("Okres,SyZak");
			tableSZaklBHP.CreateTable();
			// Only the Min parameters appear in the filter, so the query matches exactly one
			// period and plant symbol; the Max parameters are registered but not referenced by
			// this filter.
			tableSZaklBHP.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			// A custom sort chosen in the execution control takes priority over the table's first
			// key.
			tableSZaklBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
			DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
			if(DataSourcetableSZaklBHP != null) {
				DataSourcetableSZaklBHP.AddQuery("OkresMin", tableSZaklBHP.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSourcetableSZaklBHP.AddQuery("OkresMax", tableSZaklBHP.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSourcetableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHP.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSourcetableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHP.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSourcetableSZaklBHP.InitSource();
			}

			tableRalvinixzBHPLink4.SetFields("Okres,SyZak,SyRalviNixz");
			tableRalvinixzBHPLink4.CreateTable();
			tableRalvinixzBHPLink4.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			tableRalvinixzBHPLink4.SetOrder(tableRalvinixzBHPLink4.GetKey(1, true));
			DataSource4tableRalvinixzBHP = tableRalvinixzBHPLink4.GetSource();
			
			tableRalvinixzBHPLink10.SetFields("Okres,SyZak,SyRalviNixz");
			tableRalvinixzBHPLink10.CreateTable();
			tableRalvinixzBHPLink10.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			tableRalvinixzBHPLink10.SetOrder(tableRalvinixzBHPLink10.GetKey(1, true));
			DataSource10tableRalvinixzBHP = tableRalvinixzBHPLink10.GetSource();
		}
		
		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run() {
			// The execution control is pushed on the form stack before any data is loaded and
			// removed only after Terminate, so it stays current for the whole run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			for(int i = 0; RowLoadData(i); ++i) {

				RowInitialize();
				// create row
				if(executionControl.IsCreateMode) {
					tableSZaklBHP.Insert();
					tableRalvinixzBHPLink4.Update();
					tableRalvinixzBHPLink10.Update();
				}

				// update row
				if(executionControl.IsUpdateMode) {
					tableSZaklBHP.Update();
					tableRalvinixzBHPLink4.Update();
					tableRalvinixzBHPLink10.Update();
					// The row is deleted in update mode only after a confirmed answer;
					// RowInitialize must run before this so that v_odp holds the answer.
					if(v_odp) {
						tableSZaklBHP.Delete();
					}
				}

				// delete row
				if(executionControl.IsDeleteMode) {
					tableSZaklBHP.Delete();
					tableRalvinixzBHPLink4.Update();
					tableRalvinixzBHPLink10.Update();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			// Removal from the form stack comes last, after the called programs are terminated and
			// the handlers detached.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate() {
			// Run termination code on each called program.

			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}

			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Close form.
		/// </summary>
		public virtual void CloseForm() {
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Load data for the specified row.
		/// </summary>
		/// <param name="RowNumber">The row number to load data for.</param>
		/// <returns>True if data was loaded successfully.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			bool loadSuccess;
			// endTask always starts as true, so the Escape key check never changes the result;
			// together with the check on CurrentDataRow, the loop ends after the first row.
			bool endTask = true;
			endTask = endTask || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// only one pass is made through the task
			if(executionControl.CurrentDataRow != -1) {
				if(endTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loadSuccess = DataInitialize(RowNumber);

			// The row number is recorded even when loading fails, which makes the next call end
			// the task.
			executionControl.CurrentDataRow = RowNumber;
			if(loadSuccess) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Dirty flags are cleared on failure as well, so values set while trying to load are
			// not treated as user edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Load or save data in the database.
		/// </summary>
		/// <param name="RowNumber">The row number to load data for.</param>
		/// <returns>True if data was loaded successfully.</returns>
		bool DataInitialize(int RowNumber) {

			// Handlers are detached while the row is read so that setting v_jest_ralvinixz and
			// v_jest_spion does not recompute v_jest halfway; every return path below reattaches
			// them before leaving.
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode) {
				
				tableSZaklBHP.ResetIdentity();
				tableRalvinixzBHPLink4.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();


				// Attempt to load data
				if(DataSourcetableSZaklBHP == null) {
					// The handlers must be reattached on this early return too, otherwise later
					// changes to the link flags would stop updating v_jest.
					RegisterUpdateHandlers();
					return false;
				}

				// See if database has row
				if(!DataSourcetableSZaklBHP.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// Read database row
				DataRowView rows = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				
				tableSZaklBHP.ReadIdentity(rows);
				tableSZaklBHP.ReadOkres(rows);
				tableSZaklBHP.ReadSyZak(rows);

				// read link row(s)
				
				if(DataSource4tableRalvinixzBHP != null) {
					// The link queries take their period and plant symbol from the parent browse's
					// current row, not from the row just read, so both link lookups always follow
					// the plant selected on the parent screen.
					DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
					// ReinitSource is needed because the parameters change on each pass;
					// InitDatabase only created the link sources and never ran them.
					DataSource4tableRalvinixzBHP.ReinitSource();
				}

				if(DataSource4tableRalvinixzBHP != null) {
					// Only the first matching row is checked: a single linked record is enough to
					// mark the plant as in use, and an empty result clears the link identity and
					// keys to zero.
					if(DataSource4tableRalvinixzBHP.HasRow(0)) {
						DataRowView rows4tableRalvinixzBHP = DataSource4tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink4.ReadIdentity(rows4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadOkres(rows4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyZak(rows4tableRalvinixzBHP);
					
						v_jest_ralvinixz = true;
					}
					else {
						tableRalvinixzBHPLink4.ResetIdentity();
						tableRalvinixzBHPLink4.Okres.Rok = 0;
						tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
					
						v_jest_ralvinixz = false;
					}
				}
				
				if(DataSource10tableRalvinixzBHP != null) {
					DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
					DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.ReinitSource();
				}

				if(DataSource10tableRalvinixzBHP != null) {
					if(DataSource10tableRalvinixzBHP.HasRow(0)) {
						DataRowView rows10tableRalvinixzBHP = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(rows10tableRalvinixzBHP);
						tableRalvinixzBHPLink10.ReadOkres(rows10tableRalvinixzBHP);
						tableRalvinixzBHPLink10.ReadSyZak(rows10tableRalvinixzBHP);
					
						v_jest_spion = true;
					}
					else {
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
					
						v_jest_spion = false;
					}
				}
				
				// v_jest is set explicitly here because the update handlers are detached during
				// loading and would not have recomputed it.
				v_jest = v_jest_spion || v_jest_ralvinixz;
			}
			else {
				// Initialize the identity
				tableSZaklBHP.ResetIdentity();
				tableRalvinixzBHPLink4.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();

			tableSZaklBHP.Okres.Rok = 0;
			tableSZaklBHP.SyZak.SY_zakladu_Z = 0;

			if(DataSource4tableRalvinixzBHP != null) {
				DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.ReinitSource();
			}
			
			if(DataSource4tableRalvinixzBHP != null) {
				if(DataSource4tableRalvinixzBHP.HasRow(0)) {
					DataRowView rows4tableRalvinixzBHP = DataSource4tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink4.ReadIdentity(rows4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadOkres(rows4tableRalvinixzBHP);
						tableRalvinixzBHPLink4.ReadSyZak(rows4tableRalvinixzBHP);
					
						v_jest_ralvinixz = true;
				}
				else {
					tableRalvinixzBHPLink4.ResetIdentity();
							tableRalvinixzBHPLink4.Okres.Rok = 0;
							tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
					
						v_jest_ralvinixz = false;
				}
			}
			
			if(DataSource10tableRalvinixzBHP != null) {
				DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.tableSZaklBHP.Okres.Rok));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(parent.tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource10tableRalvinixzBHP.ReinitSource();
			}
			
			if(DataSource10tableRalvinixzBHP != null) {
				if(DataSource10tableRalvinixzBHP.HasRow(0)) {
					DataRowView rows10tableRalvinixzBHP = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(rows10tableRalvinixzBHP);
						tableRalvinixzBHPLink10.ReadOkres(rows10tableRalvinixzBHP);
						tableRalvinixzBHPLink10.ReadSyZak(rows10tableRalvinixzBHP);
					
						v_jest_spion = true;
				}
				else {
					tableRalvinixzBHPLink10.ResetIdentity();
							tableRalvinixzBHPLink10.Okres.Rok = 0;
							tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
					
						v_jest_spion = false;
				}
			}
			
			v_jest = v_jest_spion || v_jest_ralvinixz;
			
			}
			
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Process closed cases.
		/// </summary>
		/// <param name="sendKeyBack">Whether or not to send key back to next controller.</param>
		/// <returns>Whether or not to close the submenu.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}


			// Always returns false, so this program never asks to close the submenu; keys are only
			// passed on to the called programs.
			bool close = false;
			return close;
		}
	}
}
