/*
 * Holds the values shown by this UserControl and routes every change to BindControls. Scalar
 * values (v_TRYB, v_Telefon_1, v_Regon, v_Konto, v_KLUCZ_GLOWNY, v_PAM_Opis_klucza,
 * v_CZY_Jest_ANAL, v_Blokada) live in public fields behind setters that set a dirty flag and raise
 * a per-field event. The other values live in Data* objects that raise their own events.
 * RegisterUpdateHandlers sends each of those events to BindControls, except a change to v_Anal's
 * Konto_anal_, which first reruns the viewMagicSlowKth lookup and then rebinds. That lookup fills
 * viewMagicSlowKthLink4 and sets v_CZY_Jest_ANAL, whose own event can trigger a further rebind.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime.Database;

namespace Zapotrz.Slownik_analityk_PR {
	public partial class Typ_K : UserControl {
		/// <summary>
		/// Format masks passed to Language.ZeroStr and returned by the matching Format* properties.
		/// Several places repeat the mask as a literal instead of using the constant: Formatv_TRYB,
		/// Formatv_KLUCZ_GLOWNY, Formatv_PAM_Opis_klucza, Formatv_CZY_Jest_ANAL, Formatv_Blokada,
		/// the v_TRYB, v_KLUCZ_GLOWNY and v_PAM_Opis_klucza setters, the v_*_String accessors and
		/// every string field initialiser. Editing a constant alone therefore leaves those places
		/// on the old mask.
		/// </summary>
		private const string format_v_TRYB = "U";
		private const string format_v_Telefon_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Regon = "UUUUUUUUUUUUUUU";
		private const string format_v_Konto = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_KLUCZ_GLOWNY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_PAM_Opis_klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_CZY_Jest_ANAL = "X";
		private const string format_v_Blokada = "X";
		private static Typ_K singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each scalar setter sets its flag to true only when the stored value really changes, and
		/// nothing in this class sets a flag back to false. Once set, a flag stays true unless
		/// other code clears it.
		/// </summary>
		public bool isDirty_v_TRYB;
		public bool isDirty_v_Telefon_1;
		public bool isDirty_v_Regon;
		public bool isDirty_v_Konto;
		public bool isDirty_v_KLUCZ_GLOWNY;
		public bool isDirty_v_PAM_Opis_klucza;
		/// <summary>
		/// Backing value for v_CZY_Jest_ANAL. It is false by default; after a lookup in
		/// LoadTableRow4viewMagicSlowKth, it is true exactly when that lookup returned a row.
		/// </summary>
		public bool field_v_CZY_Jest_ANAL;
		public bool isDirty_v_CZY_Jest_ANAL;
		/// <summary>
		/// Public, so writing this field directly skips both the dirty flag and
		/// eventUpdate_v_Blokada. Go through v_Blokada to get both.
		/// </summary>
		public bool field_v_Blokada;
		public bool isDirty_v_Blokada;
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		/// <summary>
		/// Lookup source for viewMagicSlowKthLink4. While it is null, LoadTableRow4viewMagicSlowKth
		/// leaves the link and v_CZY_Jest_ANAL untouched.
		/// </summary>
		private DataEngine DataSource4viewMagicSlowKth;
		private DataEngine DataSource48viewMagicWykAnal;
		public Uzup_TPK TaskUzup_TPK;
		public DODMOD TaskDODMOD;
		public Inny_Klucz TaskInny_Klucz;
		public Nadaj_KOLEJNY TaskNadaj_KOLEJNY;
		public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
		public Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
		/// <summary>
		/// Backing delegates of the eventUpdate_v_* events. The setters invoke them directly, and
		/// RegisterUpdateHandlers adds BindControls to them without going through the public
		/// events.
		/// </summary>
		private EventHandler handlerUpdate_v_TRYB;
		private EventHandler handlerUpdate_v_Telefon_1;
		private EventHandler handlerUpdate_v_Regon;
		private EventHandler handlerUpdate_v_Konto;
		private EventHandler handlerUpdate_v_KLUCZ_GLOWNY;
		private EventHandler handlerUpdate_v_PAM_Opis_klucza;
		private EventHandler handlerUpdate_v_CZY_Jest_ANAL;
		private EventHandler handlerUpdate_v_Blokada;
		private System.ComponentModel.IContainer components;
		public WideLabel LabelSymbol_kontrahentaanalityki;
		public NumberEditor Editv_Anal_Konto_anal_;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelKontrahent_zbiorczy_;
		public TextEditor Editv_Czy_zbiorczy_Tak_Nie_P;
		public WideLabel LabelPanstwo;
		public TextEditor Editparent_viewMagicSlowKth_Panstwo;
		public WideLabel LabelN_anal_;
		public TextEditor Editv_NZ_Skr_Nazwa_1;
		public WideLabel LabelNazwa;
		public TextEditor Editv_NZ_1_Nazwa_1;
		public WideLabel Labelpelna;
		public TextEditor Editv_NZ_2_Nazwa_1;
		public WideLabel Labelkontrah_;
		public TextEditor Editv_NZ_3_Nazwa_1;
		public TextEditor EditEmpty_Name_1;
		public TextEditor Editv_Ulica_Ulica;
		public TextEditor EditEmpty_Name_2;
		public TextEditor Editv_Miasto_Miasto;
		public TextEditor EditEmpty_Name_3;
		public TextEditor Editv_Kod_Kod_pocztowy;
		public TextEditor Editv_Poczta_Poczta;
		public TextEditor EditEmpty_Name_4;
		public TextEditor Editv_Telefon_C_Telefon;
		public TextEditor Editv_Telefon_1;
		public TextEditor EditEmpty_Name_5;
		public TextEditor Editv_Regon;
		public TextEditor EditEmpty_Name_6;
		public TextEditor Editv_Bank_1_Bank;
		public TextEditor Editv_Bank_2_Bank;
		public TextEditor EditEmpty_Name_7;
		public MultilineEditor Editv_Konto;
		public TextEditor EditEmpty_Name_8;
		public TextEditor Editv_Wsk_NIP_Tak_Nie_P;
		public TextEditor EditEmpty_Name_9;
		public DateEditor Editv_Data_oswidczenia_Data;
		public TextEditor EditEmpty_Name_10;
		public TextEditor Editv_Nip_Nip;
		public WideLabel LabelIlosc_dni_do_zaplaty;
		public NumberEditor Editv_Termin_zaplaty_Termin_zapl_dni;
		public WideLabel LabelKompens_;
		public TextEditor Editv_Wyst_kompensaty_Tak_Nie_P;
		public WideLabel LabelDruk_noty_odset_;
		public TextEditor Editv_Czy_liczyc_noty_Tak_Nie_P;
		public WideLabel LabelIndywidu_;
		public NumberEditor Editv_Indywid_Odsetek_Odsetek;
		public WideLabel LabelDrukowac_wezwania_do_zaplaty;
		public TextEditor Editv_Wezw_do_zaplaty_Tak_Nie_P;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// viewMagicSlowKthLink4 is filled or reset by LoadTableRow4viewMagicSlowKth. Updates to
		/// the link fields subscribed in RegisterUpdateHandlers rebind the controls.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink4 = new ViewMagicSlowKth();
		public ViewMagicWykAnal viewMagicWykAnalLink48 = new ViewMagicWykAnal();
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string under the same mask the setter uses.
		/// Assigning "" to v_TRYB on a fresh instance therefore compares equal, marks nothing dirty
		/// and raises no event; the other string fields below start the same way.
		/// </summary>
		public string field_v_TRYB = Language.ZeroStr("", "U");
		/// <summary>
		/// Each Data* object is created once here and handed out by reference through a getter-only
		/// property. Because there is no setter, the instances RegisterUpdateHandlers subscribes to
		/// are the same ones callers read and edit.
		/// </summary>
		private DataKonto_anal_ data_v_Anal = new DataKonto_anal_();
		private DataTak_Nie_P data_v_Czy_zbiorczy = new DataTak_Nie_P();
		private DataNazwa_1 data_v_NZ_Skr = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_1 = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_2 = new DataNazwa_1();
		private DataNazwa_1 data_v_NZ_3 = new DataNazwa_1();
		private DataUlica data_v_Ulica = new DataUlica();
		private DataMiasto data_v_Miasto = new DataMiasto();
		private DataKod_pocztowy data_v_Kod = new DataKod_pocztowy();
		private DataPoczta data_v_Poczta = new DataPoczta();
		private DataTelefon data_v_Telefon_C = new DataTelefon();
		public string field_v_Telefon_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Regon = Language.ZeroStr("", "UUUUUUUUUUUUUUU");
		private DataBank data_v_Bank_1 = new DataBank();
		private DataBank data_v_Bank_2 = new DataBank();
		public string field_v_Konto = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		private DataTak_Nie_P data_v_Wsk_NIP = new DataTak_Nie_P();
		private DataData data_v_Data_oswidczenia = new DataData();
		private DataNip data_v_Nip = new DataNip();
		private DataTermin_zapl_dni data_v_Termin_zaplaty = new DataTermin_zapl_dni();
		private DataTak_Nie_P data_v_Wyst_kompensaty = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Czy_liczyc_noty = new DataTak_Nie_P();
		private Data_Odsetek data_v_Indywid_Odsetek = new Data_Odsetek();
		private DataTak_Nie_P data_v_Wezw_do_zaplaty = new DataTak_Nie_P();
		public string field_v_KLUCZ_GLOWNY = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_PAM_Opis_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Leaves parent null. LoadTableRow4viewMagicSlowKth reads parent.parent, so an instance
		/// built this way needs parent set before a lookup runs with a data source present.
		/// </summary>
		public Typ_K() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Assigns parent between InitializeComponent and RegisterFields, so parent is already set
		/// when RegisterFields runs.
		/// </summary>
		public Typ_K(Ob_alityk parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_TRYB {
			get {
				return "U";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TRYB {
			get {
				return field_v_TRYB;
			}
			set {
				// Compares the ZeroStr result, not the raw value, against the field, so two inputs
				// that ZeroStr turns into the same string count as no change: no write, no dirty
				// flag, no event. On a real change, the field is written and flagged before the
				// handler runs, so handlers see the new value and the flag already set.
				if (field_v_TRYB != Language.ZeroStr(value, "U")) {
					field_v_TRYB = Language.ZeroStr(value, "U");
					isDirty_v_TRYB = true;
					if (handlerUpdate_v_TRYB != null) {
						// Raised with null EventArgs, so subscribers must not dereference e.
						handlerUpdate_v_TRYB(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Anal {
			get {
				return data_v_Anal;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_zbiorczy {
			get {
				return data_v_Czy_zbiorczy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_Skr {
			get {
				return data_v_NZ_Skr;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_1 {
			get {
				return data_v_NZ_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_2 {
			get {
				return data_v_NZ_2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NZ_3 {
			get {
				return data_v_NZ_3;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica v_Ulica {
			get {
				return data_v_Ulica;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto v_Miasto {
			get {
				return data_v_Miasto;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKod_pocztowy v_Kod {
			get {
				return data_v_Kod;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPoczta v_Poczta {
			get {
				return data_v_Poczta;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTelefon v_Telefon_C {
			get {
				return data_v_Telefon_C;
			}
		}
		/// <summary>
		/// Formatv_Telefon_1, Formatv_Regon and Formatv_Konto return the constants themselves, so
		/// these three follow edits to them.
		/// </summary>
		public virtual string Formatv_Telefon_1 {
			get {
				return format_v_Telefon_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Telefon_1 {
			get {
				return field_v_Telefon_1;
			}
			set {
				// Same change test as v_TRYB, but the mask comes from format_v_Telefon_1, so this
				// setter and Formatv_Telefon_1 always agree. The field initialiser still carries
				// its own literal.
				if (field_v_Telefon_1 != Language.ZeroStr(value, format_v_Telefon_1)) {
					field_v_Telefon_1 = Language.ZeroStr(value, format_v_Telefon_1);
					isDirty_v_Telefon_1 = true;
					if (handlerUpdate_v_Telefon_1 != null) {
						handlerUpdate_v_Telefon_1(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Regon {
			get {
				return format_v_Regon;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Regon {
			get {
				return field_v_Regon;
			}
			set {
				if (field_v_Regon != Language.ZeroStr(value, format_v_Regon)) {
					field_v_Regon = Language.ZeroStr(value, format_v_Regon);
					isDirty_v_Regon = true;
					if (handlerUpdate_v_Regon != null) {
						handlerUpdate_v_Regon(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_1 {
			get {
				return data_v_Bank_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataBank v_Bank_2 {
			get {
				return data_v_Bank_2;
			}
		}
		public virtual string Formatv_Konto {
			get {
				return format_v_Konto;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto {
			get {
				return field_v_Konto;
			}
			set {
				if (field_v_Konto != Language.ZeroStr(value, format_v_Konto)) {
					field_v_Konto = Language.ZeroStr(value, format_v_Konto);
					isDirty_v_Konto = true;
					if (handlerUpdate_v_Konto != null) {
						handlerUpdate_v_Konto(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wsk_NIP {
			get {
				return data_v_Wsk_NIP;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_oswidczenia {
			get {
				return data_v_Data_oswidczenia;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip v_Nip {
			get {
				return data_v_Nip;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTermin_zapl_dni v_Termin_zaplaty {
			get {
				return data_v_Termin_zaplaty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wyst_kompensaty {
			get {
				return data_v_Wyst_kompensaty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_liczyc_noty {
			get {
				return data_v_Czy_liczyc_noty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Data_Odsetek v_Indywid_Odsetek {
			get {
				return data_v_Indywid_Odsetek;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Wezw_do_zaplaty {
			get {
				return data_v_Wezw_do_zaplaty;
			}
		}
		public virtual string Formatv_KLUCZ_GLOWNY {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ_GLOWNY {
			get {
				return field_v_KLUCZ_GLOWNY;
			}
			set {
				if (field_v_KLUCZ_GLOWNY != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_KLUCZ_GLOWNY = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_KLUCZ_GLOWNY = true;
					if (handlerUpdate_v_KLUCZ_GLOWNY != null) {
						handlerUpdate_v_KLUCZ_GLOWNY(this, null);
					}
				}
			}
		}
		public virtual string Formatv_PAM_Opis_klucza {
			get {
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Opis_klucza {
			get {
				return field_v_PAM_Opis_klucza;
			}
			set {
				if (field_v_PAM_Opis_klucza != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_PAM_Opis_klucza = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PAM_Opis_klucza = true;
					if (handlerUpdate_v_PAM_Opis_klucza != null) {
						handlerUpdate_v_PAM_Opis_klucza(this, null);
					}
				}
			}
		}
		public virtual string Formatv_CZY_Jest_ANAL {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CZY_Jest_ANAL {
			get {
				return field_v_CZY_Jest_ANAL;
			}
			set {
				// Plain bool equality with no mask: only a flip from false to true, or back, marks
				// the value dirty and raises the event.
				if (field_v_CZY_Jest_ANAL != value) {
					field_v_CZY_Jest_ANAL = value;
					isDirty_v_CZY_Jest_ANAL = true;
					if (handlerUpdate_v_CZY_Jest_ANAL != null) {
						handlerUpdate_v_CZY_Jest_ANAL(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CZY_Jest_ANAL_String {
			get {
				return Language.Str(v_CZY_Jest_ANAL, "X");
			}
			set {
				v_CZY_Jest_ANAL = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Blokada {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Blokada {
			get {
				return field_v_Blokada;
			}
			set {
				if (field_v_Blokada != value) {
					field_v_Blokada = value;
					isDirty_v_Blokada = true;
					if (handlerUpdate_v_Blokada != null) {
						handlerUpdate_v_Blokada(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blokada_String {
			get {
				return Language.Str(v_Blokada, "X");
			}
			set {
				v_Blokada = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Synchronized add and remove lock on the instance, so concurrent subscribe and
		/// unsubscribe calls do not overwrite one another's delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_TRYB {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_TRYB += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_TRYB -= value;
			}
		}
		public event EventHandler eventUpdate_v_Telefon_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Telefon_1 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Telefon_1 -= value;
			}
		}
		public event EventHandler eventUpdate_v_Regon {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Regon += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Regon -= value;
			}
		}
		public event EventHandler eventUpdate_v_Konto {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Konto += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Konto -= value;
			}
		}
		public event EventHandler eventUpdate_v_KLUCZ_GLOWNY {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_KLUCZ_GLOWNY += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_KLUCZ_GLOWNY -= value;
			}
		}
		public event EventHandler eventUpdate_v_PAM_Opis_klucza {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_PAM_Opis_klucza += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_PAM_Opis_klucza -= value;
			}
		}
		public event EventHandler eventUpdate_v_CZY_Jest_ANAL {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_CZY_Jest_ANAL += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_CZY_Jest_ANAL -= value;
			}
		}
		public event EventHandler eventUpdate_v_Blokada {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Blokada += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Blokada -= value;
			}
		}
		/// <summary>
		/// Handler for v_Anal.Konto_anal_ changes. The lookup runs first so that
		/// viewMagicSlowKthLink4 and v_CZY_Jest_ANAL already hold the new row when BindControls
		/// runs.
		/// </summary>
		private void Update_v_Anal(object sender, EventArgs e) {
			LoadTableRow4viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// Queries viewMagicSlowKth by parent.parent.POCZ_RD_anal.RD_analityk_P and
		/// v_Anal.Konto_anal_, then copies row 0 into viewMagicSlowKthLink4. Each key gets the same
		/// value for its Min and its Max query; for example, with Konto_anal_ 17, AnalMin and
		/// AnalMax both receive PrepareAnal(17). Only row 0 is read, so any further rows are
		/// ignored. With a non-null source, a null parent, parent.parent or POCZ_RD_anal throws
		/// NullReferenceException here.
		/// </summary>
		private void LoadTableRow4viewMagicSlowKth() {
			if (DataSource4viewMagicSlowKth != null) {
				DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(v_Anal.Konto_anal_));
				DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(v_Anal.Konto_anal_));
				DataSource4viewMagicSlowKth.ReinitSource();
			}
			// Checked again rather than merged with the block above. With a null source, neither
			// the link nor v_CZY_Jest_ANAL is touched, so both keep their previous values.
			if (DataSource4viewMagicSlowKth != null) {
				if (DataSource4viewMagicSlowKth.HasRow(0)) {
					var DataSource4viewMagicSlowKthCurrentRow = DataSource4viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink4.ReadIdentity(DataSource4viewMagicSlowKthCurrentRow);
					viewMagicSlowKthLink4.ReadRdAnalityk(DataSource4viewMagicSlowKthCurrentRow);
					viewMagicSlowKthLink4.ReadAnal(DataSource4viewMagicSlowKthCurrentRow);
					// Raises eventUpdate_v_CZY_Jest_ANAL only if the flag was false. That runs
					// BindControls once before Update_v_Anal makes its own BindControls call.
					v_CZY_Jest_ANAL = true;
				} else {
					// No match: the link is reset to its reset identity, an empty RdAnalityk and
					// Anal 0, so no values from an earlier key remain in it, and the flag drops to
					// false.
					viewMagicSlowKthLink4.ResetIdentity();
					viewMagicSlowKthLink4.RdAnalityk = "";
					viewMagicSlowKthLink4.Anal = 0;
					v_CZY_Jest_ANAL = false;
				}
			}
		}
		/// <summary>
		/// Wires each change notification to BindControls, with v_Anal's Konto_anal_ sent to
		/// Update_v_Anal instead. Delegates combine on every +=, so calling this method twice would
		/// run each handler twice per change; call it once per instance.
		/// </summary>
		private void RegisterUpdateHandlers() {
			handlerUpdate_v_TRYB += BindControls;
			// Not BindControls directly, because a new Konto_anal_ needs a fresh lookup before
			// rebinding.
			v_Anal.eventUpdate_Konto_anal_ += Update_v_Anal;
			viewMagicSlowKthLink4.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink4.eventUpdate_Anal += BindControls;
			v_Czy_zbiorczy.eventUpdate_Tak_Nie_P += BindControls;
			v_NZ_Skr.eventUpdate_Nazwa_1 += BindControls;
			v_NZ_1.eventUpdate_Nazwa_1 += BindControls;
			v_NZ_2.eventUpdate_Nazwa_1 += BindControls;
			v_NZ_3.eventUpdate_Nazwa_1 += BindControls;
			v_Ulica.eventUpdate_Ulica += BindControls;
			v_Miasto.eventUpdate_Miasto += BindControls;
			v_Kod.eventUpdate_Kod_pocztowy += BindControls;
			v_Poczta.eventUpdate_Poczta += BindControls;
			v_Telefon_C.eventUpdate_Telefon += BindControls;
			handlerUpdate_v_Telefon_1 += BindControls;
			handlerUpdate_v_Regon += BindControls;
			v_Bank_1.eventUpdate_Bank += BindControls;
			v_Bank_2.eventUpdate_Bank += BindControls;
			handlerUpdate_v_Konto += BindControls;
			v_Wsk_NIP.eventUpdate_Tak_Nie_P += BindControls;
			v_Data_oswidczenia.eventUpdate_Data += BindControls;
			v_Nip.eventUpdate_Nip += BindControls;
			v_Termin_zaplaty.eventUpdate_Termin_zapl_dni += BindControls;
			v_Wyst_kompensaty.eventUpdate_Tak_Nie_P += BindControls;
			v_Czy_liczyc_noty.eventUpdate_Tak_Nie_P += BindControls;
			v_Indywid_Odsetek.eventUpdate__Odsetek += BindControls;
			v_Wezw_do_zaplaty.eventUpdate_Tak_Nie_P += BindControls;
			handlerUpdate_v_KLUCZ_GLOWNY += BindControls;
			handlerUpdate_v_PAM_Opis_klucza += BindControls;
			// Because v_CZY_Jest_ANAL is wired here too, a lookup that flips the flag causes an
			// extra rebind inside Update_v_Anal.
			handlerUpdate_v_CZY_Jest_ANAL += BindControls;
			handlerUpdate_v_Blokada += BindControls;
			// Changes to viewMagicWykAnalLink48's RdAnalityk and KgDl2Ks4J5 also rebind the
			// controls.
			viewMagicWykAnalLink48.eventUpdate_RdAnalityk += BindControls;
			viewMagicWykAnalLink48.eventUpdate_KgDl2Ks4J5 += BindControls;
		}
	}
}
