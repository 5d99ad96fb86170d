/*
 * Lists the rows of tableAnalizyDostawcy whose RokAnalizy, NrAnalizy and Dostawca equal the values
 * held by the parent Wybor control, and lets the user edit one price per row while matching rows
 * of three other tables are shown beside it. Run builds the ExecutionControl and shows the
 * control, and InitializeForm opens the tables and fills the grid. Every row the grid reaches
 * passes through RowLoadData and DataInitialize, which read the main row and then query each
 * linked table with that row's keys. Property setters raise dirty flags and events that
 * RegisterUpdateHandlers routes to BindControls; RowFinalize copies v_cena into both price columns
 * and writes the row when a dirty row is left or the task ends. Keys flow through ProcessKeys, one
 * per call, and Terminate tears all state down under a re-entry guard.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zapotrzebowan_1;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;

namespace Zapotrz.Ceny_asortym_dla_dostawcy
{
    /// <summary>
    /// Per-row state lives in the five table objects and the v_ fields, and BindControls copies it
    /// into the editors of TableBROWSE's selected row; TableBROWSE gets a back-reference to this
    /// control in both constructors.
    /// </summary>
    public class BROWSE : UserControl
    {
        /// <summary>
        /// Formats passed to Str and ValBool by the three boolean _String properties, so the text
        /// shown and the text parsed back use the same format.
        /// </summary>
        const string format_v_P_Tryb_edycjawyswietl = "X";
        const string format_v_sa_rek = "X";
        const string format_v_koniec = "X";
        /// <summary>
        /// Created anew by each Run; BindControls returns early while it is still null, so update
        /// events raised before Run leave the grid alone.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled by RegisterFields; each entry pairs a display name with a getter, a
        /// notifying setter, a silent setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag: the flag is raised only when the setter sees a different
        /// value, cleared by ResetDirty, and read by IsDirty and by the FieldStack entry.
        /// </summary>
        public bool field_v_P_Tryb_edycjawyswietl;
        public bool isDirty_v_P_Tryb_edycjawyswietl;
        /// <summary>
        /// Price edited in the grid; seeded from CenaDostPL when a row loads, and copied into both
        /// CenaDost and CenaDostPL by RowFinalize.
        /// </summary>
        Datawartosc data_v_cena = new Datawartosc();
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek;
        public bool field_v_koniec;
        public bool isDirty_v_koniec;
        DataData_string data_v_Data_txt = new DataData_string();
        /// <summary>
        /// Main table with one grid row per record; the Link tables are per-row lookups that
        /// DataInitialize re-queries with the current row's keys, and Link32 and Link36 are
        /// separate instances of one type, each with its own fields, filter and order set in
        /// InitDatabase.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        public TableFenteren tableFenterenLink11 = new TableFenteren();
        public TableAnalizy tableAnalizyLink17 = new TableAnalizy();
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink32 = new TableROB_Tabela_dostawcow();
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink36 = new TableROB_Tabela_dostawcow();
        /// <summary>
        /// Supplies v_rok_analizy, v_nr_analizy, v_dostawca and v_index_zmian, and receives
        /// v_nr_dostawcy and v_liczba_dostawcow in RowInitialize; parent.parent supplies the source
        /// path for TableROB_Tabela_dostawcow.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Ceny_asortym_dla_dostawcy.Wybor parent;
        /// <summary>
        /// Sources obtained from GetSource in InitDatabase; each is null-checked before use and set
        /// to null by Terminate, so after Terminate the lookups are skipped instead of run.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        DataEngine DataSource11tableFenteren;
        DataEngine DataSource17tableAnalizy;
        DataEngine DataSource32tableROB_Tabela_dostawcow;
        DataEngine DataSource36tableROB_Tabela_dostawcow;
        /// <summary>
        /// Set by user action 8 and kept so that ProcessKeys, CloseForm and Terminate can forward
        /// to it once it exists.
        /// </summary>
        public Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1 ProgPrzegladanie_zapotrzebowan_1;
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid whose SelectedRow editors BindControls fills and whose navigation and refresh
        /// methods ProcessKeys calls.
        /// </summary>
        BROWSETable_31 TableBROWSE;
        public WideButton ButtonZapotrzebowania;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen park controls: PerformGUI compares the tab position with
        /// recordFinalizeControl's tab index to step to the next row, and recordInitControl is
        /// where focus is put at the start of a row.
        /// </summary>
        public CursorParkControl recordInitControl, recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset, while TaskInitialize, InitDatabase, DataInitialize and
        /// RowInitialize all read parent, so it must be assigned before Run.
        /// </summary>
        public BROWSE()
        {
            InitializeComponent();
            RegisterFields();
            TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// Used by Provide; parent is assigned before RegisterFields and before the grid's
        /// back-reference is set.
        /// </summary>
        public BROWSE(Zapotrz.Ceny_asortym_dla_dostawcy.Wybor parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBROWSE.parentTask = this;
        }

        public virtual string Formatv_P_Tryb_edycjawyswietl { get {
            return format_v_P_Tryb_edycjawyswietl;
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_edycjawyswietl { get {
            return field_v_P_Tryb_edycjawyswietl;
        } set {
            if (field_v_P_Tryb_edycjawyswietl != value) {
                field_v_P_Tryb_edycjawyswietl = value;
                isDirty_v_P_Tryb_edycjawyswietl = true;
                eventUpdate_v_P_Tryb_edycjawyswietl?.Invoke(this, null);
            }
        }}

        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_edycjawyswietl_String { get {
            return Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
        } set {
            v_P_Tryb_edycjawyswietl = ValBool(value, format_v_P_Tryb_edycjawyswietl);
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_cena { get {
            return data_v_cena;
        }}

        public virtual string Formatv_sa_rek { get {
            return format_v_sa_rek;
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek { get {
            return field_v_sa_rek;
        } set {
            if (field_v_sa_rek != value) {
                field_v_sa_rek = value;
                isDirty_v_sa_rek = true;
                eventUpdate_v_sa_rek?.Invoke(this, null);
            }
        }}

        public event EventHandler eventUpdate_v_sa_rek;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String { get {
            return Str(v_sa_rek, format_v_sa_rek);
        } set {
            v_sa_rek = ValBool(value, format_v_sa_rek);
        }}

        public virtual string Formatv_koniec { get {
            return format_v_koniec;
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec { get {
            return field_v_koniec;
        } set {
            if (field_v_koniec != value) {
                field_v_koniec = value;
                isDirty_v_koniec = true;
                eventUpdate_v_koniec?.Invoke(this, null);
            }
        }}

        public event EventHandler eventUpdate_v_koniec;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String { get {
            return Str(v_koniec, format_v_koniec);
        } set {
            v_koniec = ValBool(value, format_v_koniec);
        }}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_string v_Data_txt { get {
            return data_v_Data_txt;
        }}

        /// <summary>
        /// Runs when the main row's Symat changes, for instance after user action 8 copies a new
        /// value in: both lookups are keyed on Symat, so both are re-queried before the grid is
        /// rebound. DataInitialize performs the same lookups inline while this handler is detached.
        /// </summary>
        void Update_SymatTableAnalizyDostawcy(object sender, EventArgs e) {
            LoadTableRow11tableFenteren();
            LoadTableRow17tableAnalizy();
            BindControls();
        }

        /// <summary>
        /// Keeps v_cena in step when CenaDostPL changes outside a row load; DataInitialize seeds
        /// v_cena itself because its handlers are detached at that point.
        /// </summary>
        void Update_CenaDostPLTableAnalizyDostawcy(object sender, EventArgs e) {
            v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
            BindControls();
        }

        void LoadTableRow11tableFenteren() {
            if (DataSource11tableFenteren != null) {
                DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource11tableFenteren.ReinitSource();
            }
            if (DataSource11tableFenteren != null) {
                if (DataSource11tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource11tableFenteren.ReadRow(0);
                    tableFenterenLink11.ReadIdentity(row);
                    tableFenterenLink11.ReadSyMat(row);
                    tableFenterenLink11.ReadNaMat(row);
                    tableFenterenLink11.ReadOpis(row);
                } else {
                    tableFenterenLink11.ResetIdentity();
                    tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink11.NaMat.NZ_asortymentu = "";
                    tableFenterenLink11.Opis = "";
                }
            }
        }

        /// <summary>
        /// Keyed on three values: year and number from the parent, Symat from the current main row,
        /// each passed as an equal Min and Max. On no match every field falls to zero, empty or
        /// false; NrZamow falling to 0 also lets BindControls make the price editor writable again
        /// outside select mode.
        /// </summary>
        void LoadTableRow17tableAnalizy() {
            if (DataSource17tableAnalizy != null) {
                DataSource17tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                DataSource17tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                DataSource17tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSource17tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource17tableAnalizy.ReinitSource();
            }
            if (DataSource17tableAnalizy != null) {
                if (DataSource17tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource17tableAnalizy.ReadRow(0);
                    tableAnalizyLink17.ReadIdentity(row);
                    tableAnalizyLink17.ReadRokAnal(row);
                    tableAnalizyLink17.ReadNrAnalizy(row);
                    tableAnalizyLink17.ReadSyMat(row);
                    tableAnalizyLink17.ReadIloscZap(row);
                    tableAnalizyLink17.ReadIloscStan(row);
                    tableAnalizyLink17.ReadIloscOferta(row);
                    tableAnalizyLink17.ReadZatwierdz(row);
                    tableAnalizyLink17.ReadWartosc(row);
                    tableAnalizyLink17.ReadNrZamow(row);
                } else {
                    tableAnalizyLink17.ResetIdentity();
                    tableAnalizyLink17.RokAnal.Rok = 0;
                    tableAnalizyLink17.NrAnalizy = 0;
                    tableAnalizyLink17.SyMat = "";
                    tableAnalizyLink17.IloscZap = 0;
                    tableAnalizyLink17.IloscStan = 0;
                    tableAnalizyLink17.IloscOferta = 0;
                    tableAnalizyLink17.Zatwierdz = false;
                    tableAnalizyLink17.Wartosc.wartosc = 0;
                    tableAnalizyLink17.NrZamow = 0;
                }
            }
        }

        /// <summary>
        /// Each handler added here needs a matching removal in UnregisterUpdateHandlers, because
        /// DataInitialize detaches and re-attaches the whole set around every row load; an
        /// unmatched add would fire its handler once more after each load.
        /// </summary>
        void RegisterUpdateHandlers() {
            eventUpdate_v_P_Tryb_edycjawyswietl += BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            // The only two entries that do more than rebind: a Symat change re-queries the
            // lookups, and a CenaDostPL change refreshes v_cena first.
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += BindControls;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += Update_CenaDostPLTableAnalizyDostawcy;
            tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
            v_cena.eventUpdate_wartosc += BindControls;
            tableFenterenLink11.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink11.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink11.eventUpdate_Opis += BindControls;
            tableAnalizyLink17.RokAnal.eventUpdate_Rok += BindControls;
            tableAnalizyLink17.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyLink17.eventUpdate_SyMat += BindControls;
            tableAnalizyLink17.eventUpdate_IloscZap += BindControls;
            tableAnalizyLink17.eventUpdate_IloscStan += BindControls;
            tableAnalizyLink17.eventUpdate_IloscOferta += BindControls;
            tableAnalizyLink17.eventUpdate_Zatwierdz += BindControls;
            tableAnalizyLink17.Wartosc.eventUpdate_wartosc += BindControls;
            tableAnalizyLink17.eventUpdate_NrZamow += BindControls;
            eventUpdate_v_sa_rek += BindControls;
            eventUpdate_v_koniec += BindControls;
            tableROB_Tabela_dostawcowLink32.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableROB_Tabela_dostawcowLink32.Nr.eventUpdate_Lp_dziennika += BindControls;
            tableROB_Tabela_dostawcowLink36.Nr.eventUpdate_Lp_dziennika += BindControls;
            v_Data_txt.eventUpdate_Data_string += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removing a delegate that is not attached does nothing
        /// for a C# event, so an extra call leaves no handler behind and raises no error.
        /// </summary>
        void UnregisterUpdateHandlers() {
            eventUpdate_v_P_Tryb_edycjawyswietl -= BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= BindControls;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= Update_CenaDostPLTableAnalizyDostawcy;
            tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
            v_cena.eventUpdate_wartosc -= BindControls;
            tableFenterenLink11.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink11.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink11.eventUpdate_Opis -= BindControls;
            tableAnalizyLink17.RokAnal.eventUpdate_Rok -= BindControls;
            tableAnalizyLink17.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyLink17.eventUpdate_SyMat -= BindControls;
            tableAnalizyLink17.eventUpdate_IloscZap -= BindControls;
            tableAnalizyLink17.eventUpdate_IloscStan -= BindControls;
            tableAnalizyLink17.eventUpdate_IloscOferta -= BindControls;
            tableAnalizyLink17.eventUpdate_Zatwierdz -= BindControls;
            tableAnalizyLink17.Wartosc.eventUpdate_wartosc -= BindControls;
            tableAnalizyLink17.eventUpdate_NrZamow -= BindControls;
            eventUpdate_v_sa_rek -= BindControls;
            eventUpdate_v_koniec -= BindControls;
            tableROB_Tabela_dostawcowLink32.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Tabela_dostawcowLink32.Nr.eventUpdate_Lp_dziennika -= BindControls;
            tableROB_Tabela_dostawcowLink36.Nr.eventUpdate_Lp_dziennika -= BindControls;
            v_Data_txt.eventUpdate_Data_string -= BindControls;
        }

        /// <summary>
        /// For each own boolean the four lambdas are: read through the property, write through the
        /// property (marking it dirty and raising its event), write the field only (no dirty flag,
        /// no event), and report the dirty flag. Table fields and the Datawartosc and
        /// DataData_string holders register through their own Register methods with the display
        /// names given.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this);
            reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), () => {
                return v_P_Tryb_edycjawyswietl;
            }, (object val) => {
                v_P_Tryb_edycjawyswietl = (bool)val;
            }, (object val) => {
                field_v_P_Tryb_edycjawyswietl = (bool)val;
            }, () => {
                return isDirty_v_P_Tryb_edycjawyswietl;
            });
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
            data_v_cena.Register(reflect, "v cena");
            tableFenterenLink11.RegisterSyMat(reflect);
            tableFenterenLink11.RegisterNaMat(reflect);
            tableFenterenLink11.RegisterOpis(reflect);
            tableAnalizyLink17.RegisterRokAnal(reflect);
            tableAnalizyLink17.RegisterNrAnalizy(reflect);
            tableAnalizyLink17.RegisterSyMat(reflect);
            tableAnalizyLink17.RegisterIloscZap(reflect);
            tableAnalizyLink17.RegisterIloscStan(reflect);
            tableAnalizyLink17.RegisterIloscOferta(reflect);
            tableAnalizyLink17.RegisterZatwierdz(reflect);
            tableAnalizyLink17.RegisterWartosc(reflect);
            tableAnalizyLink17.RegisterNrZamow(reflect);
            reflect.Register("v sa rek", null, typeof(bool), () => {
                return v_sa_rek;
            }, (object val) => {
                v_sa_rek = (bool)val;
            }, (object val) => {
                field_v_sa_rek = (bool)val;
            }, () => {
                return isDirty_v_sa_rek;
            });
            reflect.Register("v koniec", null, typeof(bool), () => {
                return v_koniec;
            }, (object val) => {
                v_koniec = (bool)val;
            }, (object val) => {
                field_v_koniec = (bool)val;
            }, () => {
                return isDirty_v_koniec;
            });
            tableROB_Tabela_dostawcowLink32.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink32.RegisterNr(reflect);
            tableROB_Tabela_dostawcowLink36.RegisterNr(reflect);
            data_v_Data_txt.Register(reflect, "v Data txt");
        }

        /// <summary>
        /// Called after a row has loaded, so only edits made afterwards count towards IsDirty and
        /// lead to a save.
        /// </summary>
        void ResetDirty() {
            isDirty_v_P_Tryb_edycjawyswietl = false;
            v_cena.isDirty_wartosc = false;
            isDirty_v_sa_rek = false;
            isDirty_v_koniec = false;
            v_Data_txt.isDirty_Data_string = false;
            tableAnalizyDostawcy.ResetDirty();
            tableFenterenLink11.ResetDirty();
            tableAnalizyLink17.ResetDirty();
            tableROB_Tabela_dostawcowLink32.ResetDirty();
            tableROB_Tabela_dostawcowLink36.ResetDirty();
        }

        /// <summary>
        /// True if any own field or any of the five tables reports a change; RowLoadData and
        /// Terminate call RowFinalize only when this and IsEditing are both true. The short-circuit
        /// || stops querying the tables at the first true.
        /// </summary>
        bool IsDirty() {
            bool result = false;
            result = result || isDirty_v_P_Tryb_edycjawyswietl;
            result = result || v_cena.isDirty_wartosc;
            result = result || isDirty_v_sa_rek;
            result = result || isDirty_v_koniec;
            result = result || v_Data_txt.isDirty_Data_string;
            result = result || tableAnalizyDostawcy.IsDirty();
            result = result || tableFenterenLink11.IsDirty();
            result = result || tableAnalizyLink17.IsDirty();
            result = result || tableROB_Tabela_dostawcowLink32.IsDirty();
            result = result || tableROB_Tabela_dostawcowLink36.IsDirty();
            return result;
        }

        /// <summary>
        /// Returns a new control bound to the given parent; nothing is shown or queried until Run.
        /// </summary>
        public static BROWSE Provide(Zapotrz.Ceny_asortym_dla_dostawcy.Wybor parentControl) {
            BROWSE instance = new BROWSE(parentControl);
            return instance;
        }

        /// <summary>
        /// Builds a key by concatenating the parent's year formatted with "4" and its analysis
        /// number formatted with "6", and assigns it only when the text differs from the current
        /// value. BindControls is switched off meanwhile, so any handler this write triggers
        /// returns without touching the grid.
        /// </summary>
        void TaskInitialize() {
            executionControl.BindControls = false;
            if (!StrEquals(parent.v_index_zmian, Str(parent.v_rok_analizy.Rok, "4") + Str(parent.v_nr_analizy, "6"))) {
                parent.v_index_zmian = Str(parent.v_rok_analizy.Rok, "4") + Str(parent.v_nr_analizy, "6");
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: after IsActive is cleared, a further call returns at once. Resets
        /// v_P_Tryb_edycjawyswietl through its setter, so the reset is marked dirty and raises its
        /// event.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            v_P_Tryb_edycjawyswietl = false;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize save this row. The parent receives
        /// Nr.Lp_dziennika from Link32 (filtered on the parent's Dostawca) and from Link36
        /// (unfiltered, first row in its order); either is 0 when its lookup found no row.
        /// ProcessKeys(true) then handles any keys queued meanwhile.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            parent.v_nr_dostawcy = tableROB_Tabela_dostawcowLink32.Nr.Lp_dziennika;
            parent.v_liczba_dostawcow = tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika;
            recordInitControl.Visible = false;
            v_sa_rek = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves a row at most once per RowInitialize: FinalizeRecord is set before any write, so a
        /// nested call, for example from ProcessKeys through Terminate, returns at once. v_cena
        /// goes into both price columns, so an edited 12.50 gives CenaDost = CenaDostPL = 12.50.
        /// Update mode updates all five tables; create mode inserts the main row and updates the
        /// four lookup tables.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            tableAnalizyDostawcy.CenaDost.wartosc = v_cena.wartosc;
            tableAnalizyDostawcy.CenaDostPL.wartosc = v_cena.wartosc;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableAnalizyDostawcy.Update();
                tableFenterenLink11.Update();
                tableAnalizyLink17.Update();
                tableROB_Tabela_dostawcowLink32.Update();
                tableROB_Tabela_dostawcowLink36.Update();
            }
            if (executionControl.IsCreateMode) {
                tableAnalizyDostawcy.Insert();
                tableFenterenLink11.Update();
                tableAnalizyLink17.Update();
                tableROB_Tabela_dostawcowLink32.Update();
                tableROB_Tabela_dostawcowLink36.Update();
            }
        }

        /// <summary>
        /// Runs Przegladanie_zapotrzebowan_1 with the row's Symat and the parent's year and number,
        /// and after Run returns copies its three results back. Assigning Symat fires
        /// Update_SymatTableAnalizyDostawcy, which re-queries both lookups and rebinds the grid.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8() {
            ProgPrzegladanie_zapotrzebowan_1 = Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide(this);
            ProgPrzegladanie_zapotrzebowan_1.Run(tableAnalizyDostawcy.Symat.SY_asortymentu_Z, parent.v_rok_analizy.Rok, parent.v_nr_analizy);
            tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
            parent.v_rok_analizy.Rok = ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;
            parent.v_nr_analizy = ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// SetSource is called on the TableROB_Tabela_dostawcow type rather than an instance, so
        /// the trimmed path from parent.parent's v_nazwa_ROB applies to Link32, Link36 and every
        /// other user of the type until ResetSource; Run and the refresh branches of ProcessKeys
        /// call ResetSource after their work.
        /// </summary>
        void InitDatabaseNames() {
            TableROB_Tabela_dostawcow.SetSource(STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
        }

        /// <summary>
        /// Rebuilds all five tables; called from InitializeForm and again on the Cancel and
        /// ViewRefresh keys, so parent values changed in between take effect. Only the main source
        /// receives its parameters here and is opened with InitSource; the lookup sources get their
        /// keys per row in DataInitialize, which then calls ReinitSource.
        /// </summary>
        void InitDatabase() {
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,CenaDostPL,DataOfertyDostawcy");
            tableAnalizyDostawcy.CreateTable();
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort held by the ExecutionControl replaces the default order from key 2.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if (DataSourcetableAnalizyDostawcy != null) {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
            tableFenterenLink11.SetFields("SyMat,NaMat,Opis,WyrCen");
            tableFenterenLink11.CreateTable();
            tableFenterenLink11.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink11.SetOrder(tableFenterenLink11.GetKey(2));
            DataSource11tableFenteren = tableFenterenLink11.GetSource();
            tableAnalizyLink17.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc,NrZamow");
            tableAnalizyLink17.CreateTable();
            tableAnalizyLink17.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink17.SetOrder(tableAnalizyLink17.GetKey(1));
            DataSource17tableAnalizy = tableAnalizyLink17.GetSource();
            tableROB_Tabela_dostawcowLink32.SetFields("id_num,Dostawca,Nr");
            tableROB_Tabela_dostawcowLink32.CreateTable();
            tableROB_Tabela_dostawcowLink32.SetWhereFilter("(Dostawca = @DostawcaMin)");
            tableROB_Tabela_dostawcowLink32.SetOrder(tableROB_Tabela_dostawcowLink32.GetKey(2));
            DataSource32tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink32.GetSource();
            tableROB_Tabela_dostawcowLink36.SetFields("id_num,Nr");
            tableROB_Tabela_dostawcowLink36.CreateTable();
            // Link36 has an empty filter and its order comes from GetKey(1, false); DataInitialize
            // only ever reads its first row.
            tableROB_Tabela_dostawcowLink36.SetWhereFilter("");
            tableROB_Tabela_dostawcowLink36.SetOrder(tableROB_Tabela_dostawcowLink36.GetKey(1, false));
            DataSource36tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink36.GetSource();
        }

        /// <summary>
        /// Handlers are attached before ShowControl, so field changes made once the control is
        /// shown reach BindControls; ResetSource runs after ShowControl returns and clears the
        /// source that InitDatabaseNames set on the shared type.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
            TableROB_Tabela_dostawcow.ResetSource();
        }

        /// <summary>
        /// A non-null argument sets the mode flag's field directly, without a dirty mark or an
        /// event; null keeps the current value. RowLoadData reads this flag to decide whether a
        /// loaded row is initialized.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl) {
            if (Paramv_P_Tryb_edycjawyswietl != null) {
                field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;
            }
            Run();
        }

        /// <summary>
        /// IsTerminating makes the body run once, even though CloseForm removes the control from
        /// its parent and OnParentChanged then calls Terminate again. A dirty row being edited is
        /// saved first, then the task finalizes and the nested program terminates; handlers are
        /// detached before CloseForm and before the identity resets, so the teardown writes never
        /// reach BindControls.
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
            if (ProgPrzegladanie_zapotrzebowan_1 != null) {
                ProgPrzegladanie_zapotrzebowan_1.Terminate();
            }
            TableBROWSE.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource11tableFenteren = null;
            tableFenterenLink11.ResetIdentity();
            DataSource17tableAnalizy = null;
            tableAnalizyLink17.ResetIdentity();
            DataSource32tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink32.ResetIdentity();
            DataSource36tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink36.ResetIdentity();
        }

        /// <summary>
        /// Removal from the parent's control tree, for whatever reason, ends the task; Terminate's
        /// guard absorbs the second call when the removal came from CloseForm.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            if (this.Parent == null) {
                Terminate();
            }
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Closes the nested program's form first, then hides and detaches this control; with no
        /// parent only the first step happens.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgPrzegladanie_zapotrzebowan_1 != null) {
                ProgPrzegladanie_zapotrzebowan_1.CloseForm();
            }
            if (this.Parent != null) {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// A click on the control's background returns focus to whichever control the
        /// ExecutionControl holds as current, but only while the task is active.
        /// </summary>
        void BROWSE_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled for the whole load. A dirty row being edited is saved first unless
        /// CurrentDataRow is -1, meaning no row is loaded yet. Binding is suspended while
        /// DataInitialize fills the fields. In every branch the dirty flags end cleared, so the
        /// load itself never counts as an edit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool isRowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // workStarted is the inverse of the mode flag: the row is bound and initialized only
            // when it loaded and v_P_Tryb_edycjawyswietl is true; otherwise false is returned,
            // which PerformGUI treats as the end of the task.
            bool workStarted = !v_P_Tryb_edycjawyswietl;
            executionControl.BindControls = true;
            if (isRowLoaded && !workStarted) {
                // Bound once before RowInitialize and again after it, so the values RowInitialize
                // writes into the parent and into v_sa_rek also reach the grid.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached for the whole fill, so these assignments neither rebind the grid
        /// nor trigger the Symat re-query; every exit re-attaches them. Returns false, with all
        /// identities reset, when the main source is missing or has no row at RowNumber; otherwise
        /// returns true.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the blank-record branch, while create
            // mode with RowNumber 3, or any row outside create mode, reads from the data source.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink11.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableROB_Tabela_dostawcowLink32.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(row);
                tableAnalizyDostawcy.ReadRokAnalizy(row);
                tableAnalizyDostawcy.ReadNrAnalizy(row);
                tableAnalizyDostawcy.ReadDostawca(row);
                tableAnalizyDostawcy.ReadSymat(row);
                tableAnalizyDostawcy.ReadCenaDost(row);
                tableAnalizyDostawcy.ReadCenaDostPL(row);
                tableAnalizyDostawcy.ReadDataOfertyDostawcy(row);
                // v_cena starts from the stored CenaDostPL, not CenaDost; RowFinalize later writes
                // it to both.
                v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
                if (DataSource11tableFenteren != null) {
                    DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource11tableFenteren.ReinitSource();
                }
                if (DataSource11tableFenteren != null) {
                    if (DataSource11tableFenteren.HasRow(0)) {
                        DataRowView row2 = DataSource11tableFenteren.ReadRow(0);
                        tableFenterenLink11.ReadIdentity(row2);
                        tableFenterenLink11.ReadSyMat(row2);
                        tableFenterenLink11.ReadNaMat(row2);
                        tableFenterenLink11.ReadOpis(row2);
                    } else {
                        tableFenterenLink11.ResetIdentity();
                        tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink11.NaMat.NZ_asortymentu = "";
                        tableFenterenLink11.Opis = "";
                    }
                }
                if (DataSource17tableAnalizy != null) {
                    DataSource17tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.ReinitSource();
                }
                if (DataSource17tableAnalizy != null) {
                    if (DataSource17tableAnalizy.HasRow(0)) {
                        DataRowView row3 = DataSource17tableAnalizy.ReadRow(0);
                        tableAnalizyLink17.ReadIdentity(row3);
                        tableAnalizyLink17.ReadRokAnal(row3);
                        tableAnalizyLink17.ReadNrAnalizy(row3);
                        tableAnalizyLink17.ReadSyMat(row3);
                        tableAnalizyLink17.ReadIloscZap(row3);
                        tableAnalizyLink17.ReadIloscStan(row3);
                        tableAnalizyLink17.ReadIloscOferta(row3);
                        tableAnalizyLink17.ReadZatwierdz(row3);
                        tableAnalizyLink17.ReadWartosc(row3);
                        tableAnalizyLink17.ReadNrZamow(row3);
                    } else {
                        tableAnalizyLink17.ResetIdentity();
                        tableAnalizyLink17.RokAnal.Rok = 0;
                        tableAnalizyLink17.NrAnalizy = 0;
                        tableAnalizyLink17.SyMat = "";
                        tableAnalizyLink17.IloscZap = 0;
                        tableAnalizyLink17.IloscStan = 0;
                        tableAnalizyLink17.IloscOferta = 0;
                        tableAnalizyLink17.Zatwierdz = false;
                        tableAnalizyLink17.Wartosc.wartosc = 0;
                        tableAnalizyLink17.NrZamow = 0;
                    }
                }
                // Link32 is keyed on the parent's Dostawca rather than on a column of the current
                // row, so it returns the same row for every grid row until the parent value or the
                // table content changes.
                if (DataSource32tableROB_Tabela_dostawcow != null) {
                    DataSource32tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink32.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                    DataSource32tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink32.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                    DataSource32tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource32tableROB_Tabela_dostawcow != null) {
                    if (DataSource32tableROB_Tabela_dostawcow.HasRow(0)) {
                        DataRowView row4 = DataSource32tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink32.ReadIdentity(row4);
                        tableROB_Tabela_dostawcowLink32.ReadDostawca(row4);
                        tableROB_Tabela_dostawcowLink32.ReadNr(row4);
                    } else {
                        tableROB_Tabela_dostawcowLink32.ResetIdentity();
                        tableROB_Tabela_dostawcowLink32.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink32.Nr.Lp_dziennika = 0;
                    }
                }
                // Link36 takes no parameters; it is re-run and its first row taken.
                if (DataSource36tableROB_Tabela_dostawcow != null) {
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource36tableROB_Tabela_dostawcow != null) {
                    if (DataSource36tableROB_Tabela_dostawcow.HasRow(0)) {
                        DataRowView row5 = DataSource36tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink36.ReadIdentity(row5);
                        tableROB_Tabela_dostawcowLink36.ReadNr(row5);
                    } else {
                        tableROB_Tabela_dostawcowLink36.ResetIdentity();
                        tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                    }
                }
            } else {
                // New-record branch: the main fields are zeroed or emptied first, so the lookups
                // below run with an empty Symat and the grid shows a blank row with v_cena at 0.
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink11.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableROB_Tabela_dostawcowLink32.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
                tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
                v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
                if (DataSource11tableFenteren != null) {
                    DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource11tableFenteren.ReinitSource();
                }
                if (DataSource11tableFenteren != null) {
                    if (DataSource11tableFenteren.HasRow(0)) {
                        DataRowView row6 = DataSource11tableFenteren.ReadRow(0);
                        tableFenterenLink11.ReadIdentity(row6);
                        tableFenterenLink11.ReadSyMat(row6);
                        tableFenterenLink11.ReadNaMat(row6);
                        tableFenterenLink11.ReadOpis(row6);
                    } else {
                        tableFenterenLink11.ResetIdentity();
                        tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink11.NaMat.NZ_asortymentu = "";
                        tableFenterenLink11.Opis = "";
                    }
                }
                if (DataSource17tableAnalizy != null) {
                    DataSource17tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink17.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource17tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink17.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource17tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.ReinitSource();
                }
                if (DataSource17tableAnalizy != null) {
                    if (DataSource17tableAnalizy.HasRow(0)) {
                        DataRowView row7 = DataSource17tableAnalizy.ReadRow(0);
                        tableAnalizyLink17.ReadIdentity(row7);
                        tableAnalizyLink17.ReadRokAnal(row7);
                        tableAnalizyLink17.ReadNrAnalizy(row7);
                        tableAnalizyLink17.ReadSyMat(row7);
                        tableAnalizyLink17.ReadIloscZap(row7);
                        tableAnalizyLink17.ReadIloscStan(row7);
                        tableAnalizyLink17.ReadIloscOferta(row7);
                        tableAnalizyLink17.ReadZatwierdz(row7);
                        tableAnalizyLink17.ReadWartosc(row7);
                        tableAnalizyLink17.ReadNrZamow(row7);
                    } else {
                        tableAnalizyLink17.ResetIdentity();
                        tableAnalizyLink17.RokAnal.Rok = 0;
                        tableAnalizyLink17.NrAnalizy = 0;
                        tableAnalizyLink17.SyMat = "";
                        tableAnalizyLink17.IloscZap = 0;
                        tableAnalizyLink17.IloscStan = 0;
                        tableAnalizyLink17.IloscOferta = 0;
                        tableAnalizyLink17.Zatwierdz = false;
                        tableAnalizyLink17.Wartosc.wartosc = 0;
                        tableAnalizyLink17.NrZamow = 0;
                    }
                }
                if (DataSource32tableROB_Tabela_dostawcow != null) {
                    DataSource32tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink32.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                    DataSource32tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink32.PrepareDostawca(parent.v_dostawca.Konto_anal_));
                    DataSource32tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource32tableROB_Tabela_dostawcow != null) {
                    if (DataSource32tableROB_Tabela_dostawcow.HasRow(0)) {
                        DataRowView row8 = DataSource32tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink32.ReadIdentity(row8);
                        tableROB_Tabela_dostawcowLink32.ReadDostawca(row8);
                        tableROB_Tabela_dostawcowLink32.ReadNr(row8);
                    } else {
                        tableROB_Tabela_dostawcowLink32.ResetIdentity();
                        tableROB_Tabela_dostawcowLink32.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink32.Nr.Lp_dziennika = 0;
                    }
                }
                if (DataSource36tableROB_Tabela_dostawcow != null) {
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource36tableROB_Tabela_dostawcow != null) {
                    if (DataSource36tableROB_Tabela_dostawcow.HasRow(0)) {
                        DataRowView row9 = DataSource36tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink36.ReadIdentity(row9);
                        tableROB_Tabela_dostawcowLink36.ReadNr(row9);
                    } else {
                        tableROB_Tabela_dostawcowLink36.ResetIdentity();
                        tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself to take the next; the
        /// recursion ends when the buffer is empty or the ExecutionControl refuses keys. The nested
        /// program gets the key buffer first. Each recognised event nulls currentKey, so later
        /// branches do not act on it and it is not re-sent. DisableKeys is held true while a key is
        /// handled and cleared in finally on every exit.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (ProgPrzegladanie_zapotrzebowan_1 != null) {
                    ProgPrzegladanie_zapotrzebowan_1.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then removes the key.
                string currentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey)) {
                    return false;
                }
                currentKey = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();
                    currentKey = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
                    Terminate();
                    currentKey = null;
                }
                // Reopens the tables with the current parent values and re-queries the grid,
                // ending the task when the refresh fails; the shared ROB source is reset
                // afterwards.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
                    InitDatabaseNames();
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh()) {
                        Terminate();
                    }
                    TableROB_Tabela_dostawcow.ResetSource();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
                    Terminate();
                    currentKey = null;
                }
                // The six navigation events each map to one grid movement method.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow)) {
                    TableBROWSE.NextRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen)) {
                    TableBROWSE.NextScreen();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable)) {
                    TableBROWSE.LastRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow)) {
                    TableBROWSE.PreviousRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen)) {
                    TableBROWSE.PreviousScreen();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable)) {
                    TableBROWSE.FirstRow();
                    currentKey = null;
                }
                // After a successful search, ViewRefresh is queued and processed straight away
                // through Runtime.ProcessKeys, so the grid is refreshed at once; a failed search
                // only consumes the key.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                // Deletion needs update mode and a confirmed prompt and removes only the main
                // table's current record; the view is then refreshed the same way as after a
                // search.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableAnalizyDostawcy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                // Same sequence as Cancel; the search, locate-next and delete branches also queue
                // this event.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
                    InitDatabaseNames();
                    InitDatabase();
                    if (!TableBROWSE.ViewRefresh()) {
                        Terminate();
                    }
                    TableROB_Tabela_dostawcow.ResetSource();
                    currentKey = null;
                }
                // Focus moves backwards only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    currentKey = null;
                }
                // When the active control does not take NextField, the grid moves to the next row
                // and the method returns true at once, skipping the global handler and the
                // recursive call; finally still clears DisableKeys.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
                        TableBROWSE.NextRow();
                        return true;
                    }
                    currentKey = null;
                }
                // The global handler's result is re-sent to the form only when sendKeyBack is true
                // and the result is not null.
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && currentKey != null) {
                    Keyboard.SendKeys(currentKey);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recursion step for the next buffered key; once the buffer is empty the nested call
            // returns false at the peek.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The ROB source is set before TaskInitialize and InitDatabase, and the grid steps are
        /// chained with &amp;&amp;, so a failed InitializeTable skips FetchData. PerformGUI gets
        /// tab index 0, which differs from recordFinalizeControl's 42, so no row step happens here.
        /// On failure the task ends after the first bind.
        /// </summary>
        void InitializeForm() {
            InitDatabaseNames();
            TaskInitialize();
            bool success = true;
            InitDatabase();
            TableBROWSE.LoadData();
            success = success && TableBROWSE.InitializeTable(true);
            success = success && TableBROWSE.FetchData();
            executionControl.ExecuteFlow((Control)this, null, this.ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            if (!success) {
                Terminate();
            }
        }

        void BROWSE_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// Row stepping: when the tab position equals recordFinalizeControl's index, focus is
        /// parked on recordInitControl and moved on, and the next row is loaded; with
        /// CurrentDataRow 4, row 5 is loaded. A missing or uninitialized row ends the task. The
        /// method always returns true.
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

        /// <summary>
        /// Keys pressed on the control enter the shared buffer and are handled with sendKeyBack
        /// false, so they are not sent to the form a second time.
        /// </summary>
        void BROWSE_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload that lets the parameterless BindControls be attached to the
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies the current fields into the editors of the grid's selected row. Skipped before
        /// Run and while ExecutionControl.BindControls is off, as during row loads and
        /// TaskInitialize. The IfDifferent setters write only changed values;
        /// Runtime.UpdateActiveControl runs even when no row is selected.
        /// </summary>
        void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            if (TableBROWSE.SelectedRow != null) {
                ((TextEditor)TableBROWSE.SelectedRow.Editv_cena_wartosc).ReadOnly = executionControl.IsSelectMode || tableAnalizyLink17.NrZamow != 0;
                decimal wartosc = v_cena.wartosc;
                TableBROWSE.SelectedRow.Editv_cena_wartosc.SetValueIfDifferent(wartosc);
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string value = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
                TableBROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(value);
                // The tooltip is the trimmed NaMat followed directly by the trimmed Opis, with no
                // separator: "ABC " and " def" give "ABCdef".
                TableBROWSE.SelectedRow.EdittableFenterenLink11_NaMat_NZ_asortymentu.SetToolTipText(STrim(tableFenterenLink11.NaMat.NZ_asortymentu) + STrim(tableFenterenLink11.Opis));
                TableBROWSE.SelectedRow.EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
                string value2 = tableFenterenLink11.NaMat.NZ_asortymentu;
                TableBROWSE.SelectedRow.EdittableFenterenLink11_NaMat_NZ_asortymentu.SetTextIfDifferent(value2);
                ((TextEditor)TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscZap).ReadOnly = executionControl.IsSelectMode;
                decimal value3 = tableAnalizyLink17.IloscZap;
                TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscZap.SetValueIfDifferent(value3);
                ((TextEditor)TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscStan).ReadOnly = executionControl.IsSelectMode;
                decimal value4 = tableAnalizyLink17.IloscStan;
                TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscStan.SetValueIfDifferent(value4);
                ((TextEditor)TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscOferta).ReadOnly = executionControl.IsSelectMode;
                decimal value5 = tableAnalizyLink17.IloscOferta;
                TableBROWSE.SelectedRow.EdittableAnalizyLink17_IloscOferta.SetValueIfDifferent(value5);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering a button makes it the current control; the status line is cleared only when the
        /// current control actually changed.
        /// </summary>
        void ButtonZapotrzebowania_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the button records it as the previous control and runs the execution flow from
        /// it to the newly active control.
        /// </summary>
        void ButtonZapotrzebowania_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonZapotrzebowania;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Puts focus back on the previously used control and sets reentry there, then queues user
        /// action 8 and handles it, which ends in EventCustomActivationUser_Action_8.
        /// </summary>
        void ButtonZapotrzebowania_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        void ButtonKoniec_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void ButtonKoniec_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonZapotrzebowania_Click, but the queued event is Exit, which
        /// ProcessKeys turns into Terminate.
        /// </summary>
        void ButtonKoniec_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventExit);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow once per arrival at the park control: a further Validated from the same
        /// sender is ignored because PreviousControl already equals it.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Disposes the designer components only on an explicit Dispose; the base class handles the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid, the two buttons and the two park controls, which sit at (-500, -500)
        /// outside the visible area; recordFinalizeControl's TabIndex of 42 is the value PerformGUI
        /// compares against, and both buttons have TabStop off so tabbing passes them by.
        /// </summary>
        void InitializeComponent() {
            TableBROWSE = new BROWSETable_31();
            ButtonZapotrzebowania = new WideButton();
            ButtonKoniec = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            TableBROWSE.BackColor = SystemColors.ButtonFace;
            TableBROWSE.BorderStyle = BorderStyle.Fixed3D;
            TableBROWSE.ForeColor = SystemColors.WindowText;
            TableBROWSE.Location = new System.Drawing.Point(8, 5);
            TableBROWSE.Name = "TableBROWSE";
            TableBROWSE.Size = new Size(696, 306);
            ButtonZapotrzebowania.BackColor = SystemColors.Control;
            ButtonZapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            ButtonZapotrzebowania.ForeColor = SystemColors.ControlText;
            ButtonZapotrzebowania.Location = new System.Drawing.Point(12, 318);
            ButtonZapotrzebowania.Name = "ButtonZapotrzebowania";
            ButtonZapotrzebowania.Size = new Size(96, 23);
            ButtonZapotrzebowania.TabIndex = 0;
            ButtonZapotrzebowania.TabStop = false;
            ButtonZapotrzebowania.Text = "&Zapotrzebowania";
            ButtonZapotrzebowania.Click += ButtonZapotrzebowania_Click;
            ButtonKoniec.BackColor = SystemColors.Control;
            ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonKoniec.ForeColor = SystemColors.ControlText;
            ButtonKoniec.Location = new System.Drawing.Point(629, 318);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size(75, 23);
            ButtonKoniec.TabIndex = 0;
            ButtonKoniec.TabStop = false;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += ButtonKoniec_Click;
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 42;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(711, 354);
            this.Controls.Add(ButtonKoniec);
            this.Controls.Add(ButtonZapotrzebowania);
            this.Controls.Add(TableBROWSE);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.Location = new System.Drawing.Point(6, 78);
            this.MinimumSize = new Size(1, 1);
            this.Name = "BROWSE";
            this.Text = "BROWSE";
            this.Click += BROWSE_Click;
            Load += BROWSE_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
