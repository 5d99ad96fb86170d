using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
  /// <summary>
  /// One row of the delivery-terms list. The table has columns Kod varchar(7), Opis varchar(30) and
  /// Domyslny bit, all not null.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(105)]
  public class TableSLOW_WarunkiDostawy : ISqlTable {
    /// <summary>
    /// Kod
    /// </summary>
    private DataK_Kod_ze_slownika data_Kod = new DataK_Kod_ze_slownika();
    /// <summary>
    /// Opis
    /// </summary>
    public string field_Opis = Language.ZeroStr(@"", format_Opis);
    public bool isDirty_Opis;
    /// <summary>
    /// Domyslny
    /// </summary>
    public bool field_Domyslny;
    public bool isDirty_Domyslny;
    
    private const string format_Opis = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Domyslny = @"X";
    
    /// <summary>
    /// Database name
    /// </summary>
    private static string databaseName = @"ZAPOTRZEBOWANIE";
    /// <summary>
    /// Original source name
    /// </summary>
    private static string origSourceName = @"slwardos";
    /// <summary>
    /// Temporary source names set by SetSource.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    
    private string SourceName {
      get {
        // Element 0 is used, which is the first SetSource name still on the list, not the most
        // recent one. This static list is shared by every instance and thread.
        if (tempSourceName.Count > 0) return tempSourceName[0];
        return origSourceName;
      }
    }

    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    public virtual DataK_Kod_ze_slownika  Kod {
      get {
        return data_Kod;
      }
    }

    public virtual string FormatOpis {
      get {
        return format_Opis;
      }
    }
    
    public virtual string Opis {
      get {
        return field_Opis;
      }
      set {
        // The value is normalised against format_Opis before comparing, so assigning text that
        // normalises to the current value neither sets the dirty flag nor raises the event.
        if (field_Opis != Language.ZeroStr(value, format_Opis) ) {
          field_Opis = Language.ZeroStr(value, format_Opis);
          isDirty_Opis = true;
          if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
        }
      }
    }
    
    public virtual string FormatDomyslny {
      get {
        return format_Domyslny;
      }
    }
    
    public virtual bool Domyslny {
      get {
        return field_Domyslny;
      }
      set {
        // Assigning the same value leaves the dirty flag and the event untouched, so only real
        // changes reach Update().
        if (field_Domyslny != value ) {
          field_Domyslny = value;
          isDirty_Domyslny = true;
          if (eventUpdate_Domyslny != null) eventUpdate_Domyslny(this, null);
        }
      }
    }
    
    public virtual string Domyslny_String {
      get {
        return Language.Str(Domyslny, format_Domyslny);
      }
      set {
        // Parses text using the single-character format. Text that cannot be parsed falls back to
        // false and goes through the Domyslny setter.
        Domyslny = Language.ValBool(value, format_Domyslny, null, false);
      }
    }
    
    public event EventHandler eventUpdate_Opis;
    public event EventHandler eventUpdate_Domyslny;
    
    public virtual void ResetIdentity() {
      this.dataRowView = null;
      this.identityKod = null;
    }

    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      // Only the key and the row view are stored here. The column values are loaded separately by
      // ReadKod, ReadOpis and ReadDomyslny.
      identityKod = Storage.DbStringToString(dataRowView[@"Kod"]);
    }
    
    private void UpdateIdentity() {
      // Kod is copied from the raw field, so any later edit to Kod changes the SET part but not
      // the WHERE key until the next Insert, Update or ReadIdentity.
      this.identityKod = this.Kod.field_K_Kod_ze_slownika;
    }

    public virtual void ReadKod(DataRowView dataRowView) {
      this.Kod.K_Kod_ze_slownika =  Storage.DbStringToString(dataRowView[@"Kod"]);
    }
    
    public virtual void ReadOpis(DataRowView dataRowView) {
      Opis =  Storage.DbStringToString(dataRowView[@"Opis"]);
    }
    
    public virtual void ReadDomyslny(DataRowView dataRowView) {
      Domyslny = Storage.DbBoolToBoolean(dataRowView[@"Domyslny"]);
    }

    public virtual object PrepareKod(string val) {
      return Storage.StringToDbString(val);
    }
    
    public virtual object PrepareKod(object val) {
      if (val == null) return null;
      return PrepareKod((string)val);
    } 
    public virtual object PrepareOpis(string val) {
      return Storage.StringToDbString(val);
    }
    
    public virtual object PrepareOpis(object val) {
      if (val == null) return null;
      return PrepareOpis((string)val);
    } 
    public virtual object PrepareDomyslny(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    
    public virtual object PrepareDomyslny(object val) {
      if (val == null) return null;
      return PrepareDomyslny((bool)val);
    } 
    public virtual void RegisterKod(FieldStack reflect) {
      reflect.Register(@"Kod", @"SLOW_WarunkiDostawy", typeof(string), () => {
        return this.Kod.K_Kod_ze_slownika;
      }, (val) => {
        this.Kod.K_Kod_ze_slownika = (string) val;
      }, (val) => {
        this.Kod.field_K_Kod_ze_slownika = (string) val;
      }, () => {
        return this.Kod.isDirty_K_Kod_ze_slownika;
      });
    }
    
    public virtual void RegisterOpis(FieldStack reflect) {
      reflect.Register(@"Opis", @"SLOW_WarunkiDostawy", typeof(string), () => {
        return this.Opis;
      }, (val) => {
        this.Opis = (string) val;
      }, (val) => {
        this.field_Opis = (string) val;
      }, () => {
        return this.isDirty_Opis;
      });
    }
    
    public virtual void RegisterDomyslny(FieldStack reflect) {
      reflect.Register(@"Domyslny", @"SLOW_WarunkiDostawy", typeof(bool), () => {
        return this.Domyslny;
      }, (val) => {
        this.Domyslny = (bool) val;
      }, (val) => {
        this.field_Domyslny = (bool) val;
      }, () => {
        return this.isDirty_Domyslny;
      });
    }
    
    public virtual string GetName() {
      return origSourceName;
    }
    
    public virtual string GetDatabase() {
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure() {
      return new List<SqlColumn>() {
          new SqlColumn(@"Kod", @"varchar(7) not null", @"Kod"),
          new SqlColumn(@"Opis", @"varchar(30) not null", @"Opis"),
          new SqlColumn(@"Domyslny", @"bit not null", @"Domyslny")
      };
    }

    /// <summary>
    /// Kod's dirty flag lives on the Kod object itself, so resetting Kod separately also affects
    /// this result.
    /// </summary>
    public virtual bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || this.Kod.isDirty_K_Kod_ze_slownika;
      isDirty = isDirty || this.isDirty_Opis;
      isDirty = isDirty || this.isDirty_Domyslny;
      return isDirty;
    }
    
    public virtual void ResetDirty() {
      this.Kod.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_Opis = false;
      this.isDirty_Domyslny = false;
    }
    /// <summary>
    /// To change the source name of the table.
    /// 
    /// This will set the source name of the table for all instances to the given name
    /// until ResetSource is called.
    /// 
    /// Use with caution.
    /// 
    /// </summary>
    public static void SetSource(string source) {
      // Each call must be paired with a ResetSource. Until then, every instance reads and writes
      // the given source.
      tempSourceName.Add(source);
    }
    
    public static void ResetSource() {
      // Removes the most recently added name. Calling it with no pending SetSource throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Where filter for select queries.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Fields selected. Usable for specyfing specific columns selected.
    /// </summary>
    private string fields;
    /// <summary>
    /// Order of the results for select queries.
    /// </summary>
    private string order;

    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }
    
    public virtual DataEngine GetSource() {
      DataEngine acc = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return acc;
    }
    
    /// <summary>
    /// Cached DataRowView that was used to Read the identity for current object. This is used
    /// for propagating the data back to the datarow view.
    /// 
    /// If DataRow was contained in DataSet, the update will propagate to the current dataset.
    /// </summary>
    private System.Data.DataRowView dataRowView = null;
  
    /// <summary>
    /// Identity of the SLOW_WarunkiDostawy table row
    /// The identity fields that describe this record.
    /// NULL if does not exist yet.
    /// </summary>
    private string identityKod = null;


    public virtual int KeyCount() {
      return 3;
    }

    /// <summary>
    /// Numbers 1 to 3 map to the columns in table order. Any other number falls back to Kod, so
    /// KeyCount() must stay in step with these branches.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) return @"Kod";
        else return @"Kod DESC";
      }
      if (keyNumber == 2) {
        if (normalOrder) return @"Opis";
        else return @"Opis DESC";
      }
      if (keyNumber == 3) {
        if (normalOrder) return @"Domyslny";
        else return @"Domyslny DESC";
      }
      if (normalOrder) return @"Kod";
      else return @"Kod DESC";
    }

    /// <summary>
    /// Invoke this method to ensure that the SQL Table specified for this object actually exists.
    /// 
    /// If the table specified doesn't exist, this method will create the necessary table with proper
    /// columns and types.
    /// </summary>
    public virtual void CreateTable() {
      // The table name is checked through a parameter, but in CREATE TABLE it can only be spliced
      // in, so it goes through MakeSafeName. The column list must match GetStructure().
      DataEngine acc = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + @" (Kod varchar(7) not null, Opis varchar(30) not null, Domyslny bit not null)");
      acc.AddKnown("TableName", this.SourceName);
      
      acc.Execute();
      bool createPK = true;
      /// Check identity rule for creating PK.
      System.Reflection.FieldInfo attr = this.GetType().GetField(@"identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      // A primary key is added only when the runtime type has no field named "identity", searched
      // as public or non-public instance fields.
      createPK = (attr == null);
      
      
      /// Create primary key, only if KeyCount is greater than 0.
      if (createPK && databaseName != "INFRA_ROB" && KeyCount() > 0) {
        acc.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + @" add constraint " + DataEngine.MakeSafeName(@"PK_" + this.SourceName) + @" primary key clustered (" + GetKey(1, true) + @")");
        acc.Execute();
      }
    }
    
    public virtual bool HasIdentity() {
      // Returns true while no key has been read or written, so "identity" here means "still needs
      // an insert". Write() depends on this meaning.
      return identityKod == null;
    }

    /// <summary>
    /// Write this entity to database.
    /// The database is automatically updated, but be warned that the optional identity columns may change
    /// after initial write of this object, that has no associated identity in the table.
    /// 
    /// This method is intelligent enough to automatically choose between Update and Insert, based on the result of HasIdentity.
    /// If this object doesn't have an identity value, it will be inserted, otherwise it will be updated.
    /// </summary>
    public virtual void Write() {
      // A row counts as new while identityKod is null, which is after construction, after
      // ResetIdentity, and before any ReadIdentity or Insert. Every other state is treated as an
      // existing row.
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }

    /// <summary>
    /// Insert SQL Command
    /// This method will always insert this value to the database, regardless of the result of HasIdentity.
    /// It can be used to extend or update the values that exist in database, but normally this method does not
    /// need to be called. Most users should use Write() instead.
    /// </summary>
    public virtual void Insert() {
      // The command is run through InitSource, and no value from the trailing SCOPE_IDENTITY() is
      // read here.
      DataEngine acc = new DataEngine(databaseName, @"INSERT INTO " + this.SQLSafeSourceName + @" (Kod, Opis, Domyslny) VALUES (@Kod, @Opis, @Domyslny); SELECT SCOPE_IDENTITY();");
      acc.AddKnown("Kod", Storage.StringToDbString(this.Kod.K_Kod_ze_slownika));
      acc.AddKnown("Opis", Storage.StringToDbString(this.Opis));
      acc.AddKnown("Domyslny", Storage.BooleanToDbBit(this.Domyslny));
      acc.InitSource();
      // The key is taken from the current Kod after the insert, so the next Write() becomes an
      // Update whose WHERE uses this Kod.
      UpdateIdentity();
    }
    
    /// <summary>
    /// Update SQL Command
    /// This method updates the changed values in the database.
    /// If HasIdentity would return true, then this method does nothing.
    /// 
    /// Usually there is no need to explicitly call Update(). Most users should use Write() instead.
    /// </summary>
    public virtual void Update() {
      DataEngine acc = new DataEngine(databaseName);
      // A row that was never read or inserted has no key to match, so no UPDATE is sent.
      if (identityKod == null) return;
      StringBuilder sqlQuery = new StringBuilder();
      if (this.Kod.isDirty_K_Kod_ze_slownika) {
        object sqlVal = Storage.StringToDbString(this.Kod.K_Kod_ze_slownika);
        acc.AddKnown("Kod", sqlVal);
        if (sqlQuery.Length > 0) sqlQuery.Append(@", ");
        sqlQuery.Append(@"Kod=@Kod");
        // The cached row view is updated together with the SQL, so a bound DataSet shows the new
        // value without reloading.
        if (dataRowView != null) dataRowView[@"Kod"] = sqlVal;
      }
      if (isDirty_Opis) {
        object sqlVal = Storage.StringToDbString(this.Opis);
        acc.AddKnown("Opis", sqlVal);
        if (sqlQuery.Length > 0) sqlQuery.Append(@", ");
        sqlQuery.Append(@"Opis=@Opis");
        if (dataRowView != null) dataRowView[@"Opis"] = sqlVal;
      }
      if (isDirty_Domyslny) {
        object sqlVal = Storage.BooleanToDbBit(this.Domyslny);
        acc.AddKnown("Domyslny", sqlVal);
        if (sqlQuery.Length > 0) sqlQuery.Append(@", ");
        sqlQuery.Append(@"Domyslny=@Domyslny");
        if (dataRowView != null) dataRowView[@"Domyslny"] = sqlVal;
      }
      // When no field is dirty, nothing is executed.
      if (sqlQuery.Length > 0) {
        // The WHERE clause uses the stored identity, not the current Kod. This lets a changed Kod
        // rename the row, for example from 'A1' to 'B2', and still find it under 'A1'.
        acc.AddKnown("KeyKod", Storage.StringToDbString(identityKod));
        acc.SetSQL(@"UPDATE " + this.SQLSafeSourceName + @" SET " + sqlQuery + @" WHERE Kod=@KeyKod");
        acc.Execute();
        UpdateIdentity();
      }
      
    }

    /// <summary>
    /// Delete SQL Command
    /// Performs the DELETE operation on the row with the identity of this object.
    /// </summary>
    public virtual void Delete() {
      DataEngine acc = new DataEngine(databaseName);
      // Deletes by the stored identity, not the current Kod, so an unsaved Kod edit does not
      // change which row is removed.
      acc.AddKnown("KeyKod", Storage.StringToDbString(identityKod));
      acc.SetSQL(@"DELETE FROM " + this.SQLSafeSourceName + @" WHERE Kod=@KeyKod");
      acc.Execute();
    }

  }
}
