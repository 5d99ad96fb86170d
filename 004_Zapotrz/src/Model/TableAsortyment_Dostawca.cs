/*
 * Maps one row of the tasdost table in the ZAPOTRZEBOWANIE database onto four in-memory values:
 * NrZapisu, SyMat, Dostawca and Cena. Values come in through ReadIdentity and the Read* methods,
 * are changed through the properties, which set per-column dirty flags, and go back out through
 * Write, Insert, Update or Delete. Whether Write inserts or updates depends on identityNrZapisu: a
 * row read from the database, or one already inserted, carries the record number used in the WHERE
 * clause. The static temporary source names are shared by every instance and redirect all SQL to
 * another table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model {
[KMPRuntime.Attribute.TableNumber(111)]
public class TableAsortyment_Dostawca: ISqlTable {
  /// <summary>
  /// SyMat, Dostawca and Cena are held in wrapper objects that keep their own value and dirty flag,
  /// which IsDirty, ResetDirty, Update and the Register methods read directly.
  /// </summary>
  CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();

  DataKonto_anal_ data_Dostawca = new DataKonto_anal_();

  Datawartosc data_Cena = new Datawartosc();
  

  // initialization of table structure, contains basic static and local data
  // typical sql strings, names of fields and tables, etc.
  const string format_NrZapisu = "##########";

  static string databaseName = "ZAPOTRZEBOWANIE";
  static string origSourceName = "tasdost";
  /// <summary>
  /// Stack of replacement table names shared by all instances; SetSource pushes and ResetSource
  /// pops.
  /// </summary>
  static List<string> tempSourceName = new List<string>();

  string whereFilter;
  string fields;
  string order;
  DataRowView dataRowView;
  /// <summary>
  /// Record number of the database row this object stands for; null means the row has not been read
  /// or inserted yet.
  /// </summary>
  long? identityNrZapisu;

  public long field_NrZapisu;
  public bool isDirty_NrZapisu;
  
  string SourceName
  {
    get {
      // While any temporary name is pushed, the first entry wins, not the most recent one, so
      // nested SetSource calls keep using the outermost name.
      if (tempSourceName.Count > 0)
        return tempSourceName[0];
      return origSourceName;
    }
  }

  string SQLSafeSourceName
  {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }

  string SQLSafeSourceLiteral
  {
    get {
      // Doubles single quotes so the name can sit inside a SQL string literal; for example O'x
      // becomes O''x.
      return (SourceName ?? "").Replace("'", "''");
    }
  }


  // access to fields with components from other tables
  
  public virtual string FormatNrZapisu
  {
    get {
      return format_NrZapisu;
    }
  }

  public virtual long NrZapisu
  {
    get  {
      return field_NrZapisu;
    }
    set {
      // The flag and event fire only on a real change, so assigning the same number leaves the row
      // clean.
      if (field_NrZapisu != value) {
        field_NrZapisu = value;
        isDirty_NrZapisu = true;
        if (eventUpdate_NrZapisu != null)
        eventUpdate_NrZapisu(this, null);
        
      }
      
    }
  }

  public virtual string NrZapisu_String
  {
    get {
      return Language.Str(NrZapisu, format_NrZapisu);
    }
    set {
      // Parsing goes through the ten-digit format, with 0L as the value passed for the fallback.
      NrZapisu = Language.ValLong(value, format_NrZapisu, null, 0L);
    }
  }

  public virtual CalreVik_asortymentu_Z SyMat
  {
    get {
      return data_SyMat;
    }
  }

  public virtual DataKonto_anal_ Dostawca
  {
    get {
      return data_Dostawca;
    }
  }

  public virtual Datawartosc Cena
  {
    get {
      return data_Cena;
    }
  }


  public event EventHandler eventUpdate_NrZapisu;
  
  // methods for setting identity from select and conversion of database types
  // acquire from and save to database, additional signatures for easier use in program
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identityNrZapisu = null;
  }

  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    // Keeps the row view so Update can copy changed values back into it, and remembers the key the
    // row had when read.
    identityNrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]);
  }

  void UpdateIdentity()
  {
    identityNrZapisu = field_NrZapisu;
  }
  
  
  
  public virtual void ReadNrZapisu(DataRowView dataRowView)
  {
    NrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]);
  }

  public virtual void ReadSyMat(DataRowView dataRowView)
  {
    SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
  }

  public virtual void ReadDostawca(DataRowView dataRowView)
  {
    // The column is bigint but the value is held as int; writes cast it back to long.
    Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
  }

  public virtual void ReadCena(DataRowView dataRowView)
  {
    Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
  }


  /// <summary>
  /// The explicit cast truncates toward zero, so 12.7 becomes 12; values outside the long range
  /// throw OverflowException.
  /// </summary>
  public virtual object PrepareNrZapisu(decimal val) { return (long)val; }
  /// <summary>
  /// Null passes through as null; any other value is turned into decimal first and then handled by
  /// the typed overload.
  /// </summary>
  public virtual object PrepareNrZapisu(object val) { if (val == null) return null; return PrepareNrZapisu(Storage.NumberToDecimal(val)); }

  public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareSyMat(object val) { if (val == null) return null; return PrepareSyMat((string)val); }

  public virtual object PrepareDostawca(decimal val) { return (long)val; }
  public virtual object PrepareDostawca(object val) { if (val == null) return null; return PrepareDostawca(Storage.NumberToDecimal(val)); }

  public virtual object PrepareCena(decimal val) { return val; }
  public virtual object PrepareCena(object val) { if (val == null) return null; return PrepareCena(Storage.NumberToDecimal(val)); }


  // methods for registering fields from table to fast index on them
  // for some methods exist additional signatures for supporting particularly taken class as field
  public virtual void RegisterNrZapisu(FieldStack reflect)
  {
    // Registers four delegates: a getter, a setter through the property, which marks the field
    // dirty and raises the event, a raw setter that writes the field without touching the dirty
    // flag, and a dirty-flag reader.
    reflect.Register("NrZapisu", "Asortyment_Dostawca",
      typeof(long),
      delegate() { return NrZapisu; },
      delegate(object val) { NrZapisu = (long)val; },
      delegate(object val) { field_NrZapisu = (long)val; },
      delegate() { return isDirty_NrZapisu; }
    );
  }

  public virtual void RegisterSyMat(FieldStack reflect)
  {
    reflect.Register("SyMat", "Asortyment_Dostawca",
      typeof(string),
      delegate() { return SyMat.SY_asortymentu_Z; },
      delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; },
      delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; },
      delegate() { return SyMat.isDirty_SY_asortymentu_Z; }
    );
  }

  public virtual void RegisterDostawca(FieldStack reflect)
  {
    reflect.Register("Dostawca", "Asortyment_Dostawca",
      typeof(int),
      delegate() { return Dostawca.Konto_anal_; },
      delegate(object val) { Dostawca.Konto_anal_ = (int)val; },
      delegate(object val) { Dostawca.field_Konto_anal_ = (int)val; },
      delegate() { return Dostawca.isDirty_Konto_anal_; }
    );
  }

  public virtual void RegisterCena(FieldStack reflect)
  {
    reflect.Register("Cena", "Asortyment_Dostawca",
      typeof(decimal),
      delegate() { return Cena.wartosc; },
      delegate(object val) { Cena.wartosc = (decimal)val; },
      delegate(object val) { Cena.field_wartosc = (decimal)val; },
      delegate() { return Cena.isDirty_wartosc; }
    );
  }


  
  // acquire name from database and all whole structure of table fields
  public virtual String GetName()
  {
    // Always the original table name, even while a temporary source is pushed, unlike GetSource
    // and the SQL builders.
    return origSourceName;
  }

  public virtual String GetDatabase()
  {
    return databaseName;
  }

  public virtual List<SqlColumn> GetStructure()
  {
    // Column names and SQL types here match the CREATE TABLE statement built in CreateTable.
    return new List<SqlColumn> { new SqlColumn("NrZapisu","bigint not null","NrZapisu"), new SqlColumn("SyMat","varchar(20) not null","SyMat"), new SqlColumn("Dostawca","bigint not null","Dostawca"), new SqlColumn("Cena","decimal(14,2) not null","Cena") };
  }


  // dirty data are data locally changed which need update to database
  public virtual bool IsDirty()
  {
    bool dirty = false;
    dirty = dirty || isDirty_NrZapisu;
    dirty = dirty || SyMat.isDirty_SY_asortymentu_Z;
    dirty = dirty || Dostawca.isDirty_Konto_anal_;
    dirty = dirty || Cena.isDirty_wartosc;
    return dirty;
  }

  /// <summary>
  /// Neither Insert nor Update clears these flags; a caller must call this once the row is saved,
  /// or the next Update writes the same columns again.
  /// </summary>
  public virtual void ResetDirty()
  {
    isDirty_NrZapisu = false;
    SyMat.isDirty_SY_asortymentu_Z = false;
    Dostawca.isDirty_Konto_anal_ = false;
    Cena.isDirty_wartosc = false;
  }


  // methods for support of tables that have temporary source names
  public static void SetSource(String source)
  {
    tempSourceName.Add(source);
  }

  public static void ResetSource()
  {
    // Precondition: a matching SetSource call; on an empty list RemoveAt throws
    // ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }

  // filtering the source
  public virtual void SetFields(String fields)
  {
    this.fields = fields;
  }

  public virtual void SetOrder(String order)
  {
    this.order = order;
  }

  public virtual void SetWhereFilter(String whereFilter)
  {
    this.whereFilter = whereFilter;
  }
  
  public virtual DataEngine GetSource()
  {
    // Uses the current source name, so a pushed temporary name changes what is selected.
    DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName,whereFilter,order);
    return data;
  }



  // common information about keys for this table, number of key, name fields of keys
  public virtual int KeyCount()
  {
    return 3;
  }

  public virtual String GetKey(int keyNumber, bool normalOrder)
  {
    // Key 1 is the record number, keys 2 and 3 are SyMat and Dostawca in both orders; for example
    // GetKey(2, false) returns "SyMat DESC, Dostawca DESC".
    if (keyNumber == 1) {
      
      if (normalOrder) {
        return @"NrZapisu";
      } else {
        return
          @"NrZapisu DESC";
      }
    }

    if (keyNumber == 2) {
      
      if (normalOrder) {
        return @"SyMat"+ ", " + @"Dostawca";
      } else {
        return
          @"SyMat DESC"+ ", " + @"Dostawca DESC";
      }
    }

    if (keyNumber == 3) {
      
      if (normalOrder) {
        return @"Dostawca"+ ", " + @"SyMat";
      } else {
        return
          @"Dostawca DESC"+ ", " + @"SyMat DESC";
      }
    }
    
      // Any key number other than 1, 2 or 3 falls back to the key 1 ordering.
      if (normalOrder) {
        return @"NrZapisu";
      } else {
        return
          @"NrZapisu DESC";
      }
  }


  // creation of database tables from model
  public virtual void CreateTable()
  {
    var data = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SQLSafeSourceLiteral+@"') CREATE TABLE "+
        SQLSafeSourceName + @" (" +
        @"NrZapisu bigint not null" + @"," +
        @"SyMat varchar(20) not null" + @"," +
        @"Dostawca bigint not null" + @"," +
        @"Cena decimal(14,2) not null" + @")");
    data.Execute();
    bool identity = true;
    // Looks on the runtime type for an instance field named identity; the shown class declares
    // none, so a primary key on NrZapisu is added unless a subclass declares that field or the
    // database is INFRA_ROB.
    System.Reflection.FieldInfo ident = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
    identity = ident!=null;
    if (!identity && databaseName != "INFRA_ROB") {
      if (KeyCount() > 0) {
        // The NOT EXISTS check on TABLE_CONSTRAINTS makes repeated calls harmless once a primary
        // key exists.
        data.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SQLSafeSourceLiteral + @"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered ("  + GetKey(1, true)+ ")");
        data.Execute();
      }
    }
  }


  // methods for modifying tables
  //   insert/update logic, the way to insert one row of data into created table in database
  //   detect if identity of row is acquired, because of identity existence
  //   logic depends of inserted, updated and deleted rows of the table
  //   insert only if identity is not acquired (not updated from database)
  public virtual bool HasIdentity()
  {
    // Returns true when no identity is held yet, which makes Write choose Insert.
    return identityNrZapisu == null;
  }
  
  //   update for updating existing rows
  public virtual void Write()
  {
    if (HasIdentity()) Insert();
    else Update();
  }

  public virtual void Insert()
  {
    // NrZapisu is written explicitly; after the insert the identity is taken from field_NrZapisu,
    // not from the SCOPE_IDENTITY result, so later Write calls go to Update.
    DataEngine data = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (NrZapisu, SyMat, Dostawca, Cena) VALUES (@NrZapisu, @SyMat, @Dostawca, @Cena); SELECT SCOPE_IDENTITY();");
    data.AddKnown("NrZapisu", NrZapisu);
    data.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
    data.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
    data.AddKnown("Cena", Cena.wartosc);
    data.InitSource();
    UpdateIdentity();
  }

  public virtual void Update()
  {
    DataEngine data = new DataEngine(databaseName);
    // Without a stored key there is no row to target, so nothing is written.
    if (identityNrZapisu == null)
      return;
    StringBuilder updateFields = new StringBuilder();
    // Only dirty columns enter the SET list; with only Cena changed the statement is UPDATE
    // tasdost SET Cena=@Cena WHERE NrZapisu=@KeyNrZapisu.
    if (isDirty_NrZapisu) {
      object to = NrZapisu;
      data.AddKnown("NrZapisu", to);
      if (updateFields.Length > 0) updateFields.Append(", ");
      updateFields.Append(@"NrZapisu=@NrZapisu");
      // Mirrors the new value into the bound row view so it matches what was written.
      if (dataRowView != null) dataRowView["NrZapisu"] = to;
      
    }

    if (SyMat.isDirty_SY_asortymentu_Z) {
      object to = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
      data.AddKnown("SyMat", to);
      if (updateFields.Length > 0) updateFields.Append(", ");
      updateFields.Append(@"SyMat=@SyMat");
      if (dataRowView != null) dataRowView["SyMat"] = to;
      
    }

    if (Dostawca.isDirty_Konto_anal_) {
      object to = (long)Dostawca.Konto_anal_;
      data.AddKnown("Dostawca", to);
      if (updateFields.Length > 0) updateFields.Append(", ");
      updateFields.Append(@"Dostawca=@Dostawca");
      if (dataRowView != null) dataRowView["Dostawca"] = to;
      
    }

    if (Cena.isDirty_wartosc) {
      object to = Cena.wartosc;
      data.AddKnown("Cena", to);
      if (updateFields.Length > 0) updateFields.Append(", ");
      updateFields.Append(@"Cena=@Cena");
      if (dataRowView != null) dataRowView["Cena"] = to;
      
    }
    if (updateFields.Length>0) {
      // The WHERE clause uses the key as last read or written, so a changed NrZapisu updates the
      // row found by its old number; UpdateIdentity then moves the stored key to the new number.
      data.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
      data.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + updateFields + @" WHERE NrZapisu=@KeyNrZapisu");
      data.Execute();
      UpdateIdentity();
    }
  }


//   delete for deleting the existing row
  public virtual void Delete()
  {
    DataEngine data = new DataEngine(databaseName);
    // Precondition: the identity must be set by ReadIdentity, Insert or Update; otherwise Value
    // throws InvalidOperationException.
    data.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
    data.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE NrZapisu=@KeyNrZapisu");
    data.Execute();
  }

}
}
