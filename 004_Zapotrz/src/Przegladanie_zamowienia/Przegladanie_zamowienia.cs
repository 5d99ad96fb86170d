/*
 * Holds the working variables shared by the INIT and Wybor tasks and drives both of them. Run
 * first runs the iZapisz_START_pozycja_menu_PR program, then lets INIT fill in the defaults, then
 * repeats a row cycle that clears v_Modyfikacja and starts a fresh Wybor. After the cycle it runs
 * iZapisz_STOP_pozycja_menu_PR and terminates every child it created. The row cycle repeats only
 * if v_Modyfikacja is true again once Wybor has run. Scalar variables keep a value field, a dirty
 * flag and an update event, while grouped values live in Data objects, and all of them are
 * registered by name in the FieldStack.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iZapisz_START_pozycja_menu_PR;
using Zapotrz.iZapisz_STOP_pozycja_menu_PR;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia
{
	/// <summary>
	/// Tworzy wiersz pomocniczy i kieruje do wyboru zamówień.<br/>
	/// 
	/// </summary>
	public class Przegladanie_zamowienia {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each Data object is created once and returned by its read-only property, so INIT and the
		/// Run overloads write into this same instance.
		/// </summary>
		private DataRok data_v_P_Okres = new DataRok();
		private DataRok data_v_P_Rok = new DataRok();
		private DataRok data_v_P_ROK_ZAMOWIENIA = new DataRok();
		private DataKonto_anal_ data_v_P_DOSTAWCA = new DataKonto_anal_();
		private DataOperator data_v_OPERATOR = new DataOperator();
		private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();
		private DataPelny_plik data_v_nazwa_ROB = new DataPelny_plik();
		/// <summary>
		/// The public field_ members are written directly by Run overloads and raw FieldStack
		/// setters; writing them this way skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_P_Czy_Zatwierdzanie;
		public bool isDirty_v_P_Czy_Zatwierdzanie;
		public int field_v_P_NR_ZAMOWIENIA;
		public bool isDirty_v_P_NR_ZAMOWIENIA;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public bool field_v_Nie_odswierzaj;
		public bool isDirty_v_Nie_odswierzaj;
		/// <summary>
		/// These format strings are passed to Language.Str and Language.ValBool or ValInt whenever
		/// a variable is read or written as text.
		/// </summary>
		private const string format_v_P_Czy_Zatwierdzanie = "X";
		private const string format_v_P_NR_ZAMOWIENIA = "######";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_Nie_odswierzaj = "X";

		/// <summary>
		/// The parent is kept only as an object, so this class makes no calls on it.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent;

		public INIT TaskINIT;
		public Wybor TaskWybor;
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
	
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public Przegladanie_zamowienia() {
			RegisterFields();
		}

		public Przegladanie_zamowienia(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		virtual public string Formatv_P_Czy_Zatwierdzanie {
			get {
				return format_v_P_Czy_Zatwierdzanie;
			}
		}

		/// <summary>
		/// The setter acts only when the value really changes; then it marks the variable dirty and
		/// raises eventUpdate_v_P_Czy_Zatwierdzanie. The other scalar variables below follow the
		/// same pattern.
		/// </summary>
		virtual public bool v_P_Czy_Zatwierdzanie {
			get {
				return field_v_P_Czy_Zatwierdzanie;
			}
			set {
				if (field_v_P_Czy_Zatwierdzanie != value) {
					field_v_P_Czy_Zatwierdzanie = value;
					isDirty_v_P_Czy_Zatwierdzanie = true;

					if (this.eventUpdate_v_P_Czy_Zatwierdzanie != null)
						this.eventUpdate_v_P_Czy_Zatwierdzanie(this, null);

				}
			}
		}

		/// <summary>
		/// The text form round-trips through the bool property, so setting it also marks the
		/// variable dirty and raises the event when the parsed value differs.
		/// </summary>
		virtual public string v_P_Czy_Zatwierdzanie_String {
			get {
				return Language.Str(v_P_Czy_Zatwierdzanie,Formatv_P_Czy_Zatwierdzanie);
			}
			set {
				v_P_Czy_Zatwierdzanie = Language.ValBool(value, Formatv_P_Czy_Zatwierdzanie);
			}
		}

		virtual public DataRok v_P_Okres {
			get {
				return data_v_P_Okres;
			}
		}

		virtual public DataRok v_P_Rok {
			get {
				return data_v_P_Rok;
			}
		}

		virtual public DataRok v_P_ROK_ZAMOWIENIA {
			get {
				return data_v_P_ROK_ZAMOWIENIA;
			}
		}

		virtual public string Formatv_P_NR_ZAMOWIENIA {
			get {
				return format_v_P_NR_ZAMOWIENIA;
			}
		}

		virtual public int v_P_NR_ZAMOWIENIA {
			get {
				return field_v_P_NR_ZAMOWIENIA;
			}
			set {
				if (field_v_P_NR_ZAMOWIENIA != value) {
					field_v_P_NR_ZAMOWIENIA = value;
					isDirty_v_P_NR_ZAMOWIENIA = true;

					if (this.eventUpdate_v_P_NR_ZAMOWIENIA != null)
						this.eventUpdate_v_P_NR_ZAMOWIENIA(this, null);

				}
			}
		}

		virtual public string v_P_NR_ZAMOWIENIA_String {
			get {
				return Language.Str(v_P_NR_ZAMOWIENIA, Formatv_P_NR_ZAMOWIENIA);
			}
			set {
				v_P_NR_ZAMOWIENIA = Language.ValInt(value, Formatv_P_NR_ZAMOWIENIA);
			}
		}

		virtual public DataKonto_anal_ v_P_DOSTAWCA {
			get {
				return data_v_P_DOSTAWCA;
			}
		}

		virtual public DataOperator v_OPERATOR {
			get {
				return data_v_OPERATOR;
			}
		}

		virtual public DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY {
			get {
				return data_v_GR_ANALITYK_DOSTAWCY;
			}
		}

		virtual public DataPelny_plik v_nazwa_ROB {
			get {
				return data_v_nazwa_ROB;
			}
		}

		virtual public string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}

		virtual public bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;

					if (this.eventUpdate_v_Modyfikacja != null)
						this.eventUpdate_v_Modyfikacja(this, null);

				}
			}
		}

		virtual public string v_Modyfikacja_String {
			get {
				return Language.Str(v_Modyfikacja,Formatv_Modyfikacja);
			}
			set {
				v_Modyfikacja = Language.ValBool(value, Formatv_Modyfikacja);
			}
		}

		virtual public string Formatv_Nie_odswierzaj {
			get {
				return format_v_Nie_odswierzaj;
			}
		}

		virtual public bool v_Nie_odswierzaj {
			get {
				return field_v_Nie_odswierzaj;
			}
			set {
				if (field_v_Nie_odswierzaj != value) {
					field_v_Nie_odswierzaj = value;
					isDirty_v_Nie_odswierzaj = true;

					if (this.eventUpdate_v_Nie_odswierzaj != null)
						this.eventUpdate_v_Nie_odswierzaj(this, null);

				}
			}
		}

		virtual public string v_Nie_odswierzaj_String {
			get {
				return Language.Str(v_Nie_odswierzaj,Formatv_Nie_odswierzaj);
			}
			set {
				v_Nie_odswierzaj = Language.ValBool(value, Formatv_Nie_odswierzaj);
			}
		}

		/// <summary>
		/// These events are raised with a null EventArgs, and only from a property setter that
		/// changed the value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Czy_Zatwierdzanie;
		public event System.EventHandler eventUpdate_v_P_NR_ZAMOWIENIA;
		public event System.EventHandler eventUpdate_v_Modyfikacja;
		public event System.EventHandler eventUpdate_v_Nie_odswierzaj;
		/// <summary>
		/// Each scalar is registered with four delegates: a getter, a setter through the property
		/// that raises dirty state and the event, a raw setter that writes the field, and a
		/// dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this,true);
			this.reflect.Register("v-P Czy Zatwierdzanie",null, typeof(bool), 
				delegate() {
					return this.v_P_Czy_Zatwierdzanie;
				},
				delegate(object val) {
					this.v_P_Czy_Zatwierdzanie = (bool)val;
				},
				delegate(object val) {
					this.field_v_P_Czy_Zatwierdzanie = (bool)val;
				},
				delegate() {
					return this.isDirty_v_P_Czy_Zatwierdzanie;
				}
			);

			// The Data objects register their own members in the same FieldStack under the name
			// passed here.
			this.data_v_P_Okres.Register(this.reflect,"v-P Okres");
			this.data_v_P_Rok.Register(this.reflect,"v-P Rok");
			this.data_v_P_ROK_ZAMOWIENIA.Register(this.reflect,"[v-P ROK ZAMOWIENIA]");
			this.reflect.Register("[v-P NR ZAMOWIENIA]",null, typeof(int), 
				delegate() {
					return this.v_P_NR_ZAMOWIENIA;
				},
				delegate(object val) {
					this.v_P_NR_ZAMOWIENIA = (int)val;
				},
				delegate(object val) {
					this.field_v_P_NR_ZAMOWIENIA = (int)val;
				},
				delegate() {
					return this.isDirty_v_P_NR_ZAMOWIENIA;
				}
			);

			this.data_v_P_DOSTAWCA.Register(this.reflect,"[v-P DOSTAWCA]");
			this.data_v_OPERATOR.Register(this.reflect,"v OPERATOR");
			this.data_v_GR_ANALITYK_DOSTAWCY.Register(this.reflect,"v GR ANALITYK DOSTAWCY");
			this.data_v_nazwa_ROB.Register(this.reflect,"v nazwa ROB");
			this.reflect.Register("v Modyfikacja",null, typeof(bool), 
				delegate() {
					return this.v_Modyfikacja;
				},
				delegate(object val) {
					this.v_Modyfikacja = (bool)val;
				},
				delegate(object val) {
					this.field_v_Modyfikacja = (bool)val;
				},
				delegate() {
					return this.isDirty_v_Modyfikacja;
				}
			);

			this.reflect.Register("v Nie odswierzaj",null, typeof(bool), 
				delegate() {
					return this.v_Nie_odswierzaj;
				},
				delegate(object val) {
					this.v_Nie_odswierzaj = (bool)val;
				},
				delegate(object val) {
					this.field_v_Nie_odswierzaj = (bool)val;
				},
				delegate() {
					return this.isDirty_v_Nie_odswierzaj;
				}
			);
		}

		/// <summary>
		/// Clears every dirty flag, both the scalar ones and those inside the Data objects, so
		/// values set during initialization are not seen as changes made in the row.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_P_Czy_Zatwierdzanie = false;
			this.v_P_Okres.isDirty_Rok = false;
			this.v_P_Rok.isDirty_Rok = false;
			this.v_P_ROK_ZAMOWIENIA.isDirty_Rok = false;
			this.isDirty_v_P_NR_ZAMOWIENIA = false;
			this.v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
			this.v_OPERATOR.isDirty_Operator = false;
			this.v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
			this.v_nazwa_ROB.isDirty_Pelny_plik = false;
			this.isDirty_v_Modyfikacja = false;
			this.isDirty_v_Nie_odswierzaj = false;
		}

		public static Przegladanie_zamowienia Provide(object parentControl) {
			return new Przegladanie_zamowienia(parentControl);
		}

		// Obsluga zdarzen inicjalizacji
		private void TaskInitialize() {
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();

			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
		}

		// Obsluga zdarzen finalizacji
		private void TaskFinalize() {
			this.ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// Clears v_Modyfikacja so the next RowLoadData stops unless Wybor sets it again. Any
		/// earlier Wybor is terminated before a new one replaces it.
		/// </summary>
		private void RowInitialize() {
			// Wyczysc wszystkie pola
			v_Modyfikacja = false;

			// Obsluga zdarzen RowInitialize
			if (this.TaskWybor != null)
				this.TaskWybor.Terminate();

			TaskWybor = Wybor.Provide(this);
			TaskWybor.Run();
		}

		/// <summary>
		/// The execution control stays on FormStack for the whole run, including TaskFinalize and
		/// Terminate, and is removed last.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);

			TaskInitialize();
			// Trace: for i=0 RowLoadData records row 0, RowInitialize runs Wybor; for i=1 the loop
			// continues only if v_Modyfikacja became true meanwhile.
			for (int i = 0; RowLoadData(i); ++i) {
				RowInitialize();
				executionControl.ApplicationEvents();
			} // for
			// The STOP program is created only here, so a run that never reaches this point leaves
			// it null for Terminate.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A null argument leaves the current value; a given one is written to the raw field, so it
		/// is not dirty and raises no event.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Czy_Zatwierdzanie) {
			// Wywolanie wiersza pomocniczego
			if (Paramv_P_Czy_Zatwierdzanie != null) field_v_P_Czy_Zatwierdzanie = (bool)Paramv_P_Czy_Zatwierdzanie;

			// Wykonanie programu wlasciwego
			Run();
		}

		/// <summary>
		/// Each non-null argument is written straight into the raw field of its variable or Data
		/// object, with no event; null keeps the existing value.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Czy_Zatwierdzanie,int? Paramv_P_Okres,int? Paramv_P_Rok,int? Paramv_P_ROK_ZAMOWIENIA,int? Paramv_P_NR_ZAMOWIENIA,int? Paramv_P_DOSTAWCA) {
			// Wywolanie wiersza pomocniczego
			if (Paramv_P_Czy_Zatwierdzanie != null) field_v_P_Czy_Zatwierdzanie = (bool)Paramv_P_Czy_Zatwierdzanie;
			if (Paramv_P_Okres != null) v_P_Okres.field_Rok = (int)Paramv_P_Okres;
			if (Paramv_P_Rok != null) v_P_Rok.field_Rok = (int)Paramv_P_Rok;
			if (Paramv_P_ROK_ZAMOWIENIA != null) v_P_ROK_ZAMOWIENIA.field_Rok = (int)Paramv_P_ROK_ZAMOWIENIA;
			if (Paramv_P_NR_ZAMOWIENIA != null) field_v_P_NR_ZAMOWIENIA = (int)Paramv_P_NR_ZAMOWIENIA;
			if (Paramv_P_DOSTAWCA != null) v_P_DOSTAWCA.field_Konto_anal_ = (int)Paramv_P_DOSTAWCA;

			// Wykonanie programu wlasciwego
			Run();
		}

		/// <summary>
		/// Each child is terminated only if it exists, and CloseForm then runs for the same
		/// children.
		/// </summary>
		public virtual void Terminate() {
			if (TaskINIT != null)
				TaskINIT.Terminate();
			if (TaskWybor != null)
				TaskWybor.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();

			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskINIT != null)
				TaskINIT.CloseForm();
			if (TaskWybor != null)
				TaskWybor.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}

		/// <summary>
		/// Stops when a current row is already set (CurrentDataRow not -1) and v_Modyfikacja is
		/// false. Otherwise it loads the row, resets the dirty flags and returns whether
		/// initialization succeeded. Keys are disabled for the whole call and enabled again on
		/// every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool bInitialized;

			// Zablokuj klawisze
			executionControl.DisableKeys=true;

			// Sprawdz czy nie trzeba przerwac
			if (executionControl.CurrentDataRow != -1 && this.v_Modyfikacja == false) {
				executionControl.DisableKeys=false;
				return false;
			}

			// Wykonaj iniciacje
			bInitialized = DataInitialize(RowNumber);
			// Setting the row here is what makes the next call see CurrentDataRow not equal to -1.
			executionControl.CurrentDataRow = RowNumber;
			if (bInitialized) {
				// Wymus ustawienie flag Dirty
				this.ResetDirty();

				// Zwolnij klawisze
				executionControl.DisableKeys=false;
				return true;
			}

			// Wymus ustawienie flag Dirty
			this.ResetDirty();

			// Zwolnij klawisze
			executionControl.DisableKeys=false;

			return false	;
		}

		/// <summary>
		/// Always succeeds, so RowLoadData always takes its first branch and returns true when it
		/// gets this far.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the keys to INIT and to whichever START and STOP programs exist, then returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Obsluga ruchow kursora
			if (TaskINIT != null)
				TaskINIT.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
