/*
 * A modal form that edits one record made of an account (v_Dostawca), two document numbers, two
 * dates, a currency symbol and four PLN amounts, plus a database lookup that fills NzSkr for the
 * account and group pair. Run(...) stores the caller's values in raw fields, Run() builds a new
 * ExecutionControl and shows the dialog, and InitializeForm then runs the INIT task, builds the
 * lookup source and loads row 0. Each scalar value has a field_ slot, an isDirty_ flag and an
 * eventUpdate_ event, and those events drive BindControls, which pushes model values into the
 * editors, while Validated handlers push user edits back. Keystrokes and button clicks are queued
 * in Keyboard and dispatched by ProcessKeys, which starts child tasks and programs such as
 * Walutownik or the lookup dialogs. On close, Terminate finalizes a dirty row, runs the save task
 * when v_zapis is set and copies the dates back into the v_P_ fields.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using global::System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using global::Zapotrz.Model;
using System.Data;
using global::System.Data;
using global::Zapotrz.Main_Program;
namespace Zapotrz.Dane_Faktury_Daty_Sumy
{
	/// <summary>
	/// Each instance serves one run: Run replaces executionControl, and Terminate unhooks every
	/// model handler, drops the data source and resets the view link's identity.
	/// </summary>
	public class Dane_Faktury_Daty_Sumy : Form
	{
		/// <summary>
		/// Created in Run(); BindControls checks it for null, but the other handlers use it
		/// directly, so they depend on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields during construction; each scalar is registered with a getter, an
		/// event-raising setter, a raw setter that bypasses the property, and a dirty test.
		/// </summary>
		public FieldStack reflect;
		//Database source 9
		private DataEngine DataSource9viewMagicSlowKth;
		/// <summary>
		/// Holds the single row found for the current account and group; its RdAnalityk, Anal and
		/// NzSkr values take part in binding, IsDirty and ResetDirty like the form's own fields,
		/// and RowFinalize writes it back.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink9 = new global::Zapotrz.Model.ViewMagicSlowKth();
		/// <summary>
		/// Child task references, created by their Provide calls when a step needs them; once set
		/// they stay set, so ProcessKeys, Terminate and CloseForm keep forwarding to them.
		/// </summary>
		public INIT TaskINIT;
		public OK TaskOK;
		public Zapis_Sum_faktury_Symat TaskZapis_Sum_faktury_Symat;
		public Dostawca TaskDostawca;
		/// <summary>
		/// Child program references; ProgWalutownik is replaced on each currency action and the two
		/// lookup programs are created by the zoom handling in ProcessKeys.
		/// </summary>
		public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;
		public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		public Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY ProgFK_Daj_WALUTY;
		public Zapotrz.Walutownik.Walutownik ProgWalutownik;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Each format_ constant is passed to Language.ZeroStr, Str or the matching Val function
		/// for its field, so the stored value and its string form both follow this one constant.
		/// </summary>
		const string format_v_P_Poprz_nr_wlasny_fakt = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set only by the property setter when the normalised value really changes; cleared only
		/// by ResetDirty, and read through IsDirty to decide whether a row must be finalized.
		/// </summary>
		public bool isDirty_v_P_Poprz_nr_wlasny_fakt = false;
		/// <summary>
		/// Holder objects keep their own value, format, dirty flag and update event; this form
		/// reaches them through read-only properties and hooks their events in
		/// RegisterUpdateHandlers.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new global::Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Starts as the normalised form of an empty string rather than null, so the setter's first
		/// comparison is made against a normalised value.
		/// </summary>
		public string field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr("", format_v_P_Poprz_nr_wlasny_fakt);
		private Zapotrz.Model.DataNr_dokumentu data_v_P_Poprz_nr_fakt_dostawcy = new global::Zapotrz.Model.DataNr_dokumentu();
		private Zapotrz.Model.DataData data_v_P_DataWystawienia = new global::Zapotrz.Model.DataData();
		private Zapotrz.Model.DataData data_v_P_DataZaplaty = new global::Zapotrz.Model.DataData();
		const string format_R_WartoscBruttoPLN = "N############.##C";
		public bool isDirty_R_WartoscBruttoPLN = false;
		/// <summary>
		/// The setter keeps this at two decimals, but the raw setter registered in RegisterFields
		/// writes it directly, skipping the rounding, the dirty flag and the event.
		/// </summary>
		public decimal field_R_WartoscBruttoPLN = decimal.Zero;
		private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca = new global::Zapotrz.Model.DataKonto_anal_();
		const string format_v_Jest_SlAnal = "X";
		public bool isDirty_v_Jest_SlAnal = false;
		/// <summary>
		/// Written by the lookup: true when the query returns a row for the current account and
		/// group, false when it returns none, and left as it is when there is no data source.
		/// </summary>
		public bool field_v_Jest_SlAnal = false;
		private Zapotrz.Model.DataNr_dokumentu data_v_NrFaktDostawcy = new global::Zapotrz.Model.DataNr_dokumentu();
		const string format_v_rejestr_faktur = "UU";
		public bool isDirty_v_rejestr_faktur = false;
		public string field_v_rejestr_faktur = Language.ZeroStr("", format_v_rejestr_faktur);
		private Zapotrz.Model.DataRok data_v_rok_faktury = new global::Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataMiesiac data_v_mc_faktury = new global::Zapotrz.Model.DataMiesiac();
		const string format_v_nr_faktury = "#####P0Z0";
		public bool isDirty_v_nr_faktury = false;
		public int field_v_nr_faktury = 0;
		private Zapotrz.Model.DataData data_v_data_wystawienia = new global::Zapotrz.Model.DataData();
		private Zapotrz.Model.DataData data_v_data_zaplaty = new global::Zapotrz.Model.DataData();
		const string format_v_SyWaluty = "UUU";
		public bool isDirty_v_SyWaluty = false;
		public string field_v_SyWaluty = Language.ZeroStr("", format_v_SyWaluty);
		private Zapotrz.Model.Datawartosc data_v_KwotaNetto_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_KwotaBrutto_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_Kwota_Vat_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_Kwota_Inne_Oplaty_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.DataOperator data_v_OPERATOR = new global::Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new global::Zapotrz.Model.DataRD_analityk_P();
		const string format_v_BLOKADA_MODYFIKACJI = "#";
		public bool isDirty_v_BLOKADA_MODYFIKACJI = false;
		/// <summary>
		/// Read by RowLoadData: any value above 0 makes the row load fail; for example 1 gives
		/// AuthAccessLock true, RowLoadData returns false and InitializeForm then terminates the
		/// form.
		/// </summary>
		public int field_v_BLOKADA_MODYFIKACJI = 0;
		const string format_v_FUNKCJA_BLOKUJACA = "XXXXX";
		public bool isDirty_v_FUNKCJA_BLOKUJACA = false;
		public string field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr("", format_v_FUNKCJA_BLOKUJACA);
		/// <summary>
		/// Source amounts for the four editor-bound fields; every change is copied by its Update_
		/// handler into the matching v_Kwota…_PLN field, and DataInitialize makes the same copy
		/// while handlers are unhooked.
		/// </summary>
		private Zapotrz.Model.Datawartosc data_v_KWOTA_NETTO_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_KWOTA_BRUTTO_PLN = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_KWOTA_VAT_PLN_1 = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_KWOTA_OPLATY_INNE_PLN = new global::Zapotrz.Model.Datawartosc();
		const string format_v_ok = "X";
		public bool isDirty_v_ok = false;
		/// <summary>
		/// BindControls turns this into ButtonOK's caption through Language.Str with "&amp;OK" as
		/// the format.
		/// </summary>
		public string field_v_ok = Language.ZeroStr("", format_v_ok);
		const string format_v_zapis = "X";
		public bool isDirty_v_zapis = false;
		/// <summary>
		/// RowInitialize resets this to false for each loaded row; when it is true at TaskFinalize
		/// the save task runs and both dates are copied back to the v_P_ fields.
		/// </summary>
		public bool field_v_zapis = false;
		const string format_v_nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nr_faktury_wlasny = false;
		public string field_v_nr_faktury_wlasny = Language.ZeroStr("", format_v_nr_faktury_wlasny);
		/// <summary>
		/// Foreign-currency amounts paired with v_SyWaluty; only Walutownik actions 6 and 7 read
		/// and write them.
		/// </summary>
		private Zapotrz.Model.Datawartosc data_v_KwotaBryttoWaluty = new global::Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_v_KwotaNettoWaluty = new global::Zapotrz.Model.Datawartosc();
		/// <summary>
		/// Controls are created before fields are registered; model handlers are not hooked until
		/// Run.
		/// </summary>
		public Dane_Faktury_Daty_Sumy()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the owner before registering fields; Provide uses this constructor.
		/// </summary>
		public Dane_Faktury_Daty_Sumy(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Input account from the caller; a nonzero value disables the account editor and Button_
		/// in BindControls, and a value of 0 at TaskFinalize after saving makes the Dostawca task
		/// run.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataKonto_anal_ v_P_Dostawca {
			get {
				return data_v_P_Dostawca;
			}
		}
		/// <summary>
		/// Exposes the format constant so callers such as Run(...) can normalise a value the same
		/// way the setter does.
		/// </summary>
		public virtual string Formatv_P_Poprz_nr_wlasny_fakt {
			get {
				return format_v_P_Poprz_nr_wlasny_fakt;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Poprz_nr_wlasny_fakt {
			get {
				return field_v_P_Poprz_nr_wlasny_fakt;
			}
			// The incoming value is normalised with Language.ZeroStr before the comparison, so a
			// value that differs only in what ZeroStr removes counts as no change: nothing is
			// stored, the dirty flag is untouched and no event fires.
			set {
				if (field_v_P_Poprz_nr_wlasny_fakt != Language.ZeroStr(value, format_v_P_Poprz_nr_wlasny_fakt)) {
					field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr(value, format_v_P_Poprz_nr_wlasny_fakt);
					isDirty_v_P_Poprz_nr_wlasny_fakt = true;
					// Handlers run synchronously after the field and flag are updated, so
					// BindControls and the other subscribers already see the new value.
					if (eventUpdate_v_P_Poprz_nr_wlasny_fakt != null) {
						eventUpdate_v_P_Poprz_nr_wlasny_fakt(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Input document number; TaskInitialize copies it into v_NrFaktDostawcy, which is the copy
		/// the editor shows and edits.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataNr_dokumentu v_P_Poprz_nr_fakt_dostawcy {
			get {
				return data_v_P_Poprz_nr_fakt_dostawcy;
			}
		}
		/// <summary>
		/// Both input and output: Run(...) fills it, and TaskFinalize overwrites it with
		/// v_data_wystawienia when v_zapis is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataData v_P_DataWystawienia {
			get {
				return data_v_P_DataWystawienia;
			}
		}
		/// <summary>
		/// Same input and output role as v_P_DataWystawienia, paired with v_data_zaplaty.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataData v_P_DataZaplaty {
			get {
				return data_v_P_DataZaplaty;
			}
		}
		public virtual string FormatR_WartoscBruttoPLN {
			get {
				return format_R_WartoscBruttoPLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal R_WartoscBruttoPLN {
			get {
				return field_R_WartoscBruttoPLN;
			}
			// The value is rounded with Numbers.Round(value, 2) before the comparison, so any
			// value that rounds to the stored amount leaves field, flag and event untouched.
			set {
				if (field_R_WartoscBruttoPLN != Numbers.Round(value, 2)) {
					field_R_WartoscBruttoPLN = Numbers.Round(value, 2);
					isDirty_R_WartoscBruttoPLN = true;
					if (eventUpdate_R_WartoscBruttoPLN != null) {
						eventUpdate_R_WartoscBruttoPLN(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string R_WartoscBruttoPLN_String {
			get {
				return Language.Str(R_WartoscBruttoPLN, format_R_WartoscBruttoPLN);
			}
			set {
				R_WartoscBruttoPLN = Language.ValDec(value, format_R_WartoscBruttoPLN);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataKonto_anal_ v_Dostawca {
			get {
				return data_v_Dostawca;
			}
		}
		public virtual string Formatv_Jest_SlAnal {
			get {
				return format_v_Jest_SlAnal;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_SlAnal {
			get {
				return field_v_Jest_SlAnal;
			}
			// Booleans are compared directly with no normalisation; the flag and event follow only
			// a real change.
			set {
				if (field_v_Jest_SlAnal != value) {
					field_v_Jest_SlAnal = value;
					isDirty_v_Jest_SlAnal = true;
					if (eventUpdate_v_Jest_SlAnal != null) {
						eventUpdate_v_Jest_SlAnal(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_SlAnal_String {
			get {
				return Language.Str(v_Jest_SlAnal, format_v_Jest_SlAnal);
			}
			set {
				v_Jest_SlAnal = Language.ValBool(value, format_v_Jest_SlAnal);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataNr_dokumentu v_NrFaktDostawcy {
			get {
				return data_v_NrFaktDostawcy;
			}
		}
		public virtual string Formatv_rejestr_faktur {
			get {
				return format_v_rejestr_faktur;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_rejestr_faktur {
			get {
				return field_v_rejestr_faktur;
			}
			set {
				if (field_v_rejestr_faktur != Language.ZeroStr(value, format_v_rejestr_faktur)) {
					field_v_rejestr_faktur = Language.ZeroStr(value, format_v_rejestr_faktur);
					isDirty_v_rejestr_faktur = true;
					if (eventUpdate_v_rejestr_faktur != null) {
						eventUpdate_v_rejestr_faktur(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataRok v_rok_faktury {
			get {
				return data_v_rok_faktury;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataMiesiac v_mc_faktury {
			get {
				return data_v_mc_faktury;
			}
		}
		public virtual string Formatv_nr_faktury {
			get {
				return format_v_nr_faktury;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_faktury {
			get {
				return field_v_nr_faktury;
			}
			set {
				if (field_v_nr_faktury != value) {
					field_v_nr_faktury = value;
					isDirty_v_nr_faktury = true;
					if (eventUpdate_v_nr_faktury != null) {
						eventUpdate_v_nr_faktury(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_faktury_String {
			get {
				return Language.Str(v_nr_faktury, format_v_nr_faktury);
			}
			set {
				v_nr_faktury = Language.ValInt(value, format_v_nr_faktury);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataData v_data_wystawienia {
			get {
				return data_v_data_wystawienia;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataData v_data_zaplaty {
			get {
				return data_v_data_zaplaty;
			}
		}
		public virtual string Formatv_SyWaluty {
			get {
				return format_v_SyWaluty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SyWaluty {
			get {
				return field_v_SyWaluty;
			}
			set {
				if (field_v_SyWaluty != Language.ZeroStr(value, format_v_SyWaluty)) {
					field_v_SyWaluty = Language.ZeroStr(value, format_v_SyWaluty);
					isDirty_v_SyWaluty = true;
					if (eventUpdate_v_SyWaluty != null) {
						eventUpdate_v_SyWaluty(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KwotaNetto_PLN {
			get {
				return data_v_KwotaNetto_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KwotaBrutto_PLN {
			get {
				return data_v_KwotaBrutto_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_Kwota_Vat_PLN {
			get {
				return data_v_Kwota_Vat_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_Kwota_Inne_Oplaty_PLN {
			get {
				return data_v_Kwota_Inne_Oplaty_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataOperator v_OPERATOR {
			get {
				return data_v_OPERATOR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY {
			get {
				return data_v_GR_ANALITYK_DOSTAWCY;
			}
		}
		public virtual string Formatv_BLOKADA_MODYFIKACJI {
			get {
				return format_v_BLOKADA_MODYFIKACJI;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_BLOKADA_MODYFIKACJI {
			get {
				return field_v_BLOKADA_MODYFIKACJI;
			}
			set {
				if (field_v_BLOKADA_MODYFIKACJI != value) {
					field_v_BLOKADA_MODYFIKACJI = value;
					isDirty_v_BLOKADA_MODYFIKACJI = true;
					if (eventUpdate_v_BLOKADA_MODYFIKACJI != null) {
						eventUpdate_v_BLOKADA_MODYFIKACJI(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BLOKADA_MODYFIKACJI_String {
			get {
				return Language.Str(v_BLOKADA_MODYFIKACJI, format_v_BLOKADA_MODYFIKACJI);
			}
			set {
				v_BLOKADA_MODYFIKACJI = Language.ValInt(value, format_v_BLOKADA_MODYFIKACJI);
			}
		}
		public virtual string Formatv_FUNKCJA_BLOKUJACA {
			get {
				return format_v_FUNKCJA_BLOKUJACA;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FUNKCJA_BLOKUJACA {
			get {
				return field_v_FUNKCJA_BLOKUJACA;
			}
			set {
				if (field_v_FUNKCJA_BLOKUJACA != Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA)) {
					field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr(value, format_v_FUNKCJA_BLOKUJACA);
					isDirty_v_FUNKCJA_BLOKUJACA = true;
					if (eventUpdate_v_FUNKCJA_BLOKUJACA != null) {
						eventUpdate_v_FUNKCJA_BLOKUJACA(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KWOTA_NETTO_PLN {
			get {
				return data_v_KWOTA_NETTO_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KWOTA_BRUTTO_PLN {
			get {
				return data_v_KWOTA_BRUTTO_PLN;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KWOTA_VAT_PLN_1 {
			get {
				return data_v_KWOTA_VAT_PLN_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KWOTA_OPLATY_INNE_PLN {
			get {
				return data_v_KWOTA_OPLATY_INNE_PLN;
			}
		}
		public virtual string Formatv_ok {
			get {
				return format_v_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok {
			get {
				return field_v_ok;
			}
			set {
				if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
					field_v_ok = Language.ZeroStr(value, format_v_ok);
					isDirty_v_ok = true;
					if (eventUpdate_v_ok != null) {
						eventUpdate_v_ok(this, null);
					}
				}
			}
		}
		public virtual string Formatv_zapis {
			get {
				return format_v_zapis;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get {
				return field_v_zapis;
			}
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null) {
						eventUpdate_v_zapis(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get {
				return Language.Str(v_zapis, format_v_zapis);
			}
			set {
				v_zapis = Language.ValBool(value, format_v_zapis);
			}
		}
		public virtual string Formatv_nr_faktury_wlasny {
			get {
				return format_v_nr_faktury_wlasny;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_faktury_wlasny {
			get {
				return field_v_nr_faktury_wlasny;
			}
			set {
				if (field_v_nr_faktury_wlasny != Language.ZeroStr(value, format_v_nr_faktury_wlasny)) {
					field_v_nr_faktury_wlasny = Language.ZeroStr(value, format_v_nr_faktury_wlasny);
					isDirty_v_nr_faktury_wlasny = true;
					if (eventUpdate_v_nr_faktury_wlasny != null) {
						eventUpdate_v_nr_faktury_wlasny(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KwotaBryttoWaluty {
			get {
				return data_v_KwotaBryttoWaluty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::Zapotrz.Model.Datawartosc v_KwotaNettoWaluty {
			get {
				return data_v_KwotaNettoWaluty;
			}
		}
		/// <summary>
		/// One event per scalar field, raised only from its property setter; RegisterUpdateHandlers
		/// hooks every one of them to BindControls.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Poprz_nr_wlasny_fakt;
		public event System.EventHandler eventUpdate_R_WartoscBruttoPLN;
		public event System.EventHandler eventUpdate_v_Jest_SlAnal;
		public event System.EventHandler eventUpdate_v_rejestr_faktur;
		public event System.EventHandler eventUpdate_v_nr_faktury;
		public event System.EventHandler eventUpdate_v_SyWaluty;
		public event System.EventHandler eventUpdate_v_BLOKADA_MODYFIKACJI;
		public event System.EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA;
		public event System.EventHandler eventUpdate_v_ok;
		public event System.EventHandler eventUpdate_v_zapis;
		public event System.EventHandler eventUpdate_v_nr_faktury_wlasny;
		/// <summary>
		/// Account changed: re-query the lookup with the new account, then refresh the controls;
		/// the lookup may also change v_Jest_SlAnal, whose own event triggers a further
		/// BindControls.
		/// </summary>
		private void Update_v_Dostawca(object sender, EventArgs e)
		{
			LoadTableRow9viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// Group changed: same re-query and refresh as for an account change.
		/// </summary>
		private void Update_v_GR_ANALITYK_DOSTAWCY(object sender, EventArgs e)
		{
			LoadTableRow9viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// Mirrors the source amount into the editor-bound field, then refreshes controls.
		/// </summary>
		private void Update_v_KWOTA_NETTO_PLN(object sender, EventArgs e)
		{
			v_KwotaNetto_PLN.wartosc = v_KWOTA_NETTO_PLN.wartosc;
			BindControls();
		}
		private void Update_v_KWOTA_BRUTTO_PLN(object sender, EventArgs e)
		{
			v_KwotaBrutto_PLN.wartosc = v_KWOTA_BRUTTO_PLN.wartosc;
			BindControls();
		}
		private void Update_v_KWOTA_VAT_PLN_1(object sender, EventArgs e)
		{
			v_Kwota_Vat_PLN.wartosc = v_KWOTA_VAT_PLN_1.wartosc;
			BindControls();
		}
		private void Update_v_KWOTA_OPLATY_INNE_PLN(object sender, EventArgs e)
		{
			v_Kwota_Inne_Oplaty_PLN.wartosc = v_KWOTA_OPLATY_INNE_PLN.wartosc;
			BindControls();
		}
		/// <summary>
		/// Re-queries the lookup source with the current group and account and loads its first row
		/// into viewMagicSlowKthLink9. Min and Max parameters get the same prepared value, and the
		/// filter set in InitDatabase compares RdAnalityk and Anal with the Min ones, so the query
		/// looks for that exact pair. Example: account 1234 with group "X" loads the row holding
		/// both; if none exists the link is cleared to "", 0 and "" and v_Jest_SlAnal becomes
		/// false.
		/// </summary>
		private void LoadTableRow9viewMagicSlowKth()
		{
			if (DataSource9viewMagicSlowKth != null) {
				DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(v_Dostawca.Konto_anal_));
				DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(v_Dostawca.Konto_anal_));
				// Rebuilds the source once all four parameter values are in place.
				DataSource9viewMagicSlowKth.ReinitSource();
			}
			if (DataSource9viewMagicSlowKth != null) {
				// Only row 0 is read; any further matching rows are ignored.
				if(DataSource9viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView rowValue = DataSource9viewMagicSlowKth.ReadRow(0);
					// Identity is read together with the three columns, matching the ResetIdentity
					// done in the empty branch.
					viewMagicSlowKthLink9.ReadIdentity(rowValue);
					viewMagicSlowKthLink9.ReadRdAnalityk(rowValue);
					viewMagicSlowKthLink9.ReadAnal(rowValue);
					viewMagicSlowKthLink9.ReadNzSkr(rowValue);
					v_Jest_SlAnal = true;
				} else {
					viewMagicSlowKthLink9.ResetIdentity();
					viewMagicSlowKthLink9.RdAnalityk = "";
					viewMagicSlowKthLink9.Anal = 0;
					viewMagicSlowKthLink9.NzSkr = "";
					v_Jest_SlAnal = false;
				}
			}
		}
		/// <summary>
		/// Hooks every model change either to BindControls or to a dependent update. This list and
		/// UnregisterUpdateHandlers must hold exactly the same pairs: DataInitialize unhooks and
		/// re-hooks on every row load, so a pair present here but missing there would be subscribed
		/// again on each load and run several times.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ += BindControls;
			this.eventUpdate_v_P_Poprz_nr_wlasny_fakt += BindControls;
			v_P_Poprz_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu += BindControls;
			v_P_DataWystawienia.eventUpdate_Data += BindControls;
			v_P_DataZaplaty.eventUpdate_Data += BindControls;
			this.eventUpdate_R_WartoscBruttoPLN += BindControls;
			// Account changes go to a handler that re-queries first rather than straight to
			// BindControls.
			v_Dostawca.eventUpdate_Konto_anal_ += Update_v_Dostawca;
			viewMagicSlowKthLink9.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink9.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink9.eventUpdate_NzSkr += BindControls;
			this.eventUpdate_v_Jest_SlAnal += BindControls;
			v_NrFaktDostawcy.eventUpdate_Nr_dokumentu += BindControls;
			this.eventUpdate_v_rejestr_faktur += BindControls;
			v_rok_faktury.eventUpdate_Rok += BindControls;
			v_mc_faktury.eventUpdate_Miesiac += BindControls;
			this.eventUpdate_v_nr_faktury += BindControls;
			v_data_wystawienia.eventUpdate_Data += BindControls;
			v_data_zaplaty.eventUpdate_Data += BindControls;
			this.eventUpdate_v_SyWaluty += BindControls;
			v_KwotaNetto_PLN.eventUpdate_wartosc += BindControls;
			v_KwotaBrutto_PLN.eventUpdate_wartosc += BindControls;
			v_Kwota_Vat_PLN.eventUpdate_wartosc += BindControls;
			v_Kwota_Inne_Oplaty_PLN.eventUpdate_wartosc += BindControls;
			v_OPERATOR.eventUpdate_Operator += BindControls;
			// Group changes likewise re-query before binding.
			v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P += Update_v_GR_ANALITYK_DOSTAWCY;
			this.eventUpdate_v_BLOKADA_MODYFIKACJI += BindControls;
			this.eventUpdate_v_FUNKCJA_BLOKUJACA += BindControls;
			// The four source amounts go to copy handlers, so their new values reach the
			// editor-bound fields.
			v_KWOTA_NETTO_PLN.eventUpdate_wartosc += Update_v_KWOTA_NETTO_PLN;
			v_KWOTA_BRUTTO_PLN.eventUpdate_wartosc += Update_v_KWOTA_BRUTTO_PLN;
			v_KWOTA_VAT_PLN_1.eventUpdate_wartosc += Update_v_KWOTA_VAT_PLN_1;
			v_KWOTA_OPLATY_INNE_PLN.eventUpdate_wartosc += Update_v_KWOTA_OPLATY_INNE_PLN;
			this.eventUpdate_v_ok += BindControls;
			this.eventUpdate_v_zapis += BindControls;
			this.eventUpdate_v_nr_faktury_wlasny += BindControls;
			v_KwotaBryttoWaluty.eventUpdate_wartosc += BindControls;
			v_KwotaNettoWaluty.eventUpdate_wartosc += BindControls;
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize uses it so that loading assignments do
		/// not cascade into lookups and binds, and Terminate uses it so that the model objects stop
		/// calling back into the closing form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			this.eventUpdate_v_P_Poprz_nr_wlasny_fakt -= BindControls;
			v_P_Poprz_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu -= BindControls;
			v_P_DataWystawienia.eventUpdate_Data -= BindControls;
			v_P_DataZaplaty.eventUpdate_Data -= BindControls;
			this.eventUpdate_R_WartoscBruttoPLN -= BindControls;
			v_Dostawca.eventUpdate_Konto_anal_ -= Update_v_Dostawca;
			viewMagicSlowKthLink9.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink9.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink9.eventUpdate_NzSkr -= BindControls;
			this.eventUpdate_v_Jest_SlAnal -= BindControls;
			v_NrFaktDostawcy.eventUpdate_Nr_dokumentu -= BindControls;
			this.eventUpdate_v_rejestr_faktur -= BindControls;
			v_rok_faktury.eventUpdate_Rok -= BindControls;
			v_mc_faktury.eventUpdate_Miesiac -= BindControls;
			this.eventUpdate_v_nr_faktury -= BindControls;
			v_data_wystawienia.eventUpdate_Data -= BindControls;
			v_data_zaplaty.eventUpdate_Data -= BindControls;
			this.eventUpdate_v_SyWaluty -= BindControls;
			v_KwotaNetto_PLN.eventUpdate_wartosc -= BindControls;
			v_KwotaBrutto_PLN.eventUpdate_wartosc -= BindControls;
			v_Kwota_Vat_PLN.eventUpdate_wartosc -= BindControls;
			v_Kwota_Inne_Oplaty_PLN.eventUpdate_wartosc -= BindControls;
			v_OPERATOR.eventUpdate_Operator -= BindControls;
			v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P -= Update_v_GR_ANALITYK_DOSTAWCY;
			this.eventUpdate_v_BLOKADA_MODYFIKACJI -= BindControls;
			this.eventUpdate_v_FUNKCJA_BLOKUJACA -= BindControls;
			v_KWOTA_NETTO_PLN.eventUpdate_wartosc -= Update_v_KWOTA_NETTO_PLN;
			v_KWOTA_BRUTTO_PLN.eventUpdate_wartosc -= Update_v_KWOTA_BRUTTO_PLN;
			v_KWOTA_VAT_PLN_1.eventUpdate_wartosc -= Update_v_KWOTA_VAT_PLN_1;
			v_KWOTA_OPLATY_INNE_PLN.eventUpdate_wartosc -= Update_v_KWOTA_OPLATY_INNE_PLN;
			this.eventUpdate_v_ok -= BindControls;
			this.eventUpdate_v_zapis -= BindControls;
			this.eventUpdate_v_nr_faktury_wlasny -= BindControls;
			v_KwotaBryttoWaluty.eventUpdate_wartosc -= BindControls;
			v_KwotaNettoWaluty.eventUpdate_wartosc -= BindControls;
		}
		/// <summary>
		/// Builds reflect and registers every field under a display name, in declaration order.
		/// Holder objects register themselves; scalar fields pass a getter, the property setter
		/// (normalise, mark dirty, raise the event), a raw setter that writes field_ directly, and
		/// a dirty test. The view link registers its three columns between v-Dostawca and v-Jest
		/// SlAnal.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			// The third delegate stores the value without ZeroStr, dirty flag or event, so a value
			// written through it is not normalised to the format.
			reflect.Register("v-P Poprz nr wlasny fakt", null, typeof(string), () => {
				return v_P_Poprz_nr_wlasny_fakt;
			}, delegate(object val) {
				v_P_Poprz_nr_wlasny_fakt = (string)val;
			}, delegate(object val) {
				field_v_P_Poprz_nr_wlasny_fakt = (string)val;
			}, () => {
				return isDirty_v_P_Poprz_nr_wlasny_fakt;
			});
			data_v_P_Poprz_nr_fakt_dostawcy.Register(reflect, "v-P Poprz nr fakt dostawcy");
			data_v_P_DataWystawienia.Register(reflect, "v-P DataWystawienia");
			data_v_P_DataZaplaty.Register(reflect, "v-P DataZaplaty");
			reflect.Register("R WartoscBruttoPLN", null, typeof(decimal), () => {
				return R_WartoscBruttoPLN;
			}, delegate(object val) {
				R_WartoscBruttoPLN = (decimal)val;
			}, delegate(object val) {
				field_R_WartoscBruttoPLN = (decimal)val;
			}, () => {
				return isDirty_R_WartoscBruttoPLN;
			});
			data_v_Dostawca.Register(reflect, "v-Dostawca");
			viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink9.RegisterAnal(reflect);
			viewMagicSlowKthLink9.RegisterNzSkr(reflect);
			reflect.Register("v-Jest SlAnal", null, typeof(bool), () => {
				return v_Jest_SlAnal;
			}, delegate(object val) {
				v_Jest_SlAnal = (bool)val;
			}, delegate(object val) {
				field_v_Jest_SlAnal = (bool)val;
			}, () => {
				return isDirty_v_Jest_SlAnal;
			});
			data_v_NrFaktDostawcy.Register(reflect, "v-NrFaktDostawcy");
			reflect.Register("v rejestr faktur", null, typeof(string), () => {
				return v_rejestr_faktur;
			}, delegate(object val) {
				v_rejestr_faktur = (string)val;
			}, delegate(object val) {
				field_v_rejestr_faktur = (string)val;
			}, () => {
				return isDirty_v_rejestr_faktur;
			});
			data_v_rok_faktury.Register(reflect, "v rok faktury");
			data_v_mc_faktury.Register(reflect, "v mc faktury");
			reflect.Register("v nr faktury", null, typeof(int), () => {
				return v_nr_faktury;
			}, delegate(object val) {
				v_nr_faktury = (int)val;
			}, delegate(object val) {
				field_v_nr_faktury = (int)val;
			}, () => {
				return isDirty_v_nr_faktury;
			});
			data_v_data_wystawienia.Register(reflect, "v data wystawienia");
			data_v_data_zaplaty.Register(reflect, "v data zapłaty");
			reflect.Register("v SyWaluty", null, typeof(string), () => {
				return v_SyWaluty;
			}, delegate(object val) {
				v_SyWaluty = (string)val;
			}, delegate(object val) {
				field_v_SyWaluty = (string)val;
			}, () => {
				return isDirty_v_SyWaluty;
			});
			data_v_KwotaNetto_PLN.Register(reflect, "v KwotaNetto PLN");
			data_v_KwotaBrutto_PLN.Register(reflect, "v KwotaBrutto PLN");
			data_v_Kwota_Vat_PLN.Register(reflect, "v Kwota Vat PLN");
			data_v_Kwota_Inne_Oplaty_PLN.Register(reflect, "v- Kwota Inne Oplaty PLN");
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
			reflect.Register("v BLOKADA MODYFIKACJI", null, typeof(int), () => {
				return v_BLOKADA_MODYFIKACJI;
			}, delegate(object val) {
				v_BLOKADA_MODYFIKACJI = (int)val;
			}, delegate(object val) {
				field_v_BLOKADA_MODYFIKACJI = (int)val;
			}, () => {
				return isDirty_v_BLOKADA_MODYFIKACJI;
			});
			reflect.Register("v FUNKCJA BLOKUJACA", null, typeof(string), () => {
				return v_FUNKCJA_BLOKUJACA;
			}, delegate(object val) {
				v_FUNKCJA_BLOKUJACA = (string)val;
			}, delegate(object val) {
				field_v_FUNKCJA_BLOKUJACA = (string)val;
			}, () => {
				return isDirty_v_FUNKCJA_BLOKUJACA;
			});
			data_v_KWOTA_NETTO_PLN.Register(reflect, "v KWOTA NETTO PLN");
			data_v_KWOTA_BRUTTO_PLN.Register(reflect, "v KWOTA BRUTTO PLN");
			data_v_KWOTA_VAT_PLN_1.Register(reflect, "v-KWOTA VAT PLN");
			data_v_KWOTA_OPLATY_INNE_PLN.Register(reflect, "v-KWOTA OPLATY INNE PLN");
			reflect.Register("v ok", null, typeof(string), () => {
				return v_ok;
			}, delegate(object val) {
				v_ok = (string)val;
			}, delegate(object val) {
				field_v_ok = (string)val;
			}, () => {
				return isDirty_v_ok;
			});
			reflect.Register("v zapis", null, typeof(bool), () => {
				return v_zapis;
			}, delegate(object val) {
				v_zapis = (bool)val;
			}, delegate(object val) {
				field_v_zapis = (bool)val;
			}, () => {
				return isDirty_v_zapis;
			});
			reflect.Register("v nr faktury wlasny", null, typeof(string), () => {
				return v_nr_faktury_wlasny;
			}, delegate(object val) {
				v_nr_faktury_wlasny = (string)val;
			}, delegate(object val) {
				field_v_nr_faktury_wlasny = (string)val;
			}, () => {
				return isDirty_v_nr_faktury_wlasny;
			});
			data_v_KwotaBryttoWaluty.Register(reflect, "v-KwotaBryttoWaluty");
			data_v_KwotaNettoWaluty.Register(reflect, "v-KwotaNettoWaluty");
		}
		/// <summary>
		/// Clears every dirty flag after a row load, so IsDirty reports only edits made since. A
		/// new field has to be added here, in IsDirty, in RegisterFields and in both handler lists.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_P_Poprz_nr_wlasny_fakt = false;
			v_P_Poprz_nr_fakt_dostawcy.isDirty_Nr_dokumentu = false;
			v_P_DataWystawienia.isDirty_Data = false;
			v_P_DataZaplaty.isDirty_Data = false;
			isDirty_R_WartoscBruttoPLN = false;
			v_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_Jest_SlAnal = false;
			v_NrFaktDostawcy.isDirty_Nr_dokumentu = false;
			isDirty_v_rejestr_faktur = false;
			v_rok_faktury.isDirty_Rok = false;
			v_mc_faktury.isDirty_Miesiac = false;
			isDirty_v_nr_faktury = false;
			v_data_wystawienia.isDirty_Data = false;
			v_data_zaplaty.isDirty_Data = false;
			isDirty_v_SyWaluty = false;
			v_KwotaNetto_PLN.isDirty_wartosc = false;
			v_KwotaBrutto_PLN.isDirty_wartosc = false;
			v_Kwota_Vat_PLN.isDirty_wartosc = false;
			v_Kwota_Inne_Oplaty_PLN.isDirty_wartosc = false;
			v_OPERATOR.isDirty_Operator = false;
			v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
			isDirty_v_BLOKADA_MODYFIKACJI = false;
			isDirty_v_FUNKCJA_BLOKUJACA = false;
			v_KWOTA_NETTO_PLN.isDirty_wartosc = false;
			v_KWOTA_BRUTTO_PLN.isDirty_wartosc = false;
			v_KWOTA_VAT_PLN_1.isDirty_wartosc = false;
			v_KWOTA_OPLATY_INNE_PLN.isDirty_wartosc = false;
			isDirty_v_ok = false;
			isDirty_v_zapis = false;
			isDirty_v_nr_faktury_wlasny = false;
			v_KwotaBryttoWaluty.isDirty_wartosc = false;
			v_KwotaNettoWaluty.isDirty_wartosc = false;
			this.viewMagicSlowKthLink9.ResetDirty();
		}
		/// <summary>
		/// ORs all dirty flags, ending with the view link's own IsDirty; because || short-circuits,
		/// once any earlier flag is true the remaining flags are not read and the view link's
		/// IsDirty is not called.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || v_P_Dostawca.isDirty_Konto_anal_;
			result = result || isDirty_v_P_Poprz_nr_wlasny_fakt;
			result = result || v_P_Poprz_nr_fakt_dostawcy.isDirty_Nr_dokumentu;
			result = result || v_P_DataWystawienia.isDirty_Data;
			result = result || v_P_DataZaplaty.isDirty_Data;
			result = result || isDirty_R_WartoscBruttoPLN;
			result = result || v_Dostawca.isDirty_Konto_anal_;
			result = result || isDirty_v_Jest_SlAnal;
			result = result || v_NrFaktDostawcy.isDirty_Nr_dokumentu;
			result = result || isDirty_v_rejestr_faktur;
			result = result || v_rok_faktury.isDirty_Rok;
			result = result || v_mc_faktury.isDirty_Miesiac;
			result = result || isDirty_v_nr_faktury;
			result = result || v_data_wystawienia.isDirty_Data;
			result = result || v_data_zaplaty.isDirty_Data;
			result = result || isDirty_v_SyWaluty;
			result = result || v_KwotaNetto_PLN.isDirty_wartosc;
			result = result || v_KwotaBrutto_PLN.isDirty_wartosc;
			result = result || v_Kwota_Vat_PLN.isDirty_wartosc;
			result = result || v_Kwota_Inne_Oplaty_PLN.isDirty_wartosc;
			result = result || v_OPERATOR.isDirty_Operator;
			result = result || v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P;
			result = result || isDirty_v_BLOKADA_MODYFIKACJI;
			result = result || isDirty_v_FUNKCJA_BLOKUJACA;
			result = result || v_KWOTA_NETTO_PLN.isDirty_wartosc;
			result = result || v_KWOTA_BRUTTO_PLN.isDirty_wartosc;
			result = result || v_KWOTA_VAT_PLN_1.isDirty_wartosc;
			result = result || v_KWOTA_OPLATY_INNE_PLN.isDirty_wartosc;
			result = result || isDirty_v_ok;
			result = result || isDirty_v_zapis;
			result = result || isDirty_v_nr_faktury_wlasny;
			result = result || v_KwotaBryttoWaluty.isDirty_wartosc;
			result = result || v_KwotaNettoWaluty.isDirty_wartosc;
			result = result || viewMagicSlowKthLink9.IsDirty();
			return result;
		}
		/// <summary>
		/// Factory that only constructs the form; the caller still has to call Run or Run(...) to
		/// show it.
		/// </summary>
		public static Dane_Faktury_Daty_Sumy Provide(object parentControl)
		{
			Dane_Faktury_Daty_Sumy newProg = new global::Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy(parentControl);
			return newProg;
		}
		/// <summary>
		/// Runs with binding switched off, so neither the INIT task nor the two copies below
		/// refresh controls half way. Because InitDatabase has not run yet, a lookup triggered by
		/// the account copy finds no data source and is skipped, and BindControls returns at once
		/// while the flag is off.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
			// Lets this form and its children handle keys queued during INIT before the working
			// copies are set.
			ProcessKeys(true);
			v_Dostawca.Konto_anal_ = v_P_Dostawca.Konto_anal_;
			v_NrFaktDostawcy.Nr_dokumentu = v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs once: IsActive is cleared at the end, so a second call returns at once. Example:
		/// with v_zapis true and v_P_Dostawca 0, the save task and the Dostawca task both run and
		/// then both dates go into the v_P_ fields; with v_zapis false, all three steps are skipped
		/// and the form is only deactivated.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			if (v_zapis) {
				TaskZapis_Sum_faktury_Symat = Zapis_Sum_faktury_Symat.Provide(this);
				TaskZapis_Sum_faktury_Symat.Run();
				ProcessKeys(true);
				if (v_P_Dostawca.Konto_anal_ == 0) 				{
					TaskDostawca = Dostawca.Provide(this);
					TaskDostawca.Run();
					ProcessKeys(true);
				}
				v_P_DataWystawienia.Data = v_data_wystawienia.Data;
				v_P_DataZaplaty.Data = v_data_zaplaty.Data;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Prepares a freshly loaded row: clearing FinalizeRecord re-arms RowFinalize,
		/// recordInitControl is hidden, and v_zapis goes back to false, so saving has to be
		/// requested again for each row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_zapis = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Guarded by FinalizeRecord, so it runs at most once per row until RowInitialize clears
		/// the flag. It writes the view link back through Update in update or create mode; when
		/// neither mode holds, nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Handles queued keys before the write-back.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				viewMagicSlowKthLink9.Update();
			}
			if (executionControl.IsCreateMode) {
				viewMagicSlowKthLink9.Update();
			}
		}
		/// <summary>
		/// Currency helper for the other-charges amount: an earlier Walutownik instance is
		/// terminated first, so the field only ever refers to the newest one, and its RetWartosc
		/// then replaces the amount. ButtonWaluta_3 queues this action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (this.ProgWalutownik != null) {
				ProgWalutownik.Terminate();
			}
			ProgWalutownik = Walutownik.Walutownik.Provide(this);
			ProgWalutownik.Run(v_Kwota_Inne_Oplaty_PLN.wartosc);
			v_Kwota_Inne_Oplaty_PLN.wartosc = ProgWalutownik.RetWartosc;
			// Key processing runs twice after each child program here, as after the other actions
			// and zooms.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Same as action 9 but for the VAT amount; ButtonWaluta_2 queues it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			if (this.ProgWalutownik != null) {
				ProgWalutownik.Terminate();
			}
			ProgWalutownik = Walutownik.Walutownik.Provide(this);
			ProgWalutownik.Run(v_Kwota_Vat_PLN.wartosc);
			v_Kwota_Vat_PLN.wartosc = ProgWalutownik.RetWartosc;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Gross-amount version that also passes and takes back the currency symbol and
		/// v_KwotaBryttoWaluty, so the PLN amount, symbol and foreign amount change together.
		/// ButtonWaluta_1 queues it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if (this.ProgWalutownik != null) {
				ProgWalutownik.Terminate();
			}
			ProgWalutownik = Walutownik.Walutownik.Provide(this);
			ProgWalutownik.Run(v_KwotaBrutto_PLN.wartosc, v_SyWaluty, v_KwotaBryttoWaluty.wartosc);
			v_KwotaBrutto_PLN.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			v_KwotaBryttoWaluty.wartosc = ProgWalutownik.RetKwotaWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Net-amount version queued by ButtonWaluta. v_SyWaluty is shared with action 7, so
		/// converting the net amount can change the currency used for the gross amount too.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			if (this.ProgWalutownik != null) {
				ProgWalutownik.Terminate();
			}
			ProgWalutownik = Walutownik.Walutownik.Provide(this);
			ProgWalutownik.Run(v_KwotaNetto_PLN.wartosc, v_SyWaluty, v_KwotaNettoWaluty.wartosc);
			v_KwotaNetto_PLN.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			v_KwotaNettoWaluty.wartosc = ProgWalutownik.RetKwotaWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Queued by ButtonAnuluj: passes EventDefs.KeyEsc to the iNacisnij_klawisz program, then
		/// processes keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Queued by ButtonOK: runs the OK task, whose reference stays set so later key processing
		/// and Terminate reach it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up the view link's fields, table, filter on the Min parameters and ordering by key
		/// 1, then stores its source. Cancel and view refresh call it again, replacing
		/// DataSource9viewMagicSlowKth before row 0 is reloaded.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink9.CreateTable();
			viewMagicSlowKthLink9.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink9.SetOrder(viewMagicSlowKthLink9.GetKey(1, true));
			DataSource9viewMagicSlowKth = viewMagicSlowKthLink9.GetSource();
		}
		/// <summary>
		/// Creates a new ExecutionControl with GUI flow, form-init and terminate callbacks, hooks
		/// the model events and shows the dialog; InitializeForm is reached through FormInitMethod
		/// and is not called here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Writes the parameters into the raw field_ slots, bypassing the setters, so no dirty flag
		/// or update event results. A null nullable parameter leaves the current value in place,
		/// while a string parameter is always stored, normalised through ZeroStr with the field's
		/// format.
		/// </summary>
		public virtual void Run(int? Paramv_P_Dostawca, string Paramv_P_Poprz_nr_wlasny_fakt, string Paramv_P_Poprz_nr_fakt_dostawcy, DateTime? Paramv_P_DataWystawienia, DateTime? Paramv_P_DataZaplaty)
		{
			if (Paramv_P_Dostawca != null) {
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr(Paramv_P_Poprz_nr_wlasny_fakt, Formatv_P_Poprz_nr_wlasny_fakt);
			v_P_Poprz_nr_fakt_dostawcy.field_Nr_dokumentu = Language.ZeroStr(Paramv_P_Poprz_nr_fakt_dostawcy, v_P_Poprz_nr_fakt_dostawcy.FormatNr_dokumentu);
			if (Paramv_P_DataWystawienia != null) {
				v_P_DataWystawienia.field_Data = Paramv_P_DataWystawienia.Value;
			}
			if (Paramv_P_DataZaplaty != null) {
				v_P_DataZaplaty.field_Data = Paramv_P_DataZaplaty.Value;
			}
			this.Run();
		}
		/// <summary>
		/// IsTerminating makes nested calls return at once, for example the one from OnClosed after
		/// Terminate has closed the form. Order: finalize a dirty edited row, TaskFinalize (which
		/// may save), terminate the children, unhook handlers, close the forms, then drop the data
		/// source and reset the view identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The row is finalized only when editing is on and something has changed.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			// TaskFinalize runs after RowFinalize, so the view link is written back before the
			// save task.
			TaskFinalize();
			if(TaskINIT != null) {
				TaskINIT.Terminate();
			}
			if(TaskOK != null) {
				TaskOK.Terminate();
			}
			if(TaskZapis_Sum_faktury_Symat != null) {
				TaskZapis_Sum_faktury_Symat.Terminate();
			}
			if(TaskDostawca != null) {
				TaskDostawca.Terminate();
			}
			if(this.ProgBlokow_Odblokow_nr_faktury != null) {
				ProgBlokow_Odblokow_nr_faktury.Terminate();
			}
			if(this.ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if(this.ProgFK_Daj_WALUTY != null) {
				ProgFK_Daj_WALUTY.Terminate();
			}
			if(this.ProgWalutownik != null) {
				ProgWalutownik.Terminate();
			}
			if(this.ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			// Unhooked before CloseForm, so model changes made while closing no longer reach this
			// form's handlers.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource9viewMagicSlowKth = null;
			viewMagicSlowKthLink9.ResetIdentity();
		}
		/// <summary>
		/// Sets IsOnClosed first, so CloseForm, called from Terminate, does not call Close on a
		/// form that is already closing; if Terminate has already run, its guard turns this call
		/// into a no-op and only the focus and base steps follow.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child forms first, and then this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.TaskINIT != null) {
				TaskINIT.CloseForm();
			}
			if(this.TaskOK != null) {
				TaskOK.CloseForm();
			}
			if(this.TaskZapis_Sum_faktury_Symat != null) {
				TaskZapis_Sum_faktury_Symat.CloseForm();
			}
			if(this.TaskDostawca != null) {
				TaskDostawca.CloseForm();
			}
			if(this.ProgBlokow_Odblokow_nr_faktury != null) {
				ProgBlokow_Odblokow_nr_faktury.CloseForm();
			}
			if(this.ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if(this.ProgFK_Daj_WALUTY != null) {
				ProgFK_Daj_WALUTY.CloseForm();
			}
			if(this.ProgWalutownik != null) {
				ProgWalutownik.CloseForm();
			}
			if(this.ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background while it is active returns focus to the current control.
		/// </summary>
		private void Dane_Faktury_Daty_Sumy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber with keys disabled. A dirty edited row is finalized first unless
		/// CurrentDataRow is still -1. DataInitialize runs with binding off, and the load counts as
		/// a success only when it succeeded and v_BLOKADA_MODYFIKACJI is not above 0. On failure
		/// the dirty flags are still cleared and false is returned, which InitializeForm and the
		/// cancel and refresh keys answer with Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool RowReadSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, so the lock value of the newly loaded row is the one
			// used.
			bool AuthAccessLock = v_BLOKADA_MODYFIKACJI > 0;
			executionControl.BindControls = true;
			if (RowReadSuccess && !AuthAccessLock) {
				BindControls();
				// Dirty flags are cleared once loading is done, so IsDirty reports only later
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Bound again because RowInitialize changes v_zapis and recordInitControl.
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handlers stay unhooked for the whole load, so the lookup and the amount copies trigger
		/// neither Update_ handlers nor BindControls, and they are re-hooked at the end. It repeats
		/// the query from LoadTableRow9viewMagicSlowKth inline and always returns true, so
		/// RowLoadData's result depends on the lock field.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The identity is reset before the query, so a failed lookup leaves no identity from
			// the previous row.
			viewMagicSlowKthLink9.ResetIdentity();
			if (DataSource9viewMagicSlowKth != null) {
				DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(v_Dostawca.Konto_anal_));
				DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(v_Dostawca.Konto_anal_));
				DataSource9viewMagicSlowKth.ReinitSource();
			}
			if (DataSource9viewMagicSlowKth != null) {
				if(DataSource9viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView rowValue = DataSource9viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink9.ReadIdentity(rowValue);
					viewMagicSlowKthLink9.ReadRdAnalityk(rowValue);
					viewMagicSlowKthLink9.ReadAnal(rowValue);
					viewMagicSlowKthLink9.ReadNzSkr(rowValue);
					v_Jest_SlAnal = true;
				} else {
					viewMagicSlowKthLink9.ResetIdentity();
					viewMagicSlowKthLink9.RdAnalityk = "";
					viewMagicSlowKthLink9.Anal = 0;
					viewMagicSlowKthLink9.NzSkr = "";
					v_Jest_SlAnal = false;
				}
			}
			// Copies the four source amounts into the editor-bound fields; with handlers unhooked,
			// this is how they reach the display on load.
			v_KwotaNetto_PLN.wartosc = v_KWOTA_NETTO_PLN.wartosc;
			v_KwotaBrutto_PLN.wartosc = v_KWOTA_BRUTTO_PLN.wartosc;
			v_Kwota_Vat_PLN.wartosc = v_KWOTA_VAT_PLN_1.wartosc;
			v_Kwota_Inne_Oplaty_PLN.wartosc = v_KWOTA_OPLATY_INNE_PLN.wartosc;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one queued key per pass and then calls itself again, so it runs until the buffer
		/// is empty, CanAcceptKeys refuses, or a branch returns early. The child tasks and programs
		/// get the first chance at the buffer. Every branch clears keyValue after acting, and the
		/// final send-back only runs for a non-null key. The method returns true only in the
		/// next-field case, which ProcessCmdKey uses to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if(TaskINIT != null) {
					TaskINIT.ProcessKeys(sendKeyBack);
				}
				if(TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if(TaskZapis_Sum_faktury_Symat != null) {
					TaskZapis_Sum_faktury_Symat.ProcessKeys(sendKeyBack);
				}
				if(TaskDostawca != null) {
					TaskDostawca.ProcessKeys(sendKeyBack);
				}
				if(this.ProgBlokow_Odblokow_nr_faktury != null) {
					ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
				}
				if(this.ProgSL_Analityk_F5_NEW != null) {
					ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				}
				if(this.ProgFK_Daj_WALUTY != null) {
					ProgFK_Daj_WALUTY.ProcessKeys(sendKeyBack);
				}
				if(this.ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the execution control will not take keys, the whole buffer is cleared
				// rather than left waiting.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything;
				// PoolKeyBuffer then removes the key.
				string keyValue = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyValue)) {
					return false;
				}
				keyValue = Keyboard.PoolKeyBuffer();
				// The user actions are checked first; buttons reach them by queuing
				// EventUserAction1, 2 and 6 to 9.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction9)) {
					this.EventCustomActivationUser_Action_9();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction8)) {
					this.EventCustomActivationUser_Action_8();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction7)) {
					this.EventCustomActivationUser_Action_7();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction6)) {
					this.EventCustomActivationUser_Action_6();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction2)) {
					this.EventCustomActivationUser_Action_2();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction1)) {
					this.EventCustomActivationUser_Action_1();
					keyValue = null;
				}
				// The main program sees the key after this form's own user actions but before
				// close, cancel and the other standard events.
				if (Main_Program.Main_Program.This.ProcessKeys(keyValue, this)) {
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose)) {
					Terminate();
					keyValue = null;
				}
				// Cancel and view refresh rebuild the source and reload row 0 through RowLoadData,
				// which first finalizes a dirty edited row; if the reload fails, for example
				// because the lock field is above 0, the form terminates.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit)) {
					Terminate();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventZoom)) {
					// Zoom acts on whichever editor has focus. For the account editor, a typed
					// value that has not been validated yet is copied in first, so the lookup
					// program starts from what is on screen; its returned account and group are
					// then assigned, and when these raise their update events the re-query
					// handlers run.
					if (Editv_Dostawca_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Dostawca_Konto_anal_) {
						if (keyValue != null) {
							if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified) {
								v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
							}
							ProgSL_Analityk_F5_NEW = Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
							ProgSL_Analityk_F5_NEW.Run((int?)(v_Dostawca.Konto_anal_), v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, true);
							v_Dostawca.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
							v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk;
							ProcessKeys(true);
							ProcessKeys(true);
							keyValue = null;
						}
					}
					// For the currency editor, FK_Daj_WALUTY starts from the on-screen symbol and
					// its RET_Symbol_Waluty replaces v_SyWaluty.
					if (Editv_SyWaluty.ContainsFocus || this.ActiveControl == Editv_SyWaluty) {
						if (keyValue != null) {
							if (executionControl.BindControls && Editv_SyWaluty.Enabled && !Editv_SyWaluty.ReadOnly && Editv_SyWaluty.IsUserModified) {
								v_SyWaluty = Editv_SyWaluty.Text;
							}
							ProgFK_Daj_WALUTY = Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(this);
							ProgFK_Daj_WALUTY.Run(v_SyWaluty);
							v_SyWaluty = ProgFK_Daj_WALUTY.RET_Symbol_Waluty;
							ProcessKeys(true);
							ProcessKeys(true);
							keyValue = null;
						}
					}
					// Zoom is consumed even when neither editor has focus.
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyValue = null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}
				// Moves focus forward; when called with sendKeyBack false and the move succeeded,
				// it returns true at once, so the key counts as handled and the recursive call
				// below is skipped.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					keyValue = null;
				}
				// Whatever key is still left goes to the global handler, whose result decides what
				// may be sent back.
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
				if (sendKeyBack && keyValue != null) {
					Keyboard.SendKeys(keyValue);
				}
			} finally {
				// DisableKeys is cleared on every exit from the try, the early returns included.
				executionControl.DisableKeys = false;
			}
			// The recursion is what loops over the buffer; its result is discarded, so a true from
			// a deeper pass is not returned.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Order matters: TaskInitialize fills the working fields before InitDatabase creates the
		/// source, and RowLoadData(0) then queries with them. ExecuteFlow and a final bind run even
		/// when loading failed, and only after that is the form terminated.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool loadDataSuccess = true;
			this.InitDatabase();
			loadDataSuccess = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!loadDataSuccess) {
				this.Terminate();
			}
		}
		private void Dane_Faktury_Daty_Sumy_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Called by the GUI flow with a tab index. Reaching recordFinalizeControl (tab index 47)
		/// wraps focus to the start: the recursive call with 0 does nothing further because 0 is
		/// not 47, and SelectNextControl from the form itself picks the first tab stop. Every index
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, the same path as ProcessCmdKey.
		/// </summary>
		private void Dane_Faktury_Daty_Sumy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-signature adapter, so model update events can be hooked straight to BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Pushes model values into the controls; it returns at once when there is no
		/// ExecutionControl yet or binding is switched off, which is how loading code batches its
		/// changes. The IfDifferent setters leave editors untouched when their value already
		/// matches.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			// The account editor and Button_ are usable only when the caller passed account 0;
			// with v_P_Dostawca 5, for example, the editor is disabled, has no tab stop and looks
			// disabled.
			Editv_Dostawca_Konto_anal_.Enabled = v_P_Dostawca.Konto_anal_ == 0;
			Editv_Dostawca_Konto_anal_.TabStop = v_P_Dostawca.Konto_anal_ == 0;
			Editv_Dostawca_Konto_anal_.EnabledLook = v_P_Dostawca.Konto_anal_ == 0;
			// Every editable field turns read-only in select mode.
			Editv_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Dostawca_Konto_anal__LocalValue = (decimal)v_Dostawca.Konto_anal_;
			Editv_Dostawca_Konto_anal_.SetValueIfDifferent(Editv_Dostawca_Konto_anal__LocalValue);
			EditviewMagicSlowKthLink9_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicSlowKthLink9_NzSkr_LocalValue = viewMagicSlowKthLink9.NzSkr;
			EditviewMagicSlowKthLink9_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink9_NzSkr_LocalValue);
			// The read-only caption joins fixed text with the register code; a register value "AB"
			// yields that fixed text followed by "AB".
			string EditEmpty_Name_LocalValue = "Nr własny faktury " + v_rejestr_faktur;
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_LocalValue);
			string Editv_rejestr_faktur_LocalValue = v_rejestr_faktur;
			Editv_rejestr_faktur.SetTextIfDifferent(Editv_rejestr_faktur_LocalValue);
			Editv_P_Poprz_nr_wlasny_fakt.ReadOnly = executionControl.IsSelectMode;
			string Editv_P_Poprz_nr_wlasny_fakt_LocalValue = v_P_Poprz_nr_wlasny_fakt;
			Editv_P_Poprz_nr_wlasny_fakt.SetTextIfDifferent(Editv_P_Poprz_nr_wlasny_fakt_LocalValue);
			Editv_NrFaktDostawcy_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
			string Editv_NrFaktDostawcy_Nr_dokumentu_LocalValue = v_NrFaktDostawcy.Nr_dokumentu;
			Editv_NrFaktDostawcy_Nr_dokumentu.SetTextIfDifferent(Editv_NrFaktDostawcy_Nr_dokumentu_LocalValue);
			Editv_data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editv_data_wystawienia_Data_LocalValue = v_data_wystawienia.Data;
			Editv_data_wystawienia_Data.SetValueIfDifferent(Editv_data_wystawienia_Data_LocalValue);
			Editv_data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime Editv_data_zaplaty_Data_LocalValue = v_data_zaplaty.Data;
			Editv_data_zaplaty_Data.SetValueIfDifferent(Editv_data_zaplaty_Data_LocalValue);
			Editv_SyWaluty.ReadOnly = executionControl.IsSelectMode;
			string Editv_SyWaluty_LocalValue = v_SyWaluty;
			Editv_SyWaluty.SetTextIfDifferent(Editv_SyWaluty_LocalValue);
			Editv_KwotaNetto_PLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_KwotaNetto_PLN_wartosc_LocalValue = v_KwotaNetto_PLN.wartosc;
			Editv_KwotaNetto_PLN_wartosc.SetValueIfDifferent(Editv_KwotaNetto_PLN_wartosc_LocalValue);
			Editv_KwotaBrutto_PLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_KwotaBrutto_PLN_wartosc_LocalValue = v_KwotaBrutto_PLN.wartosc;
			Editv_KwotaBrutto_PLN_wartosc.SetValueIfDifferent(Editv_KwotaBrutto_PLN_wartosc_LocalValue);
			Editv_Kwota_Vat_PLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Kwota_Vat_PLN_wartosc_LocalValue = v_Kwota_Vat_PLN.wartosc;
			Editv_Kwota_Vat_PLN_wartosc.SetValueIfDifferent(Editv_Kwota_Vat_PLN_wartosc_LocalValue);
			Editv_Kwota_Inne_Oplaty_PLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Kwota_Inne_Oplaty_PLN_wartosc_LocalValue = v_Kwota_Inne_Oplaty_PLN.wartosc;
			Editv_Kwota_Inne_Oplaty_PLN_wartosc.SetValueIfDifferent(Editv_Kwota_Inne_Oplaty_PLN_wartosc_LocalValue);
			Button_.Enabled = v_P_Dostawca.Konto_anal_ == 0;
			// The caption is rebuilt from v_ok on every bind.
			string ButtonOK_LocalValue = Language.Str(v_ok, "&OK");
			ButtonOK.Text = ButtonOK_LocalValue;
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every editor and button repeats this Enter pattern: record the control as current, and
		/// clear the status message when focus has moved to a different control.
		/// </summary>
		private void Editv_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler follows this pattern: copy the editor value into the model only
		/// when binding is on and the user actually changed an enabled, writable editor, then
		/// record previous and current controls and run the flow. Here the copy goes to v_Dostawca,
		/// so the re-query runs before the flow.
		/// </summary>
		private void Editv_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified) {
				v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Dostawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditviewMagicSlowKthLink9_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the NzSkr column back into the view link, which RowFinalize saves in update or
		/// create mode.
		/// </summary>
		private void EditviewMagicSlowKthLink9_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink9_NzSkr.Enabled && !EditviewMagicSlowKthLink9_NzSkr.ReadOnly && EditviewMagicSlowKthLink9_NzSkr.IsUserModified) {
				viewMagicSlowKthLink9.NzSkr = EditviewMagicSlowKthLink9_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink9_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// No copy step: this caption is computed in BindControls, so only the focus bookkeeping
		/// and the flow run.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_rejestr_faktur_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies back into v_rejestr_faktur, which also changes the caption built from it.
		/// </summary>
		private void Editv_rejestr_faktur_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_rejestr_faktur.Enabled && !Editv_rejestr_faktur.ReadOnly && Editv_rejestr_faktur.IsUserModified) {
				v_rejestr_faktur = Editv_rejestr_faktur.Text;
			}
			executionControl.PreviousControl = Editv_rejestr_faktur;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_P_Poprz_nr_wlasny_fakt_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Edits go straight into the caller's v_P_ value rather than a working copy.
		/// </summary>
		private void Editv_P_Poprz_nr_wlasny_fakt_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_P_Poprz_nr_wlasny_fakt.Enabled && !Editv_P_Poprz_nr_wlasny_fakt.ReadOnly && Editv_P_Poprz_nr_wlasny_fakt.IsUserModified) {
				v_P_Poprz_nr_wlasny_fakt = Editv_P_Poprz_nr_wlasny_fakt.Text;
			}
			executionControl.PreviousControl = Editv_P_Poprz_nr_wlasny_fakt;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_NrFaktDostawcy_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Edits change only the working copy v_NrFaktDostawcy.
		/// </summary>
		private void Editv_NrFaktDostawcy_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrFaktDostawcy_Nr_dokumentu.Enabled && !Editv_NrFaktDostawcy_Nr_dokumentu.ReadOnly && Editv_NrFaktDostawcy_Nr_dokumentu.IsUserModified) {
				v_NrFaktDostawcy.Nr_dokumentu = Editv_NrFaktDostawcy_Nr_dokumentu.Text;
			}
			executionControl.PreviousControl = Editv_NrFaktDostawcy_Nr_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_data_wystawienia_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The date edited here is the one TaskFinalize copies back when saving.
		/// </summary>
		private void Editv_data_wystawienia_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_wystawienia_Data.Enabled && !Editv_data_wystawienia_Data.ReadOnly && Editv_data_wystawienia_Data.IsUserModified) {
				v_data_wystawienia.Data = Editv_data_wystawienia_Data.Value;
			}
			executionControl.PreviousControl = Editv_data_wystawienia_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_data_zaplaty_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_data_zaplaty_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_zaplaty_Data.Enabled && !Editv_data_zaplaty_Data.ReadOnly && Editv_data_zaplaty_Data.IsUserModified) {
				v_data_zaplaty.Data = Editv_data_zaplaty_Data.Value;
			}
			executionControl.PreviousControl = Editv_data_zaplaty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_SyWaluty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Edited text passes through v_SyWaluty's ZeroStr normalisation.
		/// </summary>
		private void Editv_SyWaluty_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyWaluty.Enabled && !Editv_SyWaluty.ReadOnly && Editv_SyWaluty.IsUserModified) {
				v_SyWaluty = Editv_SyWaluty.Text;
			}
			executionControl.PreviousControl = Editv_SyWaluty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_KwotaNetto_PLN_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A typed net amount changes only v_KwotaNetto_PLN; v_KWOTA_NETTO_PLN keeps its value.
		/// </summary>
		private void Editv_KwotaNetto_PLN_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_KwotaNetto_PLN_wartosc.Enabled && !Editv_KwotaNetto_PLN_wartosc.ReadOnly && Editv_KwotaNetto_PLN_wartosc.IsUserModified) {
				v_KwotaNetto_PLN.wartosc = Editv_KwotaNetto_PLN_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_KwotaNetto_PLN_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_KwotaBrutto_PLN_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A typed gross amount changes only the editor-bound field, not v_KWOTA_BRUTTO_PLN.
		/// </summary>
		private void Editv_KwotaBrutto_PLN_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_KwotaBrutto_PLN_wartosc.Enabled && !Editv_KwotaBrutto_PLN_wartosc.ReadOnly && Editv_KwotaBrutto_PLN_wartosc.IsUserModified) {
				v_KwotaBrutto_PLN.wartosc = Editv_KwotaBrutto_PLN_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_KwotaBrutto_PLN_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_Kwota_Vat_PLN_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A typed VAT amount changes only the editor-bound field, not v_KWOTA_VAT_PLN_1.
		/// </summary>
		private void Editv_Kwota_Vat_PLN_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_Vat_PLN_wartosc.Enabled && !Editv_Kwota_Vat_PLN_wartosc.ReadOnly && Editv_Kwota_Vat_PLN_wartosc.IsUserModified) {
				v_Kwota_Vat_PLN.wartosc = Editv_Kwota_Vat_PLN_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_Vat_PLN_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editv_Kwota_Inne_Oplaty_PLN_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A typed other-charges amount changes only the editor-bound field, not
		/// v_KWOTA_OPLATY_INNE_PLN.
		/// </summary>
		private void Editv_Kwota_Inne_Oplaty_PLN_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_Inne_Oplaty_PLN_wartosc.Enabled && !Editv_Kwota_Inne_Oplaty_PLN_wartosc.ReadOnly && Editv_Kwota_Inne_Oplaty_PLN_wartosc.IsUserModified) {
				v_Kwota_Inne_Oplaty_PLN.wartosc = Editv_Kwota_Inne_Oplaty_PLN_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_Inne_Oplaty_PLN_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// The small buttons first return focus to the previously active control and mark it for
		/// re-entry, then queue an event and process it. This one queues EventUserAction5, which no
		/// local branch of ProcessKeys handles, so it goes on to Main_Program and the global
		/// handler.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventSelect, which ProcessKeys also passes on to Main_Program and the global
		/// handler.
		/// </summary>
		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}
		private void ButtonWaluta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonWaluta_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWaluta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction6, the net-amount currency action.
		/// </summary>
		private void ButtonWaluta_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		private void ButtonWaluta_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonWaluta_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWaluta_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction7, the gross-amount currency action.
		/// </summary>
		private void ButtonWaluta_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		private void ButtonWaluta_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonWaluta_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWaluta_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction8, the VAT-amount currency action.
		/// </summary>
		private void ButtonWaluta_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void ButtonWaluta_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonWaluta_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonWaluta_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction9, the other-charges currency action.
		/// </summary>
		private void ButtonWaluta_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Acts only when ButtonOK is the recorded current control, which its Enter handler sets; a
		/// click that does not first give it focus is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction2, which runs action 2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only the first time focus leaves this control; while it is still
		/// PreviousControl, further validations do nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags go straight to the base class; the rest are
		/// queued and processed with sendKeyBack false, and the key is swallowed only when
		/// ProcessKeys returns true, the next-field case.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		/// <summary>
		/// Disposes components only when it is not null, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates and lays out the controls and wires their Enter, Validated and Click handlers.
		/// Editv_rejestr_faktur and Editv_SyWaluty take their masks from the format constants, and
		/// the amount editors show two decimal places. The two cursor-park controls sit at
		/// -500,-500, outside the visible area, and KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelDostawca = new KMPRuntime.UI.WideLabel();
			Editv_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicSlowKthLink9_NzSkr = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			Editv_rejestr_faktur = new KMPRuntime.UI.TextEditor();
			Editv_P_Poprz_nr_wlasny_fakt = new KMPRuntime.UI.TextEditor();
			LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
			Editv_NrFaktDostawcy_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
			Editv_data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
			LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
			Editv_data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			Editv_SyWaluty = new KMPRuntime.UI.TextEditor();
			LabelWaluta_zaplaty = new KMPRuntime.UI.WideLabel();
			LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			Editv_KwotaNetto_PLN_wartosc = new KMPRuntime.UI.NumberEditor();
			LabelWartosc_netto_faktury_PLN = new KMPRuntime.UI.WideLabel();
			LabelWartosc_brutto_faktury_PLN = new KMPRuntime.UI.WideLabel();
			Editv_KwotaBrutto_PLN_wartosc = new KMPRuntime.UI.NumberEditor();
			Labelw_ty_podatek_VAT_PLN = new KMPRuntime.UI.WideLabel();
			Editv_Kwota_Vat_PLN_wartosc = new KMPRuntime.UI.NumberEditor();
			Labelw_tym_oplaty_inne_PLN = new KMPRuntime.UI.WideLabel();
			Editv_Kwota_Inne_Oplaty_PLN_wartosc = new KMPRuntime.UI.NumberEditor();
			Button_ = new KMPRuntime.UI.WideButton();
			Button__1 = new KMPRuntime.UI.WideButton();
			ButtonWaluta = new KMPRuntime.UI.WideButton();
			ButtonWaluta_1 = new KMPRuntime.UI.WideButton();
			ButtonWaluta_2 = new KMPRuntime.UI.WideButton();
			ButtonWaluta_3 = new KMPRuntime.UI.WideButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
//PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(506, 312);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
//LabelDostawca
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(82, 36);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(54, 18);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
//Editv_Dostawca_Konto_anal_
			this.Editv_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Dostawca_Konto_anal_.HasPadding = true;
			this.Editv_Dostawca_Konto_anal_.Location = new System.Drawing.Point(142, 36);
			this.Editv_Dostawca_Konto_anal_.Maximum = new Decimal(new int[] {9999999, 0, 0, 0});
			this.Editv_Dostawca_Konto_anal_.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.Editv_Dostawca_Konto_anal_.Name = "Editv_Dostawca_Konto_anal_";
			this.Editv_Dostawca_Konto_anal_.Size = new System.Drawing.Size(76, 18);
			this.Editv_Dostawca_Konto_anal_.TabIndex = 9;
			this.Editv_Dostawca_Konto_anal_.TabStop = true;
			this.Editv_Dostawca_Konto_anal_.Enter += Editv_Dostawca_Konto_anal__Enter;
			this.Editv_Dostawca_Konto_anal_.Validated += Editv_Dostawca_Konto_anal__Validated;
//EditviewMagicSlowKthLink9_NzSkr
			this.EditviewMagicSlowKthLink9_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink9_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink9_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink9_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink9_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink9_NzSkr.Location = new System.Drawing.Point(251, 36);
			this.EditviewMagicSlowKthLink9_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink9_NzSkr.Name = "EditviewMagicSlowKthLink9_NzSkr";
			this.EditviewMagicSlowKthLink9_NzSkr.Size = new System.Drawing.Size(241, 18);
			this.EditviewMagicSlowKthLink9_NzSkr.TabIndex = 13;
			this.EditviewMagicSlowKthLink9_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink9_NzSkr.Enter += EditviewMagicSlowKthLink9_NzSkr_Enter;
			this.EditviewMagicSlowKthLink9_NzSkr.Validated += EditviewMagicSlowKthLink9_NzSkr_Validated;
//EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(36, 58);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(158, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
//Editv_rejestr_faktur
			this.Editv_rejestr_faktur.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rejestr_faktur.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_rejestr_faktur.Enabled = false;
			this.Editv_rejestr_faktur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rejestr_faktur.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rejestr_faktur.Location = new System.Drawing.Point(196, 58);
			this.Editv_rejestr_faktur.Mask = format_v_rejestr_faktur;
			this.Editv_rejestr_faktur.Name = "Editv_rejestr_faktur";
			this.Editv_rejestr_faktur.ReadOnly = true;
			this.Editv_rejestr_faktur.Size = new System.Drawing.Size(21, 16);
			this.Editv_rejestr_faktur.TabIndex = 18;
			this.Editv_rejestr_faktur.TabStop = false;
			this.Editv_rejestr_faktur.Enter += Editv_rejestr_faktur_Enter;
			this.Editv_rejestr_faktur.Validated += Editv_rejestr_faktur_Validated;
//Editv_P_Poprz_nr_wlasny_fakt
			this.Editv_P_Poprz_nr_wlasny_fakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_Poprz_nr_wlasny_fakt.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_P_Poprz_nr_wlasny_fakt.Enabled = false;
			this.Editv_P_Poprz_nr_wlasny_fakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_P_Poprz_nr_wlasny_fakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_Poprz_nr_wlasny_fakt.Location = new System.Drawing.Point(226, 58);
			this.Editv_P_Poprz_nr_wlasny_fakt.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.Editv_P_Poprz_nr_wlasny_fakt.Name = "Editv_P_Poprz_nr_wlasny_fakt";
			this.Editv_P_Poprz_nr_wlasny_fakt.Size = new System.Drawing.Size(149, 16);
			this.Editv_P_Poprz_nr_wlasny_fakt.TabIndex = 2;
			this.Editv_P_Poprz_nr_wlasny_fakt.TabStop = false;
			this.Editv_P_Poprz_nr_wlasny_fakt.Enter += Editv_P_Poprz_nr_wlasny_fakt_Enter;
			this.Editv_P_Poprz_nr_wlasny_fakt.Validated += Editv_P_Poprz_nr_wlasny_fakt_Validated;
//LabelNr_faktury_dostawcy
			this.LabelNr_faktury_dostawcy.AllowBreak = true;
			this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(34, 83);
			this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
			this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(175, 18);
			this.LabelNr_faktury_dostawcy.TabIndex = 0;
			this.LabelNr_faktury_dostawcy.TabStop = false;
			this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy";
			this.LabelNr_faktury_dostawcy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//Editv_NrFaktDostawcy_Nr_dokumentu
			this.Editv_NrFaktDostawcy_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NrFaktDostawcy_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Location = new System.Drawing.Point(224, 83);
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Name = "Editv_NrFaktDostawcy_Nr_dokumentu";
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Size = new System.Drawing.Size(120, 18);
			this.Editv_NrFaktDostawcy_Nr_dokumentu.TabIndex = 17;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.TabStop = true;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Enter += Editv_NrFaktDostawcy_Nr_dokumentu_Enter;
			this.Editv_NrFaktDostawcy_Nr_dokumentu.Validated += Editv_NrFaktDostawcy_Nr_dokumentu_Validated;
//LabelData_wystawienia
			this.LabelData_wystawienia.AllowBreak = true;
			this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wystawienia.Location = new System.Drawing.Point(114, 110);
			this.LabelData_wystawienia.Name = "LabelData_wystawienia";
			this.LabelData_wystawienia.Size = new System.Drawing.Size(96, 16);
			this.LabelData_wystawienia.TabIndex = 0;
			this.LabelData_wystawienia.TabStop = false;
			this.LabelData_wystawienia.Text = "Data wystawienia";
//Editv_data_wystawienia_Data
			this.Editv_data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_data_wystawienia_Data.Location = new System.Drawing.Point(222, 110);
			this.Editv_data_wystawienia_Data.Name = "Editv_data_wystawienia_Data";
			this.Editv_data_wystawienia_Data.Size = new System.Drawing.Size(96, 16);
			this.Editv_data_wystawienia_Data.TabIndex = 22;
			this.Editv_data_wystawienia_Data.TabStop = true;
			this.Editv_data_wystawienia_Data.Enter += Editv_data_wystawienia_Data_Enter;
			this.Editv_data_wystawienia_Data.Validated += Editv_data_wystawienia_Data_Validated;
//LabelData_zaplaty
			this.LabelData_zaplaty.AllowBreak = true;
			this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zaplaty.Location = new System.Drawing.Point(115, 136);
			this.LabelData_zaplaty.Name = "LabelData_zaplaty";
			this.LabelData_zaplaty.Size = new System.Drawing.Size(81, 16);
			this.LabelData_zaplaty.TabIndex = 0;
			this.LabelData_zaplaty.TabStop = false;
			this.LabelData_zaplaty.Text = "Data zapłaty";
//Editv_data_zaplaty_Data
			this.Editv_data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_data_zaplaty_Data.Location = new System.Drawing.Point(222, 140);
			this.Editv_data_zaplaty_Data.Name = "Editv_data_zaplaty_Data";
			this.Editv_data_zaplaty_Data.Size = new System.Drawing.Size(96, 16);
			this.Editv_data_zaplaty_Data.TabIndex = 23;
			this.Editv_data_zaplaty_Data.TabStop = true;
			this.Editv_data_zaplaty_Data.Enter += Editv_data_zaplaty_Data_Enter;
			this.Editv_data_zaplaty_Data.Validated += Editv_data_zaplaty_Data_Validated;
//Editv_SyWaluty
			this.Editv_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyWaluty.Location = new System.Drawing.Point(222, 162);
			this.Editv_SyWaluty.Mask = format_v_SyWaluty;
			this.Editv_SyWaluty.Name = "Editv_SyWaluty";
			this.Editv_SyWaluty.Size = new System.Drawing.Size(96, 16);
			this.Editv_SyWaluty.TabIndex = 25;
			this.Editv_SyWaluty.TabStop = true;
			this.Editv_SyWaluty.Enter += Editv_SyWaluty_Enter;
			this.Editv_SyWaluty.Validated += Editv_SyWaluty_Validated;
//LabelWaluta_zaplaty
			this.LabelWaluta_zaplaty.AllowBreak = true;
			this.LabelWaluta_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWaluta_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta_zaplaty.Location = new System.Drawing.Point(112, 166);
			this.LabelWaluta_zaplaty.Name = "LabelWaluta_zaplaty";
			this.LabelWaluta_zaplaty.Size = new System.Drawing.Size(96, 13);
			this.LabelWaluta_zaplaty.TabIndex = 0;
			this.LabelWaluta_zaplaty.TabStop = false;
			this.LabelWaluta_zaplaty.Text = "Waluta zapłaty";
//LineEmpty_Name
			this.LineEmpty_Name.Location = new System.Drawing.Point(35, 188);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(468, 2);
			this.LineEmpty_Name.TabIndex = 0;
//Editv_KwotaNetto_PLN_wartosc
			this.Editv_KwotaNetto_PLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_KwotaNetto_PLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_KwotaNetto_PLN_wartosc.DecimalPlaces = 2;
			this.Editv_KwotaNetto_PLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_KwotaNetto_PLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_KwotaNetto_PLN_wartosc.Location = new System.Drawing.Point(251, 202);
			this.Editv_KwotaNetto_PLN_wartosc.Maximum = new Decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_KwotaNetto_PLN_wartosc.Minimum = new Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_KwotaNetto_PLN_wartosc.Name = "Editv_KwotaNetto_PLN_wartosc";
			this.Editv_KwotaNetto_PLN_wartosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_KwotaNetto_PLN_wartosc.TabIndex = 26;
			this.Editv_KwotaNetto_PLN_wartosc.TabStop = true;
			this.Editv_KwotaNetto_PLN_wartosc.ThousandsSeparator = true;
			this.Editv_KwotaNetto_PLN_wartosc.Enter += Editv_KwotaNetto_PLN_wartosc_Enter;
			this.Editv_KwotaNetto_PLN_wartosc.Validated += Editv_KwotaNetto_PLN_wartosc_Validated;
//LabelWartosc_netto_faktury_PLN
			this.LabelWartosc_netto_faktury_PLN.AllowBreak = true;
			this.LabelWartosc_netto_faktury_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_netto_faktury_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_netto_faktury_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_netto_faktury_PLN.Location = new System.Drawing.Point(79, 205);
			this.LabelWartosc_netto_faktury_PLN.Name = "LabelWartosc_netto_faktury_PLN";
			this.LabelWartosc_netto_faktury_PLN.Size = new System.Drawing.Size(160, 13);
			this.LabelWartosc_netto_faktury_PLN.TabIndex = 0;
			this.LabelWartosc_netto_faktury_PLN.TabStop = false;
			this.LabelWartosc_netto_faktury_PLN.Text = "Wartosc netto faktury PLN";
			this.LabelWartosc_netto_faktury_PLN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//LabelWartosc_brutto_faktury_PLN
			this.LabelWartosc_brutto_faktury_PLN.AllowBreak = true;
			this.LabelWartosc_brutto_faktury_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_brutto_faktury_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWartosc_brutto_faktury_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_brutto_faktury_PLN.Location = new System.Drawing.Point(79, 231);
			this.LabelWartosc_brutto_faktury_PLN.Name = "LabelWartosc_brutto_faktury_PLN";
			this.LabelWartosc_brutto_faktury_PLN.Size = new System.Drawing.Size(160, 13);
			this.LabelWartosc_brutto_faktury_PLN.TabIndex = 0;
			this.LabelWartosc_brutto_faktury_PLN.TabStop = false;
			this.LabelWartosc_brutto_faktury_PLN.Text = "Wartosc brutto faktury PLN";
			this.LabelWartosc_brutto_faktury_PLN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//Editv_KwotaBrutto_PLN_wartosc
			this.Editv_KwotaBrutto_PLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_KwotaBrutto_PLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_KwotaBrutto_PLN_wartosc.DecimalPlaces = 2;
			this.Editv_KwotaBrutto_PLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_KwotaBrutto_PLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_KwotaBrutto_PLN_wartosc.Location = new System.Drawing.Point(251, 231);
			this.Editv_KwotaBrutto_PLN_wartosc.Maximum = new Decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_KwotaBrutto_PLN_wartosc.Minimum = new Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_KwotaBrutto_PLN_wartosc.Name = "Editv_KwotaBrutto_PLN_wartosc";
			this.Editv_KwotaBrutto_PLN_wartosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_KwotaBrutto_PLN_wartosc.TabIndex = 27;
			this.Editv_KwotaBrutto_PLN_wartosc.TabStop = true;
			this.Editv_KwotaBrutto_PLN_wartosc.ThousandsSeparator = true;
			this.Editv_KwotaBrutto_PLN_wartosc.Enter += Editv_KwotaBrutto_PLN_wartosc_Enter;
			this.Editv_KwotaBrutto_PLN_wartosc.Validated += Editv_KwotaBrutto_PLN_wartosc_Validated;
//Labelw_ty_podatek_VAT_PLN
			this.Labelw_ty_podatek_VAT_PLN.AllowBreak = true;
			this.Labelw_ty_podatek_VAT_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_ty_podatek_VAT_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelw_ty_podatek_VAT_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_ty_podatek_VAT_PLN.Location = new System.Drawing.Point(79, 260);
			this.Labelw_ty_podatek_VAT_PLN.Name = "Labelw_ty_podatek_VAT_PLN";
			this.Labelw_ty_podatek_VAT_PLN.Size = new System.Drawing.Size(160, 13);
			this.Labelw_ty_podatek_VAT_PLN.TabIndex = 0;
			this.Labelw_ty_podatek_VAT_PLN.TabStop = false;
			this.Labelw_ty_podatek_VAT_PLN.Text = "w ty podatek VAT PLN";
			this.Labelw_ty_podatek_VAT_PLN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//Editv_Kwota_Vat_PLN_wartosc
			this.Editv_Kwota_Vat_PLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_Vat_PLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_Vat_PLN_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_Vat_PLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kwota_Vat_PLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_Vat_PLN_wartosc.Location = new System.Drawing.Point(251, 260);
			this.Editv_Kwota_Vat_PLN_wartosc.Maximum = new Decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Kwota_Vat_PLN_wartosc.Minimum = new Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Kwota_Vat_PLN_wartosc.Name = "Editv_Kwota_Vat_PLN_wartosc";
			this.Editv_Kwota_Vat_PLN_wartosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_Kwota_Vat_PLN_wartosc.TabIndex = 28;
			this.Editv_Kwota_Vat_PLN_wartosc.TabStop = true;
			this.Editv_Kwota_Vat_PLN_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_Vat_PLN_wartosc.Enter += Editv_Kwota_Vat_PLN_wartosc_Enter;
			this.Editv_Kwota_Vat_PLN_wartosc.Validated += Editv_Kwota_Vat_PLN_wartosc_Validated;
//Labelw_tym_oplaty_inne_PLN
			this.Labelw_tym_oplaty_inne_PLN.AllowBreak = true;
			this.Labelw_tym_oplaty_inne_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_tym_oplaty_inne_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelw_tym_oplaty_inne_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_tym_oplaty_inne_PLN.Location = new System.Drawing.Point(79, 286);
			this.Labelw_tym_oplaty_inne_PLN.Name = "Labelw_tym_oplaty_inne_PLN";
			this.Labelw_tym_oplaty_inne_PLN.Size = new System.Drawing.Size(160, 13);
			this.Labelw_tym_oplaty_inne_PLN.TabIndex = 0;
			this.Labelw_tym_oplaty_inne_PLN.TabStop = false;
			this.Labelw_tym_oplaty_inne_PLN.Text = "w tym opłaty inne PLN";
			this.Labelw_tym_oplaty_inne_PLN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//Editv_Kwota_Inne_Oplaty_PLN_wartosc
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.DecimalPlaces = 2;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Location = new System.Drawing.Point(251, 289);
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Maximum = new Decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Minimum = new Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Name = "Editv_Kwota_Inne_Oplaty_PLN_wartosc";
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Size = new System.Drawing.Size(96, 16);
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.TabIndex = 29;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.TabStop = true;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.ThousandsSeparator = true;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Enter += Editv_Kwota_Inne_Oplaty_PLN_wartosc_Enter;
			this.Editv_Kwota_Inne_Oplaty_PLN_wartosc.Validated += Editv_Kwota_Inne_Oplaty_PLN_wartosc_Validated;
//Button_
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(222, 36);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += Button__Click;
//Button__1
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(321, 162);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(19, 20);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += Button__1_Click;
//ButtonWaluta
			this.ButtonWaluta.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWaluta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWaluta.Location = new System.Drawing.Point(359, 198);
			this.ButtonWaluta.Name = "ButtonWaluta";
			this.ButtonWaluta.Size = new System.Drawing.Size(96, 23);
			this.ButtonWaluta.TabIndex = 0;
			this.ButtonWaluta.TabStop = false;
			this.ButtonWaluta.Text = "&Waluta";
			this.ButtonWaluta.Click += ButtonWaluta_Click;
//ButtonWaluta_1
			this.ButtonWaluta_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWaluta_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWaluta_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWaluta_1.Location = new System.Drawing.Point(359, 228);
			this.ButtonWaluta_1.Name = "ButtonWaluta_1";
			this.ButtonWaluta_1.Size = new System.Drawing.Size(96, 23);
			this.ButtonWaluta_1.TabIndex = 0;
			this.ButtonWaluta_1.TabStop = false;
			this.ButtonWaluta_1.Text = "&Waluta";
			this.ButtonWaluta_1.Click += ButtonWaluta_1_Click;
//ButtonWaluta_2
			this.ButtonWaluta_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWaluta_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWaluta_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWaluta_2.Location = new System.Drawing.Point(360, 257);
			this.ButtonWaluta_2.Name = "ButtonWaluta_2";
			this.ButtonWaluta_2.Size = new System.Drawing.Size(96, 23);
			this.ButtonWaluta_2.TabIndex = 0;
			this.ButtonWaluta_2.TabStop = false;
			this.ButtonWaluta_2.Text = "&Waluta";
			this.ButtonWaluta_2.Click += ButtonWaluta_2_Click;
//ButtonWaluta_3
			this.ButtonWaluta_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWaluta_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWaluta_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWaluta_3.Location = new System.Drawing.Point(360, 286);
			this.ButtonWaluta_3.Name = "ButtonWaluta_3";
			this.ButtonWaluta_3.Size = new System.Drawing.Size(95, 23);
			this.ButtonWaluta_3.TabIndex = 0;
			this.ButtonWaluta_3.TabStop = false;
			this.ButtonWaluta_3.Text = "&Waluta";
			this.ButtonWaluta_3.Click += ButtonWaluta_3_Click;
//ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(362, 333);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 40;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += ButtonOK_Click;
			this.ButtonOK.Enter += ButtonOK_Enter;
			this.ButtonOK.Validated += ButtonOK_Validated;
//ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(446, 333);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += ButtonAnuluj_Click;
//recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
//recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
//Dane_Faktury_Daty_Sumy
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(538, 367);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonWaluta_3);
			this.Controls.Add(this.ButtonWaluta_2);
			this.Controls.Add(this.ButtonWaluta_1);
			this.Controls.Add(this.ButtonWaluta);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Kwota_Inne_Oplaty_PLN_wartosc);
			this.Controls.Add(this.Labelw_tym_oplaty_inne_PLN);
			this.Controls.Add(this.Editv_Kwota_Vat_PLN_wartosc);
			this.Controls.Add(this.Labelw_ty_podatek_VAT_PLN);
			this.Controls.Add(this.Editv_KwotaBrutto_PLN_wartosc);
			this.Controls.Add(this.LabelWartosc_brutto_faktury_PLN);
			this.Controls.Add(this.LabelWartosc_netto_faktury_PLN);
			this.Controls.Add(this.Editv_KwotaNetto_PLN_wartosc);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.LabelWaluta_zaplaty);
			this.Controls.Add(this.Editv_SyWaluty);
			this.Controls.Add(this.Editv_data_zaplaty_Data);
			this.Controls.Add(this.LabelData_zaplaty);
			this.Controls.Add(this.Editv_data_wystawienia_Data);
			this.Controls.Add(this.LabelData_wystawienia);
			this.Controls.Add(this.Editv_NrFaktDostawcy_Nr_dokumentu);
			this.Controls.Add(this.LabelNr_faktury_dostawcy);
			this.Controls.Add(this.Editv_P_Poprz_nr_wlasny_fakt);
			this.Controls.Add(this.Editv_rejestr_faktur);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditviewMagicSlowKthLink9_NzSkr);
			this.Controls.Add(this.Editv_Dostawca_Konto_anal_);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dane_Faktury_Daty_Sumy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zmiana danych faktury";
			this.Click += Dane_Faktury_Daty_Sumy_Click;
			this.Shown += Dane_Faktury_Daty_Sumy_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Designer-created controls; BindControls and the Validated handlers reach the editors by
		/// these names.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelDostawca;
		/// <summary>
		/// Account editor limited to 0 through 9999999, so the (int) cast of its Value in the
		/// Validated handler and zoom always fits.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_Dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink9_NzSkr;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_rejestr_faktur;
		public KMPRuntime.UI.TextEditor Editv_P_Poprz_nr_wlasny_fakt;
		public KMPRuntime.UI.WideLabel LabelNr_faktury_dostawcy;
		public KMPRuntime.UI.TextEditor Editv_NrFaktDostawcy_Nr_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_wystawienia;
		public KMPRuntime.UI.DateEditor Editv_data_wystawienia_Data;
		public KMPRuntime.UI.WideLabel LabelData_zaplaty;
		public KMPRuntime.UI.DateEditor Editv_data_zaplaty_Data;
		public KMPRuntime.UI.TextEditor Editv_SyWaluty;
		public KMPRuntime.UI.WideLabel LabelWaluta_zaplaty;
		ExtendedPanel LineEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_KwotaNetto_PLN_wartosc;
		public KMPRuntime.UI.WideLabel LabelWartosc_netto_faktury_PLN;
		public KMPRuntime.UI.WideLabel LabelWartosc_brutto_faktury_PLN;
		public KMPRuntime.UI.NumberEditor Editv_KwotaBrutto_PLN_wartosc;
		public KMPRuntime.UI.WideLabel Labelw_ty_podatek_VAT_PLN;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_Vat_PLN_wartosc;
		public KMPRuntime.UI.WideLabel Labelw_tym_oplaty_inne_PLN;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_Inne_Oplaty_PLN_wartosc;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton ButtonWaluta;
		public KMPRuntime.UI.WideButton ButtonWaluta_1;
		public KMPRuntime.UI.WideButton ButtonWaluta_2;
		public KMPRuntime.UI.WideButton ButtonWaluta_3;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Focus targets placed outside the visible area; RowInitialize hides recordInitControl,
		/// and PerformGUI wraps focus when tabbing reaches recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		IContainer components;
	}
}
