/*
 * Maps one row of a SQL Server table, keyed by the pair RokPlanu and NrPlanu, onto an object and
 * writes that row back. Most columns live in wrapper objects whose own dirty flags are read here,
 * while the A-series text columns are stored directly on this class with their own dirty flag and
 * change event. A row comes in through ReadIdentity, which captures its key, and through the
 * per-column Read methods; edits set dirty flags; Write then calls Insert when no key was captured
 * and Update otherwise, and Update sends only dirty columns, matched on the captured key. A static
 * list of alternate table names, pushed by SetSource and popped by ResetSource, is shared by all
 * instances and decides which table each statement targets. Prepare methods turn loose values into
 * the form written to each column, Register methods expose each column to a FieldStack through
 * delegates, and GetStructure, CreateTable and Insert each spell out the same column list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Every column is exposed either as a get-only wrapper or as a string property with a mask,
    /// and all state starts from the field initializers below, so a new instance holds default
    /// values and no captured key.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(140)]
    public class TablePlanFinansowyMC : ISqlTable
    {
        /// <summary>
        /// Fixed database name for every statement built here. CreateTable compares it with
        /// INFRA_ROB; this value never equals that, so the primary-key step there is never skipped
        /// for this reason.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name, used whenever no alternate name has been pushed. GetName returns
        /// this value even while an alternate name is in effect, so GetName and the SQL can name
        /// different tables.
        /// </summary>
        private static string origSourceName = "planfinm";
        /// <summary>
        /// Static, so a name pushed by SetSource redirects the statements of every instance of this
        /// class, not just the instance that pushed it, until ResetSource removes it again.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Resolves the table that statements actually target. When names have been pushed, index 0
        /// is used, while ResetSource removes from the end: after SetSource("a") and then
        /// SetSource("b") this returns "a", and after one ResetSource it still returns "a"; only
        /// when the list is empty again does it fall back to origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0) { return tempSourceName[0]; }
                return origSourceName;
            }
        }
        /// <summary>
        /// Escaped form of SourceName, produced by DataEngine.MakeSafeName, for splicing into SQL
        /// text. The INFORMATION_SCHEMA lookups in CreateTable use the raw SourceName instead,
        /// because there the name is compared as a quoted string value, not used as an identifier.
        /// </summary>
        string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// First key column. Like every wrapper below, this one is created once per instance and
        /// exposed without a setter, so callers change the value inside the wrapper; its
        /// isDirty_Rok flag feeds IsDirty, ResetDirty and the SET list in Update.
        /// </summary>
        private DataRok data_RokPlanu = new DataRok();
        /// <summary>
        /// Virtual, so a subclass may return another wrapper; IsDirty, Insert, Update and
        /// UpdateIdentity all read through this property, so whatever it returns is what gets
        /// written and captured.
        /// </summary>
        public virtual DataRok RokPlanu
        {
            get
            {
                return data_RokPlanu;
            }
        }

        /// <summary>
        /// Second key column, a varchar(7) in the table. UpdateIdentity reads this wrapper's
        /// backing field field_K_Kod_ze_slownika, not its property, when it captures the key after
        /// a write.
        /// </summary>
        private DataK_Kod_ze_slownika data_NrPlanu = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika NrPlanu
        {
            get
            {
                return data_NrPlanu;
            }
        }

        /// <summary>
        /// First of twelve decimal(14,2) columns, Wartosc_1 to Wartosc_12. The SQL type holds at
        /// most 12 digits before the point and 2 after, for example 999999999999.99; Prepare and
        /// Insert pass the decimal on without rounding.
        /// </summary>
        private Datawartosc data_Wartosc_1 = new Datawartosc();
        /// <summary>
        /// The Read, Prepare and Register methods, the Insert parameter, the Update SET entry and
        /// the grid cell all use the literal name Wartosc_1, so renaming the column means changing
        /// each of those strings.
        /// </summary>
        public virtual Datawartosc Wartosc_1
        {
            get
            {
                return data_Wartosc_1;
            }
        }

        /// <summary>
        /// Same handling as Wartosc_1; its dirty flag is the wrapper's isDirty_wartosc, which
        /// Update checks before adding Wartosc_2 to the SET list.
        /// </summary>
        private Datawartosc data_Wartosc_2 = new Datawartosc();
        public virtual Datawartosc Wartosc_2
        {
            get
            {
                return data_Wartosc_2;
            }
        }

        /// <summary>
        /// Third monthly-style decimal column; when its wrapper's dirty flag is clear, Update
        /// leaves the database value untouched, even if the in-memory value differs from what is
        /// stored.
        /// </summary>
        private Datawartosc data_Wartosc_3 = new Datawartosc();
        public virtual Datawartosc Wartosc_3
        {
            get
            {
                return data_Wartosc_3;
            }
        }

        /// <summary>
        /// Fourth decimal column of the run; Insert always sends it, dirty or not, while Update
        /// sends it only when its wrapper's flag is set.
        /// </summary>
        private Datawartosc data_Wartosc_4 = new Datawartosc();
        public virtual Datawartosc Wartosc_4
        {
            get
            {
                return data_Wartosc_4;
            }
        }

        /// <summary>
        /// Fifth decimal column. Reading it from a row goes through DbNumberToDecimal, and writing
        /// it sends the boxed decimal unchanged.
        /// </summary>
        private Datawartosc data_Wartosc_5 = new Datawartosc();
        public virtual Datawartosc Wartosc_5
        {
            get
            {
                return data_Wartosc_5;
            }
        }

        /// <summary>
        /// Sixth decimal column; IsDirty and ResetDirty both reach its flag through the wrapper's
        /// isDirty_wartosc field.
        /// </summary>
        private Datawartosc data_Wartosc_6 = new Datawartosc();
        public virtual Datawartosc Wartosc_6
        {
            get
            {
                return data_Wartosc_6;
            }
        }

        /// <summary>
        /// Seventh decimal column, handled exactly like its neighbours in every Read, Prepare,
        /// Register, IsDirty, ResetDirty, Insert and Update step.
        /// </summary>
        private Datawartosc data_Wartosc_7 = new Datawartosc();
        public virtual Datawartosc Wartosc_7
        {
            get
            {
                return data_Wartosc_7;
            }
        }

        /// <summary>
        /// The member, the SQL column, the parameter and the grid cell are all spelled Watosc_8,
        /// unlike the names around it. The spelling must match in GetStructure, CreateTable,
        /// Insert, Update and the Read and Register methods, so changing it in one place alone
        /// would break reading or writing this column.
        /// </summary>
        private Datawartosc data_Watosc_8 = new Datawartosc();
        /// <summary>
        /// The Read, Prepare and Register methods for this column carry the same spelling,
        /// ReadWatosc_8, PrepareWatosc_8 and RegisterWatosc_8, so code that builds method names
        /// from column names needs no special case.
        /// </summary>
        public virtual Datawartosc Watosc_8
        {
            get
            {
                return data_Watosc_8;
            }
        }

        /// <summary>
        /// Ninth decimal column; its cell name in the DataRowView is Wartosc_9, matching the SQL
        /// column created in CreateTable.
        /// </summary>
        private Datawartosc data_Wartosc_9 = new Datawartosc();
        public virtual Datawartosc Wartosc_9
        {
            get
            {
                return data_Wartosc_9;
            }
        }

        /// <summary>
        /// Tenth decimal column of the Wartosc run, written with a decimal(14,2) column type.
        /// </summary>
        private Datawartosc data_Wartosc_10 = new Datawartosc();
        public virtual Datawartosc Wartosc_10
        {
            get
            {
                return data_Wartosc_10;
            }
        }

        /// <summary>
        /// Eleventh decimal column; a value with more than two decimal places is passed to the
        /// database as is, since nothing here rounds it.
        /// </summary>
        private Datawartosc data_Wartosc_11 = new Datawartosc();
        public virtual Datawartosc Wartosc_11
        {
            get
            {
                return data_Wartosc_11;
            }
        }

        /// <summary>
        /// Last of the twelve Wartosc columns; IsDirty checks it right before the P_ run begins.
        /// </summary>
        private Datawartosc data_Wartosc_12 = new Datawartosc();
        public virtual Datawartosc Wartosc_12
        {
            get
            {
                return data_Wartosc_12;
            }
        }

        /// <summary>
        /// P_1 to P_12 are a second run of twelve decimal(14,2) columns, handled exactly like
        /// Wartosc_1 to Wartosc_12 in every Read, Prepare, Register, IsDirty, ResetDirty, Insert
        /// and Update step.
        /// </summary>
        private Datawartosc data_P_1 = new Datawartosc();
        public virtual Datawartosc P_1
        {
            get
            {
                return data_P_1;
            }
        }

        private Datawartosc data_P_2 = new Datawartosc();
        public virtual Datawartosc P_2
        {
            get
            {
                return data_P_2;
            }
        }

        /// <summary>
        /// Third P_ column; reading a row with a null in this cell depends on what
        /// DbNumberToDecimal does with DBNull, since no check happens here.
        /// </summary>
        private Datawartosc data_P_3 = new Datawartosc();
        public virtual Datawartosc P_3
        {
            get
            {
                return data_P_3;
            }
        }

        /// <summary>
        /// Fourth P_ column, created once and never replaced, so handlers holding the wrapper stay
        /// valid for the object's life.
        /// </summary>
        private Datawartosc data_P_4 = new Datawartosc();
        public virtual Datawartosc P_4
        {
            get
            {
                return data_P_4;
            }
        }

        /// <summary>
        /// Fifth P_ column of the run.
        /// </summary>
        private Datawartosc data_P_5 = new Datawartosc();
        public virtual Datawartosc P_5
        {
            get
            {
                return data_P_5;
            }
        }

        private Datawartosc data_P_6 = new Datawartosc();
        public virtual Datawartosc P_6
        {
            get
            {
                return data_P_6;
            }
        }

        /// <summary>
        /// Seventh P_ column; the Register label is P_7 with the fixed group name used by every
        /// column.
        /// </summary>
        private Datawartosc data_P_7 = new Datawartosc();
        public virtual Datawartosc P_7
        {
            get
            {
                return data_P_7;
            }
        }

        /// <summary>
        /// Eighth P_ column; unlike Watosc_8 this name follows the regular pattern.
        /// </summary>
        private Datawartosc data_P_8 = new Datawartosc();
        public virtual Datawartosc P_8
        {
            get
            {
                return data_P_8;
            }
        }

        /// <summary>
        /// Ninth P_ column.
        /// </summary>
        private Datawartosc data_P_9 = new Datawartosc();
        public virtual Datawartosc P_9
        {
            get
            {
                return data_P_9;
            }
        }

        /// <summary>
        /// Tenth P_ column; its parameter name P_10 differs from P_1 only by the digits, so the
        /// exact strings matter when columns are added.
        /// </summary>
        private Datawartosc data_P_10 = new Datawartosc();
        public virtual Datawartosc P_10
        {
            get
            {
                return data_P_10;
            }
        }

        /// <summary>
        /// Eleventh P_ column.
        /// </summary>
        private Datawartosc data_P_11 = new Datawartosc();
        public virtual Datawartosc P_11
        {
            get
            {
                return data_P_11;
            }
        }

        /// <summary>
        /// Last P_ column; IsDirty checks it just before the PN run.
        /// </summary>
        private Datawartosc data_P_12 = new Datawartosc();
        public virtual Datawartosc P_12
        {
            get
            {
                return data_P_12;
            }
        }

        /// <summary>
        /// PN1 to PN12 are a third run of twelve decimal(14,2) columns. Unlike P_n they carry no
        /// underscore, and that exact spelling, for example PN1, is the grid cell key, the SQL
        /// column and the parameter name.
        /// </summary>
        private Datawartosc data_PN1 = new Datawartosc();
        public virtual Datawartosc PN1
        {
            get
            {
                return data_PN1;
            }
        }

        private Datawartosc data_PN2 = new Datawartosc();
        public virtual Datawartosc PN2
        {
            get
            {
                return data_PN2;
            }
        }

        /// <summary>
        /// Third PN column.
        /// </summary>
        private Datawartosc data_PN3 = new Datawartosc();
        public virtual Datawartosc PN3
        {
            get
            {
                return data_PN3;
            }
        }

        /// <summary>
        /// Fourth PN column; Insert binds it with no conversion, as a raw decimal.
        /// </summary>
        private Datawartosc data_PN4 = new Datawartosc();
        public virtual Datawartosc PN4
        {
            get
            {
                return data_PN4;
            }
        }

        /// <summary>
        /// Fifth PN column.
        /// </summary>
        private Datawartosc data_PN5 = new Datawartosc();
        public virtual Datawartosc PN5
        {
            get
            {
                return data_PN5;
            }
        }

        /// <summary>
        /// Sixth PN column; its wrapper flag isDirty_wartosc decides whether Update sends it.
        /// </summary>
        private Datawartosc data_PN6 = new Datawartosc();
        public virtual Datawartosc PN6
        {
            get
            {
                return data_PN6;
            }
        }

        /// <summary>
        /// Seventh PN column.
        /// </summary>
        private Datawartosc data_PN7 = new Datawartosc();
        public virtual Datawartosc PN7
        {
            get
            {
                return data_PN7;
            }
        }

        /// <summary>
        /// Eighth PN column.
        /// </summary>
        private Datawartosc data_PN8 = new Datawartosc();
        public virtual Datawartosc PN8
        {
            get
            {
                return data_PN8;
            }
        }

        /// <summary>
        /// Ninth PN column.
        /// </summary>
        private Datawartosc data_PN9 = new Datawartosc();
        public virtual Datawartosc PN9
        {
            get
            {
                return data_PN9;
            }
        }

        /// <summary>
        /// Tenth PN column; a two-digit suffix, so PN10 and PN1 are distinct keys in every string
        /// lookup.
        /// </summary>
        private Datawartosc data_PN10 = new Datawartosc();
        public virtual Datawartosc PN10
        {
            get
            {
                return data_PN10;
            }
        }

        /// <summary>
        /// Eleventh PN column.
        /// </summary>
        private Datawartosc data_PN11 = new Datawartosc();
        public virtual Datawartosc PN11
        {
            get
            {
                return data_PN11;
            }
        }

        /// <summary>
        /// Last PN column; after it come the operator and timestamp columns.
        /// </summary>
        private Datawartosc data_PN12 = new Datawartosc();
        public virtual Datawartosc PN12
        {
            get
            {
                return data_PN12;
            }
        }

        /// <summary>
        /// Operator column, varchar(10) in the table. Its wrapper value is converted with
        /// StringToDbString on both Insert and Update, and ReadOper converts it back with
        /// DbStringToString.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        public virtual DataOperator Oper
        {
            get
            {
                return data_Oper;
            }
        }

        /// <summary>
        /// DateTime in memory but a char(8) string in the table. ReadDataCzas, PrepareDataCzas,
        /// Insert and Update all convert through Storage with the same format string, so changing
        /// it in one place without the others would misread rows stored in the other form.
        /// </summary>
        private DataData data_DataCzas = new DataData();
        public virtual DataData DataCzas
        {
            get
            {
                return data_DataCzas;
            }
        }

        /// <summary>
        /// Mask handed to Language.ZeroStr whenever A1 is set; one X, matching the char(1) column
        /// that GetStructure and CreateTable declare.
        /// </summary>
        private const string format_A1 = "X";
        /// <summary>
        /// Exposes the mask to callers. format_A1 is a const, so overriding this getter changes
        /// only what is reported; the A1 setter keeps using the const.
        /// </summary>
        public virtual string FormatA1
        {
            get { return format_A1; }
        }

        /// <summary>
        /// Public backing field. It starts as ZeroStr of an empty string, and code that writes it
        /// directly, such as the raw delegate in RegisterA1, skips the mask, the dirty flag and the
        /// change event.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", format_A1);
        /// <summary>
        /// Reads return the stored, already masked value. Setting first normalizes through ZeroStr
        /// and compares the result with what is stored, so assigning a value that normalizes to the
        /// current one leaves isDirty_A1 false and raises nothing.
        /// </summary>
        public virtual string A1
        {
            get
            {
                return field_A1;
            }
            set
            {
                // ZeroStr is called once here to compare and again below to store; both calls get
                // the same value and mask, so a real change stores exactly the string that was
                // compared.
                if (field_A1 != Language.ZeroStr(value, format_A1))
                {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    // Stays set until ResetDirty runs; setting the value back to its original
                    // later does not clear it, so Update would still send the column.
                    isDirty_A1 = true;
                    // Raised with this row as sender and null EventArgs, so handlers must not read
                    // members of the event args; the null check keeps a row with no subscribers
                    // from throwing.
                    if (eventUpdate_A1 != null) { eventUpdate_A1(this, null); }
                }
            }
        }

        /// <summary>
        /// Same one-character mask as A1, matching A2's char(1) column.
        /// </summary>
        private const string format_A2 = "X";
        public virtual string FormatA2
        {
            get { return format_A2; }
        }

        /// <summary>
        /// Initial value is ZeroStr of an empty string, so a new object writes that masked default
        /// on Insert if A2 is never set.
        /// </summary>
        public string field_A2 = Language.ZeroStr("", format_A2);
        /// <summary>
        /// Follows the A1 pattern: normalize, compare, store, set isDirty_A2 and raise
        /// eventUpdate_A2, only when the normalized value differs.
        /// </summary>
        public virtual string A2
        {
            get
            {
                return field_A2;
            }
            set
            {
                if (field_A2 != Language.ZeroStr(value, format_A2))
                {
                    // The stored value is the masked one, so the getter never returns the raw
                    // input that was assigned.
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null) { eventUpdate_A2(this, null); }
                }
            }
        }

        /// <summary>
        /// One-character mask for the char(1) column A3.
        /// </summary>
        private const string format_A3 = "X";
        public virtual string FormatA3
        {
            get { return format_A3; }
        }

        public string field_A3 = Language.ZeroStr("", format_A3);
        /// <summary>
        /// Change-tracked exactly like A1; the flag isDirty_A3 feeds IsDirty and the SET list in
        /// Update.
        /// </summary>
        public virtual string A3
        {
            get
            {
                return field_A3;
            }
            set
            {
                if (field_A3 != Language.ZeroStr(value, format_A3))
                {
                    field_A3 = Language.ZeroStr(value, format_A3);
                    isDirty_A3 = true;
                    // Event fires after the field and flag are updated, so a handler reading A3 or
                    // IsDirty sees the new state.
                    if (eventUpdate_A3 != null) { eventUpdate_A3(this, null); }
                }
            }
        }

        /// <summary>
        /// One-character mask for the char(1) column A4.
        /// </summary>
        private const string format_A4 = "X";
        public virtual string FormatA4
        {
            get { return format_A4; }
        }

        public string field_A4 = Language.ZeroStr("", format_A4);
        /// <summary>
        /// Same setter logic as A1; assigning an equal value never fires eventUpdate_A4.
        /// </summary>
        public virtual string A4
        {
            get
            {
                return field_A4;
            }
            set
            {
                if (field_A4 != Language.ZeroStr(value, format_A4))
                {
                    field_A4 = Language.ZeroStr(value, format_A4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null) { eventUpdate_A4(this, null); }
                }
            }
        }

        /// <summary>
        /// One-character mask for the char(1) column A5, the last single-character column.
        /// </summary>
        private const string format_A5 = "X";
        public virtual string FormatA5
        {
            get { return format_A5; }
        }

        public string field_A5 = Language.ZeroStr("", format_A5);
        /// <summary>
        /// Same setter logic as A1; A5 is distinct from the five-character A5_1 to A5_5 columns
        /// that follow.
        /// </summary>
        public virtual string A5
        {
            get
            {
                return field_A5;
            }
            set
            {
                if (field_A5 != Language.ZeroStr(value, format_A5))
                {
                    field_A5 = Language.ZeroStr(value, format_A5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null) { eventUpdate_A5(this, null); }
                }
            }
        }

        /// <summary>
        /// Five-character mask shared in value by A5_1 to A5_5, matching their varchar(5) columns.
        /// </summary>
        private const string format_A5_1 = "XXXXX";
        /// <summary>
        /// Reports the mask for A5_1; callers can use it to limit input length, though the setter
        /// uses the const directly.
        /// </summary>
        public virtual string FormatA5_1
        {
            get { return format_A5_1; }
        }

        /// <summary>
        /// Starts as ZeroStr of an empty string under the five-character mask.
        /// </summary>
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        /// <summary>
        /// Setter masks with the five-character format before comparing, so input is shaped to the
        /// varchar(5) column before it reaches the database.
        /// </summary>
        public virtual string A5_1
        {
            get
            {
                return field_A5_1;
            }
            set
            {
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
                {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    // The flag marks the column for the next Update; Insert sends every column
                    // regardless of it.
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null) { eventUpdate_A5_1(this, null); }
                }
            }
        }

        /// <summary>
        /// Five-character mask for A5_2.
        /// </summary>
        private const string format_A5_2 = "XXXXX";
        public virtual string FormatA5_2
        {
            get { return format_A5_2; }
        }

        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        /// <summary>
        /// Same change-tracked setter pattern as A5_1.
        /// </summary>
        public virtual string A5_2
        {
            get
            {
                return field_A5_2;
            }
            set
            {
                if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
                {
                    field_A5_2 = Language.ZeroStr(value, format_A5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null) { eventUpdate_A5_2(this, null); }
                }
            }
        }

        /// <summary>
        /// Five-character mask for A5_3.
        /// </summary>
        private const string format_A5_3 = "XXXXX";
        public virtual string FormatA5_3
        {
            get { return format_A5_3; }
        }

        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        /// <summary>
        /// Same change-tracked setter pattern as A5_1.
        /// </summary>
        public virtual string A5_3
        {
            get
            {
                return field_A5_3;
            }
            set
            {
                if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
                {
                    field_A5_3 = Language.ZeroStr(value, format_A5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null) { eventUpdate_A5_3(this, null); }
                }
            }
        }

        /// <summary>
        /// Five-character mask for A5_4.
        /// </summary>
        private const string format_A5_4 = "XXXXX";
        public virtual string FormatA5_4
        {
            get { return format_A5_4; }
        }

        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        /// <summary>
        /// Same change-tracked setter pattern as A5_1.
        /// </summary>
        public virtual string A5_4
        {
            get
            {
                return field_A5_4;
            }
            set
            {
                if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
                {
                    field_A5_4 = Language.ZeroStr(value, format_A5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null) { eventUpdate_A5_4(this, null); }
                }
            }
        }

        /// <summary>
        /// Five-character mask for A5_5, the last of this group.
        /// </summary>
        private const string format_A5_5 = "XXXXX";
        public virtual string FormatA5_5
        {
            get { return format_A5_5; }
        }

        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        /// <summary>
        /// Same change-tracked setter pattern; its event eventUpdate_A5_5 fires only on a real
        /// change.
        /// </summary>
        public virtual string A5_5
        {
            get
            {
                return field_A5_5;
            }
            set
            {
                if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
                {
                    field_A5_5 = Language.ZeroStr(value, format_A5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null) { eventUpdate_A5_5(this, null); }
                }
            }
        }

        /// <summary>
        /// K1 to K3 use the same wrapper type as NrPlanu, each a varchar(7) column, but unlike
        /// NrPlanu they play no part in the key or the WHERE clauses.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika K1
        {
            get
            {
                return data_K1;
            }
        }

        /// <summary>
        /// Second of the three K columns; written through StringToDbString on Insert and Update.
        /// </summary>
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika K2
        {
            get
            {
                return data_K2;
            }
        }

        /// <summary>
        /// Third K column; its dirty flag is the wrapper's isDirty_K_Kod_ze_slownika.
        /// </summary>
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika K3
        {
            get
            {
                return data_K3;
            }
        }

        /// <summary>
        /// L1 to L5 are bit columns. Reads convert with DbBoolToBoolean, and every write, including
        /// Prepare, converts with BooleanToDbBit.
        /// </summary>
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P L1
        {
            get
            {
                return data_L1;
            }
        }

        /// <summary>
        /// Second bit column.
        /// </summary>
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P L2
        {
            get
            {
                return data_L2;
            }
        }

        /// <summary>
        /// Third bit column.
        /// </summary>
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P L3
        {
            get
            {
                return data_L3;
            }
        }

        /// <summary>
        /// Fourth bit column.
        /// </summary>
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P L4
        {
            get
            {
                return data_L4;
            }
        }

        /// <summary>
        /// Fifth bit column; IsDirty checks it right before the D columns.
        /// </summary>
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P L5
        {
            get
            {
                return data_L5;
            }
        }

        /// <summary>
        /// D1 to D5 keep a date as text in varchar(8) columns. Unlike DataCzas, no date parsing or
        /// formatting happens here: the string goes through StringToDbString unchanged in form.
        /// </summary>
        private DataData_string data_D1 = new DataData_string();
        public virtual DataData_string D1
        {
            get
            {
                return data_D1;
            }
        }

        /// <summary>
        /// Second text-date column.
        /// </summary>
        private DataData_string data_D2 = new DataData_string();
        public virtual DataData_string D2
        {
            get
            {
                return data_D2;
            }
        }

        /// <summary>
        /// Third text-date column.
        /// </summary>
        private DataData_string data_D3 = new DataData_string();
        public virtual DataData_string D3
        {
            get
            {
                return data_D3;
            }
        }

        /// <summary>
        /// Fourth text-date column.
        /// </summary>
        private DataData_string data_D4 = new DataData_string();
        public virtual DataData_string D4
        {
            get
            {
                return data_D4;
            }
        }

        /// <summary>
        /// Fifth text-date column.
        /// </summary>
        private DataData_string data_D5 = new DataData_string();
        public virtual DataData_string D5
        {
            get
            {
                return data_D5;
            }
        }

        /// <summary>
        /// N1 to N5 are five more decimal(14,2) columns, handled like the Wartosc, P_ and PN runs.
        /// </summary>
        private Datawartosc data_N1 = new Datawartosc();
        public virtual Datawartosc N1
        {
            get
            {
                return data_N1;
            }
        }

        /// <summary>
        /// Second N column.
        /// </summary>
        private Datawartosc data_N2 = new Datawartosc();
        public virtual Datawartosc N2
        {
            get
            {
                return data_N2;
            }
        }

        /// <summary>
        /// Third N column.
        /// </summary>
        private Datawartosc data_N3 = new Datawartosc();
        public virtual Datawartosc N3
        {
            get
            {
                return data_N3;
            }
        }

        /// <summary>
        /// Fourth N column.
        /// </summary>
        private Datawartosc data_N4 = new Datawartosc();
        public virtual Datawartosc N4
        {
            get
            {
                return data_N4;
            }
        }

        /// <summary>
        /// Fifth N column; after it come the two 30-character and one 50-character text columns.
        /// </summary>
        private Datawartosc data_N5 = new Datawartosc();
        public virtual Datawartosc N5
        {
            get
            {
                return data_N5;
            }
        }

        /// <summary>
        /// Mask used by the A30_1 setter; the column is varchar(30), so if either the mask or the
        /// column width changes, the other should be changed to the same length.
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatA30_1
        {
            get { return format_A30_1; }
        }

        /// <summary>
        /// Starts as ZeroStr of an empty string under the long mask.
        /// </summary>
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        /// <summary>
        /// Same change-tracked setter pattern as A1, so the stored value always passes through the
        /// mask before the length limit of the column applies.
        /// </summary>
        public virtual string A30_1
        {
            get
            {
                return field_A30_1;
            }
            set
            {
                if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
                {
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null) { eventUpdate_A30_1(this, null); }
                }
            }
        }

        /// <summary>
        /// Mask for A30_2, same form as A30_1's.
        /// </summary>
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatA30_2
        {
            get { return format_A30_2; }
        }

        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        /// <summary>
        /// Same change-tracked setter pattern as A30_1.
        /// </summary>
        public virtual string A30_2
        {
            get
            {
                return field_A30_2;
            }
            set
            {
                if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
                {
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null) { eventUpdate_A30_2(this, null); }
                }
            }
        }

        /// <summary>
        /// Mask used by the A50 setter, for the varchar(50) column; keep mask and column width in
        /// step.
        /// </summary>
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatA50
        {
            get { return format_A50; }
        }

        public string field_A50 = Language.ZeroStr("", format_A50);
        /// <summary>
        /// Same change-tracked setter pattern as A1; the last string column in every column list.
        /// </summary>
        public virtual string A50
        {
            get
            {
                return field_A50;
            }
            set
            {
                if (field_A50 != Language.ZeroStr(value, format_A50))
                {
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;
                    if (eventUpdate_A50 != null) { eventUpdate_A50(this, null); }
                }
            }
        }

        /// <summary>
        /// Filter text handed unchanged to DataEngine by GetSource; it stays null until
        /// SetWhereFilter runs.
        /// </summary>
        string whereFilter;
        /// <summary>
        /// Column list for GetSource; null until SetFields runs.
        /// </summary>
        string fields;
        /// <summary>
        /// Sort text for GetSource; GetKey supplies strings in the right form, for example
        /// "RokPlanu, NrPlanu".
        /// </summary>
        string order;
        /// <summary>
        /// Grid row the object was loaded from. Update copies each value it sends into this row so
        /// a bound view shows the change without a reload; it is null before ReadIdentity and after
        /// ResetIdentity.
        /// </summary>
        DataRowView dataRowView;

        /// <summary>
        /// Key of the stored row as last captured. Null means no row is known, which makes
        /// HasIdentity true and sends Write to Insert.
        /// </summary>
        int? identityRokPlanu = null;
        /// <summary>
        /// String half of the captured key; a null here alone is enough to send Write to Insert and
        /// to make Update return without doing anything.
        /// </summary>
        string identityNrPlanu = null;

        /// <summary>
        /// Change flags for the A-series strings. They are public, so outside code that sets or
        /// clears one directly controls whether Update includes that column.
        /// </summary>
        public bool isDirty_A1 = false;
        public bool isDirty_A2 = false;
        public bool isDirty_A3 = false;
        public bool isDirty_A4 = false;
        public bool isDirty_A5 = false;
        public bool isDirty_A5_1 = false;
        public bool isDirty_A5_2 = false;
        public bool isDirty_A5_3 = false;
        public bool isDirty_A5_4 = false;
        public bool isDirty_A5_5 = false;
        public bool isDirty_A30_1 = false;
        public bool isDirty_A30_2 = false;
        public bool isDirty_A50 = false;

        /// <summary>
        /// Raised by the A1 setter only on an actual change; writes to field_A1 and calls to
        /// ResetDirty raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A5_1;
        public event EventHandler eventUpdate_A5_2;
        public event EventHandler eventUpdate_A5_3;
        public event EventHandler eventUpdate_A5_4;
        public event EventHandler eventUpdate_A5_5;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;
        public event EventHandler eventUpdate_A50;

        /// <summary>
        /// Detaches the object from any stored row. Afterwards HasIdentity is true, so Write
        /// inserts a new row, and Update no longer copies into a grid row; column values and dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRokPlanu = null;
            identityNrPlanu = null;
        }

        /// <summary>
        /// Binds the object to a loaded grid row and captures the key from the row cells
        /// themselves, not from the properties. It must run before Write for Update to find the
        /// row; the column Reads may come before or after it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The parameter shadows the field, so this. is needed to keep the row for Update's
            // copy-back.
            this.dataRowView = dataRowView;
            // The key cells are read with the same Storage conversions the column Reads use, so
            // the captured key matches what ReadRokPlanu and ReadNrPlanu load.
            identityRokPlanu = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
            identityNrPlanu = Storage.DbStringToString(dataRowView["NrPlanu"]);
        }

        /// <summary>
        /// Re-captures the key from the wrappers' backing fields after a write, so the next Update
        /// or Delete targets the row as it now stands. For example, after RokPlanu is changed from
        /// 2023 to 2024 and Update runs, a later Delete matches RokPlanu 2024.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRokPlanu = RokPlanu.field_Rok;
            identityNrPlanu = NrPlanu.field_K_Kod_ze_slownika;
        }

        /// <summary>
        /// Assigns through the wrapper's property, so whatever change tracking that property
        /// performs applies; the cell name must match the column in GetStructure.
        /// </summary>
        public virtual void ReadRokPlanu(DataRowView dataRowView)
        {
            RokPlanu.Rok = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
        }

        /// <summary>
        /// Loads the second key part into the wrapper; this does not change the captured key, which
        /// only ReadIdentity and UpdateIdentity set.
        /// </summary>
        public virtual void ReadNrPlanu(DataRowView dataRowView)
        {
            NrPlanu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanu"]);
        }

        /// <summary>
        /// Converts the cell with DbNumberToDecimal. Each Read is independent, so callers may load
        /// all columns or just the ones they need, in any order.
        /// </summary>
        public virtual void ReadWartosc_1(DataRowView dataRowView)
        {
            Wartosc_1.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_1"]);
        }

        /// <summary>
        /// Same conversion as ReadWartosc_1, for the Wartosc_2 cell.
        /// </summary>
        public virtual void ReadWartosc_2(DataRowView dataRowView)
        {
            Wartosc_2.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_2"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_3 cell.
        /// </summary>
        public virtual void ReadWartosc_3(DataRowView dataRowView)
        {
            Wartosc_3.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_3"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_4 cell.
        /// </summary>
        public virtual void ReadWartosc_4(DataRowView dataRowView)
        {
            Wartosc_4.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_4"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_5 cell.
        /// </summary>
        public virtual void ReadWartosc_5(DataRowView dataRowView)
        {
            Wartosc_5.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_5"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_6 cell.
        /// </summary>
        public virtual void ReadWartosc_6(DataRowView dataRowView)
        {
            Wartosc_6.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_6"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_7 cell.
        /// </summary>
        public virtual void ReadWartosc_7(DataRowView dataRowView)
        {
            Wartosc_7.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_7"]);
        }

        /// <summary>
        /// Reads the cell named Watosc_8; a row whose column is spelled any other way fails the
        /// lookup here.
        /// </summary>
        public virtual void ReadWatosc_8(DataRowView dataRowView)
        {
            Watosc_8.wartosc = Storage.DbNumberToDecimal(dataRowView["Watosc_8"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_9 cell.
        /// </summary>
        public virtual void ReadWartosc_9(DataRowView dataRowView)
        {
            Wartosc_9.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_9"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_10 cell.
        /// </summary>
        public virtual void ReadWartosc_10(DataRowView dataRowView)
        {
            Wartosc_10.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_10"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_11 cell.
        /// </summary>
        public virtual void ReadWartosc_11(DataRowView dataRowView)
        {
            Wartosc_11.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_11"]);
        }

        /// <summary>
        /// Same conversion, Wartosc_12 cell.
        /// </summary>
        public virtual void ReadWartosc_12(DataRowView dataRowView)
        {
            Wartosc_12.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc_12"]);
        }

        /// <summary>
        /// First of the P_ Reads, all converting with DbNumberToDecimal into the wrapper's wartosc
        /// property.
        /// </summary>
        public virtual void ReadP_1(DataRowView dataRowView)
        {
            P_1.wartosc = Storage.DbNumberToDecimal(dataRowView["P_1"]);
        }

        /// <summary>
        /// Same conversion, P_2 cell.
        /// </summary>
        public virtual void ReadP_2(DataRowView dataRowView)
        {
            P_2.wartosc = Storage.DbNumberToDecimal(dataRowView["P_2"]);
        }

        /// <summary>
        /// Same conversion, P_3 cell.
        /// </summary>
        public virtual void ReadP_3(DataRowView dataRowView)
        {
            P_3.wartosc = Storage.DbNumberToDecimal(dataRowView["P_3"]);
        }

        /// <summary>
        /// Same conversion, P_4 cell.
        /// </summary>
        public virtual void ReadP_4(DataRowView dataRowView)
        {
            P_4.wartosc = Storage.DbNumberToDecimal(dataRowView["P_4"]);
        }

        /// <summary>
        /// Same conversion, P_5 cell.
        /// </summary>
        public virtual void ReadP_5(DataRowView dataRowView)
        {
            P_5.wartosc = Storage.DbNumberToDecimal(dataRowView["P_5"]);
        }

        /// <summary>
        /// Same conversion, P_6 cell.
        /// </summary>
        public virtual void ReadP_6(DataRowView dataRowView)
        {
            P_6.wartosc = Storage.DbNumberToDecimal(dataRowView["P_6"]);
        }

        /// <summary>
        /// Same conversion, P_7 cell.
        /// </summary>
        public virtual void ReadP_7(DataRowView dataRowView)
        {
            P_7.wartosc = Storage.DbNumberToDecimal(dataRowView["P_7"]);
        }

        /// <summary>
        /// Same conversion, P_8 cell.
        /// </summary>
        public virtual void ReadP_8(DataRowView dataRowView)
        {
            P_8.wartosc = Storage.DbNumberToDecimal(dataRowView["P_8"]);
        }

        /// <summary>
        /// Same conversion, P_9 cell.
        /// </summary>
        public virtual void ReadP_9(DataRowView dataRowView)
        {
            P_9.wartosc = Storage.DbNumberToDecimal(dataRowView["P_9"]);
        }

        /// <summary>
        /// Same conversion, P_10 cell.
        /// </summary>
        public virtual void ReadP_10(DataRowView dataRowView)
        {
            P_10.wartosc = Storage.DbNumberToDecimal(dataRowView["P_10"]);
        }

        /// <summary>
        /// Same conversion, P_11 cell.
        /// </summary>
        public virtual void ReadP_11(DataRowView dataRowView)
        {
            P_11.wartosc = Storage.DbNumberToDecimal(dataRowView["P_11"]);
        }

        /// <summary>
        /// Same conversion, P_12 cell.
        /// </summary>
        public virtual void ReadP_12(DataRowView dataRowView)
        {
            P_12.wartosc = Storage.DbNumberToDecimal(dataRowView["P_12"]);
        }

        /// <summary>
        /// First of the PN Reads; the cell name carries no underscore, unlike the P_ cells above.
        /// </summary>
        public virtual void ReadPN1(DataRowView dataRowView)
        {
            PN1.wartosc = Storage.DbNumberToDecimal(dataRowView["PN1"]);
        }

        /// <summary>
        /// Same conversion, PN2 cell.
        /// </summary>
        public virtual void ReadPN2(DataRowView dataRowView)
        {
            PN2.wartosc = Storage.DbNumberToDecimal(dataRowView["PN2"]);
        }

        /// <summary>
        /// Same conversion, PN3 cell.
        /// </summary>
        public virtual void ReadPN3(DataRowView dataRowView)
        {
            PN3.wartosc = Storage.DbNumberToDecimal(dataRowView["PN3"]);
        }

        /// <summary>
        /// Same conversion, PN4 cell.
        /// </summary>
        public virtual void ReadPN4(DataRowView dataRowView)
        {
            PN4.wartosc = Storage.DbNumberToDecimal(dataRowView["PN4"]);
        }

        /// <summary>
        /// Same conversion, PN5 cell.
        /// </summary>
        public virtual void ReadPN5(DataRowView dataRowView)
        {
            PN5.wartosc = Storage.DbNumberToDecimal(dataRowView["PN5"]);
        }

        /// <summary>
        /// Same conversion, PN6 cell.
        /// </summary>
        public virtual void ReadPN6(DataRowView dataRowView)
        {
            PN6.wartosc = Storage.DbNumberToDecimal(dataRowView["PN6"]);
        }

        /// <summary>
        /// Same conversion, PN7 cell.
        /// </summary>
        public virtual void ReadPN7(DataRowView dataRowView)
        {
            PN7.wartosc = Storage.DbNumberToDecimal(dataRowView["PN7"]);
        }

        /// <summary>
        /// Same conversion, PN8 cell.
        /// </summary>
        public virtual void ReadPN8(DataRowView dataRowView)
        {
            PN8.wartosc = Storage.DbNumberToDecimal(dataRowView["PN8"]);
        }

        /// <summary>
        /// Same conversion, PN9 cell.
        /// </summary>
        public virtual void ReadPN9(DataRowView dataRowView)
        {
            PN9.wartosc = Storage.DbNumberToDecimal(dataRowView["PN9"]);
        }

        /// <summary>
        /// Same conversion, PN10 cell.
        /// </summary>
        public virtual void ReadPN10(DataRowView dataRowView)
        {
            PN10.wartosc = Storage.DbNumberToDecimal(dataRowView["PN10"]);
        }

        /// <summary>
        /// Same conversion, PN11 cell.
        /// </summary>
        public virtual void ReadPN11(DataRowView dataRowView)
        {
            PN11.wartosc = Storage.DbNumberToDecimal(dataRowView["PN11"]);
        }

        /// <summary>
        /// Same conversion, PN12 cell.
        /// </summary>
        public virtual void ReadPN12(DataRowView dataRowView)
        {
            PN12.wartosc = Storage.DbNumberToDecimal(dataRowView["PN12"]);
        }

        /// <summary>
        /// Converts the varchar(10) cell with DbStringToString, the reverse of the StringToDbString
        /// used on writes.
        /// </summary>
        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }

        /// <summary>
        /// Casts the cell with (string) before Storage sees it, so a DBNull or non-string cell
        /// throws InvalidCastException here, whereas the other Reads hand the raw cell object to
        /// Storage.
        /// </summary>
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            // The format string must match the one PrepareDataCzas, Insert and Update pass to
            // DateToDbString, or round-tripped values would not parse back to the same date.
            DataCzas.Data = Storage.DbStringToDate((string)dataRowView["DataCzas"], "DD/MM/YYYYZ");
        }

        /// <summary>
        /// Goes through the A1 setter, so loading a value that differs from the current one sets
        /// isDirty_A1 and raises eventUpdate_A1; after a full load, ResetDirty is what makes the
        /// object report clean.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        /// <summary>
        /// Same as ReadA1, through the A2 setter with its mask and change tracking.
        /// </summary>
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        /// <summary>
        /// Same as ReadA1, for A3.
        /// </summary>
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        /// <summary>
        /// Same as ReadA1, for A4.
        /// </summary>
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        /// <summary>
        /// Same as ReadA1, for A5.
        /// </summary>
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        /// <summary>
        /// Through the A5_1 setter, so the loaded text is shaped by the five-character mask before
        /// it is stored.
        /// </summary>
        public virtual void ReadA5_1(DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }

        /// <summary>
        /// Same as ReadA5_1, for A5_2.
        /// </summary>
        public virtual void ReadA5_2(DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }

        /// <summary>
        /// Same as ReadA5_1, for A5_3.
        /// </summary>
        public virtual void ReadA5_3(DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }

        /// <summary>
        /// Same as ReadA5_1, for A5_4.
        /// </summary>
        public virtual void ReadA5_4(DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
        }

        /// <summary>
        /// Same as ReadA5_1, for A5_5.
        /// </summary>
        public virtual void ReadA5_5(DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
        }

        /// <summary>
        /// Loads a varchar(7) code into the wrapper property, the same path ReadNrPlanu uses, but
        /// this value never affects the captured key.
        /// </summary>
        public virtual void ReadK1(DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

        /// <summary>
        /// Same as ReadK1, for K2.
        /// </summary>
        public virtual void ReadK2(DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

        /// <summary>
        /// Same as ReadK1, for K3.
        /// </summary>
        public virtual void ReadK3(DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

        /// <summary>
        /// Converts the bit cell with DbBoolToBoolean; writes use BooleanToDbBit, its counterpart.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        /// <summary>
        /// Same as ReadL1, for L2.
        /// </summary>
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        /// <summary>
        /// Same as ReadL1, for L3.
        /// </summary>
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        /// <summary>
        /// Same as ReadL1, for L4.
        /// </summary>
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        /// <summary>
        /// Same as ReadL1, for L5.
        /// </summary>
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        /// <summary>
        /// Loads the text-date as a plain string; no date parsing happens here, unlike
        /// ReadDataCzas.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

        /// <summary>
        /// Same as ReadD1, for D2.
        /// </summary>
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

        /// <summary>
        /// Same as ReadD1, for D3.
        /// </summary>
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }

        /// <summary>
        /// Same as ReadD1, for D4.
        /// </summary>
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }

        /// <summary>
        /// Same as ReadD1, for D5.
        /// </summary>
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }

        /// <summary>
        /// Same decimal conversion as the Wartosc Reads, for N1.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView)
        {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        /// <summary>
        /// Same conversion, N2 cell.
        /// </summary>
        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        /// <summary>
        /// Same conversion, N3 cell.
        /// </summary>
        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        /// <summary>
        /// Same conversion, N4 cell.
        /// </summary>
        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        /// <summary>
        /// Same conversion, N5 cell.
        /// </summary>
        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        /// <summary>
        /// Through the A30_1 setter, so the mask and change tracking apply to loaded values too.
        /// </summary>
        public virtual void ReadA30_1(DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }

        /// <summary>
        /// Same as ReadA30_1, for A30_2.
        /// </summary>
        public virtual void ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }

        /// <summary>
        /// Through the A50 setter with its own mask; the last Read in column order.
        /// </summary>
        public virtual void ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }

        /// <summary>
        /// Casts to int, which drops the fraction toward zero: 2024.9m becomes 2024 and -3.5m
        /// becomes -3; a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRokPlanu(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Object overload: null comes back as null, anything else goes through NumberToDecimal
        /// first and then the decimal overload, so a boxed double 2024.0 also ends as int 2024.
        /// </summary>
        public virtual object PrepareRokPlanu(object val)
        {
            if (val == null) { return null; }
            return PrepareRokPlanu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Uses StringToDbString, the same conversion Insert and Update apply to this column, so a
        /// prepared value matches what a write would store.
        /// </summary>
        public virtual object PrepareNrPlanu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null comes back as null; (string)val throws InvalidCastException for anything that is
        /// not a string, for example a boxed int.
        /// </summary>
        public virtual object PrepareNrPlanu(object val)
        {
            if (val == null) { return null; }
            return PrepareNrPlanu((string)val);
        }

        /// <summary>
        /// Returns the value boxed and unchanged; nothing rounds it to the column's two decimal
        /// places, so 1.005m is passed on as 1.005m.
        /// </summary>
        public virtual object PrepareWartosc_1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; any other value is normalized by NumberToDecimal, so callers may pass
        /// an int, double or decimal.
        /// </summary>
        public virtual object PrepareWartosc_1(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through as PrepareWartosc_1.
        /// </summary>
        public virtual object PrepareWartosc_2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and NumberToDecimal path as PrepareWartosc_1.
        /// </summary>
        public virtual object PrepareWartosc_2(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_3.
        /// </summary>
        public virtual object PrepareWartosc_3(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; otherwise NumberToDecimal, then the decimal overload.
        /// </summary>
        public virtual object PrepareWartosc_3(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_4.
        /// </summary>
        public virtual object PrepareWartosc_4(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_4(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_5.
        /// </summary>
        public virtual object PrepareWartosc_5(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_5(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_6.
        /// </summary>
        public virtual object PrepareWartosc_6(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_6(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_6(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_7.
        /// </summary>
        public virtual object PrepareWartosc_7(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_7(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_7(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Carries the Watosc_8 spelling, so code looking up Prepare methods by column name finds
        /// it under that name.
        /// </summary>
        public virtual object PrepareWatosc_8(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path as the other decimal columns.
        /// </summary>
        public virtual object PrepareWatosc_8(object val)
        {
            if (val == null) { return null; }
            return PrepareWatosc_8(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_9.
        /// </summary>
        public virtual object PrepareWartosc_9(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_9(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_9(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_10.
        /// </summary>
        public virtual object PrepareWartosc_10(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_10(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_10(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_11.
        /// </summary>
        public virtual object PrepareWartosc_11(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_11(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_11(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for Wartosc_12.
        /// </summary>
        public virtual object PrepareWartosc_12(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareWartosc_12(object val)
        {
            if (val == null) { return null; }
            return PrepareWartosc_12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// P_ columns prepare exactly like the Wartosc columns: the decimal is returned boxed and
        /// unchanged.
        /// </summary>
        public virtual object PrepareP_1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareP_1(object val)
        {
            if (val == null) { return null; }
            return PrepareP_1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_2.
        /// </summary>
        public virtual object PrepareP_2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_2(object val)
        {
            if (val == null) { return null; }
            return PrepareP_2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_3.
        /// </summary>
        public virtual object PrepareP_3(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_3(object val)
        {
            if (val == null) { return null; }
            return PrepareP_3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_4.
        /// </summary>
        public virtual object PrepareP_4(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_4(object val)
        {
            if (val == null) { return null; }
            return PrepareP_4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_5.
        /// </summary>
        public virtual object PrepareP_5(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_5(object val)
        {
            if (val == null) { return null; }
            return PrepareP_5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_6.
        /// </summary>
        public virtual object PrepareP_6(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_6(object val)
        {
            if (val == null) { return null; }
            return PrepareP_6(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_7.
        /// </summary>
        public virtual object PrepareP_7(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_7(object val)
        {
            if (val == null) { return null; }
            return PrepareP_7(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_8.
        /// </summary>
        public virtual object PrepareP_8(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_8(object val)
        {
            if (val == null) { return null; }
            return PrepareP_8(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_9.
        /// </summary>
        public virtual object PrepareP_9(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_9(object val)
        {
            if (val == null) { return null; }
            return PrepareP_9(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_10.
        /// </summary>
        public virtual object PrepareP_10(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_10(object val)
        {
            if (val == null) { return null; }
            return PrepareP_10(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_11.
        /// </summary>
        public virtual object PrepareP_11(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_11(object val)
        {
            if (val == null) { return null; }
            return PrepareP_11(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for P_12.
        /// </summary>
        public virtual object PrepareP_12(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareP_12(object val)
        {
            if (val == null) { return null; }
            return PrepareP_12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// PN columns also prepare as an unchanged boxed decimal.
        /// </summary>
        public virtual object PreparePN1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PreparePN1(object val)
        {
            if (val == null) { return null; }
            return PreparePN1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN2.
        /// </summary>
        public virtual object PreparePN2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN2(object val)
        {
            if (val == null) { return null; }
            return PreparePN2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN3.
        /// </summary>
        public virtual object PreparePN3(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN3(object val)
        {
            if (val == null) { return null; }
            return PreparePN3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN4.
        /// </summary>
        public virtual object PreparePN4(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN4(object val)
        {
            if (val == null) { return null; }
            return PreparePN4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN5.
        /// </summary>
        public virtual object PreparePN5(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN5(object val)
        {
            if (val == null) { return null; }
            return PreparePN5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN6.
        /// </summary>
        public virtual object PreparePN6(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN6(object val)
        {
            if (val == null) { return null; }
            return PreparePN6(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN7.
        /// </summary>
        public virtual object PreparePN7(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN7(object val)
        {
            if (val == null) { return null; }
            return PreparePN7(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN8.
        /// </summary>
        public virtual object PreparePN8(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN8(object val)
        {
            if (val == null) { return null; }
            return PreparePN8(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN9.
        /// </summary>
        public virtual object PreparePN9(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN9(object val)
        {
            if (val == null) { return null; }
            return PreparePN9(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN10.
        /// </summary>
        public virtual object PreparePN10(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN10(object val)
        {
            if (val == null) { return null; }
            return PreparePN10(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN11.
        /// </summary>
        public virtual object PreparePN11(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN11(object val)
        {
            if (val == null) { return null; }
            return PreparePN11(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for PN12.
        /// </summary>
        public virtual object PreparePN12(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PreparePN12(object val)
        {
            if (val == null) { return null; }
            return PreparePN12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same StringToDbString conversion that Insert and Update apply to Oper.
        /// </summary>
        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareOper(object val)
        {
            if (val == null) { return null; }
            return PrepareOper((string)val);
        }

        /// <summary>
        /// Formats with the same Storage format string as Insert, Update and ReadDataCzas, so the
        /// result has the form the char(8) column holds.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbString(val, "DD/MM/YYYYZ");
        }

        /// <summary>
        /// (DateTime)val unboxes, so only a boxed DateTime works; a date given as a string throws
        /// InvalidCastException rather than being parsed.
        /// </summary>
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null) { return null; }
            return PrepareDataCzas((DateTime)val);
        }

        /// <summary>
        /// String columns A1 to A50 all prepare through StringToDbString; the mask is not applied
        /// here, only in the property setters.
        /// </summary>
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareA1(object val)
        {
            if (val == null) { return null; }
            return PrepareA1((string)val);
        }

        /// <summary>
        /// Same conversion for A2; unmasked, unlike a value set through the A2 property.
        /// </summary>
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA2(object val)
        {
            if (val == null) { return null; }
            return PrepareA2((string)val);
        }

        /// <summary>
        /// Same conversion for A3.
        /// </summary>
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA3(object val)
        {
            if (val == null) { return null; }
            return PrepareA3((string)val);
        }

        /// <summary>
        /// Same conversion for A4.
        /// </summary>
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA4(object val)
        {
            if (val == null) { return null; }
            return PrepareA4((string)val);
        }

        /// <summary>
        /// Same conversion for A5.
        /// </summary>
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5(object val)
        {
            if (val == null) { return null; }
            return PrepareA5((string)val);
        }

        /// <summary>
        /// Same conversion for A5_1; the five-character mask is not applied here.
        /// </summary>
        public virtual object PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5_1(object val)
        {
            if (val == null) { return null; }
            return PrepareA5_1((string)val);
        }

        /// <summary>
        /// Same conversion for A5_2.
        /// </summary>
        public virtual object PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5_2(object val)
        {
            if (val == null) { return null; }
            return PrepareA5_2((string)val);
        }

        /// <summary>
        /// Same conversion for A5_3.
        /// </summary>
        public virtual object PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5_3(object val)
        {
            if (val == null) { return null; }
            return PrepareA5_3((string)val);
        }

        /// <summary>
        /// Same conversion for A5_4.
        /// </summary>
        public virtual object PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5_4(object val)
        {
            if (val == null) { return null; }
            return PrepareA5_4((string)val);
        }

        /// <summary>
        /// Same conversion for A5_5.
        /// </summary>
        public virtual object PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA5_5(object val)
        {
            if (val == null) { return null; }
            return PrepareA5_5((string)val);
        }

        /// <summary>
        /// Same conversion used when writing K1.
        /// </summary>
        public virtual object PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareK1(object val)
        {
            if (val == null) { return null; }
            return PrepareK1((string)val);
        }

        /// <summary>
        /// Same conversion for K2.
        /// </summary>
        public virtual object PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareK2(object val)
        {
            if (val == null) { return null; }
            return PrepareK2((string)val);
        }

        /// <summary>
        /// Same conversion for K3.
        /// </summary>
        public virtual object PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareK3(object val)
        {
            if (val == null) { return null; }
            return PrepareK3((string)val);
        }

        /// <summary>
        /// BooleanToDbBit, the same conversion Insert and Update use for the bit columns.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// (bool)val unboxes, so a boxed int 1 throws InvalidCastException instead of being taken
        /// as true; null stays null.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if (val == null) { return null; }
            return PrepareL1((bool)val);
        }

        /// <summary>
        /// Same bit conversion for L2.
        /// </summary>
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Same null check and unbox.
        /// </summary>
        public virtual object PrepareL2(object val)
        {
            if (val == null) { return null; }
            return PrepareL2((bool)val);
        }

        /// <summary>
        /// Same bit conversion for L3.
        /// </summary>
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Same null check and unbox.
        /// </summary>
        public virtual object PrepareL3(object val)
        {
            if (val == null) { return null; }
            return PrepareL3((bool)val);
        }

        /// <summary>
        /// Same bit conversion for L4.
        /// </summary>
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Same null check and unbox.
        /// </summary>
        public virtual object PrepareL4(object val)
        {
            if (val == null) { return null; }
            return PrepareL4((bool)val);
        }

        /// <summary>
        /// Same bit conversion for L5.
        /// </summary>
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Same null check and unbox.
        /// </summary>
        public virtual object PrepareL5(object val)
        {
            if (val == null) { return null; }
            return PrepareL5((bool)val);
        }

        /// <summary>
        /// Text-dates prepare as plain strings through StringToDbString, with no date formatting.
        /// </summary>
        public virtual object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a DateTime passed here throws InvalidCastException, since only a string
        /// is accepted.
        /// </summary>
        public virtual object PrepareD1(object val)
        {
            if (val == null) { return null; }
            return PrepareD1((string)val);
        }

        /// <summary>
        /// Same conversion for D2.
        /// </summary>
        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareD2(object val)
        {
            if (val == null) { return null; }
            return PrepareD2((string)val);
        }

        /// <summary>
        /// Same conversion for D3.
        /// </summary>
        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareD3(object val)
        {
            if (val == null) { return null; }
            return PrepareD3((string)val);
        }

        /// <summary>
        /// Same conversion for D4.
        /// </summary>
        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareD4(object val)
        {
            if (val == null) { return null; }
            return PrepareD4((string)val);
        }

        /// <summary>
        /// Same conversion for D5.
        /// </summary>
        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareD5(object val)
        {
            if (val == null) { return null; }
            return PrepareD5((string)val);
        }

        /// <summary>
        /// N columns prepare like the other decimals: boxed and unchanged.
        /// </summary>
        public virtual object PrepareN1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if (val == null) { return null; }
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for N2.
        /// </summary>
        public virtual object PrepareN2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareN2(object val)
        {
            if (val == null) { return null; }
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for N3.
        /// </summary>
        public virtual object PrepareN3(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareN3(object val)
        {
            if (val == null) { return null; }
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for N4.
        /// </summary>
        public virtual object PrepareN4(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareN4(object val)
        {
            if (val == null) { return null; }
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same pass-through for N5.
        /// </summary>
        public virtual object PrepareN5(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Same null check and conversion path.
        /// </summary>
        public virtual object PrepareN5(object val)
        {
            if (val == null) { return null; }
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// StringToDbString without the A30_1 mask; the mask applies only through the property
        /// setter.
        /// </summary>
        public virtual object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA30_1(object val)
        {
            if (val == null) { return null; }
            return PrepareA30_1((string)val);
        }

        /// <summary>
        /// Same conversion for A30_2.
        /// </summary>
        public virtual object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA30_2(object val)
        {
            if (val == null) { return null; }
            return PrepareA30_2((string)val);
        }

        /// <summary>
        /// Same conversion for A50.
        /// </summary>
        public virtual object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null check and cast.
        /// </summary>
        public virtual object PrepareA50(object val)
        {
            if (val == null) { return null; }
            return PrepareA50((string)val);
        }

        /// <summary>
        /// Hands the FieldStack four delegates for this column: a getter, a setter through the
        /// wrapper property, a setter that writes the wrapper's backing field directly, and a
        /// dirty-flag query. The second argument is a fixed group label shared by every column, not
        /// the table name used in SQL.
        /// </summary>
        public virtual void RegisterRokPlanu(FieldStack reflect)
        {
            reflect.Register("RokPlanu", "PlanFinansowyMC", typeof(int),
                () =>
                {
                    return RokPlanu.Rok;
                },
                (val) =>
                {
                    // (int)val unboxes, so a boxed long or decimal throws InvalidCastException; a
                    // value from PrepareRokPlanu is already a boxed int and passes.
                    RokPlanu.Rok = (int)val;
                },
                (val) =>
                {
                    // Writes the backing field directly, skipping the wrapper property and
                    // whatever it does on a change; the captured key is not touched either.
                    RokPlanu.field_Rok = (int)val;
                },
                () =>
                {
                    // Lets the FieldStack ask about this one column without calling IsDirty for
                    // the whole row.
                    return RokPlanu.isDirty_Rok;
                }
            );
        }

        /// <summary>
        /// Same four-delegate pattern for the second key part, typed as string.
        /// </summary>
        public virtual void RegisterNrPlanu(FieldStack reflect)
        {
            reflect.Register("NrPlanu", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return NrPlanu.K_Kod_ze_slownika;
                },
                (val) =>
                {
                    // A null val casts to a null string without error; what the wrapper property
                    // then does with null is up to the wrapper.
                    NrPlanu.K_Kod_ze_slownika = (string)val;
                },
                (val) =>
                {
                    // Raw write to the wrapper's backing field; since UpdateIdentity reads this
                    // same field, a later write captures this value as the key.
                    NrPlanu.field_K_Kod_ze_slownika = (string)val;
                },
                () =>
                {
                    return NrPlanu.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        /// <summary>
        /// Same four-delegate pattern for a decimal column. The (decimal) casts need a boxed
        /// decimal: a boxed double 1.5 throws InvalidCastException, so callers with other numeric
        /// types convert first, for example through PrepareWartosc_1.
        /// </summary>
        public virtual void RegisterWartosc_1(FieldStack reflect)
        {
            reflect.Register("Wartosc_1", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_1.wartosc;
                },
                (val) =>
                {
                    Wartosc_1.wartosc = (decimal)val;
                },
                (val) =>
                {
                    // Raw write to the backing field; whatever the wrapper property does on a
                    // change is skipped.
                    Wartosc_1.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_1.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set as RegisterWartosc_1, for Wartosc_2.
        /// </summary>
        public virtual void RegisterWartosc_2(FieldStack reflect)
        {
            reflect.Register("Wartosc_2", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_2.wartosc;
                },
                (val) =>
                {
                    Wartosc_2.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_2.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_2.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_3.
        /// </summary>
        public virtual void RegisterWartosc_3(FieldStack reflect)
        {
            reflect.Register("Wartosc_3", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_3.wartosc;
                },
                (val) =>
                {
                    Wartosc_3.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_3.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_3.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_4.
        /// </summary>
        public virtual void RegisterWartosc_4(FieldStack reflect)
        {
            reflect.Register("Wartosc_4", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_4.wartosc;
                },
                (val) =>
                {
                    Wartosc_4.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_4.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_4.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_5.
        /// </summary>
        public virtual void RegisterWartosc_5(FieldStack reflect)
        {
            reflect.Register("Wartosc_5", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_5.wartosc;
                },
                (val) =>
                {
                    Wartosc_5.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_5.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_5.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_6.
        /// </summary>
        public virtual void RegisterWartosc_6(FieldStack reflect)
        {
            reflect.Register("Wartosc_6", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_6.wartosc;
                },
                (val) =>
                {
                    Wartosc_6.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_6.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_6.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_7.
        /// </summary>
        public virtual void RegisterWartosc_7(FieldStack reflect)
        {
            reflect.Register("Wartosc_7", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_7.wartosc;
                },
                (val) =>
                {
                    Wartosc_7.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_7.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_7.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Registered under the label Watosc_8, so FieldStack lookups must use that spelling.
        /// </summary>
        public virtual void RegisterWatosc_8(FieldStack reflect)
        {
            reflect.Register("Watosc_8", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Watosc_8.wartosc;
                },
                (val) =>
                {
                    Watosc_8.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Watosc_8.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Watosc_8.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_9.
        /// </summary>
        public virtual void RegisterWartosc_9(FieldStack reflect)
        {
            reflect.Register("Wartosc_9", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_9.wartosc;
                },
                (val) =>
                {
                    Wartosc_9.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_9.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_9.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_10.
        /// </summary>
        public virtual void RegisterWartosc_10(FieldStack reflect)
        {
            reflect.Register("Wartosc_10", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_10.wartosc;
                },
                (val) =>
                {
                    Wartosc_10.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_10.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_10.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_11.
        /// </summary>
        public virtual void RegisterWartosc_11(FieldStack reflect)
        {
            reflect.Register("Wartosc_11", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_11.wartosc;
                },
                (val) =>
                {
                    Wartosc_11.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_11.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_11.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for Wartosc_12.
        /// </summary>
        public virtual void RegisterWartosc_12(FieldStack reflect)
        {
            reflect.Register("Wartosc_12", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return Wartosc_12.wartosc;
                },
                (val) =>
                {
                    Wartosc_12.wartosc = (decimal)val;
                },
                (val) =>
                {
                    Wartosc_12.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return Wartosc_12.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// P_ columns register with the same decimal delegate set; each needs a boxed decimal for
        /// the casts to succeed.
        /// </summary>
        public virtual void RegisterP_1(FieldStack reflect)
        {
            reflect.Register("P_1", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_1.wartosc;
                },
                (val) =>
                {
                    P_1.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_1.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_1.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_2.
        /// </summary>
        public virtual void RegisterP_2(FieldStack reflect)
        {
            reflect.Register("P_2", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_2.wartosc;
                },
                (val) =>
                {
                    P_2.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_2.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_2.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_3.
        /// </summary>
        public virtual void RegisterP_3(FieldStack reflect)
        {
            reflect.Register("P_3", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_3.wartosc;
                },
                (val) =>
                {
                    P_3.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_3.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_3.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_4.
        /// </summary>
        public virtual void RegisterP_4(FieldStack reflect)
        {
            reflect.Register("P_4", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_4.wartosc;
                },
                (val) =>
                {
                    P_4.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_4.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_4.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_5.
        /// </summary>
        public virtual void RegisterP_5(FieldStack reflect)
        {
            reflect.Register("P_5", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_5.wartosc;
                },
                (val) =>
                {
                    P_5.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_5.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_5.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_6.
        /// </summary>
        public virtual void RegisterP_6(FieldStack reflect)
        {
            reflect.Register("P_6", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_6.wartosc;
                },
                (val) =>
                {
                    P_6.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_6.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_6.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_7.
        /// </summary>
        public virtual void RegisterP_7(FieldStack reflect)
        {
            reflect.Register("P_7", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_7.wartosc;
                },
                (val) =>
                {
                    P_7.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_7.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_7.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_8.
        /// </summary>
        public virtual void RegisterP_8(FieldStack reflect)
        {
            reflect.Register("P_8", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_8.wartosc;
                },
                (val) =>
                {
                    P_8.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_8.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_8.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_9.
        /// </summary>
        public virtual void RegisterP_9(FieldStack reflect)
        {
            reflect.Register("P_9", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_9.wartosc;
                },
                (val) =>
                {
                    P_9.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_9.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_9.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_10.
        /// </summary>
        public virtual void RegisterP_10(FieldStack reflect)
        {
            reflect.Register("P_10", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_10.wartosc;
                },
                (val) =>
                {
                    P_10.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_10.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_10.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_11.
        /// </summary>
        public virtual void RegisterP_11(FieldStack reflect)
        {
            reflect.Register("P_11", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_11.wartosc;
                },
                (val) =>
                {
                    P_11.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_11.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_11.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for P_12.
        /// </summary>
        public virtual void RegisterP_12(FieldStack reflect)
        {
            reflect.Register("P_12", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return P_12.wartosc;
                },
                (val) =>
                {
                    P_12.wartosc = (decimal)val;
                },
                (val) =>
                {
                    P_12.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return P_12.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// PN columns register with the same decimal delegate set under their underscore-free
        /// names.
        /// </summary>
        public virtual void RegisterPN1(FieldStack reflect)
        {
            reflect.Register("PN1", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN1.wartosc;
                },
                (val) =>
                {
                    PN1.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN1.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN1.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN2.
        /// </summary>
        public virtual void RegisterPN2(FieldStack reflect)
        {
            reflect.Register("PN2", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN2.wartosc;
                },
                (val) =>
                {
                    PN2.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN2.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN2.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN3.
        /// </summary>
        public virtual void RegisterPN3(FieldStack reflect)
        {
            reflect.Register("PN3", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN3.wartosc;
                },
                (val) =>
                {
                    PN3.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN3.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN3.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN4.
        /// </summary>
        public virtual void RegisterPN4(FieldStack reflect)
        {
            reflect.Register("PN4", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN4.wartosc;
                },
                (val) =>
                {
                    PN4.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN4.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN4.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN5.
        /// </summary>
        public virtual void RegisterPN5(FieldStack reflect)
        {
            reflect.Register("PN5", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN5.wartosc;
                },
                (val) =>
                {
                    PN5.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN5.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN5.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN6.
        /// </summary>
        public virtual void RegisterPN6(FieldStack reflect)
        {
            reflect.Register("PN6", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN6.wartosc;
                },
                (val) =>
                {
                    PN6.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN6.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN6.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN7.
        /// </summary>
        public virtual void RegisterPN7(FieldStack reflect)
        {
            reflect.Register("PN7", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN7.wartosc;
                },
                (val) =>
                {
                    PN7.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN7.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN7.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN8.
        /// </summary>
        public virtual void RegisterPN8(FieldStack reflect)
        {
            reflect.Register("PN8", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN8.wartosc;
                },
                (val) =>
                {
                    PN8.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN8.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN8.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN9.
        /// </summary>
        public virtual void RegisterPN9(FieldStack reflect)
        {
            reflect.Register("PN9", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN9.wartosc;
                },
                (val) =>
                {
                    PN9.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN9.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN9.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN10.
        /// </summary>
        public virtual void RegisterPN10(FieldStack reflect)
        {
            reflect.Register("PN10", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN10.wartosc;
                },
                (val) =>
                {
                    PN10.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN10.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN10.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN11.
        /// </summary>
        public virtual void RegisterPN11(FieldStack reflect)
        {
            reflect.Register("PN11", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN11.wartosc;
                },
                (val) =>
                {
                    PN11.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN11.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN11.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for PN12.
        /// </summary>
        public virtual void RegisterPN12(FieldStack reflect)
        {
            reflect.Register("PN12", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return PN12.wartosc;
                },
                (val) =>
                {
                    PN12.wartosc = (decimal)val;
                },
                (val) =>
                {
                    PN12.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return PN12.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// String delegate set for the operator column, reading and writing the wrapper's Operator
        /// member.
        /// </summary>
        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return Oper.Operator;
                },
                (val) =>
                {
                    Oper.Operator = (string)val;
                },
                (val) =>
                {
                    Oper.field_Operator = (string)val;
                },
                () =>
                {
                    return Oper.isDirty_Operator;
                }
            );
        }

        /// <summary>
        /// Typed as DateTime: the delegates work on the in-memory date, not on the char(8) text
        /// stored in the table, and the casts need a boxed DateTime.
        /// </summary>
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "PlanFinansowyMC", typeof(DateTime),
                () =>
                {
                    return DataCzas.Data;
                },
                (val) =>
                {
                    DataCzas.Data = (DateTime)val;
                },
                (val) =>
                {
                    DataCzas.field_Data = (DateTime)val;
                },
                () =>
                {
                    return DataCzas.isDirty_Data;
                }
            );
        }

        /// <summary>
        /// The raw delegate writes field_A1 without ZeroStr, without setting isDirty_A1 and without
        /// raising eventUpdate_A1, so a value written that way is not masked, and Update will not
        /// send it unless the flag is set some other way.
        /// </summary>
        public virtual void RegisterA1(FieldStack reflect)
        {
            reflect.Register("A1", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A1;
                },
                (val) =>
                {
                    // Goes through the A1 setter, so the mask, the dirty flag and the event all
                    // apply.
                    A1 = (string)val;
                },
                (val) =>
                {
                    field_A1 = (string)val;
                },
                () =>
                {
                    return isDirty_A1;
                }
            );
        }

        /// <summary>
        /// Same pattern as RegisterA1: the property setter masks and tracks, the raw delegate does
        /// neither.
        /// </summary>
        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A2;
                },
                (val) =>
                {
                    A2 = (string)val;
                },
                (val) =>
                {
                    field_A2 = (string)val;
                },
                () =>
                {
                    return isDirty_A2;
                }
            );
        }

        /// <summary>
        /// Same pattern as RegisterA1, for A3.
        /// </summary>
        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A3;
                },
                (val) =>
                {
                    A3 = (string)val;
                },
                (val) =>
                {
                    field_A3 = (string)val;
                },
                () =>
                {
                    return isDirty_A3;
                }
            );
        }

        /// <summary>
        /// Same pattern as RegisterA1, for A4.
        /// </summary>
        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A4;
                },
                (val) =>
                {
                    A4 = (string)val;
                },
                (val) =>
                {
                    field_A4 = (string)val;
                },
                () =>
                {
                    return isDirty_A4;
                }
            );
        }

        /// <summary>
        /// Same pattern as RegisterA1, for A5.
        /// </summary>
        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5;
                },
                (val) =>
                {
                    A5 = (string)val;
                },
                (val) =>
                {
                    field_A5 = (string)val;
                },
                () =>
                {
                    return isDirty_A5;
                }
            );
        }

        /// <summary>
        /// Same pattern for A5_1; the raw delegate skips the five-character mask.
        /// </summary>
        public virtual void RegisterA5_1(FieldStack reflect)
        {
            reflect.Register("A5_1", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5_1;
                },
                (val) =>
                {
                    A5_1 = (string)val;
                },
                (val) =>
                {
                    field_A5_1 = (string)val;
                },
                () =>
                {
                    return isDirty_A5_1;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A5_2.
        /// </summary>
        public virtual void RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5_2", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5_2;
                },
                (val) =>
                {
                    A5_2 = (string)val;
                },
                (val) =>
                {
                    field_A5_2 = (string)val;
                },
                () =>
                {
                    return isDirty_A5_2;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A5_3.
        /// </summary>
        public virtual void RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5_3", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5_3;
                },
                (val) =>
                {
                    A5_3 = (string)val;
                },
                (val) =>
                {
                    field_A5_3 = (string)val;
                },
                () =>
                {
                    return isDirty_A5_3;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A5_4.
        /// </summary>
        public virtual void RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5_4", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5_4;
                },
                (val) =>
                {
                    A5_4 = (string)val;
                },
                (val) =>
                {
                    field_A5_4 = (string)val;
                },
                () =>
                {
                    return isDirty_A5_4;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A5_5.
        /// </summary>
        public virtual void RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5_5", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A5_5;
                },
                (val) =>
                {
                    A5_5 = (string)val;
                },
                (val) =>
                {
                    field_A5_5 = (string)val;
                },
                () =>
                {
                    return isDirty_A5_5;
                }
            );
        }

        /// <summary>
        /// String delegate set for K1, mirroring RegisterNrPlanu but with no effect on the key.
        /// </summary>
        public virtual void RegisterK1(FieldStack reflect)
        {
            reflect.Register("K1", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return K1.K_Kod_ze_slownika;
                },
                (val) =>
                {
                    K1.K_Kod_ze_slownika = (string)val;
                },
                (val) =>
                {
                    K1.field_K_Kod_ze_slownika = (string)val;
                },
                () =>
                {
                    return K1.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for K2.
        /// </summary>
        public virtual void RegisterK2(FieldStack reflect)
        {
            reflect.Register("K2", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return K2.K_Kod_ze_slownika;
                },
                (val) =>
                {
                    K2.K_Kod_ze_slownika = (string)val;
                },
                (val) =>
                {
                    K2.field_K_Kod_ze_slownika = (string)val;
                },
                () =>
                {
                    return K2.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for K3.
        /// </summary>
        public virtual void RegisterK3(FieldStack reflect)
        {
            reflect.Register("K3", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return K3.K_Kod_ze_slownika;
                },
                (val) =>
                {
                    K3.K_Kod_ze_slownika = (string)val;
                },
                (val) =>
                {
                    K3.field_K_Kod_ze_slownika = (string)val;
                },
                () =>
                {
                    return K3.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        /// <summary>
        /// Typed as bool; the delegates handle the in-memory flag, not the bit form BooleanToDbBit
        /// produces for writes.
        /// </summary>
        public virtual void RegisterL1(FieldStack reflect)
        {
            reflect.Register("L1", "PlanFinansowyMC", typeof(bool),
                () =>
                {
                    return L1.Tak_Nie_P;
                },
                (val) =>
                {
                    // (bool)val unboxes, so a boxed int throws InvalidCastException.
                    L1.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    L1.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return L1.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Same bool delegate set, for L2.
        /// </summary>
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "PlanFinansowyMC", typeof(bool),
                () =>
                {
                    return L2.Tak_Nie_P;
                },
                (val) =>
                {
                    L2.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    L2.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return L2.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Same bool delegate set, for L3.
        /// </summary>
        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "PlanFinansowyMC", typeof(bool),
                () =>
                {
                    return L3.Tak_Nie_P;
                },
                (val) =>
                {
                    L3.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    L3.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return L3.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Same bool delegate set, for L4.
        /// </summary>
        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "PlanFinansowyMC", typeof(bool),
                () =>
                {
                    return L4.Tak_Nie_P;
                },
                (val) =>
                {
                    L4.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    L4.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return L4.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Same bool delegate set, for L5.
        /// </summary>
        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "PlanFinansowyMC", typeof(bool),
                () =>
                {
                    return L5.Tak_Nie_P;
                },
                (val) =>
                {
                    L5.Tak_Nie_P = (bool)val;
                },
                (val) =>
                {
                    L5.field_Tak_Nie_P = (bool)val;
                },
                () =>
                {
                    return L5.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Typed as string, since the text-date is kept as text in memory as well.
        /// </summary>
        public virtual void RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return D1.Data_string;
                },
                (val) =>
                {
                    D1.Data_string = (string)val;
                },
                (val) =>
                {
                    D1.field_Data_string = (string)val;
                },
                () =>
                {
                    return D1.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for D2.
        /// </summary>
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return D2.Data_string;
                },
                (val) =>
                {
                    D2.Data_string = (string)val;
                },
                (val) =>
                {
                    D2.field_Data_string = (string)val;
                },
                () =>
                {
                    return D2.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for D3.
        /// </summary>
        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return D3.Data_string;
                },
                (val) =>
                {
                    D3.Data_string = (string)val;
                },
                (val) =>
                {
                    D3.field_Data_string = (string)val;
                },
                () =>
                {
                    return D3.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for D4.
        /// </summary>
        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return D4.Data_string;
                },
                (val) =>
                {
                    D4.Data_string = (string)val;
                },
                (val) =>
                {
                    D4.field_Data_string = (string)val;
                },
                () =>
                {
                    return D4.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Same string delegate set, for D5.
        /// </summary>
        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return D5.Data_string;
                },
                (val) =>
                {
                    D5.Data_string = (string)val;
                },
                (val) =>
                {
                    D5.field_Data_string = (string)val;
                },
                () =>
                {
                    return D5.isDirty_Data_string;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set as the other numeric runs, for N1.
        /// </summary>
        public virtual void RegisterN1(FieldStack reflect)
        {
            reflect.Register("N1", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return N1.wartosc;
                },
                (val) =>
                {
                    N1.wartosc = (decimal)val;
                },
                (val) =>
                {
                    N1.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return N1.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for N2.
        /// </summary>
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return N2.wartosc;
                },
                (val) =>
                {
                    N2.wartosc = (decimal)val;
                },
                (val) =>
                {
                    N2.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return N2.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for N3.
        /// </summary>
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return N3.wartosc;
                },
                (val) =>
                {
                    N3.wartosc = (decimal)val;
                },
                (val) =>
                {
                    N3.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return N3.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for N4.
        /// </summary>
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return N4.wartosc;
                },
                (val) =>
                {
                    N4.wartosc = (decimal)val;
                },
                (val) =>
                {
                    N4.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return N4.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same decimal delegate set, for N5.
        /// </summary>
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "PlanFinansowyMC", typeof(decimal),
                () =>
                {
                    return N5.wartosc;
                },
                (val) =>
                {
                    N5.wartosc = (decimal)val;
                },
                (val) =>
                {
                    N5.field_wartosc = (decimal)val;
                },
                () =>
                {
                    return N5.isDirty_wartosc;
                }
            );
        }

        /// <summary>
        /// Same pattern as RegisterA1; the raw delegate bypasses the long mask and the change
        /// tracking.
        /// </summary>
        public virtual void RegisterA30_1(FieldStack reflect)
        {
            reflect.Register("A30_1", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A30_1;
                },
                (val) =>
                {
                    A30_1 = (string)val;
                },
                (val) =>
                {
                    field_A30_1 = (string)val;
                },
                () =>
                {
                    return isDirty_A30_1;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A30_2.
        /// </summary>
        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30_2", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A30_2;
                },
                (val) =>
                {
                    A30_2 = (string)val;
                },
                (val) =>
                {
                    field_A30_2 = (string)val;
                },
                () =>
                {
                    return isDirty_A30_2;
                }
            );
        }

        /// <summary>
        /// Same pattern, for A50, the last registered column.
        /// </summary>
        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50", "PlanFinansowyMC", typeof(string),
                () =>
                {
                    return A50;
                },
                (val) =>
                {
                    A50 = (string)val;
                },
                (val) =>
                {
                    field_A50 = (string)val;
                },
                () =>
                {
                    return isDirty_A50;
                }
            );
        }

        /// <summary>
        /// Returns the original name, not SourceName, so it ignores any name pushed by SetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// The same fixed database every statement here uses.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Returns the columns in table order with their SQL types. The list repeats the CREATE
        /// TABLE text in CreateTable and the column list in Insert, so a column change must be made
        /// in all three. decimal(14,2) allows 12 integer digits and 2 decimals, and every column is
        /// declared not null.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("RokPlanu", "int not null", "RokPlanu"),
                new SqlColumn("NrPlanu", "varchar(7) not null", "NrPlanu"),
                new SqlColumn("Wartosc_1", "decimal(14,2) not null", "Wartosc_1"),
                new SqlColumn("Wartosc_2", "decimal(14,2) not null", "Wartosc_2"),
                new SqlColumn("Wartosc_3", "decimal(14,2) not null", "Wartosc_3"),
                new SqlColumn("Wartosc_4", "decimal(14,2) not null", "Wartosc_4"),
                new SqlColumn("Wartosc_5", "decimal(14,2) not null", "Wartosc_5"),
                new SqlColumn("Wartosc_6", "decimal(14,2) not null", "Wartosc_6"),
                new SqlColumn("Wartosc_7", "decimal(14,2) not null", "Wartosc_7"),
                new SqlColumn("Watosc_8", "decimal(14,2) not null", "Watosc_8"),
                new SqlColumn("Wartosc_9", "decimal(14,2) not null", "Wartosc_9"),
                new SqlColumn("Wartosc_10", "decimal(14,2) not null", "Wartosc_10"),
                new SqlColumn("Wartosc_11", "decimal(14,2) not null", "Wartosc_11"),
                new SqlColumn("Wartosc_12", "decimal(14,2) not null", "Wartosc_12"),
                new SqlColumn("P_1", "decimal(14,2) not null", "P_1"),
                new SqlColumn("P_2", "decimal(14,2) not null", "P_2"),
                new SqlColumn("P_3", "decimal(14,2) not null", "P_3"),
                new SqlColumn("P_4", "decimal(14,2) not null", "P_4"),
                new SqlColumn("P_5", "decimal(14,2) not null", "P_5"),
                new SqlColumn("P_6", "decimal(14,2) not null", "P_6"),
                new SqlColumn("P_7", "decimal(14,2) not null", "P_7"),
                new SqlColumn("P_8", "decimal(14,2) not null", "P_8"),
                new SqlColumn("P_9", "decimal(14,2) not null", "P_9"),
                new SqlColumn("P_10", "decimal(14,2) not null", "P_10"),
                new SqlColumn("P_11", "decimal(14,2) not null", "P_11"),
                new SqlColumn("P_12", "decimal(14,2) not null", "P_12"),
                new SqlColumn("PN1", "decimal(14,2) not null", "PN1"),
                new SqlColumn("PN2", "decimal(14,2) not null", "PN2"),
                new SqlColumn("PN3", "decimal(14,2) not null", "PN3"),
                new SqlColumn("PN4", "decimal(14,2) not null", "PN4"),
                new SqlColumn("PN5", "decimal(14,2) not null", "PN5"),
                new SqlColumn("PN6", "decimal(14,2) not null", "PN6"),
                new SqlColumn("PN7", "decimal(14,2) not null", "PN7"),
                new SqlColumn("PN8", "decimal(14,2) not null", "PN8"),
                new SqlColumn("PN9", "decimal(14,2) not null", "PN9"),
                new SqlColumn("PN10", "decimal(14,2) not null", "PN10"),
                new SqlColumn("PN11", "decimal(14,2) not null", "PN11"),
                new SqlColumn("PN12", "decimal(14,2) not null", "PN12"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "char(8) not null", "DataCzas"),
                new SqlColumn("A1", "char(1) not null", "A1"),
                new SqlColumn("A2", "char(1) not null", "A2"),
                new SqlColumn("A3", "char(1) not null", "A3"),
                new SqlColumn("A4", "char(1) not null", "A4"),
                new SqlColumn("A5", "char(1) not null", "A5"),
                new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
                new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
                new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
                new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
                new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
                new SqlColumn("K1", "varchar(7) not null", "K1"),
                new SqlColumn("K2", "varchar(7) not null", "K2"),
                new SqlColumn("K3", "varchar(7) not null", "K3"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("L4", "bit not null", "L4"),
                new SqlColumn("L5", "bit not null", "L5"),
                new SqlColumn("D1", "varchar(8) not null", "D1"),
                new SqlColumn("D2", "varchar(8) not null", "D2"),
                new SqlColumn("D3", "varchar(8) not null", "D3"),
                new SqlColumn("D4", "varchar(8) not null", "D4"),
                new SqlColumn("D5", "varchar(8) not null", "D5"),
                new SqlColumn("N1", "decimal(14,2) not null", "N1"),
                new SqlColumn("N2", "decimal(14,2) not null", "N2"),
                new SqlColumn("N3", "decimal(14,2) not null", "N3"),
                new SqlColumn("N4", "decimal(14,2) not null", "N4"),
                new SqlColumn("N5", "decimal(14,2) not null", "N5"),
                new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
                new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
                new SqlColumn("A50", "varchar(50) not null", "A50")
            };
        }

        /// <summary>
        /// Combines every column's flag with OR; once result is true, the || operator skips reading
        /// the remaining flags. The key columns count too, so editing RokPlanu alone makes the row
        /// report dirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || RokPlanu.isDirty_Rok;
            result = result || NrPlanu.isDirty_K_Kod_ze_slownika;
            result = result || Wartosc_1.isDirty_wartosc;
            result = result || Wartosc_2.isDirty_wartosc;
            result = result || Wartosc_3.isDirty_wartosc;
            result = result || Wartosc_4.isDirty_wartosc;
            result = result || Wartosc_5.isDirty_wartosc;
            result = result || Wartosc_6.isDirty_wartosc;
            result = result || Wartosc_7.isDirty_wartosc;
            result = result || Watosc_8.isDirty_wartosc;
            result = result || Wartosc_9.isDirty_wartosc;
            result = result || Wartosc_10.isDirty_wartosc;
            result = result || Wartosc_11.isDirty_wartosc;
            result = result || Wartosc_12.isDirty_wartosc;
            result = result || P_1.isDirty_wartosc;
            result = result || P_2.isDirty_wartosc;
            result = result || P_3.isDirty_wartosc;
            result = result || P_4.isDirty_wartosc;
            result = result || P_5.isDirty_wartosc;
            result = result || P_6.isDirty_wartosc;
            result = result || P_7.isDirty_wartosc;
            result = result || P_8.isDirty_wartosc;
            result = result || P_9.isDirty_wartosc;
            result = result || P_10.isDirty_wartosc;
            result = result || P_11.isDirty_wartosc;
            result = result || P_12.isDirty_wartosc;
            result = result || PN1.isDirty_wartosc;
            result = result || PN2.isDirty_wartosc;
            result = result || PN3.isDirty_wartosc;
            result = result || PN4.isDirty_wartosc;
            result = result || PN5.isDirty_wartosc;
            result = result || PN6.isDirty_wartosc;
            result = result || PN7.isDirty_wartosc;
            result = result || PN8.isDirty_wartosc;
            result = result || PN9.isDirty_wartosc;
            result = result || PN10.isDirty_wartosc;
            result = result || PN11.isDirty_wartosc;
            result = result || PN12.isDirty_wartosc;
            result = result || Oper.isDirty_Operator;
            result = result || DataCzas.isDirty_Data;
            result = result || isDirty_A1;
            result = result || isDirty_A2;
            result = result || isDirty_A3;
            result = result || isDirty_A4;
            result = result || isDirty_A5;
            result = result || isDirty_A5_1;
            result = result || isDirty_A5_2;
            result = result || isDirty_A5_3;
            result = result || isDirty_A5_4;
            result = result || isDirty_A5_5;
            result = result || K1.isDirty_K_Kod_ze_slownika;
            result = result || K2.isDirty_K_Kod_ze_slownika;
            result = result || K3.isDirty_K_Kod_ze_slownika;
            result = result || L1.isDirty_Tak_Nie_P;
            result = result || L2.isDirty_Tak_Nie_P;
            result = result || L3.isDirty_Tak_Nie_P;
            result = result || L4.isDirty_Tak_Nie_P;
            result = result || L5.isDirty_Tak_Nie_P;
            result = result || D1.isDirty_Data_string;
            result = result || D2.isDirty_Data_string;
            result = result || D3.isDirty_Data_string;
            result = result || D4.isDirty_Data_string;
            result = result || D5.isDirty_Data_string;
            result = result || N1.isDirty_wartosc;
            result = result || N2.isDirty_wartosc;
            result = result || N3.isDirty_wartosc;
            result = result || N4.isDirty_wartosc;
            result = result || N5.isDirty_wartosc;
            result = result || isDirty_A30_1;
            result = result || isDirty_A30_2;
            result = result || isDirty_A50;
            return result;
        }

        /// <summary>
        /// Clears every flag IsDirty reads. Neither Insert nor Update calls it, so after a write
        /// the flags stay set until this runs, and another Update would send those columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            RokPlanu.isDirty_Rok = false;
            NrPlanu.isDirty_K_Kod_ze_slownika = false;
            Wartosc_1.isDirty_wartosc = false;
            Wartosc_2.isDirty_wartosc = false;
            Wartosc_3.isDirty_wartosc = false;
            Wartosc_4.isDirty_wartosc = false;
            Wartosc_5.isDirty_wartosc = false;
            Wartosc_6.isDirty_wartosc = false;
            Wartosc_7.isDirty_wartosc = false;
            Watosc_8.isDirty_wartosc = false;
            Wartosc_9.isDirty_wartosc = false;
            Wartosc_10.isDirty_wartosc = false;
            Wartosc_11.isDirty_wartosc = false;
            Wartosc_12.isDirty_wartosc = false;
            P_1.isDirty_wartosc = false;
            P_2.isDirty_wartosc = false;
            P_3.isDirty_wartosc = false;
            P_4.isDirty_wartosc = false;
            P_5.isDirty_wartosc = false;
            P_6.isDirty_wartosc = false;
            P_7.isDirty_wartosc = false;
            P_8.isDirty_wartosc = false;
            P_9.isDirty_wartosc = false;
            P_10.isDirty_wartosc = false;
            P_11.isDirty_wartosc = false;
            P_12.isDirty_wartosc = false;
            PN1.isDirty_wartosc = false;
            PN2.isDirty_wartosc = false;
            PN3.isDirty_wartosc = false;
            PN4.isDirty_wartosc = false;
            PN5.isDirty_wartosc = false;
            PN6.isDirty_wartosc = false;
            PN7.isDirty_wartosc = false;
            PN8.isDirty_wartosc = false;
            PN9.isDirty_wartosc = false;
            PN10.isDirty_wartosc = false;
            PN11.isDirty_wartosc = false;
            PN12.isDirty_wartosc = false;
            Oper.isDirty_Operator = false;
            DataCzas.isDirty_Data = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            K1.isDirty_K_Kod_ze_slownika = false;
            K2.isDirty_K_Kod_ze_slownika = false;
            K3.isDirty_K_Kod_ze_slownika = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            L4.isDirty_Tak_Nie_P = false;
            L5.isDirty_Tak_Nie_P = false;
            D1.isDirty_Data_string = false;
            D2.isDirty_Data_string = false;
            D3.isDirty_Data_string = false;
            D4.isDirty_Data_string = false;
            D5.isDirty_Data_string = false;
            N1.isDirty_wartosc = false;
            N2.isDirty_wartosc = false;
            N3.isDirty_wartosc = false;
            N4.isDirty_wartosc = false;
            N5.isDirty_wartosc = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
        }

        /// <summary>
        /// Pushes an alternate table name for all instances at once; each call should be paired
        /// with one ResetSource, since SourceName reads index 0 while ResetSource removes the last
        /// entry.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently pushed name. On an empty list Count - 1 is -1, and RemoveAt
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored for GetSource only; Insert, Update and Delete always name their own columns.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stored for GetSource only; passing GetKey(1, false) gives a descending order by key.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored for GetSource only; Update and Delete build their own WHERE clause from the
        /// captured key.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a fresh DataEngine on each call from the current fields, filter, order and
        /// SourceName, so a SetSource or setter call made after an earlier GetSource affects the
        /// next call.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// One key, the pair RokPlanu and NrPlanu; CreateTable adds a primary key only when this is
        /// above zero.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Any keyNumber gets the same composite key. normalOrder true gives "RokPlanu, NrPlanu"
        /// and false gives "RokPlanu DESC, NrPlanu DESC", and CreateTable uses GetKey(1, true) as
        /// the primary key column list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder) { return "RokPlanu, NrPlanu"; }
                return "RokPlanu DESC, NrPlanu DESC";
            }
            if (normalOrder) { return "RokPlanu, NrPlanu"; }
            return "RokPlanu DESC, NrPlanu DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA lists no table by that name, so calling
        /// it again does not fail on an existing table; then adds a clustered primary key on the
        /// key columns unless the table already has one.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check quotes the raw SourceName while CREATE TABLE uses the escaped
            // name, and the column text repeats GetStructure exactly.
            DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (RokPlanu int not null, NrPlanu varchar(7) not null, Wartosc_1 decimal(14,2) not null, Wartosc_2 decimal(14,2) not null, Wartosc_3 decimal(14,2) not null, Wartosc_4 decimal(14,2) not null, Wartosc_5 decimal(14,2) not null, Wartosc_6 decimal(14,2) not null, Wartosc_7 decimal(14,2) not null, Watosc_8 decimal(14,2) not null, Wartosc_9 decimal(14,2) not null, Wartosc_10 decimal(14,2) not null, Wartosc_11 decimal(14,2) not null, Wartosc_12 decimal(14,2) not null, P_1 decimal(14,2) not null, P_2 decimal(14,2) not null, P_3 decimal(14,2) not null, P_4 decimal(14,2) not null, P_5 decimal(14,2) not null, P_6 decimal(14,2) not null, P_7 decimal(14,2) not null, P_8 decimal(14,2) not null, P_9 decimal(14,2) not null, P_10 decimal(14,2) not null, P_11 decimal(14,2) not null, P_12 decimal(14,2) not null, PN1 decimal(14,2) not null, PN2 decimal(14,2) not null, PN3 decimal(14,2) not null, PN4 decimal(14,2) not null, PN5 decimal(14,2) not null, PN6 decimal(14,2) not null, PN7 decimal(14,2) not null, PN8 decimal(14,2) not null, PN9 decimal(14,2) not null, PN10 decimal(14,2) not null, PN11 decimal(14,2) not null, PN12 decimal(14,2) not null, Oper varchar(10) not null, DataCzas char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
            source.Execute();
            bool hasIdentity = true;
            // Looks for a field named exactly identity on the runtime type, public or not. This
            // class declares none, so hasIdentity ends false unless a derived type declares such a
            // field; the true value set just above is always overwritten.
            System.Reflection.FieldInfo identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            hasIdentity = (identity != null);
            // Here databaseName is ZAPOTRZEBOWANIE and KeyCount returns 1, so for this class the
            // condition comes down to the reflection result.
            if ((!hasIdentity) && (databaseName != "INFRA_ROB") && (KeyCount() > 0))
            {
                // Names the constraint PK_ followed by the raw SourceName. The existence check
                // filters only on table name and PRIMARY KEY type, so any existing primary key,
                // whatever its name, prevents a second one.
                source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                // Reuses the same DataEngine with new SQL; the CREATE has already run, so the
                // table exists when ALTER TABLE runs.
                source.Execute();
            }
        }

        /// <summary>
        /// True when either key part is missing, which Write takes as "no stored row yet". A new
        /// object, or one after ResetIdentity, returns true.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return ((!identityRokPlanu.HasValue) || (identityNrPlanu == null));
        }

        /// <summary>
        /// Inserts a new row or updates the stored one. After Insert captures the key, a second
        /// Write on the same object takes the Update path instead of inserting again.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            { Insert(); }
            else
            { Update(); }
        }

        /// <summary>
        /// Sends every column, dirty or not, as parameters named after the columns, and then
        /// captures the key from the current values. Dirty flags and dataRowView are left
        /// untouched.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokPlanu, NrPlanu, Wartosc_1, Wartosc_2, Wartosc_3, Wartosc_4, Wartosc_5, Wartosc_6, Wartosc_7, Watosc_8, Wartosc_9, Wartosc_10, Wartosc_11, Wartosc_12, P_1, P_2, P_3, P_4, P_5, P_6, P_7, P_8, P_9, P_10, P_11, P_12, PN1, PN2, PN3, PN4, PN5, PN6, PN7, PN8, PN9, PN10, PN11, PN12, Oper, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@RokPlanu, @NrPlanu, @Wartosc_1, @Wartosc_2, @Wartosc_3, @Wartosc_4, @Wartosc_5, @Wartosc_6, @Wartosc_7, @Watosc_8, @Wartosc_9, @Wartosc_10, @Wartosc_11, @Wartosc_12, @P_1, @P_2, @P_3, @P_4, @P_5, @P_6, @P_7, @P_8, @P_9, @P_10, @P_11, @P_12, @PN1, @PN2, @PN3, @PN4, @PN5, @PN6, @PN7, @PN8, @PN9, @PN10, @PN11, @PN12, @Oper, @DataCzas, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
            // Key and decimal columns are bound as raw values; string, date and bit columns pass
            // through the same Storage conversions Update uses, so both paths store identical
            // forms.
            source.AddKnown("RokPlanu", RokPlanu.Rok);
            // The key string is converted exactly as Update and Delete convert the captured key,
            // so a later WHERE match compares equal forms.
            source.AddKnown("NrPlanu", Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
            source.AddKnown("Wartosc_1", Wartosc_1.wartosc);
            source.AddKnown("Wartosc_2", Wartosc_2.wartosc);
            source.AddKnown("Wartosc_3", Wartosc_3.wartosc);
            source.AddKnown("Wartosc_4", Wartosc_4.wartosc);
            source.AddKnown("Wartosc_5", Wartosc_5.wartosc);
            source.AddKnown("Wartosc_6", Wartosc_6.wartosc);
            source.AddKnown("Wartosc_7", Wartosc_7.wartosc);
            source.AddKnown("Watosc_8", Watosc_8.wartosc);
            source.AddKnown("Wartosc_9", Wartosc_9.wartosc);
            source.AddKnown("Wartosc_10", Wartosc_10.wartosc);
            source.AddKnown("Wartosc_11", Wartosc_11.wartosc);
            source.AddKnown("Wartosc_12", Wartosc_12.wartosc);
            source.AddKnown("P_1", P_1.wartosc);
            source.AddKnown("P_2", P_2.wartosc);
            source.AddKnown("P_3", P_3.wartosc);
            source.AddKnown("P_4", P_4.wartosc);
            source.AddKnown("P_5", P_5.wartosc);
            source.AddKnown("P_6", P_6.wartosc);
            source.AddKnown("P_7", P_7.wartosc);
            source.AddKnown("P_8", P_8.wartosc);
            source.AddKnown("P_9", P_9.wartosc);
            source.AddKnown("P_10", P_10.wartosc);
            source.AddKnown("P_11", P_11.wartosc);
            source.AddKnown("P_12", P_12.wartosc);
            source.AddKnown("PN1", PN1.wartosc);
            source.AddKnown("PN2", PN2.wartosc);
            source.AddKnown("PN3", PN3.wartosc);
            source.AddKnown("PN4", PN4.wartosc);
            source.AddKnown("PN5", PN5.wartosc);
            source.AddKnown("PN6", PN6.wartosc);
            source.AddKnown("PN7", PN7.wartosc);
            source.AddKnown("PN8", PN8.wartosc);
            source.AddKnown("PN9", PN9.wartosc);
            source.AddKnown("PN10", PN10.wartosc);
            source.AddKnown("PN11", PN11.wartosc);
            source.AddKnown("PN12", PN12.wartosc);
            // Operator text converted with StringToDbString, as in Update.
            source.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            // The date becomes its char(8) text form with the shared format string.
            source.AddKnown("DataCzas", Storage.DateToDbString(DataCzas.Data, "DD/MM/YYYYZ"));
            // A1 is already masked by its setter, so the stored value fits the char(1) column
            // unless field_A1 was written directly.
            source.AddKnown("A1", Storage.StringToDbString(A1));
            source.AddKnown("A2", Storage.StringToDbString(A2));
            source.AddKnown("A3", Storage.StringToDbString(A3));
            source.AddKnown("A4", Storage.StringToDbString(A4));
            source.AddKnown("A5", Storage.StringToDbString(A5));
            // Five-character columns follow, already shaped by their own mask.
            source.AddKnown("A5_1", Storage.StringToDbString(A5_1));
            source.AddKnown("A5_2", Storage.StringToDbString(A5_2));
            source.AddKnown("A5_3", Storage.StringToDbString(A5_3));
            source.AddKnown("A5_4", Storage.StringToDbString(A5_4));
            source.AddKnown("A5_5", Storage.StringToDbString(A5_5));
            // The K codes use the same conversion as NrPlanu.
            source.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
            source.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
            source.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
            // Bit columns converted with BooleanToDbBit.
            source.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            source.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            source.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            source.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            source.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            // Text-dates go in as plain strings.
            source.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
            source.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
            source.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
            source.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
            source.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
            // N columns are bound as raw decimals, like the Wartosc, P_ and PN runs.
            source.AddKnown("N1", N1.wartosc);
            source.AddKnown("N2", N2.wartosc);
            source.AddKnown("N3", N3.wartosc);
            source.AddKnown("N4", N4.wartosc);
            source.AddKnown("N5", N5.wartosc);
            // The long text columns close the list in the same order as the INSERT column list.
            source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            source.AddKnown("A50", Storage.StringToDbString(A50));
            // Insert ends with InitSource where Update and Delete call Execute. The key is
            // captured only after this call returns, so if it throws, the object keeps its earlier
            // identity and the next Write tries Insert again.
            source.InitSource();
            // From here on HasIdentity is false, so Write updates instead of inserting.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // Created before the guard; parameters are added to it one by one as dirty columns are
            // found.
            DataEngine source = new DataEngine(databaseName);
            // Same test as HasIdentity: without a captured key there is no row to match, so Update
            // returns without inserting and without raising an error.
            if ((!identityRokPlanu.HasValue) || (identityNrPlanu == null)) { return; }
            StringBuilder data = new StringBuilder();
            // The key column itself may be updated; the WHERE clause below still uses the captured
            // old key.
            if (RokPlanu.isDirty_Rok)
            {
                object newValue = RokPlanu.Rok;
                source.AddKnown("RokPlanu", newValue);
                // A separator is added only once the list is non-empty, so the first entry has no
                // leading comma.
                if (data.Length > 0) { data.Append(", "); }
                data.Append("RokPlanu=@RokPlanu");
                // Copies the new value into the bound grid row; the int goes in as is, the same
                // type ReadIdentity read from that cell.
                if (dataRowView != null) { dataRowView["RokPlanu"] = newValue; }
            }
            // Changing the second key part is handled the same way: sent in SET and matched by the
            // old captured value.
            if (NrPlanu.isDirty_K_Kod_ze_slownika)
            {
                // Converted with StringToDbString, so the parameter and the copied grid cell both
                // hold the stored form, not the in-memory one.
                object newValue = Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
                source.AddKnown("NrPlanu", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("NrPlanu=@NrPlanu");
                if (dataRowView != null) { dataRowView["NrPlanu"] = newValue; }
            }
            // Decimal columns are sent and copied as the raw boxed decimal.
            if (Wartosc_1.isDirty_wartosc)
            {
                object newValue = Wartosc_1.wartosc;
                source.AddKnown("Wartosc_1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_1=@Wartosc_1");
                if (dataRowView != null) { dataRowView["Wartosc_1"] = newValue; }
            }
            // Same dirty-only block for Wartosc_2.
            if (Wartosc_2.isDirty_wartosc)
            {
                object newValue = Wartosc_2.wartosc;
                source.AddKnown("Wartosc_2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_2=@Wartosc_2");
                if (dataRowView != null) { dataRowView["Wartosc_2"] = newValue; }
            }
            // Same dirty-only block for Wartosc_3.
            if (Wartosc_3.isDirty_wartosc)
            {
                object newValue = Wartosc_3.wartosc;
                source.AddKnown("Wartosc_3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_3=@Wartosc_3");
                if (dataRowView != null) { dataRowView["Wartosc_3"] = newValue; }
            }
            // Same dirty-only block for Wartosc_4.
            if (Wartosc_4.isDirty_wartosc)
            {
                object newValue = Wartosc_4.wartosc;
                source.AddKnown("Wartosc_4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_4=@Wartosc_4");
                if (dataRowView != null) { dataRowView["Wartosc_4"] = newValue; }
            }
            // Same dirty-only block for Wartosc_5.
            if (Wartosc_5.isDirty_wartosc)
            {
                object newValue = Wartosc_5.wartosc;
                source.AddKnown("Wartosc_5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_5=@Wartosc_5");
                if (dataRowView != null) { dataRowView["Wartosc_5"] = newValue; }
            }
            // Same dirty-only block for Wartosc_6.
            if (Wartosc_6.isDirty_wartosc)
            {
                object newValue = Wartosc_6.wartosc;
                source.AddKnown("Wartosc_6", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_6=@Wartosc_6");
                if (dataRowView != null) { dataRowView["Wartosc_6"] = newValue; }
            }
            // Same dirty-only block for Wartosc_7.
            if (Wartosc_7.isDirty_wartosc)
            {
                object newValue = Wartosc_7.wartosc;
                source.AddKnown("Wartosc_7", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_7=@Wartosc_7");
                if (dataRowView != null) { dataRowView["Wartosc_7"] = newValue; }
            }
            // The SET entry, the parameter and the grid cell all use the Watosc_8 spelling,
            // matching the column CreateTable makes.
            if (Watosc_8.isDirty_wartosc)
            {
                object newValue = Watosc_8.wartosc;
                source.AddKnown("Watosc_8", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Watosc_8=@Watosc_8");
                if (dataRowView != null) { dataRowView["Watosc_8"] = newValue; }
            }
            // Same dirty-only block for Wartosc_9.
            if (Wartosc_9.isDirty_wartosc)
            {
                object newValue = Wartosc_9.wartosc;
                source.AddKnown("Wartosc_9", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_9=@Wartosc_9");
                if (dataRowView != null) { dataRowView["Wartosc_9"] = newValue; }
            }
            // Same dirty-only block for Wartosc_10.
            if (Wartosc_10.isDirty_wartosc)
            {
                object newValue = Wartosc_10.wartosc;
                source.AddKnown("Wartosc_10", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_10=@Wartosc_10");
                if (dataRowView != null) { dataRowView["Wartosc_10"] = newValue; }
            }
            // Same dirty-only block for Wartosc_11.
            if (Wartosc_11.isDirty_wartosc)
            {
                object newValue = Wartosc_11.wartosc;
                source.AddKnown("Wartosc_11", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_11=@Wartosc_11");
                if (dataRowView != null) { dataRowView["Wartosc_11"] = newValue; }
            }
            // Same dirty-only block for Wartosc_12.
            if (Wartosc_12.isDirty_wartosc)
            {
                object newValue = Wartosc_12.wartosc;
                source.AddKnown("Wartosc_12", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Wartosc_12=@Wartosc_12");
                if (dataRowView != null) { dataRowView["Wartosc_12"] = newValue; }
            }
            // P_ columns follow the same dirty-only pattern, each adding its own parameter and SET
            // entry.
            if (P_1.isDirty_wartosc)
            {
                object newValue = P_1.wartosc;
                source.AddKnown("P_1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_1=@P_1");
                if (dataRowView != null) { dataRowView["P_1"] = newValue; }
            }
            // Same dirty-only block for P_2.
            if (P_2.isDirty_wartosc)
            {
                object newValue = P_2.wartosc;
                source.AddKnown("P_2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_2=@P_2");
                if (dataRowView != null) { dataRowView["P_2"] = newValue; }
            }
            // Same dirty-only block for P_3.
            if (P_3.isDirty_wartosc)
            {
                object newValue = P_3.wartosc;
                source.AddKnown("P_3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_3=@P_3");
                if (dataRowView != null) { dataRowView["P_3"] = newValue; }
            }
            // Same dirty-only block for P_4.
            if (P_4.isDirty_wartosc)
            {
                object newValue = P_4.wartosc;
                source.AddKnown("P_4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_4=@P_4");
                if (dataRowView != null) { dataRowView["P_4"] = newValue; }
            }
            // Same dirty-only block for P_5.
            if (P_5.isDirty_wartosc)
            {
                object newValue = P_5.wartosc;
                source.AddKnown("P_5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_5=@P_5");
                if (dataRowView != null) { dataRowView["P_5"] = newValue; }
            }
            // Same dirty-only block for P_6.
            if (P_6.isDirty_wartosc)
            {
                object newValue = P_6.wartosc;
                source.AddKnown("P_6", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_6=@P_6");
                if (dataRowView != null) { dataRowView["P_6"] = newValue; }
            }
            // Same dirty-only block for P_7.
            if (P_7.isDirty_wartosc)
            {
                object newValue = P_7.wartosc;
                source.AddKnown("P_7", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_7=@P_7");
                if (dataRowView != null) { dataRowView["P_7"] = newValue; }
            }
            // Same dirty-only block for P_8.
            if (P_8.isDirty_wartosc)
            {
                object newValue = P_8.wartosc;
                source.AddKnown("P_8", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_8=@P_8");
                if (dataRowView != null) { dataRowView["P_8"] = newValue; }
            }
            // Same dirty-only block for P_9.
            if (P_9.isDirty_wartosc)
            {
                object newValue = P_9.wartosc;
                source.AddKnown("P_9", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_9=@P_9");
                if (dataRowView != null) { dataRowView["P_9"] = newValue; }
            }
            // Same dirty-only block for P_10.
            if (P_10.isDirty_wartosc)
            {
                object newValue = P_10.wartosc;
                source.AddKnown("P_10", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_10=@P_10");
                if (dataRowView != null) { dataRowView["P_10"] = newValue; }
            }
            // Same dirty-only block for P_11.
            if (P_11.isDirty_wartosc)
            {
                object newValue = P_11.wartosc;
                source.AddKnown("P_11", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_11=@P_11");
                if (dataRowView != null) { dataRowView["P_11"] = newValue; }
            }
            // Same dirty-only block for P_12.
            if (P_12.isDirty_wartosc)
            {
                object newValue = P_12.wartosc;
                source.AddKnown("P_12", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("P_12=@P_12");
                if (dataRowView != null) { dataRowView["P_12"] = newValue; }
            }
            // PN columns follow the same dirty-only pattern under their underscore-free names.
            if (PN1.isDirty_wartosc)
            {
                object newValue = PN1.wartosc;
                source.AddKnown("PN1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN1=@PN1");
                if (dataRowView != null) { dataRowView["PN1"] = newValue; }
            }
            // Same dirty-only block for PN2.
            if (PN2.isDirty_wartosc)
            {
                object newValue = PN2.wartosc;
                source.AddKnown("PN2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN2=@PN2");
                if (dataRowView != null) { dataRowView["PN2"] = newValue; }
            }
            // Same dirty-only block for PN3.
            if (PN3.isDirty_wartosc)
            {
                object newValue = PN3.wartosc;
                source.AddKnown("PN3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN3=@PN3");
                if (dataRowView != null) { dataRowView["PN3"] = newValue; }
            }
            // Same dirty-only block for PN4.
            if (PN4.isDirty_wartosc)
            {
                object newValue = PN4.wartosc;
                source.AddKnown("PN4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN4=@PN4");
                if (dataRowView != null) { dataRowView["PN4"] = newValue; }
            }
            // Same dirty-only block for PN5.
            if (PN5.isDirty_wartosc)
            {
                object newValue = PN5.wartosc;
                source.AddKnown("PN5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN5=@PN5");
                if (dataRowView != null) { dataRowView["PN5"] = newValue; }
            }
            // Same dirty-only block for PN6.
            if (PN6.isDirty_wartosc)
            {
                object newValue = PN6.wartosc;
                source.AddKnown("PN6", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN6=@PN6");
                if (dataRowView != null) { dataRowView["PN6"] = newValue; }
            }
            // Same dirty-only block for PN7.
            if (PN7.isDirty_wartosc)
            {
                object newValue = PN7.wartosc;
                source.AddKnown("PN7", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN7=@PN7");
                if (dataRowView != null) { dataRowView["PN7"] = newValue; }
            }
            // Same dirty-only block for PN8.
            if (PN8.isDirty_wartosc)
            {
                object newValue = PN8.wartosc;
                source.AddKnown("PN8", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN8=@PN8");
                if (dataRowView != null) { dataRowView["PN8"] = newValue; }
            }
            // Same dirty-only block for PN9.
            if (PN9.isDirty_wartosc)
            {
                object newValue = PN9.wartosc;
                source.AddKnown("PN9", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN9=@PN9");
                if (dataRowView != null) { dataRowView["PN9"] = newValue; }
            }
            // Same dirty-only block for PN10.
            if (PN10.isDirty_wartosc)
            {
                object newValue = PN10.wartosc;
                source.AddKnown("PN10", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN10=@PN10");
                if (dataRowView != null) { dataRowView["PN10"] = newValue; }
            }
            // Same dirty-only block for PN11.
            if (PN11.isDirty_wartosc)
            {
                object newValue = PN11.wartosc;
                source.AddKnown("PN11", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN11=@PN11");
                if (dataRowView != null) { dataRowView["PN11"] = newValue; }
            }
            // Same dirty-only block for PN12.
            if (PN12.isDirty_wartosc)
            {
                object newValue = PN12.wartosc;
                source.AddKnown("PN12", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("PN12=@PN12");
                if (dataRowView != null) { dataRowView["PN12"] = newValue; }
            }
            // The operator text is converted before both sending and copying, as for every string
            // column.
            if (Oper.isDirty_Operator)
            {
                object newValue = Storage.StringToDbString(Oper.Operator);
                source.AddKnown("Oper", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("Oper=@Oper");
                if (dataRowView != null) { dataRowView["Oper"] = newValue; }
            }
            // The grid cell receives the formatted string, not the DateTime, which keeps it in the
            // form ReadDataCzas casts with (string).
            if (DataCzas.isDirty_Data)
            {
                object newValue = Storage.DateToDbString(DataCzas.Data, "DD/MM/YYYYZ");
                source.AddKnown("DataCzas", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("DataCzas=@DataCzas");
                if (dataRowView != null) { dataRowView["DataCzas"] = newValue; }
            }
            // A-series columns check this class's own flags rather than a wrapper's, but otherwise
            // follow the same pattern.
            if (isDirty_A1)
            {
                object newValue = Storage.StringToDbString(A1);
                source.AddKnown("A1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A1=@A1");
                if (dataRowView != null) { dataRowView["A1"] = newValue; }
            }
            // Same dirty-only block for A2.
            if (isDirty_A2)
            {
                object newValue = Storage.StringToDbString(A2);
                source.AddKnown("A2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A2=@A2");
                if (dataRowView != null) { dataRowView["A2"] = newValue; }
            }
            // Same dirty-only block for A3.
            if (isDirty_A3)
            {
                object newValue = Storage.StringToDbString(A3);
                source.AddKnown("A3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A3=@A3");
                if (dataRowView != null) { dataRowView["A3"] = newValue; }
            }
            // Same dirty-only block for A4.
            if (isDirty_A4)
            {
                object newValue = Storage.StringToDbString(A4);
                source.AddKnown("A4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A4=@A4");
                if (dataRowView != null) { dataRowView["A4"] = newValue; }
            }
            // Same dirty-only block for A5.
            if (isDirty_A5)
            {
                object newValue = Storage.StringToDbString(A5);
                source.AddKnown("A5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5=@A5");
                if (dataRowView != null) { dataRowView["A5"] = newValue; }
            }
            // Same dirty-only block for A5_1.
            if (isDirty_A5_1)
            {
                object newValue = Storage.StringToDbString(A5_1);
                source.AddKnown("A5_1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5_1=@A5_1");
                if (dataRowView != null) { dataRowView["A5_1"] = newValue; }
            }
            // Same dirty-only block for A5_2.
            if (isDirty_A5_2)
            {
                object newValue = Storage.StringToDbString(A5_2);
                source.AddKnown("A5_2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5_2=@A5_2");
                if (dataRowView != null) { dataRowView["A5_2"] = newValue; }
            }
            // Same dirty-only block for A5_3.
            if (isDirty_A5_3)
            {
                object newValue = Storage.StringToDbString(A5_3);
                source.AddKnown("A5_3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5_3=@A5_3");
                if (dataRowView != null) { dataRowView["A5_3"] = newValue; }
            }
            // Same dirty-only block for A5_4.
            if (isDirty_A5_4)
            {
                object newValue = Storage.StringToDbString(A5_4);
                source.AddKnown("A5_4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5_4=@A5_4");
                if (dataRowView != null) { dataRowView["A5_4"] = newValue; }
            }
            // Same dirty-only block for A5_5.
            if (isDirty_A5_5)
            {
                object newValue = Storage.StringToDbString(A5_5);
                source.AddKnown("A5_5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A5_5=@A5_5");
                if (dataRowView != null) { dataRowView["A5_5"] = newValue; }
            }
            // K codes are sent in converted form and never affect the WHERE clause.
            if (K1.isDirty_K_Kod_ze_slownika)
            {
                object newValue = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                source.AddKnown("K1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("K1=@K1");
                if (dataRowView != null) { dataRowView["K1"] = newValue; }
            }
            // Same dirty-only block for K2.
            if (K2.isDirty_K_Kod_ze_slownika)
            {
                object newValue = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                source.AddKnown("K2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("K2=@K2");
                if (dataRowView != null) { dataRowView["K2"] = newValue; }
            }
            // Same dirty-only block for K3.
            if (K3.isDirty_K_Kod_ze_slownika)
            {
                object newValue = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                source.AddKnown("K3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("K3=@K3");
                if (dataRowView != null) { dataRowView["K3"] = newValue; }
            }
            if (L1.isDirty_Tak_Nie_P)
            {
                // The grid cell gets the BooleanToDbBit result rather than the bool, the same
                // value that is sent as the parameter.
                object newValue = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                source.AddKnown("L1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("L1=@L1");
                if (dataRowView != null) { dataRowView["L1"] = newValue; }
            }
            // Same dirty-only block for L2.
            if (L2.isDirty_Tak_Nie_P)
            {
                object newValue = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                source.AddKnown("L2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("L2=@L2");
                if (dataRowView != null) { dataRowView["L2"] = newValue; }
            }
            // Same dirty-only block for L3.
            if (L3.isDirty_Tak_Nie_P)
            {
                object newValue = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                source.AddKnown("L3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("L3=@L3");
                if (dataRowView != null) { dataRowView["L3"] = newValue; }
            }
            // Same dirty-only block for L4.
            if (L4.isDirty_Tak_Nie_P)
            {
                object newValue = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                source.AddKnown("L4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("L4=@L4");
                if (dataRowView != null) { dataRowView["L4"] = newValue; }
            }
            // Same dirty-only block for L5.
            if (L5.isDirty_Tak_Nie_P)
            {
                object newValue = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                source.AddKnown("L5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("L5=@L5");
                if (dataRowView != null) { dataRowView["L5"] = newValue; }
            }
            // Text-dates are sent as converted strings, with no date handling.
            if (D1.isDirty_Data_string)
            {
                object newValue = Storage.StringToDbString(D1.Data_string);
                source.AddKnown("D1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("D1=@D1");
                if (dataRowView != null) { dataRowView["D1"] = newValue; }
            }
            // Same dirty-only block for D2.
            if (D2.isDirty_Data_string)
            {
                object newValue = Storage.StringToDbString(D2.Data_string);
                source.AddKnown("D2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("D2=@D2");
                if (dataRowView != null) { dataRowView["D2"] = newValue; }
            }
            // Same dirty-only block for D3.
            if (D3.isDirty_Data_string)
            {
                object newValue = Storage.StringToDbString(D3.Data_string);
                source.AddKnown("D3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("D3=@D3");
                if (dataRowView != null) { dataRowView["D3"] = newValue; }
            }
            // Same dirty-only block for D4.
            if (D4.isDirty_Data_string)
            {
                object newValue = Storage.StringToDbString(D4.Data_string);
                source.AddKnown("D4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("D4=@D4");
                if (dataRowView != null) { dataRowView["D4"] = newValue; }
            }
            // Same dirty-only block for D5.
            if (D5.isDirty_Data_string)
            {
                object newValue = Storage.StringToDbString(D5.Data_string);
                source.AddKnown("D5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("D5=@D5");
                if (dataRowView != null) { dataRowView["D5"] = newValue; }
            }
            // N columns are sent as raw decimals.
            if (N1.isDirty_wartosc)
            {
                object newValue = N1.wartosc;
                source.AddKnown("N1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("N1=@N1");
                if (dataRowView != null) { dataRowView["N1"] = newValue; }
            }
            // Same dirty-only block for N2.
            if (N2.isDirty_wartosc)
            {
                object newValue = N2.wartosc;
                source.AddKnown("N2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("N2=@N2");
                if (dataRowView != null) { dataRowView["N2"] = newValue; }
            }
            // Same dirty-only block for N3.
            if (N3.isDirty_wartosc)
            {
                object newValue = N3.wartosc;
                source.AddKnown("N3", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("N3=@N3");
                if (dataRowView != null) { dataRowView["N3"] = newValue; }
            }
            // Same dirty-only block for N4.
            if (N4.isDirty_wartosc)
            {
                object newValue = N4.wartosc;
                source.AddKnown("N4", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("N4=@N4");
                if (dataRowView != null) { dataRowView["N4"] = newValue; }
            }
            // Same dirty-only block for N5.
            if (N5.isDirty_wartosc)
            {
                object newValue = N5.wartosc;
                source.AddKnown("N5", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("N5=@N5");
                if (dataRowView != null) { dataRowView["N5"] = newValue; }
            }
            // The long text columns close the list in the same order as the other column lists.
            if (isDirty_A30_1)
            {
                object newValue = Storage.StringToDbString(A30_1);
                source.AddKnown("A30_1", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A30_1=@A30_1");
                if (dataRowView != null) { dataRowView["A30_1"] = newValue; }
            }
            // Same dirty-only block for A30_2.
            if (isDirty_A30_2)
            {
                object newValue = Storage.StringToDbString(A30_2);
                source.AddKnown("A30_2", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A30_2=@A30_2");
                if (dataRowView != null) { dataRowView["A30_2"] = newValue; }
            }
            // Last dirty-only block; after it the SET list is complete.
            if (isDirty_A50)
            {
                object newValue = Storage.StringToDbString(A50);
                source.AddKnown("A50", newValue);
                if (data.Length > 0) { data.Append(", "); }
                data.Append("A50=@A50");
                if (dataRowView != null) { dataRowView["A50"] = newValue; }
            }
            // With no flag set, nothing is sent to the database and the key is not re-captured.
            if (data.Length > 0)
            {
                // The WHERE clause uses the captured key, so a row whose key columns were just
                // edited is still found by its old key. The captured key is refreshed
                // afterwards, so a later Update on the same object looks for the new key.
                source.AddKnown("KeyRokPlanu", identityRokPlanu.Value);
                // The captured key string goes through the same conversion NrPlanu writes use, so
                // the match compares equal forms.
                source.AddKnown("KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
                // Column names come from the fixed strings above and values travel as parameters;
                // only the table name is spliced into the text, through SQLSafeSourceName.
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + data + " WHERE RokPlanu=@KeyRokPlanu AND NrPlanu=@KeyNrPlanu");
                source.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Removes the row matching the captured key, not the current property values. With no key
        /// captured, identityRokPlanu.Value throws InvalidOperationException before any SQL is
        /// built. The captured key and dataRowView remain set afterwards, so HasIdentity stays
        /// false and a later Write would take the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine source = new DataEngine(databaseName);
            source.AddKnown("KeyRokPlanu", identityRokPlanu.Value);
            // Converted like every other write of the key string, so the stored form matches.
            source.AddKnown("KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
            // The table name is taken from SourceName at the time of the call, so a pending
            // SetSource decides which table the delete hits.
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokPlanu=@KeyRokPlanu AND NrPlanu=@KeyNrPlanu");
            source.Execute();
        }
    }
}
