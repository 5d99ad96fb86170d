/*
 * Maps one row of the param table in the ZAPOTRZEBOWANIE database to a C# object and writes it
 * back. Each column has a typed property. String setters run the value through ZeroStr with the
 * column's format mask. Setters mark the column dirty and raise its update event only when the
 * stored value changes. Boolean and decimal columns live in nested DataTak_Nie_P and DataObroty
 * objects that keep their own dirty flags. The Read* methods load a DataRowView, the Prepare*
 * methods convert values to database form, and the Register* methods expose each column to a
 * FieldStack. Write inserts when no STAN+Symbol key has been recorded and otherwise updates only
 * the dirty columns, matching on the recorded key.
 */
namespace Zapotrz.Model {
    [KMPRuntime.Attribute.TableNumber(101)]
    public class TableParametry : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Database name passed to every DataEngine this class builds. CreateTable also compares it
        /// with INFRA_ROB to decide whether to add a primary key.
        /// </summary>
        static string databaseName="ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name. It is used whenever no override has been pushed with SetSource, and
        /// GetName always returns it.
        /// </summary>
        static string origSourceName="param";
        /// <summary>
        /// Static list of table-name overrides, shared by every instance of this class. SetSource
        /// appends to it, ResetSource removes the last entry, and SourceName reads entry 0.
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = 
            new System.Collections.Generic.List<string>();
        /// <summary>
        /// Table name that SQL statements target. While the override list is non-empty, the first
        /// entry pushed wins. For example, after SetSource("a") and then SetSource("b"), the value
        /// is "a", and one ResetSource removes "b".
        /// </summary>
        string SourceName {
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// Table name passed through DataEngine.MakeSafeName. It is used wherever the name is
        /// spliced into CREATE, INSERT, UPDATE or DELETE text and into GetSource.
        /// </summary>
        string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
        
        /// <summary>
        /// Ten-character mask, the same width as the varchar(10) STAN column in GetStructure.
        /// </summary>
        const string format_STAN = "UUUUUUUUUU";
        /// <summary>
        /// Starts as ZeroStr of an empty string, so a new object holds the same shape of value the
        /// setter would store for "". It is public, so writing it directly skips the dirty flag and
        /// the event.
        /// </summary>
        public string field_STAN = KMPRuntime.Lang.Language.ZeroStr("", format_STAN);
        public virtual string FormatSTAN { get { return format_STAN; } }
        public virtual string STAN {
            get { return field_STAN; }
            // Both the comparison and the stored value use ZeroStr(value, mask). Assigning a value
            // whose ZeroStr result equals the current field therefore neither marks the field
            // dirty nor raises eventUpdate_STAN.
            set { if (field_STAN != KMPRuntime.Lang.Language.ZeroStr(value, format_STAN)) { field_STAN = KMPRuntime.Lang.Language.ZeroStr(value, format_STAN); isDirty_STAN=true; if (eventUpdate_STAN != null) { eventUpdate_STAN(this,null);} } }
        }	

        /// <summary>
        /// Twenty-character mask, matching the varchar(20) Symbol column. STAN and Symbol together
        /// form the row key used by Update, Delete and GetKey.
        /// </summary>
        const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_Symbol);
        public virtual string FormatSymbol { get { return format_Symbol; } }
        public virtual string Symbol {
            get { return field_Symbol; }
            // Same change-only rule as STAN. Because Symbol is part of the key, a change here is
            // written by Update through the WHERE clause's recorded key, not the new one.
            set { if (field_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol)) { field_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol); isDirty_Symbol=true; if (eventUpdate_Symbol != null) { eventUpdate_Symbol(this,null);} } }
        }	

        const string format_OpisSymbolu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_OpisSymbolu = KMPRuntime.Lang.Language.ZeroStr("", format_OpisSymbolu);
        public virtual string FormatOpisSymbolu { get { return format_OpisSymbolu; } }
        public virtual string OpisSymbolu {
            get { return field_OpisSymbolu; }
            set { if (field_OpisSymbolu != KMPRuntime.Lang.Language.ZeroStr(value, format_OpisSymbolu)) { field_OpisSymbolu = KMPRuntime.Lang.Language.ZeroStr(value, format_OpisSymbolu); isDirty_OpisSymbolu=true; if (eventUpdate_OpisSymbolu != null) { eventUpdate_OpisSymbolu(this,null);} } }
        }	

        /// <summary>
        /// One-character mask for the char(1) Znak column.
        /// </summary>
        const string format_Znak = "X";
        public string field_Znak = KMPRuntime.Lang.Language.ZeroStr("", format_Znak);
        public virtual string FormatZnak { get { return format_Znak; } }
        public virtual string Znak {
            get { return field_Znak; }
            // Any assignment is reduced through ZeroStr with the one-character mask before
            // comparing, so only a different result marks Znak dirty.
            set { if (field_Znak != KMPRuntime.Lang.Language.ZeroStr(value, format_Znak)) { field_Znak = KMPRuntime.Lang.Language.ZeroStr(value, format_Znak); isDirty_Znak=true; if (eventUpdate_Znak != null) { eventUpdate_Znak(this,null);} } }
        }	

        /// <summary>
        /// Mask for the varchar(100) String100 column. Its length sets what ZeroStr receives for
        /// this field on every assignment.
        /// </summary>
        const string format_String100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_String100 = KMPRuntime.Lang.Language.ZeroStr("", format_String100);
        public virtual string FormatString100 { get { return format_String100; } }
        public virtual string String100 {
            get { return field_String100; }
            set { if (field_String100 != KMPRuntime.Lang.Language.ZeroStr(value, format_String100)) { field_String100 = KMPRuntime.Lang.Language.ZeroStr(value, format_String100); isDirty_String100=true; if (eventUpdate_String100 != null) { eventUpdate_String100(this,null);} } }
        }	

        /// <summary>
        /// Holder for the Logiczne bit column. The value is in Tak_Nie_P and the dirty flag is in
        /// isDirty_Tak_Nie_P on the holder, not on this class.
        /// </summary>
        private DataTak_Nie_P data_Logiczne = new DataTak_Nie_P();
        /// <summary>
        /// Read-only, so the holder instance never changes. Callers set Logiczne.Tak_Nie_P, and
        /// IsDirty and ResetDirty reach into this same object.
        /// </summary>
        public virtual DataTak_Nie_P Logiczne {get { return data_Logiczne; }}

        /// <summary>
        /// Format handed to Storage.DateToDbString and DbStringToDate when Data moves to and from
        /// its char(8) column, and to Language.Str and DVal for Data_String.
        /// </summary>
        const string format_Data = "YYYY/MM/DDZ";
        /// <summary>
        /// Starts at Dates.InitialDate, so an unset date is still written as that date on Insert.
        /// </summary>
        public System.DateTime field_Data = KMPRuntime.Lang.Dates.InitialDate;
        public virtual string FormatData { get { return format_Data; } }
        public virtual System.DateTime Data {
            get { return field_Data; }
            // Dates are compared directly with no normalizing step. Any different DateTime,
            // including one that differs only in time of day, marks Data dirty.
            set { if (field_Data != value) { field_Data = value; isDirty_Data=true; if (eventUpdate_Data != null) { eventUpdate_Data(this,null);} } }
        }	
        /// <summary>
        /// Text view of Data. The getter formats with format_Data. The setter parses with DVal and
        /// goes through the Data setter, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string Data_String {
            get { return KMPRuntime.Lang.Language.Str(Data, format_Data); }
            set { Data = KMPRuntime.Lang.Language.DVal(value, format_Data); }
        }
        /// <summary>
        /// Holder for the decimal(18,2) Liczba column. The value is in Obroty and the dirty flag in
        /// isDirty_Obroty on the holder.
        /// </summary>
        private DataObroty data_Liczba = new DataObroty();
        public virtual DataObroty Liczba {get { return data_Liczba; }}

        const string format_Data2 = "YYYY/MM/DDZ";
        public System.DateTime field_Data2 = KMPRuntime.Lang.Dates.InitialDate;
        public virtual string FormatData2 { get { return format_Data2; } }
        public virtual System.DateTime Data2 {
            get { return field_Data2; }
            set { if (field_Data2 != value) { field_Data2 = value; isDirty_Data2=true; if (eventUpdate_Data2 != null) { eventUpdate_Data2(this,null);} } }
        }	
        /// <summary>
        /// Same round trip as Data_String, for the Data2 column.
        /// </summary>
        public virtual string Data2_String {
            get { return KMPRuntime.Lang.Language.Str(Data2, format_Data2); }
            set { Data2 = KMPRuntime.Lang.Language.DVal(value, format_Data2); }
        }
        const string format_Data3 = "YYYY/MM/DDZ";
        public System.DateTime field_Data3 = KMPRuntime.Lang.Dates.InitialDate;
        public virtual string FormatData3 { get { return format_Data3; } }
        public virtual System.DateTime Data3 {
            get { return field_Data3; }
            set { if (field_Data3 != value) { field_Data3 = value; isDirty_Data3=true; if (eventUpdate_Data3 != null) { eventUpdate_Data3(this,null);} } }
        }	
        /// <summary>
        /// Same round trip as Data_String, for the Data3 column.
        /// </summary>
        public virtual string Data3_String {
            get { return KMPRuntime.Lang.Language.Str(Data3, format_Data3); }
            set { Data3 = KMPRuntime.Lang.Language.DVal(value, format_Data3); }
        }
        /// <summary>
        /// Holders for Liczba2, Liczba3, Log2 and Log3 follow the same pattern as Liczba and
        /// Logiczne. Each keeps its own dirty flag, which IsDirty, ResetDirty and Update read.
        /// </summary>
        private DataObroty data_Liczba2 = new DataObroty();
        public virtual DataObroty Liczba2 {get { return data_Liczba2; }}
        private DataObroty data_Liczba3 = new DataObroty();
        public virtual DataObroty Liczba3 {get { return data_Liczba3; }}
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log2 {get { return data_Log2; }}
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log3 {get { return data_Log3; }}

        /// <summary>
        /// Mask for the varchar(50) Klucz2 column. Klucz3 uses an identical mask.
        /// </summary>
        const string format_Klucz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Klucz2 = KMPRuntime.Lang.Language.ZeroStr("", format_Klucz2);
        public virtual string FormatKlucz2 { get { return format_Klucz2; } }
        public virtual string Klucz2 {
            get { return field_Klucz2; }
            set { if (field_Klucz2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz2)) { field_Klucz2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz2); isDirty_Klucz2=true; if (eventUpdate_Klucz2 != null) { eventUpdate_Klucz2(this,null);} } }
        }	

        const string format_Klucz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Klucz3 = KMPRuntime.Lang.Language.ZeroStr("", format_Klucz3);
        public virtual string FormatKlucz3 { get { return format_Klucz3; } }
        public virtual string Klucz3 {
            get { return field_Klucz3; }
            set { if (field_Klucz3 != KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz3)) { field_Klucz3 = KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz3); isDirty_Klucz3=true; if (eventUpdate_Klucz3 != null) { eventUpdate_Klucz3(this,null);} } }
        }	

        /// <summary>
        /// One dirty flag and one update event per column stored directly on this class. The four
        /// decimal and four boolean columns keep theirs inside their holder objects. The flags are
        /// public, and only ResetDirty clears them as a group.
        /// </summary>
        public bool isDirty_STAN = false;
        public event System.EventHandler eventUpdate_STAN;
        public bool isDirty_Symbol = false;
        public event System.EventHandler eventUpdate_Symbol;
        public bool isDirty_OpisSymbolu = false;
        public event System.EventHandler eventUpdate_OpisSymbolu;
        public bool isDirty_Znak = false;
        public event System.EventHandler eventUpdate_Znak;
        public bool isDirty_String100 = false;
        public event System.EventHandler eventUpdate_String100;
        public bool isDirty_Data = false;
        public event System.EventHandler eventUpdate_Data;
        public bool isDirty_Data2 = false;
        public event System.EventHandler eventUpdate_Data2;
        public bool isDirty_Data3 = false;
        public event System.EventHandler eventUpdate_Data3;
        public bool isDirty_Klucz2 = false;
        public event System.EventHandler eventUpdate_Klucz2;
        public bool isDirty_Klucz3 = false;
        public event System.EventHandler eventUpdate_Klucz3;

        /// <summary>
        /// Row view this object was read from, if any. Update writes each changed column back into
        /// it so a bound view matches what was sent to the database.
        /// </summary>
        System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// STAN and Symbol as last read from or written to the database. They form the WHERE key
        /// for Update and Delete, and while either is null, Write inserts.
        /// </summary>
        string identitySTAN = null;
        string identitySymbol = null;
        /// <summary>
        /// Forgets the source row and the recorded key. The next Write therefore takes the Insert
        /// path, even if the current values match an existing row.
        /// </summary>
        public virtual void ResetIdentity( ) {
            this.dataRowView = null;
            this.identitySTAN = null;
            this.identitySymbol = null;
        }
        /// <summary>
        /// Records the row view and its key columns only. The other columns are loaded by the
        /// separate Read* methods, which this does not call.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            this.identitySTAN = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STAN"]);
            this.identitySymbol = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
        }
        /// <summary>
        /// Makes the current in-memory key the recorded key. It runs after Insert and after an
        /// Update that sent SQL.
        /// </summary>
        void UpdateIdentity() {
            identitySTAN = field_STAN;
            identitySymbol = field_Symbol;
        }
        /// <summary>
        /// Each Read* method assigns through the property, not the field. A loaded value that
        /// differs from the current one marks that column dirty and raises its event, so freshly
        /// loaded fields count as dirty until ResetDirty.
        /// </summary>
        public virtual void ReadSTAN(System.Data.DataRowView dataRowView) { STAN = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STAN"]); }
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView) { Symbol = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]); }
        public virtual void ReadOpisSymbolu(System.Data.DataRowView dataRowView) { OpisSymbolu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OpisSymbolu"]); }
        public virtual void ReadZnak(System.Data.DataRowView dataRowView) { Znak = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Znak"]); }
        public virtual void ReadString100(System.Data.DataRowView dataRowView) { String100 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String100"]); }
        /// <summary>
        /// Boolean columns go through DbBoolToBoolean into the holder's Tak_Nie_P, so the holder's
        /// own dirty rule applies.
        /// </summary>
        public virtual void ReadLogiczne(System.Data.DataRowView dataRowView) { Logiczne.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logiczne"]); }
        /// <summary>
        /// The column is cast to string before conversion. A DBNull in Data, Data2 or Data3 makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public virtual void ReadData(System.Data.DataRowView dataRowView) { Data = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Data"], format_Data); }
        /// <summary>
        /// Decimal columns are unboxed straight to decimal. A DBNull or a value boxed as another
        /// numeric type makes the cast throw.
        /// </summary>
        public virtual void ReadLiczba(System.Data.DataRowView dataRowView) { Liczba.Obroty = (decimal)dataRowView["Liczba"]; }
        public virtual void ReadData2(System.Data.DataRowView dataRowView) { Data2 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Data2"], format_Data2); }
        public virtual void ReadData3(System.Data.DataRowView dataRowView) { Data3 = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Data3"], format_Data3); }
        public virtual void ReadLiczba2(System.Data.DataRowView dataRowView) { Liczba2.Obroty = (decimal)dataRowView["Liczba2"]; }
        public virtual void ReadLiczba3(System.Data.DataRowView dataRowView) { Liczba3.Obroty = (decimal)dataRowView["Liczba3"]; }
        public virtual void ReadLog2(System.Data.DataRowView dataRowView) { Log2.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log2"]); }
        public virtual void ReadLog3(System.Data.DataRowView dataRowView) { Log3.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log3"]); }
        public virtual void ReadKlucz2(System.Data.DataRowView dataRowView) { Klucz2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Klucz2"]); }
        public virtual void ReadKlucz3(System.Data.DataRowView dataRowView) { Klucz3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Klucz3"]); }
        /// <summary>
        /// Prepare* methods turn a column value into the object handed to the database. The typed
        /// overload does the conversion, and the object overload returns null for null and
        /// otherwise casts and forwards.
        /// </summary>
        public virtual object PrepareSTAN(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        /// <summary>
        /// A non-null argument that is not a string makes this cast throw. The bool and DateTime
        /// overloads below behave the same way.
        /// </summary>
        public virtual object PrepareSTAN(object val ) { if (val == null) { return null; } return PrepareSTAN((string)val); }
        public virtual object PrepareSymbol(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareSymbol(object val ) { if (val == null) { return null; } return PrepareSymbol((string)val); }
        public virtual object PrepareOpisSymbolu(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareOpisSymbolu(object val ) { if (val == null) { return null; } return PrepareOpisSymbolu((string)val); }
        public virtual object PrepareZnak(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareZnak(object val ) { if (val == null) { return null; } return PrepareZnak((string)val); }
        public virtual object PrepareString100(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareString100(object val ) { if (val == null) { return null; } return PrepareString100((string)val); }
        public virtual object PrepareLogiczne(bool val ) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLogiczne(object val ) { if (val == null) { return null; } return PrepareLogiczne((bool)val); }
        /// <summary>
        /// Dates are converted to their stored string form with the column's format, the same call
        /// Insert and Update use.
        /// </summary>
        public virtual object PrepareData(System.DateTime val ) { return KMPRuntime.Database.Storage.DateToDbString(val, format_Data); }
        public virtual object PrepareData(object val ) { if (val == null) { return null; } return PrepareData((System.DateTime)val); }
        /// <summary>
        /// Decimals need no conversion and are returned as given.
        /// </summary>
        public virtual object PrepareLiczba(decimal val ) { return val; }
        /// <summary>
        /// Unlike the other object overloads, this one passes the value through
        /// Storage.NumberToDecimal rather than a direct cast.
        /// </summary>
        public virtual object PrepareLiczba(object val ) { if (val == null) { return null; } return PrepareLiczba(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
        public virtual object PrepareData2(System.DateTime val ) { return KMPRuntime.Database.Storage.DateToDbString(val, format_Data2); }
        public virtual object PrepareData2(object val ) { if (val == null) { return null; } return PrepareData2((System.DateTime)val); }
        public virtual object PrepareData3(System.DateTime val ) { return KMPRuntime.Database.Storage.DateToDbString(val, format_Data3); }
        public virtual object PrepareData3(object val ) { if (val == null) { return null; } return PrepareData3((System.DateTime)val); }
        public virtual object PrepareLiczba2(decimal val ) { return val; }
        public virtual object PrepareLiczba2(object val ) { if (val == null) { return null; } return PrepareLiczba2(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
        public virtual object PrepareLiczba3(decimal val ) { return val; }
        public virtual object PrepareLiczba3(object val ) { if (val == null) { return null; } return PrepareLiczba3(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
        public virtual object PrepareLog2(bool val ) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog2(object val ) { if (val == null) { return null; } return PrepareLog2((bool)val); }
        public virtual object PrepareLog3(bool val ) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog3(object val ) { if (val == null) { return null; } return PrepareLog3((bool)val); }
        public virtual object PrepareKlucz2(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareKlucz2(object val ) { if (val == null) { return null; } return PrepareKlucz2((string)val); }
        public virtual object PrepareKlucz3(string val ) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareKlucz3(object val ) { if (val == null) { return null; } return PrepareKlucz3((string)val); }
        /// <summary>
        /// Each Register* call gives the FieldStack five things for one column: its name, the
        /// category "Parametry", its type, and four delegates. The delegates are a getter, a setter
        /// through the property, a raw setter that writes the field directly, and a dirty-flag
        /// reader.
        /// </summary>
        public virtual void RegisterSTAN(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("STAN", "Parametry" , typeof(string),
                delegate () { return this.STAN; },
                delegate (object val) { this.STAN = (string)val; },
                delegate (object val) { this.field_STAN = (string)val; },
                delegate () { return this.isDirty_STAN; }
            );
        }
        public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Symbol", "Parametry" , typeof(string),
                delegate () { return this.Symbol; },
                delegate (object val) { this.Symbol = (string)val; },
                delegate (object val) { this.field_Symbol = (string)val; },
                delegate () { return this.isDirty_Symbol; }
            );
        }
        public virtual void RegisterOpisSymbolu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("OpisSymbolu", "Parametry" , typeof(string),
                delegate () { return this.OpisSymbolu; },
                delegate (object val) { this.OpisSymbolu = (string)val; },
                delegate (object val) { this.field_OpisSymbolu = (string)val; },
                delegate () { return this.isDirty_OpisSymbolu; }
            );
        }
        public virtual void RegisterZnak(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Znak", "Parametry" , typeof(string),
                delegate () { return this.Znak; },
                delegate (object val) { this.Znak = (string)val; },
                delegate (object val) { this.field_Znak = (string)val; },
                delegate () { return this.isDirty_Znak; }
            );
        }
        public virtual void RegisterString100(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("String100", "Parametry" , typeof(string),
                delegate () { return this.String100; },
                delegate (object val) { this.String100 = (string)val; },
                delegate (object val) { this.field_String100 = (string)val; },
                delegate () { return this.isDirty_String100; }
            );
        }
        /// <summary>
        /// For holder-backed columns, all four delegates address the holder's Tak_Nie_P members
        /// rather than fields on this class.
        /// </summary>
        public virtual void RegisterLogiczne(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Logiczne", "Parametry" , typeof(bool),
                delegate () { return this.Logiczne.Tak_Nie_P; },
                delegate (object val) { this.Logiczne.Tak_Nie_P = (bool)val; },
                delegate (object val) { this.Logiczne.field_Tak_Nie_P = (bool)val; },
                delegate () { return this.Logiczne.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data", "Parametry" , typeof(System.DateTime),
                delegate () { return this.Data; },
                delegate (object val) { this.Data = (System.DateTime)val; },
                delegate (object val) { this.field_Data = (System.DateTime)val; },
                delegate () { return this.isDirty_Data; }
            );
        }
        /// <summary>
        /// Delegates target Liczba.Obroty, its backing field_Obroty and isDirty_Obroty on the
        /// DataObroty holder.
        /// </summary>
        public virtual void RegisterLiczba(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Liczba", "Parametry" , typeof(decimal),
                delegate () { return this.Liczba.Obroty; },
                delegate (object val) { this.Liczba.Obroty = (decimal)val; },
                delegate (object val) { this.Liczba.field_Obroty = (decimal)val; },
                delegate () { return this.Liczba.isDirty_Obroty; }
            );
        }
        public virtual void RegisterData2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data2", "Parametry" , typeof(System.DateTime),
                delegate () { return this.Data2; },
                delegate (object val) { this.Data2 = (System.DateTime)val; },
                delegate (object val) { this.field_Data2 = (System.DateTime)val; },
                delegate () { return this.isDirty_Data2; }
            );
        }
        public virtual void RegisterData3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data3", "Parametry" , typeof(System.DateTime),
                delegate () { return this.Data3; },
                delegate (object val) { this.Data3 = (System.DateTime)val; },
                delegate (object val) { this.field_Data3 = (System.DateTime)val; },
                delegate () { return this.isDirty_Data3; }
            );
        }
        public virtual void RegisterLiczba2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Liczba2", "Parametry" , typeof(decimal),
                delegate () { return this.Liczba2.Obroty; },
                delegate (object val) { this.Liczba2.Obroty = (decimal)val; },
                delegate (object val) { this.Liczba2.field_Obroty = (decimal)val; },
                delegate () { return this.Liczba2.isDirty_Obroty; }
            );
        }
        public virtual void RegisterLiczba3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Liczba3", "Parametry" , typeof(decimal),
                delegate () { return this.Liczba3.Obroty; },
                delegate (object val) { this.Liczba3.Obroty = (decimal)val; },
                delegate (object val) { this.Liczba3.field_Obroty = (decimal)val; },
                delegate () { return this.Liczba3.isDirty_Obroty; }
            );
        }
        public virtual void RegisterLog2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Log2", "Parametry" , typeof(bool),
                delegate () { return this.Log2.Tak_Nie_P; },
                delegate (object val) { this.Log2.Tak_Nie_P = (bool)val; },
                delegate (object val) { this.Log2.field_Tak_Nie_P = (bool)val; },
                delegate () { return this.Log2.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Log3", "Parametry" , typeof(bool),
                delegate () { return this.Log3.Tak_Nie_P; },
                delegate (object val) { this.Log3.Tak_Nie_P = (bool)val; },
                delegate (object val) { this.Log3.field_Tak_Nie_P = (bool)val; },
                delegate () { return this.Log3.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterKlucz2(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Klucz2", "Parametry" , typeof(string),
                delegate () { return this.Klucz2; },
                delegate (object val) { this.Klucz2 = (string)val; },
                delegate (object val) { this.field_Klucz2 = (string)val; },
                delegate () { return this.isDirty_Klucz2; }
            );
        }
        public virtual void RegisterKlucz3(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Klucz3", "Parametry" , typeof(string),
                delegate () { return this.Klucz3; },
                delegate (object val) { this.Klucz3 = (string)val; },
                delegate (object val) { this.field_Klucz3 = (string)val; },
                delegate () { return this.isDirty_Klucz3; }
            );
        }
        /// <summary>
        /// Returns the default table name even while a SetSource override is active. SQL built by
        /// this class uses SourceName instead.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Column list in the same order and with the same SQL types as the CREATE TABLE text in
        /// CreateTable. Each entry repeats the column name as its third argument.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> {
                new KMPRuntime.Database.SqlColumn("STAN","varchar(10) not null","STAN"),
                new KMPRuntime.Database.SqlColumn("Symbol","varchar(20) not null","Symbol"),
                new KMPRuntime.Database.SqlColumn("OpisSymbolu","varchar(30) not null","OpisSymbolu"),
                new KMPRuntime.Database.SqlColumn("Znak","char(1) not null","Znak"),
                new KMPRuntime.Database.SqlColumn("String100","varchar(100) not null","String100"),
                new KMPRuntime.Database.SqlColumn("Logiczne","bit not null","Logiczne"),
                new KMPRuntime.Database.SqlColumn("Data","char(8) not null","Data"),
                new KMPRuntime.Database.SqlColumn("Liczba","decimal(18,2) not null","Liczba"),
                new KMPRuntime.Database.SqlColumn("Data2","char(8) not null","Data2"),
                new KMPRuntime.Database.SqlColumn("Data3","char(8) not null","Data3"),
                new KMPRuntime.Database.SqlColumn("Liczba2","decimal(18,2) not null","Liczba2"),
                new KMPRuntime.Database.SqlColumn("Liczba3","decimal(18,2) not null","Liczba3"),
                new KMPRuntime.Database.SqlColumn("Log2","bit not null","Log2"),
                new KMPRuntime.Database.SqlColumn("Log3","bit not null","Log3"),
                new KMPRuntime.Database.SqlColumn("Klucz2","varchar(50) not null","Klucz2"),
                new KMPRuntime.Database.SqlColumn("Klucz3","varchar(50) not null","Klucz3"),
            };
        }
        /// <summary>
        /// True if any of the sixteen column flags is set, whether on this class or inside the
        /// eight holder objects.
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty = false;
            dirty = dirty || this.isDirty_STAN;
            dirty = dirty || this.isDirty_Symbol;
            dirty = dirty || this.isDirty_OpisSymbolu;
            dirty = dirty || this.isDirty_Znak;
            dirty = dirty || this.isDirty_String100;
            dirty = dirty || this.Logiczne.isDirty_Tak_Nie_P;
            dirty = dirty || this.isDirty_Data;
            dirty = dirty || this.Liczba.isDirty_Obroty;
            dirty = dirty || this.isDirty_Data2;
            dirty = dirty || this.isDirty_Data3;
            dirty = dirty || this.Liczba2.isDirty_Obroty;
            dirty = dirty || this.Liczba3.isDirty_Obroty;
            dirty = dirty || this.Log2.isDirty_Tak_Nie_P;
            dirty = dirty || this.Log3.isDirty_Tak_Nie_P;
            dirty = dirty || this.isDirty_Klucz2;
            dirty = dirty || this.isDirty_Klucz3;
            return dirty;
        }
        /// <summary>
        /// Clears every flag that IsDirty reads. Neither Insert nor Update calls this, so flags set
        /// before a write stay set until it is called.
        /// </summary>
        public virtual void ResetDirty() {
            this.isDirty_STAN = false;
            this.isDirty_Symbol = false;
            this.isDirty_OpisSymbolu = false;
            this.isDirty_Znak = false;
            this.isDirty_String100 = false;
            this.Logiczne.isDirty_Tak_Nie_P = false;
            this.isDirty_Data = false;
            this.Liczba.isDirty_Obroty = false;
            this.isDirty_Data2 = false;
            this.isDirty_Data3 = false;
            this.Liczba2.isDirty_Obroty = false;
            this.Liczba3.isDirty_Obroty = false;
            this.Log2.isDirty_Tak_Nie_P = false;
            this.Log3.isDirty_Tak_Nie_P = false;
            this.isDirty_Klucz2 = false;
            this.isDirty_Klucz3 = false;
        }
        /// <summary>
        /// Pushes a table-name override for all instances. SourceName only reads the first pushed
        /// entry, so a later push has no effect on SQL while an earlier one remains.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently pushed override. With an empty list this calls RemoveAt(-1),
        /// which throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Column list, ordering and filter text for GetSource. Each stays null until its setter is
        /// called and is passed to DataEngine as given.
        /// </summary>
        string fields = null;
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        string order = null;
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        string whereFilter = null;
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds, but does not run, a DataEngine over the current table name with whatever fields,
        /// filter and order were set on this instance.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine data=new KMPRuntime.Database.DataEngine(databaseName,
                fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }
        /// <summary>
        /// Two key orderings are defined, matching the two branches in GetKey.
        /// </summary>
        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// Returns ORDER BY-style column text. Key 1 is STAN then Symbol, and key 2 is Symbol then
        /// STAN. DESC is added to both columns when normalOrder is false. Any other keyNumber, such
        /// as 0 or 3, falls back to key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "STAN, Symbol";
                } else {
                    return "STAN DESC, Symbol DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                    return "Symbol, STAN";
                } else {
                    return "Symbol DESC, STAN DESC";
                }
            }
            if (normalOrder) {
                return "STAN, Symbol";
            } else {
                return "STAN DESC, Symbol DESC";
            }
        }
        public virtual void CreateTable() {
            // The existence check compares the plain SourceName with INFORMATION_SCHEMA.TABLES,
            // while CREATE uses the MakeSafeName form. Running this when the table already exists
            // does nothing.
            KMPRuntime.Database.DataEngine data=new KMPRuntime.Database.DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE " + SQLSafeSourceName + " ("+                 "STAN varchar(10) not null, "+                 "Symbol varchar(20) not null, "+                 "OpisSymbolu varchar(30) not null, "+                 "Znak char(1) not null, "+                 "String100 varchar(100) not null, "+                 "Logiczne bit not null, "+                 "Data char(8) not null, "+                 "Liczba decimal(18,2) not null, "+                 "Data2 char(8) not null, "+                 "Data3 char(8) not null, "+                 "Liczba2 decimal(18,2) not null, "+                 "Liczba3 decimal(18,2) not null, "+                 "Log2 bit not null, "+                 "Log3 bit not null, "+                 "Klucz2 varchar(50) not null, "+                 "Klucz3 varchar(50) not null"+                ")");
            data.Execute();
            bool isIdentity=true;
            // Looks for an instance field named exactly identity on the runtime type. This class
            // declares identitySTAN and identitySymbol instead, so for this class itself the
            // lookup returns null and isIdentity ends up false.
            System.Reflection.FieldInfo fi=GetType().GetField("identity", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            isIdentity = fi != null;
            // With isIdentity false, databaseName ZAPOTRZEBOWANIE and KeyCount 2, this branch
            // runs. With no override, it adds PK_param as a clustered primary key on STAN, Symbol,
            // taken from GetKey(1, true), unless a primary key already exists.
            if (!isIdentity && databaseName!="INFRA_ROB" && KeyCount() > 0) {
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_"+SourceName+" primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
            }
        }
        /// <summary>
        /// Returns true when no key has been recorded, meaning after construction or ResetIdentity,
        /// and before ReadIdentity or Insert. Write treats true as a reason to insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identitySTAN==null || identitySymbol==null;
        }
        /// <summary>
        /// Picks the statement from the recorded key alone. A new object always inserts, and one
        /// that has been read or inserted updates.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }
        public virtual void Insert() {
            // Every column is sent, dirty or not. The statement text also ends with SELECT
            // SCOPE_IDENTITY(), and it is run through InitSource rather than Execute.
            KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (STAN, Symbol, OpisSymbolu, Znak, String100, Logiczne, Data, Liczba, Data2, Data3, Liczba2, Liczba3, Log2, Log3, Klucz2, Klucz3) VALUES ("+"@STAN, @Symbol, @OpisSymbolu, @Znak, @String100, @Logiczne, @Data, @Liczba, @Data2, @Data3, @Liczba2, @Liczba3, @Log2, @Log3, @Klucz2, @Klucz3); SELECT SCOPE_IDENTITY();");
            data.AddKnown("STAN", KMPRuntime.Database.Storage.StringToDbString(STAN));
            data.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(Symbol));
            data.AddKnown("OpisSymbolu", KMPRuntime.Database.Storage.StringToDbString(OpisSymbolu));
            data.AddKnown("Znak", KMPRuntime.Database.Storage.StringToDbString(Znak));
            data.AddKnown("String100", KMPRuntime.Database.Storage.StringToDbString(String100));
            data.AddKnown("Logiczne", KMPRuntime.Database.Storage.BooleanToDbBit(Logiczne.Tak_Nie_P));
            // Dates are stored as strings in their own format, the same conversion PrepareData
            // uses.
            data.AddKnown("Data", KMPRuntime.Database.Storage.DateToDbString(Data, format_Data));
            // Decimal columns are passed as raw decimal values with no Storage conversion.
            data.AddKnown("Liczba", Liczba.Obroty);
            data.AddKnown("Data2", KMPRuntime.Database.Storage.DateToDbString(Data2, format_Data2));
            data.AddKnown("Data3", KMPRuntime.Database.Storage.DateToDbString(Data3, format_Data3));
            data.AddKnown("Liczba2", Liczba2.Obroty);
            data.AddKnown("Liczba3", Liczba3.Obroty);
            data.AddKnown("Log2", KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            data.AddKnown("Log3", KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            data.AddKnown("Klucz2", KMPRuntime.Database.Storage.StringToDbString(Klucz2));
            data.AddKnown("Klucz3", KMPRuntime.Database.Storage.StringToDbString(Klucz3));
            data.InitSource();
            // Records the inserted STAN and Symbol as the key, so a later Write on the same object
            // goes to Update.
            UpdateIdentity();
        }
        public virtual void Update() {
            KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a recorded key there is no row to match, so nothing is sent.
            if (identitySTAN==null || identitySymbol==null) { return; }
            // SET clause built only from dirty columns. For example, with only Symbol and Liczba
            // dirty it becomes "Symbol=@Symbol, Liczba=@Liczba".
            System.Text.StringBuilder fields = new System.Text.StringBuilder();
            if (isDirty_STAN) {
                var dbSTAN=KMPRuntime.Database.Storage.StringToDbString(STAN);
                data.AddKnown("STAN", dbSTAN);
                // A comma goes before every column except the first one added, so the clause never
                // starts or ends with a separator.
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("STAN=@STAN");
                // Keeps a row view from ReadIdentity in step with the value sent. When no view was
                // read, only the database is changed.
                if (dataRowView!=null) { 
                    dataRowView["STAN"]=dbSTAN;
                }
            }
            if (isDirty_Symbol) {
                var dbSymbol=KMPRuntime.Database.Storage.StringToDbString(Symbol);
                data.AddKnown("Symbol", dbSymbol);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Symbol=@Symbol");
                if (dataRowView!=null) { 
                    dataRowView["Symbol"]=dbSymbol;
                }
            }
            if (isDirty_OpisSymbolu) {
                var dbOpisSymbolu=KMPRuntime.Database.Storage.StringToDbString(OpisSymbolu);
                data.AddKnown("OpisSymbolu", dbOpisSymbolu);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("OpisSymbolu=@OpisSymbolu");
                if (dataRowView!=null) { 
                    dataRowView["OpisSymbolu"]=dbOpisSymbolu;
                }
            }
            if (isDirty_Znak) {
                var dbZnak=KMPRuntime.Database.Storage.StringToDbString(Znak);
                data.AddKnown("Znak", dbZnak);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Znak=@Znak");
                if (dataRowView!=null) { 
                    dataRowView["Znak"]=dbZnak;
                }
            }
            if (isDirty_String100) {
                var dbString100=KMPRuntime.Database.Storage.StringToDbString(String100);
                data.AddKnown("String100", dbString100);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("String100=@String100");
                if (dataRowView!=null) { 
                    dataRowView["String100"]=dbString100;
                }
            }
            // Holder-backed columns are checked through the holder's flag and converted the same
            // way Insert converts them.
            if (Logiczne.isDirty_Tak_Nie_P) {
                var dbLogiczne=KMPRuntime.Database.Storage.BooleanToDbBit(Logiczne.Tak_Nie_P);
                data.AddKnown("Logiczne", dbLogiczne);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Logiczne=@Logiczne");
                if (dataRowView!=null) { 
                    dataRowView["Logiczne"]=dbLogiczne;
                }
            }
            if (isDirty_Data) {
                var dbData=KMPRuntime.Database.Storage.DateToDbString(Data, format_Data);
                data.AddKnown("Data", dbData);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Data=@Data");
                if (dataRowView!=null) { 
                    dataRowView["Data"]=dbData;
                }
            }
            // Decimal values go to the parameter and the row view unconverted.
            if (Liczba.isDirty_Obroty) {
                var dbLiczba=Liczba.Obroty;
                data.AddKnown("Liczba", dbLiczba);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Liczba=@Liczba");
                if (dataRowView!=null) { 
                    dataRowView["Liczba"]=dbLiczba;
                }
            }
            if (isDirty_Data2) {
                var dbData2=KMPRuntime.Database.Storage.DateToDbString(Data2, format_Data2);
                data.AddKnown("Data2", dbData2);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Data2=@Data2");
                if (dataRowView!=null) { 
                    dataRowView["Data2"]=dbData2;
                }
            }
            if (isDirty_Data3) {
                var dbData3=KMPRuntime.Database.Storage.DateToDbString(Data3, format_Data3);
                data.AddKnown("Data3", dbData3);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Data3=@Data3");
                if (dataRowView!=null) { 
                    dataRowView["Data3"]=dbData3;
                }
            }
            if (Liczba2.isDirty_Obroty) {
                var dbLiczba2=Liczba2.Obroty;
                data.AddKnown("Liczba2", dbLiczba2);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Liczba2=@Liczba2");
                if (dataRowView!=null) { 
                    dataRowView["Liczba2"]=dbLiczba2;
                }
            }
            if (Liczba3.isDirty_Obroty) {
                var dbLiczba3=Liczba3.Obroty;
                data.AddKnown("Liczba3", dbLiczba3);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Liczba3=@Liczba3");
                if (dataRowView!=null) { 
                    dataRowView["Liczba3"]=dbLiczba3;
                }
            }
            if (Log2.isDirty_Tak_Nie_P) {
                var dbLog2=KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P);
                data.AddKnown("Log2", dbLog2);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Log2=@Log2");
                if (dataRowView!=null) { 
                    dataRowView["Log2"]=dbLog2;
                }
            }
            if (Log3.isDirty_Tak_Nie_P) {
                var dbLog3=KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                data.AddKnown("Log3", dbLog3);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Log3=@Log3");
                if (dataRowView!=null) { 
                    dataRowView["Log3"]=dbLog3;
                }
            }
            if (isDirty_Klucz2) {
                var dbKlucz2=KMPRuntime.Database.Storage.StringToDbString(Klucz2);
                data.AddKnown("Klucz2", dbKlucz2);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Klucz2=@Klucz2");
                if (dataRowView!=null) { 
                    dataRowView["Klucz2"]=dbKlucz2;
                }
            }
            if (isDirty_Klucz3) {
                var dbKlucz3=KMPRuntime.Database.Storage.StringToDbString(Klucz3);
                data.AddKnown("Klucz3", dbKlucz3);
                if (fields.Length>0) { fields.Append(", "); }
                fields.Append("Klucz3=@Klucz3");
                if (dataRowView!=null) { 
                    dataRowView["Klucz3"]=dbKlucz3;
                }
            }
            // When nothing is dirty, no SQL runs and the recorded key is left as it was.
            if (fields.Length > 0) {
                // The old key is bound under separate KeySTAN and KeySymbol names, so a changed
                // STAN or Symbol in the SET clause cannot be confused with the WHERE match.
                data.AddKnown("KeySTAN", KMPRuntime.Database.Storage.StringToDbString(identitySTAN));
                data.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
                // The identity is refreshed after this statement. If STAN or Symbol was changed,
                // a second Update or a Delete on the same object targets the new key values.
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
                data.Execute();
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Deletes the row matching the recorded key, not the current STAN and Symbol. Neither the
        /// recorded key nor the dirty flags are cleared afterwards.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
            data.AddKnown("KeySTAN", KMPRuntime.Database.Storage.StringToDbString(identitySTAN));
            data.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
            // Uses the same WHERE form as Update, so a key changed in memory but not yet written
            // deletes the row under its old key.
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
            data.Execute();
        }
    }
}
