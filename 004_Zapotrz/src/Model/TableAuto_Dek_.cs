/*
 * Keeps one row of the autodek table in the INFRA database as an in-memory object and builds the
 * SQL to create the table and to insert, update and delete that row. Each column has a property
 * whose setter stores a new value, sets that column's dirty flag and raises that column's event,
 * but only when the value really changes. A row is loaded from a DataRowView through ReadIdentity
 * and the Read methods. Write then inserts when identitySymbol is null and updates otherwise, and
 * Update sends only the dirty columns, filtered by the Symbol the row was read or last saved
 * under. A static list of names shared by all instances can point the SQL at another table name
 * for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;

using Zapotrz.Model;

namespace Zapotrz.Model
{
    /// <summary>
    /// One instance holds one row at a time. Symbol is its only key, as KeyCount and GetKey report,
    /// and every UPDATE and DELETE built here filters on it. The per-column members repeat one
    /// pattern: a format constant, a property with a change-only setter, a dirty flag, an event, a
    /// Read, a Prepare and a Register method. Adding a column means adding every piece of that set
    /// and extending GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty in the same
    /// way.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(19)]
    public class TableAuto_Dek_ : ISqlTable
    {
        /// <summary>
        /// Passed to every DataEngine this class creates. All reads and writes for this table go to
        /// this database whatever SourceName currently returns.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. SourceName uses it whenever no override is pushed, and GetName
        /// always returns it, even while an override is active.
        /// </summary>
        private static string origSourceName = "autodek";
        /// <summary>
        /// Static, so every instance and every thread shares it: one SetSource call redirects all
        /// TableAuto_Dek_ objects, not just one. SourceName reads entry 0 while ResetSource removes
        /// the last entry. Example: push "a", then "b"; SourceName returns "a"; the first
        /// ResetSource removes "b"; the second removes "a" and the name falls back to "autodek".
        /// </summary>
        private static List<String> tempSourceName = new List<String>();
        /// <summary>
        /// whereFilter, fields and order are set per instance by SetWhereFilter, SetFields and
        /// SetOrder and handed unchanged to the DataEngine that GetSource builds. They stay null
        /// until their setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// The row view this object was loaded from. It is null for an object that was never read
        /// and after ResetIdentity. Update writes each changed column back into it so the bound row
        /// holds what was sent to the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The Symbol under which the row is stored in the database. Null means no stored row is
        /// linked: Write then inserts and Update returns at once. ReadIdentity sets it from the row
        /// view, and UpdateIdentity sets it after an insert and after each executed update.
        /// </summary>
        private string identitySymbol;
        /// <summary>
        /// Format pattern the Nazwa setter passes to ZeroStr. It has 20 characters, the same length
        /// as the varchar(20) Nazwa column in GetStructure. Each format constant below belongs to
        /// the property with the same suffix, and the getter properties named Format… expose them.
        /// </summary>
        private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The bool columns Empty_Name to Empty_Name_4 use their one-character format only in the
        /// _String properties, where ValBool parses a string and Str formats the bool. The bool
        /// setters themselves compare values directly and apply no format.
        /// </summary>
        private const string format_Empty_Name = "X";
        private const string format_Empty_Name_1 = "X";
        private const string format_Empty_Name_2 = "X";
        private const string format_Empty_Name_3 = "X";
        private const string format_Empty_Name_4 = "X";
        /// <summary>
        /// Formats 5 to 8 and format_X are one character long, matching the varchar(1) columns of
        /// the same names in GetStructure and CreateTable.
        /// </summary>
        private const string format_Empty_Name_5 = "X";
        private const string format_Empty_Name_6 = "X";
        private const string format_Empty_Name_7 = "X";
        private const string format_Empty_Name_8 = "X";
        private const string format_X = "X";
        /// <summary>
        /// Formats 9 to 13 have five characters, matching the varchar(5) columns Empty_Name_9 to
        /// Empty_Name_13.
        /// </summary>
        private const string format_Empty_Name_9 = "XXXXX";
        private const string format_Empty_Name_10 = "XXXXX";
        private const string format_Empty_Name_11 = "XXXXX";
        private const string format_Empty_Name_12 = "XXXXX";
        private const string format_Empty_Name_13 = "XXXXX";
        /// <summary>
        /// Formats 14 to 18 have 20 characters, matching the varchar(20) columns Empty_Name_14 to
        /// Empty_Name_18.
        /// </summary>
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Formats 19 to 23 have 50 characters, matching the varchar(50) columns Empty_Name_19 to
        /// Empty_Name_23.
        /// </summary>
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// The Symbol key column lives in its own object, which holds the value, its backing field
        /// field_Symbol_AUTODEK and its flag isDirty_Symbol_AUTODEK. IsDirty, ResetDirty, Update,
        /// UpdateIdentity and RegisterSymbol all reach into that object instead of a field of this
        /// class. It is created once here and never replaced by the code shown.
        /// </summary>
        private DataSymbol_AUTODEK data_Symbol = new DataSymbol_AUTODEK();
        /// <summary>
        /// Starts as the same ZeroStr expression the setter applies to its input. Assigning "" to a
        /// fresh object therefore compares equal and leaves isDirty_Nazwa false, as long as ZeroStr
        /// gives equal results for equal input. The field is public, and the raw setter that
        /// RegisterNazwa registers writes it directly.
        /// </summary>
        public string field_Nazwa = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Like data_Symbol, this holds the RDdokumentu column together with its own backing field
        /// and dirty flag. Update, IsDirty and ResetDirty reach it through RD_dokumentu.
        /// </summary>
        private DataRD_Dokumentu_P data_RD_dokumentu = new DataRD_Dokumentu_P();
        /// <summary>
        /// Five separate DataData objects back the int columns Data to Data_4. Each keeps its own
        /// Data value and isDirty_Data flag, so the five dates are tracked and written
        /// independently.
        /// </summary>
        private DataData data_Data = new DataData();
        private DataData data_Data_1 = new DataData();
        private DataData data_Data_2 = new DataData();
        private DataData data_Data_3 = new DataData();
        private DataData data_Data_4 = new DataData();
        /// <summary>
        /// String backing fields for the remaining columns. Each starts from "" normalized with its
        /// own format, for the same reason as field_Nazwa, so a fresh object does not count "" as a
        /// change.
        /// </summary>
        public string field_Empty_Name_5 = "".ZeroStr("X");
        public string field_Empty_Name_6 = "".ZeroStr("X");
        public string field_Empty_Name_7 = "".ZeroStr("X");
        public string field_Empty_Name_8 = "".ZeroStr("X");
        public string field_X = "".ZeroStr("X");
        public string field_Empty_Name_9 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_10 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_11 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_12 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_13 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_14 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_15 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_16 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_17 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_18 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_19 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_20 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_23 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


        /// <summary>
        /// The table name used in SQL text and in CreateTable's existence check. The first override
        /// pushed by SetSource wins, and with none pushed it falls back to origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The Count check keeps an empty list from throwing on index 0, which is the
                // normal state when no override is in use.
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// The name spliced into SQL statements: the result of DataEngine.MakeSafeName applied to
        /// SourceName. CreateTable also passes the plain SourceName as a parameter, where it is
        /// compared as data and not placed in the statement.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Get-only, and it returns the data_Symbol object. Callers change the key through
        /// Symbol.Symbol_AUTODEK rather than by replacing the holder. The getter is virtual, like
        /// every member here, so a subclass can return a different holder.
        /// </summary>
        public virtual DataSymbol_AUTODEK Symbol
        {
            get
            {
                return data_Symbol;
            }

        }
        /// <summary>
        /// Exposes format_Nazwa so other code can format a value the same way the Nazwa setter does
        /// before comparing or showing it.
        /// </summary>
        public virtual string FormatNazwa
        {
            get
            {
                return format_Nazwa;
            }
        }
        /// <summary>
        /// The setter normalizes the new value with ZeroStr and compares the result to the stored
        /// one. Only on a difference does it store the value, set isDirty_Nazwa and raise
        /// eventUpdate_Nazwa. Assigning the current value again therefore changes nothing and adds
        /// nothing to the next Update.
        /// </summary>
        public virtual string Nazwa
        {
            set
            {
                // Because the comparison is made after normalization, two inputs that ZeroStr maps
                // to the same string count as unchanged, and neither sets the dirty flag.
                if (field_Nazwa != value.ZeroStr(format_Nazwa))
                {
                    field_Nazwa = value.ZeroStr(format_Nazwa);
                    isDirty_Nazwa = true;
                    // Handlers receive this object as sender and null instead of an EventArgs
                    // instance, so a handler must not read from its second argument. The field is
                    // updated before the event fires, so a handler that reads Nazwa already sees
                    // the new value.
                    if (handlerUpdate_Nazwa != null) handlerUpdate_Nazwa(this, null);
                }

            }
            get { return field_Nazwa; }
        }
        /// <summary>
        /// Within this class only the setter sets it and only ResetDirty clears it. Insert and
        /// Update leave it true after a save until ResetDirty runs.
        /// </summary>
        public bool isDirty_Nazwa;
        /// <summary>
        /// Same pattern as Symbol: the RDdokumentu value, its backing field and its dirty flag live
        /// in the returned object.
        /// </summary>
        public virtual DataRD_Dokumentu_P RD_dokumentu
        {
            get
            {
                return data_RD_dokumentu;
            }

        }
        /// <summary>
        /// The pattern used by Empty_Name_String for both ValBool and Str.
        /// </summary>
        public virtual string FormatEmpty_Name
        {
            get
            {
                return format_Empty_Name;
            }
        }
        /// <summary>
        /// Bool setters compare the plain values, with no normalization. Otherwise they follow the
        /// Nazwa setter: store, mark dirty and raise the event only on a change.
        /// </summary>
        public virtual bool Empty_Name
        {
            set
            {
                // Example: a fresh object holds false, so assigning false does nothing, while
                // assigning true sets isDirty_Empty_Name and fires eventUpdate_Empty_Name.
                if (field_Empty_Name != value)
                {
                    field_Empty_Name = value;
                    isDirty_Empty_Name = true;
                    if (handlerUpdate_Empty_Name != null) handlerUpdate_Empty_Name(this, null);
                }

            }
            get { return field_Empty_Name; }
        }
        /// <summary>
        /// A string view of the same flag for text-based editing. Both directions go through the
        /// bool property, so setting this marks Empty_Name dirty and raises its event whenever the
        /// parsed bool differs from the stored one.
        /// </summary>
        public virtual string Empty_Name_String
        {
            set { Empty_Name = value.ValBool(format_Empty_Name); }
            get { return Empty_Name.Str(format_Empty_Name); }
        }
        /// <summary>
        /// Declared after its property and false by default, the C# default for bool.
        /// RegisterEmpty_Name's raw setter writes it directly, without the dirty flag or the event.
        /// </summary>
        public bool field_Empty_Name;
        public bool isDirty_Empty_Name;
        public virtual string FormatEmpty_Name_1
        {
            get
            {
                return format_Empty_Name_1;
            }
        }
        /// <summary>
        /// The same change-only setter as Empty_Name. Flags 1 to 4 differ only in their column,
        /// backing field, dirty flag and event.
        /// </summary>
        public virtual bool Empty_Name_1
        {
            set
            {
                if (field_Empty_Name_1 != value)
                {
                    field_Empty_Name_1 = value;
                    isDirty_Empty_Name_1 = true;
                    if (handlerUpdate_Empty_Name_1 != null) handlerUpdate_Empty_Name_1(this, null);
                }

            }
            get { return field_Empty_Name_1; }
        }
        /// <summary>
        /// Parses and formats with format_Empty_Name_1 and routes through Empty_Name_1, so its
        /// dirty flag and event behave exactly as for the bool property.
        /// </summary>
        public virtual string Empty_Name_1_String
        {
            set { Empty_Name_1 = value.ValBool(format_Empty_Name_1); }
            get { return Empty_Name_1.Str(format_Empty_Name_1); }
        }
        public bool field_Empty_Name_1;
        public bool isDirty_Empty_Name_1;
        public virtual string FormatEmpty_Name_2
        {
            get
            {
                return format_Empty_Name_2;
            }
        }
        /// <summary>
        /// The change-only bool setter for the Empty_Name_2 column, read by ReadEmpty_Name_2 and
        /// written as a bit by Insert and Update.
        /// </summary>
        public virtual bool Empty_Name_2
        {
            set
            {
                if (field_Empty_Name_2 != value)
                {
                    field_Empty_Name_2 = value;
                    isDirty_Empty_Name_2 = true;
                    if (handlerUpdate_Empty_Name_2 != null) handlerUpdate_Empty_Name_2(this, null);
                }

            }
            get { return field_Empty_Name_2; }
        }
        public virtual string Empty_Name_2_String
        {
            set { Empty_Name_2 = value.ValBool(format_Empty_Name_2); }
            get { return Empty_Name_2.Str(format_Empty_Name_2); }
        }
        public bool field_Empty_Name_2;
        public bool isDirty_Empty_Name_2;
        public virtual string FormatEmpty_Name_3
        {
            get
            {
                return format_Empty_Name_3;
            }
        }
        /// <summary>
        /// The change-only bool setter for the Empty_Name_3 column. It fires
        /// eventUpdate_Empty_Name_3 only when the stored value flips.
        /// </summary>
        public virtual bool Empty_Name_3
        {
            set
            {
                if (field_Empty_Name_3 != value)
                {
                    field_Empty_Name_3 = value;
                    isDirty_Empty_Name_3 = true;
                    if (handlerUpdate_Empty_Name_3 != null) handlerUpdate_Empty_Name_3(this, null);
                }

            }
            get { return field_Empty_Name_3; }
        }
        public virtual string Empty_Name_3_String
        {
            set { Empty_Name_3 = value.ValBool(format_Empty_Name_3); }
            get { return Empty_Name_3.Str(format_Empty_Name_3); }
        }
        public bool field_Empty_Name_3;
        public bool isDirty_Empty_Name_3;
        public virtual string FormatEmpty_Name_4
        {
            get
            {
                return format_Empty_Name_4;
            }
        }
        /// <summary>
        /// The last bool column, Empty_Name_4. After it come the five date holders and then the
        /// string columns.
        /// </summary>
        public virtual bool Empty_Name_4
        {
            set
            {
                if (field_Empty_Name_4 != value)
                {
                    field_Empty_Name_4 = value;
                    isDirty_Empty_Name_4 = true;
                    if (handlerUpdate_Empty_Name_4 != null) handlerUpdate_Empty_Name_4(this, null);
                }

            }
            get { return field_Empty_Name_4; }
        }
        public virtual string Empty_Name_4_String
        {
            set { Empty_Name_4 = value.ValBool(format_Empty_Name_4); }
            get { return Empty_Name_4.Str(format_Empty_Name_4); }
        }
        public bool field_Empty_Name_4;
        public bool isDirty_Empty_Name_4;
        /// <summary>
        /// Get-only access to the first date holder. Reading and writing go through Data.Data, and
        /// that object keeps the dirty flag IsDirty and Update read.
        /// </summary>
        public virtual DataData Data
        {
            get
            {
                return data_Data;
            }

        }
        /// <summary>
        /// Data_1 to Data_4 each return their own DataData instance. RegisterData to RegisterData_4
        /// all pass the same first argument "Data", so only the delegates and the column names
        /// Data_1 to Data_4 tell them apart.
        /// </summary>
        public virtual DataData Data_1
        {
            get
            {
                return data_Data_1;
            }

        }
        public virtual DataData Data_2
        {
            get
            {
                return data_Data_2;
            }

        }
        public virtual DataData Data_3
        {
            get
            {
                return data_Data_3;
            }

        }
        public virtual DataData Data_4
        {
            get
            {
                return data_Data_4;
            }

        }
        public virtual string FormatEmpty_Name_5
        {
            get
            {
                return format_Empty_Name_5;
            }
        }
        /// <summary>
        /// String columns 5 to 23 and X use the same normalize, compare and store setter as Nazwa,
        /// each with its own format, dirty flag and event.
        /// </summary>
        public virtual string Empty_Name_5
        {
            set
            {
                if (field_Empty_Name_5 != value.ZeroStr(format_Empty_Name_5))
                {
                    field_Empty_Name_5 = value.ZeroStr(format_Empty_Name_5);
                    isDirty_Empty_Name_5 = true;
                    if (handlerUpdate_Empty_Name_5 != null) handlerUpdate_Empty_Name_5(this, null);
                }

            }
            get { return field_Empty_Name_5; }
        }
        /// <summary>
        /// IsDirty and Update read this flag and ResetDirty clears it. Its backing field
        /// field_Empty_Name_5 is the initialized field near the top of the class.
        /// </summary>
        public bool isDirty_Empty_Name_5;
        public virtual string FormatEmpty_Name_6
        {
            get
            {
                return format_Empty_Name_6;
            }
        }
        /// <summary>
        /// The one-character column Empty_Name_6, normalized with format_Empty_Name_6 before the
        /// comparison.
        /// </summary>
        public virtual string Empty_Name_6
        {
            set
            {
                if (field_Empty_Name_6 != value.ZeroStr(format_Empty_Name_6))
                {
                    field_Empty_Name_6 = value.ZeroStr(format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (handlerUpdate_Empty_Name_6 != null) handlerUpdate_Empty_Name_6(this, null);
                }

            }
            get { return field_Empty_Name_6; }
        }
        public bool isDirty_Empty_Name_6;
        public virtual string FormatEmpty_Name_7
        {
            get
            {
                return format_Empty_Name_7;
            }
        }
        public virtual string Empty_Name_7
        {
            set
            {
                if (field_Empty_Name_7 != value.ZeroStr(format_Empty_Name_7))
                {
                    field_Empty_Name_7 = value.ZeroStr(format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (handlerUpdate_Empty_Name_7 != null) handlerUpdate_Empty_Name_7(this, null);
                }

            }
            get { return field_Empty_Name_7; }
        }
        public bool isDirty_Empty_Name_7;
        public virtual string FormatEmpty_Name_8
        {
            get
            {
                return format_Empty_Name_8;
            }
        }
        /// <summary>
        /// Empty_Name_8 is the last of the one-character Empty_Name columns. The next property, X,
        /// has the same length.
        /// </summary>
        public virtual string Empty_Name_8
        {
            set
            {
                if (field_Empty_Name_8 != value.ZeroStr(format_Empty_Name_8))
                {
                    field_Empty_Name_8 = value.ZeroStr(format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (handlerUpdate_Empty_Name_8 != null) handlerUpdate_Empty_Name_8(this, null);
                }

            }
            get { return field_Empty_Name_8; }
        }
        public bool isDirty_Empty_Name_8;
        public virtual string FormatX
        {
            get
            {
                return format_X;
            }
        }
        /// <summary>
        /// The setter for the single-letter column X, stored in field_X and normalized with
        /// format_X. A change raises eventUpdate_X. In SQL the column is plain X, while RegisterX
        /// and GetStructure pass "[X" as its first argument.
        /// </summary>
        public virtual string X
        {
            set
            {
                if (field_X != value.ZeroStr(format_X))
                {
                    field_X = value.ZeroStr(format_X);
                    isDirty_X = true;
                    if (handlerUpdate_X != null) handlerUpdate_X(this, null);
                }

            }
            get { return field_X; }
        }
        public bool isDirty_X;
        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return format_Empty_Name_9;
            }
        }
        /// <summary>
        /// The first of the five-character columns, normalized with format_Empty_Name_9 to match
        /// its varchar(5) column.
        /// </summary>
        public virtual string Empty_Name_9
        {
            set
            {
                if (field_Empty_Name_9 != value.ZeroStr(format_Empty_Name_9))
                {
                    field_Empty_Name_9 = value.ZeroStr(format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (handlerUpdate_Empty_Name_9 != null) handlerUpdate_Empty_Name_9(this, null);
                }

            }
            get { return field_Empty_Name_9; }
        }
        public bool isDirty_Empty_Name_9;
        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return format_Empty_Name_10;
            }
        }
        public virtual string Empty_Name_10
        {
            set
            {
                if (field_Empty_Name_10 != value.ZeroStr(format_Empty_Name_10))
                {
                    field_Empty_Name_10 = value.ZeroStr(format_Empty_Name_10);
                    isDirty_Empty_Name_10 = true;
                    if (handlerUpdate_Empty_Name_10 != null) handlerUpdate_Empty_Name_10(this, null);
                }

            }
            get { return field_Empty_Name_10; }
        }
        public bool isDirty_Empty_Name_10;
        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return format_Empty_Name_11;
            }
        }
        public virtual string Empty_Name_11
        {
            set
            {
                if (field_Empty_Name_11 != value.ZeroStr(format_Empty_Name_11))
                {
                    field_Empty_Name_11 = value.ZeroStr(format_Empty_Name_11);
                    isDirty_Empty_Name_11 = true;
                    if (handlerUpdate_Empty_Name_11 != null) handlerUpdate_Empty_Name_11(this, null);
                }

            }
            get { return field_Empty_Name_11; }
        }
        public bool isDirty_Empty_Name_11;
        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return format_Empty_Name_12;
            }
        }
        public virtual string Empty_Name_12
        {
            set
            {
                if (field_Empty_Name_12 != value.ZeroStr(format_Empty_Name_12))
                {
                    field_Empty_Name_12 = value.ZeroStr(format_Empty_Name_12);
                    isDirty_Empty_Name_12 = true;
                    if (handlerUpdate_Empty_Name_12 != null) handlerUpdate_Empty_Name_12(this, null);
                }

            }
            get { return field_Empty_Name_12; }
        }
        public bool isDirty_Empty_Name_12;
        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return format_Empty_Name_13;
            }
        }
        public virtual string Empty_Name_13
        {
            set
            {
                if (field_Empty_Name_13 != value.ZeroStr(format_Empty_Name_13))
                {
                    field_Empty_Name_13 = value.ZeroStr(format_Empty_Name_13);
                    isDirty_Empty_Name_13 = true;
                    if (handlerUpdate_Empty_Name_13 != null) handlerUpdate_Empty_Name_13(this, null);
                }

            }
            get { return field_Empty_Name_13; }
        }
        public bool isDirty_Empty_Name_13;
        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return format_Empty_Name_14;
            }
        }
        /// <summary>
        /// The first of the 20-character columns, Empty_Name_14 to Empty_Name_18.
        /// </summary>
        public virtual string Empty_Name_14
        {
            set
            {
                if (field_Empty_Name_14 != value.ZeroStr(format_Empty_Name_14))
                {
                    field_Empty_Name_14 = value.ZeroStr(format_Empty_Name_14);
                    isDirty_Empty_Name_14 = true;
                    if (handlerUpdate_Empty_Name_14 != null) handlerUpdate_Empty_Name_14(this, null);
                }

            }
            get { return field_Empty_Name_14; }
        }
        public bool isDirty_Empty_Name_14;
        public virtual string FormatEmpty_Name_15
        {
            get
            {
                return format_Empty_Name_15;
            }
        }
        public virtual string Empty_Name_15
        {
            set
            {
                if (field_Empty_Name_15 != value.ZeroStr(format_Empty_Name_15))
                {
                    field_Empty_Name_15 = value.ZeroStr(format_Empty_Name_15);
                    isDirty_Empty_Name_15 = true;
                    if (handlerUpdate_Empty_Name_15 != null) handlerUpdate_Empty_Name_15(this, null);
                }

            }
            get { return field_Empty_Name_15; }
        }
        public bool isDirty_Empty_Name_15;
        public virtual string FormatEmpty_Name_16
        {
            get
            {
                return format_Empty_Name_16;
            }
        }
        public virtual string Empty_Name_16
        {
            set
            {
                if (field_Empty_Name_16 != value.ZeroStr(format_Empty_Name_16))
                {
                    field_Empty_Name_16 = value.ZeroStr(format_Empty_Name_16);
                    isDirty_Empty_Name_16 = true;
                    if (handlerUpdate_Empty_Name_16 != null) handlerUpdate_Empty_Name_16(this, null);
                }

            }
            get { return field_Empty_Name_16; }
        }
        public bool isDirty_Empty_Name_16;
        public virtual string FormatEmpty_Name_17
        {
            get
            {
                return format_Empty_Name_17;
            }
        }
        /// <summary>
        /// Empty_Name_17 follows the 20-character pattern, with its own event
        /// eventUpdate_Empty_Name_17.
        /// </summary>
        public virtual string Empty_Name_17
        {
            set
            {
                if (field_Empty_Name_17 != value.ZeroStr(format_Empty_Name_17))
                {
                    field_Empty_Name_17 = value.ZeroStr(format_Empty_Name_17);
                    isDirty_Empty_Name_17 = true;
                    if (handlerUpdate_Empty_Name_17 != null) handlerUpdate_Empty_Name_17(this, null);
                }

            }
            get { return field_Empty_Name_17; }
        }
        public bool isDirty_Empty_Name_17;
        public virtual string FormatEmpty_Name_18
        {
            get
            {
                return format_Empty_Name_18;
            }
        }
        public virtual string Empty_Name_18
        {
            set
            {
                if (field_Empty_Name_18 != value.ZeroStr(format_Empty_Name_18))
                {
                    field_Empty_Name_18 = value.ZeroStr(format_Empty_Name_18);
                    isDirty_Empty_Name_18 = true;
                    if (handlerUpdate_Empty_Name_18 != null) handlerUpdate_Empty_Name_18(this, null);
                }

            }
            get { return field_Empty_Name_18; }
        }
        public bool isDirty_Empty_Name_18;
        public virtual string FormatEmpty_Name_19
        {
            get
            {
                return format_Empty_Name_19;
            }
        }
        /// <summary>
        /// The first of the 50-character columns, Empty_Name_19 to Empty_Name_23.
        /// </summary>
        public virtual string Empty_Name_19
        {
            set
            {
                if (field_Empty_Name_19 != value.ZeroStr(format_Empty_Name_19))
                {
                    field_Empty_Name_19 = value.ZeroStr(format_Empty_Name_19);
                    isDirty_Empty_Name_19 = true;
                    if (handlerUpdate_Empty_Name_19 != null) handlerUpdate_Empty_Name_19(this, null);
                }

            }
            get { return field_Empty_Name_19; }
        }
        public bool isDirty_Empty_Name_19;
        public virtual string FormatEmpty_Name_20
        {
            get
            {
                return format_Empty_Name_20;
            }
        }
        public virtual string Empty_Name_20
        {
            set
            {
                if (field_Empty_Name_20 != value.ZeroStr(format_Empty_Name_20))
                {
                    field_Empty_Name_20 = value.ZeroStr(format_Empty_Name_20);
                    isDirty_Empty_Name_20 = true;
                    if (handlerUpdate_Empty_Name_20 != null) handlerUpdate_Empty_Name_20(this, null);
                }

            }
            get { return field_Empty_Name_20; }
        }
        public bool isDirty_Empty_Name_20;
        public virtual string FormatEmpty_Name_21
        {
            get
            {
                return format_Empty_Name_21;
            }
        }
        public virtual string Empty_Name_21
        {
            set
            {
                if (field_Empty_Name_21 != value.ZeroStr(format_Empty_Name_21))
                {
                    field_Empty_Name_21 = value.ZeroStr(format_Empty_Name_21);
                    isDirty_Empty_Name_21 = true;
                    if (handlerUpdate_Empty_Name_21 != null) handlerUpdate_Empty_Name_21(this, null);
                }

            }
            get { return field_Empty_Name_21; }
        }
        public bool isDirty_Empty_Name_21;
        public virtual string FormatEmpty_Name_22
        {
            get
            {
                return format_Empty_Name_22;
            }
        }
        public virtual string Empty_Name_22
        {
            set
            {
                if (field_Empty_Name_22 != value.ZeroStr(format_Empty_Name_22))
                {
                    field_Empty_Name_22 = value.ZeroStr(format_Empty_Name_22);
                    isDirty_Empty_Name_22 = true;
                    if (handlerUpdate_Empty_Name_22 != null) handlerUpdate_Empty_Name_22(this, null);
                }

            }
            get { return field_Empty_Name_22; }
        }
        public bool isDirty_Empty_Name_22;
        public virtual string FormatEmpty_Name_23
        {
            get
            {
                return format_Empty_Name_23;
            }
        }
        /// <summary>
        /// The last column. It also comes last in GetStructure, CreateTable, Insert, Update,
        /// IsDirty and ResetDirty, which all list the columns in the same order.
        /// </summary>
        public virtual string Empty_Name_23
        {
            set
            {
                if (field_Empty_Name_23 != value.ZeroStr(format_Empty_Name_23))
                {
                    field_Empty_Name_23 = value.ZeroStr(format_Empty_Name_23);
                    isDirty_Empty_Name_23 = true;
                    if (handlerUpdate_Empty_Name_23 != null) handlerUpdate_Empty_Name_23(this, null);
                }

            }
            get { return field_Empty_Name_23; }
        }
        public bool isDirty_Empty_Name_23;

        /// <summary>
        /// The private delegate behind eventUpdate_Nazwa. It is null while no handler is attached,
        /// which is why the setter checks it before invoking it.
        /// </summary>
        private EventHandler handlerUpdate_Nazwa = null;
        /// <summary>
        /// The custom accessors carry MethodImplOptions.Synchronized, which locks on this instance,
        /// so concurrent subscribe and unsubscribe calls on one object do not lose each other's
        /// combined delegate. Every column event below repeats this pattern.
        /// </summary>
        public event EventHandler eventUpdate_Nazwa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Nazwa += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Nazwa -= value;
            }
        }

        /// <summary>
        /// Raised by Empty_Name, and so also by Empty_Name_String, because the string setter goes
        /// through the bool property.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name = null;
        public event EventHandler eventUpdate_Empty_Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_1 = null;
        public event EventHandler eventUpdate_Empty_Name_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_1 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_2 = null;
        public event EventHandler eventUpdate_Empty_Name_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_2 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_2 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_3 = null;
        public event EventHandler eventUpdate_Empty_Name_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_3 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_3 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_4 = null;
        public event EventHandler eventUpdate_Empty_Name_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_4 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_4 -= value;
            }
        }

        /// <summary>
        /// The event for the first string column after the dates. Like the other string columns, it
        /// fires only when the normalized value changes.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name_5 = null;
        public event EventHandler eventUpdate_Empty_Name_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_5 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_5 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_6 = null;
        public event EventHandler eventUpdate_Empty_Name_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_6 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_6 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_7 = null;
        public event EventHandler eventUpdate_Empty_Name_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_7 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_7 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_8 = null;
        public event EventHandler eventUpdate_Empty_Name_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_8 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_8 -= value;
            }
        }

        /// <summary>
        /// The delegate behind eventUpdate_X, invoked by the X setter with this object and null.
        /// </summary>
        private EventHandler handlerUpdate_X = null;
        public event EventHandler eventUpdate_X
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_X += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_X -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_9 = null;
        public event EventHandler eventUpdate_Empty_Name_9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_9 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_9 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_10 = null;
        public event EventHandler eventUpdate_Empty_Name_10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_10 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_10 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_11 = null;
        public event EventHandler eventUpdate_Empty_Name_11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_11 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_11 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_12 = null;
        public event EventHandler eventUpdate_Empty_Name_12
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_12 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_12 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_13 = null;
        public event EventHandler eventUpdate_Empty_Name_13
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_13 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_13 -= value;
            }
        }

        /// <summary>
        /// The event for Empty_Name_14, the first of the 20-character columns.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name_14 = null;
        public event EventHandler eventUpdate_Empty_Name_14
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_14 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_14 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_15 = null;
        public event EventHandler eventUpdate_Empty_Name_15
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_15 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_15 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_16 = null;
        public event EventHandler eventUpdate_Empty_Name_16
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_16 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_16 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_17 = null;
        public event EventHandler eventUpdate_Empty_Name_17
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_17 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_17 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_18 = null;
        public event EventHandler eventUpdate_Empty_Name_18
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_18 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_18 -= value;
            }
        }

        /// <summary>
        /// The event for Empty_Name_19, the first of the 50-character columns.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name_19 = null;
        public event EventHandler eventUpdate_Empty_Name_19
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_19 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_19 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_20 = null;
        public event EventHandler eventUpdate_Empty_Name_20
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_20 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_20 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_21 = null;
        public event EventHandler eventUpdate_Empty_Name_21
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_21 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_21 -= value;
            }
        }

        private EventHandler handlerUpdate_Empty_Name_22 = null;
        public event EventHandler eventUpdate_Empty_Name_22
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_22 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_22 -= value;
            }
        }

        /// <summary>
        /// The event for the last column, Empty_Name_23, raised by its setter and so also by
        /// ReadEmpty_Name_23 when the read value differs.
        /// </summary>
        private EventHandler handlerUpdate_Empty_Name_23 = null;
        public event EventHandler eventUpdate_Empty_Name_23
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Empty_Name_23 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Empty_Name_23 -= value;
            }
        }
        /// <summary>
        /// Drops the row link and the key, so the next Write inserts a new row and Update returns
        /// at once. The column values and dirty flags are kept, so the same values can be saved as
        /// a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identitySymbol = null;
        }

        /// <summary>
        /// Call this before Update on a loaded row. It binds the row view that Update writes back
        /// into and records that row's Symbol as the key for WHERE clauses. It does not load the
        /// other columns; the Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key is read straight from the row, not from the Symbol property, so it is the
            // stored value even if Symbol was changed in memory before this call.
            this.identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        #region Update Identity
        /// <summary>
        /// Reads the backing field field_Symbol_AUTODEK, the value just sent, so the next UPDATE or
        /// DELETE filters on the new key. Example: a row is read with Symbol "AB", Symbol is
        /// changed to "CD" and saved; afterwards identitySymbol is "CD".
        /// </summary>
        private void UpdateIdentity()
        {
            identitySymbol = Symbol.field_Symbol_AUTODEK;
        }
        #endregion
        #region Load Properties
        /// <summary>
        /// Each Read method copies one column from the row view into its property through the
        /// normal setter. Any value that differs from the current one is marked dirty and raises
        /// its event, so a caller that wants a clean state after loading calls ResetDirty.
        /// </summary>
        public virtual void ReadSymbol(DataRowView dataRowView)
        { Symbol.Symbol_AUTODEK = Storage.DbStringToString(dataRowView["Symbol"]); }

        /// <summary>
        /// The string passes through the Nazwa setter, so it is normalized with format_Nazwa before
        /// it is stored.
        /// </summary>
        public virtual void ReadNazwa(DataRowView dataRowView)
        { Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]); }

        /// <summary>
        /// The column in the row view is named RDdokumentu, without the space in the "RD dokumentu"
        /// argument that RegisterRD_dokumentu passes.
        /// </summary>
        public virtual void ReadRD_dokumentu(DataRowView dataRowView)
        { RD_dokumentu.RD_Dokumentu_P = Storage.DbStringToString(dataRowView["RDdokumentu"]); }

        /// <summary>
        /// Bit columns are converted with DbBoolToBoolean, and the Empty_Name setter then compares
        /// the plain bool.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        { Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); }

        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        { Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); }

        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        { Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]); }

        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        { Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]); }

        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        { Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]); }

        /// <summary>
        /// The column is unboxed as Int32 before DbIntToDate, so it must hold a boxed int. A DBNull
        /// or any other boxed type throws InvalidCastException here.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        { Data.Data = Storage.DbIntToDate((Int32)dataRowView["Data"]); }

        /// <summary>
        /// The same unboxing rule as ReadData applies to Data_1. The converted date goes to
        /// Data_1.Data, and that object sets its own dirty flag.
        /// </summary>
        public virtual void ReadData_1(DataRowView dataRowView)
        { Data_1.Data = Storage.DbIntToDate((Int32)dataRowView["Data_1"]); }

        public virtual void ReadData_2(DataRowView dataRowView)
        { Data_2.Data = Storage.DbIntToDate((Int32)dataRowView["Data_2"]); }

        public virtual void ReadData_3(DataRowView dataRowView)
        { Data_3.Data = Storage.DbIntToDate((Int32)dataRowView["Data_3"]); }

        public virtual void ReadData_4(DataRowView dataRowView)
        { Data_4.Data = Storage.DbIntToDate((Int32)dataRowView["Data_4"]); }

        /// <summary>
        /// From here on, each string column is read through DbStringToString and assigned through
        /// its property, which normalizes the value with the column's format.
        /// </summary>
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        { Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]); }

        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        { Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }

        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        { Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }

        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        { Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }

        /// <summary>
        /// Reads the column named X into the X property.
        /// </summary>
        public virtual void ReadX(DataRowView dataRowView)
        { X = Storage.DbStringToString(dataRowView["X"]); }

        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        { Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]); }

        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        { Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]); }

        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        { Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]); }

        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        { Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]); }

        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        { Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]); }

        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        { Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]); }

        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        { Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]); }

        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        { Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]); }

        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        { Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]); }

        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        { Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]); }

        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        { Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]); }

        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        { Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]); }

        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        { Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]); }

        public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
        { Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]); }

        /// <summary>
        /// The last Read method. A caller loading a full row needs every Read method from
        /// ReadSymbol to this one, because none of them calls another.
        /// </summary>
        public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
        { Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]); }

        #endregion

        #region Storage Conversion

        /// <summary>
        /// Converts a typed value with the same Storage call that Insert and Update use for this
        /// column, so the result has the form sent as a parameter.
        /// </summary>
        public virtual object PrepareSymbol(string val) { return Storage.StringToDbString((String)val); }

        /// <summary>
        /// The untyped entry point. Null returns null without reaching Storage. Anything else is
        /// cast to string and handed to the typed overload, which overload resolution selects, so
        /// there is no recursion. A value that is not a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSymbol(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareSymbol((System.String)val);
            }
        }

        public virtual object PrepareNazwa(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareNazwa(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareNazwa((System.String)val);
            }
        }

        /// <summary>
        /// The RDdokumentu column converts with StringToDbString, as in Insert and Update.
        /// </summary>
        public virtual object PrepareRD_dokumentu(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareRD_dokumentu(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareRD_dokumentu((System.String)val);
            }
        }

        /// <summary>
        /// Bool columns convert with BooleanToDbBit, matching what Insert and Update send for the
        /// bit columns.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val) { return Storage.BooleanToDbBit((Boolean)val); }

        /// <summary>
        /// Null returns null. Any other value must be a boxed bool, because the cast unboxes it,
        /// and a boxed int or a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name((System.Boolean)val);
            }
        }

        public virtual object PrepareEmpty_Name_1(bool val) { return Storage.BooleanToDbBit((Boolean)val); }

        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_1((System.Boolean)val);
            }
        }

        public virtual object PrepareEmpty_Name_2(bool val) { return Storage.BooleanToDbBit((Boolean)val); }

        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_2((System.Boolean)val);
            }
        }

        public virtual object PrepareEmpty_Name_3(bool val) { return Storage.BooleanToDbBit((Boolean)val); }

        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_3((System.Boolean)val);
            }
        }

        public virtual object PrepareEmpty_Name_4(bool val) { return Storage.BooleanToDbBit((Boolean)val); }

        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_4((System.Boolean)val);
            }
        }

        /// <summary>
        /// Dates convert with DateToDbInt to the int form stored in the Data columns, the direction
        /// opposite to ReadData's DbIntToDate.
        /// </summary>
        public virtual object PrepareData(DateTime val) { return Storage.DateToDbInt((DateTime)val); }

        /// <summary>
        /// The cast unboxes a DateTime, so a value of any other type, including a date held as a
        /// string, throws InvalidCastException. Null returns null.
        /// </summary>
        public virtual object PrepareData(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData((System.DateTime)val);
            }
        }

        public virtual object PrepareData_1(DateTime val) { return Storage.DateToDbInt((DateTime)val); }

        public virtual object PrepareData_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData_1((System.DateTime)val);
            }
        }

        public virtual object PrepareData_2(DateTime val) { return Storage.DateToDbInt((DateTime)val); }

        public virtual object PrepareData_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData_2((System.DateTime)val);
            }
        }

        public virtual object PrepareData_3(DateTime val) { return Storage.DateToDbInt((DateTime)val); }

        public virtual object PrepareData_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData_3((System.DateTime)val);
            }
        }

        public virtual object PrepareData_4(DateTime val) { return Storage.DateToDbInt((DateTime)val); }

        public virtual object PrepareData_4(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData_4((System.DateTime)val);
            }
        }

        /// <summary>
        /// The string columns from Empty_Name_5 on convert with StringToDbString. Unlike the
        /// property setters, these methods apply no ZeroStr formatting.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_5((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_6((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_7((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_8((System.String)val);
            }
        }

        /// <summary>
        /// Converts a value for the X column in the same way as the other string columns.
        /// </summary>
        public virtual object PrepareX(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareX(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareX((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_9((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_10((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_11((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_12((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_13((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_14((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_15(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_15((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_16(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_16((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_17(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_17(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_17((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_18(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_18(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_18((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_19(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_19(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_19((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_20(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_20(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_20((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_21(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_21(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_21((System.String)val);
            }
        }

        public virtual object PrepareEmpty_Name_22(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_22(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_22((System.String)val);
            }
        }

        /// <summary>
        /// The last Prepare pair, for Empty_Name_23. Every column has one typed overload and one
        /// untyped overload.
        /// </summary>
        public virtual object PrepareEmpty_Name_23(string val) { return Storage.StringToDbString((String)val); }

        public virtual object PrepareEmpty_Name_23(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_23((System.String)val);
            }
        }

        #endregion

        #region Register Columns
        /// <summary>
        /// Registers the column with the FieldStack under "Symbol" and "Auto Dek.", with four
        /// delegates. The getter reads the value. The first setter goes through the property, so it
        /// normalizes, marks dirty and raises the event. The second writes the backing field and
        /// skips all three. The last reports the dirty flag. The delegates capture this instance,
        /// so it stays reachable while the FieldStack holds them.
        /// </summary>
        public virtual void RegisterSymbol(FieldStack reflect) { reflect.Register("Symbol", "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Symbol.Symbol_AUTODEK; }), new FieldStack.SetValue(delegate(object val) { Symbol.Symbol_AUTODEK = (String)val; }), new FieldStack.SetValue(delegate(object val) { Symbol.field_Symbol_AUTODEK = (String)val; }), new FieldStack.IsDirty(delegate() { return Symbol.isDirty_Symbol_AUTODEK; })); }
        /// <summary>
        /// The raw setter assigns field_Nazwa without ZeroStr, so a value stored that way is kept
        /// as given, is not marked dirty and raises no event.
        /// </summary>
        public virtual void RegisterNazwa(FieldStack reflect) { reflect.Register("Nazwa", "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Nazwa; }), new FieldStack.SetValue(delegate(object val) { Nazwa = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Nazwa = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Nazwa; })); }
        /// <summary>
        /// Getter, setters and dirty query all reach into the RD_dokumentu holder instead of fields
        /// of this class.
        /// </summary>
        public virtual void RegisterRD_dokumentu(FieldStack reflect) { reflect.Register("RD dokumentu", "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return RD_dokumentu.RD_Dokumentu_P; }), new FieldStack.SetValue(delegate(object val) { RD_dokumentu.RD_Dokumentu_P = (String)val; }), new FieldStack.SetValue(delegate(object val) { RD_dokumentu.field_RD_Dokumentu_P = (String)val; }), new FieldStack.IsDirty(delegate() { return RD_dokumentu.isDirty_RD_Dokumentu_P; })); }
        /// <summary>
        /// The bool columns register with null as the first argument, the same null GetStructure
        /// passes as the third SqlColumn argument. Both setters cast to Boolean and throw if the
        /// FieldStack passes anything but a boxed bool.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(bool), new FieldStack.GetValue(delegate() { return Empty_Name; }), new FieldStack.SetValue(delegate(object val) { Empty_Name = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name; })); }
        public virtual void RegisterEmpty_Name_1(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(bool), new FieldStack.GetValue(delegate() { return Empty_Name_1; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_1 = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_1 = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_1; })); }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(bool), new FieldStack.GetValue(delegate() { return Empty_Name_2; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_2 = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_2 = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_2; })); }
        public virtual void RegisterEmpty_Name_3(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(bool), new FieldStack.GetValue(delegate() { return Empty_Name_3; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_3 = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_3 = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_3; })); }
        public virtual void RegisterEmpty_Name_4(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(bool), new FieldStack.GetValue(delegate() { return Empty_Name_4; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_4 = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_4 = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_4; })); }
        /// <summary>
        /// Getter and property setter use Data.Data, and the raw setter writes Data.field_Data
        /// directly. The registered type is DateTime, while the database column is an int.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect) { reflect.Register("Data", "Auto Dek.", typeof(DateTime), new FieldStack.GetValue(delegate() { return Data.Data; }), new FieldStack.SetValue(delegate(object val) { Data.Data = (DateTime)val; }), new FieldStack.SetValue(delegate(object val) { Data.field_Data=(DateTime)val; }), new FieldStack.IsDirty(delegate() { return Data.isDirty_Data; })); }
        /// <summary>
        /// Registers with the same first argument "Data" as RegisterData. Only the delegates, bound
        /// to Data_1, tell the two apart.
        /// </summary>
        public virtual void RegisterData_1(FieldStack reflect) { reflect.Register("Data", "Auto Dek.", typeof(DateTime), new FieldStack.GetValue(delegate() { return Data_1.Data; }), new FieldStack.SetValue(delegate(object val) { Data_1.Data = (DateTime)val; }), new FieldStack.SetValue(delegate(object val) { Data_1.field_Data=(DateTime)val; }), new FieldStack.IsDirty(delegate() { return Data_1.isDirty_Data; })); }
        public virtual void RegisterData_2(FieldStack reflect) { reflect.Register("Data", "Auto Dek.", typeof(DateTime), new FieldStack.GetValue(delegate() { return Data_2.Data; }), new FieldStack.SetValue(delegate(object val) { Data_2.Data = (DateTime)val; }), new FieldStack.SetValue(delegate(object val) { Data_2.field_Data=(DateTime)val; }), new FieldStack.IsDirty(delegate() { return Data_2.isDirty_Data; })); }
        public virtual void RegisterData_3(FieldStack reflect) { reflect.Register("Data", "Auto Dek.", typeof(DateTime), new FieldStack.GetValue(delegate() { return Data_3.Data; }), new FieldStack.SetValue(delegate(object val) { Data_3.Data = (DateTime)val; }), new FieldStack.SetValue(delegate(object val) { Data_3.field_Data=(DateTime)val; }), new FieldStack.IsDirty(delegate() { return Data_3.isDirty_Data; })); }
        public virtual void RegisterData_4(FieldStack reflect) { reflect.Register("Data", "Auto Dek.", typeof(DateTime), new FieldStack.GetValue(delegate() { return Data_4.Data; }), new FieldStack.SetValue(delegate(object val) { Data_4.Data = (DateTime)val; }), new FieldStack.SetValue(delegate(object val) { Data_4.field_Data=(DateTime)val; }), new FieldStack.IsDirty(delegate() { return Data_4.isDirty_Data; })); }
        /// <summary>
        /// The string columns cast the incoming object to String. A null passes that cast and
        /// reaches the property setter, where calling ZeroStr on it is left to that method's own
        /// handling of null.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_5; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_5 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_5 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_5; })); }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_6; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_6 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_6 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_6; })); }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_7; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_7 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_7 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_7; })); }
        public virtual void RegisterEmpty_Name_8(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_8; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_8 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_8 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_8; })); }
        /// <summary>
        /// The first argument "[X" is the same text GetStructure gives as the third argument for
        /// column X.
        /// </summary>
        public virtual void RegisterX(FieldStack reflect) { reflect.Register("[X", "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return X; }), new FieldStack.SetValue(delegate(object val) { X = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_X = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_X; })); }
        public virtual void RegisterEmpty_Name_9(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_9; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_9 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_9 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_9; })); }
        public virtual void RegisterEmpty_Name_10(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_10; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_10 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_10 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_10; })); }
        public virtual void RegisterEmpty_Name_11(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_11; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_11 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_11 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_11; })); }
        public virtual void RegisterEmpty_Name_12(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_12; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_12 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_12 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_12; })); }
        public virtual void RegisterEmpty_Name_13(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_13; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_13 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_13 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_13; })); }
        public virtual void RegisterEmpty_Name_14(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_14; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_14 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_14 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_14; })); }
        public virtual void RegisterEmpty_Name_15(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_15; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_15 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_15 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_15; })); }
        public virtual void RegisterEmpty_Name_16(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_16; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_16 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_16 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_16; })); }
        public virtual void RegisterEmpty_Name_17(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_17; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_17 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_17 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_17; })); }
        public virtual void RegisterEmpty_Name_18(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_18; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_18 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_18 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_18; })); }
        public virtual void RegisterEmpty_Name_19(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_19; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_19 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_19 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_19; })); }
        public virtual void RegisterEmpty_Name_20(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_20; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_20 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_20 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_20; })); }
        public virtual void RegisterEmpty_Name_21(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_21; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_21 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_21 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_21; })); }
        public virtual void RegisterEmpty_Name_22(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_22; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_22 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_22 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_22; })); }
        /// <summary>
        /// The last Register method. A caller that wants every column in the FieldStack must call
        /// all 33 Register methods, because none of them calls another.
        /// </summary>
        public virtual void RegisterEmpty_Name_23(FieldStack reflect) { reflect.Register(null, "Auto Dek.", typeof(string), new FieldStack.GetValue(delegate() { return Empty_Name_23; }), new FieldStack.SetValue(delegate(object val) { Empty_Name_23 = (String)val; }), new FieldStack.SetValue(delegate(object val) { field_Empty_Name_23 = (String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_23; })); }
        #endregion

        #region Source Overrides
        /// <summary>
        /// Returns the default name, not SourceName, so an override pushed with SetSource does not
        /// show here.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the fixed database name that every DataEngine in this class also receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Each SqlColumn gives the SQL column name, its SQL type and the same first argument the
        /// matching Register method passes. This list, CreateTable, Insert, Update and the Read
        /// methods all name the same 33 columns in the same order, so a column added or renamed has
        /// to change in all of them.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>{new SqlColumn("Symbol", "varchar(4) not null", "Symbol"), new SqlColumn("Nazwa", "varchar(20) not null", "Nazwa"), new SqlColumn("RDdokumentu", "varchar(1) not null", "RD dokumentu"), new SqlColumn("Empty_Name", "bit not null", null), new SqlColumn("Empty_Name_1", "bit not null", null), new SqlColumn("Empty_Name_2", "bit not null", null), new SqlColumn("Empty_Name_3", "bit not null", null), new SqlColumn("Empty_Name_4", "bit not null", null), new SqlColumn("Data", "int not null", "Data"), new SqlColumn("Data_1", "int not null", "Data"), new SqlColumn("Data_2", "int not null", "Data"), new SqlColumn("Data_3", "int not null", "Data"), new SqlColumn("Data_4", "int not null", "Data"), new SqlColumn("Empty_Name_5", "varchar(1) not null", null), new SqlColumn("Empty_Name_6", "varchar(1) not null", null), new SqlColumn("Empty_Name_7", "varchar(1) not null", null), new SqlColumn("Empty_Name_8", "varchar(1) not null", null), new SqlColumn("X", "varchar(1) not null", "[X"), new SqlColumn("Empty_Name_9", "varchar(5) not null", null), new SqlColumn("Empty_Name_10", "varchar(5) not null", null), new SqlColumn("Empty_Name_11", "varchar(5) not null", null), new SqlColumn("Empty_Name_12", "varchar(5) not null", null), new SqlColumn("Empty_Name_13", "varchar(5) not null", null), new SqlColumn("Empty_Name_14", "varchar(20) not null", null), new SqlColumn("Empty_Name_15", "varchar(20) not null", null), new SqlColumn("Empty_Name_16", "varchar(20) not null", null), new SqlColumn("Empty_Name_17", "varchar(20) not null", null), new SqlColumn("Empty_Name_18", "varchar(20) not null", null), new SqlColumn("Empty_Name_19", "varchar(50) not null", null), new SqlColumn("Empty_Name_20", "varchar(50) not null", null), new SqlColumn("Empty_Name_21", "varchar(50) not null", null), new SqlColumn("Empty_Name_22", "varchar(50) not null", null), new SqlColumn("Empty_Name_23", "varchar(50) not null", null)};
        }

        /// <summary>
        /// ORs all 33 dirty flags, including those held inside Symbol, RD_dokumentu and the five
        /// DataData objects. It returns true if any column changed since the last ResetDirty.
        /// Example: only Data_3 set, so the result is true; nothing set, so the result is false.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result |= Symbol.isDirty_Symbol_AUTODEK;
            result |= isDirty_Nazwa;
            result |= RD_dokumentu.isDirty_RD_Dokumentu_P;
            result |= isDirty_Empty_Name;
            result |= isDirty_Empty_Name_1;
            result |= isDirty_Empty_Name_2;
            result |= isDirty_Empty_Name_3;
            result |= isDirty_Empty_Name_4;
            result |= Data.isDirty_Data;
            result |= Data_1.isDirty_Data;
            result |= Data_2.isDirty_Data;
            result |= Data_3.isDirty_Data;
            result |= Data_4.isDirty_Data;
            result |= isDirty_Empty_Name_5;
            result |= isDirty_Empty_Name_6;
            result |= isDirty_Empty_Name_7;
            result |= isDirty_Empty_Name_8;
            result |= isDirty_X;
            result |= isDirty_Empty_Name_9;
            result |= isDirty_Empty_Name_10;
            result |= isDirty_Empty_Name_11;
            result |= isDirty_Empty_Name_12;
            result |= isDirty_Empty_Name_13;
            result |= isDirty_Empty_Name_14;
            result |= isDirty_Empty_Name_15;
            result |= isDirty_Empty_Name_16;
            result |= isDirty_Empty_Name_17;
            result |= isDirty_Empty_Name_18;
            result |= isDirty_Empty_Name_19;
            result |= isDirty_Empty_Name_20;
            result |= isDirty_Empty_Name_21;
            result |= isDirty_Empty_Name_22;
            result |= isDirty_Empty_Name_23;

            return result;
        }

        /// <summary>
        /// Clears every flag IsDirty reads, so right after it IsDirty returns false and Update
        /// would send nothing. Values, identity and row view are untouched.
        /// </summary>
        public virtual void ResetDirty()
        {
            Symbol.isDirty_Symbol_AUTODEK = false;
            isDirty_Nazwa = false;
            RD_dokumentu.isDirty_RD_Dokumentu_P = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_X = false;
            isDirty_Empty_Name_9 = false;
            isDirty_Empty_Name_10 = false;
            isDirty_Empty_Name_11 = false;
            isDirty_Empty_Name_12 = false;
            isDirty_Empty_Name_13 = false;
            isDirty_Empty_Name_14 = false;
            isDirty_Empty_Name_15 = false;
            isDirty_Empty_Name_16 = false;
            isDirty_Empty_Name_17 = false;
            isDirty_Empty_Name_18 = false;
            isDirty_Empty_Name_19 = false;
            isDirty_Empty_Name_20 = false;
            isDirty_Empty_Name_21 = false;
            isDirty_Empty_Name_22 = false;
            isDirty_Empty_Name_23 = false;

        }

        /// <summary>
        /// Pushes a table name for all instances. SourceName then returns the first pushed entry,
        /// and every SetSource needs a matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently pushed entry. On an empty list Count-1 is -1 and RemoveAt
        /// throws ArgumentOutOfRangeException, so ResetSource calls must not outnumber SetSource
        /// calls.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Stores the field list GetSource passes to DataEngine. It affects only later GetSource
        /// calls, not Insert or Update.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ordering text for GetSource. GetKey supplies key ordering text such as
        /// "Symbol DESC".
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter GetSource passes to DataEngine. It is kept as given and only applies
        /// when GetSource next builds an engine.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database name, the field, filter and order
        /// strings of this instance and the MakeSafeName form of the table name. The strings are
        /// passed as they are, null if never set.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dt = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            
            return dt;
        }

        /// <summary>
        /// There is one key, on Symbol, and GetKey answers for it.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Any keyNumber, 1 or not, gives the Symbol ordering, and normalOrder false adds DESC.
        /// Example: GetKey(1, false) returns "Symbol DESC" and GetKey(2, true) returns "Symbol".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {

                if(normalOrder)
                    return "Symbol";
                else
                    return "Symbol DESC";
            }
            else
            {
                if(normalOrder)
                    return "Symbol";
                else
                    return "Symbol DESC";
            }
        }

        #endregion

        #region Actions
        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
        /// SourceName, so calling it again on an existing table does nothing. Its column list
        /// matches GetStructure, and every column is not null, so Insert must supply all of them.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+ SQLSafeSourceName+ " (Symbol varchar(4) not null, Nazwa varchar(20) not null, RDdokumentu varchar(1) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, X varchar(1) not null, Empty_Name_9 varchar(5) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(50) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null)");
            // The existence check receives the plain SourceName as a parameter, while the CREATE
            // uses the MakeSafeName form written into the statement text.
            de.AddKnown("TableName", SourceName);
            de.Execute();
        }

        /// <summary>
        /// Returns true when identitySymbol is null, that is, when no stored row is linked. Write
        /// uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identitySymbol == null;
        }

        /// <summary>
        /// The entry point for saving. With a null identity it inserts all columns; otherwise it
        /// updates only the dirty ones. After an insert UpdateIdentity sets the key, so a second
        /// Write on the same object updates.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends every column whatever its dirty flag, each converted with the Storage call its
        /// Prepare method uses. It neither clears dirty flags nor sets dataRowView, so a following
        /// Update re-sends whatever is still flagged.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName+ " (Symbol, Nazwa, RDdokumentu, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, X, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23) VALUES (@Symbol, @Nazwa, @RDdokumentu, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @X, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23); SELECT SCOPE_IDENTITY();");

            // Each parameter name matches an @ placeholder in the statement. A missing one would
            // leave that placeholder without a value.
            de.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symbol_AUTODEK));
            de.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
            de.AddKnown("RDdokumentu", Storage.StringToDbString(RD_dokumentu.RD_Dokumentu_P));
            de.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            de.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            de.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
            de.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
            de.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
            // Dates go in as the int form from DateToDbInt, the type the Data columns have in
            // CreateTable.
            de.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            de.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            de.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            de.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            de.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            de.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            de.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            de.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            de.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            de.AddKnown("X", Storage.StringToDbString(X));
            de.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            de.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            de.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            de.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            de.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            de.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            de.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            de.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            de.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            de.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            de.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            de.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            de.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            de.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            de.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));

            
            de.InitSource();

            // After the statement runs through InitSource, the inserted Symbol becomes the key, so
            // later Update and Delete calls find this row.
            UpdateIdentity();
        }

        /// <summary>
        /// Writes only the columns whose dirty flag is set, so a row read and left unchanged sends
        /// no statement at all. The WHERE clause uses identitySymbol, the key the row had when it
        /// was read or last saved, not the current Symbol. That lets a changed Symbol be saved
        /// in the same UPDATE that finds the row under its old key.
        /// </summary>
        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            // With no key there is no row to update, so nothing is built or sent. Write avoids
            // this case by inserting instead.
            if (identitySymbol == null) return;
            // Collects "column=@column" pairs. Each block below adds ", " only when text is
            // already there, so with Nazwa and X dirty the clause becomes "Nazwa=@Nazwa, X=@X".
            StringBuilder sql = new StringBuilder();
            // Each dirty column is converted once, and the same value goes both into the parameter
            // and into the row view, so the bound row matches what was sent.
            if (Symbol.isDirty_Symbol_AUTODEK)
            {
     	        object newval = Storage.StringToDbString(Symbol.Symbol_AUTODEK);
                de.AddKnown("Symbol", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Symbol=@Symbol");
                // The row view is null for an object never read through ReadIdentity and after
                // ResetIdentity. In that case only the database is changed.
                if (dataRowView != null)
                {
                	dataRowView["Symbol"] = newval;
                }
            }
            // The Nazwa value has already passed ZeroStr in its setter, so the stored, normalized
            // form is what is sent.
            if (isDirty_Nazwa)
            {
     	        object newval = Storage.StringToDbString(Nazwa);
                de.AddKnown("Nazwa", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Nazwa=@Nazwa");
                if (dataRowView != null)
                {
                	dataRowView["Nazwa"] = newval;
                }
            }
            if (RD_dokumentu.isDirty_RD_Dokumentu_P)
            {
     	        object newval = Storage.StringToDbString(RD_dokumentu.RD_Dokumentu_P);
                de.AddKnown("RDdokumentu", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("RDdokumentu=@RDdokumentu");
                if (dataRowView != null)
                {
                	dataRowView["RDdokumentu"] = newval;
                }
            }
            // Bit columns send and store the BooleanToDbBit result, the same conversion Insert
            // uses.
            if (isDirty_Empty_Name)
            {
     	        object newval = Storage.BooleanToDbBit(Empty_Name);
                de.AddKnown("Empty_Name", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name"] = newval;
                }
            }
            if (isDirty_Empty_Name_1)
            {
     	        object newval = Storage.BooleanToDbBit(Empty_Name_1);
                de.AddKnown("Empty_Name_1", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_1"] = newval;
                }
            }
            if (isDirty_Empty_Name_2)
            {
     	        object newval = Storage.BooleanToDbBit(Empty_Name_2);
                de.AddKnown("Empty_Name_2", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_2"] = newval;
                }
            }
            if (isDirty_Empty_Name_3)
            {
     	        object newval = Storage.BooleanToDbBit(Empty_Name_3);
                de.AddKnown("Empty_Name_3", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_3"] = newval;
                }
            }
            if (isDirty_Empty_Name_4)
            {
     	        object newval = Storage.BooleanToDbBit(Empty_Name_4);
                de.AddKnown("Empty_Name_4", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_4"] = newval;
                }
            }
            // Dates are written in the int form from DateToDbInt, both to the parameter and to the
            // row view's int column. The flag read here lives in the Data holder.
            if (Data.isDirty_Data)
            {
     	        object newval = Storage.DateToDbInt(Data.Data);
                de.AddKnown("Data", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data=@Data");
                if (dataRowView != null)
                {
                	dataRowView["Data"] = newval;
                }
            }
            if (Data_1.isDirty_Data)
            {
     	        object newval = Storage.DateToDbInt(Data_1.Data);
                de.AddKnown("Data_1", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_1=@Data_1");
                if (dataRowView != null)
                {
                	dataRowView["Data_1"] = newval;
                }
            }
            if (Data_2.isDirty_Data)
            {
     	        object newval = Storage.DateToDbInt(Data_2.Data);
                de.AddKnown("Data_2", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_2=@Data_2");
                if (dataRowView != null)
                {
                	dataRowView["Data_2"] = newval;
                }
            }
            if (Data_3.isDirty_Data)
            {
     	        object newval = Storage.DateToDbInt(Data_3.Data);
                de.AddKnown("Data_3", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_3=@Data_3");
                if (dataRowView != null)
                {
                	dataRowView["Data_3"] = newval;
                }
            }
            if (Data_4.isDirty_Data)
            {
     	        object newval = Storage.DateToDbInt(Data_4.Data);
                de.AddKnown("Data_4", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_4=@Data_4");
                if (dataRowView != null)
                {
                	dataRowView["Data_4"] = newval;
                }
            }
            // From here on each string column follows the same block. Only the column name and its
            // flag differ, so the order of these blocks sets the order of the SET list.
            if (isDirty_Empty_Name_5)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_5);
                de.AddKnown("Empty_Name_5", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_5"] = newval;
                }
            }
            if (isDirty_Empty_Name_6)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_6);
                de.AddKnown("Empty_Name_6", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_6"] = newval;
                }
            }
            if (isDirty_Empty_Name_7)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_7);
                de.AddKnown("Empty_Name_7", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_7"] = newval;
                }
            }
            if (isDirty_Empty_Name_8)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_8);
                de.AddKnown("Empty_Name_8", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_8"] = newval;
                }
            }
            // The column X uses the parameter @X and the row view column "X".
            if (isDirty_X)
            {
     	        object newval = Storage.StringToDbString(X);
                de.AddKnown("X", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("X=@X");
                if (dataRowView != null)
                {
                	dataRowView["X"] = newval;
                }
            }
            if (isDirty_Empty_Name_9)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_9);
                de.AddKnown("Empty_Name_9", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_9"] = newval;
                }
            }
            if (isDirty_Empty_Name_10)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_10);
                de.AddKnown("Empty_Name_10", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_10"] = newval;
                }
            }
            if (isDirty_Empty_Name_11)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_11);
                de.AddKnown("Empty_Name_11", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_11"] = newval;
                }
            }
            if (isDirty_Empty_Name_12)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_12);
                de.AddKnown("Empty_Name_12", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_12"] = newval;
                }
            }
            if (isDirty_Empty_Name_13)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_13);
                de.AddKnown("Empty_Name_13", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_13"] = newval;
                }
            }
            if (isDirty_Empty_Name_14)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_14);
                de.AddKnown("Empty_Name_14", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_14"] = newval;
                }
            }
            if (isDirty_Empty_Name_15)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_15);
                de.AddKnown("Empty_Name_15", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_15"] = newval;
                }
            }
            if (isDirty_Empty_Name_16)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_16);
                de.AddKnown("Empty_Name_16", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_16"] = newval;
                }
            }
            if (isDirty_Empty_Name_17)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_17);
                de.AddKnown("Empty_Name_17", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_17"] = newval;
                }
            }
            if (isDirty_Empty_Name_18)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_18);
                de.AddKnown("Empty_Name_18", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_18"] = newval;
                }
            }
            if (isDirty_Empty_Name_19)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_19);
                de.AddKnown("Empty_Name_19", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_19"] = newval;
                }
            }
            if (isDirty_Empty_Name_20)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_20);
                de.AddKnown("Empty_Name_20", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_20"] = newval;
                }
            }
            if (isDirty_Empty_Name_21)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_21);
                de.AddKnown("Empty_Name_21", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_21"] = newval;
                }
            }
            if (isDirty_Empty_Name_22)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_22);
                de.AddKnown("Empty_Name_22", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_22"] = newval;
                }
            }
            // The last column block. After it the SET list is complete and is empty when no flag
            // is set.
            if (isDirty_Empty_Name_23)
            {
     	        object newval = Storage.StringToDbString(Empty_Name_23);
                de.AddKnown("Empty_Name_23", newval);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null)
                {
                	dataRowView["Empty_Name_23"] = newval;
                }
            }
            // No dirty columns means no statement is sent and the key is not refreshed.
            if (sql.Length > 0)
            {
                // KeySymbol is a separate parameter from Symbol, so SET and WHERE can carry
                // different values in the same statement.
                de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
                de.SetSQL("UPDATE "+ SQLSafeSourceName+ " SET " + sql + " WHERE Symbol=@KeySymbol");
                de.Execute(); 
                // The dirty flags stay set after the update, and only ResetDirty clears them.
                // Another Update without ResetDirty sends the same columns again.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the rows whose Symbol equals identitySymbol. It clears neither identitySymbol
        /// nor the row view, so a later Write on this object goes to Update, not Insert.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            // The table name comes from SQLSafeSourceName, so while a SetSource override is active
            // the delete runs against that table.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol=@KeySymbol");
        	de.Execute();
        }
        #endregion
    }
}
