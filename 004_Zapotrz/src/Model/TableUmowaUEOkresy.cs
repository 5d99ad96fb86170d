/*
 * Maps one row of the umueokr table in the ZAPOTRZEBOWANIE database onto an object with 39
 * columns. Each column lives either in a public field with its own isDirty flag or in a holder
 * object from the runtime library. Values arrive from a DataRowView through the Read methods and
 * are edited through properties whose setters track changes and raise per-field events; the
 * Register methods also expose every column by name on a FieldStack. Write picks Insert or Update
 * from the remembered key (NrPlanu, NrUmowy, NrOkresu), which ReadIdentity, Insert and Update keep
 * in step, and Update sends only changed columns. The static SetSource/ResetSource pair redirects
 * the table name for all instances, while CreateTable, GetStructure and GetKey describe the
 * table's layout and sort orders.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    /// <summary>
    /// The class holds two things side by side: the editable column values, and the key the row had
    /// when it was read or last written. Because of this, one instance can change its own key
    /// columns in an Update and still find the old row through its WHERE clause.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(168)]
    public class TableUmowaUEOkresy : ISqlTable
    {
        /// <summary>
        /// Holder for the first key column. Its value sits in field_K_Kod_ze_slownika with its own
        /// isDirty_K_Kod_ze_slownika flag, which IsDirty, ResetDirty and Update read directly
        /// instead of a flag on this class.
        /// </summary>
        private DataK_Kod_ze_slownika data_NrPlanu = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty input, the same normalization the NrUmowy
        /// setter applies. Assigning an empty string later therefore compares equal and does not
        /// mark the field dirty.
        /// </summary>
        public string field_NrUmowy = Language.ZeroStr("", format_NrUmowy);
        /// <summary>
        /// Set to true only by the NrUmowy setter when the normalized value changes, and cleared
        /// only by ResetDirty. Writing field_NrUmowy directly, as the third Register delegate does,
        /// leaves this flag untouched.
        /// </summary>
        public bool isDirty_NrUmowy;
        /// <summary>
        /// Third key column, starting at 0. A zero here still counts as a known value; only the
        /// nullable identityNrOkresu can mark the key as unknown.
        /// </summary>
        public int field_NrOkresu = 0;
        public bool isDirty_NrOkresu;
        /// <summary>
        /// Plain int column with no normalization. Its dirty flag follows the same rules as the key
        /// fields, although it is not part of any key.
        /// </summary>
        public int field_IloscMiesiecy = 0;
        public bool isDirty_IloscMiesiecy;
        /// <summary>
        /// Holders for the two varchar(8) columns. Key 3 in GetKey sorts by them after NrPlanu and
        /// NrUmowy, and CreateTable and Insert write them through Data_string.
        /// </summary>
        private DataData_string data_RokMcOD = new DataData_string();
        private DataData_string data_RokMcDO = new DataData_string();
        /// <summary>
        /// The five single-character columns A1 to A5 share the mask "X", which matches their
        /// varchar(1) columns. Each field is paired with the isDirty flag declared right after it.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", format_A1);
        public bool isDirty_A1;
        public string field_A2 = Language.ZeroStr("", format_A2);
        public bool isDirty_A2;
        public string field_A3 = Language.ZeroStr("", format_A3);
        public bool isDirty_A3;
        public string field_A4 = Language.ZeroStr("", format_A4);
        public bool isDirty_A4;
        public string field_A5 = Language.ZeroStr("", format_A5);
        public bool isDirty_A5;
        /// <summary>
        /// A5_1 to A5_5 are stored in columns A51 to A55 and registered on the FieldStack as "A5-1"
        /// to "A5-5". A maintainer renaming one of them must keep all three spellings in step
        /// across Read, Register, GetStructure, Insert and Update.
        /// </summary>
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        public bool isDirty_A5_1;
        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        public bool isDirty_A5_2;
        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        public bool isDirty_A5_3;
        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        public bool isDirty_A5_4;
        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        public bool isDirty_A5_5;
        /// <summary>
        /// Same holder type as NrPlanu; each maps to a varchar(7) column and keeps its own value
        /// and dirty flag inside the holder.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Bool holders whose Tak_Nie_P value is stored in a bit column through
        /// Storage.BooleanToDbBit and read back through Storage.DbBoolToBoolean.
        /// </summary>
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        /// <summary>
        /// String holders mapped to varchar(8) columns, handled exactly like RokMcOD and RokMcDO.
        /// </summary>
        private DataData_string data_D1 = new DataData_string();
        private DataData_string data_D2 = new DataData_string();
        private DataData_string data_D3 = new DataData_string();
        private DataData_string data_D4 = new DataData_string();
        private DataData_string data_D5 = new DataData_string();
        /// <summary>
        /// Decimal holders whose wartosc goes to decimal(14,2) columns. Neither Prepare nor Insert
        /// rounds or range-checks them here.
        /// </summary>
        private Datawartosc data_N1 = new Datawartosc();
        private Datawartosc data_N2 = new Datawartosc();
        private Datawartosc data_N3 = new Datawartosc();
        private Datawartosc data_N4 = new Datawartosc();
        private Datawartosc data_N5 = new Datawartosc();
        /// <summary>
        /// Thirty-character masks matching varchar(30). The columns are named A301 and A302 and the
        /// FieldStack names are "A30-1" and "A30-2".
        /// </summary>
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        public bool isDirty_A30_1;
        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        public bool isDirty_A30_2;
        /// <summary>
        /// Fifty-character mask matching the varchar(50) column A50, the widest text column of the
        /// row.
        /// </summary>
        public string field_A50 = Language.ZeroStr("", format_A50);
        public bool isDirty_A50;
        /// <summary>
        /// Operator holder stored in varchar(10), and date holder stored in datetime; both columns
        /// are not null in CreateTable.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        private DataData data_DataCzas = new DataData();

        /// <summary>
        /// The grid row the key was read from. ReadIdentity sets it and ResetIdentity clears it.
        /// While it is set, Update copies each value it sends to the database into this row as
        /// well, so a bound view shows the saved state without reloading.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key values the row had in the database when read or last written. A null in any of the
        /// three means the object is not yet tied to a stored row; HasIdentity and Update test
        /// them, and Update and Delete use them in their WHERE clauses.
        /// </summary>
        private string identityNrPlanu;
        private string identityNrUmowy;
        /// <summary>
        /// Nullable so that "not read yet" (null) stays distinct from a real period number of 0.
        /// </summary>
        private int? identityNrOkresu;

        /// <summary>
        /// Passed to every DataEngine this class creates. CreateTable also compares it with
        /// "INFRA_ROB" to decide on the primary key.
        /// </summary>
        static string databaseName = @"ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name. GetName returns it even while SetSource has redirected the SQL to
        /// another table.
        /// </summary>
        static string origSourceName = @"umueokr";
        /// <summary>
        /// Static, so one list is shared by every instance in the process. SetSource appends to it
        /// and ResetSource removes from its end.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Table name used in all SQL this class builds. Example: after SetSource("a") then
        /// SetSource("b"), the list is ["a","b"] and this returns "a"; after one ResetSource the
        /// list is ["a"] and it still returns "a"; after a second one it falls back to
        /// origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName. The result is what gets concatenated
        /// into CREATE, INSERT, UPDATE and DELETE text, while CreateTable uses the unwrapped
        /// SourceName only as a parameter value.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Returns the holder itself; there is no setter. Callers change the key through the
        /// holder's K_Kod_ze_slownika, and no eventUpdate is raised for it on this class.
        /// </summary>
        public virtual DataK_Kod_ze_slownika NrPlanu
        {
            get
            {
                return data_NrPlanu;
            }
        }

        /// <summary>
        /// Thirty positions, matching the varchar(30) NrUmowy column. The setter passes every
        /// assignment through Language.ZeroStr with this mask.
        /// </summary>
        private const string format_NrUmowy = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Exposes the mask so callers can format or limit input the same way the setter will
        /// normalize it.
        /// </summary>
        public virtual string FormatNrUmowy
        {
            get
            {
                return format_NrUmowy;
            }
        }

        public virtual string NrUmowy
        {
            get
            {
                return field_NrUmowy;
            }
            set
            {
                // The incoming value is normalized before it is compared, so an input that
                // normalizes to the stored text is treated as no change: the dirty flag stays as
                // it was and no event fires. The same normalization runs again for the assignment.
                if (field_NrUmowy != Language.ZeroStr(value, format_NrUmowy))
                {
                    field_NrUmowy = Language.ZeroStr(value, format_NrUmowy);
                    // The flag is set before the event is raised, so a handler that calls IsDirty
                    // already sees true, and it reads the new field value because the assignment
                    // came first.
                    isDirty_NrUmowy = true;
                    if (eventUpdate_NrUmowy != null)
                    {
                        // Handlers receive this object as sender and null instead of an EventArgs
                        // instance, so they must not dereference the second argument.
                        eventUpdate_NrUmowy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Mask used only by NrOkresu_String for text conversion; the int itself is stored
        /// unformatted.
        /// </summary>
        private const string format_NrOkresu = @"###";

        public virtual string FormatNrOkresu
        {
            get
            {
                return format_NrOkresu;
            }
        }

        public virtual int NrOkresu
        {
            get
            {
                return field_NrOkresu;
            }
            set
            {
                // Plain int comparison with no normalization. Assigning 3 when the field already
                // holds 3 leaves isDirty_NrOkresu unchanged and raises no event.
                if (field_NrOkresu != value)
                {
                    field_NrOkresu = value;
                    isDirty_NrOkresu = true;
                    if (eventUpdate_NrOkresu != null)
                    {
                        eventUpdate_NrOkresu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of NrOkresu. The getter formats with Language.Str and the "###" mask. The
        /// setter parses with Language.ValInt and then goes through NrOkresu, so dirty tracking and
        /// eventUpdate_NrOkresu behave exactly as for a direct int assignment.
        /// </summary>
        public virtual string NrOkresu_String
        {
            get
            {
                return Language.Str(NrOkresu, format_NrOkresu);
            }
            set
            {
                NrOkresu = Language.ValInt(value, format_NrOkresu);
            }
        }

        /// <summary>
        /// Same "###" mask as NrOkresu, used only by IloscMiesiecy_String.
        /// </summary>
        private const string format_IloscMiesiecy = @"###";

        public virtual string FormatIloscMiesiecy
        {
            get
            {
                return format_IloscMiesiecy;
            }
        }

        public virtual int IloscMiesiecy
        {
            get
            {
                return field_IloscMiesiecy;
            }
            set
            {
                // Like NrOkresu, a repeated value does nothing; only a real change sets
                // isDirty_IloscMiesiecy and raises eventUpdate_IloscMiesiecy.
                if (field_IloscMiesiecy != value)
                {
                    field_IloscMiesiecy = value;
                    isDirty_IloscMiesiecy = true;
                    if (eventUpdate_IloscMiesiecy != null)
                    {
                        eventUpdate_IloscMiesiecy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses text through Language.ValInt and routes it through the IloscMiesiecy setter, so
        /// UI text edits are tracked like direct assignments.
        /// </summary>
        public virtual string IloscMiesiecy_String
        {
            get
            {
                return Language.Str(IloscMiesiecy, format_IloscMiesiecy);
            }
            set
            {
                IloscMiesiecy = Language.ValInt(value, format_IloscMiesiecy);
            }
        }

        /// <summary>
        /// Holder getter with no setter. Reads and writes of the period text go through Data_string
        /// on the returned object.
        /// </summary>
        public virtual DataData_string RokMcOD
        {
            get
            {
                return data_RokMcOD;
            }
        }

        public virtual DataData_string RokMcDO
        {
            get
            {
                return data_RokMcDO;
            }
        }

        /// <summary>
        /// One-character mask matching the varchar(1) column A1.
        /// </summary>
        private const string format_A1 = @"X";

        public virtual string FormatA1
        {
            get
            {
                return format_A1;
            }
        }

        public virtual string A1
        {
            get
            {
                return field_A1;
            }
            set
            {
                // Normalizes with the one-character mask before comparing, so two inputs that
                // ZeroStr maps to the same text count as equal and leave A1 clean.
                if (field_A1 != Language.ZeroStr(value, format_A1))
                {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    // Only this setter and ResetDirty touch isDirty_A1. Update uses the flag to
                    // decide whether A1 appears in its SET list.
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null)
                    {
                        eventUpdate_A1(this, null);
                    }
                }
            }
        }

        private const string format_A2 = @"X";

        public virtual string FormatA2
        {
            get
            {
                return format_A2;
            }
        }

        public virtual string A2
        {
            get
            {
                return field_A2;
            }
            set
            {
                // Same pattern as A1. The check sits before the assignment so that writing an
                // unchanged value neither dirties the row nor wakes eventUpdate_A2 subscribers.
                if (field_A2 != Language.ZeroStr(value, format_A2))
                {
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null)
                    {
                        eventUpdate_A2(this, null);
                    }
                }
            }
        }

        private const string format_A3 = @"X";

        public virtual string FormatA3
        {
            get
            {
                return format_A3;
            }
        }

        public virtual string A3
        {
            get
            {
                return field_A3;
            }
            set
            {
                // A3 follows the A1 rules: normalize, compare, then store, flag and notify, in
                // that order.
                if (field_A3 != Language.ZeroStr(value, format_A3))
                {
                    field_A3 = Language.ZeroStr(value, format_A3);
                    isDirty_A3 = true;
                    if (eventUpdate_A3 != null)
                    {
                        eventUpdate_A3(this, null);
                    }
                }
            }
        }

        private const string format_A4 = @"X";

        public virtual string FormatA4
        {
            get
            {
                return format_A4;
            }
        }

        public virtual string A4
        {
            get
            {
                return field_A4;
            }
            set
            {
                // A4 follows the A1 rules; handlers of eventUpdate_A4 run synchronously inside
                // this setter, before the assignment statement returns to the caller.
                if (field_A4 != Language.ZeroStr(value, format_A4))
                {
                    field_A4 = Language.ZeroStr(value, format_A4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null)
                    {
                        eventUpdate_A4(this, null);
                    }
                }
            }
        }

        private const string format_A5 = @"X";

        public virtual string FormatA5
        {
            get
            {
                return format_A5;
            }
        }

        public virtual string A5
        {
            get
            {
                return field_A5;
            }
            set
            {
                // A5 follows the A1 rules. Note that A5 itself is a one-character column, distinct
                // from the five-character A5_1 to A5_5 below.
                if (field_A5 != Language.ZeroStr(value, format_A5))
                {
                    field_A5 = Language.ZeroStr(value, format_A5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null)
                    {
                        eventUpdate_A5(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Five positions, matching the varchar(5) column A51.
        /// </summary>
        private const string format_A5_1 = @"XXXXX";

        public virtual string FormatA5_1
        {
            get
            {
                return format_A5_1;
            }
        }

        public virtual string A5_1
        {
            get
            {
                return field_A5_1;
            }
            set
            {
                // Normalized with the five-character mask before comparing; the value reaches the
                // database under column A51, not A5_1.
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
                {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null)
                    {
                        eventUpdate_A5_1(this, null);
                    }
                }
            }
        }

        private const string format_A5_2 = @"XXXXX";

        public virtual string FormatA5_2
        {
            get
            {
                return format_A5_2;
            }
        }

        public virtual string A5_2
        {
            get
            {
                return field_A5_2;
            }
            set
            {
                // Same as A5_1; stored in column A52 and registered as "A5-2".
                if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
                {
                    field_A5_2 = Language.ZeroStr(value, format_A5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null)
                    {
                        eventUpdate_A5_2(this, null);
                    }
                }
            }
        }

        private const string format_A5_3 = @"XXXXX";

        public virtual string FormatA5_3
        {
            get
            {
                return format_A5_3;
            }
        }

        public virtual string A5_3
        {
            get
            {
                return field_A5_3;
            }
            set
            {
                // Same as A5_1; stored in column A53 and registered as "A5-3".
                if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
                {
                    field_A5_3 = Language.ZeroStr(value, format_A5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null)
                    {
                        eventUpdate_A5_3(this, null);
                    }
                }
            }
        }

        private const string format_A5_4 = @"XXXXX";

        public virtual string FormatA5_4
        {
            get
            {
                return format_A5_4;
            }
        }

        public virtual string A5_4
        {
            get
            {
                return field_A5_4;
            }
            set
            {
                // Same as A5_1; stored in column A54 and registered as "A5-4".
                if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
                {
                    field_A5_4 = Language.ZeroStr(value, format_A5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null)
                    {
                        eventUpdate_A5_4(this, null);
                    }
                }
            }
        }

        private const string format_A5_5 = @"XXXXX";

        public virtual string FormatA5_5
        {
            get
            {
                return format_A5_5;
            }
        }

        public virtual string A5_5
        {
            get
            {
                return field_A5_5;
            }
            set
            {
                // Same as A5_1; stored in column A55 and registered as "A5-5".
                if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
                {
                    field_A5_5 = Language.ZeroStr(value, format_A5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null)
                    {
                        eventUpdate_A5_5(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the holder with no setter; the value changes through K1.K_Kod_ze_slownika, and
        /// dirty tracking for it lives on the holder.
        /// </summary>
        public virtual DataK_Kod_ze_slownika K1
        {
            get
            {
                return data_K1;
            }
        }

        public virtual DataK_Kod_ze_slownika K2
        {
            get
            {
                return data_K2;
            }
        }

        public virtual DataK_Kod_ze_slownika K3
        {
            get
            {
                return data_K3;
            }
        }

        /// <summary>
        /// Returns the bool holder; its Tak_Nie_P value becomes a bit through
        /// Storage.BooleanToDbBit in Insert and Update.
        /// </summary>
        public virtual DataTak_Nie_P L1
        {
            get
            {
                return data_L1;
            }
        }

        public virtual DataTak_Nie_P L2
        {
            get
            {
                return data_L2;
            }
        }

        public virtual DataTak_Nie_P L3
        {
            get
            {
                return data_L3;
            }
        }

        public virtual DataTak_Nie_P L4
        {
            get
            {
                return data_L4;
            }
        }

        public virtual DataTak_Nie_P L5
        {
            get
            {
                return data_L5;
            }
        }

        /// <summary>
        /// Returns the string holder whose Data_string is stored in the varchar(8) column D1.
        /// </summary>
        public virtual DataData_string D1
        {
            get
            {
                return data_D1;
            }
        }

        public virtual DataData_string D2
        {
            get
            {
                return data_D2;
            }
        }

        public virtual DataData_string D3
        {
            get
            {
                return data_D3;
            }
        }

        public virtual DataData_string D4
        {
            get
            {
                return data_D4;
            }
        }

        public virtual DataData_string D5
        {
            get
            {
                return data_D5;
            }
        }

        /// <summary>
        /// Returns the decimal holder whose wartosc is stored in the decimal(14,2) column N1.
        /// </summary>
        public virtual Datawartosc N1
        {
            get
            {
                return data_N1;
            }
        }

        public virtual Datawartosc N2
        {
            get
            {
                return data_N2;
            }
        }

        public virtual Datawartosc N3
        {
            get
            {
                return data_N3;
            }
        }

        public virtual Datawartosc N4
        {
            get
            {
                return data_N4;
            }
        }

        public virtual Datawartosc N5
        {
            get
            {
                return data_N5;
            }
        }

        /// <summary>
        /// Thirty positions, matching the varchar(30) column A301.
        /// </summary>
        private const string format_A30_1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatA30_1
        {
            get
            {
                return format_A30_1;
            }
        }

        public virtual string A30_1
        {
            get
            {
                return field_A30_1;
            }
            set
            {
                // Normalized with the thirty-character mask before comparison; saved under column
                // A301.
                if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
                {
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null)
                    {
                        eventUpdate_A30_1(this, null);
                    }
                }
            }
        }

        private const string format_A30_2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatA30_2
        {
            get
            {
                return format_A30_2;
            }
        }

        public virtual string A30_2
        {
            get
            {
                return field_A30_2;
            }
            set
            {
                // Same as A30_1, saved under column A302.
                if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
                {
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null)
                    {
                        eventUpdate_A30_2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Fifty positions, matching the varchar(50) column A50.
        /// </summary>
        private const string format_A50 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatA50
        {
            get
            {
                return format_A50;
            }
        }

        public virtual string A50
        {
            get
            {
                return field_A50;
            }
            set
            {
                // Normalized with the fifty-character mask before comparison; any change sets
                // isDirty_A50 and raises eventUpdate_A50.
                if (field_A50 != Language.ZeroStr(value, format_A50))
                {
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;
                    if (eventUpdate_A50 != null)
                    {
                        eventUpdate_A50(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the operator holder; its Operator value goes to the varchar(10) column Oper.
        /// </summary>
        public virtual DataOperator Oper
        {
            get
            {
                return data_Oper;
            }
        }

        /// <summary>
        /// Returns the date holder; its Data value is converted with Storage.DateToDbDate on the
        /// way to the datetime column DataCzas.
        /// </summary>
        public virtual DataData DataCzas
        {
            get
            {
                return data_DataCzas;
            }
        }

        /// <summary>
        /// Detaches the object from any stored row. Afterwards HasIdentity is true, so the next
        /// Write inserts, Update returns without doing anything, and Update stops mirroring values
        /// into a grid row. Column values and dirty flags are kept as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNrPlanu = null;
            identityNrUmowy = null;
            identityNrOkresu = null;
        }

        /// <summary>
        /// Ties the object to an existing row. It keeps the row for mirroring and copies the three
        /// key columns into the identity fields, but loads no other values; the Read methods do
        /// that. Update and Delete need this call, or a prior Insert, to know which row to target.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityNrPlanu = Storage.DbStringToString(dataRowView[@"NrPlanu"]);
            identityNrUmowy = Storage.DbStringToString(dataRowView[@"NrUmowy"]);
            identityNrOkresu = Storage.DbIntegerToInt(dataRowView[@"NrOkresu"]);
        }

        /// <summary>
        /// Takes the key from the current values, reading NrPlanu's raw holder field rather than
        /// its property. It runs after Insert and after a successful Update, so that a later Update
        /// or Delete targets the row as it is now stored, including any changed key columns.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrPlanu = NrPlanu.field_K_Kod_ze_slownika;
            identityNrUmowy = field_NrUmowy;
            identityNrOkresu = field_NrOkresu;
        }

        public virtual void ReadNrPlanu(DataRowView dataRowView)
        {
            // Goes through the holder's property rather than its raw field, so any change tracking
            // the holder does applies to loaded values too.
            NrPlanu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView[@"NrPlanu"]);
        }

        public virtual void ReadNrUmowy(DataRowView dataRowView)
        {
            // Goes through the NrUmowy setter. A loaded value that differs from the current one
            // sets isDirty_NrUmowy and raises eventUpdate_NrUmowy, so loading a row can leave the
            // object dirty until ResetDirty is called.
            NrUmowy = Storage.DbStringToString(dataRowView[@"NrUmowy"]);
        }

        public virtual void ReadNrOkresu(DataRowView dataRowView)
        {
            // Converts the column with Storage.DbIntegerToInt and assigns through the setter, with
            // the same dirty and event effects as a user edit.
            NrOkresu = Storage.DbIntegerToInt(dataRowView[@"NrOkresu"]);
        }

        public virtual void ReadIloscMiesiecy(DataRowView dataRowView)
        {
            // Same conversion and setter path as ReadNrOkresu, for the IloscMiesiecy column.
            IloscMiesiecy = Storage.DbIntegerToInt(dataRowView[@"IloscMiesiecy"]);
        }

        public virtual void ReadRokMcOD(DataRowView dataRowView)
        {
            // Reads the varchar(8) column into the holder's Data_string property.
            RokMcOD.Data_string = Storage.DbStringToString(dataRowView[@"RokMcOD"]);
        }

        public virtual void ReadRokMcDO(DataRowView dataRowView)
        {
            // Reads the varchar(8) column into the holder's Data_string property, mirroring
            // ReadRokMcOD.
            RokMcDO.Data_string = Storage.DbStringToString(dataRowView[@"RokMcDO"]);
        }

        public virtual void ReadA1(DataRowView dataRowView)
        {
            // Through the A1 setter, so the loaded text is normalized with the one-character mask
            // and may mark A1 dirty.
            A1 = Storage.DbStringToString(dataRowView[@"A1"]);
        }

        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView[@"A2"]);
        }

        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView[@"A3"]);
        }

        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView[@"A4"]);
        }

        public virtual void ReadA5(DataRowView dataRowView)
        {
            // Same path as ReadA1, for column A5.
            A5 = Storage.DbStringToString(dataRowView[@"A5"]);
        }

        public virtual void ReadA5_1(DataRowView dataRowView)
        {
            // The column is named A51; the property name A5_1 does not exist in the table.
            A5_1 = Storage.DbStringToString(dataRowView[@"A51"]);
        }

        public virtual void ReadA5_2(DataRowView dataRowView)
        {
            // Reads column A52 into A5_2 through its setter.
            A5_2 = Storage.DbStringToString(dataRowView[@"A52"]);
        }

        public virtual void ReadA5_3(DataRowView dataRowView)
        {
            // Reads column A53 into A5_3 through its setter.
            A5_3 = Storage.DbStringToString(dataRowView[@"A53"]);
        }

        public virtual void ReadA5_4(DataRowView dataRowView)
        {
            // Reads column A54 into A5_4 through its setter.
            A5_4 = Storage.DbStringToString(dataRowView[@"A54"]);
        }

        public virtual void ReadA5_5(DataRowView dataRowView)
        {
            // Reads column A55 into A5_5 through its setter.
            A5_5 = Storage.DbStringToString(dataRowView[@"A55"]);
        }

        public virtual void ReadK1(DataRowView dataRowView)
        {
            // Loads the varchar(7) column into the holder, in the same way as ReadNrPlanu.
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView[@"K1"]);
        }

        public virtual void ReadK2(DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView[@"K2"]);
        }

        public virtual void ReadK3(DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView[@"K3"]);
        }

        public virtual void ReadL1(DataRowView dataRowView)
        {
            // Converts the bit column with Storage.DbBoolToBoolean before handing it to the
            // holder.
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView[@"L1"]);
        }

        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView[@"L2"]);
        }

        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView[@"L3"]);
        }

        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView[@"L4"]);
        }

        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView[@"L5"]);
        }

        public virtual void ReadD1(DataRowView dataRowView)
        {
            // Loads the varchar(8) column as text into the holder's Data_string.
            D1.Data_string = Storage.DbStringToString(dataRowView[@"D1"]);
        }

        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView[@"D2"]);
        }

        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView[@"D3"]);
        }

        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView[@"D4"]);
        }

        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView[@"D5"]);
        }

        public virtual void ReadN1(DataRowView dataRowView)
        {
            // Converts the decimal(14,2) column with Storage.DbNumberToDecimal into the holder's
            // wartosc.
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView[@"N1"]);
        }

        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView[@"N2"]);
        }

        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView[@"N3"]);
        }

        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView[@"N4"]);
        }

        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView[@"N5"]);
        }

        public virtual void ReadA30_1(DataRowView dataRowView)
        {
            // The column is named A301; the value is normalized by the A30_1 setter with its
            // thirty-character mask.
            A30_1 = Storage.DbStringToString(dataRowView[@"A301"]);
        }

        public virtual void ReadA30_2(DataRowView dataRowView)
        {
            // Reads column A302 into A30_2 through its setter.
            A30_2 = Storage.DbStringToString(dataRowView[@"A302"]);
        }

        public virtual void ReadA50(DataRowView dataRowView)
        {
            // Reads column A50 through the A50 setter and its fifty-character mask.
            A50 = Storage.DbStringToString(dataRowView[@"A50"]);
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            // Loads the varchar(10) column into the holder's Operator.
            Oper.Operator = Storage.DbStringToString(dataRowView[@"Oper"]);
        }

        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            // Converts the datetime column with Storage.DbDateToDate into the holder's Data.
            DataCzas.Data = Storage.DbDateToDate(dataRowView[@"DataCzas"]);
        }

        /// <summary>
        /// Typed overload of the Prepare pair: it converts a value into the form used for database
        /// parameters, the same conversion Insert and Update apply to this column.
        /// </summary>
        public virtual object PrepareNrPlanu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Untyped overload: null passes through as null without reaching Storage.StringToDbString.
        /// Anything else is cast to string, which throws InvalidCastException for a value of
        /// another type.
        /// </summary>
        public virtual object PrepareNrPlanu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrPlanu((string)val);
        }

        public virtual object PrepareNrUmowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrUmowy(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrUmowy((string)val);
        }

        /// <summary>
        /// Explicit decimal-to-Int32 cast: fractions are truncated toward zero (4.9m gives 4, -4.9m
        /// gives -4), and a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrOkresu(decimal val)
        {
            return (Int32)val;
        }

        /// <summary>
        /// Null stays null. Other values go through Storage.NumberToDecimal first, so any input
        /// that helper accepts ends up truncated to an int by the typed overload.
        /// </summary>
        public virtual object PrepareNrOkresu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrOkresu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncating cast as PrepareNrOkresu: 12.99m gives 12, and a value beyond Int32 range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareIloscMiesiecy(decimal val)
        {
            return (Int32)val;
        }

        /// <summary>
        /// Null stays null; otherwise the value is converted with Storage.NumberToDecimal and
        /// passed to the truncating typed overload.
        /// </summary>
        public virtual object PrepareIloscMiesiecy(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareIloscMiesiecy(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same text conversion that Insert and Update apply to RokMcOD.Data_string.
        /// </summary>
        public virtual object PrepareRokMcOD(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRokMcOD(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRokMcOD((string)val);
        }

        public virtual object PrepareRokMcDO(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRokMcDO(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRokMcDO((string)val);
        }

        /// <summary>
        /// Same text conversion that Insert and Update apply to A1.
        /// </summary>
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA1((string)val);
        }

        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA2((string)val);
        }

        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA3((string)val);
        }

        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA4((string)val);
        }

        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5((string)val);
        }

        /// <summary>
        /// Prepares the value destined for column A51.
        /// </summary>
        public virtual object PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5_1((string)val);
        }

        public virtual object PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5_2((string)val);
        }

        public virtual object PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5_3((string)val);
        }

        public virtual object PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5_4((string)val);
        }

        public virtual object PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5_5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA5_5((string)val);
        }

        /// <summary>
        /// Same text conversion that Insert and Update apply to K1.K_Kod_ze_slownika.
        /// </summary>
        public virtual object PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareK1((string)val);
        }

        public virtual object PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareK2((string)val);
        }

        public virtual object PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareK3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareK3((string)val);
        }

        /// <summary>
        /// Converts through Storage.BooleanToDbBit, the same helper used for L1 in Insert and
        /// Update.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The (bool) cast unboxes, so only a boxed bool is accepted; a boxed 0 or 1 throws
        /// InvalidCastException. Null is returned as null.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareL1((bool)val);
        }

        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareL2((bool)val);
        }

        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareL3((bool)val);
        }

        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareL4((bool)val);
        }

        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareL5((bool)val);
        }

        public virtual object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareD1((string)val);
        }

        public virtual object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareD2((string)val);
        }

        public virtual object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareD3((string)val);
        }

        public virtual object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareD4((string)val);
        }

        public virtual object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareD5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareD5((string)val);
        }

        /// <summary>
        /// Returns the decimal boxed and unchanged, with no rounding to the column's two decimal
        /// places; 1.234m comes back as 1.234m.
        /// </summary>
        public virtual object PrepareN1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other values go through Storage.NumberToDecimal, so for example an int
        /// input comes back as a boxed decimal.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN2(decimal val)
        {
            return val;
        }

        public virtual object PrepareN2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN3(decimal val)
        {
            return val;
        }

        public virtual object PrepareN3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN4(decimal val)
        {
            return val;
        }

        public virtual object PrepareN4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN5(decimal val)
        {
            return val;
        }

        public virtual object PrepareN5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA30_1((string)val);
        }

        public virtual object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA30_2((string)val);
        }

        public virtual object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA50(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareA50((string)val);
        }

        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOper(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareOper((string)val);
        }

        /// <summary>
        /// Converts through Storage.DateToDbDate, the same helper Insert and Update use for
        /// DataCzas.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Unboxes to DateTime, so only a boxed DateTime is accepted; a date held as text throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDataCzas((DateTime)val);
        }

        /// <summary>
        /// One event per column kept in a plain field. Columns kept in holders have none on this
        /// class. Each is raised only from its property setter after a real change; writes through
        /// the raw-field delegates of Register, and ResetDirty, raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_NrUmowy;
        public event EventHandler eventUpdate_NrOkresu;
        public event EventHandler eventUpdate_IloscMiesiecy;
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
        /// Exposes the column to the FieldStack under the name "NrPlanu" in group "UmowaUEOkresy",
        /// with four delegates: read the value, write through the holder property, write the
        /// holder's raw field without touching change tracking, and report the holder's dirty flag.
        /// </summary>
        public virtual void RegisterNrPlanu(FieldStack reflect)
        {
            reflect.Register(@"NrPlanu", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return NrPlanu.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    NrPlanu.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val)
                {
                    NrPlanu.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return NrPlanu.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        public virtual void RegisterNrUmowy(FieldStack reflect)
        {
            // The second delegate writes through the NrUmowy setter (normalize, flag, event). The
            // third stores the string as given, skipping ZeroStr, the dirty flag and the event.
            reflect.Register(@"NrUmowy", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return NrUmowy;
                },
                delegate(object val)
                {
                    NrUmowy = (string)val;
                },
                delegate(object val)
                {
                    field_NrUmowy = (string)val;
                },
                delegate()
                {
                    return isDirty_NrUmowy;
                }
            );
        }

        public virtual void RegisterNrOkresu(FieldStack reflect)
        {
            // Declared as int. The (int) casts in the delegates unbox, so the FieldStack must pass
            // a boxed int; a boxed long or decimal throws InvalidCastException.
            reflect.Register(@"NrOkresu", @"UmowaUEOkresy", typeof(int),
                delegate()
                {
                    return NrOkresu;
                },
                delegate(object val)
                {
                    NrOkresu = (int)val;
                },
                delegate(object val)
                {
                    field_NrOkresu = (int)val;
                },
                delegate()
                {
                    return isDirty_NrOkresu;
                }
            );
        }

        public virtual void RegisterIloscMiesiecy(FieldStack reflect)
        {
            // Same int contract as RegisterNrOkresu, for IloscMiesiecy.
            reflect.Register(@"IloscMiesiecy", @"UmowaUEOkresy", typeof(int),
                delegate()
                {
                    return IloscMiesiecy;
                },
                delegate(object val)
                {
                    IloscMiesiecy = (int)val;
                },
                delegate(object val)
                {
                    field_IloscMiesiecy = (int)val;
                },
                delegate()
                {
                    return isDirty_IloscMiesiecy;
                }
            );
        }

        public virtual void RegisterRokMcOD(FieldStack reflect)
        {
            // Exposes the holder's Data_string; the raw delegate writes field_Data_string
            // directly.
            reflect.Register(@"RokMcOD", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return RokMcOD.Data_string;
                },
                delegate(object val)
                {
                    RokMcOD.Data_string = (string)val;
                },
                delegate(object val)
                {
                    RokMcOD.field_Data_string = (string)val;
                },
                delegate()
                {
                    return RokMcOD.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterRokMcDO(FieldStack reflect)
        {
            reflect.Register(@"RokMcDO", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return RokMcDO.Data_string;
                },
                delegate(object val)
                {
                    RokMcDO.Data_string = (string)val;
                },
                delegate(object val)
                {
                    RokMcDO.field_Data_string = (string)val;
                },
                delegate()
                {
                    return RokMcDO.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterA1(FieldStack reflect)
        {
            // Same four-delegate shape as RegisterNrUmowy, for the one-character A1.
            reflect.Register(@"A1", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A1;
                },
                delegate(object val)
                {
                    A1 = (string)val;
                },
                delegate(object val)
                {
                    field_A1 = (string)val;
                },
                delegate()
                {
                    return isDirty_A1;
                }
            );
        }

        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register(@"A2", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A2;
                },
                delegate(object val)
                {
                    A2 = (string)val;
                },
                delegate(object val)
                {
                    field_A2 = (string)val;
                },
                delegate()
                {
                    return isDirty_A2;
                }
            );
        }

        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register(@"A3", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A3;
                },
                delegate(object val)
                {
                    A3 = (string)val;
                },
                delegate(object val)
                {
                    field_A3 = (string)val;
                },
                delegate()
                {
                    return isDirty_A3;
                }
            );
        }

        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register(@"A4", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A4;
                },
                delegate(object val)
                {
                    A4 = (string)val;
                },
                delegate(object val)
                {
                    field_A4 = (string)val;
                },
                delegate()
                {
                    return isDirty_A4;
                }
            );
        }

        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register(@"A5", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5;
                },
                delegate(object val)
                {
                    A5 = (string)val;
                },
                delegate(object val)
                {
                    field_A5 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5;
                }
            );
        }

        public virtual void RegisterA5_1(FieldStack reflect)
        {
            // The FieldStack name "A5-1" matches the third argument of the A51 entry in
            // GetStructure, not the property or column name.
            reflect.Register(@"A5-1", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5_1;
                },
                delegate(object val)
                {
                    A5_1 = (string)val;
                },
                delegate(object val)
                {
                    field_A5_1 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5_1;
                }
            );
        }

        public virtual void RegisterA5_2(FieldStack reflect)
        {
            // Registered as "A5-2", linked to column A52 through GetStructure.
            reflect.Register(@"A5-2", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5_2;
                },
                delegate(object val)
                {
                    A5_2 = (string)val;
                },
                delegate(object val)
                {
                    field_A5_2 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5_2;
                }
            );
        }

        public virtual void RegisterA5_3(FieldStack reflect)
        {
            // Registered as "A5-3", linked to column A53 through GetStructure.
            reflect.Register(@"A5-3", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5_3;
                },
                delegate(object val)
                {
                    A5_3 = (string)val;
                },
                delegate(object val)
                {
                    field_A5_3 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5_3;
                }
            );
        }

        public virtual void RegisterA5_4(FieldStack reflect)
        {
            // Registered as "A5-4", linked to column A54 through GetStructure.
            reflect.Register(@"A5-4", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5_4;
                },
                delegate(object val)
                {
                    A5_4 = (string)val;
                },
                delegate(object val)
                {
                    field_A5_4 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5_4;
                }
            );
        }

        public virtual void RegisterA5_5(FieldStack reflect)
        {
            // Registered as "A5-5", linked to column A55 through GetStructure.
            reflect.Register(@"A5-5", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A5_5;
                },
                delegate(object val)
                {
                    A5_5 = (string)val;
                },
                delegate(object val)
                {
                    field_A5_5 = (string)val;
                },
                delegate()
                {
                    return isDirty_A5_5;
                }
            );
        }

        public virtual void RegisterK1(FieldStack reflect)
        {
            // Exposes K1's holder value; only the second delegate goes through the holder
            // property.
            reflect.Register(@"K1", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return K1.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    K1.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val)
                {
                    K1.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return K1.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        public virtual void RegisterK2(FieldStack reflect)
        {
            reflect.Register(@"K2", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return K2.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    K2.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val)
                {
                    K2.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return K2.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        public virtual void RegisterK3(FieldStack reflect)
        {
            reflect.Register(@"K3", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return K3.K_Kod_ze_slownika;
                },
                delegate(object val)
                {
                    K3.K_Kod_ze_slownika = (string)val;
                },
                delegate(object val)
                {
                    K3.field_K_Kod_ze_slownika = (string)val;
                },
                delegate()
                {
                    return K3.isDirty_K_Kod_ze_slownika;
                }
            );
        }

        public virtual void RegisterL1(FieldStack reflect)
        {
            // Declared as bool. The setters unbox with (bool), so the caller must supply a boxed
            // bool.
            reflect.Register(@"L1", @"UmowaUEOkresy", typeof(bool),
                delegate()
                {
                    return L1.Tak_Nie_P;
                },
                delegate(object val)
                {
                    L1.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    L1.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return L1.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register(@"L2", @"UmowaUEOkresy", typeof(bool),
                delegate()
                {
                    return L2.Tak_Nie_P;
                },
                delegate(object val)
                {
                    L2.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    L2.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return L2.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register(@"L3", @"UmowaUEOkresy", typeof(bool),
                delegate()
                {
                    return L3.Tak_Nie_P;
                },
                delegate(object val)
                {
                    L3.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    L3.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return L3.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register(@"L4", @"UmowaUEOkresy", typeof(bool),
                delegate()
                {
                    return L4.Tak_Nie_P;
                },
                delegate(object val)
                {
                    L4.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    L4.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return L4.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register(@"L5", @"UmowaUEOkresy", typeof(bool),
                delegate()
                {
                    return L5.Tak_Nie_P;
                },
                delegate(object val)
                {
                    L5.Tak_Nie_P = (bool)val;
                },
                delegate(object val)
                {
                    L5.field_Tak_Nie_P = (bool)val;
                },
                delegate()
                {
                    return L5.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterD1(FieldStack reflect)
        {
            // Exposes D1's Data_string as a string, the same shape as RegisterRokMcOD.
            reflect.Register(@"D1", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return D1.Data_string;
                },
                delegate(object val)
                {
                    D1.Data_string = (string)val;
                },
                delegate(object val)
                {
                    D1.field_Data_string = (string)val;
                },
                delegate()
                {
                    return D1.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register(@"D2", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return D2.Data_string;
                },
                delegate(object val)
                {
                    D2.Data_string = (string)val;
                },
                delegate(object val)
                {
                    D2.field_Data_string = (string)val;
                },
                delegate()
                {
                    return D2.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register(@"D3", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return D3.Data_string;
                },
                delegate(object val)
                {
                    D3.Data_string = (string)val;
                },
                delegate(object val)
                {
                    D3.field_Data_string = (string)val;
                },
                delegate()
                {
                    return D3.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register(@"D4", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return D4.Data_string;
                },
                delegate(object val)
                {
                    D4.Data_string = (string)val;
                },
                delegate(object val)
                {
                    D4.field_Data_string = (string)val;
                },
                delegate()
                {
                    return D4.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register(@"D5", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return D5.Data_string;
                },
                delegate(object val)
                {
                    D5.Data_string = (string)val;
                },
                delegate(object val)
                {
                    D5.field_Data_string = (string)val;
                },
                delegate()
                {
                    return D5.isDirty_Data_string;
                }
            );
        }

        public virtual void RegisterN1(FieldStack reflect)
        {
            // Declared as decimal. The (decimal) casts unbox, so a boxed double or int throws
            // InvalidCastException even though it is numeric.
            reflect.Register(@"N1", @"UmowaUEOkresy", typeof(decimal),
                delegate()
                {
                    return N1.wartosc;
                },
                delegate(object val)
                {
                    N1.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    N1.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return N1.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register(@"N2", @"UmowaUEOkresy", typeof(decimal),
                delegate()
                {
                    return N2.wartosc;
                },
                delegate(object val)
                {
                    N2.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    N2.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return N2.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register(@"N3", @"UmowaUEOkresy", typeof(decimal),
                delegate()
                {
                    return N3.wartosc;
                },
                delegate(object val)
                {
                    N3.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    N3.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return N3.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register(@"N4", @"UmowaUEOkresy", typeof(decimal),
                delegate()
                {
                    return N4.wartosc;
                },
                delegate(object val)
                {
                    N4.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    N4.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return N4.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register(@"N5", @"UmowaUEOkresy", typeof(decimal),
                delegate()
                {
                    return N5.wartosc;
                },
                delegate(object val)
                {
                    N5.wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    N5.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return N5.isDirty_wartosc;
                }
            );
        }

        public virtual void RegisterA30_1(FieldStack reflect)
        {
            // Registered as "A30-1", linked to column A301 through GetStructure.
            reflect.Register(@"A30-1", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A30_1;
                },
                delegate(object val)
                {
                    A30_1 = (string)val;
                },
                delegate(object val)
                {
                    field_A30_1 = (string)val;
                },
                delegate()
                {
                    return isDirty_A30_1;
                }
            );
        }

        public virtual void RegisterA30_2(FieldStack reflect)
        {
            // Registered as "A30-2", linked to column A302 through GetStructure.
            reflect.Register(@"A30-2", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A30_2;
                },
                delegate(object val)
                {
                    A30_2 = (string)val;
                },
                delegate(object val)
                {
                    field_A30_2 = (string)val;
                },
                delegate()
                {
                    return isDirty_A30_2;
                }
            );
        }

        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register(@"A50", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return A50;
                },
                delegate(object val)
                {
                    A50 = (string)val;
                },
                delegate(object val)
                {
                    field_A50 = (string)val;
                },
                delegate()
                {
                    return isDirty_A50;
                }
            );
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            // Exposes the holder's Operator, with a raw write to field_Operator for restores that
            // must not count as edits.
            reflect.Register(@"Oper", @"UmowaUEOkresy", typeof(string),
                delegate()
                {
                    return Oper.Operator;
                },
                delegate(object val)
                {
                    Oper.Operator = (string)val;
                },
                delegate(object val)
                {
                    Oper.field_Operator = (string)val;
                },
                delegate()
                {
                    return Oper.isDirty_Operator;
                }
            );
        }

        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            // Declared as DateTime; the delegates unbox with (DateTime).
            reflect.Register(@"DataCzas", @"UmowaUEOkresy", typeof(DateTime),
                delegate()
                {
                    return DataCzas.Data;
                },
                delegate(object val)
                {
                    DataCzas.Data = (DateTime)val;
                },
                delegate(object val)
                {
                    DataCzas.field_Data = (DateTime)val;
                },
                delegate()
                {
                    return DataCzas.isDirty_Data;
                }
            );
        }

        /// <summary>
        /// Ignores SetSource and returns the default table name.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists 39 columns, each with its SQL name, SQL type and the name used on the FieldStack.
        /// The types repeat those in the CreateTable statement, so a change to one must be made in
        /// the other as well as in Insert and Update.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>{
            new SqlColumn(@"NrPlanu", @"varchar(7) not null", @"NrPlanu"),
            new SqlColumn(@"NrUmowy", @"varchar(30) not null", @"NrUmowy"),
            new SqlColumn(@"NrOkresu", @"int not null", @"NrOkresu"),
            new SqlColumn(@"IloscMiesiecy", @"int not null", @"IloscMiesiecy"),
            new SqlColumn(@"RokMcOD", @"varchar(8) not null", @"RokMcOD"),
            new SqlColumn(@"RokMcDO", @"varchar(8) not null", @"RokMcDO"),
            new SqlColumn(@"A1", @"varchar(1) not null", @"A1"),
            new SqlColumn(@"A2", @"varchar(1) not null", @"A2"),
            new SqlColumn(@"A3", @"varchar(1) not null", @"A3"),
            new SqlColumn(@"A4", @"varchar(1) not null", @"A4"),
            new SqlColumn(@"A5", @"varchar(1) not null", @"A5"),
            new SqlColumn(@"A51", @"varchar(5) not null", @"A5-1"),
            new SqlColumn(@"A52", @"varchar(5) not null", @"A5-2"),
            new SqlColumn(@"A53", @"varchar(5) not null", @"A5-3"),
            new SqlColumn(@"A54", @"varchar(5) not null", @"A5-4"),
            new SqlColumn(@"A55", @"varchar(5) not null", @"A5-5"),
            new SqlColumn(@"K1", @"varchar(7) not null", @"K1"),
            new SqlColumn(@"K2", @"varchar(7) not null", @"K2"),
            new SqlColumn(@"K3", @"varchar(7) not null", @"K3"),
            new SqlColumn(@"L1", @"bit not null", @"L1"),
            new SqlColumn(@"L2", @"bit not null", @"L2"),
            new SqlColumn(@"L3", @"bit not null", @"L3"),
            new SqlColumn(@"L4", @"bit not null", @"L4"),
            new SqlColumn(@"L5", @"bit not null", @"L5"),
            new SqlColumn(@"D1", @"varchar(8) not null", @"D1"),
            new SqlColumn(@"D2", @"varchar(8) not null", @"D2"),
            new SqlColumn(@"D3", @"varchar(8) not null", @"D3"),
            new SqlColumn(@"D4", @"varchar(8) not null", @"D4"),
            new SqlColumn(@"D5", @"varchar(8) not null", @"D5"),
            new SqlColumn(@"N1", @"decimal(14,2) not null", @"N1"),
            new SqlColumn(@"N2", @"decimal(14,2) not null", @"N2"),
            new SqlColumn(@"N3", @"decimal(14,2) not null", @"N3"),
            new SqlColumn(@"N4", @"decimal(14,2) not null", @"N4"),
            new SqlColumn(@"N5", @"decimal(14,2) not null", @"N5"),
            new SqlColumn(@"A301", @"varchar(30) not null", @"A30-1"),
            new SqlColumn(@"A302", @"varchar(30) not null", @"A30-2"),
            new SqlColumn(@"A50", @"varchar(50) not null", @"A50"),
            new SqlColumn(@"Oper", @"varchar(10) not null", @"Oper"),
            new SqlColumn(@"DataCzas", @"datetime not null", @"DataCzas")};
        }

        /// <summary>
        /// Combines all 39 flags, those on this class and those inside the holders, with
        /// short-circuit OR; after the first true the remaining flags are not read. A fresh
        /// instance returns false, and a Read of a differing value makes it return true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool ret = false;
            ret = ret || NrPlanu.isDirty_K_Kod_ze_slownika;
            ret = ret || isDirty_NrUmowy;
            ret = ret || isDirty_NrOkresu;
            ret = ret || isDirty_IloscMiesiecy;
            ret = ret || RokMcOD.isDirty_Data_string;
            ret = ret || RokMcDO.isDirty_Data_string;
            ret = ret || isDirty_A1;
            ret = ret || isDirty_A2;
            ret = ret || isDirty_A3;
            ret = ret || isDirty_A4;
            ret = ret || isDirty_A5;
            ret = ret || isDirty_A5_1;
            ret = ret || isDirty_A5_2;
            ret = ret || isDirty_A5_3;
            ret = ret || isDirty_A5_4;
            ret = ret || isDirty_A5_5;
            ret = ret || K1.isDirty_K_Kod_ze_slownika;
            ret = ret || K2.isDirty_K_Kod_ze_slownika;
            ret = ret || K3.isDirty_K_Kod_ze_slownika;
            ret = ret || L1.isDirty_Tak_Nie_P;
            ret = ret || L2.isDirty_Tak_Nie_P;
            ret = ret || L3.isDirty_Tak_Nie_P;
            ret = ret || L4.isDirty_Tak_Nie_P;
            ret = ret || L5.isDirty_Tak_Nie_P;
            ret = ret || D1.isDirty_Data_string;
            ret = ret || D2.isDirty_Data_string;
            ret = ret || D3.isDirty_Data_string;
            ret = ret || D4.isDirty_Data_string;
            ret = ret || D5.isDirty_Data_string;
            ret = ret || N1.isDirty_wartosc;
            ret = ret || N2.isDirty_wartosc;
            ret = ret || N3.isDirty_wartosc;
            ret = ret || N4.isDirty_wartosc;
            ret = ret || N5.isDirty_wartosc;
            ret = ret || isDirty_A30_1;
            ret = ret || isDirty_A30_2;
            ret = ret || isDirty_A50;
            ret = ret || Oper.isDirty_Operator;
            ret = ret || DataCzas.isDirty_Data;

            return ret;
        }

        /// <summary>
        /// Clears all 39 flags without changing any value or raising events. Insert and Update
        /// leave the flags set, so this is the step that makes a later Update send nothing until
        /// new edits arrive.
        /// </summary>
        public virtual void ResetDirty()
        {
            NrPlanu.isDirty_K_Kod_ze_slownika = false;
            isDirty_NrUmowy = false;
            isDirty_NrOkresu = false;
            isDirty_IloscMiesiecy = false;
            RokMcOD.isDirty_Data_string = false;
            RokMcDO.isDirty_Data_string = false;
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
            Oper.isDirty_Operator = false;
            DataCzas.isDirty_Data = false;
        }

        /// <summary>
        /// Appends a name to the shared static list, which redirects SQL for every instance; only
        /// the first entry is used while the list is not empty.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added name. It must follow a matching SetSource: on an empty
        /// list RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Column list handed to the DataEngine in GetSource; null until SetFields is called.
        /// </summary>
        string fields = null;

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Sort clause handed to GetSource; GetKey returns clauses of the form this can hold.
        /// </summary>
        string order = null;

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Filter handed to GetSource; null means none is passed.
        /// </summary>
        string whereFilter = null;

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new engine on each call from the current table name and this instance's fields,
        /// filter and order, so a SetSource or SetOrder made after the call does not affect an
        /// engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engineWithFilter = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return engineWithFilter;
        }

        /// <summary>
        /// Number of orderings GetKey defines. CreateTable only adds a primary key when this is
        /// above zero.
        /// </summary>
        public virtual int KeyCount()
        {
            return 3;
        }

        /// <summary>
        /// Returns the ORDER BY list for key 1, 2 or 3. With normalOrder false, DESC is added to
        /// every column, not just the first. Example: GetKey(2, false) gives "NrUmowy DESC, NrPlanu
        /// DESC, NrOkresu DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if(normalOrder)
                {
                    return @"NrPlanu, NrUmowy, NrOkresu";
                }
                else
                {
                    return @"NrPlanu DESC, NrUmowy DESC, NrOkresu DESC";
                }
            }
            else if (keyNumber == 2)
            {
                if(normalOrder)
                {
                    return @"NrUmowy, NrPlanu, NrOkresu";
                }
                else
                {
                    return @"NrUmowy DESC, NrPlanu DESC, NrOkresu DESC";
                }
            }
            else if (keyNumber == 3)
            {
                // Key 3 orders by the two period text columns instead of NrOkresu, so it is a sort
                // order rather than the row's identity.
                if(normalOrder)
                {
                    return @"NrPlanu, NrUmowy, RokMcOD, RokMcDO";
                }
                else
                {
                    return @"NrPlanu DESC, NrUmowy DESC, RokMcOD DESC, RokMcDO DESC";
                }
            }

            // Any other number, 0 and negatives included, falls back to key 1.
            if(normalOrder)
            {
                return @"NrPlanu, NrUmowy, NrOkresu";
            }
            return @"NrPlanu DESC, NrUmowy DESC, NrOkresu DESC";

        }

        public virtual void CreateTable()
        {
            // The create runs only if INFORMATION_SCHEMA has no table with this name, so calling
            // CreateTable on an existing table changes nothing. The column list must match
            // GetStructure.
            DataEngine sql = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (NrPlanu varchar(7) not null, NrUmowy varchar(30) not null, NrOkresu int not null, IloscMiesiecy int not null, RokMcOD varchar(8) not null, RokMcDO varchar(8) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
            // The existence check compares with the unwrapped SourceName, since TABLE_NAME holds
            // the plain name. The same @TableName parameter stays on this engine and is reused by
            // the primary-key statement below.
            sql.AddKnown(@"TableName", Storage.StringToDbString(SourceName));
            sql.Execute();
            bool identity = true;
            // Looks for an instance field named exactly "identity" on the runtime type. This class
            // declares none (its key fields carry suffixes), so for this class the lookup returns
            // null and the key branch runs.
            FieldInfo identityField = this.GetType().GetField(@"identity",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            identity = identityField != null;
            if (identity == false)
            {
                // For this table databaseName is "ZAPOTRZEBOWANIE", so this test passes.
                if (databaseName != @"INFRA_ROB")
                {
                    if (KeyCount() > 0)
                    {
                        // Adds a clustered primary key named PK_ plus the source name on GetKey(1,
                        // true), that is NrPlanu, NrUmowy, NrOkresu, but only if the table has no
                        // primary key yet, so repeated calls do not fail on a second constraint.
                        sql.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName(@"PK_" + SourceName) + @" primary key clustered (" + GetKey(1, true) + @")");
                        sql.Execute();
                    }
                }
            }

        }

        /// <summary>
        /// True when any of the three remembered key parts is null, meaning no stored row is known;
        /// Write uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityNrPlanu == null || identityNrUmowy == null || identityNrOkresu == null;
        }

        public virtual void Write()
        {
            // A fresh or reset object has a null key and is inserted. After ReadIdentity, or after
            // Insert has called UpdateIdentity, all three parts are set and Write sends an Update,
            // so two Writes in a row insert once and then update.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        public virtual void Insert()
        {
            // Sends all 39 columns whatever their dirty flags. Every column is not null, so each
            // value must be present. The integer and decimal values are passed unconverted, while
            // text, bits and dates go through the Storage helpers.
            DataEngine sql = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (NrPlanu, NrUmowy, NrOkresu, IloscMiesiecy, RokMcOD, RokMcDO, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@NrPlanu, @NrUmowy, @NrOkresu, @IloscMiesiecy, @RokMcOD, @RokMcDO, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            {
                sql.AddKnown(@"NrPlanu", Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
                sql.AddKnown(@"NrUmowy", Storage.StringToDbString(NrUmowy));
                sql.AddKnown(@"NrOkresu", NrOkresu);
                sql.AddKnown(@"IloscMiesiecy", IloscMiesiecy);
                sql.AddKnown(@"RokMcOD", Storage.StringToDbString(RokMcOD.Data_string));
                sql.AddKnown(@"RokMcDO", Storage.StringToDbString(RokMcDO.Data_string));
                sql.AddKnown(@"A1", Storage.StringToDbString(A1));
                sql.AddKnown(@"A2", Storage.StringToDbString(A2));
                sql.AddKnown(@"A3", Storage.StringToDbString(A3));
                sql.AddKnown(@"A4", Storage.StringToDbString(A4));
                sql.AddKnown(@"A5", Storage.StringToDbString(A5));
                sql.AddKnown(@"A51", Storage.StringToDbString(A5_1));
                sql.AddKnown(@"A52", Storage.StringToDbString(A5_2));
                sql.AddKnown(@"A53", Storage.StringToDbString(A5_3));
                sql.AddKnown(@"A54", Storage.StringToDbString(A5_4));
                sql.AddKnown(@"A55", Storage.StringToDbString(A5_5));
                sql.AddKnown(@"K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
                sql.AddKnown(@"K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
                sql.AddKnown(@"K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
                sql.AddKnown(@"L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
                sql.AddKnown(@"L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
                sql.AddKnown(@"L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
                sql.AddKnown(@"L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
                sql.AddKnown(@"L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
                sql.AddKnown(@"D1", Storage.StringToDbString(D1.Data_string));
                sql.AddKnown(@"D2", Storage.StringToDbString(D2.Data_string));
                sql.AddKnown(@"D3", Storage.StringToDbString(D3.Data_string));
                sql.AddKnown(@"D4", Storage.StringToDbString(D4.Data_string));
                sql.AddKnown(@"D5", Storage.StringToDbString(D5.Data_string));
                sql.AddKnown(@"N1", N1.wartosc);
                sql.AddKnown(@"N2", N2.wartosc);
                sql.AddKnown(@"N3", N3.wartosc);
                sql.AddKnown(@"N4", N4.wartosc);
                sql.AddKnown(@"N5", N5.wartosc);
                sql.AddKnown(@"A301", Storage.StringToDbString(A30_1));
                sql.AddKnown(@"A302", Storage.StringToDbString(A30_2));
                sql.AddKnown(@"A50", Storage.StringToDbString(A50));
                sql.AddKnown(@"Oper", Storage.StringToDbString(Oper.Operator));
                sql.AddKnown(@"DataCzas", Storage.DateToDbDate(DataCzas.Data));
            }


            // The statement is run through InitSource rather than Execute. UpdateIdentity then
            // records the key just inserted, so the next Write updates this row instead of
            // inserting a duplicate.
            sql.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine sql = new DataEngine(databaseName);
            // Without a known key there is no row to target, so the method returns silently, even
            // if the object has changes.
            if (identityNrPlanu == null || identityNrUmowy == null || identityNrOkresu == null)
            {
                return;
            }
            
            

            // Collects "column=@parameter" pairs for dirty columns only. Example: if only A1 and
            // N2 are dirty it ends as "A1=@A1, N2=@N2", and only those two values are sent.
            StringBuilder updateList = new StringBuilder();

            // Key columns can be edited too. Their new values go under @NrPlanu, while the WHERE
            // clause uses @KeyNrPlanu, so the old row is still found.
            if (NrPlanu.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
                sql.AddKnown(@"NrPlanu", val);
                // A separator is added only once something is already in the list, so the first
                // pair never starts with a comma.
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"NrPlanu=@NrPlanu");
                // Keeps the bound grid row in step with what is sent; skipped when the object was
                // never tied to a row through ReadIdentity.
                if(dataRowView != null)
                {
                    dataRowView[@"NrPlanu"] = val;
                }
            }
            if (isDirty_NrUmowy)
            {
                object val = Storage.StringToDbString(NrUmowy);
                sql.AddKnown(@"NrUmowy", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"NrUmowy=@NrUmowy");
                if(dataRowView != null)
                {
                    dataRowView[@"NrUmowy"] = val;
                }
            }
            if (isDirty_NrOkresu)
            {
                // Boxed int passed unconverted, as in Insert.
                object val = NrOkresu;
                sql.AddKnown(@"NrOkresu", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"NrOkresu=@NrOkresu");
                if(dataRowView != null)
                {
                    dataRowView[@"NrOkresu"] = val;
                }
            }
            if (isDirty_IloscMiesiecy)
            {
                // Boxed int passed unconverted, as in Insert.
                object val = IloscMiesiecy;
                sql.AddKnown(@"IloscMiesiecy", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"IloscMiesiecy=@IloscMiesiecy");
                if(dataRowView != null)
                {
                    dataRowView[@"IloscMiesiecy"] = val;
                }
            }
            if (RokMcOD.isDirty_Data_string)
            {
                // Same text conversion as in Insert; the converted value, not the raw string, is
                // also what the grid row receives.
                object val = Storage.StringToDbString(RokMcOD.Data_string);
                sql.AddKnown(@"RokMcOD", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"RokMcOD=@RokMcOD");
                if(dataRowView != null)
                {
                    dataRowView[@"RokMcOD"] = val;
                }
            }
            if (RokMcDO.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(RokMcDO.Data_string);
                sql.AddKnown(@"RokMcDO", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"RokMcDO=@RokMcDO");
                if(dataRowView != null)
                {
                    dataRowView[@"RokMcDO"] = val;
                }
            }
            if (isDirty_A1)
            {
                object val = Storage.StringToDbString(A1);
                sql.AddKnown(@"A1", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A1=@A1");
                if(dataRowView != null)
                {
                    dataRowView[@"A1"] = val;
                }
            }
            if (isDirty_A2)
            {
                object val = Storage.StringToDbString(A2);
                sql.AddKnown(@"A2", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A2=@A2");
                if(dataRowView != null)
                {
                    dataRowView[@"A2"] = val;
                }
            }
            if (isDirty_A3)
            {
                object val = Storage.StringToDbString(A3);
                sql.AddKnown(@"A3", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A3=@A3");
                if(dataRowView != null)
                {
                    dataRowView[@"A3"] = val;
                }
            }
            if (isDirty_A4)
            {
                object val = Storage.StringToDbString(A4);
                sql.AddKnown(@"A4", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A4=@A4");
                if(dataRowView != null)
                {
                    dataRowView[@"A4"] = val;
                }
            }
            if (isDirty_A5)
            {
                object val = Storage.StringToDbString(A5);
                sql.AddKnown(@"A5", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A5=@A5");
                if(dataRowView != null)
                {
                    dataRowView[@"A5"] = val;
                }
            }
            // The parameter and grid column are A51, matching the table, though the property is
            // A5_1.
            if (isDirty_A5_1)
            {
                object val = Storage.StringToDbString(A5_1);
                sql.AddKnown(@"A51", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A51=@A51");
                if(dataRowView != null)
                {
                    dataRowView[@"A51"] = val;
                }
            }
            if (isDirty_A5_2)
            {
                object val = Storage.StringToDbString(A5_2);
                sql.AddKnown(@"A52", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A52=@A52");
                if(dataRowView != null)
                {
                    dataRowView[@"A52"] = val;
                }
            }
            if (isDirty_A5_3)
            {
                object val = Storage.StringToDbString(A5_3);
                sql.AddKnown(@"A53", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A53=@A53");
                if(dataRowView != null)
                {
                    dataRowView[@"A53"] = val;
                }
            }
            if (isDirty_A5_4)
            {
                object val = Storage.StringToDbString(A5_4);
                sql.AddKnown(@"A54", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A54=@A54");
                if(dataRowView != null)
                {
                    dataRowView[@"A54"] = val;
                }
            }
            if (isDirty_A5_5)
            {
                object val = Storage.StringToDbString(A5_5);
                sql.AddKnown(@"A55", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A55=@A55");
                if(dataRowView != null)
                {
                    dataRowView[@"A55"] = val;
                }
            }
            // Holder flag checked, not a flag on this class; the same applies to every
            // holder-backed column below.
            if (K1.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                sql.AddKnown(@"K1", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"K1=@K1");
                if(dataRowView != null)
                {
                    dataRowView[@"K1"] = val;
                }
            }
            if (K2.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                sql.AddKnown(@"K2", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"K2=@K2");
                if(dataRowView != null)
                {
                    dataRowView[@"K2"] = val;
                }
            }
            if (K3.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                sql.AddKnown(@"K3", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"K3=@K3");
                if(dataRowView != null)
                {
                    dataRowView[@"K3"] = val;
                }
            }
            if (L1.isDirty_Tak_Nie_P)
            {
                // The grid row receives the converted bit value from BooleanToDbBit, the same
                // object sent to the database.
                object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                sql.AddKnown(@"L1", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"L1=@L1");
                if(dataRowView != null)
                {
                    dataRowView[@"L1"] = val;
                }
            }
            if (L2.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                sql.AddKnown(@"L2", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"L2=@L2");
                if(dataRowView != null)
                {
                    dataRowView[@"L2"] = val;
                }
            }
            if (L3.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                sql.AddKnown(@"L3", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"L3=@L3");
                if(dataRowView != null)
                {
                    dataRowView[@"L3"] = val;
                }
            }
            if (L4.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                sql.AddKnown(@"L4", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"L4=@L4");
                if(dataRowView != null)
                {
                    dataRowView[@"L4"] = val;
                }
            }
            if (L5.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                sql.AddKnown(@"L5", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"L5=@L5");
                if(dataRowView != null)
                {
                    dataRowView[@"L5"] = val;
                }
            }
            // Same text conversion and mirroring as RokMcOD.
            if (D1.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D1.Data_string);
                sql.AddKnown(@"D1", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"D1=@D1");
                if(dataRowView != null)
                {
                    dataRowView[@"D1"] = val;
                }
            }
            if (D2.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D2.Data_string);
                sql.AddKnown(@"D2", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"D2=@D2");
                if(dataRowView != null)
                {
                    dataRowView[@"D2"] = val;
                }
            }
            if (D3.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D3.Data_string);
                sql.AddKnown(@"D3", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"D3=@D3");
                if(dataRowView != null)
                {
                    dataRowView[@"D3"] = val;
                }
            }
            if (D4.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D4.Data_string);
                sql.AddKnown(@"D4", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"D4=@D4");
                if(dataRowView != null)
                {
                    dataRowView[@"D4"] = val;
                }
            }
            if (D5.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D5.Data_string);
                sql.AddKnown(@"D5", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"D5=@D5");
                if(dataRowView != null)
                {
                    dataRowView[@"D5"] = val;
                }
            }
            if (N1.isDirty_wartosc)
            {
                // The decimal is passed as is, with no rounding to the column's two places.
                object val = N1.wartosc;
                sql.AddKnown(@"N1", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"N1=@N1");
                if(dataRowView != null)
                {
                    dataRowView[@"N1"] = val;
                }
            }
            if (N2.isDirty_wartosc)
            {
                object val = N2.wartosc;
                sql.AddKnown(@"N2", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"N2=@N2");
                if(dataRowView != null)
                {
                    dataRowView[@"N2"] = val;
                }
            }
            if (N3.isDirty_wartosc)
            {
                object val = N3.wartosc;
                sql.AddKnown(@"N3", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"N3=@N3");
                if(dataRowView != null)
                {
                    dataRowView[@"N3"] = val;
                }
            }
            if (N4.isDirty_wartosc)
            {
                object val = N4.wartosc;
                sql.AddKnown(@"N4", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"N4=@N4");
                if(dataRowView != null)
                {
                    dataRowView[@"N4"] = val;
                }
            }
            if (N5.isDirty_wartosc)
            {
                object val = N5.wartosc;
                sql.AddKnown(@"N5", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"N5=@N5");
                if(dataRowView != null)
                {
                    dataRowView[@"N5"] = val;
                }
            }
            // Parameter and grid column are named A301.
            if (isDirty_A30_1)
            {
                object val = Storage.StringToDbString(A30_1);
                sql.AddKnown(@"A301", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A301=@A301");
                if(dataRowView != null)
                {
                    dataRowView[@"A301"] = val;
                }
            }
            if (isDirty_A30_2)
            {
                object val = Storage.StringToDbString(A30_2);
                sql.AddKnown(@"A302", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A302=@A302");
                if(dataRowView != null)
                {
                    dataRowView[@"A302"] = val;
                }
            }
            if (isDirty_A50)
            {
                object val = Storage.StringToDbString(A50);
                sql.AddKnown(@"A50", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"A50=@A50");
                if(dataRowView != null)
                {
                    dataRowView[@"A50"] = val;
                }
            }
            if (Oper.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Oper.Operator);
                sql.AddKnown(@"Oper", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"Oper=@Oper");
                if(dataRowView != null)
                {
                    dataRowView[@"Oper"] = val;
                }
            }
            if (DataCzas.isDirty_Data)
            {
                // Converted with DateToDbDate before being both sent and mirrored.
                object val = Storage.DateToDbDate(DataCzas.Data);
                sql.AddKnown(@"DataCzas", val);
                if (updateList.Length > 0)
                {
                    updateList.Append(@", ");
                }
                updateList.Append(@"DataCzas=@DataCzas");
                if(dataRowView != null)
                {
                    dataRowView[@"DataCzas"] = val;
                }
            }

            // With nothing dirty no SQL is issued and the identity is not refreshed, so calling
            // Update on an unchanged object costs no round trip.
            if (updateList.Length > 0)
            {
                // The WHERE clause uses the remembered key, not the current values, so a row whose
                // key columns were just edited is still matched by its stored key.
                sql.AddKnown(@"KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
                sql.AddKnown(@"KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
                sql.AddKnown(@"KeyNrOkresu", identityNrOkresu.Value);

                // Only the table name and the collected pairs are concatenated into the text; all
                // values travel as parameters.
                sql.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + updateList + @" WHERE NrPlanu=@KeyNrPlanu AND NrUmowy=@KeyNrUmowy AND NrOkresu=@KeyNrOkresu");
                sql.Execute();
                // Re-reads the key from the current values, so after a key change later Updates
                // and Delete target the row under its new key. Dirty flags are left set.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Removes the row matching the remembered key, not the current values. It needs a prior
        /// ReadIdentity or write: identityNrOkresu.Value throws InvalidOperationException when the
        /// key is null. The identity is not cleared afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sql = new DataEngine(databaseName);

            sql.AddKnown(@"KeyNrPlanu", Storage.StringToDbString(identityNrPlanu));
            sql.AddKnown(@"KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
            sql.AddKnown(@"KeyNrOkresu", identityNrOkresu.Value);

            sql.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE NrPlanu=@KeyNrPlanu AND NrUmowy=@KeyNrUmowy AND NrOkresu=@KeyNrOkresu");
            sql.Execute();
        }
    }   // End of Table declaration

}
