/*
 * Looks up stock reference data for one assortment code (PAR_SyMat) and runs several sub-programs
 * and tasks around it. Run pushes a new ExecutionControl onto FormStack and calls TaskInitialize,
 * which fetches the RET_Pic value and sets the plant range. It then binds six table sources in
 * InitDatabase and loops over RowLoadData, which reads the first matching row of each table. Some
 * tables are keyed by PAR_SyMat, others by values read from an earlier table, so the loads follow
 * a fixed dependency order. While the update handlers are attached, a change to PAR_SyMat, to the
 * Wydz_MiMa SyZak or SyStan keys, or to the FENTEREN unit code re-runs the dependent lookups.
 * RegisterFields exposes every variable and column by name through a FieldStack, and the dirty
 * flags track changes since the last ResetDirty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Stany_Magazynowe_w_1_2
{
    /// <summary>
    /// One instance serves one run. It holds the parameters, working variables, six table links
    /// with their data sources, and references to the sub-tasks and sub-programs it starts.
    /// </summary>
    public class Stany_Magazynowe_w_1_2
    {
        /// <summary>
        /// Each format_ constant is the picture string handed to the Language helpers (ZeroStr,
        /// Str, ValBool, DVal) for its variable, so changing one changes how that variable is
        /// normalised, shown and parsed.
        /// </summary>
        private const string format_v_PIC_SyMat = "XXXXXXXXXXXXXXXXXXXXXXXXX"; // v-PIC SyMat
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter when the stored value really
        /// changes, and it is cleared by ResetDirty after every DataInitialize. A flag therefore
        /// means "changed since the row was loaded".
        /// </summary>
        public bool isDirty_v_PIC_SyMat;
        private const string format_v_CzyWyrCen = "X"; // v-CzyWyrCen
        /// <summary>
        /// The field_ backing members are public, and RegisterFields also writes them through its
        /// raw-setter lambda. A write there bypasses the setter, so it neither marks the variable
        /// dirty nor raises its update event.
        /// </summary>
        public bool field_v_CzyWyrCen;
        public bool isDirty_v_CzyWyrCen;
        private const string format_v_jestMinMax = "XXXXX"; // v-jestMinMax
        public bool field_v_jestMinMax;
        public bool isDirty_v_jestMinMax;
        /// <summary>
        /// The "##/##/####" picture is used both for display (Language.Str) and for parsing
        /// (Language.DVal) in vDataOstOperacjiFENRARIX_String.
        /// </summary>
        private const string format_vDataOstOperacjiFENRARIX = "##/##/####"; // vDataOstOperacjiFENRARIX
        public bool isDirty_vDataOstOperacjiFENRARIX;
        private const string format_v_infoMin = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // v-infoMin
        public bool isDirty_v_infoMin;
        private const string format_v_InfoMax = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // v-InfoMax
        public bool isDirty_v_InfoMax;
        private const string format_v_jest_Fenrarix = "X"; // v-jest_Fenrarix
        public bool field_v_jest_Fenrarix;
        public bool isDirty_v_jest_Fenrarix;
        /// <summary>
        /// A new ExecutionControl is created at the start of every Run. RowLoadData reads its
        /// CurrentDataRow and toggles DisableKeys, and the mode checks in the Run loop decide
        /// whether table Update calls are made.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Set by the parentControl constructor, which is also the path used by Provide. The
        /// parameterless constructor leaves it unset.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// The FieldStack that RegisterFields builds over this instance. Every variable and table
        /// column is reachable by its registered display name through it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each DataEngine source stays null until InitDatabase assigns it. Every load method
        /// checks its source for null first, so a lookup triggered before InitDatabase leaves the
        /// table link unchanged.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource11tableFENTERENMiMa;
        /// <summary>
        /// Each table link holds the column values of the row currently read. Its Prepare methods
        /// turn key values into query parameters, and its Read methods copy columns out of a
        /// DataRowView.
        /// </summary>
        public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMaLink11 = new Zapotrz.Model.TableFENTERENMiMa(); // FENTEREN MiMa
        KMPRuntime.Database.DataEngine DataSource16tableWydzMiMa;
        public Zapotrz.Model.TableWydzMiMa tableWydzMiMaLink16 = new Zapotrz.Model.TableWydzMiMa(); // Wydz_MiMa
        KMPRuntime.Database.DataEngine DataSource21tableRalviNixz;
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink21 = new Zapotrz.Model.TableRalviNixz(); // RalviNixz
        KMPRuntime.Database.DataEngine DataSource33tableFenteren;
        public Zapotrz.Model.TableFenteren tableFenterenLink33 = new Zapotrz.Model.TableFenteren(); // FENTEREN
        KMPRuntime.Database.DataEngine DataSource41tableSTordevex;
        public Zapotrz.Model.TableSTordevex tableSTordevexLink41 = new Zapotrz.Model.TableSTordevex(); // STordevex
        KMPRuntime.Database.DataEngine DataSource46tableFenrarix;
        public Zapotrz.Model.TableFenrarix tableFenrarixLink46 = new Zapotrz.Model.TableFenrarix(); // FENRARIX
        /// <summary>
        /// Sub-tasks and sub-programs are created only when the code that needs them runs.
        /// Terminate, CloseForm and ProcessKeys check each one for null before calling it.
        /// </summary>
        public Fenrarix TaskFenrarix;
        public fenrarix_sumowanie Taskkama_sumowanie;
        public FenrarixRezerwacja_suma TaskFenrarixRezerwacja_suma;
        public Kolejka_Suma TaskKolejka_Suma;
        public Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX ProgDaj_Pic_dla_Asort_FENRARIX;
        public Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        
        // Link InFields - input parameters
        private Zapotrz.Model.CalreVik_zakladu_Z data_PAR_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z(); // PAR Zaklad
        /// <summary>
        /// The PAR_ properties return the same model object every time. The Run overloads fill them
        /// by writing the backing field directly, which does not raise their update events.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_zakladu_Z PAR_Zaklad { get { return data_PAR_Zaklad; } }
        private Zapotrz.Model.CalreVik_asortymentu_Z data_PAR_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z(); // PAR SyMat
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z PAR_SyMat { get { return data_PAR_SyMat; } }
        private Zapotrz.Model.DataTak_Nie_P data_PAR_CzyKolejka = new Zapotrz.Model.DataTak_Nie_P(); // PAR CzyKolejka
        public virtual Zapotrz.Model.DataTak_Nie_P PAR_CzyKolejka { get { return data_PAR_CzyKolejka; } }
        private Zapotrz.Model.DataTak_Nie_P data_PAR_Blokuj_rezerwacje = new Zapotrz.Model.DataTak_Nie_P(); // PAR Blokuj rezerwacje
        public virtual Zapotrz.Model.DataTak_Nie_P PAR_Blokuj_rezerwacje { get { return data_PAR_Blokuj_rezerwacje; } }
        
        // Link OutFields - output parameters
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_OD = new Zapotrz.Model.CalreVik_zakladu_Z(); // v zaklad OD
        /// <summary>
        /// TaskInitialize fills v_zaklad_OD and v_zaklad_DO from PAR_Zaklad to form a plant range.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_OD { get { return data_v_zaklad_OD; } }
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_DO = new Zapotrz.Model.CalreVik_zakladu_Z(); // v zaklad DO
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_DO { get { return data_v_zaklad_DO; } }
        /// <summary>
        /// Starts as ZeroStr of an empty string under the 25-character picture. This is the value
        /// TaskInitialize passes to Daj_Pic_dla_Asort_FENRARIX on a fresh instance.
        /// </summary>
        public string field_v_PIC_SyMat = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX"); // v-PIC SyMat
        public virtual string Formatv_PIC_SyMat { get { return format_v_PIC_SyMat; } }
        public virtual string v_PIC_SyMat {
            get { return field_v_PIC_SyMat; }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison. Assigning a
                // value that normalises to the stored one is a no-op: no dirty flag and no event.
                if (field_v_PIC_SyMat != Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_PIC_SyMat)) // v-PIC SyMat
                {
                    field_v_PIC_SyMat = Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_PIC_SyMat); // v-PIC SyMat
                    isDirty_v_PIC_SyMat = true; // v-PIC SyMat
                    // The event is raised only after the field and the dirty flag are updated, so
                    // handlers read the new value.
                    if (eventUpdate_v_PIC_SyMat != null) { eventUpdate_v_PIC_SyMat(this, null); }
                }
            }
        }
        public virtual string Formatv_CzyWyrCen { get { return format_v_CzyWyrCen; } }
        public virtual bool v_CzyWyrCen {
            get { return field_v_CzyWyrCen; }
            set
            {
                // The bool setters follow the same pattern as the string ones. An unchanged value
                // is ignored, and a changed one marks the variable dirty and raises the event.
                if (field_v_CzyWyrCen != value) // v-CzyWyrCen
                {
                    field_v_CzyWyrCen = value; // v-CzyWyrCen
                    isDirty_v_CzyWyrCen = true; // v-CzyWyrCen
                    if (eventUpdate_v_CzyWyrCen != null) { eventUpdate_v_CzyWyrCen(this, null); }
                }
            }
        }
        /// <summary>
        /// A string view of the flag. Reading formats it with the one-character picture, and
        /// writing parses it with ValBool and then goes through the v_CzyWyrCen setter, so the
        /// dirty flag and the event still apply.
        /// </summary>
        public virtual string v_CzyWyrCen_String {
            get { return Language.Str(v_CzyWyrCen, format_v_CzyWyrCen); }
            set { v_CzyWyrCen = Language.ValBool(value, format_v_CzyWyrCen); }
        }
        public virtual string Formatv_jestMinMax { get { return format_v_jestMinMax; } }
        public virtual bool v_jestMinMax {
            get { return field_v_jestMinMax; }
            set
            {
                if (field_v_jestMinMax != value) // v-jestMinMax
                {
                    field_v_jestMinMax = value; // v-jestMinMax
                    isDirty_v_jestMinMax = true; // v-jestMinMax
                    if (eventUpdate_v_jestMinMax != null) { eventUpdate_v_jestMinMax(this, null); }
                }
            }
        }
        /// <summary>
        /// Same string view as v_CzyWyrCen_String, but under the five-character picture.
        /// </summary>
        public virtual string v_jestMinMax_String {
            get { return Language.Str(v_jestMinMax, format_v_jestMinMax); }
            set { v_jestMinMax = Language.ValBool(value, format_v_jestMinMax); }
        }
        public virtual string FormatvDataOstOperacjiFENRARIX { get { return format_vDataOstOperacjiFENRARIX; } }
        /// <summary>
        /// Starts at Dates.InitialDate. DataInitialize later overwrites it with a zero-tick
        /// DateTime on every row load.
        /// </summary>
        public System.DateTime field_vDataOstOperacjiFENRARIX = Dates.InitialDate; // vDataOstOperacjiFENRARIX
        public virtual System.DateTime vDataOstOperacjiFENRARIX {
            get { return field_vDataOstOperacjiFENRARIX; }
            set
            {
                if (field_vDataOstOperacjiFENRARIX != value) // vDataOstOperacjiFENRARIX
                {
                    field_vDataOstOperacjiFENRARIX = value; // vDataOstOperacjiFENRARIX
                    isDirty_vDataOstOperacjiFENRARIX = true; // vDataOstOperacjiFENRARIX
                    if (eventUpdate_vDataOstOperacjiFENRARIX != null) { eventUpdate_vDataOstOperacjiFENRARIX(this, null); }
                }
            }
        }
        public virtual string vDataOstOperacjiFENRARIX_String {
            get { return Language.Str(vDataOstOperacjiFENRARIX, format_vDataOstOperacjiFENRARIX); }
            // Parses the text with DVal under the date picture and assigns it through the
            // property, so a parsed value that differs from the current one marks the date dirty.
            set { vDataOstOperacjiFENRARIX = Language.DVal(value, format_vDataOstOperacjiFENRARIX); }
        }
        public virtual string Formatv_infoMin { get { return format_v_infoMin; } }
        public string field_v_infoMin = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // v-infoMin
        public virtual string v_infoMin {
            get { return field_v_infoMin; }
            set
            {
                // Same normalise-then-compare rule as v_PIC_SyMat, using the 50-character picture.
                if (field_v_infoMin != Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_infoMin)) // v-infoMin
                {
                    field_v_infoMin = Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_infoMin); // v-infoMin
                    isDirty_v_infoMin = true; // v-infoMin
                    if (eventUpdate_v_infoMin != null) { eventUpdate_v_infoMin(this, null); }
                }
            }
        }
        public virtual string Formatv_InfoMax { get { return format_v_InfoMax; } }
        public string field_v_InfoMax = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // v-InfoMax
        public virtual string v_InfoMax {
            get { return field_v_InfoMax; }
            set
            {
                // Same rule again with its own 50-character picture. Both info strings are reset
                // to empty in DataInitialize.
                if (field_v_InfoMax != Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_InfoMax)) // v-InfoMax
                {
                    field_v_InfoMax = Language.ZeroStr(value, Stany_Magazynowe_w_1_2.format_v_InfoMax); // v-InfoMax
                    isDirty_v_InfoMax = true; // v-InfoMax
                    if (eventUpdate_v_InfoMax != null) { eventUpdate_v_InfoMax(this, null); }
                }
            }
        }
        /// <summary>
        /// The three Datailosc holders receive quantities. v_suma_rezerwacja and v_suma_kolejka are
        /// sent to Wylicz_Dostepna_ilosc_Symat in RowInitialize and replaced with its results.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_suma_Ilosc = new Zapotrz.Model.Datailosc(); // v suma Ilosc
        public virtual Zapotrz.Model.Datailosc v_suma_Ilosc { get { return data_v_suma_Ilosc; } }
        private Zapotrz.Model.Datailosc data_v_suma_rezerwacja = new Zapotrz.Model.Datailosc(); // v suma rezerwacja
        public virtual Zapotrz.Model.Datailosc v_suma_rezerwacja { get { return data_v_suma_rezerwacja; } }
        private Zapotrz.Model.Datailosc data_v_suma_kolejka = new Zapotrz.Model.Datailosc(); // v suma kolejka
        public virtual Zapotrz.Model.Datailosc v_suma_kolejka { get { return data_v_suma_kolejka; } }
        public virtual string Formatv_jest_Fenrarix { get { return format_v_jest_Fenrarix; } }
        /// <summary>
        /// Set to true when the FENRARIX lookup finds a row and to false on EOF, so it tells
        /// whether the current assortment has a FENRARIX record.
        /// </summary>
        public virtual bool v_jest_Fenrarix {
            get { return field_v_jest_Fenrarix; }
            set
            {
                if (field_v_jest_Fenrarix != value) // v-jest_Fenrarix
                {
                    field_v_jest_Fenrarix = value; // v-jest_Fenrarix
                    isDirty_v_jest_Fenrarix = true; // v-jest_Fenrarix
                    if (eventUpdate_v_jest_Fenrarix != null) { eventUpdate_v_jest_Fenrarix(this, null); }
                }
            }
        }
        public virtual string v_jest_Fenrarix_String {
            get { return Language.Str(v_jest_Fenrarix, format_v_jest_Fenrarix); }
            set { v_jest_Fenrarix = Language.ValBool(value, format_v_jest_Fenrarix); }
        }

        /// <summary>
        /// Raised by the matching property setters after a real change. The handlers get this
        /// instance as sender and null as the event args.
        /// </summary>
        public event EventHandler eventUpdate_v_PIC_SyMat;
        public event EventHandler eventUpdate_v_CzyWyrCen;
        public event EventHandler eventUpdate_v_jestMinMax;
        public event EventHandler eventUpdate_vDataOstOperacjiFENRARIX;
        public event EventHandler eventUpdate_v_infoMin;
        public event EventHandler eventUpdate_v_InfoMax;
        public event EventHandler eventUpdate_v_jest_Fenrarix;

        /// <summary>
        /// RegisterFields runs in both constructors, so reflect and every field registration exist
        /// before any Run.
        /// </summary>
        public Stany_Magazynowe_w_1_2()
        {
            RegisterFields();
        }

        public Stany_Magazynowe_w_1_2(object parentControl)
        {
            // The parent is stored before RegisterFields runs, which makes it available when
            // FieldStack is built over this instance.
            parent = parentControl;
            RegisterFields();
        }

        //>>>ERPT:Update evt code=3,  check=true, Update_PAR_SyMat/PAR SyMat
        private void Update_PAR_SyMat(object sender, EventArgs e)
        {
            // Reloads every table keyed directly by PAR_SyMat. The dependent tables are not called
            // here. RalviNixz and STordevex reload through their own handlers when the Wydz_MiMa
            // keys or the FENTEREN unit code change during these loads.
            LoadTableRow11tableFENTERENMiMa();
            LoadTableRow16tableWydzMiMa();
            LoadTableRow33tableFenteren();
            LoadTableRow46tableFenrarix();
        }

        //>>>ERPT:Update evt code=3,  check=true, Update_SyZakTableWydzMiMaLink16/SyZak
        private void Update_SyZakTableWydzMiMaLink16(object sender, EventArgs e)
        {
            // SyZak is one of the two RalviNixz keys, so a new plant value re-queries RalviNixz
            // with the current SyZak and SyStan.
            LoadTableRow21tableRalviNixz();
        }

        //>>>ERPT:Update evt code=3,  check=true, Update_SyStanTableWydzMiMaLink16/SyStan
        private void Update_SyStanTableWydzMiMaLink16(object sender, EventArgs e)
        {
            // The same reload for the second key. When a Wydz_MiMa read changes both keys,
            // RalviNixz can be queried twice. For example, going from (3,10) to (4,12), the first
            // query uses (4,10) and the second uses (4,12), and the row from the last query is the
            // one kept.
            LoadTableRow21tableRalviNixz();
        }

        //>>>ERPT:Update evt code=3,  check=true, Update_Tordevex1TableFenterenLink33/Jednostka_miary
        private void Update_Tordevex1TableFenterenLink33(object sender, EventArgs e)
        {
            // The STordevex lookup is keyed by the FENTEREN unit code, so any change to that code
            // re-reads the unit row.
            LoadTableRow41tableSTordevex();
        }

        /// <summary>
        /// Re-queries FENTEREN MiMa for the current PAR_SyMat and copies the first row into the
        /// link, or blanks the link when nothing is found. v_jestMinMax records which of the two
        /// happened.
        /// </summary>
        private void LoadTableRow11tableFENTERENMiMa()
        {
            if (DataSource11tableFENTERENMiMa != null)
            { // Not(EOF):default
                // The Min and Max parameters get the same key. The filter set in InitDatabase
                // names only @SyMatMin, so the lookup is an exact match on SyMat.
                DataSource11tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink11.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource11tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink11.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                // ReinitSource re-runs the query with the parameters just added. Without it,
                // HasRow and ReadRow would still see the previous result.
                DataSource11tableFENTERENMiMa.ReinitSource();
            }
            if (DataSource11tableFENTERENMiMa != null)
            { // Not(EOF)
                // Only row 0 is read. Any further rows for the same SyMat are ignored.
                if (DataSource11tableFENTERENMiMa.HasRow(0))
                {
                    DataRowView row = DataSource11tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink11.ReadIdentity(row);
                    tableFENTERENMiMaLink11.ReadSyMat(row);
                    tableFENTERENMiMaLink11.ReadMin(row);
                    tableFENTERENMiMaLink11.ReadMax(row);
                    v_jestMinMax = true;
                }
                else
                { // EOF
                    // On EOF the link is blanked: the identity is reset, the key is emptied and
                    // both quantities are set to 0, so no values from the previous assortment
                    // remain.
                    tableFENTERENMiMaLink11.ResetIdentity();
                    tableFENTERENMiMaLink11.SyMat.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink11.Min.ilosc = 0;
                    tableFENTERENMiMaLink11.Max.ilosc = 0;
                    v_jestMinMax = false;
                }
            }
            
        }

        /// <summary>
        /// Re-queries Wydz_MiMa for PAR_SyMat. The SyZak and SyStan read here are the keys used by
        /// LoadTableRow21tableRalviNixz.
        /// </summary>
        private void LoadTableRow16tableWydzMiMa()
        {
            if (DataSource16tableWydzMiMa != null)
            { // Not(EOF):default
                DataSource16tableWydzMiMa.AddQuery("SyMatMin", tableWydzMiMaLink16.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource16tableWydzMiMa.AddQuery("SyMatMax", tableWydzMiMaLink16.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource16tableWydzMiMa.ReinitSource();
            }
            if (DataSource16tableWydzMiMa != null)
            { // Not(EOF)
                if (DataSource16tableWydzMiMa.HasRow(0))
                {
                    DataRowView row = DataSource16tableWydzMiMa.ReadRow(0);
                    tableWydzMiMaLink16.ReadIdentity(row);
                    tableWydzMiMaLink16.ReadSyMat(row);
                    // While the handlers are attached, a new SyZak or SyStan read here can raise
                    // the Wydz_MiMa update events, which reload RalviNixz from these values.
                    tableWydzMiMaLink16.ReadSyZak(row);
                    tableWydzMiMaLink16.ReadSyStan(row);
                }
                else
                { // EOF
                    // Setting SyZak and SyStan to 0 can fire their update events. That reloads
                    // RalviNixz with zero keys while handlers are attached.
                    tableWydzMiMaLink16.ResetIdentity();
                    tableWydzMiMaLink16.SyMat = "";
                    tableWydzMiMaLink16.SyZak = 0;
                    tableWydzMiMaLink16.SyStan = 0;
                }
            }
            
        }

        /// <summary>
        /// Re-queries FENTEREN for PAR_SyMat and copies six columns of the first row. Tordevex1
        /// holds the unit code that keys the STordevex lookup.
        /// </summary>
        private void LoadTableRow33tableFenteren()
        {
            if (DataSource33tableFenteren != null)
            { // Not(EOF):default
                DataSource33tableFenteren.AddQuery("SyMatMin", tableFenterenLink33.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource33tableFenteren.AddQuery("SyMatMax", tableFenterenLink33.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource33tableFenteren.ReinitSource();
            }
            if (DataSource33tableFenteren != null)
            { // Not(EOF)
                if (DataSource33tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource33tableFenteren.ReadRow(0);
                    tableFenterenLink33.ReadIdentity(row);
                    tableFenterenLink33.ReadSyMat(row);
                    tableFenterenLink33.ReadWyrCen(row);
                    tableFenterenLink33.ReadNaMat(row);
                    tableFenterenLink33.ReadRoAs(row);
                    // Reading a different unit code can raise the Jednostka_miary update event,
                    // which triggers LoadTableRow41tableSTordevex while the handlers are attached.
                    tableFenterenLink33.ReadTordevex1(row);
                    tableFenterenLink33.ReadOpis(row);
                }
                else
                { // EOF
                    // On EOF every column is emptied or zeroed, which includes setting the unit
                    // code to an empty string.
                    tableFenterenLink33.ResetIdentity();
                    tableFenterenLink33.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink33.NaMat.NZ_asortymentu = "";
                    tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink33.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink33.Opis = "";
                }
            }
            
        }

        /// <summary>
        /// Re-queries FENRARIX for PAR_SyMat, reads the first row's SyMat, WyrCen, SyZak and SyMag,
        /// and sets v_jest_Fenrarix to whether a row exists.
        /// </summary>
        private void LoadTableRow46tableFenrarix()
        {
            if (DataSource46tableFenrarix != null)
            { // Not(EOF):default
                DataSource46tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink46.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource46tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink46.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource46tableFenrarix.ReinitSource();
            }
            if (DataSource46tableFenrarix != null)
            { // Not(EOF)
                if (DataSource46tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource46tableFenrarix.ReadRow(0);
                    tableFenrarixLink46.ReadIdentity(row);
                    tableFenrarixLink46.ReadSyMat(row);
                    tableFenrarixLink46.ReadWyrCen(row);
                    tableFenrarixLink46.ReadSyZak(row);
                    tableFenrarixLink46.ReadSyMag(row);
                    v_jest_Fenrarix = true;
                }
                else
                { // EOF
                    // On EOF the numeric keys are set to 0 and v_jest_Fenrarix to false. Code that
                    // reads SyZak or SyMag should check the flag first.
                    tableFenrarixLink46.ResetIdentity();
                    tableFenrarixLink46.SyMat.SY_asortymentu_Z = "";
                    tableFenrarixLink46.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink46.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink46.SyMag.SY_magazynu_Z = 0;
                    v_jest_Fenrarix = false;
                }
            }
            
        }

        /// <summary>
        /// Looks up RalviNixz by the SyZak and SyStan pair currently held in the Wydz_MiMa link, so
        /// it gives a correct result only after that link has been loaded.
        /// </summary>
        private void LoadTableRow21tableRalviNixz()
        {
            if (DataSource21tableRalviNixz != null)
            { // Not(EOF):default
                // The keys come from tableWydzMiMaLink16, not from PAR values. After a Wydz_MiMa
                // EOF both are 0, and the query searches for SyZak 0 and SyStan 0.
                DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(tableWydzMiMaLink16.SyZak));
                DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(tableWydzMiMaLink16.SyZak));
                DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(tableWydzMiMaLink16.SyStan));
                DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(tableWydzMiMaLink16.SyStan));
                DataSource21tableRalviNixz.ReinitSource();
            }
            if (DataSource21tableRalviNixz != null)
            { // Not(EOF)
                if (DataSource21tableRalviNixz.HasRow(0))
                {
                    DataRowView row = DataSource21tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink21.ReadIdentity(row);
                    tableRalviNixzLink21.ReadSyZak(row);
                    tableRalviNixzLink21.ReadSyStan(row);
                    tableRalviNixzLink21.ReadNaStan(row);
                }
                else
                { // EOF
                    // On EOF the name and both key columns are cleared.
                    tableRalviNixzLink21.ResetIdentity();
                    tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink21.NaStan.nazwa = "";
                }
            }
            
        }

        /// <summary>
        /// Looks up the unit row whose SyTordevex equals the FENTEREN unit code, reading its code
        /// and name.
        /// </summary>
        private void LoadTableRow41tableSTordevex()
        {
            if (DataSource41tableSTordevex != null)
            { // Not(EOF):default
                // Keyed by the unit code from Fenteren. An empty code after a Fenteren EOF queries for an
                // empty unit.
                DataSource41tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink41.PrepareSyTordevex(tableFenterenLink33.Tordevex1.Jednostka_miary));
                DataSource41tableSTordevex.AddQuery("SyTordevexMax", tableSTordevexLink41.PrepareSyTordevex(tableFenterenLink33.Tordevex1.Jednostka_miary));
                DataSource41tableSTordevex.ReinitSource();
            }
            if (DataSource41tableSTordevex != null)
            { // Not(EOF)
                if (DataSource41tableSTordevex.HasRow(0))
                {
                    DataRowView row = DataSource41tableSTordevex.ReadRow(0);
                    tableSTordevexLink41.ReadIdentity(row);
                    tableSTordevexLink41.ReadSyTordevex(row);
                    tableSTordevexLink41.ReadNaTordevex(row);
                }
                else
                { // EOF
                    // On EOF the unit code and Nazwa_1 are both emptied.
                    tableSTordevexLink41.ResetIdentity();
                    tableSTordevexLink41.SyTordevex.Jednostka_miary = "";
                    tableSTordevexLink41.NaTordevex.Nazwa_1 = "";
                }
            }
            
        }

        /// <summary>
        /// Attaches the four cascade handlers. Each call must be paired with
        /// UnregisterUpdateHandlers, because a second call without one would subscribe every
        /// handler twice and run each reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            //>>>ERPT:Update evt code=6, [Update_PAR_SyMat]/[PAR SyMat].[SY_asortymentu_Z]
            PAR_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_PAR_SyMat);
            //>>>ERPT:Update evt code=6, [Update_SyZakTableWydzMiMaLink16]/[Wydz_MiMa].[SyZak]
            tableWydzMiMaLink16.eventUpdate_SyZak += new EventHandler(Update_SyZakTableWydzMiMaLink16);
            //>>>ERPT:Update evt code=6, [Update_SyStanTableWydzMiMaLink16]/[Wydz_MiMa].[SyStan]
            tableWydzMiMaLink16.eventUpdate_SyStan += new EventHandler(Update_SyStanTableWydzMiMaLink16);
            //>>>ERPT:Update evt code=6, [Update_Tordevex1TableFenterenLink33]/[FENTEREN].[Jednostka_miary]
            tableFenterenLink33.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(Update_Tordevex1TableFenterenLink33);
        }

        /// <summary>
        /// Removing with a freshly built delegate works because C# delegates compare equal by
        /// target and method. Removing a handler that is not attached does nothing, so this is also
        /// harmless before the first registration.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            //>>>ERPT:Update evt code=7, [Update_PAR_SyMat]/[PAR SyMat].[SY_asortymentu_Z]
            PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_PAR_SyMat);
            //>>>ERPT:Update evt code=7, [Update_SyZakTableWydzMiMaLink16]/[Wydz_MiMa].[SyZak]
            tableWydzMiMaLink16.eventUpdate_SyZak -= new EventHandler(Update_SyZakTableWydzMiMaLink16);
            //>>>ERPT:Update evt code=7, [Update_SyStanTableWydzMiMaLink16]/[Wydz_MiMa].[SyStan]
            tableWydzMiMaLink16.eventUpdate_SyStan -= new EventHandler(Update_SyStanTableWydzMiMaLink16);
            //>>>ERPT:Update evt code=7, [Update_Tordevex1TableFenterenLink33]/[FENTEREN].[Jednostka_miary]
            tableFenterenLink33.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(Update_Tordevex1TableFenterenLink33);
        }

        /// <summary>
        /// Builds the FieldStack and registers every parameter, variable and table column under a
        /// display name. Lookups through reflect must use these exact strings.
        /// </summary>
        private void RegisterFields()
        {
            // reflect must exist before any Register call below, because each registration adds to
            // this stack.
            reflect = new FieldStack(this, true);
            data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
            data_PAR_SyMat.Register(reflect, "PAR SyMat");
            data_PAR_CzyKolejka.Register(reflect, "PAR CzyKolejka");
            data_PAR_Blokuj_rezerwacje.Register(reflect, "PAR Blokuj rezerwacje");
            data_v_zaklad_OD.Register(reflect, "v zaklad OD");
            data_v_zaklad_DO.Register(reflect, "v zaklad DO");
            // The four lambdas are, in order: a getter; a setter through the property, which
            // normalises, marks dirty and raises events; a raw setter writing the backing field
            // with no side effects; and a dirty-flag reader.
            reflect.Register("v-PIC SyMat", null, typeof(string),
                () => { return v_PIC_SyMat; },
                val => { v_PIC_SyMat = (string)val; },
                val => { field_v_PIC_SyMat = (string)val; },
                () => { return isDirty_v_PIC_SyMat; }
            ); // v-PIC SyMat
            reflect.Register("v-CzyWyrCen", null, typeof(bool),
                () => { return v_CzyWyrCen; },
                val => { v_CzyWyrCen = (bool)val; },
                val => { field_v_CzyWyrCen = (bool)val; },
                () => { return isDirty_v_CzyWyrCen; }
            ); // v-CzyWyrCen
            // The registered names do not all match the member names. This one is "v jestMinMax"
            // with a space, while "v-PIC SyMat" and "v-CzyWyrCen" keep a hyphen. Callers must use
            // the string as registered.
            reflect.Register("v jestMinMax", null, typeof(bool),
                () => { return v_jestMinMax; },
                val => { v_jestMinMax = (bool)val; },
                val => { field_v_jestMinMax = (bool)val; },
                () => { return isDirty_v_jestMinMax; }
            ); // v-jestMinMax
            // The table links register their own columns, so the column names come from the model
            // classes and not from this file.
            tableFENTERENMiMaLink11.RegisterSyMat(reflect);
            tableFENTERENMiMaLink11.RegisterMin(reflect);
            tableFENTERENMiMaLink11.RegisterMax(reflect);
            tableWydzMiMaLink16.RegisterSyMat(reflect);
            tableWydzMiMaLink16.RegisterSyZak(reflect);
            tableWydzMiMaLink16.RegisterSyStan(reflect);
            tableRalviNixzLink21.RegisterSyZak(reflect);
            tableRalviNixzLink21.RegisterSyStan(reflect);
            tableRalviNixzLink21.RegisterNaStan(reflect);
            reflect.Register("vDataOstOperacjiFENRARIX", null, typeof(System.DateTime),
                () => { return vDataOstOperacjiFENRARIX; },
                val => { vDataOstOperacjiFENRARIX = (System.DateTime)val; },
                val => { field_vDataOstOperacjiFENRARIX = (System.DateTime)val; },
                () => { return isDirty_vDataOstOperacjiFENRARIX; }
            ); // vDataOstOperacjiFENRARIX
            reflect.Register("v infoMin", null, typeof(string),
                () => { return v_infoMin; },
                val => { v_infoMin = (string)val; },
                val => { field_v_infoMin = (string)val; },
                () => { return isDirty_v_infoMin; }
            ); // v-infoMin
            reflect.Register("v InfoMax", null, typeof(string),
                () => { return v_InfoMax; },
                val => { v_InfoMax = (string)val; },
                val => { field_v_InfoMax = (string)val; },
                () => { return isDirty_v_InfoMax; }
            ); // v-InfoMax
            // The Datailosc holders register themselves under the names given here, just like the
            // PAR objects above.
            data_v_suma_Ilosc.Register(reflect, "v suma Ilosc");
            data_v_suma_rezerwacja.Register(reflect, "v suma rezerwacja");
            data_v_suma_kolejka.Register(reflect, "v suma kolejka");
            tableFenterenLink33.RegisterSyMat(reflect);
            tableFenterenLink33.RegisterWyrCen(reflect);
            tableFenterenLink33.RegisterNaMat(reflect);
            tableFenterenLink33.RegisterRoAs(reflect);
            tableFenterenLink33.RegisterTordevex1(reflect);
            tableFenterenLink33.RegisterOpis(reflect);
            tableSTordevexLink41.RegisterSyTordevex(reflect);
            tableSTordevexLink41.RegisterNaTordevex(reflect);
            reflect.Register("v jest Fenrarix", null, typeof(bool),
                () => { return v_jest_Fenrarix; },
                val => { v_jest_Fenrarix = (bool)val; },
                val => { field_v_jest_Fenrarix = (bool)val; },
                () => { return isDirty_v_jest_Fenrarix; }
            ); // v-jest_Fenrarix
            tableFenrarixLink46.RegisterSyMat(reflect);
            tableFenrarixLink46.RegisterWyrCen(reflect);
            tableFenrarixLink46.RegisterSyZak(reflect);
            tableFenrarixLink46.RegisterSyMag(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, both on the parameter and variable holders here and through
        /// each table link's own ResetDirty. RowLoadData calls it after each load, so changes
        /// caused by the load itself do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zaklad.isDirty_SY_zakladu_Z = false;
            PAR_SyMat.isDirty_SY_asortymentu_Z = false;
            PAR_CzyKolejka.isDirty_Tak_Nie_P = false;
            PAR_Blokuj_rezerwacje.isDirty_Tak_Nie_P = false;
            v_zaklad_OD.isDirty_SY_zakladu_Z = false;
            v_zaklad_DO.isDirty_SY_zakladu_Z = false;
            isDirty_v_PIC_SyMat = false; // v-PIC SyMat
            isDirty_v_CzyWyrCen = false; // v-CzyWyrCen
            isDirty_v_jestMinMax = false; // v-jestMinMax
            tableFENTERENMiMaLink11.ResetDirty();
            tableWydzMiMaLink16.ResetDirty();
            tableRalviNixzLink21.ResetDirty();
            isDirty_vDataOstOperacjiFENRARIX = false; // vDataOstOperacjiFENRARIX
            isDirty_v_infoMin = false; // v-infoMin
            isDirty_v_InfoMax = false; // v-InfoMax
            v_suma_Ilosc.isDirty_ilosc = false;
            v_suma_rezerwacja.isDirty_ilosc = false;
            v_suma_kolejka.isDirty_ilosc = false;
            tableFenterenLink33.ResetDirty();
            tableSTordevexLink41.ResetDirty();
            isDirty_v_jest_Fenrarix = false; // v-jest_Fenrarix
            tableFenrarixLink46.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers. Because the parentControl constructor runs, the new instance
        /// has its parent and its field registrations but has not yet run.
        /// </summary>
        public static Stany_Magazynowe_w_1_2 Provide(object parentControl)
        {
            return new Stany_Magazynowe_w_1_2(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before InitDatabase and before any row is loaded. It fetches the PIC
        /// value and WyrCen flag, then derives the plant range from PAR_Zaklad.
        /// </summary>
        private void TaskInitialize()
        {
            // The sub-program gets this instance as its parent and receives the current
            // v_PIC_SyMat and v_CzyWyrCen. Its RET_ results are then copied back through the
            // setters, so a changed result marks the variables dirty.
            ProgDaj_Pic_dla_Asort_FENRARIX = Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX.Provide(this);
            ProgDaj_Pic_dla_Asort_FENRARIX.Run(
                v_PIC_SyMat,v_CzyWyrCen);
            v_PIC_SyMat = ProgDaj_Pic_dla_Asort_FENRARIX.RET_Pic;
            v_CzyWyrCen = ProgDaj_Pic_dla_Asort_FENRARIX.RET_i_WyrCen;
            {
                
                // The upper bound defaults to 999 before PAR_Zaklad is checked.
                v_zaklad_DO.SY_zakladu_Z = 999;
                
                
                // A positive PAR_Zaklad narrows the range to that one plant. With PAR_Zaklad 5,
                // both OD and DO become 5. With 0 or a negative value, DO stays 999 and OD keeps
                // the value it already had.
                if (PAR_Zaklad.SY_zakladu_Z > 0)
                {
                    
                    v_zaklad_OD.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z;
                }
                
                
                if (PAR_Zaklad.SY_zakladu_Z > 0)
                {
                    
                    v_zaklad_DO.SY_zakladu_Z = PAR_Zaklad.SY_zakladu_Z;
                }
            }
            }

        /// <summary>
        /// Runs for each loaded row. It starts the summing task, recomputes the reservation and
        /// queue sums for the assortment, and then restarts the FENRARIX task.
        /// </summary>
        private void RowInitialize()
        {
            {
                Taskkama_sumowanie = fenrarix_sumowanie.Provide(this);
                Taskkama_sumowanie.Run();
            }
            {
                // Wylicz_Dostepna_ilosc_Symat receives the assortment code, a literal 0, and the
                // current reservation and queue sums. Its results then replace all three values
                // here.
                ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
                ProgWylicz_Dostepna_ilosc_Symat.Run(
                    PAR_SyMat.SY_asortymentu_Z,0,v_suma_rezerwacja.ilosc,v_suma_kolejka.ilosc);
                // PAR_SyMat is written through its property after DataInitialize has re-attached
                // the handlers. If the returned code differs, Update_PAR_SyMat fires and reloads
                // the four SyMat-keyed tables and their dependent tables.
                PAR_SyMat.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
                v_suma_rezerwacja.ilosc = ProgWylicz_Dostepna_ilosc_Symat.RET_SumaRezerwacja.ilosc;
                v_suma_kolejka.ilosc = ProgWylicz_Dostepna_ilosc_Symat.Ret_Suma_Kolejki.ilosc;
            }
            // Any previous FENRARIX task is terminated before a new one is created, so two instances
            // never run at once.
            if (TaskFenrarix != null)
            {
                TaskFenrarix.Terminate();
            }
            // The new FENRARIX task gets this instance as its parent.
            TaskFenrarix = Fenrarix.Provide(this);
            TaskFenrarix.Run();
        }

        /// <summary>
        /// Per-row hook called by Run right after RowInitialize. It has no body.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Binds each table link to its columns, its filter, its ordering key and a DataEngine
        /// source. The load methods query nothing until this has run, because their sources are
        /// null until then.
        /// </summary>
        private void InitDatabase()
        {
            // SetFields lists the columns the link reads. Each Read call in the load methods
            // corresponds to one of these names.
            tableFENTERENMiMaLink11.SetFields("SyMat,Min,Max");
            tableFENTERENMiMaLink11.CreateTable(); // default
            // Each filter compares only against the @...Min parameter. The load methods also
            // supply a ...Max parameter with the same value.
            tableFENTERENMiMaLink11.SetWhereFilter("(SyMat = @SyMatMin)");
            // GetKey selects the ordering index by number, and the trailing comments name it. The
            // order decides which row is row 0 when several rows match.
            tableFENTERENMiMaLink11.SetOrder(tableFENTERENMiMaLink11.GetKey(1, true)); // FENTEREN MiMa, min max
            // The source is taken only after fields, filter and order are set, so it reflects that
            // configuration.
            DataSource11tableFENTERENMiMa = tableFENTERENMiMaLink11.GetSource(); // FENTEREN MiMa:default
            tableWydzMiMaLink16.SetFields("SyMat,SyZak,SyStan");
            tableWydzMiMaLink16.CreateTable(); // default
            tableWydzMiMaLink16.SetWhereFilter("(SyMat = @SyMatMin)");
            tableWydzMiMaLink16.SetOrder(tableWydzMiMaLink16.GetKey(3, true)); // Wydz_MiMa, default
            DataSource16tableWydzMiMa = tableWydzMiMaLink16.GetSource(); // Wydz_MiMa:default
            tableRalviNixzLink21.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink21.CreateTable(); // default
            tableRalviNixzLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink21.SetOrder(tableRalviNixzLink21.GetKey(1, true)); // RalviNixz, syStan
            DataSource21tableRalviNixz = tableRalviNixzLink21.GetSource(); // RalviNixz:default
            tableFenterenLink33.SetFields("SyMat,WyrCen,NaMat,RoAs,Tordevex1,Opis");
            tableFenterenLink33.CreateTable(); // default
            tableFenterenLink33.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink33.SetOrder(tableFenterenLink33.GetKey(2, true)); // FENTEREN, syMatWyrCen
            DataSource33tableFenteren = tableFenterenLink33.GetSource(); // FENTEREN:default
            tableSTordevexLink41.SetFields("SyTordevex,NaTordevex");
            tableSTordevexLink41.CreateTable(); // default
            tableSTordevexLink41.SetWhereFilter("(SyTordevex = @SyTordevexMin)");
            tableSTordevexLink41.SetOrder(tableSTordevexLink41.GetKey(1, true)); // STordevex, default
            DataSource41tableSTordevex = tableSTordevexLink41.GetSource(); // STordevex:default
            tableFenrarixLink46.SetFields("SyMat,WyrCen,SyZak,SyMag");
            tableFenrarixLink46.CreateTable(); // default
            tableFenrarixLink46.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenrarixLink46.SetOrder(tableFenrarixLink46.GetKey(5, true)); // FENRARIX, SyMat_SyZak_SyMag
            DataSource46tableFenrarix = tableFenrarixLink46.GetSource(); // FENRARIX:default
        }

        /// <summary>
        /// Runs the whole program synchronously. It sets up the control and handlers, initialises,
        /// loads rows until RowLoadData returns false, then terminates and pops the control.
        /// </summary>
        public virtual void Run()
        {
            // A new control on every Run means CurrentDataRow and the mode flags start from the
            // ExecutionControl constructor's defaults, not from any earlier run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handlers are attached here, but DataInitialize detaches and re-attaches them
            // around its own loads, so at most one subscription of each is left.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs before InitDatabase. Any table reload it triggers finds null
            // sources and leaves the links unchanged.
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true. Because RowLoadData stops as soon
            // as CurrentDataRow is no longer -1, the body runs at most once when the control
            // starts at -1.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                RowInitialize();
                RowContent();
                // Each mode check calls Update on all six links in the same order. When more than
                // one mode is set, the six Updates run once per set mode.
                if (executionControl.IsCreateMode)
                {
                    tableFENTERENMiMaLink11.Update();
                    tableWydzMiMaLink16.Update();
                    tableRalviNixzLink21.Update();
                    tableFenterenLink33.Update();
                    tableSTordevexLink41.Update();
                    tableFenrarixLink46.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFENTERENMiMaLink11.Update();
                    tableWydzMiMaLink16.Update();
                    tableRalviNixzLink21.Update();
                    tableFenterenLink33.Update();
                    tableSTordevexLink41.Update();
                    tableFenrarixLink46.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFENTERENMiMaLink11.Update();
                    tableWydzMiMaLink16.Update();
                    tableRalviNixzLink21.Update();
                    tableFenterenLink33.Update();
                    tableSTordevexLink41.Update();
                    tableFenrarixLink46.Update();
                }
                // ApplicationEvents is called once per loop pass, after the row's processing and
                // table updates.
                executionControl.ApplicationEvents();
            }
            // Terminate stops the sub-tasks and detaches the handlers before the control is
            // removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null PAR_Zaklad keeps its current value. PAR_SyMat is always overwritten, and a null
        /// code is passed into ZeroStr. Both are written straight to the backing fields, so neither
        /// update event fires before Run attaches the handlers.
        /// </summary>
        public virtual void Run(int? ParamPAR_Zaklad,string ParamPAR_SyMat)
        {
            if (ParamPAR_Zaklad != null) { PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad; }
            // The code is normalised with the parameter's own format, so it matches the form in
            // which the setter would store it.
            PAR_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_SyMat, PAR_SyMat.FormatSY_asortymentu_Z);
            Run();
        }

        /// <summary>
        /// The same as the two-argument Run, plus the queue and reservation-blocking flags. Each
        /// flag is left unchanged when its argument is null.
        /// </summary>
        public virtual void Run(int? ParamPAR_Zaklad,string ParamPAR_SyMat,bool? ParamPAR_CzyKolejka,bool? ParamPAR_Blokuj_rezerwacje)
        {
            if (ParamPAR_Zaklad != null) { PAR_Zaklad.field_SY_zakladu_Z = (int)ParamPAR_Zaklad; }
            PAR_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_SyMat, PAR_SyMat.FormatSY_asortymentu_Z);
            if (ParamPAR_CzyKolejka != null) { PAR_CzyKolejka.field_Tak_Nie_P = (bool)ParamPAR_CzyKolejka; }
            if (ParamPAR_Blokuj_rezerwacje != null) { PAR_Blokuj_rezerwacje.field_Tak_Nie_P = (bool)ParamPAR_Blokuj_rezerwacje; }
            Run();
        }

        /// <summary>
        /// Terminates each sub-task and sub-program that exists, and then detaches the cascade
        /// handlers so that later field changes no longer trigger table reloads.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskFenrarix != null)
            {
                TaskFenrarix.Terminate(); // FENRARIX
            }
            if (Taskkama_sumowanie != null)
            {
                Taskkama_sumowanie.Terminate(); // fenrarix sumowanie
            }
            if (TaskFenrarixRezerwacja_suma != null)
            {
                TaskFenrarixRezerwacja_suma.Terminate(); // FenrarixRezerwacja suma
            }
            if (TaskKolejka_Suma != null)
            {
                TaskKolejka_Suma.Terminate(); // Kolejka - Suma.
            }
            if (ProgDaj_Pic_dla_Asort_FENRARIX != null)
            {
                ProgDaj_Pic_dla_Asort_FENRARIX.Terminate(); // Daj_Pic_dla_Asort/FENRARIX
            }
            if (ProgWylicz_Dostepna_ilosc_Symat != null)
            {
                ProgWylicz_Dostepna_ilosc_Symat.Terminate(); // Wylicz_Dostepna_ilosc_Symat
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.Terminate(); // Stanowiska_kosztow_MELVONIA
            }
            //handlers
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to each sub-task and sub-program that exists. It does not detach the
        /// handlers and does not end this program's own run.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskFenrarix != null)
            {
                TaskFenrarix.CloseForm(); // FENRARIX
            }
            if (Taskkama_sumowanie != null)
            {
                Taskkama_sumowanie.CloseForm(); // fenrarix sumowanie
            }
            if (TaskFenrarixRezerwacja_suma != null)
            {
                TaskFenrarixRezerwacja_suma.CloseForm(); // FenrarixRezerwacja suma
            }
            if (TaskKolejka_Suma != null)
            {
                TaskKolejka_Suma.CloseForm(); // Kolejka - Suma.
            }
            if (ProgDaj_Pic_dla_Asort_FENRARIX != null)
            {
                ProgDaj_Pic_dla_Asort_FENRARIX.CloseForm(); // Daj_Pic_dla_Asort/FENRARIX
            }
            if (ProgWylicz_Dostepna_ilosc_Symat != null)
            {
                ProgWylicz_Dostepna_ilosc_Symat.CloseForm(); // Wylicz_Dostepna_ilosc_Symat
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.CloseForm(); // Stanowiska_kosztow_MELVONIA
            }
        }

        /// <summary>
        /// Returns whether row RowNumber was loaded. Keys are disabled while it works and enabled
        /// again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool currentRowValid;
            // Only the first call, with CurrentDataRow at -1, loads data. Every later call
            // re-enables keys and returns false, which ends the Run loop.
            if (executionControl.CurrentDataRow == -1)
            {
                // first row
            }
            else
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so in practice the valid branch below is taken.
            currentRowValid = DataInitialize(RowNumber);
            // After this line CurrentDataRow is no longer -1, which makes the next RowLoadData
            // call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (currentRowValid)
            {
                // Dirty flags are cleared after the load, so values just read from the tables
                // start out clean.
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Loads all six tables for the current PAR_SyMat in dependency order while the cascade
        /// handlers are detached, then re-attaches them. Each table is read exactly once, with no
        /// reloads triggered by events.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching first prevents the Read and reset calls below from triggering reloads
            // through the handlers, which would repeat queries or run them with keys that are not
            // fully loaded yet.
            UnregisterUpdateHandlers();
            // All identities are reset before any query, so no row identity from an earlier
            // assortment remains if a source is null.
            tableFENTERENMiMaLink11.ResetIdentity();
            tableWydzMiMaLink16.ResetIdentity();
            tableRalviNixzLink21.ResetIdentity();
            tableFenterenLink33.ResetIdentity();
            tableSTordevexLink41.ResetIdentity();
            tableFenrarixLink46.ResetIdentity();
            if (DataSource11tableFENTERENMiMa != null)
            { // Not(EOF):default
                DataSource11tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink11.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource11tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink11.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource11tableFENTERENMiMa.ReinitSource();
            }
            if (DataSource11tableFENTERENMiMa != null)
            { // Not(EOF)
                if (DataSource11tableFENTERENMiMa.HasRow(0))
                {
                    DataRowView row = DataSource11tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink11.ReadIdentity(row);
                    tableFENTERENMiMaLink11.ReadSyMat(row);
                    tableFENTERENMiMaLink11.ReadMin(row);
                    tableFENTERENMiMaLink11.ReadMax(row);
                    v_jestMinMax = true;
                }
                else
                { // EOF
                    tableFENTERENMiMaLink11.ResetIdentity();
                    tableFENTERENMiMaLink11.SyMat.SY_asortymentu_Z = "";
                    tableFENTERENMiMaLink11.Min.ilosc = 0;
                    tableFENTERENMiMaLink11.Max.ilosc = 0;
                    v_jestMinMax = false;
                }
            }
            
            // Wydz_MiMa must be loaded before RalviNixz, because RalviNixz is queried with its
            // SyZak and SyStan.
            if (DataSource16tableWydzMiMa != null)
            { // Not(EOF):default
                DataSource16tableWydzMiMa.AddQuery("SyMatMin", tableWydzMiMaLink16.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource16tableWydzMiMa.AddQuery("SyMatMax", tableWydzMiMaLink16.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource16tableWydzMiMa.ReinitSource();
            }
            if (DataSource16tableWydzMiMa != null)
            { // Not(EOF)
                if (DataSource16tableWydzMiMa.HasRow(0))
                {
                    DataRowView row = DataSource16tableWydzMiMa.ReadRow(0);
                    tableWydzMiMaLink16.ReadIdentity(row);
                    tableWydzMiMaLink16.ReadSyMat(row);
                    tableWydzMiMaLink16.ReadSyZak(row);
                    tableWydzMiMaLink16.ReadSyStan(row);
                }
                else
                { // EOF
                    tableWydzMiMaLink16.ResetIdentity();
                    tableWydzMiMaLink16.SyMat = "";
                    tableWydzMiMaLink16.SyZak = 0;
                    tableWydzMiMaLink16.SyStan = 0;
                }
            }
            
            // This query uses the Wydz_MiMa keys just read. After a Wydz_MiMa EOF these are 0 and
            // 0.
            if (DataSource21tableRalviNixz != null)
            { // Not(EOF):default
                DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(tableWydzMiMaLink16.SyZak));
                DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(tableWydzMiMaLink16.SyZak));
                DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(tableWydzMiMaLink16.SyStan));
                DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(tableWydzMiMaLink16.SyStan));
                DataSource21tableRalviNixz.ReinitSource();
            }
            if (DataSource21tableRalviNixz != null)
            { // Not(EOF)
                if (DataSource21tableRalviNixz.HasRow(0))
                {
                    DataRowView row = DataSource21tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink21.ReadIdentity(row);
                    tableRalviNixzLink21.ReadSyZak(row);
                    tableRalviNixzLink21.ReadSyStan(row);
                    tableRalviNixzLink21.ReadNaStan(row);
                }
                else
                { // EOF
                    tableRalviNixzLink21.ResetIdentity();
                    tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink21.NaStan.nazwa = "";
                }
            }
            
            // The date becomes a zero-tick DateTime, equal to DateTime.MinValue, and the info
            // strings become empty on every load. These are set through the properties, so they
            // are marked dirty until ResetDirty runs.
            vDataOstOperacjiFENRARIX = new System.DateTime(0);
            v_infoMin = "";
            v_InfoMax = "";
            // FENTEREN must be read before STordevex, because the unit code it provides keys that
            // lookup.
            if (DataSource33tableFenteren != null)
            { // Not(EOF):default
                DataSource33tableFenteren.AddQuery("SyMatMin", tableFenterenLink33.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource33tableFenteren.AddQuery("SyMatMax", tableFenterenLink33.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource33tableFenteren.ReinitSource();
            }
            if (DataSource33tableFenteren != null)
            { // Not(EOF)
                if (DataSource33tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource33tableFenteren.ReadRow(0);
                    tableFenterenLink33.ReadIdentity(row);
                    tableFenterenLink33.ReadSyMat(row);
                    tableFenterenLink33.ReadWyrCen(row);
                    tableFenterenLink33.ReadNaMat(row);
                    tableFenterenLink33.ReadRoAs(row);
                    tableFenterenLink33.ReadTordevex1(row);
                    tableFenterenLink33.ReadOpis(row);
                }
                else
                { // EOF
                    tableFenterenLink33.ResetIdentity();
                    tableFenterenLink33.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink33.NaMat.NZ_asortymentu = "";
                    tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink33.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink33.Opis = "";
                }
            }
            
            // The unit query uses the code just read from FENTEREN. After a FENTEREN EOF that code
            // is empty.
            if (DataSource41tableSTordevex != null)
            { // Not(EOF):default
                DataSource41tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink41.PrepareSyTordevex(tableFenterenLink33.Tordevex1.Jednostka_miary));
                DataSource41tableSTordevex.AddQuery("SyTordevexMax", tableSTordevexLink41.PrepareSyTordevex(tableFenterenLink33.Tordevex1.Jednostka_miary));
                DataSource41tableSTordevex.ReinitSource();
            }
            if (DataSource41tableSTordevex != null)
            { // Not(EOF)
                if (DataSource41tableSTordevex.HasRow(0))
                {
                    DataRowView row = DataSource41tableSTordevex.ReadRow(0);
                    tableSTordevexLink41.ReadIdentity(row);
                    tableSTordevexLink41.ReadSyTordevex(row);
                    tableSTordevexLink41.ReadNaTordevex(row);
                }
                else
                { // EOF
                    tableSTordevexLink41.ResetIdentity();
                    tableSTordevexLink41.SyTordevex.Jednostka_miary = "";
                    tableSTordevexLink41.NaTordevex.Nazwa_1 = "";
                }
            }
            
            // FENRARIX depends only on PAR_SyMat, so it can be read last.
            if (DataSource46tableFenrarix != null)
            { // Not(EOF):default
                DataSource46tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink46.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource46tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink46.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource46tableFenrarix.ReinitSource();
            }
            if (DataSource46tableFenrarix != null)
            { // Not(EOF)
                if (DataSource46tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource46tableFenrarix.ReadRow(0);
                    tableFenrarixLink46.ReadIdentity(row);
                    tableFenrarixLink46.ReadSyMat(row);
                    tableFenrarixLink46.ReadWyrCen(row);
                    tableFenrarixLink46.ReadSyZak(row);
                    tableFenrarixLink46.ReadSyMag(row);
                    v_jest_Fenrarix = true;
                }
                else
                { // EOF
                    tableFenrarixLink46.ResetIdentity();
                    tableFenrarixLink46.SyMat.SY_asortymentu_Z = "";
                    tableFenrarixLink46.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink46.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink46.SyMag.SY_magazynu_Z = 0;
                    v_jest_Fenrarix = false;
                }
            }
            
            // From here on, changes to PAR_SyMat or to the dependent keys reload tables again,
            // including the PAR_SyMat write-back in RowInitialize.
            RegisterUpdateHandlers();
            // There is no failure path. The method returns true whether or not any table found a
            // row.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each existing subform and sub-program. TaskFenrarix is not
        /// included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskkama_sumowanie != null)
            { // SUBFORM
                Taskkama_sumowanie.ProcessKeys(sendKeyBack);
            }
            if (TaskFenrarixRezerwacja_suma != null)
            { // SUBFORM
                TaskFenrarixRezerwacja_suma.ProcessKeys(sendKeyBack);
            }
            if (TaskKolejka_Suma != null)
            { // SUBFORM
                TaskKolejka_Suma.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_Pic_dla_Asort_FENRARIX != null)
            { // PROC
                ProgDaj_Pic_dla_Asort_FENRARIX.ProcessKeys(sendKeyBack);
            }
            if (ProgWylicz_Dostepna_ilosc_Symat != null)
            { // PROC
                ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            { // PROC
                ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the sub-tasks did with the keys.
            return(false);
        }

    }
}
