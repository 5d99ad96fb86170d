/*
 * Holds one row of the SQL table tagged as number 71. Each column is exposed as a property, and
 * columns can be loaded from a DataRowView. Columns of wrapper types are reached through get-only
 * properties that hand back the held wrapper object, so callers change the values inside a wrapper
 * rather than replace it. Date and Alpha columns keep their values directly: each setter stores
 * only a changed value, sets its isDirty flag and fires its matching eventUpdate event.
 * ReadIdentity records the row view and key of the record just read, and ResetIdentity forgets
 * them. The Read methods copy single columns from a row view into the wrappers by column name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;

namespace Zapotrz.Model {
    [KMPRuntime.Attribute.TableNumber(71)]
    public partial class TableSRoAs : ISqlTable {

        /// <summary>
        /// The date formats are used both by the *_String getters to render the Date_ properties as
        /// text and by their setters to parse text back, so a change here alters both directions at
        /// once.
        /// </summary>
        private const string format_Date_90 = "YYYY/MM/DDZ";
        private const string format_Date_91 = "YYYY/MM/DDZ";
        private const string format_Date_92 = "YYYY/MM/DDZ";
        /// <summary>
        /// Each Alpha format is handed to Language.ZeroStr by its setter, which normalizes every
        /// assigned value with it before comparing and storing. The constant is also exposed
        /// unchanged through the matching FormatAlpha property.
        /// </summary>
        private const string format_Alpha_96 = "U";
        private const string format_Alpha_97 = "U";
        private const string format_Alpha_98 = "U";
        private const string format_Alpha_99 = "XXX";
        private const string format_Alpha_100 = "XXX";
        private const string format_Alpha_101 = "XXX";
        private const string format_Alpha_102 = "XXXXXX";
        private const string format_Alpha_103 = "XXXXXX";
        private const string format_Alpha_104 = "XXXXXXXXXX";
        private const string format_Alpha_105 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_106 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_107 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_108 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// There is one dirty flag per directly stored Date or Alpha column. In this code a flag
        /// turns true only inside its setter, and only when the stored value actually changes;
        /// nothing shown here sets one back to false.
        /// </summary>
        public bool isDirty_Date_90;
        public bool isDirty_Date_91;
        public bool isDirty_Date_92;
        public bool isDirty_Alpha_96;
        public bool isDirty_Alpha_97;
        public bool isDirty_Alpha_98;
        public bool isDirty_Alpha_99;
        public bool isDirty_Alpha_100;
        public bool isDirty_Alpha_101;
        public bool isDirty_Alpha_102;
        public bool isDirty_Alpha_103;
        public bool isDirty_Alpha_104;
        public bool isDirty_Alpha_105;
        public bool isDirty_Alpha_106;
        public bool isDirty_Alpha_107;
        public bool isDirty_Alpha_108;
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view of the record last read; ReadIdentity keeps it and ResetIdentity drops it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the record last read, as text from the RoAs column. ReadIdentity fills it from
        /// the row, UpdateIdentity fills it from the current RoAs wrapper, and ResetIdentity sets
        /// it to null.
        /// </summary>
        private string identityRoAs;

        /// <summary>
        /// Chooses the name of the data source. While tempSourceName holds at least one entry, its
        /// first entry wins; otherwise origSourceName is used. With two entries, for instance, only
        /// the one at index 0 counts.
        /// </summary>
        private string SourceName {
            get {
                if ( tempSourceName.Count > 0 ) {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// Runs the current SourceName through DataEngine.MakeSafeName on every read and caches
        /// nothing, so it always reflects the present state of tempSourceName.
        /// </summary>
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// Wrapper for the key column. ReadRoAs fills its SY_RD_asortymentu_Z value, and
        /// UpdateIdentity copies its field_SY_RD_asortymentu_Z into identityRoAs.
        /// </summary>
        public virtual CalreVik_RD_asortymentu_Z RoAs {
            get { return this.data_RoAs; }
        }

        /// <summary>
        /// Wrapper for a text column; ReadNaRoAs stores into its Nazwa_1 value.
        /// </summary>
        public virtual DataNazwa_1 NaRoAs {
            get { return this.data_NaRoAs; }
        }

        /// <summary>
        /// First of the yes/no column wrappers, Tow through Inne. Each matching Read method
        /// converts its column with Storage.DbBoolToBoolean and stores the result in the wrapper's
        /// Tak_Nie_P.
        /// </summary>
        public virtual DataTak_Nie_P Tow {
            get { return this.data_Tow; }
        }

        public virtual DataTak_Nie_P Mat {
            get { return this.data_Mat; }
        }

        public virtual DataTak_Nie_P Wyr {
            get { return this.data_Wyr; }
        }

        public virtual DataTak_Nie_P Pre {
            get { return this.data_Pre; }
        }

        public virtual DataTak_Nie_P OpS {
            get { return this.data_OpS; }
        }

        public virtual DataTak_Nie_P OpZ {
            get { return this.data_OpZ; }
        }

        public virtual DataTak_Nie_P Wyp {
            get { return this.data_Wyp; }
        }

        public virtual DataTak_Nie_P Usl {
            get { return this.data_Usl; }
        }

        public virtual DataTak_Nie_P Inne {
            get { return this.data_Inne; }
        }

        /// <summary>
        /// First of a group of twelve numbered wrappers, suffixes 01 to 12. The groups WPrz, WRoz,
        /// WZak, WSprz, WZuz and WSprS all follow this layout, and ReadWPrz01 to ReadWPrz06 store a
        /// decimal into the wrapper's wartosc.
        /// </summary>
        public virtual Datawartosc WPrz01 {
            get { return this.data_WPrz01; }
        }

        public virtual Datawartosc WPrz02 {
            get { return this.data_WPrz02; }
        }

        public virtual Datawartosc WPrz03 {
            get { return this.data_WPrz03; }
        }

        public virtual Datawartosc WPrz04 {
            get { return this.data_WPrz04; }
        }

        public virtual Datawartosc WPrz05 {
            get { return this.data_WPrz05; }
        }

        public virtual Datawartosc WPrz06 {
            get { return this.data_WPrz06; }
        }

        public virtual Datawartosc WPrz07 {
            get { return this.data_WPrz07; }
        }

        public virtual Datawartosc WPrz08 {
            get { return this.data_WPrz08; }
        }

        public virtual Datawartosc WPrz09 {
            get { return this.data_WPrz09; }
        }

        public virtual Datawartosc WPrz10 {
            get { return this.data_WPrz10; }
        }

        public virtual Datawartosc WPrz11 {
            get { return this.data_WPrz11; }
        }

        public virtual Datawartosc WPrz12 {
            get { return this.data_WPrz12; }
        }

        /// <summary>
        /// The WRoz group repeats the twelve-wrapper layout of WPrz, with the same Datawartosc
        /// type.
        /// </summary>
        public virtual Datawartosc WRoz01 {
            get { return this.data_WRoz01; }
        }

        public virtual Datawartosc WRoz02 {
            get { return this.data_WRoz02; }
        }

        public virtual Datawartosc WRoz03 {
            get { return this.data_WRoz03; }
        }

        public virtual Datawartosc WRoz04 {
            get { return this.data_WRoz04; }
        }

        public virtual Datawartosc WRoz05 {
            get { return this.data_WRoz05; }
        }

        public virtual Datawartosc WRoz06 {
            get { return this.data_WRoz06; }
        }

        public virtual Datawartosc WRoz07 {
            get { return this.data_WRoz07; }
        }

        public virtual Datawartosc WRoz08 {
            get { return this.data_WRoz08; }
        }

        public virtual Datawartosc WRoz09 {
            get { return this.data_WRoz09; }
        }

        public virtual Datawartosc WRoz10 {
            get { return this.data_WRoz10; }
        }

        public virtual Datawartosc WRoz11 {
            get { return this.data_WRoz11; }
        }

        public virtual Datawartosc WRoz12 {
            get { return this.data_WRoz12; }
        }

        /// <summary>
        /// The WZak group follows the same twelve-wrapper layout.
        /// </summary>
        public virtual Datawartosc WZak01 {
            get { return this.data_WZak01; }
        }

        public virtual Datawartosc WZak02 {
            get { return this.data_WZak02; }
        }

        public virtual Datawartosc WZak03 {
            get { return this.data_WZak03; }
        }

        public virtual Datawartosc WZak04 {
            get { return this.data_WZak04; }
        }

        public virtual Datawartosc WZak05 {
            get { return this.data_WZak05; }
        }

        public virtual Datawartosc WZak06 {
            get { return this.data_WZak06; }
        }

        public virtual Datawartosc WZak07 {
            get { return this.data_WZak07; }
        }

        public virtual Datawartosc WZak08 {
            get { return this.data_WZak08; }
        }

        public virtual Datawartosc WZak09 {
            get { return this.data_WZak09; }
        }

        public virtual Datawartosc WZak10 {
            get { return this.data_WZak10; }
        }

        public virtual Datawartosc WZak11 {
            get { return this.data_WZak11; }
        }

        public virtual Datawartosc WZak12 {
            get { return this.data_WZak12; }
        }

        /// <summary>
        /// The WSprz group follows the same twelve-wrapper layout.
        /// </summary>
        public virtual Datawartosc WSprz01 {
            get { return this.data_WSprz01; }
        }

        public virtual Datawartosc WSprz02 {
            get { return this.data_WSprz02; }
        }

        public virtual Datawartosc WSprz03 {
            get { return this.data_WSprz03; }
        }

        public virtual Datawartosc WSprz04 {
            get { return this.data_WSprz04; }
        }

        public virtual Datawartosc WSprz05 {
            get { return this.data_WSprz05; }
        }

        public virtual Datawartosc WSprz06 {
            get { return this.data_WSprz06; }
        }

        public virtual Datawartosc WSprz07 {
            get { return this.data_WSprz07; }
        }

        public virtual Datawartosc WSprz08 {
            get { return this.data_WSprz08; }
        }

        public virtual Datawartosc WSprz09 {
            get { return this.data_WSprz09; }
        }

        public virtual Datawartosc WSprz10 {
            get { return this.data_WSprz10; }
        }

        public virtual Datawartosc WSprz11 {
            get { return this.data_WSprz11; }
        }

        public virtual Datawartosc WSprz12 {
            get { return this.data_WSprz12; }
        }

        /// <summary>
        /// The WZuz group follows the same twelve-wrapper layout.
        /// </summary>
        public virtual Datawartosc WZuz01 {
            get { return this.data_WZuz01; }
        }

        public virtual Datawartosc WZuz02 {
            get { return this.data_WZuz02; }
        }

        public virtual Datawartosc WZuz03 {
            get { return this.data_WZuz03; }
        }

        public virtual Datawartosc WZuz04 {
            get { return this.data_WZuz04; }
        }

        public virtual Datawartosc WZuz05 {
            get { return this.data_WZuz05; }
        }

        public virtual Datawartosc WZuz06 {
            get { return this.data_WZuz06; }
        }

        public virtual Datawartosc WZuz07 {
            get { return this.data_WZuz07; }
        }

        public virtual Datawartosc WZuz08 {
            get { return this.data_WZuz08; }
        }

        public virtual Datawartosc WZuz09 {
            get { return this.data_WZuz09; }
        }

        public virtual Datawartosc WZuz10 {
            get { return this.data_WZuz10; }
        }

        public virtual Datawartosc WZuz11 {
            get { return this.data_WZuz11; }
        }

        public virtual Datawartosc WZuz12 {
            get { return this.data_WZuz12; }
        }

        /// <summary>
        /// Three account wrappers, URK1 to URK3. Each has its own distinct type, and each is
        /// returned as held.
        /// </summary>
        public virtual DataKonto_synt_ URK1 {
            get { return this.data_URK1; }
        }

        public virtual DataKonto_subs_ URK2 {
            get { return this.data_URK2; }
        }

        public virtual DataKonto_anal_ URK3 {
            get { return this.data_URK3; }
        }

        /// <summary>
        /// The WSprS group comes after the account wrappers but follows the same twelve-wrapper
        /// layout as the other value groups.
        /// </summary>
        public virtual Datawartosc WSprS01 {
            get { return this.data_WSprS01; }
        }

        public virtual Datawartosc WSprS02 {
            get { return this.data_WSprS02; }
        }

        public virtual Datawartosc WSprS03 {
            get { return this.data_WSprS03; }
        }

        public virtual Datawartosc WSprS04 {
            get { return this.data_WSprS04; }
        }

        public virtual Datawartosc WSprS05 {
            get { return this.data_WSprS05; }
        }

        public virtual Datawartosc WSprS06 {
            get { return this.data_WSprS06; }
        }

        public virtual Datawartosc WSprS07 {
            get { return this.data_WSprS07; }
        }

        public virtual Datawartosc WSprS08 {
            get { return this.data_WSprS08; }
        }

        public virtual Datawartosc WSprS09 {
            get { return this.data_WSprS09; }
        }

        public virtual Datawartosc WSprS10 {
            get { return this.data_WSprS10; }
        }

        public virtual Datawartosc WSprS11 {
            get { return this.data_WSprS11; }
        }

        public virtual Datawartosc WSprS12 {
            get { return this.data_WSprS12; }
        }

        /// <summary>
        /// Three wrappers of type DataObroty, Numeric_87 to Numeric_89, each returned as held.
        /// </summary>
        public virtual DataObroty Numeric_87 {
            get { return this.data_Numeric_87; }
        }

        public virtual DataObroty Numeric_88 {
            get { return this.data_Numeric_88; }
        }

        public virtual DataObroty Numeric_89 {
            get { return this.data_Numeric_89; }
        }

        /// <summary>
        /// Exposes the date format constant so callers can format or parse Date_90 exactly as
        /// Date_90_String does.
        /// </summary>
        public virtual string FormatDate_90 { get { return format_Date_90; } }
        /// <summary>
        /// Stores the date directly, and the setter compares with !=. Assigning an equal DateTime
        /// therefore leaves isDirty_Date_90 and the event untouched. For example, assigning the
        /// same date twice in a row sets the flag and notifies only once.
        /// </summary>
        public virtual System.DateTime Date_90 {
            get {
                return this.field_Date_90;
            }
            set {
                if ( this.field_Date_90 != value ) {
                    this.field_Date_90 = value;
                    this.isDirty_Date_90 = true;
                    if ( eventUpdate_Date_90 != null ) {
                        // Handlers receive this record as sender and null as the event arguments,
                        // so a handler must not read from the arguments.
                        eventUpdate_Date_90(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Date_90. The getter formats with Language.Str. The setter parses with
        /// Language.DVal and then goes through the Date_90 setter, so a change made as text still
        /// marks the column dirty and raises its event.
        /// </summary>
        public virtual string Date_90_String {
            get { return Language.Str(Date_90, format_Date_90); }
            set { Date_90 = Language.DVal(value, format_Date_90); }
        }

        public virtual string FormatDate_91 { get { return format_Date_91; } }
        /// <summary>
        /// Same change-only rule as Date_90, with its own flag and event.
        /// </summary>
        public virtual System.DateTime Date_91 {
            get {
                return this.field_Date_91;
            }
            set {
                if ( this.field_Date_91 != value ) {
                    this.field_Date_91 = value;
                    this.isDirty_Date_91 = true;
                    if ( eventUpdate_Date_91 != null ) {
                        eventUpdate_Date_91(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Date_91, formatted and parsed with format_Date_91. Assignments pass through
        /// the Date_91 setter.
        /// </summary>
        public virtual string Date_91_String {
            get { return Language.Str(Date_91, format_Date_91); }
            set { Date_91 = Language.DVal(value, format_Date_91); }
        }

        public virtual string FormatDate_92 { get { return format_Date_92; } }
        /// <summary>
        /// Same change-only rule as Date_90, with its own flag and event.
        /// </summary>
        public virtual System.DateTime Date_92 {
            get {
                return this.field_Date_92;
            }
            set {
                if ( this.field_Date_92 != value ) {
                    this.field_Date_92 = value;
                    this.isDirty_Date_92 = true;
                    if ( eventUpdate_Date_92 != null ) {
                        eventUpdate_Date_92(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of Date_92. Assigning an equal date as text still does nothing, because the
        /// comparison happens in Date_92.
        /// </summary>
        public virtual string Date_92_String {
            get { return Language.Str(Date_92, format_Date_92); }
            set { Date_92 = Language.DVal(value, format_Date_92); }
        }

        /// <summary>
        /// Three logical wrappers, Logical_93 to Logical_95, of the same yes/no type as Tow and
        /// returned as held.
        /// </summary>
        public virtual DataTak_Nie_P Logical_93 {
            get { return this.data_Logical_93; }
        }

        public virtual DataTak_Nie_P Logical_94 {
            get { return this.data_Logical_94; }
        }

        public virtual DataTak_Nie_P Logical_95 {
            get { return this.data_Logical_95; }
        }

        public virtual string FormatAlpha_96 { get { return format_Alpha_96; } }
        /// <summary>
        /// The setter normalizes the incoming value with Language.ZeroStr before comparing. The
        /// stored string is therefore always the normalized form, and a value that normalizes to
        /// what is already stored counts as no change.
        /// </summary>
        public virtual string Alpha_96 {
            get { return this.field_Alpha_96; }
            set {
                if ( this.field_Alpha_96 != Language.ZeroStr(value, format_Alpha_96) ) {
                    // ZeroStr runs a second time with the same arguments to produce the stored
                    // value; the check above used the result of the first call.
                    this.field_Alpha_96 = Language.ZeroStr(value, format_Alpha_96);
                    this.isDirty_Alpha_96 = true;
                    if ( eventUpdate_Alpha_96 != null ) {
                        // Fired only after the field and the dirty flag are updated, so a handler
                        // that reads Alpha_96 sees the new value.
                        eventUpdate_Alpha_96(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_97 { get { return format_Alpha_97; } }
        /// <summary>
        /// Same normalize-compare-store sequence as Alpha_96, using format_Alpha_97.
        /// </summary>
        public virtual string Alpha_97 {
            get { return this.field_Alpha_97; }
            set {
                if ( this.field_Alpha_97 != Language.ZeroStr(value, format_Alpha_97) ) {
                    this.field_Alpha_97 = Language.ZeroStr(value, format_Alpha_97);
                    this.isDirty_Alpha_97 = true;
                    if ( eventUpdate_Alpha_97 != null ) {
                        eventUpdate_Alpha_97(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_98 { get { return format_Alpha_98; } }
        /// <summary>
        /// Same sequence as Alpha_96, using format_Alpha_98.
        /// </summary>
        public virtual string Alpha_98 {
            get { return this.field_Alpha_98; }
            set {
                if ( this.field_Alpha_98 != Language.ZeroStr(value, format_Alpha_98) ) {
                    this.field_Alpha_98 = Language.ZeroStr(value, format_Alpha_98);
                    this.isDirty_Alpha_98 = true;
                    if ( eventUpdate_Alpha_98 != null ) {
                        eventUpdate_Alpha_98(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_99 { get { return format_Alpha_99; } }
        /// <summary>
        /// Same sequence as Alpha_96, with format_Alpha_99 passed to ZeroStr. Alpha_100 and
        /// Alpha_101 share that format.
        /// </summary>
        public virtual string Alpha_99 {
            get { return this.field_Alpha_99; }
            set {
                if ( this.field_Alpha_99 != Language.ZeroStr(value, format_Alpha_99) ) {
                    this.field_Alpha_99 = Language.ZeroStr(value, format_Alpha_99);
                    this.isDirty_Alpha_99 = true;
                    if ( eventUpdate_Alpha_99 != null ) {
                        eventUpdate_Alpha_99(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_100 { get { return format_Alpha_100; } }
        /// <summary>
        /// Same sequence with format_Alpha_100.
        /// </summary>
        public virtual string Alpha_100 {
            get { return this.field_Alpha_100; }
            set {
                if ( this.field_Alpha_100 != Language.ZeroStr(value, format_Alpha_100) ) {
                    this.field_Alpha_100 = Language.ZeroStr(value, format_Alpha_100);
                    this.isDirty_Alpha_100 = true;
                    if ( eventUpdate_Alpha_100 != null ) {
                        eventUpdate_Alpha_100(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_101 { get { return format_Alpha_101; } }
        /// <summary>
        /// Same sequence with format_Alpha_101.
        /// </summary>
        public virtual string Alpha_101 {
            get { return this.field_Alpha_101; }
            set {
                if ( this.field_Alpha_101 != Language.ZeroStr(value, format_Alpha_101) ) {
                    this.field_Alpha_101 = Language.ZeroStr(value, format_Alpha_101);
                    this.isDirty_Alpha_101 = true;
                    if ( eventUpdate_Alpha_101 != null ) {
                        eventUpdate_Alpha_101(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_102 { get { return format_Alpha_102; } }
        /// <summary>
        /// Same sequence with format_Alpha_102, which Alpha_103 shares.
        /// </summary>
        public virtual string Alpha_102 {
            get { return this.field_Alpha_102; }
            set {
                if ( this.field_Alpha_102 != Language.ZeroStr(value, format_Alpha_102) ) {
                    this.field_Alpha_102 = Language.ZeroStr(value, format_Alpha_102);
                    this.isDirty_Alpha_102 = true;
                    if ( eventUpdate_Alpha_102 != null ) {
                        eventUpdate_Alpha_102(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_103 { get { return format_Alpha_103; } }
        /// <summary>
        /// Same sequence with format_Alpha_103.
        /// </summary>
        public virtual string Alpha_103 {
            get { return this.field_Alpha_103; }
            set {
                if ( this.field_Alpha_103 != Language.ZeroStr(value, format_Alpha_103) ) {
                    this.field_Alpha_103 = Language.ZeroStr(value, format_Alpha_103);
                    this.isDirty_Alpha_103 = true;
                    if ( eventUpdate_Alpha_103 != null ) {
                        eventUpdate_Alpha_103(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_104 { get { return format_Alpha_104; } }
        /// <summary>
        /// Same sequence with format_Alpha_104.
        /// </summary>
        public virtual string Alpha_104 {
            get { return this.field_Alpha_104; }
            set {
                if ( this.field_Alpha_104 != Language.ZeroStr(value, format_Alpha_104) ) {
                    this.field_Alpha_104 = Language.ZeroStr(value, format_Alpha_104);
                    this.isDirty_Alpha_104 = true;
                    if ( eventUpdate_Alpha_104 != null ) {
                        eventUpdate_Alpha_104(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_105 { get { return format_Alpha_105; } }
        /// <summary>
        /// Same sequence with format_Alpha_105, which Alpha_106 shares.
        /// </summary>
        public virtual string Alpha_105 {
            get { return this.field_Alpha_105; }
            set {
                if ( this.field_Alpha_105 != Language.ZeroStr(value, format_Alpha_105) ) {
                    this.field_Alpha_105 = Language.ZeroStr(value, format_Alpha_105);
                    this.isDirty_Alpha_105 = true;
                    if ( eventUpdate_Alpha_105 != null ) {
                        eventUpdate_Alpha_105(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_106 { get { return format_Alpha_106; } }
        /// <summary>
        /// Same sequence with format_Alpha_106.
        /// </summary>
        public virtual string Alpha_106 {
            get { return this.field_Alpha_106; }
            set {
                if ( this.field_Alpha_106 != Language.ZeroStr(value, format_Alpha_106) ) {
                    this.field_Alpha_106 = Language.ZeroStr(value, format_Alpha_106);
                    this.isDirty_Alpha_106 = true;
                    if ( eventUpdate_Alpha_106 != null ) {
                        eventUpdate_Alpha_106(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_107 { get { return format_Alpha_107; } }
        /// <summary>
        /// Same sequence with format_Alpha_107.
        /// </summary>
        public virtual string Alpha_107 {
            get { return this.field_Alpha_107; }
            set {
                if ( this.field_Alpha_107 != Language.ZeroStr(value, format_Alpha_107) ) {
                    this.field_Alpha_107 = Language.ZeroStr(value, format_Alpha_107);
                    this.isDirty_Alpha_107 = true;
                    if ( eventUpdate_Alpha_107 != null ) {
                        eventUpdate_Alpha_107(this, null);
                    }
                }
            }
        }

        public virtual string FormatAlpha_108 { get { return format_Alpha_108; } }
        /// <summary>
        /// Same sequence with format_Alpha_108, the longest Alpha format string here.
        /// </summary>
        public virtual string Alpha_108 {
            get { return this.field_Alpha_108; }
            set {
                if ( this.field_Alpha_108 != Language.ZeroStr(value, format_Alpha_108) ) {
                    this.field_Alpha_108 = Language.ZeroStr(value, format_Alpha_108);
                    this.isDirty_Alpha_108 = true;
                    if ( eventUpdate_Alpha_108 != null ) {
                        // Each event is raised with this record as sender after the field and flag
                        // change, as in the other Alpha setters.
                        eventUpdate_Alpha_108(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// One event per directly stored column, raised by its setter only on a real change. Each
        /// setter checks the delegate for null before calling it, because an event with no
        /// subscribers is null.
        /// </summary>
        public event EventHandler eventUpdate_Date_90;
        public event EventHandler eventUpdate_Date_91;
        public event EventHandler eventUpdate_Date_92;
        public event EventHandler eventUpdate_Alpha_96;
        public event EventHandler eventUpdate_Alpha_97;
        public event EventHandler eventUpdate_Alpha_98;
        public event EventHandler eventUpdate_Alpha_99;
        public event EventHandler eventUpdate_Alpha_100;
        public event EventHandler eventUpdate_Alpha_101;
        public event EventHandler eventUpdate_Alpha_102;
        public event EventHandler eventUpdate_Alpha_103;
        public event EventHandler eventUpdate_Alpha_104;
        public event EventHandler eventUpdate_Alpha_105;
        public event EventHandler eventUpdate_Alpha_106;
        public event EventHandler eventUpdate_Alpha_107;
        public event EventHandler eventUpdate_Alpha_108;

        /// <summary>
        /// Forget the current reading position.
        /// </summary>
        public virtual void ResetIdentity() {
            // Both the row view and the key are cleared, so neither one still refers to a record
            // read earlier.
            dataRowView = null;
            identityRoAs = null;
        }

        /// <summary>
        /// Remember the reading position of the current record for
        /// follow-up updates and deletions.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // The row view is kept as given; this object does not copy the row.
            this.dataRowView = dataRowView;
            // Reads the key as text from the RoAs column with Storage.DbStringToString, the same
            // conversion ReadRoAs uses. For the same row, identityRoAs therefore matches the value
            // loaded into the RoAs wrapper.
            identityRoAs     = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        /// <summary>
        /// Take the remembered reading position from the current key value.
        /// </summary>
        private void UpdateIdentity() {
            // Reads the wrapper's field directly, not a property, and takes whatever key the
            // record holds now. If the key was edited after ReadIdentity, this value differs from
            // the one ReadIdentity stored.
            identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
        }

        public virtual void ReadRoAs(DataRowView dataRowView) {
            // Each Read method looks up one column whose name equals its property name, converts
            // it with a Storage helper and assigns it through the wrapper's property. Renaming a
            // column means changing the string in the matching method.
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadNaRoAs(DataRowView dataRowView) {
            // Text column, converted with the same helper as the key.
            NaRoAs.Nazwa_1 = Storage.DbStringToString(dataRowView["NaRoAs"]);
        }

        public virtual void ReadTow(DataRowView dataRowView) {
            // Storage.DbBoolToBoolean turns the stored value into the wrapper's boolean; Mat
            // through Inne below follow this pattern with their own column names.
            Tow.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Tow"]);
        }

        public virtual void ReadMat(DataRowView dataRowView) {
            Mat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Mat"]);
        }

        public virtual void ReadWyr(DataRowView dataRowView) {
            Wyr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyr"]);
        }

        public virtual void ReadPre(DataRowView dataRowView) {
            Pre.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pre"]);
        }

        public virtual void ReadOpS(DataRowView dataRowView) {
            OpS.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["OpS"]);
        }

        public virtual void ReadOpZ(DataRowView dataRowView) {
            OpZ.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["OpZ"]);
        }

        public virtual void ReadWyp(DataRowView dataRowView) {
            Wyp.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyp"]);
        }

        public virtual void ReadUsl(DataRowView dataRowView) {
            Usl.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Usl"]);
        }

        public virtual void ReadInne(DataRowView dataRowView) {
            // Last of the yes/no readers, for the Inne column.
            Inne.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Inne"]);
        }

        public virtual void ReadWPrz01(DataRowView dataRowView) {
            // Numeric columns go through Storage.DbNumberToDecimal into the wrapper's wartosc.
            // ReadWPrz02 to ReadWPrz06 repeat this for their own columns.
            WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
        }

        public virtual void ReadWPrz02(DataRowView dataRowView) {
            WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
        }

        public virtual void ReadWPrz03(DataRowView dataRowView) {
            WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
        }

        public virtual void ReadWPrz04(DataRowView dataRowView) {
            WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
        }

        public virtual void ReadWPrz05(DataRowView dataRowView) {
            WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
        }

        public virtual void ReadWPrz06(DataRowView dataRowView) {
            // Last reader, for column WPrz06, converted like WPrz01.
            WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
        }
    }
}
