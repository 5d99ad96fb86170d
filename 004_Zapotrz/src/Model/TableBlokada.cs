/*
 * Maps one row of the blokada table in the INFRA database onto an object of string properties, and
 * creates, inserts, updates and deletes that table's rows through DataEngine. Each column has a
 * public backing field, a dirty flag and a change event. Its setter normalises the value with
 * ZeroStr against the column's format string, and only a real change sets the flag and raises the
 * event. Read methods fill the properties from a DataRowView, Register methods hand getter,
 * setter, silent-setter and dirty-check delegates to a FieldStack, and Prepare methods convert
 * single values for the database. Write chooses Insert while identity is 0 and Update otherwise;
 * Update sends only dirty columns keyed by id_num, neither clears the flags, and ResetDirty does.
 * The table name can be replaced for every instance at once through the static SetSource and
 * ResetSource pair.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Each instance holds one row at a time: the column values sit in the per-column fields below,
    /// and identity and dataRowView record which stored row, if any, those values belong to.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(37)]
    public class TableBlokada : ISqlTable
    {
        /// <summary>
        /// Passed as the first argument to every DataEngine this class builds, and returned by
        /// GetDatabase. It is static, so every instance talks to the same database.
        /// </summary>
        static string databaseName = "INFRA";
        /// <summary>
        /// The default table name. SourceName uses it whenever tempSourceName is empty, and GetName
        /// returns it even while an override from SetSource is in effect.
        /// </summary>
        static string origSourceName = "blokada";
        /// <summary>
        /// This list is static, so it is shared by every instance and every thread. SetSource
        /// appends to it, ResetSource removes its last element, and nothing here locks it.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Reads element 0, not the newest entry. Example: after SetSource("a") and then
        /// SetSource("b"), SourceName is "a". After one ResetSource, which removes "b", it is still
        /// "a". After a second ResetSource it falls back to "blokada".
        /// </summary>
        string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
        /// <summary>
        /// Recomputed on every access through DataEngine.MakeSafeName. This is the form spliced
        /// into SQL text by GetSource, CreateTable, Insert, Update and Delete, while CreateTable's
        /// existence check binds the raw SourceName as a parameter instead.
        /// </summary>
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
       

        /// <summary>
        /// Set only by SetWhereFilter and read only by GetSource, which passes it to DataEngine as
        /// given. It stays null until SetWhereFilter is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Set only by SetFields and passed unchanged as the second DataEngine argument in
        /// GetSource. It is null until set.
        /// </summary>
        private string fields;
        /// <summary>
        /// Set only by SetOrder and passed as the last DataEngine argument in GetSource. GetKey
        /// produces column lists in the same comma-separated form.
        /// </summary>
        private string order;
        /// <summary>
        /// The row view this object was last read from. ReadIdentity sets it and ResetIdentity
        /// clears it. Update copies every value it writes back into this view, so a grid bound to
        /// it shows the new values; when it is null, that mirroring is skipped.
        /// </summary>
        private DataRowView dataRowView;
        private int identity = 0;




        // field: "Operator"
        public virtual DataOperator Operator { get { return data_Operator; } }
        /// <summary>
        /// Each TableBlokada creates its own DataOperator. The Operator column's value, raw field
        /// and dirty flag are reached on it as Operator, field_Operator and isDirty_Operator.
        /// Unlike the other columns, no format string or update event for it is declared here. Its
        /// database column is varchar(10).
        /// </summary>
        private DataOperator data_Operator = new DataOperator();

        // field: "Symbol (co blokuje)"
        private const string format_Symbol_co_blokuje = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Only exposes the constant. The initializer and the setter read format_Symbol_co_blokuje
        /// directly, so overriding this virtual property changes what callers see but not how
        /// values are normalised.
        /// </summary>
        public virtual string FormatSymbol_co_blokuje { get { return format_Symbol_co_blokuje; } }
        /// <summary>
        /// Starts as the empty string normalised through ZeroStr, the same value the setter stores
        /// when "" is assigned, so assigning "" to a fresh instance changes nothing and leaves the
        /// flag clear. The field is public, so writing it directly skips normalisation, the dirty
        /// flag and the event, as the setValueNoEvent delegate in RegisterSymbol_co_blokuje does.
        /// </summary>
        public string field_Symbol_co_blokuje = "".ZeroStr(format_Symbol_co_blokuje);
        /// <summary>
        /// Only the setter sets this flag, and only ResetDirty clears it. Insert and Update both
        /// leave it set, so Update keeps re-sending the column until ResetDirty runs.
        /// </summary>
        public bool isDirty_Symbol_co_blokuje = false;
        /// <summary>
        /// Backs column Symbolcoblokuje, varchar(15). It is the leading column of sort key 1 and
        /// the second column of key 2 in GetKey.
        /// </summary>
        public virtual string Symbol_co_blokuje
        {
            // Returns the stored value, which is already normalised by ZeroStr unless the public
            // field was written directly.
            get { return field_Symbol_co_blokuje; }
            // Every assignment runs ZeroStr on the incoming value, once for the comparison and
            // once more for the store when the value has changed.
            set
            {
                // Compares against the normalised form of the new value, not the raw one. So a
                // value that normalises to what is already stored counts as unchanged: assigning
                // the same text twice makes the second call do nothing, with no flag and no event.
                if (field_Symbol_co_blokuje != value.ZeroStr(format_Symbol_co_blokuje))
                {
                    // The normalised text, not the raw argument, is what Insert, Update and the
                    // getter later see.
                    field_Symbol_co_blokuje = value.ZeroStr(format_Symbol_co_blokuje);
                    // The flag is raised before the event fires, so a handler that calls IsDirty
                    // already gets true.
                    isDirty_Symbol_co_blokuje = true;
                    // Handlers run synchronously inside the setter, with this object as sender and
                    // null instead of an EventArgs instance. If a handler throws, the exception
                    // reaches the caller after the value and the flag have already changed.
                    if (onUpdate_Symbol_co_blokuje != null) onUpdate_Symbol_co_blokuje(this, null);
                }
            }
        }

        // field: "Opis / Komentarz"
        private const string format_Opis_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Like the other Format properties, this only reports the constant. The setter normalises
        /// against format_Opis_Komentarz itself, whatever an override returns.
        /// </summary>
        public virtual string FormatOpis_Komentarz { get { return format_Opis_Komentarz; } }
        /// <summary>
        /// Public and initialised to the normalised empty string. Direct writes here bypass the
        /// setter's comparison, flag and event.
        /// </summary>
        public string field_Opis_Komentarz = "".ZeroStr(format_Opis_Komentarz);
        /// <summary>
        /// Set by the setter on a real change and cleared by ResetDirty. It decides whether Update
        /// includes OpisKomentarz in its SET list.
        /// </summary>
        public bool isDirty_Opis_Komentarz = false;
        /// <summary>
        /// Backs column OpisKomentarz, varchar(40). It belongs to none of the sort keys GetKey
        /// returns.
        /// </summary>
        public virtual string Opis_Komentarz
        {
            get { return field_Opis_Komentarz; }
            set
            {
                // Unchanged values end here: for example, re-reading the same row through
                // ReadOpis_Komentarz leaves the flag as it was and fires no event.
                if (field_Opis_Komentarz != value.ZeroStr(format_Opis_Komentarz))
                {
                    // Stores ZeroStr's result for the 40-character format used throughout this
                    // field.
                    field_Opis_Komentarz = value.ZeroStr(format_Opis_Komentarz);
                    isDirty_Opis_Komentarz = true;
                    // eventUpdate_Opis_Komentarz subscribers are notified only after field and
                    // flag are both updated.
                    if (onUpdate_Opis_Komentarz != null) onUpdate_Opis_Komentarz(this, null);
                }
            }
        }

        // field: "Dane 1"
        private const string format_Dane_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Returns the constant format for column Dane1. Callers can read the column's expected
        /// shape from it without creating a row.
        /// </summary>
        public virtual string FormatDane_1 { get { return format_Dane_1; } }
        /// <summary>
        /// Public backing field for Dane1, initialised the same way as every other column field,
        /// through ZeroStr on "".
        /// </summary>
        public string field_Dane_1 = "".ZeroStr(format_Dane_1);
        public bool isDirty_Dane_1 = false;
        /// <summary>
        /// Backs column Dane1, varchar(70). It is the second column of sort key 1, after
        /// Symbolcoblokuje and before Operator.
        /// </summary>
        public virtual string Dane_1
        {
            get { return field_Dane_1; }
            set
            {
                // A change is detected only on the normalised value, so variants that ZeroStr maps
                // to the same text do not mark the row dirty.
                if (field_Dane_1 != value.ZeroStr(format_Dane_1))
                {
                    field_Dane_1 = value.ZeroStr(format_Dane_1);
                    isDirty_Dane_1 = true;
                    // The null check skips the call when no handler is attached through
                    // eventUpdate_Dane_1.
                    if (onUpdate_Dane_1 != null) onUpdate_Dane_1(this, null);
                }
            }
        }

        // field: "Dane 2"
        private const string format_Dane_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Exposes format_Dane_2, the longest format in the class. The matching column is
        /// varchar(100).
        /// </summary>
        public virtual string FormatDane_2 { get { return format_Dane_2; } }
        /// <summary>
        /// Initial value for Dane2 on a new instance, before any Read or setter call.
        /// </summary>
        public string field_Dane_2 = "".ZeroStr(format_Dane_2);
        /// <summary>
        /// Set on change and cleared by ResetDirty. Read, Register and Update all consult it
        /// through this name.
        /// </summary>
        public bool isDirty_Dane_2 = false;
        /// <summary>
        /// Backs column Dane2, varchar(100). No GetKey ordering uses it.
        /// </summary>
        public virtual string Dane_2
        {
            get { return field_Dane_2; }
            set
            {
                // Same rule as every column here: a real difference is required after
                // normalisation before anything is stored or announced.
                if (field_Dane_2 != value.ZeroStr(format_Dane_2))
                {
                    field_Dane_2 = value.ZeroStr(format_Dane_2);
                    isDirty_Dane_2 = true;
                    // Raises eventUpdate_Dane_2 synchronously, after the stored value and the flag
                    // already reflect the change.
                    if (onUpdate_Dane_2 != null) onUpdate_Dane_2(this, null);
                }
            }
        }

        // field: "Klucz 1"
        private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Reports the format for column Klucz1. The setter uses the constant directly, not this
        /// virtual property.
        /// </summary>
        public virtual string FormatKlucz_1 { get { return format_Klucz_1; } }
        /// <summary>
        /// Public storage for Klucz1, starting at the normalised empty value.
        /// </summary>
        public string field_Klucz_1 = "".ZeroStr(format_Klucz_1);
        /// <summary>
        /// Cleared only by ResetDirty, so after Insert it is still set and a following Write would
        /// repeat Klucz1 in an UPDATE.
        /// </summary>
        public bool isDirty_Klucz_1 = false;
        /// <summary>
        /// Backs column Klucz1, varchar(40). It is the only column of sort key 3 in GetKey.
        /// </summary>
        public virtual string Klucz_1
        {
            get { return field_Klucz_1; }
            set
            {
                // Unchanged after normalisation means no store, no flag and no event for Klucz1.
                if (field_Klucz_1 != value.ZeroStr(format_Klucz_1))
                {
                    field_Klucz_1 = value.ZeroStr(format_Klucz_1);
                    isDirty_Klucz_1 = true;
                    // Notifies eventUpdate_Klucz_1 subscribers with null event arguments.
                    if (onUpdate_Klucz_1 != null) onUpdate_Klucz_1(this, null);
                }
            }
        }

        // field: "Klucz 2"
        private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Reports the format for column Klucz2. It has the same length as Klucz_1's format and the
        /// same varchar(40) column width.
        /// </summary>
        public virtual string FormatKlucz_2 { get { return format_Klucz_2; } }
        /// <summary>
        /// Public storage for Klucz2. RegisterKlucz_2's silent setter writes here directly.
        /// </summary>
        public string field_Klucz_2 = "".ZeroStr(format_Klucz_2);
        /// <summary>
        /// Raised by the setter and by Read methods that bring in a different value. ResetDirty
        /// clears it.
        /// </summary>
        public bool isDirty_Klucz_2 = false;
        /// <summary>
        /// Backs column Klucz2, varchar(40). It is the only column of sort key 4 in GetKey.
        /// </summary>
        public virtual string Klucz_2
        {
            get { return field_Klucz_2; }
            set
            {
                // Comparison uses the normalised incoming value, so repeated identical writes are
                // free of side effects.
                if (field_Klucz_2 != value.ZeroStr(format_Klucz_2))
                {
                    field_Klucz_2 = value.ZeroStr(format_Klucz_2);
                    isDirty_Klucz_2 = true;
                    // Handlers of eventUpdate_Klucz_2 run inside this setter call.
                    if (onUpdate_Klucz_2 != null) onUpdate_Klucz_2(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name = "X";
        /// <summary>
        /// First of the one-character formats shared by Empty_Name through Empty_Name_9.
        /// </summary>
        public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
        /// <summary>
        /// Public storage for column Empty_Name, normalised against the one-character format on
        /// construction.
        /// </summary>
        public string field_Empty_Name = "".ZeroStr(format_Empty_Name);
        /// <summary>
        /// One of the 35 flags that IsDirty ORs together and ResetDirty clears.
        /// </summary>
        public bool isDirty_Empty_Name = false;
        /// <summary>
        /// Backs column Empty_Name, varchar(1). Its Register call and its GetStructure entry both
        /// give null instead of a display name.
        /// </summary>
        public virtual string Empty_Name
        {
            get { return field_Empty_Name; }
            set
            {
                // Even for a one-character column the comparison is made on the normalised value,
                // so only a different result of ZeroStr counts as a change.
                if (field_Empty_Name != value.ZeroStr(format_Empty_Name))
                {
                    field_Empty_Name = value.ZeroStr(format_Empty_Name);
                    isDirty_Empty_Name = true;
                    // Fires eventUpdate_Empty_Name after the store and the flag are done.
                    if (onUpdate_Empty_Name != null) onUpdate_Empty_Name(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_1 = "X";
        /// <summary>
        /// Format for Empty_Name_1, the same one-character constant value as Empty_Name's.
        /// </summary>
        public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
        /// <summary>
        /// Public storage for Empty_Name_1, written directly by RegisterEmpty_Name_1's silent
        /// setter.
        /// </summary>
        public string field_Empty_Name_1 = "".ZeroStr(format_Empty_Name_1);
        public bool isDirty_Empty_Name_1 = false;
        /// <summary>
        /// Backs column Empty_Name_1, varchar(1), registered with a null name like the other
        /// Empty_Name columns.
        /// </summary>
        public virtual string Empty_Name_1
        {
            get { return field_Empty_Name_1; }
            set
            {
                // No store or event when the normalised value equals the current one.
                if (field_Empty_Name_1 != value.ZeroStr(format_Empty_Name_1))
                {
                    field_Empty_Name_1 = value.ZeroStr(format_Empty_Name_1);
                    isDirty_Empty_Name_1 = true;
                    if (onUpdate_Empty_Name_1 != null) onUpdate_Empty_Name_1(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_2 = "X";
        /// <summary>
        /// Format for Empty_Name_2, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
        public string field_Empty_Name_2 = "".ZeroStr(format_Empty_Name_2);
        public bool isDirty_Empty_Name_2 = false;
        /// <summary>
        /// Backs column Empty_Name_2, varchar(1). It is part of the full column list that Insert
        /// always sends, dirty or not.
        /// </summary>
        public virtual string Empty_Name_2
        {
            get { return field_Empty_Name_2; }
            set
            {
                // Same change test as the other properties: compare normalised, then store, flag
                // and notify.
                if (field_Empty_Name_2 != value.ZeroStr(format_Empty_Name_2))
                {
                    field_Empty_Name_2 = value.ZeroStr(format_Empty_Name_2);
                    isDirty_Empty_Name_2 = true;
                    if (onUpdate_Empty_Name_2 != null) onUpdate_Empty_Name_2(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_3 = "X";
        /// <summary>
        /// Format for Empty_Name_3, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
        public string field_Empty_Name_3 = "".ZeroStr(format_Empty_Name_3);
        public bool isDirty_Empty_Name_3 = false;
        /// <summary>
        /// Backs column Empty_Name_3, varchar(1). ReadEmpty_Name_3 loads it from the view column of
        /// the same name.
        /// </summary>
        public virtual string Empty_Name_3
        {
            get { return field_Empty_Name_3; }
            set
            {
                // A change here sets isDirty_Empty_Name_3, which Update turns into
                // Empty_Name_3=@Empty_Name_3.
                if (field_Empty_Name_3 != value.ZeroStr(format_Empty_Name_3))
                {
                    field_Empty_Name_3 = value.ZeroStr(format_Empty_Name_3);
                    isDirty_Empty_Name_3 = true;
                    if (onUpdate_Empty_Name_3 != null) onUpdate_Empty_Name_3(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_4 = "X";
        /// <summary>
        /// Format for Empty_Name_4, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
        public string field_Empty_Name_4 = "".ZeroStr(format_Empty_Name_4);
        public bool isDirty_Empty_Name_4 = false;
        /// <summary>
        /// Backs column Empty_Name_4, varchar(1). It appears in Insert's column list and in Update
        /// only when dirty.
        /// </summary>
        public virtual string Empty_Name_4
        {
            get { return field_Empty_Name_4; }
            set
            {
                // Assigning the current normalised text leaves isDirty_Empty_Name_4 untouched.
                if (field_Empty_Name_4 != value.ZeroStr(format_Empty_Name_4))
                {
                    field_Empty_Name_4 = value.ZeroStr(format_Empty_Name_4);
                    isDirty_Empty_Name_4 = true;
                    if (onUpdate_Empty_Name_4 != null) onUpdate_Empty_Name_4(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_5 = "X";
        /// <summary>
        /// Format for Empty_Name_5, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
        public string field_Empty_Name_5 = "".ZeroStr(format_Empty_Name_5);
        public bool isDirty_Empty_Name_5 = false;
        /// <summary>
        /// Backs column Empty_Name_5, varchar(1). Its FieldStack registration carries the group
        /// name Blokada and a null field name.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get { return field_Empty_Name_5; }
            set
            {
                // Identical normalised values skip the rest of the setter.
                if (field_Empty_Name_5 != value.ZeroStr(format_Empty_Name_5))
                {
                    field_Empty_Name_5 = value.ZeroStr(format_Empty_Name_5);
                    isDirty_Empty_Name_5 = true;
                    if (onUpdate_Empty_Name_5 != null) onUpdate_Empty_Name_5(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_6 = "X";
        /// <summary>
        /// Format for Empty_Name_6, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
        public string field_Empty_Name_6 = "".ZeroStr(format_Empty_Name_6);
        public bool isDirty_Empty_Name_6 = false;
        /// <summary>
        /// Backs column Empty_Name_6, varchar(1).
        /// </summary>
        public virtual string Empty_Name_6
        {
            get { return field_Empty_Name_6; }
            set
            {
                // Only a normalised difference reaches the store, the flag and
                // eventUpdate_Empty_Name_6.
                if (field_Empty_Name_6 != value.ZeroStr(format_Empty_Name_6))
                {
                    field_Empty_Name_6 = value.ZeroStr(format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (onUpdate_Empty_Name_6 != null) onUpdate_Empty_Name_6(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_7 = "X";
        /// <summary>
        /// Format for Empty_Name_7, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
        public string field_Empty_Name_7 = "".ZeroStr(format_Empty_Name_7);
        public bool isDirty_Empty_Name_7 = false;
        /// <summary>
        /// Backs column Empty_Name_7, varchar(1).
        /// </summary>
        public virtual string Empty_Name_7
        {
            get { return field_Empty_Name_7; }
            set
            {
                // Same change detection as every other column, using format_Empty_Name_7.
                if (field_Empty_Name_7 != value.ZeroStr(format_Empty_Name_7))
                {
                    field_Empty_Name_7 = value.ZeroStr(format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (onUpdate_Empty_Name_7 != null) onUpdate_Empty_Name_7(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_8 = "X";
        /// <summary>
        /// Format for Empty_Name_8, one character long.
        /// </summary>
        public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
        public string field_Empty_Name_8 = "".ZeroStr(format_Empty_Name_8);
        public bool isDirty_Empty_Name_8 = false;
        /// <summary>
        /// Backs column Empty_Name_8, varchar(1).
        /// </summary>
        public virtual string Empty_Name_8
        {
            get { return field_Empty_Name_8; }
            set
            {
                // No event and no dirty flag when the normalised value is unchanged.
                if (field_Empty_Name_8 != value.ZeroStr(format_Empty_Name_8))
                {
                    field_Empty_Name_8 = value.ZeroStr(format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (onUpdate_Empty_Name_8 != null) onUpdate_Empty_Name_8(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_9 = "X";
        /// <summary>
        /// Format for Empty_Name_9, the last of the one-character group.
        /// </summary>
        public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
        public string field_Empty_Name_9 = "".ZeroStr(format_Empty_Name_9);
        public bool isDirty_Empty_Name_9 = false;
        /// <summary>
        /// Backs column Empty_Name_9, varchar(1), the last varchar(1) column in GetStructure and
        /// CreateTable.
        /// </summary>
        public virtual string Empty_Name_9
        {
            get { return field_Empty_Name_9; }
            set
            {
                // After this column the widths change: Empty_Name_10 through Empty_Name_19 use
                // 20-character formats.
                if (field_Empty_Name_9 != value.ZeroStr(format_Empty_Name_9))
                {
                    field_Empty_Name_9 = value.ZeroStr(format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (onUpdate_Empty_Name_9 != null) onUpdate_Empty_Name_9(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// First of the 20-character formats, shared in value by Empty_Name_10 through
        /// Empty_Name_19.
        /// </summary>
        public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
        /// <summary>
        /// Public storage for Empty_Name_10, normalised against the 20-character format from
        /// construction on.
        /// </summary>
        public string field_Empty_Name_10 = "".ZeroStr(format_Empty_Name_10);
        public bool isDirty_Empty_Name_10 = false;
        /// <summary>
        /// Backs column Empty_Name_10, varchar(20).
        /// </summary>
        public virtual string Empty_Name_10
        {
            get { return field_Empty_Name_10; }
            set
            {
                // Compares the stored text with the normalised new value before doing anything
                // else.
                if (field_Empty_Name_10 != value.ZeroStr(format_Empty_Name_10))
                {
                    field_Empty_Name_10 = value.ZeroStr(format_Empty_Name_10);
                    isDirty_Empty_Name_10 = true;
                    if (onUpdate_Empty_Name_10 != null) onUpdate_Empty_Name_10(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_11, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
        public string field_Empty_Name_11 = "".ZeroStr(format_Empty_Name_11);
        public bool isDirty_Empty_Name_11 = false;
        /// <summary>
        /// Backs column Empty_Name_11, varchar(20).
        /// </summary>
        public virtual string Empty_Name_11
        {
            get { return field_Empty_Name_11; }
            set
            {
                // A change flags the column for the next Update and fires
                // eventUpdate_Empty_Name_11.
                if (field_Empty_Name_11 != value.ZeroStr(format_Empty_Name_11))
                {
                    field_Empty_Name_11 = value.ZeroStr(format_Empty_Name_11);
                    isDirty_Empty_Name_11 = true;
                    if (onUpdate_Empty_Name_11 != null) onUpdate_Empty_Name_11(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_12, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
        public string field_Empty_Name_12 = "".ZeroStr(format_Empty_Name_12);
        public bool isDirty_Empty_Name_12 = false;
        /// <summary>
        /// Backs column Empty_Name_12, varchar(20).
        /// </summary>
        public virtual string Empty_Name_12
        {
            get { return field_Empty_Name_12; }
            set
            {
                // The normalised comparison means rereading the same value from a row view is a
                // no-op.
                if (field_Empty_Name_12 != value.ZeroStr(format_Empty_Name_12))
                {
                    field_Empty_Name_12 = value.ZeroStr(format_Empty_Name_12);
                    isDirty_Empty_Name_12 = true;
                    if (onUpdate_Empty_Name_12 != null) onUpdate_Empty_Name_12(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_13, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
        public string field_Empty_Name_13 = "".ZeroStr(format_Empty_Name_13);
        public bool isDirty_Empty_Name_13 = false;
        /// <summary>
        /// Backs column Empty_Name_13, varchar(20).
        /// </summary>
        public virtual string Empty_Name_13
        {
            get { return field_Empty_Name_13; }
            set
            {
                // Unchanged input leaves both the field and isDirty_Empty_Name_13 as they are.
                if (field_Empty_Name_13 != value.ZeroStr(format_Empty_Name_13))
                {
                    field_Empty_Name_13 = value.ZeroStr(format_Empty_Name_13);
                    isDirty_Empty_Name_13 = true;
                    if (onUpdate_Empty_Name_13 != null) onUpdate_Empty_Name_13(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_14, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
        public string field_Empty_Name_14 = "".ZeroStr(format_Empty_Name_14);
        public bool isDirty_Empty_Name_14 = false;
        /// <summary>
        /// Backs column Empty_Name_14, varchar(20).
        /// </summary>
        public virtual string Empty_Name_14
        {
            get { return field_Empty_Name_14; }
            set
            {
                // Only a normalised difference stores, flags and notifies.
                if (field_Empty_Name_14 != value.ZeroStr(format_Empty_Name_14))
                {
                    field_Empty_Name_14 = value.ZeroStr(format_Empty_Name_14);
                    isDirty_Empty_Name_14 = true;
                    if (onUpdate_Empty_Name_14 != null) onUpdate_Empty_Name_14(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_15, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
        public string field_Empty_Name_15 = "".ZeroStr(format_Empty_Name_15);
        public bool isDirty_Empty_Name_15 = false;
        /// <summary>
        /// Backs column Empty_Name_15, varchar(20).
        /// </summary>
        public virtual string Empty_Name_15
        {
            get { return field_Empty_Name_15; }
            set
            {
                // Same rule: compare against the ZeroStr result before storing.
                if (field_Empty_Name_15 != value.ZeroStr(format_Empty_Name_15))
                {
                    field_Empty_Name_15 = value.ZeroStr(format_Empty_Name_15);
                    isDirty_Empty_Name_15 = true;
                    if (onUpdate_Empty_Name_15 != null) onUpdate_Empty_Name_15(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_16, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
        public string field_Empty_Name_16 = "".ZeroStr(format_Empty_Name_16);
        public bool isDirty_Empty_Name_16 = false;
        /// <summary>
        /// Backs column Empty_Name_16, varchar(20).
        /// </summary>
        public virtual string Empty_Name_16
        {
            get { return field_Empty_Name_16; }
            set
            {
                // A real change marks Empty_Name_16 for the next Update.
                if (field_Empty_Name_16 != value.ZeroStr(format_Empty_Name_16))
                {
                    field_Empty_Name_16 = value.ZeroStr(format_Empty_Name_16);
                    isDirty_Empty_Name_16 = true;
                    if (onUpdate_Empty_Name_16 != null) onUpdate_Empty_Name_16(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_17, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
        public string field_Empty_Name_17 = "".ZeroStr(format_Empty_Name_17);
        public bool isDirty_Empty_Name_17 = false;
        /// <summary>
        /// Backs column Empty_Name_17, varchar(20).
        /// </summary>
        public virtual string Empty_Name_17
        {
            get { return field_Empty_Name_17; }
            set
            {
                // Equal normalised values end the setter without side effects.
                if (field_Empty_Name_17 != value.ZeroStr(format_Empty_Name_17))
                {
                    field_Empty_Name_17 = value.ZeroStr(format_Empty_Name_17);
                    isDirty_Empty_Name_17 = true;
                    if (onUpdate_Empty_Name_17 != null) onUpdate_Empty_Name_17(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_18, 20 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
        public string field_Empty_Name_18 = "".ZeroStr(format_Empty_Name_18);
        public bool isDirty_Empty_Name_18 = false;
        /// <summary>
        /// Backs column Empty_Name_18, varchar(20).
        /// </summary>
        public virtual string Empty_Name_18
        {
            get { return field_Empty_Name_18; }
            set
            {
                // Stores, flags and raises eventUpdate_Empty_Name_18 only on a real change.
                if (field_Empty_Name_18 != value.ZeroStr(format_Empty_Name_18))
                {
                    field_Empty_Name_18 = value.ZeroStr(format_Empty_Name_18);
                    isDirty_Empty_Name_18 = true;
                    if (onUpdate_Empty_Name_18 != null) onUpdate_Empty_Name_18(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_19, the last of the 20-character group.
        /// </summary>
        public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
        public string field_Empty_Name_19 = "".ZeroStr(format_Empty_Name_19);
        public bool isDirty_Empty_Name_19 = false;
        /// <summary>
        /// Backs column Empty_Name_19, varchar(20). From Empty_Name_20 on, the columns are
        /// varchar(50).
        /// </summary>
        public virtual string Empty_Name_19
        {
            get { return field_Empty_Name_19; }
            set
            {
                // Compares the normalised value before any state changes.
                if (field_Empty_Name_19 != value.ZeroStr(format_Empty_Name_19))
                {
                    field_Empty_Name_19 = value.ZeroStr(format_Empty_Name_19);
                    isDirty_Empty_Name_19 = true;
                    if (onUpdate_Empty_Name_19 != null) onUpdate_Empty_Name_19(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// First of the 50-character formats, shared in value by Empty_Name_20 through
        /// Empty_Name_27.
        /// </summary>
        public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
        /// <summary>
        /// Public storage for Empty_Name_20, normalised against the 50-character format from the
        /// start.
        /// </summary>
        public string field_Empty_Name_20 = "".ZeroStr(format_Empty_Name_20);
        public bool isDirty_Empty_Name_20 = false;
        /// <summary>
        /// Backs column Empty_Name_20, varchar(50).
        /// </summary>
        public virtual string Empty_Name_20
        {
            get { return field_Empty_Name_20; }
            set
            {
                // The change test is the same as for every other column: normalise, compare, then
                // store, flag and notify.
                if (field_Empty_Name_20 != value.ZeroStr(format_Empty_Name_20))
                {
                    field_Empty_Name_20 = value.ZeroStr(format_Empty_Name_20);
                    isDirty_Empty_Name_20 = true;
                    if (onUpdate_Empty_Name_20 != null) onUpdate_Empty_Name_20(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_21, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
        public string field_Empty_Name_21 = "".ZeroStr(format_Empty_Name_21);
        public bool isDirty_Empty_Name_21 = false;
        /// <summary>
        /// Backs column Empty_Name_21, varchar(50).
        /// </summary>
        public virtual string Empty_Name_21
        {
            get { return field_Empty_Name_21; }
            set
            {
                // Unchanged normalised values leave isDirty_Empty_Name_21 as it was.
                if (field_Empty_Name_21 != value.ZeroStr(format_Empty_Name_21))
                {
                    field_Empty_Name_21 = value.ZeroStr(format_Empty_Name_21);
                    isDirty_Empty_Name_21 = true;
                    if (onUpdate_Empty_Name_21 != null) onUpdate_Empty_Name_21(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_22, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_22 { get { return format_Empty_Name_22; } }
        public string field_Empty_Name_22 = "".ZeroStr(format_Empty_Name_22);
        public bool isDirty_Empty_Name_22 = false;
        /// <summary>
        /// Backs column Empty_Name_22, varchar(50).
        /// </summary>
        public virtual string Empty_Name_22
        {
            get { return field_Empty_Name_22; }
            set
            {
                // Only a real change reaches the event.
                if (field_Empty_Name_22 != value.ZeroStr(format_Empty_Name_22))
                {
                    field_Empty_Name_22 = value.ZeroStr(format_Empty_Name_22);
                    isDirty_Empty_Name_22 = true;
                    if (onUpdate_Empty_Name_22 != null) onUpdate_Empty_Name_22(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_23, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_23 { get { return format_Empty_Name_23; } }
        public string field_Empty_Name_23 = "".ZeroStr(format_Empty_Name_23);
        public bool isDirty_Empty_Name_23 = false;
        /// <summary>
        /// Backs column Empty_Name_23, varchar(50).
        /// </summary>
        public virtual string Empty_Name_23
        {
            get { return field_Empty_Name_23; }
            set
            {
                // Normalised comparison guards the store, the flag and eventUpdate_Empty_Name_23.
                if (field_Empty_Name_23 != value.ZeroStr(format_Empty_Name_23))
                {
                    field_Empty_Name_23 = value.ZeroStr(format_Empty_Name_23);
                    isDirty_Empty_Name_23 = true;
                    if (onUpdate_Empty_Name_23 != null) onUpdate_Empty_Name_23(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_24, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_24 { get { return format_Empty_Name_24; } }
        public string field_Empty_Name_24 = "".ZeroStr(format_Empty_Name_24);
        public bool isDirty_Empty_Name_24 = false;
        /// <summary>
        /// Backs column Empty_Name_24, varchar(50).
        /// </summary>
        public virtual string Empty_Name_24
        {
            get { return field_Empty_Name_24; }
            set
            {
                // No effect when the normalised value matches the stored one.
                if (field_Empty_Name_24 != value.ZeroStr(format_Empty_Name_24))
                {
                    field_Empty_Name_24 = value.ZeroStr(format_Empty_Name_24);
                    isDirty_Empty_Name_24 = true;
                    if (onUpdate_Empty_Name_24 != null) onUpdate_Empty_Name_24(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_25, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_25 { get { return format_Empty_Name_25; } }
        public string field_Empty_Name_25 = "".ZeroStr(format_Empty_Name_25);
        public bool isDirty_Empty_Name_25 = false;
        /// <summary>
        /// Backs column Empty_Name_25, varchar(50).
        /// </summary>
        public virtual string Empty_Name_25
        {
            get { return field_Empty_Name_25; }
            set
            {
                // A change marks Empty_Name_25 for Update and notifies subscribers.
                if (field_Empty_Name_25 != value.ZeroStr(format_Empty_Name_25))
                {
                    field_Empty_Name_25 = value.ZeroStr(format_Empty_Name_25);
                    isDirty_Empty_Name_25 = true;
                    if (onUpdate_Empty_Name_25 != null) onUpdate_Empty_Name_25(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_26, 50 characters long.
        /// </summary>
        public virtual string FormatEmpty_Name_26 { get { return format_Empty_Name_26; } }
        public string field_Empty_Name_26 = "".ZeroStr(format_Empty_Name_26);
        public bool isDirty_Empty_Name_26 = false;
        /// <summary>
        /// Backs column Empty_Name_26, varchar(50).
        /// </summary>
        public virtual string Empty_Name_26
        {
            get { return field_Empty_Name_26; }
            set
            {
                // Same normalise-and-compare step as every other column.
                if (field_Empty_Name_26 != value.ZeroStr(format_Empty_Name_26))
                {
                    field_Empty_Name_26 = value.ZeroStr(format_Empty_Name_26);
                    isDirty_Empty_Name_26 = true;
                    if (onUpdate_Empty_Name_26 != null) onUpdate_Empty_Name_26(this, null);
                }
            }
        }

        // field: ""
        private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Empty_Name_27, the last column format in the class.
        /// </summary>
        public virtual string FormatEmpty_Name_27 { get { return format_Empty_Name_27; } }
        public string field_Empty_Name_27 = "".ZeroStr(format_Empty_Name_27);
        public bool isDirty_Empty_Name_27 = false;
        /// <summary>
        /// Backs column Empty_Name_27, varchar(50), the last column in GetStructure, CreateTable
        /// and Insert.
        /// </summary>
        public virtual string Empty_Name_27
        {
            get { return field_Empty_Name_27; }
            set
            {
                // The last of the change tests. Its flag is the last one that IsDirty ORs in and
                // ResetDirty clears.
                if (field_Empty_Name_27 != value.ZeroStr(format_Empty_Name_27))
                {
                    field_Empty_Name_27 = value.ZeroStr(format_Empty_Name_27);
                    isDirty_Empty_Name_27 = true;
                    if (onUpdate_Empty_Name_27 != null) onUpdate_Empty_Name_27(this, null);
                }
            }
        }


        // Event handlers

        private EventHandler onUpdate_Symbol_co_blokuje;
        /// <summary>
        /// The accessors only combine handlers into the private delegate the setter invokes. Adding
        /// the same handler twice makes it run twice per change, and removing one that was never
        /// added leaves the delegate unchanged. No update event for the Operator column is declared
        /// here.
        /// </summary>
        public event EventHandler eventUpdate_Symbol_co_blokuje { add { onUpdate_Symbol_co_blokuje += value; } remove { onUpdate_Symbol_co_blokuje -= value; } }
        private EventHandler onUpdate_Opis_Komentarz;
        /// <summary>
        /// Subscribers hear about OpisKomentarz changes made through the property, including those
        /// made by ReadOpis_Komentarz and by FieldStack's setValue delegate, but not those made
        /// through setValueNoEvent.
        /// </summary>
        public event EventHandler eventUpdate_Opis_Komentarz { add { onUpdate_Opis_Komentarz += value; } remove { onUpdate_Opis_Komentarz -= value; } }
        private EventHandler onUpdate_Dane_1;
        /// <summary>
        /// Raised only from the Dane_1 setter; direct writes to field_Dane_1 never raise it.
        /// </summary>
        public event EventHandler eventUpdate_Dane_1 { add { onUpdate_Dane_1 += value; } remove { onUpdate_Dane_1 -= value; } }
        private EventHandler onUpdate_Dane_2;
        /// <summary>
        /// Raised only from the Dane_2 setter, after isDirty_Dane_2 is set.
        /// </summary>
        public event EventHandler eventUpdate_Dane_2 { add { onUpdate_Dane_2 += value; } remove { onUpdate_Dane_2 -= value; } }
        private EventHandler onUpdate_Klucz_1;
        /// <summary>
        /// Raised only from the Klucz_1 setter, so a handler can react to a change in the
        /// sort-key-3 column.
        /// </summary>
        public event EventHandler eventUpdate_Klucz_1 { add { onUpdate_Klucz_1 += value; } remove { onUpdate_Klucz_1 -= value; } }
        private EventHandler onUpdate_Klucz_2;
        /// <summary>
        /// Raised only from the Klucz_2 setter, the sort-key-4 column.
        /// </summary>
        public event EventHandler eventUpdate_Klucz_2 { add { onUpdate_Klucz_2 += value; } remove { onUpdate_Klucz_2 -= value; } }
        private EventHandler onUpdate_Empty_Name;
        /// <summary>
        /// Like the events below it, this one is tied to a single one-character column and fires
        /// only on a normalised change.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name { add { onUpdate_Empty_Name += value; } remove { onUpdate_Empty_Name -= value; } }
        private EventHandler onUpdate_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_1 { add { onUpdate_Empty_Name_1 += value; } remove { onUpdate_Empty_Name_1 -= value; } }
        private EventHandler onUpdate_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_2 { add { onUpdate_Empty_Name_2 += value; } remove { onUpdate_Empty_Name_2 -= value; } }
        private EventHandler onUpdate_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_3 { add { onUpdate_Empty_Name_3 += value; } remove { onUpdate_Empty_Name_3 -= value; } }
        private EventHandler onUpdate_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_4 { add { onUpdate_Empty_Name_4 += value; } remove { onUpdate_Empty_Name_4 -= value; } }
        private EventHandler onUpdate_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_5 { add { onUpdate_Empty_Name_5 += value; } remove { onUpdate_Empty_Name_5 -= value; } }
        private EventHandler onUpdate_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_6 { add { onUpdate_Empty_Name_6 += value; } remove { onUpdate_Empty_Name_6 -= value; } }
        private EventHandler onUpdate_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_7 { add { onUpdate_Empty_Name_7 += value; } remove { onUpdate_Empty_Name_7 -= value; } }
        private EventHandler onUpdate_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_8 { add { onUpdate_Empty_Name_8 += value; } remove { onUpdate_Empty_Name_8 -= value; } }
        private EventHandler onUpdate_Empty_Name_9;
        public event EventHandler eventUpdate_Empty_Name_9 { add { onUpdate_Empty_Name_9 += value; } remove { onUpdate_Empty_Name_9 -= value; } }
        private EventHandler onUpdate_Empty_Name_10;
        /// <summary>
        /// The events from here to Empty_Name_19 belong to the 20-character columns.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_10 { add { onUpdate_Empty_Name_10 += value; } remove { onUpdate_Empty_Name_10 -= value; } }
        private EventHandler onUpdate_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_11 { add { onUpdate_Empty_Name_11 += value; } remove { onUpdate_Empty_Name_11 -= value; } }
        private EventHandler onUpdate_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_12 { add { onUpdate_Empty_Name_12 += value; } remove { onUpdate_Empty_Name_12 -= value; } }
        private EventHandler onUpdate_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_13 { add { onUpdate_Empty_Name_13 += value; } remove { onUpdate_Empty_Name_13 -= value; } }
        private EventHandler onUpdate_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_14 { add { onUpdate_Empty_Name_14 += value; } remove { onUpdate_Empty_Name_14 -= value; } }
        private EventHandler onUpdate_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_15 { add { onUpdate_Empty_Name_15 += value; } remove { onUpdate_Empty_Name_15 -= value; } }
        private EventHandler onUpdate_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_16 { add { onUpdate_Empty_Name_16 += value; } remove { onUpdate_Empty_Name_16 -= value; } }
        private EventHandler onUpdate_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_17 { add { onUpdate_Empty_Name_17 += value; } remove { onUpdate_Empty_Name_17 -= value; } }
        private EventHandler onUpdate_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_18 { add { onUpdate_Empty_Name_18 += value; } remove { onUpdate_Empty_Name_18 -= value; } }
        private EventHandler onUpdate_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_19 { add { onUpdate_Empty_Name_19 += value; } remove { onUpdate_Empty_Name_19 -= value; } }
        private EventHandler onUpdate_Empty_Name_20;
        /// <summary>
        /// The events from here to the end belong to the 50-character columns.
        /// </summary>
        public event EventHandler eventUpdate_Empty_Name_20 { add { onUpdate_Empty_Name_20 += value; } remove { onUpdate_Empty_Name_20 -= value; } }
        private EventHandler onUpdate_Empty_Name_21;
        public event EventHandler eventUpdate_Empty_Name_21 { add { onUpdate_Empty_Name_21 += value; } remove { onUpdate_Empty_Name_21 -= value; } }
        private EventHandler onUpdate_Empty_Name_22;
        public event EventHandler eventUpdate_Empty_Name_22 { add { onUpdate_Empty_Name_22 += value; } remove { onUpdate_Empty_Name_22 -= value; } }
        private EventHandler onUpdate_Empty_Name_23;
        public event EventHandler eventUpdate_Empty_Name_23 { add { onUpdate_Empty_Name_23 += value; } remove { onUpdate_Empty_Name_23 -= value; } }
        private EventHandler onUpdate_Empty_Name_24;
        public event EventHandler eventUpdate_Empty_Name_24 { add { onUpdate_Empty_Name_24 += value; } remove { onUpdate_Empty_Name_24 -= value; } }
        private EventHandler onUpdate_Empty_Name_25;
        public event EventHandler eventUpdate_Empty_Name_25 { add { onUpdate_Empty_Name_25 += value; } remove { onUpdate_Empty_Name_25 -= value; } }
        private EventHandler onUpdate_Empty_Name_26;
        public event EventHandler eventUpdate_Empty_Name_26 { add { onUpdate_Empty_Name_26 += value; } remove { onUpdate_Empty_Name_26 -= value; } }
        private EventHandler onUpdate_Empty_Name_27;
        public event EventHandler eventUpdate_Empty_Name_27 { add { onUpdate_Empty_Name_27 += value; } remove { onUpdate_Empty_Name_27 -= value; } }


        /// <summary>
        /// Detaches this object from its stored row. Afterwards HasIdentity returns true, so the
        /// next Write inserts a new row with the current values. Values and dirty flags are left
        /// unchanged.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping the view stops Update from writing values back into the old row view.
            dataRowView = null;
            // Zero is the marker for no stored row, which Write and HasIdentity test for.
            identity = 0;
        }

        /// <summary>
        /// Takes id_num from column 0 of the view, the position id_num has in GetStructure, and
        /// keeps the view for Update's write-back. The unboxing cast needs a boxed int there: a
        /// DBNull or another numeric type throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView; identity = (int)dataRowView[0]; }

        /// <summary>
        /// Assigns through DataOperator's Operator property after Storage.DbStringToString converts
        /// the view's Operator column.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView) { this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
        /// <summary>
        /// Goes through the property setter, so loading a value that differs from the current one
        /// marks the column dirty and raises its event. Example: on a fresh instance, reading a
        /// non-empty Symbolcoblokuje sets isDirty_Symbol_co_blokuje, so IsDirty reports true until
        /// ResetDirty is called.
        /// </summary>
        public virtual void ReadSymbol_co_blokuje(DataRowView dataRowView) { this.Symbol_co_blokuje = Storage.DbStringToString(dataRowView["Symbolcoblokuje"]); }
        /// <summary>
        /// The view column is named OpisKomentarz, without the separator used in the property name;
        /// each Read method uses the exact names declared in GetStructure.
        /// </summary>
        public virtual void ReadOpis_Komentarz(DataRowView dataRowView) { this.Opis_Komentarz = Storage.DbStringToString(dataRowView["OpisKomentarz"]); }
        /// <summary>
        /// Reads column Dane1 into Dane_1 through the setter, with the same dirty and event side
        /// effects.
        /// </summary>
        public virtual void ReadDane_1(DataRowView dataRowView) { this.Dane_1 = Storage.DbStringToString(dataRowView["Dane1"]); }
        /// <summary>
        /// Reads column Dane2. A missing column in the view makes the DataRowView indexer throw
        /// before the setter runs.
        /// </summary>
        public virtual void ReadDane_2(DataRowView dataRowView) { this.Dane_2 = Storage.DbStringToString(dataRowView["Dane2"]); }
        /// <summary>
        /// Reads column Klucz1 into Klucz_1.
        /// </summary>
        public virtual void ReadKlucz_1(DataRowView dataRowView) { this.Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]); }
        /// <summary>
        /// Reads column Klucz2 into Klucz_2.
        /// </summary>
        public virtual void ReadKlucz_2(DataRowView dataRowView) { this.Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]); }
        /// <summary>
        /// From here on the view column names equal the property names, Empty_Name through
        /// Empty_Name_27, so each Read method is a direct one-to-one copy.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView) { this.Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]); }
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView) { this.Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]); }
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView) { this.Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]); }
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView) { this.Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]); }
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView) { this.Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]); }
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView) { this.Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]); }
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView) { this.Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView) { this.Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView) { this.Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView) { this.Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]); }
        /// <summary>
        /// The 20-character group starts here; the values are normalised by the setter against the
        /// 20-character format.
        /// </summary>
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView) { this.Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]); }
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView) { this.Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]); }
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView) { this.Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]); }
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView) { this.Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]); }
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView) { this.Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]); }
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView) { this.Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]); }
        public virtual void ReadEmpty_Name_16(DataRowView dataRowView) { this.Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]); }
        public virtual void ReadEmpty_Name_17(DataRowView dataRowView) { this.Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]); }
        public virtual void ReadEmpty_Name_18(DataRowView dataRowView) { this.Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]); }
        public virtual void ReadEmpty_Name_19(DataRowView dataRowView) { this.Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]); }
        /// <summary>
        /// The 50-character group starts here.
        /// </summary>
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView) { this.Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]); }
        public virtual void ReadEmpty_Name_21(DataRowView dataRowView) { this.Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]); }
        public virtual void ReadEmpty_Name_22(DataRowView dataRowView) { this.Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]); }
        public virtual void ReadEmpty_Name_23(DataRowView dataRowView) { this.Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]); }
        public virtual void ReadEmpty_Name_24(DataRowView dataRowView) { this.Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]); }
        public virtual void ReadEmpty_Name_25(DataRowView dataRowView) { this.Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]); }
        public virtual void ReadEmpty_Name_26(DataRowView dataRowView) { this.Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]); }
        public virtual void ReadEmpty_Name_27(DataRowView dataRowView) { this.Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]); }

        /// <summary>
        /// Converts a single value with Storage.StringToDbString, the same conversion Insert and
        /// Update apply to every column.
        /// </summary>
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The object overload returns null for null without calling the string overload. Any
        /// non-string value throws InvalidCastException at the cast. Because the string overload is
        /// virtual, an override of it also changes what this overload returns.
        /// </summary>
        public virtual object PrepareOperator(object val) { if (val == null) return null; return PrepareOperator((string)val); }
        /// <summary>
        /// Same conversion for Symbolcoblokuje values.
        /// </summary>
        public virtual object PrepareSymbol_co_blokuje(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The null shortcut and the string cast work exactly as in PrepareOperator(object).
        /// </summary>
        public virtual object PrepareSymbol_co_blokuje(object val) { if (val == null) return null; return PrepareSymbol_co_blokuje((string)val); }
        /// <summary>
        /// Conversion for OpisKomentarz values.
        /// </summary>
        public virtual object PrepareOpis_Komentarz(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_Komentarz(object val) { if (val == null) return null; return PrepareOpis_Komentarz((string)val); }
        /// <summary>
        /// Conversion for Dane1 values.
        /// </summary>
        public virtual object PrepareDane_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDane_1(object val) { if (val == null) return null; return PrepareDane_1((string)val); }
        /// <summary>
        /// Conversion for Dane2 values.
        /// </summary>
        public virtual object PrepareDane_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDane_2(object val) { if (val == null) return null; return PrepareDane_2((string)val); }
        /// <summary>
        /// Conversion for Klucz1 values.
        /// </summary>
        public virtual object PrepareKlucz_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKlucz_1(object val) { if (val == null) return null; return PrepareKlucz_1((string)val); }
        /// <summary>
        /// Conversion for Klucz2 values.
        /// </summary>
        public virtual object PrepareKlucz_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKlucz_2(object val) { if (val == null) return null; return PrepareKlucz_2((string)val); }
        /// <summary>
        /// The Empty_Name overload pairs from here down are identical apart from the method they
        /// forward to, each a per-column hook that a derived class can override on its own.
        /// </summary>
        public virtual object PrepareEmpty_Name(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name(object val) { if (val == null) return null; return PrepareEmpty_Name((string)val); }
        public virtual object PrepareEmpty_Name_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_1(object val) { if (val == null) return null; return PrepareEmpty_Name_1((string)val); }
        public virtual object PrepareEmpty_Name_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_2(object val) { if (val == null) return null; return PrepareEmpty_Name_2((string)val); }
        public virtual object PrepareEmpty_Name_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_3(object val) { if (val == null) return null; return PrepareEmpty_Name_3((string)val); }
        public virtual object PrepareEmpty_Name_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_4(object val) { if (val == null) return null; return PrepareEmpty_Name_4((string)val); }
        public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_5(object val) { if (val == null) return null; return PrepareEmpty_Name_5((string)val); }
        public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_6(object val) { if (val == null) return null; return PrepareEmpty_Name_6((string)val); }
        public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_7(object val) { if (val == null) return null; return PrepareEmpty_Name_7((string)val); }
        public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_8(object val) { if (val == null) return null; return PrepareEmpty_Name_8((string)val); }
        public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_9(object val) { if (val == null) return null; return PrepareEmpty_Name_9((string)val); }
        public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_10(object val) { if (val == null) return null; return PrepareEmpty_Name_10((string)val); }
        public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_11(object val) { if (val == null) return null; return PrepareEmpty_Name_11((string)val); }
        public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_12(object val) { if (val == null) return null; return PrepareEmpty_Name_12((string)val); }
        public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_13(object val) { if (val == null) return null; return PrepareEmpty_Name_13((string)val); }
        public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_14(object val) { if (val == null) return null; return PrepareEmpty_Name_14((string)val); }
        public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_15(object val) { if (val == null) return null; return PrepareEmpty_Name_15((string)val); }
        public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_16(object val) { if (val == null) return null; return PrepareEmpty_Name_16((string)val); }
        public virtual object PrepareEmpty_Name_17(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_17(object val) { if (val == null) return null; return PrepareEmpty_Name_17((string)val); }
        public virtual object PrepareEmpty_Name_18(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_18(object val) { if (val == null) return null; return PrepareEmpty_Name_18((string)val); }
        public virtual object PrepareEmpty_Name_19(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_19(object val) { if (val == null) return null; return PrepareEmpty_Name_19((string)val); }
        public virtual object PrepareEmpty_Name_20(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_20(object val) { if (val == null) return null; return PrepareEmpty_Name_20((string)val); }
        public virtual object PrepareEmpty_Name_21(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_21(object val) { if (val == null) return null; return PrepareEmpty_Name_21((string)val); }
        public virtual object PrepareEmpty_Name_22(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_22(object val) { if (val == null) return null; return PrepareEmpty_Name_22((string)val); }
        public virtual object PrepareEmpty_Name_23(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_23(object val) { if (val == null) return null; return PrepareEmpty_Name_23((string)val); }
        public virtual object PrepareEmpty_Name_24(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_24(object val) { if (val == null) return null; return PrepareEmpty_Name_24((string)val); }
        public virtual object PrepareEmpty_Name_25(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_25(object val) { if (val == null) return null; return PrepareEmpty_Name_25((string)val); }
        public virtual object PrepareEmpty_Name_26(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_26(object val) { if (val == null) return null; return PrepareEmpty_Name_26((string)val); }
        public virtual object PrepareEmpty_Name_27(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_27(object val) { if (val == null) return null; return PrepareEmpty_Name_27((string)val); }

        /// <summary>
        /// Registers the Operator column with FieldStack under display name Operator and group
        /// Blokada, as type string. setValue goes through DataOperator's property, while
        /// setValueNoEvent writes field_Operator directly.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            // The delegates capture this, so the FieldStack keeps this instance reachable for as
            // long as it keeps the registration.
            reflect.Register("Operator", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Operator.Operator; },
                // setValue
                delegate(object val) { this.Operator.Operator = (string)val; },
                // setValueNoEvent
                delegate(object val) { Operator.field_Operator = (string)val; },
                // isDirty
                delegate() { return this.Operator.isDirty_Operator; }
            );
        }

        /// <summary>
        /// setValue goes through the property, with normalisation, flag and event. setValueNoEvent
        /// stores the cast value as it is: no ZeroStr, no flag and no event. Both casts accept null
        /// and throw InvalidCastException for a non-string.
        /// </summary>
        public virtual void RegisterSymbol_co_blokuje(FieldStack reflect)
        {
            // The display name passed here matches the third argument of the Symbolcoblokuje entry
            // in GetStructure.
            reflect.Register("Symbol (co blokuje)", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Symbol_co_blokuje; },
                // setValue
                delegate(object val) { this.Symbol_co_blokuje = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Symbol_co_blokuje = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Symbol_co_blokuje; }
            );
        }

        /// <summary>
        /// Same four delegates for Opis_Komentarz, registered as "Opis / Komentarz".
        /// </summary>
        public virtual void RegisterOpis_Komentarz(FieldStack reflect)
        {
            reflect.Register("Opis / Komentarz", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Opis_Komentarz; },
                // setValue
                delegate(object val) { this.Opis_Komentarz = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Opis_Komentarz = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Opis_Komentarz; }
            );
        }

        /// <summary>
        /// Registers Dane_1 as "Dane 1". Its isDirty delegate reads the live flag at call time, not
        /// a copy taken now.
        /// </summary>
        public virtual void RegisterDane_1(FieldStack reflect)
        {
            reflect.Register("Dane 1", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Dane_1; },
                // setValue
                delegate(object val) { this.Dane_1 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Dane_1 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Dane_1; }
            );
        }

        /// <summary>
        /// Registers Dane_2 as "Dane 2".
        /// </summary>
        public virtual void RegisterDane_2(FieldStack reflect)
        {
            reflect.Register("Dane 2", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Dane_2; },
                // setValue
                delegate(object val) { this.Dane_2 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Dane_2 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Dane_2; }
            );
        }

        /// <summary>
        /// Registers Klucz_1 as "Klucz 1".
        /// </summary>
        public virtual void RegisterKlucz_1(FieldStack reflect)
        {
            reflect.Register("Klucz 1", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Klucz_1; },
                // setValue
                delegate(object val) { this.Klucz_1 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Klucz_1 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Klucz_1; }
            );
        }

        /// <summary>
        /// Registers Klucz_2 as "Klucz 2".
        /// </summary>
        public virtual void RegisterKlucz_2(FieldStack reflect)
        {
            reflect.Register("Klucz 2", "Blokada", typeof(string),
                // getValue
                delegate() { return this.Klucz_2; },
                // setValue
                delegate(object val) { this.Klucz_2 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Klucz_2 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Klucz_2; }
            );
        }

        /// <summary>
        /// The display name is null, just as GetStructure gives null for this column. The remaining
        /// delegates follow the same pattern as the named columns.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            // Only the group name Blokada and the delegates identify this field to FieldStack.
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name; },
                // setValue
                delegate(object val) { this.Empty_Name = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name; }
            );
        }

        /// <summary>
        /// Same null-named registration for Empty_Name_1. The silent setter writes
        /// field_Empty_Name_1 without normalising.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_1; },
                // setValue
                delegate(object val) { this.Empty_Name_1 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_1 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_1; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_2.
        /// </summary>
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_2; },
                // setValue
                delegate(object val) { this.Empty_Name_2 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_2 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_2; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_3.
        /// </summary>
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_3; },
                // setValue
                delegate(object val) { this.Empty_Name_3 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_3 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_3; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_4.
        /// </summary>
        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_4; },
                // setValue
                delegate(object val) { this.Empty_Name_4 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_4 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_4; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_5.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_5; },
                // setValue
                delegate(object val) { this.Empty_Name_5 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_5 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_5; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_6.
        /// </summary>
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_6; },
                // setValue
                delegate(object val) { this.Empty_Name_6 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_6 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_6; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_7.
        /// </summary>
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_7; },
                // setValue
                delegate(object val) { this.Empty_Name_7 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_7 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_7; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_8.
        /// </summary>
        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_8; },
                // setValue
                delegate(object val) { this.Empty_Name_8 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_8 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_8; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_9, the last one-character column.
        /// </summary>
        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_9; },
                // setValue
                delegate(object val) { this.Empty_Name_9 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_9 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_9; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_10, the first 20-character column.
        /// </summary>
        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_10; },
                // setValue
                delegate(object val) { this.Empty_Name_10 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_10 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_10; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_11.
        /// </summary>
        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_11; },
                // setValue
                delegate(object val) { this.Empty_Name_11 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_11 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_11; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_12.
        /// </summary>
        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_12; },
                // setValue
                delegate(object val) { this.Empty_Name_12 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_12 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_12; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_13.
        /// </summary>
        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_13; },
                // setValue
                delegate(object val) { this.Empty_Name_13 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_13 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_13; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_14.
        /// </summary>
        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_14; },
                // setValue
                delegate(object val) { this.Empty_Name_14 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_14 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_14; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_15.
        /// </summary>
        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_15; },
                // setValue
                delegate(object val) { this.Empty_Name_15 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_15 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_15; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_16.
        /// </summary>
        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_16; },
                // setValue
                delegate(object val) { this.Empty_Name_16 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_16 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_16; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_17.
        /// </summary>
        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_17; },
                // setValue
                delegate(object val) { this.Empty_Name_17 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_17 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_17; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_18.
        /// </summary>
        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_18; },
                // setValue
                delegate(object val) { this.Empty_Name_18 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_18 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_18; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_19.
        /// </summary>
        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_19; },
                // setValue
                delegate(object val) { this.Empty_Name_19 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_19 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_19; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_20, the first 50-character column.
        /// </summary>
        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_20; },
                // setValue
                delegate(object val) { this.Empty_Name_20 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_20 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_20; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_21.
        /// </summary>
        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_21; },
                // setValue
                delegate(object val) { this.Empty_Name_21 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_21 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_21; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_22.
        /// </summary>
        public virtual void RegisterEmpty_Name_22(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_22; },
                // setValue
                delegate(object val) { this.Empty_Name_22 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_22 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_22; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_23.
        /// </summary>
        public virtual void RegisterEmpty_Name_23(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_23; },
                // setValue
                delegate(object val) { this.Empty_Name_23 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_23 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_23; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_24.
        /// </summary>
        public virtual void RegisterEmpty_Name_24(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_24; },
                // setValue
                delegate(object val) { this.Empty_Name_24 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_24 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_24; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_25.
        /// </summary>
        public virtual void RegisterEmpty_Name_25(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_25; },
                // setValue
                delegate(object val) { this.Empty_Name_25 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_25 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_25; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_26.
        /// </summary>
        public virtual void RegisterEmpty_Name_26(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_26; },
                // setValue
                delegate(object val) { this.Empty_Name_26 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_26 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_26; }
            );
        }

        /// <summary>
        /// Null-named registration for Empty_Name_27, the last column.
        /// </summary>
        public virtual void RegisterEmpty_Name_27(FieldStack reflect)
        {
            reflect.Register(null, "Blokada", typeof(string),
                // getValue
                delegate() { return this.Empty_Name_27; },
                // setValue
                delegate(object val) { this.Empty_Name_27 = (string)val; },
                // setValueNoEvent
                delegate(object val) { field_Empty_Name_27 = (string)val; },
                // isDirty
                delegate() { return this.isDirty_Empty_Name_27; }
            );
        }

        /// <summary>
        /// Always returns the default name, so while SetSource has an override active this differs
        /// from the table that GetSource, Insert, Update and Delete actually use.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the static database name that every DataEngine built here receives.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It has 36 entries:
        /// id_num first, then the 35 value columns in the same order as Insert. The third argument
        /// is the display name, null for the Empty_Name columns, matching the Register calls.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // id_num is described here as "int not null", while CreateTable declares it as
            // IDENTITY(1,1), which also makes it not null.
            return new List<SqlColumn>() { 
new SqlColumn("id_num", "int not null" )
,new SqlColumn("Operator", "varchar(10) not null", "Operator")
,new SqlColumn("Symbolcoblokuje", "varchar(15) not null", "Symbol (co blokuje)")
,new SqlColumn("OpisKomentarz", "varchar(40) not null", "Opis / Komentarz")
,new SqlColumn("Dane1", "varchar(70) not null", "Dane 1")
,new SqlColumn("Dane2", "varchar(100) not null", "Dane 2")
,new SqlColumn("Klucz1", "varchar(40) not null", "Klucz 1")
,new SqlColumn("Klucz2", "varchar(40) not null", "Klucz 2")
,new SqlColumn("Empty_Name", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_1", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_2", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_3", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_4", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_5", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_6", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_7", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_8", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_9", "varchar(1) not null", null)
,new SqlColumn("Empty_Name_10", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_11", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_12", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_13", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_14", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_15", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_16", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_17", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_18", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_19", "varchar(20) not null", null)
,new SqlColumn("Empty_Name_20", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_21", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_22", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_23", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_24", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_25", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_26", "varchar(50) not null", null)
,new SqlColumn("Empty_Name_27", "varchar(50) not null", null)
};
        }

        /// <summary>
        /// ORs all 35 flags, including the one on DataOperator. The |= operator evaluates every
        /// flag, with no short-circuit. Example: if only Klucz_2 was changed, every term is false
        /// except isDirty_Klucz_2, so the result is true.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starts false, so an object with no changes since construction or since the last
            // ResetDirty reports clean.
            bool d = false;
            // The Operator flag lives on the DataOperator instance, not on this class.
            d |= Operator.isDirty_Operator;
            d |= isDirty_Symbol_co_blokuje;
            d |= isDirty_Opis_Komentarz;
            d |= isDirty_Dane_1;
            d |= isDirty_Dane_2;
            d |= isDirty_Klucz_1;
            d |= isDirty_Klucz_2;
            d |= isDirty_Empty_Name;
            d |= isDirty_Empty_Name_1;
            d |= isDirty_Empty_Name_2;
            d |= isDirty_Empty_Name_3;
            d |= isDirty_Empty_Name_4;
            d |= isDirty_Empty_Name_5;
            d |= isDirty_Empty_Name_6;
            d |= isDirty_Empty_Name_7;
            d |= isDirty_Empty_Name_8;
            d |= isDirty_Empty_Name_9;
            d |= isDirty_Empty_Name_10;
            d |= isDirty_Empty_Name_11;
            d |= isDirty_Empty_Name_12;
            d |= isDirty_Empty_Name_13;
            d |= isDirty_Empty_Name_14;
            d |= isDirty_Empty_Name_15;
            d |= isDirty_Empty_Name_16;
            d |= isDirty_Empty_Name_17;
            d |= isDirty_Empty_Name_18;
            d |= isDirty_Empty_Name_19;
            d |= isDirty_Empty_Name_20;
            d |= isDirty_Empty_Name_21;
            d |= isDirty_Empty_Name_22;
            d |= isDirty_Empty_Name_23;
            d |= isDirty_Empty_Name_24;
            d |= isDirty_Empty_Name_25;
            d |= isDirty_Empty_Name_26;
            d |= isDirty_Empty_Name_27;
            return d;
        }

        /// <summary>
        /// Clears the same 35 flags that IsDirty reads. Values, identity and dataRowView stay as
        /// they are. Call it after a load, Insert or Update if later Updates should send only newer
        /// changes.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Resets the Operator flag through the DataOperator instance.
            Operator.isDirty_Operator = false;
            isDirty_Symbol_co_blokuje = false;
            isDirty_Opis_Komentarz = false;
            isDirty_Dane_1 = false;
            isDirty_Dane_2 = false;
            isDirty_Klucz_1 = false;
            isDirty_Klucz_2 = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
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
            isDirty_Empty_Name_24 = false;
            isDirty_Empty_Name_25 = false;
            isDirty_Empty_Name_26 = false;
            isDirty_Empty_Name_27 = false;
        }

        /// <summary>
        /// Appends an override for every instance. It takes effect only when the list was empty
        /// before, because SourceName reads element 0. No check is made on the value.
        /// </summary>
        public static void SetSource(string source) 
        {
            // Each call must be paired with one ResetSource, or the override stays in place for
            // the rest of the process.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the newest entry. On an empty list the index is -1, so RemoveAt throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list that GetSource passes on. Nothing else reads it.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        /// <summary>
        /// Stores the ordering that GetSource passes on. A string from GetKey has the matching
        /// form.
        /// </summary>
        public virtual void SetOrder(string order) { this.order = order; }

        /// <summary>
        /// Stores the filter that GetSource passes on, used as given.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Builds a new DataEngine on each call from the current SQL-safe name and the stored
        /// fields, filter and order. A SetSource made afterwards does not affect an engine already
        /// returned, since the name is passed as a string value.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine e = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return e;
        }

        /// <summary>
        /// Matches the four numbered branches in GetKey. Any other key number still gets key 1's
        /// ordering.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }

        /// <summary>
        /// Returns an ORDER BY column list; normalOrder false adds DESC to every column. Example:
        /// GetKey(2, false) returns "Operator DESC, Symbolcoblokuje DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by Symbolcoblokuje, then Dane1, then Operator.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return @"Symbolcoblokuje, Dane1, Operator";
                else
                    return @"Symbolcoblokuje DESC, Dane1 DESC, Operator DESC";
            }
            // Key 2 puts Operator first, then Symbolcoblokuje.
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return @"Operator, Symbolcoblokuje";
                else
                    return @"Operator DESC, Symbolcoblokuje DESC";
            }
            // Key 3 is the single column Klucz1.
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return @"Klucz1";
                else
                    return @"Klucz1 DESC";
            }
            // Key 4 is the single column Klucz2.
            if (keyNumber == 4)
            {
                if (normalOrder)
                    return @"Klucz2";
                else
                    return @"Klucz2 DESC";
            }
            // Any other number, including 0, negatives and values above KeyCount, falls back to
            // key 1's ordering instead of failing. Example: GetKey(7, true) returns
            // "Symbolcoblokuje, Dane1, Operator".
            if (normalOrder)
                return @"Symbolcoblokuje, Dane1, Operator";
            else
                return @"Symbolcoblokuje DESC, Dane1 DESC, Operator DESC";
        }

        /// <summary>
        /// Sends one batch that creates the table only if INFORMATION_SCHEMA.TABLES has no table
        /// with this name. The check filters on TABLE_NAME alone, so a same-named table in any
        /// schema prevents creation. The column list repeats GetStructure's types, with id_num made
        /// an IDENTITY(1,1) column, so ids are assigned 1, 2, 3 and so on.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
                    "id_num int IDENTITY(1,1)" +
                    ", Operator varchar(10) not null" +
                    ", Symbolcoblokuje varchar(15) not null" +
                    ", OpisKomentarz varchar(40) not null" +
                    ", Dane1 varchar(70) not null" +
                    ", Dane2 varchar(100) not null" +
                    ", Klucz1 varchar(40) not null" +
                    ", Klucz2 varchar(40) not null" +
                    ", Empty_Name varchar(1) not null" +
                    ", Empty_Name_1 varchar(1) not null" +
                    ", Empty_Name_2 varchar(1) not null" +
                    ", Empty_Name_3 varchar(1) not null" +
                    ", Empty_Name_4 varchar(1) not null" +
                    ", Empty_Name_5 varchar(1) not null" +
                    ", Empty_Name_6 varchar(1) not null" +
                    ", Empty_Name_7 varchar(1) not null" +
                    ", Empty_Name_8 varchar(1) not null" +
                    ", Empty_Name_9 varchar(1) not null" +
                    ", Empty_Name_10 varchar(20) not null" +
                    ", Empty_Name_11 varchar(20) not null" +
                    ", Empty_Name_12 varchar(20) not null" +
                    ", Empty_Name_13 varchar(20) not null" +
                    ", Empty_Name_14 varchar(20) not null" +
                    ", Empty_Name_15 varchar(20) not null" +
                    ", Empty_Name_16 varchar(20) not null" +
                    ", Empty_Name_17 varchar(20) not null" +
                    ", Empty_Name_18 varchar(20) not null" +
                    ", Empty_Name_19 varchar(20) not null" +
                    ", Empty_Name_20 varchar(50) not null" +
                    ", Empty_Name_21 varchar(50) not null" +
                    ", Empty_Name_22 varchar(50) not null" +
                    ", Empty_Name_23 varchar(50) not null" +
                    ", Empty_Name_24 varchar(50) not null" +
                    ", Empty_Name_25 varchar(50) not null" +
                    ", Empty_Name_26 varchar(50) not null" +
                    ", Empty_Name_27 varchar(50) not null" +
                    ")");
            // The existence check binds the plain SourceName as @TableName, while the CREATE
            // statement splices in SQLSafeSourceName. Both come from the same current override or
            // the default.
            e.Add("TableName", SourceName);
            // The batch runs once per call. A second call finds the table and does nothing.
            e.Execute();
        }

        /// <summary>
        /// Returns true when identity is 0, meaning the object holds no stored row id. Write relies
        /// on this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        
        /// <summary>
        /// Dispatches on identity alone, not on dirty flags. A new object inserts every column, and
        /// a loaded or already inserted one runs Update, which sends only dirty columns.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Inserts all 35 value columns whether or not they are dirty, then selects
        /// SCOPE_IDENTITY() in the same batch to obtain the new id_num. id_num is left out of the
        /// column list because the database assigns it.
        /// </summary>
        public virtual void Insert()
        {
            // The parameter names are the column names, each added below with AddKnown in the same
            // order as the VALUES list.
            DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Operator, Symbolcoblokuje, OpisKomentarz, Dane1, Dane2, Klucz1, Klucz2, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27) VALUES (@Operator, @Symbolcoblokuje, @OpisKomentarz, @Dane1, @Dane2, @Klucz1, @Klucz2, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27); SELECT SCOPE_IDENTITY();");
            // Every value passes through Storage.StringToDbString, the same conversion the Prepare
            // methods and Update use.
            e.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
            e.AddKnown("Symbolcoblokuje", Storage.StringToDbString(this.Symbol_co_blokuje));
            e.AddKnown("OpisKomentarz", Storage.StringToDbString(this.Opis_Komentarz));
            e.AddKnown("Dane1", Storage.StringToDbString(this.Dane_1));
            e.AddKnown("Dane2", Storage.StringToDbString(this.Dane_2));
            e.AddKnown("Klucz1", Storage.StringToDbString(this.Klucz_1));
            e.AddKnown("Klucz2", Storage.StringToDbString(this.Klucz_2));
            e.AddKnown("Empty_Name", Storage.StringToDbString(this.Empty_Name));
            e.AddKnown("Empty_Name_1", Storage.StringToDbString(this.Empty_Name_1));
            e.AddKnown("Empty_Name_2", Storage.StringToDbString(this.Empty_Name_2));
            e.AddKnown("Empty_Name_3", Storage.StringToDbString(this.Empty_Name_3));
            e.AddKnown("Empty_Name_4", Storage.StringToDbString(this.Empty_Name_4));
            e.AddKnown("Empty_Name_5", Storage.StringToDbString(this.Empty_Name_5));
            e.AddKnown("Empty_Name_6", Storage.StringToDbString(this.Empty_Name_6));
            e.AddKnown("Empty_Name_7", Storage.StringToDbString(this.Empty_Name_7));
            e.AddKnown("Empty_Name_8", Storage.StringToDbString(this.Empty_Name_8));
            e.AddKnown("Empty_Name_9", Storage.StringToDbString(this.Empty_Name_9));
            e.AddKnown("Empty_Name_10", Storage.StringToDbString(this.Empty_Name_10));
            e.AddKnown("Empty_Name_11", Storage.StringToDbString(this.Empty_Name_11));
            e.AddKnown("Empty_Name_12", Storage.StringToDbString(this.Empty_Name_12));
            e.AddKnown("Empty_Name_13", Storage.StringToDbString(this.Empty_Name_13));
            e.AddKnown("Empty_Name_14", Storage.StringToDbString(this.Empty_Name_14));
            e.AddKnown("Empty_Name_15", Storage.StringToDbString(this.Empty_Name_15));
            e.AddKnown("Empty_Name_16", Storage.StringToDbString(this.Empty_Name_16));
            e.AddKnown("Empty_Name_17", Storage.StringToDbString(this.Empty_Name_17));
            e.AddKnown("Empty_Name_18", Storage.StringToDbString(this.Empty_Name_18));
            e.AddKnown("Empty_Name_19", Storage.StringToDbString(this.Empty_Name_19));
            e.AddKnown("Empty_Name_20", Storage.StringToDbString(this.Empty_Name_20));
            e.AddKnown("Empty_Name_21", Storage.StringToDbString(this.Empty_Name_21));
            e.AddKnown("Empty_Name_22", Storage.StringToDbString(this.Empty_Name_22));
            e.AddKnown("Empty_Name_23", Storage.StringToDbString(this.Empty_Name_23));
            e.AddKnown("Empty_Name_24", Storage.StringToDbString(this.Empty_Name_24));
            e.AddKnown("Empty_Name_25", Storage.StringToDbString(this.Empty_Name_25));
            e.AddKnown("Empty_Name_26", Storage.StringToDbString(this.Empty_Name_26));
            e.AddKnown("Empty_Name_27", Storage.StringToDbString(this.Empty_Name_27));
            // The parameters must all be added before this call, which starts the batch.
            // ReadIdentity is then called on the same engine.
            e.InitSource();
            // With a non-zero result stored, HasIdentity turns false and the next Write takes the
            // Update path. dataRowView and the dirty flags are left alone, so without ResetDirty
            // the next Update re-sends every dirty column.
            identity = e.ReadIdentity();
        }

        public virtual void Update()
        {
            // The engine is created without SQL. The text is supplied through SetSQL only after
            // all parameters are known.
            DataEngine e = new DataEngine(databaseName);
            StringBuilder query = new StringBuilder();
            // Each block checks one flag, adds its parameter, appends "col=@col", and copies the
            // converted value into the row view.
            if (this.Operator.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Operator.Operator);
                e.AddKnown("Operator", val);
                // A separator is added only after the first assignment, which avoids a leading
                // comma whichever column comes first.
                if (query.Length > 0) query.Append(", ");
                query.Append("Operator=@Operator");
                // The view is updated before the statement runs, so if Execute later throws, the
                // view already shows values the database did not accept.
                if (dataRowView != null) dataRowView["Operator"] = val;
            }
            if (isDirty_Symbol_co_blokuje)
            {
                object val = Storage.StringToDbString(Symbol_co_blokuje);
                e.AddKnown("Symbolcoblokuje", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Symbolcoblokuje=@Symbolcoblokuje");
                if (dataRowView != null) dataRowView["Symbolcoblokuje"] = val;
            }
            if (isDirty_Opis_Komentarz)
            {
                object val = Storage.StringToDbString(Opis_Komentarz);
                e.AddKnown("OpisKomentarz", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("OpisKomentarz=@OpisKomentarz");
                if (dataRowView != null) dataRowView["OpisKomentarz"] = val;
            }
            if (isDirty_Dane_1)
            {
                object val = Storage.StringToDbString(Dane_1);
                e.AddKnown("Dane1", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Dane1=@Dane1");
                if (dataRowView != null) dataRowView["Dane1"] = val;
            }
            if (isDirty_Dane_2)
            {
                object val = Storage.StringToDbString(Dane_2);
                e.AddKnown("Dane2", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Dane2=@Dane2");
                if (dataRowView != null) dataRowView["Dane2"] = val;
            }
            if (isDirty_Klucz_1)
            {
                object val = Storage.StringToDbString(Klucz_1);
                e.AddKnown("Klucz1", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Klucz1=@Klucz1");
                if (dataRowView != null) dataRowView["Klucz1"] = val;
            }
            if (isDirty_Klucz_2)
            {
                object val = Storage.StringToDbString(Klucz_2);
                e.AddKnown("Klucz2", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Klucz2=@Klucz2");
                if (dataRowView != null) dataRowView["Klucz2"] = val;
            }
            if (isDirty_Empty_Name)
            {
                object val = Storage.StringToDbString(Empty_Name);
                e.AddKnown("Empty_Name", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null) dataRowView["Empty_Name"] = val;
            }
            if (isDirty_Empty_Name_1)
            {
                object val = Storage.StringToDbString(Empty_Name_1);
                e.AddKnown("Empty_Name_1", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
            }
            if (isDirty_Empty_Name_2)
            {
                object val = Storage.StringToDbString(Empty_Name_2);
                e.AddKnown("Empty_Name_2", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
            }
            if (isDirty_Empty_Name_3)
            {
                object val = Storage.StringToDbString(Empty_Name_3);
                e.AddKnown("Empty_Name_3", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
            }
            if (isDirty_Empty_Name_4)
            {
                object val = Storage.StringToDbString(Empty_Name_4);
                e.AddKnown("Empty_Name_4", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
            }
            if (isDirty_Empty_Name_5)
            {
                object val = Storage.StringToDbString(Empty_Name_5);
                e.AddKnown("Empty_Name_5", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
            }
            if (isDirty_Empty_Name_6)
            {
                object val = Storage.StringToDbString(Empty_Name_6);
                e.AddKnown("Empty_Name_6", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
            }
            if (isDirty_Empty_Name_7)
            {
                object val = Storage.StringToDbString(Empty_Name_7);
                e.AddKnown("Empty_Name_7", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
            }
            if (isDirty_Empty_Name_8)
            {
                object val = Storage.StringToDbString(Empty_Name_8);
                e.AddKnown("Empty_Name_8", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
            }
            if (isDirty_Empty_Name_9)
            {
                object val = Storage.StringToDbString(Empty_Name_9);
                e.AddKnown("Empty_Name_9", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
            }
            if (isDirty_Empty_Name_10)
            {
                object val = Storage.StringToDbString(Empty_Name_10);
                e.AddKnown("Empty_Name_10", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
            }
            if (isDirty_Empty_Name_11)
            {
                object val = Storage.StringToDbString(Empty_Name_11);
                e.AddKnown("Empty_Name_11", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null) dataRowView["Empty_Name_11"] = val;
            }
            if (isDirty_Empty_Name_12)
            {
                object val = Storage.StringToDbString(Empty_Name_12);
                e.AddKnown("Empty_Name_12", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null) dataRowView["Empty_Name_12"] = val;
            }
            if (isDirty_Empty_Name_13)
            {
                object val = Storage.StringToDbString(Empty_Name_13);
                e.AddKnown("Empty_Name_13", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null) dataRowView["Empty_Name_13"] = val;
            }
            if (isDirty_Empty_Name_14)
            {
                object val = Storage.StringToDbString(Empty_Name_14);
                e.AddKnown("Empty_Name_14", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null) dataRowView["Empty_Name_14"] = val;
            }
            if (isDirty_Empty_Name_15)
            {
                object val = Storage.StringToDbString(Empty_Name_15);
                e.AddKnown("Empty_Name_15", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null) dataRowView["Empty_Name_15"] = val;
            }
            if (isDirty_Empty_Name_16)
            {
                object val = Storage.StringToDbString(Empty_Name_16);
                e.AddKnown("Empty_Name_16", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null) dataRowView["Empty_Name_16"] = val;
            }
            if (isDirty_Empty_Name_17)
            {
                object val = Storage.StringToDbString(Empty_Name_17);
                e.AddKnown("Empty_Name_17", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null) dataRowView["Empty_Name_17"] = val;
            }
            if (isDirty_Empty_Name_18)
            {
                object val = Storage.StringToDbString(Empty_Name_18);
                e.AddKnown("Empty_Name_18", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null) dataRowView["Empty_Name_18"] = val;
            }
            if (isDirty_Empty_Name_19)
            {
                object val = Storage.StringToDbString(Empty_Name_19);
                e.AddKnown("Empty_Name_19", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null) dataRowView["Empty_Name_19"] = val;
            }
            if (isDirty_Empty_Name_20)
            {
                object val = Storage.StringToDbString(Empty_Name_20);
                e.AddKnown("Empty_Name_20", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null) dataRowView["Empty_Name_20"] = val;
            }
            if (isDirty_Empty_Name_21)
            {
                object val = Storage.StringToDbString(Empty_Name_21);
                e.AddKnown("Empty_Name_21", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null) dataRowView["Empty_Name_21"] = val;
            }
            if (isDirty_Empty_Name_22)
            {
                object val = Storage.StringToDbString(Empty_Name_22);
                e.AddKnown("Empty_Name_22", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null) dataRowView["Empty_Name_22"] = val;
            }
            if (isDirty_Empty_Name_23)
            {
                object val = Storage.StringToDbString(Empty_Name_23);
                e.AddKnown("Empty_Name_23", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null) dataRowView["Empty_Name_23"] = val;
            }
            if (isDirty_Empty_Name_24)
            {
                object val = Storage.StringToDbString(Empty_Name_24);
                e.AddKnown("Empty_Name_24", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_24=@Empty_Name_24");
                if (dataRowView != null) dataRowView["Empty_Name_24"] = val;
            }
            if (isDirty_Empty_Name_25)
            {
                object val = Storage.StringToDbString(Empty_Name_25);
                e.AddKnown("Empty_Name_25", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_25=@Empty_Name_25");
                if (dataRowView != null) dataRowView["Empty_Name_25"] = val;
            }
            if (isDirty_Empty_Name_26)
            {
                object val = Storage.StringToDbString(Empty_Name_26);
                e.AddKnown("Empty_Name_26", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_26=@Empty_Name_26");
                if (dataRowView != null) dataRowView["Empty_Name_26"] = val;
            }
            if (isDirty_Empty_Name_27)
            {
                object val = Storage.StringToDbString(Empty_Name_27);
                e.AddKnown("Empty_Name_27", val);
                if (query.Length > 0) query.Append(", ");
                query.Append("Empty_Name_27=@Empty_Name_27");
                if (dataRowView != null) dataRowView["Empty_Name_27"] = val;
            }
            // When nothing is dirty, no statement is sent and KeyIdentity is never added, so
            // calling Update on a clean object costs nothing.
            if (query.Length > 0)
            {
                // With identity 0, the WHERE clause targets id_num=0, a value the IDENTITY(1,1)
                // column created by CreateTable does not assign. Write avoids that case by
                // inserting instead.
                e.Add("KeyIdentity", identity);
                // Only the column list and table name are spliced into the text; every value
                // travels as a parameter.
                e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
                e.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. It does not reset identity, dataRowView or
        /// the dirty flags, so a later Write would run an UPDATE against the deleted id.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine e = new DataEngine(databaseName);
            // The key is bound as a parameter, as in Update.
            e.Add("KeyIdentity", identity);
            e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            // Runs immediately. With identity 0 the statement targets id_num=0.
            e.Execute();
        }
    }
}
