/*
 * Runs a lookup for a single item symbol held in PAR_SyMat. Run(String) stores the symbol. Run
 * creates an ExecutionControl, lets Daj_Pic_dla_Asort_FENRARIX replace v_PIC_SyMat and
 * v_CzyWyrCen, and binds three DataEngine sources. It then loads the item's Fenteren row, the
 * STordevex row for the unit taken from that row, and the item's Fenrarix row. Loaded values live
 * in the table link objects and the v_ properties, all published by name through the FieldStack in
 * reflect, with dirty flags cleared after each load. Handlers on the item symbol and on the unit
 * reload the dependent rows when those values change. After loading, RowInitialize starts child
 * tasks, and Terminate, CloseForm and ProcessKeys forward to them.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using System.Windows.Forms;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC {
    /// <summary>
    /// An instance is driven through Run: until then executionControl and the three DataSource
    /// fields are null, so RowLoadData would fail on executionControl and every table loader would
    /// skip its query.
    /// </summary>
    public class Wykaz_PZ_dla_indeksu_MELVONIA_PROC {

        /// <summary>
        /// Created anew on each Run call; RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so RowLoadData must not be called before Run has assigned it.
        /// </summary>
        public  ExecutionControl   executionControl;
        /// <summary>
        /// Built once in RegisterFields by either constructor; each v_ property, the two holder
        /// objects and the table link columns are registered into it under a text name.
        /// </summary>
        public  FieldStack         reflect;

        /// <summary>
        /// The format strings are static, so they already exist when the instance field
        /// initializers below pass them to Language.ZeroStr; each v_ property normalizes or
        /// converts its value through its own format.
        /// </summary>
        static readonly        String        format_v_PIC_SyMat           = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Each isDirty_ flag is set to true by the matching property setter when the stored value
        /// actually changes, and ResetDirty clears all of them after every RowLoadData.
        /// </summary>
        public        Boolean     isDirty_v_PIC_SyMat;

        static readonly        String        format_v_CzyWyrCen           = "X";
        public                 Boolean       field_v_CzyWyrCen            = false;
        public        Boolean     isDirty_v_CzyWyrCen;

        static readonly        String        format_v_jestMinMax          = "XXXXX";
        public                 Boolean       field_v_jestMinMax           = false;
        public        Boolean     isDirty_v_jestMinMax;

        /// <summary>
        /// Used by vDataOstOperacjiFENRARIX_String in both directions, by Language.Str when reading
        /// and by Language.DVal when writing.
        /// </summary>
        static readonly        String        formatvDataOstOperacjiFENRARIX     = "##/##/####";
        public        Boolean     isDirty_vDataOstOperacjiFENRARIX;

        static readonly        String        format_v_infoMin             = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public        Boolean     isDirty_v_infoMin;

        static readonly        String        format_v_InfoMax             = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public        Boolean     isDirty_v_InfoMax;

        static readonly        String        format_v_jest_Fenrarix           = "X";
        public                 Boolean       field_v_jest_Fenrarix            = false;
        public        Boolean     isDirty_v_jest_Fenrarix;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// The three sources stay null until InitDatabase assigns them; each loader checks for null
        /// first, so a reload handler fired before InitDatabase queries nothing and leaves the link
        /// values as they are.
        /// </summary>
        DataEngine DataSource10tableFenteren;
        DataEngine DataSource18tableSTordevex;
        DataEngine DataSource23tableFenrarix;

        /// <summary>
        /// Each link object holds the current row of one table: InitDatabase configures it, the
        /// loaders fill it, and RegisterFields publishes its columns;
        /// tableFenterenLink10.Tordevex1.Jednostka_miary is the key of the STordevex lookup.
        /// </summary>
        public        Zapotrz.Model.TableFenteren                          tableFenterenLink10               = new Zapotrz.Model.TableFenteren();
        public        Zapotrz.Model.TableSTordevex                         tableSTordevexLink18              = new Zapotrz.Model.TableSTordevex();
        public        Zapotrz.Model.TableFenrarix                          tableFenrarixLink23               = new Zapotrz.Model.TableFenrarix();

        /// <summary>
        /// Holds the item symbol; its SY_asortymentu_Z value is the key of both the Fenteren and
        /// the Fenrarix lookups, and its change event drives Update_PAR_SyMat.
        /// </summary>
        Zapotrz.Model.CalreVik_asortymentu_Z                   data_PAR_SyMat                =  new Zapotrz.Model.CalreVik_asortymentu_Z();
        public        String                                 field_v_PIC_SyMat             = Language.ZeroStr("", format_v_PIC_SyMat);
        public        DateTime                               field_vDataOstOperacjiFENRARIX      = Dates.InitialDate;
        public        String                                 field_v_infoMin               = Language.ZeroStr("", format_v_infoMin);
        public        String                                 field_v_InfoMax               = Language.ZeroStr("", format_v_InfoMax);

        Zapotrz.Model.Datailosc                             data_v_suma_Ilosc             =  new Zapotrz.Model.Datailosc();

        /// <summary>
        /// Child tasks stay null until created: Transakcje on each RowInitialize, TRANROB and
        /// ATRANROB only for items with a Fenrarix row, the helper program in TaskInitialize; hence
        /// the null tests in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Transakcje                             TaskTransakcje;
        public TRANROB                                TaskTRANROB;
        public ATRANROB                               TaskATRANROB;
        public Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX ProgDaj_Pic_dla_Asort_FENRARIX;

        /// <summary>
        /// Leaves parent null; both constructors call RegisterFields so reflect is populated before
        /// anything reads fields by name.
        /// </summary>
        public Wykaz_PZ_dla_indeksu_MELVONIA_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; stores the calling object in parent before registering the fields.
        /// </summary>
        public Wykaz_PZ_dla_indeksu_MELVONIA_PROC(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposed read-only, so the object cannot be replaced from outside and the handler
        /// attached to its eventUpdate_SY_asortymentu_Z stays attached to the instance in use.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z         PAR_SyMat      { get { return data_PAR_SyMat;              } }

        public virtual String                   Formatv_PIC_SyMat    {get {return format_v_PIC_SyMat;}}
        /// <summary>
        /// The setter normalizes the value with Language.ZeroStr and compares the result with the
        /// stored text. A value that normalizes to the stored text changes nothing: no dirty flag
        /// and no event. Only a real change stores the value, marks it dirty and raises
        /// eventUpdate_v_PIC_SyMat with null EventArgs.
        /// </summary>
        public virtual String                   v_PIC_SyMat          { get { return field_v_PIC_SyMat;}
                                               set {
                                                       if (field_v_PIC_SyMat != Language.ZeroStr(value, format_v_PIC_SyMat)) {
                                                           field_v_PIC_SyMat = Language.ZeroStr(value, format_v_PIC_SyMat);
                                                           isDirty_v_PIC_SyMat = true;
                                                           if (eventUpdate_v_PIC_SyMat != null){
                                                               eventUpdate_v_PIC_SyMat(this, null);
                                                           }
                                                       }
                                                   }}

        public virtual String                  Formatv_CzyWyrCen    {get {return format_v_CzyWyrCen;}}
        /// <summary>
        /// Same change-only pattern for a Boolean: assigning true while the field is already true
        /// neither marks it dirty nor raises eventUpdate_v_CzyWyrCen.
        /// </summary>
        public virtual Boolean                 v_CzyWyrCen          { get { return field_v_CzyWyrCen; }
                                                set {
                                                       if (field_v_CzyWyrCen != value) {
                                                           field_v_CzyWyrCen = value;
                                                           isDirty_v_CzyWyrCen = true;
                                                           if (eventUpdate_v_CzyWyrCen != null){
                                                               eventUpdate_v_CzyWyrCen(this, null);
                                                           }
                                                       }
                                                   }}
/// <summary>
/// Text view over the one-character format; a write is parsed by Language.ValBool and passed to the
/// Boolean setter, so it marks dirty and raises the event only if the parsed value differs.
/// </summary>
public virtual String                  v_CzyWyrCen_String { 
                                               get { return Language.Str(v_CzyWyrCen, format_v_CzyWyrCen); }
                                               set { v_CzyWyrCen = Language.ValBool(value, format_v_CzyWyrCen); }
                                          }

        public virtual String                  Formatv_jestMinMax   {get {return format_v_jestMinMax;}}
        /// <summary>
        /// Reached from outside through this property or through reflect under the name "v
        /// jestMinMax"; the format used by its text view is five characters wide.
        /// </summary>
        public virtual Boolean                 v_jestMinMax         { get { return field_v_jestMinMax; }
                                                set {
                                                       if (field_v_jestMinMax != value) {
                                                           field_v_jestMinMax = value;
                                                           isDirty_v_jestMinMax = true;
                                                           if (eventUpdate_v_jestMinMax != null){
                                                               eventUpdate_v_jestMinMax(this, null);
                                                           }
                                                       }
                                                   }}
public virtual String                  v_jestMinMax_String { 
                                               get { return Language.Str(v_jestMinMax, format_v_jestMinMax); }
                                               set { v_jestMinMax = Language.ValBool(value, format_v_jestMinMax); }
                                          }

        public virtual String                  FormatvDataOstOperacjiFENRARIX    {get {return formatvDataOstOperacjiFENRARIX;}}
        /// <summary>
        /// DateTime values are compared with !=, so any difference in ticks counts as a change and
        /// raises eventUpdate_vDataOstOperacjiFENRARIX.
        /// </summary>
        public virtual DateTime                 vDataOstOperacjiFENRARIX          { get { return field_vDataOstOperacjiFENRARIX; }
                                                set {
                                                       if (field_vDataOstOperacjiFENRARIX != value) {
                                                           field_vDataOstOperacjiFENRARIX = value;
                                                           isDirty_vDataOstOperacjiFENRARIX = true;
                                                           if (eventUpdate_vDataOstOperacjiFENRARIX != null){
                                                               eventUpdate_vDataOstOperacjiFENRARIX(this, null);
                                                           }
                                                       }
                                                   }}
/// <summary>
/// Writes go through Language.DVal with the ##/##/#### format and then through the setter above, so
/// an unchanged date after parsing raises nothing.
/// </summary>
public virtual String                  vDataOstOperacjiFENRARIX_String { 
                                               get { return Language.Str(vDataOstOperacjiFENRARIX, formatvDataOstOperacjiFENRARIX); }
                                               set { vDataOstOperacjiFENRARIX = Language.DVal(value, formatvDataOstOperacjiFENRARIX); }
                                          }

        public virtual String                   Formatv_infoMin      {get {return format_v_infoMin;}}
        /// <summary>
        /// Normalized with its own format before comparing, like v_PIC_SyMat; DataInitialize
        /// assigns the empty string to it and to v_InfoMax on every load, which sets their dirty
        /// flags until ResetDirty runs.
        /// </summary>
        public virtual String                   v_infoMin            { get { return field_v_infoMin;}
                                               set {
                                                       if (field_v_infoMin != Language.ZeroStr(value, format_v_infoMin)) {
                                                           field_v_infoMin = Language.ZeroStr(value, format_v_infoMin);
                                                           isDirty_v_infoMin = true;
                                                           if (eventUpdate_v_infoMin != null){
                                                               eventUpdate_v_infoMin(this, null);
                                                           }
                                                       }
                                                   }}

        public virtual String                   Formatv_InfoMax      {get {return format_v_InfoMax;}}
        public virtual String                   v_InfoMax            { get { return field_v_InfoMax;}
                                               set {
                                                       if (field_v_InfoMax != Language.ZeroStr(value, format_v_InfoMax)) {
                                                           field_v_InfoMax = Language.ZeroStr(value, format_v_InfoMax);
                                                           isDirty_v_InfoMax = true;
                                                           if (eventUpdate_v_InfoMax != null){
                                                               eventUpdate_v_InfoMax(this, null);
                                                           }
                                                       }
                                                   }}

        /// <summary>
        /// Read-only holder registered in reflect as "v suma Ilosc"; within this class only its
        /// isDirty_ilosc flag is written, in ResetDirty.
        /// </summary>
        public virtual Zapotrz.Model.Datailosc                   v_suma_Ilosc         { get { return data_v_suma_Ilosc;            } }
        public virtual String                  Formatv_jest_Fenrarix    {get {return format_v_jest_Fenrarix;}}
        /// <summary>
        /// Written by the Fenrarix loaders: true when row 0 of the Fenrarix source exists, false
        /// when it does not. It keeps its previous value while that source is still null, because
        /// neither branch runs then.
        /// </summary>
        public virtual Boolean                 v_jest_Fenrarix          { get { return field_v_jest_Fenrarix; }
                                                set {
                                                       if (field_v_jest_Fenrarix != value) {
                                                           field_v_jest_Fenrarix = value;
                                                           isDirty_v_jest_Fenrarix = true;
                                                           if (eventUpdate_v_jest_Fenrarix != null){
                                                               eventUpdate_v_jest_Fenrarix(this, null);
                                                           }
                                                       }
                                                   }}
public virtual String                  v_jest_Fenrarix_String { 
                                               get { return Language.Str(v_jest_Fenrarix, format_v_jest_Fenrarix); }
                                               set { v_jest_Fenrarix = Language.ValBool(value, format_v_jest_Fenrarix); }
                                          }


        /// <summary>
        /// Raised only from the matching property setters, after the value and dirty flag are
        /// updated; the raw setters registered in reflect and direct writes to the field_ members
        /// raise none of them.
        /// </summary>
        public event System.EventHandler eventUpdate_v_PIC_SyMat;
        public event System.EventHandler eventUpdate_v_CzyWyrCen;
        public event System.EventHandler eventUpdate_v_jestMinMax;
        public event System.EventHandler eventUpdate_vDataOstOperacjiFENRARIX;
        public event System.EventHandler eventUpdate_v_infoMin;
        public event System.EventHandler eventUpdate_v_InfoMax;
        public event System.EventHandler eventUpdate_v_jest_Fenrarix;

        /// <summary>
        /// Reloads the two tables keyed by the item symbol, Fenteren first and then Fenrarix.
        /// STordevex is reloaded only through Update_Tordevex1TableFenterenLink10, and only if the
        /// new Fenteren data changes the unit in a way that raises eventUpdate_Jednostka_miary.
        /// </summary>
        private void Update_PAR_SyMat(object sender, EventArgs e) {
            LoadTableRow10tableFenteren();
            LoadTableRow23tableFenrarix();
        }
        /// <summary>
        /// Keeps the STordevex row in step with the unit currently held in the Fenteren row.
        /// </summary>
        private void Update_Tordevex1TableFenterenLink10(object sender, EventArgs e) {
            LoadTableRow18tableSTordevex();
        }

        /// <summary>
        /// Binds the current item symbol to the SyMatMin and SyMatMax parameters, reruns the query,
        /// then copies row 0 into tableFenterenLink10. With no matching row it clears the identity
        /// and blanks each read column. With a null source both steps are skipped and the link
        /// keeps its old values.
        /// </summary>
        private void LoadTableRow10tableFenteren() {
            if (DataSource10tableFenteren != null) {
                DataSource10tableFenteren.AddQuery("SyMatMin",   tableFenterenLink10.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource10tableFenteren.AddQuery("SyMatMax",   tableFenterenLink10.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource10tableFenteren.ReinitSource();
            }
            // Only row 0 is read; when several rows match, the one used is the first in the order
            // chosen by SetOrder in InitDatabase.
            if (DataSource10tableFenteren != null) {
                if (DataSource10tableFenteren.HasRow(0)) {
                    var           data = DataSource10tableFenteren.ReadRow(0);
                    tableFenterenLink10.ReadIdentity(data);
                    tableFenterenLink10.ReadSyMat(data);
                    tableFenterenLink10.ReadWyrCen(data);
                    tableFenterenLink10.ReadNaMat(data);
                    tableFenterenLink10.ReadRoAs(data);
                    tableFenterenLink10.ReadTordevex1(data);
                    tableFenterenLink10.ReadOpis(data);
                }
                else  {
                    tableFenterenLink10.ResetIdentity();
                    tableFenterenLink10.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink10.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink10.Opis = "";
                }
            }
        }

        /// <summary>
        /// Sets v_jest_Fenrarix to true only when a FENRARIX row exists for the item, and to false
        /// otherwise, blanking the read fields.
        /// </summary>
        private void LoadTableRow23tableFenrarix() {
            // Same query and read pattern as the Fenteren loader, keyed on the same item symbol.
            if (DataSource23tableFenrarix != null) {
                DataSource23tableFenrarix.AddQuery("SyMatMin",   tableFenrarixLink23.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource23tableFenrarix.AddQuery("SyMatMax",   tableFenrarixLink23.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
                DataSource23tableFenrarix.ReinitSource();
            }
            if (DataSource23tableFenrarix != null) {
                if (DataSource23tableFenrarix.HasRow(0)) {
                    var           data = DataSource23tableFenrarix.ReadRow(0);
                    tableFenrarixLink23.ReadIdentity(data);
                    tableFenrarixLink23.ReadSyMat(data);
                    tableFenrarixLink23.ReadWyrCen(data);
                    tableFenrarixLink23.ReadSyZak(data);
                    tableFenrarixLink23.ReadSyMag(data);
                    v_jest_Fenrarix = true;
                }
                else  {
                    tableFenrarixLink23.ResetIdentity();
                    tableFenrarixLink23.SyMat.SY_asortymentu_Z = "";
                    tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
                    v_jest_Fenrarix = false;
                }
            }
        }

        /// <summary>
        /// Depends on tableFenterenLink10 already holding the current item's row, because its key
        /// is that row's Tordevex1.Jednostka_miary; running it before the Fenteren load would look
        /// up the previous item's unit.
        /// </summary>
        private void LoadTableRow18tableSTordevex() {
            if (DataSource18tableSTordevex != null) {
                DataSource18tableSTordevex.AddQuery("SyTordevexMin",   tableSTordevexLink18.PrepareSyTordevex(tableFenterenLink10.Tordevex1.Jednostka_miary));
                DataSource18tableSTordevex.AddQuery("SyTordevexMax",   tableSTordevexLink18.PrepareSyTordevex(tableFenterenLink10.Tordevex1.Jednostka_miary));
                DataSource18tableSTordevex.ReinitSource();
            }
            if (DataSource18tableSTordevex != null) {
                if (DataSource18tableSTordevex.HasRow(0)) {
                    var           data = DataSource18tableSTordevex.ReadRow(0);
                    tableSTordevexLink18.ReadIdentity(data);
                    tableSTordevexLink18.ReadSyTordevex(data);
                    tableSTordevexLink18.ReadNaTordevex(data);
                }
                else  {
                    tableSTordevexLink18.ResetIdentity();
                    tableSTordevexLink18.SyTordevex.Jednostka_miary = "";
                    tableSTordevexLink18.NaTordevex.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Attaches the two reload handlers; calling it twice without UnregisterUpdateHandlers in
        /// between would leave each handler attached twice, so each reload would run twice per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            PAR_SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PAR_SyMat);
            tableFenterenLink10.Tordevex1.eventUpdate_Jednostka_miary += new System.EventHandler(Update_Tordevex1TableFenterenLink10);
        }
        /// <summary>
        /// Removing a newly built delegate works because C# delegates with the same target and
        /// method compare equal. Run pairs this with RegisterUpdateHandlers through Terminate, and
        /// DataInitialize brackets its own reload with the two calls.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PAR_SyMat);
            tableFenterenLink10.Tordevex1.eventUpdate_Jednostka_miary -= new System.EventHandler(Update_Tordevex1TableFenterenLink10);
        }

        /// <summary>
        /// Called from both constructors. The names passed to reflect, such as "v-PIC SyMat" and "v
        /// jestMinMax", differ from the C# property names in spaces and hyphens, and are the names
        /// under which the values are stored in reflect.
        /// </summary>
        private void RegisterFields() {
                    reflect = new FieldStack(this, true);
            data_PAR_SyMat.Register(reflect, "PAR SyMat");
                     // Arguments in order: name, null, field type, a getter, a setter through the
                     // property, a raw setter, and the dirty check. The property setter
                     // normalizes, marks dirty and raises the event. The raw setter only casts and
                     // assigns to field_v_PIC_SyMat, so raw-setting "ab" stores "ab" unnormalized
                     // and leaves the dirty flag unchanged.
                     reflect.Register("v-PIC SyMat",
                                       null,
                                       typeof(String),
                                       () => { return v_PIC_SyMat; },
                                       (val) => { v_PIC_SyMat = (String)val; },
                                       (val) => { field_v_PIC_SyMat = (String)val; },
                                       () => { return isDirty_v_PIC_SyMat; });
                     reflect.Register("v-CzyWyrCen",
                                       null,
                                       typeof(Boolean),
                                       () => { return v_CzyWyrCen; },
                                       (val) => { v_CzyWyrCen = (Boolean)val; },
                                       (val) => { field_v_CzyWyrCen = (Boolean)val; },
                                       () => { return isDirty_v_CzyWyrCen; });
                     reflect.Register("v jestMinMax",
                                       null,
                                       typeof(Boolean),
                                       () => { return v_jestMinMax; },
                                       (val) => { v_jestMinMax = (Boolean)val; },
                                       (val) => { field_v_jestMinMax = (Boolean)val; },
                                       () => { return isDirty_v_jestMinMax; });
                     reflect.Register("vDataOstOperacjiFENRARIX",
                                       null,
                                       typeof(DateTime),
                                       () => { return vDataOstOperacjiFENRARIX; },
                                       (val) => { vDataOstOperacjiFENRARIX = (DateTime)val; },
                                       (val) => { field_vDataOstOperacjiFENRARIX = (DateTime)val; },
                                       () => { return isDirty_vDataOstOperacjiFENRARIX; });
                     reflect.Register("v infoMin",
                                       null,
                                       typeof(String),
                                       () => { return v_infoMin; },
                                       (val) => { v_infoMin = (String)val; },
                                       (val) => { field_v_infoMin = (String)val; },
                                       () => { return isDirty_v_infoMin; });
                     reflect.Register("v InfoMax",
                                       null,
                                       typeof(String),
                                       () => { return v_InfoMax; },
                                       (val) => { v_InfoMax = (String)val; },
                                       (val) => { field_v_InfoMax = (String)val; },
                                       () => { return isDirty_v_InfoMax; });
            // Holder objects and table links register their own members; each link's columns are
            // registered in the same order as the column list given to SetFields in InitDatabase.
            data_v_suma_Ilosc.Register(reflect, "v suma Ilosc");
            tableFenterenLink10.RegisterSyMat(reflect);
            tableFenterenLink10.RegisterWyrCen(reflect);
            tableFenterenLink10.RegisterNaMat(reflect);
            tableFenterenLink10.RegisterRoAs(reflect);
            tableFenterenLink10.RegisterTordevex1(reflect);
            tableFenterenLink10.RegisterOpis(reflect);
            tableSTordevexLink18.RegisterSyTordevex(reflect);
            tableSTordevexLink18.RegisterNaTordevex(reflect);
                     reflect.Register("v jest Fenrarix",
                                       null,
                                       typeof(Boolean),
                                       () => { return v_jest_Fenrarix; },
                                       (val) => { v_jest_Fenrarix = (Boolean)val; },
                                       (val) => { field_v_jest_Fenrarix = (Boolean)val; },
                                       () => { return isDirty_v_jest_Fenrarix; });
            tableFenrarixLink23.RegisterSyMat(reflect);
            tableFenrarixLink23.RegisterWyrCen(reflect);
            tableFenrarixLink23.RegisterSyZak(reflect);
            tableFenrarixLink23.RegisterSyMag(reflect);

        }

        /// <summary>
        /// Clears every dirty flag: the item symbol, each v_ property, the quantity holder and all
        /// three links. RowLoadData calls it after DataInitialize, so values written while loading
        /// are not reported as changed.
        /// </summary>
        private void ResetDirty() {
            PAR_SyMat.isDirty_SY_asortymentu_Z = false;           
            isDirty_v_PIC_SyMat = false;           
            isDirty_v_CzyWyrCen = false;           
            isDirty_v_jestMinMax = false;           
            isDirty_vDataOstOperacjiFENRARIX = false;           
            isDirty_v_infoMin = false;           
            isDirty_v_InfoMax = false;           
            v_suma_Ilosc.isDirty_ilosc = false;           
            isDirty_v_jest_Fenrarix = false;           
            tableFenterenLink10.ResetDirty();
            tableSTordevexLink18.ResetDirty();
            tableFenrarixLink23.ResetDirty();
        }

        /// <summary>
        /// Factory that passes the caller on as parent; this class creates its own child tasks the
        /// same way, passing itself.
        /// </summary>
        public static Wykaz_PZ_dla_indeksu_MELVONIA_PROC Provide(Object parentControl)
        {
            return new Wykaz_PZ_dla_indeksu_MELVONIA_PROC(parentControl);
        }

        /// <summary>
        /// Calls the helper program with the current v_PIC_SyMat and v_CzyWyrCen. On a fresh
        /// instance these are the normalized empty text and false. Its RET_Pic and RET_i_WyrCen
        /// results are written back through the setters, and the dirty flags this sets are cleared
        /// by ResetDirty in RowLoadData. The instance is kept so Terminate, CloseForm and
        /// ProcessKeys can reach it.
        /// </summary>
        private void TaskInitialize() {
           ProgDaj_Pic_dla_Asort_FENRARIX = Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX.Provide(this);
           ProgDaj_Pic_dla_Asort_FENRARIX.Run(v_PIC_SyMat, v_CzyWyrCen);
           v_PIC_SyMat = ProgDaj_Pic_dla_Asort_FENRARIX.RET_Pic;
           v_CzyWyrCen = ProgDaj_Pic_dla_Asort_FENRARIX.RET_i_WyrCen;
        }

        private void RowInitialize() {
           // The two transaction tasks are started only when the item was found in the FENRARIX table.
           // Neither is terminated here before being replaced, unlike Transakcje below.
           if (v_jest_Fenrarix) {
               TaskTRANROB = TRANROB.Provide(this);
               TaskTRANROB.Run();
               TaskATRANROB = ATRANROB.Provide(this);
               TaskATRANROB.Run();
           }
           // A new Transakcje is started on every pass, whether or not the item has a Fenrarix
           // row, and any previous one is terminated first so only one is held.
           if (TaskTransakcje != null) {
               TaskTransakcje.Terminate();
           }
           TaskTransakcje = Transakcje.Provide(this);
           TaskTransakcje.Run();
        }

        private void InitDatabase() {
tableFenterenLink10.SetFields("SyMat,WyrCen,NaMat,RoAs,Tordevex1,Opis");
tableFenterenLink10.CreateTable();
tableFenterenLink10.SetWhereFilter("(SyMat = @SyMatMin)");
// The key chosen by GetKey decides which matching row becomes row 0 and is therefore the one read.
tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
DataSource10tableFenteren = tableFenterenLink10.GetSource();
tableSTordevexLink18.SetFields("SyTordevex,NaTordevex");
tableSTordevexLink18.CreateTable();
tableSTordevexLink18.SetWhereFilter("(SyTordevex = @SyTordevexMin)");
tableSTordevexLink18.SetOrder(tableSTordevexLink18.GetKey(1, true));
DataSource18tableSTordevex = tableSTordevexLink18.GetSource();
tableFenrarixLink23.SetFields("SyMat,WyrCen,SyZak,SyMag");
tableFenrarixLink23.CreateTable();
tableFenrarixLink23.SetWhereFilter("(SyMat = @SyMatMin)");
tableFenrarixLink23.SetOrder(tableFenrarixLink23.GetKey(5, true));
DataSource23tableFenrarix = tableFenrarixLink23.GetSource();

        }


        /// <summary>
        /// The order matters. The execution control must exist before RowLoadData. Any reload fired
        /// during TaskInitialize meets null sources and does nothing. InitDatabase must come before
        /// the row loop because DataInitialize queries the sources it creates.
        /// </summary>
        public virtual void      Run() {
            executionControl = new ExecutionControl( 'M', true, true, true, true);
            // The handlers are attached before the first load, so a change to PAR_SyMat reloads
            // the item and FENRARIX rows, and a change to the item's unit reloads the unit row.
            RegisterUpdateHandlers();
            // The control stays on the shared FormStack for the whole row loop and is taken off
            // only after Terminate has run.
            FormStack.Stack.Add(executionControl);
            TaskInitialize(); 
            InitDatabase();
            // RowLoadData loads only when CurrentDataRow is -1 on entry, and after loading sets it
            // to RowNumber. With RowNumber 0 the second call sees 0 and returns false, so the body
            // runs at most once unless CurrentDataRow is set back to -1 in between.
            Int32 RowNumber = 0;
            while(RowLoadData (RowNumber))  {
                RowInitialize();
                // The three mode checks are independent and identical: each calls Update on
                // Fenteren, STordevex and Fenrarix in that order, so if two mode flags are set the
                // tables are updated twice.
                if (executionControl.IsCreateMode) {
                    tableFenterenLink10.Update();
                    tableSTordevexLink18.Update();
                    tableFenrarixLink23.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenterenLink10.Update();
                    tableSTordevexLink18.Update();
                    tableFenrarixLink23.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenterenLink10.Update();
                    tableSTordevexLink18.Update();
                    tableFenrarixLink23.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate stops the child tasks and detaches the handlers that Run attached at its
            // start.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Writes the symbol's backing field, normalized with its format, before Run attaches the
        /// handlers, so the value reaches the queries through the first DataInitialize rather than
        /// through Update_PAR_SyMat.
        /// </summary>
        public virtual void      Run(String ParamPAR_SyMat) {
           PAR_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_SyMat,  PAR_SyMat.FormatSY_asortymentu_Z); 
           Run(); 
        }

        /// <summary>
        /// Terminates each child that exists, then detaches the reload handlers. TRANROB and
        /// ATRANROB are never set back to null, so ones started for an earlier row are terminated
        /// here too.
        /// </summary>
        public virtual void      Terminate() {
            if (TaskTransakcje != null) {
                TaskTransakcje.Terminate();
            }
            if (TaskTRANROB != null) {
                TaskTRANROB.Terminate();
            }
            if (TaskATRANROB != null) {
                TaskATRANROB.Terminate();
            }
            if (ProgDaj_Pic_dla_Asort_FENRARIX != null) {
                ProgDaj_Pic_dla_Asort_FENRARIX.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Passes CloseForm to each child that exists; unlike Terminate it leaves the reload
        /// handlers attached.
        /// </summary>
        public virtual void      CloseForm() {
            if (TaskTransakcje != null) {
                TaskTransakcje.CloseForm();
            }
            if (TaskTRANROB != null) {
                TaskTRANROB.CloseForm();
            }
            if (TaskATRANROB != null) {
                TaskATRANROB.CloseForm();
            }
            if (ProgDaj_Pic_dla_Asort_FENRARIX != null) {
                ProgDaj_Pic_dla_Asort_FENRARIX.CloseForm();
            }

        }


    
        /// <summary>
        /// Loads the row and tells the Run loop whether to continue. DisableKeys is true during the
        /// load and is set back to false on each of the three return paths.
        /// </summary>
        public virtual Boolean   RowLoadData(Int32 RowNumber) {
          Boolean ret;
          Boolean repeat;

          executionControl.DisableKeys = true;
          // Any value other than -1 ends the loop at once without loading anything; repeat is
          // always true here, so this branch always returns.
          if (executionControl.CurrentDataRow != -1) {
              repeat = true;
              if (repeat) {
                  executionControl.DisableKeys = false;
                  return false;
              }
          }
          // CurrentDataRow is recorded whatever DataInitialize returns, so the next call stops at
          // the check above.
          ret = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (ret) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }


        /// <summary>
        /// Reloads the single item named by PAR_SyMat. It first clears the identities of all three
        /// links, the date and the two info texts, then runs the three lookups inline in the order
        /// Fenteren, STordevex, Fenrarix, with the same steps as the LoadTableRow methods.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber) {
            // Handlers are detached while fields are reset and reloaded, so the writes below do
            // not fire Update_PAR_SyMat or Update_Tordevex1TableFenterenLink10 and run the same lookups a
            // second time. They are attached again just before returning.
            UnregisterUpdateHandlers();
tableFenterenLink10.ResetIdentity();
tableSTordevexLink18.ResetIdentity();
tableFenrarixLink23.ResetIdentity();
// Resets the last FENRARIX operation date to DateTime tick zero rather than Dates.InitialDate used at
// construction.
vDataOstOperacjiFENRARIX = new DateTime(0); 
// Assigned through the setters, which normalize the empty string with each field's format and mark
// the fields dirty until ResetDirty runs.
v_infoMin = "";
v_InfoMax = "";
if (DataSource10tableFenteren != null) {
    DataSource10tableFenteren.AddQuery("SyMatMin",   tableFenterenLink10.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
    DataSource10tableFenteren.AddQuery("SyMatMax",   tableFenterenLink10.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
    DataSource10tableFenteren.ReinitSource();
}
// The Fenteren row must be in place first, because the STordevex parameters below read
// tableFenterenLink10.Tordevex1.Jednostka_miary.
if (DataSource10tableFenteren != null) {
    if (DataSource10tableFenteren.HasRow(0)) {
        var           data = DataSource10tableFenteren.ReadRow(0);
        tableFenterenLink10.ReadIdentity(data);
        tableFenterenLink10.ReadSyMat(data);
        tableFenterenLink10.ReadWyrCen(data);
        tableFenterenLink10.ReadNaMat(data);
        tableFenterenLink10.ReadRoAs(data);
        tableFenterenLink10.ReadTordevex1(data);
        tableFenterenLink10.ReadOpis(data);
    }
    else  {
        tableFenterenLink10.ResetIdentity();
        tableFenterenLink10.SyMat.SY_asortymentu_Z = "";
        tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
        tableFenterenLink10.NaMat.NZ_asortymentu = "";
        tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
        tableFenterenLink10.Tordevex1.Jednostka_miary = "";
        tableFenterenLink10.Opis = "";
    }
}
// The unit used here is whatever the Fenteren step left: the unit of the found row, or the blank
// written in its no-row branch.
if (DataSource18tableSTordevex != null) {
    DataSource18tableSTordevex.AddQuery("SyTordevexMin",   tableSTordevexLink18.PrepareSyTordevex(tableFenterenLink10.Tordevex1.Jednostka_miary));
    DataSource18tableSTordevex.AddQuery("SyTordevexMax",   tableSTordevexLink18.PrepareSyTordevex(tableFenterenLink10.Tordevex1.Jednostka_miary));
    DataSource18tableSTordevex.ReinitSource();
}
if (DataSource18tableSTordevex != null) {
    if (DataSource18tableSTordevex.HasRow(0)) {
        var           data = DataSource18tableSTordevex.ReadRow(0);
        tableSTordevexLink18.ReadIdentity(data);
        tableSTordevexLink18.ReadSyTordevex(data);
        tableSTordevexLink18.ReadNaTordevex(data);
    }
    else  {
        tableSTordevexLink18.ResetIdentity();
        tableSTordevexLink18.SyTordevex.Jednostka_miary = "";
        tableSTordevexLink18.NaTordevex.Nazwa_1 = "";
    }
}
// Whether a FENRARIX row exists for the item decides v_jest_Fenrarix, and RowInitialize uses that flag to
// decide whether TRANROB and ATRANROB are started at all.
if (DataSource23tableFenrarix != null) {
    DataSource23tableFenrarix.AddQuery("SyMatMin",   tableFenrarixLink23.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
    DataSource23tableFenrarix.AddQuery("SyMatMax",   tableFenrarixLink23.PrepareSyMat(PAR_SyMat.SY_asortymentu_Z));
    DataSource23tableFenrarix.ReinitSource();
}
if (DataSource23tableFenrarix != null) {
    if (DataSource23tableFenrarix.HasRow(0)) {
        var           data = DataSource23tableFenrarix.ReadRow(0);
        tableFenrarixLink23.ReadIdentity(data);
        tableFenrarixLink23.ReadSyMat(data);
        tableFenrarixLink23.ReadWyrCen(data);
        tableFenrarixLink23.ReadSyZak(data);
        tableFenrarixLink23.ReadSyMag(data);
        v_jest_Fenrarix = true;
    }
    else  {
        tableFenrarixLink23.ResetIdentity();
        tableFenrarixLink23.SyMat.SY_asortymentu_Z = "";
        tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
        v_jest_Fenrarix = false;
    }
}

            // Handlers are attached again only after all three lookups, and DataInitialize returns
            // true on every path, so RowLoadData reports a loaded row whenever it gets this far.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Forwards the key flag to TRANROB, ATRANROB and the helper program when they exist, but
        /// not to Transakcje; their results are ignored and the method always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
          if (TaskTRANROB != null) {
            TaskTRANROB.ProcessKeys(sendKeyBack);
          }
          if (TaskATRANROB != null) {
            TaskATRANROB.ProcessKeys(sendKeyBack);
          }
          if (ProgDaj_Pic_dla_Asort_FENRARIX != null) {
            ProgDaj_Pic_dla_Asort_FENRARIX.ProcessKeys(sendKeyBack);
          }
            return false;
        }
    }
}
