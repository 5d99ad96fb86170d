/*
 * Implements a browse screen over supplier price rows (tableAnalizyDostawcy) limited to the
 * parent's analysis year, analysis number and supplier, shown through the CSHARP_BROWSETable grid.
 * Run sets up an ExecutionControl whose form-init step opens the data sources and fills the grid.
 * Each time the flow reaches recordFinalizeControl, PerformGUI loads the next row through
 * RowLoadData, which first saves a dirty previous row with RowFinalize and then reads the row and
 * four lookup tables in DataInitialize. Update handlers keep the v_ copies, the lookups and the
 * editors in step during editing, and are detached while a row loads. Queued keys are consumed by
 * ProcessKeys, which maps them to navigation, refresh, delete, a demand-browse child program and
 * termination.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zapotrzebowan_1;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
    public partial class CSHARP_BROWSE : UserControl
    {
        #region Local fields

        /// <summary>
        /// Name-keyed registry of every field on this screen, built in RegisterFields; each entry
        /// carries a getter, a setter that goes through the property (raising events and marking
        /// dirty), a raw setter that writes the backing field only, and a reader for the dirty
        /// flag.
        /// </summary>
        public FieldStack reflect;

        // Formatting strings
        private const string format_v_P_Tryb_edycjawyswietl = "X";

        /// <summary>
        /// Format handed to Language.ZeroStr on every assignment to v_waluta, so the stored
        /// currency code is always in normalized form before it is compared or saved.
        /// </summary>
        private const string format_v_waluta = "UUUUUUU";
        /// <summary>
        /// Boolean formats used by the matching _String properties when converting through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_Czy_waluta_OK = "X";
        private const string format_v_sa_rek = "X";
        private const string format_v_koniec = "X";

        // Variable storage fields
        public bool field_v_P_Tryb_edycjawyswietl;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change, read by IsDirty and
        /// by the FieldStack entry, and cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_P_Tryb_edycjawyswietl;

        /// <summary>
        /// Starts as the normalized form of an empty string, the same value the setter would store
        /// for empty input, so the first assignment of an empty code counts as no change.
        /// </summary>
        public string field_v_waluta = Language.ZeroStr("", format_v_waluta);
        public bool isDirty_v_waluta;
        /// <summary>
        /// True when the current row's currency code was found in the currency lookup by
        /// LoadTableRow13tableBWWALUTY or DataInitialize, false when no row matched.
        /// </summary>
        public bool field_v_Czy_waluta_OK;
        public bool isDirty_v_Czy_waluta_OK;
        /// <summary>
        /// Working copy of the row's price: filled from CenaDost on every row read and written back
        /// to CenaDost, and to CenaDostPL for PLN, by RowFinalize.
        /// </summary>
        private Datawartosc data_v_cena = new Datawartosc();
        /// <summary>
        /// Set to true by RowInitialize once a row has been initialized.
        /// </summary>
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek;
        public bool field_v_koniec;
        public bool isDirty_v_koniec;
        /// <summary>
        /// Date text holder registered in the FieldStack as "v Data txt"; a change to it only
        /// triggers rebinding.
        /// </summary>
        private DataData_string data_v_Data_txt = new DataData_string();

        // Program parameters
        [ParentProgram(false, true)]
        public Wybor parent;

        // Database structures
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        /// <summary>
        /// Source for the main browse rows: opened and parameterized in InitDatabase, read by row
        /// number in DataInitialize and set to null by Terminate.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Currency lookup matched by the current row's Waluta code; whether a row is found decides
        /// v_Czy_waluta_OK.
        /// </summary>
        public TableBWWALUTY tableBWWALUTYLink13 = new TableBWWALUTY();
        private DataEngine DataSource13tableBWWALUTY;
        /// <summary>
        /// Material lookup matched by the row's Symat; supplies the name and description shown in
        /// the name editor and its tooltip.
        /// </summary>
        public TableFenteren tableFenterenLink19 = new TableFenteren();
        private DataEngine DataSource19tableFenteren;
        /// <summary>
        /// Analysis lookup matched by parent year, parent analysis number and the row's Symat; its
        /// NrZamow can lock the price editor and its two quantities fill their editors.
        /// </summary>
        public TableAnalizy tableAnalizyLink25 = new TableAnalizy();
        private DataEngine DataSource25tableAnalizy;
        /// <summary>
        /// Supplier table filtered by the parent's supplier account; its Nr is copied to
        /// parent.v_nr_dostawcy in RowInitialize.
        /// </summary>
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink40 = new TableROB_Tabela_dostawcow();
        private DataEngine DataSource40tableROB_Tabela_dostawcow;
        /// <summary>
        /// Second instance of the same table with an empty filter, so row 0 comes from the whole
        /// table in the order built from GetKey(1, false); its Nr becomes
        /// parent.v_liczba_dostawcow.
        /// </summary>
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink44 = new TableROB_Tabela_dostawcow();
        private DataEngine DataSource44tableROB_Tabela_dostawcow;

        // Program objects
        public Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY ProgFK_Daj_WALUTY;
        /// <summary>
        /// Child program started by user action 8 (the Zapotrzebowania button); held here so
        /// Terminate, CloseForm and ProcessKeys can reach it after it was created.
        /// </summary>
        public Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1 ProgPrzegladanie_zapotrzebowan_1;

        // Program execution control
        public ExecutionControl executionControl;

        #endregion

        #region Class constructors

        /// <summary>
        /// Parameterless constructor leaves parent null; InitDatabase, DataInitialize,
        /// RowInitialize and TaskInitialize all dereference parent, so running the task needs the
        /// other constructor or a later assignment.
        /// </summary>
        public CSHARP_BROWSE()
        {
            InitializeComponent();

            RegisterFields();
            // Gives the grid a back-reference to this task; TableCSHARP_BROWSE is created inside
            // InitializeComponent, so this must follow that call.
            TableCSHARP_BROWSE.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; stores the calling Wybor program before fields are
        /// registered.
        /// </summary>
        public CSHARP_BROWSE(Wybor parentControl)
        {
            InitializeComponent();
            // parent supplies the year, analysis number and supplier used in every query, and
            // receives the supplier number, supplier count and change index written by this task.
            parent = parentControl;

            RegisterFields();
            TableCSHARP_BROWSE.parentTask = this;
        }

        #endregion

        #region Field property P_Tryb_edycjawyswietl

        /// <summary>
        /// Exposes the format constant so callers can convert the flag exactly as the _String
        /// property does.
        /// </summary>
        public virtual string Formatv_P_Tryb_edycjawyswietl
        {
            get { return format_v_P_Tryb_edycjawyswietl; }
        }

        /// <summary>
        /// Hidden from designer serialization, so the flag is never written into designer code and
        /// is set only at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_edycjawyswietl
        {
            get { return field_v_P_Tryb_edycjawyswietl; }
            set
            {
                // Writes, marks dirty and raises the event only on a real change; assigning the
                // current value does nothing, so BindControls is not triggered by it.
                if (field_v_P_Tryb_edycjawyswietl != value)
                {
                    field_v_P_Tryb_edycjawyswietl = (bool) value;
                    isDirty_v_P_Tryb_edycjawyswietl = true;
                    // The null check covers the case with no subscribers, for example while
                    // DataInitialize has detached all handlers.
                    if (eventUpdate_v_P_Tryb_edycjawyswietl != null)
                        eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_edycjawyswietl_String
        {
            // Text form built with Language.Str and the "X" format; the setter parses back with
            // Language.ValBool and then passes through the change-checking property, so dirty
            // marking and events still apply.
            get { return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl); }
            set { v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl); }
        }

        #endregion

        #region Field property waluta

        public virtual string Formatv_waluta
        {
            get { return format_v_waluta; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_waluta
        {
            get { return field_v_waluta; }
            set
            {
                // Both sides of the comparison use the normalized value, so two inputs that
                // normalize alike count as unchanged and leave isDirty_v_waluta and the event
                // untouched.
                if (field_v_waluta != Language.ZeroStr(value, format_v_waluta))
                {
                    field_v_waluta = Language.ZeroStr(value, format_v_waluta);
                    isDirty_v_waluta = true;
                    if (eventUpdate_v_waluta != null)
                        eventUpdate_v_waluta(this, null);
                }
            }
        }

        #endregion

        #region Field property Czy_waluta_OK

        public virtual string Formatv_Czy_waluta_OK
        {
            get { return format_v_Czy_waluta_OK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_waluta_OK
        {
            get { return field_v_Czy_waluta_OK; }
            set
            {
                // Same change-only pattern; lookups that assign the same true or false row after
                // row raise the event only when the status actually flips.
                if (field_v_Czy_waluta_OK != value)
                {
                    field_v_Czy_waluta_OK = (bool) value;
                    isDirty_v_Czy_waluta_OK = true;
                    if (eventUpdate_v_Czy_waluta_OK != null)
                        eventUpdate_v_Czy_waluta_OK(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_waluta_OK_String
        {
            get { return Language.Str(v_Czy_waluta_OK, format_v_Czy_waluta_OK); }
            set { v_Czy_waluta_OK = Language.ValBool(value, format_v_Czy_waluta_OK); }
        }

        #endregion

        #region Property v_cena

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_cena
        {
            // Read-only property over a Datawartosc instance that this class never replaces, so
            // handlers attached to its eventUpdate_wartosc stay attached; only its wartosc value
            // changes.
            get { return data_v_cena; }
        }

        #endregion

        #region Field property sa_rek

        public virtual string Formatv_sa_rek
        {
            get { return format_v_sa_rek; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get { return field_v_sa_rek; }
            set
            {
                // Same change-only pattern as the other boolean fields; RowInitialize sets it to
                // true for every initialized row, which raises the event only the first time.
                if (field_v_sa_rek != value)
                {
                    field_v_sa_rek = (bool) value;
                    isDirty_v_sa_rek = true;
                    if (eventUpdate_v_sa_rek != null)
                        eventUpdate_v_sa_rek(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get { return Language.Str(v_sa_rek, format_v_sa_rek); }
            set { v_sa_rek = Language.ValBool(value, format_v_sa_rek); }
        }

        #endregion

        #region Field property koniec

        public virtual string Formatv_koniec
        {
            get { return format_v_koniec; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec
        {
            get { return field_v_koniec; }
            set
            {
                if (field_v_koniec != value)
                {
                    field_v_koniec = (bool) value;
                    isDirty_v_koniec = true;
                    if (eventUpdate_v_koniec != null)
                        eventUpdate_v_koniec(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String
        {
            get { return Language.Str(v_koniec, format_v_koniec); }
            set { v_koniec = Language.ValBool(value, format_v_koniec); }
        }

        #endregion

        #region Property v_Data_txt

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_string v_Data_txt
        {
            // Like v_cena, exposes one holder object for the control's lifetime; its Data_string
            // carries the value and its own update event.
            get { return data_v_Data_txt; }
        }

        #endregion

        #region Event eventUpdate_v_P_Tryb_edycjawyswietl

        /// <summary>
        /// Each of these five events is raised by its property setter after a real change;
        /// RegisterUpdateHandlers subscribes BindControls to all of them.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

        #endregion

        #region Event eventUpdate_v_waluta

        public event EventHandler eventUpdate_v_waluta;

        #endregion

        #region Event eventUpdate_v_Czy_waluta_OK

        public event EventHandler eventUpdate_v_Czy_waluta_OK;

        #endregion

        #region Event eventUpdate_v_sa_rek

        public event EventHandler eventUpdate_v_sa_rek;

        #endregion

        #region Event eventUpdate_v_koniec

        public event EventHandler eventUpdate_v_koniec;

        #endregion

        #region Update event handlers

        /// <summary>
        /// Reacts to a change of the row's material code: reloads the material and analysis
        /// lookups, both keyed on Symat, before rebinding, so the editors show data for the new
        /// code instead of the old one.
        /// </summary>
        private void Update_SymatTableAnalizyDostawcy(object sender, EventArgs e)
        {
            LoadTableRow19tableFenteren();
            LoadTableRow25tableAnalizy();
            BindControls(sender, e);
        }

        /// <summary>
        /// Copies a changed CenaDost into the working price v_cena, the value the price editor
        /// shows and RowFinalize writes back.
        /// </summary>
        private void Update_CenaDostTableAnalizyDostawcy(object sender, EventArgs e)
        {
            v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;
            BindControls(sender, e);
        }

        /// <summary>
        /// On a new currency code on the row, copies it into v_waluta (normalized by the setter)
        /// and reruns the currency lookup, which sets v_Czy_waluta_OK to whether the code exists.
        /// </summary>
        private void Update_WalutaTableAnalizyDostawcy(object sender, EventArgs e)
        {
            v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
            LoadTableRow13tableBWWALUTY();
            BindControls(sender, e);
        }

        #endregion

        #region Load record methods

        /// <summary>
        /// Requeries the material lookup for the row's current Symat. With a null source nothing
        /// changes; with no match the lookup fields are blanked, so the previous material's name is
        /// not left on screen.
        /// </summary>
        private void LoadTableRow19tableFenteren()
        {
            if (DataSource19tableFenteren != null)
            {
                // Min and Max get the same value, and the filter set in InitDatabase compares
                // SyMat only with @SyMatMin, so this is an exact-match lookup.
                DataSource19tableFenteren.AddQuery("SyMatMin",
                                               tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.
                                                                                SY_asortymentu_Z));
                DataSource19tableFenteren.AddQuery("SyMatMax",
                                               tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.
                                                                                SY_asortymentu_Z));
                // ReinitSource reruns the query with the new parameters; row 0 is then the first
                // match in the order set in InitDatabase.
                DataSource19tableFenteren.ReinitSource();
            }

            if (DataSource19tableFenteren != null)
            {
                // Only row 0 is used: if several rows match, the first in sort order wins.
                if (DataSource19tableFenteren.HasRow(0))
                {
                    var dataTemp19tableFenteren = DataSource19tableFenteren.ReadRow(0);
                    tableFenterenLink19.ReadIdentity(dataTemp19tableFenteren);
                    tableFenterenLink19.ReadSyMat(dataTemp19tableFenteren);
                    tableFenterenLink19.ReadNaMat(dataTemp19tableFenteren);
                    tableFenterenLink19.ReadOpis(dataTemp19tableFenteren);
                }
                else
                {
                    // Blank fallback when nothing matches, for example an empty Symat on a new
                    // record.
                    tableFenterenLink19.ResetIdentity();
                    tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink19.NaMat.NZ_asortymentu = "";
                    tableFenterenLink19.Opis = "";
                }
            }
        }

        /// <summary>
        /// Analysis lookup keyed by three values, parent year, parent analysis number and the row's
        /// Symat; for example year 2023, number 7 and code A1 select the row with all three equal,
        /// and with no such row the numeric fields fall back to 0 and Zatwierdz to false.
        /// </summary>
        private void LoadTableRow25tableAnalizy()
        {
            if (DataSource25tableAnalizy != null)
            {
                // The year and number come from parent, not from the row, so changing them in
                // parent changes which analysis row the next lookup finds.
                DataSource25tableAnalizy.AddQuery("RokAnalMin",
                                                  tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                DataSource25tableAnalizy.AddQuery("RokAnalMax",
                                                  tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                DataSource25tableAnalizy.AddQuery("NrAnalizyMin",
                                                  tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSource25tableAnalizy.AddQuery("NrAnalizyMax",
                                                  tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSource25tableAnalizy.AddQuery("SyMatMin",
                                                  tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.
                                                                                      SY_asortymentu_Z));
                DataSource25tableAnalizy.AddQuery("SyMatMax",
                                                  tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.
                                                                                      SY_asortymentu_Z));
                DataSource25tableAnalizy.ReinitSource();
            }

            if (DataSource25tableAnalizy != null)
            {
                if (DataSource25tableAnalizy.HasRow(0))
                {
                    var dataTemp25tableAnalizy = DataSource25tableAnalizy.ReadRow(0);
                    tableAnalizyLink25.ReadIdentity(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadRokAnal(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadNrAnalizy(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadSyMat(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadIloscZap(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadIloscStan(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadIloscOferta(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadZatwierdz(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadWartosc(dataTemp25tableAnalizy);
                    tableAnalizyLink25.ReadNrZamow(dataTemp25tableAnalizy);
                }
                else
                {
                    // A zeroed NrZamow here leaves the price editor writable in BindControls
                    // whenever not in select mode.
                    tableAnalizyLink25.ResetIdentity();
                    tableAnalizyLink25.RokAnal.Rok = 0;
                    tableAnalizyLink25.NrAnalizy = 0;
                    tableAnalizyLink25.SyMat = "";
                    tableAnalizyLink25.IloscZap = 0;
                    tableAnalizyLink25.IloscStan = 0;
                    tableAnalizyLink25.IloscOferta = 0;
                    tableAnalizyLink25.Zatwierdz = false;
                    tableAnalizyLink25.Wartosc.wartosc = 0;
                    tableAnalizyLink25.NrZamow = 0;
                }
            }
        }

        /// <summary>
        /// Currency lookup by the row's Waluta code; besides filling the lookup fields it sets
        /// v_Czy_waluta_OK, true on a match and false otherwise, so a code missing from the
        /// currency table yields false.
        /// </summary>
        private void LoadTableRow13tableBWWALUTY()
        {
            if (DataSource13tableBWWALUTY != null)
            {
                // Exact match again: both bounds carry the same code and the filter uses only
                // @SyWalMin.
                DataSource13tableBWWALUTY.AddQuery("SyWalMin",
                                                   tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.
                                                                                        K_Kod_ze_slownika));
                DataSource13tableBWWALUTY.AddQuery("SyWalMax",
                                                   tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.
                                                                                        K_Kod_ze_slownika));
                DataSource13tableBWWALUTY.ReinitSource();
            }

            if (DataSource13tableBWWALUTY != null)
            {
                if (DataSource13tableBWWALUTY.HasRow(0))
                {
                    var dataTemp13tableBWWALUTY = DataSource13tableBWWALUTY.ReadRow(0);
                    tableBWWALUTYLink13.ReadIdentity(dataTemp13tableBWWALUTY);
                    tableBWWALUTYLink13.ReadSyWal(dataTemp13tableBWWALUTY);
                    v_Czy_waluta_OK = true;
                }
                else
                {
                    tableBWWALUTYLink13.ResetIdentity();
                    tableBWWALUTYLink13.SyWal = "";
                    v_Czy_waluta_OK = false;
                }
            }
        }

        #endregion

        #region Registering and unregistering update handlers

        /// <summary>
        /// Attaches BindControls to the change event of every tracked field, so any change
        /// refreshes the editors; the main row's Symat, CenaDost and Waluta get dedicated handlers
        /// that first reload lookups or v_ copies. C# events accept the same handler twice, so each
        /// call must be balanced by UnregisterUpdateHandlers, as DataInitialize does around every
        /// load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_P_Tryb_edycjawyswietl += BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            // Dedicated handler instead of BindControls, so a changed material code reloads the
            // material and analysis lookups before rebinding.
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += Update_CenaDostTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += BindControls;
            tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
            // Dedicated handler, so a changed currency code reruns the currency lookup and updates
            // v_waluta.
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += Update_WalutaTableAnalizyDostawcy;
            eventUpdate_v_waluta += BindControls;
            eventUpdate_v_Czy_waluta_OK += BindControls;
            tableBWWALUTYLink13.eventUpdate_SyWal += BindControls;
            v_cena.eventUpdate_wartosc += BindControls;
            tableFenterenLink19.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink19.eventUpdate_Opis += BindControls;
            tableAnalizyLink25.RokAnal.eventUpdate_Rok += BindControls;
            tableAnalizyLink25.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyLink25.eventUpdate_SyMat += BindControls;
            tableAnalizyLink25.eventUpdate_IloscZap += BindControls;
            tableAnalizyLink25.eventUpdate_IloscStan += BindControls;
            tableAnalizyLink25.eventUpdate_IloscOferta += BindControls;
            tableAnalizyLink25.eventUpdate_Zatwierdz += BindControls;
            tableAnalizyLink25.Wartosc.eventUpdate_wartosc += BindControls;
            tableAnalizyLink25.eventUpdate_NrZamow += BindControls;
            eventUpdate_v_sa_rek += BindControls;
            eventUpdate_v_koniec += BindControls;
            tableROB_Tabela_dostawcowLink40.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika += BindControls;
            tableROB_Tabela_dostawcowLink44.Nr.eventUpdate_Lp_dziennika += BindControls;
            v_Data_txt.eventUpdate_Data_string += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers removing each subscription; removing a handler that is
        /// not attached is allowed for C# events, so an extra call does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_P_Tryb_edycjawyswietl -= BindControls;
            tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyDostawcy.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= Update_CenaDostTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
            tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= Update_WalutaTableAnalizyDostawcy;
            eventUpdate_v_waluta -= BindControls;
            eventUpdate_v_Czy_waluta_OK -= BindControls;
            tableBWWALUTYLink13.eventUpdate_SyWal -= BindControls;
            v_cena.eventUpdate_wartosc -= BindControls;
            tableFenterenLink19.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink19.eventUpdate_Opis -= BindControls;
            tableAnalizyLink25.RokAnal.eventUpdate_Rok -= BindControls;
            tableAnalizyLink25.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyLink25.eventUpdate_SyMat -= BindControls;
            tableAnalizyLink25.eventUpdate_IloscZap -= BindControls;
            tableAnalizyLink25.eventUpdate_IloscStan -= BindControls;
            tableAnalizyLink25.eventUpdate_IloscOferta -= BindControls;
            tableAnalizyLink25.eventUpdate_Zatwierdz -= BindControls;
            tableAnalizyLink25.Wartosc.eventUpdate_wartosc -= BindControls;
            tableAnalizyLink25.eventUpdate_NrZamow -= BindControls;
            eventUpdate_v_sa_rek -= BindControls;
            eventUpdate_v_koniec -= BindControls;
            tableROB_Tabela_dostawcowLink40.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Tabela_dostawcowLink40.Nr.eventUpdate_Lp_dziennika -= BindControls;
            tableROB_Tabela_dostawcowLink44.Nr.eventUpdate_Lp_dziennika -= BindControls;
            v_Data_txt.eventUpdate_Data_string -= BindControls;
        }

        #endregion

        #region Register data fields

        /// <summary>
        /// Builds the FieldStack registry in a fixed order. Own fields use four delegates: read
        /// through the property, set through the property with events and dirty marking, set the
        /// raw field without either, and read the dirty flag. Table fields and the two holder
        /// objects register through their own Register methods under the names given here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-P Tryb edycja/wyswietl", null, typeof (bool), delegate { return v_P_Tryb_edycjawyswietl; },
                             delegate(object val) { v_P_Tryb_edycjawyswietl = (bool) val; },
                             delegate(object val) { field_v_P_Tryb_edycjawyswietl = (bool) val; },
                             delegate { return isDirty_v_P_Tryb_edycjawyswietl; });

            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyDostawcy.RegisterWaluta(reflect);
            // The raw setter writes field_v_waluta as given, without the ZeroStr normalization the
            // property applies.
            reflect.Register("v waluta", null, typeof (string), delegate { return v_waluta; },
                             delegate(object val) { v_waluta = (string) val; },
                             delegate(object val) { field_v_waluta = (string) val; },
                             delegate { return isDirty_v_waluta; });
            reflect.Register("v Czy waluta OK", null, typeof (bool), delegate { return v_Czy_waluta_OK; },
                             delegate(object val) { v_Czy_waluta_OK = (bool) val; },
                             delegate(object val) { field_v_Czy_waluta_OK = (bool) val; },
                             delegate { return isDirty_v_Czy_waluta_OK; });
            tableBWWALUTYLink13.RegisterSyWal(reflect);
            v_cena.Register(reflect, "v cena");
            tableFenterenLink19.RegisterSyMat(reflect);
            tableFenterenLink19.RegisterNaMat(reflect);
            tableFenterenLink19.RegisterOpis(reflect);
            tableAnalizyLink25.RegisterRokAnal(reflect);
            tableAnalizyLink25.RegisterNrAnalizy(reflect);
            tableAnalizyLink25.RegisterSyMat(reflect);
            tableAnalizyLink25.RegisterIloscZap(reflect);
            tableAnalizyLink25.RegisterIloscStan(reflect);
            tableAnalizyLink25.RegisterIloscOferta(reflect);
            tableAnalizyLink25.RegisterZatwierdz(reflect);
            tableAnalizyLink25.RegisterWartosc(reflect);
            tableAnalizyLink25.RegisterNrZamow(reflect);
            reflect.Register("v sa rek", null, typeof (bool), delegate { return v_sa_rek; },
                             delegate(object val) { v_sa_rek = (bool) val; },
                             delegate(object val) { field_v_sa_rek = (bool) val; },
                             delegate { return isDirty_v_sa_rek; });
            reflect.Register("v koniec", null, typeof (bool), delegate { return v_koniec; },
                             delegate(object val) { v_koniec = (bool) val; },
                             delegate(object val) { field_v_koniec = (bool) val; },
                             delegate { return isDirty_v_koniec; });
            tableROB_Tabela_dostawcowLink40.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink40.RegisterNr(reflect);
            tableROB_Tabela_dostawcowLink44.RegisterNr(reflect);
            v_Data_txt.Register(reflect, "v Data txt");
        }

        #endregion

        #region Flag accessors to field and dependent fields

        /// <summary>
        /// Clears every own dirty flag and delegates to each table's ResetDirty; RowLoadData calls
        /// it after a load, so values just read from the database are not taken for user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Tryb_edycjawyswietl = false;
            isDirty_v_waluta = false;
            isDirty_v_Czy_waluta_OK = false;
            v_cena.isDirty_wartosc = false;
            isDirty_v_sa_rek = false;
            isDirty_v_koniec = false;
            v_Data_txt.isDirty_Data_string = false;
            tableAnalizyDostawcy.ResetDirty();
            tableBWWALUTYLink13.ResetDirty();
            tableFenterenLink19.ResetDirty();
            tableAnalizyLink25.ResetDirty();
            tableROB_Tabela_dostawcowLink40.ResetDirty();
            tableROB_Tabela_dostawcowLink44.ResetDirty();
        }

        /// <summary>
        /// ORs every own flag with each table's IsDirty, so one changed field anywhere, lookup
        /// tables included, makes the row dirty and leads RowLoadData or Terminate to call
        /// RowFinalize while editing.
        /// </summary>
        private bool IsDirty()
        {
            var dirty_v_P_Tryb_edycjawyswietl = false;
            dirty_v_P_Tryb_edycjawyswietl |= isDirty_v_P_Tryb_edycjawyswietl;
            dirty_v_P_Tryb_edycjawyswietl |= isDirty_v_waluta;
            dirty_v_P_Tryb_edycjawyswietl |= isDirty_v_Czy_waluta_OK;
            dirty_v_P_Tryb_edycjawyswietl |= v_cena.isDirty_wartosc;
            dirty_v_P_Tryb_edycjawyswietl |= isDirty_v_sa_rek;
            dirty_v_P_Tryb_edycjawyswietl |= isDirty_v_koniec;
            dirty_v_P_Tryb_edycjawyswietl |= v_Data_txt.isDirty_Data_string;
            dirty_v_P_Tryb_edycjawyswietl |= tableAnalizyDostawcy.IsDirty();
            dirty_v_P_Tryb_edycjawyswietl |= tableBWWALUTYLink13.IsDirty();
            dirty_v_P_Tryb_edycjawyswietl |= tableFenterenLink19.IsDirty();
            dirty_v_P_Tryb_edycjawyswietl |= tableAnalizyLink25.IsDirty();
            dirty_v_P_Tryb_edycjawyswietl |= tableROB_Tabela_dostawcowLink40.IsDirty();
            dirty_v_P_Tryb_edycjawyswietl |= tableROB_Tabela_dostawcowLink44.IsDirty();
            return dirty_v_P_Tryb_edycjawyswietl;
        }

        #endregion

        #region Task '' initialization and finalization methods

        /// <summary>
        /// Factory used in place of the constructor; it only creates the control, and Run must be
        /// called to show it.
        /// </summary>
        public static CSHARP_BROWSE Provide(Wybor parentControl)
        {
            return new CSHARP_BROWSE(parentControl);
        }

        /// <summary>
        /// Runs inside InitializeForm with binding turned off, so any BindControls call made during
        /// it returns at once.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            // Rewrites parent.v_index_zmian only when it differs from the year formatted with "4"
            // followed by the analysis number formatted with "6", so an unchanged index is not
            // assigned again.
            if (!Strings.StrEquals(parent.v_index_zmian, Language.Str(parent.v_rok_analizy.Rok, "4") + Language.Str(parent.v_nr_analizy, "6")))
                parent.v_index_zmian = Language.Str(parent.v_rok_analizy.Rok, "4") + Language.Str(parent.v_nr_analizy, "6");

            // Binding is switched back on before the rest of InitializeForm loads the grid.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded by IsActive, so only the first call resets v_P_Tryb_edycjawyswietl to false and
        /// deactivates the task; Terminate calls it after saving the row.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            v_P_Tryb_edycjawyswietl = false;
            executionControl.IsActive = false;
        }

        #endregion

        #region Table row initializations and finalizations

        /// <summary>
        /// Runs after a row is loaded: reopens finalization for this row, publishes both supplier
        /// numbers to parent, hides the cursor-park control that PerformGUI showed, sets v_sa_rek
        /// and processes queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets the next RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            // Both values come from the supplier lookups read in DataInitialize and are 0 when
            // those lookups found no row.
            parent.v_nr_dostawcy = tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika;
            parent.v_liczba_dostawcow = tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika;

            // PerformGUI makes recordInitControl visible before loading; hiding it again keeps it
            // from taking focus while the row is edited.
            recordInitControl.Visible = false;

            v_sa_rek = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the edited row back once: FinalizeRecord is set on entry and cleared only by
        /// RowInitialize, so repeat calls for the same row return immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // The edited price always replaces CenaDost; CenaDostPL is overwritten only when
            // Strings.StrEquals finds v_waluta equal to "PLN", so price 12.50 with PLN sets both
            // fields to 12.50, while 12.50 with EUR sets only CenaDost and leaves CenaDostPL as it
            // was read.
            tableAnalizyDostawcy.CenaDost.wartosc = v_cena.wartosc;

            if (Strings.StrEquals(v_waluta, "PLN"))
                tableAnalizyDostawcy.CenaDostPL.wartosc = v_cena.wartosc;
            // The currency code is copied after the prices, so the row carries the edited code
            // when it is saved below.
            tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = v_waluta;
            ProcessKeys(true);

            // In update mode all six tables are updated; in create mode the main row is inserted
            // and the five lookup tables are updated as in update mode. With neither mode set
            // nothing is saved, though the values above stay copied into the row objects.
            if (executionControl.IsUpdateMode)
            {
                tableAnalizyDostawcy.Update();
                tableBWWALUTYLink13.Update();
                tableFenterenLink19.Update();
                tableAnalizyLink25.Update();
                tableROB_Tabela_dostawcowLink40.Update();
                tableROB_Tabela_dostawcowLink44.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.Insert();
                tableBWWALUTYLink13.Update();
                tableFenterenLink19.Update();
                tableAnalizyLink25.Update();
                tableROB_Tabela_dostawcowLink40.Update();
                tableROB_Tabela_dostawcowLink44.Update();
            }
        }

        #endregion

        #region Event method 'EventCustomActivationUser_Action_8'

        /// <summary>
        /// Opens the demand-browse child program for the row's material, year and analysis number,
        /// then copies its three output values back: the material onto the current row, year and
        /// number onto parent, which the next requery in InitDatabase or the lookups will use.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            ProgPrzegladanie_zapotrzebowan_1 = Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1.Provide(this);
            ProgPrzegladanie_zapotrzebowan_1.Run(tableAnalizyDostawcy.Symat.SY_asortymentu_Z, parent.v_rok_analizy.Rok, parent.v_nr_analizy);
            tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ProgPrzegladanie_zapotrzebowan_1.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
            parent.v_rok_analizy.Rok = ProgPrzegladanie_zapotrzebowan_1.v_P_ROK_ANALIZY.Rok;
            parent.v_nr_analizy = ProgPrzegladanie_zapotrzebowan_1.v_P_NR_ANALIZY;
            // ProcessKeys is called twice in a row; each call recurses on its own until the buffer
            // is empty or keys cannot be accepted.
            ProcessKeys(true);

            ProcessKeys(true);
        }

        #endregion

        #region Class database initialization methods

        /// <summary>
        /// Points the ROB supplier table at the file named in the grandparent program's
        /// v_nazwa_ROB, after trimming; SetSource is called on the type, so it covers both ROB
        /// table instances and is undone by ResetSource in Run and after each refresh.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Tabela_dostawcow.SetSource(Strings.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
        }

        /// <summary>
        /// Configures all six tables: field list, CreateTable, an equality filter on @...Min
        /// parameters, sort order and data source. Only the main source gets its parameter values
        /// and InitSource here; lookup sources get theirs per row before ReinitSource. Called at
        /// form init and for cancel and view-refresh keys, so it rebuilds the sources from parent's
        /// current year, number and supplier.
        /// </summary>
        private void InitDatabase()
        {
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,CenaDostPL,DataOfertyDostawcy," +
                                           "Waluta");
            tableAnalizyDostawcy.CreateTable();
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND " +
                                                "(Dostawca = @DostawcaMin)");
            // A custom sort set on the execution control replaces the default key-2 order; row
            // numbers passed to RowLoadData count in whichever order is active.
            tableAnalizyDostawcy.SetOrder(
                executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableAnalizyDostawcy.GetKey(2, true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();

            // If GetSource returns null, no main rows can be read and DataInitialize returns false
            // for every row except the create-mode row 0.
            if (DataSourcetableAnalizyDostawcy != null)
            {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin",
                                                        tableAnalizyDostawcy.PrepareRokAnalizy(
                                                            parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax",
                                                        tableAnalizyDostawcy.PrepareRokAnalizy(
                                                            parent.v_rok_analizy.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin",
                                                        tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax",
                                                        tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin",
                                                        tableAnalizyDostawcy.PrepareDostawca(
                                                            parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax",
                                                        tableAnalizyDostawcy.PrepareDostawca(
                                                            parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.InitSource();
            }

            // The lookup tables are only configured here; their sources stay without parameters
            // until a row is loaded.
            tableBWWALUTYLink13.SetFields("SyWal");
            tableBWWALUTYLink13.CreateTable();
            tableBWWALUTYLink13.SetWhereFilter("(SyWal = @SyWalMin)");
            tableBWWALUTYLink13.SetOrder(tableBWWALUTYLink13.GetKey(1, true));
            DataSource13tableBWWALUTY = tableBWWALUTYLink13.GetSource();

            tableFenterenLink19.SetFields("SyMat,NaMat,Opis,WyrCen");
            tableFenterenLink19.CreateTable();
            tableFenterenLink19.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2, true));
            DataSource19tableFenteren = tableFenterenLink19.GetSource();

            // Besides the lookup fields, this list includes IloscStan, Zatwierdz, Wartosc and
            // NrZamow, which DataInitialize reads for each row.
            tableAnalizyLink25.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc," +
                                         "NrZamow");
            tableAnalizyLink25.CreateTable();
            tableAnalizyLink25.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink25.SetOrder(tableAnalizyLink25.GetKey(1, true));
            DataSource25tableAnalizy = tableAnalizyLink25.GetSource();

            // Filter on the parent's supplier account only, so every browse row gets the same
            // supplier lookup row.
            tableROB_Tabela_dostawcowLink40.SetFields("id_num,Dostawca,Nr");
            tableROB_Tabela_dostawcowLink40.CreateTable();
            tableROB_Tabela_dostawcowLink40.SetWhereFilter("(Dostawca = @DostawcaMin)");
            tableROB_Tabela_dostawcowLink40.SetOrder(tableROB_Tabela_dostawcowLink40.GetKey(2, true));
            DataSource40tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink40.GetSource();

            tableROB_Tabela_dostawcowLink44.SetFields("id_num,Nr");
            tableROB_Tabela_dostawcowLink44.CreateTable();
            // Empty filter: this source is not restricted, and DataInitialize reinitializes it
            // without adding parameters.
            tableROB_Tabela_dostawcowLink44.SetWhereFilter("");
            tableROB_Tabela_dostawcowLink44.SetOrder(tableROB_Tabela_dostawcowLink44.GetKey(1, false));
            DataSource44tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink44.GetSource();
        }

        #endregion

        #region Task '' run method

        /// <summary>
        ///   Run method to show the program
        ///   
        ///   Accepted parameters:
        ///   - v-P Tryb edycja/wyswietl : boolean
        /// </summary>
        public virtual void Run()
        {
            // A fresh execution control for every Run; its flow, form-init and terminate callbacks
            // point back to PerformGUI, InitializeForm and Terminate.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the control is shown, so edits on the first row already
            // refresh the editors.
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
            // Clears the ROB table source once ShowControl returns; ProcessKeys does the same
            // after each refresh.
            TableROB_Tabela_dostawcow.ResetSource();
        }

        /// <summary>
        /// Overload taking the flag; null keeps the current value. It writes the backing field
        /// directly, so no dirty flag or update event results before Run.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
        {
            if (Paramv_P_Tryb_edycjawyswietl.HasValue)
                field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;

            Run();
        }

        #endregion

        #region Task '' termination method

        /// <summary>
        /// IsTerminating makes this run once: CloseForm below removes the control from its parent,
        /// which calls OnParentChanged and so Terminate again, and that second call returns at
        /// once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // A dirty row being edited is saved first, while the tables and sources still exist.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();

            // Child programs are terminated before this control's own handlers are removed.
            if (ProgFK_Daj_WALUTY != null)
                ProgFK_Daj_WALUTY.Terminate();
            if (ProgPrzegladanie_zapotrzebowan_1 != null)
                ProgPrzegladanie_zapotrzebowan_1.Terminate();
            // The grid keeps its own handlers; they are detached here along with this control's.
            TableCSHARP_BROWSE.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            // Detaching here stops later field changes from calling BindControls on a closed
            // control.
            UnregisterUpdateHandlers();
            CloseForm();
            // Sources are dropped and identities reset after closing; every load path checks the
            // sources for null, so a later load reads nothing from them.
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource13tableBWWALUTY = null;
            tableBWWALUTYLink13.ResetIdentity();
            DataSource19tableFenteren = null;
            tableFenterenLink19.ResetIdentity();
            DataSource25tableAnalizy = null;
            tableAnalizyLink25.ResetIdentity();
            DataSource40tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink40.ResetIdentity();
            DataSource44tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink44.ResetIdentity();
        }

        /// <summary>
        /// Removing the control from its container (Parent becoming null) terminates the task, so
        /// detaching it from a form or panel also saves and cleans up.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (Parent == null)
                Terminate();
            base.OnParentChanged(e);
        }

        #endregion

        #region Form auxiliary methods

        /// <summary>
        /// Closes child program forms first, then hides this control and detaches it from its
        /// container; without a container only the child forms are closed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgFK_Daj_WALUTY != null)
                ProgFK_Daj_WALUTY.CloseForm();
            if (ProgPrzegladanie_zapotrzebowan_1 != null)
                ProgPrzegladanie_zapotrzebowan_1.CloseForm();
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// Clicking the control's background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void CSHARP_BROWSE_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        #endregion

        #region Task '' data record load methods

        /// <summary>
        /// Moves to row RowNumber: saves the previous row if it is dirty and being edited, reads
        /// the new one with binding suspended, and returns true only when the row exists and
        /// v_P_Tryb_edycjawyswietl is true. In every other case dirty flags are cleared and false
        /// is returned, on which PerformGUI terminates the task.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays set for the whole switch and is cleared on both return paths.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been shown yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // With binding off, the property assignments during the load cannot refresh the
            // editors halfway.
            executionControl.BindControls = false;

            var foundRow = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the row was not found.
            executionControl.CurrentDataRow = RowNumber;

            // selectMode is true whenever v_P_Tryb_edycjawyswietl is false.
            var selectMode = !v_P_Tryb_edycjawyswietl;

            executionControl.BindControls = true;

            if (foundRow && !selectMode)
            {
                // BindControls runs before ResetDirty and again after RowInitialize, since
                // RowInitialize changes v_sa_rek and parent fields and processes keys.
                BindControls(this, new EventArgs());
                // Clears the dirty flags that the load's own property assignments set.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls(this, new EventArgs());
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table objects for row RowNumber and reruns each lookup from the new keys, with
        /// update handlers detached so field assignments do not trigger lookups or rebinding. In
        /// create mode row 0 is a blank new record: main fields are zeroed or emptied and the
        /// lookups run on those empty keys. Returns false only when the main source is missing or
        /// lacks row RowNumber.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Create mode uses row 0 as the new-record slot; other rows in create mode, and all
            // rows otherwise, are read from the main source.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableBWWALUTYLink13.ResetIdentity();
                tableFenterenLink19.ResetIdentity();
                tableAnalizyLink25.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();
                tableROB_Tabela_dostawcowLink44.ResetIdentity();

                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
                tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                // v_waluta follows the emptied code, so the currency editor starts empty.
                v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;

                if (DataSource13tableBWWALUTY != null)
                {
                    DataSource13tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
                    DataSource13tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
                    DataSource13tableBWWALUTY.ReinitSource();
                }

                if (DataSource13tableBWWALUTY != null)
                {
                    if (DataSource13tableBWWALUTY.HasRow(0))
                    {
                        var dataTemp13tableBWWALUTY = DataSource13tableBWWALUTY.ReadRow(0);
                        tableBWWALUTYLink13.ReadIdentity(dataTemp13tableBWWALUTY);
                        tableBWWALUTYLink13.ReadSyWal(dataTemp13tableBWWALUTY);
                        v_Czy_waluta_OK = true;
                    }
                    else
                    {
                        tableBWWALUTYLink13.ResetIdentity();
                        tableBWWALUTYLink13.SyWal = "";
                        v_Czy_waluta_OK = false;
                    }
                }

                // The working price starts from CenaDost, which is 0 for a new record.
                v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;

                if (DataSource19tableFenteren != null)
                {
                    DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource19tableFenteren.ReinitSource();
                }

                if (DataSource19tableFenteren != null)
                {
                    if (DataSource19tableFenteren.HasRow(0))
                    {
                        var dataTemp19tableFenteren = DataSource19tableFenteren.ReadRow(0);
                        tableFenterenLink19.ReadIdentity(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadSyMat(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadNaMat(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadOpis(dataTemp19tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink19.ResetIdentity();
                        tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink19.NaMat.NZ_asortymentu = "";
                        tableFenterenLink19.Opis = "";
                    }
                }

                if (DataSource25tableAnalizy != null)
                {
                    DataSource25tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource25tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource25tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource25tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource25tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource25tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource25tableAnalizy.ReinitSource();
                }

                if (DataSource25tableAnalizy != null)
                {
                    if (DataSource25tableAnalizy.HasRow(0))
                    {
                        var dataTemp25tableAnalizy = DataSource25tableAnalizy.ReadRow(0);
                        tableAnalizyLink25.ReadIdentity(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadRokAnal(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadNrAnalizy(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadSyMat(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscZap(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscStan(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscOferta(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadZatwierdz(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadWartosc(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadNrZamow(dataTemp25tableAnalizy);
                    }
                    else
                    {
                        tableAnalizyLink25.ResetIdentity();
                        tableAnalizyLink25.RokAnal.Rok = 0;
                        tableAnalizyLink25.NrAnalizy = 0;
                        tableAnalizyLink25.SyMat = "";
                        tableAnalizyLink25.IloscZap = 0;
                        tableAnalizyLink25.IloscStan = 0;
                        tableAnalizyLink25.IloscOferta = 0;
                        tableAnalizyLink25.Zatwierdz = false;
                        tableAnalizyLink25.Wartosc.wartosc = 0;
                        tableAnalizyLink25.NrZamow = 0;
                    }
                }

                // The supplier lookup uses parent's supplier account, not the row's Dostawca,
                // matching the main filter on that same account.
                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin",
                                                                   tableROB_Tabela_dostawcowLink40.
                                                                       PrepareDostawca(
                                                                           parent.v_dostawca.Konto_anal_));
                    DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax",
                                                                   tableROB_Tabela_dostawcowLink40.
                                                                       PrepareDostawca(
                                                                           parent.v_dostawca.Konto_anal_));
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource40tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        var dataTemp40tableROB_Tabela_dostawcow = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink40.ReadIdentity(dataTemp40tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink40.ReadDostawca(dataTemp40tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink40.ReadNr(dataTemp40tableROB_Tabela_dostawcow);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink40.ResetIdentity();
                        tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                    }
                }

                // This source takes no parameters; reinitializing just rereads it, and row 0 gives
                // the Nr later published as parent.v_liczba_dostawcow.
                if (DataSource44tableROB_Tabela_dostawcow != null)
                    DataSource44tableROB_Tabela_dostawcow.ReinitSource();
                if (DataSource44tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource44tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        var dataTemp44tableROB_Tabela_dostawcow = DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink44.ReadIdentity(dataTemp44tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink44.ReadNr(dataTemp44tableROB_Tabela_dostawcow);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink44.ResetIdentity();
                        tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika = 0;
                    }
                }
            }
            else
            {
                // Identities are reset before reading, so a failed read leaves no key of the
                // previous row behind.
                tableAnalizyDostawcy.ResetIdentity();
                tableBWWALUTYLink13.ResetIdentity();
                tableFenterenLink19.ResetIdentity();
                tableAnalizyLink25.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();
                tableROB_Tabela_dostawcowLink44.ResetIdentity();

                // A missing source or a row past the end ends the load; handlers are reattached
                // before returning so the control keeps reacting to changes.
                if (DataSourcetableAnalizyDostawcy == null || !DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Only the main row is read by RowNumber; each lookup below reads its own row 0.
                var dataTemptableAnalizyDostawcy = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadRokAnalizy(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadNrAnalizy(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadDostawca(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadSymat(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadCenaDost(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadCenaDostPL(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadDataOfertyDostawcy(dataTemptableAnalizyDostawcy);
                tableAnalizyDostawcy.ReadWaluta(dataTemptableAnalizyDostawcy);
                // Copied through the property so it is normalized with the currency format; its
                // update event has no subscribers at this point.
                v_waluta = tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;

                if (DataSource13tableBWWALUTY != null)
                {
                    DataSource13tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
                    DataSource13tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink13.PrepareSyWal(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
                    DataSource13tableBWWALUTY.ReinitSource();
                }

                if (DataSource13tableBWWALUTY != null)
                {
                    if (DataSource13tableBWWALUTY.HasRow(0))
                    {
                        var dataTemp13tableBWWALUTY = DataSource13tableBWWALUTY.ReadRow(0);
                        tableBWWALUTYLink13.ReadIdentity(dataTemp13tableBWWALUTY);
                        tableBWWALUTYLink13.ReadSyWal(dataTemp13tableBWWALUTY);
                        v_Czy_waluta_OK = true;
                    }
                    else
                    {
                        tableBWWALUTYLink13.ResetIdentity();
                        tableBWWALUTYLink13.SyWal = "";
                        v_Czy_waluta_OK = false;
                    }
                }

                // The working price is reset from the freshly read CenaDost, discarding any value
                // left from the previous row.
                v_cena.wartosc = tableAnalizyDostawcy.CenaDost.wartosc;

                if (DataSource19tableFenteren != null)
                {
                    DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource19tableFenteren.ReinitSource();
                }

                if (DataSource19tableFenteren != null)
                {
                    if (DataSource19tableFenteren.HasRow(0))
                    {
                        var dataTemp19tableFenteren = DataSource19tableFenteren.ReadRow(0);
                        tableFenterenLink19.ReadIdentity(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadSyMat(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadNaMat(dataTemp19tableFenteren);
                        tableFenterenLink19.ReadOpis(dataTemp19tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink19.ResetIdentity();
                        tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink19.NaMat.NZ_asortymentu = "";
                        tableFenterenLink19.Opis = "";
                    }
                }

                if (DataSource25tableAnalizy != null)
                {
                    DataSource25tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource25tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink25.PrepareRokAnal(parent.v_rok_analizy.Rok));
                    DataSource25tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource25tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink25.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSource25tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource25tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink25.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource25tableAnalizy.ReinitSource();
                }

                if (DataSource25tableAnalizy != null)
                {
                    if (DataSource25tableAnalizy.HasRow(0))
                    {
                        var dataTemp25tableAnalizy = DataSource25tableAnalizy.ReadRow(0);
                        tableAnalizyLink25.ReadIdentity(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadRokAnal(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadNrAnalizy(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadSyMat(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscZap(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscStan(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadIloscOferta(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadZatwierdz(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadWartosc(dataTemp25tableAnalizy);
                        tableAnalizyLink25.ReadNrZamow(dataTemp25tableAnalizy);
                    }
                    else
                    {
                        tableAnalizyLink25.ResetIdentity();
                        tableAnalizyLink25.RokAnal.Rok = 0;
                        tableAnalizyLink25.NrAnalizy = 0;
                        tableAnalizyLink25.SyMat = "";
                        tableAnalizyLink25.IloscZap = 0;
                        tableAnalizyLink25.IloscStan = 0;
                        tableAnalizyLink25.IloscOferta = 0;
                        tableAnalizyLink25.Zatwierdz = false;
                        tableAnalizyLink25.Wartosc.wartosc = 0;
                        tableAnalizyLink25.NrZamow = 0;
                    }
                }

                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMin",
                                                                   tableROB_Tabela_dostawcowLink40.
                                                                       PrepareDostawca(
                                                                           parent.v_dostawca.Konto_anal_));
                    DataSource40tableROB_Tabela_dostawcow.AddQuery("DostawcaMax",
                                                                   tableROB_Tabela_dostawcowLink40.
                                                                       PrepareDostawca(
                                                                           parent.v_dostawca.Konto_anal_));
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource40tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        var dataTemp40tableROB_Tabela_dostawcow = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink40.ReadIdentity(dataTemp40tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink40.ReadDostawca(dataTemp40tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink40.ReadNr(dataTemp40tableROB_Tabela_dostawcow);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink40.ResetIdentity();
                        tableROB_Tabela_dostawcowLink40.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                    }
                }

                if (DataSource44tableROB_Tabela_dostawcow != null)
                    DataSource44tableROB_Tabela_dostawcow.ReinitSource();
                if (DataSource44tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource44tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        var dataTemp44tableROB_Tabela_dostawcow = DataSource44tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink44.ReadIdentity(dataTemp44tableROB_Tabela_dostawcow);
                        tableROB_Tabela_dostawcowLink44.ReadNr(dataTemp44tableROB_Tabela_dostawcow);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink44.ResetIdentity();
                        tableROB_Tabela_dostawcowLink44.Nr.Lp_dziennika = 0;
                    }
                }
            }
            // Reattaching after all fields are set means later edits trigger the lookups and
            // rebinding again.
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region '' keyboard and control event handling logic

        /// <summary>
        ///   Processes the keys in the key buffer
        /// </summary>
        /// <param name="sendKeyBack"> True if key is passed back to the calling task, False otherwise </param>
        /// <returns> True if key is accepted, False otherwise </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally clears DisableKeys on every exit, including the early returns and
            // the NextField return.
            try
            {
                // Child programs get the buffer first.
                if (ProgFK_Daj_WALUTY != null)
                    ProgFK_Daj_WALUTY.ProcessKeys(sendKeyBack);
                if (ProgPrzegladanie_zapotrzebowan_1 != null)
                    ProgPrzegladanie_zapotrzebowan_1.ProcessKeys(sendKeyBack);

                // CanAcceptKeys decides whether this task may take keys now; DisableKeys is set
                // while a key is handled and cleared in finally.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return without consuming anything; that empty
                // return also stops the recursion at the end of the method.
                var nextKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey))
                    return false;
                // PoolKeyBuffer takes the key out of the buffer.
                nextKey = Keyboard.PoolKeyBuffer();

                // Each recognized event runs its action and sets nextKey to null, marking the key
                // as consumed so it is not sent back at the end.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    nextKey = null;
                }

                // The main program sees the key before the local close, cancel and exit checks and
                // can consume it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                    nextKey = null;
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    // End the task and switch back to the previous task
                    Terminate();
                    nextKey = null;
                }

                // Cancel rebuilds the sources from parent's current values and refreshes the grid
                // just like view refresh; a failed refresh terminates the task.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    InitDatabaseNames();
                    InitDatabase();
                    if (!TableCSHARP_BROWSE.ViewRefresh())
                        Terminate();
                    TableROB_Tabela_dostawcow.ResetSource();

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }

                // Navigation events map one to one onto the grid's row, screen and table-end
                // moves.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    TableCSHARP_BROWSE.NextRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    TableCSHARP_BROWSE.NextScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    TableCSHARP_BROWSE.LastRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    TableCSHARP_BROWSE.PreviousRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    TableCSHARP_BROWSE.PreviousScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    TableCSHARP_BROWSE.FirstRow();
                    nextKey = null;
                }

                // A successful search queues a view-refresh key and runs the runtime's key
                // processing, so the refresh is handled as a key of its own.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                // Deletion needs update mode and the user's confirmation; it removes the current
                // main row and then refreshes the view the same way.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableAnalizyDostawcy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                // Rebuilds all sources with InitDatabase using parent's current year, number and
                // supplier, reloads the grid and resets the ROB source; if ViewRefresh fails the
                // task terminates.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    InitDatabaseNames();
                    InitDatabase();
                    if (!TableCSHARP_BROWSE.ViewRefresh())
                        Terminate();
                    TableROB_Tabela_dostawcow.ResetSource();

                    nextKey = null;
                }

                // If the focused control does not take the key itself, a Shift+Tab is sent to move
                // focus back.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }

                // A next-field key the focused control does not take advances the grid to the next
                // row and returns true at once, skipping the global handler, the send-back and the
                // recursive drain.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                    {
                        TableCSHARP_BROWSE.NextRow();

                        return true;
                    }

                    nextKey = null;
                }

                // Unconsumed keys pass through the global handler, which returns the key still
                // left, if any.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

                // Only with sendKeyBack is a leftover key sent back; the KeyDown handler passes
                // false, so there an unhandled key is dropped after being taken from the buffer.
                if (sendKeyBack && nextKey != null)
                    Keyboard.SendKeys(nextKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion drains the buffer one key per call and ends when the buffer is empty or
            // CanAcceptKeys refuses; three queued keys give three handling calls and a fourth that
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion

        #region Form initialization and activation method

        /// <summary>
        /// Form-init callback set in Run: names the ROB source, updates parent's change index,
        /// builds the sources and loads the grid. The &amp;&amp; chain skips later steps once one
        /// fails, and a failure terminates the task after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();

            var dataOK = true;
            InitDatabase();
            TableCSHARP_BROWSE.LoadData();
            dataOK = dataOK && TableCSHARP_BROWSE.InitializeTable(true);
            dataOK = dataOK && TableCSHARP_BROWSE.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);

            // tabIndex 0 is not recordFinalizeControl's tab index (50 in the designer), so this
            // call loads no row and only returns true.
            PerformGUI(0, true, true);
            BindControls(this, new EventArgs());

            if (!dataOK)
                Terminate();
        }

        #endregion

        /// <summary>
        /// Form setup runs through InitializeForm, registered in Run as the form-init method, so
        /// the Load event has nothing to do here.
        /// </summary>
        private void CSHARP_BROWSE_Load(object sender, EventArgs e)
        {
        }

        #region Control sequencing

        /// <summary>
        /// Flow callback that acts only when the flow reaches recordFinalizeControl's tab index: it
        /// shows recordInitControl, makes it current, moves focus forward with wrap-around and
        /// loads the row after CurrentDataRow, so after row 3 it loads row 4 and terminates the
        /// task if that fails. Any other tab index returns true with no effect.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        #endregion

        #region '' general controls events

        /// <summary>
        /// Queues the pressed key and processes it without sending leftovers back.
        /// </summary>
        private void CSHARP_BROWSE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion

        #region Data field control update events

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can subscribe to any update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes current field values into the selected grid row's editors and sets their
        /// read-only state. Returns at once before Run has created the execution control or while
        /// binding is suspended during loads; with no selected row only the active control is
        /// refreshed.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableCSHARP_BROWSE.SelectedRow != null)
            {
                // Values go into locals first; each editor is then written only when its value
                // differs.
                var setupEdit_v_waluta = "";
                var setupEdit_v_cena_wartosc = 0M;
                var setupEdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = "";
                var setupEdittableFenterenLink19_NaMat_NZ_asortymentu = "";
                var setupEdittableAnalizyLink25_IloscZap = 0M;
                var setupEdittableAnalizyLink25_IloscOferta = 0M;

                ((TextEditor) TableCSHARP_BROWSE.SelectedRow.Editv_cena_wartosc).ReadOnly = executionControl.IsSelectMode || tableAnalizyLink25.NrZamow != 0;
                // The statement above locks the price editor in select mode and also whenever the
                // analysis lookup has a nonzero NrZamow, so NrZamow 5 keeps it read-only in any
                // mode while NrZamow 0 unlocks it outside select mode.
                setupEdit_v_cena_wartosc = v_cena.wartosc;
                TableCSHARP_BROWSE.SelectedRow.Editv_cena_wartosc.SetValueIfDifferent(setupEdit_v_cena_wartosc);
                TableCSHARP_BROWSE.SelectedRow.Editv_waluta.ReadOnly = executionControl.IsSelectMode;
                setupEdit_v_waluta = v_waluta;
                TableCSHARP_BROWSE.SelectedRow.Editv_waluta.SetTextIfDifferent(setupEdit_v_waluta);
                TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                setupEdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
                TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(setupEdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
                // The tooltip concatenates the name and the description, each after Strings.STrim,
                // with nothing between them.
                TableCSHARP_BROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(tableFenterenLink19.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink19.Opis));
                TableCSHARP_BROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
                setupEdittableFenterenLink19_NaMat_NZ_asortymentu = tableFenterenLink19.NaMat.NZ_asortymentu;
                TableCSHARP_BROWSE.SelectedRow.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(setupEdittableFenterenLink19_NaMat_NZ_asortymentu);
                ((TextEditor) TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyLink25_IloscZap).ReadOnly = executionControl.IsSelectMode;
                setupEdittableAnalizyLink25_IloscZap = tableAnalizyLink25.IloscZap;
                TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyLink25_IloscZap.SetValueIfDifferent(setupEdittableAnalizyLink25_IloscZap);
                ((TextEditor) TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyLink25_IloscOferta).ReadOnly = executionControl.IsSelectMode;
                setupEdittableAnalizyLink25_IloscOferta = tableAnalizyLink25.IloscOferta;
                TableCSHARP_BROWSE.SelectedRow.EdittableAnalizyLink25_IloscOferta.SetValueIfDifferent(setupEdittableAnalizyLink25_IloscOferta);
            }

            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }

        #endregion

        #region ButtonZapotrzebowania events

        /// <summary>
        /// Records the button as current; a real focus change clears the status message.
        /// </summary>
        private void ButtonZapotrzebowania_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After the button is validated, the previous and current controls are recorded and the
        /// execution flow runs for the move.
        /// </summary>
        private void ButtonZapotrzebowania_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZapotrzebowania;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Focus returns to the previously active field and re-entry is set to it; the action is
        /// then queued as user action 8 and processed at once, ending in
        /// EventCustomActivationUser_Action_8.
        /// </summary>
        private void ButtonZapotrzebowania_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        #endregion

        #region ButtonKoniec events

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern, queuing the exit event, which ProcessKeys handles by calling Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventExit);
            ProcessKeys(true);
        }

        #endregion

        #region recordInitControl and recordFinalizeControl events

        /// <summary>
        /// Runs the flow only when focus arrives from a control other than recordInitControl
        /// itself, so repeated validation of the park control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Intentionally empty; row loading is triggered through PerformGUI when the flow reaches
        /// this control's tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
