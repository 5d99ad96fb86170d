/*
 * Prepares the parent invoice program before it starts by filling in the period and fiscal year if
 * they are zero, setting the operator and the blocking function code, and building a default own
 * invoice number. It then asks a sub-program for the first unapproved invoice, and if one is found
 * it loads that invoice's data into the parent. Run pushes an execution control, calls
 * TaskInitialize, and runs a row loop that ends at once. It then calls Terminate and pops the
 * control. Each sub-program is kept in a field so that Terminate, CloseForm and ProcessKeys can
 * reach the ones that were created.
 */
using System;
using System.Collections.Generic;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.INIT_pierwsza_niezatw_faktura;
using Zapotrz.INIT_dane_faktury_dla_nr_wlasn;
using Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ;
using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.Zatwierdzanie_faktury_2014 {
	/// <summary>
	/// Its only state of its own is one registered string field. All results are written into the
	/// fields of parent.
	/// </summary>
	public class INIT {

		// Task Variables
		private const string format_v_INIT_pierwsza_niezatw_faktura = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Stays null until Run creates it. RowLoadData reads it, so RowLoadData only works from
		/// inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;

		// Form Variables
		[ParentProgram(false, true)]
		public Zatwierdzanie_faktury_2014 parent;

		// Task/Screen Variables
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		/// <summary>
		/// Each sub-program field stays null unless TaskInitialize creates it. The year ones depend
		/// on a zero year, and the invoice-data one depends on a non-empty number. That is why
		/// every later use checks for null.
		/// </summary>
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.INIT_pierwsza_niezatw_faktura.INIT_pierwsza_niezatw_faktura ProgINIT_pierwsza_niezatw_faktura;
		public Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn ProgINIT_dane_faktury_dla_nr_wlasn;
		public Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ ProgOdczyt_CZY_FAKTURA_BEZ_PZ;
		public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;


		// Dirty Fields
		public bool isDirty_v_INIT_pierwsza_niezatw_faktura;


		// CONSTRUCTORS

		public INIT() {
			// parent stays null with this constructor. TaskInitialize reads parent, so it must be
			// assigned before Run is called.
			RegisterFields();
		}

		public INIT(Zatwierdzanie_faktury_2014 parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		// FIELDS

		// Field Variables
		public string field_v_INIT_pierwsza_niezatw_faktura = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX"); // Pierwsza niezatw faktura zap % Inicjalizacja pompuje wartosc

		// Property Format Getters
		public virtual string Formatv_INIT_pierwsza_niezatw_faktura { get { return format_v_INIT_pierwsza_niezatw_faktura; } }

		// Property Getters/Setters
		public virtual string v_INIT_pierwsza_niezatw_faktura {
			get { return field_v_INIT_pierwsza_niezatw_faktura; }
			// The incoming value is normalized with ZeroStr against the field's format before it
			// is compared. Assigning the same value twice therefore raises the update event only
			// once.
			set {
				if (field_v_INIT_pierwsza_niezatw_faktura != Language.ZeroStr(value, format_v_INIT_pierwsza_niezatw_faktura)) {
					field_v_INIT_pierwsza_niezatw_faktura = Language.ZeroStr(value, format_v_INIT_pierwsza_niezatw_faktura); // v_INIT_pierwsza_niezatw_faktura - Pierwsza niezatw faktura zap % Inicjalizacja pompuje wartosc
					isDirty_v_INIT_pierwsza_niezatw_faktura = true;
					if (eventUpdate_v_INIT_pierwsza_niezatw_faktura != null) {
						eventUpdate_v_INIT_pierwsza_niezatw_faktura(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Raised from the setter with this as sender and null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_INIT_pierwsza_niezatw_faktura;

		// REGISTER FIELDS

		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// Registers the getter, the property setter (which marks the field dirty and raises
			// the event), a raw setter that writes the backing field without either, and the
			// dirty-flag reader.
			this.reflect.Register("v INIT pierwsza niezatw faktura", null, typeof(string), () => { return v_INIT_pierwsza_niezatw_faktura; }, val => { v_INIT_pierwsza_niezatw_faktura = (string)val; }, val => { field_v_INIT_pierwsza_niezatw_faktura = (string)val; }, () => { return isDirty_v_INIT_pierwsza_niezatw_faktura; });
		}

		// RESET DIRTY

		private void ResetDirty() {
			this.isDirty_v_INIT_pierwsza_niezatw_faktura = false;
		}

		// PROVIDE

		public static INIT Provide(Zatwierdzanie_faktury_2014 parentControl) {
			return new INIT(parentControl);
		}

		// TASK INITIALIZE

		private void TaskInitialize() {

			// A year of 0 counts as not set. Only in that case is Daj_Rok_PROC run to supply it.
			if (parent.v_P_Okres.Rok == 0) {
				this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				this.ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);

				parent.v_P_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
			}

			// Runs after the block above, so it receives the period year that may already have
			// been filled. It can overwrite that year as well as set the fiscal year.
			if (parent.v_P_Rok.Rok == 0) {
				this.ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				this.ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok, parent.v_P_Rok.Rok);

				parent.v_P_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			}

			// Takes the user name from Users.User(0) and upper-cases it.
			parent.v_OPERATOR.Operator = Users.User(0).ToUpper(); // Operator
			parent.v_FUNKCJA_BLOKUJACA = "AKCFA";

			this.ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			this.ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
			parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = this.ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;

			// Default own invoice number, made of the logged-in user's year (length "4") and month
			// (length "2"). It stays in place if no unapproved invoice is found.
			parent.v_P_NR_FAKTURY_WLASN = "ZM/" + Language.Str(Users.LoggedUserDate.Year, "4") + "/" + Language.Str(Dates.Month(Users.LoggedUserDate), "2");

			this.ProgINIT_pierwsza_niezatw_faktura = Zapotrz.INIT_pierwsza_niezatw_faktura.INIT_pierwsza_niezatw_faktura.Provide(this);
			// The lookup receives the field's current value, and its v_R_Nr_wlasny_faktury result
			// replaces that value through the setter.
			this.ProgINIT_pierwsza_niezatw_faktura.Run(this.v_INIT_pierwsza_niezatw_faktura);
			this.v_INIT_pierwsza_niezatw_faktura = this.ProgINIT_pierwsza_niezatw_faktura.v_R_Nr_wlasny_faktury;

			// An empty or blank result means no unapproved invoice. The default number is kept and
			// the detail lookup is skipped, so ProgINIT_dane_faktury_dla_nr_wlasn stays null.
			if (!Strings.StrEquals(Strings.STrim(this.v_INIT_pierwsza_niezatw_faktura), "")) {
				parent.v_P_NR_FAKTURY_WLASN = this.v_INIT_pierwsza_niezatw_faktura;

				this.ProgINIT_dane_faktury_dla_nr_wlasn = Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn.Provide(this);
				// The parent's current values go in. The lookup's results are then copied back
				// field by field, including the invoice number itself.
				this.ProgINIT_dane_faktury_dla_nr_wlasn.Run(parent.v_P_NR_FAKTURY_WLASN, parent.v_P_DOSTAWCA.Konto_anal_, parent.v_P_DATA_FAKTURY.Data, parent.v_P_DATA_ZAPLATY.Data, parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu, parent.v_P_ROK_PZ.Rok, parent.v_P_MIESIAC_PZ.Miesiac, parent.v_P_NR_PZ.NR_dokumentu_1, parent.v_P_ZAKLAD.SY_zakladu_Z, parent.v_P_MAGAZYN.SY_magazynu_Z, parent.v_PELNE_DANE_DOSTAWY);

				parent.v_P_NR_FAKTURY_WLASN = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN; // Numer faktury wlasnej Numer faktury wlasnej
				parent.v_P_DOSTAWCA.Konto_anal_ = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DOSTAWCA.Konto_anal_; // Konto analit. uzytkownika Dostawca
				parent.v_P_DATA_FAKTURY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data; // Data faktury otrz. Faktura otrzymana
				parent.v_P_DATA_ZAPLATY.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data; // Data zap
				parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu; // Nr faktury dost Nr faktury dost
				parent.v_P_ROK_PZ.Rok = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok; // Rok dot PZ
				parent.v_P_MIESIAC_PZ.Miesiac = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac; // Miesiac PZ
				parent.v_P_NR_PZ.NR_dokumentu_1 = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1; // Nr PZ Nr PZ
				parent.v_P_ZAKLAD.SY_zakladu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z; // Zaklad
				parent.v_P_MAGAZYN.SY_magazynu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z; // Magazyn
				parent.v_PELNE_DANE_DOSTAWY = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS; // Znaleziono pelne dane dostawy
			}

			// These two flags are read whether or not an invoice was found.
			this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ = Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ.Provide(this);
			this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Run(parent.v_czy_faktura_bez_PZ);
			parent.v_czy_faktura_bez_PZ = this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.v_R_CZY_FAKTURA_BEZ_PZ;

			this.ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(parent.v_Czy_Zap_wg_cen_brutto_);
			parent.v_Czy_Zap_wg_cen_brutto_ = this.ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
		}

		// RUN

		public virtual void Run() {
			// The control is added to FormStack before any work starts. It is removed only after
			// Terminate has finished.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			TaskInitialize();

			// DataInitialize always reports end of data, so RowLoadData(0) returns false. The
			// body, and with it ApplicationEvents, never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		// TERMINATE

		public virtual void Terminate() {
			// Terminates each sub-program that was created, then closes the forms through
			// CloseForm.
			if (this.ProgDaj_Rok_PROC != null) {
				this.ProgDaj_Rok_PROC.Terminate();
			}
			if (this.ProgDaj_Rok_Obrotowy_PROC != null) {
				this.ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (this.ProgINIT_pierwsza_niezatw_faktura != null) {
				this.ProgINIT_pierwsza_niezatw_faktura.Terminate();
			}
			if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) {
				this.ProgINIT_dane_faktury_dla_nr_wlasn.Terminate();
			}
			if (this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) {
				this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Terminate();
			}
			if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			}
			CloseForm();
		}

		// CLOSE FORM

		public virtual void CloseForm() {
			if (this.ProgDaj_Rok_PROC != null) {
				this.ProgDaj_Rok_PROC.CloseForm();
			}
			if (this.ProgDaj_Rok_Obrotowy_PROC != null) {
				this.ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (this.ProgINIT_pierwsza_niezatw_faktura != null) {
				this.ProgINIT_pierwsza_niezatw_faktura.CloseForm();
			}
			if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) {
				this.ProgINIT_dane_faktury_dla_nr_wlasn.CloseForm();
			}
			if (this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) {
				this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.CloseForm();
			}
			if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				this.ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			}
		}

		// LOAD DATA

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads. Both branches re-enable them and clear the
			// dirty flag, so loaded values do not count as edits.
			this.executionControl.DisableKeys = true;
				bool endOfQuery = DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;

				if (endOfQuery == false) {
					ResetDirty();
					this.executionControl.DisableKeys = false;
					return true;
				} else {
					ResetDirty();
					this.executionControl.DisableKeys = false;
					return false;
				}
		}


		/// <summary>
		/// Returns true for every row, which the caller reads as end of query.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each created sub-program and ignores their results. It always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			if (this.ProgDaj_Rok_PROC != null) {
				this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDaj_Rok_Obrotowy_PROC != null) {
				this.ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupa_analityk_NOWA_AK != null) {
				this.ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgINIT_pierwsza_niezatw_faktura != null) {
				this.ProgINIT_pierwsza_niezatw_faktura.ProcessKeys(sendKeyBack);
			}
			if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) {
				this.ProgINIT_dane_faktury_dla_nr_wlasn.ProcessKeys(sendKeyBack);
			}
			if (this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) {
				this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.ProcessKeys(sendKeyBack);
			}
			if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				this.ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}
