/*
 * Writes one row of the KolejkaZap table, keyed by v_P_Rok, v_P_NrZap, v_P_Symat and v_P_LpZap,
 * from the values passed to Run. A Run overload copies its arguments into the backing fields and
 * then calls the parameterless Run. That Run opens the table and looks the row up by those four
 * keys: a found row is read into tableKolejkaZapLink19, otherwise a blank record holding the keys
 * is prepared. RowInitialize then overlays the inputs, builds the queue key and gets the
 * workstation and department from Daj_SYKOMKP_dla_Ralvinixz before Write is called. While
 * attached, update handlers on the key properties repeat the same lookup whenever a key changes.
 */
namespace Zapotrz.Wstawia_do_kolejki {
	using System;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Holds the inputs, the outputs P_RokZam and P_NrZam, and one table record buffer. A call
	/// needs Run, which opens the table, processes the row and ends with Terminate.
	/// </summary>
	public class Wstawia_do_kolejki {

		/// <summary>
		/// Created anew by each call to the parameterless Run; it carries the mode flags tested
		/// before Write and the CurrentDataRow counter that RowLoadData reads and advances.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields from the constructor, so it exists before Run; every scalar,
		/// composite and table column of this class is registered on it by name.
		/// </summary>
		public FieldStack reflect;

		///<summary>
		///Numer zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public int field_v_P_NrZap;
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt by v_P_NrZap_String to convert the
		/// number to and from text.
		/// </summary>
		private const string format_v_P_NrZap = "######";
		/// <summary>
		/// Set only by the v_P_NrZap setter when the value actually changes; cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_P_NrZap;

		///<summary>
		///Liczba porządkowa pozycji zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public int field_v_P_LpZap;
		private const string format_v_P_LpZap = "######";
		public bool isDirty_v_P_LpZap;

		///<summary>
		///Symbol wskazujący na tryb obsługi pozycji:
		///P - pozostawiony w kol. Kz | U - usunięty z kol. Kz | W - wydana
		///ze stanu
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public string field_v_P_TrybObslugi = Language.ZeroStr("","U");
		/// <summary>
		/// Passed to Language.ZeroStr in the setter and in both Run overloads, so every stored
		/// TrybObslugi value goes through the same normalisation.
		/// </summary>
		private const string format_v_P_TrybObslugi = "U";
		public bool isDirty_v_P_TrybObslugi;

		///<summary>
		///Status realizacji zapotrzebowań:
		///1 - budowane | 8 - w kolejce | 10 - wydane na 100% | 20 - całkowicie
		///zrealizowane | 30 - rozkolejkowanie(rozwarstwione) | 40 -
		///anulowane | 50 - realizacja anulowana
		///cc - skasowane
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public int field_v_P_StatusR;
		/// <summary>
		/// Used by v_P_StatusR_String in both directions; Language.Str and Language.ValInt
		/// interpret it, not this class.
		/// </summary>
		private const string format_v_P_StatusR = "##P0Z0";
		public bool isDirty_v_P_StatusR;

		///<summary>
		///Numer zamówienia
		///</summary>
		///<use>Out</use>
		public long field_P_NrZam;
		/// <summary>
		/// Format for P_NrZam_String, read through Language.ValLong because the order number is a
		/// long.
		/// </summary>
		private const string format_P_NrZam = "##########";
		public bool isDirty_P_NrZam;


		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both loaders test for null and
		/// then skip the query and the row read.
		/// </summary>
		private DataEngine DataSource19tableKolejkaZap;

		/// <summary>
		/// Replaced with a new instance on each RowInitialize call, so Terminate, CloseForm and
		/// ProcessKeys only reach the most recently created one, or nothing if no row was
		/// initialised.
		/// </summary>
		public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;

		/// <summary>
		/// Single record buffer shared by the loaders, RowInitialize and Write: the loaders fill it
		/// from the table or blank it, RowInitialize overlays the inputs, and Write uses what it
		/// then holds.
		/// </summary>
		public Model.TableKolejkaZap tableKolejkaZapLink19 = new Model.TableKolejkaZap();

		private Model.DataRok data_v_P_Rok = new Model.DataRok();

		///<summary>
		///*** Rok zapotrzebowania na wyroby w zakupie
		///</summary>
		///<use>Key field</use>
		public virtual Model.DataRok v_P_Rok {
			get {
				return data_v_P_Rok;
			}
		}

		public virtual string Formatv_P_NrZap {
			get {
				return format_v_P_NrZap;
			}
		}

		/// <summary>
		/// Raised by the v_P_NrZap setter after a real change; while handlers are registered it
		/// triggers LoadTableRow19tableKolejkaZap.
		/// </summary>
		public event EventHandler eventUpdate_v_P_NrZap;

		///<summary>
		///Numer zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public virtual int v_P_NrZap {
			get {
				return field_v_P_NrZap;
			}
			// Assigning the current value again does nothing, so no dirty flag and no reload;
			// writing field_v_P_NrZap directly, as Run does, also skips both.
			set {
				if (field_v_P_NrZap != value) {
					field_v_P_NrZap = value;
					isDirty_v_P_NrZap = true;
					if (eventUpdate_v_P_NrZap != null) eventUpdate_v_P_NrZap(this, null);
				}
			}
		}

		///<summary>
		///Numer zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public virtual string v_P_NrZap_String {
			get {
				return Language.Str(v_P_NrZap, format_v_P_NrZap);
			}
			// Parses through the property setter, so a string that yields a different number marks
			// the field dirty and, with handlers attached, reloads the table row.
			set {
				v_P_NrZap = Language.ValInt(value, format_v_P_NrZap);
			}
		}

		public virtual string Formatv_P_LpZap {
			get {
				return format_v_P_LpZap;
			}
		}

		public event EventHandler eventUpdate_v_P_LpZap;

		///<summary>
		///Liczba porządkowa pozycji zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public virtual int v_P_LpZap {
			get {
				return field_v_P_LpZap;
			}
			set {
				if (field_v_P_LpZap != value) {
					field_v_P_LpZap = value;
					isDirty_v_P_LpZap = true;
					if (eventUpdate_v_P_LpZap != null) eventUpdate_v_P_LpZap(this, null);
				}
			}
		}

		///<summary>
		///Liczba porządkowa pozycji zapotrzebowania
		///</summary>
		///<use>Key field</use>
		public virtual string v_P_LpZap_String {
			get {
				return Language.Str(v_P_LpZap, format_v_P_LpZap);
			}
			set {
				v_P_LpZap = Language.ValInt(value, format_v_P_LpZap);
			}
		}

		private Model.CalreVik_asortymentu_Z data_v_P_Symat = new Model.CalreVik_asortymentu_Z();

		///<summary>
		///*** Symbol materiału (z przedrostkami MP, etc.)
		///</summary>
		///<use>Key field</use>
		public virtual Model.CalreVik_asortymentu_Z v_P_Symat {
			get {
				return data_v_P_Symat;
			}
		}

		private Model.Datawyroznik_ceny_Z data_v_P_WyrCen = new Model.Datawyroznik_ceny_Z();

		///<summary>
		///*** Wyróżnik ceny materiału/towaru/usługi (w skali 10)
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.Datawyroznik_ceny_Z v_P_WyrCen {
			get {
				return data_v_P_WyrCen;
			}
		}

		private Model.CalreVik_zakladu_Z data_v_P_Syzak = new Model.CalreVik_zakladu_Z();

		///<summary>
		///*** Symbol zakładu: 0 - dla sum globalnych (nie używać)
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.CalreVik_zakladu_Z v_P_Syzak {
			get {
				return data_v_P_Syzak;
			}
		}

		private Model.DataKonto_anal_ data_v_P_Systan = new Model.DataKonto_anal_();

		///<summary>
		///*** Symbol stanowiska analitycznego 0 - dla sum globalnych
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataKonto_anal_ v_P_Systan {
			get {
				return data_v_P_Systan;
			}
		}

		private Model.DataOperator data_v_P_IdUzytk = new Model.DataOperator();

		///<summary>
		///*** Symbol użytkownika, 0 - dla sum globalnych
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataOperator v_P_IdUzytk {
			get {
				return data_v_P_IdUzytk;
			}
		}

		private Model.DataKonto_anal_ data_v_P_SystanKolejki = new Model.DataKonto_anal_();

		///<summary>
		///*** Symbol stan. analit. kolejki (7P0Z0)
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataKonto_anal_ v_P_SystanKolejki {
			get {
				return data_v_P_SystanKolejki;
			}
		}

		private Model.DataOperator data_v_p_IdUzytKolejki = new Model.DataOperator();

		///<summary>
		///*** Symbol użytkownika kolejki
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataOperator v_p_IdUzytKolejki {
			get {
				return data_v_p_IdUzytKolejki;
			}
		}

		private Model.DataData_string data_v_P_DzWyst = new Model.DataData_string();

		///<summary>
		///*** Identyfikator data wystawienia zapotrzebowania,format: RRRRMMDDGGGGMMSS.
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataData_string v_P_DzWyst {
			get {
				return data_v_P_DzWyst;
			}
		}

		private Model.DataData_string data_v_P_DzTermin = new Model.DataData_string();

		///<summary>
		///*** Identyfikator data_string terminu realizacji zapotrzebowania
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataData_string v_P_DzTermin {
			get {
				return data_v_P_DzTermin;
			}
		}

		public virtual string Formatv_P_TrybObslugi {
			get {
				return format_v_P_TrybObslugi;
			}
		}

		/// <summary>
		/// Declared like the other update events, but RegisterUpdateHandlers attaches nothing to
		/// it, so changing v_P_TrybObslugi never reloads the row.
		/// </summary>
		public event EventHandler eventUpdate_v_P_TrybObslugi;

		///<summary>
		///Symbol wskazujący na tryb obsługi pozycji:
		///P - pozostawiony w kol. Kz | U - usunięty z kol. Kz | W - wydana
		///ze stanu
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual string v_P_TrybObslugi {
			get {
				return field_v_P_TrybObslugi;
			}
			set {
				// Both sides of the comparison use the normalised value, so an input that
				// normalises to the stored text counts as no change.
				if (field_v_P_TrybObslugi != Language.ZeroStr(value, format_v_P_TrybObslugi)) {
					field_v_P_TrybObslugi = Language.ZeroStr(value, format_v_P_TrybObslugi);
					isDirty_v_P_TrybObslugi = true;
					if (eventUpdate_v_P_TrybObslugi != null) eventUpdate_v_P_TrybObslugi(this, null);
				}
			}
		}

		public virtual string Formatv_P_StatusR {
			get {
				return format_v_P_StatusR;
			}
		}

		public event EventHandler eventUpdate_v_P_StatusR;

		///<summary>
		///Status realizacji zapotrzebowań:
		///1 - budowane | 8 - w kolejce | 10 - wydane na 100% | 20 - całkowicie
		///zrealizowane | 30 - rozkolejkowanie(rozwarstwione) | 40 -
		///anulowane | 50 - realizacja anulowana
		///cc - skasowane
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual int v_P_StatusR {
			get {
				return field_v_P_StatusR;
			}
			set {
				if (field_v_P_StatusR != value) {
					field_v_P_StatusR = value;
					isDirty_v_P_StatusR = true;
					if (eventUpdate_v_P_StatusR != null) eventUpdate_v_P_StatusR(this, null);
				}
			}
		}

		///<summary>
		///Status realizacji zapotrzebowań:
		///1 - budowane | 8 - w kolejce | 10 - wydane na 100% | 20 - całkowicie
		///zrealizowane | 30 - rozkolejkowanie(rozwarstwione) | 40 -
		///anulowane | 50 - realizacja anulowana
		///cc - skasowane
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual string v_P_StatusR_String {
			get {
				return Language.Str(v_P_StatusR, format_v_P_StatusR);
			}
			// Goes through v_P_StatusR, so parsing a new status sets isDirty_v_P_StatusR and
			// raises eventUpdate_v_P_StatusR.
			set {
				v_P_StatusR = Language.ValInt(value, format_v_P_StatusR);
			}
		}

		private Model.Datailosc data_v_P_Ilosc = new Model.Datailosc();

		///<summary>
		///*** Ilość żądana
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.Datailosc v_P_Ilosc {
			get {
				return data_v_P_Ilosc;
			}
		}

		private Model.DataK_Kod_ze_slownika data_v_P_Wydzialinicjator = new Model.DataK_Kod_ze_slownika();

		///<summary>
		///*** Symbol WYDZIALU ze słownika
		///</summary>
		///<use>Resident parameter, In | Out</use>
		public virtual Model.DataK_Kod_ze_slownika v_P_Wydzialinicjator {
			get {
				return data_v_P_Wydzialinicjator;
			}
		}

		private Model.DataRok data_P_RokZam = new Model.DataRok();

		///<summary>
		///Rok zamówienia
		///</summary>
		///<use>Out</use>
		public virtual Model.DataRok P_RokZam {
			get {
				return data_P_RokZam;
			}
		}

		public virtual string FormatP_NrZam {
			get {
				return format_P_NrZam;
			}
		}

		public event EventHandler eventUpdate_P_NrZam;

		///<summary>
		///Numer zamówienia
		///</summary>
		///<use>Out</use>
		public virtual long P_NrZam {
			get {
				return field_P_NrZam;
			}
			// Same change test as the other scalars; P_NrZam is only read in RowInitialize, where
			// it is copied into Numeric_22.
			set {
				if (field_P_NrZam != value) {
					field_P_NrZam = value;
					isDirty_P_NrZam = true;
					if (eventUpdate_P_NrZam != null) eventUpdate_P_NrZam(this, null);
				}
			}
		}

		///<summary>
		///Numer zamówienia
		///</summary>
		///<use>Out</use>
		public virtual string P_NrZam_String {
			get {
				return Language.Str(P_NrZam, format_P_NrZam);
			}
			// Parsed with Language.ValLong and format_P_NrZap, then stored through the P_NrZam
			// setter.
			set {
				P_NrZam = Language.ValLong(value, format_P_NrZam);
			}
		}

		/// <summary>
		/// RegisterFields must run here, before Run, because Run and the loaders rely on reflect
		/// and the registered table columns.
		/// </summary>
		public Wstawia_do_kolejki() {
		RegisterFields();
		} /* Wstawia_do_kolejki */

		/// <summary>
		/// Same as the parameterless constructor, but it also records the parent; Provide uses this
		/// form.
		/// </summary>
		public Wstawia_do_kolejki(Object parentControl) {
			parent = parentControl;
		RegisterFields();
		} /* Wstawia_do_kolejki */

		/// <summary>
		/// Each of the four Update handlers ignores its arguments and repeats the key lookup, so
		/// changing any key column reloads the record for the new key combination.
		/// </summary>
		private void Update_v_P_Rok(Object sender, EventArgs e) {
		LoadTableRow19tableKolejkaZap();
		} /* Update_v_P_Rok */

		private void Update_v_P_NrZap(Object sender, EventArgs e) {
		LoadTableRow19tableKolejkaZap();
		} /* Update_v_P_NrZap */

		private void Update_v_P_LpZap(Object sender, EventArgs e) {
		LoadTableRow19tableKolejkaZap();
		} /* Update_v_P_LpZap */

		private void Update_v_P_Symat(Object sender, EventArgs e) {
		LoadTableRow19tableKolejkaZap();
		} /* Update_v_P_Symat */

		/// <summary>
		/// Same lookup as DataInitialize, run from the key update handlers, but without detaching
		/// handlers and without resetting the identity before the query.
		/// </summary>
		private void LoadTableRow19tableKolejkaZap() {
		// Min and Max get the same value for each key; the filter set in InitDatabase only
		// references the Min parameters. Example: with v_P_NrZap = 15, NrZapMin and NrZapMax both
		// hold PrepareNrZap(15).
		if (DataSource19tableKolejkaZap == null) {} else {
		DataSource19tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink19.PrepareRokZap(v_P_Rok.Rok));
		DataSource19tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink19.PrepareRokZap(v_P_Rok.Rok));
		DataSource19tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink19.PrepareNrZap(v_P_NrZap));
		DataSource19tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink19.PrepareNrZap(v_P_NrZap));
		DataSource19tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink19.PrepareSyMat(v_P_Symat.SY_asortymentu_Z));
		DataSource19tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink19.PrepareSyMat(v_P_Symat.SY_asortymentu_Z));
		DataSource19tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink19.PrepareLpZap(v_P_LpZap));
		DataSource19tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink19.PrepareLpZap(v_P_LpZap));
		DataSource19tableKolejkaZap.ReinitSource();
		} /* end if */
		// A second null test because ReinitSource is only reached when the source exists; with no
		// source the buffer keeps whatever it held.
		if (DataSource19tableKolejkaZap == null) {} else {
		// Only row 0 is read; the filter covers all four key columns, so this is the row whose key
		// equals the current inputs.
		if (DataSource19tableKolejkaZap.HasRow(0)) {
		System.Data.DataRowView row;
		row = DataSource19tableKolejkaZap.ReadRow(0);
		tableKolejkaZapLink19.ReadIdentity(row);
		tableKolejkaZapLink19.ReadRokZap(row);
		tableKolejkaZapLink19.ReadNrZap(row);
		tableKolejkaZapLink19.ReadSyMat(row);
		tableKolejkaZapLink19.ReadLpZap(row);
		tableKolejkaZapLink19.ReadWyrCen(row);
		tableKolejkaZapLink19.ReadSyZak(row);
		tableKolejkaZapLink19.ReadSyStan(row);
		tableKolejkaZapLink19.ReadIdUzytkownika(row);
		tableKolejkaZapLink19.ReadSyStanKolejki(row);
		tableKolejkaZapLink19.ReadIdUzytKolejki(row);
		tableKolejkaZapLink19.ReadDzWyst(row);
		tableKolejkaZapLink19.ReadDZTermin(row);
		tableKolejkaZapLink19.ReadTrybObslugi(row);
		tableKolejkaZapLink19.ReadStatus_R(row);
		tableKolejkaZapLink19.ReadIlosc(row);
		tableKolejkaZapLink19.ReadIloscDowyd(row);
		tableKolejkaZapLink19.ReadIloscWydana(row);
		tableKolejkaZapLink19.ReadWYDZIALKolejki(row);
		tableKolejkaZapLink19.ReadkluczKolejki(row);
		tableKolejkaZapLink19.ReadWydzialnicjator(row);
		tableKolejkaZapLink19.ReadNumeric_21(row);
		tableKolejkaZapLink19.ReadNumeric_22(row);
		} else {
		// No stored row matches: the identity is cleared, the four keys come from the inputs, the
		// queue workstation and queue user are kept, and every other column is zeroed or emptied.
		tableKolejkaZapLink19.ResetIdentity();
		tableKolejkaZapLink19.RokZap.Rok = v_P_Rok.Rok;
		tableKolejkaZapLink19.NrZap = v_P_NrZap;
		tableKolejkaZapLink19.SyMat.SY_asortymentu_Z = v_P_Symat.SY_asortymentu_Z;
		tableKolejkaZapLink19.LpZap = v_P_LpZap;
		tableKolejkaZapLink19.WyrCen.wyroznik_ceny_Z = 0;
		tableKolejkaZapLink19.SyZak.SY_zakladu_Z = 0;
		tableKolejkaZapLink19.SyStan.Konto_anal_ = 0;
		tableKolejkaZapLink19.IdUzytkownika.Operator = "";
		tableKolejkaZapLink19.SyStanKolejki.Konto_anal_ = v_P_SystanKolejki.Konto_anal_;
		tableKolejkaZapLink19.IdUzytKolejki.Operator = v_p_IdUzytKolejki.Operator;
		tableKolejkaZapLink19.DzWyst.Data_string = "";
		tableKolejkaZapLink19.DZTermin.Data_string = "";
		tableKolejkaZapLink19.TrybObslugi = "";
		tableKolejkaZapLink19.Status_R = 0;
		tableKolejkaZapLink19.Ilosc.ilosc = 0;
		tableKolejkaZapLink19.IloscDowyd.ilosc = 0;
		tableKolejkaZapLink19.IloscWydana.ilosc = 0;
		tableKolejkaZapLink19.WYDZIALKolejki.K_Kod_ze_slownika = "";
		tableKolejkaZapLink19.kluczKolejki = "";
		tableKolejkaZapLink19.Wydzialnicjator = "";
		tableKolejkaZapLink19.Numeric_21.ilosc = 0;
		tableKolejkaZapLink19.Numeric_22.ilosc = 0;
		} /* end if */
		} /* end if */
		} /* LoadTableRow19tableKolejkaZap */

		/// <summary>
		/// Attaches a handler to each key: v_P_Rok and v_P_Symat through their own composite
		/// events, v_P_NrZap and v_P_LpZap through this class's events.
		/// </summary>
		private void RegisterUpdateHandlers() {
		v_P_Rok.eventUpdate_Rok += new EventHandler(Update_v_P_Rok);
		eventUpdate_v_P_NrZap += new EventHandler(Update_v_P_NrZap);
		eventUpdate_v_P_LpZap += new EventHandler(Update_v_P_LpZap);
		v_P_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_P_Symat);
		} /* RegisterUpdateHandlers */

		/// <summary>
		/// Each -= removes a handler added by RegisterUpdateHandlers, because a new delegate over
		/// the same target and method compares equal; this keeps one attachment per key across
		/// repeated register and unregister pairs.
		/// </summary>
		private void UnregisterUpdateHandlers() {
		v_P_Rok.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok);
		eventUpdate_v_P_NrZap -= new EventHandler(Update_v_P_NrZap);
		eventUpdate_v_P_LpZap -= new EventHandler(Update_v_P_LpZap);
		v_P_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_P_Symat);
		} /* UnregisterUpdateHandlers */

		/// <summary>
		/// Scalars are registered with four delegates: a getter, a setter through the property
		/// (dirty flag and event), a raw field setter that skips both, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
		reflect = new FieldStack(this, true);
		data_v_P_Rok.Register(reflect, "v P Rok");
		// Registration names use spaces in place of underscores, for example "v P NrZap" for
		// v_P_NrZap; lookups on reflect must use these names.
		reflect.Register("v P NrZap", null, typeof(int),
			delegate() { return v_P_NrZap; },
			delegate(object val) { v_P_NrZap = (int)val; },
			delegate(object val) { field_v_P_NrZap = (int)val; },
			delegate() { return isDirty_v_P_NrZap; });
		reflect.Register("v P LpZap", null, typeof(int),
			delegate() { return v_P_LpZap; },
			delegate(object val) { v_P_LpZap = (int)val; },
			delegate(object val) { field_v_P_LpZap = (int)val; },
			delegate() { return isDirty_v_P_LpZap; });
		// Composite values register themselves with the given name instead of receiving delegates
		// from this class.
		data_v_P_Symat.Register(reflect, "v P Symat");
		data_v_P_WyrCen.Register(reflect, "v P WyrCen");
		data_v_P_Syzak.Register(reflect, "v P Syzak");
		data_v_P_Systan.Register(reflect, "v P Systan");
		data_v_P_IdUzytk.Register(reflect, "v P IdUzytk");
		data_v_P_SystanKolejki.Register(reflect, "v P SystanKolejki");
		data_v_p_IdUzytKolejki.Register(reflect, "v p IdUzytKolejki");
		data_v_P_DzWyst.Register(reflect, "v P DzWyst");
		data_v_P_DzTermin.Register(reflect, "v P DzTermin");
		reflect.Register("v P TrybObslugi", null, typeof(string),
			delegate() { return v_P_TrybObslugi; },
			delegate(object val) { v_P_TrybObslugi = (string)val; },
			delegate(object val) { field_v_P_TrybObslugi = (string)val; },
			delegate() { return isDirty_v_P_TrybObslugi; });
		reflect.Register("v P StatusR", null, typeof(int),
			delegate() { return v_P_StatusR; },
			delegate(object val) { v_P_StatusR = (int)val; },
			delegate(object val) { field_v_P_StatusR = (int)val; },
			delegate() { return isDirty_v_P_StatusR; });
		data_v_P_Ilosc.Register(reflect, "v P Ilosc");
		data_v_P_Wydzialinicjator.Register(reflect, "v P Wydzialinicjator");
		data_P_RokZam.Register(reflect, "P RokZam");
		reflect.Register("P NrZam", null, typeof(long),
			delegate() { return P_NrZam; },
			delegate(object val) { P_NrZam = (long)val; },
			delegate(object val) { field_P_NrZam = (long)val; },
			delegate() { return isDirty_P_NrZam; });
		// Each table column of the record buffer is registered on the same stack, beside the
		// program's own fields.
		tableKolejkaZapLink19.RegisterRokZap(reflect);
		tableKolejkaZapLink19.RegisterNrZap(reflect);
		tableKolejkaZapLink19.RegisterSyMat(reflect);
		tableKolejkaZapLink19.RegisterLpZap(reflect);
		tableKolejkaZapLink19.RegisterWyrCen(reflect);
		tableKolejkaZapLink19.RegisterSyZak(reflect);
		tableKolejkaZapLink19.RegisterSyStan(reflect);
		tableKolejkaZapLink19.RegisterIdUzytkownika(reflect);
		tableKolejkaZapLink19.RegisterSyStanKolejki(reflect);
		tableKolejkaZapLink19.RegisterIdUzytKolejki(reflect);
		tableKolejkaZapLink19.RegisterDzWyst(reflect);
		tableKolejkaZapLink19.RegisterDZTermin(reflect);
		tableKolejkaZapLink19.RegisterTrybObslugi(reflect);
		tableKolejkaZapLink19.RegisterStatus_R(reflect);
		tableKolejkaZapLink19.RegisterIlosc(reflect);
		tableKolejkaZapLink19.RegisterIloscDowyd(reflect);
		tableKolejkaZapLink19.RegisterIloscWydana(reflect);
		tableKolejkaZapLink19.RegisterWYDZIALKolejki(reflect);
		tableKolejkaZapLink19.RegisterkluczKolejki(reflect);
		tableKolejkaZapLink19.RegisterWydzialnicjator(reflect);
		tableKolejkaZapLink19.RegisterNumeric_21(reflect);
		tableKolejkaZapLink19.RegisterNumeric_22(reflect);
		} /* RegisterFields */

		/// <summary>
		/// Clears the flags of every scalar, the flag of each composite's inner value, and then the
		/// table buffer's flags, so a freshly loaded row starts with nothing marked as changed.
		/// </summary>
		private void ResetDirty() {
		v_P_Rok.isDirty_Rok = false;
		isDirty_v_P_NrZap = false;
		isDirty_v_P_LpZap = false;
		v_P_Symat.isDirty_SY_asortymentu_Z = false;
		v_P_WyrCen.isDirty_wyroznik_ceny_Z = false;
		v_P_Syzak.isDirty_SY_zakladu_Z = false;
		v_P_Systan.isDirty_Konto_anal_ = false;
		v_P_IdUzytk.isDirty_Operator = false;
		v_P_SystanKolejki.isDirty_Konto_anal_ = false;
		v_p_IdUzytKolejki.isDirty_Operator = false;
		v_P_DzWyst.isDirty_Data_string = false;
		v_P_DzTermin.isDirty_Data_string = false;
		isDirty_v_P_TrybObslugi = false;
		isDirty_v_P_StatusR = false;
		v_P_Ilosc.isDirty_ilosc = false;
		v_P_Wydzialinicjator.isDirty_K_Kod_ze_slownika = false;
		P_RokZam.isDirty_Rok = false;
		isDirty_P_NrZam = false;
		// The table buffer's own ResetDirty clears its columns; only the column flags are cleared
		// here, the record's contents stay as loaded.
		tableKolejkaZapLink19.ResetDirty();
		} /* ResetDirty */

		/// <summary>
		/// Static factory that always builds a new instance with the given parent; RowInitialize
		/// creates its helper program the same way, passing this.
		/// </summary>
		public static Wstawia_do_kolejki Provide(Object parentControl) {
		return new Wstawia_do_kolejki(parentControl);
		} /* Provide */

		/// <summary>
		/// Overlays the inputs on the record that DataInitialize loaded or blanked; the four key
		/// columns, SyStanKolejki and IdUzytKolejki are left as loaded.
		/// </summary>
		private void RowInitialize() {
		tableKolejkaZapLink19.WyrCen.wyroznik_ceny_Z = v_P_WyrCen.wyroznik_ceny_Z;
		tableKolejkaZapLink19.SyZak.SY_zakladu_Z = v_P_Syzak.SY_zakladu_Z;
		tableKolejkaZapLink19.SyStan.Konto_anal_ = v_P_Systan.Konto_anal_;
		tableKolejkaZapLink19.IdUzytkownika.Operator = v_P_IdUzytk.Operator;
		tableKolejkaZapLink19.DzWyst.Data_string = v_P_DzWyst.Data_string;
		tableKolejkaZapLink19.DZTermin.Data_string = v_P_DzTermin.Data_string;
		tableKolejkaZapLink19.TrybObslugi = v_P_TrybObslugi;
		tableKolejkaZapLink19.Status_R = v_P_StatusR;
		tableKolejkaZapLink19.Ilosc.ilosc = v_P_Ilosc.ilosc;
		// IloscDowyd also takes v_P_Ilosc, so both quantity columns hold the requested amount;
		// IloscWydana keeps its loaded value, or 0 for a new row.
		tableKolejkaZapLink19.IloscDowyd.ilosc = v_P_Ilosc.ilosc;
		// The queue key is the queue workstation formatted with "7P0Z0" followed by the queue user
		// text; it is built before the helper call below, so it uses the workstation value from
		// before that call.
		tableKolejkaZapLink19.kluczKolejki = Language.Str(v_P_SystanKolejki.Konto_anal_, "7P0Z0") + v_p_IdUzytKolejki.Operator;
		// A new helper is provided and run for every processed row, receiving this program as its
		// parent.
		ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
		// The helper gets the plant, the queue workstation and the department column as it
		// currently stands: the loaded value for a found row, an empty string for a new one.
		ProgDaj_SYKOMKP_dla_Ralvinixz.Run(v_P_Syzak.SY_zakladu_Z, v_P_SystanKolejki.Konto_anal_, tableKolejkaZapLink19.WYDZIALKolejki.K_Kod_ze_slownika);
		// The helper's results overwrite the inputs v_P_Syzak and v_P_SystanKolejki, so after Run
		// they hold what the helper returned; the written SyZak column was already copied above
		// and does not see this change.
		v_P_Syzak.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
		v_P_SystanKolejki.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
		// The department column comes from the helper, replacing the value passed to it a few
		// lines above.
		tableKolejkaZapLink19.WYDZIALKolejki.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
		tableKolejkaZapLink19.Wydzialnicjator = v_P_Wydzialinicjator.K_Kod_ze_slownika;
		// The order year and number go into the two numeric columns; with the shorter Run
		// overload, they keep whatever P_RokZam and P_NrZam held before the call.
		tableKolejkaZapLink19.Numeric_21.ilosc = P_RokZam.Rok;
		tableKolejkaZapLink19.Numeric_22.ilosc = P_NrZam;
		} /* RowInitialize */

		/// <summary>
		/// Must run before DataInitialize: it fixes the column list, creates the table, sets the
		/// key filter and sort order, and only then obtains the data source.
		/// </summary>
		private void InitDatabase() {
		tableKolejkaZapLink19.SetFields("id_num,RokZap,NrZap,SyMat,LpZap,WyrCen,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,Wydzialnicjator,Numeric_21,Numeric_22");
		tableKolejkaZapLink19.CreateTable();
		// Equality on the four Min parameters, so at most the rows sharing all four keys are
		// selected; the Max parameters are supplied but not used here.
		tableKolejkaZapLink19.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (SyMat = @SyMatMin) AND (LpZap = @LpZapMin)");
		// Sort order comes from the table's key 1, with the boolean passed as given.
		tableKolejkaZapLink19.SetOrder(tableKolejkaZapLink19.GetKey(1, true));
		// From here on the loaders and the update handlers run real queries instead of skipping.
		DataSource19tableKolejkaZap = tableKolejkaZapLink19.GetSource();
		} /* InitDatabase */

		/// <summary>
		/// Registers handlers and pushes the execution control onto FormStack before the table is
		/// opened, and processes rows until RowLoadData reports false.
		/// </summary>
		public virtual void Run() {
		// Must exist before RowLoadData, which reads and writes its DisableKeys and
		// CurrentDataRow.
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Attached before InitDatabase, so a key change before the source exists is harmless: the
		// handler finds DataSource19tableKolejkaZap null and does nothing.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// If CurrentDataRow starts at -1, row 0 is loaded and CurrentDataRow becomes 0; the next
		// call then returns false, so the body runs once.
		for (int row = 0; RowLoadData(row); ++row) {
		RowInitialize();
		// Each of the four mode tests that holds calls Write on the same record; which ones hold
		// depends on ExecutionControl.
		if ((executionControl.IsCreateMode)) {
		tableKolejkaZapLink19.Write();
		} /* end if */ 
		if ((executionControl.IsUpdateMode)) {
		tableKolejkaZapLink19.Write();
		} /* end if */ 
		if ((executionControl.IsSelectMode)) {
		tableKolejkaZapLink19.Write();
		} /* end if */ 
		if ((executionControl.IsDeleteMode)) {
		tableKolejkaZapLink19.Write();
		} /* end if */
		// Lets pending application events run after each row, before the next RowLoadData call.
		executionControl.ApplicationEvents();
		} /* for */ 
		// Terminate runs while this control is still on FormStack; it is removed only afterwards.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		} /* Run */

		/// <summary>
		/// Copies the inputs straight into the backing fields, so no setter runs: no dirty flags,
		/// no update events and no table reloads happen before Run. A null nullable argument leaves
		/// its field unchanged.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok,
				int? Paramv_P_NrZap,
				int? Paramv_P_LpZap,
				string Paramv_P_Symat,
				int? Paramv_P_WyrCen,
				int? Paramv_P_Syzak,
				int? Paramv_P_Systan,
				string Paramv_P_IdUzytk,
				int? Paramv_P_SystanKolejki,
				string Paramv_p_IdUzytKolejki,
				string Paramv_P_DzWyst,
				string Paramv_P_DzTermin,
				string Paramv_P_TrybObslugi,
				int? Paramv_P_StatusR,
				decimal? Paramv_P_Ilosc,
				string Paramv_P_Wydzialinicjator) {
		// Writing field_Rok bypasses the composite's setter, so the key handler that would reload
		// the row is not triggered.
		if (Paramv_P_Rok.HasValue) v_P_Rok.field_Rok = Paramv_P_Rok.Value;
		if (Paramv_P_NrZap.HasValue) field_v_P_NrZap = Paramv_P_NrZap.Value;
		if (Paramv_P_LpZap.HasValue) field_v_P_LpZap = Paramv_P_LpZap.Value;
		// String arguments are always assigned, after Language.ZeroStr with the target's own
		// format, with no HasValue-style skip.
		v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
		if (Paramv_P_WyrCen.HasValue) v_P_WyrCen.field_wyroznik_ceny_Z = Paramv_P_WyrCen.Value;
		if (Paramv_P_Syzak.HasValue) v_P_Syzak.field_SY_zakladu_Z = Paramv_P_Syzak.Value;
		if (Paramv_P_Systan.HasValue) v_P_Systan.field_Konto_anal_ = Paramv_P_Systan.Value;
		v_P_IdUzytk.field_Operator = Language.ZeroStr(Paramv_P_IdUzytk, v_P_IdUzytk.FormatOperator);
		if (Paramv_P_SystanKolejki.HasValue) v_P_SystanKolejki.field_Konto_anal_ = Paramv_P_SystanKolejki.Value;
		v_p_IdUzytKolejki.field_Operator = Language.ZeroStr(Paramv_p_IdUzytKolejki, v_p_IdUzytKolejki.FormatOperator);
		v_P_DzWyst.field_Data_string = Language.ZeroStr(Paramv_P_DzWyst, v_P_DzWyst.FormatData_string);
		v_P_DzTermin.field_Data_string = Language.ZeroStr(Paramv_P_DzTermin, v_P_DzTermin.FormatData_string);
		field_v_P_TrybObslugi = Language.ZeroStr(Paramv_P_TrybObslugi, Formatv_P_TrybObslugi);
		if (Paramv_P_StatusR.HasValue) field_v_P_StatusR = Paramv_P_StatusR.Value;
		if (Paramv_P_Ilosc.HasValue) v_P_Ilosc.field_ilosc = Paramv_P_Ilosc.Value;
		v_P_Wydzialinicjator.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Wydzialinicjator, v_P_Wydzialinicjator.FormatK_Kod_ze_slownika);
		// P_RokZam and P_NrZam are not touched here, so RowInitialize writes their current values
		// into Numeric_21 and Numeric_22.
		Run();
		} /* Run */

		/// <summary>
		/// Same as the shorter overload, plus the order year and number, which reach the record
		/// through RowInitialize.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok,
				int? Paramv_P_NrZap,
				int? Paramv_P_LpZap,
				string Paramv_P_Symat,
				int? Paramv_P_WyrCen,
				int? Paramv_P_Syzak,
				int? Paramv_P_Systan,
				string Paramv_P_IdUzytk,
				int? Paramv_P_SystanKolejki,
				string Paramv_p_IdUzytKolejki,
				string Paramv_P_DzWyst,
				string Paramv_P_DzTermin,
				string Paramv_P_TrybObslugi,
				int? Paramv_P_StatusR,
				decimal? Paramv_P_Ilosc,
				string Paramv_P_Wydzialinicjator,
				int? ParamP_RokZam,
				long? ParamP_NrZam) {
		if (Paramv_P_Rok.HasValue) v_P_Rok.field_Rok = Paramv_P_Rok.Value;
		if (Paramv_P_NrZap.HasValue) field_v_P_NrZap = Paramv_P_NrZap.Value;
		if (Paramv_P_LpZap.HasValue) field_v_P_LpZap = Paramv_P_LpZap.Value;
		v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
		if (Paramv_P_WyrCen.HasValue) v_P_WyrCen.field_wyroznik_ceny_Z = Paramv_P_WyrCen.Value;
		if (Paramv_P_Syzak.HasValue) v_P_Syzak.field_SY_zakladu_Z = Paramv_P_Syzak.Value;
		if (Paramv_P_Systan.HasValue) v_P_Systan.field_Konto_anal_ = Paramv_P_Systan.Value;
		v_P_IdUzytk.field_Operator = Language.ZeroStr(Paramv_P_IdUzytk, v_P_IdUzytk.FormatOperator);
		if (Paramv_P_SystanKolejki.HasValue) v_P_SystanKolejki.field_Konto_anal_ = Paramv_P_SystanKolejki.Value;
		v_p_IdUzytKolejki.field_Operator = Language.ZeroStr(Paramv_p_IdUzytKolejki, v_p_IdUzytKolejki.FormatOperator);
		v_P_DzWyst.field_Data_string = Language.ZeroStr(Paramv_P_DzWyst, v_P_DzWyst.FormatData_string);
		v_P_DzTermin.field_Data_string = Language.ZeroStr(Paramv_P_DzTermin, v_P_DzTermin.FormatData_string);
		field_v_P_TrybObslugi = Language.ZeroStr(Paramv_P_TrybObslugi, Formatv_P_TrybObslugi);
		if (Paramv_P_StatusR.HasValue) field_v_P_StatusR = Paramv_P_StatusR.Value;
		if (Paramv_P_Ilosc.HasValue) v_P_Ilosc.field_ilosc = Paramv_P_Ilosc.Value;
		v_P_Wydzialinicjator.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Wydzialinicjator, v_P_Wydzialinicjator.FormatK_Kod_ze_slownika);
		// A null argument keeps the previous order year; on a fresh instance that is whatever
		// DataRok starts with.
		if (ParamP_RokZam.HasValue) P_RokZam.field_Rok = ParamP_RokZam.Value;
		// A null argument keeps field_P_NrZam, which is 0 on a fresh instance.
		if (ParamP_NrZam.HasValue) field_P_NrZam = ParamP_NrZam.Value;
		Run();
		} /* Run */

		/// <summary>
		/// Ends the helper first, then detaches the key handlers, closes forms and drops the data
		/// source so that later lookups skip the table.
		/// </summary>
		public virtual void Terminate() {
		if (ProgDaj_SYKOMKP_dla_Ralvinixz == null) {} else {
		ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		// After this, LoadTableRow19tableKolejkaZap and DataInitialize find no source and leave
		// the table alone until InitDatabase runs again.
		DataSource19tableKolejkaZap = null;
		tableKolejkaZapLink19.ResetIdentity();
		} /* Terminate */

		/// <summary>
		/// Has no form of its own to close; it only forwards to the helper when one has been
		/// created.
		/// </summary>
		public virtual void CloseForm() {
		if (ProgDaj_SYKOMKP_dla_Ralvinixz == null) {} else {
		ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
		}
		} /* CloseForm */

		/// <summary>
		/// DisableKeys stays true for the whole load and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
		bool cancel = true;
		// Because cancel starts as true, the || short-circuits: Keyboard.PoolEscKey is not called
		// and cancel stays true.
		cancel = (cancel || Keyboard.PoolEscKey());
		// Once a row has been processed, CurrentDataRow is no longer -1 and the method returns
		// false here, which ends the loop in Run.
		if ((executionControl.CurrentDataRow != -1)) {
		if ((cancel)) {
		executionControl.DisableKeys = false;
		return false;
		} /* end if */ 
		} /* end if */ 
		// DataInitialize always returns true, so in practice result is true whenever this line is
		// reached.
		result = DataInitialize(RowNumber);
		// Recording the row number is what makes the check above stop the next call.
		executionControl.CurrentDataRow = RowNumber;
		if ((result)) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
		} /* end if */ 
		// The flags are cleared on the false path as well, so a failed load leaves nothing marked
		// as changed.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		} /* RowLoadData */

		/// <summary>
		/// Loads the record for the current keys, with the handlers detached so that nothing
		/// reloads the row mid-read; the handlers are attached again before it returns.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
		// Paired with RegisterUpdateHandlers at the end, so the number of attached handlers stays
		// at one per key.
		UnregisterUpdateHandlers();
		tableKolejkaZapLink19.ResetIdentity();
		// Same parameters as LoadTableRow19tableKolejkaZap: both Min and Max get each key's value,
		// and the filter uses only the Min ones.
		if (DataSource19tableKolejkaZap == null) {} else {
		DataSource19tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink19.PrepareRokZap(v_P_Rok.Rok));
		DataSource19tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink19.PrepareRokZap(v_P_Rok.Rok));
		DataSource19tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink19.PrepareNrZap(v_P_NrZap));
		DataSource19tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink19.PrepareNrZap(v_P_NrZap));
		DataSource19tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink19.PrepareSyMat(v_P_Symat.SY_asortymentu_Z));
		DataSource19tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink19.PrepareSyMat(v_P_Symat.SY_asortymentu_Z));
		DataSource19tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink19.PrepareLpZap(v_P_LpZap));
		DataSource19tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink19.PrepareLpZap(v_P_LpZap));
		DataSource19tableKolejkaZap.ReinitSource();
		} /* end if */
		if (DataSource19tableKolejkaZap == null) {} else {
		// A found row replaces every column of the buffer, including the identity, with the stored
		// values; the inputs are applied over them later in RowInitialize.
		if (DataSource19tableKolejkaZap.HasRow(0)) {
		System.Data.DataRowView row;
		row = DataSource19tableKolejkaZap.ReadRow(0);
		// The identity is read first so the buffer refers to the found row; with no match it
		// remains cleared from the ResetIdentity above.
		tableKolejkaZapLink19.ReadIdentity(row);
		tableKolejkaZapLink19.ReadRokZap(row);
		tableKolejkaZapLink19.ReadNrZap(row);
		tableKolejkaZapLink19.ReadSyMat(row);
		tableKolejkaZapLink19.ReadLpZap(row);
		tableKolejkaZapLink19.ReadWyrCen(row);
		tableKolejkaZapLink19.ReadSyZak(row);
		tableKolejkaZapLink19.ReadSyStan(row);
		tableKolejkaZapLink19.ReadIdUzytkownika(row);
		tableKolejkaZapLink19.ReadSyStanKolejki(row);
		tableKolejkaZapLink19.ReadIdUzytKolejki(row);
		tableKolejkaZapLink19.ReadDzWyst(row);
		tableKolejkaZapLink19.ReadDZTermin(row);
		tableKolejkaZapLink19.ReadTrybObslugi(row);
		tableKolejkaZapLink19.ReadStatus_R(row);
		tableKolejkaZapLink19.ReadIlosc(row);
		tableKolejkaZapLink19.ReadIloscDowyd(row);
		tableKolejkaZapLink19.ReadIloscWydana(row);
		tableKolejkaZapLink19.ReadWYDZIALKolejki(row);
		tableKolejkaZapLink19.ReadkluczKolejki(row);
		tableKolejkaZapLink19.ReadWydzialnicjator(row);
		tableKolejkaZapLink19.ReadNumeric_21(row);
		tableKolejkaZapLink19.ReadNumeric_22(row);
		} else {
		// Clears the identity again, then builds a record from the four key inputs with the queue
		// workstation and queue user kept and every other column zero or empty.
		tableKolejkaZapLink19.ResetIdentity();
		tableKolejkaZapLink19.RokZap.Rok = v_P_Rok.Rok;
		tableKolejkaZapLink19.NrZap = v_P_NrZap;
		tableKolejkaZapLink19.SyMat.SY_asortymentu_Z = v_P_Symat.SY_asortymentu_Z;
		tableKolejkaZapLink19.LpZap = v_P_LpZap;
		tableKolejkaZapLink19.WyrCen.wyroznik_ceny_Z = 0;
		tableKolejkaZapLink19.SyZak.SY_zakladu_Z = 0;
		tableKolejkaZapLink19.SyStan.Konto_anal_ = 0;
		tableKolejkaZapLink19.IdUzytkownika.Operator = "";
		// A new row takes its queue workstation from v_P_SystanKolejki.
		// RowInitialize does not overwrite SyStanKolejki, so this value is what gets written.
		tableKolejkaZapLink19.SyStanKolejki.Konto_anal_ = v_P_SystanKolejki.Konto_anal_;
		tableKolejkaZapLink19.IdUzytKolejki.Operator = v_p_IdUzytKolejki.Operator;
		tableKolejkaZapLink19.DzWyst.Data_string = "";
		tableKolejkaZapLink19.DZTermin.Data_string = "";
		tableKolejkaZapLink19.TrybObslugi = "";
		tableKolejkaZapLink19.Status_R = 0;
		tableKolejkaZapLink19.Ilosc.ilosc = 0;
		tableKolejkaZapLink19.IloscDowyd.ilosc = 0;
		tableKolejkaZapLink19.IloscWydana.ilosc = 0;
		tableKolejkaZapLink19.WYDZIALKolejki.K_Kod_ze_slownika = "";
		tableKolejkaZapLink19.kluczKolejki = "";
		tableKolejkaZapLink19.Wydzialnicjator = "";
		tableKolejkaZapLink19.Numeric_21.ilosc = 0;
		tableKolejkaZapLink19.Numeric_22.ilosc = 0;
		} /* end if */
		} /* end if */
		// Handlers are attached again only after the buffer is complete, and the method always
		// reports success.
		RegisterUpdateHandlers();
		return true;
		} /* DataInitialize */

		/// <summary>
		/// Forwards the call to the helper if one exists, ignores the helper's result, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgDaj_SYKOMKP_dla_Ralvinixz == null) {} else {
		ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
		}
		// A constant false regardless of sendKeyBack or the helper's answer.
		return false;
		} /* ProcessKeys */

	} /* Wstawia_do_kolejki */

} /* Zapotrz.Wstawia_do_kolejki */
