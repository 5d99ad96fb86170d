/*
 * Maps one record of the sluzasad table in the ZAPOTRZEBOWANIE database onto typed properties, and
 * reads, inserts, updates, deletes and creates that table through DataEngine. A record is loaded
 * by calling ReadIdentity with a DataRowView and then the Read* methods. Each property setter sets
 * a per-column dirty flag only when the value actually changes. Write then chooses Insert or
 * Update depending on whether a stored key is held, and Update sends only the dirty columns. The
 * *_String properties and the Register* methods give string-based and reflective access to the
 * same state, and a static source-name list lets all instances point at a different table for a
 * while.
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
    /// The key column is Nrzapisu, and identityNrzapisu holds its value as last known in storage.
    /// That lets Update find the row even after Nrzapisu itself has been changed in memory.
    /// </summary>
    public class TableSLOW_uzasadnienie_wniosku : ISqlTable
    {
        /// <summary>
        /// These names are static, so they are shared by every instance. GetName always reports
        /// origSourceName, even while SetSource has switched the table in use.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "sluzasad";
        /// <summary>
        /// SetSource appends to this list and ResetSource removes its last entry, but SourceName
        /// reads only entry 0. While the list is not empty, the name pushed first wins. For
        /// example, after SetSource("a") and SetSource("b"), SourceName is "a".
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        private const string format_Nrzapisu = "##";
        private const string format_Tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_L1 = "X";
        private const string format_L2 = "X";
        private const string format_D1 = "##/##/####";
        private const string format_D2 = "##/##/####";
        private const string format_Dataczas = "##/##/####";

        /// <summary>
        /// This is the unescaped table name used in SQL string literals. SQLSafeSourceName is the
        /// form placed where an identifier is expected.
        /// </summary>
        private string SourceName
        {
            get { if (tempSourceName.Count > 0) { return tempSourceName[0]; } return origSourceName; }
        }
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// These are the column list, WHERE clause and ORDER BY text passed unchanged to the
        /// DataEngine built by GetSource. Each stays null until its Set* method is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// This is the row view the record was loaded from, or null. Update copies each value it
        /// writes back into this row so the loaded view stays in step with the database.
        /// </summary>
        private DataRowView dataRowView = null;
        public int field_Nrzapisu;
        /// <summary>
        /// The initial value goes through the same ZeroStr normalisation as the Tekst setter.
        /// Setting Tekst to "" on a new object is therefore not a change and does not mark it
        /// dirty.
        /// </summary>
        public string field_Tekst = Language.ZeroStr("", format_Tekst);
        public bool field_L1;
        public bool field_L2;
        /// <summary>
        /// Dates start at Dates.InitialDate rather than DateTime.MinValue. A setter call with that
        /// same value leaves the dirty flag unset.
        /// </summary>
        public DateTime field_D1 = Dates.InitialDate;
        public DateTime field_D2 = Dates.InitialDate;
        /// <summary>
        /// The Oper column is held in a DataOperator object rather than a plain field. Its value
        /// and dirty flag live there as Operator, field_Operator and isDirty_Operator.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        public DateTime field_Dataczas = Dates.InitialDate;

        /// <summary>
        /// A null here means no stored row is known. HasIdentity then returns true, and Write
        /// inserts instead of updating.
        /// </summary>
        private int? identityNrzapisu = null;

        /// <summary>
        /// Each flag records that its property changed since the last ResetDirty. IsDirty and
        /// Update read these flags, and nothing here clears them after a write.
        /// </summary>
        public bool isDirty_Nrzapisu;
        public bool isDirty_Tekst;
        public bool isDirty_L1;
        public bool isDirty_L2;
        public bool isDirty_D1;
        public bool isDirty_D2;
        public bool isDirty_Dataczas;

        public virtual string FormatNrzapisu
        {
            get { return format_Nrzapisu; }
        }
        /// <summary>
        /// Every setter in this class follows this pattern. An assignment of an equal value does
        /// nothing; otherwise it stores the value, sets the flag, and raises the matching event
        /// with null EventArgs.
        /// </summary>
        public virtual int Nrzapisu
        {
            get { return field_Nrzapisu; }
            set
            {
                if (field_Nrzapisu != value)
                {
                    field_Nrzapisu = value;
                    isDirty_Nrzapisu = true;
                    if (eventUpdate_Nrzapisu != null) eventUpdate_Nrzapisu(this, null);
                }
            }
        }
        /// <summary>
        /// The text form is parsed and formatted through Language using the field's format
        /// constant. An assignment here goes through the Nrzapisu setter, so it marks the field
        /// dirty and raises the event.
        /// </summary>
        public virtual string Nrzapisu_String
        {
            get { return Language.Str(Nrzapisu, format_Nrzapisu); }
            set { Nrzapisu = Language.ValInt(value, format_Nrzapisu); }
        }
        public virtual string FormatTekst
        {
            get { return format_Tekst; }
        }
        public virtual string Tekst
        {
            get { return field_Tekst; }
            set
            {
                // The incoming value is normalised before it is compared. Two inputs that
                // normalise to the same text count as no change.
                if (field_Tekst != Language.ZeroStr(value, format_Tekst))
                {
                    field_Tekst = Language.ZeroStr(value, format_Tekst);
                    isDirty_Tekst = true;
                    if (eventUpdate_Tekst != null) eventUpdate_Tekst(this, null);
                }
            }
        }
        public virtual string FormatL1
        {
            get { return format_L1; }
        }
        public virtual bool L1
        {
            get { return field_L1; }
            set
            {
                if (field_L1 != value)
                {
                    field_L1 = value;
                    isDirty_L1 = true;
                    if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
                }
            }
        }
        public virtual string L1_String
        {
            get { return Language.Str(L1, format_L1); }
            set { L1 = Language.ValBool(value, format_L1); }
        }
        public virtual string FormatL2
        {
            get { return format_L2; }
        }
        public virtual bool L2
        {
            get { return field_L2; }
            set
            {
                if (field_L2 != value)
                {
                    field_L2 = value;
                    isDirty_L2 = true;
                    if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
                }
            }
        }
        public virtual string L2_String
        {
            get { return Language.Str(L2, format_L2); }
            set { L2 = Language.ValBool(value, format_L2); }
        }
        public virtual string FormatD1
        {
            get { return format_D1; }
        }
        public virtual DateTime D1
        {
            get { return field_D1; }
            set
            {
                if (field_D1 != value)
                {
                    field_D1 = value;
                    isDirty_D1 = true;
                    if (eventUpdate_D1 != null) eventUpdate_D1(this, null);
                }
            }
        }
        /// <summary>
        /// The date text is parsed with Language.DVal using the "##/##/####" pattern of format_D1.
        /// The result then passes through the D1 setter with its change check.
        /// </summary>
        public virtual string D1_String
        {
            get { return Language.Str(D1, format_D1); }
            set { D1 = Language.DVal(value, format_D1); }
        }
        public virtual string FormatD2
        {
            get { return format_D2; }
        }
        public virtual DateTime D2
        {
            get { return field_D2; }
            set
            {
                if (field_D2 != value)
                {
                    field_D2 = value;
                    isDirty_D2 = true;
                    if (eventUpdate_D2 != null) eventUpdate_D2(this, null);
                }
            }
        }
        public virtual string D2_String
        {
            get { return Language.Str(D2, format_D2); }
            set { D2 = Language.DVal(value, format_D2); }
        }
        /// <summary>
        /// Oper has no setter here, and the DataOperator instance is never replaced. Changes go
        /// through Oper.Operator, whose dirty flag IsDirty, ResetDirty and Update all consult.
        /// </summary>
        public virtual DataOperator Oper
        {
            get { return data_Oper; }
        }
        public virtual string FormatDataczas
        {
            get { return format_Dataczas; }
        }
        public virtual DateTime Dataczas
        {
            get { return field_Dataczas; }
            set
            {
                if (field_Dataczas != value)
                {
                    field_Dataczas = value;
                    isDirty_Dataczas = true;
                    if (eventUpdate_Dataczas != null) eventUpdate_Dataczas(this, null);
                }
            }
        }
        public virtual string Dataczas_String
        {
            get { return Language.Str(Dataczas, format_Dataczas); }
            set { Dataczas = Language.DVal(value, format_Dataczas); }
        }

        /// <summary>
        /// These events are raised only from the property setters. Writes made through the
        /// raw-field delegates in the Register* methods do not raise them.
        /// </summary>
        public event EventHandler eventUpdate_Nrzapisu;
        public event EventHandler eventUpdate_Tekst;
        public event EventHandler eventUpdate_L1;
        public event EventHandler eventUpdate_L2;
        public event EventHandler eventUpdate_D1;
        public event EventHandler eventUpdate_D2;
        public event EventHandler eventUpdate_Dataczas;

        /// <summary>
        /// This forgets both the source row and the stored key. The next Write will then insert a
        /// new row rather than update.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityNrzapisu = null;
        }
        /// <summary>
        /// The value is cast directly to int, so a DBNull or non-int value in Nrzapisu throws
        /// InvalidCastException. Call this before the Read* methods so Update later knows which row
        /// to target.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityNrzapisu = (int)dataRowView["Nrzapisu"];
        }
        private void UpdateIdentity()
        {
            this.identityNrzapisu = field_Nrzapisu;
        }
        /// <summary>
        /// Each Read* method assigns through the property, not the field. Loading a value that
        /// differs from the current one therefore sets its dirty flag and raises its event. Call
        /// ResetDirty afterwards if the loaded state should count as clean.
        /// </summary>
        public virtual void ReadNrzapisu(DataRowView dataRowView)
        {
            Nrzapisu = (int)dataRowView["Nrzapisu"];
        }
        public virtual void ReadTekst(DataRowView dataRowView)
        {
            Tekst = Storage.DbStringToString(dataRowView["Tekst"]);
        }
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1 = Storage.DbDateToDate(dataRowView["D1"]);
        }
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2 = Storage.DbDateToDate(dataRowView["D2"]);
        }
        public virtual void ReadOper(DataRowView dataRowView)
        {
            this.Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }
        public virtual void ReadDataczas(DataRowView dataRowView)
        {
            Dataczas = Storage.DbDateToDate(dataRowView["Dataczas"]);
        }
        /// <summary>
        /// An explicit decimal-to-int cast truncates toward zero, so 3.9m becomes 3 and -3.9m
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrzapisu(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Every object overload of Prepare* returns null for null input and otherwise casts to the
        /// column's type. An argument of the wrong type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareNrzapisu(object val)
        {
            if (val == null) { return null; }
            return PrepareNrzapisu(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTekst(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTekst(object val)
        {
            if (val == null) { return null; }
            return PrepareTekst((string)val);
        }
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL1(object val)
        {
            if (val == null) { return null; }
            return PrepareL1((bool)val);
        }
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareL2(object val)
        {
            if (val == null) { return null; }
            return PrepareL2((bool)val);
        }
        public virtual object PrepareD1(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareD1(object val)
        {
            if (val == null) { return null; }
            return PrepareD1((DateTime)val);
        }
        public virtual object PrepareD2(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareD2(object val)
        {
            if (val == null) { return null; }
            return PrepareD2((DateTime)val);
        }
        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val)
        {
            if (val == null) { return null; }
            return PrepareOper((string)val);
        }
        public virtual object PrepareDataczas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        public virtual object PrepareDataczas(object val)
        {
            if (val == null) { return null; }
            return PrepareDataczas((DateTime)val);
        }
        /// <summary>
        /// Each Register* method hands the FieldStack four delegates: a getter; a setter that goes
        /// through the property, with its change check, flag and event; a raw setter that writes
        /// the field and skips all three; and a query of the dirty flag.
        /// </summary>
        public virtual void RegisterNrzapisu(FieldStack reflect)
        {
            reflect.Register("Nrzapisu", "SLOW-uzasadnienie wniosku", typeof(int),
                delegate() { return Nrzapisu; },
                delegate(object val) { Nrzapisu = (int)val; },
                delegate(object val) { field_Nrzapisu = (int)val; },
                delegate() { return isDirty_Nrzapisu; });
        }
        public virtual void RegisterTekst(FieldStack reflect)
        {
            reflect.Register("Tekst", "SLOW-uzasadnienie wniosku", typeof(string),
                delegate() { return Tekst; },
                delegate(object val) { Tekst = (string)val; },
                delegate(object val) { field_Tekst = (string)val; },
                delegate() { return isDirty_Tekst; });
        }
        public virtual void RegisterL1(FieldStack reflect)
        {
            reflect.Register("L1", "SLOW-uzasadnienie wniosku", typeof(bool),
                delegate() { return L1; },
                delegate(object val) { L1 = (bool)val; },
                delegate(object val) { field_L1 = (bool)val; },
                delegate() { return isDirty_L1; });
        }
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "SLOW-uzasadnienie wniosku", typeof(bool),
                delegate() { return L2; },
                delegate(object val) { L2 = (bool)val; },
                delegate(object val) { field_L2 = (bool)val; },
                delegate() { return isDirty_L2; });
        }
        public virtual void RegisterD1(FieldStack reflect)
        {
            reflect.Register("D1", "SLOW-uzasadnienie wniosku", typeof(DateTime),
                delegate() { return D1; },
                delegate(object val) { D1 = (DateTime)val; },
                delegate(object val) { field_D1 = (DateTime)val; },
                delegate() { return isDirty_D1; });
        }
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "SLOW-uzasadnienie wniosku", typeof(DateTime),
                delegate() { return D2; },
                delegate(object val) { D2 = (DateTime)val; },
                delegate(object val) { field_D2 = (DateTime)val; },
                delegate() { return isDirty_D2; });
        }
        /// <summary>
        /// Oper is registered through its DataOperator. The raw setter writes Oper.field_Operator,
        /// and the dirty query reads Oper.isDirty_Operator.
        /// </summary>
        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "SLOW-uzasadnienie wniosku", typeof(string),
                delegate() { return Oper.Operator; },
                delegate(object val) { Oper.Operator = (string)val; },
                delegate(object val) { Oper.field_Operator = (string)val; },
                delegate() { return Oper.isDirty_Operator; });
        }
        public virtual void RegisterDataczas(FieldStack reflect)
        {
            reflect.Register("Dataczas", "SLOW-uzasadnienie wniosku", typeof(DateTime),
                delegate() { return Dataczas; },
                delegate(object val) { Dataczas = (DateTime)val; },
                delegate(object val) { field_Dataczas = (DateTime)val; },
                delegate() { return isDirty_Dataczas; });
        }

        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// The names, types and order must match the column list in CreateTable. Both list the same
        /// eight columns, and Insert names them in the same order.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("Nrzapisu", "int not null", "Nrzapisu"),
                new SqlColumn("Tekst", "varchar(512) not null", "Tekst"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("D1", "datetime not null", "D1"),
                new SqlColumn("D2", "datetime not null", "D2"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("Dataczas", "datetime not null", "Dataczas"),
            };
        }
        /// <summary>
        /// The result is true when any one of the eight flags is set, including the one kept on
        /// Oper.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_Nrzapisu;
            dirty = dirty || isDirty_Tekst;
            dirty = dirty || isDirty_L1;
            dirty = dirty || isDirty_L2;
            dirty = dirty || isDirty_D1;
            dirty = dirty || isDirty_D2;
            dirty = dirty || Oper.isDirty_Operator;
            dirty = dirty || isDirty_Dataczas;
            return dirty;
        }
        /// <summary>
        /// This clears all eight flags, Oper's included. It does not touch the values, the key or
        /// the loaded row.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Nrzapisu = false;
            isDirty_Tekst = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_D1 = false;
            isDirty_D2 = false;
            Oper.isDirty_Operator = false;
            isDirty_Dataczas = false;
        }
        /// <summary>
        /// The list is static, so this affects every instance until ResetSource is called. Each
        /// SetSource needs a matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// RemoveAt(Count - 1) throws ArgumentOutOfRangeException when the list is empty. An
        /// unmatched call therefore fails rather than doing nothing.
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
        /// The table name is taken when this is called, so a SetSource in effect at that moment
        /// decides which table is read.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>
        /// There is only one key, so any keyNumber gives the Nrzapisu ordering. normalOrder false
        /// appends DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> all = new List<SqlColumnView>();
            if (keyNumber == 1)
            {
                if (normalOrder) { return "Nrzapisu"; }
                else { return "Nrzapisu DESC"; }
            }
            if (normalOrder) { return "Nrzapisu"; }
            else { return "Nrzapisu DESC"; }
        }
        /// <summary>
        /// The table is created only if INFORMATION_SCHEMA.TABLES has no row with this TABLE_NAME.
        /// Single quotes in the name are doubled so it fits inside the SQL string literal.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine engine = new DataEngine(databaseName, String.Format
                ("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='{0}')" +
                    " CREATE TABLE {1} ({2})",
                    SourceName.Replace("'", "''"), SQLSafeSourceName,
                    "Nrzapisu int not null, Tekst varchar(512) not null, L1 bit not null, L2 bit not null, D1 datetime not null, D2 datetime not null, Oper varchar(10) not null, Dataczas datetime not null"
                    ));
            engine.Execute();
            // The lookup is for a field named exactly "identity" on the runtime type. This class
            // declares identityNrzapisu, not identity, so identity_info is null unless a derived
            // type adds such a field.
            bool hasIdentity = true;
            System.Reflection.FieldInfo identity_info = this.GetType().GetField("identity",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (identity_info == null) { hasIdentity = false; }
            // With databaseName as this class sets it and KeyCount returning 1, this runs whenever
            // no "identity" field exists. It adds a clustered primary key on Nrzapisu, named PK_
            // plus the source name, unless the table already has one.
            if (!hasIdentity && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
            {
                engine.SetSQL(String.Format
                    ("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='{0}' and CONSTRAINT_TYPE='PRIMARY KEY')" +
                        " alter table {1} add constraint PK_{3} primary key clustered ({2})",
                        SourceName.Replace("'", "''"), SQLSafeSourceName, GetKey(1, true), SourceName));
                engine.Execute();
            }
        }
        /// <summary>
        /// The result is true when no stored key is held, meaning the record has not been read from
        /// or written to the table. Write treats that as the insert case.
        /// </summary>
        public virtual bool HasIdentity()
        {
            if (this.identityNrzapisu == null) { return true; }
            return false;
        }
        /// <summary>
        /// The choice rests only on identityNrzapisu. For example, a record built with new and
        /// filled in is inserted, while one loaded with ReadIdentity, or already inserted, is
        /// updated.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity()) { Insert(); }
            else { Update(); }
        }
        /// <summary>
        /// Every column is sent, whatever its dirty flag. The flags are not cleared here.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine sqlEngine = new DataEngine(databaseName, String.Format
                ("INSERT INTO {0} (Nrzapisu, Tekst, L1, L2, D1, D2, Oper, Dataczas) VALUES (@Nrzapisu, @Tekst, @L1, @L2, @D1, @D2, @Oper, @Dataczas); SELECT SCOPE_IDENTITY();",
                SQLSafeSourceName));

            // Nrzapisu is passed as the int itself. The other columns go through the same Storage
            // conversions the Prepare* methods use.
            sqlEngine.AddKnown("Nrzapisu", Nrzapisu);
            sqlEngine.AddKnown("Tekst", Storage.StringToDbString(Tekst));
            sqlEngine.AddKnown("L1", Storage.BooleanToDbBit(L1));
            sqlEngine.AddKnown("L2", Storage.BooleanToDbBit(L2));
            sqlEngine.AddKnown("D1", Storage.DateToDbDate(D1));
            sqlEngine.AddKnown("D2", Storage.DateToDbDate(D2));
            sqlEngine.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            sqlEngine.AddKnown("Dataczas", Storage.DateToDbDate(Dataczas));
            // After the statement runs, the in-memory Nrzapisu becomes the stored key. A later
            // Write on this object then takes the Update path.
            sqlEngine.InitSource();
            this.UpdateIdentity();
        }
        public virtual void Update()
        {
            DataEngine sqlEngine = new DataEngine(databaseName);
            // With no stored key there is no row to target, so the method returns without running
            // anything.
            if (this.identityNrzapisu == null) return;
            StringBuilder @fieldName = new StringBuilder();
            // Each block adds its parameter, then adds a comma only if an earlier assignment is
            // already in the SET list. It then mirrors the converted value into the loaded row
            // view, if there is one.
            if (isDirty_Nrzapisu)
            {
                object val = Nrzapisu;
                sqlEngine.AddKnown("Nrzapisu", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("Nrzapisu=@Nrzapisu");
                if (this.dataRowView != null) { this.dataRowView["Nrzapisu"] = val; }
            }
            if (isDirty_Tekst)
            {
                object val = Storage.StringToDbString(Tekst);
                sqlEngine.AddKnown("Tekst", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("Tekst=@Tekst");
                if (this.dataRowView != null) { this.dataRowView["Tekst"] = val; }
            }
            if (isDirty_L1)
            {
                object val = Storage.BooleanToDbBit(L1);
                sqlEngine.AddKnown("L1", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("L1=@L1");
                if (this.dataRowView != null) { this.dataRowView["L1"] = val; }
            }
            if (isDirty_L2)
            {
                object val = Storage.BooleanToDbBit(L2);
                sqlEngine.AddKnown("L2", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("L2=@L2");
                if (this.dataRowView != null) { this.dataRowView["L2"] = val; }
            }
            if (isDirty_D1)
            {
                object val = Storage.DateToDbDate(D1);
                sqlEngine.AddKnown("D1", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("D1=@D1");
                if (this.dataRowView != null) { this.dataRowView["D1"] = val; }
            }
            if (isDirty_D2)
            {
                object val = Storage.DateToDbDate(D2);
                sqlEngine.AddKnown("D2", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("D2=@D2");
                if (this.dataRowView != null) { this.dataRowView["D2"] = val; }
            }
            if (Oper.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Oper.Operator);
                sqlEngine.AddKnown("Oper", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("Oper=@Oper");
                if (this.dataRowView != null) { this.dataRowView["Oper"] = val; }
            }
            if (isDirty_Dataczas)
            {
                object val = Storage.DateToDbDate(Dataczas);
                sqlEngine.AddKnown("Dataczas", val);
                if (@fieldName.Length > 0) { @fieldName.Append(", "); }
                @fieldName.Append("Dataczas=@Dataczas");
                if (this.dataRowView != null) { this.dataRowView["Dataczas"] = val; }
            }
            // When no column is dirty, no statement is run and the stored key stays as it was.
            if (@fieldName.Length > 0)
            {
                sqlEngine.AddKnown("KeyNrzapisu", this.identityNrzapisu.Value);

                // The WHERE clause uses the old key, held in KeyNrzapisu, rather than the new
                // Nrzapisu. That is how a change to Nrzapisu itself still reaches the right row.
                sqlEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + @fieldName + " WHERE Nrzapisu=@KeyNrzapisu");
                sqlEngine.Execute();
                // The key is moved to the current Nrzapisu, so the next Update or Delete finds the
                // row under its new number.
                UpdateIdentity();
            }
        }
        /// <summary>
        /// A stored key is required. When identityNrzapisu is null, .Value throws
        /// InvalidOperationException before any SQL runs. The object's fields, key and row view are
        /// left unchanged after the delete.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sqlEngine = new DataEngine(databaseName);
            StringBuilder @fieldName = new StringBuilder();
            // The row is chosen by the stored key, not by the current Nrzapisu. The two differ if
            // Nrzapisu was changed after the last read or write.
            sqlEngine.AddKnown("KeyNrzapisu", this.identityNrzapisu.Value);
            sqlEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nrzapisu=@KeyNrzapisu");
            sqlEngine.Execute();
        }
    }
}
