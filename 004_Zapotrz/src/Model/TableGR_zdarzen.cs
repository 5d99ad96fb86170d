/*
 * Maps one row of the grzdarz table in the INFRA database onto typed properties, and moves it
 * between a DataRowView, in-memory fields and SQL statements. Read* methods copy columns in
 * through the property setters, which record per-field dirty flags and raise change events;
 * IsDirty and ResetDirty sweep those flags across all 33 columns. Write chooses Insert when no key
 * has been captured and Update otherwise, and Update sends only the dirty columns, matched on the
 * SymbGRZ value held in identitySymb_GRZ. Register* hand each field's getter, setters and dirty
 * flag to a FieldStack, and the static SetSource/ResetSource pair swaps the table name used by
 * every instance.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Zapotrz.Model
{
    /// <summary>
    /// One instance carries the values, dirty flags, bound row view and captured key of a single
    /// row. The table-name override list and the database name are static, so they are common to
    /// every instance of the class.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(11)]
    public class TableGR_zdarzen : ISqlTable
    {
        // SOURCE name
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name, used whenever tempSourceName is empty. GetName returns this value
        /// even while an override is active, so the name from GetName and the name in the SQL built
        /// from SourceName can differ.
        /// </summary>
        private static string origSourceName = "grzdarz";
        /// <summary>
        /// List of table-name overrides, filled by SetSource and emptied by ResetSource. It is
        /// static, so an override set while working with one instance redirects the SQL of all
        /// instances until it is removed.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Filter text kept until GetSource hands it to a new DataEngine; null until SetWhereFilter
        /// is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list for GetSource, set by SetFields; null until set.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource, set by SetOrder; null until set.
        /// </summary>
        private string order;
        /// <summary>
        /// Row last passed to ReadIdentity. Update writes each value it sends back into this row,
        /// so the in-memory row agrees with what was sent; ResetIdentity drops it, and Update then
        /// skips that mirroring.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row. ReadIdentity takes it from the SymbGRZ column, and Insert and
        /// Update take it from Symb_GRZ. Null means no stored row is known, which makes Write
        /// insert and makes Update return without SQL. Update and Delete use it in their WHERE
        /// clause.
        /// </summary>
        private string identitySymb_GRZ;
        /// <summary>
        /// Table name used in every statement: the entry at index 0 of tempSourceName while the
        /// list holds any entry, otherwise origSourceName. For example, after SetSource("a") and
        /// SetSource("b") it returns "a", while a single ResetSource removes "b" from the end.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                return origSourceName;
            }
        }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Holder objects for the key and name columns. Their values and dirty flags live inside
        /// these objects, so IsDirty, ResetDirty and Update reach through them (isDirty_Symb_GRZ,
        /// isDirty_Nazwa_1).
        /// </summary>
        private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
        private DataNazwa_1 data_NZ_GRZ = new DataNazwa_1();
        /// <summary>
        /// Five separate DataData instances, one for each date column Data to Data_4. Each keeps
        /// its own value and isDirty_Data flag, so changing one date does not mark the others.
        /// </summary>
        private DataData data_Data = new DataData();
        private DataData data_Data_1 = new DataData();
        private DataData data_Data_2 = new DataData();
        private DataData data_Data_3 = new DataData();
        private DataData data_Data_4 = new DataData();
        /// <summary>
        /// Backing values for the string columns Empty_Name_3 to Empty_Name_22 start as the empty
        /// string passed through ZeroStr with the same format the matching setter uses. The initial
        /// value is therefore produced the same way as any value assigned later. The format length
        /// tracks the varchar width in GetStructure, one character here for varchar(1). The fields
        /// are public, so writing them directly skips ZeroStr, the dirty flag and the event.
        /// </summary>
        public string field_Empty_Name_3 = "".ZeroStr("X");
        public string field_Empty_Name_4 = "".ZeroStr("X");
        public string field_Empty_Name_5 = "".ZeroStr("X");
        public string field_Empty_Name_6 = "".ZeroStr("X");
        public string field_Empty_Name_7 = "".ZeroStr("X");
        /// <summary>
        /// The five-character format matches the varchar(5) columns Empty_Name_8 to Empty_Name_12.
        /// </summary>
        public string field_Empty_Name_8 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_9 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_10 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_11 = "".ZeroStr("XXXXX");
        public string field_Empty_Name_12 = "".ZeroStr("XXXXX");
        /// <summary>
        /// The twenty-character format matches the varchar(20) columns Empty_Name_13 to
        /// Empty_Name_17.
        /// </summary>
        public string field_Empty_Name_13 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_14 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_15 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_16 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_17 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The fifty-character format matches the varchar(50) columns Empty_Name_18 to
        /// Empty_Name_22.
        /// </summary>
        public string field_Empty_Name_18 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_19 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_20 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // GR_zdarzenSymb_GRZ
        public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
        /// <summary>
        /// Format handed to both Str and ValInt by the string view of Dl_symbolu_zdarzen, so
        /// formatting and parsing use the same pattern.
        /// </summary>
        private const string format_Dl_symbolu_zdarzen = "##";
        /// <summary>
        /// Exposes that format, so callers can format or parse the value the same way the string
        /// property does.
        /// </summary>
        public virtual string FormatDl_symbolu_zdarzen { get { return format_Dl_symbolu_zdarzen; } }
        /// <summary>
        /// Public backing value. The raw setter registered in RegisterDl_symbolu_zdarzen writes
        /// here directly, which bypasses both the dirty flag and the update event.
        /// </summary>
        public int field_Dl_symbolu_zdarzen;
        /// <summary>
        /// Set by the property setter only when the value really changes. IsDirty reads it, Update
        /// uses it to decide whether the column joins the SET clause, and only ResetDirty clears
        /// it.
        /// </summary>
        public bool isDirty_Dl_symbolu_zdarzen;
        /// <summary>
        /// Raised after the new value and the dirty flag are stored, with null event arguments.
        /// Handlers therefore see the updated state and must not rely on the arguments.
        /// </summary>
        public event EventHandler eventUpdate_Dl_symbolu_zdarzen;
        /// <summary>
        /// Change-tracked integer for the Dlsymboluzdarzen int column.
        /// </summary>
        public virtual int Dl_symbolu_zdarzen
        {
            get { return field_Dl_symbolu_zdarzen; }
            set
            {
                // Equal values return early. Setting 7 over an existing 7 leaves the flag as it
                // was and raises no event; setting 7 over 5 stores 7, marks the column dirty and
                // notifies subscribers.
                if (field_Dl_symbolu_zdarzen != value)
                {
                    field_Dl_symbolu_zdarzen = value;
                    // The flag is set before the event is raised, so a handler that calls IsDirty
                    // already sees true.
                    isDirty_Dl_symbolu_zdarzen = true;
                    if (eventUpdate_Dl_symbolu_zdarzen != null)
                        eventUpdate_Dl_symbolu_zdarzen(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of Dl_symbolu_zdarzen, for callers that work with strings.
        /// </summary>
        public virtual string Dl_symbolu_zdarzen_String
        {
            get
            {
                // Formats the current integer through the Str extension with the "##" format.
                return Dl_symbolu_zdarzen.Str(format_Dl_symbolu_zdarzen);
            }
            set
            {
                // Parses through ValInt and assigns through the int property. A parsed value equal
                // to the current one changes nothing, and a different one is marked dirty and
                // announced.
                Dl_symbolu_zdarzen = value.ValInt(format_Dl_symbolu_zdarzen);
            }
        }
        // GR_zdarzenNZ_GRZ
        public virtual DataNazwa_1 NZ_GRZ { get { return data_NZ_GRZ; } }
        /// <summary>
        /// Single-character format for the text view of Wsk_grupy_glownej, used by both Str and
        /// ValBool.
        /// </summary>
        private const string format_Wsk_grupy_glownej = "X";
        public virtual string FormatWsk_grupy_glownej { get { return format_Wsk_grupy_glownej; } }
        /// <summary>
        /// Public backing value. The raw setter in RegisterWsk_grupy_glownej writes it without
        /// touching the flag or raising the event.
        /// </summary>
        public bool field_Wsk_grupy_glownej;
        /// <summary>
        /// Dirty flag for the Wskgrupyglownej column. It feeds IsDirty and decides whether Update
        /// includes the column.
        /// </summary>
        public bool isDirty_Wsk_grupy_glownej;
        public event EventHandler eventUpdate_Wsk_grupy_glownej;
        /// <summary>
        /// Change-tracked value for the Wskgrupyglownej bit column. It follows the same compare,
        /// store, mark, notify sequence as Dl_symbolu_zdarzen.
        /// </summary>
        public virtual bool Wsk_grupy_glownej
        {
            get { return field_Wsk_grupy_glownej; }
            set
            {
                if (field_Wsk_grupy_glownej != value)
                {
                    field_Wsk_grupy_glownej = value;
                    isDirty_Wsk_grupy_glownej = true;
                    if (eventUpdate_Wsk_grupy_glownej != null)
                        eventUpdate_Wsk_grupy_glownej(this, null);
                }
            }
        }
        /// <summary>
        /// Text view that converts through Str and ValBool with format_Wsk_grupy_glownej. A write
        /// lands in the bool property and so follows its change check.
        /// </summary>
        public virtual string Wsk_grupy_glownej_String
        {
            get
            {
                return Wsk_grupy_glownej.Str(format_Wsk_grupy_glownej);
            }
            set
            {
                Wsk_grupy_glownej = value.ValBool(format_Wsk_grupy_glownej);
            }
        }
        /// <summary>
        /// The same one-character boolean format, here for Wsk_grupy_dodatkowej.
        /// </summary>
        private const string format_Wsk_grupy_dodatkowej = "X";
        public virtual string FormatWsk_grupy_dodatkowej { get { return format_Wsk_grupy_dodatkowej; } }
        public bool field_Wsk_grupy_dodatkowej;
        public bool isDirty_Wsk_grupy_dodatkowej;
        public event EventHandler eventUpdate_Wsk_grupy_dodatkowej;
        /// <summary>
        /// Change-tracked value for the Wskgrupydodatkowej bit column; assigning the value it
        /// already holds does nothing.
        /// </summary>
        public virtual bool Wsk_grupy_dodatkowej
        {
            get { return field_Wsk_grupy_dodatkowej; }
            set
            {
                if (field_Wsk_grupy_dodatkowej != value)
                {
                    field_Wsk_grupy_dodatkowej = value;
                    isDirty_Wsk_grupy_dodatkowej = true;
                    if (eventUpdate_Wsk_grupy_dodatkowej != null)
                        eventUpdate_Wsk_grupy_dodatkowej(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Wsk_grupy_dodatkowej. Assigning text changes the bool only if ValBool
        /// yields a value different from the current one.
        /// </summary>
        public virtual string Wsk_grupy_dodatkowej_String
        {
            get
            {
                return Wsk_grupy_dodatkowej.Str(format_Wsk_grupy_dodatkowej);
            }
            set
            {
                Wsk_grupy_dodatkowej = value.ValBool(format_Wsk_grupy_dodatkowej);
            }
        }
        /// <summary>
        /// The bit columns Empty_Name, Empty_Name_1 and Empty_Name_2 follow the same format, flag,
        /// event and property pattern as the Wsk_ flags.
        /// </summary>
        private const string format_Empty_Name = "X";
        public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
        public bool field_Empty_Name;
        public bool isDirty_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name;
        /// <summary>
        /// Change-tracked value for the Empty_Name bit column.
        /// </summary>
        public virtual bool Empty_Name
        {
            get { return field_Empty_Name; }
            set
            {
                if (field_Empty_Name != value)
                {
                    field_Empty_Name = value;
                    isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null)
                        eventUpdate_Empty_Name(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Empty_Name, converted through Str and ValBool with the one-character
        /// format.
        /// </summary>
        public virtual string Empty_Name_String
        {
            get
            {
                return Empty_Name.Str(format_Empty_Name);
            }
            set
            {
                Empty_Name = value.ValBool(format_Empty_Name);
            }
        }
        /// <summary>
        /// Format for the text view of the Empty_Name_1 bit column.
        /// </summary>
        private const string format_Empty_Name_1 = "X";
        public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
        public bool field_Empty_Name_1;
        public bool isDirty_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_1;
        /// <summary>
        /// Change-tracked value for the Empty_Name_1 bit column. An unchanged assignment leaves
        /// isDirty_Empty_Name_1 as it was.
        /// </summary>
        public virtual bool Empty_Name_1
        {
            get { return field_Empty_Name_1; }
            set
            {
                if (field_Empty_Name_1 != value)
                {
                    field_Empty_Name_1 = value;
                    isDirty_Empty_Name_1 = true;
                    if (eventUpdate_Empty_Name_1 != null)
                        eventUpdate_Empty_Name_1(this, null);
                }
            }
        }
        public virtual string Empty_Name_1_String
        {
            get
            {
                return Empty_Name_1.Str(format_Empty_Name_1);
            }
            set
            {
                Empty_Name_1 = value.ValBool(format_Empty_Name_1);
            }
        }
        /// <summary>
        /// Format for the text view of the Empty_Name_2 bit column.
        /// </summary>
        private const string format_Empty_Name_2 = "X";
        public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
        public bool field_Empty_Name_2;
        public bool isDirty_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_2;
        /// <summary>
        /// Change-tracked value for the Empty_Name_2 bit column, with the same early return on
        /// equal values.
        /// </summary>
        public virtual bool Empty_Name_2
        {
            get { return field_Empty_Name_2; }
            set
            {
                if (field_Empty_Name_2 != value)
                {
                    field_Empty_Name_2 = value;
                    isDirty_Empty_Name_2 = true;
                    if (eventUpdate_Empty_Name_2 != null)
                        eventUpdate_Empty_Name_2(this, null);
                }
            }
        }
        public virtual string Empty_Name_2_String
        {
            get
            {
                return Empty_Name_2.Str(format_Empty_Name_2);
            }
            set
            {
                Empty_Name_2 = value.ValBool(format_Empty_Name_2);
            }
        }
        /// <summary>
        /// Each date property returns the same DataData instance every time. Callers change a date
        /// through that object's Data member, and the object keeps its own dirty flag.
        /// </summary>
        public virtual DataData Data { get { return data_Data; } }
        public virtual DataData Data_1 { get { return data_Data_1; } }
        public virtual DataData Data_2 { get { return data_Data_2; } }
        public virtual DataData Data_3 { get { return data_Data_3; } }
        public virtual DataData Data_4 { get { return data_Data_4; } }
        /// <summary>
        /// For the string columns, the format is also the argument to ZeroStr, both in the field
        /// initializer and in the setter.
        /// </summary>
        private const string format_Empty_Name_3 = "X";
        public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
        /// <summary>
        /// Dirty flag for Empty_Name_3. The backing field is not declared here; it is the
        /// field_Empty_Name_3 declared with the initializers near the top.
        /// </summary>
        public bool isDirty_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_3;
        /// <summary>
        /// Change-tracked string for the varchar(1) Empty_Name_3 column.
        /// </summary>
        public virtual string Empty_Name_3
        {
            get { return field_Empty_Name_3; }
            set
            {
                // The incoming value goes through ZeroStr before the comparison, so an input that
                // normalizes to the stored text counts as no change. ZeroStr is applied again for
                // the assignment below.
                if (field_Empty_Name_3 != value.ZeroStr(format_Empty_Name_3))
                {
                    field_Empty_Name_3 = value.ZeroStr(format_Empty_Name_3);
                    isDirty_Empty_Name_3 = true;
                    // The event fires only after the normalized text is stored and the flag is
                    // set.
                    if (eventUpdate_Empty_Name_3 != null)
                        eventUpdate_Empty_Name_3(this, null);
                }
            }
        }
        private const string format_Empty_Name_4 = "X";
        public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
        public bool isDirty_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_4;
        public virtual string Empty_Name_4
        {
            get { return field_Empty_Name_4; }
            set
            {
                if (field_Empty_Name_4 != value.ZeroStr(format_Empty_Name_4))
                {
                    field_Empty_Name_4 = value.ZeroStr(format_Empty_Name_4);
                    isDirty_Empty_Name_4 = true;
                    if (eventUpdate_Empty_Name_4 != null)
                        eventUpdate_Empty_Name_4(this, null);
                }
            }
        }
        private const string format_Empty_Name_5 = "X";
        public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
        public bool isDirty_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_5;
        public virtual string Empty_Name_5
        {
            get { return field_Empty_Name_5; }
            set
            {
                if (field_Empty_Name_5 != value.ZeroStr(format_Empty_Name_5))
                {
                    field_Empty_Name_5 = value.ZeroStr(format_Empty_Name_5);
                    isDirty_Empty_Name_5 = true;
                    if (eventUpdate_Empty_Name_5 != null)
                        eventUpdate_Empty_Name_5(this, null);
                }
            }
        }
        private const string format_Empty_Name_6 = "X";
        public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
        public bool isDirty_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_6;
        public virtual string Empty_Name_6
        {
            get { return field_Empty_Name_6; }
            set
            {
                if (field_Empty_Name_6 != value.ZeroStr(format_Empty_Name_6))
                {
                    field_Empty_Name_6 = value.ZeroStr(format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (eventUpdate_Empty_Name_6 != null)
                        eventUpdate_Empty_Name_6(this, null);
                }
            }
        }
        private const string format_Empty_Name_7 = "X";
        public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
        public bool isDirty_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_7;
        public virtual string Empty_Name_7
        {
            get { return field_Empty_Name_7; }
            set
            {
                if (field_Empty_Name_7 != value.ZeroStr(format_Empty_Name_7))
                {
                    field_Empty_Name_7 = value.ZeroStr(format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (eventUpdate_Empty_Name_7 != null)
                        eventUpdate_Empty_Name_7(this, null);
                }
            }
        }
        private const string format_Empty_Name_8 = "XXXXX";
        public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
        public bool isDirty_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_8;
        /// <summary>
        /// Change-tracked string for the varchar(5) Empty_Name_8 column, normalized with the
        /// five-character format before it is compared and stored.
        /// </summary>
        public virtual string Empty_Name_8
        {
            get { return field_Empty_Name_8; }
            set
            {
                if (field_Empty_Name_8 != value.ZeroStr(format_Empty_Name_8))
                {
                    field_Empty_Name_8 = value.ZeroStr(format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (eventUpdate_Empty_Name_8 != null)
                        eventUpdate_Empty_Name_8(this, null);
                }
            }
        }
        private const string format_Empty_Name_9 = "XXXXX";
        public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
        public bool isDirty_Empty_Name_9;
        public event EventHandler eventUpdate_Empty_Name_9;
        public virtual string Empty_Name_9
        {
            get { return field_Empty_Name_9; }
            set
            {
                if (field_Empty_Name_9 != value.ZeroStr(format_Empty_Name_9))
                {
                    field_Empty_Name_9 = value.ZeroStr(format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (eventUpdate_Empty_Name_9 != null)
                        eventUpdate_Empty_Name_9(this, null);
                }
            }
        }
        private const string format_Empty_Name_10 = "XXXXX";
        public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
        public bool isDirty_Empty_Name_10;
        public event EventHandler eventUpdate_Empty_Name_10;
        public virtual string Empty_Name_10
        {
            get { return field_Empty_Name_10; }
            set
            {
                if (field_Empty_Name_10 != value.ZeroStr(format_Empty_Name_10))
                {
                    field_Empty_Name_10 = value.ZeroStr(format_Empty_Name_10);
                    isDirty_Empty_Name_10 = true;
                    if (eventUpdate_Empty_Name_10 != null)
                        eventUpdate_Empty_Name_10(this, null);
                }
            }
        }
        private const string format_Empty_Name_11 = "XXXXX";
        public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
        public bool isDirty_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_11;
        public virtual string Empty_Name_11
        {
            get { return field_Empty_Name_11; }
            set
            {
                if (field_Empty_Name_11 != value.ZeroStr(format_Empty_Name_11))
                {
                    field_Empty_Name_11 = value.ZeroStr(format_Empty_Name_11);
                    isDirty_Empty_Name_11 = true;
                    if (eventUpdate_Empty_Name_11 != null)
                        eventUpdate_Empty_Name_11(this, null);
                }
            }
        }
        private const string format_Empty_Name_12 = "XXXXX";
        public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
        public bool isDirty_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_12;
        public virtual string Empty_Name_12
        {
            get { return field_Empty_Name_12; }
            set
            {
                if (field_Empty_Name_12 != value.ZeroStr(format_Empty_Name_12))
                {
                    field_Empty_Name_12 = value.ZeroStr(format_Empty_Name_12);
                    isDirty_Empty_Name_12 = true;
                    if (eventUpdate_Empty_Name_12 != null)
                        eventUpdate_Empty_Name_12(this, null);
                }
            }
        }
        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
        public bool isDirty_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_13;
        /// <summary>
        /// Change-tracked string for the varchar(20) Empty_Name_13 column, normalized with the
        /// twenty-character format.
        /// </summary>
        public virtual string Empty_Name_13
        {
            get { return field_Empty_Name_13; }
            set
            {
                if (field_Empty_Name_13 != value.ZeroStr(format_Empty_Name_13))
                {
                    field_Empty_Name_13 = value.ZeroStr(format_Empty_Name_13);
                    isDirty_Empty_Name_13 = true;
                    if (eventUpdate_Empty_Name_13 != null)
                        eventUpdate_Empty_Name_13(this, null);
                }
            }
        }
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
        public bool isDirty_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_14;
        public virtual string Empty_Name_14
        {
            get { return field_Empty_Name_14; }
            set
            {
                if (field_Empty_Name_14 != value.ZeroStr(format_Empty_Name_14))
                {
                    field_Empty_Name_14 = value.ZeroStr(format_Empty_Name_14);
                    isDirty_Empty_Name_14 = true;
                    if (eventUpdate_Empty_Name_14 != null)
                        eventUpdate_Empty_Name_14(this, null);
                }
            }
        }
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
        public bool isDirty_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_15;
        public virtual string Empty_Name_15
        {
            get { return field_Empty_Name_15; }
            set
            {
                if (field_Empty_Name_15 != value.ZeroStr(format_Empty_Name_15))
                {
                    field_Empty_Name_15 = value.ZeroStr(format_Empty_Name_15);
                    isDirty_Empty_Name_15 = true;
                    if (eventUpdate_Empty_Name_15 != null)
                        eventUpdate_Empty_Name_15(this, null);
                }
            }
        }
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
        public bool isDirty_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_16;
        public virtual string Empty_Name_16
        {
            get { return field_Empty_Name_16; }
            set
            {
                if (field_Empty_Name_16 != value.ZeroStr(format_Empty_Name_16))
                {
                    field_Empty_Name_16 = value.ZeroStr(format_Empty_Name_16);
                    isDirty_Empty_Name_16 = true;
                    if (eventUpdate_Empty_Name_16 != null)
                        eventUpdate_Empty_Name_16(this, null);
                }
            }
        }
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
        public bool isDirty_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_17;
        public virtual string Empty_Name_17
        {
            get { return field_Empty_Name_17; }
            set
            {
                if (field_Empty_Name_17 != value.ZeroStr(format_Empty_Name_17))
                {
                    field_Empty_Name_17 = value.ZeroStr(format_Empty_Name_17);
                    isDirty_Empty_Name_17 = true;
                    if (eventUpdate_Empty_Name_17 != null)
                        eventUpdate_Empty_Name_17(this, null);
                }
            }
        }
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
        public bool isDirty_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_18;
        /// <summary>
        /// Change-tracked string for the varchar(50) Empty_Name_18 column, normalized with the
        /// fifty-character format.
        /// </summary>
        public virtual string Empty_Name_18
        {
            get { return field_Empty_Name_18; }
            set
            {
                if (field_Empty_Name_18 != value.ZeroStr(format_Empty_Name_18))
                {
                    field_Empty_Name_18 = value.ZeroStr(format_Empty_Name_18);
                    isDirty_Empty_Name_18 = true;
                    if (eventUpdate_Empty_Name_18 != null)
                        eventUpdate_Empty_Name_18(this, null);
                }
            }
        }
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
        public bool isDirty_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_19;
        public virtual string Empty_Name_19
        {
            get { return field_Empty_Name_19; }
            set
            {
                if (field_Empty_Name_19 != value.ZeroStr(format_Empty_Name_19))
                {
                    field_Empty_Name_19 = value.ZeroStr(format_Empty_Name_19);
                    isDirty_Empty_Name_19 = true;
                    if (eventUpdate_Empty_Name_19 != null)
                        eventUpdate_Empty_Name_19(this, null);
                }
            }
        }
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
        public bool isDirty_Empty_Name_20;
        public event EventHandler eventUpdate_Empty_Name_20;
        public virtual string Empty_Name_20
        {
            get { return field_Empty_Name_20; }
            set
            {
                if (field_Empty_Name_20 != value.ZeroStr(format_Empty_Name_20))
                {
                    field_Empty_Name_20 = value.ZeroStr(format_Empty_Name_20);
                    isDirty_Empty_Name_20 = true;
                    if (eventUpdate_Empty_Name_20 != null)
                        eventUpdate_Empty_Name_20(this, null);
                }
            }
        }
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
        public bool isDirty_Empty_Name_21;
        public event EventHandler eventUpdate_Empty_Name_21;
        public virtual string Empty_Name_21
        {
            get { return field_Empty_Name_21; }
            set
            {
                if (field_Empty_Name_21 != value.ZeroStr(format_Empty_Name_21))
                {
                    field_Empty_Name_21 = value.ZeroStr(format_Empty_Name_21);
                    isDirty_Empty_Name_21 = true;
                    if (eventUpdate_Empty_Name_21 != null)
                        eventUpdate_Empty_Name_21(this, null);
                }
            }
        }
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_22 { get { return format_Empty_Name_22; } }
        public bool isDirty_Empty_Name_22;
        public event EventHandler eventUpdate_Empty_Name_22;
        /// <summary>
        /// This is the last of the string columns. Empty_Name_3 to Empty_Name_22 each pair a
        /// private format, a dirty flag, an event and this normalizing setter.
        /// </summary>
        public virtual string Empty_Name_22
        {
            get { return field_Empty_Name_22; }
            set
            {
                if (field_Empty_Name_22 != value.ZeroStr(format_Empty_Name_22))
                {
                    field_Empty_Name_22 = value.ZeroStr(format_Empty_Name_22);
                    isDirty_Empty_Name_22 = true;
                    if (eventUpdate_Empty_Name_22 != null)
                        eventUpdate_Empty_Name_22(this, null);
                }
            }
        }
        /// <summary>
        /// Forgets the stored row. With the key null, the next Write inserts, Update returns
        /// without SQL, and no values are copied into a row view. Field values and dirty flags are
        /// left untouched.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identitySymb_GRZ = null;
        }
        /// <summary>
        /// Binds this object to an existing row. It keeps the row view, for Update to write back
        /// into, and captures the row's SymbGRZ value as the key. It does not load the other
        /// columns; the per-column Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key comes from the row itself, not from Symb_GRZ, so it still names the stored
            // row if Symb_GRZ is changed later.
            identitySymb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }
        /// <summary>
        /// Moves the key to the code just written, so the next Update or Delete finds the row under
        /// that code. It reads field_Symb_GRZ, the raw value inside the holder.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySymb_GRZ = Symb_GRZ.field_Symb_GRZ;
        }
        /// <summary>
        /// Loads the key column into the Symb_GRZ holder. The captured key is set separately, by
        /// ReadIdentity.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        {
            Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }
        /// <summary>
        /// Assigns through the property. If the read value differs from the current one, the column
        /// is marked dirty and the event fires. A freshly read row therefore needs ResetDirty
        /// before the flags reflect only later edits.
        /// </summary>
        public virtual void ReadDl_symbolu_zdarzen(DataRowView dataRowView)
        {
            Dl_symbolu_zdarzen = Storage.DbIntegerToInt(dataRowView["Dlsymboluzdarzen"]);
        }
        /// <summary>
        /// Loads the name column into the NZ_GRZ holder through its Nazwa_1 property.
        /// </summary>
        public virtual void ReadNZ_GRZ(DataRowView dataRowView)
        {
            NZ_GRZ.Nazwa_1 = Storage.DbStringToString(dataRowView["NZGRZ"]);
        }
        /// <summary>
        /// Converts the bit column with DbBoolToBoolean and assigns through the property, with the
        /// usual change check.
        /// </summary>
        public virtual void ReadWsk_grupy_glownej(DataRowView dataRowView)
        {
            Wsk_grupy_glownej = Storage.DbBoolToBoolean(dataRowView["Wskgrupyglownej"]);
        }
        public virtual void ReadWsk_grupy_dodatkowej(DataRowView dataRowView)
        {
            Wsk_grupy_dodatkowej = Storage.DbBoolToBoolean(dataRowView["Wskgrupydodatkowej"]);
        }
        /// <summary>
        /// The read methods for the bit columns Empty_Name to Empty_Name_2 each convert with
        /// DbBoolToBoolean and go through the property setter.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
        }
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
        }
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
        }
        /// <summary>
        /// The cell is unboxed straight to int before DbIntToDate. Unboxing needs the boxed value
        /// to be exactly an int, so a DBNull, long or short in the cell throws
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        {
            Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
        }
        public virtual void ReadData_1(DataRowView dataRowView)
        {
            Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]);
        }
        public virtual void ReadData_2(DataRowView dataRowView)
        {
            Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]);
        }
        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]);
        }
        /// <summary>
        /// Data_1 to Data_4 use the same direct int unboxing, so each has the same exact-type
        /// requirement on its cell.
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView)
        {
            Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]);
        }
        /// <summary>
        /// String reads go through the setter, so each value is normalized with ZeroStr and marks
        /// the column dirty when it differs from the current one.
        /// </summary>
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
        }
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
        }
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }
        /// <summary>
        /// Reads the varchar(5) column; the setter normalizes it with the five-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }
        /// <summary>
        /// Reads the varchar(20) column; the setter normalizes it with the twenty-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        {
            Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }
        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        {
            Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }
        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        {
            Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }
        /// <summary>
        /// Reads the varchar(50) column; the setter normalizes it with the fifty-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        {
            Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }
        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        {
            Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        {
            Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }
        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        {
            Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }
        public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
        {
            Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }

        /// <summary>
        /// Converts a key value with StringToDbString. Insert and Update apply the same conversion
        /// inline to Symb_GRZ.
        /// </summary>
        public virtual object PrepareSymb_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Untyped entry point. Null stays null; anything else is cast to string and passed to the
        /// typed overload, and a non-string argument throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareSymb_GRZ(object val)
        {
            if (val == null)
                return null;
            return PrepareSymb_GRZ((string)val);
        }
        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero: 12.7 becomes 12 and -3.9
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareDl_symbolu_zdarzen(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Turns any numeric object into a decimal with NumberToDecimal before the truncating
        /// overload; null is passed back as null.
        /// </summary>
        public virtual object PrepareDl_symbolu_zdarzen(object val)
        {
            if (val == null)
                return null;
            return PrepareDl_symbolu_zdarzen(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Name-column conversion, the same StringToDbString step Insert applies to NZ_GRZ.
        /// </summary>
        public virtual object PrepareNZ_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNZ_GRZ(object val)
        {
            if (val == null)
                return null;
            return PrepareNZ_GRZ((string)val);
        }
        /// <summary>
        /// Bit conversion with BooleanToDbBit, matching what Insert and Update bind for this
        /// column.
        /// </summary>
        public virtual object PrepareWsk_grupy_glownej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// A boxed bool is unboxed; any other type throws InvalidCastException, and null returns
        /// null.
        /// </summary>
        public virtual object PrepareWsk_grupy_glownej(object val)
        {
            if (val == null)
                return null;
            return PrepareWsk_grupy_glownej((bool)val);
        }
        public virtual object PrepareWsk_grupy_dodatkowej(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWsk_grupy_dodatkowej(object val)
        {
            if (val == null)
                return null;
            return PrepareWsk_grupy_dodatkowej((bool)val);
        }
        /// <summary>
        /// Bit conversion for Empty_Name, the same as the Wsk_ columns.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name((bool)val);
        }
        public virtual object PrepareEmpty_Name_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_1((bool)val);
        }
        public virtual object PrepareEmpty_Name_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_2((bool)val);
        }
        /// <summary>
        /// Date conversion with DateToDbInt, producing the value bound for the int date columns.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        /// <summary>
        /// Unboxes to DateTime, so only a boxed DateTime or null is accepted.
        /// </summary>
        public virtual object PrepareData(object val)
        {
            if (val == null)
                return null;
            return PrepareData((DateTime)val);
        }
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_1(object val)
        {
            if (val == null)
                return null;
            return PrepareData_1((DateTime)val);
        }
        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_2(object val)
        {
            if (val == null)
                return null;
            return PrepareData_2((DateTime)val);
        }
        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_3(object val)
        {
            if (val == null)
                return null;
            return PrepareData_3((DateTime)val);
        }
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_4(object val)
        {
            if (val == null)
                return null;
            return PrepareData_4((DateTime)val);
        }
        /// <summary>
        /// String columns convert with StringToDbString. The value is not passed through ZeroStr
        /// here, unlike an assignment through the property.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes through; anything else must be a string.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_3((string)val);
        }
        public virtual object PrepareEmpty_Name_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_4((string)val);
        }
        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_5((string)val);
        }
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_6((string)val);
        }
        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_7((string)val);
        }
        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_8((string)val);
        }
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_9((string)val);
        }
        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_10(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_10((string)val);
        }
        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_11(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_11((string)val);
        }
        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_12(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_12((string)val);
        }
        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_13(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_13((string)val);
        }
        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_14(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_14((string)val);
        }
        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_15(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_15((string)val);
        }
        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_16(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_16((string)val);
        }
        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_17(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_17((string)val);
        }
        /// <summary>
        /// The fifty-character columns take the same conversion, and no width is checked at this
        /// step.
        /// </summary>
        public virtual object PrepareEmpty_Name_18(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_18(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_18((string)val);
        }
        public virtual object PrepareEmpty_Name_19(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_19(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_19((string)val);
        }
        public virtual object PrepareEmpty_Name_20(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_20(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_20((string)val);
        }
        public virtual object PrepareEmpty_Name_21(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_21(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_21((string)val);
        }
        public virtual object PrepareEmpty_Name_22(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_22(object val)
        {
            if (val == null)
                return null;
            return PrepareEmpty_Name_22((string)val);
        }

        /// <summary>
        /// Registers the key column with the FieldStack under the label "Symb. GRZ" in the group
        /// "GR zdarzen". The four delegates are, in order: a getter, a setter through the property,
        /// a raw setter that writes the holder's field directly, and a reader for the dirty flag.
        /// </summary>
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            reflect.Register(
                "Symb. GRZ", "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Symb_GRZ.Symb_GRZ;
                },
                (object val) =>
                {
                    Symb_GRZ.Symb_GRZ = (string)val;
                },
                (object val) =>
                {
                    // Writes field_Symb_GRZ directly, the same field that UpdateIdentity copies
                    // into the key.
                    Symb_GRZ.field_Symb_GRZ = (string)val;
                },
                () =>
                {
                    return Symb_GRZ.isDirty_Symb_GRZ;
                });
        }
        /// <summary>
        /// The same four-delegate registration for the int column. Values are boxed and unboxed as
        /// int, so both setters need an int and throw InvalidCastException for other boxed number
        /// types.
        /// </summary>
        public virtual void RegisterDl_symbolu_zdarzen(FieldStack reflect)
        {
            reflect.Register(
                "Dl. symbolu zdarzen", "GR zdarzen",
                typeof(int),
                () =>
                {
                    return Dl_symbolu_zdarzen;
                },
                (object val) =>
                {
                    // Goes through the property, so a changed value sets
                    // isDirty_Dl_symbolu_zdarzen and raises the update event.
                    Dl_symbolu_zdarzen = (int)val;
                },
                (object val) =>
                {
                    // Goes straight to the field, with no dirty flag and no event, so a value
                    // restored this way is not sent by Update.
                    field_Dl_symbolu_zdarzen = (int)val;
                },
                () =>
                {
                    return isDirty_Dl_symbolu_zdarzen;
                });
        }
        /// <summary>
        /// Registers the name column through the NZ_GRZ holder's Nazwa_1 property, its
        /// field_Nazwa_1 and its isDirty_Nazwa_1 flag.
        /// </summary>
        public virtual void RegisterNZ_GRZ(FieldStack reflect)
        {
            reflect.Register(
                "NZ GRZ", "GR zdarzen",
                typeof(string),
                () =>
                {
                    return NZ_GRZ.Nazwa_1;
                },
                (object val) =>
                {
                    NZ_GRZ.Nazwa_1 = (string)val;
                },
                (object val) =>
                {
                    NZ_GRZ.field_Nazwa_1 = (string)val;
                },
                () =>
                {
                    return NZ_GRZ.isDirty_Nazwa_1;
                });
        }
        /// <summary>
        /// Registers Wskgrupyglownej as a bool; a non-bool value fails at the unboxing casts.
        /// </summary>
        public virtual void RegisterWsk_grupy_glownej(FieldStack reflect)
        {
            reflect.Register(
                "Wsk.grupy glownej", "GR zdarzen",
                typeof(bool),
                () =>
                {
                    return Wsk_grupy_glownej;
                },
                (object val) =>
                {
                    Wsk_grupy_glownej = (bool)val;
                },
                (object val) =>
                {
                    // The raw setter bypasses the change check, so the flag keeps whatever state
                    // it had.
                    field_Wsk_grupy_glownej = (bool)val;
                },
                () =>
                {
                    return isDirty_Wsk_grupy_glownej;
                });
        }
        /// <summary>
        /// The same registration shape for Wskgrupydodatkowej.
        /// </summary>
        public virtual void RegisterWsk_grupy_dodatkowej(FieldStack reflect)
        {
            reflect.Register(
                "Wsk.grupy dodatkowej", "GR zdarzen",
                typeof(bool),
                () =>
                {
                    return Wsk_grupy_dodatkowej;
                },
                (object val) =>
                {
                    Wsk_grupy_dodatkowej = (bool)val;
                },
                (object val) =>
                {
                    field_Wsk_grupy_dodatkowej = (bool)val;
                },
                () =>
                {
                    return isDirty_Wsk_grupy_dodatkowej;
                });
        }
        /// <summary>
        /// Registered with a null label, matching the null description this column has in
        /// GetStructure.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(bool),
                () =>
                {
                    return Empty_Name;
                },
                (object val) =>
                {
                    Empty_Name = (bool)val;
                },
                (object val) =>
                {
                    field_Empty_Name = (bool)val;
                },
                () =>
                {
                    return isDirty_Empty_Name;
                });
        }
        /// <summary>
        /// Empty_Name_1 is also registered with a null label.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(bool),
                () =>
                {
                    return Empty_Name_1;
                },
                (object val) =>
                {
                    Empty_Name_1 = (bool)val;
                },
                (object val) =>
                {
                    field_Empty_Name_1 = (bool)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_1;
                });
        }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(bool),
                () =>
                {
                    return Empty_Name_2;
                },
                (object val) =>
                {
                    Empty_Name_2 = (bool)val;
                },
                (object val) =>
                {
                    field_Empty_Name_2 = (bool)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_2;
                });
        }
        /// <summary>
        /// Date registration. The getter and setter use the DataData's Data member, the raw setter
        /// writes its field_Data, and the flag comes from that instance's isDirty_Data.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register(
                "Data", "GR zdarzen",
                typeof(DateTime),
                () =>
                {
                    return Data.Data;
                },
                (object val) =>
                {
                    Data.Data = (DateTime)val;
                },
                (object val) =>
                {
                    Data.field_Data = (DateTime)val;
                },
                () =>
                {
                    return Data.isDirty_Data;
                });
        }
        /// <summary>
        /// Uses the label "Data" like the other four date columns, so the label alone does not tell
        /// them apart; only the delegates bind to Data_1.
        /// </summary>
        public virtual void RegisterData_1(FieldStack reflect)
        {
            reflect.Register(
                "Data", "GR zdarzen",
                typeof(DateTime),
                () =>
                {
                    return Data_1.Data;
                },
                (object val) =>
                {
                    Data_1.Data = (DateTime)val;
                },
                (object val) =>
                {
                    Data_1.field_Data = (DateTime)val;
                },
                () =>
                {
                    return Data_1.isDirty_Data;
                });
        }
        public virtual void RegisterData_2(FieldStack reflect)
        {
            reflect.Register(
                "Data", "GR zdarzen",
                typeof(DateTime),
                () =>
                {
                    return Data_2.Data;
                },
                (object val) =>
                {
                    Data_2.Data = (DateTime)val;
                },
                (object val) =>
                {
                    Data_2.field_Data = (DateTime)val;
                },
                () =>
                {
                    return Data_2.isDirty_Data;
                });
        }
        public virtual void RegisterData_3(FieldStack reflect)
        {
            reflect.Register(
                "Data", "GR zdarzen",
                typeof(DateTime),
                () =>
                {
                    return Data_3.Data;
                },
                (object val) =>
                {
                    Data_3.Data = (DateTime)val;
                },
                (object val) =>
                {
                    Data_3.field_Data = (DateTime)val;
                },
                () =>
                {
                    return Data_3.isDirty_Data;
                });
        }
        public virtual void RegisterData_4(FieldStack reflect)
        {
            reflect.Register(
                "Data", "GR zdarzen",
                typeof(DateTime),
                () =>
                {
                    return Data_4.Data;
                },
                (object val) =>
                {
                    Data_4.Data = (DateTime)val;
                },
                (object val) =>
                {
                    Data_4.field_Data = (DateTime)val;
                },
                () =>
                {
                    return Data_4.isDirty_Data;
                });
        }
        /// <summary>
        /// The property setter normalizes with ZeroStr, while the raw setter stores the string
        /// exactly as given.
        /// </summary>
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_3;
                },
                (object val) =>
                {
                    Empty_Name_3 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_3 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_3;
                });
        }
        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_4;
                },
                (object val) =>
                {
                    Empty_Name_4 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_4 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_4;
                });
        }
        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_5;
                },
                (object val) =>
                {
                    Empty_Name_5 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_5 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_5;
                });
        }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_6;
                },
                (object val) =>
                {
                    Empty_Name_6 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_6 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_6;
                });
        }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_7;
                },
                (object val) =>
                {
                    Empty_Name_7 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_7 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_7;
                });
        }
        /// <summary>
        /// The same registration for the varchar(5) column Empty_Name_8; a string stored through
        /// the raw setter is not normalized to five characters.
        /// </summary>
        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_8;
                },
                (object val) =>
                {
                    Empty_Name_8 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_8 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_8;
                });
        }
        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_9;
                },
                (object val) =>
                {
                    Empty_Name_9 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_9 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_9;
                });
        }
        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_10;
                },
                (object val) =>
                {
                    Empty_Name_10 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_10 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_10;
                });
        }
        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_11;
                },
                (object val) =>
                {
                    Empty_Name_11 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_11 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_11;
                });
        }
        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_12;
                },
                (object val) =>
                {
                    Empty_Name_12 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_12 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_12;
                });
        }
        /// <summary>
        /// The same registration for the varchar(20) column Empty_Name_13.
        /// </summary>
        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_13;
                },
                (object val) =>
                {
                    Empty_Name_13 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_13 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_13;
                });
        }
        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_14;
                },
                (object val) =>
                {
                    Empty_Name_14 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_14 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_14;
                });
        }
        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_15;
                },
                (object val) =>
                {
                    Empty_Name_15 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_15 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_15;
                });
        }
        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_16;
                },
                (object val) =>
                {
                    Empty_Name_16 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_16 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_16;
                });
        }
        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_17;
                },
                (object val) =>
                {
                    Empty_Name_17 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_17 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_17;
                });
        }
        /// <summary>
        /// The same registration for the varchar(50) column Empty_Name_18.
        /// </summary>
        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_18;
                },
                (object val) =>
                {
                    Empty_Name_18 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_18 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_18;
                });
        }
        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_19;
                },
                (object val) =>
                {
                    Empty_Name_19 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_19 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_19;
                });
        }
        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_20;
                },
                (object val) =>
                {
                    Empty_Name_20 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_20 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_20;
                });
        }
        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_21;
                },
                (object val) =>
                {
                    Empty_Name_21 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_21 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_21;
                });
        }
        /// <summary>
        /// The last registration. The Register* methods cover the same 33 columns as IsDirty and
        /// GetStructure.
        /// </summary>
        public virtual void RegisterEmpty_Name_22(FieldStack reflect)
        {
            reflect.Register(
                null, "GR zdarzen",
                typeof(string),
                () =>
                {
                    return Empty_Name_22;
                },
                (object val) =>
                {
                    Empty_Name_22 = (string)val;
                },
                (object val) =>
                {
                    field_Empty_Name_22 = (string)val;
                },
                () =>
                {
                    return isDirty_Empty_Name_22;
                });
        }
        /// <summary>
        /// Returns origSourceName regardless of SetSource, unlike the SQL-building methods, which
        /// use SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// Returns the static database name that every DataEngine here receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the 33 columns in the same order, and with the same SQL types, as the CREATE
        /// TABLE and INSERT statements. The third argument is the display label; it is null where
        /// the Register methods pass a null label. These lists have to change together when a
        /// column changes.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn> {
new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ")
,
new SqlColumn("Dlsymboluzdarzen", "int not null", "Dl. symbolu zdarzen")
,
new SqlColumn("NZGRZ", "varchar(30) not null", "NZ GRZ")
,
new SqlColumn("Wskgrupyglownej", "bit not null", "Wsk.grupy glownej")
,
new SqlColumn("Wskgrupydodatkowej", "bit not null", "Wsk.grupy dodatkowej")
,
new SqlColumn("Empty_Name", "bit not null", null)
,
new SqlColumn("Empty_Name_1", "bit not null", null)
,
new SqlColumn("Empty_Name_2", "bit not null", null)
,
new SqlColumn("Data", "int not null", "Data")
,
new SqlColumn("Data_1", "int not null", "Data")
,
new SqlColumn("Data_2", "int not null", "Data")
,
new SqlColumn("Data_3", "int not null", "Data")
,
new SqlColumn("Data_4", "int not null", "Data")
,
new SqlColumn("Empty_Name_3", "varchar(1) not null", null)
,
new SqlColumn("Empty_Name_4", "varchar(1) not null", null)
,
new SqlColumn("Empty_Name_5", "varchar(1) not null", null)
,
new SqlColumn("Empty_Name_6", "varchar(1) not null", null)
,
new SqlColumn("Empty_Name_7", "varchar(1) not null", null)
,
new SqlColumn("Empty_Name_8", "varchar(5) not null", null)
,
new SqlColumn("Empty_Name_9", "varchar(5) not null", null)
,
new SqlColumn("Empty_Name_10", "varchar(5) not null", null)
,
new SqlColumn("Empty_Name_11", "varchar(5) not null", null)
,
new SqlColumn("Empty_Name_12", "varchar(5) not null", null)
,
new SqlColumn("Empty_Name_13", "varchar(20) not null", null)
,
new SqlColumn("Empty_Name_14", "varchar(20) not null", null)
,
new SqlColumn("Empty_Name_15", "varchar(20) not null", null)
,
new SqlColumn("Empty_Name_16", "varchar(20) not null", null)
,
new SqlColumn("Empty_Name_17", "varchar(20) not null", null)
,
new SqlColumn("Empty_Name_18", "varchar(50) not null", null)
,
new SqlColumn("Empty_Name_19", "varchar(50) not null", null)
,
new SqlColumn("Empty_Name_20", "varchar(50) not null", null)
,
new SqlColumn("Empty_Name_21", "varchar(50) not null", null)
,
new SqlColumn("Empty_Name_22", "varchar(50) not null", null)
};
        }
        /// <summary>
        /// True when any of the 33 column flags is set, including the flags held inside the
        /// Symb_GRZ, NZ_GRZ and date holder objects.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starts false, so with every flag clear the result stays false. The |= chain reads
            // every flag without stopping early.
            bool dirty = false;
            dirty |= Symb_GRZ.isDirty_Symb_GRZ;
            dirty |= this.isDirty_Dl_symbolu_zdarzen;
            dirty |= NZ_GRZ.isDirty_Nazwa_1;
            dirty |= this.isDirty_Wsk_grupy_glownej;
            dirty |= this.isDirty_Wsk_grupy_dodatkowej;
            dirty |= this.isDirty_Empty_Name;
            dirty |= this.isDirty_Empty_Name_1;
            dirty |= this.isDirty_Empty_Name_2;
            // The date flags come from each DataData instance, not from fields of this class.
            dirty |= Data.isDirty_Data;
            dirty |= Data_1.isDirty_Data;
            dirty |= Data_2.isDirty_Data;
            dirty |= Data_3.isDirty_Data;
            dirty |= Data_4.isDirty_Data;
            dirty |= this.isDirty_Empty_Name_3;
            dirty |= this.isDirty_Empty_Name_4;
            dirty |= this.isDirty_Empty_Name_5;
            dirty |= this.isDirty_Empty_Name_6;
            dirty |= this.isDirty_Empty_Name_7;
            dirty |= this.isDirty_Empty_Name_8;
            dirty |= this.isDirty_Empty_Name_9;
            dirty |= this.isDirty_Empty_Name_10;
            dirty |= this.isDirty_Empty_Name_11;
            dirty |= this.isDirty_Empty_Name_12;
            dirty |= this.isDirty_Empty_Name_13;
            dirty |= this.isDirty_Empty_Name_14;
            dirty |= this.isDirty_Empty_Name_15;
            dirty |= this.isDirty_Empty_Name_16;
            dirty |= this.isDirty_Empty_Name_17;
            dirty |= this.isDirty_Empty_Name_18;
            dirty |= this.isDirty_Empty_Name_19;
            dirty |= this.isDirty_Empty_Name_20;
            dirty |= this.isDirty_Empty_Name_21;
            dirty |= this.isDirty_Empty_Name_22;
            return dirty;
        }
        /// <summary>
        /// Clears every column flag, including those inside the holder objects, and changes no
        /// values. Call it after loading a row, so that only later edits count, and after a write,
        /// because Insert and Update leave the flags set.
        /// </summary>
        public virtual void ResetDirty()
        {
            Symb_GRZ.isDirty_Symb_GRZ = false;
            this.isDirty_Dl_symbolu_zdarzen = false;
            NZ_GRZ.isDirty_Nazwa_1 = false;
            this.isDirty_Wsk_grupy_glownej = false;
            this.isDirty_Wsk_grupy_dodatkowej = false;
            this.isDirty_Empty_Name = false;
            this.isDirty_Empty_Name_1 = false;
            this.isDirty_Empty_Name_2 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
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
        }

        /// <summary>
        /// Adds a table-name override for all instances. SourceName reads index 0 of this list, so
        /// the earliest override still present stays in effect while later ones are added.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added override. It must follow a matching SetSource: on an
        /// empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list for the next GetSource call; nothing is queried yet.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ordering for the next GetSource call.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter text for the next GetSource call.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine over the current table, passing the database, stored fields,
        /// MakeSafeName table name, filter and order in that argument order. Settings changed
        /// afterwards do not reach an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        /// <summary>
        /// One key is defined, SymbGRZ.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// Returns the ordering text for the key. Case 1 and the default produce the same result,
        /// so any keyNumber gives SymbGRZ: GetKey(1, true) is "SymbGRZ" and GetKey(5, false) is
        /// "SymbGRZ DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                    {
                        return "SymbGRZ";
                    }
                    // Descending order appends " DESC" to the column name.
                    return "SymbGRZ" + " DESC";
                // An unknown key number falls back to the same SymbGRZ ordering.
                default:
                    if (normalOrder)
                    {
                        return "SymbGRZ";
                    }
                    return "SymbGRZ" + " DESC";
            }
        }

        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES lists
        /// no table of that name, so running it against an existing table does nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // The column list repeats GetStructure type for type. A column added to one must also
            // be added here, to Insert and to GetStructure.
            DataEngine createSource = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SymbGRZ varchar(3) not null, Dlsymboluzdarzen int not null, NZGRZ varchar(30) not null, Wskgrupyglownej bit not null, Wskgrupydodatkowej bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(5) not null, Empty_Name_9 varchar(5) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(50) not null, Empty_Name_19 varchar(50) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null)");
            // The check binds the raw SourceName as a parameter, while the CREATE text uses the
            // MakeSafeName form.
            createSource.AddKnown("TableName", SourceName);
            // Runs the existence check and the create as one batch.
            createSource.Execute();

        }

        /// <summary>
        /// True when no key has been captured, that is, when the object is not tied to a stored
        /// row; Write then inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identitySymb_GRZ == null;
        }
        /// <summary>
        /// Dispatches on the captured key, so a new object inserts and the key set by Insert sends
        /// the next Write to Update. For example, a fresh object with Symb_GRZ "A1" inserts and
        /// captures "A1", and a second Write updates WHERE SymbGRZ = "A1".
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
        /// Inserts every column, dirty or not, binding one parameter per column in GetStructure
        /// order, and then captures the new key.
        /// </summary>
        public virtual void Insert()
        {
            // The batch ends with SELECT SCOPE_IDENTITY(), but the key used afterwards is the
            // SymbGRZ value taken from Symb_GRZ, not that result.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SymbGRZ, Dlsymboluzdarzen, NZGRZ, Wskgrupyglownej, Wskgrupydodatkowej, Empty_Name, Empty_Name_1, Empty_Name_2, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22) VALUES (@SymbGRZ, @Dlsymboluzdarzen, @NZGRZ, @Wskgrupyglownej, @Wskgrupydodatkowej, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22); SELECT SCOPE_IDENTITY();");
            // Each value is converted the same way Update converts it, so inserted and updated
            // rows store the same representation.
            dataEngine.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
            // The int is bound as it is, without conversion.
            dataEngine.AddKnown("Dlsymboluzdarzen", Dl_symbolu_zdarzen);
            dataEngine.AddKnown("NZGRZ", Storage.StringToDbString(NZ_GRZ.Nazwa_1));
            dataEngine.AddKnown("Wskgrupyglownej", Storage.BooleanToDbBit(Wsk_grupy_glownej));
            dataEngine.AddKnown("Wskgrupydodatkowej", Storage.BooleanToDbBit(Wsk_grupy_dodatkowej));
            dataEngine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            dataEngine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
            // Dates are bound as ints via DateToDbInt, to fit the int date columns.
            dataEngine.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            dataEngine.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            dataEngine.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            dataEngine.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            dataEngine.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            // String values are bound as held. Values set through the setters are already
            // ZeroStr-normalized, but a value written straight into a public field_ is not.
            dataEngine.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
            dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            dataEngine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            dataEngine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            dataEngine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            dataEngine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            dataEngine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            // The insert runs through InitSource rather than Execute.
            dataEngine.InitSource();
            // Only after the statement runs does the key take the inserted code; dirty flags are
            // not cleared here.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The engine starts with only the database. Parameters are added for each dirty
            // column, and the SQL text is set at the end.
            DataEngine updateSource = new DataEngine(databaseName);
            // Without a captured key there is no row to match, so the method returns without
            // writing.
            if (identitySymb_GRZ == null)
                return;
            // Collects "column=@column" pairs; its length doubles as the test of whether anything
            // was added.
            StringBuilder setClause = new StringBuilder();
            // The key column can change as well. The new code goes into SET, while the WHERE
            // clause still uses the old one.
            if (Symb_GRZ.isDirty_Symb_GRZ)
            {
                // Converted once and used for both the parameter and the row view, so the two hold
                // the same value.
                var compate_778a434f6b70458b891dca469b0612bf = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
                updateSource.AddKnown("SymbGRZ", compate_778a434f6b70458b891dca469b0612bf);
                // A separator goes before every pair but the first.
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("SymbGRZ=@SymbGRZ");
                // The row view is updated only when ReadIdentity bound one.
                if (dataRowView != null)
                    dataRowView["SymbGRZ"] = compate_778a434f6b70458b891dca469b0612bf;
            }
            // The int column is sent without conversion.
            if (isDirty_Dl_symbolu_zdarzen)
            {
                var compate_ccfa78c62401408294c16941b1fbca24 = Dl_symbolu_zdarzen;
                updateSource.AddKnown("Dlsymboluzdarzen", compate_ccfa78c62401408294c16941b1fbca24);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Dlsymboluzdarzen=@Dlsymboluzdarzen");
                if (dataRowView != null)
                    dataRowView["Dlsymboluzdarzen"] = compate_ccfa78c62401408294c16941b1fbca24;
            }
            if (NZ_GRZ.isDirty_Nazwa_1)
            {
                var compate_015f06e39bdf45feb5cdfe5fa2409009 = Storage.StringToDbString(NZ_GRZ.Nazwa_1);
                updateSource.AddKnown("NZGRZ", compate_015f06e39bdf45feb5cdfe5fa2409009);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("NZGRZ=@NZGRZ");
                if (dataRowView != null)
                    dataRowView["NZGRZ"] = compate_015f06e39bdf45feb5cdfe5fa2409009;
            }
            if (isDirty_Wsk_grupy_glownej)
            {
                var compate_f79c991a12574455bf072bf402b6b3c5 = Storage.BooleanToDbBit(Wsk_grupy_glownej);
                updateSource.AddKnown("Wskgrupyglownej", compate_f79c991a12574455bf072bf402b6b3c5);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Wskgrupyglownej=@Wskgrupyglownej");
                if (dataRowView != null)
                    dataRowView["Wskgrupyglownej"] = compate_f79c991a12574455bf072bf402b6b3c5;
            }
            if (isDirty_Wsk_grupy_dodatkowej)
            {
                var compate_79ce2029c3b94c6db6b22eb2573ac0a5 = Storage.BooleanToDbBit(Wsk_grupy_dodatkowej);
                updateSource.AddKnown("Wskgrupydodatkowej", compate_79ce2029c3b94c6db6b22eb2573ac0a5);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Wskgrupydodatkowej=@Wskgrupydodatkowej");
                if (dataRowView != null)
                    dataRowView["Wskgrupydodatkowej"] = compate_79ce2029c3b94c6db6b22eb2573ac0a5;
            }
            if (isDirty_Empty_Name)
            {
                var compate_8a92436aeda44f2db300ddcbf7749e4a = Storage.BooleanToDbBit(Empty_Name);
                updateSource.AddKnown("Empty_Name", compate_8a92436aeda44f2db300ddcbf7749e4a);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null)
                    dataRowView["Empty_Name"] = compate_8a92436aeda44f2db300ddcbf7749e4a;
            }
            if (isDirty_Empty_Name_1)
            {
                var compate_c3a4a960d8114bf89d2ab6c0eadad2f5 = Storage.BooleanToDbBit(Empty_Name_1);
                updateSource.AddKnown("Empty_Name_1", compate_c3a4a960d8114bf89d2ab6c0eadad2f5);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null)
                    dataRowView["Empty_Name_1"] = compate_c3a4a960d8114bf89d2ab6c0eadad2f5;
            }
            if (isDirty_Empty_Name_2)
            {
                var compate_fbfe49f49d134fd3aa1a22fa395137be = Storage.BooleanToDbBit(Empty_Name_2);
                updateSource.AddKnown("Empty_Name_2", compate_fbfe49f49d134fd3aa1a22fa395137be);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null)
                    dataRowView["Empty_Name_2"] = compate_fbfe49f49d134fd3aa1a22fa395137be;
            }
            // Dates test the holder's own flag and are converted with DateToDbInt, as in Insert.
            if (Data.isDirty_Data)
            {
                var compate_a049b38a141b41b8ae35c48c824f5ea7 = Storage.DateToDbInt(Data.Data);
                updateSource.AddKnown("Data", compate_a049b38a141b41b8ae35c48c824f5ea7);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Data=@Data");
                if (dataRowView != null)
                    dataRowView["Data"] = compate_a049b38a141b41b8ae35c48c824f5ea7;
            }
            if (Data_1.isDirty_Data)
            {
                var compate_a4521146bbf444b4a1bf9fceb0097a8e = Storage.DateToDbInt(Data_1.Data);
                updateSource.AddKnown("Data_1", compate_a4521146bbf444b4a1bf9fceb0097a8e);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Data_1=@Data_1");
                if (dataRowView != null)
                    dataRowView["Data_1"] = compate_a4521146bbf444b4a1bf9fceb0097a8e;
            }
            if (Data_2.isDirty_Data)
            {
                var compate_54b119646be245c5bb05c8cd4be2d288 = Storage.DateToDbInt(Data_2.Data);
                updateSource.AddKnown("Data_2", compate_54b119646be245c5bb05c8cd4be2d288);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Data_2=@Data_2");
                if (dataRowView != null)
                    dataRowView["Data_2"] = compate_54b119646be245c5bb05c8cd4be2d288;
            }
            if (Data_3.isDirty_Data)
            {
                var compate_8abf8af4b59f431893aebd921440b71d = Storage.DateToDbInt(Data_3.Data);
                updateSource.AddKnown("Data_3", compate_8abf8af4b59f431893aebd921440b71d);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Data_3=@Data_3");
                if (dataRowView != null)
                    dataRowView["Data_3"] = compate_8abf8af4b59f431893aebd921440b71d;
            }
            if (Data_4.isDirty_Data)
            {
                var compate_b37afe7a2c954338a51d2cd51cd9c004 = Storage.DateToDbInt(Data_4.Data);
                updateSource.AddKnown("Data_4", compate_b37afe7a2c954338a51d2cd51cd9c004);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Data_4=@Data_4");
                if (dataRowView != null)
                    dataRowView["Data_4"] = compate_b37afe7a2c954338a51d2cd51cd9c004;
            }
            // The string columns repeat the same pattern with StringToDbString.
            if (isDirty_Empty_Name_3)
            {
                var compate_280ddf46cdcd4542985869b35a72bbd9 = Storage.StringToDbString(Empty_Name_3);
                updateSource.AddKnown("Empty_Name_3", compate_280ddf46cdcd4542985869b35a72bbd9);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null)
                    dataRowView["Empty_Name_3"] = compate_280ddf46cdcd4542985869b35a72bbd9;
            }
            if (isDirty_Empty_Name_4)
            {
                var compate_b64bea82e4c04d4a83584e7f5369a9be = Storage.StringToDbString(Empty_Name_4);
                updateSource.AddKnown("Empty_Name_4", compate_b64bea82e4c04d4a83584e7f5369a9be);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null)
                    dataRowView["Empty_Name_4"] = compate_b64bea82e4c04d4a83584e7f5369a9be;
            }
            if (isDirty_Empty_Name_5)
            {
                var compate_a3471f5ea7c743589639699615302bbc = Storage.StringToDbString(Empty_Name_5);
                updateSource.AddKnown("Empty_Name_5", compate_a3471f5ea7c743589639699615302bbc);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null)
                    dataRowView["Empty_Name_5"] = compate_a3471f5ea7c743589639699615302bbc;
            }
            if (isDirty_Empty_Name_6)
            {
                var compate_d5b17adb1fdc4bcfb615d9e4a9822f9b = Storage.StringToDbString(Empty_Name_6);
                updateSource.AddKnown("Empty_Name_6", compate_d5b17adb1fdc4bcfb615d9e4a9822f9b);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null)
                    dataRowView["Empty_Name_6"] = compate_d5b17adb1fdc4bcfb615d9e4a9822f9b;
            }
            if (isDirty_Empty_Name_7)
            {
                var compate_fab1b8700072460491e8d5d9bfa237ae = Storage.StringToDbString(Empty_Name_7);
                updateSource.AddKnown("Empty_Name_7", compate_fab1b8700072460491e8d5d9bfa237ae);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null)
                    dataRowView["Empty_Name_7"] = compate_fab1b8700072460491e8d5d9bfa237ae;
            }
            if (isDirty_Empty_Name_8)
            {
                var compate_1546379fc94740b3a4816a426e31a32f = Storage.StringToDbString(Empty_Name_8);
                updateSource.AddKnown("Empty_Name_8", compate_1546379fc94740b3a4816a426e31a32f);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null)
                    dataRowView["Empty_Name_8"] = compate_1546379fc94740b3a4816a426e31a32f;
            }
            if (isDirty_Empty_Name_9)
            {
                var compate_fab0033009f7467c84e3b63c0937cbb2 = Storage.StringToDbString(Empty_Name_9);
                updateSource.AddKnown("Empty_Name_9", compate_fab0033009f7467c84e3b63c0937cbb2);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null)
                    dataRowView["Empty_Name_9"] = compate_fab0033009f7467c84e3b63c0937cbb2;
            }
            if (isDirty_Empty_Name_10)
            {
                var compate_83f128b512754c1b9492d3f6b7b6e2d0 = Storage.StringToDbString(Empty_Name_10);
                updateSource.AddKnown("Empty_Name_10", compate_83f128b512754c1b9492d3f6b7b6e2d0);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null)
                    dataRowView["Empty_Name_10"] = compate_83f128b512754c1b9492d3f6b7b6e2d0;
            }
            if (isDirty_Empty_Name_11)
            {
                var compate_3e1605a88f2b41aea31eb8ab556deb98 = Storage.StringToDbString(Empty_Name_11);
                updateSource.AddKnown("Empty_Name_11", compate_3e1605a88f2b41aea31eb8ab556deb98);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null)
                    dataRowView["Empty_Name_11"] = compate_3e1605a88f2b41aea31eb8ab556deb98;
            }
            if (isDirty_Empty_Name_12)
            {
                var compate_68d9c685f7c74fa4b5e85a2d52f5c641 = Storage.StringToDbString(Empty_Name_12);
                updateSource.AddKnown("Empty_Name_12", compate_68d9c685f7c74fa4b5e85a2d52f5c641);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null)
                    dataRowView["Empty_Name_12"] = compate_68d9c685f7c74fa4b5e85a2d52f5c641;
            }
            if (isDirty_Empty_Name_13)
            {
                var compate_ae675e99da714f428998af30e4c7fd9d = Storage.StringToDbString(Empty_Name_13);
                updateSource.AddKnown("Empty_Name_13", compate_ae675e99da714f428998af30e4c7fd9d);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null)
                    dataRowView["Empty_Name_13"] = compate_ae675e99da714f428998af30e4c7fd9d;
            }
            if (isDirty_Empty_Name_14)
            {
                var compate_98f2530c9eb34b9883a886cccfdac667 = Storage.StringToDbString(Empty_Name_14);
                updateSource.AddKnown("Empty_Name_14", compate_98f2530c9eb34b9883a886cccfdac667);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null)
                    dataRowView["Empty_Name_14"] = compate_98f2530c9eb34b9883a886cccfdac667;
            }
            if (isDirty_Empty_Name_15)
            {
                var compate_9eaf82321738475db08aa839e20ae42b = Storage.StringToDbString(Empty_Name_15);
                updateSource.AddKnown("Empty_Name_15", compate_9eaf82321738475db08aa839e20ae42b);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null)
                    dataRowView["Empty_Name_15"] = compate_9eaf82321738475db08aa839e20ae42b;
            }
            if (isDirty_Empty_Name_16)
            {
                var compate_966bf313d3174c71bb134ef5fff60afd = Storage.StringToDbString(Empty_Name_16);
                updateSource.AddKnown("Empty_Name_16", compate_966bf313d3174c71bb134ef5fff60afd);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null)
                    dataRowView["Empty_Name_16"] = compate_966bf313d3174c71bb134ef5fff60afd;
            }
            if (isDirty_Empty_Name_17)
            {
                var compate_3624c8fdbc6a45d99d6bf7c145b0018f = Storage.StringToDbString(Empty_Name_17);
                updateSource.AddKnown("Empty_Name_17", compate_3624c8fdbc6a45d99d6bf7c145b0018f);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null)
                    dataRowView["Empty_Name_17"] = compate_3624c8fdbc6a45d99d6bf7c145b0018f;
            }
            if (isDirty_Empty_Name_18)
            {
                var compate_b63d2c35fbd24529ab404db57a79173d = Storage.StringToDbString(Empty_Name_18);
                updateSource.AddKnown("Empty_Name_18", compate_b63d2c35fbd24529ab404db57a79173d);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null)
                    dataRowView["Empty_Name_18"] = compate_b63d2c35fbd24529ab404db57a79173d;
            }
            if (isDirty_Empty_Name_19)
            {
                var compate_3bb4c024042147f5a4586ccfcac60322 = Storage.StringToDbString(Empty_Name_19);
                updateSource.AddKnown("Empty_Name_19", compate_3bb4c024042147f5a4586ccfcac60322);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null)
                    dataRowView["Empty_Name_19"] = compate_3bb4c024042147f5a4586ccfcac60322;
            }
            if (isDirty_Empty_Name_20)
            {
                var compate_fe6abdf243774a6ea2d7753dd6e80cec = Storage.StringToDbString(Empty_Name_20);
                updateSource.AddKnown("Empty_Name_20", compate_fe6abdf243774a6ea2d7753dd6e80cec);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null)
                    dataRowView["Empty_Name_20"] = compate_fe6abdf243774a6ea2d7753dd6e80cec;
            }
            if (isDirty_Empty_Name_21)
            {
                var compate_81bd6d981dfa4a349269cc16b5c220c4 = Storage.StringToDbString(Empty_Name_21);
                updateSource.AddKnown("Empty_Name_21", compate_81bd6d981dfa4a349269cc16b5c220c4);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null)
                    dataRowView["Empty_Name_21"] = compate_81bd6d981dfa4a349269cc16b5c220c4;
            }
            // The last column block; the order of these blocks sets the order of the pairs in the
            // SET clause.
            if (isDirty_Empty_Name_22)
            {
                var compate_c6d27ca5bde543dd87daac9f4907f062 = Storage.StringToDbString(Empty_Name_22);
                updateSource.AddKnown("Empty_Name_22", compate_c6d27ca5bde543dd87daac9f4907f062);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null)
                    dataRowView["Empty_Name_22"] = compate_c6d27ca5bde543dd87daac9f4907f062;
            }
            // Only a non-empty SET clause leads to an UPDATE, so an object with no dirty column
            // sends nothing.
            if (setClause.Length > 0)
            {
                // The key parameter's name differs from every column parameter, so it can sit
                // beside @SymbGRZ in the same statement.
                updateSource.AddKnown("KeySymb_GRZ", Storage.StringToDbString(identitySymb_GRZ));
                // The row is found by the code captured at read, insert or last update (identitySymb_GRZ),
                // not by the current Symb_GRZ value. This lets a changed code be renamed in place:
                // SET SymbGRZ=@SymbGRZ carries the new code while WHERE SymbGRZ=@KeySymb_GRZ still
                // matches the old one.
                updateSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setClause + " WHERE SymbGRZ=@KeySymb_GRZ");
                // Runs the statement. The row view was already updated above, before this
                // statement ran.
                updateSource.Execute();
                // Re-captures the key from Symb_GRZ, so later writes find a renamed row. The dirty
                // flags stay set until ResetDirty.
                UpdateIdentity();
            }

        }

        /// <summary>
        /// Deletes the stored row whose SymbGRZ equals the captured key. The key and the row view
        /// are left in place afterwards, so a following Write still takes the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine deleteSource = new DataEngine(databaseName);
            // Uses the captured key rather than the current Symb_GRZ, so a pending rename does not
            // change which row is deleted.
            deleteSource.AddKnown("KeySymb_GRZ", Storage.StringToDbString(identitySymb_GRZ));
            deleteSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SymbGRZ=@KeySymb_GRZ");
            // Runs the delete at once; the in-memory values are kept.
            deleteSource.Execute();

        }
    }

}
