/*
 * Maps one row of a SQL table in the INFRA database onto an object holding one boolean option and
 * thirty-eight string columns, keyed by the id_num row id held in identity. Values enter through
 * the Read methods from a DataRowView and change through property setters, which pass text through
 * Language.ZeroStr with a per-field format string, set a per-field dirty flag and raise a
 * per-field update event. Write sends them out: Insert when no row id is held, which sends every
 * column and takes the new id back, otherwise Update, which sends only dirty columns and mirrors
 * them into the loaded row view. The table name comes from a static list shared by every instance,
 * so SetSource and ResetSource redirect all instances at once. The Register methods expose each
 * field to a FieldStack through getter, setter, raw-setter and dirty-check delegates.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// An instance stands for at most one stored row: identity holds that row's id_num, and zero
    /// means no row is bound yet, which is what Write uses to choose between Insert and Update.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(31)]
    public class TableParametry_GENERACJI : ISqlTable
    {
        /// <summary>
        /// Format string for Sciezka_kopii_HD, paired with the varchar(50) SciezkakopiiHD column in
        /// GetStructure and CreateTable; the field initializer and the setter both hand it to
        /// Language.ZeroStr.
        /// </summary>
        private const string format_Sciezka_kopii_HD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One-character format string for Naped_DOS, paired with the varchar(1) NapedDOS column;
        /// FormatNaped_DOS returns it.
        /// </summary>
        private const string format_Naped_DOS = "U";
        /// <summary>
        /// Empty_Name through Empty_Name_9 each have their own constant with the same short
        /// content, paired with their varchar(10) columns; a width change has to be made here, in
        /// GetStructure and in CreateTable together.
        /// </summary>
        private const string format_Empty_Name = "XXXXXXXXXX";
        private const string format_Empty_Name_1 = "XXXXXXXXXX";
        private const string format_Empty_Name_2 = "XXXXXXXXXX";
        private const string format_Empty_Name_3 = "XXXXXXXXXX";
        private const string format_Empty_Name_4 = "XXXXXXXXXX";
        private const string format_Empty_Name_5 = "XXXXXXXXXX";
        private const string format_Empty_Name_6 = "XXXXXXXXXX";
        private const string format_Empty_Name_7 = "XXXXXXXXXX";
        private const string format_Empty_Name_8 = "XXXXXXXXXX";
        private const string format_Empty_Name_9 = "XXXXXXXXXX";
        /// <summary>
        /// Empty_Name_10 through Empty_Name_24 use the format strings paired with their varchar(50)
        /// columns.
        /// </summary>
        private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Empty_Name_25 through Empty_Name_35 use the longest format strings, paired with their
        /// varchar(80) columns.
        /// </summary>
        private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Empty_Name_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Database name given to every DataEngine this class creates, in GetSource, CreateTable,
        /// Insert, Update and Delete, and returned by GetDatabase.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name: SourceName falls back to it when no temporary name is pushed, and
        /// GetName returns it whatever is pushed.
        /// </summary>
        private static string origSourceName = "pargener";
        /// <summary>
        /// Static list of replacement table names shared by every instance. SetSource appends,
        /// ResetSource removes the last entry, and SourceName reads index 0. Example: after
        /// SetSource("a") and then SetSource("b"), the active name is "a"; one ResetSource drops
        /// "b" and leaves "a"; a second drops "a" and restores pargener.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Optional WHERE text for GetSource. It is null until SetWhereFilter is called and is
        /// handed to DataEngine as a string, not bound through Add or AddKnown.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list for GetSource. It is null until SetFields is called, and Insert and Update
        /// do not read it.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource, null until SetOrder is called.
        /// </summary>
        private string order;

        //
        // Field attributes.
        //
        private DataTak_Nie_P data_Czy_opcja_kopia = new DataTak_Nie_P();
        /// <summary>
        /// Each initial value is Language.ZeroStr applied to an empty string with the field's
        /// format, so a new object starts with that call's result rather than a bare empty string.
        /// The dirty flags start false, but Insert sends every column regardless of flags. The
        /// fields are public: assigning them directly skips ZeroStr, the dirty flag and the update
        /// event, just as the raw-setter delegates in the Register methods do.
        /// </summary>
        public string field_Sciezka_kopii_HD = Language.ZeroStr("", TableParametry_GENERACJI.format_Sciezka_kopii_HD);
        /// <summary>
        /// Naped_DOS starts from ZeroStr of an empty string with the one-character format.
        /// </summary>
        public string field_Naped_DOS = Language.ZeroStr("", TableParametry_GENERACJI.format_Naped_DOS);
        /// <summary>
        /// Fields Empty_Name to Empty_Name_9 start from ZeroStr of an empty string with their short
        /// format strings.
        /// </summary>
        public string field_Empty_Name = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name);
        public string field_Empty_Name_1 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_1);
        public string field_Empty_Name_2 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_2);
        public string field_Empty_Name_3 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_3);
        public string field_Empty_Name_4 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_4);
        public string field_Empty_Name_5 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_5);
        public string field_Empty_Name_6 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_6);
        public string field_Empty_Name_7 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_7);
        public string field_Empty_Name_8 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_8);
        public string field_Empty_Name_9 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_9);
        /// <summary>
        /// Fields Empty_Name_10 to Empty_Name_24 start from ZeroStr of an empty string with the
        /// format strings of the varchar(50) group.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_10);
        public string field_Empty_Name_11 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_11);
        public string field_Empty_Name_12 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_12);
        public string field_Empty_Name_13 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_13);
        public string field_Empty_Name_14 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_14);
        public string field_Empty_Name_15 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_15);
        public string field_Empty_Name_16 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_16);
        public string field_Empty_Name_17 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_17);
        public string field_Empty_Name_18 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_18);
        public string field_Empty_Name_19 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_19);
        public string field_Empty_Name_20 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_20);
        public string field_Empty_Name_21 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_21);
        public string field_Empty_Name_22 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_22);
        public string field_Empty_Name_23 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_23);
        public string field_Empty_Name_24 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_24);
        /// <summary>
        /// Fields Empty_Name_25 to Empty_Name_35 start from ZeroStr of an empty string with the
        /// format strings of the varchar(80) group.
        /// </summary>
        public string field_Empty_Name_25 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_25);
        public string field_Empty_Name_26 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_26);
        public string field_Empty_Name_27 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_27);
        public string field_Empty_Name_28 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_28);
        public string field_Empty_Name_29 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_29);
        public string field_Empty_Name_30 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_30);
        public string field_Empty_Name_31 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_31);
        public string field_Empty_Name_32 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_32);
        public string field_Empty_Name_33 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_33);
        public string field_Empty_Name_34 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_34);
        public string field_Empty_Name_35 = Language.ZeroStr("", TableParametry_GENERACJI.format_Empty_Name_35);

        //
        // Source identity.
        //
        private DataRowView dataRowView = null;
        /// <summary>
        /// id_num of the bound row, with zero meaning none. Insert sets it from the new row,
        /// ReadIdentity from a loaded row, and ResetIdentity clears it along with dataRowView, the
        /// row view that Update writes changed values back into.
        /// </summary>
        private int identity = 0;
        /// <summary>
        /// One flag per string column. The matching setter sets it when the value after ZeroStr
        /// differs from the stored one; Update sends only flagged columns, IsDirty ORs the flags
        /// and ResetDirty clears them. The boolean column's flag lives inside Czy_opcja_kopia as
        /// isDirty_Tak_Nie_P.
        /// </summary>
        public bool isDirty_Sciezka_kopii_HD = false;
        public bool isDirty_Naped_DOS = false;
        public bool isDirty_Empty_Name = false;
        public bool isDirty_Empty_Name_1 = false;
        public bool isDirty_Empty_Name_2 = false;
        public bool isDirty_Empty_Name_3 = false;
        public bool isDirty_Empty_Name_4 = false;
        public bool isDirty_Empty_Name_5 = false;
        public bool isDirty_Empty_Name_6 = false;
        public bool isDirty_Empty_Name_7 = false;
        public bool isDirty_Empty_Name_8 = false;
        public bool isDirty_Empty_Name_9 = false;
        public bool isDirty_Empty_Name_10 = false;
        public bool isDirty_Empty_Name_11 = false;
        public bool isDirty_Empty_Name_12 = false;
        public bool isDirty_Empty_Name_13 = false;
        public bool isDirty_Empty_Name_14 = false;
        public bool isDirty_Empty_Name_15 = false;
        public bool isDirty_Empty_Name_16 = false;
        public bool isDirty_Empty_Name_17 = false;
        public bool isDirty_Empty_Name_18 = false;
        public bool isDirty_Empty_Name_19 = false;
        public bool isDirty_Empty_Name_20 = false;
        public bool isDirty_Empty_Name_21 = false;
        public bool isDirty_Empty_Name_22 = false;
        public bool isDirty_Empty_Name_23 = false;
        public bool isDirty_Empty_Name_24 = false;
        public bool isDirty_Empty_Name_25 = false;
        public bool isDirty_Empty_Name_26 = false;
        public bool isDirty_Empty_Name_27 = false;
        public bool isDirty_Empty_Name_28 = false;
        public bool isDirty_Empty_Name_29 = false;
        public bool isDirty_Empty_Name_30 = false;
        public bool isDirty_Empty_Name_31 = false;
        public bool isDirty_Empty_Name_32 = false;
        public bool isDirty_Empty_Name_33 = false;
        public bool isDirty_Empty_Name_34 = false;
        public bool isDirty_Empty_Name_35 = false;

        //
        // Source name. Works with temp tables.
        //
        private string SourceName
        {
            // Resolves the active table name for every instance at once, because it reads only
            // static state.
            get
            {
                // The Count test keeps index 0 from throwing ArgumentOutOfRangeException when
                // nothing is pushed.
                if (TableParametry_GENERACJI.tempSourceName.Count > 0)
                    return TableParametry_GENERACJI.tempSourceName[0];
                else
                    return TableParametry_GENERACJI.origSourceName;
            }
        }

        /// <summary>
        /// Table name after DataEngine.MakeSafeName. Every statement this class builds by
        /// concatenation embeds this form, while CreateTable's existence check binds the
        /// unconverted SourceName as a parameter.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        //
        // Field accessors.
        //
        public virtual DataTak_Nie_P Czy_opcja_kopia
        {
            // Returns the same DataTak_Nie_P instance on every read and has no setter, so the
            // boolean is changed through its Tak_Nie_P member. IsDirty, ResetDirty and Update
            // consult that object's isDirty_Tak_Nie_P flag.
            get
            {
                return this.data_Czy_opcja_kopia;
            }
        }

        /// <summary>
        /// Gives other code the exact format string the Sciezka_kopii_HD setter passes to ZeroStr.
        /// </summary>
        public virtual string FormatSciezka_kopii_HD
        {
            get
            {
                return TableParametry_GENERACJI.format_Sciezka_kopii_HD;
            }
        }

        /// <summary>
        /// The setter passes the input through ZeroStr with the field's format and compares the
        /// result with the stored value. Only a difference stores it, sets isDirty_Sciezka_kopii_HD
        /// and raises eventUpdate_Sciezka_kopii_HD, so assigning an equal value does nothing. Every
        /// string property below follows this pattern with its own format, flag and event.
        /// </summary>
        public virtual string Sciezka_kopii_HD
        {
            get
            {
                return this.field_Sciezka_kopii_HD;
            }
            set
            {
                // != on strings is ordinal equality, so a value that differs only in letter case
                // counts as a change.
                if (this.field_Sciezka_kopii_HD != Language.ZeroStr(value, TableParametry_GENERACJI.format_Sciezka_kopii_HD))
                {
                    // ZeroStr runs a second time here with the same arguments as in the
                    // comparison, and this result is what gets stored.
                    this.field_Sciezka_kopii_HD = Language.ZeroStr(value, TableParametry_GENERACJI.format_Sciezka_kopii_HD);
                    // The setter only ever sets the flag. Assigning the original value back later
                    // leaves it true; only ResetDirty clears it.
                    this.isDirty_Sciezka_kopii_HD = true;

                    // Handlers get this object as sender and null EventArgs, so they must not read
                    // e. The event fires after the field and flag are updated, so a handler sees
                    // the new value.
                    if ((this.eventUpdate_Sciezka_kopii_HD != null))
                        this.eventUpdate_Sciezka_kopii_HD(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the one-character format string, so other code can apply the same value the
        /// Naped_DOS setter uses.
        /// </summary>
        public virtual string FormatNaped_DOS
        {
            get
            {
                return TableParametry_GENERACJI.format_Naped_DOS;
            }
        }

        /// <summary>
        /// Example: assigning the same text to Naped_DOS twice raises eventUpdate_Naped_DOS only on
        /// the first assignment, because on the second the ZeroStr result equals the stored value.
        /// </summary>
        public virtual string Naped_DOS
        {
            get
            {
                return this.field_Naped_DOS;
            }
            set
            {
                if (this.field_Naped_DOS != Language.ZeroStr(value, TableParametry_GENERACJI.format_Naped_DOS))
                {
                    this.field_Naped_DOS = Language.ZeroStr(value, TableParametry_GENERACJI.format_Naped_DOS);
                    this.isDirty_Naped_DOS = true;

                    if ((this.eventUpdate_Naped_DOS != null))
                        this.eventUpdate_Naped_DOS(this, null);
                }
            }
        }

        /// <summary>
        /// Each Format property below returns its field's constant unchanged; none of them is read
        /// inside this class.
        /// </summary>
        public virtual string FormatEmpty_Name
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name;
            }
        }

        public virtual string Empty_Name
        {
            get
            {
                return this.field_Empty_Name;
            }
            set
            {
                if (this.field_Empty_Name != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name))
                {
                    this.field_Empty_Name = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name);
                    this.isDirty_Empty_Name = true;

                    if ((this.eventUpdate_Empty_Name != null))
                        this.eventUpdate_Empty_Name(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_1
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_1;
            }
        }

        /// <summary>
        /// ReadEmpty_Name_1 also goes through this setter, so loading a row whose value differs
        /// from the current one marks Empty_Name_1 dirty.
        /// </summary>
        public virtual string Empty_Name_1
        {
            get
            {
                return this.field_Empty_Name_1;
            }
            set
            {
                if (this.field_Empty_Name_1 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_1))
                {
                    this.field_Empty_Name_1 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_1);
                    this.isDirty_Empty_Name_1 = true;

                    if ((this.eventUpdate_Empty_Name_1 != null))
                        this.eventUpdate_Empty_Name_1(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_2
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_2;
            }
        }

        /// <summary>
        /// Assigning Empty_Name_2 a value whose ZeroStr result equals the stored text leaves
        /// isDirty_Empty_Name_2 alone and raises no eventUpdate_Empty_Name_2.
        /// </summary>
        public virtual string Empty_Name_2
        {
            get
            {
                return this.field_Empty_Name_2;
            }
            set
            {
                if (this.field_Empty_Name_2 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_2))
                {
                    this.field_Empty_Name_2 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_2);
                    this.isDirty_Empty_Name_2 = true;

                    if ((this.eventUpdate_Empty_Name_2 != null))
                        this.eventUpdate_Empty_Name_2(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_3
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_3;
            }
        }

        /// <summary>
        /// The Empty_Name_3 getter returns the stored field, which can differ from the last
        /// assigned text by whatever ZeroStr changed.
        /// </summary>
        public virtual string Empty_Name_3
        {
            get
            {
                return this.field_Empty_Name_3;
            }
            set
            {
                if (this.field_Empty_Name_3 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_3))
                {
                    this.field_Empty_Name_3 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_3);
                    this.isDirty_Empty_Name_3 = true;

                    if ((this.eventUpdate_Empty_Name_3 != null))
                        this.eventUpdate_Empty_Name_3(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_4
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_4;
            }
        }

        /// <summary>
        /// Both ReadEmpty_Name_4 and the setter delegate in RegisterEmpty_Name_4 reach this setter;
        /// only the raw-setter delegate bypasses it.
        /// </summary>
        public virtual string Empty_Name_4
        {
            get
            {
                return this.field_Empty_Name_4;
            }
            set
            {
                if (this.field_Empty_Name_4 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_4))
                {
                    this.field_Empty_Name_4 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_4);
                    this.isDirty_Empty_Name_4 = true;

                    if ((this.eventUpdate_Empty_Name_4 != null))
                        this.eventUpdate_Empty_Name_4(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_5
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_5;
            }
        }

        /// <summary>
        /// Empty_Name_5 belongs to the varchar(10) group: its format constant and its column width
        /// in GetStructure and CreateTable need to change together.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get
            {
                return this.field_Empty_Name_5;
            }
            set
            {
                if (this.field_Empty_Name_5 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_5))
                {
                    this.field_Empty_Name_5 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_5);
                    this.isDirty_Empty_Name_5 = true;

                    if ((this.eventUpdate_Empty_Name_5 != null))
                        this.eventUpdate_Empty_Name_5(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_6
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_6;
            }
        }

        /// <summary>
        /// The event fires after isDirty_Empty_Name_6 is set, so a handler that calls IsDirty
        /// already gets true.
        /// </summary>
        public virtual string Empty_Name_6
        {
            get
            {
                return this.field_Empty_Name_6;
            }
            set
            {
                if (this.field_Empty_Name_6 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_6))
                {
                    this.field_Empty_Name_6 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_6);
                    this.isDirty_Empty_Name_6 = true;

                    if ((this.eventUpdate_Empty_Name_6 != null))
                        this.eventUpdate_Empty_Name_6(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_7
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_7;
            }
        }

        /// <summary>
        /// The property is virtual, so an override replaces normalization and dirty tracking on
        /// every path through it, including ReadEmpty_Name_7 and the Register setter delegate.
        /// </summary>
        public virtual string Empty_Name_7
        {
            get
            {
                return this.field_Empty_Name_7;
            }
            set
            {
                if (this.field_Empty_Name_7 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_7))
                {
                    this.field_Empty_Name_7 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_7);
                    this.isDirty_Empty_Name_7 = true;

                    if ((this.eventUpdate_Empty_Name_7 != null))
                        this.eventUpdate_Empty_Name_7(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_8
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_8;
            }
        }

        /// <summary>
        /// A null assignment to Empty_Name_8 is handed to ZeroStr as it is; what gets stored then
        /// depends on that call's result.
        /// </summary>
        public virtual string Empty_Name_8
        {
            get
            {
                return this.field_Empty_Name_8;
            }
            set
            {
                if (this.field_Empty_Name_8 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_8))
                {
                    this.field_Empty_Name_8 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_8);
                    this.isDirty_Empty_Name_8 = true;

                    if ((this.eventUpdate_Empty_Name_8 != null))
                        this.eventUpdate_Empty_Name_8(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_9;
            }
        }

        /// <summary>
        /// Empty_Name_9 is the last varchar(10) field; Update sends a change to it only while
        /// isDirty_Empty_Name_9 is still set.
        /// </summary>
        public virtual string Empty_Name_9
        {
            get
            {
                return this.field_Empty_Name_9;
            }
            set
            {
                if (this.field_Empty_Name_9 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_9))
                {
                    this.field_Empty_Name_9 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_9);
                    this.isDirty_Empty_Name_9 = true;

                    if ((this.eventUpdate_Empty_Name_9 != null))
                        this.eventUpdate_Empty_Name_9(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_10;
            }
        }

        /// <summary>
        /// Empty_Name_10 opens the varchar(50) group and normalizes with format_Empty_Name_10.
        /// </summary>
        public virtual string Empty_Name_10
        {
            get
            {
                return this.field_Empty_Name_10;
            }
            set
            {
                if (this.field_Empty_Name_10 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_10))
                {
                    this.field_Empty_Name_10 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_10);
                    this.isDirty_Empty_Name_10 = true;

                    if ((this.eventUpdate_Empty_Name_10 != null))
                        this.eventUpdate_Empty_Name_10(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_11;
            }
        }

        /// <summary>
        /// Once set, the flag records that some change happened since the last ResetDirty; it does
        /// not say the value now differs from the database.
        /// </summary>
        public virtual string Empty_Name_11
        {
            get
            {
                return this.field_Empty_Name_11;
            }
            set
            {
                if (this.field_Empty_Name_11 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_11))
                {
                    this.field_Empty_Name_11 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_11);
                    this.isDirty_Empty_Name_11 = true;

                    if ((this.eventUpdate_Empty_Name_11 != null))
                        this.eventUpdate_Empty_Name_11(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_12;
            }
        }

        /// <summary>
        /// A handler on eventUpdate_Empty_Name_12 that assigns this property again re-enters the
        /// setter, and the recursion stops at the first assignment whose ZeroStr result equals the
        /// stored text.
        /// </summary>
        public virtual string Empty_Name_12
        {
            get
            {
                return this.field_Empty_Name_12;
            }
            set
            {
                if (this.field_Empty_Name_12 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_12))
                {
                    this.field_Empty_Name_12 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_12);
                    this.isDirty_Empty_Name_12 = true;

                    if ((this.eventUpdate_Empty_Name_12 != null))
                        this.eventUpdate_Empty_Name_12(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_13;
            }
        }

        /// <summary>
        /// A value for Empty_Name_13 that differs only in letter case passes the ordinal
        /// comparison, so it is stored and flagged.
        /// </summary>
        public virtual string Empty_Name_13
        {
            get
            {
                return this.field_Empty_Name_13;
            }
            set
            {
                if (this.field_Empty_Name_13 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_13))
                {
                    this.field_Empty_Name_13 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_13);
                    this.isDirty_Empty_Name_13 = true;

                    if ((this.eventUpdate_Empty_Name_13 != null))
                        this.eventUpdate_Empty_Name_13(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_14;
            }
        }

        public virtual string Empty_Name_14
        {
            get
            {
                return this.field_Empty_Name_14;
            }
            set
            {
                if (this.field_Empty_Name_14 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_14))
                {
                    this.field_Empty_Name_14 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_14);
                    this.isDirty_Empty_Name_14 = true;

                    if ((this.eventUpdate_Empty_Name_14 != null))
                        this.eventUpdate_Empty_Name_14(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_15
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_15;
            }
        }

        /// <summary>
        /// Values assigned to Empty_Name_15 before the first Write all go out through Insert, which
        /// sends every column whatever its flag.
        /// </summary>
        public virtual string Empty_Name_15
        {
            get
            {
                return this.field_Empty_Name_15;
            }
            set
            {
                if (this.field_Empty_Name_15 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_15))
                {
                    this.field_Empty_Name_15 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_15);
                    this.isDirty_Empty_Name_15 = true;

                    if ((this.eventUpdate_Empty_Name_15 != null))
                        this.eventUpdate_Empty_Name_15(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_16
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_16;
            }
        }

        /// <summary>
        /// Direct writes to field_Empty_Name_16 skip this setter, so they are neither normalized
        /// nor picked up by Update.
        /// </summary>
        public virtual string Empty_Name_16
        {
            get
            {
                return this.field_Empty_Name_16;
            }
            set
            {
                if (this.field_Empty_Name_16 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_16))
                {
                    this.field_Empty_Name_16 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_16);
                    this.isDirty_Empty_Name_16 = true;

                    if ((this.eventUpdate_Empty_Name_16 != null))
                        this.eventUpdate_Empty_Name_16(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_17
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_17;
            }
        }

        /// <summary>
        /// The stored ZeroStr result for Empty_Name_17 is the string that Insert and Update convert
        /// with StringToDbString.
        /// </summary>
        public virtual string Empty_Name_17
        {
            get
            {
                return this.field_Empty_Name_17;
            }
            set
            {
                if (this.field_Empty_Name_17 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_17))
                {
                    this.field_Empty_Name_17 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_17);
                    this.isDirty_Empty_Name_17 = true;

                    if ((this.eventUpdate_Empty_Name_17 != null))
                        this.eventUpdate_Empty_Name_17(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_18
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_18;
            }
        }

        /// <summary>
        /// The getter does not call ZeroStr; normalization happens only on assignment and in the
        /// field initializer.
        /// </summary>
        public virtual string Empty_Name_18
        {
            get
            {
                return this.field_Empty_Name_18;
            }
            set
            {
                if (this.field_Empty_Name_18 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_18))
                {
                    this.field_Empty_Name_18 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_18);
                    this.isDirty_Empty_Name_18 = true;

                    if ((this.eventUpdate_Empty_Name_18 != null))
                        this.eventUpdate_Empty_Name_18(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_19
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_19;
            }
        }

        /// <summary>
        /// Like every update event in this class, eventUpdate_Empty_Name_19 carries null EventArgs.
        /// </summary>
        public virtual string Empty_Name_19
        {
            get
            {
                return this.field_Empty_Name_19;
            }
            set
            {
                if (this.field_Empty_Name_19 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_19))
                {
                    this.field_Empty_Name_19 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_19);
                    this.isDirty_Empty_Name_19 = true;

                    if ((this.eventUpdate_Empty_Name_19 != null))
                        this.eventUpdate_Empty_Name_19(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_20
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_20;
            }
        }

        /// <summary>
        /// isDirty_Empty_Name_20 is one of the 39 flags that IsDirty ORs together and ResetDirty
        /// clears.
        /// </summary>
        public virtual string Empty_Name_20
        {
            get
            {
                return this.field_Empty_Name_20;
            }
            set
            {
                if (this.field_Empty_Name_20 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_20))
                {
                    this.field_Empty_Name_20 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_20);
                    this.isDirty_Empty_Name_20 = true;

                    if ((this.eventUpdate_Empty_Name_20 != null))
                        this.eventUpdate_Empty_Name_20(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_21
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_21;
            }
        }

        /// <summary>
        /// FormatEmpty_Name_21 exposes format_Empty_Name_21, the constant this setter uses.
        /// </summary>
        public virtual string Empty_Name_21
        {
            get
            {
                return this.field_Empty_Name_21;
            }
            set
            {
                if (this.field_Empty_Name_21 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_21))
                {
                    this.field_Empty_Name_21 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_21);
                    this.isDirty_Empty_Name_21 = true;

                    if ((this.eventUpdate_Empty_Name_21 != null))
                        this.eventUpdate_Empty_Name_21(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_22
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_22;
            }
        }

        /// <summary>
        /// When ReadIdentity has stored a row view, Update copies a changed Empty_Name_22 into it
        /// as well as into the database.
        /// </summary>
        public virtual string Empty_Name_22
        {
            get
            {
                return this.field_Empty_Name_22;
            }
            set
            {
                if (this.field_Empty_Name_22 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_22))
                {
                    this.field_Empty_Name_22 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_22);
                    this.isDirty_Empty_Name_22 = true;

                    if ((this.eventUpdate_Empty_Name_22 != null))
                        this.eventUpdate_Empty_Name_22(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_23
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_23;
            }
        }

        /// <summary>
        /// Changing Empty_Name_23 and then setting it back keeps the flag set, so Update rewrites
        /// the column with the original text.
        /// </summary>
        public virtual string Empty_Name_23
        {
            get
            {
                return this.field_Empty_Name_23;
            }
            set
            {
                if (this.field_Empty_Name_23 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_23))
                {
                    this.field_Empty_Name_23 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_23);
                    this.isDirty_Empty_Name_23 = true;

                    if ((this.eventUpdate_Empty_Name_23 != null))
                        this.eventUpdate_Empty_Name_23(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_24
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_24;
            }
        }

        /// <summary>
        /// Empty_Name_24 is the last varchar(50) field, with the same setter logic as the rest of
        /// its group.
        /// </summary>
        public virtual string Empty_Name_24
        {
            get
            {
                return this.field_Empty_Name_24;
            }
            set
            {
                if (this.field_Empty_Name_24 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_24))
                {
                    this.field_Empty_Name_24 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_24);
                    this.isDirty_Empty_Name_24 = true;

                    if ((this.eventUpdate_Empty_Name_24 != null))
                        this.eventUpdate_Empty_Name_24(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_25
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_25;
            }
        }

        /// <summary>
        /// Empty_Name_25 opens the varchar(80) group and passes format_Empty_Name_25 to ZeroStr.
        /// </summary>
        public virtual string Empty_Name_25
        {
            get
            {
                return this.field_Empty_Name_25;
            }
            set
            {
                if (this.field_Empty_Name_25 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_25))
                {
                    this.field_Empty_Name_25 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_25);
                    this.isDirty_Empty_Name_25 = true;

                    if ((this.eventUpdate_Empty_Name_25 != null))
                        this.eventUpdate_Empty_Name_25(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_26
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_26;
            }
        }

        /// <summary>
        /// An assignment that changes Empty_Name_26 calls ZeroStr twice, once to compare and once
        /// to store, with identical arguments.
        /// </summary>
        public virtual string Empty_Name_26
        {
            get
            {
                return this.field_Empty_Name_26;
            }
            set
            {
                if (this.field_Empty_Name_26 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_26))
                {
                    this.field_Empty_Name_26 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_26);
                    this.isDirty_Empty_Name_26 = true;

                    if ((this.eventUpdate_Empty_Name_26 != null))
                        this.eventUpdate_Empty_Name_26(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_27
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_27;
            }
        }

        /// <summary>
        /// The getter delegate in RegisterEmpty_Name_27 reads this property, so it returns the
        /// normalized stored text.
        /// </summary>
        public virtual string Empty_Name_27
        {
            get
            {
                return this.field_Empty_Name_27;
            }
            set
            {
                if (this.field_Empty_Name_27 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_27))
                {
                    this.field_Empty_Name_27 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_27);
                    this.isDirty_Empty_Name_27 = true;

                    if ((this.eventUpdate_Empty_Name_27 != null))
                        this.eventUpdate_Empty_Name_27(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_28
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_28;
            }
        }

        /// <summary>
        /// Editing format_Empty_Name_28 changes what this setter stores but not the varchar(80)
        /// column that CreateTable declares.
        /// </summary>
        public virtual string Empty_Name_28
        {
            get
            {
                return this.field_Empty_Name_28;
            }
            set
            {
                if (this.field_Empty_Name_28 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_28))
                {
                    this.field_Empty_Name_28 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_28);
                    this.isDirty_Empty_Name_28 = true;

                    if ((this.eventUpdate_Empty_Name_28 != null))
                        this.eventUpdate_Empty_Name_28(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_29
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_29;
            }
        }

        /// <summary>
        /// ReadEmpty_Name_29 feeds DbStringToString output into this setter, so loaded database
        /// text is normalized by ZeroStr too.
        /// </summary>
        public virtual string Empty_Name_29
        {
            get
            {
                return this.field_Empty_Name_29;
            }
            set
            {
                if (this.field_Empty_Name_29 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_29))
                {
                    this.field_Empty_Name_29 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_29);
                    this.isDirty_Empty_Name_29 = true;

                    if ((this.eventUpdate_Empty_Name_29 != null))
                        this.eventUpdate_Empty_Name_29(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_30
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_30;
            }
        }

        /// <summary>
        /// The dirty-check delegate in RegisterEmpty_Name_30 returns exactly the flag this setter
        /// sets.
        /// </summary>
        public virtual string Empty_Name_30
        {
            get
            {
                return this.field_Empty_Name_30;
            }
            set
            {
                if (this.field_Empty_Name_30 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_30))
                {
                    this.field_Empty_Name_30 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_30);
                    this.isDirty_Empty_Name_30 = true;

                    if ((this.eventUpdate_Empty_Name_30 != null))
                        this.eventUpdate_Empty_Name_30(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_31
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_31;
            }
        }

        /// <summary>
        /// An assignment that changes nothing calls ZeroStr once and returns; a changing one calls
        /// it twice and then raises the event.
        /// </summary>
        public virtual string Empty_Name_31
        {
            get
            {
                return this.field_Empty_Name_31;
            }
            set
            {
                if (this.field_Empty_Name_31 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_31))
                {
                    this.field_Empty_Name_31 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_31);
                    this.isDirty_Empty_Name_31 = true;

                    if ((this.eventUpdate_Empty_Name_31 != null))
                        this.eventUpdate_Empty_Name_31(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_32
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_32;
            }
        }

        /// <summary>
        /// eventUpdate_Empty_Name_32 is raised only from here; ResetDirty, Insert and Update do not
        /// raise it.
        /// </summary>
        public virtual string Empty_Name_32
        {
            get
            {
                return this.field_Empty_Name_32;
            }
            set
            {
                if (this.field_Empty_Name_32 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_32))
                {
                    this.field_Empty_Name_32 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_32);
                    this.isDirty_Empty_Name_32 = true;

                    if ((this.eventUpdate_Empty_Name_32 != null))
                        this.eventUpdate_Empty_Name_32(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_33
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_33;
            }
        }

        /// <summary>
        /// Insert and Update read Empty_Name_33 through this getter and convert it with
        /// StringToDbString.
        /// </summary>
        public virtual string Empty_Name_33
        {
            get
            {
                return this.field_Empty_Name_33;
            }
            set
            {
                if (this.field_Empty_Name_33 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_33))
                {
                    this.field_Empty_Name_33 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_33);
                    this.isDirty_Empty_Name_33 = true;

                    if ((this.eventUpdate_Empty_Name_33 != null))
                        this.eventUpdate_Empty_Name_33(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_34
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_34;
            }
        }

        /// <summary>
        /// Subscribers run synchronously inside the assignment, so an exception they throw reaches
        /// whoever set the property, after the value and flag are already stored.
        /// </summary>
        public virtual string Empty_Name_34
        {
            get
            {
                return this.field_Empty_Name_34;
            }
            set
            {
                if (this.field_Empty_Name_34 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_34))
                {
                    this.field_Empty_Name_34 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_34);
                    this.isDirty_Empty_Name_34 = true;

                    if ((this.eventUpdate_Empty_Name_34 != null))
                        this.eventUpdate_Empty_Name_34(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_35
        {
            get
            {
                return TableParametry_GENERACJI.format_Empty_Name_35;
            }
        }

        /// <summary>
        /// Empty_Name_35 is the last column in every list this class builds: GetStructure,
        /// CreateTable, Insert and Update all end with it.
        /// </summary>
        public virtual string Empty_Name_35
        {
            get
            {
                return this.field_Empty_Name_35;
            }
            set
            {
                if (this.field_Empty_Name_35 != Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_35))
                {
                    this.field_Empty_Name_35 = Language.ZeroStr(value, TableParametry_GENERACJI.format_Empty_Name_35);
                    this.isDirty_Empty_Name_35 = true;

                    if ((this.eventUpdate_Empty_Name_35 != null))
                        this.eventUpdate_Empty_Name_35(this, null);
                }
            }
        }

        //        
        // Update events.
        //
        public event EventHandler eventUpdate_Sciezka_kopii_HD;
        /// <summary>
        /// There is one event per string field, raised only by that field's setter. Read methods
        /// and the Register setter delegates reach it through the property; raw-setter delegates
        /// and direct field writes do not. No event is declared for the boolean column.
        /// </summary>
        public event EventHandler eventUpdate_Naped_DOS;
        /// <summary>
        /// With no subscriber the event is null, and the setter's null test skips the call.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_9;
        /// <summary>
        /// Events for the varchar(50) group start here with Empty_Name_10.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_10;
        public event EventHandler eventUpdate_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_20;
        public event EventHandler eventUpdate_Empty_Name_21;
        public event EventHandler eventUpdate_Empty_Name_22;
        public event EventHandler eventUpdate_Empty_Name_23;
        public event EventHandler eventUpdate_Empty_Name_24;
        /// <summary>
        /// Events for the varchar(80) group start here with Empty_Name_25.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_25;
        public event EventHandler eventUpdate_Empty_Name_26;
        public event EventHandler eventUpdate_Empty_Name_27;
        public event EventHandler eventUpdate_Empty_Name_28;
        public event EventHandler eventUpdate_Empty_Name_29;
        public event EventHandler eventUpdate_Empty_Name_30;
        public event EventHandler eventUpdate_Empty_Name_31;
        public event EventHandler eventUpdate_Empty_Name_32;
        public event EventHandler eventUpdate_Empty_Name_33;
        public event EventHandler eventUpdate_Empty_Name_34;
        public event EventHandler eventUpdate_Empty_Name_35;

        /// <summary>
        /// Unbinds the object from any stored row: HasIdentity becomes true, so the next Write
        /// inserts a new row, and Update no longer mirrors values into the old DataRowView. Field
        /// values and dirty flags stay as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            // Zero is the value HasIdentity tests for.
            this.identity = 0;
        }

        /// <summary>
        /// Binds the object to a loaded row. It keeps the DataRowView for Update to mirror changes
        /// into and takes the row id from column 0, which must therefore hold id_num as a boxed
        /// int. A DBNull or another type there makes the unboxing cast throw InvalidCastException
        /// after the row view is already stored, and a null argument throws NullReferenceException
        /// at the indexer.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // A loaded id of 0 would leave HasIdentity true, sending Write to Insert; in a table
            // made by CreateTable, IDENTITY(1,1) starts ids at 1.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Looks the cell up by name, so column order does not matter here, unlike ReadIdentity.
        /// </summary>
        public virtual void ReadCzy_opcja_kopia(DataRowView dataRowView)
        {
            // The DbBoolToBoolean result goes through the Tak_Nie_P setter of the held
            // DataTak_Nie_P object, not into field_Tak_Nie_P.
            this.Czy_opcja_kopia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czyopcjakopia"]);
        }

        /// <summary>
        /// Reads SciezkakopiiHD through DbStringToString and assigns it through the property, so
        /// ZeroStr applies, and a value different from the current one sets the flag and raises the
        /// event. After a full load IsDirty is therefore true unless ResetDirty is called.
        /// </summary>
        public virtual void ReadSciezka_kopii_HD(DataRowView dataRowView)
        {
            this.Sciezka_kopii_HD = (string)Storage.DbStringToString(dataRowView["SciezkakopiiHD"]);
        }

        /// <summary>
        /// The NapedDOS text is normalized against the one-character format when assigned.
        /// </summary>
        public virtual void ReadNaped_DOS(DataRowView dataRowView)
        {
            this.Naped_DOS = (string)Storage.DbStringToString(dataRowView["NapedDOS"]);
        }

        /// <summary>
        /// If the row view has no Empty_Name column, the indexer throws before anything is
        /// assigned.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            this.Empty_Name = (string)Storage.DbStringToString(dataRowView["Empty_Name"]);
        }

        /// <summary>
        /// The loaded Empty_Name_1 text is normalized and, if new, flagged and announced through
        /// eventUpdate_Empty_Name_1.
        /// </summary>
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            this.Empty_Name_1 = (string)Storage.DbStringToString(dataRowView["Empty_Name_1"]);
        }

        /// <summary>
        /// The (string) cast lets null through but throws InvalidCastException for any other
        /// non-string result of DbStringToString.
        /// </summary>
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            this.Empty_Name_2 = (string)Storage.DbStringToString(dataRowView["Empty_Name_2"]);
        }

        /// <summary>
        /// A null dataRowView throws NullReferenceException at the indexer, and nothing is
        /// assigned.
        /// </summary>
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            this.Empty_Name_3 = (string)Storage.DbStringToString(dataRowView["Empty_Name_3"]);
        }

        /// <summary>
        /// An attached eventUpdate_Empty_Name_4 handler runs during loading whenever the loaded
        /// value differs from the current one.
        /// </summary>
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            this.Empty_Name_4 = (string)Storage.DbStringToString(dataRowView["Empty_Name_4"]);
        }

        /// <summary>
        /// Each Read method handles a single column, so a caller can load any subset; fields it
        /// does not read keep their previous values.
        /// </summary>
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            this.Empty_Name_5 = (string)Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }

        /// <summary>
        /// On a fresh object this sets isDirty_Empty_Name_6 whenever the loaded text, after
        /// ZeroStr, differs from the initializer's default.
        /// </summary>
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            this.Empty_Name_6 = (string)Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }

        /// <summary>
        /// Empty_Name_7 is located by name, so its position in the query result does not matter.
        /// </summary>
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            this.Empty_Name_7 = (string)Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }

        /// <summary>
        /// DbStringToString converts the raw Empty_Name_8 cell before the property normalizes it.
        /// </summary>
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            this.Empty_Name_8 = (string)Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }

        /// <summary>
        /// This is the last loader of the varchar(10) group.
        /// </summary>
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            this.Empty_Name_9 = (string)Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }

        /// <summary>
        /// Empty_Name_10 is the first varchar(50) loader and uses the same path as the shorter
        /// fields.
        /// </summary>
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            this.Empty_Name_10 = (string)Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }

        /// <summary>
        /// Loading a column does not touch dataRowView or identity; only ReadIdentity binds the
        /// row.
        /// </summary>
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            this.Empty_Name_11 = (string)Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }

        /// <summary>
        /// A query narrowed with SetFields has to include Empty_Name_12, or this indexer lookup
        /// throws.
        /// </summary>
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            this.Empty_Name_12 = (string)Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }

        /// <summary>
        /// Because the property is virtual, an override of Empty_Name_13 also changes how this load
        /// stores the value.
        /// </summary>
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            this.Empty_Name_13 = (string)Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }

        /// <summary>
        /// After ZeroStr the in-memory Empty_Name_14 can differ from the database cell it came
        /// from.
        /// </summary>
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            this.Empty_Name_14 = (string)Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }

        /// <summary>
        /// Reading the same row twice flags Empty_Name_15 at most on the first read, since the
        /// second assignment repeats the stored value.
        /// </summary>
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        {
            this.Empty_Name_15 = (string)Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }

        /// <summary>
        /// The loader is virtual, so a subclass can change the conversion for this column alone.
        /// </summary>
        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        {
            this.Empty_Name_16 = (string)Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }

        /// <summary>
        /// The database text passes two conversions here: DbStringToString, then ZeroStr inside the
        /// setter.
        /// </summary>
        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        {
            this.Empty_Name_17 = (string)Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }

        /// <summary>
        /// Nothing here resets isDirty_Empty_Name_18, so a value flagged before loading stays
        /// flagged.
        /// </summary>
        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        {
            this.Empty_Name_18 = (string)Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }

        /// <summary>
        /// The reverse path for this column is StringToDbString, used by Insert, Update and
        /// PrepareEmpty_Name_19.
        /// </summary>
        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        {
            this.Empty_Name_19 = (string)Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }

        /// <summary>
        /// The cell name is a literal, so renaming the column means editing this string as well as
        /// the SQL texts.
        /// </summary>
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        {
            this.Empty_Name_20 = (string)Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }

        /// <summary>
        /// For a DBNull cell, what is stored depends on DbStringToString's result, which must be a
        /// string or null to pass the cast.
        /// </summary>
        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        {
            this.Empty_Name_21 = (string)Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }

        /// <summary>
        /// The value is assigned even when it equals the current one, but the setter then does
        /// nothing.
        /// </summary>
        public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
        {
            this.Empty_Name_22 = (string)Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }

        /// <summary>
        /// An exception from an eventUpdate_Empty_Name_23 handler ends this load after the field is
        /// stored.
        /// </summary>
        public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
        {
            this.Empty_Name_23 = (string)Storage.DbStringToString(dataRowView["Empty_Name_23"]);
        }

        /// <summary>
        /// This is the last varchar(50) loader.
        /// </summary>
        public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
        {
            this.Empty_Name_24 = (string)Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }

        /// <summary>
        /// Empty_Name_25 opens the varchar(80) loaders; the load path is unchanged.
        /// </summary>
        public virtual void ReadEmpty_Name_25(DataRowView dataRowView)
        {
            this.Empty_Name_25 = (string)Storage.DbStringToString(dataRowView["Empty_Name_25"]);
        }

        /// <summary>
        /// Loading ignores the dirty flag, so an unsaved change to Empty_Name_26 is overwritten by
        /// the loaded value and stays flagged.
        /// </summary>
        public virtual void ReadEmpty_Name_26(DataRowView dataRowView)
        {
            this.Empty_Name_26 = (string)Storage.DbStringToString(dataRowView["Empty_Name_26"]);
        }

        /// <summary>
        /// The row view passed here need not be the one ReadIdentity stored; each call reads only
        /// what it is given.
        /// </summary>
        public virtual void ReadEmpty_Name_27(DataRowView dataRowView)
        {
            this.Empty_Name_27 = (string)Storage.DbStringToString(dataRowView["Empty_Name_27"]);
        }

        /// <summary>
        /// If the indexer or the conversion throws, Empty_Name_28 keeps its old value.
        /// </summary>
        public virtual void ReadEmpty_Name_28(DataRowView dataRowView)
        {
            this.Empty_Name_28 = (string)Storage.DbStringToString(dataRowView["Empty_Name_28"]);
        }

        /// <summary>
        /// The loaded text is what both the Empty_Name_29 getter and the Register getter delegate
        /// return.
        /// </summary>
        public virtual void ReadEmpty_Name_29(DataRowView dataRowView)
        {
            this.Empty_Name_29 = (string)Storage.DbStringToString(dataRowView["Empty_Name_29"]);
        }

        /// <summary>
        /// Only this cell is read; other columns of the row are left to their own loaders.
        /// </summary>
        public virtual void ReadEmpty_Name_30(DataRowView dataRowView)
        {
            this.Empty_Name_30 = (string)Storage.DbStringToString(dataRowView["Empty_Name_30"]);
        }

        public virtual void ReadEmpty_Name_31(DataRowView dataRowView)
        {
            this.Empty_Name_31 = (string)Storage.DbStringToString(dataRowView["Empty_Name_31"]);
        }

        public virtual void ReadEmpty_Name_32(DataRowView dataRowView)
        {
            this.Empty_Name_32 = (string)Storage.DbStringToString(dataRowView["Empty_Name_32"]);
        }

        public virtual void ReadEmpty_Name_33(DataRowView dataRowView)
        {
            this.Empty_Name_33 = (string)Storage.DbStringToString(dataRowView["Empty_Name_33"]);
        }

        public virtual void ReadEmpty_Name_34(DataRowView dataRowView)
        {
            this.Empty_Name_34 = (string)Storage.DbStringToString(dataRowView["Empty_Name_34"]);
        }

        /// <summary>
        /// Loading a whole row takes ReadIdentity plus one call per column: ReadCzy_opcja_kopia,
        /// then the 38 string loaders ending with this one.
        /// </summary>
        public virtual void ReadEmpty_Name_35(DataRowView dataRowView)
        {
            this.Empty_Name_35 = (string)Storage.DbStringToString(dataRowView["Empty_Name_35"]);
        }

        /// <summary>
        /// Converts a bool to the database bit form used for Czyopcjakopia, the same conversion
        /// Insert and Update apply.
        /// </summary>
        public virtual object PrepareCzy_opcja_kopia(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null input returns null. Any other value is unboxed to bool, so anything but a boxed
        /// bool throws InvalidCastException.
        /// </summary>
        public virtual object PrepareCzy_opcja_kopia(object val)
        {
            if (val == null)
                return null;
            return this.PrepareCzy_opcja_kopia((bool)val);
        }

        /// <summary>
        /// A thin wrapper over StringToDbString for SciezkakopiiHD; Insert and Update call
        /// StringToDbString directly rather than through these methods.
        /// </summary>
        public virtual object PrepareSciezka_kopii_HD(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null without reaching StringToDbString, and a non-string argument throws
        /// InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareSciezka_kopii_HD(object val)
        {
            if (val == null)
                return null;
            return this.PrepareSciezka_kopii_HD((string)val);
        }

        /// <summary>
        /// The value is converted as given; no ZeroStr normalization happens in the Prepare
        /// methods.
        /// </summary>
        public virtual object PrepareNaped_DOS(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The object overload lets untyped callers convert a NapedDOS value, with null
        /// short-circuiting to null.
        /// </summary>
        public virtual object PrepareNaped_DOS(object val)
        {
            if (val == null)
                return null;
            return this.PrepareNaped_DOS((string)val);
        }

        /// <summary>
        /// Same StringToDbString conversion that Update uses for the Empty_Name parameter.
        /// </summary>
        public virtual object PrepareEmpty_Name(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null argument yields null rather than whatever StringToDbString would return for a
        /// null string.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name((string)val);
        }

        public virtual object PrepareEmpty_Name_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Casts to string before forwarding, so a boxed non-string value throws.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_1((string)val);
        }

        public virtual object PrepareEmpty_Name_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Overload resolution picks the string version for string-typed arguments; object-typed
        /// ones land here first.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_2((string)val);
        }

        public virtual object PrepareEmpty_Name_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null check, then cast and forward to the typed overload for Empty_Name_3.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_3((string)val);
        }

        public virtual object PrepareEmpty_Name_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Forwards to PrepareEmpty_Name_4(string), so an override of that overload also affects
        /// this one.
        /// </summary>
        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_4((string)val);
        }

        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Returns null or the converted Empty_Name_5 text; no dirty flag or field is touched.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_5((string)val);
        }

        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Pure conversion for Empty_Name_6, with no side effects on the object.
        /// </summary>
        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_6((string)val);
        }

        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A DBNull argument is not null, so the cast to string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_7((string)val);
        }

        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through unchanged; everything else must be a string.
        /// </summary>
        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_8((string)val);
        }

        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// This is the last conversion helper of the varchar(10) group; width is not considered
        /// here.
        /// </summary>
        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_9((string)val);
        }

        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The varchar(50) group starts here; its conversion is identical to the shorter fields.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_10((string)val);
        }

        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Forwards to the typed overload after the null test.
        /// </summary>
        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_11((string)val);
        }

        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null in, null out; strings go through StringToDbString.
        /// </summary>
        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_12((string)val);
        }

        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The cast sits between the null check and the typed call, so only strings reach
        /// StringToDbString.
        /// </summary>
        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_13((string)val);
        }

        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same contract as the other object overloads: null or string only.
        /// </summary>
        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_14((string)val);
        }

        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Virtual, so a subclass can change how an untyped Empty_Name_15 value is converted.
        /// </summary>
        public virtual object PrepareEmpty_Name_15(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_15((string)val);
        }

        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// No ZeroStr is applied, so the result can differ from what the Empty_Name_16 setter would
        /// store.
        /// </summary>
        public virtual object PrepareEmpty_Name_16(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_16((string)val);
        }

        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The null test runs before the cast so that null gives null instead of reaching the typed
        /// overload.
        /// </summary>
        public virtual object PrepareEmpty_Name_17(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_17((string)val);
        }

        public virtual object PrepareEmpty_Name_18(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Converts an untyped Empty_Name_18 value for database use.
        /// </summary>
        public virtual object PrepareEmpty_Name_18(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_18((string)val);
        }

        public virtual object PrepareEmpty_Name_19(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_19(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_19((string)val);
        }

        public virtual object PrepareEmpty_Name_20(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Any non-null, non-string value throws InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name_20(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_20((string)val);
        }

        public virtual object PrepareEmpty_Name_21(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Forwards strings and returns null for null.
        /// </summary>
        public virtual object PrepareEmpty_Name_21(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_21((string)val);
        }

        public virtual object PrepareEmpty_Name_22(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null handling matches every object overload in this class.
        /// </summary>
        public virtual object PrepareEmpty_Name_22(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_22((string)val);
        }

        public virtual object PrepareEmpty_Name_23(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A cast, then a forward to the typed overload.
        /// </summary>
        public virtual object PrepareEmpty_Name_23(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_23((string)val);
        }

        public virtual object PrepareEmpty_Name_24(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// This is the last helper of the varchar(50) group.
        /// </summary>
        public virtual object PrepareEmpty_Name_24(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_24((string)val);
        }

        public virtual object PrepareEmpty_Name_25(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The varchar(80) helpers start here with the same conversion.
        /// </summary>
        public virtual object PrepareEmpty_Name_25(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_25((string)val);
        }

        public virtual object PrepareEmpty_Name_26(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null, and otherwise the value is treated as a string.
        /// </summary>
        public virtual object PrepareEmpty_Name_26(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_26((string)val);
        }

        public virtual object PrepareEmpty_Name_27(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Virtual and forwarding, so a subclass can override either overload for Empty_Name_27.
        /// </summary>
        public virtual object PrepareEmpty_Name_27(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_27((string)val);
        }

        public virtual object PrepareEmpty_Name_28(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The result is the object Insert would bind for this column, given the same text.
        /// </summary>
        public virtual object PrepareEmpty_Name_28(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_28((string)val);
        }

        public virtual object PrepareEmpty_Name_29(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Throws on a non-string argument before any conversion happens.
        /// </summary>
        public virtual object PrepareEmpty_Name_29(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_29((string)val);
        }

        public virtual object PrepareEmpty_Name_30(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null short-circuits; strings are converted.
        /// </summary>
        public virtual object PrepareEmpty_Name_30(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_30((string)val);
        }

        public virtual object PrepareEmpty_Name_31(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Conversion only; the object's state is unchanged.
        /// </summary>
        public virtual object PrepareEmpty_Name_31(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_31((string)val);
        }

        public virtual object PrepareEmpty_Name_32(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The cast fails fast for wrong types.
        /// </summary>
        public virtual object PrepareEmpty_Name_32(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_32((string)val);
        }

        public virtual object PrepareEmpty_Name_33(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Forwards to the typed overload for Empty_Name_33.
        /// </summary>
        public virtual object PrepareEmpty_Name_33(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_33((string)val);
        }

        public virtual object PrepareEmpty_Name_34(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null and cast handling as its neighbours.
        /// </summary>
        public virtual object PrepareEmpty_Name_34(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_34((string)val);
        }

        public virtual object PrepareEmpty_Name_35(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// This is the last conversion helper, matching the last column in Insert and Update.
        /// </summary>
        public virtual object PrepareEmpty_Name_35(object val)
        {
            if (val == null)
                return null;
            return this.PrepareEmpty_Name_35((string)val);
        }

        /// <summary>
        /// Registers the boolean under the label "Czy opcja kopia" in the group "Parametry
        /// GENERACJI" as typeof(bool), with four delegates: a getter, a setter through Tak_Nie_P, a
        /// writer straight to field_Tak_Nie_P and a dirty check. The label equals the third
        /// argument of the Czyopcjakopia SqlColumn in GetStructure.
        /// </summary>
        public virtual void RegisterCzy_opcja_kopia(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Czy opcja kopia",
                "Parametry GENERACJI",
                typeof(bool),
                delegate
                {
                    return this.Czy_opcja_kopia.Tak_Nie_P;
                },
                delegate(object val)
                {
                    // The unboxing cast throws for null or for any value that is not a boxed bool.
                    this.Czy_opcja_kopia.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    // Writes field_Tak_Nie_P directly, skipping whatever the Tak_Nie_P setter
                    // does.
                    this.Czy_opcja_kopia.field_Tak_Nie_P = (bool)val;
                },
                delegate
                {
                    // Returns the same flag that IsDirty reads for this column.
                    return this.Czy_opcja_kopia.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// The label "Scieżka kopii HD" matches this column's SqlColumn third argument in
        /// GetStructure.
        /// </summary>
        public virtual void RegisterSciezka_kopii_HD(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Scieżka kopii HD",
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Sciezka_kopii_HD;
                },
                delegate(object val)
                {
                    // Goes through the property, so ZeroStr, the dirty flag and the event all
                    // apply.
                    this.Sciezka_kopii_HD = (string)val;
                },
                delegate(object val)
                {
                    // Raw write: the value is stored exactly as given, with no ZeroStr, no dirty
                    // flag and no event, so IsDirty and Update do not see it.
                    this.field_Sciezka_kopii_HD = (string)val;
                },
                delegate
                {
                    // Reports isDirty_Sciezka_kopii_HD, which only the property setter sets.
                    return this.isDirty_Sciezka_kopii_HD;
                }
            );
        }

        /// <summary>
        /// Registers Naped_DOS under "Naped DOS"; its setter delegate applies the one-character
        /// format through the property.
        /// </summary>
        public virtual void RegisterNaped_DOS(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Naped DOS",
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Naped_DOS;
                },
                delegate(object val)
                {
                    this.Naped_DOS = (string)val;
                },
                delegate(object val)
                {
                    // This raw write can store text that the one-character format would have
                    // normalized.
                    this.field_Naped_DOS = (string)val;
                },
                delegate
                {
                    return this.isDirty_Naped_DOS;
                }
            );
        }

        /// <summary>
        /// The label is null, matching the null third argument for this column in GetStructure, and
        /// the group name is the same as for the labelled fields.
        /// </summary>
        public virtual void RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name;
                },
                delegate(object val)
                {
                    this.Empty_Name = (string)val;
                },
                delegate(object val)
                {
                    // Assigns field_Empty_Name directly, bypassing ZeroStr and the flag that
                    // Update relies on.
                    this.field_Empty_Name = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_1 with a null label; the setter delegate normalizes and flags, the
        /// raw one does neither.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_1;
                },
                delegate(object val)
                {
                    this.Empty_Name_1 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_1 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_1;
                }
            );
        }

        /// <summary>
        /// Same four delegates for Empty_Name_2; its (string) casts let null through and throw for
        /// other types.
        /// </summary>
        public virtual void RegisterEmpty_Name_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_2;
                },
                delegate(object val)
                {
                    this.Empty_Name_2 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_2 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_2;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_3, whose dirty check reads isDirty_Empty_Name_3.
        /// </summary>
        public virtual void RegisterEmpty_Name_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_3;
                },
                delegate(object val)
                {
                    this.Empty_Name_3 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_3 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_3;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_4, whose getter delegate returns the normalized stored text.
        /// </summary>
        public virtual void RegisterEmpty_Name_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_4;
                },
                delegate(object val)
                {
                    this.Empty_Name_4 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_4 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_4;
                }
            );
        }

        /// <summary>
        /// For Empty_Name_5, a value pushed through the raw delegate is not sent by Update unless
        /// the flag is set some other way.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_5;
                },
                delegate(object val)
                {
                    this.Empty_Name_5 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_5 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_5;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_6 with a null label, as GetStructure declares it.
        /// </summary>
        public virtual void RegisterEmpty_Name_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_6;
                },
                delegate(object val)
                {
                    this.Empty_Name_6 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_6 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_6;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_7; the delegates capture this, so the registration keeps the object
        /// reachable as long as the FieldStack holds it.
        /// </summary>
        public virtual void RegisterEmpty_Name_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_7;
                },
                delegate(object val)
                {
                    this.Empty_Name_7 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_7 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_7;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_8; its setter delegate raises eventUpdate_Empty_Name_8 when the
        /// value changes.
        /// </summary>
        public virtual void RegisterEmpty_Name_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_8;
                },
                delegate(object val)
                {
                    this.Empty_Name_8 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_8 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_8;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_9, the last varchar(10) field.
        /// </summary>
        public virtual void RegisterEmpty_Name_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_9;
                },
                delegate(object val)
                {
                    this.Empty_Name_9 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_9 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_9;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_10, the first varchar(50) field, under typeof(string).
        /// </summary>
        public virtual void RegisterEmpty_Name_10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_10;
                },
                delegate(object val)
                {
                    this.Empty_Name_10 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_10 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_10;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_11, whose raw delegate leaves isDirty_Empty_Name_11 untouched.
        /// </summary>
        public virtual void RegisterEmpty_Name_11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_11;
                },
                delegate(object val)
                {
                    this.Empty_Name_11 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_11 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_11;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_12; its getter delegate goes through the virtual property.
        /// </summary>
        public virtual void RegisterEmpty_Name_12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_12;
                },
                delegate(object val)
                {
                    this.Empty_Name_12 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_12 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_12;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_13; the setter delegate stores the ZeroStr result, not the raw
        /// argument.
        /// </summary>
        public virtual void RegisterEmpty_Name_13(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_13;
                },
                delegate(object val)
                {
                    this.Empty_Name_13 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_13 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_13;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_14, with the group label shared by every Register method here.
        /// </summary>
        public virtual void RegisterEmpty_Name_14(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_14;
                },
                delegate(object val)
                {
                    this.Empty_Name_14 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_14 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_14;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_15; the dirty delegate mirrors exactly what Update will test.
        /// </summary>
        public virtual void RegisterEmpty_Name_15(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_15;
                },
                delegate(object val)
                {
                    this.Empty_Name_15 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_15 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_15;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_16, with a null label like all the Empty_Name columns.
        /// </summary>
        public virtual void RegisterEmpty_Name_16(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_16;
                },
                delegate(object val)
                {
                    this.Empty_Name_16 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_16 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_16;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_17; a non-string value given to either setter delegate throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterEmpty_Name_17(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_17;
                },
                delegate(object val)
                {
                    this.Empty_Name_17 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_17 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_17;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_18; only the normal setter delegate fires the update event.
        /// </summary>
        public virtual void RegisterEmpty_Name_18(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_18;
                },
                delegate(object val)
                {
                    this.Empty_Name_18 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_18 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_18;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_19 with the same delegate layout.
        /// </summary>
        public virtual void RegisterEmpty_Name_19(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_19;
                },
                delegate(object val)
                {
                    this.Empty_Name_19 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_19 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_19;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_20; after a raw write, the getter delegate returns the unnormalized
        /// text.
        /// </summary>
        public virtual void RegisterEmpty_Name_20(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_20;
                },
                delegate(object val)
                {
                    this.Empty_Name_20 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_20 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_20;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_21 under typeof(string).
        /// </summary>
        public virtual void RegisterEmpty_Name_21(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_21;
                },
                delegate(object val)
                {
                    this.Empty_Name_21 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_21 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_21;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_22; values set through the setter delegate reach the database on
        /// the next Write.
        /// </summary>
        public virtual void RegisterEmpty_Name_22(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_22;
                },
                delegate(object val)
                {
                    this.Empty_Name_22 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_22 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_22;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_23; the method is virtual, so a subclass can change its label or
        /// delegates.
        /// </summary>
        public virtual void RegisterEmpty_Name_23(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_23;
                },
                delegate(object val)
                {
                    this.Empty_Name_23 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_23 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_23;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_24, the last varchar(50) field.
        /// </summary>
        public virtual void RegisterEmpty_Name_24(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_24;
                },
                delegate(object val)
                {
                    this.Empty_Name_24 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_24 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_24;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_25, the first varchar(80) field.
        /// </summary>
        public virtual void RegisterEmpty_Name_25(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_25;
                },
                delegate(object val)
                {
                    this.Empty_Name_25 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_25 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_25;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_26; the raw delegate and a direct field write have the same effect.
        /// </summary>
        public virtual void RegisterEmpty_Name_26(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_26;
                },
                delegate(object val)
                {
                    this.Empty_Name_26 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_26 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_26;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_27 with null label and shared group.
        /// </summary>
        public virtual void RegisterEmpty_Name_27(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_27;
                },
                delegate(object val)
                {
                    this.Empty_Name_27 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_27 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_27;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_28; the dirty delegate reads isDirty_Empty_Name_28 directly.
        /// </summary>
        public virtual void RegisterEmpty_Name_28(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_28;
                },
                delegate(object val)
                {
                    this.Empty_Name_28 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_28 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_28;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_29; the setter delegate's change check uses the same ordinal
        /// comparison as the property.
        /// </summary>
        public virtual void RegisterEmpty_Name_29(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_29;
                },
                delegate(object val)
                {
                    this.Empty_Name_29 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_29 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_29;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_30 with the standard four delegates.
        /// </summary>
        public virtual void RegisterEmpty_Name_30(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_30;
                },
                delegate(object val)
                {
                    this.Empty_Name_30 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_30 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_30;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_31; values that skip the setter do not raise
        /// eventUpdate_Empty_Name_31.
        /// </summary>
        public virtual void RegisterEmpty_Name_31(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_31;
                },
                delegate(object val)
                {
                    this.Empty_Name_31 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_31 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_31;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_32; each call to this method registers another set of delegates on
        /// the given FieldStack.
        /// </summary>
        public virtual void RegisterEmpty_Name_32(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_32;
                },
                delegate(object val)
                {
                    this.Empty_Name_32 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_32 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_32;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_33 with the shared group name.
        /// </summary>
        public virtual void RegisterEmpty_Name_33(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_33;
                },
                delegate(object val)
                {
                    this.Empty_Name_33 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_33 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_33;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_34; its getter returns whatever the field holds, normalized or not.
        /// </summary>
        public virtual void RegisterEmpty_Name_34(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_34;
                },
                delegate(object val)
                {
                    this.Empty_Name_34 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_34 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_34;
                }
            );
        }

        /// <summary>
        /// Registers Empty_Name_35, the last field; the 38 string Register methods plus
        /// RegisterCzy_opcja_kopia cover every column except id_num.
        /// </summary>
        public virtual void RegisterEmpty_Name_35(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                null,
                "Parametry GENERACJI",
                typeof(string),
                delegate
                {
                    return this.Empty_Name_35;
                },
                delegate(object val)
                {
                    this.Empty_Name_35 = (string)val;
                },
                delegate(object val)
                {
                    this.field_Empty_Name_35 = (string)val;
                },
                delegate
                {
                    return this.isDirty_Empty_Name_35;
                }
            );
        }

        //
        // Table access attributes.
        //        
        public virtual string GetName()
        {
            // Returns pargener even while a temporary source is pushed, unlike the members that
            // build SQL, which go through SourceName.
            return TableParametry_GENERACJI.origSourceName;
        }

        public virtual string GetDatabase()
        {
            // This is the same INFRA value every DataEngine here is constructed with.
            return TableParametry_GENERACJI.databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Lists 40 columns: id_num, the bit column and 38 varchar columns, in the order Insert
            // names them after id_num. The third argument is the label also passed to Register,
            // null for the Empty_Name columns. Here id_num is declared plain int, while
            // CreateTable makes it IDENTITY(1,1).
            return new List<SqlColumn>() {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Czyopcjakopia", "bit not null", "Czy opcja kopia"),
                new SqlColumn("SciezkakopiiHD", "varchar(50) not null", "Scieżka kopii HD"),
                new SqlColumn("NapedDOS", "varchar(1) not null", "Naped DOS"),
                new SqlColumn("Empty_Name", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_1", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_2", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_3", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_4", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_5", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_6", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_7", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_8", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_9", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_10", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_11", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_12", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_13", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_14", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_15", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_16", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_17", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_18", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_19", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_20", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_21", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_22", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_23", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_24", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_25", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_26", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_27", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_28", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_29", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_30", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_31", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_32", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_33", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_34", "varchar(80) not null", null),
                new SqlColumn("Empty_Name_35", "varchar(80) not null", null),
                };
        }

        public virtual bool IsDirty()
        {
            // Starts false and ORs in each of the 39 flags, beginning with the one inside
            // Czy_opcja_kopia. Because of ||, the remaining flags are not read once one is true,
            // and the result is true if any single flag is set.
            bool dirty = false;
            dirty = dirty || this.Czy_opcja_kopia.isDirty_Tak_Nie_P;
            dirty = dirty || this.isDirty_Sciezka_kopii_HD;
            dirty = dirty || this.isDirty_Naped_DOS;
            dirty = dirty || this.isDirty_Empty_Name;
            dirty = dirty || this.isDirty_Empty_Name_1;
            dirty = dirty || this.isDirty_Empty_Name_2;
            dirty = dirty || this.isDirty_Empty_Name_3;
            dirty = dirty || this.isDirty_Empty_Name_4;
            dirty = dirty || this.isDirty_Empty_Name_5;
            dirty = dirty || this.isDirty_Empty_Name_6;
            dirty = dirty || this.isDirty_Empty_Name_7;
            dirty = dirty || this.isDirty_Empty_Name_8;
            dirty = dirty || this.isDirty_Empty_Name_9;
            dirty = dirty || this.isDirty_Empty_Name_10;
            dirty = dirty || this.isDirty_Empty_Name_11;
            dirty = dirty || this.isDirty_Empty_Name_12;
            dirty = dirty || this.isDirty_Empty_Name_13;
            dirty = dirty || this.isDirty_Empty_Name_14;
            dirty = dirty || this.isDirty_Empty_Name_15;
            dirty = dirty || this.isDirty_Empty_Name_16;
            dirty = dirty || this.isDirty_Empty_Name_17;
            dirty = dirty || this.isDirty_Empty_Name_18;
            dirty = dirty || this.isDirty_Empty_Name_19;
            dirty = dirty || this.isDirty_Empty_Name_20;
            dirty = dirty || this.isDirty_Empty_Name_21;
            dirty = dirty || this.isDirty_Empty_Name_22;
            dirty = dirty || this.isDirty_Empty_Name_23;
            dirty = dirty || this.isDirty_Empty_Name_24;
            dirty = dirty || this.isDirty_Empty_Name_25;
            dirty = dirty || this.isDirty_Empty_Name_26;
            dirty = dirty || this.isDirty_Empty_Name_27;
            dirty = dirty || this.isDirty_Empty_Name_28;
            dirty = dirty || this.isDirty_Empty_Name_29;
            dirty = dirty || this.isDirty_Empty_Name_30;
            dirty = dirty || this.isDirty_Empty_Name_31;
            dirty = dirty || this.isDirty_Empty_Name_32;
            dirty = dirty || this.isDirty_Empty_Name_33;
            dirty = dirty || this.isDirty_Empty_Name_34;
            dirty = dirty || this.isDirty_Empty_Name_35;
            return dirty;
        }

        public virtual void ResetDirty()
        {
            // Clears all 39 flags, including the one inside Czy_opcja_kopia. Insert and Update do
            // not call it, so after a Write IsDirty stays true until this runs.
            this.Czy_opcja_kopia.isDirty_Tak_Nie_P = false;
            this.isDirty_Sciezka_kopii_HD = false;
            this.isDirty_Naped_DOS = false;
            this.isDirty_Empty_Name = false;
            this.isDirty_Empty_Name_1 = false;
            this.isDirty_Empty_Name_2 = false;
            this.isDirty_Empty_Name_3 = false;
            this.isDirty_Empty_Name_4 = false;
            this.isDirty_Empty_Name_5 = false;
            this.isDirty_Empty_Name_6 = false;
            this.isDirty_Empty_Name_7 = false;
            this.isDirty_Empty_Name_8 = false;
            this.isDirty_Empty_Name_9 = false;
            this.isDirty_Empty_Name_10 = false;
            this.isDirty_Empty_Name_11 = false;
            this.isDirty_Empty_Name_12 = false;
            this.isDirty_Empty_Name_13 = false;
            this.isDirty_Empty_Name_14 = false;
            this.isDirty_Empty_Name_15 = false;
            this.isDirty_Empty_Name_16 = false;
            this.isDirty_Empty_Name_17 = false;
            this.isDirty_Empty_Name_18 = false;
            this.isDirty_Empty_Name_19 = false;
            this.isDirty_Empty_Name_20 = false;
            this.isDirty_Empty_Name_21 = false;
            this.isDirty_Empty_Name_22 = false;
            this.isDirty_Empty_Name_23 = false;
            this.isDirty_Empty_Name_24 = false;
            this.isDirty_Empty_Name_25 = false;
            this.isDirty_Empty_Name_26 = false;
            this.isDirty_Empty_Name_27 = false;
            this.isDirty_Empty_Name_28 = false;
            this.isDirty_Empty_Name_29 = false;
            this.isDirty_Empty_Name_30 = false;
            this.isDirty_Empty_Name_31 = false;
            this.isDirty_Empty_Name_32 = false;
            this.isDirty_Empty_Name_33 = false;
            this.isDirty_Empty_Name_34 = false;
            this.isDirty_Empty_Name_35 = false;
        }

        public static void SetSource(string source)
        {
            // Appends to the shared static list. SourceName reads index 0, so this changes the
            // active name only when the list was empty. Each call needs a matching ResetSource
            // before pargener is used again.
            TableParametry_GENERACJI.tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the last entry. On an empty list, Count - 1 is -1 and List.RemoveAt throws
            // ArgumentOutOfRangeException.
            TableParametry_GENERACJI.tempSourceName.RemoveAt(TableParametry_GENERACJI.tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // Stored for the next GetSource only; Insert, Update and Delete name their columns
            // themselves.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // Stored for GetSource; null leaves the ordering to whatever DataEngine does without
            // one.
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // The filter goes to DataEngine as a string, not through Add or AddKnown, so any
            // values written into it become part of the query text.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine from the database name, the stored fields, filter and order,
            // and the current SQLSafeSourceName, so the SetSource in effect at this moment decides
            // which table is read. The engine is returned without being run here.
            DataEngine dataEngine = new DataEngine(TableParametry_GENERACJI.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return dataEngine;
        }

        public virtual int KeyCount()
        {
            // Zero keys: rows are addressed only through id_num, so GetKey has nothing to
            // describe.
            return 0;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // keyNumber and normalOrder are ignored, and the result is an empty string for every
            // call.
            return "";
        }

        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the unconverted SourceName bound as
            // @TableName, while the CREATE TABLE text uses SQLSafeSourceName.
            // INFORMATION_SCHEMA.TABLES lists tables and views in every schema, so any object with
            // that name suppresses the create. The column list repeats GetStructure's types,
            // except that id_num becomes IDENTITY(1,1), so the first inserted row gets id 1.
            DataEngine dataEngine = new DataEngine(TableParametry_GENERACJI.databaseName,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Czyopcjakopia bit not null, SciezkakopiiHD varchar(50) not null, NapedDOS varchar(1) not null, Empty_Name varchar(10) not null, Empty_Name_1 varchar(10) not null, Empty_Name_2 varchar(10) not null, Empty_Name_3 varchar(10) not null, Empty_Name_4 varchar(10) not null, Empty_Name_5 varchar(10) not null, Empty_Name_6 varchar(10) not null, Empty_Name_7 varchar(10) not null, Empty_Name_8 varchar(10) not null, Empty_Name_9 varchar(10) not null, Empty_Name_10 varchar(50) not null, Empty_Name_11 varchar(50) not null, Empty_Name_12 varchar(50) not null, Empty_Name_13 varchar(50) not null, Empty_Name_14 varchar(50) not null, Empty_Name_15 varchar(50) not null, Empty_Name_16 varchar(50) not null, Empty_Name_17 varchar(50) not null, Empty_Name_18 varchar(50) not null, Empty_Name_19 varchar(50) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null, Empty_Name_25 varchar(80) not null, Empty_Name_26 varchar(80) not null, Empty_Name_27 varchar(80) not null, Empty_Name_28 varchar(80) not null, Empty_Name_29 varchar(80) not null, Empty_Name_30 varchar(80) not null, Empty_Name_31 varchar(80) not null, Empty_Name_32 varchar(80) not null, Empty_Name_33 varchar(80) not null, Empty_Name_34 varchar(80) not null, Empty_Name_35 varchar(80) not null)");
            // Binds the parameter the IF NOT EXISTS test reads.
            dataEngine.Add("TableName", this.SourceName);
            // Once the table exists, running this again creates nothing.
            dataEngine.Execute();
        }

        public virtual bool HasIdentity()
        {
            // True when identity is zero, meaning no row id has been read or assigned; Write
            // treats true as the case for inserting.
            return this.identity == 0;
        }

        public virtual void Write()
        {
            // Example: a new object with identity 0 inserts and gets an id back. A second Write
            // then sees a non-zero identity and updates the dirty columns, which are still the
            // ones set before the insert, since Insert leaves the flags alone.
            if (this.HasIdentity())
                this.Insert();
            else
                this.Update();
        }

        public virtual void Insert()
        {
            // Sends every column, dirty or not, as AddKnown parameters, and ends the batch with
            // SELECT SCOPE_IDENTITY() so the new id_num comes back from the same scope.
            DataEngine dataEngine = new DataEngine(TableParametry_GENERACJI.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Czyopcjakopia, SciezkakopiiHD, NapedDOS, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35) VALUES (@Czyopcjakopia, @SciezkakopiiHD, @NapedDOS, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name must match an @ name in the VALUES list one for one. The boolean
            // is converted with BooleanToDbBit and the strings with StringToDbString, both read
            // through the properties.
            dataEngine.AddKnown("Czyopcjakopia", Storage.BooleanToDbBit(this.Czy_opcja_kopia.Tak_Nie_P));
            dataEngine.AddKnown("SciezkakopiiHD", Storage.StringToDbString(this.Sciezka_kopii_HD));
            dataEngine.AddKnown("NapedDOS", Storage.StringToDbString(this.Naped_DOS));
            dataEngine.AddKnown("Empty_Name", Storage.StringToDbString(this.Empty_Name));
            dataEngine.AddKnown("Empty_Name_1", Storage.StringToDbString(this.Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2", Storage.StringToDbString(this.Empty_Name_2));
            dataEngine.AddKnown("Empty_Name_3", Storage.StringToDbString(this.Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4", Storage.StringToDbString(this.Empty_Name_4));
            dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(this.Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6", Storage.StringToDbString(this.Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7", Storage.StringToDbString(this.Empty_Name_7));
            dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(this.Empty_Name_8));
            dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(this.Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(this.Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(this.Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(this.Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(this.Empty_Name_13));
            dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(this.Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(this.Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(this.Empty_Name_16));
            dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(this.Empty_Name_17));
            dataEngine.AddKnown("Empty_Name_18", Storage.StringToDbString(this.Empty_Name_18));
            dataEngine.AddKnown("Empty_Name_19", Storage.StringToDbString(this.Empty_Name_19));
            dataEngine.AddKnown("Empty_Name_20", Storage.StringToDbString(this.Empty_Name_20));
            dataEngine.AddKnown("Empty_Name_21", Storage.StringToDbString(this.Empty_Name_21));
            dataEngine.AddKnown("Empty_Name_22", Storage.StringToDbString(this.Empty_Name_22));
            dataEngine.AddKnown("Empty_Name_23", Storage.StringToDbString(this.Empty_Name_23));
            dataEngine.AddKnown("Empty_Name_24", Storage.StringToDbString(this.Empty_Name_24));
            dataEngine.AddKnown("Empty_Name_25", Storage.StringToDbString(this.Empty_Name_25));
            dataEngine.AddKnown("Empty_Name_26", Storage.StringToDbString(this.Empty_Name_26));
            dataEngine.AddKnown("Empty_Name_27", Storage.StringToDbString(this.Empty_Name_27));
            dataEngine.AddKnown("Empty_Name_28", Storage.StringToDbString(this.Empty_Name_28));
            dataEngine.AddKnown("Empty_Name_29", Storage.StringToDbString(this.Empty_Name_29));
            dataEngine.AddKnown("Empty_Name_30", Storage.StringToDbString(this.Empty_Name_30));
            dataEngine.AddKnown("Empty_Name_31", Storage.StringToDbString(this.Empty_Name_31));
            dataEngine.AddKnown("Empty_Name_32", Storage.StringToDbString(this.Empty_Name_32));
            dataEngine.AddKnown("Empty_Name_33", Storage.StringToDbString(this.Empty_Name_33));
            dataEngine.AddKnown("Empty_Name_34", Storage.StringToDbString(this.Empty_Name_34));
            dataEngine.AddKnown("Empty_Name_35", Storage.StringToDbString(this.Empty_Name_35));
            // dataRowView is not set by an insert, so an Update right after it has no row view to
            // mirror into unless ReadIdentity is called.
            dataEngine.InitSource();
            // From here HasIdentity is false, so the next Write goes to Update; the dirty flags
            // are not cleared.
            this.identity = dataEngine.ReadIdentity();
        }

        public virtual void Update()
        {
            // The engine is created with only the database name; the SQL text is set at the end,
            // once the SET list is known.
            DataEngine dataEngine = new DataEngine(TableParametry_GENERACJI.databaseName);

            // Collects column=@column pairs for dirty fields only, in declaration order.
            StringBuilder setSql = new StringBuilder();

            // The boolean's flag lives in the DataTak_Nie_P object, so it is tested there.
            if (this.Czy_opcja_kopia.isDirty_Tak_Nie_P)
            {
                object dbBit = Storage.BooleanToDbBit(this.Czy_opcja_kopia.Tak_Nie_P);
                dataEngine.AddKnown("Czyopcjakopia", dbBit);
                // A separator goes before every pair except the first. Example: with only
                // Naped_DOS and Empty_Name_3 dirty, the text becomes NapedDOS=@NapedDOS,
                // Empty_Name_3=@Empty_Name_3.
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Czyopcjakopia=@Czyopcjakopia");
                // Copies the converted value into the loaded DataRowView. This happens before the
                // UPDATE runs, so the view changes even if Execute later throws.
                if (this.dataRowView != null)
                    this.dataRowView["Czyopcjakopia"] = dbBit;
            }

            // The value is converted once with StringToDbString and the same object is used for
            // both the parameter and the row view.
            if (this.isDirty_Sciezka_kopii_HD)
            {
                object dbString = Storage.StringToDbString(this.Sciezka_kopii_HD);
                dataEngine.AddKnown("SciezkakopiiHD", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("SciezkakopiiHD=@SciezkakopiiHD");
                if (this.dataRowView != null)
                    this.dataRowView["SciezkakopiiHD"] = dbString;
            }

            // NapedDOS pair, added only when isDirty_Naped_DOS is set.
            if (this.isDirty_Naped_DOS)
            {
                object dbString = Storage.StringToDbString(this.Naped_DOS);
                dataEngine.AddKnown("NapedDOS", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("NapedDOS=@NapedDOS");
                if (this.dataRowView != null)
                    this.dataRowView["NapedDOS"] = dbString;
            }

            // Empty_Name pair; the row view column and the SQL column share the name Empty_Name.
            if (this.isDirty_Empty_Name)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name);
                dataEngine.AddKnown("Empty_Name", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name=@Empty_Name");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name"] = dbString;
            }

            // Empty_Name_1 is bound and appended only while its flag is set.
            if (this.isDirty_Empty_Name_1)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_1);
                dataEngine.AddKnown("Empty_Name_1", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_1=@Empty_Name_1");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_1"] = dbString;
            }

            // Empty_Name_2 follows the same convert, bind, append and mirror steps.
            if (this.isDirty_Empty_Name_2)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_2);
                dataEngine.AddKnown("Empty_Name_2", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_2=@Empty_Name_2");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_2"] = dbString;
            }

            // Empty_Name_3 pair; the separator check keeps the list comma-correct wherever it
            // lands.
            if (this.isDirty_Empty_Name_3)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_3);
                dataEngine.AddKnown("Empty_Name_3", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_3=@Empty_Name_3");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_3"] = dbString;
            }

            // Empty_Name_4 is mirrored into the row view only when one is held.
            if (this.isDirty_Empty_Name_4)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_4);
                dataEngine.AddKnown("Empty_Name_4", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_4=@Empty_Name_4");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_4"] = dbString;
            }

            // Empty_Name_5 pair, built from the normalized property value.
            if (this.isDirty_Empty_Name_5)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_5);
                dataEngine.AddKnown("Empty_Name_5", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_5=@Empty_Name_5");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_5"] = dbString;
            }

            // The Empty_Name_6 parameter name matches its @Empty_Name_6 placeholder.
            if (this.isDirty_Empty_Name_6)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_6);
                dataEngine.AddKnown("Empty_Name_6", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_6=@Empty_Name_6");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_6"] = dbString;
            }

            // Empty_Name_7 pair, added only if its setter recorded a change.
            if (this.isDirty_Empty_Name_7)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_7);
                dataEngine.AddKnown("Empty_Name_7", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_7=@Empty_Name_7");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_7"] = dbString;
            }

            // Empty_Name_8 pair, converted through StringToDbString.
            if (this.isDirty_Empty_Name_8)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_8);
                dataEngine.AddKnown("Empty_Name_8", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_8=@Empty_Name_8");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_8"] = dbString;
            }

            // Empty_Name_9 pair, the last of the varchar(10) group.
            if (this.isDirty_Empty_Name_9)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_9);
                dataEngine.AddKnown("Empty_Name_9", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_9=@Empty_Name_9");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_9"] = dbString;
            }

            // Empty_Name_10 pair, the first of the varchar(50) group.
            if (this.isDirty_Empty_Name_10)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_10);
                dataEngine.AddKnown("Empty_Name_10", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_10=@Empty_Name_10");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_10"] = dbString;
            }

            // Empty_Name_11: a raw write through its Register delegate never reaches this block.
            if (this.isDirty_Empty_Name_11)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_11);
                dataEngine.AddKnown("Empty_Name_11", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_11=@Empty_Name_11");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_11"] = dbString;
            }

            // Empty_Name_12 pair, skipped when its flag is false.
            if (this.isDirty_Empty_Name_12)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_12);
                dataEngine.AddKnown("Empty_Name_12", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_12=@Empty_Name_12");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_12"] = dbString;
            }

            // Empty_Name_13 pair; the row view receives the same converted object as the
            // parameter.
            if (this.isDirty_Empty_Name_13)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_13);
                dataEngine.AddKnown("Empty_Name_13", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_13=@Empty_Name_13");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_13"] = dbString;
            }

            // Empty_Name_14 pair, added in declaration order.
            if (this.isDirty_Empty_Name_14)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_14);
                dataEngine.AddKnown("Empty_Name_14", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_14=@Empty_Name_14");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_14"] = dbString;
            }

            // Empty_Name_15 pair, added only while its flag is set.
            if (this.isDirty_Empty_Name_15)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_15);
                dataEngine.AddKnown("Empty_Name_15", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_15=@Empty_Name_15");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_15"] = dbString;
            }

            // Empty_Name_16 pair, with the standard separator rule.
            if (this.isDirty_Empty_Name_16)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_16);
                dataEngine.AddKnown("Empty_Name_16", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_16=@Empty_Name_16");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_16"] = dbString;
            }

            // Empty_Name_17 pair, bound with AddKnown.
            if (this.isDirty_Empty_Name_17)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_17);
                dataEngine.AddKnown("Empty_Name_17", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_17=@Empty_Name_17");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_17"] = dbString;
            }

            // Empty_Name_18 pair, mirrored when a row view is held.
            if (this.isDirty_Empty_Name_18)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_18);
                dataEngine.AddKnown("Empty_Name_18", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_18=@Empty_Name_18");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_18"] = dbString;
            }

            // Empty_Name_19 pair, built from the property getter.
            if (this.isDirty_Empty_Name_19)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_19);
                dataEngine.AddKnown("Empty_Name_19", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_19=@Empty_Name_19");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_19"] = dbString;
            }

            // Empty_Name_20 pair, conditional on isDirty_Empty_Name_20.
            if (this.isDirty_Empty_Name_20)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_20);
                dataEngine.AddKnown("Empty_Name_20", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_20=@Empty_Name_20");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_20"] = dbString;
            }

            // Empty_Name_21 pair, converted once and used twice.
            if (this.isDirty_Empty_Name_21)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_21);
                dataEngine.AddKnown("Empty_Name_21", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_21=@Empty_Name_21");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_21"] = dbString;
            }

            // Empty_Name_22 pair, appended after any earlier dirty pairs.
            if (this.isDirty_Empty_Name_22)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_22);
                dataEngine.AddKnown("Empty_Name_22", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_22=@Empty_Name_22");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_22"] = dbString;
            }

            // Empty_Name_23 pair, sent even if the value was set back to the original.
            if (this.isDirty_Empty_Name_23)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_23);
                dataEngine.AddKnown("Empty_Name_23", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_23=@Empty_Name_23");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_23"] = dbString;
            }

            // Empty_Name_24 pair, the last of the varchar(50) group.
            if (this.isDirty_Empty_Name_24)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_24);
                dataEngine.AddKnown("Empty_Name_24", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_24=@Empty_Name_24");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_24"] = dbString;
            }

            // Empty_Name_25 pair, the first of the varchar(80) group.
            if (this.isDirty_Empty_Name_25)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_25);
                dataEngine.AddKnown("Empty_Name_25", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_25=@Empty_Name_25");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_25"] = dbString;
            }

            // Empty_Name_26 pair, following the same steps.
            if (this.isDirty_Empty_Name_26)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_26);
                dataEngine.AddKnown("Empty_Name_26", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_26=@Empty_Name_26");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_26"] = dbString;
            }

            // Empty_Name_27 pair, bound only when flagged.
            if (this.isDirty_Empty_Name_27)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_27);
                dataEngine.AddKnown("Empty_Name_27", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_27=@Empty_Name_27");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_27"] = dbString;
            }

            // Empty_Name_28 pair; its parameter name equals its column name.
            if (this.isDirty_Empty_Name_28)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_28);
                dataEngine.AddKnown("Empty_Name_28", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_28=@Empty_Name_28");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_28"] = dbString;
            }

            // Empty_Name_29 pair, mirrored into the row view column of that name.
            if (this.isDirty_Empty_Name_29)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_29);
                dataEngine.AddKnown("Empty_Name_29", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_29=@Empty_Name_29");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_29"] = dbString;
            }

            // Empty_Name_30 pair, appended with a leading separator when not first.
            if (this.isDirty_Empty_Name_30)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_30);
                dataEngine.AddKnown("Empty_Name_30", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_30=@Empty_Name_30");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_30"] = dbString;
            }

            // Empty_Name_31 pair, conditional on its flag.
            if (this.isDirty_Empty_Name_31)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_31);
                dataEngine.AddKnown("Empty_Name_31", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_31=@Empty_Name_31");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_31"] = dbString;
            }

            // Empty_Name_32 pair, from the normalized stored value.
            if (this.isDirty_Empty_Name_32)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_32);
                dataEngine.AddKnown("Empty_Name_32", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_32=@Empty_Name_32");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_32"] = dbString;
            }

            // Empty_Name_33 pair, with standard handling.
            if (this.isDirty_Empty_Name_33)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_33);
                dataEngine.AddKnown("Empty_Name_33", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_33=@Empty_Name_33");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_33"] = dbString;
            }

            // Empty_Name_34 pair, the next-to-last column.
            if (this.isDirty_Empty_Name_34)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_34);
                dataEngine.AddKnown("Empty_Name_34", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_34=@Empty_Name_34");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_34"] = dbString;
            }

            // Empty_Name_35 pair, the last column checked.
            if (this.isDirty_Empty_Name_35)
            {
                object dbString = Storage.StringToDbString(this.Empty_Name_35);
                dataEngine.AddKnown("Empty_Name_35", dbString);
                if (setSql.Length > 0)
                    setSql.Append(", ");
                setSql.Append("Empty_Name_35=@Empty_Name_35");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_35"] = dbString;
            }

            // With nothing dirty no statement is built or run, so Write on an unchanged loaded row
            // does no database work, although row-view mirroring also does not happen.
            if (setSql.Length > 0)
            {
                // KeyIdentity is bound in the same branch that adds the WHERE clause, so the
                // parameter exists whenever the statement runs.
                dataEngine.Add("KeyIdentity", this.identity);
                // The table name is concatenated and the values are parameters. Update can also be
                // called directly; with identity 0 the WHERE clause matches no row made by
                // CreateTable, whose ids start at 1.
                dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + setSql + " WHERE id_num=@KeyIdentity");
                // The dirty flags stay set after Execute; ResetDirty clears them.
                dataEngine.Execute();
            }
        }

        public virtual void Delete()
        {
            // Deletes by id_num only. The object keeps its identity, values and row view
            // afterwards, so a later Write would run Update against the removed id; with identity
            // 0, no row made by CreateTable matches.
            DataEngine dataEngine = new DataEngine(TableParametry_GENERACJI.databaseName);

            dataEngine.Add("KeyIdentity", this.identity);
            // The table name comes from SourceName at call time, so a pushed temporary name
            // decides which table loses the row.
            dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
}
