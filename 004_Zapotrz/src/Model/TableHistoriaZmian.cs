/*
 * Maps rows of the histzmia table in the ZAPOTRZEBOWANIE database onto an object with eight typed
 * columns plus an Operator column held in a DataOperator. A row enters through ReadIdentity and
 * the ReadX methods, which go through the property setters. Each setter normalizes the value, sets
 * a per-column dirty flag and raises that column's event. Write then either inserts the whole row,
 * when no identity is held, or updates only the dirty columns by id_num. A static list shared by
 * all instances can redirect every SQL statement to another table name, and CreateTable,
 * GetStructure and GetKey describe the schema and sort orders.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
  [KMPRuntime.Attribute.TableNumber(151)]
  public class TableHistoriaZmian : ISqlTable {
    //##############################
    static string databaseName = "ZAPOTRZEBOWANIE";
    static string origSourceName = "histzmia";
    /// <summary>
    /// Static, so one SetSource call redirects every instance of this class until the matching
    /// ResetSource.
    /// </summary>
    static List<string> tempSourceName = new List<string>();
    //##############################
    string SourceName {
      // Returns the first pushed override, tempSourceName[0], not the most recent one. With nested
      // SetSource("a") then SetSource("b"), statements still target "a" until both are removed.
      // With no overrides it returns histzmia.
      get {
        if (tempSourceName.Count > 0) return tempSourceName[0];
        else return origSourceName;
      }
    }
    //##############################
    string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    //##############################
    const string format_Typ_operacji = "UUUUUUUUUU";
    /// <summary>
    /// Every string column starts as the empty string passed through ZeroStr with its format, so a
    /// new object already holds the same normalized form the setter would produce.
    /// </summary>
    public string field_Typ_operacji = "".ZeroStr(format_Typ_operacji);
    public virtual string FormatTyp_operacji { get { return format_Typ_operacji; } }
    public virtual string Typ_operacji {
      get { return field_Typ_operacji; }
      // The comparison uses the normalized value. Assigning a value that normalizes to the stored
      // one leaves the dirty flag and event untouched, so Update will not resend it.
      set { if (field_Typ_operacji != value.ZeroStr(format_Typ_operacji)) {
        field_Typ_operacji = value.ZeroStr(format_Typ_operacji);
        isDirty_Typ_operacji = true;
        if (eventUpdate_Typ_operacji != null) eventUpdate_Typ_operacji(this, null);
      } }
    }
    /// <summary>
    /// Set by the setter and cleared only by ResetDirty. Update reads it to decide whether the
    /// column goes into the SET list.
    /// </summary>
    public bool isDirty_Typ_operacji = false;
    //##############################
    const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Klucz_1 = "".ZeroStr(format_Klucz_1);
    public virtual string FormatKlucz_1 { get { return format_Klucz_1; } }
    public virtual string Klucz_1 {
      get { return field_Klucz_1; }
      // Same normalize, compare, mark dirty and notify pattern as Typ_operacji. The events fire
      // after the field is assigned, and they pass null EventArgs.
      set { if (field_Klucz_1 != value.ZeroStr(format_Klucz_1)) {
        field_Klucz_1 = value.ZeroStr(format_Klucz_1);
        isDirty_Klucz_1 = true;
        if (eventUpdate_Klucz_1 != null) eventUpdate_Klucz_1(this, null);
      } }
    }
    public bool isDirty_Klucz_1 = false;
    //##############################
    const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Klucz_2 = "".ZeroStr(format_Klucz_2);
    public virtual string FormatKlucz_2 { get { return format_Klucz_2; } }
    public virtual string Klucz_2 {
      get { return field_Klucz_2; }
      set { if (field_Klucz_2 != value.ZeroStr(format_Klucz_2)) {
        field_Klucz_2 = value.ZeroStr(format_Klucz_2);
        isDirty_Klucz_2 = true;
        if (eventUpdate_Klucz_2 != null) eventUpdate_Klucz_2(this, null);
      } }
    }
    public bool isDirty_Klucz_2 = false;
    //##############################
    const string format_Pole = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole = "".ZeroStr(format_Pole);
    public virtual string FormatPole { get { return format_Pole; } }
    public virtual string Pole {
      get { return field_Pole; }
      set { if (field_Pole != value.ZeroStr(format_Pole)) {
        field_Pole = value.ZeroStr(format_Pole);
        isDirty_Pole = true;
        if (eventUpdate_Pole != null) eventUpdate_Pole(this, null);
      } }
    }
    public bool isDirty_Pole = false;
    //##############################
    const string format_TypPola = "X";
    public string field_TypPola = "".ZeroStr(format_TypPola);
    public virtual string FormatTypPola { get { return format_TypPola; } }
    public virtual string TypPola {
      get { return field_TypPola; }
      set { if (field_TypPola != value.ZeroStr(format_TypPola)) {
        field_TypPola = value.ZeroStr(format_TypPola);
        isDirty_TypPola = true;
        if (eventUpdate_TypPola != null) eventUpdate_TypPola(this, null);
      } }
    }
    public bool isDirty_TypPola = false;
    //##############################
    const string format_Data = "YYYY/MM/DDZ";
    /// <summary>
    /// Starts at Dates.InitialDate, not DateTime.MinValue. Insert writes that value through
    /// DateToDbString if Data is never set.
    /// </summary>
    public DateTime field_Data = Dates.InitialDate;
    public virtual string FormatData { get { return format_Data; } }
    public virtual DateTime Data {
      get { return field_Data; }
      // DateTime and TimeSpan columns are compared and stored as given, with no ZeroStr
      // normalization.
      set { if (field_Data != value) {
        field_Data = value;
        isDirty_Data = true;
        if (eventUpdate_Data != null) eventUpdate_Data(this, null);
      } }
    }
    /// <summary>
    /// Text form of Data. Reading formats with format_Data, and writing parses with the same format
    /// and then goes through the Data setter, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string Data_String { get { return Data.Str(format_Data); } set { Data = value.DVal(format_Data); } }
    public bool isDirty_Data = false;
    //##############################
    const string format_Czas = "HH:MM:SS";
    /// <summary>
    /// Zero ticks, which is midnight, until set.
    /// </summary>
    public TimeSpan field_Czas = new TimeSpan(0);
    public virtual string FormatCzas { get { return format_Czas; } }
    public virtual TimeSpan Czas {
      get { return field_Czas; }
      set { if (field_Czas != value) {
        field_Czas = value;
        isDirty_Czas = true;
        if (eventUpdate_Czas != null) eventUpdate_Czas(this, null);
      } }
    }
    /// <summary>
    /// Text round-trip of Czas through format_Czas. The setter path keeps dirty tracking.
    /// </summary>
    public virtual string Czas_String { get { return Czas.Str(format_Czas); } set { Czas = value.TVal(format_Czas); } }
    public bool isDirty_Czas = false;
    //##############################
    DataOperator data_Operator = new DataOperator();
    /// <summary>
    /// Read-only reference. The Operator value and its dirty flag live in DataOperator, and
    /// IsDirty, ResetDirty, Update and RegisterOperator reach into it directly.
    /// </summary>
    public virtual DataOperator Operator { get { return data_Operator; } }
    //##############################
    const string format_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_INFO = "".ZeroStr(format_INFO);
    public virtual string FormatINFO { get { return format_INFO; } }
    public virtual string INFO {
      get { return field_INFO; }
      set { if (field_INFO != value.ZeroStr(format_INFO)) {
        field_INFO = value.ZeroStr(format_INFO);
        isDirty_INFO = true;
        if (eventUpdate_INFO != null) eventUpdate_INFO(this, null);
      } }
    }
    public bool isDirty_INFO = false;
    //##############################
    public event EventHandler eventUpdate_Typ_operacji;
    public event EventHandler eventUpdate_Klucz_1;
    public event EventHandler eventUpdate_Klucz_2;
    public event EventHandler eventUpdate_Pole;
    public event EventHandler eventUpdate_TypPola;
    public event EventHandler eventUpdate_Data;
    public event EventHandler eventUpdate_Czas;
    public event EventHandler eventUpdate_INFO;
    //##############################
    DataRowView dataRowView = null;
    /// <summary>
    /// Holds the id_num of the row this object represents. Zero means no row is known yet, and
    /// Write uses that to choose Insert.
    /// </summary>
    int identity = 0;
    //##############################
    public virtual void ResetIdentity() {
      // Clears both the bound row view and the id, so the next Write inserts a new row instead of
      // updating the old one.
      dataRowView = null;
      this.identity = 0;
    }
    //##############################
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      // Assumes column 0 of the view holds an int. The cast throws if the column is DBNull or of
      // another type. Keeping the view lets Update write changed values back into it.
      this.identity = (int)dataRowView[0];
    }
    //##############################
    public virtual void ReadTyp_operacji(DataRowView dataRowView) { Typ_operacji = Storage.DbStringToString(dataRowView["Typ_operacji"]); }
    public virtual void ReadKlucz_1(DataRowView dataRowView) { Klucz_1 = Storage.DbStringToString(dataRowView["Klucz_1"]); }
    public virtual void ReadKlucz_2(DataRowView dataRowView) { Klucz_2 = Storage.DbStringToString(dataRowView["Klucz_2"]); }
    public virtual void ReadPole(DataRowView dataRowView) { Pole = Storage.DbStringToString(dataRowView["Pole"]); }
    public virtual void ReadTypPola(DataRowView dataRowView) { TypPola = Storage.DbStringToString(dataRowView["TypPola"]); }
    /// <summary>
    /// Casts the raw cell straight to string before conversion, unlike the other Read methods that
    /// pass the object. A DBNull or non-string cell throws InvalidCastException here.
    /// </summary>
    public virtual void ReadData(DataRowView dataRowView) { Data = Storage.DbStringToDate((string)dataRowView["Data"], format_Data); }
    public virtual void ReadCzas(DataRowView dataRowView) { Czas = Storage.DbStringToTime(dataRowView["Czas"]); }
    /// <summary>
    /// Assigns through DataOperator's own Operator property, so its dirty flag is the one affected.
    /// </summary>
    public virtual void ReadOperator(DataRowView dataRowView) { Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
    public virtual void ReadINFO(DataRowView dataRowView) { INFO = Storage.DbStringToString(dataRowView["INFO"]); }
    //##############################
    public virtual object PrepareTyp_operacji(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// The object overloads pass null through unchanged and otherwise cast and delegate. A value of
    /// the wrong type throws InvalidCastException instead of being converted.
    /// </summary>
    public virtual object PrepareTyp_operacji(object val) { if (val == null) return null; else return PrepareTyp_operacji((string)val); }
    public virtual object PrepareKlucz_1(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareKlucz_1(object val) { if (val == null) return null; else return PrepareKlucz_1((string)val); }
    public virtual object PrepareKlucz_2(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareKlucz_2(object val) { if (val == null) return null; else return PrepareKlucz_2((string)val); }
    public virtual object PreparePole(string val) { return Storage.StringToDbString(val); }
    public virtual object PreparePole(object val) { if (val == null) return null; else return PreparePole((string)val); }
    public virtual object PrepareTypPola(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareTypPola(object val) { if (val == null) return null; else return PrepareTypPola((string)val); }
    /// <summary>
    /// Uses the same format_Data as Insert and Update, so prepared values compare equal to stored
    /// ones.
    /// </summary>
    public virtual object PrepareData(DateTime val) { return Storage.DateToDbString(val, format_Data); }
    public virtual object PrepareData(object val) { if (val == null) return null; else return PrepareData((DateTime)val); }
    public virtual object PrepareCzas(TimeSpan val) { return Storage.TimeToDbString(val); }
    public virtual object PrepareCzas(object val) { if (val == null) return null; else return PrepareCzas((TimeSpan)val); }
    public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareOperator(object val) { if (val == null) return null; else return PrepareOperator((string)val); }
    public virtual object PrepareINFO(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareINFO(object val) { if (val == null) return null; else return PrepareINFO((string)val); }
    //##############################
    public virtual void RegisterTyp_operacji(FieldStack reflect) { reflect.Register("Typ_operacji", "HistoriaZmian", typeof(string), delegate() { return Typ_operacji; }, delegate(object val) { Typ_operacji = (string)val; }, delegate(object val) { field_Typ_operacji = (string)val; }, delegate() { return isDirty_Typ_operacji; }); }
    public virtual void RegisterKlucz_1(FieldStack reflect) { reflect.Register("Klucz_1", "HistoriaZmian", typeof(string), delegate() { return Klucz_1; }, delegate(object val) { Klucz_1 = (string)val; }, delegate(object val) { field_Klucz_1 = (string)val; }, delegate() { return isDirty_Klucz_1; }); }
    public virtual void RegisterKlucz_2(FieldStack reflect) { reflect.Register("Klucz_2", "HistoriaZmian", typeof(string), delegate() { return Klucz_2; }, delegate(object val) { Klucz_2 = (string)val; }, delegate(object val) { field_Klucz_2 = (string)val; }, delegate() { return isDirty_Klucz_2; }); }
    public virtual void RegisterPole(FieldStack reflect) { reflect.Register("Pole", "HistoriaZmian", typeof(string), delegate() { return Pole; }, delegate(object val) { Pole = (string)val; }, delegate(object val) { field_Pole = (string)val; }, delegate() { return isDirty_Pole; }); }
    public virtual void RegisterTypPola(FieldStack reflect) { reflect.Register("TypPola", "HistoriaZmian", typeof(string), delegate() { return TypPola; }, delegate(object val) { TypPola = (string)val; }, delegate(object val) { field_TypPola = (string)val; }, delegate() { return isDirty_TypPola; }); }
    public virtual void RegisterData(FieldStack reflect) { reflect.Register("Data", "HistoriaZmian", typeof(DateTime), delegate() { return Data; }, delegate(object val) { Data = (DateTime)val; }, delegate(object val) { field_Data = (DateTime)val; }, delegate() { return isDirty_Data; }); }
    public virtual void RegisterCzas(FieldStack reflect) { reflect.Register("Czas", "HistoriaZmian", typeof(TimeSpan), delegate() { return Czas; }, delegate(object val) { Czas = (TimeSpan)val; }, delegate(object val) { field_Czas = (TimeSpan)val; }, delegate() { return isDirty_Czas; }); }
    /// <summary>
    /// The delegates read and write through DataOperator, so the column behaves like the others
    /// while its storage lives outside this class.
    /// </summary>
    public virtual void RegisterOperator(FieldStack reflect) { reflect.Register("Operator", "HistoriaZmian", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }, delegate() { return Operator.isDirty_Operator; }); }
    public virtual void RegisterINFO(FieldStack reflect) { reflect.Register("INFO", "HistoriaZmian", typeof(string), delegate() { return INFO; }, delegate(object val) { INFO = (string)val; }, delegate(object val) { field_INFO = (string)val; }, delegate() { return isDirty_INFO; }); }
    //##############################
    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }
    //##############################
    public virtual List<SqlColumn> GetStructure() {
      // Column order puts id_num first, which matches the index-0 read in ReadIdentity when all
      // columns are selected in this order. Only id_num carries no third argument.
      return new List<SqlColumn>() {
        new SqlColumn("id_num", "int not null"),
        new SqlColumn("Typ_operacji", "varchar(10) not null", "Typ_operacji"),
        new SqlColumn("Klucz_1", "varchar(30) not null", "Klucz_1"),
        new SqlColumn("Klucz_2", "varchar(30) not null", "Klucz_2"),
        new SqlColumn("Pole", "varchar(30) not null", "Pole"),
        new SqlColumn("TypPola", "varchar(1) not null", "TypPola"),
        new SqlColumn("Data", "char(8) not null", "Data"),
        new SqlColumn("Czas", "char(6) not null", "Czas"),
        new SqlColumn("Operator", "varchar(10) not null", "Operator"),
        new SqlColumn("INFO", "varchar(512) not null", "INFO")
      };
    }
    //##############################
    public virtual bool IsDirty() {
      // Folds all nine dirty flags, including Operator's, so any single changed column makes the
      // object dirty.
      bool isDirty = false;
      isDirty = isDirty || isDirty_Typ_operacji;
      isDirty = isDirty || isDirty_Klucz_1;
      isDirty = isDirty || isDirty_Klucz_2;
      isDirty = isDirty || isDirty_Pole;
      isDirty = isDirty || isDirty_TypPola;
      isDirty = isDirty || isDirty_Data;
      isDirty = isDirty || isDirty_Czas;
      isDirty = isDirty || Operator.isDirty_Operator;
      isDirty = isDirty || isDirty_INFO;
      return isDirty;
    }
    //##############################
    public virtual void ResetDirty() {
      // Neither Insert nor Update calls this. Callers must clear the flags themselves after a
      // successful write, or the next Update resends the same columns.
      isDirty_Typ_operacji = false;
      isDirty_Klucz_1 = false;
      isDirty_Klucz_2 = false;
      isDirty_Pole = false;
      isDirty_TypPola = false;
      isDirty_Data = false;
      isDirty_Czas = false;
      Operator.isDirty_Operator = false;
      isDirty_INFO = false;
    }
    //##############################
    public static void SetSource(string source) { tempSourceName.Add(source); }
    /// <summary>
    /// Removes the last pushed name. Calling it with no override pushed makes RemoveAt(-1), which
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
    string fields;
    /// <summary>
    /// Stored unvalidated and used only by GetSource as the selected field list.
    /// </summary>
    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    string order;
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    string whereFilter;
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }
    //##############################
    public virtual DataEngine GetSource() {
      // Builds the read query from whatever fields, filter and order were last set on this
      // instance, or null for any never set. The table name goes through MakeSafeName and follows
      // any active override.
      DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }
    //##############################
    public virtual int KeyCount() { return 3; }
    //##############################
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      // Key 1 sorts by six columns. In normal order it is also the column list used for the
      // primary key in CreateTable.
      if (keyNumber == 1) { if (normalOrder) return "Typ_operacji, Klucz_1, Klucz_2, Pole, Data, Czas"; else return "Typ_operacji DESC, Klucz_1 DESC, Klucz_2 DESC, Pole DESC, Data DESC, Czas DESC"; }
      // For example, GetKey(2, false) gives "Data DESC, Czas DESC, Typ_operacji DESC".
      if (keyNumber == 2) { if (normalOrder) return "Data, Czas, Typ_operacji"; else return "Data DESC, Czas DESC, Typ_operacji DESC"; }
      if (keyNumber == 3) { if (normalOrder) return "Typ_operacji, Data, Czas"; else return "Typ_operacji DESC, Data DESC, Czas DESC"; }
      // Any key number other than 1 to 3, including 0 or negative values, falls back to key 1.
      if (normalOrder) return "Typ_operacji, Klucz_1, Klucz_2, Pole, Data, Czas"; else return "Typ_operacji DESC, Klucz_1 DESC, Klucz_2 DESC, Pole DESC, Data DESC, Czas DESC";
    }
    //##############################
    public virtual void CreateTable() {
      // Doubles single quotes so the name can sit inside the quoted INFORMATION_SCHEMA literal. In
      // the CREATE and ALTER text, the identifier form from MakeSafeName is used instead.
      string sqlLiteralSourceName = SourceName.Replace("'", "''");
      // Creates the table only if no table with that name exists, so repeated calls are harmless.
      // The columns match GetStructure, with id_num as IDENTITY(1,1), so ids start at 1.
      DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sqlLiteralSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typ_operacji varchar(10) not null, Klucz_1 varchar(30) not null, Klucz_2 varchar(30) not null, Pole varchar(30) not null, TypPola varchar(1) not null, Data char(8) not null, Czas char(6) not null, Operator varchar(10) not null, INFO varchar(512) not null)");
      sql.Execute();
      // Looks up a field named identity by reflection on the runtime type. For an instance of this
      // exact class it finds the private identity field, so hasIdentity stays true.
      bool hasIdentity = true; System.Reflection.FieldInfo fieldInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public); hasIdentity = fieldInfo != null;
      // The primary key is added only when no identity field was found, the database is not
      // INFRA_ROB, and at least one key exists.
      if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)    {
        // Adds the clustered primary key only if the table has none yet. The constraint name is
        // built from the raw SourceName, not the safe form.
        sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + sqlLiteralSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        sql.Execute();
      }
    }
    //##############################
    public virtual bool HasIdentity() { return identity == 0; }
    /// <summary>
    /// Inserts when identity is 0, meaning no row has been read or inserted, and updates when an id
    /// is held.
    /// </summary>
    public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
    //##############################
    public virtual void Insert() {
      // Sends every column regardless of dirty flags. The trailing SELECT SCOPE_IDENTITY() returns
      // the id_num generated by this insert.
      DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ_operacji, Klucz_1, Klucz_2, Pole, TypPola, Data, Czas, Operator, INFO) VALUES (@Typ_operacji, @Klucz_1, @Klucz_2, @Pole, @TypPola, @Data, @Czas, @Operator, @INFO); SELECT SCOPE_IDENTITY();");
      source.AddKnown("Typ_operacji", Storage.StringToDbString(Typ_operacji));
      source.AddKnown("Klucz_1", Storage.StringToDbString(Klucz_1));
      source.AddKnown("Klucz_2", Storage.StringToDbString(Klucz_2));
      source.AddKnown("Pole", Storage.StringToDbString(Pole));
      source.AddKnown("TypPola", Storage.StringToDbString(TypPola));
      source.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
      source.AddKnown("Czas", Storage.TimeToDbString(Czas));
      source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
      source.AddKnown("INFO", Storage.StringToDbString(INFO));
      source.InitSource();
      // Storing the new id makes a later Write go to Update. The dirty flags set before the insert
      // remain set.
      this.identity = source.ReadIdentity();
    }
    //##############################
    public virtual void Update() {
      // Created without SQL. The statement is set only at the end, once the SET list is known.
      DataEngine source = new DataEngine(databaseName);
      StringBuilder flist = new StringBuilder();
      //##############################
      if (isDirty_Typ_operacji) {
        object valobj = Storage.StringToDbString(Typ_operacji);
        source.AddKnown("Typ_operacji", valobj);
        // A comma goes in before every assignment except the first.
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Typ_operacji=@Typ_operacji");
        if (dataRowView != null) dataRowView["Typ_operacji"] = valobj;
      }
      //##############################
      if (isDirty_Klucz_1) {
        object valobj = Storage.StringToDbString(Klucz_1);
        source.AddKnown("Klucz_1", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Klucz_1=@Klucz_1");
        if (dataRowView != null) dataRowView["Klucz_1"] = valobj;
      }
      //##############################
      if (isDirty_Klucz_2) {
        object valobj = Storage.StringToDbString(Klucz_2);
        source.AddKnown("Klucz_2", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Klucz_2=@Klucz_2");
        if (dataRowView != null) dataRowView["Klucz_2"] = valobj;
      }
      //##############################
      if (isDirty_Pole) {
        object valobj = Storage.StringToDbString(Pole);
        source.AddKnown("Pole", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Pole=@Pole");
        if (dataRowView != null) dataRowView["Pole"] = valobj;
      }
      //##############################
      if (isDirty_TypPola) {
        object valobj = Storage.StringToDbString(TypPola);
        source.AddKnown("TypPola", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("TypPola=@TypPola");
        if (dataRowView != null) dataRowView["TypPola"] = valobj;
      }
      //##############################
      if (isDirty_Data) {
        // Uses the same conversion as Insert and PrepareData, so the stored char(8) value and the
        // row view agree.
        object valobj = Storage.DateToDbString(Data, format_Data);
        source.AddKnown("Data", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Data=@Data");
        if (dataRowView != null) dataRowView["Data"] = valobj;
      }
      //##############################
      if (isDirty_Czas) {
        object valobj = Storage.TimeToDbString(Czas);
        source.AddKnown("Czas", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Czas=@Czas");
        if (dataRowView != null) dataRowView["Czas"] = valobj;
      }
      //##############################
      if (Operator.isDirty_Operator) {
        object valobj = Storage.StringToDbString(Operator.Operator);
        source.AddKnown("Operator", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("Operator=@Operator");
        if (dataRowView != null) dataRowView["Operator"] = valobj;
      }
      //##############################
      if (isDirty_INFO) {
        object valobj = Storage.StringToDbString(INFO);
        source.AddKnown("INFO", valobj);
        if (flist.Length > 0) flist.Append(", ");
        flist.Append("INFO=@INFO");
        if (dataRowView != null) dataRowView["INFO"] = valobj;
      }
      //##############################
      if (flist.Length > 0) {
        source.Add("KeyIdentity", this.identity);
        source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + flist + " WHERE id_num=@KeyIdentity");
        // Dirty flags are not cleared here.
        source.Execute();
      }
    }
    //##############################
    public virtual void Delete() {
      DataEngine source = new DataEngine(databaseName);
      // Deletes by id_num only. With identity still 0, no row created by the IDENTITY(1,1) column
      // matches, since those ids start at 1. The identity field and bound view are left unchanged
      // after the delete.
      source.Add("KeyIdentity", this.identity);
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      source.Execute();
    }
  }
}
