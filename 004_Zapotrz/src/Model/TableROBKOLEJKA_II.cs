/*
 * Maps one row of the ROBKOLEJKA II record onto a SQL table in the INFRA_ROB database. Each column
 * lives either in a plain field with its own dirty flag and change event, or in a small nested
 * value object that carries its own flag. Rows are loaded through ReadIdentity, which keeps the
 * row view and its id_num, and the Read* methods, which copy column values. Edits go through
 * property setters that mark columns dirty. Write picks Insert while identity is 0 and Update
 * otherwise; Update sends only dirty columns and mirrors them into the cached row view. The
 * Register* methods expose each column by name to a FieldStack, and the static
 * SetSource/ResetSource pair redirects every instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    /// <summary>
    /// One instance holds a single row: the column values, their dirty flags, the id_num of the row
    /// it is tied to and an optional DataRowView kept for write-back. The name override list and
    /// the database name are static and shared by every instance. Every public member is virtual,
    /// so a subclass can replace any read, prepare, register or write step on its own.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(184)]
    public class TableROBKOLEJKA_II : ISqlTable {
        #region format data
        /// <summary>
        /// Resolves the table name used by every SQL statement built here. When the static override
        /// list is non-empty it returns the element at index 0, which is the earliest override
        /// still pushed, not the latest; otherwise it returns origSourceName. Example:
        /// SetSource("a") then SetSource("b") gives ["a","b"] and SourceName "a". One ResetSource
        /// removes "b" and the name is still "a". A second ResetSource empties the list and the
        /// name falls back to origSourceName.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[0];
                }
                else {
                    return origSourceName;
    }   }   }
        
        /// <summary>
        /// Passes the resolved name through DataEngine.MakeSafeName. This form is spliced into the
        /// SQL text of GetSource, CreateTable, Insert, Update and Delete. CreateTable's
        /// INFORMATION_SCHEMA lookup instead uses the unprocessed SourceName with its single quotes
        /// doubled.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
    }   }

        /// <summary>
        /// Virtual getters that expose the private format masks. Callers can then format or parse a
        /// column with the same mask that the _String properties and Language.ZeroStr use
        /// internally. The remaining Format* getters follow the same one-line pattern.
        /// </summary>
        public virtual string FormatNrZap {
            get {
                return format_NrZap;
        }   
        }
        public virtual string FormatLpZap {
            get {
                return format_LpZap;
        }   
        }
        public virtual string FormatNazwaMat {
            get {
                return format_NazwaMat;
        }   
        }
        public virtual string FormatNazwiskoUzytKol {
            get {
                return format_NazwiskoUzytKol;
        }   
        }
        public virtual string Formatkontakt {
            get {
                return format_kontakt;
        }   
        }
        public virtual string FormatStatusR {
            get {
                return format_StatusR;
        }   
        }
        public virtual string Formatdni_zwloki {
            get {
                return format_dni_zwloki;
        }   
        }
        public virtual string FormatkluczKol {
            get {
                return format_kluczKol;
        }   
        }
        public virtual string FormatkluczU {
            get {
                return format_kluczU;
        }   
        }
        public virtual string FormatKolejnosc {
            get {
                return format_Kolejnosc;
        }   
        }

        /// <summary>
        /// The masks are const, so their values are compiled into every use. Each mask is shared by
        /// the column's _String conversion and, for string columns, by the ZeroStr normalization in
        /// both the field initializer and the setter. Changing a mask therefore changes display,
        /// parsing and the normalized stored value together.
        /// </summary>
        private const string format_NrZap = @"######";
        private const string format_LpZap = @"######";
        private const string format_NazwaMat = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_NazwiskoUzytKol = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_kontakt = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_StatusR = @"##";
        private const string format_dni_zwloki = @"###";
        private const string format_kluczKol = @"XXXXXXXXXXXXXXXXX";
        private const string format_kluczU = @"XXXXXXXXXXXXXXXXX";
        private const string format_Kolejnosc = @"##";
        #endregion
        #region definicja
        //SyMat
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
        /// <summary>
        /// SyMat lives in a CalreVik_asortymentu_Z object whose reference never changes. Its value,
        /// raw field and dirty flag belong to that object, which is why IsDirty, ResetDirty, Insert
        /// and Update reach through SyMat rather than read a field of this class. Only a getter is
        /// exposed, so callers change the contents, not the object.
        /// </summary>
        public virtual CalreVik_asortymentu_Z SyMat {
            get {
                return data_SyMat;
        }   }
        //TermReal
        private DataData_string data_TermReal = new DataData_string();
        /// <summary>
        /// TermReal and DataWys both use DataData_string but are separate instances, so their dirty
        /// flags are tracked independently. TermReal appears in all three sort keys returned by
        /// GetKey.
        /// </summary>
        public virtual DataData_string TermReal {
            get {
                return data_TermReal;
        }   }
        //Rok
        private DataRok data_Rok = new DataRok();
        /// <summary>
        /// Rok is an int column wrapped in DataRok. It appears in every sort key, each time
        /// directly before NrZap.
        /// </summary>
        public virtual DataRok Rok {
            get {
                return data_Rok;
        }   }
        //NrZap
        public int field_NrZap;
        /// <summary>
        /// Setter pattern shared by every scalar column declared directly on this class. Assigning
        /// an equal value does nothing, so neither the flag nor the event fires. A different value
        /// is stored and isDirty_NrZap is set before the event is raised, so handlers already see
        /// the row as dirty; the event gets null EventArgs. The null check avoids a
        /// NullReferenceException when nothing is subscribed. The flag stays true until ResetDirty,
        /// even if the value is later set back to what it was.
        /// </summary>
        public virtual int NrZap {
            get {
                return field_NrZap;
            }   
            set {
                if (field_NrZap != value) {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (eventUpdate_NrZap != null) {
                        eventUpdate_NrZap(this, null);
        }   }   }   }
        /// <summary>
        /// Text view of NrZap. The getter formats through Language.Str with format_NrZap. The
        /// setter parses through Language.ValInt and assigns through the NrZap property, so a
        /// parsed value that differs marks the column dirty and raises eventUpdate_NrZap, just like
        /// a direct assignment.
        /// </summary>
        public virtual string NrZap_String {
            get {
                return Language.Str(NrZap, format_NrZap);        
                    }   
            set {
                NrZap = Language.ValInt(value, format_NrZap);
        }   }
        /// <summary>
        /// Public so the dirty reader registered in RegisterNrZap and outside code can read it.
        /// Only the NrZap setter sets it and only ResetDirty clears it; writes straight to
        /// field_NrZap leave it untouched.
        /// </summary>
        public bool isDirty_NrZap = false;
        //LpZap
        public int field_LpZap;
        /// <summary>
        /// Same change-detecting setter as NrZap. LpZap sits immediately after NrZap in all three
        /// sort keys.
        /// </summary>
        public virtual int LpZap {
            get {
                return field_LpZap;
            }   
            set {
                if (field_LpZap != value) {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (eventUpdate_LpZap != null) {
                        eventUpdate_LpZap(this, null);
        }   }   }   }
        /// <summary>
        /// Formats and parses with format_LpZap. Parsing goes through the LpZap setter, so the
        /// dirty flag and event follow only an actual change.
        /// </summary>
        public virtual string LpZap_String {
            get {
                return Language.Str(LpZap, format_LpZap);        
                    }   
            set {
                LpZap = Language.ValInt(value, format_LpZap);
        }   }
        public bool isDirty_LpZap = false;
        //DataWys
        private DataData_string data_DataWys = new DataData_string();
        /// <summary>
        /// DataWys is stored and written but takes part in no sort key. Like TermReal it is a
        /// DataData_string mapped to a varchar(8) column.
        /// </summary>
        public virtual DataData_string DataWys {
            get {
                return data_DataWys;
        }   }
        //NazwaMat
        public string field_NazwaMat = Language.ZeroStr(@"", format_NazwaMat);
        /// <summary>
        /// The string setter compares against the normalized form, not the raw argument. The value
        /// goes through Language.ZeroStr with format_NazwaMat before the comparison and again
        /// before storing. An assignment that normalizes to the current content therefore changes
        /// nothing and raises no event. The field initializer applies the same normalization to an
        /// empty string, so a new instance holds ZeroStr's result for "" rather than an
        /// unnormalized value.
        /// </summary>
        public virtual string NazwaMat {
            get {
                return field_NazwaMat;
            }   
            set {
                if (field_NazwaMat != Language.ZeroStr(value, format_NazwaMat)) {
                    field_NazwaMat = Language.ZeroStr(value, format_NazwaMat);
                    isDirty_NazwaMat = true;
                    if (eventUpdate_NazwaMat != null) {
                        eventUpdate_NazwaMat(this, null);
        }   }   }   }
        /// <summary>
        /// Set only by the NazwaMat setter after a normalized change. NazwaMat heads sort key 3, so
        /// updating it moves the row under that ordering.
        /// </summary>
        public bool isDirty_NazwaMat = false;
        //Jm
        private DataJednostka_miary data_Jm = new DataJednostka_miary();
        /// <summary>
        /// Unit column held in DataJednostka_miary and stored as varchar(5). No sort key uses it.
        /// </summary>
        public virtual DataJednostka_miary Jm {
            get {
                return data_Jm;
        }   }
        //Wydzial
        private DataK_Kod_ze_slownika data_Wydzial = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Wydzial and WydzialInicjator share the DataK_Kod_ze_slownika type. They are independent
        /// instances with separate dirty flags, both stored as varchar(7).
        /// </summary>
        public virtual DataK_Kod_ze_slownika Wydzial {
            get {
                return data_Wydzial;
        }   }
        //zaklad
        private CalreVik_zakladu_Z data_zaklad = new CalreVik_zakladu_Z();
        /// <summary>
        /// zaklad is the int column that heads sort key 2, followed by kluczKol.
        /// </summary>
        public virtual CalreVik_zakladu_Z zaklad {
            get {
                return data_zaklad;
        }   }
        //RalvinixzKol
        private DataKonto_anal_ data_RalvinixzKol = new DataKonto_anal_();
        /// <summary>
        /// RalvinixzKol and Ralvinixz share the DataKonto_anal_ type and are each written as an int
        /// column. They are separate objects, so changing one never flags the other.
        /// </summary>
        public virtual DataKonto_anal_ RalvinixzKol {
            get {
                return data_RalvinixzKol;
        }   }
        //IdUzytKolejki
        private DataOperator data_IdUzytKolejki = new DataOperator();
        /// <summary>
        /// IdUzytKolejki and IdUzytkown both use DataOperator and map to varchar(10) columns, each
        /// with its own dirty flag on its own object.
        /// </summary>
        public virtual DataOperator IdUzytKolejki {
            get {
                return data_IdUzytKolejki;
        }   }
        //NazwiskoUzytKol
        public string field_NazwiskoUzytKol = Language.ZeroStr(@"", format_NazwiskoUzytKol);
        /// <summary>
        /// Normalized with format_NazwiskoUzytKol for both comparison and storage. The same rule as
        /// NazwaMat applies: an equal value after normalizing does nothing. The column is
        /// varchar(30).
        /// </summary>
        public virtual string NazwiskoUzytKol {
            get {
                return field_NazwiskoUzytKol;
            }   
            set {
                if (field_NazwiskoUzytKol != Language.ZeroStr(value, format_NazwiskoUzytKol)) {
                    field_NazwiskoUzytKol = Language.ZeroStr(value, format_NazwiskoUzytKol);
                    isDirty_NazwiskoUzytKol = true;
                    if (eventUpdate_NazwiskoUzytKol != null) {
                        eventUpdate_NazwiskoUzytKol(this, null);
        }   }   }   }
        public bool isDirty_NazwiskoUzytKol = false;
        //kontakt
        public string field_kontakt = Language.ZeroStr(@"", format_kontakt);
        /// <summary>
        /// kontakt follows the same sequence: normalize, compare, store, flag, notify. It has its
        /// own format constant, separate from NazwiskoUzytKol's, although both columns are
        /// varchar(30).
        /// </summary>
        public virtual string kontakt {
            get {
                return field_kontakt;
            }   
            set {
                if (field_kontakt != Language.ZeroStr(value, format_kontakt)) {
                    field_kontakt = Language.ZeroStr(value, format_kontakt);
                    isDirty_kontakt = true;
                    if (eventUpdate_kontakt != null) {
                        eventUpdate_kontakt(this, null);
        }   }   }   }
        public bool isDirty_kontakt = false;
        //IloscDostepna
        private Datailosc data_IloscDostepna = new Datailosc();
        /// <summary>
        /// Quantity held as decimal in Datailosc. The column type decimal(13,3) keeps at most three
        /// digits after the point and ten before it.
        /// </summary>
        public virtual Datailosc IloscDostepna {
            get {
                return data_IloscDostepna;
        }   }
        //StatusR
        public int field_StatusR;
        /// <summary>
        /// StatusR uses the int change-detecting setter. Its short format mask affects only
        /// StatusR_String display and parsing; the property itself accepts any int.
        /// </summary>
        public virtual int StatusR {
            get {
                return field_StatusR;
            }   
            set {
                if (field_StatusR != value) {
                    field_StatusR = value;
                    isDirty_StatusR = true;
                    if (eventUpdate_StatusR != null) {
                        eventUpdate_StatusR(this, null);
        }   }   }   }
        /// <summary>
        /// Uses Str and ValInt with format_StatusR. Parsed text goes through the StatusR setter, so
        /// dirtiness follows the parsed int, not the text.
        /// </summary>
        public virtual string StatusR_String {
            get {
                return Language.Str(StatusR, format_StatusR);        
                    }   
            set {
                StatusR = Language.ValInt(value, format_StatusR);
        }   }
        public bool isDirty_StatusR = false;
        //SyMag
        private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
        /// <summary>
        /// SyMag is stored as an int in CalreVik_magazynu_Z, unlike SyMat and SyGrupy, whose
        /// wrappers hold strings.
        /// </summary>
        public virtual CalreVik_magazynu_Z SyMag {
            get {
                return data_SyMag;
        }   }
        //dni_zwloki
        public int field_dni_zwloki;
        /// <summary>
        /// This column has three spellings. The property is dni_zwloki. The database column,
        /// DataRowView key and SQL parameter are dnizwloki. The FieldStack registration and
        /// GetStructure's third argument use "dni zwloki" with a space. A rename has to keep all
        /// three in step.
        /// </summary>
        public virtual int dni_zwloki {
            get {
                return field_dni_zwloki;
            }   
            set {
                if (field_dni_zwloki != value) {
                    field_dni_zwloki = value;
                    isDirty_dni_zwloki = true;
                    if (eventUpdate_dni_zwloki != null) {
                        eventUpdate_dni_zwloki(this, null);
        }   }   }   }
        /// <summary>
        /// Text bridge using format_dni_zwloki; parsing assigns through the dni_zwloki setter.
        /// </summary>
        public virtual string dni_zwloki_String {
            get {
                return Language.Str(dni_zwloki, format_dni_zwloki);        
                    }   
            set {
                dni_zwloki = Language.ValInt(value, format_dni_zwloki);
        }   }
        public bool isDirty_dni_zwloki = false;
        //Ralvinixz
        private DataKonto_anal_ data_Ralvinixz = new DataKonto_anal_();
        /// <summary>
        /// Second DataKonto_anal_ instance; IsDirty and Update read its dirty flag separately from
        /// RalvinixzKol's.
        /// </summary>
        public virtual DataKonto_anal_ Ralvinixz {
            get {
                return data_Ralvinixz;
        }   }
        //IdUzytkown
        private DataOperator data_IdUzytkown = new DataOperator();
        /// <summary>
        /// Stored as varchar(10) like IdUzytKolejki. IsDirty and Update check
        /// IdUzytkown.isDirty_Operator for it.
        /// </summary>
        public virtual DataOperator IdUzytkown {
            get {
                return data_IdUzytkown;
        }   }
        //kluczKol
        public string field_kluczKol = Language.ZeroStr(@"", format_kluczKol);
        /// <summary>
        /// kluczKol is the second column of sort key 2, right after zaklad. Like the other direct
        /// string columns, it is normalized with its own mask before comparison and storage.
        /// </summary>
        public virtual string kluczKol {
            get {
                return field_kluczKol;
            }   
            set {
                if (field_kluczKol != Language.ZeroStr(value, format_kluczKol)) {
                    field_kluczKol = Language.ZeroStr(value, format_kluczKol);
                    isDirty_kluczKol = true;
                    if (eventUpdate_kluczKol != null) {
                        eventUpdate_kluczKol(this, null);
        }   }   }   }
        public bool isDirty_kluczKol = false;
        //kluczU
        public string field_kluczU = Language.ZeroStr(@"", format_kluczU);
        /// <summary>
        /// kluczU is the last column of sort key 2. Like zaklad and kluczKol, it appears in no
        /// other key. It uses the same normalizing, change-detecting setter.
        /// </summary>
        public virtual string kluczU {
            get {
                return field_kluczU;
            }   
            set {
                if (field_kluczU != Language.ZeroStr(value, format_kluczU)) {
                    field_kluczU = Language.ZeroStr(value, format_kluczU);
                    isDirty_kluczU = true;
                    if (eventUpdate_kluczU != null) {
                        eventUpdate_kluczU(this, null);
        }   }   }   }
        public bool isDirty_kluczU = false;
        //IloscZKolejki
        private Datailosc data_IloscZKolejki = new Datailosc();
        /// <summary>
        /// IloscZKolejki and IloscWydana are separate Datailosc instances with the same
        /// decimal(13,3) column type as IloscDostepna. Each is checked for dirtiness on its own.
        /// </summary>
        public virtual Datailosc IloscZKolejki {
            get {
                return data_IloscZKolejki;
        }   }
        //IloscWydana
        private Datailosc data_IloscWydana = new Datailosc();
        /// <summary>
        /// Third quantity wrapper; Insert and Update write it as a decimal without conversion.
        /// </summary>
        public virtual Datailosc IloscWydana {
            get {
                return data_IloscWydana;
        }   }
        //Kolejnosc
        public int field_Kolejnosc;
        /// <summary>
        /// Kolejnosc is the final tie-breaker of sort keys 1 and 3 and does not appear in key 2.
        /// </summary>
        public virtual int Kolejnosc {
            get {
                return field_Kolejnosc;
            }   
            set {
                if (field_Kolejnosc != value) {
                    field_Kolejnosc = value;
                    isDirty_Kolejnosc = true;
                    if (eventUpdate_Kolejnosc != null) {
                        eventUpdate_Kolejnosc(this, null);
        }   }   }   }
        /// <summary>
        /// Formats and parses with format_Kolejnosc, assigning through the Kolejnosc setter.
        /// </summary>
        public virtual string Kolejnosc_String {
            get {
                return Language.Str(Kolejnosc, format_Kolejnosc);        
                    }   
            set {
                Kolejnosc = Language.ValInt(value, format_Kolejnosc);
        }   }
        public bool isDirty_Kolejnosc = false;
        //WydzialInicjator
        private DataK_Kod_ze_slownika data_WydzialInicjator = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Independent of Wydzial despite the shared type. Reads and writes use the
        /// WydzialInicjator column and parameter name.
        /// </summary>
        public virtual DataK_Kod_ze_slownika WydzialInicjator {
            get {
                return data_WydzialInicjator;
        }   }
        //SyGrupy
        private CalreVik_GR_asortymentu_Z data_SyGrupy = new CalreVik_GR_asortymentu_Z();
        /// <summary>
        /// SyGrupy holds a string in CalreVik_GR_asortymentu_Z and maps to a varchar(6) column.
        /// </summary>
        public virtual CalreVik_GR_asortymentu_Z SyGrupy {
            get {
                return data_SyGrupy;
        }   }
        #endregion
        #region field events
        /// <summary>
        /// One change event for each of the ten scalar columns declared directly on this class.
        /// Columns held in nested objects have no event here, so these events never report changes
        /// to SyMat, Rok, the quantity columns or other wrapped values.
        /// </summary>
        public event EventHandler eventUpdate_NrZap;
        public event EventHandler eventUpdate_LpZap;
        public event EventHandler eventUpdate_NazwaMat;
        public event EventHandler eventUpdate_NazwiskoUzytKol;
        public event EventHandler eventUpdate_kontakt;
        public event EventHandler eventUpdate_StatusR;
        public event EventHandler eventUpdate_dni_zwloki;
        public event EventHandler eventUpdate_kluczKol;
        public event EventHandler eventUpdate_kluczU;
        public event EventHandler eventUpdate_Kolejnosc;
        #endregion
        #region identity processors
        /// <summary>
        /// Row view the instance was last tied to by ReadIdentity. When it is set, Update copies
        /// every written value back into it, so the row in memory matches what was sent. It is null
        /// after construction or ResetIdentity, and Update then skips the copy.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// id_num of the loaded or inserted row; 0 means none. While it is 0, HasIdentity is true
        /// and Write goes to Insert. Insert sets it from SCOPE_IDENTITY, and Update and Delete use
        /// it as the WHERE key.
        /// </summary>
        private int identity = 0;
        /// <summary>
        /// Detaches the instance from its row. The next Write inserts a new row instead of
        /// updating, while all column values and dirty flags are kept.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identity = 0;
        }   
        /// <summary>
        /// Keeps the row view for Update's write-back and takes the identity from column 0, which
        /// GetStructure lists as id_num. The unboxing cast needs a boxed int: DBNull or a value of
        /// another numeric type throws InvalidCastException, and an id_num of 0 leaves HasIdentity
        /// true. Column values are not copied here; the Read* methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }   
        #endregion
        #region read from stream
        /// <summary>
        /// Pattern shared by all Read* methods. The value is fetched by column name from the row
        /// view, converted with the Storage helper for its SQL type, and assigned through the
        /// public property or the nested object's property. Nothing here clears dirty flags, so
        /// flags set by these assignments stay set until ResetDirty.
        /// </summary>
        public virtual void ReadSyMat(DataRowView dataRowView) {
            SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
        }   
        /// <summary>
        /// String column converted with DbStringToString and assigned to the wrapper's Data_string.
        /// </summary>
        public virtual void ReadTermReal(DataRowView dataRowView) {
            TermReal.Data_string = Storage.DbStringToString(dataRowView["TermReal"]);
        }   
        /// <summary>
        /// Int column converted with DbIntegerToInt into the DataRok wrapper.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView) {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }   
        /// <summary>
        /// Assigns through the NrZap setter. When the loaded value differs from the current one,
        /// isDirty_NrZap becomes true and eventUpdate_NrZap fires during the load. On a fresh
        /// instance, whose field is still 0, loading 0 leaves the column clean and loading 5 marks
        /// it dirty.
        /// </summary>
        public virtual void ReadNrZap(DataRowView dataRowView) {
            NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }   
        /// <summary>
        /// Same setter path as ReadNrZap, affecting isDirty_LpZap and eventUpdate_LpZap.
        /// </summary>
        public virtual void ReadLpZap(DataRowView dataRowView) {
            LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }   
        /// <summary>
        /// Reads the DataWys column into its own DataData_string instance, independent of TermReal.
        /// </summary>
        public virtual void ReadDataWys(DataRowView dataRowView) {
            DataWys.Data_string = Storage.DbStringToString(dataRowView["DataWys"]);
        }   
        /// <summary>
        /// The loaded string passes through the NazwaMat setter and so is normalized by ZeroStr
        /// with format_NazwaMat. The stored value can differ from the raw column text, and the flag
        /// is set only when the normalized result differs from what the instance held.
        /// </summary>
        public virtual void ReadNazwaMat(DataRowView dataRowView) {
            NazwaMat = Storage.DbStringToString(dataRowView["NazwaMat"]);
        }   
        /// <summary>
        /// String column read into the Jm wrapper.
        /// </summary>
        public virtual void ReadJm(DataRowView dataRowView) {
            Jm.Jednostka_miary = Storage.DbStringToString(dataRowView["Jm"]);
        }   
        /// <summary>
        /// Reads into Wydzial's wrapper, never into WydzialInicjator's.
        /// </summary>
        public virtual void ReadWydzial(DataRowView dataRowView) {
            Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]);
        }   
        /// <summary>
        /// zaklad is read with DbIntegerToInt into the int property SY_zakladu_Z of its wrapper.
        /// </summary>
        public virtual void Readzaklad(DataRowView dataRowView) {
            zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["zaklad"]);
        }   
        /// <summary>
        /// Reads an int into RalvinixzKol.Konto_anal_.
        /// </summary>
        public virtual void ReadRalvinixzKol(DataRowView dataRowView) {
            RalvinixzKol.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalvinixzKol"]);
        }   
        /// <summary>
        /// Operator id read as a string into IdUzytKolejki.
        /// </summary>
        public virtual void ReadIdUzytKolejki(DataRowView dataRowView) {
            IdUzytKolejki.Operator = Storage.DbStringToString(dataRowView["IdUzytKolejki"]);
        }   
        /// <summary>
        /// Goes through the normalizing setter, as in ReadNazwaMat.
        /// </summary>
        public virtual void ReadNazwiskoUzytKol(DataRowView dataRowView) {
            NazwiskoUzytKol = Storage.DbStringToString(dataRowView["NazwiskoUzytKol"]);
        }   
        /// <summary>
        /// Normalized and change-checked by the kontakt setter.
        /// </summary>
        public virtual void Readkontakt(DataRowView dataRowView) {
            kontakt = Storage.DbStringToString(dataRowView["kontakt"]);
        }   
        /// <summary>
        /// Quantity columns use DbNumberToDecimal rather than an integer helper, so the fraction
        /// from decimal(13,3) is kept.
        /// </summary>
        public virtual void ReadIloscDostepna(DataRowView dataRowView) {
            IloscDostepna.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscDostepna"]);
        }   
        /// <summary>
        /// Goes through the StatusR setter, so a changed status marks isDirty_StatusR and raises
        /// eventUpdate_StatusR.
        /// </summary>
        public virtual void ReadStatusR(DataRowView dataRowView) {
            StatusR = Storage.DbIntegerToInt(dataRowView["StatusR"]);
        }   
        /// <summary>
        /// SyMag is read as an int, unlike the string-typed SyMat and SyGrupy.
        /// </summary>
        public virtual void ReadSyMag(DataRowView dataRowView) {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }   
        /// <summary>
        /// Reads the column named dnizwloki, without the underscore the property uses. The
        /// DataRowView indexer throws for a column name the view does not have, so the property
        /// name would not work here.
        /// </summary>
        public virtual void Readdni_zwloki(DataRowView dataRowView) {
            dni_zwloki = Storage.DbIntegerToInt(dataRowView["dnizwloki"]);
        }   
        /// <summary>
        /// Int read into the second DataKonto_anal_ wrapper.
        /// </summary>
        public virtual void ReadRalvinixz(DataRowView dataRowView) {
            Ralvinixz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Ralvinixz"]);
        }   
        /// <summary>
        /// String read into IdUzytkown.Operator.
        /// </summary>
        public virtual void ReadIdUzytkown(DataRowView dataRowView) {
            IdUzytkown.Operator = Storage.DbStringToString(dataRowView["IdUzytkown"]);
        }   
        /// <summary>
        /// Assigned through the normalizing kluczKol setter.
        /// </summary>
        public virtual void ReadkluczKol(DataRowView dataRowView) {
            kluczKol = Storage.DbStringToString(dataRowView["kluczKol"]);
        }   
        /// <summary>
        /// Assigned through the normalizing kluczU setter.
        /// </summary>
        public virtual void ReadkluczU(DataRowView dataRowView) {
            kluczU = Storage.DbStringToString(dataRowView["kluczU"]);
        }   
        /// <summary>
        /// Decimal read into the IloscZKolejki wrapper.
        /// </summary>
        public virtual void ReadIloscZKolejki(DataRowView dataRowView) {
            IloscZKolejki.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscZKolejki"]);
        }   
        /// <summary>
        /// Decimal read into the IloscWydana wrapper.
        /// </summary>
        public virtual void ReadIloscWydana(DataRowView dataRowView) {
            IloscWydana.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscWydana"]);
        }   
        /// <summary>
        /// Goes through the Kolejnosc setter, with the usual dirty flag and event on change.
        /// </summary>
        public virtual void ReadKolejnosc(DataRowView dataRowView) {
            Kolejnosc = Storage.DbIntegerToInt(dataRowView["Kolejnosc"]);
        }   
        /// <summary>
        /// Reads into WydzialInicjator's own wrapper.
        /// </summary>
        public virtual void ReadWydzialInicjator(DataRowView dataRowView) {
            WydzialInicjator.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WydzialInicjator"]);
        }   
        /// <summary>
        /// Nothing enforces that every Read* method is called, so a column whose reader is skipped
        /// keeps its previous value.
        /// </summary>
        public virtual void ReadSyGrupy(DataRowView dataRowView) {
            SyGrupy.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrupy"]);
        }   
        #endregion
        #region prepare for writing
        /// <summary>
        /// Pattern for each Prepare pair. The typed overload converts a value into the object
        /// handed to the database; here a string goes through Storage.StringToDbString, the same
        /// conversion Insert and Update apply to this column.
        /// </summary>
        public virtual object PrepareSyMat(string val) {
            return Storage.StringToDbString(val);
        }   
        /// <summary>
        /// Untyped overload: null is returned as null without reaching the converter. Any other
        /// value is cast to string, so a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSyMat(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareSyMat((string)val);
        }   
        /// <summary>
        /// Same string conversion as PrepareSyMat.
        /// </summary>
        public virtual object PrepareTermReal(string val) {
            return Storage.StringToDbString(val);
        }   
        /// <summary>
        /// null stays null; other values are cast to string.
        /// </summary>
        public virtual object PrepareTermReal(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareTermReal((string)val);
        }   
        /// <summary>
        /// Int columns are prepared from decimal with an explicit C# cast, which truncates toward
        /// zero: 12.7m becomes 12 and -3.9m becomes -3. A value outside the int range throws
        /// OverflowException. The result is a boxed int, matching the int column.
        /// </summary>
        public virtual object PrepareRok(decimal val) {
            return (int)val;
        }   
        /// <summary>
        /// Accepts any numeric object by first normalizing it to decimal with
        /// Storage.NumberToDecimal, then applies the truncating cast; null returns null.
        /// </summary>
        public virtual object PrepareRok(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareRok(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Same truncating decimal-to-int conversion as PrepareRok.
        /// </summary>
        public virtual object PrepareNrZap(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareNrZap(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareNrZap(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Truncating decimal-to-int conversion, as for NrZap.
        /// </summary>
        public virtual object PrepareLpZap(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareLpZap(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareLpZap(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// String conversion through StringToDbString.
        /// </summary>
        public virtual object PrepareDataWys(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareDataWys(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareDataWys((string)val);
        }   
        /// <summary>
        /// Converts the given string as it is; ZeroStr normalization happens only in the NazwaMat
        /// setter, not here.
        /// </summary>
        public virtual object PrepareNazwaMat(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareNazwaMat(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareNazwaMat((string)val);
        }   
        public virtual object PrepareJm(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareJm(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareJm((string)val);
        }   
        public virtual object PrepareWydzial(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareWydzial(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareWydzial((string)val);
        }   
        /// <summary>
        /// zaklad is prepared like the other int columns; a fractional input is truncated, not
        /// rounded.
        /// </summary>
        public virtual object Preparezaklad(decimal val) {
            return (int)val;
        }   
        public virtual object Preparezaklad(object val) {
            if (val == null) {
                return null;
            }   
            return Preparezaklad(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Int conversion with truncation toward zero.
        /// </summary>
        public virtual object PrepareRalvinixzKol(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareRalvinixzKol(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareRalvinixzKol(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareIdUzytKolejki(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareIdUzytKolejki(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareIdUzytKolejki((string)val);
        }   
        /// <summary>
        /// Converts the string without applying format_NazwiskoUzytKol.
        /// </summary>
        public virtual object PrepareNazwiskoUzytKol(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareNazwiskoUzytKol(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareNazwiskoUzytKol((string)val);
        }   
        public virtual object Preparekontakt(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object Preparekontakt(object val) {
            if (val == null) {
                return null;
            }   
            return Preparekontakt((string)val);
        }   
        /// <summary>
        /// Decimal columns are passed through unchanged, with no cast, so all fractional digits
        /// reach the database, which keeps three of them for decimal(13,3).
        /// </summary>
        public virtual object PrepareIloscDostepna(decimal val) {
            return val;
        }   
        /// <summary>
        /// Converts any numeric object to decimal; null returns null.
        /// </summary>
        public virtual object PrepareIloscDostepna(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareIloscDostepna(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareStatusR(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareStatusR(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareStatusR(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareSyMag(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareSyMag(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Named after the property, not the dnizwloki column, but converts exactly like the other
        /// int columns.
        /// </summary>
        public virtual object Preparedni_zwloki(decimal val) {
            return (int)val;
        }   
        public virtual object Preparedni_zwloki(object val) {
            if (val == null) {
                return null;
            }   
            return Preparedni_zwloki(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareRalvinixz(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareRalvinixz(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareRalvinixz(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareIdUzytkown(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareIdUzytkown(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareIdUzytkown((string)val);
        }   
        public virtual object PreparekluczKol(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PreparekluczKol(object val) {
            if (val == null) {
                return null;
            }   
            return PreparekluczKol((string)val);
        }   
        public virtual object PreparekluczU(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PreparekluczU(object val) {
            if (val == null) {
                return null;
            }   
            return PreparekluczU((string)val);
        }   
        /// <summary>
        /// Decimal passthrough, as for IloscDostepna.
        /// </summary>
        public virtual object PrepareIloscZKolejki(decimal val) {
            return val;
        }   
        public virtual object PrepareIloscZKolejki(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareIloscZKolejki(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Decimal passthrough, as for IloscDostepna.
        /// </summary>
        public virtual object PrepareIloscWydana(decimal val) {
            return val;
        }   
        public virtual object PrepareIloscWydana(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareIloscWydana(Storage.NumberToDecimal(val));
        }   
        /// <summary>
        /// Int conversion with truncation toward zero.
        /// </summary>
        public virtual object PrepareKolejnosc(decimal val) {
            return (int)val;
        }   
        public virtual object PrepareKolejnosc(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareKolejnosc(Storage.NumberToDecimal(val));
        }   
        public virtual object PrepareWydzialInicjator(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareWydzialInicjator(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareWydzialInicjator((string)val);
        }   
        /// <summary>
        /// String conversion through StringToDbString.
        /// </summary>
        public virtual object PrepareSyGrupy(string val) {
            return Storage.StringToDbString(val);
        }   
        public virtual object PrepareSyGrupy(object val) {
            if (val == null) {
                return null;
            }   
            return PrepareSyGrupy((string)val);
        }   
        #endregion
        #region fields registry
        /// <summary>
        /// Registers the column with the FieldStack under its name and the group label ROBKOLEJKA
        /// II, typed string. Four delegates follow in order: a getter, a setter through the
        /// wrapper's public property, a raw setter that writes the wrapper's field_ member
        /// directly, and a reader of the wrapper's dirty flag. The raw setter places a value
        /// without going through the property.
        /// </summary>
        public virtual void RegisterSyMat(FieldStack reflect) {
            reflect.Register(@"SyMat", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return SyMat.SY_asortymentu_Z;
                },
                delegate(object val) {
                    // (string)val throws InvalidCastException for a non-string and lets null
                    // through.
                    SyMat.SY_asortymentu_Z = (string)val;
                },
                delegate(object val) {
                    SyMat.field_SY_asortymentu_Z = (string)val;
                },
                delegate() {
                    return SyMat.isDirty_SY_asortymentu_Z;
                }
            );
        }   

        /// <summary>
        /// Same four-delegate registration against TermReal's Data_string members.
        /// </summary>
        public virtual void RegisterTermReal(FieldStack reflect) {
            reflect.Register(@"TermReal", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return TermReal.Data_string;
                },
                delegate(object val) {
                    TermReal.Data_string = (string)val;
                },
                delegate(object val) {
                    TermReal.field_Data_string = (string)val;
                },
                delegate() {
                    return TermReal.isDirty_Data_string;
                }
            );
        }   

        /// <summary>
        /// Int registration: both setters unbox with (int)val. A boxed long or decimal throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register(@"Rok", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return Rok.Rok;
                },
                delegate(object val) {
                    Rok.Rok = (int)val;
                },
                delegate(object val) {
                    Rok.field_Rok = (int)val;
                },
                delegate() {
                    return Rok.isDirty_Rok;
                }
            );
        }   

        /// <summary>
        /// For columns declared directly on this class, the normal setter goes through NrZap,
        /// marking isDirty_NrZap and raising eventUpdate_NrZap on change. The raw setter writes
        /// field_NrZap and neither flags nor notifies, so a value set that way is left out of the
        /// next Update.
        /// </summary>
        public virtual void RegisterNrZap(FieldStack reflect) {
            reflect.Register(@"NrZap", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return NrZap;
                },
                delegate(object val) {
                    NrZap = (int)val;
                },
                delegate(object val) {
                    field_NrZap = (int)val;
                },
                delegate() {
                    return isDirty_NrZap;
                }
            );
        }   

        /// <summary>
        /// Same direct-field registration as NrZap, for LpZap.
        /// </summary>
        public virtual void RegisterLpZap(FieldStack reflect) {
            reflect.Register(@"LpZap", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return LpZap;
                },
                delegate(object val) {
                    LpZap = (int)val;
                },
                delegate(object val) {
                    field_LpZap = (int)val;
                },
                delegate() {
                    return isDirty_LpZap;
                }
            );
        }   

        /// <summary>
        /// Registers DataWys against its own DataData_string members, separate from TermReal's.
        /// </summary>
        public virtual void RegisterDataWys(FieldStack reflect) {
            reflect.Register(@"DataWys", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return DataWys.Data_string;
                },
                delegate(object val) {
                    DataWys.Data_string = (string)val;
                },
                delegate(object val) {
                    DataWys.field_Data_string = (string)val;
                },
                delegate() {
                    return DataWys.isDirty_Data_string;
                }
            );
        }   

        /// <summary>
        /// For a direct string column, the raw setter also bypasses the ZeroStr normalization the
        /// NazwaMat property applies. It stores the argument exactly as given, including null.
        /// </summary>
        public virtual void RegisterNazwaMat(FieldStack reflect) {
            reflect.Register(@"NazwaMat", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return NazwaMat;
                },
                delegate(object val) {
                    NazwaMat = (string)val;
                },
                delegate(object val) {
                    field_NazwaMat = (string)val;
                },
                delegate() {
                    return isDirty_NazwaMat;
                }
        );
        }   

        /// <summary>
        /// Wrapper-based string registration for Jm.
        /// </summary>
        public virtual void RegisterJm(FieldStack reflect) {
            reflect.Register(@"Jm", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return Jm.Jednostka_miary;
                },
                delegate(object val) {
                    Jm.Jednostka_miary = (string)val;
                },
                delegate(object val) {
                    Jm.field_Jednostka_miary = (string)val;
                },
                delegate() {
                    return Jm.isDirty_Jednostka_miary;
                }
            );
        }   

        /// <summary>
        /// Wrapper-based string registration for Wydzial.
        /// </summary>
        public virtual void RegisterWydzial(FieldStack reflect) {
            reflect.Register(@"Wydzial", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return Wydzial.K_Kod_ze_slownika;
                },
                delegate(object val) {
                    Wydzial.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val) {
                    Wydzial.field_K_Kod_ze_slownika = (string)val;
                },
                delegate() {
                    return Wydzial.isDirty_K_Kod_ze_slownika;
                }
            );
        }   

        /// <summary>
        /// Int registration through the zaklad wrapper; the cast rules of RegisterRok apply.
        /// </summary>
        public virtual void Registerzaklad(FieldStack reflect) {
            reflect.Register(@"zaklad", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return zaklad.SY_zakladu_Z;
                },
                delegate(object val) {
                    zaklad.SY_zakladu_Z = (int)val;
                },
                delegate(object val) {
                    zaklad.field_SY_zakladu_Z = (int)val;
                },
                delegate() {
                    return zaklad.isDirty_SY_zakladu_Z;
                }
            );
        }   

        /// <summary>
        /// Int registration through RalvinixzKol's DataKonto_anal_ members.
        /// </summary>
        public virtual void RegisterRalvinixzKol(FieldStack reflect) {
            reflect.Register(@"RalvinixzKol", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return RalvinixzKol.Konto_anal_;
                },
                delegate(object val) {
                    RalvinixzKol.Konto_anal_ = (int)val;
                },
                delegate(object val) {
                    RalvinixzKol.field_Konto_anal_ = (int)val;
                },
                delegate() {
                    return RalvinixzKol.isDirty_Konto_anal_;
                }
            );
        }   

        /// <summary>
        /// String registration through IdUzytKolejki's Operator members.
        /// </summary>
        public virtual void RegisterIdUzytKolejki(FieldStack reflect) {
            reflect.Register(@"IdUzytKolejki", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return IdUzytKolejki.Operator;
                },
                delegate(object val) {
                    IdUzytKolejki.Operator = (string)val;
                },
                delegate(object val) {
                    IdUzytKolejki.field_Operator = (string)val;
                },
                delegate() {
                    return IdUzytKolejki.isDirty_Operator;
                }
            );
        }   

        /// <summary>
        /// The raw setter skips normalization and the dirty flag, as in RegisterNazwaMat.
        /// </summary>
        public virtual void RegisterNazwiskoUzytKol(FieldStack reflect) {
            reflect.Register(@"NazwiskoUzytKol", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return NazwiskoUzytKol;
                },
                delegate(object val) {
                    NazwiskoUzytKol = (string)val;
                },
                delegate(object val) {
                    field_NazwiskoUzytKol = (string)val;
                },
                delegate() {
                    return isDirty_NazwiskoUzytKol;
                }
            );
        }   

        /// <summary>
        /// The raw setter writes field_kontakt as given, without ZeroStr or the dirty flag.
        /// </summary>
        public virtual void Registerkontakt(FieldStack reflect) {
            reflect.Register(@"kontakt", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return kontakt;
                },
                delegate(object val) {
                    kontakt = (string)val;
                },
                delegate(object val) {
                    field_kontakt = (string)val;
                },
                delegate() {
                    return isDirty_kontakt;
                }
            );
        }   

        /// <summary>
        /// Decimal registration: the setters unbox with (decimal)val, so an int passed as object
        /// throws InvalidCastException instead of converting. Only the Prepare overloads normalize
        /// arbitrary numbers.
        /// </summary>
        public virtual void RegisterIloscDostepna(FieldStack reflect) {
            reflect.Register(@"IloscDostepna", @"ROBKOLEJKA II", typeof(decimal),
                delegate() {
                    return IloscDostepna.ilosc;
                },
                delegate(object val) {
                    IloscDostepna.ilosc = (decimal)val;
                },
                delegate(object val) {
                    IloscDostepna.field_ilosc = (decimal)val;
                },
                delegate() {
                    return IloscDostepna.isDirty_ilosc;
                }
            );
        }   

        /// <summary>
        /// Direct int registration; the normal setter flags and notifies, the raw one does neither.
        /// </summary>
        public virtual void RegisterStatusR(FieldStack reflect) {
            reflect.Register(@"StatusR", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return StatusR;
                },
                delegate(object val) {
                    StatusR = (int)val;
                },
                delegate(object val) {
                    field_StatusR = (int)val;
                },
                delegate() {
                    return isDirty_StatusR;
                }
            );
        }   

        /// <summary>
        /// Int registration through the SyMag wrapper.
        /// </summary>
        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register(@"SyMag", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return SyMag.SY_magazynu_Z;
                },
                delegate(object val) {
                    SyMag.SY_magazynu_Z = (int)val;
                },
                delegate(object val) {
                    SyMag.field_SY_magazynu_Z = (int)val;
                },
                delegate() {
                    return SyMag.isDirty_SY_magazynu_Z;
                }
            );
        }   

        /// <summary>
        /// Registered under the spaced name "dni zwloki", the same string GetStructure gives as
        /// this column's third argument. The database column is dnizwloki.
        /// </summary>
        public virtual void Registerdni_zwloki(FieldStack reflect) {
            reflect.Register(@"dni zwloki", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return dni_zwloki;
                },
                delegate(object val) {
                    dni_zwloki = (int)val;
                },
                delegate(object val) {
                    field_dni_zwloki = (int)val;
                },
                delegate() {
                    return isDirty_dni_zwloki;
                }
            );
        }   

        /// <summary>
        /// Int registration through Ralvinixz's own wrapper.
        /// </summary>
        public virtual void RegisterRalvinixz(FieldStack reflect) {
            reflect.Register(@"Ralvinixz", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return Ralvinixz.Konto_anal_;
                },
                delegate(object val) {
                    Ralvinixz.Konto_anal_ = (int)val;
                },
                delegate(object val) {
                    Ralvinixz.field_Konto_anal_ = (int)val;
                },
                delegate() {
                    return Ralvinixz.isDirty_Konto_anal_;
                }
            );
        }   

        /// <summary>
        /// String registration through IdUzytkown's Operator members.
        /// </summary>
        public virtual void RegisterIdUzytkown(FieldStack reflect) {
            reflect.Register(@"IdUzytkown", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return IdUzytkown.Operator;
                },
                delegate(object val) {
                    IdUzytkown.Operator = (string)val;
                },
                delegate(object val) {
                    IdUzytkown.field_Operator = (string)val;
                },
                delegate() {
                    return IdUzytkown.isDirty_Operator;
                }
            );
        }   

        /// <summary>
        /// Direct string registration; the raw setter bypasses format_kluczKol normalization.
        /// </summary>
        public virtual void RegisterkluczKol(FieldStack reflect) {
            reflect.Register(@"kluczKol", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return kluczKol;
                },
                delegate(object val) {
                    kluczKol = (string)val;
                },
                delegate(object val) {
                    field_kluczKol = (string)val;
                },
                delegate() {
                    return isDirty_kluczKol;
                }
            );
        }   

        /// <summary>
        /// Direct string registration; the raw setter bypasses format_kluczU normalization.
        /// </summary>
        public virtual void RegisterkluczU(FieldStack reflect) {
            reflect.Register(@"kluczU", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return kluczU;
                },
                delegate(object val) {
                    kluczU = (string)val;
                },
                delegate(object val) {
                    field_kluczU = (string)val;
                },
                delegate() {
                    return isDirty_kluczU;
        }   );  }   

        /// <summary>
        /// Decimal registration through IloscZKolejki's members.
        /// </summary>
        public virtual void RegisterIloscZKolejki(FieldStack reflect) {
            reflect.Register(@"IloscZKolejki", @"ROBKOLEJKA II", typeof(decimal),
                delegate() {
                    return IloscZKolejki.ilosc;
                },
                delegate(object val) {
                    IloscZKolejki.ilosc = (decimal)val;
                },
                delegate(object val) {
                    IloscZKolejki.field_ilosc = (decimal)val;
                },
                delegate() {
                    return IloscZKolejki.isDirty_ilosc;
                }
            );
        }   

        /// <summary>
        /// Decimal registration through IloscWydana's members.
        /// </summary>
        public virtual void RegisterIloscWydana(FieldStack reflect) {
            reflect.Register(@"IloscWydana", @"ROBKOLEJKA II", typeof(decimal),
                delegate() {
                    return IloscWydana.ilosc;
                },
                delegate(object val) {
                    IloscWydana.ilosc = (decimal)val;
                },
                delegate(object val) {
                    IloscWydana.field_ilosc = (decimal)val;
                },
                delegate() {
                    return IloscWydana.isDirty_ilosc;
                }
            );
        }   

        /// <summary>
        /// Direct int registration for the last tie-breaker of keys 1 and 3.
        /// </summary>
        public virtual void RegisterKolejnosc(FieldStack reflect) {
            reflect.Register(@"Kolejnosc", @"ROBKOLEJKA II", typeof(int),
                delegate() {
                    return Kolejnosc;
                },
                delegate(object val) {
                    Kolejnosc = (int)val;
                },
                delegate(object val) {
                    field_Kolejnosc = (int)val;
                },
                delegate() {
                    return isDirty_Kolejnosc;
                }
            );
        }   

        /// <summary>
        /// String registration through WydzialInicjator's own wrapper.
        /// </summary>
        public virtual void RegisterWydzialInicjator(FieldStack reflect) {
            reflect.Register(@"WydzialInicjator", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return WydzialInicjator.K_Kod_ze_slownika;
                },
                delegate(object val) {
                    WydzialInicjator.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val) {
                    WydzialInicjator.field_K_Kod_ze_slownika = (string)val;
                },
                delegate() {
                    return WydzialInicjator.isDirty_K_Kod_ze_slownika;
                }
            );
        }   

        /// <summary>
        /// String registration through SyGrupy's wrapper.
        /// </summary>
        public virtual void RegisterSyGrupy(FieldStack reflect) {
            reflect.Register(@"SyGrupy", @"ROBKOLEJKA II", typeof(string),
                delegate() {
                    return SyGrupy.SY_GR_asortymentu_Z;
                },
                delegate(object val) {
                    SyGrupy.SY_GR_asortymentu_Z = (string)val;
                },
                delegate(object val) {
                    SyGrupy.field_SY_GR_asortymentu_Z = (string)val;
                },
                delegate() {
                    return SyGrupy.isDirty_SY_GR_asortymentu_Z;
                }
            );
        }   
        #endregion
        #region field definitions
        /// <summary>
        /// Returns origSourceName and ignores any SetSource override, whereas every query built by
        /// this class uses SourceName.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
                }
        /// <summary>
        /// Static database name, shared by all instances and used to construct every DataEngine
        /// here.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Describes the table as SqlColumn entries: database column name, SQL type and, for every
        /// column except id_num, the FieldStack registration name. The two names match for every
        /// column except dnizwloki, registered as "dni zwloki". id_num is listed as int not null,
        /// while CreateTable declares it IDENTITY(1,1). A new list is built on each call.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>() {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                new SqlColumn("TermReal", "varchar(8) not null", "TermReal"),
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("NrZap", "int not null", "NrZap"),
                new SqlColumn("LpZap", "int not null", "LpZap"),
                new SqlColumn("DataWys", "varchar(8) not null", "DataWys"),
                new SqlColumn("NazwaMat", "varchar(60) not null", "NazwaMat"),
                new SqlColumn("Jm", "varchar(5) not null", "Jm"),
                new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"),
                new SqlColumn("zaklad", "int not null", "zaklad"),
                new SqlColumn("RalvinixzKol", "int not null", "RalvinixzKol"),
                new SqlColumn("IdUzytKolejki", "varchar(10) not null", "IdUzytKolejki"),
                new SqlColumn("NazwiskoUzytKol", "varchar(30) not null", "NazwiskoUzytKol"),
                new SqlColumn("kontakt", "varchar(30) not null", "kontakt"),
                new SqlColumn("IloscDostepna", "decimal(13,3) not null", "IloscDostepna"),
                new SqlColumn("StatusR", "int not null", "StatusR"),
                new SqlColumn("SyMag", "int not null", "SyMag"),
                new SqlColumn("dnizwloki", "int not null", "dni zwloki"),
                new SqlColumn("Ralvinixz", "int not null", "Ralvinixz"),
                new SqlColumn("IdUzytkown", "varchar(10) not null", "IdUzytkown"),
                new SqlColumn("kluczKol", "varchar(17) not null", "kluczKol"),
                new SqlColumn("kluczU", "varchar(17) not null", "kluczU"),
                new SqlColumn("IloscZKolejki", "decimal(13,3) not null", "IloscZKolejki"),
                new SqlColumn("IloscWydana", "decimal(13,3) not null", "IloscWydana"),
                new SqlColumn("Kolejnosc", "int not null", "Kolejnosc"),
                new SqlColumn("WydzialInicjator", "varchar(7) not null", "WydzialInicjator"),
                new SqlColumn("SyGrupy", "varchar(6) not null", "SyGrupy"),
            };
        }   

        /// <summary>
        /// ORs together all 27 dirty flags, own and nested. Once one is true, || short-circuits and
        /// later flags are not read, so the result does not depend on their order.
        /// </summary>
        public virtual bool IsDirty() {
            bool anyIsDirty = false;
            anyIsDirty = anyIsDirty || SyMat.isDirty_SY_asortymentu_Z;
            anyIsDirty = anyIsDirty || TermReal.isDirty_Data_string;
            anyIsDirty = anyIsDirty || Rok.isDirty_Rok;
            anyIsDirty = anyIsDirty || isDirty_NrZap;
            anyIsDirty = anyIsDirty || isDirty_LpZap;
            anyIsDirty = anyIsDirty || DataWys.isDirty_Data_string;
            anyIsDirty = anyIsDirty || isDirty_NazwaMat;
            anyIsDirty = anyIsDirty || Jm.isDirty_Jednostka_miary;
            anyIsDirty = anyIsDirty || Wydzial.isDirty_K_Kod_ze_slownika;
            anyIsDirty = anyIsDirty || zaklad.isDirty_SY_zakladu_Z;
            anyIsDirty = anyIsDirty || RalvinixzKol.isDirty_Konto_anal_;
            anyIsDirty = anyIsDirty || IdUzytKolejki.isDirty_Operator;
            anyIsDirty = anyIsDirty || isDirty_NazwiskoUzytKol;
            anyIsDirty = anyIsDirty || isDirty_kontakt;
            anyIsDirty = anyIsDirty || IloscDostepna.isDirty_ilosc;
            anyIsDirty = anyIsDirty || isDirty_StatusR;
            anyIsDirty = anyIsDirty || SyMag.isDirty_SY_magazynu_Z;
            anyIsDirty = anyIsDirty || isDirty_dni_zwloki;
            anyIsDirty = anyIsDirty || Ralvinixz.isDirty_Konto_anal_;
            anyIsDirty = anyIsDirty || IdUzytkown.isDirty_Operator;
            anyIsDirty = anyIsDirty || isDirty_kluczKol;
            anyIsDirty = anyIsDirty || isDirty_kluczU;
            anyIsDirty = anyIsDirty || IloscZKolejki.isDirty_ilosc;
            anyIsDirty = anyIsDirty || IloscWydana.isDirty_ilosc;
            anyIsDirty = anyIsDirty || isDirty_Kolejnosc;
            anyIsDirty = anyIsDirty || WydzialInicjator.isDirty_K_Kod_ze_slownika;
            anyIsDirty = anyIsDirty || SyGrupy.isDirty_SY_GR_asortymentu_Z;
            return anyIsDirty;
        }   

        /// <summary>
        /// Clears every flag IsDirty reads, own and nested, without touching values, identity or
        /// the row view. Insert and Update never call it, so after a write the flags stay set until
        /// this runs.
        /// </summary>
        public virtual void ResetDirty() {
            SyMat.isDirty_SY_asortymentu_Z = false;
            TermReal.isDirty_Data_string = false;
            Rok.isDirty_Rok = false;
            isDirty_NrZap = false;
            isDirty_LpZap = false;
            DataWys.isDirty_Data_string = false;
            isDirty_NazwaMat = false;
            Jm.isDirty_Jednostka_miary = false;
            Wydzial.isDirty_K_Kod_ze_slownika = false;
            zaklad.isDirty_SY_zakladu_Z = false;
            RalvinixzKol.isDirty_Konto_anal_ = false;
            IdUzytKolejki.isDirty_Operator = false;
            isDirty_NazwiskoUzytKol = false;
            isDirty_kontakt = false;
            IloscDostepna.isDirty_ilosc = false;
            isDirty_StatusR = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            isDirty_dni_zwloki = false;
            Ralvinixz.isDirty_Konto_anal_ = false;
            IdUzytkown.isDirty_Operator = false;
            isDirty_kluczKol = false;
            isDirty_kluczU = false;
            IloscZKolejki.isDirty_ilosc = false;
            IloscWydana.isDirty_ilosc = false;
            isDirty_Kolejnosc = false;
            WydzialInicjator.isDirty_K_Kod_ze_slownika = false;
            SyGrupy.isDirty_SY_GR_asortymentu_Z = false;
}   

        /// <summary>
        /// Static list of table-name overrides shared by every instance. SetSource appends,
        /// ResetSource removes the last entry, and SourceName reads index 0.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Static default database and table names; nothing in this class reassigns them.
        /// </summary>
        private static string databaseName = "INFRA_ROB";                
        private static string origSourceName = "z_rob12";                
        /// <summary>
        /// Pushes an override that changes the table name for all instances. Calls are paired with
        /// ResetSource, and while any override remains, the first one pushed is the name in effect.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently pushed override. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// whereFilter, fields and order start as null and are used only by GetSource, which passes
        /// them to DataEngine as given.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Stores the field list that GetSource passes to DataEngine.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }   

        private string fields;
        /// <summary>
        /// Stores the ordering text that GetSource passes to DataEngine.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }   

        private string order;
        /// <summary>
        /// Stores the filter text that GetSource passes to DataEngine.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }   

        /// <summary>
        /// Builds a new, unexecuted DataEngine from the current field list, the safe table name,
        /// the filter and the order. SourceName is read at this call, so a later SetSource does not
        /// change an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine source = new DataEngine(databaseName, fields, (this).SQLSafeSourceName, whereFilter, order);
            return source;
        }   

        /// <summary>
        /// Number of orderings GetKey distinguishes; GetKey handles 1 to 3 and treats any other
        /// number as key 1.
        /// </summary>
        public virtual int KeyCount() {
            return 3;
        }   

        /// <summary>
        /// Returns an ordering column list. Key 1 starts with SyMat, key 2 with zaklad and
        /// kluczKol, key 3 with NazwaMat, each followed by tie-breakers. With normalOrder false
        /// every column gets DESC, which reverses the whole ordering rather than only the first
        /// column. Example: GetKey(3, false) yields NazwaMat DESC, TermReal DESC, Rok DESC, NrZap
        /// DESC, LpZap DESC, Kolejnosc DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            List<SqlColumnView> whereView = new List<SqlColumnView>();
            if (keyNumber == 1) {
                if (normalOrder) {
                    return @"SyMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
                }   
                else {
                    return @"SyMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
            }   }   
            else if (keyNumber == 2) {
                if (normalOrder) {
                    return @"zaklad, kluczKol, TermReal, SyMat, Rok, NrZap, LpZap, kluczU";
                }   
                else {
                    return @"zaklad DESC, kluczKol DESC, TermReal DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC, kluczU DESC";
            }   }   
            else if (keyNumber == 3) {
                if (normalOrder) {
                    return @"NazwaMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
                }   
                else {
                    return @"NazwaMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
            }   }   
            else {
                // Any keyNumber outside 1 to 3, including 0 or a negative number, falls back to
                // the key 1 ordering.
                if (normalOrder) {
                    return @"SyMat, TermReal, Rok, NrZap, LpZap, Kolejnosc";
                }   
                else {
                    return @"SyMat DESC, TermReal DESC, Rok DESC, NrZap DESC, LpZap DESC, Kolejnosc DESC";
        }   }   }   
              
        
        
        /// <summary>
        /// Creates the table only if INFORMATION_SCHEMA.TABLES has no entry with that TABLE_NAME.
        /// Single quotes in the name are doubled so it stays a valid string literal. The check
        /// compares only the name, not the schema, so an existing table or view of that name in any
        /// schema prevents creation. id_num is an IDENTITY(1,1) column, the source of the values
        /// Insert reads back. The column list mirrors GetStructure and has to change with it.
        /// </summary>
        public virtual void CreateTable() {
            DataEngine source = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + @"') CREATE TABLE " + SQLSafeSourceName + " ("+
                @"id_num int IDENTITY(1,1), "+
                @"SyMat varchar(20) not null, "+
                @"TermReal varchar(8) not null, "+
                @"Rok int not null, "+
                @"NrZap int not null, "+
                @"LpZap int not null, "+
                @"DataWys varchar(8) not null, "+
                @"NazwaMat varchar(60) not null, "+
                @"Jm varchar(5) not null, "+
                @"Wydzial varchar(7) not null, "+
                @"zaklad int not null, "+
                @"RalvinixzKol int not null, "+
                @"IdUzytKolejki varchar(10) not null, "+
                @"NazwiskoUzytKol varchar(30) not null, "+
                @"kontakt varchar(30) not null, "+
                @"IloscDostepna decimal(13,3) not null, "+
                @"StatusR int not null, "+
                @"SyMag int not null, "+
                @"dnizwloki int not null, "+
                @"Ralvinixz int not null, "+
                @"IdUzytkown varchar(10) not null, "+
                @"kluczKol varchar(17) not null, "+
                @"kluczU varchar(17) not null, "+
                @"IloscZKolejki decimal(13,3) not null, "+
                @"IloscWydana decimal(13,3) not null, "+
                @"Kolejnosc int not null, "+
                @"WydzialInicjator varchar(7) not null, "+
                @"SyGrupy varchar(6) not null "+
                ")");
            // Runs the conditional create. A table that already exists is left as it is, including
            // its columns, so edits to this definition do not alter it.
            source.Execute();
        }   
        /// <summary>
        /// True when identity is 0, meaning the instance is not tied to a row; Write uses this to
        /// choose Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identity == 0;
        }   

        /// <summary>
        /// Chooses the write path from identity: 0 inserts all columns, any other value updates
        /// only dirty ones. After an Insert the identity is non-zero, so a second Write on the same
        /// instance updates instead.
        /// </summary>
        public virtual void Write() {
            if ((this).HasIdentity()) {
                Insert();
             } else {
                Update();
        }   }   
            

        /// <summary>
        /// Inserts every column regardless of dirty flags and appends SELECT SCOPE_IDENTITY() to
        /// the same batch, so the generated id_num comes from this statement's scope. id_num is
        /// left out of the column list because the IDENTITY column generates it.
        /// </summary>
        public virtual void Insert() {
            DataEngine source = new DataEngine(databaseName,
@"INSERT INTO " + SQLSafeSourceName + @" (SyMat, TermReal, Rok, NrZap, LpZap, DataWys, NazwaMat, Jm, Wydzial, zaklad, RalvinixzKol, IdUzytKolejki, NazwiskoUzytKol, kontakt, IloscDostepna, StatusR, SyMag, dnizwloki, Ralvinixz, IdUzytkown, kluczKol, kluczU, IloscZKolejki, IloscWydana, Kolejnosc, WydzialInicjator, SyGrupy) "+
@"VALUES (@SyMat, @TermReal, @Rok, @NrZap, @LpZap, @DataWys, @NazwaMat, @Jm, @Wydzial, @zaklad, @RalvinixzKol, @IdUzytKolejki, @NazwiskoUzytKol, @kontakt, @IloscDostepna, @StatusR, @SyMag, @dnizwloki, @Ralvinixz, @IdUzytkown, @kluczKol, @kluczU, @IloscZKolejki, @IloscWydana, @Kolejnosc, @WydzialInicjator, @SyGrupy); " +
@"SELECT SCOPE_IDENTITY();");
            // Strings go through Storage.StringToDbString and numbers are added as they are, the
            // same conversions Update applies, so both paths store a value the same way.
            source.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
            source.AddKnown("TermReal", Storage.StringToDbString(TermReal.Data_string));
            source.AddKnown("Rok", Rok.Rok);
            source.AddKnown("NrZap", NrZap);
            source.AddKnown("LpZap", LpZap);
            source.AddKnown("DataWys", Storage.StringToDbString(DataWys.Data_string));
            source.AddKnown("NazwaMat", Storage.StringToDbString(NazwaMat));
            source.AddKnown("Jm", Storage.StringToDbString(Jm.Jednostka_miary));
            source.AddKnown("Wydzial", Storage.StringToDbString(Wydzial.K_Kod_ze_slownika));
            source.AddKnown("zaklad", zaklad.SY_zakladu_Z);
            source.AddKnown("RalvinixzKol", RalvinixzKol.Konto_anal_);
            source.AddKnown("IdUzytKolejki", Storage.StringToDbString(IdUzytKolejki.Operator));
            source.AddKnown("NazwiskoUzytKol", Storage.StringToDbString(NazwiskoUzytKol));
            source.AddKnown("kontakt", Storage.StringToDbString(kontakt));
            source.AddKnown("IloscDostepna", IloscDostepna.ilosc);
            source.AddKnown("StatusR", StatusR);
            source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            // The dni_zwloki property is bound to the @dnizwloki parameter named in the VALUES
            // list; parameter names have to match the SQL text exactly.
            source.AddKnown("dnizwloki", dni_zwloki);
            source.AddKnown("Ralvinixz", Ralvinixz.Konto_anal_);
            source.AddKnown("IdUzytkown", Storage.StringToDbString(IdUzytkown.Operator));
            source.AddKnown("kluczKol", Storage.StringToDbString(kluczKol));
            source.AddKnown("kluczU", Storage.StringToDbString(kluczU));
            source.AddKnown("IloscZKolejki", IloscZKolejki.ilosc);
            source.AddKnown("IloscWydana", IloscWydana.ilosc);
            source.AddKnown("Kolejnosc", Kolejnosc);
            source.AddKnown("WydzialInicjator", Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika));
            source.AddKnown("SyGrupy", Storage.StringToDbString(SyGrupy.SY_GR_asortymentu_Z));
            // InitSource is called before ReadIdentity. The returned value becomes this instance's
            // identity, so later Update and Delete calls target the new row. The dirty flags and
            // the row view are left as they were.
            source.InitSource();
            identity = source.ReadIdentity();
        }   
        
        public virtual void Update() {
            DataEngine source = new DataEngine(databaseName);
            StringBuilder query = new StringBuilder();
            // Each block converts the value once into v, so the parameter and the row view receive
            // the same object.
            if (SyMat.isDirty_SY_asortymentu_Z) {
                object v = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                source.AddKnown("SyMat", v);
                // A comma is added only when something comes before, so with SyMat and Rok dirty
                // the list becomes "SyMat=@SyMat, Rok=@Rok", with no leading or trailing comma.
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("SyMat=@SyMat");
                // The row view is written before the UPDATE runs, so it already holds the new
                // value even if Execute later throws.
                if (dataRowView != null) {
                    dataRowView["SyMat"] = v;
            }   }   
            if (TermReal.isDirty_Data_string) {
                object v = Storage.StringToDbString(TermReal.Data_string);
                source.AddKnown("TermReal", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("TermReal=@TermReal");
                if (dataRowView != null) {
                    dataRowView["TermReal"] = v;
            }   }   
            if (Rok.isDirty_Rok) {
                object v = Rok.Rok;
                source.AddKnown("Rok", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("Rok=@Rok");
                if (dataRowView != null) {
                    dataRowView["Rok"] = v;
            }   }   
            if (isDirty_NrZap) {
                object v = NrZap;
                source.AddKnown("NrZap", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("NrZap=@NrZap");
                if (dataRowView != null) {
                    dataRowView["NrZap"] = v;
            }   }   
            if (isDirty_LpZap) {
                object v = LpZap;
                source.AddKnown("LpZap", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("LpZap=@LpZap");
                if (dataRowView != null) {
                    dataRowView["LpZap"] = v;
            }   }   
            if (DataWys.isDirty_Data_string) {
                object v = Storage.StringToDbString(DataWys.Data_string);
                source.AddKnown("DataWys", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("DataWys=@DataWys");
                if (dataRowView != null) {
                    dataRowView["DataWys"] = v;
            }   }   
            if (isDirty_NazwaMat) {
                object v = Storage.StringToDbString(NazwaMat);
                source.AddKnown("NazwaMat", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("NazwaMat=@NazwaMat");
                if (dataRowView != null) {
                    dataRowView["NazwaMat"] = v;
            }   }   
            if (Jm.isDirty_Jednostka_miary) {
                object v = Storage.StringToDbString(Jm.Jednostka_miary);
                source.AddKnown("Jm", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("Jm=@Jm");
                if (dataRowView != null) {
                    dataRowView["Jm"] = v;
            }   }   
            if (Wydzial.isDirty_K_Kod_ze_slownika) {
                object v = Storage.StringToDbString(Wydzial.K_Kod_ze_slownika);
                source.AddKnown("Wydzial", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("Wydzial=@Wydzial");
                if (dataRowView != null) {
                    dataRowView["Wydzial"] = v;
            }   }   
            if (zaklad.isDirty_SY_zakladu_Z) {
                object v = zaklad.SY_zakladu_Z;
                source.AddKnown("zaklad", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("zaklad=@zaklad");
                if (dataRowView != null) {
                    dataRowView["zaklad"] = v;
            }   }   
            if (RalvinixzKol.isDirty_Konto_anal_) {
                object v = RalvinixzKol.Konto_anal_;
                source.AddKnown("RalvinixzKol", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("RalvinixzKol=@RalvinixzKol");
                if (dataRowView != null) {
                    dataRowView["RalvinixzKol"] = v;
            }   }   
            if (IdUzytKolejki.isDirty_Operator) {
                object v = Storage.StringToDbString(IdUzytKolejki.Operator);
                source.AddKnown("IdUzytKolejki", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("IdUzytKolejki=@IdUzytKolejki");
                if (dataRowView != null) {
                    dataRowView["IdUzytKolejki"] = v;
            }   }   
            if (isDirty_NazwiskoUzytKol) {
                object v = Storage.StringToDbString(NazwiskoUzytKol);
                source.AddKnown("NazwiskoUzytKol", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("NazwiskoUzytKol=@NazwiskoUzytKol");
                if (dataRowView != null) {
                    dataRowView["NazwiskoUzytKol"] = v;
            }   }   
            if (isDirty_kontakt) {
                object v = Storage.StringToDbString(kontakt);
                source.AddKnown("kontakt", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("kontakt=@kontakt");
                if (dataRowView != null) {
                    dataRowView["kontakt"] = v;
            }   }   
            if (IloscDostepna.isDirty_ilosc) {
                object v = IloscDostepna.ilosc;
                source.AddKnown("IloscDostepna", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("IloscDostepna=@IloscDostepna");
                if (dataRowView != null) {
                    dataRowView["IloscDostepna"] = v;
            }   }   
            if (isDirty_StatusR) {
                object v = StatusR;
                source.AddKnown("StatusR", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("StatusR=@StatusR");
                if (dataRowView != null) {
                    dataRowView["StatusR"] = v;
            }   }   
            if (SyMag.isDirty_SY_magazynu_Z) {
                object v = SyMag.SY_magazynu_Z;
                source.AddKnown("SyMag", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("SyMag=@SyMag");
                if (dataRowView != null) {
                    dataRowView["SyMag"] = v;
            }   }   
            // The property is dni_zwloki, but the parameter, SET column and row-view key all use
            // dnizwloki.
            if (isDirty_dni_zwloki) {
                object v = dni_zwloki;
                source.AddKnown("dnizwloki", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("dnizwloki=@dnizwloki");
                if (dataRowView != null) {
                    dataRowView["dnizwloki"] = v;
            }   }   
            if (Ralvinixz.isDirty_Konto_anal_) {
                object v = Ralvinixz.Konto_anal_;
                source.AddKnown("Ralvinixz", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("Ralvinixz=@Ralvinixz");
                if (dataRowView != null) {
                    dataRowView["Ralvinixz"] = v;
            }   }   
            if (IdUzytkown.isDirty_Operator) {
                object v = Storage.StringToDbString(IdUzytkown.Operator);
                source.AddKnown("IdUzytkown", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("IdUzytkown=@IdUzytkown");
                if (dataRowView != null) {
                    dataRowView["IdUzytkown"] = v;
            }   }   
            if (isDirty_kluczKol) {
                object v = Storage.StringToDbString(kluczKol);
                source.AddKnown("kluczKol", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("kluczKol=@kluczKol");
                if (dataRowView != null) {
                    dataRowView["kluczKol"] = v;
            }   }   
            if (isDirty_kluczU) {
                object v = Storage.StringToDbString(kluczU);
                source.AddKnown("kluczU", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("kluczU=@kluczU");
                if (dataRowView != null) {
                    dataRowView["kluczU"] = v;
            }   }   
            if (IloscZKolejki.isDirty_ilosc) {
                object v = IloscZKolejki.ilosc;
                source.AddKnown("IloscZKolejki", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("IloscZKolejki=@IloscZKolejki");
                if (dataRowView != null) {
                    dataRowView["IloscZKolejki"] = v;
            }   }   
            if (IloscWydana.isDirty_ilosc) {
                object v = IloscWydana.ilosc;
                source.AddKnown("IloscWydana", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("IloscWydana=@IloscWydana");
                if (dataRowView != null) {
                    dataRowView["IloscWydana"] = v;
            }   }   
            if (isDirty_Kolejnosc) {
                object v = Kolejnosc;
                source.AddKnown("Kolejnosc", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("Kolejnosc=@Kolejnosc");
                if (dataRowView != null) {
                    dataRowView["Kolejnosc"] = v;
            }   }   
            if (WydzialInicjator.isDirty_K_Kod_ze_slownika) {
                object v = Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika);
                source.AddKnown("WydzialInicjator", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("WydzialInicjator=@WydzialInicjator");
                if (dataRowView != null) {
                    dataRowView["WydzialInicjator"] = v;
            }   }   
            if (SyGrupy.isDirty_SY_GR_asortymentu_Z) {
                object v = Storage.StringToDbString(SyGrupy.SY_GR_asortymentu_Z);
                source.AddKnown("SyGrupy", v);
                if (query.Length > 0) {
                    query.Append(", ");
                }   
                query.Append("SyGrupy=@SyGrupy");
                if (dataRowView != null) {
                    dataRowView["SyGrupy"] = v;
            }   }   
            // With no dirty column no statement is set or executed, so Update on a clean instance
            // sends nothing.
            if (query.Length > 0) {
                // The key parameter is added only once there is something to set. The WHERE clause
                // matches the row whose id_num equals identity; with identity 0 it matches none of
                // the ids an IDENTITY(1,1) column generates, which start at 1.
                source.Add("KeyIdentity", identity);
                // The SQL text is assembled last because the SET list is complete only after every
                // block has run.
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
                source.Execute();
        }   }   
        /// <summary>
        /// Deletes by id_num regardless of dirty flags. Identity, values and the row view are left
        /// as they are, so a later Write takes the Update path against the deleted id.
        /// </summary>
        public virtual void Delete() {
            DataEngine source = new DataEngine(databaseName);
            StringBuilder query = new StringBuilder();
            source.Add("KeyIdentity", identity);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            source.Execute();
        }   
        #endregion

    }
}
