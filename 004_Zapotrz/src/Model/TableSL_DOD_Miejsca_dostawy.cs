/*
 * Maps one row of the sldodzm table in the ZAPOTRZEBOWANIE database to an object. Each column is
 * held in a field, string values are normalised through masks, and setters record a per-column
 * dirty flag and raise a change event when a value actually changes. Rows come in through
 * ReadIdentity and the Read methods, which take a DataRowView and go through the same setters.
 * Values go out through Insert for a new row or Update for an existing one, and Write picks
 * between them from the identity field. Update sends only dirty columns and, when a row view is
 * held, copies them into it, while Insert sends every column and stores the id the batch returns.
 * A static list of temporary table names, filled by SetSource and emptied by ResetSource,
 * redirects every SQL statement built here to another table for all instances.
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
    /// Table mapper used through ISqlTable. Every column appears in many parallel members: mask,
    /// field, dirty flag, property, event, Read, Prepare and Register methods, GetStructure entry,
    /// CreateTable DDL, Insert and Update parts, and IsDirty and ResetDirty lines. Adding or
    /// renaming a column therefore means editing each of them in step.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(128)]
    public class TableSL_DOD_Miejsca_dostawy : ISqlTable
    {
        /// <summary>
        /// Mask for Recno, ten '#' characters, used by Recno_String both to format the long and to
        /// parse text back. The Recno property itself does not consult it.
        /// </summary>
        private const string format_Recno                    =    "##########";
        /// <summary>
        /// One-character mask for TYP, whose column is char(1) in CreateTable.
        /// </summary>
        private const string format_TYP                      =    "X";
        /// <summary>
        /// Mask for Miejsce_dostawy, applied by its setter through Language.ZeroStr. The matching
        /// column is varchar(160), so the mask and the DDL length have to change together.
        /// </summary>
        private const string format_Miejsce_dostawy          =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Mask for KLUCZDOD, whose column is varchar(30). Together with TYP, this column forms key
        /// 1 in GetKey.
        /// </summary>
        private const string format_KLUCZDOD                 =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// A1 to A5 each use their own one-character mask, matching their char(1) columns.
        /// </summary>
        private const string format_A1                       =    "X";
        private const string format_A2                       =    "X";
        private const string format_A3                       =    "X";
        private const string format_A4                       =    "X";
        private const string format_A5                       =    "X";
        /// <summary>
        /// A5_1 to A5_5 each use a five-character mask, matching varchar(5) columns.
        /// </summary>
        private const string format_A5_1                     =    "XXXXX";
        private const string format_A5_2                     =    "XXXXX";
        private const string format_A5_3                     =    "XXXXX";
        private const string format_A5_4                     =    "XXXXX";
        private const string format_A5_5                     =    "XXXXX";
        /// <summary>
        /// Masks for A30_1 and A30_2, whose columns are varchar(30).
        /// </summary>
        private const string format_A30_1                    =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2                    =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Mask for A50, stored in a varchar(50) column.
        /// </summary>
        private const string format_A50                      =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Alpha_36, Alpha_37 and Alpha_38 each have their own long mask, and their columns are all
        /// varchar(200).
        /// </summary>
        private const string format_Alpha_36                 =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_37                 =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Alpha_38                 =    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Backing value for TYP, initialised with the same ZeroStr call the setter makes.
        /// Assigning an empty string to a fresh instance therefore compares equal and leaves
        /// isDirty_TYP false. Because the field is public, a direct write here skips normalisation,
        /// the dirty flag and eventUpdate_TYP.
        /// </summary>
        public     string                 field_TYP                      = Language.ZeroStr("", format_TYP);
        /// <summary>
        /// Holds a single entry for TYP. The TYP setter below normalises against format_TYP but
        /// does not compare the value with this array.
        /// </summary>
        public     string[]               range_TYP                      = { "MiejsceDostawy" };

        /// <summary>
        /// Backing store for Miejsce_dostawy. It is public like the other field_ members, so code
        /// that writes it directly, as the raw delegate in RegisterMiejsce_dostawy does, bypasses
        /// masking and change tracking.
        /// </summary>
        public     string                 field_Miejsce_dostawy          = Language.ZeroStr("", format_Miejsce_dostawy);

        /// <summary>
        /// Backing store for KLUCZDOD, one of the two columns of the default key returned by
        /// GetKey(1, ...).
        /// </summary>
        public     string                 field_KLUCZDOD                 = Language.ZeroStr("", format_KLUCZDOD);

        /// <summary>
        /// Backing stores for the single-character columns A1 to A5, each initialised from an empty
        /// string through its own mask.
        /// </summary>
        public     string                 field_A1                       = Language.ZeroStr("", format_A1);

        public     string                 field_A2                       = Language.ZeroStr("", format_A2);

        public     string                 field_A3                       = Language.ZeroStr("", format_A3);

        public     string                 field_A4                       = Language.ZeroStr("", format_A4);

        public     string                 field_A5                       = Language.ZeroStr("", format_A5);

        /// <summary>
        /// Backing stores for the five-character columns A5_1 to A5_5, initialised the same way as
        /// the other masked fields.
        /// </summary>
        public     string                 field_A5_1                     = Language.ZeroStr("", format_A5_1);

        public     string                 field_A5_2                     = Language.ZeroStr("", format_A5_2);

        public     string                 field_A5_3                     = Language.ZeroStr("", format_A5_3);

        public     string                 field_A5_4                     = Language.ZeroStr("", format_A5_4);

        public     string                 field_A5_5                     = Language.ZeroStr("", format_A5_5);

        /// <summary>
        /// K1 to K3 are DataK_Kod_ze_slownika objects created once per instance, and the K
        /// properties return these same objects. Read, Register, Insert, Update, IsDirty and
        /// ResetDirty all work through their K_Kod_ze_slownika value and the wrapper's own dirty
        /// flag.
        /// </summary>
        private    DataK_Kod_ze_slownika  data_K1                        = new DataK_Kod_ze_slownika();

        private    DataK_Kod_ze_slownika  data_K2                        = new DataK_Kod_ze_slownika();

        private    DataK_Kod_ze_slownika  data_K3                        = new DataK_Kod_ze_slownika();

        /// <summary>
        /// L1 to L5 wrap a bool in DataTak_Nie_P, read from and written to bit columns through its
        /// Tak_Nie_P value.
        /// </summary>
        private    DataTak_Nie_P          data_L1                        = new DataTak_Nie_P();

        private    DataTak_Nie_P          data_L2                        = new DataTak_Nie_P();

        private    DataTak_Nie_P          data_L3                        = new DataTak_Nie_P();

        private    DataTak_Nie_P          data_L4                        = new DataTak_Nie_P();

        private    DataTak_Nie_P          data_L5                        = new DataTak_Nie_P();

        /// <summary>
        /// D1 to D5 wrap a string in DataData_string and map to varchar(8) columns through
        /// Data_string.
        /// </summary>
        private    DataData_string        data_D1                        = new DataData_string();

        private    DataData_string        data_D2                        = new DataData_string();

        private    DataData_string        data_D3                        = new DataData_string();

        private    DataData_string        data_D4                        = new DataData_string();

        private    DataData_string        data_D5                        = new DataData_string();

        /// <summary>
        /// N1 to N5 wrap a decimal in Datawartosc and map to decimal(14,2) columns through wartosc.
        /// </summary>
        private    Datawartosc            data_N1                        = new Datawartosc();

        private    Datawartosc            data_N2                        = new Datawartosc();

        private    Datawartosc            data_N3                        = new Datawartosc();

        private    Datawartosc            data_N4                        = new Datawartosc();

        private    Datawartosc            data_N5                        = new Datawartosc();

        /// <summary>
        /// Backing stores for the varchar(30) columns A30_1 and A30_2.
        /// </summary>
        public     string                 field_A30_1                    = Language.ZeroStr("", format_A30_1);

        public     string                 field_A30_2                    = Language.ZeroStr("", format_A30_2);

        /// <summary>
        /// Backing store for the varchar(50) column A50.
        /// </summary>
        public     string                 field_A50                      = Language.ZeroStr("", format_A50);

        /// <summary>
        /// Backing stores for the three varchar(200) columns Alpha_36 to Alpha_38.
        /// </summary>
        public     string                 field_Alpha_36                 = Language.ZeroStr("", format_Alpha_36);

        public     string                 field_Alpha_37                 = Language.ZeroStr("", format_Alpha_37);

        public     string                 field_Alpha_38                 = Language.ZeroStr("", format_Alpha_38);

        /// <summary>
        /// Database name handed to every DataEngine built in this class. CreateTable also compares
        /// it with INFRA_ROB when deciding on a primary key, and with the value set here that
        /// comparison is unequal.
        /// </summary>
        private static string             databaseName                   = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name. GetName always returns it, while SQL statements use SourceName,
        /// which an entry added by SetSource replaces.
        /// </summary>
        private static string             origSourceName                 = "sldodzm";
        /// <summary>
        /// Static, so shared by all instances of this class. Names added by SetSource redirect the
        /// SQL of every instance, not just the caller's, until ResetSource removes them.
        /// </summary>
        private static List<string>       tempSourceName                 = new List<string>();

        /// <summary>
        /// Filter, column list and ordering are stored by the setters below and passed unchanged to
        /// DataEngine in GetSource. Each stays null until its setter is called.
        /// </summary>
        private string                    whereFilter;
        private string                    fields;
        private string                    order;
        /// <summary>
        /// Row view the object was loaded from. Update writes each changed value back into it so
        /// the view matches the database without re-reading, and ResetIdentity clears it.
        /// </summary>
        private DataRowView               dataRowView;
        /// <summary>
        /// Value of the id_num column for the loaded or inserted row. Zero means the object has no
        /// stored row yet, which makes Write insert instead of update.
        /// </summary>
        private int                       identity = 0;

        /// <summary>
        /// Table name used in SQL: the first entry of tempSourceName when the list has any,
        /// otherwise origSourceName. Index 0 is read while ResetSource removes the last entry, so
        /// the earliest entry still in the list wins. For example, after SetSource("a") and
        /// SetSource("b") SourceName is "a", and after one ResetSource it is still "a".
        /// </summary>
        private             string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// SourceName passed through DataEngine.MakeSafeName. It is used wherever the name is
        /// spliced into SQL text as an identifier, while the raw SourceName appears inside quoted
        /// string literals and in the constraint name.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Exposes the ten-character Recno mask to outside code. The property is virtual, but
        /// Recno_String reads the constant directly, so an override changes only what callers see.
        /// </summary>
        public virtual string FormatRecno
        {
            get
            {
                return format_Recno;
            }
        }

        /// <summary>
        /// The Format properties return the matching constant masks so callers can format values
        /// the same way the setters do. The setters use the constants, not these properties.
        /// </summary>
        public virtual string FormatTYP
        {
            get
            {
                return format_TYP;
            }
        }

        /// <summary>
        /// Mask for Miejsce_dostawy, exposed through this virtual property, while the setter keeps
        /// using format_Miejsce_dostawy.
        /// </summary>
        public virtual string FormatMiejsce_dostawy
        {
            get
            {
                return format_Miejsce_dostawy;
            }
        }

        /// <summary>
        /// KLUCZDOD mask; together with FormatTYP it covers both columns of key 1.
        /// </summary>
        public virtual string FormatKLUCZDOD
        {
            get
            {
                return format_KLUCZDOD;
            }
        }

        /// <summary>
        /// The masks returned for A1 to A5 are each a single character.
        /// </summary>
        public virtual string FormatA1
        {
            get
            {
                return format_A1;
            }
        }

        public virtual string FormatA2
        {
            get
            {
                return format_A2;
            }
        }

        public virtual string FormatA3
        {
            get
            {
                return format_A3;
            }
        }

        public virtual string FormatA4
        {
            get
            {
                return format_A4;
            }
        }

        public virtual string FormatA5
        {
            get
            {
                return format_A5;
            }
        }

        /// <summary>
        /// The masks returned for A5_1 to A5_5 are each five characters.
        /// </summary>
        public virtual string FormatA5_1
        {
            get
            {
                return format_A5_1;
            }
        }

        public virtual string FormatA5_2
        {
            get
            {
                return format_A5_2;
            }
        }

        public virtual string FormatA5_3
        {
            get
            {
                return format_A5_3;
            }
        }

        public virtual string FormatA5_4
        {
            get
            {
                return format_A5_4;
            }
        }

        public virtual string FormatA5_5
        {
            get
            {
                return format_A5_5;
            }
        }

        /// <summary>
        /// The A30 and A50 masks are exposed the same way as the others.
        /// </summary>
        public virtual string FormatA30_1
        {
            get
            {
                return format_A30_1;
            }
        }

        public virtual string FormatA30_2
        {
            get
            {
                return format_A30_2;
            }
        }

        public virtual string FormatA50
        {
            get
            {
                return format_A50;
            }
        }

        /// <summary>
        /// Masks for the three varchar(200) Alpha columns.
        /// </summary>
        public virtual string FormatAlpha_36
        {
            get
            {
                return format_Alpha_36;
            }
        }

        public virtual string FormatAlpha_37
        {
            get
            {
                return format_Alpha_37;
            }
        }

        public virtual string FormatAlpha_38
        {
            get
            {
                return format_Alpha_38;
            }
        }

        // normal field
        public bool          isDirty_Recno                          = false;
        /// <summary>
        /// Backing store for Recno, a long defaulting to zero. Setting Recno to 0 on a fresh object
        /// therefore raises no event and leaves isDirty_Recno false.
        /// </summary>
        public long field_Recno;

        /// <summary>
        /// Recno property. The setter acts only when the new value differs: it stores it, sets
        /// isDirty_Recno so Update includes the column, and raises eventUpdate_Recno with null
        /// event args. Setting the same value twice raises the event once.
        /// </summary>
        public virtual       long                   Recno
        {
            get
            {
                return field_Recno;
            }

            set
            {
                // Equality guard. Without it, re-reading an unchanged row through ReadRecno would
                // flag the column and fire the event.
                if (field_Recno != value) {
                    field_Recno = value;
                    isDirty_Recno = true;
                    // The null check avoids a NullReferenceException when no handler is attached.
                    // Handlers run synchronously inside the setter, after the flag is already set.
                    if (eventUpdate_Recno != null)          eventUpdate_Recno(this, null);
                } //IF changed
            } // set
        }


        /// <summary>
        /// Text view of Recno. The getter formats with the ten-character mask through Language.Str,
        /// and the setter parses with Language.ValLong and then goes through Recno, so a parsed
        /// value equal to the current one changes nothing.
        /// </summary>
        public virtual       string                 Recno_String
        {
            get
            {
                return Language.Str(Recno, format_Recno);
            }

            set
            {
                Recno = Language.ValLong(value, format_Recno);
            }
        }

        // small limited
        public bool                                 isDirty_TYP = false;

        /// <summary>
        /// The TYP setter normalises the incoming value with the one-character mask before
        /// comparing, so both the stored value and the comparison use the masked form. The dirty
        /// flag and eventUpdate_TYP follow only on a real change.
        /// </summary>
        public virtual       string                 TYP
        {
            get
            {
                return field_TYP;
            }

            set
            {
                // ZeroStr runs twice with the same arguments, once for the comparison and once for
                // the store.
                if (field_TYP != Language.ZeroStr(value, format_TYP)) {
                    field_TYP = Language.ZeroStr(value, format_TYP);
                    isDirty_TYP = true;
                    if (eventUpdate_TYP != null)            eventUpdate_TYP(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_Miejsce_dostawy        = false;

        /// <summary>
        /// Same pattern as TYP with the Miejsce_dostawy mask: normalise, compare, then store, flag
        /// and notify only when the masked value differs.
        /// </summary>
        public virtual       string                 Miejsce_dostawy
        {
            get
            {
                return field_Miejsce_dostawy;
            }

            set
            {
                if (field_Miejsce_dostawy != Language.ZeroStr(value, format_Miejsce_dostawy)) {
                    field_Miejsce_dostawy = Language.ZeroStr(value, format_Miejsce_dostawy);
                    isDirty_Miejsce_dostawy = true;
                    if (eventUpdate_Miejsce_dostawy != null)          eventUpdate_Miejsce_dostawy(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_KLUCZDOD               = false;

        /// <summary>
        /// KLUCZDOD follows the same compare-then-store pattern. Because it is part of key 1,
        /// changing it on a loaded row changes where that row falls in key-1 ordering once Update
        /// has run.
        /// </summary>
        public virtual       string                 KLUCZDOD
        {
            get
            {
                return field_KLUCZDOD;
            }

            set
            {
                if (field_KLUCZDOD != Language.ZeroStr(value, format_KLUCZDOD)) {
                    field_KLUCZDOD = Language.ZeroStr(value, format_KLUCZDOD);
                    isDirty_KLUCZDOD = true;
                    if (eventUpdate_KLUCZDOD != null)          eventUpdate_KLUCZDOD(this, null);
                } //IF changed
            } // set
        }

        // small limited
        public bool                                 isDirty_A1 = false;

        /// <summary>
        /// A1 to A5 use one-character masks. Any value that normalises to the stored one leaves the
        /// flag and the event untouched.
        /// </summary>
        public virtual       string                 A1
        {
            get
            {
                return field_A1;
            }

            set
            {
                if (field_A1 != Language.ZeroStr(value, format_A1)) {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null)             eventUpdate_A1(this, null);
                } //IF changed
            } // set
        }

        // small limited
        public bool                                 isDirty_A2 = false;

        /// <summary>
        /// A2 setter, following the same masked compare-then-store rule as A1.
        /// </summary>
        public virtual       string                 A2
        {
            get
            {
                return field_A2;
            }

            set
            {
                if (field_A2 != Language.ZeroStr(value, format_A2)) {
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null)             eventUpdate_A2(this, null);
                } //IF changed
            } // set
        }

        // small limited
        public bool                                 isDirty_A3 = false;

        public virtual       string                 A3
        {
            get
            {
                return field_A3;
            }

            set
            {
                if (field_A3 != Language.ZeroStr(value, format_A3)) {
                    field_A3 = Language.ZeroStr(value, format_A3);
                    isDirty_A3 = true;
                    if (eventUpdate_A3 != null)             eventUpdate_A3(this, null);
                } //IF changed
            } // set
        }

        // small limited
        public bool                                 isDirty_A4 = false;

        public virtual       string                 A4
        {
            get
            {
                return field_A4;
            }

            set
            {
                if (field_A4 != Language.ZeroStr(value, format_A4)) {
                    field_A4 = Language.ZeroStr(value, format_A4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null)             eventUpdate_A4(this, null);
                } //IF changed
            } // set
        }

        // small limited
        public bool                                 isDirty_A5 = false;

        public virtual       string                 A5
        {
            get
            {
                return field_A5;
            }

            set
            {
                if (field_A5 != Language.ZeroStr(value, format_A5)) {
                    field_A5 = Language.ZeroStr(value, format_A5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null)             eventUpdate_A5(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A5_1                   = false;

        /// <summary>
        /// A5_1 to A5_5 apply a five-character mask before comparing, so two inputs that ZeroStr
        /// maps to the same masked text count as unchanged.
        /// </summary>
        public virtual       string                 A5_1
        {
            get
            {
                return field_A5_1;
            }

            set
            {
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null)          eventUpdate_A5_1(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A5_2                   = false;

        public virtual       string                 A5_2
        {
            get
            {
                return field_A5_2;
            }

            set
            {
                if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
                    field_A5_2 = Language.ZeroStr(value, format_A5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null)          eventUpdate_A5_2(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A5_3                   = false;

        public virtual       string                 A5_3
        {
            get
            {
                return field_A5_3;
            }

            set
            {
                if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) {
                    field_A5_3 = Language.ZeroStr(value, format_A5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null)          eventUpdate_A5_3(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A5_4                   = false;

        public virtual       string                 A5_4
        {
            get
            {
                return field_A5_4;
            }

            set
            {
                if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
                    field_A5_4 = Language.ZeroStr(value, format_A5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null)          eventUpdate_A5_4(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A5_5                   = false;

        public virtual       string                 A5_5
        {
            get
            {
                return field_A5_5;
            }

            set
            {
                if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) {
                    field_A5_5 = Language.ZeroStr(value, format_A5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null)          eventUpdate_A5_5(this, null);
                } //IF changed
            } // set
        }

        /// <summary>
        /// Returns the K1 object held by this instance, and there is no setter. Callers change the
        /// code through K1.K_Kod_ze_slownika, and that object's own dirty flag, which IsDirty and
        /// Update read, tracks the change.
        /// </summary>
        public virtual       DataK_Kod_ze_slownika  K1
        {
            get
            {
                return data_K1;
            }
        }

        public virtual       DataK_Kod_ze_slownika  K2
        {
            get
            {
                return data_K2;
            }
        }

        public virtual       DataK_Kod_ze_slownika  K3
        {
            get
            {
                return data_K3;
            }
        }

        /// <summary>
        /// L1 to L5 likewise return their wrapper objects, and the dirty state lives in each
        /// wrapper's isDirty_Tak_Nie_P.
        /// </summary>
        public virtual       DataTak_Nie_P          L1
        {
            get
            {
                return data_L1;
            }
        }

        public virtual       DataTak_Nie_P          L2
        {
            get
            {
                return data_L2;
            }
        }

        public virtual       DataTak_Nie_P          L3
        {
            get
            {
                return data_L3;
            }
        }

        public virtual       DataTak_Nie_P          L4
        {
            get
            {
                return data_L4;
            }
        }

        public virtual       DataTak_Nie_P          L5
        {
            get
            {
                return data_L5;
            }
        }

        /// <summary>
        /// D1 to D5 return their DataData_string wrappers, and the dirty state lives in
        /// isDirty_Data_string.
        /// </summary>
        public virtual       DataData_string        D1
        {
            get
            {
                return data_D1;
            }
        }

        public virtual       DataData_string        D2
        {
            get
            {
                return data_D2;
            }
        }

        public virtual       DataData_string        D3
        {
            get
            {
                return data_D3;
            }
        }

        public virtual       DataData_string        D4
        {
            get
            {
                return data_D4;
            }
        }

        public virtual       DataData_string        D5
        {
            get
            {
                return data_D5;
            }
        }

        /// <summary>
        /// N1 to N5 return their Datawartosc wrappers, and the dirty state lives in
        /// isDirty_wartosc.
        /// </summary>
        public virtual       Datawartosc            N1
        {
            get
            {
                return data_N1;
            }
        }

        public virtual       Datawartosc            N2
        {
            get
            {
                return data_N2;
            }
        }

        public virtual       Datawartosc            N3
        {
            get
            {
                return data_N3;
            }
        }

        public virtual       Datawartosc            N4
        {
            get
            {
                return data_N4;
            }
        }

        public virtual       Datawartosc            N5
        {
            get
            {
                return data_N5;
            }
        }

        // string field
        public bool          isDirty_A30_1                  = false;

        /// <summary>
        /// A30_1 and A30_2 follow the string-field pattern with their own masks.
        /// </summary>
        public virtual       string                 A30_1
        {
            get
            {
                return field_A30_1;
            }

            set
            {
                if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null)         eventUpdate_A30_1(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A30_2                  = false;

        /// <summary>
        /// The A30_2 setter mirrors A30_1 with its own mask.
        /// </summary>
        public virtual       string                 A30_2
        {
            get
            {
                return field_A30_2;
            }

            set
            {
                if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null)         eventUpdate_A30_2(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_A50                    = false;

        /// <summary>
        /// A50 setter: mask, compare, then store, flag and notify.
        /// </summary>
        public virtual       string                 A50
        {
            get
            {
                return field_A50;
            }

            set
            {
                if (field_A50 != Language.ZeroStr(value, format_A50)) {
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;
                    if (eventUpdate_A50 != null)           eventUpdate_A50(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_Alpha_36               = false;

        /// <summary>
        /// Alpha_36 to Alpha_38 use separate masks, each feeding a varchar(200) column.
        /// </summary>
        public virtual       string                 Alpha_36
        {
            get
            {
                return field_Alpha_36;
            }

            set
            {
                if (field_Alpha_36 != Language.ZeroStr(value, format_Alpha_36)) {
                    field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
                    isDirty_Alpha_36 = true;
                    if (eventUpdate_Alpha_36 != null)      eventUpdate_Alpha_36(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_Alpha_37               = false;

        /// <summary>
        /// Alpha_37 setter, using the same masked compare-then-store rule.
        /// </summary>
        public virtual       string                 Alpha_37
        {
            get
            {
                return field_Alpha_37;
            }

            set
            {
                if (field_Alpha_37 != Language.ZeroStr(value, format_Alpha_37)) {
                    field_Alpha_37 = Language.ZeroStr(value, format_Alpha_37);
                    isDirty_Alpha_37 = true;
                    if (eventUpdate_Alpha_37 != null)      eventUpdate_Alpha_37(this, null);
                } //IF changed
            } // set
        }

        // string field
        public bool          isDirty_Alpha_38               = false;

        /// <summary>
        /// Alpha_38 setter, the last column in table order.
        /// </summary>
        public virtual       string                 Alpha_38
        {
            get
            {
                return field_Alpha_38;
            }

            set
            {
                if (field_Alpha_38 != Language.ZeroStr(value, format_Alpha_38)) {
                    field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38);
                    isDirty_Alpha_38 = true;
                    if (eventUpdate_Alpha_38 != null)      eventUpdate_Alpha_38(this, null);
                } //IF changed
            } // set
        }


        /// <summary>
        /// One event per directly held column, twenty in all. Each is raised by its setter after
        /// the new value and dirty flag are set, so a handler already sees IsDirty as true. The K,
        /// L, D and N wrappers have no event in this class.
        /// </summary>
        public event                         EventHandler           eventUpdate_Recno;
        public event                         EventHandler           eventUpdate_TYP;
        public event                         EventHandler           eventUpdate_Miejsce_dostawy;
        public event                         EventHandler           eventUpdate_KLUCZDOD;
        public event                         EventHandler           eventUpdate_A1;
        public event                         EventHandler           eventUpdate_A2;
        public event                         EventHandler           eventUpdate_A3;
        public event                         EventHandler           eventUpdate_A4;
        public event                         EventHandler           eventUpdate_A5;
        public event                         EventHandler           eventUpdate_A5_1;
        public event                         EventHandler           eventUpdate_A5_2;
        public event                         EventHandler           eventUpdate_A5_3;
        public event                         EventHandler           eventUpdate_A5_4;
        public event                         EventHandler           eventUpdate_A5_5;
        public event                         EventHandler           eventUpdate_A30_1;
        public event                         EventHandler           eventUpdate_A30_2;
        public event                         EventHandler           eventUpdate_A50;
        public event                         EventHandler           eventUpdate_Alpha_36;
        public event                         EventHandler           eventUpdate_Alpha_37;
        public event                         EventHandler           eventUpdate_Alpha_38;

        /// <summary>
        /// Forgets the loaded row by clearing the cached row view and setting identity to zero. The
        /// next Write then inserts a new row, and Update no longer mirrors values into the old
        /// view. Field values and dirty flags stay as they are, so Insert sends the current values.
        /// </summary>
        public virtual       void           ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Remembers the row view and takes its first column as the identity, assuming column 0
        /// holds the int id_num as in GetStructure's order. The cast unboxes, so a DBNull or a
        /// boxed long in that column throws InvalidCastException.
        /// </summary>
        public virtual       void           ReadIdentity(DataRowView dataRowView)
        {
            // Kept so that Update can write changed values back into this same view.
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Each Read method takes one column from the view by name and passes it through the public
        /// property. A loaded value is therefore normalised and, if it differs from the current
        /// one, marks the column dirty and raises its event. ResetDirty clears those flags
        /// afterwards if the loaded state should count as unchanged.
        /// </summary>
        public virtual       void           ReadRecno(DataRowView dataRowView)
        {
            // Recno is a bigint column, converted to long by Storage.DbIntegerToLong before the
            // setter compares it.
            Recno = Storage.DbIntegerToLong(dataRowView["Recno"]);
        }

        public virtual       void           ReadTYP(DataRowView dataRowView)
        {
            // TYP and the other text columns go through Storage.DbStringToString before the setter
            // masks them.
            TYP = Storage.DbStringToString(dataRowView["TYP"]);
        }

        public virtual       void           ReadMiejsce_dostawy(DataRowView dataRowView)
        {
            // Columns are looked up by name, so a view without a Miejsce_dostawy column throws
            // ArgumentException from the DataRowView indexer.
            Miejsce_dostawy = Storage.DbStringToString(dataRowView["Miejsce_dostawy"]);
        }

        public virtual       void           ReadKLUCZDOD(DataRowView dataRowView)
        {
            KLUCZDOD = Storage.DbStringToString(dataRowView["KLUCZDOD"]);
        }

        /// <summary>
        /// A1 to A5 are read the same way, one column per method, so a caller can load any subset
        /// of columns.
        /// </summary>
        public virtual       void           ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        public virtual       void           ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        public virtual       void           ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        public virtual       void           ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        public virtual       void           ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        /// <summary>
        /// A5_1 to A5_5 are read through their masked setters like the single-character columns.
        /// </summary>
        public virtual       void           ReadA5_1(DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }

        public virtual       void           ReadA5_2(DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }

        public virtual       void           ReadA5_3(DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }

        public virtual       void           ReadA5_4(DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
        }

        public virtual       void           ReadA5_5(DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
        }

        /// <summary>
        /// Wrapped columns are written into the wrapper's value property, so change tracking
        /// belongs to the wrapper.
        /// </summary>
        public virtual       void           ReadK1(DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

        public virtual       void           ReadK2(DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

        public virtual       void           ReadK3(DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

        /// <summary>
        /// Bit columns are converted with Storage.DbBoolToBoolean into the wrapper's bool.
        /// </summary>
        public virtual       void           ReadL1(DataRowView dataRowView)
        {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        public virtual       void           ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        public virtual       void           ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        public virtual       void           ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        public virtual       void           ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        /// <summary>
        /// D columns are varchar(8) strings, read as text into Data_string.
        /// </summary>
        public virtual       void           ReadD1(DataRowView dataRowView)
        {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

        public virtual       void           ReadD2(DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

        public virtual       void           ReadD3(DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }

        public virtual       void           ReadD4(DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }

        public virtual       void           ReadD5(DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }

        /// <summary>
        /// Decimal columns are converted with Storage.DbNumberToDecimal into the wrapper's wartosc.
        /// </summary>
        public virtual       void           ReadN1(DataRowView dataRowView)
        {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        public virtual       void           ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        public virtual       void           ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        public virtual       void           ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        public virtual       void           ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        /// <summary>
        /// A30_1, A30_2, A50 and the Alpha columns complete the Read methods: one for each of the
        /// 38 data columns, with id_num left to ReadIdentity, which reads it by position.
        /// </summary>
        public virtual       void           ReadA30_1(DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }

        public virtual       void           ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }

        public virtual       void           ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }

        public virtual       void           ReadAlpha_36(DataRowView dataRowView)
        {
            Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }

        public virtual       void           ReadAlpha_37(DataRowView dataRowView)
        {
            Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
        }

        public virtual       void           ReadAlpha_38(DataRowView dataRowView)
        {
            Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }

        /// <summary>
        /// Converts a decimal to the long Recno type with an explicit cast, which truncates toward
        /// zero. For example, 12.7m becomes 12 and -3.9m becomes -3, and a value outside the long
        /// range throws OverflowException.
        /// </summary>
        public virtual object PrepareRecno(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Object overload: null passes through as null, and anything else goes through
        /// Storage.NumberToDecimal and then the decimal overload above.
        /// </summary>
        public virtual object PrepareRecno(object val)
        {
            if (val == null)            return null;
            return PrepareRecno(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String preparers hand the value to Storage.StringToDbString, the same conversion Insert
        /// and Update apply before binding parameters.
        /// </summary>
        public virtual             object      PrepareTYP(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overloads keep null as null and otherwise cast. A non-string argument throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public virtual             object      PrepareTYP(object val)
        {
            if (val == null)            return null;
            return PrepareTYP((string)val);
        }

        /// <summary>
        /// Miejsce_dostawy is converted without applying its mask, unlike the property setter.
        /// </summary>
        public virtual             object      PrepareMiejsce_dostawy(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareMiejsce_dostawy(object val)
        {
            if (val == null)            return null;
            return PrepareMiejsce_dostawy((string)val);
        }

        public virtual             object      PrepareKLUCZDOD(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareKLUCZDOD(object val)
        {
            if (val == null)            return null;
            return PrepareKLUCZDOD((string)val);
        }

        public virtual             object      PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA1(object val)
        {
            if (val == null)            return null;
            return PrepareA1((string)val);
        }

        public virtual             object      PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA2(object val)
        {
            if (val == null)            return null;
            return PrepareA2((string)val);
        }

        public virtual             object      PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA3(object val)
        {
            if (val == null)            return null;
            return PrepareA3((string)val);
        }

        public virtual             object      PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA4(object val)
        {
            if (val == null)            return null;
            return PrepareA4((string)val);
        }

        public virtual             object      PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5(object val)
        {
            if (val == null)            return null;
            return PrepareA5((string)val);
        }

        public virtual             object      PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5_1(object val)
        {
            if (val == null)            return null;
            return PrepareA5_1((string)val);
        }

        public virtual             object      PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5_2(object val)
        {
            if (val == null)            return null;
            return PrepareA5_2((string)val);
        }

        public virtual             object      PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5_3(object val)
        {
            if (val == null)            return null;
            return PrepareA5_3((string)val);
        }

        public virtual             object      PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5_4(object val)
        {
            if (val == null)            return null;
            return PrepareA5_4((string)val);
        }

        public virtual             object      PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA5_5(object val)
        {
            if (val == null)            return null;
            return PrepareA5_5((string)val);
        }

        /// <summary>
        /// K columns are prepared as plain strings, like the other text columns.
        /// </summary>
        public virtual             object      PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareK1(object val)
        {
            if (val == null)            return null;
            return PrepareK1((string)val);
        }

        public virtual             object      PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareK2(object val)
        {
            if (val == null)            return null;
            return PrepareK2((string)val);
        }

        public virtual             object      PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareK3(object val)
        {
            if (val == null)            return null;
            return PrepareK3((string)val);
        }

        /// <summary>
        /// Bool columns go through Storage.BooleanToDbBit, matching the bit columns in the table.
        /// </summary>
        public virtual             object      PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The cast unboxes the argument, so only a boxed bool is accepted; a boxed int such as 1
        /// throws InvalidCastException.
        /// </summary>
        public virtual             object      PrepareL1(object val)
        {
            if (val == null)            return null;
            return PrepareL1((bool)val);
        }

        public virtual             object      PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual             object      PrepareL2(object val)
        {
            if (val == null)            return null;
            return PrepareL2((bool)val);
        }

        public virtual             object      PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual             object      PrepareL3(object val)
        {
            if (val == null)            return null;
            return PrepareL3((bool)val);
        }

        public virtual             object      PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual             object      PrepareL4(object val)
        {
            if (val == null)            return null;
            return PrepareL4((bool)val);
        }

        public virtual             object      PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual             object      PrepareL5(object val)
        {
            if (val == null)            return null;
            return PrepareL5((bool)val);
        }

        /// <summary>
        /// D columns are prepared as plain strings, like the other text columns.
        /// </summary>
        public virtual             object      PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareD1(object val)
        {
            if (val == null)            return null;
            return PrepareD1((string)val);
        }

        public virtual             object      PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareD2(object val)
        {
            if (val == null)            return null;
            return PrepareD2((string)val);
        }

        public virtual             object      PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareD3(object val)
        {
            if (val == null)            return null;
            return PrepareD3((string)val);
        }

        public virtual             object      PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareD4(object val)
        {
            if (val == null)            return null;
            return PrepareD4((string)val);
        }

        public virtual             object      PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareD5(object val)
        {
            if (val == null)            return null;
            return PrepareD5((string)val);
        }

        /// <summary>
        /// Decimal columns are passed through unchanged, and no rounding to two places happens here
        /// even though the column is decimal(14,2).
        /// </summary>
        public virtual             object      PrepareN1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Numbers of any type reach the decimal overload through Storage.NumberToDecimal, and null
        /// stays null.
        /// </summary>
        public virtual             object      PrepareN1(object val)
        {
            if (val == null)            return null;
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual             object      PrepareN2(decimal val)
        {
            return val;
        }

        public virtual             object      PrepareN2(object val)
        {
            if (val == null)            return null;
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual             object      PrepareN3(decimal val)
        {
            return val;
        }

        public virtual             object      PrepareN3(object val)
        {
            if (val == null)            return null;
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual             object      PrepareN4(decimal val)
        {
            return val;
        }

        public virtual             object      PrepareN4(object val)
        {
            if (val == null)            return null;
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        public virtual             object      PrepareN5(decimal val)
        {
            return val;
        }

        public virtual             object      PrepareN5(object val)
        {
            if (val == null)            return null;
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// A30 and A50 preparers, using the same string conversion.
        /// </summary>
        public virtual             object      PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA30_1(object val)
        {
            if (val == null)            return null;
            return PrepareA30_1((string)val);
        }

        public virtual             object      PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA30_2(object val)
        {
            if (val == null)            return null;
            return PrepareA30_2((string)val);
        }

        public virtual             object      PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareA50(object val)
        {
            if (val == null)            return null;
            return PrepareA50((string)val);
        }

        /// <summary>
        /// Alpha preparers. Like all string preparers here, the string overload does not consult
        /// the mask.
        /// </summary>
        public virtual             object      PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareAlpha_36(object val)
        {
            if (val == null)            return null;
            return PrepareAlpha_36((string)val);
        }

        public virtual             object      PrepareAlpha_37(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareAlpha_37(object val)
        {
            if (val == null)            return null;
            return PrepareAlpha_37((string)val);
        }

        public virtual             object      PrepareAlpha_38(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual             object      PrepareAlpha_38(object val)
        {
            if (val == null)            return null;
            return PrepareAlpha_38((string)val);
        }

        /// <summary>
        /// Each Register method publishes a column to a FieldStack under its column name and the
        /// table name SL_DOD_Miejsca_dostawy, not the SQL name sldodzm, with its CLR type and four
        /// delegates. These are a getter, a setter through the property (which masks, flags and
        /// notifies), a raw setter that assigns the backing field with no mask, flag or event, and
        /// a query of the dirty flag.
        /// </summary>
        public virtual             void        RegisterRecno(FieldStack reflect)
        {
            reflect.Register("Recno", "SL_DOD_Miejsca_dostawy", typeof(long), delegate() {
                return Recno;
            }, delegate(object val) {
                // The setter delegates unbox, so a value must be exactly the registered type; a
                // boxed int passed for Recno throws InvalidCastException.
                Recno = (long)val;
            }, delegate(object val) {
                // Raw write into the public field. It changes the value without setting
                // isDirty_Recno, so Update does not send it unless the flag gets set some other
                // way.
                field_Recno = (long)val;
            }, delegate() {
                return isDirty_Recno;
            });
        }

        /// <summary>
        /// TYP is registered as a string. The raw delegate stores the value unmasked, so it can
        /// differ from what the TYP setter would have stored.
        /// </summary>
        public virtual             void        RegisterTYP(FieldStack reflect)
        {
            reflect.Register("TYP", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return TYP;
            }, delegate(object val) {
                TYP = (string)val;
            }, delegate(object val) {
                field_TYP = (string)val;
            }, delegate() {
                return isDirty_TYP;
            });
        }

        /// <summary>
        /// Raw writes to Miejsce_dostawy through this registration keep whatever text the caller
        /// gives, without the mask the property applies.
        /// </summary>
        public virtual             void        RegisterMiejsce_dostawy(FieldStack reflect)
        {
            reflect.Register("Miejsce_dostawy", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return Miejsce_dostawy;
            }, delegate(object val) {
                Miejsce_dostawy = (string)val;
            }, delegate(object val) {
                field_Miejsce_dostawy = (string)val;
            }, delegate() {
                return isDirty_Miejsce_dostawy;
            });
        }

        /// <summary>
        /// KLUCZDOD, a key-1 column, is registered under the same four-delegate scheme.
        /// </summary>
        public virtual             void        RegisterKLUCZDOD(FieldStack reflect)
        {
            reflect.Register("KLUCZDOD", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return KLUCZDOD;
            }, delegate(object val) {
                KLUCZDOD = (string)val;
            }, delegate(object val) {
                field_KLUCZDOD = (string)val;
            }, delegate() {
                return isDirty_KLUCZDOD;
            });
        }

        public virtual             void        RegisterA1(FieldStack reflect)
        {
            reflect.Register("A1", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A1;
            }, delegate(object val) {
                A1 = (string)val;
            }, delegate(object val) {
                field_A1 = (string)val;
            }, delegate() {
                return isDirty_A1;
            });
        }

        public virtual             void        RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A2;
            }, delegate(object val) {
                A2 = (string)val;
            }, delegate(object val) {
                field_A2 = (string)val;
            }, delegate() {
                return isDirty_A2;
            });
        }

        public virtual             void        RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A3;
            }, delegate(object val) {
                A3 = (string)val;
            }, delegate(object val) {
                field_A3 = (string)val;
            }, delegate() {
                return isDirty_A3;
            });
        }

        public virtual             void        RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A4;
            }, delegate(object val) {
                A4 = (string)val;
            }, delegate(object val) {
                field_A4 = (string)val;
            }, delegate() {
                return isDirty_A4;
            });
        }

        public virtual             void        RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5;
            }, delegate(object val) {
                A5 = (string)val;
            }, delegate(object val) {
                field_A5 = (string)val;
            }, delegate() {
                return isDirty_A5;
            });
        }

        public virtual             void        RegisterA5_1(FieldStack reflect)
        {
            reflect.Register("A5_1", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5_1;
            }, delegate(object val) {
                A5_1 = (string)val;
            }, delegate(object val) {
                field_A5_1 = (string)val;
            }, delegate() {
                return isDirty_A5_1;
            });
        }

        public virtual             void        RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5_2", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5_2;
            }, delegate(object val) {
                A5_2 = (string)val;
            }, delegate(object val) {
                field_A5_2 = (string)val;
            }, delegate() {
                return isDirty_A5_2;
            });
        }

        public virtual             void        RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5_3", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5_3;
            }, delegate(object val) {
                A5_3 = (string)val;
            }, delegate(object val) {
                field_A5_3 = (string)val;
            }, delegate() {
                return isDirty_A5_3;
            });
        }

        public virtual             void        RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5_4", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5_4;
            }, delegate(object val) {
                A5_4 = (string)val;
            }, delegate(object val) {
                field_A5_4 = (string)val;
            }, delegate() {
                return isDirty_A5_4;
            });
        }

        public virtual             void        RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5_5", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A5_5;
            }, delegate(object val) {
                A5_5 = (string)val;
            }, delegate(object val) {
                field_A5_5 = (string)val;
            }, delegate() {
                return isDirty_A5_5;
            });
        }

        /// <summary>
        /// For wrapped columns the delegates reach into the wrapper: the property for normal sets,
        /// field_K_Kod_ze_slownika for raw sets and isDirty_K_Kod_ze_slownika for the dirty query.
        /// </summary>
        public virtual             void        RegisterK1(FieldStack reflect)
        {
            reflect.Register("K1", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return K1.K_Kod_ze_slownika;
            }, delegate(object val) {
                K1.K_Kod_ze_slownika = (string)val;
            }, delegate(object val) {
                K1.field_K_Kod_ze_slownika = (string)val;
            }, delegate() {
                return K1.isDirty_K_Kod_ze_slownika;
            });
        }

        /// <summary>
        /// K2 mirrors K1, going through the K2 wrapper.
        /// </summary>
        public virtual             void        RegisterK2(FieldStack reflect)
        {
            reflect.Register("K2", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return K2.K_Kod_ze_slownika;
            }, delegate(object val) {
                K2.K_Kod_ze_slownika = (string)val;
            }, delegate(object val) {
                K2.field_K_Kod_ze_slownika = (string)val;
            }, delegate() {
                return K2.isDirty_K_Kod_ze_slownika;
            });
        }

        public virtual             void        RegisterK3(FieldStack reflect)
        {
            reflect.Register("K3", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return K3.K_Kod_ze_slownika;
            }, delegate(object val) {
                K3.K_Kod_ze_slownika = (string)val;
            }, delegate(object val) {
                K3.field_K_Kod_ze_slownika = (string)val;
            }, delegate() {
                return K3.isDirty_K_Kod_ze_slownika;
            });
        }

        /// <summary>
        /// L columns are registered as bool, so values supplied through the FieldStack must be
        /// boxed bools.
        /// </summary>
        public virtual             void        RegisterL1(FieldStack reflect)
        {
            reflect.Register("L1", "SL_DOD_Miejsca_dostawy", typeof(bool), delegate() {
                return L1.Tak_Nie_P;
            }, delegate(object val) {
                L1.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                L1.field_Tak_Nie_P = (bool)val;
            }, delegate() {
                return L1.isDirty_Tak_Nie_P;
            });
        }

        public virtual             void        RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "SL_DOD_Miejsca_dostawy", typeof(bool), delegate() {
                return L2.Tak_Nie_P;
            }, delegate(object val) {
                L2.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                L2.field_Tak_Nie_P = (bool)val;
            }, delegate() {
                return L2.isDirty_Tak_Nie_P;
            });
        }

        public virtual             void        RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "SL_DOD_Miejsca_dostawy", typeof(bool), delegate() {
                return L3.Tak_Nie_P;
            }, delegate(object val) {
                L3.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                L3.field_Tak_Nie_P = (bool)val;
            }, delegate() {
                return L3.isDirty_Tak_Nie_P;
            });
        }

        public virtual             void        RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "SL_DOD_Miejsca_dostawy", typeof(bool), delegate() {
                return L4.Tak_Nie_P;
            }, delegate(object val) {
                L4.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                L4.field_Tak_Nie_P = (bool)val;
            }, delegate() {
                return L4.isDirty_Tak_Nie_P;
            });
        }

        public virtual             void        RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "SL_DOD_Miejsca_dostawy", typeof(bool), delegate() {
                return L5.Tak_Nie_P;
            }, delegate(object val) {
                L5.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                L5.field_Tak_Nie_P = (bool)val;
            }, delegate() {
                return L5.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// D columns register as strings through Data_string and field_Data_string.
        /// </summary>
        public virtual             void        RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return D1.Data_string;
            }, delegate(object val) {
                D1.Data_string = (string)val;
            }, delegate(object val) {
                D1.field_Data_string = (string)val;
            }, delegate() {
                return D1.isDirty_Data_string;
            });
        }

        public virtual             void        RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return D2.Data_string;
            }, delegate(object val) {
                D2.Data_string = (string)val;
            }, delegate(object val) {
                D2.field_Data_string = (string)val;
            }, delegate() {
                return D2.isDirty_Data_string;
            });
        }

        public virtual             void        RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return D3.Data_string;
            }, delegate(object val) {
                D3.Data_string = (string)val;
            }, delegate(object val) {
                D3.field_Data_string = (string)val;
            }, delegate() {
                return D3.isDirty_Data_string;
            });
        }

        public virtual             void        RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return D4.Data_string;
            }, delegate(object val) {
                D4.Data_string = (string)val;
            }, delegate(object val) {
                D4.field_Data_string = (string)val;
            }, delegate() {
                return D4.isDirty_Data_string;
            });
        }

        public virtual             void        RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return D5.Data_string;
            }, delegate(object val) {
                D5.Data_string = (string)val;
            }, delegate(object val) {
                D5.field_Data_string = (string)val;
            }, delegate() {
                return D5.isDirty_Data_string;
            });
        }

        /// <summary>
        /// N columns register as decimal. The delegates unbox to decimal, so a boxed double or int
        /// is rejected with InvalidCastException.
        /// </summary>
        public virtual             void        RegisterN1(FieldStack reflect)
        {
            reflect.Register("N1", "SL_DOD_Miejsca_dostawy", typeof(decimal), delegate() {
                return N1.wartosc;
            }, delegate(object val) {
                N1.wartosc = (decimal)val;
            }, delegate(object val) {
                N1.field_wartosc = (decimal)val;
            }, delegate() {
                return N1.isDirty_wartosc;
            });
        }

        public virtual             void        RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "SL_DOD_Miejsca_dostawy", typeof(decimal), delegate() {
                return N2.wartosc;
            }, delegate(object val) {
                N2.wartosc = (decimal)val;
            }, delegate(object val) {
                N2.field_wartosc = (decimal)val;
            }, delegate() {
                return N2.isDirty_wartosc;
            });
        }

        public virtual             void        RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "SL_DOD_Miejsca_dostawy", typeof(decimal), delegate() {
                return N3.wartosc;
            }, delegate(object val) {
                N3.wartosc = (decimal)val;
            }, delegate(object val) {
                N3.field_wartosc = (decimal)val;
            }, delegate() {
                return N3.isDirty_wartosc;
            });
        }

        public virtual             void        RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "SL_DOD_Miejsca_dostawy", typeof(decimal), delegate() {
                return N4.wartosc;
            }, delegate(object val) {
                N4.wartosc = (decimal)val;
            }, delegate(object val) {
                N4.field_wartosc = (decimal)val;
            }, delegate() {
                return N4.isDirty_wartosc;
            });
        }

        public virtual             void        RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "SL_DOD_Miejsca_dostawy", typeof(decimal), delegate() {
                return N5.wartosc;
            }, delegate(object val) {
                N5.wartosc = (decimal)val;
            }, delegate(object val) {
                N5.field_wartosc = (decimal)val;
            }, delegate() {
                return N5.isDirty_wartosc;
            });
        }

        /// <summary>
        /// A30_1 registration, using the same scheme as the other string columns.
        /// </summary>
        public virtual             void        RegisterA30_1(FieldStack reflect)
        {
            reflect.Register("A30_1", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A30_1;
            }, delegate(object val) {
                A30_1 = (string)val;
            }, delegate(object val) {
                field_A30_1 = (string)val;
            }, delegate() {
                return isDirty_A30_1;
            });
        }

        public virtual             void        RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30_2", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A30_2;
            }, delegate(object val) {
                A30_2 = (string)val;
            }, delegate(object val) {
                field_A30_2 = (string)val;
            }, delegate() {
                return isDirty_A30_2;
            });
        }

        public virtual             void        RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return A50;
            }, delegate(object val) {
                A50 = (string)val;
            }, delegate(object val) {
                field_A50 = (string)val;
            }, delegate() {
                return isDirty_A50;
            });
        }

        /// <summary>
        /// Alpha_36 registration, using the same scheme as the other string columns.
        /// </summary>
        public virtual             void        RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return Alpha_36;
            }, delegate(object val) {
                Alpha_36 = (string)val;
            }, delegate(object val) {
                field_Alpha_36 = (string)val;
            }, delegate() {
                return isDirty_Alpha_36;
            });
        }

        public virtual             void        RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return Alpha_37;
            }, delegate(object val) {
                Alpha_37 = (string)val;
            }, delegate(object val) {
                field_Alpha_37 = (string)val;
            }, delegate() {
                return isDirty_Alpha_37;
            });
        }

        /// <summary>
        /// Last registration. Each Register method has to be called on its own, since none of the
        /// code here calls them as a batch.
        /// </summary>
        public virtual             void        RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38", "SL_DOD_Miejsca_dostawy", typeof(string), delegate() {
                return Alpha_38;
            }, delegate(object val) {
                Alpha_38 = (string)val;
            }, delegate(object val) {
                field_Alpha_38 = (string)val;
            }, delegate() {
                return isDirty_Alpha_38;
            });
        }

        /// <summary>
        /// Returns the fixed table name, never the temporary name from SetSource that the SQL in
        /// this class uses.
        /// </summary>
        public virtual             string      GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the database name that every DataEngine in this class is opened with.
        /// </summary>
        public virtual             string      GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the 39 columns in table order as name, SQL type and, except for id_num, the
        /// name of the mapped member. id_num comes first, which is the position ReadIdentity reads.
        /// The types match CreateTable's DDL apart from id_num, which the DDL declares as int
        /// IDENTITY(1,1) rather than int not null.
        /// </summary>
        public virtual             List<SqlColumn>  GetStructure()
        {
            return new List<SqlColumn>() {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Recno", "bigint not null", "Recno"),
                new SqlColumn("TYP", "char(1) not null", "TYP"),
                new SqlColumn("Miejsce_dostawy", "varchar(160) not null", "Miejsce_dostawy"),
                new SqlColumn("KLUCZDOD", "varchar(30) not null", "KLUCZDOD"),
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
                new SqlColumn("A50", "varchar(50) not null", "A50"),
                new SqlColumn("Alpha_36", "varchar(200) not null", "Alpha_36"),
                new SqlColumn("Alpha_37", "varchar(200) not null", "Alpha_37"),
                new SqlColumn("Alpha_38", "varchar(200) not null", "Alpha_38")
            };
        }

        /// <summary>
        /// Combines every column's dirty flag, direct and wrapped, with OR, and short-circuit
        /// evaluation skips the rest once one is true. Returns false only when no column, Recno
        /// included, has been flagged since the last ResetDirty or construction.
        /// </summary>
        public virtual             bool        IsDirty()
        {
            bool                    result = false;

            // The order of these lines follows the table's column order and has no effect on the
            // result.
            result = result||(isDirty_Recno);
            result = result||(isDirty_TYP);
            result = result||(isDirty_Miejsce_dostawy);
            result = result||(isDirty_KLUCZDOD);
            result = result||(isDirty_A1);
            result = result||(isDirty_A2);
            result = result||(isDirty_A3);
            result = result||(isDirty_A4);
            result = result||(isDirty_A5);
            result = result||(isDirty_A5_1);
            result = result||(isDirty_A5_2);
            result = result||(isDirty_A5_3);
            result = result||(isDirty_A5_4);
            result = result||(isDirty_A5_5);
            // Wrapper flags are read from the wrapper objects.
            result = result||(K1.isDirty_K_Kod_ze_slownika);
            result = result||(K2.isDirty_K_Kod_ze_slownika);
            result = result||(K3.isDirty_K_Kod_ze_slownika);
            result = result||(L1.isDirty_Tak_Nie_P);
            result = result||(L2.isDirty_Tak_Nie_P);
            result = result||(L3.isDirty_Tak_Nie_P);
            result = result||(L4.isDirty_Tak_Nie_P);
            result = result||(L5.isDirty_Tak_Nie_P);
            result = result||(D1.isDirty_Data_string);
            result = result||(D2.isDirty_Data_string);
            result = result||(D3.isDirty_Data_string);
            result = result||(D4.isDirty_Data_string);
            result = result||(D5.isDirty_Data_string);
            result = result||(N1.isDirty_wartosc);
            result = result||(N2.isDirty_wartosc);
            result = result||(N3.isDirty_wartosc);
            result = result||(N4.isDirty_wartosc);
            result = result||(N5.isDirty_wartosc);
            result = result||(isDirty_A30_1);
            result = result||(isDirty_A30_2);
            result = result||(isDirty_A50);
            result = result||(isDirty_Alpha_36);
            result = result||(isDirty_Alpha_37);
            result = result||(isDirty_Alpha_38);
            return result;
        }

        /// <summary>
        /// Clears all 38 dirty flags, including those inside the wrappers. Insert and Update do not
        /// call it, so if the object is kept after Write without clearing the flags, the next
        /// Update resends the same columns.
        /// </summary>
        public virtual             void        ResetDirty()
        {
            isDirty_Recno                  =      false;
            isDirty_TYP                    =      false;
            isDirty_Miejsce_dostawy        =      false;
            isDirty_KLUCZDOD               =      false;
            isDirty_A1                     =      false;
            isDirty_A2                     =      false;
            isDirty_A3                     =      false;
            isDirty_A4                     =      false;
            isDirty_A5                     =      false;
            isDirty_A5_1                   =      false;
            isDirty_A5_2                   =      false;
            isDirty_A5_3                   =      false;
            isDirty_A5_4                   =      false;
            isDirty_A5_5                   =      false;
            // Wrapper flags are cleared on the wrapper objects directly.
            K1.isDirty_K_Kod_ze_slownika         =      false;
            K2.isDirty_K_Kod_ze_slownika         =      false;
            K3.isDirty_K_Kod_ze_slownika         =      false;
            L1.isDirty_Tak_Nie_P                 =      false;
            L2.isDirty_Tak_Nie_P                 =      false;
            L3.isDirty_Tak_Nie_P                 =      false;
            L4.isDirty_Tak_Nie_P                 =      false;
            L5.isDirty_Tak_Nie_P                 =      false;
            D1.isDirty_Data_string               =      false;
            D2.isDirty_Data_string               =      false;
            D3.isDirty_Data_string               =      false;
            D4.isDirty_Data_string               =      false;
            D5.isDirty_Data_string               =      false;
            N1.isDirty_wartosc                   =      false;
            N2.isDirty_wartosc                   =      false;
            N3.isDirty_wartosc                   =      false;
            N4.isDirty_wartosc                   =      false;
            N5.isDirty_wartosc                   =      false;
            isDirty_A30_1                  =      false;
            isDirty_A30_2                  =      false;
            isDirty_A50                    =      false;
            isDirty_Alpha_36               =      false;
            isDirty_Alpha_37               =      false;
            isDirty_Alpha_38               =      false;
        }

        /// <summary>
        /// Adds a temporary table name for all instances. SourceName reads the first entry, so the
        /// new name takes effect only when the list was empty before.
        /// </summary>
        public static        void                   SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added name. It needs a prior SetSource, because on an empty
        /// list RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static        void                   ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Column list for GetSource; it is stored only, not validated here.
        /// </summary>
        public virtual             void        SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Ordering text for GetSource; it is stored only.
        /// </summary>
        public virtual             void        SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Where clause for GetSource, kept as raw text and passed on to DataEngine as it is.
        /// </summary>
        public virtual             void        SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine for reading from the current table name, using the fields,
        /// filter and order set on this instance. Nothing here executes the query.
        /// </summary>
        public virtual             DataEngine  GetSource()
        {
            DataEngine              result;
            // SQLSafeSourceName is evaluated now, so a later SetSource does not affect an engine
            // that is already built.
            result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        /// <summary>
        /// Number of orderings GetKey supports, numbered 1 to 3. CreateTable also requires it to be
        /// positive before adding a primary key.
        /// </summary>
        public virtual             int         KeyCount()
        {
            return 3;
        }

        /// <summary>
        /// Returns a key's column list as SQL ordering text, adding DESC to every column when
        /// normalOrder is false. For example, GetKey(3, false) gives "TYP DESC, Recno DESC", and a
        /// number outside 1 to 3, such as 0 or 7, falls through the switch to the key 1 text.
        /// </summary>
        public virtual             string      GetKey(int keyNumber, bool normalOrder)
        {
            // Each case returns directly, so only unmatched numbers reach the code after the
            // switch.
            switch(keyNumber)
            {
                case 1:
                {
                    if (normalOrder) {
                        // Key 1 is TYP then KLUCZDOD, the same columns CreateTable uses for a
                        // primary key.
                        return "TYP, KLUCZDOD";
                    } else {
                        return "TYP DESC, KLUCZDOD DESC";
                    } //IF Normal order
                }

                case 2:
                {
                    if (normalOrder) {
                        // Key 2 orders by Recno alone.
                        return "Recno";
                    } else {
                        return "Recno DESC";
                    } //IF Normal order
                }

                case 3:
                {
                    if (normalOrder) {
                        // Key 3 orders by TYP and then Recno.
                        return "TYP, Recno";
                    } else {
                        return "TYP DESC, Recno DESC";
                    } //IF Normal order
                }

            }
            // Fallback for unknown key numbers, identical to case 1.
            if (normalOrder) {
                return "TYP, KLUCZDOD";
            } else {
                return "TYP DESC, KLUCZDOD DESC";
            } //IF Normal order
        }

        /// <summary>
        /// Creates the table if the current name is absent from INFORMATION_SCHEMA.TABLES, with
        /// id_num as an IDENTITY(1,1) column numbered from 1, then may add a clustered primary key
        /// on key 1. The check is by table name only, so an existing table with different columns
        /// is left as it is.
        /// </summary>
        public virtual             void        CreateTable()
        {
            // The name is quoted as a string literal with single quotes doubled, and inserted as
            // an identifier through SQLSafeSourceName.
            DataEngine              dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Recno bigint not null, TYP char(1) not null, Miejsce_dostawy varchar(160) not null, KLUCZDOD varchar(30) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Alpha_36 varchar(200) not null, Alpha_37 varchar(200) not null, Alpha_38 varchar(200) not null)");
            dataEngine.Execute();

            bool        setPrimaryKey   = true;
            // Looks up a field named identity on the runtime type. On this class it finds the
            // private identity field, so setPrimaryKey is true and no key is added. Type.GetField
            // does not return private fields of base classes, so for an instance of a derived
            // class the lookup returns null and the key step runs.
            System.Reflection.FieldInfo fieldInfo = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Default);
            setPrimaryKey   = (fieldInfo != null);

            // All three conditions must hold: no identity field found, a database other than
            // INFRA_ROB, and at least one key. The key columns then come from GetKey(1, true),
            // which is TYP, KLUCZDOD.
            if (!setPrimaryKey && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // The check against TABLE_CONSTRAINTS keeps a repeated call from adding a second
                // primary key. The same DataEngine is reused with new SQL.
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                dataEngine.Execute();
            } //IF No instance ID
        }

        /// <summary>
        /// Returns true when identity is zero, meaning no stored row is known, and Write uses this
        /// to choose Insert.
        /// </summary>
        public virtual             bool        HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Saves the object: inserts when identity is zero, otherwise updates the row whose id_num
        /// equals identity. Insert sets identity, so a second Write on the same object updates
        /// instead of inserting again.
        /// </summary>
        public virtual             void        Write()
        {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            } //IF identity is zero
        }

        /// <summary>
        /// Sends all 38 data columns as parameters, leaving id_num to the IDENTITY column, and
        /// takes the new id from the same batch. It neither checks nor clears dirty flags and does
        /// not set dataRowView, so a later Update on this object changes only the database.
        /// </summary>
        public virtual             void        Insert()
        {
            // SCOPE_IDENTITY is selected in the same batch, so the id comes from this INSERT and
            // not from one run in another scope, such as a trigger.
            DataEngine              dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Recno, TYP, Miejsce_dostawy, KLUCZDOD, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Alpha_36, Alpha_37, Alpha_38) VALUES (@Recno, @TYP, @Miejsce_dostawy, @KLUCZDOD, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Alpha_36, @Alpha_37, @Alpha_38); SELECT SCOPE_IDENTITY();");
            // Recno and the N values are passed as they are. String columns go through
            // StringToDbString and bool columns through BooleanToDbBit, the same conversions the
            // Prepare methods use.
            dataEngine.AddKnown("Recno", Recno);
            dataEngine.AddKnown("TYP", Storage.StringToDbString(TYP));
            dataEngine.AddKnown("Miejsce_dostawy", Storage.StringToDbString(Miejsce_dostawy));
            dataEngine.AddKnown("KLUCZDOD", Storage.StringToDbString(KLUCZDOD));
            dataEngine.AddKnown("A1", Storage.StringToDbString(A1));
            dataEngine.AddKnown("A2", Storage.StringToDbString(A2));
            dataEngine.AddKnown("A3", Storage.StringToDbString(A3));
            dataEngine.AddKnown("A4", Storage.StringToDbString(A4));
            dataEngine.AddKnown("A5", Storage.StringToDbString(A5));
            dataEngine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
            dataEngine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
            dataEngine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
            dataEngine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
            dataEngine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
            dataEngine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
            dataEngine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
            dataEngine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
            dataEngine.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            dataEngine.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            dataEngine.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            dataEngine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            dataEngine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            dataEngine.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
            dataEngine.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
            dataEngine.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
            dataEngine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
            dataEngine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
            dataEngine.AddKnown("N1", N1.wartosc);
            dataEngine.AddKnown("N2", N2.wartosc);
            dataEngine.AddKnown("N3", N3.wartosc);
            dataEngine.AddKnown("N4", N4.wartosc);
            dataEngine.AddKnown("N5", N5.wartosc);
            dataEngine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            dataEngine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            dataEngine.AddKnown("A50", Storage.StringToDbString(A50));
            dataEngine.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
            dataEngine.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
            dataEngine.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
            // InitSource runs the statement, and ReadIdentity yields the id it returned. If either
            // call throws, identity keeps its previous value of zero.
            dataEngine.InitSource();
            identity = dataEngine.ReadIdentity();
        }

        public virtual             void        Update()
        {
            DataEngine              dataEngine = new DataEngine(databaseName);

            // Collects the assignments; the length check before each append keeps a separator out
            // of the front of the list.
            System.Text.StringBuilder sqlParameter = new System.Text.StringBuilder();
            // Each block converts the value as Insert does, binds it under the column name,
            // appends column=@column, and copies the converted value into dataRowView when the
            // object was loaded from one.
            if (isDirty_Recno) {
                object              identVal = Recno;
                dataEngine.AddKnown("Recno", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("Recno=@Recno");
                // Writing into the row view keeps the loaded view in step with the database
                // without re-reading it. The view receives the converted database form held in
                // identVal.
                if (dataRowView != null) dataRowView["Recno"] = identVal;
            } //IF Dirty

            if (isDirty_TYP) {
                object              identVal = Storage.StringToDbString(TYP);
                dataEngine.AddKnown("TYP", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("TYP=@TYP");
                if (dataRowView != null) dataRowView["TYP"] = identVal;
            } //IF Dirty

            if (isDirty_Miejsce_dostawy) {
                object              identVal = Storage.StringToDbString(Miejsce_dostawy);
                dataEngine.AddKnown("Miejsce_dostawy", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("Miejsce_dostawy=@Miejsce_dostawy");
                if (dataRowView != null) dataRowView["Miejsce_dostawy"] = identVal;
            } //IF Dirty

            if (isDirty_KLUCZDOD) {
                object              identVal = Storage.StringToDbString(KLUCZDOD);
                dataEngine.AddKnown("KLUCZDOD", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("KLUCZDOD=@KLUCZDOD");
                if (dataRowView != null) dataRowView["KLUCZDOD"] = identVal;
            } //IF Dirty

            if (isDirty_A1) {
                object              identVal = Storage.StringToDbString(A1);
                dataEngine.AddKnown("A1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = identVal;
            } //IF Dirty

            if (isDirty_A2) {
                object              identVal = Storage.StringToDbString(A2);
                dataEngine.AddKnown("A2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = identVal;
            } //IF Dirty

            if (isDirty_A3) {
                object              identVal = Storage.StringToDbString(A3);
                dataEngine.AddKnown("A3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = identVal;
            } //IF Dirty

            if (isDirty_A4) {
                object              identVal = Storage.StringToDbString(A4);
                dataEngine.AddKnown("A4", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = identVal;
            } //IF Dirty

            if (isDirty_A5) {
                object              identVal = Storage.StringToDbString(A5);
                dataEngine.AddKnown("A5", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = identVal;
            } //IF Dirty

            if (isDirty_A5_1) {
                object              identVal = Storage.StringToDbString(A5_1);
                dataEngine.AddKnown("A5_1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = identVal;
            } //IF Dirty

            if (isDirty_A5_2) {
                object              identVal = Storage.StringToDbString(A5_2);
                dataEngine.AddKnown("A5_2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = identVal;
            } //IF Dirty

            if (isDirty_A5_3) {
                object              identVal = Storage.StringToDbString(A5_3);
                dataEngine.AddKnown("A5_3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = identVal;
            } //IF Dirty

            if (isDirty_A5_4) {
                object              identVal = Storage.StringToDbString(A5_4);
                dataEngine.AddKnown("A5_4", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = identVal;
            } //IF Dirty

            if (isDirty_A5_5) {
                object              identVal = Storage.StringToDbString(A5_5);
                dataEngine.AddKnown("A5_5", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = identVal;
            } //IF Dirty

            // Wrapped columns are tested through their wrapper's flag and sent from its value.
            if (K1.isDirty_K_Kod_ze_slownika) {
                object              identVal = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                dataEngine.AddKnown("K1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = identVal;
            } //IF Dirty

            if (K2.isDirty_K_Kod_ze_slownika) {
                object              identVal = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                dataEngine.AddKnown("K2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = identVal;
            } //IF Dirty

            if (K3.isDirty_K_Kod_ze_slownika) {
                object              identVal = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                dataEngine.AddKnown("K3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = identVal;
            } //IF Dirty

            // Bit columns store the result of BooleanToDbBit in both the parameter and the view.
            if (L1.isDirty_Tak_Nie_P) {
                object              identVal = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                dataEngine.AddKnown("L1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = identVal;
            } //IF Dirty

            if (L2.isDirty_Tak_Nie_P) {
                object              identVal = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                dataEngine.AddKnown("L2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = identVal;
            } //IF Dirty

            if (L3.isDirty_Tak_Nie_P) {
                object              identVal = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                dataEngine.AddKnown("L3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = identVal;
            } //IF Dirty

            if (L4.isDirty_Tak_Nie_P) {
                object              identVal = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                dataEngine.AddKnown("L4", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = identVal;
            } //IF Dirty

            if (L5.isDirty_Tak_Nie_P) {
                object              identVal = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                dataEngine.AddKnown("L5", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = identVal;
            } //IF Dirty

            if (D1.isDirty_Data_string) {
                object              identVal = Storage.StringToDbString(D1.Data_string);
                dataEngine.AddKnown("D1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = identVal;
            } //IF Dirty

            if (D2.isDirty_Data_string) {
                object              identVal = Storage.StringToDbString(D2.Data_string);
                dataEngine.AddKnown("D2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = identVal;
            } //IF Dirty

            if (D3.isDirty_Data_string) {
                object              identVal = Storage.StringToDbString(D3.Data_string);
                dataEngine.AddKnown("D3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = identVal;
            } //IF Dirty

            if (D4.isDirty_Data_string) {
                object              identVal = Storage.StringToDbString(D4.Data_string);
                dataEngine.AddKnown("D4", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = identVal;
            } //IF Dirty

            if (D5.isDirty_Data_string) {
                object              identVal = Storage.StringToDbString(D5.Data_string);
                dataEngine.AddKnown("D5", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = identVal;
            } //IF Dirty

            // Decimal columns go out unconverted, both to the parameter and to the view.
            if (N1.isDirty_wartosc) {
                object              identVal = N1.wartosc;
                dataEngine.AddKnown("N1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = identVal;
            } //IF Dirty

            if (N2.isDirty_wartosc) {
                object              identVal = N2.wartosc;
                dataEngine.AddKnown("N2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = identVal;
            } //IF Dirty

            if (N3.isDirty_wartosc) {
                object              identVal = N3.wartosc;
                dataEngine.AddKnown("N3", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = identVal;
            } //IF Dirty

            if (N4.isDirty_wartosc) {
                object              identVal = N4.wartosc;
                dataEngine.AddKnown("N4", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = identVal;
            } //IF Dirty

            if (N5.isDirty_wartosc) {
                object              identVal = N5.wartosc;
                dataEngine.AddKnown("N5", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = identVal;
            } //IF Dirty

            if (isDirty_A30_1) {
                object              identVal = Storage.StringToDbString(A30_1);
                dataEngine.AddKnown("A30_1", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = identVal;
            } //IF Dirty

            if (isDirty_A30_2) {
                object              identVal = Storage.StringToDbString(A30_2);
                dataEngine.AddKnown("A30_2", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = identVal;
            } //IF Dirty

            if (isDirty_A50) {
                object              identVal = Storage.StringToDbString(A50);
                dataEngine.AddKnown("A50", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = identVal;
            } //IF Dirty

            if (isDirty_Alpha_36) {
                object              identVal = Storage.StringToDbString(Alpha_36);
                dataEngine.AddKnown("Alpha_36", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("Alpha_36=@Alpha_36");
                if (dataRowView != null) dataRowView["Alpha_36"] = identVal;
            } //IF Dirty

            if (isDirty_Alpha_37) {
                object              identVal = Storage.StringToDbString(Alpha_37);
                dataEngine.AddKnown("Alpha_37", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("Alpha_37=@Alpha_37");
                if (dataRowView != null) dataRowView["Alpha_37"] = identVal;
            } //IF Dirty

            if (isDirty_Alpha_38) {
                object              identVal = Storage.StringToDbString(Alpha_38);
                dataEngine.AddKnown("Alpha_38", identVal);
                if (sqlParameter.Length > 0) sqlParameter.Append(", ");
                sqlParameter.Append("Alpha_38=@Alpha_38");
                if (dataRowView != null) dataRowView["Alpha_38"] = identVal;
            } //IF Dirty

            // Runs only when at least one column was appended; otherwise the DataEngine is
            // discarded without touching the database.
            if (sqlParameter.Length > 0) {
                // The row is selected by id_num, so with identity still zero the statement matches
                // no row that IDENTITY(1,1) numbering produced.
                dataEngine.Add("KeyIdentity", (object)identity);
                // The table name is the safe form, and the SET list holds only fixed column names
                // and parameter markers, while the values travel as parameters.
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlParameter + " WHERE id_num=@KeyIdentity");
                dataEngine.Execute();
            } //IF There are fields in update
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. It leaves identity, dataRowView and field
        /// values unchanged, so a later Write on the same object goes to Update and targets an id
        /// that no longer exists.
        /// </summary>
        public virtual             void        Delete()
        {
            DataEngine              dataEngine = new DataEngine(databaseName);
            dataEngine.Add("KeyIdentity", (object)identity);
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
}
