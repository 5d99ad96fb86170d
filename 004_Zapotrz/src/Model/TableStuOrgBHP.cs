/*
 * Maps one row of the strorgbh table in the BHP database onto an object and writes it back through
 * DataEngine statements. Eight columns are held in separate data objects exposed by read-only
 * properties. The other nine are held in public fields of this class, and each of their setters
 * records a dirty flag and raises a per-field event only when the value actually changes.
 * ReadIdentity remembers a row's five key columns, and the per-column Read methods load its
 * values. Write then chooses Insert or Update depending on whether those remembered keys are
 * present, and Update sends only dirty columns, locating the row by the remembered keys. The
 * static SetSource and ResetSource pair swaps the table name for all instances at once.
 */
using System;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    [KMPRuntime.Attribute.TableNumber(91)]
    public class TableStuOrgBHP : ISqlTable
    {
        /// <summary>
        /// All state comes from field initializers. A new instance has null identity keys, so its
        /// first Write goes to Insert.
        /// </summary>
        public TableStuOrgBHP()
        {
        }

        /// <summary>
        /// Passed to every DataEngine built here, so all statements for this table go to the same
        /// database; SetSource changes only the table name, never this.
        /// </summary>
        private static string databaseName = "BHP";
        /// <summary>
        /// The table's own name. GetName always returns it, even while SetSource has another name
        /// in effect.
        /// </summary>
        private static string origSourceName = "strorgbh";
        /// <summary>
        /// Static, so a name pushed by SetSource affects every instance of this class, not just the
        /// caller's. SetSource appends to it and ResetSource removes the last entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Effective table name used by CreateTable, GetSource, Insert, Update and Delete. It is
        /// the entry at index 0 while the list is non-empty, otherwise origSourceName; after a
        /// single SetSource("x"), for example, it yields "x" until ResetSource empties the list.
        /// </summary>
        private string SourceName
        {
            get
            {
                if(tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// Each data object holds one column's value together with its own field_ and isDirty_
        /// members, which IsDirty, ResetDirty, UpdateIdentity and the Register delegates reach into
        /// directly. The objects are created once and never replaced, since the properties below
        /// have no setters.
        /// </summary>
        private DataRok data_Okres = new DataRok();
        private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_Pion = new DataK_Kod_ze_slownika();
        private DataKonto_anal_ data_RalviNixz = new DataKonto_anal_();
        private DataK_Kod_ze_slownika data_StanPrac = new DataK_Kod_ze_slownika();
        private DataData_string data_Data_zmiany = new DataData_string();
        private DataData_string data_Data_waznosci = new DataData_string();
        private Datailosc data_Ilosc_etatow_plan_ = new Datailosc();

        /// <summary>
        /// Returns the same object on every call, so a caller changes the column by setting a
        /// member on it, for example Okres.Rok, and that object tracks its own dirty state.
        /// </summary>
        public virtual DataRok Okres
        {
            get
            {
                return this.data_Okres;
            }
        }
        public virtual CalreVik_zakladu_Z Zaklad
        {
            get
            {
                return this.data_Zaklad;
            }
        }
        public virtual DataK_Kod_ze_slownika Pion
        {
            get
            {
                return this.data_Pion;
            }
        }
        public virtual DataKonto_anal_ RalviNixz
        {
            get
            {
                return this.data_RalviNixz;
            }
        }
        public virtual DataK_Kod_ze_slownika StanPrac
        {
            get
            {
                return this.data_StanPrac;
            }
        }
        public virtual DataData_string Data_zmiany
        {
            get
            {
                return this.data_Data_zmiany;
            }
        }
        public virtual DataData_string Data_waznosci
        {
            get
            {
                return this.data_Data_waznosci;
            }
        }
        /// <summary>
        /// The property has a single underscore before plan while its database column,
        /// Ilosc_etatow__plan_, has two; the data object behind it holds a decimal in ilosc.
        /// </summary>
        public virtual Datailosc Ilosc_etatow_plan_
        {
            get
            {
                return this.data_Ilosc_etatow_plan_;
            }
        }

        /// <summary>
        /// ZnakPrzedZak and the three ZnakPrzed columns after it follow one pattern: a format
        /// constant, a public raw field, a public dirty flag, a Format property, a checking
        /// property and an update event.
        /// </summary>
        private const string format_ZnakPrzedZak = "XXX";
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the same "XXX" format the setter
        /// applies, so the setter's first comparison is between two values prepared the same way.
        /// </summary>
        public string field_ZnakPrzedZak = "".ZeroStr("XXX");
        /// <summary>
        /// Both this flag and field_ZnakPrzedZak are public. Writing either directly bypasses
        /// change detection and the event, and that is how the raw-setter delegate in
        /// RegisterZnakPrzedZak stores a value without marking it dirty.
        /// </summary>
        public bool isDirty_ZnakPrzedZak = false;
        public virtual string FormatZnakPrzedZak
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// The setter compares the ZeroStr form of the new value with the stored field. Only when
        /// they differ does it store that form, set isDirty_ZnakPrzedZak and raise
        /// eventUpdate_ZnakPrzedZak, so assigning a value whose prepared form equals the current
        /// one does nothing.
        /// </summary>
        public virtual string ZnakPrzedZak
        {
            get
            {
                return this.field_ZnakPrzedZak;
            }
            set
            {
                if(this.field_ZnakPrzedZak != value.ZeroStr("XXX"))
                {
                    this.field_ZnakPrzedZak = value.ZeroStr("XXX");
                    this.isDirty_ZnakPrzedZak = true;
                    // The event fires after the field and flag are updated, so a handler that
                    // reads ZnakPrzedZak or IsDirty sees the new state; it is raised with null
                    // EventArgs.
                    if(this.eventUpdate_ZnakPrzedZak != null)
                    {
                        this.eventUpdate_ZnakPrzedZak(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Raised once per effective change, including changes made by ReadZnakPrzedZak while a row
        /// is loaded.
        /// </summary>
        public event EventHandler eventUpdate_ZnakPrzedZak;
        private const string format_ZnakPrzedPion = "XXX";
        public string field_ZnakPrzedPion = "".ZeroStr("XXX");
        public bool isDirty_ZnakPrzedPion = false;
        public virtual string FormatZnakPrzedPion
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// Same change-only rule as ZnakPrzedZak: the ZeroStr form is stored, isDirty_ZnakPrzedPion
        /// set and eventUpdate_ZnakPrzedPion raised only when that form differs from the stored
        /// one.
        /// </summary>
        public virtual string ZnakPrzedPion
        {
            get
            {
                return this.field_ZnakPrzedPion;
            }
            set
            {
                if(this.field_ZnakPrzedPion != value.ZeroStr("XXX"))
                {
                    this.field_ZnakPrzedPion = value.ZeroStr("XXX");
                    this.isDirty_ZnakPrzedPion = true;
                    if(this.eventUpdate_ZnakPrzedPion != null)
                    {
                        this.eventUpdate_ZnakPrzedPion(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_ZnakPrzedPion;
        private const string format_ZnakPrzedStan = "XXX";
        private const string format_ZnakPrzedKom = "XXX";
        public string field_ZnakPrzedKom = "".ZeroStr("XXX");
        public bool isDirty_ZnakPrzedKom = false;
        public virtual string FormatZnakPrzedKom
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// Change-only setter: a differing ZeroStr form is stored, flagged in isDirty_ZnakPrzedKom
        /// and announced through eventUpdate_ZnakPrzedKom, while an equal one leaves everything
        /// untouched.
        /// </summary>
        public virtual string ZnakPrzedKom
        {
            get
            {
                return this.field_ZnakPrzedKom;
            }
            set
            {
                if(this.field_ZnakPrzedKom != value.ZeroStr("XXX"))
                {
                    this.field_ZnakPrzedKom = value.ZeroStr("XXX");
                    this.isDirty_ZnakPrzedKom = true;
                    if(this.eventUpdate_ZnakPrzedKom != null)
                    {
                        this.eventUpdate_ZnakPrzedKom(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_ZnakPrzedKom;
        /// <summary>
        /// Its format constant is declared above, among ZnakPrzedKom's members; the initial value
        /// is prepared with the same "XXX" format as the other ZnakPrzed fields.
        /// </summary>
        public string field_ZnakPrzedStan = "".ZeroStr("XXX");
        public bool isDirty_ZnakPrzedStan = false;
        public virtual string FormatZnakPrzedStan
        {
            get
            {
                return "XXX";
            }
        }
        /// <summary>
        /// Change-only setter like the other ZnakPrzed columns, storing the ZeroStr form and
        /// setting isDirty_ZnakPrzedStan only on a real difference.
        /// </summary>
        public virtual string ZnakPrzedStan
        {
            get
            {
                return this.field_ZnakPrzedStan;
            }
            set
            {
                if(this.field_ZnakPrzedStan != value.ZeroStr("XXX"))
                {
                    this.field_ZnakPrzedStan = value.ZeroStr("XXX");
                    this.isDirty_ZnakPrzedStan = true;
                    if(this.eventUpdate_ZnakPrzedStan != null)
                    {
                        this.eventUpdate_ZnakPrzedStan(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_ZnakPrzedStan;
        private const string format_Yes_Zaklad = "X";
        /// <summary>
        /// Bool fields start false by default, so assigning false to Yes_Zaklad on a fresh instance
        /// is not a change and leaves isDirty_Yes_Zaklad false.
        /// </summary>
        public bool field_Yes_Zaklad;
        public bool isDirty_Yes_Zaklad;
        public virtual string FormatYes_Zaklad
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// A plain equality check: only a flip from false to true or back stores the value, marks
        /// it dirty and raises eventUpdate_Yes_Zaklad.
        /// </summary>
        public virtual bool Yes_Zaklad
        {
            get
            {
                return this.field_Yes_Zaklad;
            }
            set
            {
                if(this.field_Yes_Zaklad != value)
                {
                    this.field_Yes_Zaklad = value;
                    this.isDirty_Yes_Zaklad = true;
                    if(this.eventUpdate_Yes_Zaklad != null)
                    {
                        this.eventUpdate_Yes_Zaklad(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Yes_Zaklad using the "X" format with Str and ValBool. The setter goes
        /// through Yes_Zaklad, so text that parses to the current value neither flags the field nor
        /// raises the event.
        /// </summary>
        public virtual string Yes_Zaklad_String
        {
            get
            {
                return Yes_Zaklad.Str("X");
            }
            set
            {
                this.Yes_Zaklad = value.ValBool("X");
            }
        }
        public event EventHandler eventUpdate_Yes_Zaklad;
        private const string format_Yes_Pion = "X";
        public bool field_Yes_Pion;
        public bool isDirty_Yes_Pion;
        public virtual string FormatYes_Pion
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Same flip-only rule as Yes_Zaklad: isDirty_Yes_Pion and eventUpdate_Yes_Pion react only
        /// to an actual change of the bool.
        /// </summary>
        public virtual bool Yes_Pion
        {
            get
            {
                return this.field_Yes_Pion;
            }
            set
            {
                if(this.field_Yes_Pion != value)
                {
                    this.field_Yes_Pion = value;
                    this.isDirty_Yes_Pion = true;
                    if(this.eventUpdate_Yes_Pion != null)
                    {
                        this.eventUpdate_Yes_Pion(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts with the "X" format and routes through Yes_Pion, so the change check applies to
        /// text input as well.
        /// </summary>
        public virtual string Yes_Pion_String
        {
            get
            {
                return Yes_Pion.Str("X");
            }
            set
            {
                this.Yes_Pion = value.ValBool("X");
            }
        }
        public event EventHandler eventUpdate_Yes_Pion;
        private const string format_Yes_Komorka = "X";
        public bool field_Yes_Komorka;
        public bool isDirty_Yes_Komorka;
        public virtual string FormatYes_Komorka
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Flip-only setter: only a change of the bool sets isDirty_Yes_Komorka and raises
        /// eventUpdate_Yes_Komorka.
        /// </summary>
        public virtual bool Yes_Komorka
        {
            get
            {
                return this.field_Yes_Komorka;
            }
            set
            {
                if(this.field_Yes_Komorka != value)
                {
                    this.field_Yes_Komorka = value;
                    this.isDirty_Yes_Komorka = true;
                    if(this.eventUpdate_Yes_Komorka != null)
                    {
                        this.eventUpdate_Yes_Komorka(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text round trip through the "X" format; the setter delegates to Yes_Komorka and its
        /// change check.
        /// </summary>
        public virtual string Yes_Komorka_String
        {
            get
            {
                return Yes_Komorka.Str("X");
            }
            set
            {
                this.Yes_Komorka = value.ValBool("X");
            }
        }
        public event EventHandler eventUpdate_Yes_Komorka;
        private const string format_Yes_Stanowisko = "X";
        public bool field_Yes_Stanowisko;
        public bool isDirty_Yes_Stanowisko;
        public virtual string FormatYes_Stanowisko
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Flip-only setter: only a change of the bool sets isDirty_Yes_Stanowisko and raises
        /// eventUpdate_Yes_Stanowisko.
        /// </summary>
        public virtual bool Yes_Stanowisko
        {
            get
            {
                return this.field_Yes_Stanowisko;
            }
            set
            {
                if(this.field_Yes_Stanowisko != value)
                {
                    this.field_Yes_Stanowisko = value;
                    this.isDirty_Yes_Stanowisko = true;
                    if(this.eventUpdate_Yes_Stanowisko != null)
                    {
                        this.eventUpdate_Yes_Stanowisko(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text round trip through the "X" format; the setter delegates to Yes_Stanowisko and its
        /// change check.
        /// </summary>
        public virtual string Yes_Stanowisko_String
        {
            get
            {
                return Yes_Stanowisko.Str("X");
            }
            set
            {
                this.Yes_Stanowisko = value.ValBool("X");
            }
        }
        public event EventHandler eventUpdate_Yes_Stanowisko;
        private const string format_NumKol = "###";
        /// <summary>
        /// Defaults to 0, so as with the bools, setting 0 on a fresh instance is not a change.
        /// </summary>
        public int field_NumKol;
        public bool isDirty_NumKol = false;
        /// <summary>
        /// Unlike the other Format properties, which repeat their literal, this one returns the
        /// constant itself.
        /// </summary>
        public virtual string FormatNumKol
        {
            get
            {
                return format_NumKol;
            }
        }
        /// <summary>
        /// Integer equality check: only a new number sets isDirty_NumKol and raises
        /// eventUpdate_NumKol.
        /// </summary>
        public virtual int NumKol
        {
            get
            {
                return this.field_NumKol;
            }
            set
            {
                if(this.field_NumKol != value)
                {
                    this.field_NumKol = value;
                    this.isDirty_NumKol = true;
                    if(this.eventUpdate_NumKol != null)
                    {
                        this.eventUpdate_NumKol(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts through format_NumKol ("###") in both directions. The setter passes the parsed
        /// int to NumKol, so the usual change check applies.
        /// </summary>
        public virtual string NumKol_String
        {
            get
            {
                return NumKol.Str(format_NumKol);
            }
            set
            {
                this.NumKol = value.ValInt(format_NumKol);
            }
        }
        public event EventHandler eventUpdate_NumKol;

        /// <summary>
        /// The row view this object was loaded from. Update writes each changed value back into it
        /// so the in-memory row matches what was sent; when it is null, only the SQL is run.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// The key values as last known to be in the database. Update and Delete put them in their
        /// WHERE clause, so they must keep the old key while the data objects may already hold a
        /// new one.
        /// </summary>
        private int? identityOkres;
        private int? identityZaklad;
        private string identityPion;
        private int? identityRalviNixz;
        private string identityStanPrac;

        // ResetIdentity
        // Sets the instance of the table to a null state.
        public virtual void ResetIdentity()
        {
            // Clearing the five keys makes HasIdentity return true, so the next Write inserts
            // instead of updating. Values and dirty flags are left alone.
            this.dataRowView = null;
            this.identityOkres = null;
            this.identityZaklad = null;
            this.identityPion = null;
            this.identityRalviNixz = null;
            this.identityStanPrac = null;
        }

        // ReadIdentity
        // Reads identity columns from a DataRowView.
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // Keeps the row view for Update to mirror changes into and records the five key
            // columns as the row's identity. Only keys are read here; the remaining columns come
            // in through the separate Read methods.
            this.dataRowView = dataRowView;
            this.identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
            this.identityZaklad = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
            this.identityPion = Storage.DbStringToString(dataRowView["Pion"]);
            this.identityRalviNixz = Storage.DbIntegerToInt(dataRowView["RalviNixz"]);
            this.identityStanPrac = Storage.DbStringToString(dataRowView["StanPrac"]);
        }

        // UpdateIdentity
        // Updates key identity values based on the latest values.
        private void UpdateIdentity()
        {
            // Copies the raw field_ values of the five key data objects into the identity members,
            // so later Update and Delete calls find the row under the key that was just written.
            // Insert calls it, and so does an Update that sent at least one column.
            this.identityOkres = this.Okres.field_Rok;
            this.identityZaklad = this.Zaklad.field_SY_zakladu_Z;
            this.identityPion = this.Pion.field_K_Kod_ze_slownika;
            this.identityRalviNixz = this.RalviNixz.field_Konto_anal_;
            this.identityStanPrac = this.StanPrac.field_K_Kod_ze_slownika;
        }

        // ReadFromDatabase
        // Sets the variable from a database source.
        public virtual void ReadOkres(System.Data.DataRowView dataRowView)
        {
            // Each Read method converts one column through Storage and assigns it through the
            // public setter. A value that differs from the current one therefore marks that column
            // dirty and raises its event; loading never clears flags, which is left to ResetDirty.
            this.Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
        }
        public virtual void ReadZaklad(System.Data.DataRowView dataRowView)
        {
            this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }
        public virtual void ReadPion(System.Data.DataRowView dataRowView)
        {
            this.Pion.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Pion"]);
        }
        public virtual void ReadRalviNixz(System.Data.DataRowView dataRowView)
        {
            // Assigned to the data object's int member, although the column itself is bigint.
            this.RalviNixz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalviNixz"]);
        }
        public virtual void ReadStanPrac(System.Data.DataRowView dataRowView)
        {
            this.StanPrac.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["StanPrac"]);
        }
        public virtual void ReadData_zmiany(System.Data.DataRowView dataRowView)
        {
            this.Data_zmiany.Data_string = Storage.DbStringToString(dataRowView["Data_zmiany"]);
        }
        public virtual void ReadData_waznosci(System.Data.DataRowView dataRowView)
        {
            this.Data_waznosci.Data_string = Storage.DbStringToString(dataRowView["Data_waznosci"]);
        }
        public virtual void ReadIlosc_etatow_plan_(System.Data.DataRowView dataRowView)
        {
            // The column name has a double underscore, Ilosc_etatow__plan_, unlike the property
            // name. GetStructure, CreateTable, Insert, Update and RegisterIlosc_etatow_plan_ all
            // use the double-underscore form.
            this.Ilosc_etatow_plan_.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc_etatow__plan_"]);
        }
        public virtual void ReadZnakPrzedZak(System.Data.DataRowView dataRowView)
        {
            // Assigning through ZnakPrzedZak applies its ZeroStr preparation to the loaded text
            // before it is stored.
            this.ZnakPrzedZak = Storage.DbStringToString(dataRowView["ZnakPrzedZak"]);
        }
        public virtual void ReadZnakPrzedPion(System.Data.DataRowView dataRowView)
        {
            this.ZnakPrzedPion = Storage.DbStringToString(dataRowView["ZnakPrzedPion"]);
        }
        public virtual void ReadZnakPrzedKom(System.Data.DataRowView dataRowView)
        {
            this.ZnakPrzedKom = Storage.DbStringToString(dataRowView["ZnakPrzedKom"]);
        }
        public virtual void ReadZnakPrzedStan(System.Data.DataRowView dataRowView)
        {
            this.ZnakPrzedStan = Storage.DbStringToString(dataRowView["ZnakPrzedStan"]);
        }
        public virtual void ReadYes_Zaklad(System.Data.DataRowView dataRowView)
        {
            // DbBoolToBoolean converts the stored bit; because the assignment goes through
            // Yes_Zaklad, a false bit on a fresh instance leaves the column clean.
            this.Yes_Zaklad = Storage.DbBoolToBoolean(dataRowView["Yes_Zaklad"]);
        }
        public virtual void ReadYes_Pion(System.Data.DataRowView dataRowView)
        {
            this.Yes_Pion = Storage.DbBoolToBoolean(dataRowView["Yes_Pion"]);
        }
        public virtual void ReadYes_Komorka(System.Data.DataRowView dataRowView)
        {
            this.Yes_Komorka = Storage.DbBoolToBoolean(dataRowView["Yes_Komorka"]);
        }
        public virtual void ReadYes_Stanowisko(System.Data.DataRowView dataRowView)
        {
            this.Yes_Stanowisko = Storage.DbBoolToBoolean(dataRowView["Yes_Stanowisko"]);
        }
        public virtual void ReadNumKol(System.Data.DataRowView dataRowView)
        {
            // Assigned through NumKol, so a loaded 0 on a fresh instance is not recorded as a
            // change.
            this.NumKol = Storage.DbIntegerToInt(dataRowView["NumKol"]);
        }

        // PrepareValue
        // Prepares the variable's value for SQL insertion or update.
        public virtual object PrepareOkres(decimal val)
        {
            // The cast to int truncates toward zero, so 2024.9m becomes 2024; a decimal outside
            // the int range throws OverflowException.
            return (int)val;
        }
        /// <summary>
        /// Object overload: null stays null, so a missing value goes on as null. Anything else is
        /// turned into a decimal by Storage.NumberToDecimal and then passes through the decimal
        /// overload above.
        /// </summary>
        public virtual object PrepareOkres(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareOkres(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareZaklad(decimal val)
        {
            // Same truncating int cast as PrepareOkres, for example 15.7m becomes 15.
            return (int)val;
        }
        public virtual object PrepareZaklad(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareZaklad(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Uses the same StringToDbString conversion that Insert and Update apply to Pion, so a
        /// prepared value matches what those statements send.
        /// </summary>
        public virtual object PreparePion(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePion(object val)
        {
            if(val == null)
            {
                return null;
            }
            // The cast throws InvalidCastException when val is not a string; unlike the numeric
            // overloads, there is no conversion step here.
            return this.PreparePion((string)val);
        }
        public virtual object PrepareRalviNixz(decimal val)
        {
            // RalviNixz is prepared as long to match its bigint column, unlike the other numeric
            // keys, which are prepared as int.
            return (long)val;
        }
        /// <summary>
        /// Null passes through; anything else becomes a decimal and then a long, so 123.0m gives
        /// 123L.
        /// </summary>
        public virtual object PrepareRalviNixz(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareRalviNixz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStanPrac(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes through; any other value must already be a string, since it is cast rather
        /// than converted.
        /// </summary>
        public virtual object PrepareStanPrac(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareStanPrac((string)val);
        }
        /// <summary>
        /// Both date-like columns are plain strings to this class, prepared with StringToDbString
        /// like any other varchar column.
        /// </summary>
        public virtual object PrepareData_zmiany(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareData_zmiany(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareData_zmiany((string)val);
        }
        public virtual object PrepareData_waznosci(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareData_waznosci(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareData_waznosci((string)val);
        }
        public virtual object PrepareIlosc_etatow_plan_(decimal val)
        {
            // Returned unchanged, with no rounding or scaling; the decimal goes on exactly as
            // given.
            return val;
        }
        /// <summary>
        /// Null passes through; other values are normalised to decimal by Storage.NumberToDecimal
        /// before the decimal overload returns them.
        /// </summary>
        public virtual object PrepareIlosc_etatow_plan_(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareIlosc_etatow_plan_(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The four ZnakPrzed Prepare pairs share this shape: string overload converts with
        /// StringToDbString, object overload passes null through and otherwise casts to string.
        /// </summary>
        public virtual object PrepareZnakPrzedZak(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnakPrzedZak(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareZnakPrzedZak((string)val);
        }
        public virtual object PrepareZnakPrzedPion(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnakPrzedPion(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareZnakPrzedPion((string)val);
        }
        public virtual object PrepareZnakPrzedKom(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnakPrzedKom(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareZnakPrzedKom((string)val);
        }
        public virtual object PrepareZnakPrzedStan(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZnakPrzedStan(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareZnakPrzedStan((string)val);
        }
        /// <summary>
        /// BooleanToDbBit is the same conversion Insert and Update apply to every bit column.
        /// </summary>
        public virtual object PrepareYes_Zaklad(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareYes_Zaklad(object val)
        {
            if(val == null)
            {
                return null;
            }
            // Unboxing with (bool) requires val to be a boxed bool; any other type, including a
            // string such as "X", throws InvalidCastException.
            return this.PrepareYes_Zaklad((bool)val);
        }
        public virtual object PrepareYes_Pion(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareYes_Pion(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareYes_Pion((bool)val);
        }
        public virtual object PrepareYes_Komorka(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareYes_Komorka(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareYes_Komorka((bool)val);
        }
        public virtual object PrepareYes_Stanowisko(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareYes_Stanowisko(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareYes_Stanowisko((bool)val);
        }
        public virtual object PrepareNumKol(decimal val)
        {
            // Same truncating int cast as the other int columns: 3.99m becomes 3.
            return (int)val;
        }
        /// <summary>
        /// Null passes through; other values go through Storage.NumberToDecimal and the truncating
        /// int overload.
        /// </summary>
        public virtual object PrepareNumKol(object val)
        {
            if(val == null)
            {
                return null;
            }
            return this.PrepareNumKol(Storage.NumberToDecimal(val));
        }

        // RegisterVariable
        // Registers variables with the field stack.
        public virtual void RegisterOkres(FieldStack reflect)
        {
            // Registers four delegates under the column name and the label "StuOrgBHP": a getter,
            // a setter through Rok that applies change tracking, a raw setter writing field_Rok
            // without marking it dirty, and a query of the dirty flag. The (int) casts unbox, so
            // values passed in must be boxed ints.
            reflect.Register("Okres", "StuOrgBHP", typeof(int), 
                delegate()
                {
                    return Okres.Rok;
                }, delegate(object val)
                {
                    Okres.Rok = (int)val;
                }, delegate(object val)
                {
                    Okres.field_Rok = (int)val;
                },
                delegate()
                {
                    return Okres.isDirty_Rok;
                });
        }
        public virtual void RegisterZaklad(FieldStack reflect)
        {
            // Same four delegates for Zaklad, with the tracked setter going through SY_zakladu_Z
            // and the raw one through field_SY_zakladu_Z.
            reflect.Register("Zaklad", "StuOrgBHP", typeof(int), 
                delegate()
                {
                    return Zaklad.SY_zakladu_Z;
                }, delegate(object val)
                {
                    Zaklad.SY_zakladu_Z = (int)val;
                }, delegate(object val)
                {
                    Zaklad.field_SY_zakladu_Z = (int)val;
                },
                delegate()
                {
                    return Zaklad.isDirty_SY_zakladu_Z;
                });
        }
        public virtual void RegisterPion(FieldStack reflect)
        {
            // Registered as string; the tracked setter goes through K_Kod_ze_slownika, the raw one
            // writes field_K_Kod_ze_slownika directly.
            reflect.Register("Pion", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return Pion.K_Kod_ze_slownika;
                }, delegate(object val)
                {
                    Pion.K_Kod_ze_slownika = (string)val;
                }, delegate(object val)
                {
                    Pion.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return Pion.isDirty_K_Kod_ze_slownika;
                });
        }
        public virtual void RegisterRalviNixz(FieldStack reflect)
        {
            // Registered as int, matching the int member on its data object, while Insert and
            // Update send the value as long.
            reflect.Register("RalviNixz", "StuOrgBHP", typeof(int), 
                delegate()
                {
                    return RalviNixz.Konto_anal_;
                }, delegate(object val)
                {
                    RalviNixz.Konto_anal_ = (int)val;
                }, delegate(object val)
                {
                    RalviNixz.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return RalviNixz.isDirty_Konto_anal_;
                });
        }
        public virtual void RegisterStanPrac(FieldStack reflect)
        {
            // StanPrac shares its data type with Pion, so the delegates use the same
            // K_Kod_ze_slownika members on a different object.
            reflect.Register("StanPrac", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return StanPrac.K_Kod_ze_slownika;
                }, delegate(object val)
                {
                    StanPrac.K_Kod_ze_slownika = (string)val;
                }, delegate(object val)
                {
                    StanPrac.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return StanPrac.isDirty_K_Kod_ze_slownika;
                });
        }
        public virtual void RegisterData_zmiany(FieldStack reflect)
        {
            // Both date columns use Data_string and field_Data_string on their own data objects.
            reflect.Register("Data_zmiany", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return Data_zmiany.Data_string;
                }, delegate(object val)
                {
                    Data_zmiany.Data_string = (string)val;
                }, delegate(object val)
                {
                    Data_zmiany.field_Data_string = (string)val;
                },
                delegate()
                {
                    return Data_zmiany.isDirty_Data_string;
                });
        }
        public virtual void RegisterData_waznosci(FieldStack reflect)
        {
            reflect.Register("Data_waznosci", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return Data_waznosci.Data_string;
                }, delegate(object val)
                {
                    Data_waznosci.Data_string = (string)val;
                }, delegate(object val)
                {
                    Data_waznosci.field_Data_string = (string)val;
                },
                delegate()
                {
                    return Data_waznosci.isDirty_Data_string;
                });
        }
        public virtual void RegisterIlosc_etatow_plan_(FieldStack reflect)
        {
            // Registered under the double-underscore column name rather than the property name, so
            // lookups through the field stack must use Ilosc_etatow__plan_.
            reflect.Register("Ilosc_etatow__plan_", "StuOrgBHP", typeof(decimal), 
                delegate()
                {
                    return Ilosc_etatow_plan_.ilosc;
                }, delegate(object val)
                {
                    Ilosc_etatow_plan_.ilosc = (decimal)val;
                }, delegate(object val)
                {
                    Ilosc_etatow_plan_.field_ilosc = (decimal)val;
                },
                delegate()
                {
                    return Ilosc_etatow_plan_.isDirty_ilosc;
                });
        }
        public virtual void RegisterZnakPrzedZak(FieldStack reflect)
        {
            // For columns held directly in this class, the tracked setter is the property and the
            // untracked one is field_ZnakPrzedZak, mirroring the data-object pattern above.
            reflect.Register("ZnakPrzedZak", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return ZnakPrzedZak;
                }, delegate(object val)
                {
                    ZnakPrzedZak = (string)val;
                }, delegate(object val)
                {
                    field_ZnakPrzedZak = (string)val;
                },
                delegate()
                {
                    return isDirty_ZnakPrzedZak;
                });
        }
        public virtual void RegisterZnakPrzedPion(FieldStack reflect)
        {
            reflect.Register("ZnakPrzedPion", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return ZnakPrzedPion;
                }, delegate(object val)
                {
                    ZnakPrzedPion = (string)val;
                }, delegate(object val)
                {
                    field_ZnakPrzedPion = (string)val;
                },
                delegate()
                {
                    return isDirty_ZnakPrzedPion;
                });
        }
        public virtual void RegisterZnakPrzedKom(FieldStack reflect)
        {
            reflect.Register("ZnakPrzedKom", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return ZnakPrzedKom;
                }, delegate(object val)
                {
                    ZnakPrzedKom = (string)val;
                }, delegate(object val)
                {
                    field_ZnakPrzedKom = (string)val;
                },
                delegate()
                {
                    return isDirty_ZnakPrzedKom;
                });
        }
        public virtual void RegisterZnakPrzedStan(FieldStack reflect)
        {
            reflect.Register("ZnakPrzedStan", "StuOrgBHP", typeof(string), 
                delegate()
                {
                    return ZnakPrzedStan;
                }, delegate(object val)
                {
                    ZnakPrzedStan = (string)val;
                }, delegate(object val)
                {
                    field_ZnakPrzedStan = (string)val;
                },
                delegate()
                {
                    return isDirty_ZnakPrzedStan;
                });
        }
        public virtual void RegisterYes_Zaklad(FieldStack reflect)
        {
            // The bool delegates unbox with (bool), so only boxed bools may be passed to the two
            // setters.
            reflect.Register("Yes_Zaklad", "StuOrgBHP", typeof(bool), 
                delegate()
                {
                    return Yes_Zaklad;
                }, delegate(object val)
                {
                    Yes_Zaklad = (bool)val;
                }, delegate(object val)
                {
                    field_Yes_Zaklad = (bool)val;
                },
                delegate()
                {
                    return isDirty_Yes_Zaklad;
                });
        }
        public virtual void RegisterYes_Pion(FieldStack reflect)
        {
            reflect.Register("Yes_Pion", "StuOrgBHP", typeof(bool), 
                delegate()
                {
                    return Yes_Pion;
                }, delegate(object val)
                {
                    Yes_Pion = (bool)val;
                }, delegate(object val)
                {
                    field_Yes_Pion = (bool)val;
                },
                delegate()
                {
                    return isDirty_Yes_Pion;
                });
        }
        public virtual void RegisterYes_Komorka(FieldStack reflect)
        {
            reflect.Register("Yes_Komorka", "StuOrgBHP", typeof(bool), 
                delegate()
                {
                    return Yes_Komorka;
                }, delegate(object val)
                {
                    Yes_Komorka = (bool)val;
                }, delegate(object val)
                {
                    field_Yes_Komorka = (bool)val;
                },
                delegate()
                {
                    return isDirty_Yes_Komorka;
                });
        }
        public virtual void RegisterYes_Stanowisko(FieldStack reflect)
        {
            reflect.Register("Yes_Stanowisko", "StuOrgBHP", typeof(bool), 
                delegate()
                {
                    return Yes_Stanowisko;
                }, delegate(object val)
                {
                    Yes_Stanowisko = (bool)val;
                }, delegate(object val)
                {
                    field_Yes_Stanowisko = (bool)val;
                },
                delegate()
                {
                    return isDirty_Yes_Stanowisko;
                });
        }
        public virtual void RegisterNumKol(FieldStack reflect)
        {
            // NumKol is registered as int; its raw setter writes field_NumKol and leaves
            // isDirty_NumKol unchanged.
            reflect.Register("NumKol", "StuOrgBHP", typeof(int), 
                delegate()
                {
                    return NumKol;
                }, delegate(object val)
                {
                    NumKol = (int)val;
                }, delegate(object val)
                {
                    field_NumKol = (int)val;
                },
                delegate()
                {
                    return isDirty_NumKol;
                });
        }
        // GetName
        // Returns the name of the source.
        public virtual string GetName()
        {
            // Always the fixed origSourceName, whatever SetSource has put in effect; statements
            // built here use SourceName instead.
            return origSourceName;
        }

        // GetDatabase
        // Returns the name of the database.
        public virtual string GetDatabase()
        {
            // The same constant every DataEngine in this class receives.
            return databaseName;
        }

        // GetStructure
        // Returns the variable's structure to identify columns in the
        // SQL table.
        public virtual List<SqlColumn> GetStructure()
        {
            // Lists the 17 columns with their SQL types in the same order as CreateTable and
            // Insert, so a column added or changed in one place must be changed in all three.
            return new List<SqlColumn>() {
                new SqlColumn("Okres", "int not null", "Okres"),
                new SqlColumn("Zaklad", "int not null", "Zaklad"),
                new SqlColumn("Pion", "varchar(7) not null", "Pion"),
                new SqlColumn("RalviNixz", "bigint not null", "RalviNixz"),
                new SqlColumn("StanPrac", "varchar(7) not null", "StanPrac"),
                new SqlColumn("Data_zmiany", "varchar(8) not null", "Data_zmiany"),
                new SqlColumn("Data_waznosci", "varchar(8) not null", "Data_waznosci"),
                new SqlColumn("Ilosc_etatow__plan_", "decimal(13,3) not null", "Ilosc_etatow__plan_"),
                new SqlColumn("ZnakPrzedZak", "varchar(3) not null", "ZnakPrzedZak"),
                new SqlColumn("ZnakPrzedPion", "varchar(3) not null", "ZnakPrzedPion"),
                new SqlColumn("ZnakPrzedKom", "varchar(3) not null", "ZnakPrzedKom"),
                new SqlColumn("ZnakPrzedStan", "varchar(3) not null", "ZnakPrzedStan"),
                new SqlColumn("Yes_Zaklad", "bit not null", "Yes_Zaklad"),
                new SqlColumn("Yes_Pion", "bit not null", "Yes_Pion"),
                new SqlColumn("Yes_Komorka", "bit not null", "Yes_Komorka"),
                new SqlColumn("Yes_Stanowisko", "bit not null", "Yes_Stanowisko"),
                new SqlColumn("NumKol", "int not null", "NumKol")
            };
        }

        // IsDirty
        // Returns true if the variable has changed since load.
        public virtual bool IsDirty()
        {
            // ORs together every column's dirty flag, eight from the data objects and nine from
            // this class. A single changed column, say NumKol, is enough to return true.
            bool isDirty = false;
            isDirty |= this.Okres.isDirty_Rok;
            isDirty |= this.Zaklad.isDirty_SY_zakladu_Z;
            isDirty |= this.Pion.isDirty_K_Kod_ze_slownika;
            isDirty |= this.RalviNixz.isDirty_Konto_anal_;
            isDirty |= this.StanPrac.isDirty_K_Kod_ze_slownika;
            isDirty |= this.Data_zmiany.isDirty_Data_string;
            isDirty |= this.Data_waznosci.isDirty_Data_string;
            isDirty |= this.Ilosc_etatow_plan_.isDirty_ilosc;
            isDirty |= this.isDirty_ZnakPrzedZak;
            isDirty |= this.isDirty_ZnakPrzedPion;
            isDirty |= this.isDirty_ZnakPrzedKom;
            isDirty |= this.isDirty_ZnakPrzedStan;
            isDirty |= this.isDirty_Yes_Zaklad;
            isDirty |= this.isDirty_Yes_Pion;
            isDirty |= this.isDirty_Yes_Komorka;
            isDirty |= this.isDirty_Yes_Stanowisko;
            isDirty |= this.isDirty_NumKol;
            return isDirty;
        }

        // ResetDirty
        // Pretends like all value are unchanged.
        public virtual void ResetDirty()
        {
            // Clears all 17 flags without touching values or identity. After a load followed by
            // this call, Update sends nothing until a setter changes some value.
            this.Okres.isDirty_Rok = false;
            this.Zaklad.isDirty_SY_zakladu_Z = false;
            this.Pion.isDirty_K_Kod_ze_slownika = false;
            this.RalviNixz.isDirty_Konto_anal_ = false;
            this.StanPrac.isDirty_K_Kod_ze_slownika = false;
            this.Data_zmiany.isDirty_Data_string = false;
            this.Data_waznosci.isDirty_Data_string = false;
            this.Ilosc_etatow_plan_.isDirty_ilosc = false;
            this.isDirty_ZnakPrzedZak = false;
            this.isDirty_ZnakPrzedPion = false;
            this.isDirty_ZnakPrzedKom = false;
            this.isDirty_ZnakPrzedStan = false;
            this.isDirty_Yes_Zaklad = false;
            this.isDirty_Yes_Pion = false;
            this.isDirty_Yes_Komorka = false;
            this.isDirty_Yes_Stanowisko = false;
            this.isDirty_NumKol = false;
        }

        // SetSource
        // Sets the source that is used to run queries until
        // ResetSource is run.
        static public void SetSource(string source)
        {
            // Pushes a name onto the static list; every instance, existing or new, uses it through
            // SourceName until ResetSource removes it.
            tempSourceName.Add(source);
        }

        // ResetSource
        // Resets the source that is used to run queries.
        static public void ResetSource()
        {
            // Removes the last entry pushed. On an empty list this passes -1 to RemoveAt, which
            // throws ArgumentOutOfRangeException, so each call must pair with an earlier
            // SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        // SetFields
        // Sets the fields to load on select.
        private string fields;
        /// <summary>
        /// Used only when GetSource builds its DataEngine; Insert, Update and Delete always name
        /// their columns explicitly.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        // SetOrder
        // Sets the order of reading from the database.
        private string order;
        /// <summary>
        /// Used only by GetSource; the key strings from GetKey have the column-list form an
        /// ordering takes, such as "Okres, StanPrac".
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        // SetWhereFilter
        // Sets the where filter for SQL queries.
        private string whereFilter;
        /// <summary>
        /// Like fields and order, the filter reaches SQL only through GetSource.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        // GetSource
        // Returns the data engine source for the variable.
        public virtual DataEngine GetSource()
        {
            // Builds a fresh DataEngine on each call from the current fields, escaped table name,
            // filter and order, so later SetFields, SetOrder or SetWhereFilter calls affect only
            // engines built afterwards. Values never set are passed as null.
            return new DataEngine(
                databaseName, fields, this.SQLSafeSourceName, whereFilter, order
            );
        }

        // KeyCount
        // Returns the number of keys.
        public virtual int KeyCount()
        {
            // Matches the two key numbers GetKey handles explicitly.
            return 2;
        }
        // GetKey
        // Returns the ascending or descending order of the specified key.
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 is the full five-column key, the same columns that form the WHERE clause of
            // Update and Delete.
            if(keyNumber == 1)
            {
                if(normalOrder)
                {
                    return "Okres, Zaklad, Pion, RalviNixz, StanPrac";
                }
                else
                {
                    return "Okres DESC, Zaklad DESC, Pion DESC, RalviNixz DESC, StanPrac DESC";
                }
            }
            // Key 2 orders by Okres and StanPrac only.
            if(keyNumber == 2)
            {
                if(normalOrder)
                {
                    return "Okres, StanPrac";
                }
                else
                {
                    return "Okres DESC, StanPrac DESC";
                }
            }
            // Any other key number, such as 0 or 3, falls back to key 1's ordering; GetKey(3,
            // false) returns the five-column DESC list.
            if(normalOrder)
            {
                return "Okres, Zaklad, Pion, RalviNixz, StanPrac";
            }
            else
            {
                return "Okres DESC, Zaklad DESC, Pion DESC, RalviNixz DESC, StanPrac DESC";
            }
        }

        // CreateTable
        // Creates the table that is used to save data in the database.
        public virtual void CreateTable()
        {
            // Looks up the unescaped SourceName, passed as a parameter, in
            // INFORMATION_SCHEMA.TABLES and creates the table only when it is absent, so a second
            // call on an existing table does nothing. It follows SetSource, so it creates
            // whichever table name is in effect.
            DataEngine statement = new DataEngine(databaseName);
            statement.AddKnown("TableName", this.SourceName);
            statement.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Okres int not null, Zaklad int not null, Pion varchar(7) not null, RalviNixz bigint not null, StanPrac varchar(7) not null, Data_zmiany varchar(8) not null, Data_waznosci varchar(8) not null, Ilosc_etatow__plan_ decimal(13,3) not null, ZnakPrzedZak varchar(3) not null, ZnakPrzedPion varchar(3) not null, ZnakPrzedKom varchar(3) not null, ZnakPrzedStan varchar(3) not null, Yes_Zaklad bit not null, Yes_Pion bit not null, Yes_Komorka bit not null, Yes_Stanowisko bit not null, NumKol int not null)");
            statement.Execute();
        }

        // HasIdentity
        // Returns true if the database row lacks identity, and
        // false if it has it.
        public virtual bool HasIdentity()
        {
            // Checks the five keys in order and returns true at the first null; a row counts as
            // already stored only when all five are present.
            if(this.identityOkres == null)
            {
                return true;
            }
            if(this.identityZaklad == null)
            {
                return true;
            }
            if(this.identityPion == null)
            {
                return true;
            }
            if(this.identityRalviNixz == null)
            {
                return true;
            }
            if(this.identityStanPrac == null)
            {
                return true;
            }

            return false;
        }

        // Write
        // Writes the object to SQL, calling the Update or Insert method as
        // needed.
        public virtual void Write()
        {
            // A new object, or one after ResetIdentity, goes to Insert; one loaded with
            // ReadIdentity or already inserted goes to Update, which sends only dirty columns.
            if(this.HasIdentity())
            {
                this.Insert();
                return;
            }
            this.Update();
        }

        // Insert
        // Inserts a new record in the SQL table.
        public virtual void Insert()
        {
            // Sends all 17 columns whether dirty or not, each bound as a named parameter. The key
            // values come from the data objects rather than from identity, because the row does
            // not exist yet.
            DataEngine statement = new DataEngine(
                databaseName, "INSERT INTO " + SQLSafeSourceName + " (Okres, Zaklad, Pion, RalviNixz, StanPrac, Data_zmiany, Data_waznosci, Ilosc_etatow__plan_, ZnakPrzedZak, ZnakPrzedPion, ZnakPrzedKom, ZnakPrzedStan, Yes_Zaklad, Yes_Pion, Yes_Komorka, Yes_Stanowisko, NumKol) VALUES (@Okres, @Zaklad, @Pion, @RalviNixz, @StanPrac, @Data_zmiany, @Data_waznosci, @Ilosc_etatow__plan_, @ZnakPrzedZak, @ZnakPrzedPion, @ZnakPrzedKom, @ZnakPrzedStan, @Yes_Zaklad, @Yes_Pion, @Yes_Komorka, @Yes_Stanowisko, @NumKol); SELECT SCOPE_IDENTITY();"
            );
            statement.AddKnown("Okres", this.Okres.Rok);
            statement.AddKnown("Zaklad", this.Zaklad.SY_zakladu_Z);
            // String columns go through StringToDbString and bit columns through BooleanToDbBit,
            // the same conversions used by Update and the Prepare methods.
            statement.AddKnown("Pion", Storage.StringToDbString(this.Pion.K_Kod_ze_slownika));
            // RalviNixz is held as an int by its data object but stored as bigint. The widening
            // cast keeps the parameter type the same as the column.
            statement.AddKnown("RalviNixz", (long)this.RalviNixz.Konto_anal_);
            statement.AddKnown("StanPrac", Storage.StringToDbString(this.StanPrac.K_Kod_ze_slownika));
            statement.AddKnown("Data_zmiany", Storage.StringToDbString(this.Data_zmiany.Data_string));
            statement.AddKnown("Data_waznosci", Storage.StringToDbString(this.Data_waznosci.Data_string));
            // Ilosc_etatow__plan_ and NumKol go in as their raw decimal and int values, without
            // conversion.
            statement.AddKnown("Ilosc_etatow__plan_", this.Ilosc_etatow_plan_.ilosc);
            statement.AddKnown("ZnakPrzedZak", Storage.StringToDbString(this.ZnakPrzedZak));
            statement.AddKnown("ZnakPrzedPion", Storage.StringToDbString(this.ZnakPrzedPion));
            statement.AddKnown("ZnakPrzedKom", Storage.StringToDbString(this.ZnakPrzedKom));
            statement.AddKnown("ZnakPrzedStan", Storage.StringToDbString(this.ZnakPrzedStan));
            statement.AddKnown("Yes_Zaklad", Storage.BooleanToDbBit(this.Yes_Zaklad));
            statement.AddKnown("Yes_Pion", Storage.BooleanToDbBit(this.Yes_Pion));
            statement.AddKnown("Yes_Komorka", Storage.BooleanToDbBit(this.Yes_Komorka));
            statement.AddKnown("Yes_Stanowisko", Storage.BooleanToDbBit(this.Yes_Stanowisko));
            statement.AddKnown("NumKol", this.NumKol);
            statement.InitSource();

            // Records the keys just written as identity, so a following Write takes the Update
            // path. Dirty flags are left as they are.
            this.UpdateIdentity();
        }

        // Update
        // Updates a record in the SQL table.
        public virtual void Update()
        {
            // Does nothing unless all five identity keys are present, so an object that was never
            // read or inserted leaves the database untouched instead of failing.
            DataEngine statement = new DataEngine(databaseName);
            if(this.identityOkres == null)
            {
                return;
            }
            if(this.identityZaklad == null)
            {
                return;
            }
            if(this.identityPion == null)
            {
                return;
            }
            if(this.identityRalviNixz == null)
            {
                return;
            }
            if(this.identityStanPrac == null)
            {
                return;
            }
            // Builds the SET list from dirty columns only, in declaration order, separated by ",
            // ". With only Yes_Pion and NumKol dirty, for example, it becomes "Yes_Pion=@Yes_Pion,
            // NumKol=@NumKol".
            StringBuilder str = new StringBuilder();
            if(this.Okres.isDirty_Rok)
            {
                var value = this.Okres.Rok;
                statement.AddKnown("Okres", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Okres=@Okres");
                // Writes the same converted value into the loaded row view, so the in-memory row
                // matches what is sent to the database.
                if(this.dataRowView != null)
                {
                    this.dataRowView["Okres"] = value;
                }
            }
            if(this.Zaklad.isDirty_SY_zakladu_Z)
            {
                var value = this.Zaklad.SY_zakladu_Z;
                statement.AddKnown("Zaklad", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Zaklad=@Zaklad");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Zaklad"] = value;
                }
            }
            if(this.Pion.isDirty_K_Kod_ze_slownika)
            {
                // The row view receives the StringToDbString result, not the raw string, so it
                // holds exactly what the parameter carries.
                var value = Storage.StringToDbString(this.Pion.K_Kod_ze_slownika);
                statement.AddKnown("Pion", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Pion=@Pion");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Pion"] = value;
                }
            }
            if(this.RalviNixz.isDirty_Konto_anal_)
            {
                // Widened to long for both the parameter and the row view, matching the bigint
                // column.
                var value = (long)this.RalviNixz.Konto_anal_;
                statement.AddKnown("RalviNixz", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("RalviNixz=@RalviNixz");
                if(this.dataRowView != null)
                {
                    this.dataRowView["RalviNixz"] = value;
                }
            }
            if(this.StanPrac.isDirty_K_Kod_ze_slownika)
            {
                var value = Storage.StringToDbString(this.StanPrac.K_Kod_ze_slownika);
                statement.AddKnown("StanPrac", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("StanPrac=@StanPrac");
                if(this.dataRowView != null)
                {
                    this.dataRowView["StanPrac"] = value;
                }
            }
            if(this.Data_zmiany.isDirty_Data_string)
            {
                var value = Storage.StringToDbString(this.Data_zmiany.Data_string);
                statement.AddKnown("Data_zmiany", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Data_zmiany=@Data_zmiany");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Data_zmiany"] = value;
                }
            }
            if(this.Data_waznosci.isDirty_Data_string)
            {
                var value = Storage.StringToDbString(this.Data_waznosci.Data_string);
                statement.AddKnown("Data_waznosci", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Data_waznosci=@Data_waznosci");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Data_waznosci"] = value;
                }
            }
            if(this.Ilosc_etatow_plan_.isDirty_ilosc)
            {
                // Sent as the raw decimal, with no rounding here.
                var value = this.Ilosc_etatow_plan_.ilosc;
                statement.AddKnown("Ilosc_etatow__plan_", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Ilosc_etatow__plan_=@Ilosc_etatow__plan_");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Ilosc_etatow__plan_"] = value;
                }
            }
            if(this.isDirty_ZnakPrzedZak)
            {
                var value = Storage.StringToDbString(this.ZnakPrzedZak);
                statement.AddKnown("ZnakPrzedZak", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("ZnakPrzedZak=@ZnakPrzedZak");
                if(this.dataRowView != null)
                {
                    this.dataRowView["ZnakPrzedZak"] = value;
                }
            }
            if(this.isDirty_ZnakPrzedPion)
            {
                var value = Storage.StringToDbString(this.ZnakPrzedPion);
                statement.AddKnown("ZnakPrzedPion", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("ZnakPrzedPion=@ZnakPrzedPion");
                if(this.dataRowView != null)
                {
                    this.dataRowView["ZnakPrzedPion"] = value;
                }
            }
            if(this.isDirty_ZnakPrzedKom)
            {
                var value = Storage.StringToDbString(this.ZnakPrzedKom);
                statement.AddKnown("ZnakPrzedKom", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("ZnakPrzedKom=@ZnakPrzedKom");
                if(this.dataRowView != null)
                {
                    this.dataRowView["ZnakPrzedKom"] = value;
                }
            }
            if(this.isDirty_ZnakPrzedStan)
            {
                var value = Storage.StringToDbString(this.ZnakPrzedStan);
                statement.AddKnown("ZnakPrzedStan", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("ZnakPrzedStan=@ZnakPrzedStan");
                if(this.dataRowView != null)
                {
                    this.dataRowView["ZnakPrzedStan"] = value;
                }
            }
            if(this.isDirty_Yes_Zaklad)
            {
                // Each bit column is converted once with BooleanToDbBit, and that one value feeds
                // both the parameter and the row view.
                var value = Storage.BooleanToDbBit(this.Yes_Zaklad);
                statement.AddKnown("Yes_Zaklad", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Yes_Zaklad=@Yes_Zaklad");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Yes_Zaklad"] = value;
                }
            }
            if(this.isDirty_Yes_Pion)
            {
                var value = Storage.BooleanToDbBit(this.Yes_Pion);
                statement.AddKnown("Yes_Pion", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Yes_Pion=@Yes_Pion");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Yes_Pion"] = value;
                }
            }
            if(this.isDirty_Yes_Komorka)
            {
                var value = Storage.BooleanToDbBit(this.Yes_Komorka);
                statement.AddKnown("Yes_Komorka", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Yes_Komorka=@Yes_Komorka");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Yes_Komorka"] = value;
                }
            }
            if(this.isDirty_Yes_Stanowisko)
            {
                var value = Storage.BooleanToDbBit(this.Yes_Stanowisko);
                statement.AddKnown("Yes_Stanowisko", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("Yes_Stanowisko=@Yes_Stanowisko");
                if(this.dataRowView != null)
                {
                    this.dataRowView["Yes_Stanowisko"] = value;
                }
            }
            if(this.isDirty_NumKol)
            {
                var value = this.NumKol;
                statement.AddKnown("NumKol", value);
                if(str.Length > 0)
                {
                    str.Append(", ");
                }
                str.Append("NumKol=@NumKol");
                if(this.dataRowView != null)
                {
                    this.dataRowView["NumKol"] = value;
                }
            }
            
            // With no dirty column, nothing is sent and identity stays as it was.
            if(str.Length > 0)
            {
                // The WHERE clause uses identity values, not current ones, so a changed key column
                // still finds the row stored under its old key. The Key prefix keeps these
                // parameters apart from the SET parameters of the same column, such as @Okres and
                // @KeyOkres.
                statement.AddKnown("KeyOkres", this.identityOkres.Value);
                statement.AddKnown("KeyZaklad", this.identityZaklad.Value);
                statement.AddKnown("KeyPion", Storage.StringToDbString(this.identityPion));
                statement.AddKnown("KeyRalviNixz", (long)this.identityRalviNixz.Value);
                statement.AddKnown("KeyStanPrac", Storage.StringToDbString(this.identityStanPrac));
                
                // Only the table name is concatenated, in its escaped form; the SET list holds
                // parameter names only, and all values are bound.
                statement.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE Okres=@KeyOkres AND Zaklad=@KeyZaklad AND Pion=@KeyPion AND RalviNixz=@KeyRalviNixz AND StanPrac=@KeyStanPrac");
                statement.Execute();
                // Makes the new key values the identity, so the next Update or Delete targets the
                // row under its updated key. Dirty flags stay set, so a repeated Update resends
                // the same columns.
                UpdateIdentity();
            }
        }

        // Delete
        // Deletes the record from the SQL table.
        public virtual void Delete()
        {
            // Uses only the identity keys, never the current values. The .Value reads throw
            // InvalidOperationException when a numeric key is null, so the row must have been read
            // with ReadIdentity or written by Insert first.
            DataEngine statement = new DataEngine(databaseName);
            statement.AddKnown("KeyOkres", this.identityOkres.Value);
            statement.AddKnown("KeyZaklad", this.identityZaklad.Value);
            statement.AddKnown("KeyPion", Storage.StringToDbString(this.identityPion));
            statement.AddKnown("KeyRalviNixz", (long)this.identityRalviNixz.Value);
            statement.AddKnown("KeyStanPrac", Storage.StringToDbString(this.identityStanPrac));
            // Identity is left unchanged afterwards; ResetIdentity clears it when the object is to
            // be written again as a new row.
            statement.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Okres=@KeyOkres AND Zaklad=@KeyZaklad AND Pion=@KeyPion AND RalviNixz=@KeyRalviNixz AND StanPrac=@KeyStanPrac");
            statement.Execute();
        }
    }
}
