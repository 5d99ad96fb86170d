/*
 * Maps one row of the bazawydr table in the INFRA database to an object and back. Values arrive
 * from a DataRowView through the Read methods. They change through property setters that normalise
 * strings, raise per-column events and set dirty flags, and they leave through Write, which
 * inserts when no identity is held and otherwise updates only the dirty columns. Several columns
 * live in nested Data* holder objects that keep their own value and dirty flag, and IsDirty,
 * ResetDirty and Update read those flags directly. A static list of name overrides lets callers
 * point the SQL of every instance at another table name for a while.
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
    /// Each instance holds per-row state: column values, dirty flags, the row identity and a cached
    /// row view. The table-name overrides are static and shared by every instance.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(41)]
    public class TableBaza_wydrukow : ISqlTable
    {

        /// <summary>
        /// Database name passed to every DataEngine this class creates, in GetSource, CreateTable,
        /// Insert, Update and Delete. SetSource does not change it.
        /// </summary>
        private static string databaseName = "INFRA";

        /// <summary>
        /// Default table name. SourceName falls back to it when no override has been pushed, and
        /// GetName returns it whatever overrides exist.
        /// </summary>
        private static string origSourceName = "bazawydr";

        /// <summary>
        /// Process-wide list of table-name overrides. SetSource appends and ResetSource removes the
        /// last entry, while SourceName reads entry 0. Pushing "a" and then "b" gives [a, b] and
        /// name a. One ResetSource gives [a], still a. A second gives [] and the name falls back to
        /// origSourceName.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Set by the Operator setter when the normalised value changes, read by IsDirty and
        /// Update, and cleared by ResetDirty. It is public, so the FieldStack dirty reader and
        /// outside code can read or change it directly.
        /// </summary>
        public bool isDirty_Operator = false;

        /// <summary>
        /// Mask handed to Language.ZeroStr on every assignment and returned by FormatOperator. The
        /// matching column is varchar(10).
        /// </summary>
        private const string format_Operator = "UUUUUUUUUU";

        /// <summary>
        /// Starts as ZeroStr applied to an empty string, the same normalisation every later
        /// assignment gets, so the setter always compares like with like.
        /// </summary>
        public string field_Operator = Language.ZeroStr("", format_Operator);

        /// <summary>
        /// Holder for the Nazwapliku column. Its value is Krotki_plik, and its dirty flag
        /// isDirty_Krotki_plik lives in the holder, not in this class.
        /// </summary>
        private DataKrotki_plik data_Nazwa_pliku = new DataKrotki_plik();

        public bool isDirty_Pelna_sciezka_pliku = false;

        /// <summary>
        /// Mask for the path text passed to ZeroStr. The matching column is varchar(70).
        /// </summary>
        private const string format_Pelna_sciezka_pliku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_Pelna_sciezka_pliku = Language.ZeroStr("", format_Pelna_sciezka_pliku);

        public bool isDirty_Komentarz = false;

        /// <summary>
        /// Mask for the comment text passed to ZeroStr. The matching column is varchar(50).
        /// </summary>
        private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_Komentarz = Language.ZeroStr("", format_Komentarz);

        /// <summary>
        /// Holder for the Datautworzenia column. It is stored as an int through Storage.DateToDbInt
        /// and read back with Storage.DbIntToDate.
        /// </summary>
        private DataData data_Data_utworzenia = new DataData();

        public bool isDirty_Godzina = false;

        /// <summary>
        /// Used only for text conversion in Godzina_String. The TimeSpan itself is compared and
        /// stored without it.
        /// </summary>
        private const string format_Godzina = "HH:MM:SS";

        /// <summary>
        /// A zero TimeSpan until assigned. It is written to the bigint column through
        /// Storage.TimeToDbInt.
        /// </summary>
        public TimeSpan field_Godzina = new TimeSpan(0);

        /// <summary>
        /// First of three bool holders for the bit columns Empty_Name to Empty_Name_2. Each holder
        /// keeps its own value and dirty flag.
        /// </summary>
        private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();

        private DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Empty_Name_2 = new DataTak_Nie_P();

        /// <summary>
        /// Holders for the binary(10) columns Empty_Name_3 to Empty_Name_5. Their values go through
        /// Storage.IntToDbBinary on write and Storage.DbBinaryToInt on read.
        /// </summary>
        private DataObroty data_Empty_Name_3 = new DataObroty();

        private DataObroty data_Empty_Name_4 = new DataObroty();

        private DataObroty data_Empty_Name_5 = new DataObroty();

        /// <summary>
        /// Date holders for the int columns Empty_Name_6 to Empty_Name_8, converted the same way as
        /// Data_utworzenia.
        /// </summary>
        private DataData data_Empty_Name_6 = new DataData();

        private DataData data_Empty_Name_7 = new DataData();

        private DataData data_Empty_Name_8 = new DataData();

        public bool isDirty_Wielkosc_pliku = false;

        /// <summary>
        /// Used only by Wielkosc_pliku_String for formatting and parsing. Unlike the string
        /// columns, the long itself is not normalised on assignment.
        /// </summary>
        private const string format_Wielkosc_pliku = "##########";

        /// <summary>
        /// Written to the bigint column as the long value itself, with no Storage conversion.
        /// </summary>
        public long field_Wielkosc_pliku = 0;

        /// <summary>
        /// The six string columns Empty_Name_9 to Empty_Name_14 follow the Operator pattern: a
        /// public dirty flag, a ZeroStr mask and a normalised backing field. Columns 9 to 11 are
        /// varchar(5) and 12 to 14 are varchar(20).
        /// </summary>
        public bool isDirty_Empty_Name_9 = false;

        private const string format_Empty_Name_9 = "XXXXX";

        public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);

        public bool isDirty_Empty_Name_10 = false;

        private const string format_Empty_Name_10 = "XXXXX";

        public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);

        public bool isDirty_Empty_Name_11 = false;

        private const string format_Empty_Name_11 = "XXXXX";

        public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);

        public bool isDirty_Empty_Name_12 = false;

        private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";

        public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);

        public bool isDirty_Empty_Name_13 = false;

        private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";

        public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);

        public bool isDirty_Empty_Name_14 = false;

        private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";

        public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);

        /// <summary>
        /// Table name used in SQL text. It is entry 0 of tempSourceName when the list has any
        /// entries, and origSourceName otherwise. With an empty list it yields "bazawydr".
        /// </summary>
        private string SourceName
        {
            get
            {
                if ((TableBaza_wydrukow.tempSourceName.Count > 0))
                {
                    return TableBaza_wydrukow.tempSourceName[0];
                }
                return TableBaza_wydrukow.origSourceName;
            }
        }

        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName before it is pasted into SQL text.
        /// Every statement built here uses this form for the table name, except the quoted literal
        /// in CreateTable's existence check.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// Returns the same mask the Operator setter passes to Language.ZeroStr.
        /// </summary>
        public virtual string FormatOperator
        {
            get
            {
                return format_Operator;
            }
        }

        public virtual string Operator
        {
            get
            {
                return this.field_Operator;
            }
            // Normalises the incoming value with ZeroStr and compares it to the stored one. Only a
            // real change stores the value, marks the column dirty and raises
            // eventUpdate_Operator. An assignment that normalises to what is already stored does
            // nothing: no dirty flag and no notification.
            set
            {
                // ZeroStr runs twice with the same arguments, once for the comparison and once for
                // the value that is stored.
                if ((this.field_Operator != Language.ZeroStr(value, format_Operator)))
                {
                    this.field_Operator = Language.ZeroStr(value, format_Operator);
                    this.isDirty_Operator = true;
                    // The null check is needed because the delegate stays null until a handler is
                    // added through eventUpdate_Operator. Handlers get this object as sender and
                    // null event arguments.
                    if ((this.handler_Operator != null))
                    {
                        this.handler_Operator(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Getter only: the holder instance is fixed for the object's life, and callers change its
        /// Krotki_plik value in place.
        /// </summary>
        public virtual DataKrotki_plik Nazwa_pliku
        {
            get
            {
                return this.data_Nazwa_pliku;
            }
        }

        public virtual string FormatPelna_sciezka_pliku
        {
            get
            {
                return format_Pelna_sciezka_pliku;
            }
        }

        public virtual string Pelna_sciezka_pliku
        {
            get
            {
                return this.field_Pelna_sciezka_pliku;
            }
            // Same change-detect pattern as Operator, using this column's mask, dirty flag and
            // event.
            set
            {
                if ((this.field_Pelna_sciezka_pliku != Language.ZeroStr(value, format_Pelna_sciezka_pliku)))
                {
                    this.field_Pelna_sciezka_pliku = Language.ZeroStr(value, format_Pelna_sciezka_pliku);
                    this.isDirty_Pelna_sciezka_pliku = true;
                    if ((this.handler_Pelna_sciezka_pliku != null))
                    {
                        this.handler_Pelna_sciezka_pliku(this, null);
                    }
                }
            }
        }

        public virtual string FormatKomentarz
        {
            get
            {
                return format_Komentarz;
            }
        }

        public virtual string Komentarz
        {
            get
            {
                return this.field_Komentarz;
            }
            // Same change-detect pattern as Operator, using the Komentarz mask, flag and event.
            set
            {
                if ((this.field_Komentarz != Language.ZeroStr(value, format_Komentarz)))
                {
                    this.field_Komentarz = Language.ZeroStr(value, format_Komentarz);
                    this.isDirty_Komentarz = true;
                    if ((this.handler_Komentarz != null))
                    {
                        this.handler_Komentarz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Getter only: the date holder is never replaced, and its Data value is changed through
        /// the holder.
        /// </summary>
        public virtual DataData Data_utworzenia
        {
            get
            {
                return this.data_Data_utworzenia;
            }
        }

        public virtual string FormatGodzina
        {
            get
            {
                return format_Godzina;
            }
        }

        public virtual TimeSpan Godzina
        {
            get
            {
                return this.field_Godzina;
            }
            // TimeSpans are compared directly. Assigning 08:00:00 over 08:00:00 leaves the flag
            // untouched, while a difference of even one tick counts as a change.
            set
            {
                if ((this.field_Godzina != value))
                {
                    this.field_Godzina = value;
                    this.isDirty_Godzina = true;
                    if ((this.handler_Godzina != null))
                    {
                        this.handler_Godzina(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of Godzina. The getter formats with Language.Str and the HH:MM:SS mask. The
        /// setter parses with Language.TVal and assigns through Godzina, so dirty tracking and the
        /// update event still apply.
        /// </summary>
        public virtual string Godzina_String
        {
            get
            {
                return Language.Str(this.Godzina, format_Godzina);
            }
            set
            {
                this.Godzina = Language.TVal(value, format_Godzina);
            }
        }

        /// <summary>
        /// The getters for the nine holders Empty_Name to Empty_Name_8 return the same instances
        /// for the life of the object. Their values change only through the holders.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name
        {
            get
            {
                return this.data_Empty_Name;
            }
        }

        public virtual DataTak_Nie_P Empty_Name_1
        {
            get
            {
                return this.data_Empty_Name_1;
            }
        }

        public virtual DataTak_Nie_P Empty_Name_2
        {
            get
            {
                return this.data_Empty_Name_2;
            }
        }

        public virtual DataObroty Empty_Name_3
        {
            get
            {
                return this.data_Empty_Name_3;
            }
        }

        public virtual DataObroty Empty_Name_4
        {
            get
            {
                return this.data_Empty_Name_4;
            }
        }

        public virtual DataObroty Empty_Name_5
        {
            get
            {
                return this.data_Empty_Name_5;
            }
        }

        public virtual DataData Empty_Name_6
        {
            get
            {
                return this.data_Empty_Name_6;
            }
        }

        public virtual DataData Empty_Name_7
        {
            get
            {
                return this.data_Empty_Name_7;
            }
        }

        public virtual DataData Empty_Name_8
        {
            get
            {
                return this.data_Empty_Name_8;
            }
        }

        public virtual string FormatWielkosc_pliku
        {
            get
            {
                return format_Wielkosc_pliku;
            }
        }

        public virtual long Wielkosc_pliku
        {
            get
            {
                return this.field_Wielkosc_pliku;
            }
            // Plain long comparison: only a different number sets isDirty_Wielkosc_pliku and
            // raises the event.
            set
            {
                if ((this.field_Wielkosc_pliku != value))
                {
                    this.field_Wielkosc_pliku = value;
                    this.isDirty_Wielkosc_pliku = true;
                    if ((this.handler_Wielkosc_pliku != null))
                    {
                        this.handler_Wielkosc_pliku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats with Language.Str and the ########## mask. Parsing uses Language.ValLong with
        /// the same mask and then goes through the Wielkosc_pliku setter, so a parsed value equal
        /// to the current one does not dirty the row.
        /// </summary>
        public virtual string Wielkosc_pliku_String
        {
            get
            {
                return Language.Str(this.Wielkosc_pliku, format_Wielkosc_pliku);
            }
            set
            {
                this.Wielkosc_pliku = Language.ValLong(value, format_Wielkosc_pliku, null, 0);
            }
        }

        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return format_Empty_Name_9;
            }
        }

        public virtual string Empty_Name_9
        {
            get
            {
                return this.field_Empty_Name_9;
            }
            // Same change-detect pattern as Operator for Empty_Name_9, with its own five-character
            // mask and event.
            set
            {
                if ((this.field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9)))
                {
                    this.field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
                    this.isDirty_Empty_Name_9 = true;
                    if ((this.handler_Empty_Name_9 != null))
                    {
                        this.handler_Empty_Name_9(this, null);
                    }
                }
            }
        }

        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return format_Empty_Name_10;
            }
        }

        public virtual string Empty_Name_10
        {
            get
            {
                return this.field_Empty_Name_10;
            }
            set
            {
                if ((this.field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10)))
                {
                    this.field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
                    this.isDirty_Empty_Name_10 = true;
                    if ((this.handler_Empty_Name_10 != null))
                    {
                        this.handler_Empty_Name_10(this, null);
                    }
                }
            }
        }

        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return format_Empty_Name_11;
            }
        }

        public virtual string Empty_Name_11
        {
            get
            {
                return this.field_Empty_Name_11;
            }
            set
            {
                if ((this.field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11)))
                {
                    this.field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
                    this.isDirty_Empty_Name_11 = true;
                    if ((this.handler_Empty_Name_11 != null))
                    {
                        this.handler_Empty_Name_11(this, null);
                    }
                }
            }
        }

        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return format_Empty_Name_12;
            }
        }

        public virtual string Empty_Name_12
        {
            get
            {
                return this.field_Empty_Name_12;
            }
            // Same pattern with the twenty-character mask shared by Empty_Name_12 to
            // Empty_Name_14.
            set
            {
                if ((this.field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12)))
                {
                    this.field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
                    this.isDirty_Empty_Name_12 = true;
                    if ((this.handler_Empty_Name_12 != null))
                    {
                        this.handler_Empty_Name_12(this, null);
                    }
                }
            }
        }

        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return format_Empty_Name_13;
            }
        }

        public virtual string Empty_Name_13
        {
            get
            {
                return this.field_Empty_Name_13;
            }
            set
            {
                if ((this.field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13)))
                {
                    this.field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
                    this.isDirty_Empty_Name_13 = true;
                    if ((this.handler_Empty_Name_13 != null))
                    {
                        this.handler_Empty_Name_13(this, null);
                    }
                }
            }
        }

        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return format_Empty_Name_14;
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
                if ((this.field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14)))
                {
                    this.field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
                    this.isDirty_Empty_Name_14 = true;
                    if ((this.handler_Empty_Name_14 != null))
                    {
                        this.handler_Empty_Name_14(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_Operator. The custom add and remove accessors combine
        /// handlers into it and take them out, and the Operator setter invokes it directly.
        /// </summary>
        private EventHandler handler_Operator;

        public event EventHandler eventUpdate_Operator
        {
            add
            {
                this.handler_Operator += value;
            }
            remove
            {
                this.handler_Operator -= value;
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_Pelna_sciezka_pliku. The setter invokes it with this
        /// object as sender and null arguments.
        /// </summary>
        private EventHandler handler_Pelna_sciezka_pliku;

        public event EventHandler eventUpdate_Pelna_sciezka_pliku
        {
            add
            {
                this.handler_Pelna_sciezka_pliku += value;
            }
            remove
            {
                this.handler_Pelna_sciezka_pliku -= value;
            }
        }

        private EventHandler handler_Komentarz;

        public event EventHandler eventUpdate_Komentarz
        {
            add
            {
                this.handler_Komentarz += value;
            }
            remove
            {
                this.handler_Komentarz -= value;
            }
        }

        /// <summary>
        /// Raised by the Godzina setter, which both Godzina_String and ReadGodzina go through.
        /// </summary>
        private EventHandler handler_Godzina;

        public event EventHandler eventUpdate_Godzina
        {
            add
            {
                this.handler_Godzina += value;
            }
            remove
            {
                this.handler_Godzina -= value;
            }
        }

        /// <summary>
        /// Raised by the Wielkosc_pliku setter, including assignments made by Wielkosc_pliku_String
        /// and ReadWielkosc_pliku.
        /// </summary>
        private EventHandler handler_Wielkosc_pliku;

        public event EventHandler eventUpdate_Wielkosc_pliku
        {
            add
            {
                this.handler_Wielkosc_pliku += value;
            }
            remove
            {
                this.handler_Wielkosc_pliku -= value;
            }
        }

        /// <summary>
        /// The six string columns Empty_Name_9 to Empty_Name_14 use the same add/remove pattern.
        /// The holder-based columns have no events in this class.
        /// </summary>
        private EventHandler handler_Empty_Name_9;

        public event EventHandler eventUpdate_Empty_Name_9
        {
            add
            {
                this.handler_Empty_Name_9 += value;
            }
            remove
            {
                this.handler_Empty_Name_9 -= value;
            }
        }

        private EventHandler handler_Empty_Name_10;

        public event EventHandler eventUpdate_Empty_Name_10
        {
            add
            {
                this.handler_Empty_Name_10 += value;
            }
            remove
            {
                this.handler_Empty_Name_10 -= value;
            }
        }

        private EventHandler handler_Empty_Name_11;

        public event EventHandler eventUpdate_Empty_Name_11
        {
            add
            {
                this.handler_Empty_Name_11 += value;
            }
            remove
            {
                this.handler_Empty_Name_11 -= value;
            }
        }

        private EventHandler handler_Empty_Name_12;

        public event EventHandler eventUpdate_Empty_Name_12
        {
            add
            {
                this.handler_Empty_Name_12 += value;
            }
            remove
            {
                this.handler_Empty_Name_12 -= value;
            }
        }

        private EventHandler handler_Empty_Name_13;

        public event EventHandler eventUpdate_Empty_Name_13
        {
            add
            {
                this.handler_Empty_Name_13 += value;
            }
            remove
            {
                this.handler_Empty_Name_13 -= value;
            }
        }

        private EventHandler handler_Empty_Name_14;

        public event EventHandler eventUpdate_Empty_Name_14
        {
            add
            {
                this.handler_Empty_Name_14 += value;
            }
            remove
            {
                this.handler_Empty_Name_14 -= value;
            }
        }

        /// <summary>
        /// Detaches the object from any loaded row. With identity back at 0, HasIdentity returns
        /// true and the next Write inserts a new row instead of updating. Field values and dirty
        /// flags are kept.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Keeps the view so Update can mirror written values into it. It takes the identity from
        /// column 0, which GetStructure lists as id_num. The cast unboxes to int, so a DBNull or a
        /// boxed long in that column throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identity = ((int)(dataRowView[0]));
        }

        /// <summary>
        /// Assigns through the Operator property, so a value that differs from the current one is
        /// normalised, marks the column dirty and raises the update event. Until ResetDirty runs, a
        /// later Update would write such loaded values back.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            this.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>
        /// Row column names drop the spaces and underscores of the property names, so this reads
        /// Nazwapliku. The value is assigned to the holder's Krotki_plik property.
        /// </summary>
        public virtual void ReadNazwa_pliku(DataRowView dataRowView)
        {
            this.Nazwa_pliku.Krotki_plik = Storage.DbStringToString(dataRowView["Nazwapliku"]);
        }

        public virtual void ReadPelna_sciezka_pliku(DataRowView dataRowView)
        {
            this.Pelna_sciezka_pliku = Storage.DbStringToString(dataRowView["Pelnasciezkapliku"]);
        }

        public virtual void ReadKomentarz(DataRowView dataRowView)
        {
            this.Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]);
        }

        /// <summary>
        /// The int column is unboxed directly, so a value stored as another numeric type or DBNull
        /// makes the cast throw. Storage.DbIntToDate then turns the integer into the holder's date.
        /// </summary>
        public virtual void ReadData_utworzenia(DataRowView dataRowView)
        {
            this.Data_utworzenia.Data = Storage.DbIntToDate(((int)(dataRowView["Datautworzenia"])));
        }

        /// <summary>
        /// Godzina is bigint in the table, so the unboxing cast is to long rather than int. The
        /// result goes through the Godzina setter.
        /// </summary>
        public virtual void ReadGodzina(DataRowView dataRowView)
        {
            this.Godzina = Storage.DbIntToTime(((long)(dataRowView["Godzina"])));
        }

        /// <summary>
        /// The bit column is converted with Storage.DbBoolToBoolean before it reaches the holder's
        /// Tak_Nie_P.
        /// </summary>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            this.Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
        }

        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            this.Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
        }

        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            this.Empty_Name_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
        }

        /// <summary>
        /// The binary(10) column is cast to byte[], and a DBNull value would fail that cast.
        /// Storage.DbBinaryToInt turns the bytes into the holder's Obroty value.
        /// </summary>
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            this.Empty_Name_3.Obroty = Storage.DbBinaryToInt(((byte[])(dataRowView["Empty_Name_3"])));
        }

        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            this.Empty_Name_4.Obroty = Storage.DbBinaryToInt(((byte[])(dataRowView["Empty_Name_4"])));
        }

        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            this.Empty_Name_5.Obroty = Storage.DbBinaryToInt(((byte[])(dataRowView["Empty_Name_5"])));
        }

        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            // Same int-to-date path as ReadData_utworzenia, for the Empty_Name_6 holder.
            this.Empty_Name_6.Data = Storage.DbIntToDate(((int)(dataRowView["Empty_Name_6"])));
        }

        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            this.Empty_Name_7.Data = Storage.DbIntToDate(((int)(dataRowView["Empty_Name_7"])));
        }

        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            this.Empty_Name_8.Data = Storage.DbIntToDate(((int)(dataRowView["Empty_Name_8"])));
        }

        /// <summary>
        /// Unlike ReadGodzina, this passes the raw object to Storage.DbIntegerToLong instead of
        /// unboxing it here.
        /// </summary>
        public virtual void ReadWielkosc_pliku(DataRowView dataRowView)
        {
            this.Wielkosc_pliku = Storage.DbIntegerToLong(dataRowView["Wielkoscpliku"]);
        }

        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            // String columns go through Storage.DbStringToString and then the normalising property
            // setter.
            this.Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }

        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            this.Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }

        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            this.Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }

        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            this.Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }

        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            this.Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }

        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            this.Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }

        /// <summary>
        /// Converts a typed value to its column form with the same Storage call that Insert and
        /// Update use for Operator.
        /// </summary>
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload for untyped values. Null passes through as null; anything else is cast
        /// to string and handed to the typed overload, so a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareOperator(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareOperator(((string)(val)));
        }

        public virtual object PrepareNazwa_pliku(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa_pliku(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareNazwa_pliku(((string)(val)));
        }

        public virtual object PreparePelna_sciezka_pliku(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePelna_sciezka_pliku(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PreparePelna_sciezka_pliku(((string)(val)));
        }

        public virtual object PrepareKomentarz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKomentarz(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareKomentarz(((string)(val)));
        }

        /// <summary>
        /// Date to int through Storage.DateToDbInt, matching what Insert writes for Datautworzenia.
        /// </summary>
        public virtual object PrepareData_utworzenia(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null returns null before the unboxing cast is tried. Any non-DateTime value throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareData_utworzenia(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareData_utworzenia(((DateTime)(val)));
        }

        /// <summary>
        /// Converts with Storage.TimeToDbInt, the same call Insert and Update use for the bigint
        /// Godzina column.
        /// </summary>
        public virtual object PrepareGodzina(TimeSpan val)
        {
            return Storage.TimeToDbInt(val);
        }

        public virtual object PrepareGodzina(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareGodzina(((TimeSpan)(val)));
        }

        /// <summary>
        /// Converts with Storage.BooleanToDbBit, the same call Insert and Update use for the bit
        /// columns.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// A boxed bool is required once the value is not null. Any other type fails the unboxing
        /// cast.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name(((bool)(val)));
        }

        public virtual object PrepareEmpty_Name_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_1(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_1(((bool)(val)));
        }

        public virtual object PrepareEmpty_Name_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_2(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_2(((bool)(val)));
        }

        /// <summary>
        /// Converts with Storage.IntToDbBinary, the same call used for this binary(10) column on
        /// insert and update.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Converts through Storage.NumberToDecimal rather than an unboxing cast before calling the
        /// decimal overload.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareEmpty_Name_4(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareEmpty_Name_4(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareEmpty_Name_5(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        public virtual object PrepareEmpty_Name_5(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_5(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Date to int through Storage.DateToDbInt, as for Data_utworzenia.
        /// </summary>
        public virtual object PrepareEmpty_Name_6(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareEmpty_Name_6(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_6(((DateTime)(val)));
        }

        public virtual object PrepareEmpty_Name_7(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareEmpty_Name_7(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_7(((DateTime)(val)));
        }

        public virtual object PrepareEmpty_Name_8(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareEmpty_Name_8(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_8(((DateTime)(val)));
        }

        /// <summary>
        /// Returns the boxed long itself, matching Insert and Update, which write Wielkosc_pliku
        /// without a Storage conversion. The explicit decimal-to-long cast drops the fraction
        /// toward zero, so 12.9 becomes 12 and -3.7 becomes -3. A value outside the long range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(decimal val)
        {
            return ((long)(val));
        }

        /// <summary>
        /// Converts through Storage.NumberToDecimal and then through the decimal overload's
        /// truncating cast.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWielkosc_pliku(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same string conversion as Operator, used for the varchar(5) column Empty_Name_9.
        /// </summary>
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_9(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_9(((string)(val)));
        }

        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_10(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_10(((string)(val)));
        }

        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_11(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_11(((string)(val)));
        }

        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_12(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_12(((string)(val)));
        }

        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_13(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_13(((string)(val)));
        }

        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_14(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareEmpty_Name_14(((string)(val)));
        }

        /// <summary>
        /// Registers the column with the FieldStack under the label "Operator" and the table label
        /// "Baza wydrukow". It passes four delegates: a getter, a setter through the property
        /// (normalisation, dirty flag, event), a raw setter and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "Baza wydrukow", typeof(string), delegate
            {
                return Operator;
            }, delegate (object val)
            {
                Operator = ((string)(val));
            }, delegate (object val)
            {
                // Raw path: writes field_Operator without ZeroStr, and leaves isDirty_Operator and
                // the event untouched.
                field_Operator = ((string)(val));
            }, delegate
            {
                return isDirty_Operator;
            });
        }

        /// <summary>
        /// The delegates reach into the holder: the raw setter writes
        /// Nazwa_pliku.field_Krotki_plik, and the dirty reader returns the holder's own flag.
        /// </summary>
        public virtual void RegisterNazwa_pliku(FieldStack reflect)
        {
            reflect.Register("Nazwa pliku", "Baza wydrukow", typeof(string), delegate
            {
                return Nazwa_pliku.Krotki_plik;
            }, delegate (object val)
            {
                Nazwa_pliku.Krotki_plik = ((string)(val));
            }, delegate (object val)
            {
                Nazwa_pliku.field_Krotki_plik = ((string)(val));
            }, delegate
            {
                return Nazwa_pliku.isDirty_Krotki_plik;
            });
        }

        public virtual void RegisterPelna_sciezka_pliku(FieldStack reflect)
        {
            reflect.Register("Pelna sciezka pliku", "Baza wydrukow", typeof(string), delegate
            {
                return Pelna_sciezka_pliku;
            }, delegate (object val)
            {
                Pelna_sciezka_pliku = ((string)(val));
            }, delegate (object val)
            {
                field_Pelna_sciezka_pliku = ((string)(val));
            }, delegate
            {
                return isDirty_Pelna_sciezka_pliku;
            });
        }

        public virtual void RegisterKomentarz(FieldStack reflect)
        {
            reflect.Register("Komentarz", "Baza wydrukow", typeof(string), delegate
            {
                return Komentarz;
            }, delegate (object val)
            {
                Komentarz = ((string)(val));
            }, delegate (object val)
            {
                field_Komentarz = ((string)(val));
            }, delegate
            {
                return isDirty_Komentarz;
            });
        }

        /// <summary>
        /// Typed as DateTime. The setter delegates unbox, so a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterData_utworzenia(FieldStack reflect)
        {
            reflect.Register("Data utworzenia", "Baza wydrukow", typeof(DateTime), delegate
            {
                return Data_utworzenia.Data;
            }, delegate (object val)
            {
                Data_utworzenia.Data = ((DateTime)(val));
            }, delegate (object val)
            {
                Data_utworzenia.field_Data = ((DateTime)(val));
            }, delegate
            {
                return Data_utworzenia.isDirty_Data;
            });
        }

        /// <summary>
        /// The property-setter delegate compares TimeSpans and fires eventUpdate_Godzina. The raw
        /// one writes field_Godzina and leaves isDirty_Godzina as it was.
        /// </summary>
        public virtual void RegisterGodzina(FieldStack reflect)
        {
            reflect.Register("Godzina", "Baza wydrukow", typeof(TimeSpan), delegate
            {
                return Godzina;
            }, delegate (object val)
            {
                Godzina = ((TimeSpan)(val));
            }, delegate (object val)
            {
                field_Godzina = ((TimeSpan)(val));
            }, delegate
            {
                return isDirty_Godzina;
            });
        }

        /// <summary>
        /// Registered with a null label, the same null that GetStructure gives this column. The
        /// table label and delegates follow the usual pattern.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(bool), delegate
            {
                return Empty_Name.Tak_Nie_P;
            }, delegate (object val)
            {
                Empty_Name.Tak_Nie_P = ((bool)(val));
            }, delegate (object val)
            {
                Empty_Name.field_Tak_Nie_P = ((bool)(val));
            }, delegate
            {
                return Empty_Name.isDirty_Tak_Nie_P;
            });
        }

        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(bool), delegate
            {
                return Empty_Name_1.Tak_Nie_P;
            }, delegate (object val)
            {
                Empty_Name_1.Tak_Nie_P = ((bool)(val));
            }, delegate (object val)
            {
                Empty_Name_1.field_Tak_Nie_P = ((bool)(val));
            }, delegate
            {
                return Empty_Name_1.isDirty_Tak_Nie_P;
            });
        }

        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(bool), delegate
            {
                return Empty_Name_2.Tak_Nie_P;
            }, delegate (object val)
            {
                Empty_Name_2.Tak_Nie_P = ((bool)(val));
            }, delegate (object val)
            {
                Empty_Name_2.field_Tak_Nie_P = ((bool)(val));
            }, delegate
            {
                return Empty_Name_2.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// The registered type is decimal, matching the Obroty values that the delegates cast to
        /// and from.
        /// </summary>
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(decimal), delegate
            {
                return Empty_Name_3.Obroty;
            }, delegate (object val)
            {
                Empty_Name_3.Obroty = ((decimal)(val));
            }, delegate (object val)
            {
                Empty_Name_3.field_Obroty = ((decimal)(val));
            }, delegate
            {
                return Empty_Name_3.isDirty_Obroty;
            });
        }

        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(decimal), delegate
            {
                return Empty_Name_4.Obroty;
            }, delegate (object val)
            {
                Empty_Name_4.Obroty = ((decimal)(val));
            }, delegate (object val)
            {
                Empty_Name_4.field_Obroty = ((decimal)(val));
            }, delegate
            {
                return Empty_Name_4.isDirty_Obroty;
            });
        }

        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(decimal), delegate
            {
                return Empty_Name_5.Obroty;
            }, delegate (object val)
            {
                Empty_Name_5.Obroty = ((decimal)(val));
            }, delegate (object val)
            {
                Empty_Name_5.field_Obroty = ((decimal)(val));
            }, delegate
            {
                return Empty_Name_5.isDirty_Obroty;
            });
        }

        /// <summary>
        /// DateTime registration through the Empty_Name_6 holder, like Data_utworzenia but with a
        /// null label.
        /// </summary>
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(DateTime), delegate
            {
                return Empty_Name_6.Data;
            }, delegate (object val)
            {
                Empty_Name_6.Data = ((DateTime)(val));
            }, delegate (object val)
            {
                Empty_Name_6.field_Data = ((DateTime)(val));
            }, delegate
            {
                return Empty_Name_6.isDirty_Data;
            });
        }

        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(DateTime), delegate
            {
                return Empty_Name_7.Data;
            }, delegate (object val)
            {
                Empty_Name_7.Data = ((DateTime)(val));
            }, delegate (object val)
            {
                Empty_Name_7.field_Data = ((DateTime)(val));
            }, delegate
            {
                return Empty_Name_7.isDirty_Data;
            });
        }

        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(DateTime), delegate
            {
                return Empty_Name_8.Data;
            }, delegate (object val)
            {
                Empty_Name_8.Data = ((DateTime)(val));
            }, delegate (object val)
            {
                Empty_Name_8.field_Data = ((DateTime)(val));
            }, delegate
            {
                return Empty_Name_8.isDirty_Data;
            });
        }

        /// <summary>
        /// Registered as long. The setter delegates unbox, so a boxed int or decimal passed to them
        /// throws InvalidCastException.
        /// </summary>
        public virtual void RegisterWielkosc_pliku(FieldStack reflect)
        {
            reflect.Register("Wielkosc pliku", "Baza wydrukow", typeof(long), delegate
            {
                return Wielkosc_pliku;
            }, delegate (object val)
            {
                Wielkosc_pliku = ((long)(val));
            }, delegate (object val)
            {
                field_Wielkosc_pliku = ((long)(val));
            }, delegate
            {
                return isDirty_Wielkosc_pliku;
            });
        }

        /// <summary>
        /// String registration with a null label. The raw setter skips ZeroStr and the dirty flag,
        /// as for Operator.
        /// </summary>
        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_9;
            }, delegate (object val)
            {
                Empty_Name_9 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_9 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_9;
            });
        }

        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_10;
            }, delegate (object val)
            {
                Empty_Name_10 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_10 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_10;
            });
        }

        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_11;
            }, delegate (object val)
            {
                Empty_Name_11 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_11 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_11;
            });
        }

        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_12;
            }, delegate (object val)
            {
                Empty_Name_12 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_12 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_12;
            });
        }

        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_13;
            }, delegate (object val)
            {
                Empty_Name_13 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_13 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_13;
            });
        }

        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            reflect.Register(null, "Baza wydrukow", typeof(string), delegate
            {
                return Empty_Name_14;
            }, delegate (object val)
            {
                Empty_Name_14 = ((string)(val));
            }, delegate (object val)
            {
                field_Empty_Name_14 = ((string)(val));
            }, delegate
            {
                return isDirty_Empty_Name_14;
            });
        }

        /// <summary>
        /// Returns origSourceName even while an override from SetSource is active. Only the SQL
        /// built by this class follows SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return TableBaza_wydrukow.origSourceName;
        }

        /// <summary>
        /// Returns the same fixed database name that every DataEngine here is built with.
        /// </summary>
        public virtual string GetDatabase()
        {
            return TableBaza_wydrukow.databaseName;
        }

        /// <summary>
        /// Describes the table as column name, SQL type and display label. id_num comes first,
        /// which ReadIdentity relies on by reading column 0. Columns without a display label carry
        /// null, matching the null labels in their Register methods.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>() {
                    new SqlColumn("id_num", "int not null"),
                    new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                    new SqlColumn("Nazwapliku", "varchar(12) not null", "Nazwa pliku"),
                    new SqlColumn("Pelnasciezkapliku", "varchar(70) not null", "Pelna sciezka pliku"),
                    new SqlColumn("Komentarz", "varchar(50) not null", "Komentarz"),
                    new SqlColumn("Datautworzenia", "int not null", "Data utworzenia"),
                    new SqlColumn("Godzina", "bigint not null", "Godzina"),
                    new SqlColumn("Wielkoscpliku", "bigint not null", "Wielkosc pliku"),
                    new SqlColumn("Empty_Name", "bit not null", null),
                    new SqlColumn("Empty_Name_1", "bit not null", null),
                    new SqlColumn("Empty_Name_2", "bit not null", null),
                    new SqlColumn("Empty_Name_3", "binary(10) not null", null),
                    new SqlColumn("Empty_Name_4", "binary(10) not null", null),
                    new SqlColumn("Empty_Name_5", "binary(10) not null", null),
                    new SqlColumn("Empty_Name_6", "int not null", null),
                    new SqlColumn("Empty_Name_7", "int not null", null),
                    new SqlColumn("Empty_Name_8", "int not null", null),
                    new SqlColumn("Empty_Name_9", "varchar(5) not null", null),
                    new SqlColumn("Empty_Name_10", "varchar(5) not null", null),
                    new SqlColumn("Empty_Name_11", "varchar(5) not null", null),
                    new SqlColumn("Empty_Name_12", "varchar(20) not null", null),
                    new SqlColumn("Empty_Name_13", "varchar(20) not null", null),
                    new SqlColumn("Empty_Name_14", "varchar(20) not null", null)};
        }

        /// <summary>
        /// ORs the 22 dirty flags, eleven of them read from holder objects. One changed column is
        /// enough to return true, and it returns false only when every flag is clear. It checks the
        /// same flags that Update uses to build its SET list.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = (result | this.isDirty_Operator);
            result = (result | this.Nazwa_pliku.isDirty_Krotki_plik);
            result = (result | this.isDirty_Pelna_sciezka_pliku);
            result = (result | this.isDirty_Komentarz);
            result = (result | this.Data_utworzenia.isDirty_Data);
            result = (result | this.isDirty_Godzina);
            result = (result | this.Empty_Name.isDirty_Tak_Nie_P);
            result = (result | this.Empty_Name_1.isDirty_Tak_Nie_P);
            result = (result | this.Empty_Name_2.isDirty_Tak_Nie_P);
            result = (result | this.Empty_Name_3.isDirty_Obroty);
            result = (result | this.Empty_Name_4.isDirty_Obroty);
            result = (result | this.Empty_Name_5.isDirty_Obroty);
            result = (result | this.Empty_Name_6.isDirty_Data);
            result = (result | this.Empty_Name_7.isDirty_Data);
            result = (result | this.Empty_Name_8.isDirty_Data);
            result = (result | this.isDirty_Wielkosc_pliku);
            result = (result | this.isDirty_Empty_Name_9);
            result = (result | this.isDirty_Empty_Name_10);
            result = (result | this.isDirty_Empty_Name_11);
            result = (result | this.isDirty_Empty_Name_12);
            result = (result | this.isDirty_Empty_Name_13);
            result = (result | this.isDirty_Empty_Name_14);
            return result;
        }

        /// <summary>
        /// Clears the same 22 flags, in the holders as well, without touching any value, the
        /// identity or the cached row view. Neither Insert nor Update calls it.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_Operator = false;
            this.Nazwa_pliku.isDirty_Krotki_plik = false;
            this.isDirty_Pelna_sciezka_pliku = false;
            this.isDirty_Komentarz = false;
            this.Data_utworzenia.isDirty_Data = false;
            this.isDirty_Godzina = false;
            this.Empty_Name.isDirty_Tak_Nie_P = false;
            this.Empty_Name_1.isDirty_Tak_Nie_P = false;
            this.Empty_Name_2.isDirty_Tak_Nie_P = false;
            this.Empty_Name_3.isDirty_Obroty = false;
            this.Empty_Name_4.isDirty_Obroty = false;
            this.Empty_Name_5.isDirty_Obroty = false;
            this.Empty_Name_6.isDirty_Data = false;
            this.Empty_Name_7.isDirty_Data = false;
            this.Empty_Name_8.isDirty_Data = false;
            this.isDirty_Wielkosc_pliku = false;
            this.isDirty_Empty_Name_9 = false;
            this.isDirty_Empty_Name_10 = false;
            this.isDirty_Empty_Name_11 = false;
            this.isDirty_Empty_Name_12 = false;
            this.isDirty_Empty_Name_13 = false;
            this.isDirty_Empty_Name_14 = false;
        }

        /// <summary>
        /// Appends an override to the shared list. SourceName reads entry 0, so only a push made
        /// while the list is empty changes the table name in use.
        /// </summary>
        public static void SetSource(string source)
        {
            TableBaza_wydrukow.tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the last entry. On an empty list Count - 1 is -1 and List.RemoveAt throws
        /// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            TableBaza_wydrukow.tempSourceName.RemoveAt(TableBaza_wydrukow.tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored for GetSource only and passed unchanged to DataEngine. Until set, the value
        /// passed is null.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stored for GetSource, which hands it to DataEngine as the ordering. GetKey returns
        /// strings in the form this can take.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stored for GetSource and passed to DataEngine unchanged. It has no effect on Update or
        /// Delete, which always target id_num.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// The three query settings default to null and are reused by every GetSource call on this
        /// instance until replaced.
        /// </summary>
        private string whereFilter = null;

        private string fields = null;

        private string order = null;

        /// <summary>
        /// Set by ReadIdentity and cleared by ResetIdentity. When it is not null, Update writes
        /// each converted value it sends into this view.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// id_num of the row this object maps to. 0 means no row, which is what HasIdentity checks.
        /// </summary>
        private int identity;

        /// <summary>
        /// Builds, but does not run, a DataEngine over this table with the stored fields, filter
        /// and order. Each call creates a new engine.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine data = new DataEngine(TableBaza_wydrukow.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return data;
        }

        /// <summary>
        /// Number of key orderings GetKey supports, numbered 1 to 5.
        /// </summary>
        public virtual int KeyCount()
        {
            return 5;
        }

        /// <summary>
        /// Returns an ORDER BY column list for the given key, with DESC on every column when
        /// normalOrder is false. Key 2 reversed, for example, gives "Operator DESC, Datautworzenia
        /// DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> columns = new List<SqlColumnView>();
            if ((keyNumber == 1))
            {
                if (normalOrder)
                {
                    return "Operator, Nazwapliku";
                }
                return "Operator DESC, Nazwapliku DESC";
            }
            else if ((keyNumber == 2))
            {
                if (normalOrder)
                {
                    return "Operator, Datautworzenia";
                }
                return "Operator DESC, Datautworzenia DESC";
            }
            else if ((keyNumber == 3))
            {
                if (normalOrder)
                {
                    return "Nazwapliku";
                }
                return "Nazwapliku DESC";
            }
            else if ((keyNumber == 4))
            {
                if (normalOrder)
                {
                    return "Datautworzenia";
                }
                return "Datautworzenia DESC";
            }
            else if ((keyNumber == 5))
            {
                if (normalOrder)
                {
                    return "Pelnasciezkapliku";
                }
                return "Pelnasciezkapliku DESC";
            }
            // Fallback for numbers outside 1 to 5, including 0 and negatives: the same text as key
            // 1.
            if (normalOrder)
            {
                return "Operator, Nazwapliku";
            }
            return "Operator DESC, Nazwapliku DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with its name, so
        /// calling it for an existing table does nothing. Inside the quoted literal each single
        /// quote is doubled, so o'x becomes 'o''x', and a null name becomes empty. id_num is
        /// IDENTITY(1,1), so new ids start at 1, leaving 0 for the no-row meaning in HasIdentity.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine data = new DataEngine(TableBaza_wydrukow.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                    ((this.SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + (this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Operator varchar(10) not null, Nazwapliku varchar(12) not null, Pelnasciezkapliku varchar(70) not null, Komentarz varchar(50) not null, Datautworzenia int not null, Godzina bigint not null, Wielkoscpliku bigint not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 binary(10) not null, Empty_Name_4 binary(10) not null, Empty_Name_5 binary(10) not null, Empty_Name_6 int not null, Empty_Name_7 int not null, Empty_Name_8 int not null, Empty_Name_9 varchar(5) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null)")));
            // The existence check and the CREATE TABLE are one SQL string, so both go out in this
            // single Execute.
            data.Execute();
        }

        /// <summary>
        /// Returns true when identity is 0, that is when no row has been read or inserted yet or
        /// ResetIdentity ran. Write takes that as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return (this.identity == 0);
        }

        /// <summary>
        /// Insert for a new object, Update for one with an identity. Neither path clears dirty
        /// flags, so after an insert the flags remain, and a following Write updates those columns
        /// again with the same values.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        /// <summary>
        /// Writes every column, dirty or not, as named parameters, and appends SELECT
        /// SCOPE_IDENTITY() so the same statement yields the new id_num. The cached row view is not
        /// set here.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine data = new DataEngine(TableBaza_wydrukow.databaseName, "INSERT INTO " + (this.SQLSafeSourceName + " (Operator, Nazwapliku, Pelnasciezkapliku, Komentarz, Datautworzenia, Godzina, Wielkoscpliku, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14) VALUES (@Operator, @Nazwapliku, @Pelnasciezkapliku, @Komentarz, @Datautworzenia, @Godzina, @Wielkoscpliku, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14); SELECT SCOPE_IDENTITY();"));
            data.AddKnown("Operator", Storage.StringToDbString(this.Operator));
            data.AddKnown("Nazwapliku", Storage.StringToDbString(this.Nazwa_pliku.Krotki_plik));
            data.AddKnown("Pelnasciezkapliku", Storage.StringToDbString(this.Pelna_sciezka_pliku));
            data.AddKnown("Komentarz", Storage.StringToDbString(this.Komentarz));
            data.AddKnown("Datautworzenia", Storage.DateToDbInt(this.Data_utworzenia.Data));
            data.AddKnown("Godzina", Storage.TimeToDbInt(this.Godzina));
            data.AddKnown("Empty_Name", Storage.BooleanToDbBit(this.Empty_Name.Tak_Nie_P));
            data.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(this.Empty_Name_1.Tak_Nie_P));
            data.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(this.Empty_Name_2.Tak_Nie_P));
            data.AddKnown("Empty_Name_3", Storage.IntToDbBinary(this.Empty_Name_3.Obroty));
            data.AddKnown("Empty_Name_4", Storage.IntToDbBinary(this.Empty_Name_4.Obroty));
            data.AddKnown("Empty_Name_5", Storage.IntToDbBinary(this.Empty_Name_5.Obroty));
            data.AddKnown("Empty_Name_6", Storage.DateToDbInt(this.Empty_Name_6.Data));
            data.AddKnown("Empty_Name_7", Storage.DateToDbInt(this.Empty_Name_7.Data));
            data.AddKnown("Empty_Name_8", Storage.DateToDbInt(this.Empty_Name_8.Data));
            // Wielkosc_pliku goes in as its long value with no Storage conversion, as in Update
            // and PrepareWielkosc_pliku.
            data.AddKnown("Wielkoscpliku", this.Wielkosc_pliku);
            data.AddKnown("Empty_Name_9", Storage.StringToDbString(this.Empty_Name_9));
            data.AddKnown("Empty_Name_10", Storage.StringToDbString(this.Empty_Name_10));
            data.AddKnown("Empty_Name_11", Storage.StringToDbString(this.Empty_Name_11));
            data.AddKnown("Empty_Name_12", Storage.StringToDbString(this.Empty_Name_12));
            data.AddKnown("Empty_Name_13", Storage.StringToDbString(this.Empty_Name_13));
            data.AddKnown("Empty_Name_14", Storage.StringToDbString(this.Empty_Name_14));
            data.InitSource();
            // Storing the new id makes later Write calls take the Update path on this row.
            this.identity = data.ReadIdentity();
        }

        public virtual void Update()
        {
            // Created without SQL text. SetSQL supplies the statement only once the SET list is
            // known.
            DataEngine data = new DataEngine(TableBaza_wydrukow.databaseName);
            StringBuilder builder = new StringBuilder();
            if (this.isDirty_Operator)
            {
                object tempByValField_1;
                tempByValField_1 = Storage.StringToDbString(this.Operator);
                data.AddKnown("Operator", tempByValField_1);
                // The separator check keeps a leading comma out of the SET list, whichever subset
                // of columns is dirty.
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Operator=@Operator");
                // The view is written before the statement runs, so if Execute throws, the view
                // already holds the new values.
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Operator"] = tempByValField_1;
                }
            }
            if (this.Nazwa_pliku.isDirty_Krotki_plik)
            {
                object tempByValField_2;
                // The holder's value is converted here, but the dirty flag tested above also lives
                // in the holder.
                tempByValField_2 = Storage.StringToDbString(this.Nazwa_pliku.Krotki_plik);
                data.AddKnown("Nazwapliku", tempByValField_2);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Nazwapliku=@Nazwapliku");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Nazwapliku"] = tempByValField_2;
                }
            }
            if (this.isDirty_Pelna_sciezka_pliku)
            {
                object tempByValField_3;
                tempByValField_3 = Storage.StringToDbString(this.Pelna_sciezka_pliku);
                data.AddKnown("Pelnasciezkapliku", tempByValField_3);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Pelnasciezkapliku=@Pelnasciezkapliku");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Pelnasciezkapliku"] = tempByValField_3;
                }
            }
            if (this.isDirty_Komentarz)
            {
                object tempByValField_4;
                tempByValField_4 = Storage.StringToDbString(this.Komentarz);
                data.AddKnown("Komentarz", tempByValField_4);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Komentarz=@Komentarz");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Komentarz"] = tempByValField_4;
                }
            }
            if (this.Data_utworzenia.isDirty_Data)
            {
                object tempByValField_5;
                tempByValField_5 = Storage.DateToDbInt(this.Data_utworzenia.Data);
                data.AddKnown("Datautworzenia", tempByValField_5);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Datautworzenia=@Datautworzenia");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Datautworzenia"] = tempByValField_5;
                }
            }
            if (this.isDirty_Godzina)
            {
                object tempByValField_6;
                tempByValField_6 = Storage.TimeToDbInt(this.Godzina);
                data.AddKnown("Godzina", tempByValField_6);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Godzina=@Godzina");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Godzina"] = tempByValField_6;
                }
            }
            if (this.Empty_Name.isDirty_Tak_Nie_P)
            {
                object tempByValField_7;
                tempByValField_7 = Storage.BooleanToDbBit(this.Empty_Name.Tak_Nie_P);
                data.AddKnown("Empty_Name", tempByValField_7);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name=@Empty_Name");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name"] = tempByValField_7;
                }
            }
            if (this.Empty_Name_1.isDirty_Tak_Nie_P)
            {
                object tempByValField_8;
                tempByValField_8 = Storage.BooleanToDbBit(this.Empty_Name_1.Tak_Nie_P);
                data.AddKnown("Empty_Name_1", tempByValField_8);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_1=@Empty_Name_1");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_1"] = tempByValField_8;
                }
            }
            if (this.Empty_Name_2.isDirty_Tak_Nie_P)
            {
                object tempByValField_9;
                tempByValField_9 = Storage.BooleanToDbBit(this.Empty_Name_2.Tak_Nie_P);
                data.AddKnown("Empty_Name_2", tempByValField_9);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_2=@Empty_Name_2");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_2"] = tempByValField_9;
                }
            }
            if (this.Empty_Name_3.isDirty_Obroty)
            {
                object tempByValField_10;
                // Binary conversion for the holder value, the same call Insert uses for this
                // column.
                tempByValField_10 = Storage.IntToDbBinary(this.Empty_Name_3.Obroty);
                data.AddKnown("Empty_Name_3", tempByValField_10);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_3=@Empty_Name_3");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_3"] = tempByValField_10;
                }
            }
            if (this.Empty_Name_4.isDirty_Obroty)
            {
                object tempByValField_11;
                tempByValField_11 = Storage.IntToDbBinary(this.Empty_Name_4.Obroty);
                data.AddKnown("Empty_Name_4", tempByValField_11);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_4=@Empty_Name_4");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_4"] = tempByValField_11;
                }
            }
            if (this.Empty_Name_5.isDirty_Obroty)
            {
                object tempByValField_12;
                tempByValField_12 = Storage.IntToDbBinary(this.Empty_Name_5.Obroty);
                data.AddKnown("Empty_Name_5", tempByValField_12);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_5=@Empty_Name_5");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_5"] = tempByValField_12;
                }
            }
            if (this.Empty_Name_6.isDirty_Data)
            {
                object tempByValField_13;
                tempByValField_13 = Storage.DateToDbInt(this.Empty_Name_6.Data);
                data.AddKnown("Empty_Name_6", tempByValField_13);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_6=@Empty_Name_6");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_6"] = tempByValField_13;
                }
            }
            if (this.Empty_Name_7.isDirty_Data)
            {
                object tempByValField_14;
                tempByValField_14 = Storage.DateToDbInt(this.Empty_Name_7.Data);
                data.AddKnown("Empty_Name_7", tempByValField_14);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_7=@Empty_Name_7");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_7"] = tempByValField_14;
                }
            }
            if (this.Empty_Name_8.isDirty_Data)
            {
                object tempByValField_15;
                tempByValField_15 = Storage.DateToDbInt(this.Empty_Name_8.Data);
                data.AddKnown("Empty_Name_8", tempByValField_15);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_8=@Empty_Name_8");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_8"] = tempByValField_15;
                }
            }
            if (this.isDirty_Wielkosc_pliku)
            {
                object tempByValField_16;
                // Stored as the long value with no conversion, as in Insert.
                tempByValField_16 = this.Wielkosc_pliku;
                data.AddKnown("Wielkoscpliku", tempByValField_16);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Wielkoscpliku=@Wielkoscpliku");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Wielkoscpliku"] = tempByValField_16;
                }
            }
            if (this.isDirty_Empty_Name_9)
            {
                object tempByValField_17;
                tempByValField_17 = Storage.StringToDbString(this.Empty_Name_9);
                data.AddKnown("Empty_Name_9", tempByValField_17);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_9=@Empty_Name_9");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_9"] = tempByValField_17;
                }
            }
            if (this.isDirty_Empty_Name_10)
            {
                object tempByValField_18;
                tempByValField_18 = Storage.StringToDbString(this.Empty_Name_10);
                data.AddKnown("Empty_Name_10", tempByValField_18);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_10=@Empty_Name_10");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_10"] = tempByValField_18;
                }
            }
            if (this.isDirty_Empty_Name_11)
            {
                object tempByValField_19;
                tempByValField_19 = Storage.StringToDbString(this.Empty_Name_11);
                data.AddKnown("Empty_Name_11", tempByValField_19);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_11=@Empty_Name_11");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_11"] = tempByValField_19;
                }
            }
            if (this.isDirty_Empty_Name_12)
            {
                object tempByValField_20;
                tempByValField_20 = Storage.StringToDbString(this.Empty_Name_12);
                data.AddKnown("Empty_Name_12", tempByValField_20);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_12=@Empty_Name_12");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_12"] = tempByValField_20;
                }
            }
            if (this.isDirty_Empty_Name_13)
            {
                object tempByValField_21;
                tempByValField_21 = Storage.StringToDbString(this.Empty_Name_13);
                data.AddKnown("Empty_Name_13", tempByValField_21);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_13=@Empty_Name_13");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_13"] = tempByValField_21;
                }
            }
            if (this.isDirty_Empty_Name_14)
            {
                object tempByValField_22;
                tempByValField_22 = Storage.StringToDbString(this.Empty_Name_14);
                data.AddKnown("Empty_Name_14", tempByValField_22);
                if ((builder.Length > 0))
                {
                    builder.Append(", ");
                }
                builder.Append("Empty_Name_14=@Empty_Name_14");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Empty_Name_14"] = tempByValField_22;
                }
            }

            // With no dirty column nothing is sent at all, and KeyIdentity is added only when a
            // statement follows. An identity of 0 matches no row in a table created by
            // CreateTable.
            if ((builder.Length > 0))
            {
                data.Add("KeyIdentity", this.identity);
                data.SetSQL((("UPDATE " + this.SQLSafeSourceName) + (" SET " + (builder + " WHERE id_num=@KeyIdentity"))));
                data.Execute();
            }
        }

        /// <summary>
        /// Removes the row whose id_num equals identity. identity, the cached view, all field
        /// values and all dirty flags are left as they were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(TableBaza_wydrukow.databaseName);
            StringBuilder builder = new StringBuilder();
            data.Add("KeyIdentity", this.identity);
            data.SetSQL(("DELETE FROM " + (this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity")));
            data.Execute();
        }
    }
}
