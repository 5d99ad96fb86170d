/*
 * Maps one row of the bwwaluty table in the ZAPOTRZEBOWANIE database to an object with six typed
 * properties, each with its own dirty flag and change event. Rows are loaded through ReadIdentity,
 * which captures the key and the bound row view, and the per-column Read methods, which go through
 * the property setters. Write then picks Insert or Update according to whether a key was captured,
 * and Update sends only the dirty columns, filtered on that captured key. All instances share a
 * static source-name override list changed by SetSource and ResetSource, and CreateTable builds
 * the table and its primary key when they are missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Reflection;

namespace Zapotrz.Model {
[KMPRuntime.Attribute.TableNumber(155)]
public class TableBWWALUTY: ISqlTable {

  private const string format_SyWal="UUU";
  private const string format_SyWalISO="###";
  private const string format_SyKraj="XXXXXX";
  private const string format_NaWal="UXXXXXXXXXXXXXXXXXXX";
  private const string format_JednPrzel="#####";
  private const string format_Aktywny="X";
  /// <summary>
  /// Only GetSource reads these three query parts. Any that were never set are passed to DataEngine
  /// as null.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;
  /// <summary>
  /// Set by ReadIdentity. Update writes each changed value back into this view so a bound grid
  /// matches the database without a reload.
  /// </summary>
  private DataRowView dataRowView;
  private static string databaseName="ZAPOTRZEBOWANIE";
  private static string origSourceName="bwwaluty";
  /// <summary>
  /// Static, so an override affects every instance of this class, not just the one that called
  /// SetSource.
  /// </summary>
  private static List<String> tempSourceName=new List<String>();
  /// <summary>
  /// Key of the stored row, or null for an object that was never read or written. Update and Delete
  /// put this value in their WHERE clause, not the current SyWal.
  /// </summary>
  private string identitySyWal;
  private string SourceName {
    get {
      // The first entry added wins while any remain, even though ResetSource removes the last one.
      // For example, after SetSource("A") and then SetSource("B"), the name is "A".
      if (tempSourceName.Count > 0) {
        return tempSourceName[0];
      }
      return origSourceName;
    }
  }

  /// <summary>
  /// Used wherever the name is concatenated into SQL text. The raw SourceName is used only as a
  /// parameter value and in the constraint name.
  /// </summary>
  private string SQLSafeSourceName {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }

  /// <summary>
  /// Starts as the library's normalized form of an empty string, so an unread object already holds
  /// a formatted value.
  /// </summary>
  public string field_SyWal=Language.ZeroStr("", "UUU");
  public bool isDirty_SyWal;
  public virtual string FormatSyWal {
    get {
      return format_SyWal;
    }
  }

  public virtual string SyWal {
    get {
      return field_SyWal;
    }
    set {
      // The incoming value is normalized before the comparison. A value that normalizes to the
      // current one does not mark the field dirty or raise the event.
      if (field_SyWal!=Language.ZeroStr(value, format_SyWal)) {
        field_SyWal=Language.ZeroStr(value, format_SyWal);
        isDirty_SyWal=true;
        if (eventUpdate_SyWal!=null) {
          eventUpdate_SyWal(this, null);
        }
      }
    }
  }

  public event EventHandler eventUpdate_SyWal;
  public int field_SyWalISO;
  public bool isDirty_SyWalISO;
  public virtual string FormatSyWalISO {
    get {
      return format_SyWalISO;
    }
  }

  public virtual int SyWalISO {
    get {
      return field_SyWalISO;
    }
    set {
      if (field_SyWalISO!=value) {
        field_SyWalISO=value;
        isDirty_SyWalISO=true;
        if (eventUpdate_SyWalISO!=null) {
          eventUpdate_SyWalISO(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text view of SyWalISO converted with its format. The setter goes through the int property, so
  /// a parsed value that differs still sets the dirty flag and fires the event.
  /// </summary>
  public virtual string SyWalISO_String {
    get {
      return Language.Str(SyWalISO, format_SyWalISO);
    }
    set {
      SyWalISO=Language.ValInt(value, format_SyWalISO);
    }
  }

  public event EventHandler eventUpdate_SyWalISO;
  public string field_SyKraj=Language.ZeroStr("", "XXXXXX");
  public bool isDirty_SyKraj;
  public virtual string FormatSyKraj {
    get {
      return format_SyKraj;
    }
  }

  public virtual string SyKraj {
    get {
      return field_SyKraj;
    }
    set {
      if (field_SyKraj!=Language.ZeroStr(value, format_SyKraj)) {
        field_SyKraj=Language.ZeroStr(value, format_SyKraj);
        isDirty_SyKraj=true;
        if (eventUpdate_SyKraj!=null) {
          eventUpdate_SyKraj(this, null);
        }
      }
    }
  }

  public event EventHandler eventUpdate_SyKraj;
  public string field_NaWal=Language.ZeroStr("", "UXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_NaWal;
  public virtual string FormatNaWal {
    get {
      return format_NaWal;
    }
  }

  public virtual string NaWal {
    get {
      return field_NaWal;
    }
    set {
      if (field_NaWal!=Language.ZeroStr(value, format_NaWal)) {
        field_NaWal=Language.ZeroStr(value, format_NaWal);
        isDirty_NaWal=true;
        if (eventUpdate_NaWal!=null) {
          eventUpdate_NaWal(this, null);
        }
      }
    }
  }

  public event EventHandler eventUpdate_NaWal;
  public int field_JednPrzel;
  public bool isDirty_JednPrzel;
  public virtual string FormatJednPrzel {
    get {
      return format_JednPrzel;
    }
  }

  public virtual int JednPrzel {
    get {
      return field_JednPrzel;
    }
    set {
      if (field_JednPrzel!=value) {
        field_JednPrzel=value;
        isDirty_JednPrzel=true;
        if (eventUpdate_JednPrzel!=null) {
          eventUpdate_JednPrzel(this, null);
        }
      }
    }
  }

  public virtual string JednPrzel_String {
    get {
      return Language.Str(JednPrzel, format_JednPrzel);
    }
    set {
      JednPrzel=Language.ValInt(value, format_JednPrzel);
    }
  }

  public event EventHandler eventUpdate_JednPrzel;
  public bool field_Aktywny;
  public bool isDirty_Aktywny;
  /// <summary>
  /// Passed to ValBool as the accepted text for true and false, in the same order the
  /// Aktywny_String getter uses.
  /// </summary>
  public string[] range_Aktywny=new string[]{"Tak","Nie"};
  public virtual string FormatAktywny {
    get {
      return format_Aktywny;
    }
  }

  public virtual bool Aktywny {
    get {
      return field_Aktywny;
    }
    set {
      if (field_Aktywny!=value) {
        field_Aktywny=value;
        isDirty_Aktywny=true;
        if (eventUpdate_Aktywny!=null) {
          eventUpdate_Aktywny(this, null);
        }
      }
    }
  }

  public virtual string Aktywny_String {
    get {
      // True maps to "Tak" and false to "Nie". One of these two branches always returns.
      if (Aktywny) {
        return "Tak";
      } else if (!Aktywny) {
        return "Nie";
      }
      return "";
    }
    set {
      Aktywny=Language.ValBool(value, format_Aktywny, range_Aktywny);
    }
  }

  public event EventHandler eventUpdate_Aktywny;
  /// <summary>
  /// After this the object counts as new, so the next Write inserts instead of updating.
  /// </summary>
  public virtual void ResetIdentity() {
    dataRowView=null;
    identitySyWal=null;
  }

  /// <summary>
  /// Captures only the key and the view, not the column values. Callers load values with the Read
  /// methods, which go through the setters and so mark changed fields dirty unless ResetDirty is
  /// called afterwards.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView) {
    this.dataRowView=dataRowView;
    identitySyWal=Storage.DbStringToString(dataRowView["SyWal"]);
  }

  /// <summary>
  /// Called after a successful insert or update, so later updates and deletes target the row under
  /// its current SyWal.
  /// </summary>
  private void UpdateIdentity() {
    identitySyWal=field_SyWal;
  }

  public virtual void ReadSyWal(DataRowView dataRowView) {
    SyWal=Storage.DbStringToString(dataRowView["SyWal"]);
  }

  public virtual void ReadSyWalISO(DataRowView dataRowView) {
    SyWalISO=Storage.DbIntegerToInt(dataRowView["SyWalISO"]);
  }

  public virtual void ReadSyKraj(DataRowView dataRowView) {
    SyKraj=Storage.DbStringToString(dataRowView["SyKraj"]);
  }

  public virtual void ReadNaWal(DataRowView dataRowView) {
    NaWal=Storage.DbStringToString(dataRowView["NaWal"]);
  }

  public virtual void ReadJednPrzel(DataRowView dataRowView) {
    JednPrzel=Storage.DbIntegerToInt(dataRowView["JednPrzel"]);
  }

  public virtual void ReadAktywny(DataRowView dataRowView) {
    Aktywny=Storage.DbBoolToBoolean(dataRowView["Aktywny"]);
  }

  public virtual object PrepareSyWal(string val) {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// Null passes through as null. Any other value is cast to string, so a non-string throws
  /// InvalidCastException.
  /// </summary>
  public virtual object PrepareSyWal(object val) {
    if (val==null) {
      return null;
    }
    return PrepareSyWal((string)val);
  }

  /// <summary>
  /// An explicit decimal-to-int conversion drops the fraction toward zero, so 978.9 becomes 978.
  /// Values outside the int range throw OverflowException.
  /// </summary>
  public virtual object PrepareSyWalISO(decimal val) {
    return (int)val;
  }

  public virtual object PrepareSyWalISO(object val) {
    if (val==null) {
      return null;
    }
    return PrepareSyWalISO(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareSyKraj(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareSyKraj(object val) {
    if (val==null) {
      return null;
    }
    return PrepareSyKraj((string)val);
  }

  public virtual object PrepareNaWal(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNaWal(object val) {
    if (val==null) {
      return null;
    }
    return PrepareNaWal((string)val);
  }

  public virtual object PrepareJednPrzel(decimal val) {
    return (int)val;
  }

  public virtual object PrepareJednPrzel(object val) {
    if (val==null) {
      return null;
    }
    return PrepareJednPrzel(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareAktywny(bool val) {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareAktywny(object val) {
    if (val==null) {
      return null;
    }
    return PrepareAktywny((bool)val);
  }

  /// <summary>
  /// Registers a getter and setter that go through the property (normalization, dirty flag, event),
  /// plus a raw setter that writes the field directly and bypasses all three, and a dirty-flag
  /// reader.
  /// </summary>
  public virtual void RegisterSyWal(FieldStack reflect) {
    reflect.Register("SyWal", "BWWALUTY", typeof(string), () => SyWal, (val) => SyWal=(string)val, (val) => field_SyWal=(string)val, () => isDirty_SyWal);
  }

  public virtual void RegisterSyWalISO(FieldStack reflect) {
    reflect.Register("SyWalISO", "BWWALUTY", typeof(int), () => SyWalISO, (val) => SyWalISO=(int)val, (val) => field_SyWalISO=(int)val, () => isDirty_SyWalISO);
  }

  public virtual void RegisterSyKraj(FieldStack reflect) {
    reflect.Register("SyKraj", "BWWALUTY", typeof(string), () => SyKraj, (val) => SyKraj=(string)val, (val) => field_SyKraj=(string)val, () => isDirty_SyKraj);
  }

  public virtual void RegisterNaWal(FieldStack reflect) {
    reflect.Register("NaWal", "BWWALUTY", typeof(string), () => NaWal, (val) => NaWal=(string)val, (val) => field_NaWal=(string)val, () => isDirty_NaWal);
  }

  public virtual void RegisterJednPrzel(FieldStack reflect) {
    reflect.Register("JednPrzel", "BWWALUTY", typeof(int), () => JednPrzel, (val) => JednPrzel=(int)val, (val) => field_JednPrzel=(int)val, () => isDirty_JednPrzel);
  }

  public virtual void RegisterAktywny(FieldStack reflect) {
    reflect.Register("Aktywny", "BWWALUTY", typeof(bool), () => Aktywny, (val) => Aktywny=(bool)val, (val) => field_Aktywny=(bool)val, () => isDirty_Aktywny);
  }

  /// <summary>
  /// Always returns the base table name, ignoring any SetSource override.
  /// </summary>
  public virtual string GetName() {
    return origSourceName;
  }

  public virtual string GetDatabase() {
    return databaseName;
  }

  /// <summary>
  /// Must stay in step with the column list in CreateTable, which repeats the same types as literal
  /// SQL.
  /// </summary>
  public virtual List<SqlColumn> GetStructure() {
    List<SqlColumn> list=new List<SqlColumn>();
    list.Add(new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
    list.Add(new SqlColumn("SyWalISO", "int not null", "SyWalISO"));
    list.Add(new SqlColumn("SyKraj", "varchar(6) not null", "SyKraj"));
    list.Add(new SqlColumn("NaWal", "varchar(20) not null", "NaWal"));
    list.Add(new SqlColumn("JednPrzel", "int not null", "JednPrzel"));
    list.Add(new SqlColumn("Aktywny", "bit not null", "Aktywny"));
    return list;
  }

  public virtual bool IsDirty() {
    bool dirty=false;
    dirty=dirty || isDirty_SyWal;
    dirty=dirty || isDirty_SyWalISO;
    dirty=dirty || isDirty_SyKraj;
    dirty=dirty || isDirty_NaWal;
    dirty=dirty || isDirty_JednPrzel;
    dirty=dirty || isDirty_Aktywny;
    return dirty;
  }

  /// <summary>
  /// Neither Insert nor Update calls this. Without it, a repeated Update sends the same columns
  /// again.
  /// </summary>
  public virtual void ResetDirty() {
    isDirty_SyWal=false;
    isDirty_SyWalISO=false;
    isDirty_SyKraj=false;
    isDirty_NaWal=false;
    isDirty_JednPrzel=false;
    isDirty_Aktywny=false;
  }

  public static void SetSource(string source) {
    tempSourceName.Add(source);
  }

  /// <summary>
  /// Removes the most recent entry. Calling it with an empty list throws
  /// ArgumentOutOfRangeException, because RemoveAt receives -1.
  /// </summary>
  public static void ResetSource() {
    tempSourceName.RemoveAt(tempSourceName.Count-1);
  }

  public virtual void SetFields(string fields) {
    this.fields=fields;
  }

  public virtual void SetOrder(string order) {
    this.order=order;
  }

  public virtual void SetWhereFilter(string whereFilter) {
    this.whereFilter=whereFilter;
  }

  /// <summary>
  /// Builds a new engine on each call from the current fields, filter and order, so setters only
  /// affect later calls.
  /// </summary>
  public virtual DataEngine GetSource() {
    DataEngine data_1=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return data_1;
  }

  /// <summary>
  /// Matches the three numbered branches in GetKey.
  /// </summary>
  public virtual int KeyCount() {
    return 3;
  }

  /// <summary>
  /// Any number other than 1, 2 or 3 falls back to key 1. For example, GetKey(3, false) gives
  /// "Aktywny DESC, SyWal DESC" and GetKey(0, true) gives "SyWal".
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder) {
    if(keyNumber==1) {
      return normalOrder ? "SyWal" : "SyWal DESC";
    }
    if(keyNumber==2) {
      return normalOrder ? "SyKraj" : "SyKraj DESC";
    }
    if(keyNumber==3) {
      return normalOrder ? "Aktywny, SyWal" : "Aktywny DESC, SyWal DESC";
    }
    return normalOrder ? "SyWal" : "SyWal DESC";
  }

  public virtual void CreateTable() {
    // The existence check takes the table name as a parameter, while the CREATE statement has the
    // safe name concatenated into it.
    DataEngine data_1=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+
                           " (SyWal varchar(3) not null, SyWalISO int not null, SyKraj varchar(6) not null, NaWal varchar(20) not null, JednPrzel int not null, Aktywny bit not null)");
    data_1.AddKnown("TableName", SourceName);
    data_1.Execute();
    bool isIdentity=true;
    // Looks on the runtime type for an instance field named identity. This class declares none
    // (identitySyWal has a different name), so unless a derived type adds one, the primary key
    // step below runs.
    FieldInfo identityField=GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
    isIdentity=identityField!=null;
    // The key is skipped only for the INFRA_ROB database. With databaseName set to ZAPOTRZEBOWANIE
    // and KeyCount returning 3, this class adds a clustered primary key on SyWal.
    if(!isIdentity && databaseName!="INFRA_ROB" && KeyCount()>0) {
      // Reuses the same engine and its TableName parameter. The constraint name is built from the
      // raw SourceName, not the safe one.
      data_1.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') "+
                     "alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
      data_1.Execute();
    }
  }

  /// <summary>
  /// Returns true when no key has been captured, which is the case Write treats as a new row.
  /// </summary>
  public virtual bool HasIdentity() {
    return identitySyWal==null;
  }

  public virtual void Write() {
    if(HasIdentity()) {
      Insert();
    } else {
      Update();
    }
  }

  public virtual void Insert() {
    // Every column is sent, whatever its dirty flag, converted the same way Update converts it.
    // Because NOT NULL is declared on every column, null conversions would be rejected by the
    // database.
    DataEngine data_1=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyWal, SyWalISO, SyKraj, NaWal, JednPrzel, Aktywny) VALUES (@SyWal, @SyWalISO, @SyKraj, @NaWal, @JednPrzel, @Aktywny); SELECT SCOPE_IDENTITY();");
    data_1.AddKnown("SyWal", Storage.StringToDbString(SyWal));
    data_1.AddKnown("SyWalISO", SyWalISO);
    data_1.AddKnown("SyKraj", Storage.StringToDbString(SyKraj));
    data_1.AddKnown("NaWal", Storage.StringToDbString(NaWal));
    data_1.AddKnown("JednPrzel", JednPrzel);
    data_1.AddKnown("Aktywny", Storage.BooleanToDbBit(Aktywny));
    data_1.InitSource();
    // Records SyWal as the key, so a following Write goes to Update instead of inserting a
    // duplicate.
    UpdateIdentity();
  }

  public virtual void Update() {
    // The engine is created before the key check, so an object without a key returns here with no
    // SQL run.
    DataEngine data=new DataEngine(databaseName);
    if(identitySyWal==null) {
      return;
    }
    StringBuilder update=new StringBuilder();
    // Each dirty column adds a parameter and a SET fragment, with a comma before every fragment
    // after the first, and mirrors its value into the bound view. For example, if only NaWal and
    // Aktywny are dirty, the clause is "NaWal=@NaWal, Aktywny=@Aktywny".
    if(isDirty_SyWal) {
      object setSyWal=Storage.StringToDbString(SyWal);
      data.AddKnown("SyWal", setSyWal);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("SyWal=@SyWal");
      if(dataRowView!=null) {
        dataRowView["SyWal"]=setSyWal;
      }
    }
    if(isDirty_SyWalISO) {
      object setSyWalISO=SyWalISO;
      data.AddKnown("SyWalISO", setSyWalISO);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("SyWalISO=@SyWalISO");
      if(dataRowView!=null) {
        dataRowView["SyWalISO"]=setSyWalISO;
      }
    }
    if(isDirty_SyKraj) {
      object setSyKraj=Storage.StringToDbString(SyKraj);
      data.AddKnown("SyKraj", setSyKraj);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("SyKraj=@SyKraj");
      if(dataRowView!=null) {
        dataRowView["SyKraj"]=setSyKraj;
      }
    }
    if(isDirty_NaWal) {
      object setNaWal=Storage.StringToDbString(NaWal);
      data.AddKnown("NaWal", setNaWal);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("NaWal=@NaWal");
      if(dataRowView!=null) {
        dataRowView["NaWal"]=setNaWal;
      }
    }
    if(isDirty_JednPrzel) {
      object setJednPrzel=JednPrzel;
      data.AddKnown("JednPrzel", setJednPrzel);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("JednPrzel=@JednPrzel");
      if(dataRowView!=null) {
        dataRowView["JednPrzel"]=setJednPrzel;
      }
    }
    if(isDirty_Aktywny) {
      object setAktywny=Storage.BooleanToDbBit(Aktywny);
      data.AddKnown("Aktywny", setAktywny);
      if(update.Length>0) {
        update.Append(", ");
      }
      update.Append("Aktywny=@Aktywny");
      if(dataRowView!=null) {
        dataRowView["Aktywny"]=setAktywny;
      }
    }
    // If nothing is dirty, no statement is sent and the key stays unchanged.
    if(update.Length>0) {
      // The WHERE clause uses the key captured at read, insert or last update time, not the current SyWal. That
      // lets a dirty SyWal rename the row: if "EUR" was read and then set to "EUX", the statement
      // is "SET SyWal=@SyWal WHERE SyWal='EUR'".
      data.AddKnown("KeySyWal", Storage.StringToDbString(identitySyWal));
      data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+update+" WHERE SyWal=@KeySyWal");
      data.Execute();
      // After a rename, this moves the key to the new SyWal so the next update or delete finds the
      // row.
      UpdateIdentity();
    }
  }

  /// <summary>
  /// Matches rows on the captured key rather than the current SyWal. The key is not cleared
  /// afterwards, so a later Write would take the update path.
  /// </summary>
  public virtual void Delete() {
    DataEngine data=new DataEngine(databaseName);
    data.AddKnown("KeySyWal", Storage.StringToDbString(identitySyWal));
    data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyWal=@KeySyWal");
    data.Execute();
  }
}
}
