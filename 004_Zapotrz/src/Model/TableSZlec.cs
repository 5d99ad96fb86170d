/*
 * Maps one row of the szlec SQL table to an object and back. Each column is held either in a plain
 * public field with its own dirty flag, or inside a small wrapper object that carries its own
 * value, raw field and dirty flag. Read* methods copy cells from a DataRowView through the
 * property setters. The setters normalize the value, flag real changes and raise per-column
 * events. Write then picks Insert or Update depending on whether a composite key (SyZak, SyZlec)
 * has been recorded by ReadIdentity or a previous write. Update and Delete address the row by that
 * recorded key, and a static list shared by all instances can redirect every statement to another
 * table name.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using DataEngine=KMPRuntime.Database.DataEngine;
    
    /// <summary>
    /// Implements ISqlTable for the szlec table. Each instance keeps per-row state: column values,
    /// dirty flags, the recorded key and an optional bound row view. It also keeps per-query state:
    /// the field list, filter and order used by GetSource. The source-name override list is static,
    /// so it is shared by every instance.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(64)]
    public class TableSZlec : ISqlTable
    {
        
        /// <summary>
        /// Mask handed to Language.ZeroStr on every SyZlec assignment and returned by FormatSyZlec.
        /// It is 15 characters long, the same as the width of the varchar(15) SyZlec column.
        /// </summary>
        private const string format_SyZlec = "UUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Date mask used in both directions for DzOtw: Storage.DbStringToDate when reading,
        /// Storage.DateToDbString in PrepareDzOtw, Insert and Update, and Language.Str/DVal in
        /// DzOtw_String. Changing it changes all of these at once.
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Same text as the DzOtw mask but a separate constant, so the DzZam conversions can be
        /// changed without touching DzOtw.
        /// </summary>
        private const string format_DzZam = "YYYY/MM/DDZ";
        
        /// <summary>
        /// One-character mask for RdDawca, whose column is char(1).
        /// </summary>
        private const string format_RdDawca = "U";
        
        /// <summary>
        /// Mask for DZEKP_Opis1, whose column is varchar(60).
        /// </summary>
        private const string format_DZEKP_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Mask for DzSys, read from and written to a char(8) column through the Storage date
        /// helpers.
        /// </summary>
        private const string format_DzSys = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Masks for the three generic date columns Date_22 to Date_24 follow. Each is used only by
        /// its own column's property, string view, Read and Prepare methods, and by Insert and
        /// Update.
        /// </summary>
        private const string format_Date_22 = "YYYY/MM/DDZ";
        
        private const string format_Date_23 = "YYYY/MM/DDZ";
        
        private const string format_Date_24 = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Single-character masks for Alpha_28 to Alpha_30, whose columns are char(1).
        /// </summary>
        private const string format_Alpha_28 = "U";
        
        private const string format_Alpha_29 = "U";
        
        private const string format_Alpha_30 = "U";
        
        /// <summary>
        /// Three-character masks for Alpha_31 to Alpha_33, matching their varchar(3) columns.
        /// </summary>
        private const string format_Alpha_31 = "XXX";
        
        private const string format_Alpha_32 = "XXX";
        
        private const string format_Alpha_33 = "XXX";
        
        /// <summary>
        /// Six-character masks for Alpha_34 and Alpha_35, matching varchar(6).
        /// </summary>
        private const string format_Alpha_34 = "XXXXXX";
        
        private const string format_Alpha_35 = "XXXXXX";
        
        /// <summary>
        /// Ten characters, the width of Alpha_36's varchar(10) column.
        /// </summary>
        private const string format_Alpha_36 = "XXXXXXXXXX";
        
        /// <summary>
        /// Fifteen characters each for Alpha_37 and Alpha_38, matching their varchar(15) columns.
        /// </summary>
        private const string format_Alpha_37 = "XXXXXXXXXXXXXXX";
        
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Mask for Alpha_39, whose column is varchar(20).
        /// </summary>
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Mask for Alpha_40, whose column is varchar(60) like DZEKP_Opis1.
        /// </summary>
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Database name passed to every DataEngine created here (GetSource, CreateTable, Insert,
        /// Update, Delete) and returned by GetDatabase.
        /// </summary>
        private static string databaseName = "EMATSQL";

        /// <summary>
        /// Base table name. SourceName uses it whenever no override is present, and GetName always
        /// returns it.
        /// </summary>
        private static string origSourceName = "szlec";

        /// <summary>
        /// Static, so a SetSource call redirects the table name for every instance of this class
        /// until ResetSource removes the entry. SourceName reads index 0 of this list.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Optional WHERE text handed unchanged to DataEngine by GetSource. It is null until
        /// SetWhereFilter is called and stays set for later GetSource calls on the same instance.
        /// </summary>
        private string whereFilter;

        /// <summary>
        /// Column list for GetSource, stored by SetFields and null until then.
        /// </summary>
        private string fields;

        /// <summary>
        /// Ordering text for GetSource, stored by SetOrder. GetKey produces strings of the shape
        /// this field can hold.
        /// </summary>
        private string order;

        /// <summary>
        /// Row view captured by ReadIdentity and cleared by ResetIdentity. When it is not null,
        /// Update writes every changed value back into it, so the in-memory row matches what was
        /// sent to the database.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// First part of the recorded key: the SyZak value the stored row had when it was read or
        /// last written. Null means no stored row is known; Write then inserts, and Delete throws.
        /// </summary>
        private int? identitySyZak;

        /// <summary>
        /// Second part of the recorded key, the stored SyZlec. It is used with identitySyZak in the
        /// WHERE clauses of Update and Delete.
        /// </summary>
        private string identitySyZlec;

        #region Fields

        /// <summary>
        /// Wrapper holding SyZak. This class reads and writes its SY_zakladu_Z, field_SY_zakladu_Z
        /// and isDirty_SY_zakladu_Z members directly, so dirty tracking for this column lives in
        /// the wrapper rather than in a field here.
        /// </summary>
        private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
        /// <summary>
        /// Public backing field, initialized by normalizing the empty string with the mask.
        /// Assigning it directly, as the raw delegate in RegisterSyZlec does, skips normalization,
        /// the dirty flag and the change event.
        /// </summary>
        public string field_SyZlec = Language.ZeroStr("", format_SyZlec);
        /// <summary>
        /// Set by the SyZlec setter when the normalized value differs from the stored one. Only
        /// ResetDirty or a direct assignment clears it.
        /// </summary>
        public bool isDirty_SyZlec;
        /// <summary>
        /// Wrapper for the NaZlec column, reached through its nazwa, field_nazwa and isDirty_nazwa
        /// members.
        /// </summary>
        private Datanazwa data_NaZlec = new Datanazwa();
        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime). The setter compares against
        /// this value, so assigning that same initial date leaves the flag clear.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public bool isDirty_DzOtw;
        public DateTime field_DzZam = Dates.InitialDate;
        public bool isDirty_DzZam;
        public string field_RdDawca = Language.ZeroStr("", format_RdDawca);
        public bool isDirty_RdDawca;
        /// <summary>
        /// Wrapper for ZlecDawca. Its Konto_anal_ value is handled as int here, but Insert and
        /// Update widen it to long for the bigint column.
        /// </summary>
        private DataKonto_anal_ data_ZlecDawca = new DataKonto_anal_();
        /// <summary>
        /// Partner uses the same wrapper type as SyZak but a separate instance, so the two columns
        /// keep independent values and dirty flags.
        /// </summary>
        private CalreVik_zakladu_Z data_Partner = new CalreVik_zakladu_Z();
        /// <summary>
        /// Wrapper for the Grupa_zleceń column. The property name drops the accented letter, while
        /// the column name and SQL parameter keep it.
        /// </summary>
        private CalreVik_GR_asortymentu_Z data_Grupa_zlecen = new CalreVik_GR_asortymentu_Z();
        /// <summary>
        /// Num1 to Num3 each get their own DataCena instance, holding a decimal Cena for a
        /// decimal(11,2) column.
        /// </summary>
        private DataCena data_Num1 = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        /// <summary>
        /// DZEKP_Opis1 is stored directly in this class, unlike the wrapped columns around it, so
        /// its dirty flag and event live here.
        /// </summary>
        public string field_DZEKP_Opis1 = Language.ZeroStr("", format_DZEKP_Opis1);
        public bool isDirty_DZEKP_Opis1;
        /// <summary>
        /// Wymiana, Log2 and Log3 each wrap a Tak_Nie_P value that is converted to and from a bit
        /// column.
        /// </summary>
        private DataTak_Nie_P data_Wymiana = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        /// <summary>
        /// DzSys follows the same initial-date rule as DzOtw.
        /// </summary>
        public DateTime field_DzSys = Dates.InitialDate;
        public bool isDirty_DzSys;
        /// <summary>
        /// Wrapper for the Operator column (varchar(10)), accessed through its Operator member.
        /// </summary>
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// Numeric_19 to Numeric_21 wrap a decimal Obroty for decimal(18,2) columns. That is a
        /// wider precision than the Num columns.
        /// </summary>
        private DataObroty data_Numeric_19 = new DataObroty();
        private DataObroty data_Numeric_20 = new DataObroty();
        private DataObroty data_Numeric_21 = new DataObroty();
        /// <summary>
        /// The generic date columns Date_22 to Date_24 are held in plain fields like DzOtw, each
        /// with its own flag.
        /// </summary>
        public DateTime field_Date_22 = Dates.InitialDate;
        public bool isDirty_Date_22;
        public DateTime field_Date_23 = Dates.InitialDate;
        public bool isDirty_Date_23;
        public DateTime field_Date_24 = Dates.InitialDate;
        public bool isDirty_Date_24;
        /// <summary>
        /// Boolean wrappers for Logical_25 to Logical_27, handled exactly like Wymiana in Read,
        /// Prepare, Insert and Update.
        /// </summary>
        private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
        /// <summary>
        /// Alpha_28 to Alpha_40 follow the SyZlec pattern: a public field initialized by
        /// normalizing the empty string with its mask, plus a dirty flag set only by the property
        /// setter.
        /// </summary>
        public string field_Alpha_28 = Language.ZeroStr("", format_Alpha_28);
        public bool isDirty_Alpha_28;
        public string field_Alpha_29 = Language.ZeroStr("", format_Alpha_29);
        public bool isDirty_Alpha_29;
        public string field_Alpha_30 = Language.ZeroStr("", format_Alpha_30);
        public bool isDirty_Alpha_30;
        public string field_Alpha_31 = Language.ZeroStr("", format_Alpha_31);
        public bool isDirty_Alpha_31;
        public string field_Alpha_32 = Language.ZeroStr("", format_Alpha_32);
        public bool isDirty_Alpha_32;
        public string field_Alpha_33 = Language.ZeroStr("", format_Alpha_33);
        public bool isDirty_Alpha_33;
        public string field_Alpha_34 = Language.ZeroStr("", format_Alpha_34);
        public bool isDirty_Alpha_34;
        public string field_Alpha_35 = Language.ZeroStr("", format_Alpha_35);
        public bool isDirty_Alpha_35;
        public string field_Alpha_36 = Language.ZeroStr("", format_Alpha_36);
        public bool isDirty_Alpha_36;
        public string field_Alpha_37 = Language.ZeroStr("", format_Alpha_37);
        public bool isDirty_Alpha_37;
        public string field_Alpha_38 = Language.ZeroStr("", format_Alpha_38);
        public bool isDirty_Alpha_38;
        public string field_Alpha_39 = Language.ZeroStr("", format_Alpha_39);
        public bool isDirty_Alpha_39;
        public string field_Alpha_40 = Language.ZeroStr("", format_Alpha_40);
        public bool isDirty_Alpha_40;
        #endregion


        #region Events

        /// <summary>
        /// Backing delegate for eventUpdate_SyZlec, null while no handler is attached. The SyZlec
        /// setter invokes it only after the value has really changed.
        /// </summary>
        private EventHandler handler_SyZlec;

        private EventHandler handler_DzOtw;

        private EventHandler handler_DzZam;

        private EventHandler handler_RdDawca;

        private EventHandler handler_DZEKP_Opis1;

        private EventHandler handler_DzSys;

        /// <summary>
        /// Handler fields for the generic date and Alpha columns follow the same rule. Wrapped
        /// columns have no handler here, because their changes are tracked inside the wrapper.
        /// </summary>
        private EventHandler handler_Date_22;

        private EventHandler handler_Date_23;

        private EventHandler handler_Date_24;

        private EventHandler handler_Alpha_28;

        private EventHandler handler_Alpha_29;

        private EventHandler handler_Alpha_30;

        private EventHandler handler_Alpha_31;

        private EventHandler handler_Alpha_32;

        private EventHandler handler_Alpha_33;

        private EventHandler handler_Alpha_34;

        private EventHandler handler_Alpha_35;

        private EventHandler handler_Alpha_36;

        private EventHandler handler_Alpha_37;

        private EventHandler handler_Alpha_38;

        private EventHandler handler_Alpha_39;

        private EventHandler handler_Alpha_40;
        #endregion


        /// <summary>
        /// Table name used in every generated statement: the first entry of the static override
        /// list while it has any, otherwise szlec. Example: after SetSource("a") and then
        /// SetSource("b"), this returns "a". ResetSource then removes "b", and a second ResetSource
        /// empties the list, so "szlec" is used again.
        /// </summary>
        private string SourceName
        {
            get
            {
                if ((tempSourceName.Count > 0))
                {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }
        
        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName before it is concatenated into SQL
        /// text. CreateTable still uses the raw name for its INFORMATION_SCHEMA lookup, where it
        /// doubles quotes instead.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        #region Properties

        /// <summary>
        /// Exposes the wrapper object itself and has no setter. Callers change SyZak by assigning
        /// SyZak.SY_zakladu_Z, and the wrapper records the change in its own dirty flag.
        /// </summary>
        public virtual CalreVik_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }
        /// <summary>
        /// Returns the same mask the SyZlec setter normalizes with.
        /// </summary>
        public virtual string FormatSyZlec {get{return format_SyZlec;}}
        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before the comparison, so two
        /// inputs that normalize to the same text count as no change: no dirty flag and no event.
        /// On a real change, the field, the flag and then the event are updated in that order. A
        /// handler therefore already sees the new value and isDirty_SyZlec set to true.
        /// </summary>
        public virtual string SyZlec { 
            get {
                return this.field_SyZlec;
            }
            set {
                if ((this.field_SyZlec!=Language.ZeroStr(value, format_SyZlec))) {
                    this.field_SyZlec = Language.ZeroStr(value, format_SyZlec);
                    isDirty_SyZlec = true;
                    if ((handler_SyZlec != null)) {
                        // Handlers receive null as EventArgs, not EventArgs.Empty, so they must
                        // not dereference that argument.
                        handler_SyZlec(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Read-only access to the NaZlec wrapper. Read, Insert, Update and RegisterNaZlec all go
        /// through its nazwa member.
        /// </summary>
        public virtual Datanazwa NaZlec
        {
            get
            {
                return data_NaZlec;
            }
        }
        public virtual string FormatDzOtw {get{return format_DzOtw;}}
        /// <summary>
        /// Compares the full DateTime value with no masking, so any difference, including one in
        /// the time part, sets isDirty_DzOtw and raises the event.
        /// </summary>
        public virtual DateTime DzOtw { 
            get {
                return this.field_DzOtw;
            }
            set {
                if ((this.field_DzOtw!=value)) {
                    this.field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if ((handler_DzOtw != null)) {
                        handler_DzOtw(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of DzOtw. The getter formats with Language.Str and the mask; the setter
        /// parses with Language.DVal and then goes through the DzOtw setter, so dirty and event
        /// handling match a direct DateTime assignment.
        /// </summary>
        public virtual string DzOtw_String {
            get {
                return Language.Str(DzOtw, format_DzOtw);
            }
            set {
                DzOtw = Language.DVal(value, format_DzOtw);
            }
        }
        public virtual string FormatDzZam {get{return format_DzZam;}}
        /// <summary>
        /// Same change-detection rule as DzOtw, with its own flag and handler.
        /// </summary>
        public virtual DateTime DzZam { 
            get {
                return this.field_DzZam;
            }
            set {
                if ((this.field_DzZam!=value)) {
                    this.field_DzZam = value;
                    isDirty_DzZam = true;
                    if ((handler_DzZam != null)) {
                        handler_DzZam(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view for DzZam, built like DzOtw_String with the DzZam mask.
        /// </summary>
        public virtual string DzZam_String {
            get {
                return Language.Str(DzZam, format_DzZam);
            }
            set {
                DzZam = Language.DVal(value, format_DzZam);
            }
        }
        public virtual string FormatRdDawca {get{return format_RdDawca;}}
        /// <summary>
        /// One-character column. The setter normalizes with the one-character mask before
        /// comparing, so the stored value always passes through Language.ZeroStr.
        /// </summary>
        public virtual string RdDawca { 
            get {
                return this.field_RdDawca;
            }
            set {
                if ((this.field_RdDawca!=Language.ZeroStr(value, format_RdDawca))) {
                    this.field_RdDawca = Language.ZeroStr(value, format_RdDawca);
                    isDirty_RdDawca = true;
                    if ((handler_RdDawca != null)) {
                        handler_RdDawca(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Read-only access to the ZlecDawca wrapper. Its Konto_anal_ member is what Read,
        /// Register, Insert and Update use.
        /// </summary>
        public virtual DataKonto_anal_ ZlecDawca
        {
            get
            {
                return data_ZlecDawca;
            }
        }
        /// <summary>
        /// Partner wrapper. It exposes SY_zakladu_Z the same way SyZak does, but it is not part of
        /// the key.
        /// </summary>
        public virtual CalreVik_zakladu_Z Partner
        {
            get
            {
                return data_Partner;
            }
        }
        /// <summary>
        /// Wrapper for the group column. Its SY_GR_asortymentu_Z member holds the string stored in
        /// Grupa_zleceń.
        /// </summary>
        public virtual CalreVik_GR_asortymentu_Z Grupa_zlecen
        {
            get
            {
                return data_Grupa_zlecen;
            }
        }
        /// <summary>
        /// Num1 wrapper. Num2 and Num3 below differ only in which column their Cena is read from
        /// and written to.
        /// </summary>
        public virtual DataCena Num1
        {
            get
            {
                return data_Num1;
            }
        }
        public virtual DataCena Num2
        {
            get
            {
                return data_Num2;
            }
        }
        public virtual DataCena Num3
        {
            get
            {
                return data_Num3;
            }
        }
        public virtual string FormatDZEKP_Opis1 {get{return format_DZEKP_Opis1;}}
        /// <summary>
        /// Same normalize-compare-flag-event sequence as SyZlec, using the varchar(60) mask.
        /// </summary>
        public virtual string DZEKP_Opis1 { 
            get {
                return this.field_DZEKP_Opis1;
            }
            set {
                if ((this.field_DZEKP_Opis1!=Language.ZeroStr(value, format_DZEKP_Opis1))) {
                    this.field_DZEKP_Opis1 = Language.ZeroStr(value, format_DZEKP_Opis1);
                    isDirty_DZEKP_Opis1 = true;
                    if ((handler_DZEKP_Opis1 != null)) {
                        handler_DZEKP_Opis1(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Wymiana wrapper. Log2 and Log3 below are independent instances of the same type.
        /// </summary>
        public virtual DataTak_Nie_P Wymiana
        {
            get
            {
                return data_Wymiana;
            }
        }
        public virtual DataTak_Nie_P Log2
        {
            get
            {
                return data_Log2;
            }
        }
        public virtual DataTak_Nie_P Log3
        {
            get
            {
                return data_Log3;
            }
        }
        public virtual string FormatDzSys {get{return format_DzSys;}}
        /// <summary>
        /// Same DateTime rule as DzOtw: an exact comparison, with no masking before the flag is
        /// set.
        /// </summary>
        public virtual DateTime DzSys { 
            get {
                return this.field_DzSys;
            }
            set {
                if ((this.field_DzSys!=value)) {
                    this.field_DzSys = value;
                    isDirty_DzSys = true;
                    if ((handler_DzSys != null)) {
                        handler_DzSys(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses DzSys with its own mask, going through the DzSys setter on
        /// assignment.
        /// </summary>
        public virtual string DzSys_String {
            get {
                return Language.Str(DzSys, format_DzSys);
            }
            set {
                DzSys = Language.DVal(value, format_DzSys);
            }
        }
        /// <summary>
        /// Operator wrapper. The property and the wrapper's member share the name Operator, so the
        /// value is reached as Operator.Operator.
        /// </summary>
        public virtual DataOperator Operator
        {
            get
            {
                return data_Operator;
            }
        }
        /// <summary>
        /// Numeric_19 wrapper. Numeric_20 and Numeric_21 follow with separate instances.
        /// </summary>
        public virtual DataObroty Numeric_19
        {
            get
            {
                return data_Numeric_19;
            }
        }
        public virtual DataObroty Numeric_20
        {
            get
            {
                return data_Numeric_20;
            }
        }
        public virtual DataObroty Numeric_21
        {
            get
            {
                return data_Numeric_21;
            }
        }
        public virtual string FormatDate_22 {get{return format_Date_22;}}
        /// <summary>
        /// Plain DateTime property with the same exact-comparison rule as the other dates.
        /// </summary>
        public virtual DateTime Date_22 { 
            get {
                return this.field_Date_22;
            }
            set {
                if ((this.field_Date_22!=value)) {
                    this.field_Date_22 = value;
                    isDirty_Date_22 = true;
                    if ((handler_Date_22 != null)) {
                        handler_Date_22(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_22 through Language.Str and Language.DVal with the Date_22 mask.
        /// </summary>
        public virtual string Date_22_String {
            get {
                return Language.Str(Date_22, format_Date_22);
            }
            set {
                Date_22 = Language.DVal(value, format_Date_22);
            }
        }
        public virtual string FormatDate_23 {get{return format_Date_23;}}
        /// <summary>
        /// Date_23 property, identical in behaviour to Date_22 but with its own flag and handler.
        /// </summary>
        public virtual DateTime Date_23 { 
            get {
                return this.field_Date_23;
            }
            set {
                if ((this.field_Date_23!=value)) {
                    this.field_Date_23 = value;
                    isDirty_Date_23 = true;
                    if ((handler_Date_23 != null)) {
                        handler_Date_23(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_23. Setting an unparseable string behaves however Language.DVal
        /// handles it, and then the result goes through the setter.
        /// </summary>
        public virtual string Date_23_String {
            get {
                return Language.Str(Date_23, format_Date_23);
            }
            set {
                Date_23 = Language.DVal(value, format_Date_23);
            }
        }
        public virtual string FormatDate_24 {get{return format_Date_24;}}
        /// <summary>
        /// Date_24 property with its own flag and handler.
        /// </summary>
        public virtual DateTime Date_24 { 
            get {
                return this.field_Date_24;
            }
            set {
                if ((this.field_Date_24!=value)) {
                    this.field_Date_24 = value;
                    isDirty_Date_24 = true;
                    if ((handler_Date_24 != null)) {
                        handler_Date_24(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_24, formatted and parsed with format_Date_24.
        /// </summary>
        public virtual string Date_24_String {
            get {
                return Language.Str(Date_24, format_Date_24);
            }
            set {
                Date_24 = Language.DVal(value, format_Date_24);
            }
        }
        /// <summary>
        /// Logical_25 wrapper. Logical_26 and Logical_27 follow the same shape.
        /// </summary>
        public virtual DataTak_Nie_P Logical_25
        {
            get
            {
                return data_Logical_25;
            }
        }
        public virtual DataTak_Nie_P Logical_26
        {
            get
            {
                return data_Logical_26;
            }
        }
        public virtual DataTak_Nie_P Logical_27
        {
            get
            {
                return data_Logical_27;
            }
        }
        public virtual string FormatAlpha_28 {get{return format_Alpha_28;}}
        /// <summary>
        /// Same normalize-compare-flag-event sequence as SyZlec, using the one-character mask for
        /// this char(1) column.
        /// </summary>
        public virtual string Alpha_28 { 
            get {
                return this.field_Alpha_28;
            }
            set {
                if ((this.field_Alpha_28!=Language.ZeroStr(value, format_Alpha_28))) {
                    this.field_Alpha_28 = Language.ZeroStr(value, format_Alpha_28);
                    isDirty_Alpha_28 = true;
                    if ((handler_Alpha_28 != null)) {
                        handler_Alpha_28(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_29 {get{return format_Alpha_29;}}
        /// <summary>
        /// Alpha_29 and Alpha_30 repeat the Alpha_28 logic with their own masks, flags and
        /// handlers.
        /// </summary>
        public virtual string Alpha_29 { 
            get {
                return this.field_Alpha_29;
            }
            set {
                if ((this.field_Alpha_29!=Language.ZeroStr(value, format_Alpha_29))) {
                    this.field_Alpha_29 = Language.ZeroStr(value, format_Alpha_29);
                    isDirty_Alpha_29 = true;
                    if ((handler_Alpha_29 != null)) {
                        handler_Alpha_29(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_30 {get{return format_Alpha_30;}}
        public virtual string Alpha_30 { 
            get {
                return this.field_Alpha_30;
            }
            set {
                if ((this.field_Alpha_30!=Language.ZeroStr(value, format_Alpha_30))) {
                    this.field_Alpha_30 = Language.ZeroStr(value, format_Alpha_30);
                    isDirty_Alpha_30 = true;
                    if ((handler_Alpha_30 != null)) {
                        handler_Alpha_30(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_31 {get{return format_Alpha_31;}}
        /// <summary>
        /// Three-character mask. Assigning text whose normalized form equals the stored value
        /// leaves isDirty_Alpha_31 unchanged and raises no event, however often it is repeated.
        /// </summary>
        public virtual string Alpha_31 { 
            get {
                return this.field_Alpha_31;
            }
            set {
                if ((this.field_Alpha_31!=Language.ZeroStr(value, format_Alpha_31))) {
                    this.field_Alpha_31 = Language.ZeroStr(value, format_Alpha_31);
                    isDirty_Alpha_31 = true;
                    if ((handler_Alpha_31 != null)) {
                        handler_Alpha_31(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_32 {get{return format_Alpha_32;}}
        public virtual string Alpha_32 { 
            get {
                return this.field_Alpha_32;
            }
            set {
                if ((this.field_Alpha_32!=Language.ZeroStr(value, format_Alpha_32))) {
                    this.field_Alpha_32 = Language.ZeroStr(value, format_Alpha_32);
                    isDirty_Alpha_32 = true;
                    if ((handler_Alpha_32 != null)) {
                        handler_Alpha_32(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_33 {get{return format_Alpha_33;}}
        public virtual string Alpha_33 { 
            get {
                return this.field_Alpha_33;
            }
            set {
                if ((this.field_Alpha_33!=Language.ZeroStr(value, format_Alpha_33))) {
                    this.field_Alpha_33 = Language.ZeroStr(value, format_Alpha_33);
                    isDirty_Alpha_33 = true;
                    if ((handler_Alpha_33 != null)) {
                        handler_Alpha_33(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_34 {get{return format_Alpha_34;}}
        /// <summary>
        /// Six-character mask. Alpha_35 below uses a separate constant with the same text.
        /// </summary>
        public virtual string Alpha_34 { 
            get {
                return this.field_Alpha_34;
            }
            set {
                if ((this.field_Alpha_34!=Language.ZeroStr(value, format_Alpha_34))) {
                    this.field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
                    isDirty_Alpha_34 = true;
                    if ((handler_Alpha_34 != null)) {
                        handler_Alpha_34(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_35 {get{return format_Alpha_35;}}
        public virtual string Alpha_35 { 
            get {
                return this.field_Alpha_35;
            }
            set {
                if ((this.field_Alpha_35!=Language.ZeroStr(value, format_Alpha_35))) {
                    this.field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
                    isDirty_Alpha_35 = true;
                    if ((handler_Alpha_35 != null)) {
                        handler_Alpha_35(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_36 {get{return format_Alpha_36;}}
        /// <summary>
        /// Ten-character mask matching the varchar(10) column.
        /// </summary>
        public virtual string Alpha_36 { 
            get {
                return this.field_Alpha_36;
            }
            set {
                if ((this.field_Alpha_36!=Language.ZeroStr(value, format_Alpha_36))) {
                    this.field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if ((handler_Alpha_36 != null)) {
                        handler_Alpha_36(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_37 {get{return format_Alpha_37;}}
        /// <summary>
        /// Fifteen-character mask, the same width as SyZlec's, but for a column that is not part of
        /// the key.
        /// </summary>
        public virtual string Alpha_37 { 
            get {
                return this.field_Alpha_37;
            }
            set {
                if ((this.field_Alpha_37!=Language.ZeroStr(value, format_Alpha_37))) {
                    this.field_Alpha_37 = Language.ZeroStr(value, format_Alpha_37);
                    isDirty_Alpha_37 = true;
                    if ((handler_Alpha_37 != null)) {
                        handler_Alpha_37(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_38 {get{return format_Alpha_38;}}
        public virtual string Alpha_38 { 
            get {
                return this.field_Alpha_38;
            }
            set {
                if ((this.field_Alpha_38!=Language.ZeroStr(value, format_Alpha_38))) {
                    this.field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38);
                    isDirty_Alpha_38 = true;
                    if ((handler_Alpha_38 != null)) {
                        handler_Alpha_38(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_39 {get{return format_Alpha_39;}}
        /// <summary>
        /// Mask for the varchar(20) column Alpha_39.
        /// </summary>
        public virtual string Alpha_39 { 
            get {
                return this.field_Alpha_39;
            }
            set {
                if ((this.field_Alpha_39!=Language.ZeroStr(value, format_Alpha_39))) {
                    this.field_Alpha_39 = Language.ZeroStr(value, format_Alpha_39);
                    isDirty_Alpha_39 = true;
                    if ((handler_Alpha_39 != null)) {
                        handler_Alpha_39(this, null);
                    }
                }
            }
        }
        public virtual string FormatAlpha_40 {get{return format_Alpha_40;}}
        /// <summary>
        /// Last Alpha column, normalized with the varchar(60)-wide mask before comparing.
        /// </summary>
        public virtual string Alpha_40 { 
            get {
                return this.field_Alpha_40;
            }
            set {
                if ((this.field_Alpha_40!=Language.ZeroStr(value, format_Alpha_40))) {
                    this.field_Alpha_40 = Language.ZeroStr(value, format_Alpha_40);
                    isDirty_Alpha_40 = true;
                    if ((handler_Alpha_40 != null)) {
                        handler_Alpha_40(this, null);
                    }
                }
            }
        }
        #endregion


        #region Events

        #region SyZlec
        public event EventHandler eventUpdate_SyZlec {
            // Custom add and remove accessors marked Synchronized lock on this instance. Two
            // threads subscribing at once therefore cannot lose a handler during the
            // read-combine-write of handler_SyZlec.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_SyZlec = ((EventHandler)(Delegate.Combine(handler_SyZlec, value)));}
            // Delegate.Remove drops the last occurrence of the handler and yields null once none
            // remain, after which the setter's null check skips raising the event.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_SyZlec = ((EventHandler)(Delegate.Remove(handler_SyZlec, value)));}
        }
        #endregion


        #region DzOtw
        /// <summary>
        /// Subscribers are called from the DzOtw setter. They fire for DzOtw_String assignments,
        /// for ReadDzOtw and for the setter delegate from RegisterDzOtw, but not for the raw field
        /// delegate.
        /// </summary>
        public event EventHandler eventUpdate_DzOtw {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_DzOtw = ((EventHandler)(Delegate.Combine(handler_DzOtw, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_DzOtw = ((EventHandler)(Delegate.Remove(handler_DzOtw, value)));}
        }
        #endregion


        #region DzZam
        /// <summary>
        /// DzZam subscribers also fire when ReadDzZam loads a value different from the current one.
        /// </summary>
        public event EventHandler eventUpdate_DzZam {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_DzZam = ((EventHandler)(Delegate.Combine(handler_DzZam, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_DzZam = ((EventHandler)(Delegate.Remove(handler_DzZam, value)));}
        }
        #endregion


        #region RdDawca
        /// <summary>
        /// Fires from ReadRdDawca as well, whenever the loaded cell normalizes to text different
        /// from the stored field.
        /// </summary>
        public event EventHandler eventUpdate_RdDawca {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_RdDawca = ((EventHandler)(Delegate.Combine(handler_RdDawca, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_RdDawca = ((EventHandler)(Delegate.Remove(handler_RdDawca, value)));}
        }
        #endregion


        #region DZEKP_Opis1
        /// <summary>
        /// Raised only after DZEKP_Opis1 has already stored the normalized value and set its flag.
        /// </summary>
        public event EventHandler eventUpdate_DZEKP_Opis1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_DZEKP_Opis1 = ((EventHandler)(Delegate.Combine(handler_DZEKP_Opis1, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_DZEKP_Opis1 = ((EventHandler)(Delegate.Remove(handler_DZEKP_Opis1, value)));}
        }
        #endregion


        #region DzSys
        /// <summary>
        /// Subscribers see the new DzSys value, because the field is assigned before the handler
        /// runs.
        /// </summary>
        public event EventHandler eventUpdate_DzSys {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_DzSys = ((EventHandler)(Delegate.Combine(handler_DzSys, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_DzSys = ((EventHandler)(Delegate.Remove(handler_DzSys, value)));}
        }
        #endregion


        #region Date_22
        /// <summary>
        /// Raised for Date_22 changes made through the property, Date_22_String, ReadDate_22 or the
        /// registered setter delegate.
        /// </summary>
        public event EventHandler eventUpdate_Date_22 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Date_22 = ((EventHandler)(Delegate.Combine(handler_Date_22, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Date_22 = ((EventHandler)(Delegate.Remove(handler_Date_22, value)));}
        }
        #endregion


        #region Date_23
        public event EventHandler eventUpdate_Date_23 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Date_23 = ((EventHandler)(Delegate.Combine(handler_Date_23, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Date_23 = ((EventHandler)(Delegate.Remove(handler_Date_23, value)));}
        }
        #endregion


        #region Date_24
        public event EventHandler eventUpdate_Date_24 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Date_24 = ((EventHandler)(Delegate.Combine(handler_Date_24, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Date_24 = ((EventHandler)(Delegate.Remove(handler_Date_24, value)));}
        }
        #endregion


        #region Alpha_28
        /// <summary>
        /// Alpha event accessors from here to Alpha_40 use the same synchronized combine and remove
        /// pattern as SyZlec.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_28 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_28 = ((EventHandler)(Delegate.Combine(handler_Alpha_28, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_28 = ((EventHandler)(Delegate.Remove(handler_Alpha_28, value)));}
        }
        #endregion


        #region Alpha_29
        public event EventHandler eventUpdate_Alpha_29 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_29 = ((EventHandler)(Delegate.Combine(handler_Alpha_29, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_29 = ((EventHandler)(Delegate.Remove(handler_Alpha_29, value)));}
        }
        #endregion


        #region Alpha_30
        public event EventHandler eventUpdate_Alpha_30 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_30 = ((EventHandler)(Delegate.Combine(handler_Alpha_30, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_30 = ((EventHandler)(Delegate.Remove(handler_Alpha_30, value)));}
        }
        #endregion


        #region Alpha_31
        public event EventHandler eventUpdate_Alpha_31 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_31 = ((EventHandler)(Delegate.Combine(handler_Alpha_31, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_31 = ((EventHandler)(Delegate.Remove(handler_Alpha_31, value)));}
        }
        #endregion


        #region Alpha_32
        public event EventHandler eventUpdate_Alpha_32 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_32 = ((EventHandler)(Delegate.Combine(handler_Alpha_32, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_32 = ((EventHandler)(Delegate.Remove(handler_Alpha_32, value)));}
        }
        #endregion


        #region Alpha_33
        public event EventHandler eventUpdate_Alpha_33 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_33 = ((EventHandler)(Delegate.Combine(handler_Alpha_33, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_33 = ((EventHandler)(Delegate.Remove(handler_Alpha_33, value)));}
        }
        #endregion


        #region Alpha_34
        public event EventHandler eventUpdate_Alpha_34 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_34 = ((EventHandler)(Delegate.Combine(handler_Alpha_34, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_34 = ((EventHandler)(Delegate.Remove(handler_Alpha_34, value)));}
        }
        #endregion


        #region Alpha_35
        public event EventHandler eventUpdate_Alpha_35 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_35 = ((EventHandler)(Delegate.Combine(handler_Alpha_35, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_35 = ((EventHandler)(Delegate.Remove(handler_Alpha_35, value)));}
        }
        #endregion


        #region Alpha_36
        public event EventHandler eventUpdate_Alpha_36 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_36 = ((EventHandler)(Delegate.Combine(handler_Alpha_36, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_36 = ((EventHandler)(Delegate.Remove(handler_Alpha_36, value)));}
        }
        #endregion


        #region Alpha_37
        public event EventHandler eventUpdate_Alpha_37 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_37 = ((EventHandler)(Delegate.Combine(handler_Alpha_37, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_37 = ((EventHandler)(Delegate.Remove(handler_Alpha_37, value)));}
        }
        #endregion


        #region Alpha_38
        public event EventHandler eventUpdate_Alpha_38 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_38 = ((EventHandler)(Delegate.Combine(handler_Alpha_38, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_38 = ((EventHandler)(Delegate.Remove(handler_Alpha_38, value)));}
        }
        #endregion


        #region Alpha_39
        public event EventHandler eventUpdate_Alpha_39 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_39 = ((EventHandler)(Delegate.Combine(handler_Alpha_39, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_39 = ((EventHandler)(Delegate.Remove(handler_Alpha_39, value)));}
        }
        #endregion


        #region Alpha_40
        /// <summary>
        /// Removing a handler that was never added leaves handler_Alpha_40 unchanged.
        /// </summary>
        public event EventHandler eventUpdate_Alpha_40 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {handler_Alpha_40 = ((EventHandler)(Delegate.Combine(handler_Alpha_40, value)));}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {handler_Alpha_40 = ((EventHandler)(Delegate.Remove(handler_Alpha_40, value)));}
        }
        #endregion
        #endregion


        /// <summary>
        /// Forgets the bound row and the recorded key, so the next Write inserts a new row even if
        /// the current values match an existing one. Field values and dirty flags are left
        /// untouched.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyZak = null;
            identitySyZlec = null;
        }
        
        /// <summary>
        /// Binds this object to a loaded row. It keeps the view for Update's write-back and records
        /// the row's SyZak and SyZlec as the key for later UPDATE and DELETE statements. Column
        /// values are not copied here; the Read* methods do that separately.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The converted int is stored in the nullable field, so HasValue becomes true and
            // HasIdentity can only return true again if SyZlec comes back null.
            identitySyZak = ((int)(Storage.DbIntegerToInt(dataRowView["SyZak"])));
            identitySyZlec = ((string)(Storage.DbStringToString(dataRowView["SyZlec"])));
        }
        
        /// <summary>
        /// Copies the current key values into the recorded key after a write. It uses the wrapper's
        /// raw field_SY_zakladu_Z and field_SyZlec, so no normalization or event happens here.
        /// Example: for a row keyed (3, "A") whose SyZlec was changed to "B", Update runs with
        /// WHERE SyZlec = "A", after which the recorded key becomes (3, "B").
        /// </summary>
        private void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyZlec = field_SyZlec;
        }

        #region Read
        /// <summary>
        /// Each Read* method copies one named cell into its column. They are independent of one
        /// another and can be called in any order or selectively.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // Storage.DbIntegerToInt converts the cell, and the result is cast to int before being
            // assigned through the wrapper's SY_zakladu_Z property.
            SyZak.SY_zakladu_Z = ((int)(Storage.DbIntegerToInt(dataRowView["SyZak"])));
        }
        /// <summary>
        /// Loads through the SyZlec setter, so a value that differs from the current one sets
        /// isDirty_SyZlec and raises the event. The same holds for the other columns held directly
        /// in this class. Call ResetDirty after loading if those loads should not count as edits.
        /// </summary>
        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec = ((string)(Storage.DbStringToString(dataRowView["SyZlec"])));
        }
        public virtual void ReadNaZlec(DataRowView dataRowView)
        {
            // Loads the NaZlec cell into the wrapper's nazwa member.
            NaZlec.nazwa = ((string)(Storage.DbStringToString(dataRowView["NaZlec"])));
        }
        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            // The cell is cast straight to string, unlike the text columns, which go through
            // DbStringToString. A DBNull value would therefore raise InvalidCastException; the
            // column is declared not null.
            DzOtw = Storage.DbStringToDate(((string)(dataRowView["DzOtw"])), format_DzOtw);
        }
        public virtual void ReadDzZam(DataRowView dataRowView)
        {
            DzZam = Storage.DbStringToDate(((string)(dataRowView["DzZam"])), format_DzZam);
        }
        public virtual void ReadRdDawca(DataRowView dataRowView)
        {
            // One-character text loaded through the RdDawca setter and normalized with its mask.
            RdDawca = ((string)(Storage.DbStringToString(dataRowView["RdDawca"])));
        }
        public virtual void ReadZlecDawca(DataRowView dataRowView)
        {
            // The bigint column is read through DbIntegerToInt and cast to int. Konto_anal_ is set
            // as an int here, while Insert and Update widen it back to long.
            ZlecDawca.Konto_anal_ = ((int)(Storage.DbIntegerToInt(dataRowView["ZlecDawca"])));
        }
        public virtual void ReadPartner(DataRowView dataRowView)
        {
            // Same conversion as SyZak, taken from the Partner cell into the Partner wrapper.
            Partner.SY_zakladu_Z = ((int)(Storage.DbIntegerToInt(dataRowView["Partner"])));
        }
        public virtual void ReadGrupa_zlecen(DataRowView dataRowView)
        {
            // The cell is looked up by the accented column name Grupa_zleceń, which must match
            // GetStructure and the SQL text exactly.
            Grupa_zlecen.SY_GR_asortymentu_Z = ((string)(Storage.DbStringToString(dataRowView["Grupa_zleceń"])));
        }
        public virtual void ReadNum1(DataRowView dataRowView)
        {
            // The decimal(11,2) cell is converted with DbNumberToDecimal and assigned to Cena.
            Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }
        public virtual void ReadNum2(DataRowView dataRowView)
        {
            // Num2 is loaded the same way as Num1, from its own cell into its own wrapper.
            Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }
        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        public virtual void ReadDZEKP_Opis1(DataRowView dataRowView)
        {
            // Loaded through the DZEKP_Opis1 setter, so the varchar(60) mask applies.
            DZEKP_Opis1 = ((string)(Storage.DbStringToString(dataRowView["DZEKP_Opis1"])));
        }
        public virtual void ReadWymiana(DataRowView dataRowView)
        {
            // The bit cell is converted with DbBoolToBoolean into the wrapper's Tak_Nie_P.
            Wymiana.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wymiana"]);
        }
        public virtual void ReadLog2(DataRowView dataRowView)
        {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        public virtual void ReadDzSys(DataRowView dataRowView)
        {
            // Like ReadDzOtw, this casts the cell directly to string before parsing it with the
            // DzSys mask.
            DzSys = Storage.DbStringToDate(((string)(dataRowView["DzSys"])), format_DzSys);
        }
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            // The text cell is converted with DbStringToString into the Operator wrapper.
            Operator.Operator = ((string)(Storage.DbStringToString(dataRowView["Operator"])));
        }
        public virtual void ReadNumeric_19(DataRowView dataRowView)
        {
            // The decimal(18,2) cell is converted into the Obroty member of Numeric_19.
            Numeric_19.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_19"]);
        }
        public virtual void ReadNumeric_20(DataRowView dataRowView)
        {
            Numeric_20.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_20"]);
        }
        public virtual void ReadNumeric_21(DataRowView dataRowView)
        {
            Numeric_21.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }
        public virtual void ReadDate_22(DataRowView dataRowView)
        {
            // A direct string cast followed by DbStringToDate with the Date_22 mask; the result
            // goes through the Date_22 setter.
            Date_22 = Storage.DbStringToDate(((string)(dataRowView["Date_22"])), format_Date_22);
        }
        public virtual void ReadDate_23(DataRowView dataRowView)
        {
            Date_23 = Storage.DbStringToDate(((string)(dataRowView["Date_23"])), format_Date_23);
        }
        public virtual void ReadDate_24(DataRowView dataRowView)
        {
            Date_24 = Storage.DbStringToDate(((string)(dataRowView["Date_24"])), format_Date_24);
        }
        public virtual void ReadLogical_25(DataRowView dataRowView)
        {
            // A bit cell converted into Logical_25's Tak_Nie_P, as with Wymiana.
            Logical_25.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
        }
        public virtual void ReadLogical_26(DataRowView dataRowView)
        {
            Logical_26.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
        }
        public virtual void ReadLogical_27(DataRowView dataRowView)
        {
            Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
        }
        public virtual void ReadAlpha_28(DataRowView dataRowView)
        {
            // Single-character text loaded through the Alpha_28 setter.
            Alpha_28 = ((string)(Storage.DbStringToString(dataRowView["Alpha_28"])));
        }
        public virtual void ReadAlpha_29(DataRowView dataRowView)
        {
            Alpha_29 = ((string)(Storage.DbStringToString(dataRowView["Alpha_29"])));
        }
        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            Alpha_30 = ((string)(Storage.DbStringToString(dataRowView["Alpha_30"])));
        }
        public virtual void ReadAlpha_31(DataRowView dataRowView)
        {
            Alpha_31 = ((string)(Storage.DbStringToString(dataRowView["Alpha_31"])));
        }
        public virtual void ReadAlpha_32(DataRowView dataRowView)
        {
            Alpha_32 = ((string)(Storage.DbStringToString(dataRowView["Alpha_32"])));
        }
        public virtual void ReadAlpha_33(DataRowView dataRowView)
        {
            Alpha_33 = ((string)(Storage.DbStringToString(dataRowView["Alpha_33"])));
        }
        public virtual void ReadAlpha_34(DataRowView dataRowView)
        {
            Alpha_34 = ((string)(Storage.DbStringToString(dataRowView["Alpha_34"])));
        }
        public virtual void ReadAlpha_35(DataRowView dataRowView)
        {
            Alpha_35 = ((string)(Storage.DbStringToString(dataRowView["Alpha_35"])));
        }
        public virtual void ReadAlpha_36(DataRowView dataRowView)
        {
            Alpha_36 = ((string)(Storage.DbStringToString(dataRowView["Alpha_36"])));
        }
        public virtual void ReadAlpha_37(DataRowView dataRowView)
        {
            Alpha_37 = ((string)(Storage.DbStringToString(dataRowView["Alpha_37"])));
        }
        public virtual void ReadAlpha_38(DataRowView dataRowView)
        {
            Alpha_38 = ((string)(Storage.DbStringToString(dataRowView["Alpha_38"])));
        }
        public virtual void ReadAlpha_39(DataRowView dataRowView)
        {
            Alpha_39 = ((string)(Storage.DbStringToString(dataRowView["Alpha_39"])));
        }
        public virtual void ReadAlpha_40(DataRowView dataRowView)
        {
            // Last column read. Alpha_40 is normalized with its mask on the way in, through the
            // setter.
            Alpha_40 = ((string)(Storage.DbStringToString(dataRowView["Alpha_40"])));
        }
        #endregion


        #region Prepare
        /// <summary>
        /// Converts a number into what the SyZak parameter expects. The explicit decimal-to-int
        /// cast drops the fraction toward zero and throws OverflowException outside the int range.
        /// Example: 12.9m gives 12, and -3.7m gives -3.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return ((int)(val));
        }
        /// <summary>
        /// Object overload: null passes straight through as null, and anything else goes through
        /// Storage.NumberToDecimal and then the decimal overload.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Text columns go through Storage.StringToDbString, the same conversion that Insert and
        /// Update apply to SyZlec.
        /// </summary>
        public virtual object PrepareSyZlec(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null before the cast. Any non-string argument makes (string)val throw
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareSyZlec(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareSyZlec(((string)(val)));
        }
        /// <summary>
        /// Same conversion as the Insert and Update parameter for NaZlec.
        /// </summary>
        public virtual object PrepareNaZlec(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaZlec(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNaZlec(((string)(val)));
        }
        /// <summary>
        /// Formats with the DzOtw mask, the same call that Insert and Update make for this column.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzOtw);
        }
        /// <summary>
        /// Unboxing with (DateTime)val requires a boxed DateTime; any other type, including a date
        /// string, throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDzOtw(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDzOtw(((DateTime)(val)));
        }
        /// <summary>
        /// DzZam counterpart of PrepareDzOtw, using the DzZam mask.
        /// </summary>
        public virtual object PrepareDzZam(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzZam);
        }
        public virtual object PrepareDzZam(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDzZam(((DateTime)(val)));
        }
        /// <summary>
        /// The one-character text column is converted like every other string column.
        /// </summary>
        public virtual object PrepareRdDawca(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRdDawca(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareRdDawca(((string)(val)));
        }
        /// <summary>
        /// Casts to long for the bigint column. A fractional value is truncated, for example 7.99m
        /// gives 7, and values beyond the long range throw OverflowException.
        /// </summary>
        public virtual object PrepareZlecDawca(decimal val)
        {
            return ((long)(val));
        }
        /// <summary>
        /// Numbers of any supported form reach the long conversion through NumberToDecimal; null
        /// still yields null.
        /// </summary>
        public virtual object PrepareZlecDawca(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareZlecDawca(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Same int truncation as PrepareSyZak, for example 42.5m gives 42.
        /// </summary>
        public virtual object PreparePartner(decimal val)
        {
            return ((int)(val));
        }
        public virtual object PreparePartner(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PreparePartner(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Group value converted as text; the column it targets is named Grupa_zleceń.
        /// </summary>
        public virtual object PrepareGrupa_zlecen(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGrupa_zlecen(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareGrupa_zlecen(((string)(val)));
        }
        /// <summary>
        /// No conversion is needed for Num1: the decimal is returned as it is, boxed.
        /// </summary>
        public virtual object PrepareNum1(decimal val)
        {
            return val;
        }
        /// <summary>
        /// NumberToDecimal handles the object form, and null still returns null.
        /// </summary>
        public virtual object PrepareNum1(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNum1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum2(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum2(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNum2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum3(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum3(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNum3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Converted like the other text columns; the mask is not applied here, only in the
        /// property setter.
        /// </summary>
        public virtual object PrepareDZEKP_Opis1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDZEKP_Opis1(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDZEKP_Opis1(((string)(val)));
        }
        /// <summary>
        /// Storage.BooleanToDbBit produces the value for the bit column, matching what Insert and
        /// Update send.
        /// </summary>
        public virtual object PrepareWymiana(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// (bool)val requires a boxed bool. A boxed integer such as 1 throws InvalidCastException.
        /// </summary>
        public virtual object PrepareWymiana(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareWymiana(((bool)(val)));
        }
        public virtual object PrepareLog2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareLog2(((bool)(val)));
        }
        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareLog3(((bool)(val)));
        }
        /// <summary>
        /// Formats DzSys with its own mask, the same way as the other date columns.
        /// </summary>
        public virtual object PrepareDzSys(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSys);
        }
        public virtual object PrepareDzSys(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDzSys(((DateTime)(val)));
        }
        /// <summary>
        /// The Operator text is converted with StringToDbString.
        /// </summary>
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareOperator(((string)(val)));
        }
        /// <summary>
        /// The decimal(18,2) value is passed through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_19(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_19(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNumeric_19(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNumeric_20(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_20(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNumeric_20(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNumeric_21(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_21(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareNumeric_21(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Date_22 is formatted with format_Date_22; Date_23 and Date_24 follow with their own
        /// masks.
        /// </summary>
        public virtual object PrepareDate_22(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_22);
        }
        public virtual object PrepareDate_22(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDate_22(((DateTime)(val)));
        }
        public virtual object PrepareDate_23(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_23);
        }
        public virtual object PrepareDate_23(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDate_23(((DateTime)(val)));
        }
        public virtual object PrepareDate_24(DateTime val)
        {
            return Storage.DateToDbString(val, format_Date_24);
        }
        public virtual object PrepareDate_24(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareDate_24(((DateTime)(val)));
        }
        /// <summary>
        /// Bit conversion for Logical_25, identical to PrepareWymiana.
        /// </summary>
        public virtual object PrepareLogical_25(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_25(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareLogical_25(((bool)(val)));
        }
        public virtual object PrepareLogical_26(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_26(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareLogical_26(((bool)(val)));
        }
        public virtual object PrepareLogical_27(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_27(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareLogical_27(((bool)(val)));
        }
        /// <summary>
        /// Alpha Prepare methods from here on all use StringToDbString. Their object overloads cast
        /// to string after the null check.
        /// </summary>
        public virtual object PrepareAlpha_28(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_28(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_28(((string)(val)));
        }
        public virtual object PrepareAlpha_29(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_29(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_29(((string)(val)));
        }
        public virtual object PrepareAlpha_30(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_30(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_30(((string)(val)));
        }
        public virtual object PrepareAlpha_31(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_31(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_31(((string)(val)));
        }
        public virtual object PrepareAlpha_32(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_32(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_32(((string)(val)));
        }
        public virtual object PrepareAlpha_33(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_33(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_33(((string)(val)));
        }
        public virtual object PrepareAlpha_34(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_34(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_34(((string)(val)));
        }
        public virtual object PrepareAlpha_35(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_35(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_35(((string)(val)));
        }
        public virtual object PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_36(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_36(((string)(val)));
        }
        public virtual object PrepareAlpha_37(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_37(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_37(((string)(val)));
        }
        public virtual object PrepareAlpha_38(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_38(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_38(((string)(val)));
        }
        public virtual object PrepareAlpha_39(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_39(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_39(((string)(val)));
        }
        /// <summary>
        /// Last Prepare pair, converting Alpha_40 as text.
        /// </summary>
        public virtual object PrepareAlpha_40(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_40(object val)
        {
            if ((val==null)) {
                return  null;
            }
            return PrepareAlpha_40(((string)(val)));
        }
        #endregion


        #region Reflect
        /// <summary>
        /// Registers SyZak with the FieldStack under its column name and the table label "SZlec".
        /// The four delegates, in order, read the value, set it through the wrapper's property, set
        /// the wrapper's raw field without side effects, and report the wrapper's dirty flag.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "SZlec", typeof(int), delegate  {
                        return SyZak.SY_zakladu_Z;
                    }, delegate (object val) {
                        // (int)val unboxes, so the FieldStack must supply a boxed int.
                        SyZak.SY_zakladu_Z = ((int)(val));
                    }, delegate (object val) {
                        // The raw setter writes field_SY_zakladu_Z directly, so the wrapper's
                        // dirty flag is not set by it.
                        SyZak.field_SY_zakladu_Z = ((int)(val));
                    }, delegate  {
                        return SyZak.isDirty_SY_zakladu_Z;
                    });
        }
        /// <summary>
        /// The property setter normalizes the value and raises eventUpdate_SyZlec. The raw setter
        /// stores the string into field_SyZlec exactly as given, without the mask.
        /// </summary>
        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            reflect.Register("SyZlec", "SZlec", typeof(string), delegate  {
                        return SyZlec;
                    }, delegate (object val) {
                        SyZlec = ((string)(val));
                    }, delegate (object val) {
                        field_SyZlec = ((string)(val));
                    }, delegate  {
                        return isDirty_SyZlec;
                    });
        }
        /// <summary>
        /// NaZlec registration works through the wrapper's nazwa, field_nazwa and isDirty_nazwa
        /// members.
        /// </summary>
        public virtual void RegisterNaZlec(FieldStack reflect)
        {
            reflect.Register("NaZlec", "SZlec", typeof(string), delegate  {
                        return NaZlec.nazwa;
                    }, delegate (object val) {
                        NaZlec.nazwa = ((string)(val));
                    }, delegate (object val) {
                        NaZlec.field_nazwa = ((string)(val));
                    }, delegate  {
                        return NaZlec.isDirty_nazwa;
                    });
        }
        /// <summary>
        /// Registered as System.DateTime. Both setters unbox, so the value must be a boxed
        /// DateTime, not a formatted string.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect)
        {
            reflect.Register("DzOtw", "SZlec", typeof(System.DateTime), delegate  {
                        return DzOtw;
                    }, delegate (object val) {
                        DzOtw = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_DzOtw = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_DzOtw;
                    });
        }
        public virtual void RegisterDzZam(FieldStack reflect)
        {
            reflect.Register("DzZam", "SZlec", typeof(System.DateTime), delegate  {
                        return DzZam;
                    }, delegate (object val) {
                        DzZam = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_DzZam = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_DzZam;
                    });
        }
        /// <summary>
        /// RdDawca registration: the normal setter applies the one-character mask, while the raw
        /// setter does not.
        /// </summary>
        public virtual void RegisterRdDawca(FieldStack reflect)
        {
            reflect.Register("RdDawca", "SZlec", typeof(string), delegate  {
                        return RdDawca;
                    }, delegate (object val) {
                        RdDawca = ((string)(val));
                    }, delegate (object val) {
                        field_RdDawca = ((string)(val));
                    }, delegate  {
                        return isDirty_RdDawca;
                    });
        }
        /// <summary>
        /// Registered as int even though the column is bigint. The delegates unbox to int, and
        /// Insert and Update widen the value to long.
        /// </summary>
        public virtual void RegisterZlecDawca(FieldStack reflect)
        {
            reflect.Register("ZlecDawca", "SZlec", typeof(int), delegate  {
                        return ZlecDawca.Konto_anal_;
                    }, delegate (object val) {
                        ZlecDawca.Konto_anal_ = ((int)(val));
                    }, delegate (object val) {
                        ZlecDawca.field_Konto_anal_ = ((int)(val));
                    }, delegate  {
                        return ZlecDawca.isDirty_Konto_anal_;
                    });
        }
        /// <summary>
        /// Partner registers the same wrapper members as SyZak, but from its own instance.
        /// </summary>
        public virtual void RegisterPartner(FieldStack reflect)
        {
            reflect.Register("Partner", "SZlec", typeof(int), delegate  {
                        return Partner.SY_zakladu_Z;
                    }, delegate (object val) {
                        Partner.SY_zakladu_Z = ((int)(val));
                    }, delegate (object val) {
                        Partner.field_SY_zakladu_Z = ((int)(val));
                    }, delegate  {
                        return Partner.isDirty_SY_zakladu_Z;
                    });
        }
        /// <summary>
        /// The registered name is the accented column name, while the delegates use the
        /// Grupa_zlecen property.
        /// </summary>
        public virtual void RegisterGrupa_zlecen(FieldStack reflect)
        {
            reflect.Register("Grupa_zleceń", "SZlec", typeof(string), delegate  {
                        return Grupa_zlecen.SY_GR_asortymentu_Z;
                    }, delegate (object val) {
                        Grupa_zlecen.SY_GR_asortymentu_Z = ((string)(val));
                    }, delegate (object val) {
                        Grupa_zlecen.field_SY_GR_asortymentu_Z = ((string)(val));
                    }, delegate  {
                        return Grupa_zlecen.isDirty_SY_GR_asortymentu_Z;
                    });
        }
        /// <summary>
        /// Registered as decimal; the delegates unbox a decimal into the Cena member.
        /// </summary>
        public virtual void RegisterNum1(FieldStack reflect)
        {
            reflect.Register("Num1", "SZlec", typeof(decimal), delegate  {
                        return Num1.Cena;
                    }, delegate (object val) {
                        Num1.Cena = ((decimal)(val));
                    }, delegate (object val) {
                        Num1.field_Cena = ((decimal)(val));
                    }, delegate  {
                        return Num1.isDirty_Cena;
                    });
        }
        public virtual void RegisterNum2(FieldStack reflect)
        {
            reflect.Register("Num2", "SZlec", typeof(decimal), delegate  {
                        return Num2.Cena;
                    }, delegate (object val) {
                        Num2.Cena = ((decimal)(val));
                    }, delegate (object val) {
                        Num2.field_Cena = ((decimal)(val));
                    }, delegate  {
                        return Num2.isDirty_Cena;
                    });
        }
        public virtual void RegisterNum3(FieldStack reflect)
        {
            reflect.Register("Num3", "SZlec", typeof(decimal), delegate  {
                        return Num3.Cena;
                    }, delegate (object val) {
                        Num3.Cena = ((decimal)(val));
                    }, delegate (object val) {
                        Num3.field_Cena = ((decimal)(val));
                    }, delegate  {
                        return Num3.isDirty_Cena;
                    });
        }
        /// <summary>
        /// Text column held in this class. The normal setter masks and flags the value; the raw
        /// setter does neither.
        /// </summary>
        public virtual void RegisterDZEKP_Opis1(FieldStack reflect)
        {
            reflect.Register("DZEKP_Opis1", "SZlec", typeof(string), delegate  {
                        return DZEKP_Opis1;
                    }, delegate (object val) {
                        DZEKP_Opis1 = ((string)(val));
                    }, delegate (object val) {
                        field_DZEKP_Opis1 = ((string)(val));
                    }, delegate  {
                        return isDirty_DZEKP_Opis1;
                    });
        }
        /// <summary>
        /// Registered as bool. Both setters unbox with (bool), so only a boxed bool is accepted.
        /// </summary>
        public virtual void RegisterWymiana(FieldStack reflect)
        {
            reflect.Register("Wymiana", "SZlec", typeof(bool), delegate  {
                        return Wymiana.Tak_Nie_P;
                    }, delegate (object val) {
                        Wymiana.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Wymiana.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Wymiana.isDirty_Tak_Nie_P;
                    });
        }
        public virtual void RegisterLog2(FieldStack reflect)
        {
            reflect.Register("Log2", "SZlec", typeof(bool), delegate  {
                        return Log2.Tak_Nie_P;
                    }, delegate (object val) {
                        Log2.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Log2.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Log2.isDirty_Tak_Nie_P;
                    });
        }
        public virtual void RegisterLog3(FieldStack reflect)
        {
            reflect.Register("Log3", "SZlec", typeof(bool), delegate  {
                        return Log3.Tak_Nie_P;
                    }, delegate (object val) {
                        Log3.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Log3.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Log3.isDirty_Tak_Nie_P;
                    });
        }
        /// <summary>
        /// DzSys registration mirrors DzOtw: DateTime in, with the dirty flag read from
        /// isDirty_DzSys.
        /// </summary>
        public virtual void RegisterDzSys(FieldStack reflect)
        {
            reflect.Register("DzSys", "SZlec", typeof(System.DateTime), delegate  {
                        return DzSys;
                    }, delegate (object val) {
                        DzSys = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_DzSys = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_DzSys;
                    });
        }
        /// <summary>
        /// Operator registration reaches the wrapper's Operator, field_Operator and
        /// isDirty_Operator members.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "SZlec", typeof(string), delegate  {
                        return Operator.Operator;
                    }, delegate (object val) {
                        Operator.Operator = ((string)(val));
                    }, delegate (object val) {
                        Operator.field_Operator = ((string)(val));
                    }, delegate  {
                        return Operator.isDirty_Operator;
                    });
        }
        /// <summary>
        /// Registered as decimal and mapped to the Obroty member of Numeric_19.
        /// </summary>
        public virtual void RegisterNumeric_19(FieldStack reflect)
        {
            reflect.Register("Numeric_19", "SZlec", typeof(decimal), delegate  {
                        return Numeric_19.Obroty;
                    }, delegate (object val) {
                        Numeric_19.Obroty = ((decimal)(val));
                    }, delegate (object val) {
                        Numeric_19.field_Obroty = ((decimal)(val));
                    }, delegate  {
                        return Numeric_19.isDirty_Obroty;
                    });
        }
        public virtual void RegisterNumeric_20(FieldStack reflect)
        {
            reflect.Register("Numeric_20", "SZlec", typeof(decimal), delegate  {
                        return Numeric_20.Obroty;
                    }, delegate (object val) {
                        Numeric_20.Obroty = ((decimal)(val));
                    }, delegate (object val) {
                        Numeric_20.field_Obroty = ((decimal)(val));
                    }, delegate  {
                        return Numeric_20.isDirty_Obroty;
                    });
        }
        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21", "SZlec", typeof(decimal), delegate  {
                        return Numeric_21.Obroty;
                    }, delegate (object val) {
                        Numeric_21.Obroty = ((decimal)(val));
                    }, delegate (object val) {
                        Numeric_21.field_Obroty = ((decimal)(val));
                    }, delegate  {
                        return Numeric_21.isDirty_Obroty;
                    });
        }
        /// <summary>
        /// Date_22 registration. Date_23 and Date_24 below differ only in name and backing field.
        /// </summary>
        public virtual void RegisterDate_22(FieldStack reflect)
        {
            reflect.Register("Date_22", "SZlec", typeof(System.DateTime), delegate  {
                        return Date_22;
                    }, delegate (object val) {
                        Date_22 = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_Date_22 = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_Date_22;
                    });
        }
        public virtual void RegisterDate_23(FieldStack reflect)
        {
            reflect.Register("Date_23", "SZlec", typeof(System.DateTime), delegate  {
                        return Date_23;
                    }, delegate (object val) {
                        Date_23 = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_Date_23 = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_Date_23;
                    });
        }
        public virtual void RegisterDate_24(FieldStack reflect)
        {
            reflect.Register("Date_24", "SZlec", typeof(System.DateTime), delegate  {
                        return Date_24;
                    }, delegate (object val) {
                        Date_24 = ((System.DateTime)(val));
                    }, delegate (object val) {
                        field_Date_24 = ((System.DateTime)(val));
                    }, delegate  {
                        return isDirty_Date_24;
                    });
        }
        /// <summary>
        /// Logical_25 registration, shaped like Wymiana's.
        /// </summary>
        public virtual void RegisterLogical_25(FieldStack reflect)
        {
            reflect.Register("Logical_25", "SZlec", typeof(bool), delegate  {
                        return Logical_25.Tak_Nie_P;
                    }, delegate (object val) {
                        Logical_25.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Logical_25.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Logical_25.isDirty_Tak_Nie_P;
                    });
        }
        public virtual void RegisterLogical_26(FieldStack reflect)
        {
            reflect.Register("Logical_26", "SZlec", typeof(bool), delegate  {
                        return Logical_26.Tak_Nie_P;
                    }, delegate (object val) {
                        Logical_26.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Logical_26.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Logical_26.isDirty_Tak_Nie_P;
                    });
        }
        public virtual void RegisterLogical_27(FieldStack reflect)
        {
            reflect.Register("Logical_27", "SZlec", typeof(bool), delegate  {
                        return Logical_27.Tak_Nie_P;
                    }, delegate (object val) {
                        Logical_27.Tak_Nie_P = ((bool)(val));
                    }, delegate (object val) {
                        Logical_27.field_Tak_Nie_P = ((bool)(val));
                    }, delegate  {
                        return Logical_27.isDirty_Tak_Nie_P;
                    });
        }
        /// <summary>
        /// Alpha registrations from here on repeat the SyZlec shape for each Alpha column.
        /// </summary>
        public virtual void RegisterAlpha_28(FieldStack reflect)
        {
            reflect.Register("Alpha_28", "SZlec", typeof(string), delegate  {
                        return Alpha_28;
                    }, delegate (object val) {
                        Alpha_28 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_28 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_28;
                    });
        }
        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29", "SZlec", typeof(string), delegate  {
                        return Alpha_29;
                    }, delegate (object val) {
                        Alpha_29 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_29 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_29;
                    });
        }
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "SZlec", typeof(string), delegate  {
                        return Alpha_30;
                    }, delegate (object val) {
                        Alpha_30 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_30 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_30;
                    });
        }
        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "SZlec", typeof(string), delegate  {
                        return Alpha_31;
                    }, delegate (object val) {
                        Alpha_31 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_31 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_31;
                    });
        }
        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "SZlec", typeof(string), delegate  {
                        return Alpha_32;
                    }, delegate (object val) {
                        Alpha_32 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_32 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_32;
                    });
        }
        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "SZlec", typeof(string), delegate  {
                        return Alpha_33;
                    }, delegate (object val) {
                        Alpha_33 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_33 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_33;
                    });
        }
        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "SZlec", typeof(string), delegate  {
                        return Alpha_34;
                    }, delegate (object val) {
                        Alpha_34 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_34 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_34;
                    });
        }
        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "SZlec", typeof(string), delegate  {
                        return Alpha_35;
                    }, delegate (object val) {
                        Alpha_35 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_35 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_35;
                    });
        }
        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "SZlec", typeof(string), delegate  {
                        return Alpha_36;
                    }, delegate (object val) {
                        Alpha_36 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_36 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_36;
                    });
        }
        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "SZlec", typeof(string), delegate  {
                        return Alpha_37;
                    }, delegate (object val) {
                        Alpha_37 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_37 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_37;
                    });
        }
        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38", "SZlec", typeof(string), delegate  {
                        return Alpha_38;
                    }, delegate (object val) {
                        Alpha_38 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_38 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_38;
                    });
        }
        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39", "SZlec", typeof(string), delegate  {
                        return Alpha_39;
                    }, delegate (object val) {
                        Alpha_39 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_39 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_39;
                    });
        }
        /// <summary>
        /// Last registration. With Alpha_40, all 40 columns have Register methods, but nothing in
        /// this class calls them.
        /// </summary>
        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40", "SZlec", typeof(string), delegate  {
                        return Alpha_40;
                    }, delegate (object val) {
                        Alpha_40 = ((string)(val));
                    }, delegate (object val) {
                        field_Alpha_40 = ((string)(val));
                    }, delegate  {
                        return isDirty_Alpha_40;
                    });
        }
        #endregion
        
        /// <summary>
        /// Returns the base name szlec and ignores any SetSource override that SourceName would
        /// apply.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the database name used for every DataEngine in this class.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        
        /// <summary>
        /// Describes all 40 columns as name, SQL type and a third name equal to the first. The same
        /// list is written out in CreateTable and in Insert's column and parameter lists. Adding or
        /// changing a column means changing all three, plus its field, property, Read, Prepare,
        /// Register, IsDirty, ResetDirty and Update code.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>(new SqlColumn[] {
                        new SqlColumn("SyZak", "int not null", "SyZak"),
                        new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"),
                        new SqlColumn("NaZlec", "varchar(30) not null", "NaZlec"),
                        new SqlColumn("DzOtw", "char(8) not null", "DzOtw"),
                        new SqlColumn("DzZam", "char(8) not null", "DzZam"),
                        new SqlColumn("RdDawca", "char(1) not null", "RdDawca"),
                        new SqlColumn("ZlecDawca", "bigint not null", "ZlecDawca"),
                        new SqlColumn("Partner", "int not null", "Partner"),
                        new SqlColumn("Grupa_zleceń", "varchar(6) not null", "Grupa_zleceń"),
                        new SqlColumn("Num1", "decimal(11,2) not null", "Num1"),
                        new SqlColumn("Num2", "decimal(11,2) not null", "Num2"),
                        new SqlColumn("Num3", "decimal(11,2) not null", "Num3"),
                        new SqlColumn("DZEKP_Opis1", "varchar(60) not null", "DZEKP_Opis1"),
                        new SqlColumn("Wymiana", "bit not null", "Wymiana"),
                        new SqlColumn("Log2", "bit not null", "Log2"),
                        new SqlColumn("Log3", "bit not null", "Log3"),
                        new SqlColumn("DzSys", "char(8) not null", "DzSys"),
                        new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                        new SqlColumn("Numeric_19", "decimal(18,2) not null", "Numeric_19"),
                        new SqlColumn("Numeric_20", "decimal(18,2) not null", "Numeric_20"),
                        new SqlColumn("Numeric_21", "decimal(18,2) not null", "Numeric_21"),
                        new SqlColumn("Date_22", "char(8) not null", "Date_22"),
                        new SqlColumn("Date_23", "char(8) not null", "Date_23"),
                        new SqlColumn("Date_24", "char(8) not null", "Date_24"),
                        new SqlColumn("Logical_25", "bit not null", "Logical_25"),
                        new SqlColumn("Logical_26", "bit not null", "Logical_26"),
                        new SqlColumn("Logical_27", "bit not null", "Logical_27"),
                        new SqlColumn("Alpha_28", "char(1) not null", "Alpha_28"),
                        new SqlColumn("Alpha_29", "char(1) not null", "Alpha_29"),
                        new SqlColumn("Alpha_30", "char(1) not null", "Alpha_30"),
                        new SqlColumn("Alpha_31", "varchar(3) not null", "Alpha_31"),
                        new SqlColumn("Alpha_32", "varchar(3) not null", "Alpha_32"),
                        new SqlColumn("Alpha_33", "varchar(3) not null", "Alpha_33"),
                        new SqlColumn("Alpha_34", "varchar(6) not null", "Alpha_34"),
                        new SqlColumn("Alpha_35", "varchar(6) not null", "Alpha_35"),
                        new SqlColumn("Alpha_36", "varchar(10) not null", "Alpha_36"),
                        new SqlColumn("Alpha_37", "varchar(15) not null", "Alpha_37"),
                        new SqlColumn("Alpha_38", "varchar(15) not null", "Alpha_38"),
                        new SqlColumn("Alpha_39", "varchar(20) not null", "Alpha_39"),
                        new SqlColumn("Alpha_40", "varchar(60) not null", "Alpha_40")});
        }
        
        /// <summary>
        /// ORs all 40 per-column flags, both this class's own isDirty_ fields and the wrappers'.
        /// With |=, every flag is read even after one is true. A true result means at least one
        /// column has changed since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty |= SyZak.isDirty_SY_zakladu_Z;
            dirty |= isDirty_SyZlec;
            dirty |= NaZlec.isDirty_nazwa;
            dirty |= isDirty_DzOtw;
            dirty |= isDirty_DzZam;
            dirty |= isDirty_RdDawca;
            dirty |= ZlecDawca.isDirty_Konto_anal_;
            dirty |= Partner.isDirty_SY_zakladu_Z;
            dirty |= Grupa_zlecen.isDirty_SY_GR_asortymentu_Z;
            dirty |= Num1.isDirty_Cena;
            dirty |= Num2.isDirty_Cena;
            dirty |= Num3.isDirty_Cena;
            dirty |= isDirty_DZEKP_Opis1;
            dirty |= Wymiana.isDirty_Tak_Nie_P;
            dirty |= Log2.isDirty_Tak_Nie_P;
            dirty |= Log3.isDirty_Tak_Nie_P;
            dirty |= isDirty_DzSys;
            dirty |= Operator.isDirty_Operator;
            dirty |= Numeric_19.isDirty_Obroty;
            dirty |= Numeric_20.isDirty_Obroty;
            dirty |= Numeric_21.isDirty_Obroty;
            dirty |= isDirty_Date_22;
            dirty |= isDirty_Date_23;
            dirty |= isDirty_Date_24;
            dirty |= Logical_25.isDirty_Tak_Nie_P;
            dirty |= Logical_26.isDirty_Tak_Nie_P;
            dirty |= Logical_27.isDirty_Tak_Nie_P;
            dirty |= isDirty_Alpha_28;
            dirty |= isDirty_Alpha_29;
            dirty |= isDirty_Alpha_30;
            dirty |= isDirty_Alpha_31;
            dirty |= isDirty_Alpha_32;
            dirty |= isDirty_Alpha_33;
            dirty |= isDirty_Alpha_34;
            dirty |= isDirty_Alpha_35;
            dirty |= isDirty_Alpha_36;
            dirty |= isDirty_Alpha_37;
            dirty |= isDirty_Alpha_38;
            dirty |= isDirty_Alpha_39;
            dirty |= isDirty_Alpha_40;
            return dirty;
        }
        
        /// <summary>
        /// Clears the same 40 flags that IsDirty reads. Insert and Update do not call it, so
        /// without it a later Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            isDirty_SyZlec = false;
            NaZlec.isDirty_nazwa = false;
            isDirty_DzOtw = false;
            isDirty_DzZam = false;
            isDirty_RdDawca = false;
            ZlecDawca.isDirty_Konto_anal_ = false;
            Partner.isDirty_SY_zakladu_Z = false;
            Grupa_zlecen.isDirty_SY_GR_asortymentu_Z = false;
            Num1.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_DZEKP_Opis1 = false;
            Wymiana.isDirty_Tak_Nie_P = false;
            Log2.isDirty_Tak_Nie_P = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_DzSys = false;
            Operator.isDirty_Operator = false;
            Numeric_19.isDirty_Obroty = false;
            Numeric_20.isDirty_Obroty = false;
            Numeric_21.isDirty_Obroty = false;
            isDirty_Date_22 = false;
            isDirty_Date_23 = false;
            isDirty_Date_24 = false;
            Logical_25.isDirty_Tak_Nie_P = false;
            Logical_26.isDirty_Tak_Nie_P = false;
            Logical_27.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_28 = false;
            isDirty_Alpha_29 = false;
            isDirty_Alpha_30 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
            isDirty_Alpha_37 = false;
            isDirty_Alpha_38 = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
        }
        
        /// <summary>
        /// Appends an override table name to the shared static list. It affects SourceName for
        /// every instance until it is removed.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Removes the most recently added override. On an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so every call must pair with an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// Stores the column list used by the next GetSource call; it is not validated.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        
        /// <summary>
        /// Stores the ordering text, for example a string returned by GetKey.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        
        /// <summary>
        /// Stores the filter text that GetSource passes to DataEngine.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Builds a fresh DataEngine for a query from the database name, stored field list, safe
        /// table name, filter and order. It runs nothing itself, and the stored strings are not
        /// cleared afterwards.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine sqlEngine = new DataEngine(
                    databaseName, 
                    fields, 
                    SQLSafeSourceName, 
                    whereFilter, 
                    order);
            return sqlEngine;
        }
        
        /// <summary>
        /// Two key orderings are offered, numbered 1 and 2 for GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }
        
        /// <summary>
        /// Returns the ORDER BY column list for a key: 1 is SyZak, SyZlec and 2 is SyZak, NaZlec.
        /// With normalOrder false, each column gets DESC. Example: GetKey(2, false) gives "SyZak
        /// DESC, NaZlec DESC", and GetKey(7, true) gives "SyZak, SyZlec".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if ((keyNumber == 1))
            {
                if (normalOrder)
                {
                    return "SyZak, SyZlec";
                }
                else
                {
                    return "SyZak DESC, SyZlec DESC";
                }
            }
            else
            {
                if ((keyNumber == 2))
                {
                    if (normalOrder)
                    {
                        return "SyZak, NaZlec";
                    }
                    else
                    {
                        return "SyZak DESC, NaZlec DESC";
                    }
                }
            }
            // Fallback for key numbers other than 1 and 2, including 0 and negative numbers; it
            // returns the same text as key 1.
            if (normalOrder)
            {
                return "SyZak, SyZlec";
            }
            else
            {
                return "SyZak DESC, SyZlec DESC";
            }
        }
        
        /// <summary>
        /// Creates the table with all 40 not-null columns only when INFORMATION_SCHEMA.TABLES has
        /// no table of that name. An existing table is left as it is, even if its columns differ
        /// from this list.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check compares the raw SourceName, with single quotes doubled for the
            // string literal, while CREATE TABLE uses the MakeSafeName form.
            DataEngine engineCreate = new DataEngine(
                    databaseName,
                    "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyZlec varchar(15) not null, NaZlec varchar(30) not null, DzOtw char(8) not null, DzZam char(8) not null, RdDawca char(1) not null, ZlecDawca bigint not null, Partner int not null, Grupa_zleceń varchar(6) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, DZEKP_Opis1 varchar(60) not null, Wymiana bit not null, Log2 bit not null, Log3 bit not null, DzSys char(8) not null, Operator varchar(10) not null, Numeric_19 decimal(18,2) not null, Numeric_20 decimal(18,2) not null, Numeric_21 decimal(18,2) not null, Date_22 char(8) not null, Date_23 char(8) not null, Date_24 char(8) not null, Logical_25 bit not null, Logical_26 bit not null, Logical_27 bit not null, Alpha_28 char(1) not null, Alpha_29 char(1) not null, Alpha_30 char(1) not null, Alpha_31 varchar(3) not null, Alpha_32 varchar(3) not null, Alpha_33 varchar(3) not null, Alpha_34 varchar(6) not null, Alpha_35 varchar(6) not null, Alpha_36 varchar(10) not null, Alpha_37 varchar(15) not null, Alpha_38 varchar(15) not null, Alpha_39 varchar(20) not null, Alpha_40 varchar(60) not null)");
            // Execute runs the combined check-and-create statement; no result is used.
            engineCreate.Execute();
        }
        
        /// <summary>
        /// Returns true when either part of the recorded key is missing, meaning the object is not
        /// bound to a stored row. Write treats true as the signal to insert. Example: after
        /// ResetIdentity it is true; after ReadIdentity on a row with SyZak 5 and SyZlec "X" it is
        /// false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (!identitySyZak.HasValue || (identitySyZlec == null));
        }
        
        /// <summary>
        /// Inserts for an unbound object and updates otherwise. After a successful Insert the key
        /// is recorded, so a second Write on the same object updates instead of inserting again.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        
        /// <summary>
        /// Writes every column regardless of dirty flags, each converted the same way as the
        /// matching Prepare method, and then records the current SyZak and SyZlec as the key. Dirty
        /// flags stay as they were.
        /// </summary>
        public virtual void Insert()
        {
            // The statement ends with SELECT SCOPE_IDENTITY(). The key recorded afterwards comes
            // from the object's own SyZak and SyZlec, not from that query.
            DataEngine sqlEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyZlec, NaZlec, DzOtw, DzZam, RdDawca, ZlecDawca, Partner, Grupa_zleceń, Num1, Num2, Num3, DZEKP_Opis1, Wymiana, Log2, Log3, DzSys, Operator, Numeric_19, Numeric_20, Numeric_21, Date_22, Date_23, Date_24, Logical_25, Logical_26, Logical_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40) VALUES (@SyZak, @SyZlec, @NaZlec, @DzOtw, @DzZam, @RdDawca, @ZlecDawca, @Partner, @Grupa_zleceń, @Num1, @Num2, @Num3, @DZEKP_Opis1, @Wymiana, @Log2, @Log3, @DzSys, @Operator, @Numeric_19, @Numeric_20, @Numeric_21, @Date_22, @Date_23, @Date_24, @Logical_25, @Logical_26, @Logical_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40); SELECT SCOPE_IDENTITY();");
            // Parameter names must match the @ names in the statement text exactly, including
            // Grupa_zleceń below.
            sqlEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            sqlEngine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec));
            sqlEngine.AddKnown("NaZlec", Storage.StringToDbString(NaZlec.nazwa));
            sqlEngine.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
            sqlEngine.AddKnown("DzZam", Storage.DateToDbString(DzZam, format_DzZam));
            sqlEngine.AddKnown("RdDawca", Storage.StringToDbString(RdDawca));
            // Widened to long to match the bigint ZlecDawca column.
            sqlEngine.AddKnown("ZlecDawca", ((long)(ZlecDawca.Konto_anal_)));
            sqlEngine.AddKnown("Partner", Partner.SY_zakladu_Z);
            sqlEngine.AddKnown("Grupa_zleceń", Storage.StringToDbString(Grupa_zlecen.SY_GR_asortymentu_Z));
            sqlEngine.AddKnown("Num1", Num1.Cena);
            sqlEngine.AddKnown("Num2", Num2.Cena);
            sqlEngine.AddKnown("Num3", Num3.Cena);
            sqlEngine.AddKnown("DZEKP_Opis1", Storage.StringToDbString(DZEKP_Opis1));
            // Bit columns receive Storage.BooleanToDbBit of the wrapper's Tak_Nie_P value.
            sqlEngine.AddKnown("Wymiana", Storage.BooleanToDbBit((Boolean)(Wymiana.Tak_Nie_P)));
            sqlEngine.AddKnown("Log2", Storage.BooleanToDbBit((Boolean)(Log2.Tak_Nie_P)));
            sqlEngine.AddKnown("Log3", Storage.BooleanToDbBit((Boolean)(Log3.Tak_Nie_P)));
            sqlEngine.AddKnown("DzSys", Storage.DateToDbString(DzSys, format_DzSys));
            sqlEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            sqlEngine.AddKnown("Numeric_19", Numeric_19.Obroty);
            sqlEngine.AddKnown("Numeric_20", Numeric_20.Obroty);
            sqlEngine.AddKnown("Numeric_21", Numeric_21.Obroty);
            sqlEngine.AddKnown("Date_22", Storage.DateToDbString(Date_22, format_Date_22));
            sqlEngine.AddKnown("Date_23", Storage.DateToDbString(Date_23, format_Date_23));
            sqlEngine.AddKnown("Date_24", Storage.DateToDbString(Date_24, format_Date_24));
            sqlEngine.AddKnown("Logical_25", Storage.BooleanToDbBit((Boolean)(Logical_25.Tak_Nie_P)));
            sqlEngine.AddKnown("Logical_26", Storage.BooleanToDbBit((Boolean)(Logical_26.Tak_Nie_P)));
            sqlEngine.AddKnown("Logical_27", Storage.BooleanToDbBit((Boolean)(Logical_27.Tak_Nie_P)));
            sqlEngine.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
            sqlEngine.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
            sqlEngine.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
            sqlEngine.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
            sqlEngine.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
            sqlEngine.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
            sqlEngine.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
            sqlEngine.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
            sqlEngine.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
            sqlEngine.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
            sqlEngine.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
            sqlEngine.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
            sqlEngine.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
            // InitSource runs the assembled statement with the parameters added above. If it
            // throws, UpdateIdentity is skipped and the object stays unbound.
            sqlEngine.InitSource();
            // Recording the key makes the next Write an Update addressed by these values.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Sends only the changed columns. No statement runs and the key stays unchanged when no
        /// key is recorded or when no dirty flag is set.
        /// </summary>
        public virtual void Update()
        {
            DataEngine sqlEngine = new DataEngine(databaseName);
            if ((identitySyZak.HasValue) && ((identitySyZlec != null)))
            {            
                // Collects the SET list. Each dirty column adds its assignment, with a comma
                // before every entry after the first; for example, dirty NaZlec and Num1 give
                // "NaZlec=@NaZlec, Num1=@Num1".
                System.Text.StringBuilder fieldsString = new System.Text.StringBuilder();
                // Key columns can appear in the SET list too. The WHERE clause uses the
                // Key-prefixed parameters, which hold the recorded values, so changing a key
                // column updates the right row.
                if (SyZak.isDirty_SY_zakladu_Z)
                {
                    object dbValue = SyZak.SY_zakladu_Z;
                    sqlEngine.AddKnown("SyZak", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("SyZak=@SyZak");
                    // The bound row view gets the same converted value that is sent to the
                    // database, and it gets it before the statement runs.
                    if ((dataRowView!=null)) {
                        dataRowView["SyZak"] = dbValue;
                    }
                }
                if (isDirty_SyZlec)
                {
                    object dbValue = Storage.StringToDbString(SyZlec);
                    sqlEngine.AddKnown("SyZlec", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("SyZlec=@SyZlec");
                    if ((dataRowView!=null)) {
                        dataRowView["SyZlec"] = dbValue;
                    }
                }
                if (NaZlec.isDirty_nazwa)
                {
                    object dbValue = Storage.StringToDbString(NaZlec.nazwa);
                    sqlEngine.AddKnown("NaZlec", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("NaZlec=@NaZlec");
                    if ((dataRowView!=null)) {
                        dataRowView["NaZlec"] = dbValue;
                    }
                }
                if (isDirty_DzOtw)
                {
                    object dbValue = Storage.DateToDbString(DzOtw, format_DzOtw);
                    sqlEngine.AddKnown("DzOtw", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("DzOtw=@DzOtw");
                    if ((dataRowView!=null)) {
                        dataRowView["DzOtw"] = dbValue;
                    }
                }
                if (isDirty_DzZam)
                {
                    object dbValue = Storage.DateToDbString(DzZam, format_DzZam);
                    sqlEngine.AddKnown("DzZam", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("DzZam=@DzZam");
                    if ((dataRowView!=null)) {
                        dataRowView["DzZam"] = dbValue;
                    }
                }
                if (isDirty_RdDawca)
                {
                    object dbValue = Storage.StringToDbString(RdDawca);
                    sqlEngine.AddKnown("RdDawca", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("RdDawca=@RdDawca");
                    if ((dataRowView!=null)) {
                        dataRowView["RdDawca"] = dbValue;
                    }
                }
                if (ZlecDawca.isDirty_Konto_anal_)
                {
                    // Widened to long for bigint, as in Insert.
                    object dbValue = ((long)(ZlecDawca.Konto_anal_));
                    sqlEngine.AddKnown("ZlecDawca", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("ZlecDawca=@ZlecDawca");
                    if ((dataRowView!=null)) {
                        dataRowView["ZlecDawca"] = dbValue;
                    }
                }
                if (Partner.isDirty_SY_zakladu_Z)
                {
                    object dbValue = Partner.SY_zakladu_Z;
                    sqlEngine.AddKnown("Partner", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Partner=@Partner");
                    if ((dataRowView!=null)) {
                        dataRowView["Partner"] = dbValue;
                    }
                }
                if (Grupa_zlecen.isDirty_SY_GR_asortymentu_Z)
                {
                    object dbValue = Storage.StringToDbString(Grupa_zlecen.SY_GR_asortymentu_Z);
                    // The parameter and column keep the accented name, while the wrapper property
                    // does not.
                    sqlEngine.AddKnown("Grupa_zleceń", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Grupa_zleceń=@Grupa_zleceń");
                    if ((dataRowView!=null)) {
                        dataRowView["Grupa_zleceń"] = dbValue;
                    }
                }
                if (Num1.isDirty_Cena)
                {
                    // Decimal values are sent unconverted, both as the parameter and into the row
                    // view.
                    object dbValue = Num1.Cena;
                    sqlEngine.AddKnown("Num1", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Num1=@Num1");
                    if ((dataRowView!=null)) {
                        dataRowView["Num1"] = dbValue;
                    }
                }
                if (Num2.isDirty_Cena)
                {
                    object dbValue = Num2.Cena;
                    sqlEngine.AddKnown("Num2", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Num2=@Num2");
                    if ((dataRowView!=null)) {
                        dataRowView["Num2"] = dbValue;
                    }
                }
                if (Num3.isDirty_Cena)
                {
                    object dbValue = Num3.Cena;
                    sqlEngine.AddKnown("Num3", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Num3=@Num3");
                    if ((dataRowView!=null)) {
                        dataRowView["Num3"] = dbValue;
                    }
                }
                if (isDirty_DZEKP_Opis1)
                {
                    object dbValue = Storage.StringToDbString(DZEKP_Opis1);
                    sqlEngine.AddKnown("DZEKP_Opis1", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("DZEKP_Opis1=@DZEKP_Opis1");
                    if ((dataRowView!=null)) {
                        dataRowView["DZEKP_Opis1"] = dbValue;
                    }
                }
                if (Wymiana.isDirty_Tak_Nie_P)
                {
                    // The bit value is produced by BooleanToDbBit, and the row view receives that
                    // converted value rather than the raw bool.
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Wymiana.Tak_Nie_P));
                    sqlEngine.AddKnown("Wymiana", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Wymiana=@Wymiana");
                    if ((dataRowView!=null)) {
                        dataRowView["Wymiana"] = dbValue;
                    }
                }
                if (Log2.isDirty_Tak_Nie_P)
                {
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Log2.Tak_Nie_P));
                    sqlEngine.AddKnown("Log2", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Log2=@Log2");
                    if ((dataRowView!=null)) {
                        dataRowView["Log2"] = dbValue;
                    }
                }
                if (Log3.isDirty_Tak_Nie_P)
                {
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Log3.Tak_Nie_P));
                    sqlEngine.AddKnown("Log3", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Log3=@Log3");
                    if ((dataRowView!=null)) {
                        dataRowView["Log3"] = dbValue;
                    }
                }
                if (isDirty_DzSys)
                {
                    // Dates are written as the formatted string from DateToDbString, both to the
                    // database and to the row view.
                    object dbValue = Storage.DateToDbString(DzSys, format_DzSys);
                    sqlEngine.AddKnown("DzSys", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("DzSys=@DzSys");
                    if ((dataRowView!=null)) {
                        dataRowView["DzSys"] = dbValue;
                    }
                }
                if (Operator.isDirty_Operator)
                {
                    object dbValue = Storage.StringToDbString(Operator.Operator);
                    sqlEngine.AddKnown("Operator", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Operator=@Operator");
                    if ((dataRowView!=null)) {
                        dataRowView["Operator"] = dbValue;
                    }
                }
                if (Numeric_19.isDirty_Obroty)
                {
                    // The decimal(18,2) value is sent as it is.
                    object dbValue = Numeric_19.Obroty;
                    sqlEngine.AddKnown("Numeric_19", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Numeric_19=@Numeric_19");
                    if ((dataRowView!=null)) {
                        dataRowView["Numeric_19"] = dbValue;
                    }
                }
                if (Numeric_20.isDirty_Obroty)
                {
                    object dbValue = Numeric_20.Obroty;
                    sqlEngine.AddKnown("Numeric_20", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Numeric_20=@Numeric_20");
                    if ((dataRowView!=null)) {
                        dataRowView["Numeric_20"] = dbValue;
                    }
                }
                if (Numeric_21.isDirty_Obroty)
                {
                    object dbValue = Numeric_21.Obroty;
                    sqlEngine.AddKnown("Numeric_21", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Numeric_21=@Numeric_21");
                    if ((dataRowView!=null)) {
                        dataRowView["Numeric_21"] = dbValue;
                    }
                }
                if (isDirty_Date_22)
                {
                    // Formatted with the Date_22 mask before being sent and stored in the view.
                    object dbValue = Storage.DateToDbString(Date_22, format_Date_22);
                    sqlEngine.AddKnown("Date_22", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Date_22=@Date_22");
                    if ((dataRowView!=null)) {
                        dataRowView["Date_22"] = dbValue;
                    }
                }
                if (isDirty_Date_23)
                {
                    object dbValue = Storage.DateToDbString(Date_23, format_Date_23);
                    sqlEngine.AddKnown("Date_23", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Date_23=@Date_23");
                    if ((dataRowView!=null)) {
                        dataRowView["Date_23"] = dbValue;
                    }
                }
                if (isDirty_Date_24)
                {
                    object dbValue = Storage.DateToDbString(Date_24, format_Date_24);
                    sqlEngine.AddKnown("Date_24", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Date_24=@Date_24");
                    if ((dataRowView!=null)) {
                        dataRowView["Date_24"] = dbValue;
                    }
                }
                if (Logical_25.isDirty_Tak_Nie_P)
                {
                    // The bit conversion is applied the same way as for Wymiana.
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Logical_25.Tak_Nie_P));
                    sqlEngine.AddKnown("Logical_25", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Logical_25=@Logical_25");
                    if ((dataRowView!=null)) {
                        dataRowView["Logical_25"] = dbValue;
                    }
                }
                if (Logical_26.isDirty_Tak_Nie_P)
                {
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Logical_26.Tak_Nie_P));
                    sqlEngine.AddKnown("Logical_26", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Logical_26=@Logical_26");
                    if ((dataRowView!=null)) {
                        dataRowView["Logical_26"] = dbValue;
                    }
                }
                if (Logical_27.isDirty_Tak_Nie_P)
                {
                    object dbValue = Storage.BooleanToDbBit((Boolean)(Logical_27.Tak_Nie_P));
                    sqlEngine.AddKnown("Logical_27", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Logical_27=@Logical_27");
                    if ((dataRowView!=null)) {
                        dataRowView["Logical_27"] = dbValue;
                    }
                }
                if (isDirty_Alpha_28)
                {
                    // Alpha columns are sent as text converted by StringToDbString.
                    object dbValue = Storage.StringToDbString(Alpha_28);
                    sqlEngine.AddKnown("Alpha_28", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_28=@Alpha_28");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_28"] = dbValue;
                    }
                }
                if (isDirty_Alpha_29)
                {
                    object dbValue = Storage.StringToDbString(Alpha_29);
                    sqlEngine.AddKnown("Alpha_29", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_29=@Alpha_29");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_29"] = dbValue;
                    }
                }
                if (isDirty_Alpha_30)
                {
                    object dbValue = Storage.StringToDbString(Alpha_30);
                    sqlEngine.AddKnown("Alpha_30", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_30=@Alpha_30");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_30"] = dbValue;
                    }
                }
                if (isDirty_Alpha_31)
                {
                    object dbValue = Storage.StringToDbString(Alpha_31);
                    sqlEngine.AddKnown("Alpha_31", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_31=@Alpha_31");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_31"] = dbValue;
                    }
                }
                if (isDirty_Alpha_32)
                {
                    object dbValue = Storage.StringToDbString(Alpha_32);
                    sqlEngine.AddKnown("Alpha_32", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_32=@Alpha_32");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_32"] = dbValue;
                    }
                }
                if (isDirty_Alpha_33)
                {
                    object dbValue = Storage.StringToDbString(Alpha_33);
                    sqlEngine.AddKnown("Alpha_33", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_33=@Alpha_33");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_33"] = dbValue;
                    }
                }
                if (isDirty_Alpha_34)
                {
                    object dbValue = Storage.StringToDbString(Alpha_34);
                    sqlEngine.AddKnown("Alpha_34", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_34=@Alpha_34");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_34"] = dbValue;
                    }
                }
                if (isDirty_Alpha_35)
                {
                    object dbValue = Storage.StringToDbString(Alpha_35);
                    sqlEngine.AddKnown("Alpha_35", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_35=@Alpha_35");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_35"] = dbValue;
                    }
                }
                if (isDirty_Alpha_36)
                {
                    object dbValue = Storage.StringToDbString(Alpha_36);
                    sqlEngine.AddKnown("Alpha_36", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_36=@Alpha_36");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_36"] = dbValue;
                    }
                }
                if (isDirty_Alpha_37)
                {
                    object dbValue = Storage.StringToDbString(Alpha_37);
                    sqlEngine.AddKnown("Alpha_37", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_37=@Alpha_37");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_37"] = dbValue;
                    }
                }
                if (isDirty_Alpha_38)
                {
                    object dbValue = Storage.StringToDbString(Alpha_38);
                    sqlEngine.AddKnown("Alpha_38", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_38=@Alpha_38");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_38"] = dbValue;
                    }
                }
                if (isDirty_Alpha_39)
                {
                    object dbValue = Storage.StringToDbString(Alpha_39);
                    sqlEngine.AddKnown("Alpha_39", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_39=@Alpha_39");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_39"] = dbValue;
                    }
                }
                if (isDirty_Alpha_40)
                {
                    // The last column checked. Any dirty Alpha_40 value is appended with a
                    // separator if earlier columns were added.
                    object dbValue = Storage.StringToDbString(Alpha_40);
                    sqlEngine.AddKnown("Alpha_40", dbValue);
                    if ((fieldsString.Length > 0))
                    {
                        fieldsString.Append(", ");
                    }
                    fieldsString.Append("Alpha_40=@Alpha_40");
                    if ((dataRowView!=null)) {
                        dataRowView["Alpha_40"] = dbValue;
                    }
                }
                // Runs only when at least one column was dirty, since an empty SET list would not
                // form a statement.
                if ((fieldsString.Length > 0))
                {
                    // Key parameters use the Key prefix, so they never clash with the SET
                    // parameters @SyZak and @SyZlec.
                    sqlEngine.AddKnown("KeySyZak", identitySyZak.Value);
                    sqlEngine.AddKnown("KeySyZlec", Storage.StringToDbString(identitySyZlec));
                    sqlEngine.SetSQL(("UPDATE " + (SQLSafeSourceName + (" SET " + (fieldsString + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec")))));
                    sqlEngine.Execute();
                    // Moves the recorded key to the new values after a key change. Dirty flags are
                    // left set.
                    UpdateIdentity();
                }
            }
        }
        
        /// <summary>
        /// Deletes the row with the recorded key, not the current field values. Without a recorded
        /// SyZak, identitySyZak.Value throws InvalidOperationException before any SQL is built. The
        /// recorded key and bound view are not cleared here; ResetIdentity does that.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sqlEngine = new DataEngine(databaseName);
            sqlEngine.AddKnown("KeySyZak", identitySyZak.Value);
            sqlEngine.AddKnown("KeySyZlec", Storage.StringToDbString(identitySyZlec));
            sqlEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec");
            sqlEngine.Execute();
        }
    }
}
