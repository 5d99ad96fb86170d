/*
 * Shows a browse form over a working table of minimum/maximum stock rows, filtered by plant and
 * department values held in the parent program. Provide hands out one shared instance; Run opens
 * the dialog, whose InitializeForm step names the working file, may run
 * Dodmod_stany_minimalne_maks when the parent reports zero records, sets up four table sources and
 * fills the grid. Per row, RowLoadData finalizes the previous row, DataInitialize reads the main
 * row plus three lookups and RowInitialize runs the rights and recalculation tasks. Button clicks
 * queue user-action keys that ProcessKeys dispatches to child tasks and programs, and every
 * watched change ends in BindControls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Stany_minimalne_maksymalne
{
    /// <summary>
    /// The form keeps one shared instance in singleton and callers normally reach it through
    /// Provide, which either reuses that instance or closes and replaces it; see Provide for the
    /// cases.
    /// </summary>
    public class Browse_WydzMiMa : Form
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr for the eight button-caption variables. Each caption
        /// field is normalized through its mask at start-up, in ResetData and on every setter call,
        /// so the setters always compare normalized values.
        /// </summary>
        private const string format_v_Klawisz_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Usun = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Dopisz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Zmien = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Zmiany_na_BROWSIE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Drukuj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Szukaj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klawisz_Auto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Cleared in OnClosed, so after the form closes the next Provide call builds a new
        /// instance instead of returning the closed one.
        /// </summary>
        private static Browse_WydzMiMa singleton;

        /// <summary>
        /// Buffer for the current grid row. DataInitialize fills it from
        /// DataSourcetableROB_Stany_min_max and RowFinalize writes it back with Update or Insert.
        /// ResetData replaces the instance, which is why handlers are detached before the swap and
        /// FieldStack registration is redone after it.
        /// </summary>
        public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();
        /// <summary>
        /// Lookup buffer queried in DataInitialize by the parent's PAR_SyZakl, not by the row's own
        /// SyZak, so it holds the same record for every row while that parent value is unchanged.
        /// Its number and name feed the header controls beside the "Zakład:" label.
        /// </summary>
        public TableSZakl tableSZaklLink0 = new TableSZakl();
        /// <summary>
        /// Lookup buffer queried by the parent's PAR_SyZakl and PAR_Symb_Stanowisko_Kosztow; when
        /// the query finds nothing its fields are zeroed or blanked. It feeds the header controls
        /// beside the "Wydział:" label.
        /// </summary>
        public TableRalviNixz tableRalviNixzLink5 = new TableRalviNixz();
        /// <summary>
        /// Lookup buffer queried by the main row's SyMat, both during DataInitialize and whenever
        /// SyMat changes afterwards through Update_SyMatTableROB_Stany_min_max.
        /// </summary>
        public TableFenrarix tableFenrarixLink31 = new TableFenrarix();
        /// <summary>
        /// Set true when the Fenrarix query finds a row and false when it finds none; it is left
        /// untouched when DataSource31tableFenrarix is null. BindControls turns it into the "NIE
        /// WYST. W MAG." note.
        /// </summary>
        private DataTak_Nie_P data_v_Jest_rekord_FENRARIX = new DataTak_Nie_P();
        /// <summary>
        /// Caption variables for the buttons. Writing these public fields directly skips the mask,
        /// the dirty flag and the update event; the v_Klawisz_ properties below are the path that
        /// does all three.
        /// </summary>
        public string field_v_Klawisz_OK = Language.ZeroStr("", format_v_Klawisz_OK);
        public string field_v_Klawisz_Usun = Language.ZeroStr("", format_v_Klawisz_Usun);
        public string field_v_Klawisz_Dopisz = Language.ZeroStr("", format_v_Klawisz_Dopisz);
        public string field_v_Klawisz_Zmien = Language.ZeroStr("", format_v_Klawisz_Zmien);
        public string field_v_Klawisz_Zmiany_na_BROWSIE = Language.ZeroStr("", format_v_Klawisz_Zmiany_na_BROWSIE);
        public string field_v_Klawisz_Drukuj = Language.ZeroStr("", format_v_Klawisz_Drukuj);
        public string field_v_Klawisz_Szukaj = Language.ZeroStr("", format_v_Klawisz_Szukaj);
        public string field_v_Klawisz_Auto = Language.ZeroStr("", format_v_Klawisz_Auto);
        private DataTak_Nie_P data_v_Zapisz_zmiany = new DataTak_Nie_P();
        /// <summary>
        /// Read by TaskFinalize right after the Czy_byly_jakies_zmiany task has run; when true the
        /// save question is shown. This class itself only resets, registers and reads it.
        /// </summary>
        private DataTak_Nie_P data_v_byla_jakakolwiek_zmiana = new DataTak_Nie_P();
        private Datailosc data_v_Ilosc_Min_PRZED_edycja = new Datailosc();
        private Datailosc data_v_Ilosc_Max_PRZED_edycja = new Datailosc();

        /// <summary>
        /// Created anew in each Run call. Most methods dereference it without a check, so they must
        /// not run before Run; BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by every RegisterFields call. Each registration binds a name to delegates over
        /// the current field objects, so it has to be redone whenever those objects are replaced.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each flag is set by its v_Klawisz_ setter when the normalized value actually changes and
        /// cleared by ResetDirty; the raw setter registered in RegisterFields does not touch it.
        /// </summary>
        public bool isDirty_v_Klawisz_OK;
        public bool isDirty_v_Klawisz_Usun;
        public bool isDirty_v_Klawisz_Dopisz;
        public bool isDirty_v_Klawisz_Zmien;
        public bool isDirty_v_Klawisz_Zmiany_na_BROWSIE;
        public bool isDirty_v_Klawisz_Drukuj;
        public bool isDirty_v_Klawisz_Szukaj;
        public bool isDirty_v_Klawisz_Auto;

        /// <summary>
        /// Source of the plant and department filters, the working file name, the record count and
        /// the modification and permission flags used throughout; several of its fields are also
        /// written back from child programs. Provide reassigns it when the form is reused.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Stany_minimalne_maksymalne parent;
        /// <summary>
        /// Null until InitDatabase runs and set back to null by ResetData and, outside modification
        /// mode, by Terminate. Each reader checks for null before use, and DataInitialize returns
        /// false when the main source is missing.
        /// </summary>
        public DataEngine DataSourcetableROB_Stany_min_max;
        private DataEngine DataSource0tableSZakl;
        private DataEngine DataSource5tableRalviNixz;
        private DataEngine DataSource31tableFenrarix;
        /// <summary>
        /// Child tasks are created on demand through their Provide methods inside the action
        /// handlers, RowInitialize and TaskFinalize. Terminate and CloseForm call every non-null
        /// one; ProcessKeys forwards to most of them.
        /// </summary>
        public Zmien_bezposrednia_edycje TaskZmien_bezposrednia_edycje;
        public Dodaj_rekord TaskDodaj_rekord;
        public Przeliczaj_Zapas_i_Odchylenia TaskPrzeliczaj_Zapas_i_Odchylenia;
        public Usun_rekord TaskUsun_rekord;
        public Czy_byly_jakies_zmiany TaskCzy_byly_jakies_zmiany;
        public Browse_ROB_Stany_min_max TaskBrowse_ROB_Stany_min_max;
        public Automat TaskAutomat;
        public Szukaj TaskSzukaj;
        public Drukuj TaskDrukuj;
        public Sprawdz_prawa TaskSprawdz_prawa;

        /// <summary>
        /// External programs, created on demand and run with arguments taken from the row or the
        /// parent; their RET_ and PAR_ results are copied back right after Run returns. Terminate
        /// and CloseForm call every non-null one.
        /// </summary>
        public Zapotrz.Dodmod_stany_minimalne_maks.Dodmod_stany_minimalne_maks ProgDodmod_stany_minimalne_maks;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax ProgWydrukuj_dane_MinMax;
        public Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB ProgKopiuj_dane_do_ROB;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        private IContainer components;

        public WideLabel LabelZaklad;
        public TextEditor EditEmpty_Name;
        public NumberEditor EdittableSZaklLink0_SyZak_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name;
        public TextEditor EdittableSZaklLink0_NaZak_nazwa;
        public WideLabel LabelWydzial;
        public NumberEditor EdittableRalviNixzLink5_SyStan_Konto_anal_;
        public WideLabel LabelEmpty_Name_1;
        public TextEditor EdittableRalviNixzLink5_NaStan_nazwa;
        private ExtendedPanel LineEmpty_Name;
        /// <summary>
        /// Grid of rows; its parentTask is pointed at this form in both constructors and again in
        /// ResetData, and its SelectedRow supplies the row controls that BindControls updates.
        /// </summary>
        private Browse_WydzMiMaTable TableBrowse_WydzMiMa;
        public WideLabel LabelOdchylenie_od_minimummaksimum;
        public NumberEditor EdittableROB_Stany_min_max_OdchylMin_ilosc;
        public NumberEditor EdittableROB_Stany_min_max_OdchylMax_ilosc;
        public WideLabel LabelGrupa;
        public TextEditor EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
        public WideLabel LabelNazwa_asortymentu;
        public TextEditor EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelRodzaj;
        public TextEditor EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
        private ExtendedPanel LineEmpty_Name_1;
        public WideButton ButtonSkasuj;
        public WideButton ButtonDopisz;
        public WideButton ButtonZmien;
        public WideButton ButtonEdytuj_browse;
        public WideButton ButtonDrukuj;
        public WideButton ButtonSzukaj;
        public WideButton ButtonAuto;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both controls sit off-screen at (-500, -500). recordInitControl is passed to
        /// CanAcceptKeys, shown again by ResetData and hidden at the end of RowInitialize;
        /// recordFinalizeControl's TabIndex is what PerformGUI checks for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers, Terminate and most task methods read parent,
        /// so one must be assigned before Run is called.
        /// </summary>
        public Browse_WydzMiMa()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent, which is where the grid is created.
            TableBrowse_WydzMiMa.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. parent is assigned before RegisterFields; RegisterFields does not read
        /// it, but the handlers registered later in Run do.
        /// </summary>
        public Browse_WydzMiMa(Stany_minimalne_maksymalne parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_WydzMiMa.parentTask = this;
        }

        /// <summary>
        /// Hidden from designer serialization. The flag object is created once with the form;
        /// ResetData calls Reset on it instead of replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Jest_rekord_FENRARIX { get { return data_v_Jest_rekord_FENRARIX; } }

        /// <summary>
        /// Returns the same mask the v_Klawisz_OK setter applies.
        /// </summary>
        public virtual string Formatv_Klawisz_OK { get { return format_v_Klawisz_OK; } }

        /// <summary>
        /// Assigning twice with values that normalize alike raises the event once: the first write
        /// replaces the field, sets isDirty_v_Klawisz_OK and raises eventUpdate_v_Klawisz_OK, whose
        /// BindControls handler passes the caption to ButtonOK; the second finds the normalized
        /// values equal and returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK
        {
            get { return field_v_Klawisz_OK; }
            set
            {
                // ZeroStr is applied to the incoming value before the test so that raw input and
                // stored value are compared in the same form, and again for the assignment.
                if (field_v_Klawisz_OK != Language.ZeroStr(value, format_v_Klawisz_OK))
                {
                    field_v_Klawisz_OK = Language.ZeroStr(value, format_v_Klawisz_OK);
                    isDirty_v_Klawisz_OK = true;
                    // The null check skips raising when nothing is subscribed, as between
                    // UnregisterUpdateHandlers and RegisterUpdateHandlers.
                    if (eventUpdate_v_Klawisz_OK != null) { eventUpdate_v_Klawisz_OK(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Usun { get { return format_v_Klawisz_Usun; } }

        /// <summary>
        /// BindControls passes this value with the default "Skasuj" to Language.Str for
        /// ButtonSkasuj's caption; the setter follows the same compare, dirty and event steps as
        /// v_Klawisz_OK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Usun
        {
            get { return field_v_Klawisz_Usun; }
            set
            {
                if (field_v_Klawisz_Usun != Language.ZeroStr(value, format_v_Klawisz_Usun))
                {
                    field_v_Klawisz_Usun = Language.ZeroStr(value, format_v_Klawisz_Usun);
                    isDirty_v_Klawisz_Usun = true;
                    if (eventUpdate_v_Klawisz_Usun != null) { eventUpdate_v_Klawisz_Usun(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Dopisz { get { return format_v_Klawisz_Dopisz; } }

        /// <summary>
        /// Feeds ButtonDopisz's caption through Language.Str with the default "&amp;Dopisz".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Dopisz
        {
            get { return field_v_Klawisz_Dopisz; }
            set
            {
                if (field_v_Klawisz_Dopisz != Language.ZeroStr(value, format_v_Klawisz_Dopisz))
                {
                    field_v_Klawisz_Dopisz = Language.ZeroStr(value, format_v_Klawisz_Dopisz);
                    isDirty_v_Klawisz_Dopisz = true;
                    if (eventUpdate_v_Klawisz_Dopisz != null) { eventUpdate_v_Klawisz_Dopisz(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Zmien { get { return format_v_Klawisz_Zmien; } }

        /// <summary>
        /// Feeds ButtonZmien's caption through Language.Str with the default "&amp;Zmień".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Zmien
        {
            get { return field_v_Klawisz_Zmien; }
            set
            {
                if (field_v_Klawisz_Zmien != Language.ZeroStr(value, format_v_Klawisz_Zmien))
                {
                    field_v_Klawisz_Zmien = Language.ZeroStr(value, format_v_Klawisz_Zmien);
                    isDirty_v_Klawisz_Zmien = true;
                    if (eventUpdate_v_Klawisz_Zmien != null) { eventUpdate_v_Klawisz_Zmien(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Zmiany_na_BROWSIE { get { return format_v_Klawisz_Zmiany_na_BROWSIE; } }

        /// <summary>
        /// Feeds ButtonEdytuj_browse's caption through Language.Str with the default "&amp;Edytuj
        /// browse".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Zmiany_na_BROWSIE
        {
            get { return field_v_Klawisz_Zmiany_na_BROWSIE; }
            set
            {
                if (field_v_Klawisz_Zmiany_na_BROWSIE != Language.ZeroStr(value, format_v_Klawisz_Zmiany_na_BROWSIE))
                {
                    field_v_Klawisz_Zmiany_na_BROWSIE = Language.ZeroStr(value, format_v_Klawisz_Zmiany_na_BROWSIE);
                    isDirty_v_Klawisz_Zmiany_na_BROWSIE = true;
                    if (eventUpdate_v_Klawisz_Zmiany_na_BROWSIE != null) { eventUpdate_v_Klawisz_Zmiany_na_BROWSIE(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Drukuj { get { return format_v_Klawisz_Drukuj; } }

        /// <summary>
        /// Feeds ButtonDrukuj's caption through Language.Str with the default "D&amp;rukuj".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Drukuj
        {
            get { return field_v_Klawisz_Drukuj; }
            set
            {
                if (field_v_Klawisz_Drukuj != Language.ZeroStr(value, format_v_Klawisz_Drukuj))
                {
                    field_v_Klawisz_Drukuj = Language.ZeroStr(value, format_v_Klawisz_Drukuj);
                    isDirty_v_Klawisz_Drukuj = true;
                    if (eventUpdate_v_Klawisz_Drukuj != null) { eventUpdate_v_Klawisz_Drukuj(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Szukaj { get { return format_v_Klawisz_Szukaj; } }

        /// <summary>
        /// Feeds ButtonSzukaj's caption through Language.Str with the default "&amp;Szukaj".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Szukaj
        {
            get { return field_v_Klawisz_Szukaj; }
            set
            {
                if (field_v_Klawisz_Szukaj != Language.ZeroStr(value, format_v_Klawisz_Szukaj))
                {
                    field_v_Klawisz_Szukaj = Language.ZeroStr(value, format_v_Klawisz_Szukaj);
                    isDirty_v_Klawisz_Szukaj = true;
                    if (eventUpdate_v_Klawisz_Szukaj != null) { eventUpdate_v_Klawisz_Szukaj(this, null); }
                }
            }
        }

        public virtual string Formatv_Klawisz_Auto { get { return format_v_Klawisz_Auto; } }

        /// <summary>
        /// BindControls does not read this value for ButtonAuto, which keeps the caption set in
        /// InitializeComponent; a change still raises eventUpdate_v_Klawisz_Auto and so a rebind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Auto
        {
            get { return field_v_Klawisz_Auto; }
            set
            {
                if (field_v_Klawisz_Auto != Language.ZeroStr(value, format_v_Klawisz_Auto))
                {
                    field_v_Klawisz_Auto = Language.ZeroStr(value, format_v_Klawisz_Auto);
                    isDirty_v_Klawisz_Auto = true;
                    if (eventUpdate_v_Klawisz_Auto != null) { eventUpdate_v_Klawisz_Auto(this, null); }
                }
            }
        }
        /// <summary>
        /// Like the other flag and amount objects below, it is kept for the form's whole life;
        /// ResetData calls Reset on it, so subscriptions made by RegisterUpdateHandlers always
        /// target the same object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Zapisz_zmiany { get { return data_v_Zapisz_zmiany; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_byla_jakakolwiek_zmiana { get { return data_v_byla_jakakolwiek_zmiana; } }

        /// <summary>
        /// Registered with reflect under "v Ilosc Min PRZED edycja"; this class only resets it and
        /// watches its change event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ilosc_Min_PRZED_edycja { get { return data_v_Ilosc_Min_PRZED_edycja; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ilosc_Max_PRZED_edycja { get { return data_v_Ilosc_Max_PRZED_edycja; } }

        /// <summary>
        /// Raised only by the matching v_Klawisz_ setter after a real change;
        /// RegisterUpdateHandlers attaches BindControls to each of the eight.
        /// </summary>
        public event EventHandler eventUpdate_v_Klawisz_OK;
        public event EventHandler eventUpdate_v_Klawisz_Usun;
        public event EventHandler eventUpdate_v_Klawisz_Dopisz;
        public event EventHandler eventUpdate_v_Klawisz_Zmien;
        public event EventHandler eventUpdate_v_Klawisz_Zmiany_na_BROWSIE;
        public event EventHandler eventUpdate_v_Klawisz_Drukuj;
        public event EventHandler eventUpdate_v_Klawisz_Szukaj;
        public event EventHandler eventUpdate_v_Klawisz_Auto;

        /// <summary>
        /// Only the main row's SyMat is routed here; every other watched field calls BindControls
        /// directly.
        /// </summary>
        private void Update_SyMatTableROB_Stany_min_max(object sender, EventArgs e)
        {
            // A new item symbol re-queries the Fenrarix lookup before rebinding, so the warehouse note
            // and item details follow the row's item.
            LoadTableRow31tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// The query is keyed by the main row's SyMat. With no match the Fenrarix fields are cleared
        /// and the flag is set to false.
        /// </summary>
        private void LoadTableRow31tableFenrarix()
        {
            // Both SyMatMin and SyMatMax receive the same symbol, while the filter set in
            // InitDatabase reads only @SyMatMin.
            if (DataSource31tableFenrarix != null)
            {
                DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                DataSource31tableFenrarix.ReinitSource();
            }
            if (DataSource31tableFenrarix != null)
            {
                if (DataSource31tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource31tableFenrarix.ReadRow(0);
                    // ReadIdentity comes first, then the five fields that InitDatabase named in
                    // SetFields for this table.
                    tableFenrarixLink31.ReadIdentity(row);
                    tableFenrarixLink31.ReadSyMat(row);
                    tableFenrarixLink31.ReadWyrCen(row);
                    tableFenrarixLink31.ReadSyZak(row);
                    tableFenrarixLink31.ReadSyMag(row);
                    tableFenrarixLink31.ReadNaMat(row);
                    v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    // The reset values match those in DataInitialize's no-match branch, so a
                    // lookup miss looks the same whether it happens on load or after a SyMat
                    // change.
                    tableFenrarixLink31.ResetIdentity();
                    tableFenrarixLink31.SyMat.SY_asortymentu_Z = "";
                    tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink31.NaMat.NZ_asortymentu = "";
                    v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
                }
            }
        }


        /// <summary>
        /// Routes every watched field's update event to BindControls, apart from the main row's
        /// SyMat, which goes through Update_SyMatTableROB_Stany_min_max. The form's own events are
        /// ordinary C# events, so attaching twice would run BindControls twice per change; Run and
        /// ResetData therefore detach before attaching. Keep it an entry-for-entry mirror of
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSZaklLink0.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink0.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink0.AdZak.eventUpdate_Ulica += BindControls;
            tableRalviNixzLink5.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableRalviNixzLink5.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableRalviNixzLink5.NaStan.eventUpdate_nazwa += BindControls;
            tableRalviNixzLink5.AdStan.eventUpdate_Ulica += BindControls;
            tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ += BindControls;
            tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROB_Stany_min_max;
            tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary += BindControls;
            tableROB_Stany_min_max.Min.eventUpdate_ilosc += BindControls;
            tableROB_Stany_min_max.Max.eventUpdate_ilosc += BindControls;
            tableROB_Stany_min_max.Zapas.eventUpdate_ilosc += BindControls;
            tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc += BindControls;
            tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc += BindControls;
            tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P += BindControls;
            v_Jest_rekord_FENRARIX.eventUpdate_Tak_Nie_P += BindControls;
            tableFenrarixLink31.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenrarixLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenrarixLink31.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarixLink31.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableFenrarixLink31.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            eventUpdate_v_Klawisz_OK += BindControls;
            eventUpdate_v_Klawisz_Usun += BindControls;
            eventUpdate_v_Klawisz_Dopisz += BindControls;
            eventUpdate_v_Klawisz_Zmien += BindControls;
            eventUpdate_v_Klawisz_Zmiany_na_BROWSIE += BindControls;
            eventUpdate_v_Klawisz_Drukuj += BindControls;
            eventUpdate_v_Klawisz_Szukaj += BindControls;
            eventUpdate_v_Klawisz_Auto += BindControls;
            v_Zapisz_zmiany.eventUpdate_Tak_Nie_P += BindControls;
            v_byla_jakakolwiek_zmiana.eventUpdate_Tak_Nie_P += BindControls;
            v_Ilosc_Min_PRZED_edycja.eventUpdate_ilosc += BindControls;
            v_Ilosc_Max_PRZED_edycja.eventUpdate_ilosc += BindControls;
            // These subscriptions make the parent's objects hold delegates to this form until
            // UnregisterUpdateHandlers runs, which Terminate does. They also mean changes that
            // child programs make to these parent fields refresh this form.
            parent.PAR_SyZakl.eventUpdate_SY_zakladu_Z += BindControls;
            parent.PAR_Symb_Stanowisko_Kosztow.eventUpdate_Konto_anal_ += BindControls;
            parent.v_Mozliwa_bezposrednia_edycja.eventUpdate_Tak_Nie_P += BindControls;
            parent.eventUpdate_v_Ilosc_rekordow += BindControls;
            parent.v_Jest_uprawnienie.eventUpdate_Tak_Nie_P += BindControls;
        }

        /// <summary>
        /// Detaches exactly what RegisterUpdateHandlers attached. It must run before ResetData
        /// replaces the table objects; afterwards it would target the new objects and leave the old
        /// ones still calling BindControls. Removing a handler that is not attached from the form's
        /// own events has no effect, which lets Run call this before the first registration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSZaklLink0.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink0.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink0.AdZak.eventUpdate_Ulica -= BindControls;
            tableRalviNixzLink5.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRalviNixzLink5.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableRalviNixzLink5.NaStan.eventUpdate_nazwa -= BindControls;
            tableRalviNixzLink5.AdStan.eventUpdate_Ulica -= BindControls;
            tableROB_Stany_min_max.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableROB_Stany_min_max.SyWydz.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROB_Stany_min_max;
            tableROB_Stany_min_max.TordeVex1.eventUpdate_Jednostka_miary -= BindControls;
            tableROB_Stany_min_max.Min.eventUpdate_ilosc -= BindControls;
            tableROB_Stany_min_max.Max.eventUpdate_ilosc -= BindControls;
            tableROB_Stany_min_max.Zapas.eventUpdate_ilosc -= BindControls;
            tableROB_Stany_min_max.OdchylMin.eventUpdate_ilosc -= BindControls;
            tableROB_Stany_min_max.OdchylMax.eventUpdate_ilosc -= BindControls;
            tableROB_Stany_min_max.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableROB_Stany_min_max.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableROB_Stany_min_max.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableROB_Stany_min_max.Zmiana.eventUpdate_Tak_Nie_P -= BindControls;
            v_Jest_rekord_FENRARIX.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenrarixLink31.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarixLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenrarixLink31.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarixLink31.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarixLink31.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            eventUpdate_v_Klawisz_OK -= BindControls;
            eventUpdate_v_Klawisz_Usun -= BindControls;
            eventUpdate_v_Klawisz_Dopisz -= BindControls;
            eventUpdate_v_Klawisz_Zmien -= BindControls;
            eventUpdate_v_Klawisz_Zmiany_na_BROWSIE -= BindControls;
            eventUpdate_v_Klawisz_Drukuj -= BindControls;
            eventUpdate_v_Klawisz_Szukaj -= BindControls;
            eventUpdate_v_Klawisz_Auto -= BindControls;
            v_Zapisz_zmiany.eventUpdate_Tak_Nie_P -= BindControls;
            v_byla_jakakolwiek_zmiana.eventUpdate_Tak_Nie_P -= BindControls;
            v_Ilosc_Min_PRZED_edycja.eventUpdate_ilosc -= BindControls;
            v_Ilosc_Max_PRZED_edycja.eventUpdate_ilosc -= BindControls;
            parent.PAR_SyZakl.eventUpdate_SY_zakladu_Z -= BindControls;
            parent.PAR_Symb_Stanowisko_Kosztow.eventUpdate_Konto_anal_ -= BindControls;
            parent.v_Mozliwa_bezposrednia_edycja.eventUpdate_Tak_Nie_P -= BindControls;
            parent.eventUpdate_v_Ilosc_rekordow -= BindControls;
            parent.v_Jest_uprawnienie.eventUpdate_Tak_Nie_P -= BindControls;
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers every variable by name: table fields through
        /// their tables' Register methods, the flag and amount objects through Register, and each
        /// button caption through four delegates. ResetData calls it again after replacing the
        /// tables so that the names point at the new objects.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZaklLink0.RegisterSyZak(reflect);
            tableSZaklLink0.RegisterNaZak(reflect);
            tableSZaklLink0.RegisterAdZak(reflect);
            tableRalviNixzLink5.RegisterSyZak(reflect);
            tableRalviNixzLink5.RegisterSyStan(reflect);
            tableRalviNixzLink5.RegisterNaStan(reflect);
            tableRalviNixzLink5.RegisterAdStan(reflect);
            tableROB_Stany_min_max.RegisterSyZak(reflect);
            tableROB_Stany_min_max.RegisterSyWydz(reflect);
            tableROB_Stany_min_max.RegisterSyMat(reflect);
            tableROB_Stany_min_max.RegisterTordeVex1(reflect);
            tableROB_Stany_min_max.RegisterMin(reflect);
            tableROB_Stany_min_max.RegisterMax(reflect);
            tableROB_Stany_min_max.RegisterZapas(reflect);
            tableROB_Stany_min_max.RegisterOdchylMin(reflect);
            tableROB_Stany_min_max.RegisterOdchylMax(reflect);
            tableROB_Stany_min_max.RegisterNaMat(reflect);
            tableROB_Stany_min_max.RegisterRoAs(reflect);
            tableROB_Stany_min_max.RegisterSyGrup(reflect);
            tableROB_Stany_min_max.RegisterZmiana(reflect);
            data_v_Jest_rekord_FENRARIX.Register(reflect, "v Jest rekord FENRARIX");
            tableFenrarixLink31.RegisterSyMat(reflect);
            tableFenrarixLink31.RegisterWyrCen(reflect);
            tableFenrarixLink31.RegisterSyZak(reflect);
            tableFenrarixLink31.RegisterSyMag(reflect);
            tableFenrarixLink31.RegisterNaMat(reflect);
            // The four delegates are a getter, a setter that goes through the property (mask,
            // dirty flag, event), a raw setter that writes the field with none of those steps, and
            // a dirty-flag query. The second argument is null for all eight captions.
            reflect.Register("v Klawisz OK", null, typeof(string), delegate()
            {
                return v_Klawisz_OK;
            }, delegate(object val)
            {
                v_Klawisz_OK = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_OK = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_OK;
            });
            reflect.Register("v Klawisz Usun", null, typeof(string), delegate()
            {
                return v_Klawisz_Usun;
            }, delegate(object val)
            {
                v_Klawisz_Usun = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Usun = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Usun;
            });
            reflect.Register("v Klawisz Dopisz", null, typeof(string), delegate()
            {
                return v_Klawisz_Dopisz;
            }, delegate(object val)
            {
                v_Klawisz_Dopisz = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Dopisz = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Dopisz;
            });
            reflect.Register("v Klawisz Zmien", null, typeof(string), delegate()
            {
                return v_Klawisz_Zmien;
            }, delegate(object val)
            {
                v_Klawisz_Zmien = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Zmien = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Zmien;
            });
            reflect.Register("v Klawisz Zmiany na BROWSIE", null, typeof(string), delegate()
            {
                return v_Klawisz_Zmiany_na_BROWSIE;
            }, delegate(object val)
            {
                v_Klawisz_Zmiany_na_BROWSIE = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Zmiany_na_BROWSIE = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Zmiany_na_BROWSIE;
            });
            reflect.Register("v Klawisz Drukuj", null, typeof(string), delegate()
            {
                return v_Klawisz_Drukuj;
            }, delegate(object val)
            {
                v_Klawisz_Drukuj = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Drukuj = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Drukuj;
            });
            reflect.Register("v Klawisz Szukaj", null, typeof(string), delegate()
            {
                return v_Klawisz_Szukaj;
            }, delegate(object val)
            {
                v_Klawisz_Szukaj = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Szukaj = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Szukaj;
            });
            reflect.Register("v Klawisz Auto", null, typeof(string), delegate()
            {
                return v_Klawisz_Auto;
            }, delegate(object val)
            {
                v_Klawisz_Auto = (string)val;
            }, delegate(object val)
            {
                field_v_Klawisz_Auto = (string)val;
            }, delegate()
            {
                return isDirty_v_Klawisz_Auto;
            });
            // These names use "v-" with a hyphen while the caption names use "v " with a space;
            // code looking variables up through reflect must use each name exactly as written
            // here.
            data_v_Zapisz_zmiany.Register(reflect, "v-Zapisz zmiany");
            data_v_byla_jakakolwiek_zmiana.Register(reflect, "v-byla jakakolwiek zmiana");
            data_v_Ilosc_Min_PRZED_edycja.Register(reflect, "v Ilosc Min PRZED edycja");
            data_v_Ilosc_Max_PRZED_edycja.Register(reflect, "v Ilosc Max PRZED edycja");
        }

        /// <summary>
        /// Clears every dirty flag the form owns and those of the four table buffers. RowLoadData
        /// calls it right after the first BindControls, so values just read from the data source do
        /// not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            v_Jest_rekord_FENRARIX.isDirty_Tak_Nie_P = false;
            isDirty_v_Klawisz_OK = false;
            isDirty_v_Klawisz_Usun = false;
            isDirty_v_Klawisz_Dopisz = false;
            isDirty_v_Klawisz_Zmien = false;
            isDirty_v_Klawisz_Zmiany_na_BROWSIE = false;
            isDirty_v_Klawisz_Drukuj = false;
            isDirty_v_Klawisz_Szukaj = false;
            isDirty_v_Klawisz_Auto = false;
            v_Zapisz_zmiany.isDirty_Tak_Nie_P = false;
            v_byla_jakakolwiek_zmiana.isDirty_Tak_Nie_P = false;
            v_Ilosc_Min_PRZED_edycja.isDirty_ilosc = false;
            v_Ilosc_Max_PRZED_edycja.isDirty_ilosc = false;
            tableROB_Stany_min_max.ResetDirty();
            tableSZaklLink0.ResetDirty();
            tableRalviNixzLink5.ResetDirty();
            tableFenrarixLink31.ResetDirty();
        }

        /// <summary>
        /// Four cases. No instance yet: a new one is built. Runtime.CheckParent returns true for
        /// the stored and the given parent: a visible old instance is closed and a new one built.
        /// The old instance is not visible: a new one is built and the old one is left as it is.
        /// Otherwise the visible instance is reused, enabled, given the new parent and reset.
        /// Example: two calls with the same parent while the form stays visible and CheckParent
        /// returns false take the reuse path on the second call.
        /// </summary>
        public static Browse_WydzMiMa Provide(Stany_minimalne_maksymalne parentControl)
        {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if ((singleton != null) && singleton.Visible)
                {
                    // Close triggers OnClosed, which sets singleton to null and calls Terminate
                    // before the new instance is assigned below.
                    singleton.Close();
                }
                singleton = new Browse_WydzMiMa(parentControl);
            }
            else
            {
                // Enabled is set before ResetData, which rebuilds handlers and FieldStack on the
                // reused instance; InitDatabase still has to run again because ResetData clears
                // the data sources.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to the state of a new one without recreating its controls. The
        /// order matters: handlers leave the old buffers before they are replaced, caption fields
        /// are written directly so no events fire, and RegisterUpdateHandlers and RegisterFields
        /// run last against the new objects.
        /// </summary>
        private void ResetData()
        {
            // Shown again here; RowInitialize hides it once the first row has been initialized.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableROB_Stany_min_max = new TableROB_Stany_min_max();
            tableSZaklLink0 = new TableSZakl();
            tableRalviNixzLink5 = new TableRalviNixz();
            tableFenrarixLink31 = new TableFenrarix();
            v_Jest_rekord_FENRARIX.Reset();
            // Direct field writes skip the setters, so no eventUpdate_ fires during the reset and
            // no dirty flag is set.
            field_v_Klawisz_OK = Language.ZeroStr("", format_v_Klawisz_OK);
            field_v_Klawisz_Usun = Language.ZeroStr("", format_v_Klawisz_Usun);
            field_v_Klawisz_Dopisz = Language.ZeroStr("", format_v_Klawisz_Dopisz);
            field_v_Klawisz_Zmien = Language.ZeroStr("", format_v_Klawisz_Zmien);
            field_v_Klawisz_Zmiany_na_BROWSIE = Language.ZeroStr("", format_v_Klawisz_Zmiany_na_BROWSIE);
            field_v_Klawisz_Drukuj = Language.ZeroStr("", format_v_Klawisz_Drukuj);
            field_v_Klawisz_Szukaj = Language.ZeroStr("", format_v_Klawisz_Szukaj);
            field_v_Klawisz_Auto = Language.ZeroStr("", format_v_Klawisz_Auto);
            v_Zapisz_zmiany.Reset();
            v_byla_jakakolwiek_zmiana.Reset();
            v_Ilosc_Min_PRZED_edycja.Reset();
            v_Ilosc_Max_PRZED_edycja.Reset();
            // Cleared so that nothing reads the old sources; InitDatabase creates the new ones
            // when the form is initialized or refreshed.
            DataSourcetableROB_Stany_min_max = null;
            DataSource0tableSZakl = null;
            DataSource5tableRalviNixz = null;
            DataSource31tableFenrarix = null;
            ResetDirty();
            // The grid points back at this instance and drops its own state before the handlers
            // are attached again.
            TableBrowse_WydzMiMa.parentTask = this;
            TableBrowse_WydzMiMa.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Runs between InitDatabaseNames and InitDatabase in InitializeForm. When the parent
        /// reports zero records it runs Dodmod_stany_minimalne_maks with the parent's filters and
        /// "PUSTY", then copies plant, department, item and file name back into the parent, so
        /// InitDatabase reads the returned plant and department. SetSource has already used the
        /// file name the parent held before this call.
        /// </summary>
        private void TaskInitialize()
        {
            // BindControls stays off while the parent's fields are rewritten, so the writes do not
            // refresh the form one by one; it is turned on again at the end whichever branch ran.
            executionControl.BindControls = false;
            if (parent.v_Ilosc_rekordow == 0)
            {
                ProgDodmod_stany_minimalne_maks = Zapotrz.Dodmod_stany_minimalne_maks.Dodmod_stany_minimalne_maks.Provide(this);
                ProgDodmod_stany_minimalne_maks.Run(parent.PAR_SyZakl.SY_zakladu_Z, parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_, parent.v_Locate_SyMat.SY_asortymentu_Z, parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik, false, false, true, "PUSTY");
                parent.PAR_SyZakl.SY_zakladu_Z = ProgDodmod_stany_minimalne_maks.RET_SyZak.SY_zakladu_Z;
                parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ = ProgDodmod_stany_minimalne_maks.RET_SyStan.Konto_anal_;
                parent.v_Locate_SyMat.SY_asortymentu_Z = ProgDodmod_stany_minimalne_maks.RET_SyMat.SY_asortymentu_Z;
                parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgDodmod_stany_minimalne_maks.PAR_Plik_ROB.Pelny_plik;
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Clears IsActive at the end, so a second call returns at once. Outside modification mode
        /// it runs the Czy_byly_jakies_zmiany task and, when that leaves v_byla_jakakolwiek_zmiana
        /// true, runs bradeRio_decyzja with the save question, parent.v_Zapisac_zmiany and true,
        /// storing Odpowiedz back into that parent flag. In modification mode no question is asked.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!parent.v_modyfikacja)
            {
                TaskCzy_byly_jakies_zmiany = Czy_byly_jakies_zmiany.Provide(this);
                TaskCzy_byly_jakies_zmiany.Run();
                ProcessKeys(true);
                if (v_byla_jakakolwiek_zmiana.Tak_Nie_P)
                {
                    ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    ProgiTN_decyzja.Run("Zapisać wszelkie zmiany w stanach min/max?", parent.v_Zapisac_zmiany.Tak_Nie_P, true);
                    parent.v_Zapisac_zmiany.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been read and bound. FinalizeRecord is cleared so the next
        /// RowFinalize writes this row. The row's plant and department are copied into the parent's
        /// locate fields before Sprawdz_prawa runs; Przeliczaj_Zapas_i_Odchylenia then runs and
        /// recordInitControl is hidden.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            parent.v_Locate_SyZakl.SY_zakladu_Z = tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
            parent.v_Locate_SyStan.Konto_anal_ = tableROB_Stany_min_max.SyWydz.Konto_anal_;
            TaskSprawdz_prawa = Sprawdz_prawa.Provide(this);
            TaskSprawdz_prawa.Run();
            ProcessKeys(true);
            TaskPrzeliczaj_Zapas_i_Odchylenia = Przeliczaj_Zapas_i_Odchylenia.Provide(this);
            TaskPrzeliczaj_Zapas_i_Odchylenia.Run();
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes it act once per loaded row although both RowLoadData and Terminate
        /// call it; a second call for the same row returns at once. Outside modification mode the
        /// row's plant, department and item go to the parent's locate fields. In update mode the
        /// main row and the three lookups are written with Update; in create mode the main row is
        /// inserted and the lookups updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (!parent.v_modyfikacja)
            {
                parent.v_Locate_SyZakl.SY_zakladu_Z = tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
                parent.v_Locate_SyStan.Konto_anal_ = tableROB_Stany_min_max.SyWydz.Konto_anal_;
                parent.v_Locate_SyMat.SY_asortymentu_Z = tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableROB_Stany_min_max.Update();
                tableSZaklLink0.Update();
                tableRalviNixzLink5.Update();
                tableFenrarixLink31.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_Stany_min_max.Insert();
                tableSZaklLink0.Update();
                tableRalviNixzLink5.Update();
                tableFenrarixLink31.Update();
            }
        }

        /// <summary>
        /// Print action, reached through EventUserAction6 from ButtonDrukuj. It passes the parent's
        /// v_Pusty_ plant, department and item with the working file and true, then copies the four
        /// returned values back into the same parent fields.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            ProgWydrukuj_dane_MinMax = Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax.Provide(this);
            ProgWydrukuj_dane_MinMax.Run(parent.v_Pusty_SyZak.SY_zakladu_Z, parent.v_Pusty_SyWydz.Konto_anal_, parent.v_Pusty_SyMat.SY_asortymentu_Z, parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik, true);
            parent.v_Pusty_SyZak.SY_zakladu_Z = ProgWydrukuj_dane_MinMax.RET_SyZak.SY_zakladu_Z;
            parent.v_Pusty_SyWydz.Konto_anal_ = ProgWydrukuj_dane_MinMax.RET_SyWydz.Konto_anal_;
            parent.v_Pusty_SyMat.SY_asortymentu_Z = ProgWydrukuj_dane_MinMax.RET_SyMat.SY_asortymentu_Z;
            parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgWydrukuj_dane_MinMax.PAR_Plik_ROB.Pelny_plik;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Search action, reached through EventUserAction7 from ButtonSzukaj. It is the only action
        /// that terminates an existing instance of its task before asking for a new one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Delete action, reached through EventUserAction3 from ButtonSkasuj; this method only runs
        /// the Usun_rekord task and processes the keys that follow.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskUsun_rekord = Usun_rekord.Provide(this);
            TaskUsun_rekord.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction5 from ButtonZmien. parent.v_modyfikacja is replaced by
        /// PAR_Bylo_OK, and that flag later decides whether TaskFinalize asks about saving and
        /// whether Terminate closes the form.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            ProgDodmod_stany_minimalne_maks = Zapotrz.Dodmod_stany_minimalne_maks.Dodmod_stany_minimalne_maks.Provide(this);
            // Unlike the add action, this passes the current row's keys and true as the fifth
            // argument. The results are written straight back into the row. Setting SyMat fires
            // the handler that re-reads the Fenrarix lookup for the returned item.
            ProgDodmod_stany_minimalne_maks.Run(tableROB_Stany_min_max.SyZak.SY_zakladu_Z, tableROB_Stany_min_max.SyWydz.Konto_anal_, tableROB_Stany_min_max.SyMat.SY_asortymentu_Z, parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik, true, parent.v_modyfikacja, false);
            tableROB_Stany_min_max.SyZak.SY_zakladu_Z = ProgDodmod_stany_minimalne_maks.RET_SyZak.SY_zakladu_Z;
            tableROB_Stany_min_max.SyWydz.Konto_anal_ = ProgDodmod_stany_minimalne_maks.RET_SyStan.Konto_anal_;
            tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = ProgDodmod_stany_minimalne_maks.RET_SyMat.SY_asortymentu_Z;
            parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgDodmod_stany_minimalne_maks.PAR_Plik_ROB.Pelny_plik;
            parent.v_modyfikacja = ProgDodmod_stany_minimalne_maks.PAR_Bylo_OK;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction4 from ButtonDopisz. It starts
        /// Dodmod_stany_minimalne_maks from the parent's locate keys rather than the current row,
        /// with false as the fifth argument, and writes the returned keys back into those locate
        /// fields.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            ProgDodmod_stany_minimalne_maks = Zapotrz.Dodmod_stany_minimalne_maks.Dodmod_stany_minimalne_maks.Provide(this);
            // The last argument is true only when both parent filters are non-zero. Example:
            // PAR_SyZakl 3 with Konto_anal_ 0 gives 0, so false; 3 with 120 gives 1, so true.
            ProgDodmod_stany_minimalne_maks.Run(parent.v_Locate_SyZakl.SY_zakladu_Z, parent.v_Locate_SyStan.Konto_anal_, parent.v_Locate_SyMat.SY_asortymentu_Z, parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik, false, parent.v_modyfikacja, (((parent.PAR_SyZakl.SY_zakladu_Z == 0) || (parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ == 0)) ? (0) : (1)) != 0);
            parent.v_Locate_SyZakl.SY_zakladu_Z = ProgDodmod_stany_minimalne_maks.RET_SyZak.SY_zakladu_Z;
            parent.v_Locate_SyStan.Konto_anal_ = ProgDodmod_stany_minimalne_maks.RET_SyStan.Konto_anal_;
            parent.v_Locate_SyMat.SY_asortymentu_Z = ProgDodmod_stany_minimalne_maks.RET_SyMat.SY_asortymentu_Z;
            parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgDodmod_stany_minimalne_maks.PAR_Plik_ROB.Pelny_plik;
            parent.v_modyfikacja = ProgDodmod_stany_minimalne_maks.PAR_Bylo_OK;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction8, which ButtonAuto queues after returning focus to the
        /// previous control.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            TaskAutomat = Automat.Provide(this);
            TaskAutomat.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Copy action. No button on this form queues EventUserAction13, so it runs only when that
        /// event key arrives in ProcessKeys. RET_Ile_Rekordow replaces parent.v_Ilosc_rekordow; the
        /// parent's eventUpdate_v_Ilosc_rekordow is wired to BindControls, which enables several
        /// buttons when that count is zero.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_13()
        {
            ProgKopiuj_dane_do_ROB = Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB.Provide(this);
            ProgKopiuj_dane_do_ROB.Run(parent.v_Locate_SyZakl.SY_zakladu_Z, parent.v_Locate_SyStan.Konto_anal_, parent.v_Locate_SyMat.SY_asortymentu_Z, parent.v_Ilosc_rekordow, parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik, false);
            parent.v_Locate_SyZakl.SY_zakladu_Z = ProgKopiuj_dane_do_ROB.RET_SyZak.SY_zakladu_Z;
            parent.v_Locate_SyStan.Konto_anal_ = ProgKopiuj_dane_do_ROB.RET_SyWydz.Konto_anal_;
            parent.v_Locate_SyMat.SY_asortymentu_Z = ProgKopiuj_dane_do_ROB.RET_SyMat.SY_asortymentu_Z;
            parent.v_Ilosc_rekordow = ProgKopiuj_dane_do_ROB.RET_Ile_Rekordow;
            parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgKopiuj_dane_do_ROB.PAR_Plik_ROB.Pelny_plik;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction9 from ButtonEdytuj_browse. BindControls makes the grid's
        /// Min and Max cells writable only while parent.v_Mozliwa_bezposrednia_edycja is true and
        /// the form is not in select mode, and that flag's update event is wired to BindControls.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            TaskZmien_bezposrednia_edycje = Zmien_bezposrednia_edycje.Provide(this);
            TaskZmien_bezposrednia_edycje.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// SetSource is called on the table type, not on the buffer, with the trimmed working file
        /// name from the parent; Run calls the matching ResetSource on the type after the dialog.
        /// </summary>
        void InitDatabaseNames()
        {
            TableROB_Stany_min_max.SetSource(Strings.STrim(parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik));
        }

        /// <summary>
        /// Configures all four sources. Only the main source gets its filter options and is
        /// initialized here; the three lookup sources are only obtained, and DataInitialize
        /// supplies their query values and reinitializes them for each row. ProcessKeys calls this
        /// again on the cancel and refresh events, so changed parent filters take effect on the
        /// next refresh.
        /// </summary>
        void InitDatabase()
        {
            tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,NaMat,RoAs,SyGrup,Zmiana");
            tableROB_Stany_min_max.CreateTable();
            // When @SyZakMinOption is 1 the first OR group is true for every row and all plants
            // pass; otherwise only rows with SyZak = @SyZakMin remain. The department condition
            // works the same way with @SyWydzMinOption.
            tableROB_Stany_min_max.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyWydzMinOption = 1) OR ((SyWydz = @SyWydzMin)))");
            // A custom sort held by the ExecutionControl wins; otherwise the parent's
            // v_Indeks_po_ktorym_szukac selects the key.
            tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : (tableROB_Stany_min_max.GetKey(parent.v_Indeks_po_ktorym_szukac, true)));
            DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
            if (DataSourcetableROB_Stany_min_max != null)
            {
                // The options take the parent's plant and department through Language.CondValue
                // with a greater-than-zero test; the Max options get the same values as the Min
                // ones, and the filter reads only the Min names.
                DataSourcetableROB_Stany_min_max.AddOption("SyZakMin", tableROB_Stany_min_max.PrepareSyZak(Language.CondValue(parent.PAR_SyZakl.SY_zakladu_Z > 0, parent.PAR_SyZakl.SY_zakladu_Z)));
                DataSourcetableROB_Stany_min_max.AddOption("SyZakMax", tableROB_Stany_min_max.PrepareSyZak(Language.CondValue(parent.PAR_SyZakl.SY_zakladu_Z > 0, parent.PAR_SyZakl.SY_zakladu_Z)));
                DataSourcetableROB_Stany_min_max.AddOption("SyWydzMin", tableROB_Stany_min_max.PrepareSyWydz(Language.CondValue(parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ > 0, parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_)));
                DataSourcetableROB_Stany_min_max.AddOption("SyWydzMax", tableROB_Stany_min_max.PrepareSyWydz(Language.CondValue(parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ > 0, parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_)));
                DataSourcetableROB_Stany_min_max.InitSource();
            }
            // SetFields lists the columns DataInitialize later reads for this lookup, and its
            // filter refers only to the Min parameter that DataInitialize fills.
            tableSZaklLink0.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink0.CreateTable();
            tableSZaklLink0.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink0.SetOrder(tableSZaklLink0.GetKey(1, true));
            DataSource0tableSZakl = tableSZaklLink0.GetSource();
            tableRalviNixzLink5.SetFields("SyZak,SyStan,NaStan,AdStan");
            tableRalviNixzLink5.CreateTable();
            tableRalviNixzLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink5.SetOrder(tableRalviNixzLink5.GetKey(1, true));
            DataSource5tableRalviNixz = tableRalviNixzLink5.GetSource();
            tableFenrarixLink31.SetFields("SyMat,WyrCen,SyZak,SyMag,NaMat");
            tableFenrarixLink31.CreateTable();
            tableFenrarixLink31.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenrarixLink31.SetOrder(tableFenrarixLink31.GetKey(5, true));
            DataSource31tableFenrarix = tableFenrarixLink31.GetSource();
        }

        /// <summary>
        /// Builds a new ExecutionControl each time, so state held by the previous one, such as
        /// IsTerminating, is not carried into this run. InitializeForm and Terminate become its
        /// init and terminate callbacks and PerformGUI its flow callback. Handlers are detached
        /// before being attached so a repeated Run does not double them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Runs once executionControl.ShowDialog returns.
            TableROB_Stany_min_max.ResetSource();
        }

        /// <summary>
        /// IsTerminating makes it act once per ExecutionControl. The current row is finalized
        /// before TaskFinalize, so its edits are written before the save question. Every child is
        /// then terminated, the grid and this form drop their handlers and, outside modification
        /// mode, the form is closed and its sources and buffer identities cleared. In modification
        /// mode the form stays open with its sources intact.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskZmien_bezposrednia_edycje != null)
            {
                TaskZmien_bezposrednia_edycje.Terminate();
            }
            if (TaskDodaj_rekord != null)
            {
                TaskDodaj_rekord.Terminate();
            }
            if (TaskPrzeliczaj_Zapas_i_Odchylenia != null)
            {
                TaskPrzeliczaj_Zapas_i_Odchylenia.Terminate();
            }
            if (TaskUsun_rekord != null)
            {
                TaskUsun_rekord.Terminate();
            }
            if (TaskCzy_byly_jakies_zmiany != null)
            {
                TaskCzy_byly_jakies_zmiany.Terminate();
            }
            if (TaskBrowse_ROB_Stany_min_max != null)
            {
                TaskBrowse_ROB_Stany_min_max.Terminate();
            }
            if (TaskAutomat != null)
            {
                TaskAutomat.Terminate();
            }
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            if (TaskSprawdz_prawa != null)
            {
                TaskSprawdz_prawa.Terminate();
            }
            if (ProgDodmod_stany_minimalne_maks != null)
            {
                ProgDodmod_stany_minimalne_maks.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgWydrukuj_dane_MinMax != null)
            {
                ProgWydrukuj_dane_MinMax.Terminate();
            }
            if (ProgKopiuj_dane_do_ROB != null)
            {
                ProgKopiuj_dane_do_ROB.Terminate();
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            // Grid handlers go first; IsActive is then cleared so Browse_WydzMiMa_Activated
            // reinitializes the dialog if the form is activated again.
            TableBrowse_WydzMiMa.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            if (!parent.v_modyfikacja)
            {
                CloseForm();
                DataSourcetableROB_Stany_min_max = null;
                tableROB_Stany_min_max.ResetIdentity();
                DataSource0tableSZakl = null;
                tableSZaklLink0.ResetIdentity();
                DataSource5tableRalviNixz = null;
                tableRalviNixzLink5.ResetIdentity();
                DataSource31tableFenrarix = null;
                tableFenrarixLink31.ResetIdentity();
            }
        }

        /// <summary>
        /// singleton is cleared first so Provide cannot hand out this closing form. IsOnClosed is
        /// set before Terminate, so CloseForm, reached from Terminate, does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form first, then this one. The Visible and IsOnClosed test keeps
        /// Close from being called from inside OnClosed or on a hidden form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZmien_bezposrednia_edycje != null)
            {
                TaskZmien_bezposrednia_edycje.CloseForm();
            }
            if (TaskDodaj_rekord != null)
            {
                TaskDodaj_rekord.CloseForm();
            }
            if (TaskPrzeliczaj_Zapas_i_Odchylenia != null)
            {
                TaskPrzeliczaj_Zapas_i_Odchylenia.CloseForm();
            }
            if (TaskUsun_rekord != null)
            {
                TaskUsun_rekord.CloseForm();
            }
            if (TaskCzy_byly_jakies_zmiany != null)
            {
                TaskCzy_byly_jakies_zmiany.CloseForm();
            }
            if (TaskBrowse_ROB_Stany_min_max != null)
            {
                TaskBrowse_ROB_Stany_min_max.CloseForm();
            }
            if (TaskAutomat != null)
            {
                TaskAutomat.CloseForm();
            }
            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            if (TaskSprawdz_prawa != null)
            {
                TaskSprawdz_prawa.CloseForm();
            }
            if (ProgDodmod_stany_minimalne_maks != null)
            {
                ProgDodmod_stany_minimalne_maks.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgWydrukuj_dane_MinMax != null)
            {
                ProgWydrukuj_dane_MinMax.CloseForm();
            }
            if (ProgKopiuj_dane_do_ROB != null)
            {
                ProgKopiuj_dane_do_ROB.CloseForm();
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, clicks on the form background return focus to the control the
        /// ExecutionControl holds as current.
        /// </summary>
        void Browse_WydzMiMa_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Fires on every activation; when the task is no longer active, as after Terminate in
        /// modification mode, the dialog is reinitialized.
        /// </summary>
        void Browse_WydzMiMa_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffers. Keys stay disabled during the load, the
        /// previous row is finalized unless CurrentDataRow is -1, and DataInitialize runs with
        /// binding off. On success the controls are bound, dirty flags cleared, keys enabled,
        /// RowInitialize run and the controls bound again to show what its tasks changed. On
        /// failure only dirty flags and keys are reset. CurrentDataRow takes RowNumber either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // eof is always false here, so the outcome depends on success alone.
            bool eof = false;
            executionControl.BindControls = true;
            if (success && !eof)
            {
                BindControls();
                // Cleared between the two binds so values just read are not counted as edits,
                // while writes made afterwards by RowInitialize's tasks can set the flags again.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode with RowNumber 0 the buffer is blanked and only the lookups are queried;
        /// every other call reads row RowNumber. Example: create mode with RowNumber 0 takes the
        /// blank branch, while create mode with RowNumber 2 and update mode with RowNumber 0 both
        /// read a row. False is returned only when the main source is null or lacks that row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load, so field assignments raise no BindControls
            // calls. They also keep the SyMat handler from re-querying the Fenrarix lookup while the
            // row is still incomplete. Every return path, including the two early false returns,
            // attaches the handlers again.
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode) || (RowNumber != 0))
            {
                // Identities are cleared before the source checks, so a false return leaves all
                // four buffers without an identity.
                tableROB_Stany_min_max.ResetIdentity();
                tableSZaklLink0.ResetIdentity();
                tableRalviNixzLink5.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                if (DataSourcetableROB_Stany_min_max == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row;
                row = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                // ReadIdentity precedes the field reads, which cover the thirteen columns named in
                // SetFields in InitDatabase.
                tableROB_Stany_min_max.ReadIdentity(row);
                tableROB_Stany_min_max.ReadSyZak(row);
                tableROB_Stany_min_max.ReadSyWydz(row);
                tableROB_Stany_min_max.ReadSyMat(row);
                tableROB_Stany_min_max.ReadTordeVex1(row);
                tableROB_Stany_min_max.ReadMin(row);
                tableROB_Stany_min_max.ReadMax(row);
                tableROB_Stany_min_max.ReadZapas(row);
                tableROB_Stany_min_max.ReadOdchylMin(row);
                tableROB_Stany_min_max.ReadOdchylMax(row);
                tableROB_Stany_min_max.ReadNaMat(row);
                tableROB_Stany_min_max.ReadRoAs(row);
                tableROB_Stany_min_max.ReadSyGrup(row);
                tableROB_Stany_min_max.ReadZmiana(row);
                // Keyed by the parent's PAR_SyZakl, not by the row's SyZak, so every row gets the
                // same record while that parent value holds. The value is cast to decimal for
                // PrepareSyZak.
                if (DataSource0tableSZakl != null)
                {
                    DataSource0tableSZakl.AddQuery("SyZakMin", tableSZaklLink0.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource0tableSZakl.AddQuery("SyZakMax", tableSZaklLink0.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource0tableSZakl.ReinitSource();
                }
                if (DataSource0tableSZakl != null)
                {
                    if (DataSource0tableSZakl.HasRow(0))
                    {
                        DataRowView row0;
                        row0 = DataSource0tableSZakl.ReadRow(0);
                        tableSZaklLink0.ReadIdentity(row0);
                        tableSZaklLink0.ReadSyZak(row0);
                        tableSZaklLink0.ReadNaZak(row0);
                        tableSZaklLink0.ReadAdZak(row0);
                    }
                    else
                    {
                        // On no match the identity is cleared and the number and texts are zeroed
                        // or blanked, which BindControls then shows in the header.
                        tableSZaklLink0.ResetIdentity();
                        tableSZaklLink0.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink0.NaZak.nazwa = "";
                        tableSZaklLink0.AdZak.Ulica = "";
                    }
                }
                if (DataSource5tableRalviNixz != null)
                {
                    // Keyed by the parent's plant and department, so like the SZakl lookup it
                    // returns the same record for every row.
                    DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan((decimal)parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                    DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan((decimal)parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                    DataSource5tableRalviNixz.ReinitSource();
                }
                if (DataSource5tableRalviNixz != null)
                {
                    if (DataSource5tableRalviNixz.HasRow(0))
                    {
                        DataRowView row5;
                        row5 = DataSource5tableRalviNixz.ReadRow(0);
                        tableRalviNixzLink5.ReadIdentity(row5);
                        tableRalviNixzLink5.ReadSyZak(row5);
                        tableRalviNixzLink5.ReadSyStan(row5);
                        tableRalviNixzLink5.ReadNaStan(row5);
                        tableRalviNixzLink5.ReadAdStan(row5);
                    }
                    else
                    {
                        tableRalviNixzLink5.ResetIdentity();
                        tableRalviNixzLink5.SyZak.SY_zakladu_Z = 0;
                        tableRalviNixzLink5.SyStan.Konto_anal_ = 0;
                        tableRalviNixzLink5.NaStan.nazwa = "";
                        tableRalviNixzLink5.AdStan.Ulica = "";
                    }
                }
                if (DataSource31tableFenrarix != null)
                {
                    // The Fenrarix lookup is keyed by the row's item symbol. Its result sets
                    // v_Jest_rekord_FENRARIX, and BindControls uses that flag to show or hide the "NIE
                    // WYST. W MAG." note.
                    DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                    DataSource31tableFenrarix.ReinitSource();
                }
                if (DataSource31tableFenrarix != null)
                {
                    if (DataSource31tableFenrarix.HasRow(0))
                    {
                        DataRowView row31;
                        row31 = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(row31);
                        tableFenrarixLink31.ReadSyMat(row31);
                        tableFenrarixLink31.ReadWyrCen(row31);
                        tableFenrarixLink31.ReadSyZak(row31);
                        tableFenrarixLink31.ReadSyMag(row31);
                        tableFenrarixLink31.ReadNaMat(row31);
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink31.NaMat.NZ_asortymentu = "";
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Blank new row: numbers 0, texts empty and Zmiana false, with identities cleared.
                // The lookups below then run exactly as in the read branch, the Fenrarix one using
                // this blank item symbol.
                tableROB_Stany_min_max.ResetIdentity();
                tableSZaklLink0.ResetIdentity();
                tableRalviNixzLink5.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                tableROB_Stany_min_max.Min.ilosc = (decimal)0;
                tableROB_Stany_min_max.Max.ilosc = (decimal)0;
                tableROB_Stany_min_max.Zapas.ilosc = (decimal)0;
                tableROB_Stany_min_max.OdchylMin.ilosc = (decimal)0;
                tableROB_Stany_min_max.OdchylMax.ilosc = (decimal)0;
                tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
                tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
                tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
                tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
                if (DataSource0tableSZakl != null)
                {
                    DataSource0tableSZakl.AddQuery("SyZakMin", tableSZaklLink0.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource0tableSZakl.AddQuery("SyZakMax", tableSZaklLink0.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource0tableSZakl.ReinitSource();
                }
                if (DataSource0tableSZakl != null)
                {
                    if (DataSource0tableSZakl.HasRow(0))
                    {
                        DataRowView row0;
                        row0 = DataSource0tableSZakl.ReadRow(0);
                        tableSZaklLink0.ReadIdentity(row0);
                        tableSZaklLink0.ReadSyZak(row0);
                        tableSZaklLink0.ReadNaZak(row0);
                        tableSZaklLink0.ReadAdZak(row0);
                    }
                    else
                    {
                        tableSZaklLink0.ResetIdentity();
                        tableSZaklLink0.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink0.NaZak.nazwa = "";
                        tableSZaklLink0.AdZak.Ulica = "";
                    }
                }
                if (DataSource5tableRalviNixz != null)
                {
                    DataSource5tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink5.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource5tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink5.PrepareSyZak((decimal)parent.PAR_SyZakl.SY_zakladu_Z));
                    DataSource5tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink5.PrepareSyStan((decimal)parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                    DataSource5tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink5.PrepareSyStan((decimal)parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_));
                    DataSource5tableRalviNixz.ReinitSource();
                }
                if (DataSource5tableRalviNixz != null)
                {
                    if (DataSource5tableRalviNixz.HasRow(0))
                    {
                        DataRowView row5;
                        row5 = DataSource5tableRalviNixz.ReadRow(0);
                        tableRalviNixzLink5.ReadIdentity(row5);
                        tableRalviNixzLink5.ReadSyZak(row5);
                        tableRalviNixzLink5.ReadSyStan(row5);
                        tableRalviNixzLink5.ReadNaStan(row5);
                        tableRalviNixzLink5.ReadAdStan(row5);
                    }
                    else
                    {
                        tableRalviNixzLink5.ResetIdentity();
                        tableRalviNixzLink5.SyZak.SY_zakladu_Z = 0;
                        tableRalviNixzLink5.SyStan.Konto_anal_ = 0;
                        tableRalviNixzLink5.NaStan.nazwa = "";
                        tableRalviNixzLink5.AdStan.Ulica = "";
                    }
                }
                if (DataSource31tableFenrarix != null)
                {
                    DataSource31tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink31.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                    DataSource31tableFenrarix.ReinitSource();
                }
                if (DataSource31tableFenrarix != null)
                {
                    if (DataSource31tableFenrarix.HasRow(0))
                    {
                        DataRowView row31;
                        row31 = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(row31);
                        tableFenrarixLink31.ReadSyMat(row31);
                        tableFenrarixLink31.ReadWyrCen(row31);
                        tableFenrarixLink31.ReadSyZak(row31);
                        tableFenrarixLink31.ReadSyMag(row31);
                        tableFenrarixLink31.ReadNaMat(row31);
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyMat.SY_asortymentu_Z = "";
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink31.NaMat.NZ_asortymentu = "";
                        v_Jest_rekord_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            // The early false returns above attach the handlers themselves; this is the success
            // path.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Central dispatcher for queued key events. It first forwards the call to most active
        /// child tasks and programs, then, if CanAcceptKeys allows, takes one key from the buffer
        /// and tests it against each known event in a fixed order, replacing a handled key with
        /// null before the next test. Keys still unhandled go to GlobalEventHandler and, when
        /// sendKeyBack is true, are sent back as keystrokes. Buttons call it with true;
        /// ProcessCmdKey and the KeyDown handler call it with false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZmien_bezposrednia_edycje != null)
                {
                    TaskZmien_bezposrednia_edycje.ProcessKeys(sendKeyBack);
                }
                if (TaskDodaj_rekord != null)
                {
                    TaskDodaj_rekord.ProcessKeys(sendKeyBack);
                }
                if (TaskPrzeliczaj_Zapas_i_Odchylenia != null)
                {
                    TaskPrzeliczaj_Zapas_i_Odchylenia.ProcessKeys(sendKeyBack);
                }
                if (TaskUsun_rekord != null)
                {
                    TaskUsun_rekord.ProcessKeys(sendKeyBack);
                }
                if (TaskCzy_byly_jakies_zmiany != null)
                {
                    TaskCzy_byly_jakies_zmiany.ProcessKeys(sendKeyBack);
                }
                if (TaskAutomat != null)
                {
                    TaskAutomat.ProcessKeys(sendKeyBack);
                }
                if (TaskSprawdz_prawa != null)
                {
                    TaskSprawdz_prawa.ProcessKeys(sendKeyBack);
                }
                if (ProgDodmod_stany_minimalne_maks != null)
                {
                    ProgDodmod_stany_minimalne_maks.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgWydrukuj_dane_MinMax != null)
                {
                    ProgWydrukuj_dane_MinMax.ProcessKeys(sendKeyBack);
                }
                if (ProgKopiuj_dane_do_ROB != null)
                {
                    ProgKopiuj_dane_do_ROB.ProcessKeys(sendKeyBack);
                }
                if (ProgStanowiska_kosztow_MELVONIA != null)
                {
                    ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                }
                // Keys that cannot be accepted now are cleared with Keyboard.KeyClear rather than
                // left queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set for the rest of the dispatch, and the finally block clears
                // it on every exit, including the early returns.
                executionControl.DisableKeys = true;
                string keys;
                // Peeking first means an empty buffer returns false without taking anything;
                // PoolKeyBuffer below then takes the key.
                keys = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keys))
                {
                    return false;
                }
                keys = Keyboard.PoolKeyBuffer();
                // The user actions come first, in this order, and map to buttons: 6 Drukuj, 7
                // Szukaj, 3 Skasuj, 5 Zmień, 4 Dopisz, 8 Auto, 9 Edytuj browse; 13 has no button.
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction3))
                {
                    EventCustomActivationUser_Action_3();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction5))
                {
                    EventCustomActivationUser_Action_5();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction4))
                {
                    EventCustomActivationUser_Action_4();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction13))
                {
                    EventCustomActivationUser_Action_13();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    keys = null;
                }
                // The main program gets the remaining key before this form's close, navigation and
                // edit events; if it reports the key handled, none of those run.
                if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
                {
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
                {
                    Terminate();
                    keys = null;
                }
                // Cancel does the same as a view refresh: InitDatabase reapplies the current
                // parent filters and the grid is refreshed, and the form terminates if the refresh
                // fails.
                if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_WydzMiMa.ViewRefresh())
                    {
                        Terminate();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
                {
                    Terminate();
                    keys = null;
                }
                // Navigation events are handed to the grid's row and screen movement methods.
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextRow))
                {
                    TableBrowse_WydzMiMa.NextRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextScreen))
                {
                    TableBrowse_WydzMiMa.NextScreen();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventEndTable))
                {
                    TableBrowse_WydzMiMa.LastRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousRow))
                {
                    TableBrowse_WydzMiMa.PreviousRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_WydzMiMa.PreviousScreen();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventBeginTable))
                {
                    TableBrowse_WydzMiMa.FirstRow();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues EventViewRefresh and calls Runtime.ProcessKeys
                    // straight away, before this method continues.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                // The delete key removes the current row of the main table only, not the linked
                // plant, department or Fenrarix rows.
                if (Keyboard.IsEventKey(keys, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and a confirmed AskDelete; a view refresh is then
                    // queued and processed so the grid is reloaded.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_Stany_min_max.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keys = null;
                }
                // Rebuilds the sources from the current parent filters before the grid refresh; a
                // failed refresh terminates the form.
                if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_WydzMiMa.ViewRefresh())
                    {
                        Terminate();
                    }
                    keys = null;
                }
                // When the active control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and true is returned at once, skipping global handling and send-back.
                    // This is the only path that returns true, which is what makes ProcessCmdKey
                    // consume the key.
                    if (!Keyboard.AcceptsKey(keys, ActiveControl))
                    {
                        TableBrowse_WydzMiMa.NextRow();
                        return true;
                    }
                    keys = null;
                }
                // Unhandled keys get a last chance in GlobalEventHandler, whose return value
                // replaces keys.
                keys = GlobalEventHandler.HandleGlobalEvents(keys);
                if (sendKeyBack && (keys != null))
                {
                    Keyboard.SendKeys(keys);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order: working file name, TaskInitialize (which may change the parent's filters),
        /// InitDatabase, then grid loading. success is chained with &amp;&amp;, so when
        /// InitializeTable fails FetchData is not called, and the form terminates after the initial
        /// flow and bind have run.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();
            bool success = true;
            InitDatabase();
            TableBrowse_WydzMiMa.LoadData();
            success = success && TableBrowse_WydzMiMa.InitializeTable(true);
            success = success && TableBrowse_WydzMiMa.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        void Browse_WydzMiMa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When the flow reaches recordFinalizeControl's tab index, the method
        /// calls itself with index 0 and moves focus to the next tab stop with wrapping. Example:
        /// with tabIndex 54 the inner call sees 0, which does not match 54, and returns true;
        /// SelectNextControl then moves focus.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending unhandled keys back.
        /// </summary>
        void Browse_WydzMiMa_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature so the parameterless BindControls can be
        /// attached to update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies buffer and parent values into controls and recomputes enabled, read-only, color
        /// and caption states. It returns at once before Run and while
        /// executionControl.BindControls is false, which is how RowLoadData and TaskInitialize keep
        /// it quiet. The IfDifferent setters leave controls whose value already matches untouched.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls)
            {
                return;
            }
            this.Text = "Definiowanie stanów asortymentowych minimalnych i maksymalnych na wydziałach";
            string _EditEmpty_Name_v = "Definiowanie stanów asortymentowych minimalnych i maksymalnych na wydziałach";
            EditEmpty_Name.SetTextIfDifferent(_EditEmpty_Name_v);
            decimal _EdittableSZaklLink0_SyZak_SY_zakladu_Z_v = (decimal)tableSZaklLink0.SyZak.SY_zakladu_Z;
            EdittableSZaklLink0_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableSZaklLink0_SyZak_SY_zakladu_Z_v);
            string _EdittableSZaklLink0_NaZak_nazwa_v = tableSZaklLink0.NaZak.nazwa;
            EdittableSZaklLink0_NaZak_nazwa.SetTextIfDifferent(_EdittableSZaklLink0_NaZak_nazwa_v);
            decimal _EdittableRalviNixzLink5_SyStan_Konto_anal__v = (decimal)tableRalviNixzLink5.SyStan.Konto_anal_;
            EdittableRalviNixzLink5_SyStan_Konto_anal_.SetValueIfDifferent(_EdittableRalviNixzLink5_SyStan_Konto_anal__v);
            string _EdittableRalviNixzLink5_NaStan_nazwa_v = tableRalviNixzLink5.NaStan.nazwa;
            EdittableRalviNixzLink5_NaStan_nazwa.SetTextIfDifferent(_EdittableRalviNixzLink5_NaStan_nazwa_v);
            // Grid-row controls exist only when the grid has a selected row; without one the grid
            // cells are skipped and the fields below the grid are still bound.
            if (TableBrowse_WydzMiMa.SelectedRow != null)
            {
                decimal _EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_v = (decimal)tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_v);
                decimal _EdittableROB_Stany_min_max_SyWydz_Konto_anal__v = (decimal)tableROB_Stany_min_max.SyWydz.Konto_anal_;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent(_EdittableROB_Stany_min_max_SyWydz_Konto_anal__v);
                string _EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_v = tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(_EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_v);
                string _EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_v = tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(_EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_v);
                // Min and Max cells are read-only in select mode and whenever the parent does not
                // allow direct editing.
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = executionControl.IsSelectMode || !parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P;
                decimal _EdittableROB_Stany_min_max_Min_ilosc_v = tableROB_Stany_min_max.Min.ilosc;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent(_EdittableROB_Stany_min_max_Min_ilosc_v);
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = executionControl.IsSelectMode || !parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P;
                decimal _EdittableROB_Stany_min_max_Max_ilosc_v = tableROB_Stany_min_max.Max.ilosc;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent(_EdittableROB_Stany_min_max_Max_ilosc_v);
                decimal _EdittableROB_Stany_min_max_Zapas_ilosc_v = tableROB_Stany_min_max.Zapas.ilosc;
                TableBrowse_WydzMiMa.SelectedRow.EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(_EdittableROB_Stany_min_max_Zapas_ilosc_v);
            }
            // OdchylMin gets style code 104 when negative and 1 otherwise; OdchylMax below gets
            // 104 only when positive. Example: OdchylMin -2.5 gives 104 and 0 gives 1; OdchylMax 0
            // gives 1 and 0.001 gives 104.
            EdittableROB_Stany_min_max_OdchylMin_ilosc.ForeColor = AppConstants.ForeColor(((tableROB_Stany_min_max.OdchylMin.ilosc < (decimal)0) ? (104) : (1)));
            EdittableROB_Stany_min_max_OdchylMin_ilosc.BackColor = AppConstants.BackColor(((tableROB_Stany_min_max.OdchylMin.ilosc < (decimal)0) ? (104) : (1)));
            EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal _EdittableROB_Stany_min_max_OdchylMin_ilosc_v = tableROB_Stany_min_max.OdchylMin.ilosc;
            EdittableROB_Stany_min_max_OdchylMin_ilosc.SetValueIfDifferent(_EdittableROB_Stany_min_max_OdchylMin_ilosc_v);
            EdittableROB_Stany_min_max_OdchylMax_ilosc.ForeColor = AppConstants.ForeColor(((tableROB_Stany_min_max.OdchylMax.ilosc > (decimal)0) ? (104) : (1)));
            EdittableROB_Stany_min_max_OdchylMax_ilosc.BackColor = AppConstants.BackColor(((tableROB_Stany_min_max.OdchylMax.ilosc > (decimal)0) ? (104) : (1)));
            EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal _EdittableROB_Stany_min_max_OdchylMax_ilosc_v = tableROB_Stany_min_max.OdchylMax.ilosc;
            EdittableROB_Stany_min_max_OdchylMax_ilosc.SetValueIfDifferent(_EdittableROB_Stany_min_max_OdchylMax_ilosc_v);
            EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string _EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_v = tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
            EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(_EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_v);
            EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string _EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_v = tableROB_Stany_min_max.NaMat.NZ_asortymentu;
            EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.SetTextIfDifferent(_EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_v);
            // The note is set both as mask and as text when no Fenrarix record exists. When the record
            // exists, both are empty, so the field shows nothing.
            EditEmpty_Name_1.Mask = ((!v_Jest_rekord_FENRARIX.Tak_Nie_P) ? ("NIE WYST. W MAG.") : (""));
            string _EditEmpty_Name_1_v = ((!v_Jest_rekord_FENRARIX.Tak_Nie_P) ? ("NIE WYST. W MAG.") : (""));
            EditEmpty_Name_1.SetTextIfDifferent(_EditEmpty_Name_1_v);
            EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string _EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_v = tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
            EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(_EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_v);
            // && binds tighter than ||, so this reads (permission flag and ZP_DOKAMIM right) or
            // zero records. Example: permission flag false with zero records still enables Skasuj;
            // permission flag true without the right and with five records disables it.
            ButtonSkasuj.Enabled = parent.v_Jest_uprawnienie.Tak_Nie_P && Users.HasRight(AccessRights.ZP_DOKAMIM) || parent.v_Ilosc_rekordow == 0;
            ButtonSkasuj.Text = Language.Str(v_Klawisz_Usun, "Skasuj");
            // Needs the ZP_DOKAMIM right in every case, and then either the permission flag with
            // both parent filters set, or both filters zero. Example: right present, flag false,
            // plant 0 and department 0 gives enabled; plant 3 with department 0 gives disabled
            // whatever the flag.
            ButtonDopisz.Enabled = Users.HasRight(AccessRights.ZP_DOKAMIM) && (parent.v_Jest_uprawnienie.Tak_Nie_P && parent.PAR_SyZakl.SY_zakladu_Z != 0 && parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ != 0 || parent.PAR_SyZakl.SY_zakladu_Z == 0 && parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_ == 0);
            ButtonDopisz.Text = Language.Str(v_Klawisz_Dopisz, "&Dopisz");
            // Zmień and Edytuj browse share one rule, permission flag or zero records; neither
            // checks ZP_DOKAMIM.
            ButtonZmien.Enabled = parent.v_Jest_uprawnienie.Tak_Nie_P || parent.v_Ilosc_rekordow == 0;
            ButtonZmien.Text = Language.Str(v_Klawisz_Zmien, "&Zmień");
            ButtonEdytuj_browse.Enabled = parent.v_Jest_uprawnienie.Tak_Nie_P || parent.v_Ilosc_rekordow == 0;
            ButtonEdytuj_browse.Text = Language.Str(v_Klawisz_Zmiany_na_BROWSIE, "&Edytuj browse");
            // Drukuj and Szukaj only get captions here; BindControls never changes their Enabled
            // state.
            ButtonDrukuj.Text = Language.Str(v_Klawisz_Drukuj, "D&rukuj");
            ButtonSzukaj.Text = Language.Str(v_Klawisz_Szukaj, "&Szukaj");
            // Same rule as Skasuj: (permission flag and ZP_DOKAMIM right) or zero records.
            ButtonAuto.Enabled = parent.v_Jest_uprawnienie.Tak_Nie_P && Users.HasRight(AccessRights.ZP_DOKAMIM) || parent.v_Ilosc_rekordow == 0;
            // OK and Anuluj are hidden again on every bind, matching their layout settings.
            ButtonOK.Visible = false;
            ButtonOK.Text = Language.Str(v_Klawisz_OK, "&OK");
            ButtonAnuluj.Visible = false;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers record the focused control as current, which the button Click handlers
        /// compare with their sender, and clear the status message when focus moved to a different
        /// control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handlers record this control as previous and the active control as current,
        /// then run the ExecutionControl flow from the sender to the active control.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableSZaklLink0_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is written back only when binding is on and the control is enabled, writable
        /// and changed by the user. The layout sets this control disabled and read-only, and
        /// BindControls does not change either setting.
        /// </summary>
        void EdittableSZaklLink0_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink0_SyZak_SY_zakladu_Z.Enabled && !EdittableSZaklLink0_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZaklLink0_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // NumberEditor.Value is cast to int for the plant number.
                tableSZaklLink0.SyZak.SY_zakladu_Z = (int)EdittableSZaklLink0_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableSZaklLink0_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableSZaklLink0_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableSZaklLink0_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink0_NaZak_nazwa.Enabled && !EdittableSZaklLink0_NaZak_nazwa.ReadOnly && EdittableSZaklLink0_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink0.NaZak.nazwa = ((Control)EdittableSZaklLink0_NaZak_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink0_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableRalviNixzLink5_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableRalviNixzLink5_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableRalviNixzLink5_SyStan_Konto_anal_.Enabled && !EdittableRalviNixzLink5_SyStan_Konto_anal_.ReadOnly && EdittableRalviNixzLink5_SyStan_Konto_anal_.IsUserModified)
            {
                tableRalviNixzLink5.SyStan.Konto_anal_ = (int)EdittableRalviNixzLink5_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableRalviNixzLink5_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableRalviNixzLink5_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableRalviNixzLink5_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableRalviNixzLink5_NaStan_nazwa.Enabled && !EdittableRalviNixzLink5_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink5_NaStan_nazwa.IsUserModified)
            {
                tableRalviNixzLink5.NaStan.nazwa = ((Control)EdittableRalviNixzLink5_NaStan_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableRalviNixzLink5_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// BindControls sets ReadOnly from select mode only, while the layout disables this
        /// control, so the Enabled test also applies.
        /// </summary>
        void EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMin_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMin_ilosc.IsUserModified)
            {
                tableROB_Stany_min_max.OdchylMin.ilosc = EdittableROB_Stany_min_max_OdchylMin_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMin_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMax_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMax_ilosc.IsUserModified)
            {
                tableROB_Stany_min_max.OdchylMax.ilosc = EdittableROB_Stany_min_max_OdchylMax_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMax_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                // Text fields are written from the base Control.Text of their editor.
                tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = ((Control)EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z).Text;
            }
            executionControl.PreviousControl = EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enabled && !EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.IsUserModified)
            {
                tableROB_Stany_min_max.NaMat.NZ_asortymentu = ((Control)EdittableROB_Stany_min_max_NaMat_NZ_asortymentu).Text;
            }
            executionControl.PreviousControl = EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This note field is never written back; its handler only moves the flow on.
        /// </summary>
        void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = ((Control)EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z).Text;
            }
            executionControl.PreviousControl = EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void ButtonSkasuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonSkasuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSkasuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// A click counts only when this button is the current control, as set by its Enter
        /// handler. It then queues EventUserAction3 and runs ProcessKeys, so the click takes the
        /// same path as the matching key event.
        /// </summary>
        void ButtonSkasuj_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        void ButtonDopisz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonDopisz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDopisz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction4, handled by EventCustomActivationUser_Action_4.
        /// </summary>
        void ButtonDopisz_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction5, handled by EventCustomActivationUser_Action_5.
        /// </summary>
        void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        void ButtonEdytuj_browse_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonEdytuj_browse_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEdytuj_browse;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction9, handled by EventCustomActivationUser_Action_9.
        /// </summary>
        void ButtonEdytuj_browse_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction6, handled by EventCustomActivationUser_Action_6.
        /// </summary>
        void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction7, handled by EventCustomActivationUser_Action_7.
        /// </summary>
        void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        void ButtonAuto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonAuto_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAuto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// ButtonAuto has TabStop false and no Enter handler, so it never becomes current; instead
        /// of the current-control check, focus returns to the previous control and reentry to it is
        /// set before EventUserAction8 is queued.
        /// </summary>
        void ButtonAuto_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventExit, which ProcessKeys turns into Terminate.
        /// </summary>
        void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventExit);
            ProcessKeys(true);
        }

        void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like ButtonAuto, this button skips the current-control check. ProcessKeys has no branch
        /// of its own for EventUserAction2, so the key goes on to the main program and global
        /// handling.
        /// </summary>
        void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey flags go straight to the base class. Others are
        /// recorded and processed without send-back; ProcessKeys returns true only on the
        /// next-field path that moves the grid, so only that key is consumed here and every other
        /// key also reaches base.ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in code: controls, positions, fonts, masks and event wiring. The
        /// header and detail editors start disabled, the header ones also read-only; ButtonAuto and
        /// ButtonAnuluj have TabStop false and only a Click handler, and the two record controls
        /// are parked off-screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new TextEditor();
            this.LabelZaklad = new WideLabel();
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableSZaklLink0_NaZak_nazwa = new TextEditor();
            this.LabelWydzial = new WideLabel();
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_ = new NumberEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableRalviNixzLink5_NaStan_nazwa = new TextEditor();
            this.LineEmpty_Name = new ExtendedPanel();
            this.TableBrowse_WydzMiMa = new Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMaTable();
            this.LabelOdchylenie_od_minimummaksimum = new WideLabel();
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc = new NumberEditor();
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc = new NumberEditor();
            this.LabelGrupa = new WideLabel();
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            this.LabelNazwa_asortymentu = new WideLabel();
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.LabelRodzaj = new WideLabel();
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            this.LineEmpty_Name_1 = new ExtendedPanel();
            this.ButtonSkasuj = new WideButton();
            this.ButtonDopisz = new WideButton();
            this.ButtonZmien = new WideButton();
            this.ButtonEdytuj_browse = new WideButton();
            this.ButtonDrukuj = new WideButton();
            this.ButtonSzukaj = new WideButton();
            this.ButtonAuto = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(5, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(724, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(5, 36);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(52, 16);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład:";
            // 
            // EdittableSZaklLink0_SyZak_SY_zakladu_Z
            // 
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(60, 36);
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Name = "EdittableSZaklLink0_SyZak_SY_zakladu_Z";
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableSZaklLink0_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZaklLink0_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableSZaklLink0_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.Color.Cyan;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.Color.Blue;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(91, 36);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 16);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // EdittableSZaklLink0_NaZak_nazwa
            // 
            this.EdittableSZaklLink0_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink0_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZaklLink0_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink0_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklLink0_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink0_NaZak_nazwa.Location = new System.Drawing.Point(99, 36);
            this.EdittableSZaklLink0_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink0_NaZak_nazwa.Name = "EdittableSZaklLink0_NaZak_nazwa";
            this.EdittableSZaklLink0_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink0_NaZak_nazwa.Size = new System.Drawing.Size(219, 16);
            this.EdittableSZaklLink0_NaZak_nazwa.TabIndex = 3;
            this.EdittableSZaklLink0_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink0_NaZak_nazwa.Enter += new EventHandler(EdittableSZaklLink0_NaZak_nazwa_Enter);
            this.EdittableSZaklLink0_NaZak_nazwa.Validated += new EventHandler(EdittableSZaklLink0_NaZak_nazwa_Validated);
            // 
            // LabelWydzial
            // 
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(382, 36);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(60, 16);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział:";
            // 
            // EdittableRalviNixzLink5_SyStan_Konto_anal_
            // 
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Enabled = false;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Location = new System.Drawing.Point(444, 36);
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Name = "EdittableRalviNixzLink5_SyStan_Konto_anal_";
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Size = new System.Drawing.Size(58, 16);
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.TabIndex = 8;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.TabStop = false;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Enter += new EventHandler(EdittableRalviNixzLink5_SyStan_Konto_anal__Enter);
            this.EdittableRalviNixzLink5_SyStan_Konto_anal_.Validated += new EventHandler(EdittableRalviNixzLink5_SyStan_Konto_anal__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.Color.Cyan;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.Color.Blue;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(501, 36);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 16);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "*";
            // 
            // EdittableRalviNixzLink5_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink5_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink5_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Location = new System.Drawing.Point(510, 36);
            this.EdittableRalviNixzLink5_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink5_NaStan_nazwa.Name = "EdittableRalviNixzLink5_NaStan_nazwa";
            this.EdittableRalviNixzLink5_NaStan_nazwa.ReadOnly = true;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
            this.EdittableRalviNixzLink5_NaStan_nazwa.TabIndex = 9;
            this.EdittableRalviNixzLink5_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink5_NaStan_nazwa.Enter += new EventHandler(EdittableRalviNixzLink5_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink5_NaStan_nazwa.Validated += new EventHandler(EdittableRalviNixzLink5_NaStan_nazwa_Validated);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(8, 75);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(771, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // TableBrowse_WydzMiMa
            // 
            this.TableBrowse_WydzMiMa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_WydzMiMa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_WydzMiMa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_WydzMiMa.Location = new System.Drawing.Point(5, 81);
            this.TableBrowse_WydzMiMa.Name = "TableBrowse_WydzMiMa";
            this.TableBrowse_WydzMiMa.Size = new System.Drawing.Size(772, 278);
            // 
            // LabelOdchylenie_od_minimummaksimum
            // 
            this.LabelOdchylenie_od_minimummaksimum.AllowBreak = true;
            this.LabelOdchylenie_od_minimummaksimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdchylenie_od_minimummaksimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOdchylenie_od_minimummaksimum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdchylenie_od_minimummaksimum.Location = new System.Drawing.Point(9, 364);
            this.LabelOdchylenie_od_minimummaksimum.Name = "LabelOdchylenie_od_minimummaksimum";
            this.LabelOdchylenie_od_minimummaksimum.Size = new System.Drawing.Size(330, 15);
            this.LabelOdchylenie_od_minimummaksimum.TabIndex = 0;
            this.LabelOdchylenie_od_minimummaksimum.TabStop = false;
            this.LabelOdchylenie_od_minimummaksimum.Text = "Odchylenie od minimum/maksimum:";
            // 
            // EdittableROB_Stany_min_max_OdchylMin_ilosc
            // 
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Enabled = false;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Location = new System.Drawing.Point(344, 364);
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMin_ilosc";
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Size = new System.Drawing.Size(132, 15);
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TabIndex = 24;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TabStop = false;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Enter += new EventHandler(EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter);
            this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Validated += new EventHandler(EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated);
            // 
            // EdittableROB_Stany_min_max_OdchylMax_ilosc
            // 
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Enabled = false;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Location = new System.Drawing.Point(484, 364);
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMax_ilosc";
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Size = new System.Drawing.Size(132, 15);
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TabIndex = 25;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TabStop = false;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Enter += new EventHandler(EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter);
            this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Validated += new EventHandler(EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(636, 364);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(71, 15);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa:";
            // 
            // EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(709, 364);
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 15);
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabIndex = 28;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(9, 384);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(118, 15);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu:";
            // 
            // EdittableROB_Stany_min_max_NaMat_NZ_asortymentu
            // 
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(128, 384);
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Name = "EdittableROB_Stany_min_max_NaMat_NZ_asortymentu";
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(405, 16);
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabIndex = 26;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enter += new EventHandler(EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter);
            this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Validated += new EventHandler(EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(536, 384);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelRodzaj
            // 
            this.LabelRodzaj.AllowBreak = true;
            this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj.Location = new System.Drawing.Point(636, 384);
            this.LabelRodzaj.Name = "LabelRodzaj";
            this.LabelRodzaj.Size = new System.Drawing.Size(71, 15);
            this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
            this.LabelRodzaj.Text = "Rodzaj:";
            // 
            // EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(709, 384);
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z";
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(49, 15);
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabIndex = 27;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LineEmpty_Name_1
            // 
            this.LineEmpty_Name_1.Location = new System.Drawing.Point(8, 406);
            this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
            this.LineEmpty_Name_1.Size = new System.Drawing.Size(771, 2);
            this.LineEmpty_Name_1.TabIndex = 0;
            // 
            // ButtonSkasuj
            // 
            this.ButtonSkasuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSkasuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSkasuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSkasuj.Location = new System.Drawing.Point(5, 419);
            this.ButtonSkasuj.Name = "ButtonSkasuj";
            this.ButtonSkasuj.Size = new System.Drawing.Size(80, 23);
            this.ButtonSkasuj.TabIndex = 42;
            this.ButtonSkasuj.Text = "Skasuj";
            this.ButtonSkasuj.Click += new EventHandler(ButtonSkasuj_Click);
            this.ButtonSkasuj.Enter += new EventHandler(ButtonSkasuj_Enter);
            this.ButtonSkasuj.Validated += new EventHandler(ButtonSkasuj_Validated);
            // 
            // ButtonDopisz
            // 
            this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz.Location = new System.Drawing.Point(89, 419);
            this.ButtonDopisz.Name = "ButtonDopisz";
            this.ButtonDopisz.Size = new System.Drawing.Size(80, 23);
            this.ButtonDopisz.TabIndex = 43;
            this.ButtonDopisz.Text = "&Dopisz";
            this.ButtonDopisz.Click += new EventHandler(ButtonDopisz_Click);
            this.ButtonDopisz.Enter += new EventHandler(ButtonDopisz_Enter);
            this.ButtonDopisz.Validated += new EventHandler(ButtonDopisz_Validated);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(172, 419);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(80, 23);
            this.ButtonZmien.TabIndex = 44;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new EventHandler(ButtonZmien_Click);
            this.ButtonZmien.Enter += new EventHandler(ButtonZmien_Enter);
            this.ButtonZmien.Validated += new EventHandler(ButtonZmien_Validated);
            // 
            // ButtonEdytuj_browse
            // 
            this.ButtonEdytuj_browse.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEdytuj_browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEdytuj_browse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEdytuj_browse.Location = new System.Drawing.Point(261, 419);
            this.ButtonEdytuj_browse.Name = "ButtonEdytuj_browse";
            this.ButtonEdytuj_browse.Size = new System.Drawing.Size(80, 23);
            this.ButtonEdytuj_browse.TabIndex = 45;
            this.ButtonEdytuj_browse.Text = "&Edytuj browse";
            this.ButtonEdytuj_browse.Click += new EventHandler(ButtonEdytuj_browse_Click);
            this.ButtonEdytuj_browse.Enter += new EventHandler(ButtonEdytuj_browse_Enter);
            this.ButtonEdytuj_browse.Validated += new EventHandler(ButtonEdytuj_browse_Validated);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(350, 419);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(80, 23);
            this.ButtonDrukuj.TabIndex = 46;
            this.ButtonDrukuj.Text = "D&rukuj";
            this.ButtonDrukuj.Click += new EventHandler(ButtonDrukuj_Click);
            this.ButtonDrukuj.Enter += new EventHandler(ButtonDrukuj_Enter);
            this.ButtonDrukuj.Validated += new EventHandler(ButtonDrukuj_Validated);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(434, 419);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(80, 23);
            this.ButtonSzukaj.TabIndex = 47;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new EventHandler(ButtonSzukaj_Click);
            this.ButtonSzukaj.Enter += new EventHandler(ButtonSzukaj_Enter);
            this.ButtonSzukaj.Validated += new EventHandler(ButtonSzukaj_Validated);
            // 
            // ButtonAuto
            // 
            this.ButtonAuto.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAuto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAuto.Location = new System.Drawing.Point(526, 419);
            this.ButtonAuto.Name = "ButtonAuto";
            this.ButtonAuto.Size = new System.Drawing.Size(80, 23);
            this.ButtonAuto.TabIndex = 0;
            this.ButtonAuto.TabStop = false;
            this.ButtonAuto.Text = "Au&to";
            this.ButtonAuto.Click += new EventHandler(ButtonAuto_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(615, 419);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(80, 23);
            this.ButtonOK.TabIndex = 41;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(698, 419);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Visible = false;
            this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 54;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_WydzMiMa
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(784, 463);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAuto);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonEdytuj_browse);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.ButtonSkasuj);
            this.Controls.Add(this.LineEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMax_ilosc);
            this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMin_ilosc);
            this.Controls.Add(this.LabelOdchylenie_od_minimummaksimum);
            this.Controls.Add(this.TableBrowse_WydzMiMa);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.EdittableRalviNixzLink5_NaStan_nazwa);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableRalviNixzLink5_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.EdittableSZaklLink0_NaZak_nazwa);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableSZaklLink0_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_WydzMiMa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = null;
            this.Activated += new EventHandler(Browse_WydzMiMa_Activated);
            this.Click += new EventHandler(Browse_WydzMiMa_Click);
            this.Shown += new EventHandler(Browse_WydzMiMa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
