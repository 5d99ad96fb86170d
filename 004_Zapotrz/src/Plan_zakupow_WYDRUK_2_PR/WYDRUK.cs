/*
 * Prints a purchase plan report from rows of a working table whose location is taken from the
 * parent program, grouping consecutive rows that share the key formed by trimming and joining
 * Kl_1_1 and Kl_1_2. Run drives everything: it sets up the output engine and table source, prints
 * a header from the parent's year, month and selection, then walks the rows in key order. For each
 * row it detects a key change, closes the previous group with a subtotal, opens the new group, and
 * prints the row. At the end it prints grand totals that the group closings add into the parent's
 * v_OG_Wartosc and v_OG_Korekta, then generates the output. Each value field pairs a backing
 * field, a dirty flag and an update event, and a FieldStack registers them so the runtime can read
 * and write them by display name.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.Plan_zakupow_WYDRUK_2_PR {
    /// <summary>
    /// Runs once per report through Run; the parent must be set, because titles, totals and the
    /// table file path are all read from it.
    /// </summary>
    public class WYDRUK {
        /// <summary>
        /// Format masks for the fields below. Every setter and every Language.Str call in this
        /// class normalizes or prints its field through the matching mask.
        /// </summary>
        private const string format_v_Zmiana_SYMAT = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        private const string format_v_Sa_rekordy_planuWydzialu = "X";
        private const string format_v_CzyPierwszyRek = "X";
        private const string format_v_LP_Symat = "#####";
        private const string format_v_POM_LiczSymat = "#####";
        /// <summary>
        /// Passed to the output engine and to every Append, so all report sections are looked up
        /// under this namespace.
        /// </summary>
        private const string reportNamespace = "Zapotrz.Plan_zakupow_WYDRUK_2_PR";
        /// <summary>
        /// Created anew in each Run; it holds the create, update and delete mode flags, the custom
        /// sort, the current row number and the key-disable switch that RowLoadData toggles.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every field by display name, built in RegisterFields; Run calls its Undo,
        /// Redo and Memorize record steps around each row.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives every Append made during Run and is only rendered by Generate at the end of
        /// Run, after which it is set to null.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        /// <summary>
        /// Set by a property setter only when the normalized value really changes, and cleared for
        /// every field by ResetDirty. isDirty_v_Zmiana_SYMAT is the flag that Run tests to detect a
        /// group break.
        /// </summary>
        public bool isDirty_v_Zmiana_SYMAT;
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_PodTytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        public bool field_v_Sa_rekordy_planuWydzialu;
        public bool isDirty_v_Sa_rekordy_planuWydzialu;
        /// <summary>
        /// True from a group's opening until the end of that group's first RowFinalize, so only the
        /// first row of each group is printed in the full layout.
        /// </summary>
        public bool field_v_CzyPierwszyRek;
        public bool isDirty_v_CzyPierwszyRek;
        /// <summary>
        /// Running group number printed on each group's first row. Every group opening adds one, so
        /// the first group gets 1.
        /// </summary>
        public int field_v_LP_Symat;
        public bool isDirty_v_LP_Symat;
        /// <summary>
        /// Rows seen in the current group. A subtotal line is printed only when it exceeds one.
        /// </summary>
        public int field_v_POM_LiczSymat;
        public bool isDirty_v_POM_LiczSymat;
        /// <summary>
        /// Supplies the year, month, selection, department, financial plan and file path, and holds
        /// the grand totals that group closings add into.
        /// </summary>
        [ParentProgram(false, true)]
        public Plan_zakupow_WYDRUK_2_PR parent;
        /// <summary>
        /// Null until InitDatabase, and set back to null by Terminate. When it is null,
        /// DataInitialize reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Created in TaskInitialize. Terminate, CloseForm and ProcessKeys pass their calls on to
        /// it only when it has been created.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Holds the current row's columns. DataInitialize refills it for every row, and its Kl_1_1
        /// and Kl_1_2 change events recompute the group key.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Each string field starts as an empty string normalized through its own mask, so its
        /// first comparison in a setter is against that normalized form.
        /// </summary>
        public string field_v_Zmiana_SYMAT = Language.ZeroStr("", format_v_Zmiana_SYMAT);
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        private Zapotrz.Model.DataObroty data_v_WartLpGl = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_KorektaLpGl = new Zapotrz.Model.DataObroty();
        /// <summary>
        /// Group sums of quantity, value and correction. The group opening zeroes them, RowFinalize
        /// adds each row into them, and the group closing reads them.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_SU_Ilosc = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.DataObroty data_v_SU_Wartosc = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_SU_Korekta = new Zapotrz.Model.DataObroty();
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, which reads it throughout.
        /// </summary>
        public WYDRUK() {
            RegisterFields();
        }
        public WYDRUK(Plan_zakupow_WYDRUK_2_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Zmiana_SYMAT {
            get {
                return format_v_Zmiana_SYMAT;
            }
        }
        /// <summary>
        /// Key of the current group: trimmed Kl_1_1 followed by trimmed Kl_1_2. When the key
        /// differs from the previous row's, the setter marks it dirty, and Run treats that as a
        /// group break.
        /// </summary>
        public virtual string v_Zmiana_SYMAT {
            get {
                return field_v_Zmiana_SYMAT;
            }
            set {
                // The new value is normalized before the comparison, so a value that differs only
                // in a way the mask removes counts as unchanged and sets no dirty flag and raises
                // no event.
                if (field_v_Zmiana_SYMAT != Language.ZeroStr(value, format_v_Zmiana_SYMAT)) {
                    field_v_Zmiana_SYMAT = Language.ZeroStr(value, format_v_Zmiana_SYMAT);
                    isDirty_v_Zmiana_SYMAT = true;
                    if (eventUpdate_v_Zmiana_SYMAT != null) {
                        eventUpdate_v_Zmiana_SYMAT(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Wersja_druku {
            get {
                return format_v_Wersja_druku;
            }
        }
        public virtual string v_Wersja_druku {
            get {
                return field_v_Wersja_druku;
            }
            set {
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (eventUpdate_v_Wersja_druku != null) {
                        eventUpdate_v_Wersja_druku(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Koniec_wydruku {
            get {
                return format_v_Koniec_wydruku;
            }
        }
        public virtual string v_Koniec_wydruku {
            get {
                return field_v_Koniec_wydruku;
            }
            set {
                if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null) {
                        eventUpdate_v_Koniec_wydruku(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_nazwa_skr {
            get {
                return format_v_W_nazwa_skr;
            }
        }
        public virtual string v_W_nazwa_skr {
            get {
                return field_v_W_nazwa_skr;
            }
            set {
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null) {
                        eventUpdate_v_W_nazwa_skr(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_tytul {
            get {
                return format_v_W_tytul;
            }
        }
        public virtual string v_W_tytul {
            get {
                return field_v_W_tytul;
            }
            set {
                if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null) {
                        eventUpdate_v_W_tytul(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_PodTytul {
            get {
                return format_v_W_PodTytul;
            }
        }
        public virtual string v_W_PodTytul {
            get {
                return field_v_W_PodTytul;
            }
            set {
                if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
                    field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
                    isDirty_v_W_PodTytul = true;
                    if (eventUpdate_v_W_PodTytul != null) {
                        eventUpdate_v_W_PodTytul(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_Operator {
            get {
                return format_v_W_Operator;
            }
        }
        public virtual string v_W_Operator {
            get {
                return field_v_W_Operator;
            }
            set {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null) {
                        eventUpdate_v_W_Operator(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_DataCzas {
            get {
                return format_v_W_DataCzas;
            }
        }
        public virtual string v_W_DataCzas {
            get {
                return field_v_W_DataCzas;
            }
            set {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null) {
                        eventUpdate_v_W_DataCzas(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_W_Symbol {
            get {
                return format_v_W_Symbol;
            }
        }
        public virtual string v_W_Symbol {
            get {
                return field_v_W_Symbol;
            }
            set {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null) {
                        eventUpdate_v_W_Symbol(this, null);
                    }
                }
            }
        }
        public virtual Zapotrz.Model.DataObroty v_WartLpGl {
            get {
                return data_v_WartLpGl;
            }
        }
        public virtual Zapotrz.Model.DataObroty v_KorektaLpGl {
            get {
                return data_v_KorektaLpGl;
            }
        }
        public virtual string Formatv_Sa_rekordy_planuWydzialu {
            get {
                return format_v_Sa_rekordy_planuWydzialu;
            }
        }
        /// <summary>
        /// Same change-only pattern as the string fields, but without normalization. Assigning the
        /// value the field already holds leaves the dirty flag alone.
        /// </summary>
        public virtual bool v_Sa_rekordy_planuWydzialu {
            get {
                return field_v_Sa_rekordy_planuWydzialu;
            }
            set {
                if (field_v_Sa_rekordy_planuWydzialu != value) {
                    field_v_Sa_rekordy_planuWydzialu = value;
                    isDirty_v_Sa_rekordy_planuWydzialu = true;
                    if (eventUpdate_v_Sa_rekordy_planuWydzialu != null) {
                        eventUpdate_v_Sa_rekordy_planuWydzialu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag: it is printed through the mask, and parsing falls back to false
        /// when the text cannot be read.
        /// </summary>
        public virtual string v_Sa_rekordy_planuWydzialu_String {
            get {
                return Language.Str((object)v_Sa_rekordy_planuWydzialu, format_v_Sa_rekordy_planuWydzialu);
            }
            set {
                v_Sa_rekordy_planuWydzialu = Language.ValBool(value, format_v_Sa_rekordy_planuWydzialu, (string[])null, false);
            }
        }
        public virtual string Formatv_CzyPierwszyRek {
            get {
                return format_v_CzyPierwszyRek;
            }
        }
        public virtual bool v_CzyPierwszyRek {
            get {
                return field_v_CzyPierwszyRek;
            }
            set {
                if (field_v_CzyPierwszyRek != value) {
                    field_v_CzyPierwszyRek = value;
                    isDirty_v_CzyPierwszyRek = true;
                    if (eventUpdate_v_CzyPierwszyRek != null) {
                        eventUpdate_v_CzyPierwszyRek(this, null);
                    }
                }
            }
        }
        public virtual string v_CzyPierwszyRek_String {
            get {
                return Language.Str((object)v_CzyPierwszyRek, format_v_CzyPierwszyRek);
            }
            set {
                v_CzyPierwszyRek = Language.ValBool(value, format_v_CzyPierwszyRek, (string[])null, false);
            }
        }
        public virtual Zapotrz.Model.Datailosc v_SU_Ilosc {
            get {
                return data_v_SU_Ilosc;
            }
        }
        public virtual Zapotrz.Model.DataObroty v_SU_Wartosc {
            get {
                return data_v_SU_Wartosc;
            }
        }
        public virtual Zapotrz.Model.DataObroty v_SU_Korekta {
            get {
                return data_v_SU_Korekta;
            }
        }
        public virtual string Formatv_LP_Symat {
            get {
                return format_v_LP_Symat;
            }
        }
        /// <summary>
        /// Its string view below parses with a fallback of 0, so unreadable text sets the counter
        /// to zero.
        /// </summary>
        public virtual int v_LP_Symat {
            get {
                return field_v_LP_Symat;
            }
            set {
                if (field_v_LP_Symat != value) {
                    field_v_LP_Symat = value;
                    isDirty_v_LP_Symat = true;
                    if (eventUpdate_v_LP_Symat != null) {
                        eventUpdate_v_LP_Symat(this, null);
                    }
                }
            }
        }
        public virtual string v_LP_Symat_String {
            get {
                return Language.Str(v_LP_Symat, format_v_LP_Symat);
            }
            set {
                v_LP_Symat = Language.ValInt(value, format_v_LP_Symat, (string[])null, 0);
            }
        }
        public virtual string Formatv_POM_LiczSymat {
            get {
                return format_v_POM_LiczSymat;
            }
        }
        public virtual int v_POM_LiczSymat {
            get {
                return field_v_POM_LiczSymat;
            }
            set {
                if (field_v_POM_LiczSymat != value) {
                    field_v_POM_LiczSymat = value;
                    isDirty_v_POM_LiczSymat = true;
                    if (eventUpdate_v_POM_LiczSymat != null) {
                        eventUpdate_v_POM_LiczSymat(this, null);
                    }
                }
            }
        }
        public virtual string v_POM_LiczSymat_String {
            get {
                return Language.Str(v_POM_LiczSymat, format_v_POM_LiczSymat);
            }
            set {
                v_POM_LiczSymat = Language.ValInt(value, format_v_POM_LiczSymat, (string[])null, 0);
            }
        }
        /// <summary>
        /// Raised by the matching setter only after the backing field and dirty flag are updated,
        /// with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_Zmiana_SYMAT;
        public event EventHandler eventUpdate_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_tytul;
        public event EventHandler eventUpdate_v_W_PodTytul;
        public event EventHandler eventUpdate_v_W_Operator;
        public event EventHandler eventUpdate_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_Symbol;
        public event EventHandler eventUpdate_v_Sa_rekordy_planuWydzialu;
        public event EventHandler eventUpdate_v_CzyPierwszyRek;
        public event EventHandler eventUpdate_v_LP_Symat;
        public event EventHandler eventUpdate_v_POM_LiczSymat;
        /// <summary>
        /// Recomputes the group key whenever the table's Kl_1_1 changes, so the key follows edits
        /// made outside DataInitialize.
        /// </summary>
        private void Update_Kl_1_1TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
            v_Zmiana_SYMAT = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2);
        }
        /// <summary>
        /// Same recomputation for Kl_1_2, so a change to either half of the key updates it.
        /// </summary>
        private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e) {
            v_Zmiana_SYMAT = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2);
        }
        /// <summary>
        /// Adds one subscription per event. Run calls this once, and DataInitialize pairs each of
        /// its unregister calls with a register on every exit path, which keeps a single
        /// subscription per event.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }
        /// <summary>
        /// Removing works with freshly created delegates because delegate equality compares target
        /// and method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
        }
        /// <summary>
        /// Called by both constructors, so reflect and every registration exist before any other
        /// member runs.
        /// </summary>
        private void RegisterFields() {
            // Built over this instance; the table columns and the nested data objects register
            // into the same stack as the local fields.
            reflect = new FieldStack((object)this, false);
            // Table columns are registered before the local fields, which sets their order in the
            // stack.
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
            // The four delegates are: a getter, a setter that goes through the property and so
            // sets the dirty flag and raises the event, a setter that writes the backing field
            // directly with neither effect, and a dirty-flag query. Every field registered below
            // follows this pattern.
            reflect.Register("v-Zmiana SYMAT", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_Zmiana_SYMAT;
            }), new FieldStack.SetValue(delegate(object val) {
                v_Zmiana_SYMAT = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_Zmiana_SYMAT = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Zmiana_SYMAT;
            }));
            reflect.Register("v-Wersja druku", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_Wersja_druku;
            }), new FieldStack.SetValue(delegate(object val) {
                v_Wersja_druku = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_Wersja_druku = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Wersja_druku;
            }));
            reflect.Register("v-Koniec wydruku", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_Koniec_wydruku;
            }), new FieldStack.SetValue(delegate(object val) {
                v_Koniec_wydruku = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_Koniec_wydruku = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Koniec_wydruku;
            }));
            reflect.Register("v-W nazwa skr", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_nazwa_skr;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_nazwa_skr = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_nazwa_skr = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_nazwa_skr;
            }));
            reflect.Register("v-W tytul", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_tytul;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_tytul = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_tytul = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_tytul;
            }));
            reflect.Register("v-W PodTytul", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_PodTytul;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_PodTytul = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_PodTytul = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_PodTytul;
            }));
            reflect.Register("v-W Operator", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_Operator;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_Operator = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_Operator = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_Operator;
            }));
            reflect.Register("v-W DataCzas", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_DataCzas;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_DataCzas = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_DataCzas = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_DataCzas;
            }));
            reflect.Register("v-W Symbol", (string)null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_W_Symbol;
            }), new FieldStack.SetValue(delegate(object val) {
                v_W_Symbol = (string)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_W_Symbol = (string)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_W_Symbol;
            }));
            // Nested data objects register themselves under the given display names and keep their
            // own dirty flags, which ResetDirty clears separately.
            data_v_WartLpGl.Register(reflect, "v-WartLpGl");
            data_v_KorektaLpGl.Register(reflect, "v-KorektaLpGl");
            reflect.Register("v-Sa rekordy planu/Wydzialu", (string)null, typeof(bool), new FieldStack.GetValue(delegate() {
                return (object)v_Sa_rekordy_planuWydzialu;
            }), new FieldStack.SetValue(delegate(object val) {
                v_Sa_rekordy_planuWydzialu = (bool)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_Sa_rekordy_planuWydzialu = (bool)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Sa_rekordy_planuWydzialu;
            }));
            reflect.Register("v-CzyPierwszyRek", (string)null, typeof(bool), new FieldStack.GetValue(delegate() {
                return (object)v_CzyPierwszyRek;
            }), new FieldStack.SetValue(delegate(object val) {
                v_CzyPierwszyRek = (bool)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_CzyPierwszyRek = (bool)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_CzyPierwszyRek;
            }));
            data_v_SU_Ilosc.Register(reflect, "v-SU Ilość");
            data_v_SU_Wartosc.Register(reflect, "v-SU Wartosc");
            data_v_SU_Korekta.Register(reflect, "v-SU Korekta");
            reflect.Register("v-LP Symat", (string)null, typeof(int), new FieldStack.GetValue(delegate() {
                return (object)v_LP_Symat;
            }), new FieldStack.SetValue(delegate(object val) {
                v_LP_Symat = (int)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_LP_Symat = (int)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_LP_Symat;
            }));
            reflect.Register("v-POM LiczSymat", (string)null, typeof(int), new FieldStack.GetValue(delegate() {
                return (object)v_POM_LiczSymat;
            }), new FieldStack.SetValue(delegate(object val) {
                v_POM_LiczSymat = (int)val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_v_POM_LiczSymat = (int)val;
            }), new FieldStack.IsDirty(delegate() {
                return isDirty_v_POM_LiczSymat;
            }));
        }
        /// <summary>
        /// Clears every dirty flag, including those inside the nested data objects and the table.
        /// Run calls it after the group steps of each row, so the next row's break test sees only
        /// changes made by loading that row.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Zmiana_SYMAT = false;
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            v_WartLpGl.isDirty_Obroty = false;
            v_KorektaLpGl.isDirty_Obroty = false;
            isDirty_v_Sa_rekordy_planuWydzialu = false;
            isDirty_v_CzyPierwszyRek = false;
            v_SU_Ilosc.isDirty_ilosc = false;
            v_SU_Wartosc.isDirty_Obroty = false;
            v_SU_Korekta.isDirty_Obroty = false;
            isDirty_v_LP_Symat = false;
            isDirty_v_POM_LiczSymat = false;
            // The table clears its own column flags, so a column change on one row does not carry
            // over to the next.
            tableROB_Ogolny_z_Typem.ResetDirty();
        }
        /// <summary>
        /// Factory that returns a new instance already bound to the given parent.
        /// </summary>
        public static WYDRUK Provide(Plan_zakupow_WYDRUK_2_PR parentControl) {
            return new WYDRUK(parentControl);
        }
        /// <summary>
        /// Values for the page header, rebuilt on every Append, so each section carries the title,
        /// symbol and version current at the time it is appended.
        /// </summary>
        private object[] PageHeaderFields() {
            return new object[]{Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)};
        }
        /// <summary>
        /// Page number text, "Strona " followed by the trimmed page number, printed through a
        /// fixed-width mask.
        /// </summary>
        private object[] PageFooterFields() {
            return new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
        }
        /// <summary>
        /// Builds the title and subtitle, fills the footer texts from the footer procedure, and
        /// appends the report header. Run calls it before InitDatabase, so the header is appended
        /// before any row.
        /// </summary>
        private void TaskInitialize() {
            v_W_Symbol = "";
            // The year is printed through a four-digit mask inside the fixed title text.
            v_W_tytul = "Plan zakupów na " + Language.Str(parent.v_Rok.Rok, "####") + " rok";
            // A month of 0 leaves the title as a yearly one. Any other value appends ", miesiąc "
            // and the month printed through its mask.
            if (parent.v_Miesiac.Miesiac != 0) {
                v_W_tytul = Strings.STrim(v_W_tytul) + ", miesiąc " + Language.Str(parent.v_Miesiac.Miesiac, "##P0Z0");
            }
            v_W_PodTytul = "wg indeksów materiałowych";
            // Only the selection "B" adds the department code and the department name from the
            // parent's linked dictionary table.
            if (Strings.StrEquals(parent.v_Wybor, "B")) {
                v_W_PodTytul = Strings.STrim(v_W_PodTytul) + " Wydział:\"" + Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika) + "\" " + Strings.STrim(parent.tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu);
            }
            // The plan code is trimmed before it is tested, so a code made only of spaces adds
            // nothing to the subtitle.
            if (!Strings.StrEquals(Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika), "")) {
                v_W_PodTytul = Strings.STrim(v_W_PodTytul) + " Plan finansowy \"" + Strings.STrim(parent.v_PlanFinansowy.K_Kod_ze_slownika) + "\"";
            }
            // The footer procedure is bound to this instance. It receives the current footer
            // values, and its RET_ results are then copied back into the five fields.
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Output goes to the engine created in Run; calling this before Run would leave output
            // null.
            GUIOutputEngine output = IODrukarka;
            object[] headerFields = new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Operator, format_v_W_Operator)};
            object[] pageHeader = PageHeaderFields();
            // The header section gets the short name, date and time, title, subtitle and operator,
            // plus the shared page header and footer values.
            output.Append(reportNamespace, "Report_WYDRUK_Naglowek", headerFields, pageHeader, PageFooterFields());
        }
        /// <summary>
        /// Prints the closing section after the last group has been closed, so the parent totals
        /// include every group.
        /// </summary>
        private void TaskFinalize() {
            GUIOutputEngine output = IODrukarka;
            // Grand value and correction come from the parent's totals, which each group closing
            // has added to.
            object[] totalFields = new object[]{Language.Str(parent.v_OG_Wartosc.Obroty, "N############.##"), Language.Str(parent.v_OG_Korekta.Obroty, "N############.##"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku)};
            object[] pageHeader = PageHeaderFields();
            output.Append(reportNamespace, "Report_WYDRUK_Koniec_wydruku", totalFields, pageHeader, PageFooterFields());
        }
        /// <summary>
        /// Opens a group: it marks the next row as the first, advances the group number, and zeroes
        /// the row count and the three sums. It runs on row 0 and on every key change.
        /// </summary>
        private void ChangeInitialize_field_v_Zmiana_SYMATPREFIX() {
            v_CzyPierwszyRek = true;
            // For example, the first group gets number 1, and a second key change gives the next
            // group number 3.
            v_LP_Symat = v_LP_Symat + 1;
            v_POM_LiczSymat = 0;
            v_SU_Wartosc.Obroty = new decimal(0);
            v_SU_Korekta.Obroty = new decimal(0);
            v_SU_Ilosc.ilosc = new decimal(0);
        }
        /// <summary>
        /// Closes a group by adding its value and correction sums to the parent's grand totals, and
        /// by printing a subtotal only for groups of two or more rows.
        /// </summary>
        private void ChangeFinalize_field_v_Zmiana_SYMATSUFIX() {
            // This addition happens for single-row groups too, so the grand totals cover every row
            // even when no subtotal line is printed.
            parent.v_OG_Wartosc.Obroty = parent.v_OG_Wartosc.Obroty + v_SU_Wartosc.Obroty;
            parent.v_OG_Korekta.Obroty = parent.v_OG_Korekta.Obroty + v_SU_Korekta.Obroty;
            // For example, keys A1, A1, B2 give a two-row group A1 with a subtotal line and a
            // one-row group B2 without one.
            if (v_POM_LiczSymat > 1) {
                GUIOutputEngine output = IODrukarka;
                // The label is "Razem " plus String_1 as it stands when the closing runs. A zero
                // correction prints as an empty string rather than a formatted zero.
                object[] sumFields = new object[]{Language.Str("Razem " + Strings.STrim(tableROB_Ogolny_z_Typem.String_1), format_v_W_DataCzas), Language.Str(v_SU_Ilosc.ilosc, "N##########.###C"), Language.Str(v_SU_Wartosc.Obroty, "N############.##"), Language.Str(v_SU_Korekta.Obroty == new decimal(0) ? "" : Language.Str(v_SU_Korekta.Obroty, "N12.2"), "XXXXXXXXXXXXXXXXXXXX")};
                object[] pageHeader = PageHeaderFields();
                output.Append(reportNamespace, "Report_WYDRUK_Razem_Symat", sumFields, pageHeader, PageFooterFields());
            }
        }
        /// <summary>
        /// Prints one row and adds it into the group sums. Run calls it after the group steps, so
        /// the first-row flag and the counter already belong to this row's group.
        /// </summary>
        private void RowFinalize() {
            // Counted before printing, so after one row the count is 1, and a group closing that
            // sees 1 prints no subtotal.
            v_POM_LiczSymat = v_POM_LiczSymat + 1;
            // The group's first row uses the full layout with the group number, String_1 and
            // String_2. It also prints String_3 and the numeric columns, printing Num_4 empty when
            // it is zero.
            if (v_CzyPierwszyRek) {
                GUIOutputEngine output = IODrukarka;
                object[] rowFields = new object[]{Language.Str(v_LP_Symat, format_v_LP_Symat), Language.Str(tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.String_3, "XXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "##P0Z0"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N##########.###"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty == new decimal(0) ? "" : Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty, "N12.2"), "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.String_4, "UUUUUUU")};
                object[] pageHeader = PageHeaderFields();
                output.Append(reportNamespace, "Report_WYDRUK_Rekord_GlownyZmienna", rowFields, pageHeader, PageFooterFields());
            }
            // The later rows of a group print only String_3, the numbers and String_4, so the
            // fields shared by the group appear once.
            if (!v_CzyPierwszyRek) {
                GUIOutputEngine output = IODrukarka;
                object[] rowFields = new object[]{Language.Str(tableROB_Ogolny_z_Typem.String_3, "UUUUUU"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "##P0Z0"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N##########.###"), Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty == new decimal(0) ? "" : Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty, "N12.2"), "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.String_4, "UUUUUUU")};
                object[] pageHeader = PageHeaderFields();
                output.Append(reportNamespace, "Report_WYDRUK_Rekord", rowFields, pageHeader, PageFooterFields());
            }
            // Num_2 adds into the quantity sum, Num_3 into the value sum and Num_4 into the
            // correction sum, for every row whether or not it opened the group.
            v_SU_Ilosc.ilosc = v_SU_Ilosc.ilosc + tableROB_Ogolny_z_Typem.Num_2.Obroty;
            v_SU_Wartosc.Obroty = v_SU_Wartosc.Obroty + tableROB_Ogolny_z_Typem.Num_3.Obroty;
            v_SU_Korekta.Obroty = v_SU_Korekta.Obroty + tableROB_Ogolny_z_Typem.Num_4.Obroty;
            // Cleared only after printing and summing, so the flag set by the group opening
            // affects just this one row.
            v_CzyPierwszyRek = false;
        }
        /// <summary>
        /// The source is set on the table type rather than on this instance, which is why Run calls
        /// ResetSource on the type when it finishes.
        /// </summary>
        private void InitDatabaseNames() {
            Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
        }
        /// <summary>
        /// Restores the control's mode, then builds the table and data source that RowLoadData
        /// reads from.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column list fixes which columns the table loads, and the DataInitialize reads
            // follow the same columns.
            tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,String1,String2,String3,Num1,Num2,Num3,Num4,String4");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // A custom sort from the execution control takes priority over the table's first key.
            // The group breaks work only when rows with equal keys are next to each other in this
            // order.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // A null source is left as is, and DataInitialize then reports that there are no rows.
            if ((object)DataSourcetableROB_Ogolny_z_Typem != null) {
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }
        /// <summary>
        /// The whole report runs in one call: setup, header, row loop with group breaks, totals,
        /// teardown and output generation.
        /// </summary>
        public virtual void Run() {
            // A new control for every run, pushed onto FormStack for the length of the run and
            // removed after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            // The page header and footer sections are named here. Each Append then sends the
            // values for those sections along with its own fields.
            IODrukarka = new GUIOutputEngine((object)this, reportNamespace, "Report_WYDRUK_Naglowek_stronyHeader", "Report_WYDRUK_Stopka_stronyFooter");
            FormStack.Stack.Add(executionControl);
            // Must run before InitDatabase so that the table type already points at the parent's
            // file when CreateTable and GetSource run.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // Continues while RowLoadData returns true, which stops at the first missing row or
            // when the escape key is pressed.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                // The group closing runs between UndoRecordData and RedoRecordData, so it sees the
                // field state that UndoRecordData leaves rather than the newly loaded row.
                reflect.UndoRecordData();
                // Row 0 has no previous group to close. After that, a dirty key means loading this
                // row changed the key, so the previous group is closed.
                if (rowNumber != 0 && isDirty_v_Zmiana_SYMAT) {
                    ChangeFinalize_field_v_Zmiana_SYMATSUFIX();
                }
                reflect.RedoRecordData();
                // Row 0 always opens a group. Later rows open one only on the same key change that
                // closed the previous group.
                if (rowNumber == 0 || isDirty_v_Zmiana_SYMAT) {
                    ChangeInitialize_field_v_Zmiana_SYMATPREFIX();
                }
                // Clears the flags after the group steps, so the changes RowFinalize makes to the
                // counters cannot be mistaken for a key change.
                ResetDirty();
                RowFinalize();
                // Runs after the row is printed, and before Undo and Redo on the next pass.
                reflect.MemorizeRecordData();
                // Writes back to the table only in the mode the control is in. The modes are
                // tested separately, so more than one could apply.
                if (executionControl.IsCreateMode) {
                    tableROB_Ogolny_z_Typem.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ogolny_z_Typem.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ogolny_z_Typem.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the row number of the last RowLoadData call, so it is 0 only
            // when the first load stopped the loop. For example, three rows leave it at 3, and the
            // final group is closed here.
            if (executionControl.CurrentDataRow > 0) {
                reflect.UndoRecordData();
                ChangeFinalize_field_v_Zmiana_SYMATSUFIX();
            }
            // Grand totals are printed after the final group closing, so they include the last
            // group.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Output is generated only after the closing section, so every section appended during
            // the run is in it.
            if ((object)IODrukarka != null) {
                IODrukarka.Generate();
            }
            IODrukarka = null;
            // Clears the source that InitDatabaseNames set on the table type.
            Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }
        /// <summary>
        /// Stops the footer procedure if it was created, detaches the key handlers, and releases
        /// the data source and the table identity.
        /// </summary>
        public virtual void Terminate() {
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            // Leaves the table without a current identity once the run ends.
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }
        /// <summary>
        /// Passes only to the footer procedure; this class keeps no form of its own to close.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row is read and enabled again on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool hasData = DataInitialize(RowNumber);
            // Recorded even when no row exists, which is what the test after the loop in Run
            // relies on.
            executionControl.CurrentDataRow = RowNumber;
            bool escapePressed = false;
            // The keyboard is polled after the row is read, so escape stops the loop before that
            // row is processed.
            escapePressed = escapePressed || Keyboard.PoolEscKey();
            if (hasData && !escapePressed) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads the row at RowNumber into the table and recomputes the group key. It returns false
        /// when the source is missing or has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while the columns are read, so the key is set once from both
            // halves after both are read.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source. In create mode no row is read
            // and the method returns true for every row number, so only the escape key ends the
            // loop.
            if (!executionControl.IsCreateMode) {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                // Each early return attaches the handlers again before returning, so they stay
                // attached between calls.
                if ((object)DataSourcetableROB_Ogolny_z_Typem == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Only columns in the SetFields list are read, together with the row identity.
                System.Data.DataRowView dataRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(dataRow);
                tableROB_Ogolny_z_Typem.ReadString_1(dataRow);
                tableROB_Ogolny_z_Typem.ReadString_2(dataRow);
                tableROB_Ogolny_z_Typem.ReadString_3(dataRow);
                tableROB_Ogolny_z_Typem.ReadNum_1(dataRow);
                tableROB_Ogolny_z_Typem.ReadNum_2(dataRow);
                tableROB_Ogolny_z_Typem.ReadNum_3(dataRow);
                tableROB_Ogolny_z_Typem.ReadNum_4(dataRow);
                tableROB_Ogolny_z_Typem.ReadString_4(dataRow);
                // Setting the key here goes through the setter, so the key is marked dirty only
                // when it differs from the previous row's key.
                v_Zmiana_SYMAT = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2);
            } else {
                // In create mode every column is blanked, so the key becomes the normalized empty
                // string.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.String_1 = "";
                tableROB_Ogolny_z_Typem.String_2 = "";
                tableROB_Ogolny_z_Typem.String_3 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_2.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_3.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.Num_4.Obroty = new decimal(0);
                tableROB_Ogolny_z_Typem.String_4 = "";
                v_Zmiana_SYMAT = Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2);
            }
            // Attached again before returning, so key changes made outside loading still update
            // the group key.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes the keys to the footer procedure when it exists, and returns false whatever that
        /// call does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
