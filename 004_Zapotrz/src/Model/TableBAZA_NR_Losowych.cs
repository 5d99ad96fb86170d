/*
 * Maps one row of the "losobazd" table in the INFRA database, holding a one-character key Klucz
 * and an integer NR, onto an object with a dirty flag and a change event per column. Rows are
 * loaded through ReadIdentity and the Read methods, edited through the properties, and saved by
 * Write, which inserts when no stored key was read and otherwise updates only the dirty columns.
 * The key read from the database is kept apart from the current Klucz, so updates and deletes
 * still reach the stored row after the key changes. The table name can be overridden for every
 * instance at once through a shared static list.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(8)]
  public class TableBAZA_NR_Losowych : ISqlTable
  {
    private const string format_Klucz = "X";
    private const string format_NR = "#######";

    private string whereFilter;
    private string fields;
    private string order;

    private DataRowView dataRowView;
    private string identityKlucz;

    public bool isDirty_Klucz = false;
    /// <summary>
    /// The initial value goes through the same ZeroStr call as the setter, so a new record already
    /// holds a normalized key.
    /// </summary>
    public string field_Klucz = Language.ZeroStr("", "X"); 
    public int field_NR = 0;
    public bool isDirty_NR = false;

    private static string databaseName = "INFRA";
    private static string origSourceName = "losobazd";
    /// <summary>
    /// Static, so every instance of this class reads the same override list.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    private string SourceName
    {
      // While any override is present, the first one added wins; otherwise the table's own name is
      // used.
      get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }
    }
    private string SQLSafeSourceName
    {
      get { return DataEngine.MakeSafeName(SourceName); }
    }

    public virtual string FormatKlucz
    {
      get { return format_Klucz; }
    }
    public virtual string Klucz
    {
      get { return field_Klucz; }
      set 
      {
        // Both sides are compared after normalizing with format "X". An assignment that normalizes
        // to the current key sets no dirty flag and raises no event.
        if (field_Klucz != Language.ZeroStr(value, format_Klucz))
        {
          field_Klucz = Language.ZeroStr(value, format_Klucz);
          this.isDirty_Klucz = true;
          if (eventUpdate_Klucz != null) eventUpdate_Klucz(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Klucz;
    public virtual string FormatNR
    {
      get { return format_NR; }
    }
    public virtual int NR
    {
      get { return field_NR; }
      set 
      {
        if (field_NR != value)
        {
          field_NR = value;
          this.isDirty_NR = true;
          if (eventUpdate_NR != null) eventUpdate_NR(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_NR;

    /* read/write string fields */
    public virtual string NR_String
    {
      get { return Language.Str(NR, format_NR); }
      // Parsing goes through the NR setter, so text that yields a different number marks NR dirty.
      set { NR = Language.ValInt(value, format_NR); }
    }
    
    /* read/write data row and dataset identity */
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityKlucz = null;
    }
    
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // Records which stored row this object stands for; Update and Delete use this key in their
      // WHERE clause, not the current Klucz.
      identityKlucz = Storage.DbStringToString(dataRowView["Klucz"]);
    }
    
    private void UpdateIdentity()
    {
      identityKlucz = field_Klucz;
    }
    
    /* read single fields from row */
    public virtual void ReadKlucz(DataRowView dataRowView)
    {
      Klucz = Storage.DbStringToString(dataRowView["Klucz"]);
    }
    public virtual void ReadNR(DataRowView dataRowView)
    {
      NR = Storage.DbIntegerToInt(dataRowView["NR"]);
    }
    
    /* prepare field */
    public virtual object PrepareKlucz(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKlucz(object val)
    {
      // A null value stays null instead of being cast and converted.
      if (val == null) return null;
      return PrepareKlucz((string)val);
    }
    public virtual object PrepareNR(decimal val)
    {
      // The explicit decimal-to-int cast drops the fraction toward zero, so 3.7 becomes 3 and -3.7
      // becomes -3.
      return (int)val;
    }
    public virtual object PrepareNR(object val)
    {
      if (val == null) return null;
      return PrepareNR(Storage.NumberToDecimal(val));
    }
    
    /* reflection */
    public virtual void RegisterKlucz(FieldStack reflect)
    {
      // The delegates are, in order: a getter, a setter through the property that marks the field
      // dirty and raises the event, a raw setter that writes the field without either, and a
      // dirty-flag query.
      reflect.Register("Klucz", "BAZA NR Losowych", typeof(string), 
        delegate { return this.Klucz; }, 
        delegate(object val) { this.Klucz = (string)val; },
        delegate(object val) { this.field_Klucz = (string)val; },
        delegate { return isDirty_Klucz; } 
      );
    }
    public virtual void RegisterNR(FieldStack reflect)
    {
      reflect.Register("NR", "BAZA NR Losowych", typeof(int), 
        delegate { return this.NR; }, 
        delegate(object val) { this.NR = (int)val; },
        delegate(object val) { this.field_NR = (int)val; },
        delegate { return isDirty_NR; } 
      );
    }


    /* implement ISqlTable */
    public virtual string GetName()
    {
      return origSourceName;
    }
    
    public virtual string GetDatabase()
    {
      return databaseName;
    }
    
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>{new SqlColumn("Klucz", "varchar(1) not null", "Klucz"),new SqlColumn("NR", "int not null", "NR")};
    }
    
    public virtual bool IsDirty()
    {
      bool result = false;
		  // The record counts as dirty if either column has changed since the last ResetDirty.
		  result |= isDirty_Klucz;
		  result |= isDirty_NR;
      return result;
    }
    
    public virtual void ResetDirty()
    {
      isDirty_Klucz = false;
      isDirty_NR = false;
    }

    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }
    public static void ResetSource()
    {
      // Removes the most recently added override, so each call must follow its own SetSource; on
      // an empty list RemoveAt(-1) throws.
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

    public virtual DataEngine GetSource()
    {
      // Builds the query from the fields, filter and order last stored by the three Set methods.
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }
    
    public virtual int KeyCount()
    {
      return 1;
    }
    /// <summary>
    /// Every key number, not only 1, gives an ordering by Klucz.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      List<SqlColumnView> order = new List<SqlColumnView>();
      if (keyNumber == 1)
      {
        if (normalOrder) return "Klucz";
        else return "Klucz DESC";
      }
      
      if (normalOrder) return "Klucz";
      else return "Klucz DESC";
    }
    
    public virtual void CreateTable()
    {
      // The existence check compares the raw name inside a string literal, doubling any single
      // quotes, while CREATE TABLE uses the safe name.
      DataEngine table = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Klucz varchar(1) not null, NR int not null)");
      table.Execute();
    }


    public virtual bool HasIdentity()
    {
      return identityKlucz == null;
    }
    public virtual void Write()
    {
      // HasIdentity is true when no stored key has been read or set, so a fresh record is inserted
      // and a loaded one is updated.
      if (HasIdentity()) Insert();
      else Update();
    }
                                                          
    public virtual void Insert()
    {
      DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Klucz, NR) VALUES (@Klucz, @NR); SELECT SCOPE_IDENTITY();");

      query.AddKnown("Klucz", Storage.StringToDbString(Klucz));
      query.AddKnown("NR", NR);
      
      query.InitSource();
      // After the insert the current Klucz becomes the stored key, so a later Write goes to
      // Update.
      UpdateIdentity();
    }
    
    public virtual void Update()
    {
      DataEngine engine = new DataEngine(databaseName);
      
      // Without a stored key there is no row to target, so nothing is written.
      if(identityKlucz == null) return;

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      // Only dirty columns go into the SET list; with only NR dirty the statement is "UPDATE … SET
      // NR=@NR WHERE Klucz=@KeyKlucz".
      if(isDirty_Klucz)
      {
        object db_Klucz = Storage.StringToDbString(Klucz);
        engine.AddKnown("Klucz", db_Klucz);
        if(sql.Length > 0) sql.Append(", ");
        sql.Append("Klucz=@Klucz");
        // Copies the new value into the cached row so that row agrees with the database. Dirty
        // flags are not cleared here; ResetDirty does that.
        if(dataRowView != null) dataRowView["Klucz"] = db_Klucz;
      }
      if(isDirty_NR)
      {
        object db_NR = NR;
        engine.AddKnown("NR", db_NR);
        if(sql.Length > 0) sql.Append(", ");
        sql.Append("NR=@NR");
        if(dataRowView != null) dataRowView["NR"] = db_NR;
      }
      if(sql.Length > 0)
      {
        // The WHERE uses the key as it was read, not the current Klucz, so a changed key still
        // finds its old row; after the update identityKlucz is refreshed to the current key.
        engine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Klucz=@KeyKlucz");
        engine.Execute();
        UpdateIdentity();
      }
      
    }
    
    public virtual void Delete()
    {
      DataEngine engine = new DataEngine(databaseName);

      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      
      // Deletes by the stored key, so an unsaved change to Klucz does not change which row is
      // removed.
      engine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Klucz=@KeyKlucz");
      engine.Execute();
    }

  }
}
