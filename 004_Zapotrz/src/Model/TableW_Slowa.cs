/*
 * Maps rows of one SQL table, with five columns (two bigint numbers, two strings and a date stored
 * as text), onto an object. Reads fill the fields from a DataRowView, and Write then either
 * inserts or updates. The three-part key Operator, NumerRodzic, Slowo is captured by ReadIdentity
 * or after a successful insert or update, and it locates the row for UPDATE and DELETE. Per-field
 * dirty flags decide which columns an UPDATE sets. IsDirty and ResetDirty let the caller check and
 * clear those flags. The table name can be swapped for all instances through a shared static list
 * of temporary source names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(68)]
  public class TableW_Slowa : ISqlTable
  {
    private static string databaseName = "EMATSQL";
    private static string origSourceName = "w_slowa";
    /// <summary>
    /// Static, so every instance of this class reads the same list of override names.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Adds an override table name; while the list is non-empty, SourceName uses it in place of
    /// origSourceName.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the most recently added name; on an empty list RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so calls must pair with SetSource.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Yields the first entry of the override list while any exist, otherwise the fixed table name;
    /// every SQL statement built here goes through this.
    /// </summary>
    private string SourceName
    {
      get
      {
        if (tempSourceName.Count > 0)
          return tempSourceName[0];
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
    /// Parts of the SELECT that GetSource builds; each stays null until its setter is called, and
    /// it is passed on to DataEngine as is.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    /// <summary>
    /// Text format used for both directions of the Data column: writing through DateToDbString and
    /// reading through DbStringToDate.
    /// </summary>
    private const string format_Data = "YYYY/MM/DDZ";
    /// <summary>
    /// Public backing field; assigning it directly skips the dirty flag and the update event that
    /// the Data setter raises.
    /// </summary>
    public DateTime field_Data = Dates.InitialDate;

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
    /// Creates a new DataEngine on each call from the current filter, field list and order and the
    /// escaped source name, so changing the override name later affects only later calls.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine res = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return res;
    }

    private DataKonto_anal_ data_NumerRodzic = new DataKonto_anal_();

    public virtual DataKonto_anal_ NumerRodzic
    {
      get { return data_NumerRodzic; }
    }

    private DataKonto_anal_ data_Numer = new DataKonto_anal_();

    public virtual DataKonto_anal_ Numer
    {
      get { return data_Numer; }
    }

    private DataNZ_asortymentu data_Slowo = new DataNZ_asortymentu();

    public virtual DataNZ_asortymentu Slowo
    {
      get { return data_Slowo; }
    }

    private DataOperator data_Operator = new DataOperator();

    public virtual DataOperator Operator
    {
      get { return data_Operator; }
    }

    public virtual String FormatData
    {
      get { return format_Data; }
    }

    public bool isDirty_Data;
    /// <summary>
    /// The setter does work only when the value really changes: it stores the value, marks the
    /// column dirty for Update and raises eventUpdate_Data. Assigning the same date again changes
    /// nothing.
    /// </summary>
    public virtual DateTime Data
    {
      get { return field_Data; }
      set { if (field_Data != value) { field_Data = value; isDirty_Data = true; if (zjc != null) zjc(this, null); } }
    }
    /// <summary>
    /// Converts to and from text with format_Data; the setter goes through Data, so a parsed value
    /// that differs also sets the dirty flag and fires the event.
    /// </summary>
    public virtual String Data_String
    {
      get { return Language.Str(Data, format_Data); }
      set { Data = Language.DVal(value, format_Data); }
    }

    public virtual int KeyCount()
    {
      return 2;
    }

    /// <summary>
    /// Returns ORDER BY text. Key 1 matches the identity columns used in the WHERE clauses, and key
    /// 2 is Operator, Numer. Any number other than 2, such as 0 or 3, falls through to the key 1
    /// text, and normalOrder false adds DESC to every column.
    /// </summary>
    public virtual String GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "Operator, NumerRodzic, Slowo";
        else
          return "Operator DESC, NumerRodzic DESC, Slowo DESC";
      }

      else if (keyNumber == 2)
      {
        if (normalOrder)
          return "Operator, Numer";
        else
          return "Operator DESC, Numer DESC";
      }
      if (normalOrder)
        return "Operator, NumerRodzic, Slowo";
      else
        return "Operator DESC, NumerRodzic DESC, Slowo DESC";
    }

    private EventHandler zjc;

    public event EventHandler eventUpdate_Data { add { zjc += value; } remove { zjc -= value; } }

    /// <summary>
    /// Creates the table only if INFORMATION_SCHEMA has no table by that name. The existence check
    /// uses the raw name and CREATE uses the escaped one. The column list matches GetStructure.
    /// </summary>
    public virtual void CreateTable()
    {
      DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (NumerRodzic bigint not null, Numer bigint not null, Slowo varchar(40) not null, Operator varchar(10) not null, Data char(8) not null)");
      dataEngine.Execute();
    }

    private System.Nullable<int> identityNumerRodzic;
    private string identitySlowo;
    private string identityOperator;
    private System.Data.DataRowView dataRowView;

    /// <summary>
    /// Clears the stored key and the cached row, which makes HasIdentity return true, so the next
    /// Write inserts.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityOperator = null;
      identityNumerRodzic = null;
      identitySlowo = null;
    }

    /// <summary>
    /// Keeps the row so that Update can copy changed values back into it, and stores the three key
    /// columns as they are in the database at this moment.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityOperator = Storage.DbStringToString(dataRowView[
      "Operator"]);
      identityNumerRodzic = Storage.DbIntegerToInt(dataRowView[
      "NumerRodzic"]);
      identitySlowo = Storage.DbStringToString(dataRowView[
      "Slowo"]);
    }

    /// <summary>
    /// Copies the key from the current backing fields, so after an insert or an update that changed
    /// a key column, the next UPDATE or DELETE targets the row as now stored.
    /// </summary>
    private void UpdateIdentity()
    {
      identityOperator = Operator.field_Operator;
      identityNumerRodzic = NumerRodzic.field_Konto_anal_;
      identitySlowo = Slowo.field_NZ_asortymentu;
    }

    /// <summary>
    /// True when any key part is missing. Write treats that as a row not yet stored and inserts it.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identityOperator == null || identityNumerRodzic == null || identitySlowo == null;
    }

    public virtual void ReadNumerRodzic(System.Data.DataRowView dataRowView)
    {
      NumerRodzic.Konto_anal_ = Storage.DbIntegerToInt(dataRowView[
      "NumerRodzic"]);
    }

    public virtual void ReadNumer(System.Data.DataRowView dataRowView)
    {
      Numer.Konto_anal_ = Storage.DbIntegerToInt(dataRowView[
      "Numer"]);
    }

    public virtual void ReadSlowo(System.Data.DataRowView dataRowView)
    {
      Slowo.NZ_asortymentu = Storage.DbStringToString(dataRowView[
      "Slowo"]);
    }

    public virtual void ReadOperator(System.Data.DataRowView dataRowView)
    {
      Operator.Operator = Storage.DbStringToString(dataRowView[
      "Operator"]);
    }

    /// <summary>
    /// Casts the cell straight to String, so the Data cell must hold text; a DBNull value makes the
    /// cast throw.
    /// </summary>
    public virtual void ReadData(System.Data.DataRowView dataRowView)
    {
      Data = Storage.DbStringToDate((String)dataRowView[
      "Data"], format_Data);
    }

    /// <summary>
    /// Casting to long truncates toward zero: 12.9m becomes 12 and -3.7m becomes -3.
    /// </summary>
    public virtual object PrepareNumerRodzic(decimal val)
    {
      return (long)val;
    }
    /// <summary>
    /// Null stays null; any other value goes through NumberToDecimal and then the decimal overload.
    /// </summary>
    public virtual object PrepareNumerRodzic(object val)
    {
      if (val == null)
        return null;
      return PrepareNumerRodzic(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumer(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareNumer(object val)
    {
      if (val == null)
        return null;
      return PrepareNumer(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSlowo(String val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A non-null argument that is not a string throws InvalidCastException at the cast.
    /// </summary>
    public virtual object PrepareSlowo(object val)
    {
      if (val == null)
        return null;
      return PrepareSlowo((String)val);
    }

    public virtual object PrepareOperator(String val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val)
    {
      if (val == null)
        return null;
      return PrepareOperator((String)val);
    }

    /// <summary>
    /// Produces the same text form that Insert and Update write to the char(8) Data column.
    /// </summary>
    public virtual object PrepareData(DateTime val)
    {
      return Storage.DateToDbString(val, format_Data);
    }
    public virtual object PrepareData(object val)
    {
      if (val == null)
        return null;
      return PrepareData((DateTime)val);
    }

    /// <summary>
    /// Registers the column with a FieldStack through four delegates: a getter, a setter through
    /// the property, a setter straight to the backing field and a dirty-flag reader. The delegates
    /// capture this instance, so they act on it for as long as the FieldStack keeps them.
    /// </summary>
    public virtual void RegisterNumerRodzic(FieldStack reflect)
    {

   reflect.Register("NumerRodzic", "W_Slowa"
      , typeof(int)
      , new FieldStack.GetValue(
            delegate()
            {
              return NumerRodzic.Konto_anal_;
            }
          ),
          new FieldStack.SetValue(
            delegate(object val)
            {
              NumerRodzic.Konto_anal_ = (int)val;
            }
          )
          , new FieldStack.SetValue(
            delegate(object val)
            {
              NumerRodzic.field_Konto_anal_ = (int)val;
            }
          ),
          new FieldStack.IsDirty(
            delegate()
            {
              return NumerRodzic.isDirty_Konto_anal_;
            }
          )
        );
          }
          
    public virtual void RegisterNumer(FieldStack reflect)
    {

   reflect.Register("Numer", "W_Slowa"
      , typeof(int)
      , new FieldStack.GetValue(
            delegate()
            {
              return Numer.Konto_anal_;
            }
          ),
          new FieldStack.SetValue(
            delegate(object val)
            {
              Numer.Konto_anal_ = (int)val;
            }
          )
          , new FieldStack.SetValue(
            delegate(object val)
            {
              Numer.field_Konto_anal_ = (int)val;
            }
          ),
          new FieldStack.IsDirty(
            delegate()
            {
              return Numer.isDirty_Konto_anal_;
            }
          )
        );
          }
          
    public virtual void RegisterSlowo(FieldStack reflect)
    {

   reflect.Register("Slowo", "W_Slowa"
      , typeof(string)
      , new FieldStack.GetValue(
            delegate()
            {
              return Slowo.NZ_asortymentu;
            }
          ),
          new FieldStack.SetValue(
            delegate(object val)
            {
              Slowo.NZ_asortymentu = (string)val;
            }
          )
          , new FieldStack.SetValue(
            delegate(object val)
            {
              Slowo.field_NZ_asortymentu = (string)val;
            }
          ),
          new FieldStack.IsDirty(
            delegate()
            {
              return Slowo.isDirty_NZ_asortymentu;
            }
          )
        );
          }
          
    public virtual void RegisterOperator(FieldStack reflect)
    {

   reflect.Register("Operator", "W_Slowa"
      , typeof(string)
      , new FieldStack.GetValue(
            delegate()
            {
              return Operator.Operator;
            }
          ),
          new FieldStack.SetValue(
            delegate(object val)
            {
              Operator.Operator = (string)val;
            }
          )
          , new FieldStack.SetValue(
            delegate(object val)
            {
              Operator.field_Operator = (string)val;
            }
          ),
          new FieldStack.IsDirty(
            delegate()
            {
              return Operator.isDirty_Operator;
            }
          )
        );
          }
          
    /// <summary>
    /// The third delegate writes field_Data directly, so a value set that way neither marks Data
    /// dirty nor raises eventUpdate_Data, unlike the second.
    /// </summary>
    public virtual void RegisterData(FieldStack reflect)
    {

   reflect.Register("Data", "W_Slowa"
      , typeof(DateTime)
      , new FieldStack.GetValue(
            delegate()
            {
              return Data;
            }
          ),
          new FieldStack.SetValue(
            delegate(object val)
            {
              Data = (DateTime)val;
            }
          )
          , new FieldStack.SetValue(
            delegate(object val)
            {
              field_Data = (DateTime)val;
            }
          ),
          new FieldStack.IsDirty(
            delegate()
            {
              return isDirty_Data;
            }
          )
        );
          }

    /// <summary>
    /// Always returns the fixed table name, even while an override name from SetSource is in use.
    /// </summary>
    public virtual String GetName()
    {
      return origSourceName;
    }
    public virtual String GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Column names and SQL types repeat the CREATE TABLE statement in CreateTable, so a schema
    /// change must be made in both places.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>(new SqlColumn[]{new SqlColumn("NumerRodzic", "bigint not null", "NumerRodzic")
        ,    new SqlColumn("Numer", "bigint not null", "Numer")
        ,    new SqlColumn("Slowo", "varchar(40) not null", "Slowo")
        ,    new SqlColumn("Operator", "varchar(10) not null", "Operator")
        ,    new SqlColumn("Data", "char(8) not null", "Data")
      });
    }

    /// <summary>
    /// With no stored key, the row is inserted. Otherwise only the dirty columns are updated, in
    /// the row found by the stored key.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
      {
        Insert();
      }
      else
      {
        Update();
      }
    }

    /// <summary>
    /// Sends all five columns whatever their dirty flags are. Afterwards the key is taken from the
    /// written values, so a second Write on the same object becomes an UPDATE. Dirty flags stay set
    /// until ResetDirty.
    /// </summary>
    public virtual void Insert()
    {
      DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NumerRodzic, Numer, Slowo, Operator, Data) VALUES (@NumerRodzic, @Numer, @Slowo, @Operator, @Data); SELECT SCOPE_IDENTITY();");
      dataEngine.AddKnown("NumerRodzic",
        (Int64)NumerRodzic.Konto_anal_
      );
      dataEngine.AddKnown("Numer",
        (Int64)Numer.Konto_anal_
      );
      dataEngine.AddKnown("Slowo",
        Storage.StringToDbString(Slowo.NZ_asortymentu)
      );
      dataEngine.AddKnown("Operator",
        Storage.StringToDbString(Operator.Operator)
      );
      dataEngine.AddKnown("Data",
        Storage.DateToDbString(Data, format_Data)
      );
      // The statement is run through InitSource, not Execute, as it ends with SELECT
      // SCOPE_IDENTITY().
      dataEngine.InitSource();
      UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine dataEngine = new DataEngine(databaseName);
      // Without a complete stored key there is no row to target, so the method returns silently
      // without touching the database.
      if (identityOperator == null || identityNumerRodzic == null || identitySlowo == null)
        return;
      // Collects the SET clause from the dirty columns only. For example, with only Slowo and Data
      // dirty it becomes "Slowo=@Slowo, Data=@Data".
      StringBuilder bld = new StringBuilder();

      if (NumerRodzic.isDirty_Konto_anal_)
      {
        object val = (Int64)NumerRodzic.Konto_anal_;
        dataEngine.AddKnown("NumerRodzic", val);
        if (bld.Length > 0)
          bld.Append(", ");
        bld.Append("NumerRodzic=@NumerRodzic");
        // The cached row from ReadIdentity also gets the new value, so a view bound to it shows
        // the change without a new query.
        if (dataRowView != null)
          dataRowView["NumerRodzic"] = val;
      }
      if (Numer.isDirty_Konto_anal_)
      {
        object val = (Int64)Numer.Konto_anal_;
        dataEngine.AddKnown("Numer", val);
        if (bld.Length > 0)
          bld.Append(", ");
        bld.Append("Numer=@Numer");
        if (dataRowView != null)
          dataRowView["Numer"] = val;
      }
      if (Slowo.isDirty_NZ_asortymentu)
      {
        object val = Storage.StringToDbString(Slowo.NZ_asortymentu);
        dataEngine.AddKnown("Slowo", val);
        if (bld.Length > 0)
          bld.Append(", ");
        bld.Append("Slowo=@Slowo");
        if (dataRowView != null)
          dataRowView["Slowo"] = val;
      }
      if (Operator.isDirty_Operator)
      {
        object val = Storage.StringToDbString(Operator.Operator);
        dataEngine.AddKnown("Operator", val);
        if (bld.Length > 0)
          bld.Append(", ");
        bld.Append("Operator=@Operator");
        if (dataRowView != null)
          dataRowView["Operator"] = val;
      }
      if (isDirty_Data)
      {
        object val = Storage.DateToDbString(Data, format_Data);
        dataEngine.AddKnown("Data", val);
        if (bld.Length > 0)
          bld.Append(", ");
        bld.Append("Data=@Data");
        if (dataRowView != null)
          dataRowView["Data"] = val;
      }

      // If no column is dirty, no statement is sent and the stored key stays as it is.
      if (bld.Length > 0)
      {
        // The WHERE clause uses the stored key, not the edited values, so changing a key field
        // still finds the original row. The stored key is refreshed afterwards.
        dataEngine.AddKnown("KeyOperator", Storage.StringToDbString((String)identityOperator));
        dataEngine.AddKnown("KeyNumerRodzic", (Int64)identityNumerRodzic.Value);
        dataEngine.AddKnown("KeySlowo", Storage.StringToDbString((String)identitySlowo));
        dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + bld + " WHERE Operator=@KeyOperator AND NumerRodzic=@KeyNumerRodzic AND Slowo=@KeySlowo");
        dataEngine.Execute();
        UpdateIdentity();
      }
    }

    /// <summary>
    /// Deletes by the stored key alone, without looking at dirty flags. If no key was read,
    /// identityNumerRodzic.Value throws InvalidOperationException. The key is not cleared
    /// afterwards.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine dataEngine = new DataEngine(databaseName);
      dataEngine.AddKnown("KeyOperator", Storage.StringToDbString((String)identityOperator));
      dataEngine.AddKnown("KeyNumerRodzic", (Int64)identityNumerRodzic.Value);
      dataEngine.AddKnown("KeySlowo", Storage.StringToDbString((String)identitySlowo));
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND NumerRodzic=@KeyNumerRodzic AND Slowo=@KeySlowo");
      dataEngine.Execute();
    }

    /// <summary>
    /// True if any one of the five columns has changed since the last ResetDirty.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool res = false;

      res = res || NumerRodzic.isDirty_Konto_anal_;
      res = res || Numer.isDirty_Konto_anal_;
      res = res || Slowo.isDirty_NZ_asortymentu;
      res = res || Operator.isDirty_Operator;
      res = res || isDirty_Data;

      return res;
    }

    /// <summary>
    /// Update does not clear these flags, so the caller must call this after a successful Write, or
    /// the same columns will be sent again.
    /// </summary>
    public virtual void ResetDirty()
    {
      NumerRodzic.isDirty_Konto_anal_ = false;
      Numer.isDirty_Konto_anal_ = false;
      Slowo.isDirty_NZ_asortymentu = false;
      Operator.isDirty_Operator = false;
      isDirty_Data = false;
    }
  }
}
