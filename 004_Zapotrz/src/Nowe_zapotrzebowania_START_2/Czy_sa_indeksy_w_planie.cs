/*
 * Scans Plan_Zakupow rows selected by values taken from the parent Nowe_zapotrzebowanie, and sets
 * Ret_Sa_Indeksy when a row has a non-blank SyMat that is not twenty '9' characters. Run drives
 * the sequence. TaskInitialize works out v_Wydzial and may set parent.v_Sposob, and InitDatabase
 * then builds the filtered source from parent values. RowLoadData and DataInitialize then hand one
 * row at a time to RowInitialize. The parent's v_Sposob is shared state: RowLoadData stops once a
 * row has been loaded and v_Sposob equals "A", which RowInitialize sets whenever Par_Wygenerowano
 * is false.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Czy_sa_indeksy_w_planie {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_Par_Wygenerowano = "X";
		/// <summary>
		/// Backing value for Par_Wygenerowano, which also chooses the Wygnerowano value that
		/// InitDatabase queries, so it must be set before Run; the raw setter registered in
		/// RegisterFields writes here without marking it dirty or raising the event.
		/// </summary>
		public bool field_Par_Wygenerowano;
		public bool isDirty_Par_Wygenerowano;
		private const string format_Ret_Sa_Indeksy = "X";
		/// <summary>
		/// Result flag: this class only ever sets it to true, so the caller's starting value stays
		/// when no row qualifies.
		/// </summary>
		public bool field_Ret_Sa_Indeksy;
		public bool isDirty_Ret_Sa_Indeksy;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Nowe_zapotrzebowanie parent;
		/// <summary>
		/// Department code worked out in TaskInitialize; InitDatabase passes it to the WYDZIAL
		/// options together with whether it is non-blank.
		/// </summary>
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
		public DataEngine DataSourcetablePlan_Zakupow;
		private EventHandler handlerUpdate_Par_Wygenerowano;
		private EventHandler handlerUpdate_Ret_Sa_Indeksy;
		/// <summary>
		/// This constructor leaves parent null, but TaskInitialize and InitDatabase read parent, so
		/// Run needs an instance built by Provide or the parent constructor.
		/// </summary>
		public Czy_sa_indeksy_w_planie() : base() {
			RegisterFields();
		}
		public Czy_sa_indeksy_w_planie(Nowe_zapotrzebowanie parentControl) : base() {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPar_Wygenerowano {
			get {
				return format_Par_Wygenerowano;
			}
		}
		public virtual bool Par_Wygenerowano {
			get {
				return field_Par_Wygenerowano;
			}
			set {
				// Only a real change marks the field dirty and raises
				// eventUpdate_Par_Wygenerowano; assigning the current value does nothing.
				if (field_Par_Wygenerowano != value) {
					field_Par_Wygenerowano = value;
					isDirty_Par_Wygenerowano = true;
					if (handlerUpdate_Par_Wygenerowano != null) {
						handlerUpdate_Par_Wygenerowano(this, null);
					}
				}
			}
		}
		public virtual string Par_Wygenerowano_String {
			get {
				return KMPRuntime.Lang.Language.Str(Par_Wygenerowano, format_Par_Wygenerowano);
			}
			set {
				Par_Wygenerowano = KMPRuntime.Lang.Language.ValBool(value, format_Par_Wygenerowano, null, false);
			}
		}
		public virtual string FormatRet_Sa_Indeksy {
			get {
				return format_Ret_Sa_Indeksy;
			}
		}
		public virtual bool Ret_Sa_Indeksy {
			get {
				return field_Ret_Sa_Indeksy;
			}
			set {
				// The event fires only on change, so a second qualifying row that sets true again
				// is silent.
				if (field_Ret_Sa_Indeksy != value) {
					field_Ret_Sa_Indeksy = value;
					isDirty_Ret_Sa_Indeksy = true;
					if (handlerUpdate_Ret_Sa_Indeksy != null) {
						handlerUpdate_Ret_Sa_Indeksy(this, null);
					}
				}
			}
		}
		public virtual string Ret_Sa_Indeksy_String {
			get {
				return KMPRuntime.Lang.Language.Str(Ret_Sa_Indeksy, format_Ret_Sa_Indeksy);
			}
			set {
				Ret_Sa_Indeksy = KMPRuntime.Lang.Language.ValBool(value, format_Ret_Sa_Indeksy, null, false);
			}
		}
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_Wydzial {
			get {
				return data_v_Wydzial;
			}
		}
		public event EventHandler eventUpdate_Par_Wygenerowano {
			// Add and remove are marked Synchronized, so concurrent subscriptions on one instance
			// are serialized.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_Par_Wygenerowano += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_Par_Wygenerowano -= value;
			}
		}
		public event EventHandler eventUpdate_Ret_Sa_Indeksy {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_Ret_Sa_Indeksy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_Ret_Sa_Indeksy -= value;
			}
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each field is registered with four delegates: a getter, a setter through the
			// property (dirty flag and event), a raw setter on the backing field, and the dirty
			// check.
			reflect.Register("Par Wygenerowano", null, typeof(System.Boolean), new FieldStack.GetValue(() => { return Par_Wygenerowano; }), new FieldStack.SetValue((val) => { Par_Wygenerowano = (System.Boolean)val; }), new FieldStack.SetValue((val) => { field_Par_Wygenerowano = (System.Boolean)val; }), new FieldStack.IsDirty(() => { return isDirty_Par_Wygenerowano; }));
			reflect.Register("Ret Sa Indeksy", null, typeof(System.Boolean), new FieldStack.GetValue(() => { return Ret_Sa_Indeksy; }), new FieldStack.SetValue((val) => { Ret_Sa_Indeksy = (System.Boolean)val; }), new FieldStack.SetValue((val) => { field_Ret_Sa_Indeksy = (System.Boolean)val; }), new FieldStack.IsDirty(() => { return isDirty_Ret_Sa_Indeksy; }));
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterWygnerowano(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			data_v_Wydzial.Register(reflect, "v_Wydzial");
		}
		/// <summary>
		/// Clears every dirty flag this class tracks; RowLoadData calls it after each load, so only
		/// changes made later, such as in RowInitialize, show as dirty.
		/// </summary>
		private void ResetDirty() {
			isDirty_Par_Wygenerowano = false;
			isDirty_Ret_Sa_Indeksy = false;
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;
			tablePlan_Zakupow.ResetDirty();
		}
		public static Czy_sa_indeksy_w_planie Provide(Nowe_zapotrzebowanie parentControl) {
			return new Czy_sa_indeksy_w_planie(parentControl);
		}
		private void TaskInitialize() {
			// "B" is anything but the "A" that makes RowLoadData stop.
			if (!(Par_Wygenerowano)) {
				parent.v_Sposob = "B";
			}
			// Example: a WydzialInicjator of spaces trims to length 0, so v_Komorka's code is
			// used; a non-blank one gives v_FiltrWYDZIAL's code when v_TylkoJedenWydzial is true,
			// and an empty code otherwise.
			v_Wydzial.K_Kod_ze_slownika = ((Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0)?parent.v_Komorka.K_Kod_ze_slownika:(((parent.v_TylkoJedenWydzial))?parent.v_FiltrWYDZIAL.K_Kod_ze_slownika:""));
		}
		private void RowInitialize() {
			// With Par_Wygenerowano false, this makes the next RowLoadData return false, so at
			// most one row is examined. With it true, the scan goes on until rows run out,
			// v_Sposob is "A", or Esc is found.
			if (!(Par_Wygenerowano)) {
				parent.v_Sposob = "A";
			}
			// Blank SyMat and a SyMat of exactly twenty '9' characters leave Ret_Sa_Indeksy
			// unchanged; any other value sets it.
			if ((Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && !(Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20))))) {
				Ret_Sa_Indeksy = true;
			}
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,GrAsort,WYDZIAL,Wygnerowano,SyMat,Miesiac,NrPlanuFin,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Each @...Option = 1 disables its own condition; Rok and Wygnerowano are always
			// compared.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Wygnerowano = @WygnerowanoMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac >= @MiesiacMin))) AND ((@MiesiacMaxOption = 1) OR ((Miesiac <= @MiesiacMax))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
			tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tablePlan_Zakupow.GetKey(5, true)));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null) {
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_RokPlanu.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_RokPlanu.Rok));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				// Both WYDZIAL bounds go through CondValue with the condition "v_Wydzial
				// non-blank", so the empty code that TaskInitialize may choose is passed with
				// false.
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue((Strings.SLength(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0), v_Wydzial.K_Kod_ze_slownika)));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue((Strings.SLength(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0), v_Wydzial.K_Kod_ze_slownika)));
				DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(Par_Wygenerowano));
				DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(Par_Wygenerowano));
				// Both month bounds use v_McRealizacji.Miesiac, so when applied they pin Miesiac
				// to one value (5 gives 5 <= Miesiac <= 5). Their condition is a blank
				// WydzialInicjator together with a plan year equal to the logged user's date year.
				DataSourcetablePlan_Zakupow.AddOption("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((((Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0)) && (((short)(((decimal)(parent.v_RokPlanu.Rok))) == KMPRuntime.Auth.Users.LoggedUserDate.Year))), parent.v_McRealizacji.Miesiac)));
				DataSourcetablePlan_Zakupow.AddOption("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((((Strings.SLength(Strings.STrim(parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0)) && (((short)(((decimal)(parent.v_RokPlanu.Rok))) == KMPRuntime.Auth.Users.LoggedUserDate.Year))), parent.v_McRealizacji.Miesiac)));
				DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
				DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads the row and decides whether to continue; RowInitialize runs
			// before the mode-dependent Insert, Update or Delete.
			for (int RowNumber1 = 0; RowLoadData(RowNumber1); RowNumber1++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tablePlan_Zakupow.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tablePlan_Zakupow.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowLoaded;
			bool logic = Strings.StrEquals(parent.v_Sposob, "A");
			// Keyboard.PoolEscKey is polled only when v_Sposob is not "A", because ||
			// short-circuits.
			logic = (logic || Keyboard.PoolEscKey());
			// The stop test applies only once a row has been recorded in CurrentDataRow, so a
			// first call with CurrentDataRow at -1 always tries to load.
			if (executionControl.CurrentDataRow != -1) {
				if (logic) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, row RowNumber is read from the source, and the load fails when
			// there is no source or no such row. In create mode the record is blanked and the load
			// always succeeds, so only the v_Sposob or Esc test ends the loop.
			if (!(executionControl.IsCreateMode)) {
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null) {
					return false;
				}
				if (!(DataSourcetablePlan_Zakupow.HasRow(RowNumber))) {
					return false;
				}
				DataRowView rowView = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(rowView);
				tablePlan_Zakupow.ReadRok(rowView);
				tablePlan_Zakupow.ReadGrAsort(rowView);
				tablePlan_Zakupow.ReadWYDZIAL(rowView);
				tablePlan_Zakupow.ReadWygnerowano(rowView);
				tablePlan_Zakupow.ReadSyMat(rowView);
				tablePlan_Zakupow.ReadMiesiac(rowView);
				tablePlan_Zakupow.ReadNrPlanuFin(rowView);
			}
			else {
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} // end of class Czy_sa_indeksy_w_planie
} // end of namespace Zapotrz.Nowe_zapotrzebowania_START_2
