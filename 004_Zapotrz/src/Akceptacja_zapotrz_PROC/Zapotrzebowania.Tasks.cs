/*
 * Runs one modal form over a requisition register: it takes its working values from the parent
 * program, loads rows, starts child programs on user actions and writes the values back to the
 * parent when it ends. Provide hands out one shared instance, and ResetData rebuilds its table
 * links and values before RegisterFields maps every variable into a KMPRuntime FieldStack. Run
 * builds the ExecutionControl that drives the dialog. For each row, RowLoadData calls
 * DataInitialize and then RowInitialize, and it calls RowFinalize before moving to another row.
 * Terminate runs RowFinalize and then TaskFinalize, and then stops every child program that is
 * set.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public partial class Zapotrzebowania : System.Windows.Forms.Form {
		#region Plumbing

		/// <summary>
		/// Builds a fresh FieldStack on every call, which replaces the previous one, and registers
		/// each variable under a display name. ResetData calls it last, after the four table links
		/// have been recreated, so the table registrations are made on the new table objects and
		/// not on the ones ResetData discards.
		/// </summary>
		private void RegisterFields() {
			// Register all fields with change tracking
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_zaklad.Register(reflect, "v zaklad");
			data_v_stan_kosztow.Register(reflect, "v stan kosztow");
			// Plain variables pass four delegates: one reads the v_ member boxed, one assigns
			// through the v_ member, one assigns the field_ member directly, and one reports the
			// matching isDirty_ flag. The (int) unboxing cast throws if the stack hands in a value
			// of any other boxed type.
			reflect.Register("v nr zapotrzebowania", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_nr_zapotrzebowania; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_nr_zapotrzebowania = (int)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_nr_zapotrzebowania = (int)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_nr_zapotrzebowania; })); 
			data_v_rok_zapotrzebowania.Register(reflect, "v rok zapotrzebowania");
			reflect.Register("v nr rok zapotrz TXT", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_nr_rok_zapotrz_TXT; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_nr_rok_zapotrz_TXT = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_nr_rok_zapotrz_TXT = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_nr_rok_zapotrz_TXT; })); 
			tableOperatorLink21.RegisterOperator(reflect);
			tableOperatorLink21.RegisterNazwa(reflect);
			reflect.Register("v-NAZWA USER 0", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_NAZWA_USER_0; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_NAZWA_USER_0 = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_NAZWA_USER_0 = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_NAZWA_USER_0; })); 
			data_v_data_wystawienia.Register(reflect, "v data wystawienia");
			reflect.Register("v tryb obslugi", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_tryb_obslugi; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_tryb_obslugi = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_tryb_obslugi = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_tryb_obslugi; })); 
			data_v_data_akceptacji.Register(reflect, "v data akceptacji");
			reflect.Register("v-Zadanie", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Zadanie; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Zadanie = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Zadanie = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Zadanie; })); 
			reflect.Register("v-Podzadanie", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Podzadanie; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Podzadanie = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Podzadanie = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Podzadanie; })); 
			reflect.Register("v-Kategoria", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Kategoria; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Kategoria = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Kategoria = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Kategoria; })); 
			reflect.Register("v-Podkategoria", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Podkategoria; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Podkategoria = (string)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Podkategoria = (string)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Podkategoria; })); 
			// The (bool) unboxing in these setters throws on a null value, so a bool variable must
			// always be set with a real true or false.
			reflect.Register("v czy zaklad OK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_czy_zaklad_OK; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_czy_zaklad_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_czy_zaklad_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_czy_zaklad_OK; })); 
			reflect.Register("v czy stan koszt OK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_czy_stan_koszt_OK; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_czy_stan_koszt_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_czy_stan_koszt_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_czy_stan_koszt_OK; })); 
			reflect.Register("v czy rejestr OK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_czy_rejestr_OK; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_czy_rejestr_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_czy_rejestr_OK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_czy_rejestr_OK; })); 
			// Table links register their own columns, and each call adds one column of that link
			// to the stack.
			tableSZaklBHPLink44.RegisterOkres(reflect);
			tableSZaklBHPLink44.RegisterSyZak(reflect);
			tableSZaklBHPLink44.RegisterNaZak(reflect);
			tableRalvinixzBHPLink49.RegisterOkres(reflect);
			tableRalvinixzBHPLink49.RegisterSyZak(reflect);
			tableRalvinixzBHPLink49.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink49.RegisterNaRalviNixz(reflect);
			tableRalvinixzBHPLink49.RegisterSyKomKP(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowanLink57.RegisterRokPlanu(reflect);
			data_v_data_realizacji.Register(reflect, "v data realizacji");
			data_v_rok_zapotrzeb_do_wydruku.Register(reflect, "v rok zapotrzeb do wydruku");
			data_v_nr_zapotrzeb_do_wydruku.Register(reflect, "v nr zapotrzeb do wydruku");
			reflect.Register("v-PierwszyRazEnter", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_PierwszyRazEnter; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_PierwszyRazEnter = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_PierwszyRazEnter = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_PierwszyRazEnter; })); 
			reflect.Register("v-ENABLE", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_ENABLE; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_ENABLE = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_ENABLE = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_ENABLE; })); 
			reflect.Register("v-Czy statusR=0?", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_Czy_statusR0; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Czy_statusR0 = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Czy_statusR0 = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Czy_statusR0; })); 
			reflect.Register("v-KONIEC AK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return (object)v_KONIEC_AK; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_KONIEC_AK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_KONIEC_AK = (bool)val; return; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_KONIEC_AK; })); 
		}

		// Resets dirty flags on all fields
		private void ResetDirty() {
			// Clears the dirty flag of every variable that RegisterFields registers, and of the
			// four table links. Composite variables keep their flag inside the object, so a
			// variable added to RegisterFields also needs a matching line here, or its flag stays
			// set from earlier edits.
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_stan_kosztow.isDirty_Konto_anal_ = false;
			isDirty_v_nr_zapotrzebowania = false;
			v_rok_zapotrzebowania.isDirty_Rok = false;
			isDirty_v_nr_rok_zapotrz_TXT = false;
			isDirty_v_NAZWA_USER_0 = false;
			v_data_wystawienia.isDirty_Data = false;
			isDirty_v_tryb_obslugi = false;
			v_data_akceptacji.isDirty_Data = false;
			isDirty_v_Zadanie = false;
			isDirty_v_Podzadanie = false;
			isDirty_v_Kategoria = false;
			isDirty_v_Podkategoria = false;
			isDirty_v_czy_zaklad_OK = false;
			isDirty_v_czy_stan_koszt_OK = false;
			isDirty_v_czy_rejestr_OK = false;
			v_data_realizacji.isDirty_Data = false;
			v_rok_zapotrzeb_do_wydruku.isDirty_Rok = false;
			v_nr_zapotrzeb_do_wydruku.isDirty_Lp_dziennika = false;
			isDirty_v_PierwszyRazEnter = false;
			isDirty_v_ENABLE = false;
			isDirty_v_Czy_statusR0 = false;
			isDirty_v_KONIEC_AK = false;
			tableOperatorLink21.ResetDirty();
			tableSZaklBHPLink44.ResetDirty();
			tableRalvinixzBHPLink49.ResetDirty();
			tableRejestr_zapotrzebowanLink57.ResetDirty();
		}

		// Singleton provider
		public static Zapotrzebowania Provide(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC parentControl) {
			// A new form is built when none exists, when CheckParent returns true for the
			// requested parent, or when the current form is hidden. A visible form is closed
			// first, and its OnClosed clears singleton before the new instance is stored.
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) singleton.Close();
				singleton = new Zapotrzebowania(parentControl);
			} else {
				// Otherwise the existing form is reused: it is re-enabled, re-parented and rebuilt
				// through ResetData, so no values from the previous use survive.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Update handlers are removed before the table links are replaced and are registered again
		/// only after the links, values and dirty flags are reset. RegisterFields runs last so the
		/// field stack points at the new tables.
		/// </summary>
		private void ResetData() {
			// Initialize record bar
			recordInitControl.Visible = true;
			// Initialize file tables
			UnregisterUpdateHandlers();
			tableOperatorLink21 = new Zapotrz.Model.TableOperator();
			tableSZaklBHPLink44 = new Zapotrz.Model.TableSZaklBHP();
			tableRalvinixzBHPLink49 = new Zapotrz.Model.TableRalvinixzBHP();
			tableRejestr_zapotrzebowanLink57 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			// Initialize data
			v_zaklad.Reset();
			v_stan_kosztow.Reset();
			// Plain variables are reset through their field_ members. Composite variables are
			// reset through Reset(), and string variables take whatever ZeroStr builds from an
			// empty string and each variable's format.
			field_v_nr_zapotrzebowania = 0;
			v_rok_zapotrzebowania.Reset();
			field_v_nr_rok_zapotrz_TXT = KMPRuntime.Lang.Language.ZeroStr("", format_v_nr_rok_zapotrz_TXT);
			field_v_NAZWA_USER_0 = KMPRuntime.Lang.Language.ZeroStr("", format_v_NAZWA_USER_0);
			v_data_wystawienia.Reset();
			field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr("", "X");
			v_data_akceptacji.Reset();
			field_v_Zadanie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_Podzadanie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_Kategoria = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_Podkategoria = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
			field_v_czy_zaklad_OK = false;
			field_v_czy_stan_koszt_OK = false;
			field_v_czy_rejestr_OK = false;
			v_data_realizacji.Reset();
			v_rok_zapotrzeb_do_wydruku.Reset();
			v_nr_zapotrzeb_do_wydruku.Reset();
			field_v_PierwszyRazEnter = false;
			field_v_ENABLE = false;
			field_v_Czy_statusR0 = false;
			field_v_KONIEC_AK = false;
			// Dispose previous data source
			DataSource21tableOperator = null;
			DataSource44tableSZaklBHP = null;
			DataSource49tableRalvinixzBHP = null;
			DataSource57tableRejestr_zapotrzebowan = null;
			// Runs after every value has been reset, so the reset values start out clean instead
			// of counting as edits.
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		#endregion


		#region Data tasks


		/// <summary>
		/// Binding is switched off while the parent's values are copied in, then switched back on
		/// at the end. The copies mirror the ones TaskFinalize makes in the other direction.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			v_ENABLE = true;
			v_zaklad.SY_zakladu_Z = parent.v_ZAKLAD.SY_zakladu_Z;
			v_stan_kosztow.Konto_anal_ = parent.v_STAN_KOSZT.Konto_anal_;
			v_tryb_obslugi = parent.v_TRYB_OBSLUGI;
			v_nr_zapotrzebowania = parent.v_NR_ZAPOTRZEB;
			v_rok_zapotrzebowania.Rok = parent.v_ROK_ZAPOTRZEB.Rok;
			v_data_wystawienia.Data = parent.v_DATA_ZAPOTRZEB.Data;
			v_data_realizacji.Data = parent.v_DATA_REALIZACJI.Data;
			v_data_akceptacji.Data = parent.v_DATA_AKCEPTACJI.Data;
			// A nonzero parent.P_Rok year overrides the year and number just copied. For example,
			// with P_NrZap 15 the working number becomes 15 whatever v_NR_ZAPOTRZEB held. With a
			// year of 0 the copied values stay.
			if(parent.P_Rok.Rok != 0) {
				v_PierwszyRazEnter = true;
				v_rok_zapotrzebowania.Rok = parent.P_Rok.Rok;
				v_nr_zapotrzebowania = parent.P_NrZap;
				// Puts an Enter key into the runtime's keyboard input, so the form acts on the
				// year and number passed in without the user pressing Enter.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnter);
			}
			executionControl.BindControls = true;

			// End of block initialization
		}


		/// <summary>
		/// The IsActive guard makes only the first call copy anything, because the flag is cleared
		/// at the end. The year and number written back are the working ones, which may have come
		/// from P_Rok and P_NrZap or from the budget classification program.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) return;
			// Copy local variables into output parameters
			parent.v_ZAKLAD.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
			parent.v_STAN_KOSZT.Konto_anal_ = v_stan_kosztow.Konto_anal_;
			parent.v_TRYB_OBSLUGI = v_tryb_obslugi;
			parent.v_NR_ZAPOTRZEB = v_nr_zapotrzebowania;
			parent.v_ROK_ZAPOTRZEB.Rok = v_rok_zapotrzebowania.Rok;
			parent.v_DATA_ZAPOTRZEB.Data = v_data_wystawienia.Data;
			parent.v_DATA_REALIZACJI.Data = v_data_realizacji.Data;
			parent.v_DATA_AKCEPTACJI.Data = v_data_akceptacji.Data;
			// End of .ParametersOutput 
			executionControl.IsActive = false;
		}

		#endregion


		#region Record tasks

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for this row. The operator name is the trimmed
		/// Nazwa from the operator table; if trimming leaves "" (for example, Nazwa "   "), it
		/// falls back to User(0) in upper case.
		/// </summary>
		public virtual void RowInitialize() {
			// @SortOrder(11)

			executionControl.FinalizeRecord = false;
			v_NAZWA_USER_0 = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableOperatorLink21.Nazwa), "") ? KMPRuntime.Lang.Strings.STrim(tableOperatorLink21.Nazwa) : KMPRuntime.Auth.Users.User(0).ToUpper();
			ProgKlasyfikacja_budzetowa_RET = Zapotrz.Klasyfikacja_budzetowa_RET.Klasyfikacja_budzetowa_RET.Provide(this);
			// The budget classification program receives the year, number and four codes. All six
			// values are then read back from it, so it can change the requisition year and number
			// as well as the codes.
			ProgKlasyfikacja_budzetowa_RET.Run(new int?(v_rok_zapotrzebowania.Rok), new int?(v_nr_zapotrzebowania), v_Zadanie, v_Podzadanie, v_Kategoria, v_Podkategoria);
			v_rok_zapotrzebowania.Rok = ProgKlasyfikacja_budzetowa_RET.P_RokZapotrz.Rok;
			v_nr_zapotrzebowania = ProgKlasyfikacja_budzetowa_RET.P_NrZapotrz;
			v_Zadanie = ProgKlasyfikacja_budzetowa_RET.RET_ZADANIE;
			v_Podzadanie = ProgKlasyfikacja_budzetowa_RET.RET_PODZADANIE;
			v_Kategoria = ProgKlasyfikacja_budzetowa_RET.RET_KATEGORIA;
			v_Podkategoria = ProgKlasyfikacja_budzetowa_RET.RET_PODKATEGORIA;
			ProcessKeys(true);
			// Any earlier BROWSE run is terminated before a new one is obtained and run without
			// arguments. The record bar is hidden only after that run returns.
			if(TaskBROWSE != null) TaskBROWSE.Terminate();
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 

			// End of SortOrder=11
		}

		/// <summary>
		/// The FinalizeRecord guard makes repeated calls for the same row do nothing until
		/// RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize() {
			// @SortOrder(12)

			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The condition matches the one in TaskInitialize, a nonzero P_Rok year. The parent
			// flag is set at once, so this BROWSE run with true happens for at most one row per
			// parent run, and it is skipped when v_KONIEC_AK is set.
			if(!parent.v_Czy_pierwszy_raz_juz_byl_ && parent.P_Rok.Rok != 0) {
				parent.v_Czy_pierwszy_raz_juz_byl_ = true;
				if(!v_KONIEC_AK) {
					if(TaskBROWSE != null) TaskBROWSE.Terminate();
					TaskBROWSE = BROWSE.Provide(this);
					TaskBROWSE.Run(new bool?(true));
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// In update mode and in create mode, all four table links are written through Update.
			if(executionControl.IsUpdateMode) {
				tableOperatorLink21.Update();
				tableSZaklBHPLink44.Update();
				tableRalvinixzBHPLink49.Update();
				tableRejestr_zapotrzebowanLink57.Update();
			}
			if(executionControl.IsCreateMode) {
				tableOperatorLink21.Update();
				tableSZaklBHPLink44.Update();
				tableRalvinixzBHPLink49.Update();
				tableRejestr_zapotrzebowanLink57.Update();
			}
			// End of SortOrder=12
		}



		/// <summary>
		/// Restarts BROWSE without an argument, terminating any earlier run first, the same way
		/// RowInitialize does.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20() {
			// @ComponentName(User_Action 20).Action
			// @SortOrder(13)

			if(TaskBROWSE != null) TaskBROWSE.Terminate();
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run();
			// End of SortOrder=13
			// End of ComponentName=User_Action 20

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}


		/// <summary>
		/// Runs PoprzedniNastepny with true. Unlike BROWSE, the earlier task is not terminated
		/// before Provide is called again.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15() {
			// @ComponentName(User_Action 15).Action
			// @SortOrder(14)

			/* Absolutnie to co akurat jest wyświetlone jako pozycja ekranu jest pozycją używaną przez wszystkie programy */
			TaskPoprzedniNastepny = PoprzedniNastepny.Provide(this);
			TaskPoprzedniNastepny.Run(new bool?(true));
			// End of SortOrder=14
			// End of ComponentName=User_Action 15

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}


		/// <summary>
		/// Runs PoprzedniNastepny without an argument, which differs from User_Action 15 only in
		/// the missing true.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14() {
			// @ComponentName(User_Action 14).Action
			// @SortOrder(15)

			/* Absolutnie to co akurat jest wyświetlone jako pozycja ekranu jest pozycją używaną przez wszystkie programy */
			TaskPoprzedniNastepny = PoprzedniNastepny.Provide(this);
			TaskPoprzedniNastepny.Run();
			// End of SortOrder=15
			// End of ComponentName=User_Action 14

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}


		/// <summary>
		/// Restarts BROWSE with true, the same call RowFinalize makes for the first row opened from
		/// a passed-in year.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10() {
			// @ComponentName(User_Action 10).Action
			// @SortOrder(16)

			if(TaskBROWSE != null) TaskBROWSE.Terminate();
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(new bool?(true));
			// End of SortOrder=16
			// End of ComponentName=User_Action 10

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}


		/// <summary>
		/// The print program gets the print year and number and hands both back, so they can be
		/// changed after it returns.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6() {
			// @ComponentName(User_Action 6).Action
			// @SortOrder(17)

			/* Uruchamia program drukujący zapotrzebowanie */
			ProgWydruk_zapotrzebowania = Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania.Provide(this);
			ProgWydruk_zapotrzebowania.Run(new int?(v_rok_zapotrzeb_do_wydruku.Rok), new int?(v_nr_zapotrzeb_do_wydruku.Lp_dziennika));
			v_rok_zapotrzeb_do_wydruku.Rok = ProgWydruk_zapotrzebowania.v_P_Rok.Rok;
			v_nr_zapotrzeb_do_wydruku.Lp_dziennika = ProgWydruk_zapotrzebowania.v_P_Nr_Zapotrzeb;
			// End of SortOrder=17
			// End of ComponentName=User_Action 6

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}


		/// <summary>
		/// Runs the key-press program with the Esc key code.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// @ComponentName(User_Action 2).Action
			// @SortOrder(18)

			/* Naciśnięcie klawisza */
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			// End of SortOrder=18
			// End of ComponentName=User_Action 2

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}

		/// <summary>
		/// Runs the message program with no arguments.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_17() {
			// @ComponentName(User_Action 17).Action
			// @SortOrder(19)

			/* Próba usunięcia pozycji */
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run();
			// End of SortOrder=19
			// End of ComponentName=User_Action 17

			ProcessKeys(true);
			ProcessKeys(true);
			// End of .Actions 
		}

		#endregion


		#region Database initialization

		/// <summary>
		/// Each link follows the same order: column list, CreateTable, a filter with named
		/// parameters, sort key and data source. The source is taken last, after the filter and
		/// order are set.
		/// </summary>
		private void InitDatabase() {
			tableOperatorLink21.SetFields("Operator,Nazwa");
			tableOperatorLink21.CreateTable();
			// The operator row is found by matching Operator exactly against @OperatorMin.
			tableOperatorLink21.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink21.SetOrder(tableOperatorLink21.GetKey(1, true));
			DataSource21tableOperator = tableOperatorLink21.GetSource();

			tableSZaklBHPLink44.SetFields("Okres,SyZak,NaZak");
			tableSZaklBHPLink44.CreateTable();
			tableSZaklBHPLink44.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			tableSZaklBHPLink44.SetOrder(tableSZaklBHPLink44.GetKey(1, true));
			DataSource44tableSZaklBHP = tableSZaklBHPLink44.GetSource();

			tableRalvinixzBHPLink49.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
			tableRalvinixzBHPLink49.CreateTable();
			// Unlike the other filters, Okres uses <= @OkresMax, so rows from several periods can
			// match for one SyZak and SyRalviNixz. The key is then fetched with false rather than
			// true.
			tableRalvinixzBHPLink49.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink49.SetOrder(tableRalvinixzBHPLink49.GetKey(1, false));
			DataSource49tableRalvinixzBHP = tableRalvinixzBHPLink49.GetSource();

			tableRejestr_zapotrzebowanLink57.SetFields("Rok,NrZap,TermReal,LpPozGlPlan,NrWniosku,PlanInwest,PlanFinansowy,SyGrAsort,WyliczonaIlosc,IloscDoMagazynu,RokPlanu,LpZap");
			tableRejestr_zapotrzebowanLink57.CreateTable();
			// Register rows are limited to one year and one requisition number and are ordered by
			// the link's second key.
			tableRejestr_zapotrzebowanLink57.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink57.SetOrder(tableRejestr_zapotrzebowanLink57.GetKey(2, false));
			DataSource57tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink57.GetSource();


		}

		#endregion


		#region Statusy


		/// <summary>
		/// Each Run builds a new ExecutionControl and connects it to PerformGUI, InitializeForm and
		/// Terminate. The handlers are removed and added again, so a repeated Run starts from one
		/// registration, and then the form is shown as a dialog.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// The IsTerminating guard stops re-entry, since OnClosed and CloseForm can both lead here.
		/// RowFinalize writes the table updates before TaskFinalize copies the results to the
		/// parent, and only then are the child programs stopped.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(TaskPoprzedniNastepny != null) TaskPoprzedniNastepny.Terminate();
			if(TaskBROWSE != null) TaskBROWSE.Terminate();
			// The check against null stops only the programs that were actually started.
			if(ProgKlasyfikacja_budzetowa_RET != null) ProgKlasyfikacja_budzetowa_RET.Terminate();
			if(ProgZaklady_MENU != null) ProgZaklady_MENU.Terminate();
			if(ProgTAB_Stanow_kosztow_operatora != null) ProgTAB_Stanow_kosztow_operatora.Terminate();
			if(ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.Terminate();
			if(ProgNastepny_NrZap_WYDZIAL != null) ProgNastepny_NrZap_WYDZIAL.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgTAB_Nry_zapotrzebow_do_akcept != null) ProgTAB_Nry_zapotrzebow_do_akcept.Terminate();
			if(ProgParametry_zapotrzebowania != null) ProgParametry_zapotrzebowania.Terminate();
			if(ProgWydruk_zapotrzebowania != null) ProgWydruk_zapotrzebowania.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// Clearing singleton first makes the next Provide build a new form. IsOnClosed stops
		/// CloseForm from calling Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Child forms are closed before this one. Close is called only while the form is visible
		/// and not already inside OnClosed, which keeps the close path from repeating.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskPoprzedniNastepny != null) TaskPoprzedniNastepny.CloseForm();
			if(TaskBROWSE != null) TaskBROWSE.CloseForm();
			if(ProgKlasyfikacja_budzetowa_RET != null) ProgKlasyfikacja_budzetowa_RET.CloseForm();
			if(ProgZaklady_MENU != null) ProgZaklady_MENU.CloseForm();
			if(ProgTAB_Stanow_kosztow_operatora != null) ProgTAB_Stanow_kosztow_operatora.CloseForm();
			if(ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.CloseForm();
			if(ProgNastepny_NrZap_WYDZIAL != null) ProgNastepny_NrZap_WYDZIAL.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgTAB_Nry_zapotrzebow_do_akcept != null) ProgTAB_Nry_zapotrzebow_do_akcept.CloseForm();
			if(ProgParametry_zapotrzebowania != null) ProgParametry_zapotrzebowania.CloseForm();
			if(ProgWydruk_zapotrzebowania != null) ProgWydruk_zapotrzebowania.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(this.Visible && !executionControl.IsOnClosed) Close();
		}


		private void Zapotrzebowania_Click(object sender, System.EventArgs e) {
			// While the dialog is active, a click on the form returns focus to the current
			// control.
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}


		private void Zapotrzebowania_Activated(object sender, System.EventArgs e) {
			// When the form is activated after its execution ended (IsActive false), the dialog is
			// reinitialized.
			if(!executionControl.IsActive) executionControl.ReinitDialog(this);
		}

		#endregion


		#region Data control

		/// <summary>
		/// Keys are disabled while the row loads. A CurrentDataRow of -1 means no row has been
		/// loaded yet, so the first call skips RowFinalize. For example, loading row 0 and then row
		/// 1 finalizes row 0 during the second call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Call previous row finalizer
			if(executionControl.CurrentDataRow != -1) RowFinalize();
			executionControl.BindControls = false;
			bool rowWasFound = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize finds no row, so the next call
			// still runs RowFinalize.
			executionControl.CurrentDataRow = RowNumber;
			// rowOperation is always false here, so only rowWasFound decides which branch runs.
			bool rowOperation = false;
			executionControl.BindControls = true;
			// Call row initializer
			if(rowWasFound && !rowOperation) {
				BindControls();
				// Dirty flags are cleared after binding, so the loaded values do not count as
				// edits when RowInitialize starts.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds again so the values RowInitialize changed (name, year, number and budget
				// codes) reach the controls.
				BindControls();
				return true;
			}
			// With no row found, keys are enabled again and false is returned without calling
			// RowInitialize.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		#endregion
	}
}
