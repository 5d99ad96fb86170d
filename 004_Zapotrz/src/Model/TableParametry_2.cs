/*
 * Maps one row of the paramdod table in the INFRA database to an in-memory record and moves it to
 * and from SQL. The Read methods copy columns from a DataRowView into the properties. The Program,
 * Parametr and Typ setters mark their field dirty and raise its update event. Write inserts the
 * whole row when no identity is held, and otherwise updates only the dirty columns. The Register
 * methods expose every field to a FieldStack. The static source-name list is shared by all
 * instances and redirects every SQL statement built here.
 */
namespace Zapotrz.Model
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Text;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;

  [KMPRuntime.Attribute.TableNumber(52)]
  public class TableParametry_2 : ISqlTable
  {
    /// <summary>
    /// These format strings are passed to Language.ZeroStr on every assignment to Program, Parametr
    /// and Typ. The public Format* properties return the same literals.
    /// </summary>
    private const string format_Program = "XXXXXXXXXX";
    private const string format_Parametr = "XXXXXXXXXX";
    private const string format_Typ = "U";

    /// <summary>
    /// Shared by every instance. Each DataEngine built in this class targets this database.
    /// </summary>
    private static string databaseName = "INFRA";
    private static string origSourceName = "paramdod";
    /// <summary>
    /// Static, so a source pushed through SetSource affects every instance until it is removed.
    /// While the list is non-empty it overrides origSourceName.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    private string SourceName
    {
      get
      {
        // Only the first entry is read. After SetSource("a") and then SetSource("b"), SourceName
        // is "a". It stays "a" until both entries are removed.
        if (TableParametry_2.tempSourceName.Count > 0) {
          return TableParametry_2.tempSourceName[0];
        }
        return TableParametry_2.origSourceName;
      }
    }

    private string SQLSafeSourceName
    {
      get
      {
        // This sanitised name is concatenated into the SQL text. CreateTable's @TableName
        // parameter receives the raw SourceName instead.
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    public virtual string FormatProgram
    {
      get
      {
        return "XXXXXXXXXX";
      }
    }
    /// <summary>
    /// Starts as ZeroStr of an empty string under the field's format, the same normalisation the
    /// setter applies.
    /// </summary>
    public string field_Program = Language.ZeroStr ("", format_Program);
    /// <summary>
    /// Set by the setter and cleared only by ResetDirty. Update reads it to decide whether Program
    /// joins the SET list.
    /// </summary>
    public bool isDirty_Program;
    public virtual string Program
    {
      get
      {
        return field_Program;
      }
      set
      {
        // The comparison uses the normalised value. An assignment that normalises to the stored
        // value leaves the dirty flag and the handler untouched.
        if (field_Program != Language.ZeroStr (value, format_Program)) {
          field_Program = Language.ZeroStr (value, format_Program);
          isDirty_Program = true;
          // Subscribers receive this record as sender and null as the event arguments.
          if (handler_Program != null) {
            handler_Program (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Get-only. The DataRok object is changed through its Rok member and keeps its own isDirty_Rok
    /// flag, which IsDirty, ResetDirty and Update read.
    /// </summary>
    private DataRok data_Rok_S = new DataRok ();
    public virtual DataRok Rok_S
    {
      get
      {
        return data_Rok_S;
      }
    }

    public virtual string FormatParametr
    {
      get
      {
        return "XXXXXXXXXX";
      }
    }
    public string field_Parametr = Language.ZeroStr ("", format_Parametr);
    public bool isDirty_Parametr;
    public virtual string Parametr
    {
      get
      {
        return field_Parametr;
      }
      set
      {
        if (field_Parametr != Language.ZeroStr (value, format_Parametr)) {
          field_Parametr = Language.ZeroStr (value, format_Parametr);
          isDirty_Parametr = true;
          if (handler_Parametr != null) {
            handler_Parametr (this, null);
          }
        }
      }
    }

    public virtual string FormatTyp
    {
      get
      {
        return "U";
      }
    }
    public string field_Typ = Language.ZeroStr ("", format_Typ);
    public String[] range_Typ = new String[] { "Logiczny", "Alfanumeryczny", "Numeryczny" };
    public bool isDirty_Typ;
    public virtual string Typ
    {
      get
      {
        return field_Typ;
      }
      set
      {
        if (field_Typ != Language.ZeroStr (value, format_Typ)) {
          field_Typ = Language.ZeroStr (value, format_Typ);
          isDirty_Typ = true;
          if (handler_Typ != null) {
            handler_Typ (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Like Rok_S, each of these value holders is get-only and carries its own dirty flag, which
    /// IsDirty, ResetDirty and Update consult.
    /// </summary>
    private DataTak_Nie_P data_Logiczny = new DataTak_Nie_P ();
    public virtual DataTak_Nie_P Logiczny
    {
      get
      {
        return data_Logiczny;
      }
    }

    private DataS_Kwota data_Numeryczny = new DataS_Kwota ();
    public virtual DataS_Kwota Numeryczny
    {
      get
      {
        return data_Numeryczny;
      }
    }

    private DataS_Opis data_Alfa = new DataS_Opis ();
    public virtual DataS_Opis Alfa
    {
      get
      {
        return data_Alfa;
      }
    }

    private DataS_Opis data_Opis = new DataS_Opis ();
    public virtual DataS_Opis Opis
    {
      get
      {
        return data_Opis;
      }
    }

    private DataS_Opis data_PICTURE = new DataS_Opis ();
    public virtual DataS_Opis PICTURE
    {
      get
      {
        return data_PICTURE;
      }
    }

    /// <summary>
    /// The add and remove accessors are Synchronized, so they lock on the instance. The handler is
    /// raised only from the Program setter, and only when the normalised value changes.
    /// </summary>
    private EventHandler handler_Program;
    public event EventHandler eventUpdate_Program
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_Program += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_Program -= value;
      }
    }

    private EventHandler handler_Parametr;
    public event EventHandler eventUpdate_Parametr
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_Parametr += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_Parametr -= value;
      }
    }

    private EventHandler handler_Typ;
    public event EventHandler eventUpdate_Typ
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_Typ += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_Typ -= value;
      }
    }

    /// <summary>
    /// With identity back at 0, the next Write inserts a new row. Clearing dataRowView stops Update
    /// from copying values into the view it was read from.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }

    /// <summary>
    /// The identity column must be at index 0 and hold a boxed int, or the cast throws
    /// InvalidCastException. The view is kept so Update can write changed values back into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identity = (int) dataRowView[0];
    }

    /// <summary>
    /// These Read methods assign through the property setters. After reading a row, a changed
    /// Program, Parametr or Typ is therefore marked dirty and fires its event until ResetDirty is
    /// called.
    /// </summary>
    public virtual void ReadProgram(DataRowView dataRowView)
    {
      Program = Storage.DbStringToString(dataRowView["Program"]);
    }

    public virtual void ReadRok_S(DataRowView dataRowView)
    {
      // The column is named RokS, without the underscore. The names used in these Read methods
      // must match GetStructure and CreateTable.
      Rok_S.Rok = Storage.DbIntegerToInt(dataRowView["RokS"]);
    }

    public virtual void ReadParametr(DataRowView dataRowView)
    {
      Parametr = Storage.DbStringToString(dataRowView["Parametr"]);
    }

    public virtual void ReadTyp(DataRowView dataRowView)
    {
      Typ = Storage.DbStringToString(dataRowView["Typ"]);
    }

    public virtual void ReadLogiczny(DataRowView dataRowView)
    {
      Logiczny.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logiczny"]);
    }

    public virtual void ReadNumeryczny(DataRowView dataRowView)
    {
      Numeryczny.S_Kwota = Storage.DbNumberToDecimal(dataRowView["Numeryczny"]);
    }

    public virtual void ReadAlfa(DataRowView dataRowView)
    {
      Alfa.S_Opis = Storage.DbStringToString(dataRowView["Alfa"]);
    }

    public virtual void ReadOpis(DataRowView dataRowView)
    {
      Opis.S_Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }

    public virtual void ReadPICTURE(DataRowView dataRowView)
    {
      PICTURE.S_Opis = Storage.DbStringToString(dataRowView["PICTURE"]);
    }

    /// <summary>
    /// Each Prepare pair works the same way. The typed overload converts to the database form. The
    /// object overload returns null for null and otherwise casts, so a value of the wrong type
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareProgram(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareProgram(object val)
    {
      if (val == null) return null;
      return PrepareProgram((string) val);
    }

    /// <summary>
    /// The explicit decimal-to-int cast truncates toward zero, so 2023.7m becomes 2023. A value
    /// outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareRok_S(decimal val)
    {
      return (int) val;
    }

    public virtual object PrepareRok_S(object val)
    {
      if (val == null) return null;
      return PrepareRok_S(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareParametr(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareParametr(object val)
    {
      if (val == null) return null;
      return PrepareParametr((string) val);
    }

    public virtual object PrepareTyp(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTyp(object val)
    {
      if (val == null) return null;
      return PrepareTyp((string) val);
    }

    public virtual object PrepareLogiczny(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogiczny(object val)
    {
      if (val == null) return null;
      return PrepareLogiczny((bool) val);
    }

    /// <summary>
    /// Passed through unchanged. The column is decimal(11,2), and no rounding is done here.
    /// </summary>
    public virtual object PrepareNumeryczny(decimal val)
    {
      return val;
    }

    public virtual object PrepareNumeryczny(object val)
    {
      if (val == null) return null;
      return PrepareNumeryczny(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareAlfa(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlfa(object val)
    {
      if (val == null) return null;
      return PrepareAlfa((string) val);
    }

    public virtual object PrepareOpis(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis(object val)
    {
      if (val == null) return null;
      return PrepareOpis((string) val);
    }

    public virtual object PreparePICTURE(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePICTURE(object val)
    {
      if (val == null) return null;
      return PreparePICTURE((string) val);
    }

    /// <summary>
    /// The arguments are: the display name, the group "Parametry", the value type, and a getter.
    /// Next come a setter through the property, which normalises, marks dirty and raises the event.
    /// A raw setter writes the field directly, with no normalisation, dirty flag or event. Last is
    /// the dirty query.
    /// </summary>
    public virtual void RegisterProgram(FieldStack reflect)
    {
      reflect.Register("Program", "Parametry", typeof(string), delegate()
      {
        return Program;
      }
      , delegate(object val)
      {
        Program = (string) val;
      }
      , delegate(object val)
      {
        field_Program = (string) val;
      }
      , delegate()
      {
        return isDirty_Program;
      }
      );
    }

    public virtual void RegisterRok_S(FieldStack reflect)
    {
      // The display name "Rok S" matches the third argument of the RokS column in GetStructure.
      // Because the type is int, the setters cast to int, and a boxed decimal would throw
      // InvalidCastException.
      reflect.Register("Rok S", "Parametry", typeof(int), delegate()
      {
        return Rok_S.Rok;
      }
      , delegate(object val)
      {
        Rok_S.Rok = (int) val;
      }
      , delegate(object val)
      {
        Rok_S.field_Rok = (int) val;
      }
      , delegate()
      {
        return Rok_S.isDirty_Rok;
      }
      );
    }

    public virtual void RegisterParametr(FieldStack reflect)
    {
      reflect.Register("Parametr", "Parametry", typeof(string), delegate()
      {
        return Parametr;
      }
      , delegate(object val)
      {
        Parametr = (string) val;
      }
      , delegate(object val)
      {
        field_Parametr = (string) val;
      }
      , delegate()
      {
        return isDirty_Parametr;
      }
      );
    }

    public virtual void RegisterTyp(FieldStack reflect)
    {
      reflect.Register("Typ", "Parametry", typeof(string), delegate()
      {
        return Typ;
      }
      , delegate(object val)
      {
        Typ = (string) val;
      }
      , delegate(object val)
      {
        field_Typ = (string) val;
      }
      , delegate()
      {
        return isDirty_Typ;
      }
      );
    }

    public virtual void RegisterLogiczny(FieldStack reflect)
    {
      reflect.Register("Logiczny", "Parametry", typeof(bool), delegate()
      {
        return Logiczny.Tak_Nie_P;
      }
      , delegate(object val)
      {
        Logiczny.Tak_Nie_P = (bool) val;
      }
      , delegate(object val)
      {
        Logiczny.field_Tak_Nie_P = (bool) val;
      }
      , delegate()
      {
        return Logiczny.isDirty_Tak_Nie_P;
      }
      );
    }

    public virtual void RegisterNumeryczny(FieldStack reflect)
    {
      reflect.Register("Numeryczny", "Parametry", typeof(decimal), delegate()
      {
        return Numeryczny.S_Kwota;
      }
      , delegate(object val)
      {
        Numeryczny.S_Kwota = (decimal) val;
      }
      , delegate(object val)
      {
        Numeryczny.field_S_Kwota = (decimal) val;
      }
      , delegate()
      {
        return Numeryczny.isDirty_S_Kwota;
      }
      );
    }

    public virtual void RegisterAlfa(FieldStack reflect)
    {
      reflect.Register("Alfa", "Parametry", typeof(string), delegate()
      {
        return Alfa.S_Opis;
      }
      , delegate(object val)
      {
        Alfa.S_Opis = (string) val;
      }
      , delegate(object val)
      {
        Alfa.field_S_Opis = (string) val;
      }
      , delegate()
      {
        return Alfa.isDirty_S_Opis;
      }
      );
    }

    public virtual void RegisterOpis(FieldStack reflect)
    {
      reflect.Register("Opis", "Parametry", typeof(string), delegate()
      {
        return Opis.S_Opis;
      }
      , delegate(object val)
      {
        Opis.S_Opis = (string) val;
      }
      , delegate(object val)
      {
        Opis.field_S_Opis = (string) val;
      }
      , delegate()
      {
        return Opis.isDirty_S_Opis;
      }
      );
    }

    public virtual void RegisterPICTURE(FieldStack reflect)
    {
      reflect.Register("PICTURE", "Parametry", typeof(string), delegate()
      {
        return PICTURE.S_Opis;
      }
      , delegate(object val)
      {
        PICTURE.S_Opis = (string) val;
      }
      , delegate(object val)
      {
        PICTURE.field_S_Opis = (string) val;
      }
      , delegate()
      {
        return PICTURE.isDirty_S_Opis;
      }
      );
    }

    /// <summary>
    /// Returns origSourceName even while a temporary source is set. The SQL methods use SourceName
    /// instead.
    /// </summary>
    public virtual string GetName()
    {
      return TableParametry_2.origSourceName;
    }

    public virtual string GetDatabase()
    {
      return TableParametry_2.databaseName;
    }

    /// <summary>
    /// The third SqlColumn argument repeats the display name used by the Register methods. id_num
    /// has none. It is declared here as plain int not null, while CreateTable makes it
    /// IDENTITY(1,1).
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>() {
        new SqlColumn("id_num", "int not null"),
        new SqlColumn("Program", "varchar(10) not null", "Program"),
        new SqlColumn("RokS", "int not null", "Rok S"),
        new SqlColumn("Parametr", "varchar(10) not null", "Parametr"),
        new SqlColumn("Typ", "varchar(1) not null", "Typ"),
        new SqlColumn("Logiczny", "bit not null", "Logiczny"),
        new SqlColumn("Numeryczny", "decimal(11,2) not null", "Numeryczny"),
        new SqlColumn("Alfa", "varchar(60) not null", "Alfa"),
        new SqlColumn("Opis", "varchar(60) not null", "Opis"),
        new SqlColumn("PICTURE", "varchar(60) not null", "PICTURE")
      };
    }

    /// <summary>
    /// ORs the nine field flags. The identity and the row view play no part.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool dirty = false;
      dirty = dirty || isDirty_Program;
      dirty = dirty || Rok_S.isDirty_Rok;
      dirty = dirty || isDirty_Parametr;
      dirty = dirty || isDirty_Typ;
      dirty = dirty || Logiczny.isDirty_Tak_Nie_P;
      dirty = dirty || Numeryczny.isDirty_S_Kwota;
      dirty = dirty || Alfa.isDirty_S_Opis;
      dirty = dirty || Opis.isDirty_S_Opis;
      dirty = dirty || PICTURE.isDirty_S_Opis;
      return dirty;
    }

    /// <summary>
    /// Write does not call this, so the flags stay set after Insert or Update until the caller
    /// resets them.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_Program = false;
      Rok_S.isDirty_Rok = false;
      isDirty_Parametr = false;
      isDirty_Typ = false;
      Logiczny.isDirty_Tak_Nie_P = false;
      Numeryczny.isDirty_S_Kwota = false;
      Alfa.isDirty_S_Opis = false;
      Opis.isDirty_S_Opis = false;
      PICTURE.isDirty_S_Opis = false;
    }

    /// <summary>
    /// Pushes a source name onto the shared list. Each call must be matched by one ResetSource.
    /// </summary>
    public static void SetSource(string source)
    {
      TableParametry_2.tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Removes the last entry. On an empty list the index is -1, so RemoveAt throws
      // ArgumentOutOfRangeException.
      TableParametry_2.tempSourceName.RemoveAt(TableParametry_2.tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stored per instance and passed as-is to the DataEngine in GetSource. None of them is cleared
    /// after use.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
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

    public virtual DataEngine GetSource()
    {
      DataEngine source = new DataEngine(TableParametry_2.databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }

    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Returns the same clause for any keyNumber, ascending or with DESC on each of Program, RokS
    /// and Parametr. KeyCount reports one key.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1) {
        if (normalOrder) return "Program, RokS, Parametr";
        return "Program DESC, RokS DESC, Parametr DESC";
      }
      if (normalOrder) return "Program, RokS, Parametr";
      return "Program DESC, RokS DESC, Parametr DESC";
    }

    public virtual void CreateTable()
    {
      // The existence check compares INFORMATION_SCHEMA.TABLES by name alone, in any schema. A
      // same-named table with other columns is therefore left as it is, and no table is created.
      string query = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES" + " WHERE TABLE_NAME=@TableName)" + " CREATE TABLE " + SQLSafeSourceName + " (" + "id_num int IDENTITY(1,1)" + ", Program varchar(10) not null" + ", RokS int not null" + ", Parametr varchar(10) not null" + ", Typ varchar(1) not null" + ", Logiczny bit not null" + ", Numeryczny decimal(11,2) not null" + ", Alfa varchar(60) not null" + ", Opis varchar(60) not null" + ", PICTURE varchar(60) not null" + ")";
      DataEngine create = new DataEngine(TableParametry_2.databaseName, query);
      // The raw name is bound as a parameter for the check, while the CREATE text uses the
      // sanitised name.
      create.Add("TableName", SourceName);
      create.Execute();
    }

    private DataRowView dataRowView;
    private int identity;
    public virtual bool HasIdentity()
    {
      // True when no row id is held, that is, before the first insert or after ResetIdentity.
      // Write relies on this to choose Insert.
      return identity == 0;
    }

    /// <summary>
    /// With identity 0 the record is inserted and receives a new id. Otherwise only its dirty
    /// columns are updated by id_num.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity()) {
        Insert();
        return;
      }
      Update();
    }

    public virtual void Insert()
    {
      // SELECT SCOPE_IDENTITY() runs in the same batch, so ReadIdentity receives the new id_num.
      // Storing it makes the next Write go to Update.
      string insert = "INSERT INTO " + SQLSafeSourceName + " (Program, RokS, Parametr, Typ, Logiczny, Numeryczny, Alfa, Opis, PICTURE)" + " VALUES (@Program, @RokS, @Parametr, @Typ, @Logiczny, @Numeryczny, @Alfa, @Opis, @PICTURE); SELECT SCOPE_IDENTITY();";
      DataEngine writeData = new DataEngine(TableParametry_2.databaseName, insert);
      writeData.AddKnown("Program", Storage.StringToDbString(Program));
      // RokS and Numeryczny are bound as their raw values. The other columns go through Storage
      // conversions, matching those in Update.
      writeData.AddKnown("RokS", Rok_S.Rok);
      writeData.AddKnown("Parametr", Storage.StringToDbString(Parametr));
      writeData.AddKnown("Typ", Storage.StringToDbString(Typ));
      writeData.AddKnown("Logiczny", Storage.BooleanToDbBit(Logiczny.Tak_Nie_P));
      writeData.AddKnown("Numeryczny", Numeryczny.S_Kwota);
      writeData.AddKnown("Alfa", Storage.StringToDbString(Alfa.S_Opis));
      writeData.AddKnown("Opis", Storage.StringToDbString(Opis.S_Opis));
      writeData.AddKnown("PICTURE", Storage.StringToDbString(PICTURE.S_Opis));
      // Insert writes all nine columns whatever their dirty flags. It leaves the flags set and
      // does not touch dataRowView.
      writeData.InitSource();
      identity = writeData.ReadIdentity();
    }

    public virtual void Update()
    {
      // The SET list is built only from dirty fields. If only Typ and Opis are dirty, the
      // statement becomes UPDATE name SET Typ=@Typ, Opis=@Opis WHERE id_num=@KeyIdentity.
      DataEngine writeData = new DataEngine(TableParametry_2.databaseName);
      StringBuilder columns = new StringBuilder();
      if (isDirty_Program) {
        object v_Program = Storage.StringToDbString(Program);
        writeData.AddKnown("Program", v_Program);
        // The comma goes in only when something is already listed, so the first dirty column has
        // no leading separator.
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Program=@Program");
        // Copies the converted value into the view the row was read from, so a bound view shows
        // the change without a re-read.
        if (dataRowView != null) dataRowView["Program"] = v_Program;
      }
      if (Rok_S.isDirty_Rok) {
        object v_RokS = Rok_S.Rok;
        writeData.AddKnown("RokS", v_RokS);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("RokS=@RokS");
        if (dataRowView != null) dataRowView["RokS"] = v_RokS;
      }
      if (isDirty_Parametr) {
        object v_Parametr = Storage.StringToDbString(Parametr);
        writeData.AddKnown("Parametr", v_Parametr);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Parametr=@Parametr");
        if (dataRowView != null) dataRowView["Parametr"] = v_Parametr;
      }
      if (isDirty_Typ) {
        object v_Typ = Storage.StringToDbString(Typ);
        writeData.AddKnown("Typ", v_Typ);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Typ=@Typ");
        if (dataRowView != null) dataRowView["Typ"] = v_Typ;
      }
      if (Logiczny.isDirty_Tak_Nie_P) {
        object v_Logiczny = Storage.BooleanToDbBit(Logiczny.Tak_Nie_P);
        writeData.AddKnown("Logiczny", v_Logiczny);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Logiczny=@Logiczny");
        if (dataRowView != null) dataRowView["Logiczny"] = v_Logiczny;
      }
      if (Numeryczny.isDirty_S_Kwota) {
        object v_Numeryczny = Numeryczny.S_Kwota;
        writeData.AddKnown("Numeryczny", v_Numeryczny);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Numeryczny=@Numeryczny");
        if (dataRowView != null) dataRowView["Numeryczny"] = v_Numeryczny;
      }
      if (Alfa.isDirty_S_Opis) {
        object v_Alfa = Storage.StringToDbString(Alfa.S_Opis);
        writeData.AddKnown("Alfa", v_Alfa);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Alfa=@Alfa");
        if (dataRowView != null) dataRowView["Alfa"] = v_Alfa;
      }
      if (Opis.isDirty_S_Opis) {
        object v_Opis = Storage.StringToDbString(Opis.S_Opis);
        writeData.AddKnown("Opis", v_Opis);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("Opis=@Opis");
        if (dataRowView != null) dataRowView["Opis"] = v_Opis;
      }
      if (PICTURE.isDirty_S_Opis) {
        object v_PICTURE = Storage.StringToDbString(PICTURE.S_Opis);
        writeData.AddKnown("PICTURE", v_PICTURE);
        if (columns.Length > 0) columns.Append(", ");
        columns.Append("PICTURE=@PICTURE");
        if (dataRowView != null) dataRowView["PICTURE"] = v_PICTURE;
      }
      // With no dirty column, no SQL runs at all. The dirty flags are not cleared here in either
      // case.
      if (columns.Length > 0) {
        writeData.Add("KeyIdentity", identity);
        writeData.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE id_num=@KeyIdentity");
        writeData.Execute();
      }
    }

    public virtual void Delete()
    {
      // Deletes by the held identity, which is 0 if the record was never inserted or read.
      // identity and dataRowView stay as they were, so a later Write still takes the Update path.
      DataEngine delete = new DataEngine(TableParametry_2.databaseName);
      delete.Add("KeyIdentity", identity);
      delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      delete.Execute();
    }
  }
}
