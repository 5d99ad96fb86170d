/*
 * Shows the lines of one supplier order as a scrollable grid with a footer, and starts follow-up
 * tasks on that order. At start it opens one main query over TableRejestr_zapotrzebowan, filtered
 * by the parent's analysis year and number. For each row it fetches the first matching row from
 * each of six lookup tables, keyed by that row and by the parent's order fields. Property setters
 * raise update events that either rebind the controls or reload a dependent lookup. Keystrokes and
 * button clicks all pass through ProcessKeys, which hands queued events to child tasks, grid
 * navigation, refresh or termination.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia {
	/// <summary>
	/// Each instance keeps exactly one current row, spread over its table objects. The grid control
	/// TableBROWSE gets a back reference through parentTask and loads rows by calling RowLoadData.
	/// Callers normally get an instance through Provide, which reuses one shared instance while it
	/// is still usable.
	/// </summary>
	public class BROWSE : UserControl {
		/// <summary>
		/// Shared instance returned by Provide. OnParentChanged clears it when the control is
		/// detached, so the next Provide builds a fresh instance instead of reviving a dead one.
		/// </summary>
		private static BROWSE singleton;

		/// <summary>
		/// Created in Run and null before that. BindControls checks for null, so update events
		/// fired during construction do nothing. Most other methods use it without a check, so they
		/// may only run after Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named variables, filled by RegisterFields. ResetData rebuilds it because the
		/// table objects whose fields it captures are replaced there.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing field of v_P_Tryb_edycjawyswietl. Run(bool?) writes it directly, so no update
		/// event fires and the dirty flag stays clear. RowLoadData reports a row as loaded only
		/// while this is true, and TaskFinalize sets it back to false.
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// Picture used by Language.Str and Language.ValBool when the flag is turned into text and
		/// back.
		/// </summary>
		private const string format_v_P_Tryb_edycjawyswietl = "X";

		/// <summary>
		/// Set by the setter only on a real change, and cleared by ResetDirty. IsDirty ORs it with
		/// every other flag to decide whether Terminate or RowLoadData must save the row first.
		/// </summary>
		public bool isDirty_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// Picture of the button caption text; ButtonEmpty_Name_1.Text is formatted with it in
		/// BindControls.
		/// </summary>
		private const string format_v_txt_zatwierdzanie_odwolane = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the ZeroStr form of an empty string under its picture; ResetData restores
		/// exactly this starting value.
		/// </summary>
		public string field_v_txt_zatwierdzanie_odwolane = Language.ZeroStr("", format_v_txt_zatwierdzanie_odwolane);

		public bool isDirty_v_txt_zatwierdzanie_odwolane;

		/// <summary>
		/// Derived in RowInitialize from tableAnalizyLink24.StatusZamow; it is not read from any
		/// table.
		/// </summary>
		public int field_v_akcja;
		private const string format_v_akcja = "#";

		public bool isDirty_v_akcja;

		/// <summary>
		/// Picture of the status description that Update_Status_RTableRejestr_zapotrzebowan and
		/// DataInitialize compute.
		/// </summary>
		private const string format_v_status_R_opis = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_status_R_opis = Language.ZeroStr("", format_v_status_R_opis);

		public bool isDirty_v_status_R_opis;

		/// <summary>
		/// True when the TableAnalizy lookup found a row for the current SyMat, false when it found
		/// none. It is written in LoadTableRow24tableAnalizy and in both branches of
		/// DataInitialize, and it is also handed to the main data source in InitDatabase.
		/// </summary>
		public bool field_v_zn_symat_w_zamowieniu;
		private const string format_v_zn_symat_w_zamowieniu = "X";

		public bool isDirty_v_zn_symat_w_zamowieniu;

		/// <summary>
		/// Flag object set to true when the TableRalvinixzBHP lookup returns a row and to false
		/// when it does not. Unlike the plain bool fields, it carries its own dirty flag and update
		/// event, which ResetDirty, IsDirty and RegisterUpdateHandlers reach through the object.
		/// </summary>
		private DataTak_Nie_P data_v_znStkosz = new DataTak_Nie_P();

		/// <summary>
		/// Same pattern as data_v_znStkosz, but driven by the TableAnalizyDostawcy lookup in
		/// LoadTableRow61tableAnalizyDostawcy and DataInitialize.
		/// </summary>
		private DataTak_Nie_P data_vJestAnalizaDostawcy = new DataTak_Nie_P();

		/// <summary>
		/// RowInitialize sets it to true for every row that reaches initialization; ResetData
		/// clears it.
		/// </summary>
		public bool field_v_sa_rek;
		private const string format_v_sa_rek = "X";

		public bool isDirty_v_sa_rek;

		/// <summary>
		/// Read by EventCustomActivationUser_Action_2 to decide whether one or two Esc keys are
		/// sent.
		/// </summary>
		public bool field_v_koniec;
		private const string format_v_koniec = "X";

		public bool isDirty_v_koniec;

		/// <summary>
		/// Picture of the order key that TaskInitialize builds and compares with
		/// parent.v_indeks_war_TXT.
		/// </summary>
		private const string format_v_indeks_txt = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_indeks_txt = Language.ZeroStr("", format_v_indeks_txt);

		public bool isDirty_v_indeks_txt;

		/// <summary>
		/// Owning Wybor task. Its fields v_dostawca, v_rok_zamowienia, v_nr_zamowienia,
		/// v_rok_analizy and v_nr_analizy feed every query here, and its own parent supplies
		/// v_P_Okres and v_P_Czy_Zatwierdzanie. It must be set before Run, because
		/// RegisterUpdateHandlers subscribes to events on it and on its parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Wybor parent;

		/// <summary>
		/// Current main row; each grid row in turn is read into this one object by DataInitialize.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Main query created by InitDatabase. DataInitialize treats a null value as "no rows", and
		/// ResetData nulls it.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// From here on, each Link table object holds the single looked-up row for the current main
		/// row, and the DataEngine beside it is the query that fetches it. InitDatabase creates the
		/// engines and ResetData nulls them. Every load step is wrapped in a null check, so a
		/// missing engine only skips that lookup.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink24 = new Zapotrz.Model.TableAnalizy();
		private DataEngine DataSource24tableAnalizy;

		public Zapotrz.Model.TableFenteren tableFenterenLink36 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource36tableFenteren;

		public Zapotrz.Model.TableSMag tableSMagLink42 = new Zapotrz.Model.TableSMag();
		private DataEngine DataSource42tableSMag;

		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink48 = new Zapotrz.Model.TableRalvinixzBHP();
		private DataEngine DataSource48tableRalvinixzBHP;

		public Zapotrz.Model.TableZamowieniaDostawcy tableZamowieniaDostawcyLink54 = new Zapotrz.Model.TableZamowieniaDostawcy();
		private DataEngine DataSource54tableZamowieniaDostawcy;

		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink61 = new Zapotrz.Model.TableAnalizyDostawcy();
		private DataEngine DataSource61tableAnalizyDostawcy;

		/// <summary>
		/// Child tasks and programs started from this screen. Each is kept so that ProcessKeys,
		/// Terminate and CloseForm can forward to it, and each stays null until first started.
		/// </summary>
		public petla_ANALIZ Taskpetla_ANALIZ;
		public Del_ROB TaskDel_ROB;
		public Anulowanie_OLD TaskAnulowanie_OLD;
		public Anulowanie TaskAnulowanie;
		public Wycofanie_pozycji TaskWycofanie_pozycji;
		public ZatwierdzanieOdwolanie TaskZatwierdzanieOdwolanie;
		public Wycofanie_pozycji_do_analizy TaskWycofanie_pozycji_do_analizy;
		public Rozdzial TaskRozdzial;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.Wydruk_zamowienia_PROC.Wydruk_zamowienia_PROC ProgWydruk_zamowienia_PROC;

		/// <summary>
		/// Builds the controls first, because TableBROWSE only exists after InitializeComponent;
		/// then it registers the fields and gives the grid its back reference. parent stays null
		/// here, so this instance cannot run until parent is assigned.
		/// </summary>
		public BROWSE() {
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, with parent assigned before the fields are
		/// registered. This is the constructor Provide uses.
		/// </summary>
		public BROWSE(Wybor parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		/// <summary>
		/// Exposes the picture read-only, so other code can format or parse the value the same way
		/// this class does.
		/// </summary>
		public virtual string Formatv_P_Tryb_edycjawyswietl {
			get {
				return format_v_P_Tryb_edycjawyswietl;
			}
		}

		/// <summary>
		/// The setter acts only on a real change. For example, assigning true while the field is
		/// already true leaves the dirty flag and the event alone, so no rebind and no save are
		/// triggered.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl {
			get {
				return field_v_P_Tryb_edycjawyswietl;
			}
			set {
				if (field_v_P_Tryb_edycjawyswietl != value) {
					field_v_P_Tryb_edycjawyswietl = value;
					isDirty_v_P_Tryb_edycjawyswietl = true;
					if (eventUpdate_v_P_Tryb_edycjawyswietl != null) eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
				}
			}
		}
        /// <summary>
        /// Raised after every real change. RegisterUpdateHandlers attaches BindControls to it, so
        /// changing the mode refreshes button enablement.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// Text view of the flag. Reads format it with the "X" picture, and writes parse the text
		/// back through ValBool with the same picture before going through the checked setter
		/// above.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String {
			get {
				return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
			}
			set {
				v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl, null, false);
			}
		}

		public virtual string Formatv_txt_zatwierdzanie_odwolane {
			get {
				return format_v_txt_zatwierdzanie_odwolane;
			}
		}

		/// <summary>
		/// The setter normalizes the incoming text with ZeroStr before comparing. Two inputs that
		/// normalize to the same stored value therefore count as no change and raise nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_txt_zatwierdzanie_odwolane {
			get {
				return field_v_txt_zatwierdzanie_odwolane;
			}
			set {
				if (field_v_txt_zatwierdzanie_odwolane != Language.ZeroStr(value, format_v_txt_zatwierdzanie_odwolane)) {
					field_v_txt_zatwierdzanie_odwolane = Language.ZeroStr(value, format_v_txt_zatwierdzanie_odwolane);
					isDirty_v_txt_zatwierdzanie_odwolane = true;
					if (eventUpdate_v_txt_zatwierdzanie_odwolane != null) eventUpdate_v_txt_zatwierdzanie_odwolane(this, null);
				}
			}
		}
        /// <summary>
        /// Subscribed to BindControls, which copies the text onto ButtonEmpty_Name_1.
        /// </summary>
        public event EventHandler eventUpdate_v_txt_zatwierdzanie_odwolane;

		public virtual string Formatv_akcja {
			get {
				return format_v_akcja;
			}
		}

		/// <summary>
		/// Same change-only pattern as the bool properties. RowInitialize assigns 0, 1 or 2 here
		/// for every row, but the event fires only when the number differs from the previous row's.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_akcja {
			get {
				return field_v_akcja;
			}
			set {
				if (field_v_akcja != value) {
					field_v_akcja = value;
					isDirty_v_akcja = true;
					if (eventUpdate_v_akcja != null) eventUpdate_v_akcja(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_akcja;

		/// <summary>
		/// Integer text view that parses through ValInt with the "#" picture and then passes the
		/// result to the checked setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_akcja_String {
			get {
				return Language.Str(v_akcja, format_v_akcja);
			}
			set {
				v_akcja = Language.ValInt(value, format_v_akcja, null, 0);
			}
		}

		public virtual string Formatv_status_R_opis {
			get {
				return format_v_status_R_opis;
			}
		}

		/// <summary>
		/// Computed text only: its value comes from the Status_R/StatusZamow mapping, and
		/// BindControls copies it into the selected grid row's Editv_status_R_opis editor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_R_opis {
			get {
				return field_v_status_R_opis;
			}
			set {
				if (field_v_status_R_opis != Language.ZeroStr(value, format_v_status_R_opis)) {
					field_v_status_R_opis = Language.ZeroStr(value, format_v_status_R_opis);
					isDirty_v_status_R_opis = true;
					if (eventUpdate_v_status_R_opis != null) eventUpdate_v_status_R_opis(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_status_R_opis;

		public virtual string Formatv_zn_symat_w_zamowieniu {
			get {
				return format_v_zn_symat_w_zamowieniu;
			}
		}

		/// <summary>
		/// Set by the TableAnalizy lookups. Its update event rebinds the controls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_symat_w_zamowieniu {
			get {
				return field_v_zn_symat_w_zamowieniu;
			}
			set {
				if (field_v_zn_symat_w_zamowieniu != value) {
					field_v_zn_symat_w_zamowieniu = value;
					isDirty_v_zn_symat_w_zamowieniu = true;
					if (eventUpdate_v_zn_symat_w_zamowieniu != null) eventUpdate_v_zn_symat_w_zamowieniu(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_zn_symat_w_zamowieniu;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_symat_w_zamowieniu_String {
			get {
				return Language.Str(v_zn_symat_w_zamowieniu, format_v_zn_symat_w_zamowieniu);
			}
			set {
				v_zn_symat_w_zamowieniu = Language.ValBool(value, format_v_zn_symat_w_zamowieniu, null, false);
			}
		}

		/// <summary>
		/// Read-only reference: callers change the state through Tak_Nie_P on the returned object
		/// and never replace the object. This keeps the subscriptions made in
		/// RegisterUpdateHandlers valid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_znStkosz {
			get {
				return data_v_znStkosz;
			}
		}

		/// <summary>
		/// Same pattern as v_znStkosz, for the supplier-analysis lookup result.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vJestAnalizaDostawcy {
			get {
				return data_vJestAnalizaDostawcy;
			}
		}

		public virtual string Formatv_sa_rek {
			get {
				return format_v_sa_rek;
			}
		}

		/// <summary>
		/// Flag that RowInitialize sets to true for each initialized row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek {
			get {
				return field_v_sa_rek;
			}
			set {
				if (field_v_sa_rek != value) {
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (eventUpdate_v_sa_rek != null) eventUpdate_v_sa_rek(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_sa_rek;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String {
			get {
				return Language.Str(v_sa_rek, format_v_sa_rek);
			}
			set {
				v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
			}
		}

		public virtual string Formatv_koniec {
			get {
				return format_v_koniec;
			}
		}

		/// <summary>
		/// Flag that only EventCustomActivationUser_Action_2 reads, to choose the Esc sequence.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_koniec {
			get {
				return field_v_koniec;
			}
			set {
				if (field_v_koniec != value) {
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (eventUpdate_v_koniec != null) eventUpdate_v_koniec(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_koniec;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_koniec_String {
			get {
				return Language.Str(v_koniec, format_v_koniec);
			}
			set {
				v_koniec = Language.ValBool(value, format_v_koniec, null, false);
			}
		}

		public virtual string Formatv_indeks_txt {
			get {
				return format_v_indeks_txt;
			}
		}

		/// <summary>
		/// Order key text; TaskInitialize assigns it once per start.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_indeks_txt {
			get {
				return field_v_indeks_txt;
			}
			set {
				if (field_v_indeks_txt != Language.ZeroStr(value, format_v_indeks_txt)) {
					field_v_indeks_txt = Language.ZeroStr(value, format_v_indeks_txt);
					isDirty_v_indeks_txt = true;
					if (eventUpdate_v_indeks_txt != null) eventUpdate_v_indeks_txt(this, null);
				}
			}
		}
        public event EventHandler eventUpdate_v_indeks_txt;

		/// <summary>
		/// SyMat of the main row keys both the TableAnalizy and the TableAnalizyDostawcy lookups,
		/// so a change reloads both before rebinding. The TableAnalizy reload can then fire that
		/// table's own SyMat and delivery handlers, which also reload the Fenteren and SMag
		/// lookups.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow24tableAnalizy();
			LoadTableRow61tableAnalizyDostawcy();
			BindControls();
		}

		/// <summary>
		/// Maps Status_R and StatusZamow to the description, checking in this order. Status_R 7
		/// with StatusZamow 2 gives "Zatwierdzone zamówienie". Status_R 7 with any other
		/// StatusZamow gives "Tworzenie zamówienia". Status_R 9, 11, 12 and 8 each have their own
		/// text, and any other value, for example 10 or 0, gives an empty string.
		/// </summary>
		private void Update_Status_RTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			v_status_R_opis = (tableRejestr_zapotrzebowan.Status_R == 7 && tableAnalizyLink24.StatusZamow == 2 ? "Zatwierdzone zamówienie" : tableRejestr_zapotrzebowan.Status_R == 7 ? "Tworzenie zamówienia" : tableRejestr_zapotrzebowan.Status_R == 9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowan.Status_R == 11 ? "Pobrano część" : tableRejestr_zapotrzebowan.Status_R == 12 ? "Pobrano wszystko" : tableRejestr_zapotrzebowan.Status_R == 8 ? "Częściowo zrealizowane" : "");
			BindControls();
		}

		/// <summary>
		/// The TableRalvinixzBHP lookup is keyed by the main row's Zaklad and RalviNixzt, so a
		/// change of either reloads it.
		/// </summary>
		private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow48tableRalvinixzBHP();
			BindControls();
		}

		/// <summary>
		/// Second key of the same lookup as Update_ZakladTableRejestr_zapotrzebowan, reloaded for
		/// the same reason.
		/// </summary>
		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow48tableRalvinixzBHP();
			BindControls();
		}

		/// <summary>
		/// The Fenteren lookup is keyed by TableAnalizy's SyMat, not by the main row's, so it
		/// follows this field.
		/// </summary>
		private void Update_SyMatTableAnalizyLink24(object sender, EventArgs e) {
			LoadTableRow36tableFenteren();
			BindControls();
		}

		/// <summary>
		/// The description depends on StatusZamow as well as Status_R; for example, Status_R 7
		/// switches between the two order texts when StatusZamow moves to or from 2. It is
		/// therefore recomputed here with the same mapping.
		/// </summary>
		private void Update_StatusZamowTableAnalizyLink24(object sender, EventArgs e) {
			v_status_R_opis = (tableRejestr_zapotrzebowan.Status_R == 7 && tableAnalizyLink24.StatusZamow == 2 ? "Zatwierdzone zamówienie" : tableRejestr_zapotrzebowan.Status_R == 7 ? "Tworzenie zamówienia" : tableRejestr_zapotrzebowan.Status_R == 9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowan.Status_R == 11 ? "Pobrano część" : tableRejestr_zapotrzebowan.Status_R == 12 ? "Pobrano wszystko" : tableRejestr_zapotrzebowan.Status_R == 8 ? "Częściowo zrealizowane" : "");
			BindControls();
		}

		/// <summary>
		/// The SMag lookup is keyed by ZaklDostawy together with MagDostawy, so a change of either
		/// reloads it.
		/// </summary>
		private void Update_ZaklDostawyTableAnalizyLink24(object sender, EventArgs e) {
			LoadTableRow42tableSMag();
			BindControls();
		}

		/// <summary>
		/// Other half of the SMag key; same reload as Update_ZaklDostawyTableAnalizyLink24.
		/// </summary>
		private void Update_MagDostawyTableAnalizyLink24(object sender, EventArgs e) {
			LoadTableRow42tableSMag();
			BindControls();
		}

		/// <summary>
		/// Re-runs the TableAnalizy lookup for the current main row. It binds every filter
		/// parameter from parent and from the main row's SyMat, re-executes the query, then copies
		/// row 0 into tableAnalizyLink24, or blanks the object when nothing matches. While handlers
		/// are registered, those assignments can fire the SyMat and delivery handlers, so the
		/// Fenteren and SMag lookups follow.
		/// </summary>
		private void LoadTableRow24tableAnalizy() {
			if (DataSource24tableAnalizy != null) {
				// Each parameter name gets a Min and a Max entry with the same value, and the
				// filter set in InitDatabase compares each column with its Min name. The match is
				// therefore exact on supplier, order year and number, material, and analysis year
				// and number.
				DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
				DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
				DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
				DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
				DataSource24tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource24tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource24tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource24tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource24tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource24tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
				// With StatusZamowMin set to 1, the filter keeps only rows whose StatusZamow is 1
				// or more. A matching row with StatusZamow 0 is therefore treated as not found.
				DataSource24tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink24.PrepareStatusZamow(1));
				DataSource24tableAnalizy.ReinitSource();
			}
			if (DataSource24tableAnalizy != null) {
				// Only row 0 is read. If several rows match, the first one in the order set by
				// GetKey(7, true) in InitDatabase wins.
				if (DataSource24tableAnalizy.HasRow(0)) {
					DataRowView row = DataSource24tableAnalizy.ReadRow(0);
					tableAnalizyLink24.ReadIdentity(row);
					tableAnalizyLink24.ReadDostawca(row);
					tableAnalizyLink24.ReadRokZamow(row);
					tableAnalizyLink24.ReadNrZamow(row);
					tableAnalizyLink24.ReadSyMat(row);
					tableAnalizyLink24.ReadRokAnal(row);
					tableAnalizyLink24.ReadNrAnalizy(row);
					tableAnalizyLink24.ReadStatusZamow(row);
					tableAnalizyLink24.ReadZaklDostawy(row);
					tableAnalizyLink24.ReadMagDostawy(row);
					v_zn_symat_w_zamowieniu = true;
				}
				else {
					tableAnalizyLink24.ResetIdentity();
					tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink24.RokZamow.Rok = 0;
					tableAnalizyLink24.NrZamow = 0;
					tableAnalizyLink24.SyMat = "";
					tableAnalizyLink24.RokAnal.Rok = 0;
					tableAnalizyLink24.NrAnalizy = 0;
					tableAnalizyLink24.StatusZamow = 0;
					tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z = 0;
					tableAnalizyLink24.MagDostawy.SY_magazynu_Z = 0;
					v_zn_symat_w_zamowieniu = false;
				}
			}
		}

		/// <summary>
		/// Re-runs the supplier-analysis lookup, keyed by the parent's analysis year and number,
		/// the main row's SyMat and the parent's supplier. A hit copies row 0 and sets
		/// vJestAnalizaDostawcy to true; a miss clears every field and sets it to false.
		/// </summary>
		private void LoadTableRow61tableAnalizyDostawcy() {
			if (DataSource61tableAnalizyDostawcy != null) {
				DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource61tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
				DataSource61tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
				DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource61tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource61tableAnalizyDostawcy != null) {
				if (DataSource61tableAnalizyDostawcy.HasRow(0)) {
					DataRowView row = DataSource61tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink61.ReadIdentity(row);
					tableAnalizyDostawcyLink61.ReadRokAnalizy(row);
					tableAnalizyDostawcyLink61.ReadNrAnalizy(row);
					tableAnalizyDostawcyLink61.ReadSymat(row);
					tableAnalizyDostawcyLink61.ReadDostawca(row);
					tableAnalizyDostawcyLink61.Readlog1(row);
					tableAnalizyDostawcyLink61.Readlog2(row);
					// The flag's update event rebinds the controls, and its dirty flag counts in
					// IsDirty.
					vJestAnalizaDostawcy.Tak_Nie_P = true;
				}
				else {
					tableAnalizyDostawcyLink61.ResetIdentity();
					tableAnalizyDostawcyLink61.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink61.NrAnalizy = 0;
					tableAnalizyDostawcyLink61.Symat.SY_asortymentu_Z = "";
					tableAnalizyDostawcyLink61.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink61.log1 = false;
					tableAnalizyDostawcyLink61.log2 = false;
					vJestAnalizaDostawcy.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Re-runs the TableRalvinixzBHP lookup. The period comes from the grandparent's v_P_Okres
		/// and the other two keys from the main row's Zaklad and RalviNixzt. A hit sets v_znStkosz
		/// to true.
		/// </summary>
		private void LoadTableRow48tableRalvinixzBHP() {
			if (DataSource48tableRalvinixzBHP != null) {
				// parent.parent must be non-null here; this lookup is the only one that reaches
				// two levels up.
				DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource48tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource48tableRalvinixzBHP != null) {
				if (DataSource48tableRalvinixzBHP.HasRow(0)) {
					DataRowView row = DataSource48tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink48.ReadIdentity(row);
					tableRalvinixzBHPLink48.ReadOkres(row);
					tableRalvinixzBHPLink48.ReadSyZak(row);
					tableRalvinixzBHPLink48.ReadSyRalviNixz(row);
					tableRalvinixzBHPLink48.ReadSyKomKP(row);
					v_znStkosz.Tak_Nie_P = true;
				}
				else {
					tableRalvinixzBHPLink48.ResetIdentity();
					tableRalvinixzBHPLink48.Okres.Rok = 0;
					tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika = "";
					v_znStkosz.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Re-runs the material lookup keyed by tableAnalizyLink24.SyMat. When the TableAnalizy
		/// lookup found nothing, that SyMat has just been blanked, so this query runs with the
		/// blanked value.
		/// </summary>
		private void LoadTableRow36tableFenteren() {
			if (DataSource36tableFenteren != null) {
				// Only SyMatMin appears in the filter "(SyMat = @SyMatMin)"; the Max entry is
				// bound with the same value.
				DataSource36tableFenteren.AddQuery("SyMatMin", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
				DataSource36tableFenteren.AddQuery("SyMatMax", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
				DataSource36tableFenteren.ReinitSource();
			}
			if (DataSource36tableFenteren != null) {
				if (DataSource36tableFenteren.HasRow(0)) {
					DataRowView row = DataSource36tableFenteren.ReadRow(0);
					tableFenterenLink36.ReadIdentity(row);
					tableFenterenLink36.ReadSyMat(row);
					tableFenterenLink36.ReadNaMat(row);
					tableFenterenLink36.ReadTordevex1(row);
					tableFenterenLink36.ReadOpis(row);
				}
				else {
					tableFenterenLink36.ResetIdentity();
					tableFenterenLink36.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink36.NaMat.NZ_asortymentu = "";
					tableFenterenLink36.Tordevex1.Jednostka_miary = "";
					tableFenterenLink36.Opis = "";
				}
			}
		}

		/// <summary>
		/// Re-runs the warehouse-name lookup keyed by the delivery plant and warehouse of the
		/// current TableAnalizy row. BindControls shows NaMag.nazwa in the footer.
		/// </summary>
		private void LoadTableRow42tableSMag() {
			if (DataSource42tableSMag != null) {
				DataSource42tableSMag.AddQuery("SyZakMin", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
				DataSource42tableSMag.AddQuery("SyZakMax", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
				DataSource42tableSMag.AddQuery("SyMagMin", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
				DataSource42tableSMag.AddQuery("SyMagMax", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
				DataSource42tableSMag.ReinitSource();
			}
			if (DataSource42tableSMag != null) {
				if (DataSource42tableSMag.HasRow(0)) {
					DataRowView row = DataSource42tableSMag.ReadRow(0);
					tableSMagLink42.ReadIdentity(row);
					tableSMagLink42.ReadSyZak(row);
					tableSMagLink42.ReadSyMag(row);
					tableSMagLink42.ReadNaMag(row);
				}
				else {
					tableSMagLink42.ResetIdentity();
					tableSMagLink42.SyZak.SY_zakladu_Z = 0;
					tableSMagLink42.SyMag.SY_magazynu_Z = 0;
					tableSMagLink42.NaMag.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Wires every observable value to BindControls, and the key fields of a lookup to the
		/// handler that reloads it. Every line must have a matching line in
		/// UnregisterUpdateHandlers; otherwise repeated Run or ResetData calls would stack
		/// duplicate subscriptions and repeat each reload.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_v_P_Tryb_edycjawyswietl += BindControls;
			eventUpdate_v_txt_zatwierdzanie_odwolane += BindControls;
			eventUpdate_v_akcja += BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += BindControls;
			// The named handlers here form the lookup cascade: main SyMat reloads TableAnalizy and
			// TableAnalizyDostawcy, and main Zaklad or RalviNixzt reload TableRalvinixzBHP.
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(Update_Status_RTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += BindControls;
			eventUpdate_v_status_R_opis += BindControls;
			eventUpdate_v_zn_symat_w_zamowieniu += BindControls;
			tableAnalizyLink24.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableAnalizyLink24.RokZamow.eventUpdate_Rok += BindControls;
			tableAnalizyLink24.eventUpdate_NrZamow += BindControls;
			// Second level of the cascade: TableAnalizy's SyMat drives Fenteren, its StatusZamow
			// drives the status text, and its delivery plant and warehouse drive SMag.
			tableAnalizyLink24.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizyLink24);
			tableAnalizyLink24.RokAnal.eventUpdate_Rok += BindControls;
			tableAnalizyLink24.eventUpdate_NrAnalizy += BindControls;
			tableAnalizyLink24.eventUpdate_StatusZamow += new EventHandler(Update_StatusZamowTableAnalizyLink24);
			tableAnalizyLink24.ZaklDostawy.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZaklDostawyTableAnalizyLink24);
			tableAnalizyLink24.MagDostawy.eventUpdate_SY_magazynu_Z += new EventHandler(Update_MagDostawyTableAnalizyLink24);
			tableFenterenLink36.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink36.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink36.Tordevex1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink36.eventUpdate_Opis += BindControls;
			tableSMagLink42.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink42.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink42.NaMag.eventUpdate_nazwa += BindControls;
			v_znStkosz.eventUpdate_Tak_Nie_P += BindControls;
			tableRalvinixzBHPLink48.Okres.eventUpdate_Rok += BindControls;
			tableRalvinixzBHPLink48.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalvinixzBHPLink48.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
			tableRalvinixzBHPLink48.SyKomKP.eventUpdate_K_Kod_ze_slownika += BindControls;
			// TableZamowieniaDostawcy only has BindControls subscriptions. Its row is fetched in
			// DataInitialize and nowhere else.
			tableZamowieniaDostawcyLink54.RokZam.eventUpdate_Rok += BindControls;
			tableZamowieniaDostawcyLink54.eventUpdate_NrZam += BindControls;
			tableZamowieniaDostawcyLink54.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableZamowieniaDostawcyLink54.eventUpdate_Miejsce_dostawy_adres += BindControls;
			vJestAnalizaDostawcy.eventUpdate_Tak_Nie_P += BindControls;
			tableAnalizyDostawcyLink61.RokAnalizy.eventUpdate_Rok += BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_NrAnalizy += BindControls;
			tableAnalizyDostawcyLink61.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableAnalizyDostawcyLink61.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_log1 += BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_log2 += BindControls;
			eventUpdate_v_sa_rek += BindControls;
			eventUpdate_v_koniec += BindControls;
			eventUpdate_v_indeks_txt += BindControls;
			// These subscriptions go on objects owned by the parent and grandparent, which then
			// hold references to this control until UnregisterUpdateHandlers removes them in
			// Terminate.
			parent.parent.eventUpdate_v_P_Czy_Zatwierdzanie += BindControls;
			parent.eventUpdate_v_ANULOWANE_ZAMOWIENIE += BindControls;
			parent.v_SUMA_ZAMOWIONA.eventUpdate_wartosc += BindControls;
			parent.v_SUMA_ZREALIZOWANA.eventUpdate_wartosc += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. A "-= new EventHandler(method)" line removes the
		/// earlier subscription because C# delegates compare by target and method. Removing a
		/// handler that is not subscribed has no effect, which lets Run and DataInitialize call
		/// this unconditionally.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_v_P_Tryb_edycjawyswietl -= BindControls;
			eventUpdate_v_txt_zatwierdzanie_odwolane -= BindControls;
			eventUpdate_v_akcja -= BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(Update_Status_RTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= BindControls;
			eventUpdate_v_status_R_opis -= BindControls;
			eventUpdate_v_zn_symat_w_zamowieniu -= BindControls;
			tableAnalizyLink24.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableAnalizyLink24.RokZamow.eventUpdate_Rok -= BindControls;
			tableAnalizyLink24.eventUpdate_NrZamow -= BindControls;
			tableAnalizyLink24.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizyLink24);
			tableAnalizyLink24.RokAnal.eventUpdate_Rok -= BindControls;
			tableAnalizyLink24.eventUpdate_NrAnalizy -= BindControls;
			tableAnalizyLink24.eventUpdate_StatusZamow -= new EventHandler(Update_StatusZamowTableAnalizyLink24);
			tableAnalizyLink24.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZaklDostawyTableAnalizyLink24);
			tableAnalizyLink24.MagDostawy.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_MagDostawyTableAnalizyLink24);
			tableFenterenLink36.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink36.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink36.Tordevex1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink36.eventUpdate_Opis -= BindControls;
			tableSMagLink42.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink42.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink42.NaMag.eventUpdate_nazwa -= BindControls;
			v_znStkosz.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalvinixzBHPLink48.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHPLink48.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHPLink48.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			tableRalvinixzBHPLink48.SyKomKP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableZamowieniaDostawcyLink54.RokZam.eventUpdate_Rok -= BindControls;
			tableZamowieniaDostawcyLink54.eventUpdate_NrZam -= BindControls;
			tableZamowieniaDostawcyLink54.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableZamowieniaDostawcyLink54.eventUpdate_Miejsce_dostawy_adres -= BindControls;
			vJestAnalizaDostawcy.eventUpdate_Tak_Nie_P -= BindControls;
			tableAnalizyDostawcyLink61.RokAnalizy.eventUpdate_Rok -= BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_NrAnalizy -= BindControls;
			tableAnalizyDostawcyLink61.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableAnalizyDostawcyLink61.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_log1 -= BindControls;
			tableAnalizyDostawcyLink61.eventUpdate_log2 -= BindControls;
			eventUpdate_v_sa_rek -= BindControls;
			eventUpdate_v_koniec -= BindControls;
			eventUpdate_v_indeks_txt -= BindControls;
			parent.parent.eventUpdate_v_P_Czy_Zatwierdzanie -= BindControls;
			parent.eventUpdate_v_ANULOWANE_ZAMOWIENIE -= BindControls;
			parent.v_SUMA_ZAMOWIONA.eventUpdate_wartosc -= BindControls;
			parent.v_SUMA_ZREALIZOWANA.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack and registers the class's own variables along with the fields of
		/// every table object, by display name and type. It must run after the table objects exist,
		/// so ResetData calls it again after replacing them.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Each registration passes four accessors: a getter, a setter through the property
			// (which marks dirty and raises the event), a raw setter that writes the backing field
			// with neither effect, and a reader for the dirty flag.
			reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), () => v_P_Tryb_edycjawyswietl, val => v_P_Tryb_edycjawyswietl = (bool)val, val => field_v_P_Tryb_edycjawyswietl = (bool)val, () => isDirty_v_P_Tryb_edycjawyswietl);
			reflect.Register("v txt zatwierdzanie odwołane", null, typeof(string), () => v_txt_zatwierdzanie_odwolane, val => v_txt_zatwierdzanie_odwolane = (string)val, val => field_v_txt_zatwierdzanie_odwolane = (string)val, () => isDirty_v_txt_zatwierdzanie_odwolane);
			reflect.Register("v akcja", null, typeof(int), () => v_akcja, val => v_akcja = (int)val, val => field_v_akcja = (int)val, () => isDirty_v_akcja);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			reflect.Register("v status R opis", null, typeof(string), () => v_status_R_opis, val => v_status_R_opis = (string)val, val => field_v_status_R_opis = (string)val, () => isDirty_v_status_R_opis);
			reflect.Register("v zn symat w zamowieniu", null, typeof(bool), () => v_zn_symat_w_zamowieniu, val => v_zn_symat_w_zamowieniu = (bool)val, val => field_v_zn_symat_w_zamowieniu = (bool)val, () => isDirty_v_zn_symat_w_zamowieniu);
			tableAnalizyLink24.RegisterDostawca(reflect);
			tableAnalizyLink24.RegisterRokZamow(reflect);
			tableAnalizyLink24.RegisterNrZamow(reflect);
			tableAnalizyLink24.RegisterSyMat(reflect);
			tableAnalizyLink24.RegisterRokAnal(reflect);
			tableAnalizyLink24.RegisterNrAnalizy(reflect);
			tableAnalizyLink24.RegisterStatusZamow(reflect);
			tableAnalizyLink24.RegisterZaklDostawy(reflect);
			tableAnalizyLink24.RegisterMagDostawy(reflect);
			tableFenterenLink36.RegisterSyMat(reflect);
			tableFenterenLink36.RegisterNaMat(reflect);
			tableFenterenLink36.RegisterTordevex1(reflect);
			tableFenterenLink36.RegisterOpis(reflect);
			tableSMagLink42.RegisterSyZak(reflect);
			tableSMagLink42.RegisterSyMag(reflect);
			tableSMagLink42.RegisterNaMag(reflect);
			// The flag objects register themselves under the given display name instead of through
			// reflect.Register.
			data_v_znStkosz.Register(reflect, "v znStkosz");
			tableRalvinixzBHPLink48.RegisterOkres(reflect);
			tableRalvinixzBHPLink48.RegisterSyZak(reflect);
			tableRalvinixzBHPLink48.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink48.RegisterSyKomKP(reflect);
			tableZamowieniaDostawcyLink54.RegisterRokZam(reflect);
			tableZamowieniaDostawcyLink54.RegisterNrZam(reflect);
			tableZamowieniaDostawcyLink54.RegisterDostawca(reflect);
			tableZamowieniaDostawcyLink54.RegisterMiejsce_dostawy_adres(reflect);
			data_vJestAnalizaDostawcy.Register(reflect, "vJestAnalizaDostawcy");
			tableAnalizyDostawcyLink61.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink61.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink61.RegisterSymat(reflect);
			tableAnalizyDostawcyLink61.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink61.Registerlog1(reflect);
			tableAnalizyDostawcyLink61.Registerlog2(reflect);
			reflect.Register("v sa rek", null, typeof(bool), () => v_sa_rek, val => v_sa_rek = (bool)val, val => field_v_sa_rek = (bool)val, () => isDirty_v_sa_rek);
			reflect.Register("v koniec", null, typeof(bool), () => v_koniec, val => v_koniec = (bool)val, val => field_v_koniec = (bool)val, () => isDirty_v_koniec);
			reflect.Register("v indeks txt", null, typeof(string), () => v_indeks_txt, val => v_indeks_txt = (string)val, val => field_v_indeks_txt = (string)val, () => isDirty_v_indeks_txt);
		}

		/// <summary>
		/// Clears the dirty flags of the class's own variables, the two flag objects and every
		/// table object. RowLoadData calls it after a row is loaded, so values read from the
		/// database do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_P_Tryb_edycjawyswietl = false;
			isDirty_v_txt_zatwierdzanie_odwolane = false;
			isDirty_v_akcja = false;
			isDirty_v_status_R_opis = false;
			isDirty_v_zn_symat_w_zamowieniu = false;
			v_znStkosz.isDirty_Tak_Nie_P = false;
			vJestAnalizaDostawcy.isDirty_Tak_Nie_P = false;
			isDirty_v_sa_rek = false;
			isDirty_v_koniec = false;
			isDirty_v_indeks_txt = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableAnalizyLink24.ResetDirty();
			tableFenterenLink36.ResetDirty();
			tableSMagLink42.ResetDirty();
			tableRalvinixzBHPLink48.ResetDirty();
			tableZamowieniaDostawcyLink54.ResetDirty();
			tableAnalizyDostawcyLink61.ResetDirty();
		}

		/// <summary>
		/// ORs every dirty flag. Because of short-circuiting, the table objects' IsDirty calls are
		/// skipped once an earlier flag is already true.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_v_P_Tryb_edycjawyswietl;
			result = result || isDirty_v_txt_zatwierdzanie_odwolane;
			result = result || isDirty_v_akcja;
			result = result || isDirty_v_status_R_opis;
			result = result || isDirty_v_zn_symat_w_zamowieniu;
			result = result || v_znStkosz.isDirty_Tak_Nie_P;
			result = result || vJestAnalizaDostawcy.isDirty_Tak_Nie_P;
			result = result || isDirty_v_sa_rek;
			result = result || isDirty_v_koniec;
			result = result || isDirty_v_indeks_txt;
			result = result || tableRejestr_zapotrzebowan.IsDirty();
			result = result || tableAnalizyLink24.IsDirty();
			result = result || tableFenterenLink36.IsDirty();
			result = result || tableSMagLink42.IsDirty();
			result = result || tableRalvinixzBHPLink48.IsDirty();
			result = result || tableZamowieniaDostawcyLink54.IsDirty();
			result = result || tableAnalizyDostawcyLink61.IsDirty();
			return result;
		}

		/// <summary>
		/// A new instance is built when none exists, when Runtime.CheckParent returns true for the
		/// old and new parent, or when the existing one is hidden. Otherwise the existing control
		/// is re-enabled, re-parented and reset, so its state does not carry over to the new
		/// caller.
		/// </summary>
		public static BROWSE Provide(Wybor parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				singleton = new BROWSE(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Returns a reused instance to its starting state, in a fixed order. Handlers are detached
		/// first, then the table objects and variables are replaced, the queries are dropped, the
		/// grid is reset, and finally handlers and field registrations are attached to the new
		/// objects.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// This must come before the tables are replaced, because the subscriptions hang on the
			// old objects' events and could not be removed afterwards.
			UnregisterUpdateHandlers();
			tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			tableAnalizyLink24 = new Zapotrz.Model.TableAnalizy();
			tableFenterenLink36 = new Zapotrz.Model.TableFenteren();
			tableSMagLink42 = new Zapotrz.Model.TableSMag();
			tableRalvinixzBHPLink48 = new Zapotrz.Model.TableRalvinixzBHP();
			tableZamowieniaDostawcyLink54 = new Zapotrz.Model.TableZamowieniaDostawcy();
			tableAnalizyDostawcyLink61 = new Zapotrz.Model.TableAnalizyDostawcy();
			// Backing fields are written directly so that no update event fires while the handlers
			// are detached and the objects are half-replaced.
			field_v_P_Tryb_edycjawyswietl = false;
			field_v_txt_zatwierdzanie_odwolane = Language.ZeroStr("", format_v_txt_zatwierdzanie_odwolane);
			field_v_akcja = 0;
			field_v_status_R_opis = Language.ZeroStr("", format_v_status_R_opis);
			field_v_zn_symat_w_zamowieniu = false;
			v_znStkosz.Reset();
			vJestAnalizaDostawcy.Reset();
			field_v_sa_rek = false;
			field_v_koniec = false;
			field_v_indeks_txt = Language.ZeroStr("", format_v_indeks_txt);
			// With every engine null, all lookup steps are skipped and DataInitialize returns
			// false until InitDatabase runs again.
			DataSourcetableRejestr_zapotrzebowan = null;
			DataSource24tableAnalizy = null;
			DataSource36tableFenteren = null;
			DataSource42tableSMag = null;
			DataSource48tableRalvinixzBHP = null;
			DataSource54tableZamowieniaDostawcy = null;
			DataSource61tableAnalizyDostawcy = null;
			ResetDirty();
			// The grid keeps a back reference, which is set again before its own reset so that the
			// reset sees this instance.
			TableBROWSE.parentTask = this;
			TableBROWSE.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Runs once per start, before the database is opened, with binding disabled so the
		/// assignments below do not repaint. It builds an order key from the parent's supplier,
		/// order number and order year, each formatted with its own picture ("7", "6", "4") and
		/// concatenated.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			parent.v_enter = false;
			v_indeks_txt = Language.Str(parent.v_dostawca.Konto_anal_, "7") + Language.Str(parent.v_nr_zamowienia, "6") + Language.Str(parent.v_rok_zamowienia.Rok, "4");
			// petla_ANALIZ runs only when this key differs from the key the parent remembers.
			// Reopening the same supplier, number and year skips it, because the key is stored
			// back into the parent just below.
			if (!Strings.StrEquals(v_indeks_txt, parent.v_indeks_war_TXT)) {
				Taskpetla_ANALIZ = petla_ANALIZ.Provide(this);
				Taskpetla_ANALIZ.Run();
				ProcessKeys(true);
			}
			parent.v_indeks_war_TXT = v_indeks_txt;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Does its work only while the task is active, so a second call after Terminate has
		/// nothing to undo. Clearing v_P_Tryb_edycjawyswietl here makes any later RowLoadData
		/// report failure.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			v_P_Tryb_edycjawyswietl = false;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Per-row setup after a row has loaded. FinalizeRecord is reset first so that RowFinalize
		/// will act once for this row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			// The parent's cancelled flag is true only when Status_Z and StatusZamow are both 99.
			// For example, Status_Z 99 with StatusZamow 2 leaves it false, and BindControls then
			// keeps the action buttons available.
			parent.v_ANULOWANE_ZAMOWIENIE = tableRejestr_zapotrzebowan.Status_Z == 99 && tableAnalizyLink24.StatusZamow == 99;
			v_sa_rek = true;
			// StatusZamow 1 labels ButtonEmpty_Name_1 "&Zatwierdzanie zamówienia"; any other
			// value, including 0 when no TableAnalizy row was found, gives "&Odwołanie
			// akceptacji".
			v_txt_zatwierdzanie_odwolane = tableAnalizyLink24.StatusZamow == 1 ? "&Zatwierdzanie zamówienia" : "&Odwołanie akceptacji";
			recordInitControl.Visible = false;
			// StatusZamow 1 gives 1, StatusZamow 2 gives 2, and any other value, such as 0, 3 or
			// 99, gives 0.
			v_akcja = tableAnalizyLink24.StatusZamow == 1 ? 1 : tableAnalizyLink24.StatusZamow == 2 ? 2 : 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once: the FinalizeRecord guard blocks re-entry until
		/// RowInitialize clears it for the next row. Pending keys are processed before the write.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes every table object. Create mode inserts only the main row and
			// updates the lookup objects. Whether an unchanged object is actually written is
			// decided by those table classes.
			if (executionControl.IsUpdateMode) {
				tableRejestr_zapotrzebowan.Update();
				tableAnalizyLink24.Update();
				tableFenterenLink36.Update();
				tableSMagLink42.Update();
				tableRalvinixzBHPLink48.Update();
				tableZamowieniaDostawcyLink54.Update();
				tableAnalizyDostawcyLink61.Update();
			}
			if (executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.Insert();
				tableAnalizyLink24.Update();
				tableFenterenLink36.Update();
				tableSMagLink42.Update();
				tableRalvinixzBHPLink48.Update();
				tableZamowieniaDostawcyLink54.Update();
				tableAnalizyDostawcyLink61.Update();
			}
		}

		/// <summary>
		/// Shift+Tab runs iNacisnij_klawisz with one Esc key. ProcessKeys is then called twice, so
		/// keys queued while that program ran, and any queued by the first pass, are drained.
		/// </summary>
		public virtual void EventCustomKeyTabShift() {
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Unlike the other actions, this one terminates a still-running Rozdzial before asking for
		/// a new one, so only one instance is ever active.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14() {
			if (TaskRozdzial != null) TaskRozdzial.Terminate();
			TaskRozdzial = Rozdzial.Provide(this);
			TaskRozdzial.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs ZatwierdzanieOdwolanie for this order, then drains keys twice, as the other actions
		/// do.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_13() {
			TaskZatwierdzanieOdwolanie = ZatwierdzanieOdwolanie.Provide(this);
			TaskZatwierdzanieOdwolanie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs Wycofanie_pozycji_do_analizy; it is reached from ButtonEmpty_Name through
		/// EventUserAction12.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12() {
			TaskWycofanie_pozycji_do_analizy = Wycofanie_pozycji_do_analizy.Provide(this);
			TaskWycofanie_pozycji_do_analizy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs Anulowanie; it is reached from ButtonAnulowanie_zamowienia through
		/// EventUserAction11.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11() {
			TaskAnulowanie = Anulowanie.Provide(this);
			TaskAnulowanie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Passes the parent's order year, order number and supplier to the print program as
		/// nullable ints. Afterwards it copies that program's v_P_Rok_Zamowienia,
		/// v_P_Miesiac_Zamowienia and v_P_Dostawca back into those parent fields, so the parent
		/// follows any change made there.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6() {
			ProgWydruk_zamowienia_PROC = Zapotrz.Wydruk_zamowienia_PROC.Wydruk_zamowienia_PROC.Provide(this);
			ProgWydruk_zamowienia_PROC.Run(new int?(parent.v_rok_zamowienia.Rok), new int?(parent.v_nr_zamowienia), new int?(parent.v_dostawca.Konto_anal_));
			parent.v_rok_zamowienia.Rok = ProgWydruk_zamowienia_PROC.v_P_Rok_Zamowienia.Rok;
			parent.v_nr_zamowienia = ProgWydruk_zamowienia_PROC.v_P_Miesiac_Zamowienia;
			parent.v_dostawca.Konto_anal_ = ProgWydruk_zamowienia_PROC.v_P_Dostawca.Konto_anal_;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// When v_koniec is false, two Esc keys are sent; when it is true, only one. For example,
		/// with the default false the program receives Esc+Esc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc + (v_koniec ? "" : EventDefs.KeyEsc));
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Defines every query: the columns, the filter, the sort order and the source for each
		/// table. Only the main query is bound and opened here. The lookup sources are just
		/// created, and each is re-bound and re-executed per row in DataInitialize and the
		/// LoadTableRow methods.
		/// </summary>
		private void InitDatabase() {
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Status_R,Status_Z,Ilosc,IloscOfer,IloscDost,IloscStan,IloscZam,Zaklad,RalviNixzt,KodCertyfikatu");
			tableRejestr_zapotrzebowan.CreateTable();
			// Status_R is capped by @Status_RMax, bound below to 98. A row with Status_R 98 is
			// listed, while one with 99 is not.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R <= @Status_RMax)");
			// A sort chosen by the user through executionControl takes precedence over the table's
			// key 6 ascending.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(98));
				// The value passed is the flag's value at the moment InitDatabase runs, not a live
				// link.
				DataSourcetableRejestr_zapotrzebowan.Add("v_zn_symat_w_zamowieniu", v_zn_symat_w_zamowieniu);
				// InitSource opens the main query once. Each lookup is instead re-run per row with
				// ReinitSource after new parameters are bound.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableAnalizyLink24.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow,ZaklDostawy,MagDostawy");
			tableAnalizyLink24.CreateTable();
			tableAnalizyLink24.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin) AND (RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (StatusZamow >= @StatusZamowMin)");
			// The sort order decides which row wins when a lookup matches several, because only
			// row 0 is read.
			tableAnalizyLink24.SetOrder(tableAnalizyLink24.GetKey(7, true));
			DataSource24tableAnalizy = tableAnalizyLink24.GetSource();
			tableFenterenLink36.SetFields("SyMat,NaMat,Tordevex1,Opis,WyrCen");
			tableFenterenLink36.CreateTable();
			tableFenterenLink36.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink36.SetOrder(tableFenterenLink36.GetKey(2, true));
			DataSource36tableFenteren = tableFenterenLink36.GetSource();
			tableSMagLink42.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink42.CreateTable();
			tableSMagLink42.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink42.SetOrder(tableSMagLink42.GetKey(1, true));
			DataSource42tableSMag = tableSMagLink42.GetSource();
			tableRalvinixzBHPLink48.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
			tableRalvinixzBHPLink48.CreateTable();
			tableRalvinixzBHPLink48.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink48.SetOrder(tableRalvinixzBHPLink48.GetKey(1, false));
			DataSource48tableRalvinixzBHP = tableRalvinixzBHPLink48.GetSource();
			tableZamowieniaDostawcyLink54.SetFields("id_num,RokZam,NrZam,Dostawca,Miejsce_dostawy_adres");
			tableZamowieniaDostawcyLink54.CreateTable();
			tableZamowieniaDostawcyLink54.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @DostawcaMin)");
			tableZamowieniaDostawcyLink54.SetOrder(tableZamowieniaDostawcyLink54.GetKey(1, true));
			DataSource54tableZamowieniaDostawcy = tableZamowieniaDostawcyLink54.GetSource();
			tableAnalizyDostawcyLink61.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,log1,log2");
			tableAnalizyDostawcyLink61.CreateTable();
			tableAnalizyDostawcyLink61.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink61.SetOrder(tableAnalizyDostawcyLink61.GetKey(1, true));
			DataSource61tableAnalizyDostawcy = tableAnalizyDostawcyLink61.GetSource();
		}

		/// <summary>
		/// Creates the execution controller and hands it GUI flow, form-initialization and
		/// termination callbacks. Handlers are detached before being attached, so calling Run on a
		/// reused instance does not double them. The controller must exist before they are
		/// attached, because BindControls checks it.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// A supplied mode value is written straight into the field, so no event fires and no dirty
		/// flag is set before the ordinary Run.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl) {
			if (Paramv_P_Tryb_edycjawyswietl.HasValue) field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;
			this.Run();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry, since child tasks and control removal can call
		/// back into Terminate. A row being edited is saved first if anything is dirty; then
		/// children are stopped and every event subscription is removed, so the parent's events no
		/// longer reach this control.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (Taskpetla_ANALIZ != null) Taskpetla_ANALIZ.Terminate();
			if (TaskDel_ROB != null) TaskDel_ROB.Terminate();
			if (TaskAnulowanie_OLD != null) TaskAnulowanie_OLD.Terminate();
			if (TaskAnulowanie != null) TaskAnulowanie.Terminate();
			if (TaskWycofanie_pozycji != null) TaskWycofanie_pozycji.Terminate();
			if (TaskZatwierdzanieOdwolanie != null) TaskZatwierdzanieOdwolanie.Terminate();
			if (TaskWycofanie_pozycji_do_analizy != null) TaskWycofanie_pozycji_do_analizy.Terminate();
			if (TaskRozdzial != null) TaskRozdzial.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgWydruk_zamowienia_PROC != null) ProgWydruk_zamowienia_PROC.Terminate();
			TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Detaching the control, as CloseForm does through Controls.Remove, sets Parent to null.
		/// Clearing the singleton first makes Provide build a fresh instance next time; Terminate
		/// then shuts this one down.
		/// </summary>
		protected override void OnParentChanged(EventArgs e) {
			if (this.Parent == null) {
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Closes child forms first, then hides this control and removes it from its container. The
		/// removal triggers OnParentChanged, which terminates the task.
		/// </summary>
		public virtual void CloseForm() {
			if (Taskpetla_ANALIZ != null) Taskpetla_ANALIZ.CloseForm();
			if (TaskDel_ROB != null) TaskDel_ROB.CloseForm();
			if (TaskAnulowanie_OLD != null) TaskAnulowanie_OLD.CloseForm();
			if (TaskAnulowanie != null) TaskAnulowanie.CloseForm();
			if (TaskWycofanie_pozycji != null) TaskWycofanie_pozycji.CloseForm();
			if (TaskZatwierdzanieOdwolanie != null) TaskZatwierdzanieOdwolanie.CloseForm();
			if (TaskWycofanie_pozycji_do_analizy != null) TaskWycofanie_pozycji_do_analizy.CloseForm();
			if (TaskRozdzial != null) TaskRozdzial.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgWydruk_zamowienia_PROC != null) ProgWydruk_zamowienia_PROC.CloseForm();
			if (this.Parent != null) {
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// A click on the empty background returns focus to the control the execution flow regards
		/// as current, but only while the task is active.
		/// </summary>
		private void BROWSE_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads grid row RowNumber into the table objects. Pending edits of the previous row are
		/// saved first; CurrentDataRow -1 means no row has been loaded yet, so nothing is saved.
		/// Keys stay disabled until the load settles.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Binding is off while the data is read, so the many setter events do not repaint
			// half-loaded values.
			executionControl.BindControls = false;
			bool dataValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEditMode = !v_P_Tryb_edycjawyswietl;
			executionControl.BindControls = true;
			// Success requires both a readable row and v_P_Tryb_edycjawyswietl set to true. For
			// example, a valid row with the flag false returns false, and PerformGUI then
			// terminates the task. On success the row is bound, marked clean, initialized and
			// bound again so the values set by RowInitialize appear.
			if (dataValid && !isEditMode) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills every table object for one row, with update handlers detached so that no reload or
		/// rebind fires midway; every exit path re-registers them. Because the cascade is off, each
		/// lookup is run explicitly and in dependency order: TableAnalizy before Fenteren and SMag,
		/// which read its fields.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// In create mode, row 0 takes the blank-record branch below. Row 3 in create mode, or
			// any row in another mode, reads from the database.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAnalizyLink24.ResetIdentity();
				tableFenterenLink36.ResetIdentity();
				tableSMagLink42.ResetIdentity();
				tableRalvinixzBHPLink48.ResetIdentity();
				tableZamowieniaDostawcyLink54.ResetIdentity();
				tableAnalizyDostawcyLink61.ResetIdentity();
				// A missing main query or a row number past the end both return false; RowLoadData
				// passes that on, and PerformGUI then terminates.
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourcetableRejestr_zapotrzebowanRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadSyMat(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadRok(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadNrZap(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadLpZap(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadStatus_Z(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadIlosc(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadIloscOfer(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadIloscDost(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadIloscStan(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadIloscZam(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadZaklad(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(DataSourcetableRejestr_zapotrzebowanRow);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(DataSourcetableRejestr_zapotrzebowanRow);
				// Same mapping as Update_Status_RTableRejestr_zapotrzebowan. It is computed by
				// hand because the Status_R handler is detached here.
				v_status_R_opis = (tableRejestr_zapotrzebowan.Status_R == 7 && tableAnalizyLink24.StatusZamow == 2 ? "Zatwierdzone zamówienie" : tableRejestr_zapotrzebowan.Status_R == 7 ? "Tworzenie zamówienia" : tableRejestr_zapotrzebowan.Status_R == 9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowan.Status_R == 11 ? "Pobrano część" : tableRejestr_zapotrzebowan.Status_R == 12 ? "Pobrano wszystko" : tableRejestr_zapotrzebowan.Status_R == 8 ? "Częściowo zrealizowane" : "");
				// From here each lookup repeats LoadTableRow24tableAnalizy and its siblings
				// inline, with the same parameters, the same row-0 choice and the same blanking on
				// a miss.
				if (DataSource24tableAnalizy != null) {
					DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
					DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
					DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
					DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
					DataSource24tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource24tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource24tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
					DataSource24tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
					DataSource24tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource24tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource24tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink24.PrepareStatusZamow(1));
					DataSource24tableAnalizy.ReinitSource();
				}
				if (DataSource24tableAnalizy != null) {
					if (DataSource24tableAnalizy.HasRow(0)) {
						DataRowView DataSource24tableAnalizyRow = DataSource24tableAnalizy.ReadRow(0);
						tableAnalizyLink24.ReadIdentity(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadDostawca(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadRokZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadNrZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadSyMat(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadRokAnal(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadNrAnalizy(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadStatusZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadZaklDostawy(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadMagDostawy(DataSource24tableAnalizyRow);
						v_zn_symat_w_zamowieniu = true;
					}
					else {
						tableAnalizyLink24.ResetIdentity();
						tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink24.RokZamow.Rok = 0;
						tableAnalizyLink24.NrZamow = 0;
						tableAnalizyLink24.SyMat = "";
						tableAnalizyLink24.RokAnal.Rok = 0;
						tableAnalizyLink24.NrAnalizy = 0;
						tableAnalizyLink24.StatusZamow = 0;
						tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z = 0;
						tableAnalizyLink24.MagDostawy.SY_magazynu_Z = 0;
						v_zn_symat_w_zamowieniu = false;
					}
				}
				// The material lookup must come after TableAnalizy, because it is keyed by
				// tableAnalizyLink24.SyMat read just above.
				if (DataSource36tableFenteren != null) {
					DataSource36tableFenteren.AddQuery("SyMatMin", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
					DataSource36tableFenteren.AddQuery("SyMatMax", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
					DataSource36tableFenteren.ReinitSource();
				}
				if (DataSource36tableFenteren != null) {
					if (DataSource36tableFenteren.HasRow(0)) {
						DataRowView DataSource36tableFenterenRow = DataSource36tableFenteren.ReadRow(0);
						tableFenterenLink36.ReadIdentity(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadSyMat(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadNaMat(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadTordevex1(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadOpis(DataSource36tableFenterenRow);
					}
					else {
						tableFenterenLink36.ResetIdentity();
						tableFenterenLink36.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink36.NaMat.NZ_asortymentu = "";
						tableFenterenLink36.Tordevex1.Jednostka_miary = "";
						tableFenterenLink36.Opis = "";
					}
				}
				// The warehouse lookup likewise depends on the delivery plant and warehouse just
				// read from TableAnalizy.
				if (DataSource42tableSMag != null) {
					DataSource42tableSMag.AddQuery("SyZakMin", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
					DataSource42tableSMag.AddQuery("SyZakMax", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
					DataSource42tableSMag.AddQuery("SyMagMin", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
					DataSource42tableSMag.AddQuery("SyMagMax", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
					DataSource42tableSMag.ReinitSource();
				}
				if (DataSource42tableSMag != null) {
					if (DataSource42tableSMag.HasRow(0)) {
						DataRowView DataSource42tableSMagRow = DataSource42tableSMag.ReadRow(0);
						tableSMagLink42.ReadIdentity(DataSource42tableSMagRow);
						tableSMagLink42.ReadSyZak(DataSource42tableSMagRow);
						tableSMagLink42.ReadSyMag(DataSource42tableSMagRow);
						tableSMagLink42.ReadNaMag(DataSource42tableSMagRow);
					}
					else {
						tableSMagLink42.ResetIdentity();
						tableSMagLink42.SyZak.SY_zakladu_Z = 0;
						tableSMagLink42.SyMag.SY_magazynu_Z = 0;
						tableSMagLink42.NaMag.nazwa = "";
					}
				}
				if (DataSource48tableRalvinixzBHP != null) {
					DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource48tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource48tableRalvinixzBHP != null) {
					if (DataSource48tableRalvinixzBHP.HasRow(0)) {
						DataRowView DataSource48tableRalvinixzBHPRow = DataSource48tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink48.ReadIdentity(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadOkres(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyZak(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyRalviNixz(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyKomKP(DataSource48tableRalvinixzBHPRow);
						v_znStkosz.Tak_Nie_P = true;
					}
					else {
						tableRalvinixzBHPLink48.ResetIdentity();
						tableRalvinixzBHPLink48.Okres.Rok = 0;
						tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika = "";
						v_znStkosz.Tak_Nie_P = false;
					}
				}
				// The delivery-address lookup is keyed only by the parent's order year, number and
				// supplier, so it returns the same row for every line of one order. This is its
				// only load site.
				if (DataSource54tableZamowieniaDostawcy != null) {
					DataSource54tableZamowieniaDostawcy.AddQuery("RokZamMin", tableZamowieniaDostawcyLink54.PrepareRokZam(parent.v_rok_zamowienia.Rok));
					DataSource54tableZamowieniaDostawcy.AddQuery("RokZamMax", tableZamowieniaDostawcyLink54.PrepareRokZam(parent.v_rok_zamowienia.Rok));
					DataSource54tableZamowieniaDostawcy.AddQuery("NrZamMin", tableZamowieniaDostawcyLink54.PrepareNrZam(parent.v_nr_zamowienia));
					DataSource54tableZamowieniaDostawcy.AddQuery("NrZamMax", tableZamowieniaDostawcyLink54.PrepareNrZam(parent.v_nr_zamowienia));
					DataSource54tableZamowieniaDostawcy.AddQuery("DostawcaMin", tableZamowieniaDostawcyLink54.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource54tableZamowieniaDostawcy.AddQuery("DostawcaMax", tableZamowieniaDostawcyLink54.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource54tableZamowieniaDostawcy.ReinitSource();
				}
				if (DataSource54tableZamowieniaDostawcy != null) {
					if (DataSource54tableZamowieniaDostawcy.HasRow(0)) {
						DataRowView DataSource54tableZamowieniaDostawcyRow = DataSource54tableZamowieniaDostawcy.ReadRow(0);
						tableZamowieniaDostawcyLink54.ReadIdentity(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadRokZam(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadNrZam(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadDostawca(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadMiejsce_dostawy_adres(DataSource54tableZamowieniaDostawcyRow);
					}
					else {
						tableZamowieniaDostawcyLink54.ResetIdentity();
						tableZamowieniaDostawcyLink54.RokZam.Rok = 0;
						tableZamowieniaDostawcyLink54.NrZam = 0;
						tableZamowieniaDostawcyLink54.Dostawca.Konto_anal_ = 0;
						tableZamowieniaDostawcyLink54.Miejsce_dostawy_adres = "";
					}
				}
				if (DataSource61tableAnalizyDostawcy != null) {
					DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource61tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
					DataSource61tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
					DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource61tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource61tableAnalizyDostawcy != null) {
					if (DataSource61tableAnalizyDostawcy.HasRow(0)) {
						DataRowView DataSource61tableAnalizyDostawcyRow = DataSource61tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink61.ReadIdentity(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadRokAnalizy(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadNrAnalizy(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadSymat(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadDostawca(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.Readlog1(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.Readlog2(DataSource61tableAnalizyDostawcyRow);
						vJestAnalizaDostawcy.Tak_Nie_P = true;
					}
					else {
						tableAnalizyDostawcyLink61.ResetIdentity();
						tableAnalizyDostawcyLink61.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink61.NrAnalizy = 0;
						tableAnalizyDostawcyLink61.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink61.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink61.log1 = false;
						tableAnalizyDostawcyLink61.log2 = false;
						vJestAnalizaDostawcy.Tak_Nie_P = false;
					}
				}
			}
			else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAnalizyLink24.ResetIdentity();
				tableFenterenLink36.ResetIdentity();
				tableSMagLink42.ResetIdentity();
				tableRalvinixzBHPLink48.ResetIdentity();
				tableZamowieniaDostawcyLink54.ResetIdentity();
				tableAnalizyDostawcyLink61.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.IloscDost = 0;
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				// Status_R has just been set to 0, so the mapping falls through to an empty
				// description.
				v_status_R_opis = (tableRejestr_zapotrzebowan.Status_R == 7 && tableAnalizyLink24.StatusZamow == 2 ? "Zatwierdzone zamówienie" : tableRejestr_zapotrzebowan.Status_R == 7 ? "Tworzenie zamówienia" : tableRejestr_zapotrzebowan.Status_R == 9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowan.Status_R == 11 ? "Pobrano część" : tableRejestr_zapotrzebowan.Status_R == 12 ? "Pobrano wszystko" : tableRejestr_zapotrzebowan.Status_R == 8 ? "Częściowo zrealizowane" : "");
				if (DataSource24tableAnalizy != null) {
					DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
					DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(parent.v_rok_zamowienia.Rok));
					DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
					DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(parent.v_nr_zamowienia));
					DataSource24tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource24tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource24tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
					DataSource24tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink24.PrepareRokAnal(parent.v_rok_analizy.Rok));
					DataSource24tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource24tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink24.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource24tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink24.PrepareStatusZamow(1));
					DataSource24tableAnalizy.ReinitSource();
				}
				if (DataSource24tableAnalizy != null) {
					if (DataSource24tableAnalizy.HasRow(0)) {
						DataRowView DataSource24tableAnalizyRow = DataSource24tableAnalizy.ReadRow(0);
						tableAnalizyLink24.ReadIdentity(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadDostawca(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadRokZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadNrZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadSyMat(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadRokAnal(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadNrAnalizy(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadStatusZamow(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadZaklDostawy(DataSource24tableAnalizyRow);
						tableAnalizyLink24.ReadMagDostawy(DataSource24tableAnalizyRow);
						v_zn_symat_w_zamowieniu = true;
					}
					else {
						tableAnalizyLink24.ResetIdentity();
						tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink24.RokZamow.Rok = 0;
						tableAnalizyLink24.NrZamow = 0;
						tableAnalizyLink24.SyMat = "";
						tableAnalizyLink24.RokAnal.Rok = 0;
						tableAnalizyLink24.NrAnalizy = 0;
						tableAnalizyLink24.StatusZamow = 0;
						tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z = 0;
						tableAnalizyLink24.MagDostawy.SY_magazynu_Z = 0;
						v_zn_symat_w_zamowieniu = false;
					}
				}
				if (DataSource36tableFenteren != null) {
					DataSource36tableFenteren.AddQuery("SyMatMin", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
					DataSource36tableFenteren.AddQuery("SyMatMax", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
					DataSource36tableFenteren.ReinitSource();
				}
				if (DataSource36tableFenteren != null) {
					if (DataSource36tableFenteren.HasRow(0)) {
						DataRowView DataSource36tableFenterenRow = DataSource36tableFenteren.ReadRow(0);
						tableFenterenLink36.ReadIdentity(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadSyMat(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadNaMat(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadTordevex1(DataSource36tableFenterenRow);
						tableFenterenLink36.ReadOpis(DataSource36tableFenterenRow);
					}
					else {
						tableFenterenLink36.ResetIdentity();
						tableFenterenLink36.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink36.NaMat.NZ_asortymentu = "";
						tableFenterenLink36.Tordevex1.Jednostka_miary = "";
						tableFenterenLink36.Opis = "";
					}
				}
				if (DataSource42tableSMag != null) {
					DataSource42tableSMag.AddQuery("SyZakMin", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
					DataSource42tableSMag.AddQuery("SyZakMax", tableSMagLink42.PrepareSyZak(tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z));
					DataSource42tableSMag.AddQuery("SyMagMin", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
					DataSource42tableSMag.AddQuery("SyMagMax", tableSMagLink42.PrepareSyMag(tableAnalizyLink24.MagDostawy.SY_magazynu_Z));
					DataSource42tableSMag.ReinitSource();
				}
				if (DataSource42tableSMag != null) {
					if (DataSource42tableSMag.HasRow(0)) {
						DataRowView DataSource42tableSMagRow = DataSource42tableSMag.ReadRow(0);
						tableSMagLink42.ReadIdentity(DataSource42tableSMagRow);
						tableSMagLink42.ReadSyZak(DataSource42tableSMagRow);
						tableSMagLink42.ReadSyMag(DataSource42tableSMagRow);
						tableSMagLink42.ReadNaMag(DataSource42tableSMagRow);
					}
					else {
						tableSMagLink42.ResetIdentity();
						tableSMagLink42.SyZak.SY_zakladu_Z = 0;
						tableSMagLink42.SyMag.SY_magazynu_Z = 0;
						tableSMagLink42.NaMag.nazwa = "";
					}
				}
				if (DataSource48tableRalvinixzBHP != null) {
					DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource48tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource48tableRalvinixzBHP != null) {
					if (DataSource48tableRalvinixzBHP.HasRow(0)) {
						DataRowView DataSource48tableRalvinixzBHPRow = DataSource48tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink48.ReadIdentity(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadOkres(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyZak(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyRalviNixz(DataSource48tableRalvinixzBHPRow);
						tableRalvinixzBHPLink48.ReadSyKomKP(DataSource48tableRalvinixzBHPRow);
						v_znStkosz.Tak_Nie_P = true;
					}
					else {
						tableRalvinixzBHPLink48.ResetIdentity();
						tableRalvinixzBHPLink48.Okres.Rok = 0;
						tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika = "";
						v_znStkosz.Tak_Nie_P = false;
					}
				}
				if (DataSource54tableZamowieniaDostawcy != null) {
					DataSource54tableZamowieniaDostawcy.AddQuery("RokZamMin", tableZamowieniaDostawcyLink54.PrepareRokZam(parent.v_rok_zamowienia.Rok));
					DataSource54tableZamowieniaDostawcy.AddQuery("RokZamMax", tableZamowieniaDostawcyLink54.PrepareRokZam(parent.v_rok_zamowienia.Rok));
					DataSource54tableZamowieniaDostawcy.AddQuery("NrZamMin", tableZamowieniaDostawcyLink54.PrepareNrZam(parent.v_nr_zamowienia));
					DataSource54tableZamowieniaDostawcy.AddQuery("NrZamMax", tableZamowieniaDostawcyLink54.PrepareNrZam(parent.v_nr_zamowienia));
					DataSource54tableZamowieniaDostawcy.AddQuery("DostawcaMin", tableZamowieniaDostawcyLink54.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource54tableZamowieniaDostawcy.AddQuery("DostawcaMax", tableZamowieniaDostawcyLink54.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource54tableZamowieniaDostawcy.ReinitSource();
				}
				if (DataSource54tableZamowieniaDostawcy != null) {
					if (DataSource54tableZamowieniaDostawcy.HasRow(0)) {
						DataRowView DataSource54tableZamowieniaDostawcyRow = DataSource54tableZamowieniaDostawcy.ReadRow(0);
						tableZamowieniaDostawcyLink54.ReadIdentity(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadRokZam(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadNrZam(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadDostawca(DataSource54tableZamowieniaDostawcyRow);
						tableZamowieniaDostawcyLink54.ReadMiejsce_dostawy_adres(DataSource54tableZamowieniaDostawcyRow);
					}
					else {
						tableZamowieniaDostawcyLink54.ResetIdentity();
						tableZamowieniaDostawcyLink54.RokZam.Rok = 0;
						tableZamowieniaDostawcyLink54.NrZam = 0;
						tableZamowieniaDostawcyLink54.Dostawca.Konto_anal_ = 0;
						tableZamowieniaDostawcyLink54.Miejsce_dostawy_adres = "";
					}
				}
				if (DataSource61tableAnalizyDostawcy != null) {
					DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource61tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
					DataSource61tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
					DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink61.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource61tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource61tableAnalizyDostawcy != null) {
					if (DataSource61tableAnalizyDostawcy.HasRow(0)) {
						DataRowView DataSource61tableAnalizyDostawcyRow = DataSource61tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink61.ReadIdentity(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadRokAnalizy(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadNrAnalizy(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadSymat(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.ReadDostawca(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.Readlog1(DataSource61tableAnalizyDostawcyRow);
						tableAnalizyDostawcyLink61.Readlog2(DataSource61tableAnalizyDostawcyRow);
						vJestAnalizaDostawcy.Tak_Nie_P = true;
					}
					else {
						tableAnalizyDostawcyLink61.ResetIdentity();
						tableAnalizyDostawcyLink61.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink61.NrAnalizy = 0;
						tableAnalizyDostawcyLink61.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink61.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink61.log1 = false;
						tableAnalizyDostawcyLink61.log2 = false;
						vJestAnalizaDostawcy.Tak_Nie_P = false;
					}
				}
			}
			// Re-registered only after every table object holds consistent values, so later user
			// changes cascade normally.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys are first offered to running child tasks. Then, if this screen may accept keys, one
		/// key is taken from the buffer and matched against the events below. The method calls
		/// itself again afterwards, so it keeps going until the buffer is empty or keys are
		/// refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (Taskpetla_ANALIZ != null) Taskpetla_ANALIZ.ProcessKeys(sendKeyBack);
				if (TaskDel_ROB != null) TaskDel_ROB.ProcessKeys(sendKeyBack);
				if (TaskAnulowanie_OLD != null) TaskAnulowanie_OLD.ProcessKeys(sendKeyBack);
				if (TaskAnulowanie != null) TaskAnulowanie.ProcessKeys(sendKeyBack);
				if (TaskWycofanie_pozycji != null) TaskWycofanie_pozycji.ProcessKeys(sendKeyBack);
				if (TaskZatwierdzanieOdwolanie != null) TaskZatwierdzanieOdwolanie.ProcessKeys(sendKeyBack);
				if (TaskWycofanie_pozycji_do_analizy != null) TaskWycofanie_pozycji_do_analizy.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgWydruk_zamowienia_PROC != null) ProgWydruk_zamowienia_PROC.ProcessKeys(sendKeyBack);
				// recordInitControl is passed to CanAcceptKeys, the off-screen focus parking spot
				// that RowInitialize hides once a row is ready.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					return false;
				}
				// Keys are disabled for the whole dispatch and re-enabled in finally, even when a
				// branch throws or returns early.
				executionControl.DisableKeys = true;
				// The buffer is peeked first and only then removed from, so an empty buffer ends
				// the loop without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Each matched branch sets key to null to mark it consumed, so the branches below
				// and the final resend leave it alone.
				if (key == EventDefs.KeyShiftTab) {
					EventCustomKeyTabShift();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14)) {
					EventCustomActivationUser_Action_14();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13)) {
					EventCustomActivationUser_Action_13();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12)) {
					EventCustomActivationUser_Action_12();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
					EventCustomActivationUser_Action_6();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// The main program gets a chance at keys this screen did not use; a true result
				// consumes the key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild every query and reload the grid. If the
				// grid cannot refresh, the task terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBROWSE.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBROWSE.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBROWSE.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBROWSE.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBROWSE.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBROWSE.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBROWSE.FirstRow();
					key = null;
				}
				// When a search succeeds, a refresh event is queued and processed immediately, so
				// the grid shows the located record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion is allowed only in update mode and after the user confirms. Only the
				// main row is deleted, followed by a queued refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableRejestr_zapotrzebowan.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBROWSE.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// If the focused control does not take the key itself, a Shift+Tab is sent to move
				// focus back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// If the focused control does not take the key, focus moves to the next grid row,
				// and the method returns true at once without draining further keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableBROWSE.NextRow();
						return true;
					}
					key = null;
				}
				// Global handlers may consume or replace the key; whatever remains is sent back to
				// the system only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was handled, so the next call processes the following
			// buffered key; the empty-buffer return above ends the chain.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Startup order matters: the order key check and child loop run first, then the queries
		/// are defined, and the grid loads, initializes and fetches. The &amp;&amp; chain skips
		/// later grid steps once one fails, and a failure terminates the task after the first bind.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool isValid = true;
			InitDatabase();
			TableBROWSE.LoadData();
			isValid = isValid && TableBROWSE.InitializeTable(true);
			isValid = isValid && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!isValid) {
				Terminate();
			}
		}

		private void BROWSE_Load(object sender, EventArgs e) {
		}

		/// <summary>
		/// Reaching recordFinalizeControl's tab index means the cursor has left the last field of a
		/// row. Focus is parked and the next row is loaded; for example, with CurrentDataRow 3 it
		/// loads row 4. If no row can be loaded, the task terminates. Any other index does nothing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void BROWSE_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so BindControls can be subscribed directly to the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies the model into the controls and recomputes button state. It does nothing until
		/// executionControl exists and while binding is switched off during loads and startup.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// The selected grid row's editors are refreshed only when a row is selected; the
			// footer and buttons below are updated either way.
			if (TableBROWSE.SelectedRow != null) {
				// Each editor is read-only exactly while the controller is in select mode.
				TableBROWSE.SelectedRow.EdittableFenterenLink36_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string v = tableFenterenLink36.Tordevex1.Jednostka_miary;
				TableBROWSE.SelectedRow.EdittableFenterenLink36_Tordevex1_Jednostka_miary.SetTextIfDifferent(v);
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = executionControl.IsSelectMode;
				decimal v_1 = tableRejestr_zapotrzebowan.IloscZam;
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(v_1);
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = executionControl.IsSelectMode;
				decimal v_2 = tableRejestr_zapotrzebowan.IloscDost;
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(v_2);
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal v_3 = (decimal)tableRejestr_zapotrzebowan.NrZap;
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(v_3);
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = executionControl.IsSelectMode;
				string v_4 = tableRejestr_zapotrzebowan.SyMat;
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(v_4);
				TableBROWSE.SelectedRow.Editv_status_R_opis.ReadOnly = executionControl.IsSelectMode;
				string v_5 = v_status_R_opis;
				TableBROWSE.SelectedRow.Editv_status_R_opis.SetTextIfDifferent(v_5);
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
				string v_6 = tableRejestr_zapotrzebowan.KodCertyfikatu;
				TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(v_6);
				// The tooltip joins the trimmed material name and the trimmed description with a
				// single space.
				TableBROWSE.SelectedRow.EdittableFenterenLink36_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(tableFenterenLink36.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink36.Opis));
				TableBROWSE.SelectedRow.EdittableFenterenLink36_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string v_7 = tableFenterenLink36.NaMat.NZ_asortymentu;
				TableBROWSE.SelectedRow.EdittableFenterenLink36_NaMat_NZ_asortymentu.SetTextIfDifferent(v_7);
				// Builds the contact text from log1 and log2. Both true give "Mailem i faxem",
				// log1 alone gives "Mailem", log2 alone gives "Faxem", and neither gives an empty
				// string.
				string v_8 = (tableAnalizyDostawcyLink61.log1 ? "Mailem" : "") + (tableAnalizyDostawcyLink61.log1 && tableAnalizyDostawcyLink61.log2 ? " i faxem" : tableAnalizyDostawcyLink61.log2 ? "Faxem" : "");
				TableBROWSE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v_8);
				TableBROWSE.SelectedRow.EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string v_9 = tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika;
				TableBROWSE.SelectedRow.EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(v_9);
			}
			EdittableSMagLink42_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string v_10 = tableSMagLink42.NaMag.nazwa;
			EdittableSMagLink42_NaMag_nazwa.SetTextIfDifferent(v_10);
			Editparent_v_SUMA_ZAMOWIONA_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal v_11 = parent.v_SUMA_ZAMOWIONA.wartosc;
			Editparent_v_SUMA_ZAMOWIONA_wartosc.SetValueIfDifferent(v_11);
			Editparent_v_SUMA_ZREALIZOWANA_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal v_12 = parent.v_SUMA_ZREALIZOWANA.wartosc;
			Editparent_v_SUMA_ZREALIZOWANA_wartosc.SetValueIfDifferent(v_12);
			EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.ReadOnly = executionControl.IsSelectMode;
			string v_13 = tableZamowieniaDostawcyLink54.Miejsce_dostawy_adres;
			EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.SetTextIfDifferent(v_13);
			// ButtonWydruk needs a supplier account above 0, v_P_Tryb_edycjawyswietl set to true,
			// and an order not cancelled. A row whose TableAnalizy lookup missed has Konto_anal_
			// 0, so every button below is disabled for it.
			ButtonWydruk.Enabled = tableAnalizyLink24.Dostawca.Konto_anal_ > 0 && v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE;
			// Cancel, withdraw and split also require StatusZamow 1; their visibility follows the
			// grandparent's v_P_Czy_Zatwierdzanie flag.
			ButtonAnulowanie_zamowienia.Enabled = tableAnalizyLink24.Dostawca.Konto_anal_ > 0 && v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && tableAnalizyLink24.StatusZamow == 1;
			ButtonAnulowanie_zamowienia.Visible = parent.parent.v_P_Czy_Zatwierdzanie;
			ButtonEmpty_Name.Enabled = tableAnalizyLink24.Dostawca.Konto_anal_ > 0 && v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && tableAnalizyLink24.StatusZamow == 1;
			ButtonEmpty_Name.Visible = parent.parent.v_P_Czy_Zatwierdzanie;
			ButtonEmpty_Name.Text = @"W&ycofanie pozycji z zamówienia";
			// The approve/revoke button stays enabled for StatusZamow 1 and 2 but not for 3; its
			// caption is the text chosen in RowInitialize.
			ButtonEmpty_Name_1.Enabled = tableAnalizyLink24.Dostawca.Konto_anal_ > 0 && v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && tableAnalizyLink24.StatusZamow < 3;
			ButtonEmpty_Name_1.Visible = parent.parent.v_P_Czy_Zatwierdzanie;
			ButtonEmpty_Name_1.Text = Language.Str(v_txt_zatwierdzanie_odwolane, format_v_txt_zatwierdzanie_odwolane);
			ButtonPodzial.Enabled = tableAnalizyLink24.Dostawca.Konto_anal_ > 0 && v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && tableAnalizyLink24.StatusZamow == 1;
			ButtonPodzial.Visible = parent.parent.v_P_Czy_Zatwierdzanie;
			// Lets the runtime refresh whichever control is active after the enablement changes.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the control as current and clears the status line when focus moved from another
		/// control. The other Enter handlers wired in InitializeComponent follow the same pattern.
		/// </summary>
		private void EdittableSMagLink42_NaMag_nazwa_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's text reaches the model only when binding is on and the editor is enabled,
		/// writable and changed by the user. The flow is then advanced from this control to the
		/// newly active one.
		/// </summary>
		private void EdittableSMagLink42_NaMag_nazwa_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableSMagLink42_NaMag_nazwa.Enabled && !EdittableSMagLink42_NaMag_nazwa.ReadOnly && EdittableSMagLink42_NaMag_nazwa.IsUserModified) {
				tableSMagLink42.NaMag.nazwa = EdittableSMagLink42_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink42_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_v_SUMA_ZAMOWIONA_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule; on success the value goes into the parent's order total rather
		/// than into a table object.
		/// </summary>
		private void Editparent_v_SUMA_ZAMOWIONA_wartosc_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editparent_v_SUMA_ZAMOWIONA_wartosc.Enabled && !Editparent_v_SUMA_ZAMOWIONA_wartosc.ReadOnly && Editparent_v_SUMA_ZAMOWIONA_wartosc.IsUserModified) {
				parent.v_SUMA_ZAMOWIONA.wartosc = Editparent_v_SUMA_ZAMOWIONA_wartosc.Value;
			}
			executionControl.PreviousControl = Editparent_v_SUMA_ZAMOWIONA_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_v_SUMA_ZREALIZOWANA_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule, targeting the parent's realized total.
		/// </summary>
		private void Editparent_v_SUMA_ZREALIZOWANA_wartosc_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editparent_v_SUMA_ZREALIZOWANA_wartosc.Enabled && !Editparent_v_SUMA_ZREALIZOWANA_wartosc.ReadOnly && Editparent_v_SUMA_ZREALIZOWANA_wartosc.IsUserModified) {
				parent.v_SUMA_ZREALIZOWANA.wartosc = Editparent_v_SUMA_ZREALIZOWANA_wartosc.Value;
			}
			executionControl.PreviousControl = Editparent_v_SUMA_ZREALIZOWANA_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule, for the delivery address of TableZamowieniaDostawcy.
		/// </summary>
		private void EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Enabled && !EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.ReadOnly && EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.IsUserModified) {
				tableZamowieniaDostawcyLink54.Miejsce_dostawy_adres = EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Text;
			}
			executionControl.PreviousControl = EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonWydruk_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonWydruk_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonWydruk;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Button clicks do not act directly. Focus returns to the previous control, re-entry is
		/// set there, and the matching user-action event is queued and processed by ProcessKeys.
		/// ButtonWydruk maps to action 6.
		/// </summary>
		private void ButtonWydruk_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonAnulowanie_zamowienia_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnulowanie_zamowienia_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnulowanie_zamowienia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 11, which starts Anulowanie.
		/// </summary>
		private void ButtonAnulowanie_zamowienia_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 12, which starts Wycofanie_pozycji_do_analizy.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		/// <summary>
		/// This button is the only one with a tab stop, so its Enter and Validated handlers are
		/// wired in InitializeComponent and it takes part in the execution flow.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this button as previous and advances the flow to the newly active control.
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other buttons, this one acts only when it is already the flow's current
		/// control; the click then queues action 13 without moving focus.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 2, which sends one or two Esc keys depending on v_koniec.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void ButtonPodzial_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonPodzial_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonPodzial;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Queues action 14, which starts Rozdzial.
		/// </summary>
		private void ButtonPodzial_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty; PerformGUI detects arrival at this control by comparing its TabIndex.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Standard WinForms disposal of the designer container, followed by the base class
		/// disposal.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid of order lines. Its SelectedRow exposes the per-row editors that BindControls
		/// fills, and it drives row loading through RowLoadData.
		/// </summary>
		private Zapotrz.Przegladanie_zamowienia.BROWSETable_35 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.TextEditor EdittableSMagLink42_NaMag_nazwa;
		public KMPRuntime.UI.WideLabel LabelRazem;
		public KMPRuntime.UI.NumberEditor Editparent_v_SUMA_ZAMOWIONA_wartosc;
		public KMPRuntime.UI.NumberEditor Editparent_v_SUMA_ZREALIZOWANA_wartosc;
		public KMPRuntime.UI.WideLabel LabelMiejsce_dostawy;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre;
		public KMPRuntime.UI.WideButton ButtonWydruk;
		public KMPRuntime.UI.WideButton ButtonAnulowanie_zamowienia;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonPodzial;
		/// <summary>
		/// Both controls are placed at (-500, -500), outside the visible area, and act as focus
		/// parking spots at the start and end of a row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Lays out the grid at the top, then the warehouse name and the two totals, the delivery
		/// address and a row of buttons. All editors start disabled and read-only, and four of the
		/// buttons start hidden until BindControls decides their visibility.
		/// </summary>
		private void InitializeComponent() {
			this.TableBROWSE = new Zapotrz.Przegladanie_zamowienia.BROWSETable_35();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableSMagLink42_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelMiejsce_dostawy = new KMPRuntime.UI.WideLabel();
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre = new KMPRuntime.UI.TextEditor();
			this.ButtonWydruk = new KMPRuntime.UI.WideButton();
			this.ButtonAnulowanie_zamowienia = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonPodzial = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBROWSE
			// 
			this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWSE.Location = new System.Drawing.Point(6, 2);
			this.TableBROWSE.Name = "TableBROWSE";
			this.TableBROWSE.Size = new System.Drawing.Size(736, 260);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(6, 266);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(50, 18);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableSMagLink42_NaMag_nazwa
			// 
			this.EdittableSMagLink42_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink42_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink42_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink42_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMagLink42_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink42_NaMag_nazwa.Location = new System.Drawing.Point(60, 266);
			this.EdittableSMagLink42_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink42_NaMag_nazwa.Name = "EdittableSMagLink42_NaMag_nazwa";
			this.EdittableSMagLink42_NaMag_nazwa.ReadOnly = true;
			this.EdittableSMagLink42_NaMag_nazwa.Size = new System.Drawing.Size(250, 18);
			this.EdittableSMagLink42_NaMag_nazwa.TabIndex = 46;
			this.EdittableSMagLink42_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink42_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink42_NaMag_nazwa_Enter);
			this.EdittableSMagLink42_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink42_NaMag_nazwa_Validated);
			// 
			// LabelRazem
			// 
			this.LabelRazem.AllowBreak = true;
			this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point(398, 266);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size(55, 18);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			// 
			// Editparent_v_SUMA_ZAMOWIONA_wartosc
			// 
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.DecimalPlaces = 2;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Enabled = false;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Location = new System.Drawing.Point(460, 266);
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Name = "Editparent_v_SUMA_ZAMOWIONA_wartosc";
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.ReadOnly = true;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Size = new System.Drawing.Size(98, 18);
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.TabStop = false;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Enter += new System.EventHandler(this.Editparent_v_SUMA_ZAMOWIONA_wartosc_Enter);
			this.Editparent_v_SUMA_ZAMOWIONA_wartosc.Validated += new System.EventHandler(this.Editparent_v_SUMA_ZAMOWIONA_wartosc_Validated);
			// 
			// Editparent_v_SUMA_ZREALIZOWANA_wartosc
			// 
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.DecimalPlaces = 2;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Enabled = false;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Location = new System.Drawing.Point(565, 266);
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Name = "Editparent_v_SUMA_ZREALIZOWANA_wartosc";
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.ReadOnly = true;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Size = new System.Drawing.Size(98, 18);
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.TabStop = false;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Enter += new System.EventHandler(this.Editparent_v_SUMA_ZREALIZOWANA_wartosc_Enter);
			this.Editparent_v_SUMA_ZREALIZOWANA_wartosc.Validated += new System.EventHandler(this.Editparent_v_SUMA_ZREALIZOWANA_wartosc_Validated);
			// 
			// LabelMiejsce_dostawy
			// 
			this.LabelMiejsce_dostawy.AllowBreak = true;
			this.LabelMiejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiejsce_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsce_dostawy.Location = new System.Drawing.Point(8, 291);
			this.LabelMiejsce_dostawy.Name = "LabelMiejsce_dostawy";
			this.LabelMiejsce_dostawy.Size = new System.Drawing.Size(84, 18);
			this.LabelMiejsce_dostawy.TabIndex = 0;
			this.LabelMiejsce_dostawy.TabStop = false;
			this.LabelMiejsce_dostawy.Text = "Miejsce dostawy";
			// 
			// EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre
			// 
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Enabled = false;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Location = new System.Drawing.Point(95, 291);
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Name = "EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre";
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.ReadOnly = true;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Size = new System.Drawing.Size(644, 18);
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.TabIndex = 59;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.TabStop = false;
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre_Enter);
			this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre_Validated);
			// 
			// ButtonWydruk
			// 
			this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWydruk.Location = new System.Drawing.Point(6, 322);
			this.ButtonWydruk.Name = "ButtonWydruk";
			this.ButtonWydruk.Size = new System.Drawing.Size(52, 23);
			this.ButtonWydruk.TabIndex = 0;
			this.ButtonWydruk.TabStop = false;
			this.ButtonWydruk.Text = "&Wydruk";
			this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
			// 
			// ButtonAnulowanie_zamowienia
			// 
			this.ButtonAnulowanie_zamowienia.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnulowanie_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnulowanie_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnulowanie_zamowienia.Location = new System.Drawing.Point(68, 322);
			this.ButtonAnulowanie_zamowienia.Name = "ButtonAnulowanie_zamowienia";
			this.ButtonAnulowanie_zamowienia.Size = new System.Drawing.Size(142, 23);
			this.ButtonAnulowanie_zamowienia.TabIndex = 0;
			this.ButtonAnulowanie_zamowienia.TabStop = false;
			this.ButtonAnulowanie_zamowienia.Text = "&Anulowanie zamówienia";
			this.ButtonAnulowanie_zamowienia.Visible = false;
			this.ButtonAnulowanie_zamowienia.Click += new System.EventHandler(this.ButtonAnulowanie_zamowienia_Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(221, 322);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(168, 23);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "";
			this.ButtonEmpty_Name.Visible = false;
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(461, 322);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(156, 23);
			this.ButtonEmpty_Name_1.TabIndex = 2;
			this.ButtonEmpty_Name_1.Text = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.ButtonEmpty_Name_1.Visible = false;
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
			this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(664, 322);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 21);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonPodzial
			// 
			this.ButtonPodzial.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPodzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonPodzial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPodzial.Location = new System.Drawing.Point(400, 323);
			this.ButtonPodzial.Name = "ButtonPodzial";
			this.ButtonPodzial.Size = new System.Drawing.Size(52, 21);
			this.ButtonPodzial.TabIndex = 0;
			this.ButtonPodzial.TabStop = false;
			this.ButtonPodzial.Text = "&Podział";
			this.ButtonPodzial.Visible = false;
			this.ButtonPodzial.Click += new System.EventHandler(this.ButtonPodzial_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 75;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWSE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(750, 354);
			this.Controls.Add(this.ButtonPodzial);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ButtonAnulowanie_zamowienia);
			this.Controls.Add(this.ButtonWydruk);
			this.Controls.Add(this.EdittableZamowieniaDostawcyLink54_Miejsce_dostawy_adre);
			this.Controls.Add(this.LabelMiejsce_dostawy);
			this.Controls.Add(this.Editparent_v_SUMA_ZREALIZOWANA_wartosc);
			this.Controls.Add(this.Editparent_v_SUMA_ZAMOWIONA_wartosc);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.EdittableSMagLink42_NaMag_nazwa);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.TableBROWSE);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(6, 112);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE";
			this.Text = "BROWSE";
			this.Click += new System.EventHandler(this.BROWSE_Click);
			this.Load += new System.EventHandler(this.BROWSE_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
