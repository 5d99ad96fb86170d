/*
 * Maps one row of the zpstosnr table in the ZAPOTRZEBOWANIE database onto typed properties, each
 * with a fixed format, a dirty flag and a change event. ReadIdentity keeps a snapshot of the four
 * key columns (TypDok, Rok, Klucz, NrKlucz), and Write uses it to choose between Insert and
 * Update. Update and Delete locate the row by that snapshot, not by the current property values.
 * Insert and a successful Update copy the current key values into the snapshot. The static
 * SetSource/ResetSource list can redirect every instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
[KMPRuntime.Attribute.TableNumber(173)]
public class TableZP_Stos_Nrklucz : ISqlTable
{
  /// <summary>
  /// Row view passed to ReadIdentity; Update copies each changed column back into it so a bound
  /// view matches the database.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// Key snapshot used in WHERE clauses; null means no row has been read or written yet, which
  /// makes Write insert.
  /// </summary>
  private string identityTypDok;
  private int? identityRok;
  private string identityKlucz;
  private int? identityNrKlucz;

  private const string format_TypDok = "XXX";
  /// <summary>
  /// Starts at the ZeroStr-normalized empty value, so assigning "" through the setter counts as no
  /// change and leaves the field clean.
  /// </summary>
  public string field_TypDok = Language.ZeroStr("", format_TypDok);
  public bool isDirty_TypDok = false;
  private const string format_Rok = "####";
  public int field_Rok = 0;
  public bool isDirty_Rok = false;
  private const string format_NrDok = "######";
  public int field_NrDok = 0;
  public bool isDirty_NrDok = false;
  private const string format_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public string field_Klucz = Language.ZeroStr("", format_Klucz);
  public bool isDirty_Klucz = false;
  private const string format_NrKlucz = "######";
  public int field_NrKlucz = 0;
  public bool isDirty_NrKlucz = false;
  private const string format_Oper = "XXXXXXXXXX";
  public string field_Oper = Language.ZeroStr("", format_Oper);
  public bool isDirty_Oper = false;
  private DataData data_Data = new DataData();
  /// <summary>
  /// Returns the first name pushed by SetSource, not the latest: after SetSource("a") and
  /// SetSource("b") it yields "a", and ResetSource then removes "b". With nothing pushed it falls
  /// back to zpstosnr.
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
  private string SQLSafeSourceName
  {
    get 
    {
      return DataEngine.MakeSafeName(SourceName);
    }
  }
  public virtual string FormatTypDok
  {
    get 
    {
      return format_TypDok;
    }
  }
  public virtual string TypDok
  {
    get 
    {
      return field_TypDok;
    }
    set 
    {
      // Compares the normalized value, so inputs that ZeroStr maps to the stored value neither set
      // the dirty flag nor raise the event.
      if(field_TypDok != Language.ZeroStr(value, format_TypDok))
      {
        field_TypDok = Language.ZeroStr(value, format_TypDok);
        isDirty_TypDok = true;
        if(eventUpdate_TypDok != null) eventUpdate_TypDok(this, null);
      }
    }
  }
  public virtual string FormatRok
  {
    get 
    {
      return format_Rok;
    }
  }
  public virtual int Rok
  {
    get 
    {
      return field_Rok;
    }
    set 
    {
      if(field_Rok != value)
      {
        field_Rok = value;
        isDirty_Rok = true;
        if(eventUpdate_Rok != null) eventUpdate_Rok(this, null);
      }
    }
  }
  /// <summary>
  /// Formats with the #### pattern; the setter parses through Language.ValInt and assigns via Rok,
  /// so the dirty flag and event behave as with a direct assignment.
  /// </summary>
  public virtual string Rok_String
  {
    get 
    {
      return Language.Str(Rok,format_Rok);
    }
    set 
    {
      Rok = Language.ValInt(value, format_Rok,  null, 0);
    }
  }
  public virtual string FormatNrDok
  {
    get 
    {
      return format_NrDok;
    }
  }
  public virtual int NrDok
  {
    get 
    {
      return field_NrDok;
    }
    set 
    {
      if(field_NrDok != value)
      {
        field_NrDok = value;
        isDirty_NrDok = true;
        if(eventUpdate_NrDok != null) eventUpdate_NrDok(this, null);
      }
    }
  }
  public virtual string NrDok_String
  {
    get 
    {
      return Language.Str(NrDok,format_NrDok);
    }
    set 
    {
      NrDok = Language.ValInt(value, format_NrDok,  null, 0);
    }
  }
  public virtual string FormatKlucz
  {
    get 
    {
      return format_Klucz;
    }
  }
  public virtual string Klucz
  {
    get 
    {
      return field_Klucz;
    }
    set 
    {
      if(field_Klucz != Language.ZeroStr(value, format_Klucz))
      {
        field_Klucz = Language.ZeroStr(value, format_Klucz);
        isDirty_Klucz = true;
        if(eventUpdate_Klucz != null) eventUpdate_Klucz(this, null);
      }
    }
  }
  public virtual string FormatNrKlucz
  {
    get 
    {
      return format_NrKlucz;
    }
  }
  public virtual int NrKlucz
  {
    get 
    {
      return field_NrKlucz;
    }
    set 
    {
      if(field_NrKlucz != value)
      {
        field_NrKlucz = value;
        isDirty_NrKlucz = true;
        if(eventUpdate_NrKlucz != null) eventUpdate_NrKlucz(this, null);
      }
    }
  }
  public virtual string NrKlucz_String
  {
    get 
    {
      return Language.Str(NrKlucz,format_NrKlucz);
    }
    set 
    {
      NrKlucz = Language.ValInt(value, format_NrKlucz,  null, 0);
    }
  }
  public virtual string FormatOper
  {
    get 
    {
      return format_Oper;
    }
  }
  public virtual string Oper
  {
    get 
    {
      return field_Oper;
    }
    set 
    {
      if(field_Oper != Language.ZeroStr(value, format_Oper))
      {
        field_Oper = Language.ZeroStr(value, format_Oper);
        isDirty_Oper = true;
        if(eventUpdate_Oper != null) eventUpdate_Oper(this, null);
      }
    }
  }
  public virtual DataData Data
  {
    get 
    {
      return data_Data;
    }
  }
  public event EventHandler eventUpdate_TypDok;
  public event EventHandler eventUpdate_Rok;
  public event EventHandler eventUpdate_NrDok;
  public event EventHandler eventUpdate_Klucz;
  public event EventHandler eventUpdate_NrKlucz;
  public event EventHandler eventUpdate_Oper;
  /// <summary>
  /// Clears the row view and key snapshot, so HasIdentity becomes true and the next Write inserts a
  /// new row.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identityTypDok = null;
    identityRok = null;
    identityKlucz = null;
    identityNrKlucz = null;
  }
  /// <summary>
  /// Reads only the key columns; the other values must be loaded with the Read methods. Must run
  /// before Update or Delete, which need the snapshot.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identityTypDok = Storage.DbStringToString( dataRowView["TypDok"] );
    identityRok = Storage.DbIntegerToInt( dataRowView["Rok"] );
    identityKlucz = Storage.DbStringToString( dataRowView["Klucz"] );
    identityNrKlucz = Storage.DbIntegerToInt( dataRowView["NrKlucz"] );
  }
  /// <summary>
  /// Copies current key values into the snapshot, so later updates find the row under its new key.
  /// </summary>
  private void UpdateIdentity()
  {
    identityTypDok = field_TypDok;
    identityRok = field_Rok;
    identityKlucz = field_Klucz;
    identityNrKlucz = field_NrKlucz;
  }
  /// <summary>
  /// Assigns through the property, so loading a row sets the dirty flag and raises the event for
  /// each changed value; ResetDirty clears the flags afterwards.
  /// </summary>
  public virtual void ReadTypDok(DataRowView dataRowView)
  {
    TypDok = Storage.DbStringToString( dataRowView["TypDok"] );
  }
  public virtual void ReadRok(DataRowView dataRowView)
  {
    Rok = Storage.DbIntegerToInt( dataRowView["Rok"] );
  }
  public virtual void ReadNrDok(DataRowView dataRowView)
  {
    NrDok = Storage.DbIntegerToInt( dataRowView["NrDok"] );
  }
  public virtual void ReadKlucz(DataRowView dataRowView)
  {
    Klucz = Storage.DbStringToString( dataRowView["Klucz"] );
  }
  public virtual void ReadNrKlucz(DataRowView dataRowView)
  {
    NrKlucz = Storage.DbIntegerToInt( dataRowView["NrKlucz"] );
  }
  public virtual void ReadOper(DataRowView dataRowView)
  {
    Oper = Storage.DbStringToString( dataRowView["Oper"] );
  }
  public virtual void ReadData(DataRowView dataRowView)
  {
    Data.Data = Storage.DbDateToDate( dataRowView["Data"] );
  }
  public virtual object PrepareTypDok(string val)
  {
    return Storage.StringToDbString( val );
  }
  public virtual object PrepareTypDok(object val)
  {
    if (val == null) return null;
    return PrepareTypDok((string) val);
  }

  /// <summary>
  /// The explicit decimal-to-int cast truncates toward zero (12.9 becomes 12) and throws
  /// OverflowException outside the int range.
  /// </summary>
  public virtual object PrepareRok(decimal val)
  {
    return (int) val;
  }
  /// <summary>
  /// A null argument returns null; any other value is converted with Storage.NumberToDecimal before
  /// the cast.
  /// </summary>
  public virtual object PrepareRok(object val)
  {
    if (val == null) return null;
    return PrepareRok(Storage.NumberToDecimal( val ));
  }


  public virtual object PrepareNrDok(decimal val)
  {
    return (int) val;
  }
  public virtual object PrepareNrDok(object val)
  {
    if (val == null) return null;
    return PrepareNrDok(Storage.NumberToDecimal( val ));
  }


  public virtual object PrepareKlucz(string val)
  {
    return Storage.StringToDbString( val );
  }
  public virtual object PrepareKlucz(object val)
  {
    if (val == null) return null;
    return PrepareKlucz((string) val);
  }

  public virtual object PrepareNrKlucz(decimal val)
  {
    return (int) val;
  }
  public virtual object PrepareNrKlucz(object val)
  {
    if (val == null) return null;
    return PrepareNrKlucz(Storage.NumberToDecimal( val ));
  }


  public virtual object PrepareOper(string val)
  {
    return Storage.StringToDbString( val );
  }
  public virtual object PrepareOper(object val)
  {
    if (val == null) return null;
    return PrepareOper((string) val);
  }

  public virtual object PrepareData(DateTime val)
  {
    return Storage.DateToDbDate( val );
  }
  public virtual object PrepareData(object val)
  {
    if (val == null) return null;
    return PrepareData((DateTime) val);
  }
  /// <summary>
  /// Gives the FieldStack four delegates: a getter, a setter through the property (normalizes,
  /// marks dirty, raises the event), a raw setter that writes the field with none of those effects,
  /// and a dirty-flag reader.
  /// </summary>
  public virtual void RegisterTypDok(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("TypDok", "ZP_Stos_Nrklucz", typeof(string),
    delegate() { return TypDok; }, delegate(object val) { TypDok = (string) val; },
    delegate(object val) { field_TypDok = (string) val; }, delegate() { return isDirty_TypDok; });
  }
  public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("Rok", "ZP_Stos_Nrklucz", typeof(int),
    delegate() { return Rok; }, delegate(object val) { Rok = (int) val; },
    delegate(object val) { field_Rok = (int) val; }, delegate() { return isDirty_Rok; });
  }
  public virtual void RegisterNrDok(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("NrDok", "ZP_Stos_Nrklucz", typeof(int),
    delegate() { return NrDok; }, delegate(object val) { NrDok = (int) val; },
    delegate(object val) { field_NrDok = (int) val; }, delegate() { return isDirty_NrDok; });
  }
  public virtual void RegisterKlucz(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("Klucz", "ZP_Stos_Nrklucz", typeof(string),
    delegate() { return Klucz; }, delegate(object val) { Klucz = (string) val; },
    delegate(object val) { field_Klucz = (string) val; }, delegate() { return isDirty_Klucz; });
  }
  public virtual void RegisterNrKlucz(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("NrKlucz", "ZP_Stos_Nrklucz", typeof(int),
    delegate() { return NrKlucz; }, delegate(object val) { NrKlucz = (int) val; },
    delegate(object val) { field_NrKlucz = (int) val; }, delegate() { return isDirty_NrKlucz; });
  }
  public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("Oper", "ZP_Stos_Nrklucz", typeof(string),
    delegate() { return Oper; }, delegate(object val) { Oper = (string) val; },
    delegate(object val) { field_Oper = (string) val; }, delegate() { return isDirty_Oper; });
  }
  /// <summary>
  /// Data lives in the DataData helper, so its raw field and dirty flag are reached through that
  /// object.
  /// </summary>
  public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect)
  {
    reflect.Register("Data", "ZP_Stos_Nrklucz", typeof(DateTime),
    delegate() { return Data.Data; }, delegate(object val) { Data.Data = (DateTime) val; },
    delegate(object val) { Data.field_Data = (DateTime) val; }, delegate() { return Data.isDirty_Data; });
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
  /// Column list matching the CREATE TABLE statement; varchar lengths 3, 30 and 10 equal the
  /// lengths of the TypDok, Klucz and Oper format strings.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>() { 
      new SqlColumn("TypDok", "varchar(3) not null", "TypDok"), 
      new SqlColumn("Rok", "int not null", "Rok"), 
      new SqlColumn("NrDok", "int not null", "NrDok"), 
      new SqlColumn("Klucz", "varchar(30) not null", "Klucz"), 
      new SqlColumn("NrKlucz", "int not null", "NrKlucz"), 
      new SqlColumn("Oper", "varchar(10) not null", "Oper"), 
      new SqlColumn("Data", "datetime not null", "Data"),  };
  }
  /// <summary>
  /// Includes the Data helper's flag, so a change to the date alone still makes the record dirty.
  /// </summary>
  public virtual bool IsDirty()
  {
    bool isDirty = false;
    isDirty |= isDirty_TypDok;
    isDirty |= isDirty_Rok;
    isDirty |= isDirty_NrDok;
    isDirty |= isDirty_Klucz;
    isDirty |= isDirty_NrKlucz;
    isDirty |= isDirty_Oper;
    isDirty |= Data.isDirty_Data;
    return isDirty;
  }
  public virtual void ResetDirty()
  {
    isDirty_TypDok = false;
    isDirty_Rok = false;
    isDirty_NrDok = false;
    isDirty_Klucz = false;
    isDirty_NrKlucz = false;
    isDirty_Oper = false;
    Data.isDirty_Data = false;
  }
  private static string databaseName = "ZAPOTRZEBOWANIE";
  private static string origSourceName = "zpstosnr";
  /// <summary>
  /// Static and shared by every instance of this class, so a redirect affects all of them until it
  /// is removed.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();
  public static void SetSource(string source)
  {
    tempSourceName.Add(source);
  }
  /// <summary>
  /// Removes the most recently pushed name. Calls must pair with SetSource; on an empty list
  /// RemoveAt(-1) throws ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource()
  {
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }
  private string whereFilter = null;
  private string fields = null;
  private string order = null;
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
  /// Builds a new query engine on each call from the current fields, filter and order strings,
  /// which stay null until their setters are called.
  /// </summary>
  public virtual DataEngine GetSource()
  {
     DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
     return source;
  }
  public virtual int KeyCount()
  {
    return 2;
  }
  /// <summary>
  /// Key 1 is the four snapshot columns and is used for the primary key; key 2 adds NrDok after
  /// Rok. Any other number falls back to key 1. normalOrder false gives every column DESC.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    if ( keyNumber == 1 ) 
    {
      if(normalOrder) return "TypDok, Rok, Klucz, NrKlucz";
      else return "TypDok DESC, Rok DESC, Klucz DESC, NrKlucz DESC";
    }
    else  if ( keyNumber == 2 ) 
    {
      if(normalOrder) return "TypDok, Rok, NrDok, Klucz, NrKlucz";
      else return "TypDok DESC, Rok DESC, NrDok DESC, Klucz DESC, NrKlucz DESC";
    }
    else 
    {
      if(normalOrder) return "TypDok, Rok, Klucz, NrKlucz";
      else return "TypDok DESC, Rok DESC, Klucz DESC, NrKlucz DESC";
    }
  }
  public virtual void CreateTable()
  {
    // The existence check puts the raw SourceName in a string literal, while CREATE TABLE uses the
    // safe-quoted name.
    DataEngine source = new DataEngine(databaseName, 
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
      "CREATE TABLE " + SQLSafeSourceName + " (" +
      "TypDok varchar(3) not null, "
      + "Rok int not null, "
      + "NrDok int not null, "
      + "Klucz varchar(30) not null, "
      + "NrKlucz int not null, "
      + "Oper varchar(10) not null, "
      + "Data datetime not null" + ")");
    source.Execute();
    bool identityPresent = true;
    // Looks for an instance field named identity on the runtime type, public or not; this class
    // declares none, so the primary key step runs.
    FieldInfo idField = this.GetType().GetField("identity", 
      BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
    identityPresent = idField != null; 
    // Adds a clustered primary key on GetKey(1, true) only if none exists yet. It is named PK_
    // plus the current source name.
    if ( ( ! identityPresent) && databaseName != "INFRA_ROB" && KeyCount() > 0)
    {
      source.SetSQL(
        "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + 
        "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " " +
      "add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
      source.Execute();
    }
  }
  /// <summary>
  /// Returns true when any key in the snapshot is null, that is, when no row has been read or
  /// written yet; Write then inserts.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return identityTypDok == null || identityRok == null || identityKlucz == null || identityNrKlucz == null;
  }
  public virtual void Write()
  {
    if(HasIdentity())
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
    // The batch ends with SELECT SCOPE_IDENTITY(). InitSource runs it and the method does not read
    // the result, because the row is found by its key columns.
    DataEngine dataEngine = new DataEngine(databaseName, 
      "INSERT INTO " + SQLSafeSourceName + " (" +
      "TypDok, "
      + "Rok, "
      + "NrDok, "
      + "Klucz, "
      + "NrKlucz, "
      + "Oper, "
      + "Data" + ") " +
      "VALUES (" +
      "@TypDok, "
      + "@Rok, "
      + "@NrDok, "
      + "@Klucz, "
      + "@NrKlucz, "
      + "@Oper, "
      + "@Data"
      +"); SELECT SCOPE_IDENTITY();");
    dataEngine.AddKnown("TypDok", Storage.StringToDbString(TypDok));
    dataEngine.AddKnown("Rok", Rok);
    dataEngine.AddKnown("NrDok", NrDok);
    dataEngine.AddKnown("Klucz", Storage.StringToDbString(Klucz));
    dataEngine.AddKnown("NrKlucz", NrKlucz);
    dataEngine.AddKnown("Oper", Storage.StringToDbString(Oper));
    dataEngine.AddKnown("Data", Storage.DateToDbDate(Data.Data));
    dataEngine.InitSource();
    // Dirty flags are left unchanged here, so an Update right after an Insert would send the same
    // columns again unless ResetDirty is called.
    UpdateIdentity();
  }
  public virtual void Update()
  {
    DataEngine dataEngine = new DataEngine(databaseName);
    // With an incomplete snapshot nothing is executed and no error is raised.
    if(identityTypDok != null && identityRok != null && identityKlucz != null && identityNrKlucz != null)
    {
      // Collects a SET item only for each dirty column. For example, with only Rok and Oper dirty,
      // the text becomes "Rok=@Rok, Oper=@Oper".
      string setSQL = "";
      if(isDirty_TypDok)
      {
        Object TypDokObject = Storage.StringToDbString(TypDok);
        dataEngine.AddKnown("TypDok", TypDokObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "TypDok=@TypDok";
        if(dataRowView != null) dataRowView["TypDok"] = TypDokObject;
      }
      if(isDirty_Rok)
      {
        Object RokObject = Rok;
        dataEngine.AddKnown("Rok", RokObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "Rok=@Rok";
        if(dataRowView != null) dataRowView["Rok"] = RokObject;
      }
      if(isDirty_NrDok)
      {
        Object NrDokObject = NrDok;
        dataEngine.AddKnown("NrDok", NrDokObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "NrDok=@NrDok";
        if(dataRowView != null) dataRowView["NrDok"] = NrDokObject;
      }
      if(isDirty_Klucz)
      {
        Object KluczObject = Storage.StringToDbString(Klucz);
        dataEngine.AddKnown("Klucz", KluczObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "Klucz=@Klucz";
        if(dataRowView != null) dataRowView["Klucz"] = KluczObject;
      }
      if(isDirty_NrKlucz)
      {
        Object NrKluczObject = NrKlucz;
        dataEngine.AddKnown("NrKlucz", NrKluczObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "NrKlucz=@NrKlucz";
        if(dataRowView != null) dataRowView["NrKlucz"] = NrKluczObject;
      }
      if(isDirty_Oper)
      {
        Object OperObject = Storage.StringToDbString(Oper);
        dataEngine.AddKnown("Oper", OperObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "Oper=@Oper";
        if(dataRowView != null) dataRowView["Oper"] = OperObject;
      }
      if(Data.isDirty_Data)
      {
        Object DataObject = Storage.DateToDbDate(Data.Data);
        dataEngine.AddKnown("Data", DataObject);
        if(setSQL.Length > 0) setSQL += ", ";
        setSQL += "Data=@Data";
        if(dataRowView != null) dataRowView["Data"] = DataObject;
      }
      // If nothing is dirty, no statement runs and the snapshot stays as it is.
      if(setSQL.Length > 0)
      {
        // Key parameters take a Key prefix so they cannot clash with the SET parameters when a key
        // column itself changes.
        dataEngine.AddKnown("KeyTypDok", Storage.StringToDbString(identityTypDok));
        dataEngine.AddKnown("KeyRok", identityRok.Value);
        dataEngine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
        dataEngine.AddKnown("KeyNrKlucz", identityNrKlucz.Value);
        dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " 
          + setSQL + " WHERE " 
          + "TypDok=@KeyTypDok AND Rok=@KeyRok AND Klucz=@KeyKlucz AND NrKlucz=@KeyNrKlucz");
        dataEngine.Execute();
        // The key may have been changed by this update, so the snapshot moves to the new values.
        // Dirty flags are not cleared.
        UpdateIdentity();
      }
    }
  }
  /// <summary>
  /// Requires a full snapshot: identityRok.Value or identityNrKlucz.Value throws
  /// InvalidOperationException when null. The snapshot and row view are kept, so a later Write
  /// would try Update, not Insert.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine dataEngine = new DataEngine(databaseName);
    dataEngine.AddKnown("KeyTypDok", Storage.StringToDbString(identityTypDok));
    dataEngine.AddKnown("KeyRok", identityRok.Value);
    dataEngine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
    dataEngine.AddKnown("KeyNrKlucz", identityNrKlucz.Value);
    dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " 
      + "TypDok=@KeyTypDok AND Rok=@KeyRok AND Klucz=@KeyKlucz AND NrKlucz=@KeyNrKlucz");
    dataEngine.Execute();
  }
}
}
