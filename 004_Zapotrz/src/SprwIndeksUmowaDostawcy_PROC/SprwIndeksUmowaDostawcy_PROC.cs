/*
 * Looks up a contract row in tableUmowyDostawcy for a group and date given in the P_ fields, and
 * returns its values through the Ret_ fields. Run stores the parameters, binds them once into a
 * filtered contract source, then walks its rows. For each row, DataInitialize refreshes two
 * single-row lookups: tableFenterenLink15, keyed by P_Symat, and viewMagicSlowKthLink21, keyed by
 * the row's GrAnalityk and Dostawca.Konto_anal_. RowInitialize then copies the row into the Ret_
 * fields when the accounts agree, so the last matching row wins. Handlers on P_Symat, GrAnalityk
 * and Dostawca.Konto_anal_ rerun those lookups when the values change outside row loading.
 */
namespace Zapotrz.SprwIndeksUmowaDostawcy_PROC {
    public class SprwIndeksUmowaDostawcy_PROC {
        /// <summary>
        /// Format masks passed to ZeroStr with each string field; every write through a property or
        /// a Run overload is normalized against its mask before it is stored or compared.
        /// </summary>
        private const string format_P_GrupaAsort = "XXXXXX";
        private const string format_Ret_NrUmowyDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Ret_GrKth = "XX";
        private const string format_Ret_NazwaKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Ret_NrKatalog = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Created anew by each Run; it supplies the mode tested by DataInitialize and the row
        /// loop, the sort choice in InitDatabase and the CurrentDataRow used by RowLoadData.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry built by RegisterFields; each plain entry pairs a getter, a setter
        /// through the property, a raw setter on the backing field and the dirty flag.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Contract table that drives the row loop; its current row is read by DataInitialize, and
        /// its GrAnalityk and Dostawca.Konto_anal_ key the viewMagicSlowKthLink21 lookup.
        /// </summary>
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
        /// <summary>
        /// Single-row lookup keyed by P_Symat; its SyKth account and Katal feed RowInitialize.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink15 = new Zapotrz.Model.TableFenteren();
        /// <summary>
        /// Single-row lookup keyed by the contract's GrAnalityk and Dostawca.Konto_anal_; its
        /// KluczDod and NzSkr feed RowInitialize.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink21 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Backing values start as ZeroStr of an empty string against their mask, the same form the
        /// setters store, so a later assignment of "" compares equal and raises no event.
        /// </summary>
        public string field_P_GrupaAsort = KMPRuntime.Lang.Language.ZeroStr("", format_P_GrupaAsort);
        /// <summary>
        /// Set only by the property setter and cleared by ResetDirty after every row load; the raw
        /// writes in the Run overloads and the raw setter registered in reflect leave it untouched.
        /// </summary>
        public bool isDirty_P_GrupaAsort = false;
        private Zapotrz.Model.DataData_string data_P_DataWystawienia = new Zapotrz.Model.DataData_string();
        /// <summary>
        /// Its SY_asortymentu_Z keys the tableFenterenLink15 lookup on every row, and on each
        /// change made outside row loading.
        /// </summary>
        private Zapotrz.Model.CalreVik_asortymentu_Z data_P_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
        /// <summary>
        /// Output fields filled by RowInitialize. Run overloads can seed them, and they come back
        /// as seeded when no row matches, except Ret_NrUmowyDostawcy, which TaskInitialize blanks.
        /// </summary>
        public string field_Ret_NrUmowyDostawcy = KMPRuntime.Lang.Language.ZeroStr("", format_Ret_NrUmowyDostawcy);
        public bool isDirty_Ret_NrUmowyDostawcy = false;
        public string field_Ret_GrKth = KMPRuntime.Lang.Language.ZeroStr("", format_Ret_GrKth);
        public bool isDirty_Ret_GrKth = false;
        /// <summary>
        /// Receives Dostawca.Konto_anal_ of a matching contract row; the Run overloads write its
        /// field only when a value is passed.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_Ret_SyAnal = new Zapotrz.Model.DataKonto_anal_();
        public string field_Ret_NazwaKth = KMPRuntime.Lang.Language.ZeroStr("", format_Ret_NazwaKth);
        public bool isDirty_Ret_NazwaKth = false;
        public string field_Ret_NrKatalog = KMPRuntime.Lang.Language.ZeroStr("", format_Ret_NrKatalog);
        public bool isDirty_Ret_NrKatalog = false;

        /// <summary>
        /// Set by the one-argument constructor and by Provide; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Filtered contract source created by InitDatabase and dropped by Terminate;
        /// DataInitialize reads row RowNumber from it, and a null source ends the loop on the first
        /// call.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUmowyDostawcy;
        /// <summary>
        /// Lookup sources, requeried and read at row 0 for each contract row and by the update
        /// handlers; while a source is null, both the query and the read are skipped.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableFenteren;
        private KMPRuntime.Database.DataEngine DataSource21viewMagicSlowKth;

        /// <summary>
        /// Both constructors must call RegisterFields, because reflect is built only there.
        /// </summary>
        public SprwIndeksUmowaDostawcy_PROC() {
            RegisterFields();
        }

        public SprwIndeksUmowaDostawcy_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_GrupaAsort {
            get {
                return format_P_GrupaAsort;
            }
        }

        /// <summary>
        /// The setter compares the normalized value with the stored one, so a write that normalizes
        /// to the current value neither sets the dirty flag nor raises the event; every Ret_ string
        /// property follows the same pattern.
        /// </summary>
        public virtual string P_GrupaAsort {
            get {
                return field_P_GrupaAsort;
            }
            set {
                if (field_P_GrupaAsort != KMPRuntime.Lang.Language.ZeroStr(value, format_P_GrupaAsort)) {
                    field_P_GrupaAsort = KMPRuntime.Lang.Language.ZeroStr(value, format_P_GrupaAsort);
                    isDirty_P_GrupaAsort = true;
                    if (eventUpdate_P_GrupaAsort != null) {
                        eventUpdate_P_GrupaAsort(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, so callers change the composite's own fields, whose dirty flag ResetDirty
        /// clears by name.
        /// </summary>
        public virtual Zapotrz.Model.DataData_string P_DataWystawienia {
            get {
                return data_P_DataWystawienia;
            }
        }

        /// <summary>
        /// RegisterUpdateHandlers hooks its eventUpdate_SY_asortymentu_Z, so changing
        /// SY_asortymentu_Z outside row loading reloads tableFenterenLink15.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z P_Symat {
            get {
                return data_P_Symat;
            }
        }

        public virtual string FormatRet_NrUmowyDostawcy {
            get {
                return format_Ret_NrUmowyDostawcy;
            }
        }

        public virtual string Ret_NrUmowyDostawcy {
            get {
                return field_Ret_NrUmowyDostawcy;
            }
            set {
                if (field_Ret_NrUmowyDostawcy != KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NrUmowyDostawcy)) {
                    field_Ret_NrUmowyDostawcy = KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NrUmowyDostawcy);
                    isDirty_Ret_NrUmowyDostawcy = true;
                    if (eventUpdate_Ret_NrUmowyDostawcy != null) {
                        eventUpdate_Ret_NrUmowyDostawcy(this, null);
                    }
                }
            }
        }

        public virtual string FormatRet_GrKth {
            get {
                return format_Ret_GrKth;
            }
        }

        public virtual string Ret_GrKth {
            get {
                return field_Ret_GrKth;
            }
            set {
                if (field_Ret_GrKth != KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_GrKth)) {
                    field_Ret_GrKth = KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_GrKth);
                    isDirty_Ret_GrKth = true;
                    if (eventUpdate_Ret_GrKth != null) {
                        eventUpdate_Ret_GrKth(this, null);
                    }
                }
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ Ret_SyAnal {
            get {
                return data_Ret_SyAnal;
            }
        }

        public virtual string FormatRet_NazwaKth {
            get {
                return format_Ret_NazwaKth;
            }
        }

        public virtual string Ret_NazwaKth {
            get {
                return field_Ret_NazwaKth;
            }
            set {
                if (field_Ret_NazwaKth != KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NazwaKth)) {
                    field_Ret_NazwaKth = KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NazwaKth);
                    isDirty_Ret_NazwaKth = true;
                    if (eventUpdate_Ret_NazwaKth != null) {
                        eventUpdate_Ret_NazwaKth(this, null);
                    }
                }
            }
        }

        public virtual string FormatRet_NrKatalog {
            get {
                return format_Ret_NrKatalog;
            }
        }

        public virtual string Ret_NrKatalog {
            get {
                return field_Ret_NrKatalog;
            }
            set {
                if (field_Ret_NrKatalog != KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NrKatalog)) {
                    field_Ret_NrKatalog = KMPRuntime.Lang.Language.ZeroStr(value, format_Ret_NrKatalog);
                    isDirty_Ret_NrKatalog = true;
                    if (eventUpdate_Ret_NrKatalog != null) {
                        eventUpdate_Ret_NrKatalog(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Raised only by the matching setters after a real change; no code in this class
        /// subscribes to them.
        /// </summary>
        public event System.EventHandler eventUpdate_P_GrupaAsort;
        public event System.EventHandler eventUpdate_Ret_NrUmowyDostawcy;
        public event System.EventHandler eventUpdate_Ret_GrKth;
        public event System.EventHandler eventUpdate_Ret_NazwaKth;
        public event System.EventHandler eventUpdate_Ret_NrKatalog;

        /// <summary>
        /// A change of material symbol requires a new material row, so tableFenterenLink15 is reloaded.
        /// </summary>
        private void Update_P_Symat(object sender, System.EventArgs e) {
            LoadTableRow15tableFenteren();
        }

        /// <summary>
        /// Both the GrAnalityk handler and the Dostawca.Konto_anal_ handler rerun the same lookup,
        /// because both values appear in its filter.
        /// </summary>
        private void Update_GrAnalitykTableUmowyDostawcy(object sender, System.EventArgs e) {
            LoadTableRow21viewMagicSlowKth();
        }

        private void Update_DostawcaTableUmowyDostawcy(object sender, System.EventArgs e) {
            LoadTableRow21viewMagicSlowKth();
        }

        /// <summary>
        /// Binds SyMatMin and SyMatMax from P_Symat, requeries, and keeps only row 0 in the order
        /// set by InitDatabase. With no match, the link is reset and its fields are blanked, so
        /// values from an earlier key cannot remain.
        /// </summary>
        private void LoadTableRow15tableFenteren() {
            if (DataSource15tableFenteren != null) {
                DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.ReinitSource();
            }
            if (DataSource15tableFenteren != null) {
                if (DataSource15tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadSyMat(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    tableFenterenLink15.ReadSyKth(row);
                    tableFenterenLink15.ReadKatal(row);
                } else {
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink15.SyKth.Konto_anal_ = 0;
                    tableFenterenLink15.Katal.NR_katalog_asortym = "";
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as LoadTableRow15tableFenteren, keyed by GrAnalityk and by
        /// Dostawca.Konto_anal_ cast to decimal for PrepareAnal; when no row matches, NzSkr and
        /// KluczDod become blank and Anal becomes 0.
        /// </summary>
        private void LoadTableRow21viewMagicSlowKth() {
            if (DataSource21viewMagicSlowKth != null) {
                DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                DataSource21viewMagicSlowKth.ReinitSource();
            }
            if (DataSource21viewMagicSlowKth != null) {
                if (DataSource21viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row = DataSource21viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink21.ReadIdentity(row);
                    viewMagicSlowKthLink21.ReadRdAnalityk(row);
                    viewMagicSlowKthLink21.ReadAnal(row);
                    viewMagicSlowKthLink21.ReadNzSkr(row);
                    viewMagicSlowKthLink21.ReadKluczDod(row);
                } else {
                    viewMagicSlowKthLink21.ResetIdentity();
                    viewMagicSlowKthLink21.RdAnalityk = "";
                    viewMagicSlowKthLink21.Anal = 0;
                    viewMagicSlowKthLink21.NzSkr = "";
                    viewMagicSlowKthLink21.KluczDod = "";
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers, since += on the same method adds a
        /// second subscription. Run registers once, DataInitialize removes and re-adds on each
        /// call, and Terminate removes, so exactly one subscription exists while rows are
        /// processed.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_Symat.eventUpdate_SY_asortymentu_Z += Update_P_Symat;
            tableUmowyDostawcy.eventUpdate_GrAnalityk += Update_GrAnalitykTableUmowyDostawcy;
            tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableUmowyDostawcy;
        }

        private void UnregisterUpdateHandlers() {
            P_Symat.eventUpdate_SY_asortymentu_Z -= Update_P_Symat;
            tableUmowyDostawcy.eventUpdate_GrAnalityk -= Update_GrAnalitykTableUmowyDostawcy;
            tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableUmowyDostawcy;
        }

        /// <summary>
        /// Registers plain fields with their four accessors and hands composite fields and table
        /// columns to their own Register methods. The registration names use hyphens and differ
        /// from the property names, so lookups through reflect must use these strings.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P-GrupaAsort", null, typeof(string), () => P_GrupaAsort, val => P_GrupaAsort = (string)val, val => field_P_GrupaAsort = (string)val, () => isDirty_P_GrupaAsort);
            data_P_DataWystawienia.Register(reflect, "P-DataWystawienia");
            data_P_Symat.Register(reflect, "P-Symat");
            reflect.Register("Ret-NrUmowyDostawcy", null, typeof(string), () => Ret_NrUmowyDostawcy, val => Ret_NrUmowyDostawcy = (string)val, val => field_Ret_NrUmowyDostawcy = (string)val, () => isDirty_Ret_NrUmowyDostawcy);
            reflect.Register("Ret-GrKth", null, typeof(string), () => Ret_GrKth, val => Ret_GrKth = (string)val, val => field_Ret_GrKth = (string)val, () => isDirty_Ret_GrKth);
            data_Ret_SyAnal.Register(reflect, "Ret-SyAnal");
            reflect.Register("Ret-NazwaKth", null, typeof(string), () => Ret_NazwaKth, val => Ret_NazwaKth = (string)val, val => field_Ret_NazwaKth = (string)val, () => isDirty_Ret_NazwaKth);
            reflect.Register("Ret-NrKatalog", null, typeof(string), () => Ret_NrKatalog, val => Ret_NrKatalog = (string)val, val => field_Ret_NrKatalog = (string)val, () => isDirty_Ret_NrKatalog);
            tableUmowyDostawcy.RegisterSyGrAsort(reflect);
            tableUmowyDostawcy.RegisterGrAnalityk(reflect);
            tableUmowyDostawcy.RegisterDostawca(reflect);
            tableUmowyDostawcy.RegisterNrUmowy(reflect);
            tableUmowyDostawcy.RegisterOkresUmowyOd(reflect);
            tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
            tableFenterenLink15.RegisterSyMat(reflect);
            tableFenterenLink15.RegisterWyrCen(reflect);
            tableFenterenLink15.RegisterSyKth(reflect);
            tableFenterenLink15.RegisterKatal(reflect);
            viewMagicSlowKthLink21.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink21.RegisterAnal(reflect);
            viewMagicSlowKthLink21.RegisterNzSkr(reflect);
            viewMagicSlowKthLink21.RegisterKluczDod(reflect);
        }

        /// <summary>
        /// Called after every row load, whether or not a row was found, so a dirty flag marks only
        /// changes made since the current row was loaded.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_GrupaAsort = false;
            P_DataWystawienia.isDirty_Data_string = false;
            P_Symat.isDirty_SY_asortymentu_Z = false;
            isDirty_Ret_NrUmowyDostawcy = false;
            isDirty_Ret_GrKth = false;
            Ret_SyAnal.isDirty_Konto_anal_ = false;
            isDirty_Ret_NazwaKth = false;
            isDirty_Ret_NrKatalog = false;
            tableUmowyDostawcy.ResetDirty();
            tableFenterenLink15.ResetDirty();
            viewMagicSlowKthLink21.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the one-argument constructor.
        /// </summary>
        public static SprwIndeksUmowaDostawcy_PROC Provide(object parentControl) {
            return new SprwIndeksUmowaDostawcy_PROC(parentControl);
        }

        /// <summary>
        /// Runs after handlers are registered and before InitDatabase and any row. It blanks
        /// Ret_NrUmowyDostawcy through the setter, so a value passed to Run is replaced.
        /// </summary>
        private void TaskInitialize()
        {
            Ret_NrUmowyDostawcy = "";
        }

        /// <summary>
        /// Copies the current contract row into the Ret_ fields only when NrUmowy is non-blank and
        /// the accounts agree. Because &amp;&amp; binds tighter than ||, the test is either of two
        /// cases: KluczDod is blank and the material's SyKth account equals Dostawca.Konto_anal_,
        /// or KluczDod is non-blank and the account formatted by Str equals SSubstring(KluczDod, 2,
        /// 7).
        /// </summary>
        private void RowInitialize()
        {
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableUmowyDostawcy.NrUmowy), "")) {
                // Example: NrUmowy "A1", KluczDod blank, SyKth 1500 and Dostawca 1500 pass the
                // first case and the values are copied; with SyKth 1600, no Ret_ field changes for
                // this row.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicSlowKthLink21.KluczDod), "") && tableFenterenLink15.SyKth.Konto_anal_ == tableUmowyDostawcy.Dostawca.Konto_anal_ || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicSlowKthLink21.KluczDod), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Language.Str(tableFenterenLink15.SyKth.Konto_anal_, "#7P0Z0"), KMPRuntime.Lang.Strings.SSubstring(viewMagicSlowKthLink21.KluczDod, 2, 7))) {
                    // Each copy overwrites the previous one, so after Run the Ret_ fields hold the
                    // last matching row in the sort order.
                    Ret_NrUmowyDostawcy = tableUmowyDostawcy.NrUmowy;
                    Ret_GrKth = tableUmowyDostawcy.GrAnalityk;
                    Ret_SyAnal.Konto_anal_ = tableUmowyDostawcy.Dostawca.Konto_anal_;
                    Ret_NazwaKth = viewMagicSlowKthLink21.NzSkr;
                    Ret_NrKatalog = tableFenterenLink15.Katal.NR_katalog_asortym;
                }
            }
        }

        /// <summary>
        /// Must run after TaskInitialize and after a Run overload has stored the parameters,
        /// because P_GrupaAsort and P_DataWystawienia are bound into the contract source here,
        /// once. The two lookups only get their filter and order here; their keys arrive per row.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableUmowyDostawcy.SetFields("SyGrAsort,GrAnalityk,Dostawca,NrUmowy,OkresUmowyOd,OkresUmowyDo");
            tableUmowyDostawcy.CreateTable();
            // Inclusive date window: a contract row qualifies when OkresUmowyOd <=
            // P_DataWystawienia <= OkresUmowyDo. The group test is skipped when
            // @SyGrAsortMinOption is 1; otherwise SyGrAsort must equal the prepared P_GrupaAsort.
            tableUmowyDostawcy.SetWhereFilter("((@SyGrAsortMinOption = 1) OR ((SyGrAsort = @SyGrAsortMin))) AND ((OkresUmowyOd <= @P_DataWystawienia_Data_string) AND (@P_DataWystawienia_Data_string <= OkresUmowyDo))");
            // A custom sort from executionControl replaces the default key. Because RowInitialize
            // keeps the last match, this order decides which contract row is returned.
            tableUmowyDostawcy.SetOrder((executionControl.IsCustomSort)
                ? (executionControl.CustomSort)
                : (tableUmowyDostawcy.GetKey(2, true)));
            DataSourcetableUmowyDostawcy = tableUmowyDostawcy.GetSource();
            if (DataSourcetableUmowyDostawcy != null) {
                DataSourcetableUmowyDostawcy.AddOption("SyGrAsortMin", tableUmowyDostawcy.PrepareSyGrAsort(P_GrupaAsort));
                DataSourcetableUmowyDostawcy.AddOption("SyGrAsortMax", tableUmowyDostawcy.PrepareSyGrAsort(P_GrupaAsort));
                DataSourcetableUmowyDostawcy.Add("P_DataWystawienia_Data_string", P_DataWystawienia.Data_string);
                DataSourcetableUmowyDostawcy.InitSource();
            }
            tableFenterenLink15.SetFields("SyMat,WyrCen,SyKth,Katal");
            tableFenterenLink15.CreateTable();
            // Equality on SyMat; the code reads only row 0 of the result, ordered by key 2.
            tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
            viewMagicSlowKthLink21.SetFields("RdAnalityk,Anal,NzSkr,KluczDod");
            viewMagicSlowKthLink21.CreateTable();
            // Both keys must match together, so when a contract row's GrAnalityk and
            // Dostawca.Konto_anal_ pair has no entry here, KluczDod is blank for that row.
            viewMagicSlowKthLink21.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink21.SetOrder(viewMagicSlowKthLink21.GetKey(1, true));
            DataSource21viewMagicSlowKth = viewMagicSlowKthLink21.GetSource();
        }

        public virtual void Run() {
            // A fresh control for each call; it is pushed onto FormStack for the length of the
            // loop and removed after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads row RowNumber and decides whether to go on. It returns false
            // past the last row, when there is no source, or on Escape once a row has been loaded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The mode checks are separate ifs, so the write calls follow whichever modes
                // executionControl reports; in create mode DataInitialize has already blanked the
                // contract fields before Insert.
                if (executionControl.IsCreateMode) {
                    tableUmowyDostawcy.Insert();
                    tableFenterenLink15.Update();
                    viewMagicSlowKthLink21.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableUmowyDostawcy.Update();
                    tableFenterenLink15.Update();
                    viewMagicSlowKthLink21.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableUmowyDostawcy.Delete();
                    tableFenterenLink15.Update();
                    viewMagicSlowKthLink21.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate unhooks the handlers and drops the sources before the control leaves
            // FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly and bypasses the setters, so no dirty flag is set and
        /// no event fires before Run; a null ParamRet_SyAnal leaves Ret_SyAnal as it was.
        /// </summary>
        public virtual void Run(string ParamP_GrupaAsort, string ParamP_DataWystawienia, string ParamP_Symat, string ParamRet_NrUmowyDostawcy, string ParamRet_GrKth, int? ParamRet_SyAnal, string ParamRet_NazwaKth, string ParamRet_NrKatalog) {
            field_P_GrupaAsort = KMPRuntime.Lang.Language.ZeroStr(ParamP_GrupaAsort, FormatP_GrupaAsort);
            P_DataWystawienia.field_Data_string = KMPRuntime.Lang.Language.ZeroStr(ParamP_DataWystawienia, P_DataWystawienia.FormatData_string);
            P_Symat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            field_Ret_NrUmowyDostawcy = KMPRuntime.Lang.Language.ZeroStr(ParamRet_NrUmowyDostawcy, FormatRet_NrUmowyDostawcy);
            field_Ret_GrKth = KMPRuntime.Lang.Language.ZeroStr(ParamRet_GrKth, FormatRet_GrKth);
            if (ParamRet_SyAnal.HasValue)
                Ret_SyAnal.field_Konto_anal_ = ParamRet_SyAnal.Value;
            field_Ret_NazwaKth = KMPRuntime.Lang.Language.ZeroStr(ParamRet_NazwaKth, FormatRet_NazwaKth);
            field_Ret_NrKatalog = KMPRuntime.Lang.Language.ZeroStr(ParamRet_NrKatalog, FormatRet_NrKatalog);
            Run();
        }

        /// <summary>
        /// Same as the eight-argument overload, but leaves Ret_NazwaKth and Ret_NrKatalog at their
        /// current values.
        /// </summary>
        public virtual void Run(string ParamP_GrupaAsort, string ParamP_DataWystawienia, string ParamP_Symat, string ParamRet_NrUmowyDostawcy, string ParamRet_GrKth, int? ParamRet_SyAnal) {
            field_P_GrupaAsort = KMPRuntime.Lang.Language.ZeroStr(ParamP_GrupaAsort, FormatP_GrupaAsort);
            P_DataWystawienia.field_Data_string = KMPRuntime.Lang.Language.ZeroStr(ParamP_DataWystawienia, P_DataWystawienia.FormatData_string);
            P_Symat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            field_Ret_NrUmowyDostawcy = KMPRuntime.Lang.Language.ZeroStr(ParamRet_NrUmowyDostawcy, FormatRet_NrUmowyDostawcy);
            field_Ret_GrKth = KMPRuntime.Lang.Language.ZeroStr(ParamRet_GrKth, FormatRet_GrKth);
            if (ParamRet_SyAnal.HasValue)
                Ret_SyAnal.field_Konto_anal_ = ParamRet_SyAnal.Value;
            Run();
        }

        /// <summary>
        /// Unhooks the handlers first, so they are no longer attached while the links are reset
        /// below; then it calls CloseForm and releases the three sources.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUmowyDostawcy = null;
            tableUmowyDostawcy.ResetIdentity();
            DataSource15tableFenteren = null;
            tableFenterenLink15.ResetIdentity();
            DataSource21viewMagicSlowKth = null;
            viewMagicSlowKthLink21.ResetIdentity();
        }

        /// <summary>
        /// Does nothing unless overridden; Terminate calls it after unhooking the handlers and
        /// before releasing the sources.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret;
            bool Escape = false;
            // Escape is honoured only when CurrentDataRow is not -1; otherwise the row loads even
            // if Escape was pressed.
            Escape = Escape || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (Escape) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Detaches the update handlers while fields are loaded, so the writes below do not trigger
        /// the lookup reloads that this method runs itself; every return path re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode, it reads contract row RowNumber. In create mode, it blanks the
            // contract fields instead and runs both lookups with those keys, returning true for
            // every RowNumber, so only Escape ends the loop.
            if (!(executionControl.IsCreateMode)) {
                tableUmowyDostawcy.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                viewMagicSlowKthLink21.ResetIdentity();
                // A missing source or a RowNumber past the end both end the loop with false, with
                // the links already reset.
                if (DataSourcetableUmowyDostawcy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUmowyDostawcy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowtableUmowyDostawcy = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
                tableUmowyDostawcy.ReadIdentity(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadSyGrAsort(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadGrAnalityk(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadDostawca(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadNrUmowy(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadOkresUmowyOd(rowtableUmowyDostawcy);
                tableUmowyDostawcy.ReadOkresUmowyDo(rowtableUmowyDostawcy);
                // The material lookup depends only on P_Symat, yet it is rerun for every contract
                // row so that tableFenterenLink15 is refreshed after ResetIdentity.
                if (DataSource15tableFenteren != null) {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        System.Data.DataRowView rowtableFenterenLink15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(rowtableFenterenLink15);
                        tableFenterenLink15.ReadSyMat(rowtableFenterenLink15);
                        tableFenterenLink15.ReadWyrCen(rowtableFenterenLink15);
                        tableFenterenLink15.ReadSyKth(rowtableFenterenLink15);
                        tableFenterenLink15.ReadKatal(rowtableFenterenLink15);
                    } else {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.SyKth.Konto_anal_ = 0;
                        tableFenterenLink15.Katal.NR_katalog_asortym = "";
                    }
                }
                // Keyed from the contract row just read, so it must follow the Read calls above;
                // the material lookup before it needs only P_Symat.
                if (DataSource21viewMagicSlowKth != null) {
                    DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                    DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                    DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                    DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                    DataSource21viewMagicSlowKth.ReinitSource();
                }
                if (DataSource21viewMagicSlowKth != null) {
                    if (DataSource21viewMagicSlowKth.HasRow(0)) {
                        System.Data.DataRowView rowviewMagicSlowKthLink21 = DataSource21viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink21.ReadIdentity(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadRdAnalityk(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadAnal(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadNzSkr(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadKluczDod(rowviewMagicSlowKthLink21);
                    } else {
                        viewMagicSlowKthLink21.ResetIdentity();
                        viewMagicSlowKthLink21.RdAnalityk = "";
                        viewMagicSlowKthLink21.Anal = 0;
                        viewMagicSlowKthLink21.NzSkr = "";
                        viewMagicSlowKthLink21.KluczDod = "";
                    }
                }
            } else {
                tableUmowyDostawcy.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                viewMagicSlowKthLink21.ResetIdentity();
                // The keys are blanked before the lookups, so the lookups run with GrAnalityk ""
                // and Konto_anal_ 0 rather than with values left from an earlier row.
                tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
                tableUmowyDostawcy.GrAnalityk = "";
                tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
                tableUmowyDostawcy.NrUmowy = "";
                tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
                tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
                if (DataSource15tableFenteren != null) {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(P_Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        System.Data.DataRowView rowtableFenterenLink15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(rowtableFenterenLink15);
                        tableFenterenLink15.ReadSyMat(rowtableFenterenLink15);
                        tableFenterenLink15.ReadWyrCen(rowtableFenterenLink15);
                        tableFenterenLink15.ReadSyKth(rowtableFenterenLink15);
                        tableFenterenLink15.ReadKatal(rowtableFenterenLink15);
                    } else {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.SyKth.Konto_anal_ = 0;
                        tableFenterenLink15.Katal.NR_katalog_asortym = "";
                    }
                }
                if (DataSource21viewMagicSlowKth != null) {
                    DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                    DataSource21viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink21.PrepareRdAnalityk(tableUmowyDostawcy.GrAnalityk));
                    DataSource21viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                    DataSource21viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink21.PrepareAnal((decimal)tableUmowyDostawcy.Dostawca.Konto_anal_));
                    DataSource21viewMagicSlowKth.ReinitSource();
                }
                if (DataSource21viewMagicSlowKth != null) {
                    if (DataSource21viewMagicSlowKth.HasRow(0)) {
                        System.Data.DataRowView rowviewMagicSlowKthLink21 = DataSource21viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink21.ReadIdentity(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadRdAnalityk(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadAnal(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadNzSkr(rowviewMagicSlowKthLink21);
                        viewMagicSlowKthLink21.ReadKluczDod(rowviewMagicSlowKthLink21);
                    } else {
                        viewMagicSlowKthLink21.ResetIdentity();
                        viewMagicSlowKthLink21.RdAnalityk = "";
                        viewMagicSlowKthLink21.Anal = 0;
                        viewMagicSlowKthLink21.NzSkr = "";
                        viewMagicSlowKthLink21.KluczDod = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles no keys and returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
