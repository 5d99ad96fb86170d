/*
 * Maps one record of the "info" table in the INFRA database to an object and writes it back
 * through DataEngine. Values arrive either from a DataRowView through the Read methods or from
 * callers through the properties. On a real change, each of the seven own property setters marks
 * its dirty flag and raises its update event, while Data and Operator keep their flags in their
 * subcomponents. Write sends a record with no known id to Insert, which stores the server-assigned
 * id_num, and a known one to Update, which sets only dirty columns and mirrors them into the
 * cached row view. The table name used in SQL can be swapped for every instance at once through
 * the static SetSource/ResetSource list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Field values, dirty flags, events and the row identity belong to each instance; only the
    /// database name, the table name, the pushed source names and the format masks are static and
    /// shared by every instance.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(24)]
    public class TableINFO_roczne : ISqlTable
    {
        /// <summary>
        /// GetDatabase and GetName return these two names, and GetName stays "info" even while
        /// SetSource has pushed another name.
        /// </summary>
        private static string databaseName = "INFRA";
        private static string origSourceName = "info";
        /// <summary>
        /// Shared by all instances: SetSource appends to it and ResetSource removes the last entry,
        /// so the two calls have to come in pairs.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The Typ_operacji mask is 10 characters and the two key masks are 20, the widths of their
        /// varchar columns in GetStructure and CreateTable.
        /// </summary>
        private const string format_Typ_operacji = "UUUUUUUUUU";
        /// <summary>
        /// Czas_String both formats and parses the time through this mask.
        /// </summary>
        private const string format_Czas = "HH:MM:SS";
        private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Stare_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Nowe_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Akcja = "X";
        /// <summary>
        /// While SetSource has pushed any name, the entry at index 0 (the first one pushed) is
        /// used; with an empty list it falls back to "info". Example: after SetSource("a") and
        /// SetSource("b") this returns "a", and after one ResetSource it still returns "a".
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return (string)tempSourceName[0];
                else
                    return origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// whereFilter, fields and order stay null until their setters run, and GetSource hands
        /// them to DataEngine as they are.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view given to ReadIdentity; Update writes changed values back into it so the loaded
        /// view keeps matching the database. It is null before any ReadIdentity and after
        /// ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the record; 0 means none is known, which makes Write choose Insert.
        /// </summary>
        private int identity;
        /// <summary>
        /// Set by the property setters only on a real change and cleared only by ResetDirty; Update
        /// reads these flags to choose which columns to send.
        /// </summary>
        public bool isDirty_Typ_operacji;
        public bool isDirty_Czas;
        public bool isDirty_Klucz_1;
        public bool isDirty_Klucz_2;
        public bool isDirty_Stare_INFO;
        public bool isDirty_Nowe_INFO;
        public bool isDirty_Akcja;
        /// <summary>
        /// Konstruktor domylny
        /// </summary>
        public TableINFO_roczne()
        {
            // No implementation.
        }
        /// <summary>
        /// Starts as the empty string passed through Language.ZeroStr with its mask; the setter
        /// stores only values that went through the same call, so its comparisons are between
        /// formatted values.
        /// </summary>
        public string field_Typ_operacji = Language.ZeroStr("", format_Typ_operacji);
        /// <summary>
        /// Format pola Typ_operacji
        /// </summary>
        public virtual string FormatTyp_operacji
        {
            get { return format_Typ_operacji; }
        }
        /// <summary>
        /// Typ operacji
        /// </summary>
        public virtual string Typ_operacji
        {
            get { return field_Typ_operacji; }
            set
            {
                // The incoming value is formatted before the comparison, so assigning a value
                // whose formatted form equals the stored one leaves the field, the dirty flag and
                // the event untouched.
                if (field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji))
                {
                    field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji);
                    isDirty_Typ_operacji = true;
                    // Handlers get null instead of EventArgs and run after the field and its dirty
                    // flag are already updated.
                    if (eventUpdate_Typ_operacji != null)
                        eventUpdate_Typ_operacji(this, null);
                }
            }
        }
        /// <summary>
        /// Subkomponent Data
        /// </summary>
        public virtual DataData Data
        {
            get
            {
                return data_Data;
            }
        }
        /// <summary>
        /// One DataData instance lives as long as this object; its field_Data and isDirty_Data are
        /// read by IsDirty, ResetDirty, Insert, Update and RegisterData.
        /// </summary>
        private DataData data_Data = new DataData();
        /// <summary>
        /// Format pola Czas
        /// </summary>
        public virtual string FormatCzas
        {
            get { return format_Czas; }
        }
        public TimeSpan field_Czas = new TimeSpan(0);
        /// <summary>
        /// Czas
        /// </summary>
        public virtual TimeSpan Czas
        {
            get { return field_Czas; }
            set
            {
                // Plain TimeSpan equality with no formatting step, so any tick difference counts
                // as a change.
                if (field_Czas != value)
                {
                    field_Czas = value;
                    isDirty_Czas = true;
                    if (eventUpdate_Czas != null)
                        eventUpdate_Czas(this, null);
                }
            }
        }
        /// <summary>
        /// Czas
        /// </summary>
        public virtual string Czas_String
        {
            // The getter formats Czas through the HH:MM:SS mask. The setter parses with
            // Language.TVal and assigns through the Czas property, so dirty tracking and the event
            // also apply to string assignments.
            get { return Language.Str(Czas, format_Czas); }
            set { Czas = Language.TVal(value, format_Czas); }
        }
        /// <summary>
        /// Subkomponent Operator
        /// </summary>
        public virtual DataOperator Operator
        {
            get
            {
                return data_Operator;
            }
        }
        /// <summary>
        /// One DataOperator instance lives as long as this object; its Operator value and
        /// isDirty_Operator flag take part in IsDirty, ResetDirty and both write paths.
        /// </summary>
        private DataOperator data_Operator = new DataOperator();
        public string field_Klucz_1 = Language.ZeroStr("", format_Klucz_1);
        /// <summary>
        /// Format pola Klucz_1
        /// </summary>
        public virtual string FormatKlucz_1
        {
            get { return format_Klucz_1; }
        }
        /// <summary>
        /// Klucz 1
        /// </summary>
        public virtual string Klucz_1
        {
            get { return field_Klucz_1; }
            set
            {
                if (field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1))
                {
                    field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
                    isDirty_Klucz_1 = true;
                    if (eventUpdate_Klucz_1 != null)
                        eventUpdate_Klucz_1(this, null);
                }
            }
        }
        public string field_Klucz_2 = Language.ZeroStr("", format_Klucz_2);
        /// <summary>
        /// Format pola Klucz_2
        /// </summary>
        public virtual string FormatKlucz_2
        {
            get { return format_Klucz_2; }
        }
        /// <summary>
        /// Klucz 2
        /// </summary>
        public virtual string Klucz_2
        {
            get { return field_Klucz_2; }
            set
            {
                if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
                {
                    field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
                    isDirty_Klucz_2 = true;
                    if (eventUpdate_Klucz_2 != null)
                        eventUpdate_Klucz_2(this, null);
                }
            }
        }
        public string field_Stare_INFO = Language.ZeroStr("", format_Stare_INFO);
        /// <summary>
        /// Format pola Stare_INFO
        /// </summary>
        public virtual string FormatStare_INFO
        {
            get { return format_Stare_INFO; }
        }
        /// <summary>
        /// Stare INFO
        /// </summary>
        public virtual string Stare_INFO
        {
            get { return field_Stare_INFO; }
            set
            {
                if (field_Stare_INFO != Language.ZeroStr(value, format_Stare_INFO))
                {
                    field_Stare_INFO = Language.ZeroStr(value, format_Stare_INFO);
                    isDirty_Stare_INFO = true;
                    if (eventUpdate_Stare_INFO != null)
                        eventUpdate_Stare_INFO(this, null);
                }
            }
        }
        public string field_Nowe_INFO = Language.ZeroStr("", format_Nowe_INFO);
        /// <summary>
        /// Format pola Nowe_INFO
        /// </summary>
        public virtual string FormatNowe_INFO
        {
            get { return format_Nowe_INFO; }
        }
        /// <summary>
        /// Nowe  INFO
        /// </summary>
        public virtual string Nowe_INFO
        {
            get { return field_Nowe_INFO; }
            set
            {
                if (field_Nowe_INFO != Language.ZeroStr(value, format_Nowe_INFO))
                {
                    field_Nowe_INFO = Language.ZeroStr(value, format_Nowe_INFO);
                    isDirty_Nowe_INFO = true;
                    if (eventUpdate_Nowe_INFO != null)
                        eventUpdate_Nowe_INFO(this, null);
                }
            }
        }
        public string field_Akcja = Language.ZeroStr("", format_Akcja);
        /// <summary>
        /// Format pola Akcja
        /// </summary>
        public virtual string FormatAkcja
        {
            get { return format_Akcja; }
        }
        /// <summary>
        /// Akcja
        /// </summary>
        public virtual string Akcja
        {
            get { return field_Akcja; }
            set
            {
                if (field_Akcja != Language.ZeroStr(value, format_Akcja))
                {
                    field_Akcja = Language.ZeroStr(value, format_Akcja);
                    isDirty_Akcja = true;
                    if (eventUpdate_Akcja != null)
                        eventUpdate_Akcja(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_Typ_operacji;
        public event EventHandler eventUpdate_Czas;
        public event EventHandler eventUpdate_Klucz_1;
        public event EventHandler eventUpdate_Klucz_2;
        public event EventHandler eventUpdate_Stare_INFO;
        public event EventHandler eventUpdate_Nowe_INFO;
        public event EventHandler eventUpdate_Akcja;
        /// <summary>
        /// Makes the next Write insert a new row and stops Update from touching a previously loaded
        /// row view; field values and dirty flags are kept.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Column 0 of the view has to be the int id_num, the first column in GetStructure; a value
        /// of any other type makes the unboxing cast throw InvalidCastException. The view is kept
        /// so Update can mirror its changes into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }
        /// <summary>
        /// The Read methods assign through the properties, so loading a row sets the dirty flag and
        /// fires the event for every loaded value that differs from the current one; ResetDirty
        /// clears those flags afterwards if the record is to count as unchanged.
        /// </summary>
        public virtual void ReadTyp_operacji(DataRowView dataRowView)
        {
            Typ_operacji = Storage.DbStringToString(dataRowView["Typoperacji"]);
        }
        public virtual void ReadData(DataRowView dataRowView)
        {
            // Data is kept as an int day number and has to be unboxed as int to match its int
            // column; Storage.DbIntToDate turns it back into a date.
            Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
        }
        public virtual void ReadCzas(DataRowView dataRowView)
        {
            // Czas is a bigint column, so the value is unboxed as long; unboxing it as int would
            // throw InvalidCastException.
            Czas = Storage.DbIntToTime((long)dataRowView["Czas"]);
        }
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        public virtual void ReadKlucz_1(DataRowView dataRowView)
        {
            Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
        }
        public virtual void ReadKlucz_2(DataRowView dataRowView)
        {
            Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
        }
        public virtual void ReadStare_INFO(DataRowView dataRowView)
        {
            Stare_INFO = Storage.DbStringToString(dataRowView["StareINFO"]);
        }
        public virtual void ReadNowe_INFO(DataRowView dataRowView)
        {
            Nowe_INFO = Storage.DbStringToString(dataRowView["NoweINFO"]);
        }
        public virtual void ReadAkcja(DataRowView dataRowView)
        {
            Akcja = Storage.DbStringToString(dataRowView["Akcja"]);
        }
        public virtual object PrepareTyp_operacji(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overloads return null for null input and otherwise cast; a value of another
        /// type throws InvalidCastException instead of being converted.
        /// </summary>
        public virtual object PrepareTyp_operacji(object val)
        {
            if (val == null)
                return null;
            return PrepareTyp_operacji((string)val);
        }
        /// <summary>
        /// Data is filtered as the date its day number stands for (DateAdd(day, Data - 693961,
        /// '01/01/1901') = @DataMin), so the value is that date, without the time of day.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbDate(val.Date);
        }
        public virtual object PrepareData(object val)
        {
            if (val == null)
                return null;
            return PrepareData((DateTime)val);
        }
        /// <summary>
        /// Uses the same Storage.TimeToDbInt conversion that Insert and Update apply to the bigint
        /// Czas column.
        /// </summary>
        public virtual object PrepareCzas(TimeSpan val)
        {
            return Storage.TimeToDbInt(val);
        }
        public virtual object PrepareCzas(object val)
        {
            if (val == null)
                return null;
            return PrepareCzas((TimeSpan)val);
        }
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            if (val == null)
                return null;
            return PrepareOperator((string)val);
        }
        public virtual object PrepareKlucz_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKlucz_1(object val)
        {
            if (val == null)
                return null;
            return PrepareKlucz_1((string)val);
        }
        public virtual object PrepareKlucz_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKlucz_2(object val)
        {
            if (val == null)
                return null;
            return PrepareKlucz_2((string)val);
        }
        public virtual object PrepareStare_INFO(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareStare_INFO(object val)
        {
            if (val == null)
                return null;
            return PrepareStare_INFO((string)val);
        }
        public virtual object PrepareNowe_INFO(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNowe_INFO(object val)
        {
            if (val == null)
                return null;
            return PrepareNowe_INFO((string)val);
        }
        public virtual object PrepareAkcja(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAkcja(object val)
        {
            if (val == null)
                return null;
            return PrepareAkcja((string)val);
        }
        /// <summary>
        /// Registers the field with FieldStack under its display name and the table label "INFO
        /// roczne". The registration carries a getter, a setter through the property (dirty flag
        /// and event), a raw setter that writes the backing field and skips both, and a getter for
        /// the dirty flag.
        /// </summary>
        public virtual void RegisterTyp_operacji(FieldStack reflect)
        {
            reflect.Register("Typ operacji", "INFO roczne", typeof(string),
            delegate { return Typ_operacji; },
            delegate(object val) { Typ_operacji = (string)val; },
            delegate(object val) { field_Typ_operacji = (string)val; },
            delegate { return isDirty_Typ_operacji; });
        }
        /// <summary>
        /// For Data and Operator the delegates reach into the subcomponents, so reads and writes go
        /// through their members and their own field_ backing fields and dirty flags.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register("Data", "INFO roczne", typeof(DateTime),
            delegate { return Data.Data; },
            delegate(object val) { Data.Data = (DateTime)val; },
            delegate(object val) { Data.field_Data = (DateTime)val; },
            delegate { return Data.isDirty_Data; });
        }
        public virtual void RegisterCzas(FieldStack reflect)
        {
            reflect.Register("Czas", "INFO roczne", typeof(TimeSpan),
            delegate { return Czas; },
            delegate(object val) { Czas = (TimeSpan)val; },
            delegate(object val) { field_Czas = (TimeSpan)val; },
            delegate { return isDirty_Czas; });
        }
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "INFO roczne", typeof(string),
            delegate { return Operator.Operator; },
            delegate(object val) { Operator.Operator = (string)val; },
            delegate(object val) { Operator.field_Operator = (string)val; },
            delegate { return Operator.isDirty_Operator; });
        }
        public virtual void RegisterKlucz_1(FieldStack reflect)
        {
            reflect.Register("Klucz 1", "INFO roczne", typeof(string),
            delegate { return Klucz_1; },
            delegate(object val) { Klucz_1 = (string)val; },
            delegate(object val) { field_Klucz_1 = (string)val; },
            delegate { return isDirty_Klucz_1; });
        }
        public virtual void RegisterKlucz_2(FieldStack reflect)
        {
            reflect.Register("Klucz 2", "INFO roczne", typeof(string),
            delegate { return Klucz_2; },
            delegate(object val) { Klucz_2 = (string)val; },
            delegate(object val) { field_Klucz_2 = (string)val; },
            delegate { return isDirty_Klucz_2; });
        }
        public virtual void RegisterStare_INFO(FieldStack reflect)
        {
            reflect.Register("Stare INFO", "INFO roczne", typeof(string),
            delegate { return Stare_INFO; },
            delegate(object val) { Stare_INFO = (string)val; },
            delegate(object val) { field_Stare_INFO = (string)val; },
            delegate { return isDirty_Stare_INFO; });
        }
        public virtual void RegisterNowe_INFO(FieldStack reflect)
        {
            // The display name has two spaces, the same text as the column label in GetStructure
            // and the property's summary.
            reflect.Register("Nowe  INFO", "INFO roczne", typeof(string),
            delegate { return Nowe_INFO; },
            delegate(object val) { Nowe_INFO = (string)val; },
            delegate(object val) { field_Nowe_INFO = (string)val; },
            delegate { return isDirty_Nowe_INFO; });
        }
        public virtual void RegisterAkcja(FieldStack reflect)
        {
            reflect.Register("Akcja", "INFO roczne", typeof(string),
            delegate { return Akcja; },
            delegate(object val) { Akcja = (string)val; },
            delegate(object val) { field_Akcja = (string)val; },
            delegate { return isDirty_Akcja; });
        }
        /// <summary>
        /// Returns the fixed name, not SourceName, so it ignores any name pushed with SetSource.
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
        /// Each entry gives the column name and SQL type and, for data columns, the display label
        /// also used by the Register methods; id_num has no label. The types mirror CreateTable,
        /// apart from the IDENTITY clause there.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Typoperacji", "varchar(10) not null", "Typ operacji"),
                new SqlColumn("Data", "int not null", "Data"),
                new SqlColumn("Czas", "bigint not null", "Czas"),
                new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                new SqlColumn("Klucz1", "varchar(20) not null", "Klucz 1"),
                new SqlColumn("Klucz2", "varchar(20) not null", "Klucz 2"),
                new SqlColumn("StareINFO", "varchar(130) not null", "Stare INFO"),
                new SqlColumn("NoweINFO", "varchar(130) not null", "Nowe  INFO"),
                new SqlColumn("Akcja", "varchar(1) not null", "Akcja"),
            };
        }
        /// <summary>
        /// True if any of the nine flags is set, including the ones held by the Data and Operator
        /// subcomponents; Update checks the same nine flags to build its SET list.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool retval = false;
            retval = retval || isDirty_Typ_operacji;
            retval = retval || Data.isDirty_Data;
            retval = retval || isDirty_Czas;
            retval = retval || Operator.isDirty_Operator;
            retval = retval || isDirty_Klucz_1;
            retval = retval || isDirty_Klucz_2;
            retval = retval || isDirty_Stare_INFO;
            retval = retval || isDirty_Nowe_INFO;
            retval = retval || isDirty_Akcja;
            return retval;
        }
        /// <summary>
        /// Clears all nine flags, including the subcomponents' flags. Neither Insert nor Update
        /// calls this, so the flags stay set after a write until it runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Typ_operacji = false;
            Data.isDirty_Data = false;
            isDirty_Czas = false;
            Operator.isDirty_Operator = false;
            isDirty_Klucz_1 = false;
            isDirty_Klucz_2 = false;
            isDirty_Stare_INFO = false;
            isDirty_Nowe_INFO = false;
            isDirty_Akcja = false;
        }
        /// <summary>
        /// Pushes a table name for every instance; SourceName reads from the list until it is empty
        /// again.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the last pushed name. With an empty list the index is -1 and List.RemoveAt
        /// throws ArgumentOutOfRangeException, so each call must follow a SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a query engine over the current SourceName with the fields, filter and order the
        /// setters left, null where a setter was not called; no SQL is run here.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine sql = new DataEngine(databaseName, fields, SQLSafeSourceName,
            whereFilter,
            order);
            return sql;
        }
        /// <summary>
        /// Matches the five key numbers that GetKey knows.
        /// </summary>
        public virtual int KeyCount()
        {
            return 5;
        }
        /// <summary>
        /// Returns the ORDER BY column list for a key, with DESC on each column when normalOrder is
        /// false. Any number other than 1 to 5, zero and negatives included, falls back to key 1;
        /// for example GetKey(9, false) gives "Typoperacji DESC, Data DESC, Klucz1 DESC, Czas
        /// DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
               if (normalOrder)
                  return "Typoperacji, Data, Klucz1, Czas";
               else
                  return "Typoperacji DESC, Data DESC, Klucz1 DESC, Czas DESC";
            if (keyNumber == 2)
               if (normalOrder)
                  return "Typoperacji, Data, Klucz2, Czas";
               else
                  return "Typoperacji DESC, Data DESC, Klucz2 DESC, Czas DESC";
            if (keyNumber == 3)
               if (normalOrder)
                  return "Typoperacji, Operator, Data, Klucz1, Czas";
               else
                  return "Typoperacji DESC, Operator DESC, Data DESC, Klucz1 DESC, Czas DESC";
            if (keyNumber == 4)
               if (normalOrder)
                  return "Typoperacji, Operator, Data, Klucz2, Czas";
               else
                  return "Typoperacji DESC, Operator DESC, Data DESC, Klucz2 DESC, Czas DESC";
            // Key 5 is the only key that starts with the date and time instead of Typoperacji, so
            // it orders records by time.
            if (keyNumber == 5)
               if (normalOrder)
                  return "Data, Czas, Typoperacji";
               else
                  return "Data DESC, Czas DESC, Typoperacji DESC";
            if (normalOrder)
               return "Typoperacji, Data, Klucz1, Czas";
            else
               return "Typoperacji DESC, Data DESC, Klucz1 DESC, Czas DESC";
        }
        public virtual void CreateTable()
        {
            DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM " +
               "INFORMATION_SCHEMA.TABLES " +
               "WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (" +
               "id_num int IDENTITY(1,1), " +
               "Typoperacji varchar(10) not null, " +
               "Data int not null, " +
               "Czas bigint not null, " +
               "Operator varchar(10) not null, " +
               "Klucz1 varchar(20) not null, " +
               "Klucz2 varchar(20) not null, " +
               "StareINFO varchar(130) not null, " +
               "NoweINFO varchar(130) not null, " +
               "Akcja varchar(1) not null" +
               ")");
            sql.Add("TableName", SourceName);
            sql.Execute();
        }
        /// <summary>
        /// True when identity is 0, meaning no id_num is known yet; Write then inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        /// <summary>
        /// Example: a fresh object has identity 0, so Write inserts; after Insert or ReadIdentity
        /// the identity is nonzero, and Write updates only the dirty columns of that row.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Sends every column whether dirty or not. The trailing SELECT SCOPE_IDENTITY() yields the
        /// id_num just generated, and identity takes the value from sql.ReadIdentity() so later
        /// Write calls update this row. Dirty flags and dataRowView are left as they were.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
            " (Typoperacji, Data, Czas, Operator, Klucz1, Klucz2, StareINFO, NoweINFO, Akcja)" +
            " VALUES (@Typoperacji, @Data, @Czas, @Operator, @Klucz1, @Klucz2, @StareINFO, @NoweINFO, @Akcja);" + " SELECT SCOPE_IDENTITY();");
            // Values go through the same Storage helpers that Update uses, so both paths store a
            // column in the same form.
            sql.AddKnown("Typoperacji", Storage.StringToDbString(Typ_operacji));
            sql.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            sql.AddKnown("Czas", Storage.TimeToDbInt(Czas));
            sql.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            sql.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
            sql.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
            sql.AddKnown("StareINFO", Storage.StringToDbString(Stare_INFO));
            sql.AddKnown("NoweINFO", Storage.StringToDbString(Nowe_INFO));
            sql.AddKnown("Akcja", Storage.StringToDbString(Akcja));
            sql.InitSource();
            identity = sql.ReadIdentity();
        }
        public virtual void Update()
        {
            // The SQL text is set only at the end, once the SET list is known; parameters are
            // added as each dirty column is met.
            DataEngine sql = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();
            if (isDirty_Typ_operacji)
            {
                object o = Storage.StringToDbString(Typ_operacji);
                sql.AddKnown("Typoperacji", o);
                // A separator goes before every assignment except the first; for example, with
                // only Czas and Akcja dirty the list becomes "Czas=@Czas, Akcja=@Akcja".
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Typoperacji=@Typoperacji");
                // Keeps the cached row view in step with the value sent to the database, in the
                // same converted form.
                if (dataRowView != null)
                    dataRowView["Typoperacji"] = o;
            }
            if (Data.isDirty_Data)
            {
                object o = Storage.DateToDbInt(Data.Data);
                sql.AddKnown("Data", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data=@Data");
                if (dataRowView != null)
                    dataRowView["Data"] = o;
            }
            if (isDirty_Czas)
            {
                object o = Storage.TimeToDbInt(Czas);
                sql.AddKnown("Czas", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Czas=@Czas");
                if (dataRowView != null)
                    dataRowView["Czas"] = o;
            }
            if (Operator.isDirty_Operator)
            {
                object o = Storage.StringToDbString(Operator.Operator);
                sql.AddKnown("Operator", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Operator=@Operator");
                if (dataRowView != null)
                    dataRowView["Operator"] = o;
            }
            if (isDirty_Klucz_1)
            {
                object o = Storage.StringToDbString(Klucz_1);
                sql.AddKnown("Klucz1", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Klucz1=@Klucz1");
                if (dataRowView != null)
                    dataRowView["Klucz1"] = o;
            }
            if (isDirty_Klucz_2)
            {
                object o = Storage.StringToDbString(Klucz_2);
                sql.AddKnown("Klucz2", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Klucz2=@Klucz2");
                if (dataRowView != null)
                    dataRowView["Klucz2"] = o;
            }
            if (isDirty_Stare_INFO)
            {
                object o = Storage.StringToDbString(Stare_INFO);
                sql.AddKnown("StareINFO", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("StareINFO=@StareINFO");
                if (dataRowView != null)
                    dataRowView["StareINFO"] = o;
            }
            if (isDirty_Nowe_INFO)
            {
                object o = Storage.StringToDbString(Nowe_INFO);
                sql.AddKnown("NoweINFO", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NoweINFO=@NoweINFO");
                if (dataRowView != null)
                    dataRowView["NoweINFO"] = o;
            }
            if (isDirty_Akcja)
            {
                object o = Storage.StringToDbString(Akcja);
                sql.AddKnown("Akcja", o);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Akcja=@Akcja");
                if (dataRowView != null)
                    dataRowView["Akcja"] = o;
            }
            // With nothing dirty no statement runs and the database is not touched; the identity
            // parameter is only added when a row is actually updated.
            if (sb.Length > 0)
            {
                sql.Add("KeyIdentity", identity);
                // The row is found by id_num alone, so the other columns, the key columns
                // included, can all be changed.
                sql.SetSQL("UPDATE " + DataEngine.MakeSafeName(SourceName) + " SET " + sb + " WHERE id_num=@KeyIdentity");
                sql.Execute();
            }
        }
        /// <summary>
        /// Deletes by id_num only and ignores the dirty flags and field values. identity and
        /// dataRowView are not cleared, so a later Write would still go to Update with the same id.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sql = new DataEngine(databaseName);
            sql.Add("KeyIdentity", identity);
            sql.SetSQL("DELETE FROM " + DataEngine.MakeSafeName(SourceName) + " WHERE id_num=@KeyIdentity");
            sql.Execute();
        }
    }
}
