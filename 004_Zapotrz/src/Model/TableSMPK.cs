/*
 * Maps one row of the SMPK table to an object and back. Thirty columns are held either in
 * per-column wrapper objects (MPK1 to Logical_17) or directly in fields of this class (Date_12 to
 * Date_14, Alpha_18 to Alpha_30), and each column has its own dirty flag. The Read methods copy
 * values out of a DataRowView, and ReadIdentity remembers that row's three-part key. Write then
 * inserts when any key part is missing and otherwise updates, and the update sends only columns
 * whose flag is set. Prepare methods turn loosely typed values into the types sent to the
 * database, and Register methods expose each column to a FieldStack. The table name is static, so
 * SetSource and ResetSource redirect every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    /// <summary>
    /// Marks the class with table number 57 through the runtime attribute and fills in ISqlTable
    /// with T-SQL statements run through DataEngine. The column list is written out in
    /// GetStructure, CreateTable, Insert and Update. It also appears in IsDirty, ResetDirty and the
    /// per-column members. A change to one column has to be made in all of them.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(57)]
    public class TableSMPK : ISqlTable
    {
        /// <summary>
        /// WHERE text handed to GetSource. It stays null until SetWhereFilter is called, and no
        /// other method here reads it.
        /// </summary>
        private String               whereFilter;
        /// <summary>
        /// Column list text handed to GetSource. It is set by SetFields and null until then.
        /// </summary>
        private string               fields;
        /// <summary>
        /// Ordering text handed to GetSource and set by SetOrder. GetKey produces key column lists
        /// in ascending or descending form.
        /// </summary>
        private string               order;
        /// <summary>
        /// Row this object was read from, kept by ReadIdentity and cleared by ResetIdentity. Update
        /// writes each value it sends back into this row, so a view bound to it shows the new
        /// values without a reload.
        /// </summary>
        private DataRowView          dataRowView;
        /// <summary>
        /// Key of the stored row, one field per key column, used only in the WHERE clause of Update
        /// and Delete. If any of the three is null, HasIdentity returns true and Write inserts
        /// instead of updating.
        /// </summary>
        private Nullable<Int32>      identityMPK1;
        private Nullable<Int32>      identityMPK2;
        private Nullable<Int32>      identityMPK3;

        /// <summary>
        /// Dirty flags for the columns held directly in this class; the wrapped columns keep their
        /// flags inside the wrapper objects. Setters set a flag only on a real change, ResetDirty
        /// clears it, and IsDirty and Update read it. The flags are public, so outside code can
        /// also set one to force a column into the next Update.
        /// </summary>
        public bool isDirty_Date_12;
        public bool isDirty_Date_13;
        public bool isDirty_Date_14;
        public bool isDirty_Alpha_18;
        public bool isDirty_Alpha_19;
        public bool isDirty_Alpha_20;
        public bool isDirty_Alpha_21;
        public bool isDirty_Alpha_22;
        public bool isDirty_Alpha_23;
        public bool isDirty_Alpha_24;
        public bool isDirty_Alpha_25;
        public bool isDirty_Alpha_26;
        public bool isDirty_Alpha_27;
        public bool isDirty_Alpha_28;
        public bool isDirty_Alpha_29;
        public bool isDirty_Alpha_30;
        
        /// <summary>
        /// Date formats passed to Language.Str and Language.DVal for the string views. They are
        /// also passed to Storage when dates are converted to and from the char(8) columns. All
        /// three date columns use the same format.
        /// </summary>
        private const string format_Date_12 = "YYYY/MM/DDZ";
        private const string format_Date_13 = "YYYY/MM/DDZ";
        private const string format_Date_14 = "YYYY/MM/DDZ";
        /// <summary>
        /// Alpha formats are passed to Language.ZeroStr by the setters and field initialisers. The
        /// shorter ones match the column widths in GetStructure: "U" is one character for char(1),
        /// "XXX" three for varchar(3) and "XXXXXX" six for varchar(6).
        /// </summary>
        private const string format_Alpha_18 = "U";
        private const string format_Alpha_19 = "U";
        private const string format_Alpha_20 = "U";
        private const string format_Alpha_21 = "XXX";
        private const string format_Alpha_22 = "XXX";
        private const string format_Alpha_23 = "XXX";
        private const string format_Alpha_24 = "XXXXXX";
        private const string format_Alpha_25 = "XXXXXX";
        private const string format_Alpha_26 = "XXXXXXXXXX";
        private const string format_Alpha_27 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_28 = "XXXXXXXXXXXXXXX";
        private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Each event is raised by the matching setter only after the value has changed and the
        /// dirty flag is set. The sender is this object and the event args are null, and assigning
        /// an equal value raises nothing. Read methods assign through the setters, so loading a row
        /// can raise these events too.
        /// </summary>
        public event EventHandler eventUpdate_Date_12;
        public event EventHandler eventUpdate_Date_13;
        public event EventHandler eventUpdate_Date_14;
        public event EventHandler eventUpdate_Alpha_18;
        public event EventHandler eventUpdate_Alpha_19;
        public event EventHandler eventUpdate_Alpha_20;
        public event EventHandler eventUpdate_Alpha_21;
        public event EventHandler eventUpdate_Alpha_22;
        public event EventHandler eventUpdate_Alpha_23;
        public event EventHandler eventUpdate_Alpha_24;
        public event EventHandler eventUpdate_Alpha_25;
        public event EventHandler eventUpdate_Alpha_26;
        public event EventHandler eventUpdate_Alpha_27;
        public event EventHandler eventUpdate_Alpha_28;
        public event EventHandler eventUpdate_Alpha_29;
        public event EventHandler eventUpdate_Alpha_30;

        /// <summary>
        /// Current table name: the first entry still in the shared override list, or the fixed name
        /// when that list is empty. Example: SetSource("a") then SetSource("b") gives "a".
        /// ResetSource then removes "b" and the name is still "a". A second ResetSource empties the
        /// list and the fixed name returns.
        /// </summary>
        private String SourceName
        {
            get
            {
                if (TableSMPK.tempSourceName.Count > 0)
                {
                    return TableSMPK.tempSourceName[0];
                }
                return TableSMPK.origSourceName;
            }
        }
        /// <summary>
        /// Table name passed through DataEngine.MakeSafeName so it can be pasted into SQL text; a
        /// table name cannot be sent as a parameter. Every statement built here uses this form.
        /// CreateTable additionally passes the plain name as a parameter value for its existence
        /// check.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Returns the same wrapper object on every call, created together with the instance.
        /// Callers change the column by setting the wrapper's value. The wrapper holds the backing
        /// field and dirty flag used by UpdateIdentity, IsDirty, Update and RegisterMPK1.
        /// </summary>
        public virtual DataKonto_synt_ MPK1
        {
            get
            {
                return this.data_MPK1;
            }
        }
        
        /// <summary>
        /// Same pattern as MPK1 for the second key column; its backing field feeds UpdateIdentity.
        /// </summary>
        public virtual DataKonto_subs_ MPK2
        {
            get
            {
                return this.data_MPK2;
            }
        }
        
        /// <summary>
        /// Same pattern for the third key column. Its value is cast to Int64 wherever it is sent,
        /// to match the bigint column.
        /// </summary>
        public virtual DataKonto_anal_ MPK3
        {
            get
            {
                return this.data_MPK3;
            }
        }
        
        /// <summary>
        /// Wrapper for the varchar(30) column. Its text goes through Storage.StringToDbString on
        /// every write path.
        /// </summary>
        public virtual Datanazwa NaMPK
        {
            get
            {
                return this.data_NaMPK;
            }
        }
        
        /// <summary>
        /// Zlecenia, Pod, Pom, Poz and Logical_15 to Logical_17 share the DataTak_Nie_P wrapper
        /// type. Each column has its own instance, so their values and dirty flags are independent.
        /// </summary>
        public virtual DataTak_Nie_P Zlecenia
        {
            get
            {
                return this.data_Zlecenia;
            }
        }
        
        public virtual DataTak_Nie_P Pod
        {
            get
            {
                return this.data_Pod;
            }
        }
        
        public virtual DataTak_Nie_P Pom
        {
            get
            {
                return this.data_Pom;
            }
        }
        
        public virtual DataTak_Nie_P Poz
        {
            get
            {
                return this.data_Poz;
            }
        }
        
        /// <summary>
        /// The three Numeric columns share the DataObroty wrapper type, each with its own instance.
        /// Their values are decimals, sent unchanged to decimal(18,2) columns.
        /// </summary>
        public virtual DataObroty Numeric_9
        {
            get
            {
                return this.data_Numeric_9;
            }
        }
        
        public virtual DataObroty Numeric_10
        {
            get
            {
                return this.data_Numeric_10;
            }
        }
        
        public virtual DataObroty Numeric_11
        {
            get
            {
                return this.data_Numeric_11;
            }
        }
        
        /// <summary>
        /// Exposes the date format so callers can format or parse the same way Date_12_String does.
        /// </summary>
        public virtual String FormatDate_12
        {
            get
            {
                return TableSMPK.format_Date_12;
            }
        }
        
        /// <summary>
        /// The setter compares with != before assigning, so only a different DateTime sets the
        /// dirty flag and raises the event. The backing field starts at Dates.InitialDate.
        /// </summary>
        public virtual DateTime Date_12
        {
            get
            {
                return this.field_Date_12;
            }
            set
            {
                if (this.field_Date_12 != value)
                {
                    // The field is written before the flag is set and the event is raised, so
                    // handlers already see the new value and a set flag.
                    this.field_Date_12 = value;
                    isDirty_Date_12 = true;
                    if (eventUpdate_Date_12 != null)
                    {
                        eventUpdate_Date_12(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_12. Reading formats the date with the column format through
        /// Language.Str. Writing parses through Language.DVal and then goes through the Date_12
        /// setter, so a parsed date equal to the current one leaves the flag untouched.
        /// </summary>
        public virtual String Date_12_String
        {
            get
            {
                return Language.Str((object)this.Date_12, TableSMPK.format_Date_12);
            }
            set
            {
                this.Date_12 = Language.DVal(value, TableSMPK.format_Date_12);
            }
        }
        
        public virtual String FormatDate_13
        {
            get
            {
                return TableSMPK.format_Date_13;
            }
        }
        
        /// <summary>
        /// Same change test, flag and event pattern as Date_12, using its own backing field and
        /// flag.
        /// </summary>
        public virtual DateTime Date_13
        {
            get
            {
                return this.field_Date_13;
            }
            set
            {
                if (this.field_Date_13 != value)
                {
                    this.field_Date_13 = value;
                    isDirty_Date_13 = true;
                    if (eventUpdate_Date_13 != null)
                    {
                        eventUpdate_Date_13(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_13, formatted and parsed with the shared date format; writing goes
        /// through the Date_13 setter.
        /// </summary>
        public virtual String Date_13_String
        {
            get
            {
                return Language.Str((object)this.Date_13, TableSMPK.format_Date_13);
            }
            set
            {
                this.Date_13 = Language.DVal(value, TableSMPK.format_Date_13);
            }
        }
        
        public virtual String FormatDate_14
        {
            get
            {
                return TableSMPK.format_Date_14;
            }
        }
        
        /// <summary>
        /// Same pattern as Date_12 for the third date column.
        /// </summary>
        public virtual DateTime Date_14
        {
            get
            {
                return this.field_Date_14;
            }
            set
            {
                if (this.field_Date_14 != value)
                {
                    this.field_Date_14 = value;
                    isDirty_Date_14 = true;
                    if (eventUpdate_Date_14 != null)
                    {
                        eventUpdate_Date_14(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of Date_14; writing parses and then goes through the Date_14 setter.
        /// </summary>
        public virtual String Date_14_String
        {
            get
            {
                return Language.Str((object)this.Date_14, TableSMPK.format_Date_14);
            }
            set
            {
                this.Date_14 = Language.DVal(value, TableSMPK.format_Date_14);
            }
        }
        
        /// <summary>
        /// Logical_15 to Logical_17 are wrapped bit columns, handled exactly like Zlecenia to Poz.
        /// </summary>
        public virtual DataTak_Nie_P Logical_15
        {
            get
            {
                return this.data_Logical_15;
            }
        }
        
        public virtual DataTak_Nie_P Logical_16
        {
            get
            {
                return this.data_Logical_16;
            }
        }
        
        public virtual DataTak_Nie_P Logical_17
        {
            get
            {
                return this.data_Logical_17;
            }
        }
        
        /// <summary>
        /// Exposes the Alpha_18 format so callers can normalise text the same way the setter does.
        /// </summary>
        public virtual String FormatAlpha_18
        {
            get
            {
                return TableSMPK.format_Alpha_18;
            }
        }
        
        /// <summary>
        /// Starts as the empty string normalised by ZeroStr, so a fresh object holds the same form
        /// a setter would store for empty input. The field is public, and writing it directly skips
        /// the dirty flag and event; RegisterAlpha_18's raw setter relies on this.
        /// </summary>
        public String field_Alpha_18 = Language.ZeroStr("", TableSMPK.format_Alpha_18);
        
        public virtual String Alpha_18
        {
            get
            {
                return this.field_Alpha_18;
            }
            set
            {
                // Both the comparison and the stored value go through ZeroStr. Inputs that
                // normalise to the same string therefore count as no change: the flag stays clear
                // and no event fires.
                if (this.field_Alpha_18 != Language.ZeroStr(value, TableSMPK.format_Alpha_18))
                {
                    this.field_Alpha_18 = Language.ZeroStr(value, TableSMPK.format_Alpha_18);
                    isDirty_Alpha_18 = true;
                    if (eventUpdate_Alpha_18 != null)
                    {
                        eventUpdate_Alpha_18(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_19
        {
            get
            {
                return TableSMPK.format_Alpha_19;
            }
        }
        
        /// <summary>
        /// Same normalised initial value as field_Alpha_18, using the Alpha_19 format.
        /// </summary>
        public String field_Alpha_19 = Language.ZeroStr("", TableSMPK.format_Alpha_19);
        
        public virtual String Alpha_19
        {
            get
            {
                return this.field_Alpha_19;
            }
            set
            {
                // Same normalise, compare, store, flag and event sequence as Alpha_18.
                if (this.field_Alpha_19 != Language.ZeroStr(value, TableSMPK.format_Alpha_19))
                {
                    this.field_Alpha_19 = Language.ZeroStr(value, TableSMPK.format_Alpha_19);
                    isDirty_Alpha_19 = true;
                    if (eventUpdate_Alpha_19 != null)
                    {
                        eventUpdate_Alpha_19(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_20
        {
            get
            {
                return TableSMPK.format_Alpha_20;
            }
        }
        
        /// <summary>
        /// Initial value normalised with the Alpha_20 format.
        /// </summary>
        public String field_Alpha_20 = Language.ZeroStr("", TableSMPK.format_Alpha_20);
        
        public virtual String Alpha_20
        {
            get
            {
                return this.field_Alpha_20;
            }
            set
            {
                // Change test on the normalised value, as for Alpha_18.
                if (this.field_Alpha_20 != Language.ZeroStr(value, TableSMPK.format_Alpha_20))
                {
                    this.field_Alpha_20 = Language.ZeroStr(value, TableSMPK.format_Alpha_20);
                    isDirty_Alpha_20 = true;
                    if (eventUpdate_Alpha_20 != null)
                    {
                        eventUpdate_Alpha_20(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_21
        {
            get
            {
                return TableSMPK.format_Alpha_21;
            }
        }
        
        /// <summary>
        /// Initial value normalised with the three-character Alpha_21 format, matching the
        /// varchar(3) column.
        /// </summary>
        public String field_Alpha_21 = Language.ZeroStr("", TableSMPK.format_Alpha_21);
        
        public virtual String Alpha_21
        {
            get
            {
                return this.field_Alpha_21;
            }
            set
            {
                // Only a normalised value that differs from the stored one marks Alpha_21 dirty.
                if (this.field_Alpha_21 != Language.ZeroStr(value, TableSMPK.format_Alpha_21))
                {
                    this.field_Alpha_21 = Language.ZeroStr(value, TableSMPK.format_Alpha_21);
                    isDirty_Alpha_21 = true;
                    if (eventUpdate_Alpha_21 != null)
                    {
                        eventUpdate_Alpha_21(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_22
        {
            get
            {
                return TableSMPK.format_Alpha_22;
            }
        }
        
        public String field_Alpha_22 = Language.ZeroStr("", TableSMPK.format_Alpha_22);
        
        public virtual String Alpha_22
        {
            get
            {
                return this.field_Alpha_22;
            }
            set
            {
                // Same change test for Alpha_22; setting the same text twice raises the event
                // once.
                if (this.field_Alpha_22 != Language.ZeroStr(value, TableSMPK.format_Alpha_22))
                {
                    this.field_Alpha_22 = Language.ZeroStr(value, TableSMPK.format_Alpha_22);
                    isDirty_Alpha_22 = true;
                    if (eventUpdate_Alpha_22 != null)
                    {
                        eventUpdate_Alpha_22(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_23
        {
            get
            {
                return TableSMPK.format_Alpha_23;
            }
        }
        
        public String field_Alpha_23 = Language.ZeroStr("", TableSMPK.format_Alpha_23);
        
        public virtual String Alpha_23
        {
            get
            {
                return this.field_Alpha_23;
            }
            set
            {
                // Same change test for Alpha_23.
                if (this.field_Alpha_23 != Language.ZeroStr(value, TableSMPK.format_Alpha_23))
                {
                    this.field_Alpha_23 = Language.ZeroStr(value, TableSMPK.format_Alpha_23);
                    isDirty_Alpha_23 = true;
                    if (eventUpdate_Alpha_23 != null)
                    {
                        eventUpdate_Alpha_23(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_24
        {
            get
            {
                return TableSMPK.format_Alpha_24;
            }
        }
        
        /// <summary>
        /// Initial value normalised with the six-character format used for the varchar(6) column.
        /// </summary>
        public String field_Alpha_24 = Language.ZeroStr("", TableSMPK.format_Alpha_24);
        
        public virtual String Alpha_24
        {
            get
            {
                return this.field_Alpha_24;
            }
            set
            {
                // Same change test for Alpha_24.
                if (this.field_Alpha_24 != Language.ZeroStr(value, TableSMPK.format_Alpha_24))
                {
                    this.field_Alpha_24 = Language.ZeroStr(value, TableSMPK.format_Alpha_24);
                    isDirty_Alpha_24 = true;
                    if (eventUpdate_Alpha_24 != null)
                    {
                        eventUpdate_Alpha_24(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_25
        {
            get
            {
                return TableSMPK.format_Alpha_25;
            }
        }
        
        public String field_Alpha_25 = Language.ZeroStr("", TableSMPK.format_Alpha_25);
        
        public virtual String Alpha_25
        {
            get
            {
                return this.field_Alpha_25;
            }
            set
            {
                // Same change test for Alpha_25.
                if (this.field_Alpha_25 != Language.ZeroStr(value, TableSMPK.format_Alpha_25))
                {
                    this.field_Alpha_25 = Language.ZeroStr(value, TableSMPK.format_Alpha_25);
                    isDirty_Alpha_25 = true;
                    if (eventUpdate_Alpha_25 != null)
                    {
                        eventUpdate_Alpha_25(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_26
        {
            get
            {
                return TableSMPK.format_Alpha_26;
            }
        }
        
        public String field_Alpha_26 = Language.ZeroStr("", TableSMPK.format_Alpha_26);
        
        public virtual String Alpha_26
        {
            get
            {
                return this.field_Alpha_26;
            }
            set
            {
                // Same change test for Alpha_26, with its own format.
                if (this.field_Alpha_26 != Language.ZeroStr(value, TableSMPK.format_Alpha_26))
                {
                    this.field_Alpha_26 = Language.ZeroStr(value, TableSMPK.format_Alpha_26);
                    isDirty_Alpha_26 = true;
                    if (eventUpdate_Alpha_26 != null)
                    {
                        eventUpdate_Alpha_26(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_27
        {
            get
            {
                return TableSMPK.format_Alpha_27;
            }
        }
        
        public String field_Alpha_27 = Language.ZeroStr("", TableSMPK.format_Alpha_27);
        
        public virtual String Alpha_27
        {
            get
            {
                return this.field_Alpha_27;
            }
            set
            {
                // Same change test for Alpha_27.
                if (this.field_Alpha_27 != Language.ZeroStr(value, TableSMPK.format_Alpha_27))
                {
                    this.field_Alpha_27 = Language.ZeroStr(value, TableSMPK.format_Alpha_27);
                    isDirty_Alpha_27 = true;
                    if (eventUpdate_Alpha_27 != null)
                    {
                        eventUpdate_Alpha_27(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_28
        {
            get
            {
                return TableSMPK.format_Alpha_28;
            }
        }
        
        public String field_Alpha_28 = Language.ZeroStr("", TableSMPK.format_Alpha_28);
        
        public virtual String Alpha_28
        {
            get
            {
                return this.field_Alpha_28;
            }
            set
            {
                // Same change test for Alpha_28.
                if (this.field_Alpha_28 != Language.ZeroStr(value, TableSMPK.format_Alpha_28))
                {
                    this.field_Alpha_28 = Language.ZeroStr(value, TableSMPK.format_Alpha_28);
                    isDirty_Alpha_28 = true;
                    if (eventUpdate_Alpha_28 != null)
                    {
                        eventUpdate_Alpha_28(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_29
        {
            get
            {
                return TableSMPK.format_Alpha_29;
            }
        }
        
        public String field_Alpha_29 = Language.ZeroStr("", TableSMPK.format_Alpha_29);
        
        public virtual String Alpha_29
        {
            get
            {
                return this.field_Alpha_29;
            }
            set
            {
                // Same change test for Alpha_29.
                if (this.field_Alpha_29 != Language.ZeroStr(value, TableSMPK.format_Alpha_29))
                {
                    this.field_Alpha_29 = Language.ZeroStr(value, TableSMPK.format_Alpha_29);
                    isDirty_Alpha_29 = true;
                    if (eventUpdate_Alpha_29 != null)
                    {
                        eventUpdate_Alpha_29(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAlpha_30
        {
            get
            {
                return TableSMPK.format_Alpha_30;
            }
        }
        
        /// <summary>
        /// Initial value for the widest text column, normalised with its own format.
        /// </summary>
        public String field_Alpha_30 = Language.ZeroStr("", TableSMPK.format_Alpha_30);
        
        public virtual String Alpha_30
        {
            get
            {
                return this.field_Alpha_30;
            }
            set
            {
                // Same change test for Alpha_30, the varchar(60) column.
                if (this.field_Alpha_30 != Language.ZeroStr(value, TableSMPK.format_Alpha_30))
                {
                    this.field_Alpha_30 = Language.ZeroStr(value, TableSMPK.format_Alpha_30);
                    isDirty_Alpha_30 = true;
                    if (eventUpdate_Alpha_30 != null)
                    {
                        eventUpdate_Alpha_30(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Forgets the stored row and key, so HasIdentity becomes true and the next Write inserts.
        /// Column values and dirty flags are left as they are, so an object can be cleared and then
        /// saved as a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityMPK1 = null;
            this.identityMPK2 = null;
            this.identityMPK3 = null;
        }

        /// <summary>
        /// Remembers the row and its three key columns as the target of later Update and Delete
        /// calls. It loads no column values; the Read methods do that, one column at a time. The
        /// results of Storage.DbIntegerToInt are stored in the nullable key fields.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
            this.identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
            this.identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        /// <summary>
        /// Copies the key from the wrappers' backing fields, not their properties. It runs after
        /// Insert and after an Update that sent something, so the stored key follows any key column
        /// the write just changed.
        /// </summary>
        private void UpdateIdentity()
        {
            this.identityMPK1 = this.MPK1.field_Konto_synt_;
            this.identityMPK2 = this.MPK2.field_Konto_subs_;
            this.identityMPK3 = this.MPK3.field_Konto_anal_;
        }

        /// <summary>
        /// Each Read method copies one column out of the row. Wrapped columns are assigned through
        /// the wrapper's property, and whether that marks the wrapper dirty is up to the wrapper.
        /// </summary>
        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            this.MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }

        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            this.MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }

        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            this.MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        /// <summary>
        /// Reads the text column through Storage.DbStringToString into the wrapper.
        /// </summary>
        public virtual void ReadNaMPK(DataRowView dataRowView)
        {
            this.NaMPK.nazwa = Storage.DbStringToString(dataRowView["NaMPK"]);
        }
        /// <summary>
        /// Bit columns are read through Storage.DbBoolToBoolean into the wrapper's value.
        /// </summary>
        public virtual void ReadZlecenia(DataRowView dataRowView)
        {
            this.Zlecenia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlecenia"]);
        }
        public virtual void ReadPod(DataRowView dataRowView)
        {
            this.Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]);
        }
        public virtual void ReadPom(DataRowView dataRowView)
        {
            this.Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]);
        }
        public virtual void ReadPoz(DataRowView dataRowView)
        {
            this.Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
        }
        /// <summary>
        /// Numeric columns are read through Storage.DbNumberToDecimal into the wrapper.
        /// </summary>
        public virtual void ReadNumeric_9(DataRowView dataRowView)
        {
            this.Numeric_9.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_9"]);
        }
        public virtual void ReadNumeric_10(DataRowView dataRowView)
        {
            this.Numeric_10.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_10"]);
        }
        public virtual void ReadNumeric_11(DataRowView dataRowView)
        {
            this.Numeric_11.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_11"]);
        }
        
        /// <summary>
        /// Casts the cell to string before converting it with the column format, so the cell must
        /// hold a string; a DBNull cell makes the cast throw InvalidCastException. The value goes
        /// through the Date_12 setter, so a date that differs from the current one marks the column
        /// dirty and raises the event.
        /// </summary>
        public virtual void ReadDate_12(DataRowView dataRowView)
        {
            this.Date_12 = Storage.DbStringToDate((string)dataRowView["Date_12"], TableSMPK.format_Date_12);
        }
        
        /// <summary>
        /// Same cast and conversion as ReadDate_12, for Date_13.
        /// </summary>
        public virtual void ReadDate_13(DataRowView dataRowView)
        {
            this.Date_13 = Storage.DbStringToDate((string)dataRowView["Date_13"], TableSMPK.format_Date_13);
        }
        
        /// <summary>
        /// Same cast and conversion as ReadDate_12, for Date_14.
        /// </summary>
        public virtual void ReadDate_14(DataRowView dataRowView)
        {
            this.Date_14 = Storage.DbStringToDate((string)dataRowView["Date_14"], TableSMPK.format_Date_14);
        }

        /// <summary>
        /// Same conversion as ReadZlecenia for the Logical columns.
        /// </summary>
        public virtual void ReadLogical_15(DataRowView dataRowView)
        {
            this.Logical_15.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_15"]);
        }
        public virtual void ReadLogical_16(DataRowView dataRowView)
        {
            this.Logical_16.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_16"]);
        }
        public virtual void ReadLogical_17(DataRowView dataRowView)
        {
            this.Logical_17.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_17"]);
        }
        
        /// <summary>
        /// Assigns through the Alpha_18 setter, so the text is normalised by ZeroStr and a changed
        /// value sets the dirty flag. Callers that load a row and want it treated as unchanged call
        /// ResetDirty afterwards.
        /// </summary>
        public virtual void ReadAlpha_18(DataRowView dataRowView)
        {
            this.Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
        }
        
        public virtual void ReadAlpha_19(DataRowView dataRowView)
        {
            this.Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
        }
        
        public virtual void ReadAlpha_20(DataRowView dataRowView)
        {
            this.Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
        }
        
        public virtual void ReadAlpha_21(DataRowView dataRowView)
        {
            this.Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
        }
        
        public virtual void ReadAlpha_22(DataRowView dataRowView)
        {
            this.Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
        }
        
        public virtual void ReadAlpha_23(DataRowView dataRowView)
        {
            this.Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
        }
        
        public virtual void ReadAlpha_24(DataRowView dataRowView)
        {
            this.Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
        
        public virtual void ReadAlpha_25(DataRowView dataRowView)
        {
            this.Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
        }
        
        public virtual void ReadAlpha_26(DataRowView dataRowView)
        {
            this.Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
        }
        
        public virtual void ReadAlpha_27(DataRowView dataRowView)
        {
            this.Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
        }
        
        public virtual void ReadAlpha_28(DataRowView dataRowView)
        {
            this.Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
        }
        
        public virtual void ReadAlpha_29(DataRowView dataRowView)
        {
            this.Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }
        
        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            // Last of the Read methods. Like the others it reads one named column, so a row
            // without that column fails at the indexer.
            this.Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }

        /// <summary>
        /// Turns a decimal into the int sent for the int column. The explicit cast drops the
        /// fraction toward zero, so 12.9 becomes 12 and -3.7 becomes -3. A value outside the Int32
        /// range throws OverflowException.
        /// </summary>
        public virtual Object PrepareMPK1(decimal val)
        {
            return (Int32)val;
        }
        /// <summary>
        /// Loosely typed entry point: null comes back as null. Anything else is made a decimal by
        /// Storage.NumberToDecimal and passed to the typed overload, so any numeric type that
        /// helper accepts can be given.
        /// </summary>
        public virtual Object PrepareMPK1(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareMPK1(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Same int conversion as PrepareMPK1, with the same truncation and overflow behaviour.
        /// </summary>
        public virtual Object PrepareMPK2(decimal val)
        {
            return (Int32)val;
        }
        public virtual Object PrepareMPK2(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareMPK2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Cast to Int64 because this column is bigint. The fraction is still dropped, and only
        /// values beyond the Int64 range overflow.
        /// </summary>
        public virtual Object PrepareMPK3(decimal val)
        {
            return (Int64)val;
        }
        public virtual Object PrepareMPK3(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareMPK3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Uses Storage.StringToDbString, the same conversion Insert and Update apply to this
        /// column.
        /// </summary>
        public virtual Object PrepareNaMPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns before the cast. Any non-string value makes the cast to String throw
        /// InvalidCastException.
        /// </summary>
        public virtual Object PrepareNaMPK(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareNaMPK((String)val);
        }
        /// <summary>
        /// Bit columns are converted with Storage.BooleanToDbBit, the same form Insert and Update
        /// send.
        /// </summary>
        public virtual Object PrepareZlecenia(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing to Boolean needs a boxed bool; any other type, a boxed int included, throws
        /// InvalidCastException.
        /// </summary>
        public virtual Object PrepareZlecenia(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareZlecenia((Boolean)val);
        }
        public virtual Object PreparePod(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual Object PreparePod(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PreparePod((Boolean)val);
        }
        public virtual Object PreparePom(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual Object PreparePom(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PreparePom((Boolean)val);
        }
        public virtual Object PreparePoz(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual Object PreparePoz(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PreparePoz((Boolean)val);
        }
        /// <summary>
        /// Numeric values are sent as the decimal itself; no conversion happens here.
        /// </summary>
        public virtual Object PrepareNumeric_9(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Any numeric input is routed through Storage.NumberToDecimal first, so an int or double
        /// becomes a decimal before the typed overload.
        /// </summary>
        public virtual Object PrepareNumeric_9(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareNumeric_9(Storage.NumberToDecimal(val));
        }
        public virtual Object PrepareNumeric_10(decimal val)
        {
            return val;
        }
        public virtual Object PrepareNumeric_10(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareNumeric_10(Storage.NumberToDecimal(val));
        }
        public virtual Object PrepareNumeric_11(decimal val)
        {
            return val;
        }
        public virtual Object PrepareNumeric_11(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareNumeric_11(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Turns a date into a string in the column format through Storage.DateToDbString, matching
        /// the char(8) column and the conversion used by Insert and Update.
        /// </summary>
        public virtual Object PrepareDate_12(DateTime val)
        {
            return Storage.DateToDbString(val, TableSMPK.format_Date_12);
        }
        
        /// <summary>
        /// Unboxing needs a boxed DateTime; other types throw InvalidCastException, and null
        /// returns before the cast.
        /// </summary>
        public virtual Object PrepareDate_12(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareDate_12((DateTime)val);
        }
        
        public virtual Object PrepareDate_13(DateTime val)
        {
            return Storage.DateToDbString(val, TableSMPK.format_Date_13);
        }
        
        public virtual Object PrepareDate_13(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareDate_13((DateTime)val);
        }
        
        public virtual Object PrepareDate_14(DateTime val)
        {
            return Storage.DateToDbString(val, TableSMPK.format_Date_14);
        }
        
        public virtual Object PrepareDate_14(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareDate_14((DateTime)val);
        }
        
        /// <summary>
        /// Same bit conversion as PrepareZlecenia for the Logical columns.
        /// </summary>
        public virtual Object PrepareLogical_15(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareLogical_15(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareLogical_15((Boolean)val);
        }
        
        public virtual Object PrepareLogical_16(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareLogical_16(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareLogical_16((Boolean)val);
        }
        
        public virtual Object PrepareLogical_17(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareLogical_17(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareLogical_17((Boolean)val);
        }
        
        /// <summary>
        /// Text columns use Storage.StringToDbString without ZeroStr, so the value is sent as given
        /// rather than in the form the property setter would store.
        /// </summary>
        public virtual Object PrepareAlpha_18(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_18(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_18((String)val);
        }
        
        public virtual Object PrepareAlpha_19(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_19(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_19((String)val);
        }
        
        public virtual Object PrepareAlpha_20(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_20(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_20((String)val);
        }
        
        public virtual Object PrepareAlpha_21(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_21(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_21((String)val);
        }
        
        public virtual Object PrepareAlpha_22(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_22(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_22((String)val);
        }
        
        public virtual Object PrepareAlpha_23(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_23(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_23((String)val);
        }
        
        public virtual Object PrepareAlpha_24(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_24(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_24((String)val);
        }
        
        public virtual Object PrepareAlpha_25(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_25(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_25((String)val);
        }
        
        public virtual Object PrepareAlpha_26(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_26(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_26((String)val);
        }
        
        public virtual Object PrepareAlpha_27(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_27(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_27((String)val);
        }
        
        public virtual Object PrepareAlpha_28(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_28(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_28((String)val);
        }
        
        public virtual Object PrepareAlpha_29(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_29(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return this.PrepareAlpha_29((String)val);
        }
        
        public virtual Object PrepareAlpha_30(String val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAlpha_30(Object val)
        {
            if (val == null)
            {
                return null;
            }
            // Last of the Prepare pairs. Like every Object overload it turns null into null and
            // casts anything else to the typed parameter.
            return this.PrepareAlpha_30((String)val);
        }

        /// <summary>
        /// Registers MPK1 with the FieldStack under table name SMPK using four delegates. They are
        /// a getter, a setter through the wrapper property, a raw setter that writes the backing
        /// field directly, and a reader for the dirty flag. The delegates capture this instance, so
        /// they act on its wrapper whenever they run.
        /// </summary>
        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1", "SMPK", typeof(int), delegate() { return MPK1.Konto_synt_; }, delegate(object val) { MPK1.Konto_synt_ = (int)val; }, delegate(object val) { MPK1.field_Konto_synt_ = (int)val; }, delegate() { return MPK1.isDirty_Konto_synt_; });
        }
        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2", "SMPK", typeof(int), delegate() { return MPK2.Konto_subs_; }, delegate(object val) { MPK2.Konto_subs_ = (int)val; }, delegate(object val) { MPK2.field_Konto_subs_ = (int)val; }, delegate() { return MPK2.isDirty_Konto_subs_; });
        }
        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3", "SMPK", typeof(int), delegate() { return MPK3.Konto_anal_; }, delegate(object val) { MPK3.Konto_anal_ = (int)val; }, delegate(object val) { MPK3.field_Konto_anal_ = (int)val; }, delegate() { return MPK3.isDirty_Konto_anal_; });
        }
        /// <summary>
        /// Registers the text column with delegates that cast the incoming object to string.
        /// </summary>
        public virtual void RegisterNaMPK(FieldStack reflect)
        {
            reflect.Register("NaMPK", "SMPK", typeof(string), delegate() { return NaMPK.nazwa; }, delegate(object val) { NaMPK.nazwa = (string)val; }, delegate(object val) { NaMPK.field_nazwa = (string)val; }, delegate() { return NaMPK.isDirty_nazwa; });
        }
        /// <summary>
        /// Bit columns register as bool. The setters unbox with (bool), so they need a boxed bool.
        /// </summary>
        public virtual void RegisterZlecenia(FieldStack reflect)
        {
            reflect.Register("Zlecenia", "SMPK", typeof(bool), delegate() { return Zlecenia.Tak_Nie_P; }, delegate(object val) { Zlecenia.Tak_Nie_P = (bool)val; }, delegate(object val) { Zlecenia.field_Tak_Nie_P = (bool)val; }, delegate() { return Zlecenia.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterPod(FieldStack reflect)
        {
            reflect.Register("Pod", "SMPK", typeof(bool), delegate() { return Pod.Tak_Nie_P; }, delegate(object val) { Pod.Tak_Nie_P = (bool)val; }, delegate(object val) { Pod.field_Tak_Nie_P = (bool)val; }, delegate() { return Pod.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterPom(FieldStack reflect)
        {
            reflect.Register("Pom", "SMPK", typeof(bool), delegate() { return Pom.Tak_Nie_P; }, delegate(object val) { Pom.Tak_Nie_P = (bool)val; }, delegate(object val) { Pom.field_Tak_Nie_P = (bool)val; }, delegate() { return Pom.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterPoz(FieldStack reflect)
        {
            reflect.Register("Poz", "SMPK", typeof(bool), delegate() { return Poz.Tak_Nie_P; }, delegate(object val) { Poz.Tak_Nie_P = (bool)val; }, delegate(object val) { Poz.field_Tak_Nie_P = (bool)val; }, delegate() { return Poz.isDirty_Tak_Nie_P; });
        }
        /// <summary>
        /// The delegates unbox with (Decimal), so a value boxed as int throws InvalidCastException;
        /// callers must pass a decimal.
        /// </summary>
        public virtual void RegisterNumeric_9(FieldStack reflect)
        {
            reflect.Register("Numeric_9", "SMPK", typeof(Decimal), delegate() { return Numeric_9.Obroty; }, delegate(object val) { Numeric_9.Obroty = (Decimal)val; }, delegate(object val) { Numeric_9.field_Obroty = (Decimal)val; }, delegate() { return Numeric_9.isDirty_Obroty; });
        }
        public virtual void RegisterNumeric_10(FieldStack reflect)
        {
            reflect.Register("Numeric_10", "SMPK", typeof(Decimal), delegate() { return Numeric_10.Obroty; }, delegate(object val) { Numeric_10.Obroty = (Decimal)val; }, delegate(object val) { Numeric_10.field_Obroty = (Decimal)val; }, delegate() { return Numeric_10.isDirty_Obroty; });
        }
        public virtual void RegisterNumeric_11(FieldStack reflect)
        {
            reflect.Register("Numeric_11", "SMPK", typeof(Decimal), delegate() { return Numeric_11.Obroty; }, delegate(object val) { Numeric_11.Obroty = (Decimal)val; }, delegate(object val) { Numeric_11.field_Obroty = (Decimal)val; }, delegate() { return Numeric_11.isDirty_Obroty; });
        }
        /// <summary>
        /// For the dates held in this class, the raw setter writes field_Date_12 and skips the
        /// change test, the dirty flag and the event. The normal setter goes through Date_12 and
        /// does all three.
        /// </summary>
        public virtual void RegisterDate_12(FieldStack reflect)
        {
            reflect.Register("Date_12", "SMPK", typeof(DateTime), delegate() { return Date_12; }, delegate(object val) { Date_12 = (DateTime)val; }, delegate(object val) { field_Date_12 = (DateTime)val; }, delegate() { return isDirty_Date_12; });
        }
        public virtual void RegisterDate_13(FieldStack reflect)
        {
            reflect.Register("Date_13", "SMPK", typeof(DateTime), delegate() { return Date_13; }, delegate(object val) { Date_13 = (DateTime)val; }, delegate(object val) { field_Date_13 = (DateTime)val; }, delegate() { return isDirty_Date_13; });
        }
        public virtual void RegisterDate_14(FieldStack reflect)
        {
            reflect.Register("Date_14", "SMPK", typeof(DateTime), delegate() { return Date_14; }, delegate(object val) { Date_14 = (DateTime)val; }, delegate(object val) { field_Date_14 = (DateTime)val; }, delegate() { return isDirty_Date_14; });
        }
        /// <summary>
        /// Logical columns register like Zlecenia, through their own wrapper instances.
        /// </summary>
        public virtual void RegisterLogical_15(FieldStack reflect)
        {
            reflect.Register("Logical_15", "SMPK", typeof(bool), delegate() { return Logical_15.Tak_Nie_P; }, delegate(object val) { Logical_15.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_15.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_15.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLogical_16(FieldStack reflect)
        {
            reflect.Register("Logical_16", "SMPK", typeof(bool), delegate() { return Logical_16.Tak_Nie_P; }, delegate(object val) { Logical_16.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_16.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_16.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLogical_17(FieldStack reflect)
        {
            reflect.Register("Logical_17", "SMPK", typeof(bool), delegate() { return Logical_17.Tak_Nie_P; }, delegate(object val) { Logical_17.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_17.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_17.isDirty_Tak_Nie_P; });
        }
        /// <summary>
        /// The raw setter stores the string as given, without ZeroStr, so it can hold text the
        /// property setter would have normalised differently.
        /// </summary>
        public virtual void RegisterAlpha_18(FieldStack reflect)
        {
            reflect.Register("Alpha_18", "SMPK", typeof(String), delegate() { return this.Alpha_18; }, delegate(object val) { this.Alpha_18 = (String)val; }, delegate(object val) { this.field_Alpha_18 = (String)val; }, delegate() { return this.isDirty_Alpha_18; });
        }
        public virtual void RegisterAlpha_19(FieldStack reflect)
        {
            reflect.Register("Alpha_19", "SMPK", typeof(String), delegate() { return this.Alpha_19; }, delegate(object val) { this.Alpha_19 = (String)val; }, delegate(object val) { this.field_Alpha_19 = (String)val; }, delegate() { return this.isDirty_Alpha_19; });
        }
        public virtual void RegisterAlpha_20(FieldStack reflect)
        {
            reflect.Register("Alpha_20", "SMPK", typeof(String), delegate() { return this.Alpha_20; }, delegate(object val) { this.Alpha_20 = (String)val; }, delegate(object val) { this.field_Alpha_20 = (String)val; }, delegate() { return this.isDirty_Alpha_20; });
        }
        public virtual void RegisterAlpha_21(FieldStack reflect)
        {
            reflect.Register("Alpha_21", "SMPK", typeof(String), delegate() { return this.Alpha_21; }, delegate(object val) { this.Alpha_21 = (String)val; }, delegate(object val) { this.field_Alpha_21 = (String)val; }, delegate() { return this.isDirty_Alpha_21; });
        }
        public virtual void RegisterAlpha_22(FieldStack reflect)
        {
            reflect.Register("Alpha_22", "SMPK", typeof(String), delegate() { return this.Alpha_22; }, delegate(object val) { this.Alpha_22 = (String)val; }, delegate(object val) { this.field_Alpha_22 = (String)val; }, delegate() { return this.isDirty_Alpha_22; });
        }
        public virtual void RegisterAlpha_23(FieldStack reflect)
        {
            reflect.Register("Alpha_23", "SMPK", typeof(String), delegate() { return this.Alpha_23; }, delegate(object val) { this.Alpha_23 = (String)val; }, delegate(object val) { this.field_Alpha_23 = (String)val; }, delegate() { return this.isDirty_Alpha_23; });
        }
        public virtual void RegisterAlpha_24(FieldStack reflect)
        {
            reflect.Register("Alpha_24", "SMPK", typeof(String), delegate() { return this.Alpha_24; }, delegate(object val) { this.Alpha_24 = (String)val; }, delegate(object val) { this.field_Alpha_24 = (String)val; }, delegate() { return this.isDirty_Alpha_24; });
        }
        public virtual void RegisterAlpha_25(FieldStack reflect)
        {
            reflect.Register("Alpha_25", "SMPK", typeof(String), delegate() { return this.Alpha_25; }, delegate(object val) { this.Alpha_25 = (String)val; }, delegate(object val) { this.field_Alpha_25 = (String)val; }, delegate() { return this.isDirty_Alpha_25; });
        }
        public virtual void RegisterAlpha_26(FieldStack reflect)
        {
            reflect.Register("Alpha_26", "SMPK", typeof(String), delegate() { return this.Alpha_26; }, delegate(object val) { this.Alpha_26 = (String)val; }, delegate(object val) { this.field_Alpha_26 = (String)val; }, delegate() { return this.isDirty_Alpha_26; });
        }
        public virtual void RegisterAlpha_27(FieldStack reflect)
        {
            reflect.Register("Alpha_27", "SMPK", typeof(String), delegate() { return this.Alpha_27; }, delegate(object val) { this.Alpha_27 = (String)val; }, delegate(object val) { this.field_Alpha_27 = (String)val; }, delegate() { return this.isDirty_Alpha_27; });
        }
        public virtual void RegisterAlpha_28(FieldStack reflect)
        {
            reflect.Register("Alpha_28", "SMPK", typeof(String), delegate() { return this.Alpha_28; }, delegate(object val) { this.Alpha_28 = (String)val; }, delegate(object val) { this.field_Alpha_28 = (String)val; }, delegate() { return this.isDirty_Alpha_28; });
        }
        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29", "SMPK", typeof(String), delegate() { return this.Alpha_29; }, delegate(object val) { this.Alpha_29 = (String)val; }, delegate(object val) { this.field_Alpha_29 = (String)val; }, delegate() { return this.isDirty_Alpha_29; });
        }
        /// <summary>
        /// Last registration, following the same four-delegate pattern as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "SMPK", typeof(String), delegate() { return this.Alpha_30; }, delegate(object val) { this.Alpha_30 = (String)val; }, delegate(object val) { this.field_Alpha_30 = (String)val; }, delegate() { return this.isDirty_Alpha_30; });
        }

        /// <summary>
        /// Returns the fixed table name and ignores any SetSource override that SourceName would
        /// apply.
        /// </summary>
        public virtual string GetName()
        {
            return TableSMPK.origSourceName;
        }

        /// <summary>
        /// Returns the static database name that every DataEngine here is created with.
        /// </summary>
        public virtual string GetDatabase()
        {
            return TableSMPK.databaseName;
        }

        /// <summary>
        /// Describes each column as its name, its SQL type and a third name equal to the first. The
        /// same thirty names and types appear in the CREATE TABLE text and in the INSERT column
        /// list.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            { 
                new SqlColumn("MPK1", "int not null", "MPK1"), 
                new SqlColumn("MPK2", "int not null", "MPK2"), 
                new SqlColumn("MPK3", "bigint not null", "MPK3"), 
                new SqlColumn("NaMPK", "varchar(30) not null", "NaMPK"), 
                new SqlColumn("Zlecenia", "bit not null", "Zlecenia"), 
                new SqlColumn("Pod", "bit not null", "Pod"), 
                new SqlColumn("Pom", "bit not null", "Pom"), 
                new SqlColumn("Poz", "bit not null", "Poz"), 
                new SqlColumn("Numeric_9", "decimal(18,2) not null", "Numeric_9"), 
                new SqlColumn("Numeric_10", "decimal(18,2) not null", "Numeric_10"), 
                new SqlColumn("Numeric_11", "decimal(18,2) not null", "Numeric_11"), 
                new SqlColumn("Date_12", "char(8) not null", "Date_12"), 
                new SqlColumn("Date_13", "char(8) not null", "Date_13"), 
                new SqlColumn("Date_14", "char(8) not null", "Date_14"), 
                new SqlColumn("Logical_15", "bit not null", "Logical_15"), 
                new SqlColumn("Logical_16", "bit not null", "Logical_16"), 
                new SqlColumn("Logical_17", "bit not null", "Logical_17"), 
                new SqlColumn("Alpha_18", "char(1) not null", "Alpha_18"), 
                new SqlColumn("Alpha_19", "char(1) not null", "Alpha_19"), 
                new SqlColumn("Alpha_20", "char(1) not null", "Alpha_20"), 
                new SqlColumn("Alpha_21", "varchar(3) not null", "Alpha_21"), 
                new SqlColumn("Alpha_22", "varchar(3) not null", "Alpha_22"), 
                new SqlColumn("Alpha_23", "varchar(3) not null", "Alpha_23"), 
                new SqlColumn("Alpha_24", "varchar(6) not null", "Alpha_24"), 
                new SqlColumn("Alpha_25", "varchar(6) not null", "Alpha_25"), 
                new SqlColumn("Alpha_26", "varchar(10) not null", "Alpha_26"), 
                new SqlColumn("Alpha_27", "varchar(15) not null", "Alpha_27"), 
                new SqlColumn("Alpha_28", "varchar(15) not null", "Alpha_28"), 
                new SqlColumn("Alpha_29", "varchar(20) not null", "Alpha_29"), 
                new SqlColumn("Alpha_30", "varchar(60) not null", "Alpha_30"), 
            };
        }

        /// <summary>
        /// True when at least one of the thirty column flags is set, whether it lives in a wrapper
        /// or in this class. The || stops reading flags after the first true one. Example: only
        /// isDirty_Alpha_30 set gives true; no flag set gives false.
        /// </summary>
        public virtual Boolean IsDirty()
        {
            Boolean result = false;
            result = result || MPK1.isDirty_Konto_synt_;
            result = result || MPK2.isDirty_Konto_subs_;
            result = result || MPK3.isDirty_Konto_anal_;
            result = result || NaMPK.isDirty_nazwa;
            result = result || Zlecenia.isDirty_Tak_Nie_P;
            result = result || Pod.isDirty_Tak_Nie_P;
            result = result || Pom.isDirty_Tak_Nie_P;
            result = result || Poz.isDirty_Tak_Nie_P;
            result = result || Numeric_9.isDirty_Obroty;
            result = result || Numeric_10.isDirty_Obroty;
            result = result || Numeric_11.isDirty_Obroty;
            result = result || this.isDirty_Date_12;
            result = result || this.isDirty_Date_13;
            result = result || this.isDirty_Date_14;
            result = result || Logical_15.isDirty_Tak_Nie_P;
            result = result || Logical_16.isDirty_Tak_Nie_P;
            result = result || Logical_17.isDirty_Tak_Nie_P;
            result = result || this.isDirty_Alpha_18;
            result = result || this.isDirty_Alpha_19;
            result = result || this.isDirty_Alpha_20;
            result = result || this.isDirty_Alpha_21;
            result = result || this.isDirty_Alpha_22;
            result = result || this.isDirty_Alpha_23;
            result = result || this.isDirty_Alpha_24;
            result = result || this.isDirty_Alpha_25;
            result = result || this.isDirty_Alpha_26;
            result = result || this.isDirty_Alpha_27;
            result = result || this.isDirty_Alpha_28;
            result = result || this.isDirty_Alpha_29;
            result = result || this.isDirty_Alpha_30;
            return result;
        }

        /// <summary>
        /// Clears all thirty flags, in the wrappers and in this class, and leaves key, row and
        /// values alone. Call it after the Read methods to treat loaded values as unchanged, since
        /// the setters they go through can set flags.
        /// </summary>
        public virtual void ResetDirty()
        {
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            NaMPK.isDirty_nazwa = false;
            Zlecenia.isDirty_Tak_Nie_P = false;
            Pod.isDirty_Tak_Nie_P = false;
            Pom.isDirty_Tak_Nie_P = false;
            Poz.isDirty_Tak_Nie_P = false;
            Numeric_9.isDirty_Obroty = false;
            Numeric_10.isDirty_Obroty = false;
            Numeric_11.isDirty_Obroty = false;
            this.isDirty_Date_12 = false;
            this.isDirty_Date_13 = false;
            this.isDirty_Date_14 = false;
            Logical_15.isDirty_Tak_Nie_P = false;
            Logical_16.isDirty_Tak_Nie_P = false;
            Logical_17.isDirty_Tak_Nie_P = false;
            this.isDirty_Alpha_18 = false;
            this.isDirty_Alpha_19 = false;
            this.isDirty_Alpha_20 = false;
            this.isDirty_Alpha_21 = false;
            this.isDirty_Alpha_22 = false;
            this.isDirty_Alpha_23 = false;
            this.isDirty_Alpha_24 = false;
            this.isDirty_Alpha_25 = false;
            this.isDirty_Alpha_26 = false;
            this.isDirty_Alpha_27 = false;
            this.isDirty_Alpha_28 = false;
            this.isDirty_Alpha_29 = false;
            this.isDirty_Alpha_30 = false;
        }


        /// <summary>
        /// Adds an override name to the shared list, affecting all instances and every statement
        /// built afterwards. SourceName reads the first entry, so while an earlier entry remains, a
        /// later SetSource does not change the name used.
        /// </summary>
        public static void SetSource(string source)
        {
            TableSMPK.tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added name. It must follow a matching SetSource: on an empty
        /// list Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            TableSMPK.tempSourceName.RemoveAt(TableSMPK.tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored only for the next GetSource call.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stored only for the next GetSource call.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored only for the next GetSource call; an empty or null filter is passed on as given.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine for reading from the current table name with the fields, filter
        /// and order set so far; any of them not yet set is passed as null. Each call returns a
        /// fresh engine, so later Set calls do not change one already handed out.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine db = new DataEngine(TableSMPK.databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
            return db;
        }

        /// <summary>
        /// One key is declared; GetKey returns the same columns whatever number it is given.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Returns the three key columns in ascending order, or each with DESC when normalOrder is
        /// false. Key number 1 and any other number give the same text; for example, GetKey(2,
        /// false) returns the descending list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1 )
            {
                if (normalOrder)
                {
                    return "MPK1, MPK2, MPK3";
                }
                else
                {
                    return "MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
            }
            if (normalOrder)
            {
                return "MPK1, MPK2, MPK3";
            }
            else
            {
                return "MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
        }

        public virtual void CreateTable()
        {
            DataEngine db = new DataEngine(TableSMPK.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (MPK1 int not null, MPK2 int not null, MPK3 bigint not null, NaMPK varchar(30) not null, Zlecenia bit not null, Pod bit not null, Pom bit not null, Poz bit not null, Numeric_9 decimal(18,2) not null, Numeric_10 decimal(18,2) not null, Numeric_11 decimal(18,2) not null, Date_12 char(8) not null, Date_13 char(8) not null, Date_14 char(8) not null, Logical_15 bit not null, Logical_16 bit not null, Logical_17 bit not null, Alpha_18 char(1) not null, Alpha_19 char(1) not null, Alpha_20 char(1) not null, Alpha_21 varchar(3) not null, Alpha_22 varchar(3) not null, Alpha_23 varchar(3) not null, Alpha_24 varchar(6) not null, Alpha_25 varchar(6) not null, Alpha_26 varchar(10) not null, Alpha_27 varchar(15) not null, Alpha_28 varchar(15) not null, Alpha_29 varchar(20) not null, Alpha_30 varchar(60) not null)");
            // Supplies the value for @TableName in the existence check; the name is sent as a
            // parameter, not pasted into the text.
            db.AddKnown("TableName", this.SourceName);
            db.Execute();
        }


        /// <summary>
        /// True when at least one key part is missing, which is how Write picks Insert. After
        /// ReadIdentity on a row holding all three keys it returns false; after ResetIdentity it
        /// returns true.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identityMPK1 == null || this.identityMPK2 == null || this.identityMPK3 == null;
        }

        /// <summary>
        /// Saves the object with one statement. It inserts when no complete stored key exists and
        /// otherwise updates only the dirty columns. After an insert, or an update that sent
        /// something, the stored key is refreshed from the current values.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                this.Insert();
                return;
            }
            this.Update();
        }

        /// <summary>
        /// Sends every column regardless of dirty flags, converting values the same way the Prepare
        /// methods and Update do. Dirty flags stay set and dataRowView is not touched. The insert
        /// text and the column list in GetStructure must name the same thirty columns in matching
        /// order with the VALUES list.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine db = new DataEngine(TableSMPK.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (MPK1, MPK2, MPK3, NaMPK, Zlecenia, Pod, Pom, Poz, Numeric_9, Numeric_10, Numeric_11, Date_12, Date_13, Date_14, Logical_15, Logical_16, Logical_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30) VALUES (@MPK1, @MPK2, @MPK3, @NaMPK, @Zlecenia, @Pod, @Pom, @Poz, @Numeric_9, @Numeric_10, @Numeric_11, @Date_12, @Date_13, @Date_14, @Logical_15, @Logical_16, @Logical_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30); SELECT SCOPE_IDENTITY();");
            db.AddKnown("MPK1", this.MPK1.Konto_synt_);
            db.AddKnown("MPK2", this.MPK2.Konto_subs_);
            // The cast matches the bigint column; Update and Delete cast the same way.
            db.AddKnown("MPK3", (Int64)this.MPK3.Konto_anal_);
            db.AddKnown("NaMPK", Storage.StringToDbString(this.NaMPK.nazwa));
            db.AddKnown("Zlecenia", Storage.BooleanToDbBit(this.Zlecenia.Tak_Nie_P));
            db.AddKnown("Pod", Storage.BooleanToDbBit(this.Pod.Tak_Nie_P));
            db.AddKnown("Pom", Storage.BooleanToDbBit(this.Pom.Tak_Nie_P));
            db.AddKnown("Poz", Storage.BooleanToDbBit(this.Poz.Tak_Nie_P));
            db.AddKnown("Numeric_9", this.Numeric_9.Obroty);
            db.AddKnown("Numeric_10", this.Numeric_10.Obroty);
            db.AddKnown("Numeric_11", this.Numeric_11.Obroty);
            db.AddKnown("Date_12", Storage.DateToDbString(this.Date_12, TableSMPK.format_Date_12));
            db.AddKnown("Date_13", Storage.DateToDbString(this.Date_13, TableSMPK.format_Date_13));
            db.AddKnown("Date_14", Storage.DateToDbString(this.Date_14, TableSMPK.format_Date_14));
            db.AddKnown("Logical_15", Storage.BooleanToDbBit(this.Logical_15.Tak_Nie_P));
            db.AddKnown("Logical_16", Storage.BooleanToDbBit(this.Logical_16.Tak_Nie_P));
            db.AddKnown("Logical_17", Storage.BooleanToDbBit(this.Logical_17.Tak_Nie_P));
            db.AddKnown("Alpha_18", Storage.StringToDbString(this.Alpha_18));
            db.AddKnown("Alpha_19", Storage.StringToDbString(this.Alpha_19));
            db.AddKnown("Alpha_20", Storage.StringToDbString(this.Alpha_20));
            db.AddKnown("Alpha_21", Storage.StringToDbString(this.Alpha_21));
            db.AddKnown("Alpha_22", Storage.StringToDbString(this.Alpha_22));
            db.AddKnown("Alpha_23", Storage.StringToDbString(this.Alpha_23));
            db.AddKnown("Alpha_24", Storage.StringToDbString(this.Alpha_24));
            db.AddKnown("Alpha_25", Storage.StringToDbString(this.Alpha_25));
            db.AddKnown("Alpha_26", Storage.StringToDbString(this.Alpha_26));
            db.AddKnown("Alpha_27", Storage.StringToDbString(this.Alpha_27));
            db.AddKnown("Alpha_28", Storage.StringToDbString(this.Alpha_28));
            db.AddKnown("Alpha_29", Storage.StringToDbString(this.Alpha_29));
            db.AddKnown("Alpha_30", Storage.StringToDbString(this.Alpha_30));
            db.InitSource();
            // Runs after the statement so the stored key is the one just written, and the next
            // Write updates this row instead of inserting again.
            this.UpdateIdentity();
        }

        /// <summary>
        /// Sends only the columns whose dirty flag is set. Dirty flags are left set afterwards;
        /// callers clear them with ResetDirty. The stored key is refreshed afterwards, so
        /// after a key change the object points at the new key.
        /// </summary>
        public virtual void Update()
        {
            DataEngine db = new DataEngine(TableSMPK.databaseName);
            // With an incomplete key there is no row to target, so nothing is sent and values,
            // flags and row stay as they were.
            if ((this.identityMPK1 == null || this.identityMPK2 == null || this.identityMPK3 == null))
            {
                return;
            }
            // Collects name=@name pairs for the dirty columns, with a comma before each pair
            // except the first. Example: if only Pod and Alpha_21 are dirty, the text is
            // "Pod=@Pod, Alpha_21=@Alpha_21".
            System.Text.StringBuilder update_fields = new System.Text.StringBuilder();
            // Key columns can change too. Their new values go into SET, while WHERE uses
            // parameters named KeyMPK1 to KeyMPK3, which do not clash with @MPK1 to @MPK3.
            if (this.MPK1.isDirty_Konto_synt_)
            {
                var val_MPK1 = this.MPK1.Konto_synt_;
                db.AddKnown("MPK1", val_MPK1);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("MPK1=@MPK1");
                // The row is written before the statement runs, so if Execute fails the row
                // already shows the new value.
                if (dataRowView != null)
                {
                    dataRowView["MPK1"] = val_MPK1;
                }
            }
            if (this.MPK2.isDirty_Konto_subs_)
            {
                var val_MPK2 = this.MPK2.Konto_subs_;
                db.AddKnown("MPK2", val_MPK2);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("MPK2=@MPK2");
                if (dataRowView != null)
                {
                    dataRowView["MPK2"] = val_MPK2;
                }
            }
            if (this.MPK3.isDirty_Konto_anal_)
            {
                // Cast to Int64 to match the bigint column, as in Insert.
                var val_MPK3 = (Int64)this.MPK3.Konto_anal_;
                db.AddKnown("MPK3", val_MPK3);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("MPK3=@MPK3");
                if (dataRowView != null)
                {
                    dataRowView["MPK3"] = val_MPK3;
                }
            }
            if (this.NaMPK.isDirty_nazwa)
            {
                // Each value is converted once and used both as the parameter and as the row
                // value, so the row holds exactly what was sent.
                var val_NaMPK = Storage.StringToDbString(this.NaMPK.nazwa);
                db.AddKnown("NaMPK", val_NaMPK);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("NaMPK=@NaMPK");
                if (dataRowView != null)
                {
                    dataRowView["NaMPK"] = val_NaMPK;
                }
            }
            // Bit columns are sent and stored in the row in the form Storage.BooleanToDbBit
            // returns.
            if (this.Zlecenia.isDirty_Tak_Nie_P)
            {
                var val_Zlecenia = Storage.BooleanToDbBit(this.Zlecenia.Tak_Nie_P);
                db.AddKnown("Zlecenia", val_Zlecenia);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Zlecenia=@Zlecenia");
                if (dataRowView != null)
                {
                    dataRowView["Zlecenia"] = val_Zlecenia;
                }
            }
            if (this.Pod.isDirty_Tak_Nie_P)
            {
                var val_Pod = Storage.BooleanToDbBit(this.Pod.Tak_Nie_P);
                db.AddKnown("Pod", val_Pod);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Pod=@Pod");
                if (dataRowView != null)
                {
                    dataRowView["Pod"] = val_Pod;
                }
            }
            if (this.Pom.isDirty_Tak_Nie_P)
            {
                var val_Pom = Storage.BooleanToDbBit(this.Pom.Tak_Nie_P);
                db.AddKnown("Pom", val_Pom);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Pom=@Pom");
                if (dataRowView != null)
                {
                    dataRowView["Pom"] = val_Pom;
                }
            }
            if (this.Poz.isDirty_Tak_Nie_P)
            {
                var val_Poz = Storage.BooleanToDbBit(this.Poz.Tak_Nie_P);
                db.AddKnown("Poz", val_Poz);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Poz=@Poz");
                if (dataRowView != null)
                {
                    dataRowView["Poz"] = val_Poz;
                }
            }
            // Numeric values go unchanged to both the parameter and the row.
            if (this.Numeric_9.isDirty_Obroty)
            {
                var val_Numeric_9 = this.Numeric_9.Obroty;
                db.AddKnown("Numeric_9", val_Numeric_9);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Numeric_9=@Numeric_9");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_9"] = val_Numeric_9;
                }
            }
            if (this.Numeric_10.isDirty_Obroty)
            {
                var val_Numeric_10 = this.Numeric_10.Obroty;
                db.AddKnown("Numeric_10", val_Numeric_10);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Numeric_10=@Numeric_10");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_10"] = val_Numeric_10;
                }
            }
            if (this.Numeric_11.isDirty_Obroty)
            {
                var val_Numeric_11 = this.Numeric_11.Obroty;
                db.AddKnown("Numeric_11", val_Numeric_11);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Numeric_11=@Numeric_11");
                if (dataRowView != null)
                {
                    dataRowView["Numeric_11"] = val_Numeric_11;
                }
            }
            // Dates go to both the parameter and the row as strings in the column format, not as
            // DateTime.
            if (isDirty_Date_12)
            {
                var val_Date_12 = Storage.DateToDbString(this.Date_12, TableSMPK.format_Date_12);
                db.AddKnown("Date_12", val_Date_12);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Date_12=@Date_12");
                if (dataRowView != null)
                {
                    dataRowView["Date_12"] = val_Date_12;
                }
            }
            if (isDirty_Date_13)
            {
                var val_Date_13 = Storage.DateToDbString(this.Date_13, TableSMPK.format_Date_13);
                db.AddKnown("Date_13", val_Date_13);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Date_13=@Date_13");
                if (dataRowView != null)
                {
                    dataRowView["Date_13"] = val_Date_13;
                }
            }
            if (isDirty_Date_14)
            {
                var val_Date_14 = Storage.DateToDbString(this.Date_14, TableSMPK.format_Date_14);
                db.AddKnown("Date_14", val_Date_14);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Date_14=@Date_14");
                if (dataRowView != null)
                {
                    dataRowView["Date_14"] = val_Date_14;
                }
            }
            // Logical columns follow the same bit conversion as Zlecenia to Poz.
            if (this.Logical_15.isDirty_Tak_Nie_P)
            {
                var val_Logical_15 = Storage.BooleanToDbBit(this.Logical_15.Tak_Nie_P);
                db.AddKnown("Logical_15", val_Logical_15);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Logical_15=@Logical_15");
                if (dataRowView != null)
                {
                    dataRowView["Logical_15"] = val_Logical_15;
                }
            }
            if (this.Logical_16.isDirty_Tak_Nie_P)
            {
                var val_Logical_16 = Storage.BooleanToDbBit(this.Logical_16.Tak_Nie_P);
                db.AddKnown("Logical_16", val_Logical_16);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Logical_16=@Logical_16");
                if (dataRowView != null)
                {
                    dataRowView["Logical_16"] = val_Logical_16;
                }
            }
            if (this.Logical_17.isDirty_Tak_Nie_P)
            {
                var val_Logical_17 = Storage.BooleanToDbBit(this.Logical_17.Tak_Nie_P);
                db.AddKnown("Logical_17", val_Logical_17);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Logical_17=@Logical_17");
                if (dataRowView != null)
                {
                    dataRowView["Logical_17"] = val_Logical_17;
                }
            }
            // Text columns are converted with Storage.StringToDbString from the stored, normalised
            // value.
            if (this.isDirty_Alpha_18)
            {
                var val_Alpha_18 = Storage.StringToDbString(this.Alpha_18);
                db.AddKnown("Alpha_18", val_Alpha_18);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_18=@Alpha_18");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_18"] = val_Alpha_18;
                }
            }
            if (this.isDirty_Alpha_19)
            {
                var val_Alpha_19 = Storage.StringToDbString(this.Alpha_19);
                db.AddKnown("Alpha_19", val_Alpha_19);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_19=@Alpha_19");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_19"] = val_Alpha_19;
                }
            }
            if (this.isDirty_Alpha_20)
            {
                var val_Alpha_20 = Storage.StringToDbString(this.Alpha_20);
                db.AddKnown("Alpha_20", val_Alpha_20);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_20=@Alpha_20");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_20"] = val_Alpha_20;
                }
            }
            if (this.isDirty_Alpha_21)
            {
                var val_Alpha_21 = Storage.StringToDbString(this.Alpha_21);
                db.AddKnown("Alpha_21", val_Alpha_21);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_21=@Alpha_21");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_21"] = val_Alpha_21;
                }
            }
            if (this.isDirty_Alpha_22)
            {
                var val_Alpha_22 = Storage.StringToDbString(this.Alpha_22);
                db.AddKnown("Alpha_22", val_Alpha_22);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_22=@Alpha_22");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_22"] = val_Alpha_22;
                }
            }
            if (this.isDirty_Alpha_23)
            {
                var val_Alpha_23 = Storage.StringToDbString(this.Alpha_23);
                db.AddKnown("Alpha_23", val_Alpha_23);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_23=@Alpha_23");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_23"] = val_Alpha_23;
                }
            }
            if (this.isDirty_Alpha_24)
            {
                var val_Alpha_24 = Storage.StringToDbString(this.Alpha_24);
                db.AddKnown("Alpha_24", val_Alpha_24);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_24=@Alpha_24");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_24"] = val_Alpha_24;
                }
            }
            if (this.isDirty_Alpha_25)
            {
                var val_Alpha_25 = Storage.StringToDbString(this.Alpha_25);
                db.AddKnown("Alpha_25", val_Alpha_25);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_25=@Alpha_25");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_25"] = val_Alpha_25;
                }
            }
            if (this.isDirty_Alpha_26)
            {
                var val_Alpha_26 = Storage.StringToDbString(this.Alpha_26);
                db.AddKnown("Alpha_26", val_Alpha_26);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_26=@Alpha_26");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_26"] = val_Alpha_26;
                }
            }
            if (this.isDirty_Alpha_27)
            {
                var val_Alpha_27 = Storage.StringToDbString(this.Alpha_27);
                db.AddKnown("Alpha_27", val_Alpha_27);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_27=@Alpha_27");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_27"] = val_Alpha_27;
                }
            }
            if (this.isDirty_Alpha_28)
            {
                var val_Alpha_28 = Storage.StringToDbString(this.Alpha_28);
                db.AddKnown("Alpha_28", val_Alpha_28);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_28=@Alpha_28");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_28"] = val_Alpha_28;
                }
            }
            if (this.isDirty_Alpha_29)
            {
                var val_Alpha_29 = Storage.StringToDbString(this.Alpha_29);
                db.AddKnown("Alpha_29", val_Alpha_29);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_29=@Alpha_29");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_29"] = val_Alpha_29;
                }
            }
            if (this.isDirty_Alpha_30)
            {
                var val_Alpha_30 = Storage.StringToDbString(this.Alpha_30);
                db.AddKnown("Alpha_30", val_Alpha_30);
                if (update_fields.Length > 0)
                {
                    update_fields.Append(", ");
                }
                update_fields.Append("Alpha_30=@Alpha_30");
                if (dataRowView != null)
                {
                    dataRowView["Alpha_30"] = val_Alpha_30;
                }
            }
            // When no flag is set, nothing runs and the stored key stays as it was.
            if (update_fields.Length > 0)
            {
                db.AddKnown("KeyMPK1", this.identityMPK1.Value);
                db.AddKnown("KeyMPK2", this.identityMPK2.Value);
                // The old key is sent as parameters, so WHERE finds the row even when SET changes
                // the key columns.
                db.AddKnown("KeyMPK3", (Int64)this.identityMPK3.Value);
                // Only the table name is pasted into the text; every value, old key included, goes
                // as a parameter.
                db.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + update_fields + " WHERE MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3");
                db.Execute();
                // Runs only after a successful Execute, so a failed statement keeps the old key
                // for a retry.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the row matching the stored key. It needs ReadIdentity or Insert first, because
        /// .Value on a null key part throws InvalidOperationException. Values, flags, row and
        /// stored key are left unchanged afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine db = new DataEngine(TableSMPK.databaseName);
            db.AddKnown("KeyMPK1", this.identityMPK1.Value);
            db.AddKnown("KeyMPK2", this.identityMPK2.Value);
            db.AddKnown("KeyMPK3", (Int64)this.identityMPK3.Value);
            db.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3");
            db.Execute();
        }


        /// <summary>
        /// Wrappers are created once per instance and not replaced in this class. The properties,
        /// Register delegates, IsDirty and ResetDirty therefore all work on the same objects.
        /// </summary>
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        private Datanazwa data_NaMPK = new Datanazwa();
        private DataTak_Nie_P data_Zlecenia = new DataTak_Nie_P();
        private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
        private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
        private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
        private DataObroty data_Numeric_9 = new DataObroty();
        private DataObroty data_Numeric_10 = new DataObroty();
        private DataObroty data_Numeric_11 = new DataObroty();
        /// <summary>
        /// Date backing fields start at Dates.InitialDate. They are public, and writing them
        /// directly skips the change test, dirty flag and event.
        /// </summary>
        public DateTime field_Date_12 = Dates.InitialDate;
        public DateTime field_Date_13 = Dates.InitialDate;
        public DateTime field_Date_14 = Dates.InitialDate;
        /// <summary>
        /// Database name for every DataEngine created here; static, so shared by all instances.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Fixed table name, returned by GetName and used by SourceName when no override is
        /// present.
        /// </summary>
        private static string origSourceName = "smpk";
        /// <summary>
        /// Override names added by SetSource and removed by ResetSource; one static list serves all
        /// instances.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Wrappers for the Logical columns, created per instance like the other wrapped columns
        /// and read by IsDirty and ResetDirty in the same way.
        /// </summary>
        private DataTak_Nie_P data_Logical_15 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_16 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_17 = new DataTak_Nie_P();
    }

}
