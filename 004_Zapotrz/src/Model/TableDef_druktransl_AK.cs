/*
 * Maps one table row, whose columns are an id, a symbol, a sequence number, two 100-character
 * texts and a name, onto an object that can read, insert, update, delete and create that table.
 * Rows are loaded field by field from a DataRowView through the Read methods; the property setters
 * run each value through the column format, set a per-field dirty flag and raise a change event.
 * Write then either inserts the whole row or updates only the dirty columns, chosen by whether an
 * identity has been read or assigned. A static stack of source names lets callers redirect every
 * instance to another table name for the duration of a SetSource/ResetSource pair.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(28)]
  public class TableDef_druktransl_AK : ISqlTable
  {
    /// <summary>
    /// While any temporary source is pushed this returns the first entry in the list, not the
    /// latest, and otherwise the fixed table name.
    /// </summary>
    private string SourceName
    {
      get
      {
        if ((TableDef_druktransl_AK.tempSourceName.Count > 0))
        {
          return TableDef_druktransl_AK.tempSourceName[0];
        }
        return TableDef_druktransl_AK.origSourceName;
      }
    }
    /// <summary>
    /// The raw name is used as a query parameter in CreateTable, while this escaped form is the one
    /// concatenated into SQL text.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(this.SourceName);
      }
    }
    private static string databaseName = "INFRA";
    private static string origSourceName = "ak_tddef";
    /// <summary>
    /// Static, so it is shared by every instance; pushes and pops from SetSource and ResetSource
    /// affect all objects of this class at once.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Each format string's length matches the column width in GetStructure, e.g. 20 characters for
    /// Symbol against varchar(20).
    /// </summary>
    private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
    public string field_Symbol = Language.ZeroStr("", format_Symbol);
    private const string format_Lp = "##########";
    public long field_Lp = 0;
    private const string format_Startowe_Co = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Startowe_Co = Language.ZeroStr("", format_Startowe_Co);
    private const string format_Koncowe_Na = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Koncowe_Na = Language.ZeroStr("", format_Koncowe_Na);
    private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
    /// <summary>
    /// The next three are handed unchanged to the DataEngine built by GetSource; null means no
    /// explicit field list, filter or order is set.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;
    private DataRowView dataRowView = null;
    /// <summary>
    /// Zero means no database id yet; the table's id_num is IDENTITY(1,1), so a stored row never
    /// has id 0.
    /// </summary>
    private int identity = 0;
    /// <summary>
    /// Set by the property setters and cleared only by ResetDirty; Update uses them to decide which
    /// columns go into the SET clause.
    /// </summary>
    public bool isDirty_Symbol = false;
    public bool isDirty_Lp = false;
    public bool isDirty_Startowe_Co = false;
    public bool isDirty_Koncowe_Na = false;
    public bool isDirty_Nazwa = false;
    public virtual string FormatSymbol
    {
      get
      {
        return format_Symbol;
      }
    }
    /// <summary>
    /// The same pattern repeats for every text property: normalize through the format, store and
    /// notify only when the normalized value differs.
    /// </summary>
    public virtual string Symbol
    {
      get
      {
        return field_Symbol;
      }
      set
      {
        // Comparing the normalized value means assigning text that normalizes to the current
        // content neither marks the field dirty nor raises the event.
        if ((field_Symbol != Language.ZeroStr(value, format_Symbol)))
        {
          field_Symbol = Language.ZeroStr(value, format_Symbol);
          isDirty_Symbol = true;
          if ((updateSymbolHandler != null))
          {
            // Handlers receive this object as sender and null as the event arguments.
            updateSymbolHandler(this, null);
          }
        }
      }
    }
    private EventHandler updateSymbolHandler;
    /// <summary>
    /// The Synchronized accessors lock on this instance while combining or removing delegates.
    /// </summary>
    public event EventHandler eventUpdate_Symbol 
    {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add
      {
        updateSymbolHandler = (EventHandler) System.Delegate.Combine (updateSymbolHandler, value);
      }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove
      {
        updateSymbolHandler = (EventHandler) System.Delegate.Remove (updateSymbolHandler, value);
      }
    }
    public virtual string FormatLp
    {
      get
      {
        return format_Lp;
      }
    }
    public virtual long Lp
    {
      get
      {
        return field_Lp;
      }
      set
      {
        // Unlike the text properties, Lp has no normalization; any different long counts as a
        // change.
        if ((field_Lp != value))
        {
          field_Lp = value;
          isDirty_Lp = true;
          if ((updateLpHandler != null))
          {
            updateLpHandler(this, null);
          }
        }
      }
    }
    /// <summary>
    /// String view of Lp used for display and entry; assigning it parses through ValLong and then
    /// goes through the Lp setter, so dirty and event rules still apply.
    /// </summary>
    public virtual string Lp_String
    {
      get
      {
        return Language.Str(Lp, format_Lp);
      }
      set
      {
        Lp = Language.ValLong(value, format_Lp, null, 0);
      }
    }
    private EventHandler updateLpHandler;
    public event EventHandler eventUpdate_Lp 
    {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add
      {
        updateLpHandler = (EventHandler) System.Delegate.Combine (updateLpHandler, value);
      }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove
      {
        updateLpHandler = (EventHandler) System.Delegate.Remove (updateLpHandler, value);
      }
    }
    public virtual string FormatStartowe_Co
    {
      get
      {
        return format_Startowe_Co;
      }
    }
    public virtual string Startowe_Co
    {
      get
      {
        return field_Startowe_Co;
      }
      set
      {
        if ((field_Startowe_Co != Language.ZeroStr(value, format_Startowe_Co)))
        {
          field_Startowe_Co = Language.ZeroStr(value, format_Startowe_Co);
          isDirty_Startowe_Co = true;
          if ((updateStartoweCoHandler != null))
          {
            updateStartoweCoHandler(this, null);
          }
        }
      }
    }
    private EventHandler updateStartoweCoHandler;
    public event EventHandler eventUpdate_Startowe_Co 
    {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add
      {
        updateStartoweCoHandler = (EventHandler) System.Delegate.Combine (updateStartoweCoHandler, value);
      }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove
      {
        updateStartoweCoHandler = (EventHandler) System.Delegate.Remove (updateStartoweCoHandler, value);
      }
    }
    public virtual string FormatKoncowe_Na
    {
      get
      {
        return format_Koncowe_Na;
      }
    }
    public virtual string Koncowe_Na
    {
      get
      {
        return field_Koncowe_Na;
      }
      set
      {
        if ((field_Koncowe_Na != Language.ZeroStr(value, format_Koncowe_Na)))
        {
          field_Koncowe_Na = Language.ZeroStr(value, format_Koncowe_Na);
          isDirty_Koncowe_Na = true;
          if ((updateKoncoweNaHandler != null))
          {
            updateKoncoweNaHandler(this, null);
          }
        }
      }
    }
    private EventHandler updateKoncoweNaHandler;
    public event EventHandler eventUpdate_Koncowe_Na 
    {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add
      {
        updateKoncoweNaHandler = (EventHandler) System.Delegate.Combine (updateKoncoweNaHandler, value);
      }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove
      {
        updateKoncoweNaHandler = (EventHandler) System.Delegate.Remove (updateKoncoweNaHandler, value);
      }
    }
    public virtual string FormatNazwa
    {
      get
      {
        return format_Nazwa;
      }
    }
    public virtual string Nazwa
    {
      get
      {
        return field_Nazwa;
      }
      set
      {
        if ((field_Nazwa != Language.ZeroStr(value, format_Nazwa)))
        {
          field_Nazwa = Language.ZeroStr(value, format_Nazwa);
          isDirty_Nazwa = true;
          if ((updateNazwaHandler != null))
          {
            updateNazwaHandler(this, null);
          }
        }
      }
    }
    private EventHandler updateNazwaHandler;
    public event EventHandler eventUpdate_Nazwa 
    {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add
      {
        updateNazwaHandler = (EventHandler) System.Delegate.Combine (updateNazwaHandler, value);
      }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove
      {
        updateNazwaHandler = (EventHandler) System.Delegate.Remove (updateNazwaHandler, value);
      }
    }
    /// <summary>
    /// Clears the link to a loaded row, so the next Write inserts a new row instead of updating.
    /// </summary>
    public virtual void ResetIdentity()
    {
      this.dataRowView = null;
      this.identity = 0;
    }
    /// <summary>
    /// Column 0 of the row view must hold a boxed int (the id_num column); any other type makes the
    /// cast throw. The row view is kept so Update can mirror saved values into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      this.identity = ((int)(dataRowView[0]));
    }
    /// <summary>
    /// Each Read method assigns through the property, so a value that differs from the current one
    /// marks the field dirty and fires its event; a freshly loaded object reports IsDirty until
    /// ResetDirty is called.
    /// </summary>
    public virtual void ReadSymbol(DataRowView dataRowView)
    {
      this.Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
    }
    public virtual void ReadLp(DataRowView dataRowView)
    {
      this.Lp = Storage.DbIntegerToLong(dataRowView["Lp"]);
    }
    public virtual void ReadStartowe_Co(DataRowView dataRowView)
    {
      // The database column names StartoweCo and KoncoweNa map to the Startowe_Co and Koncowe_Na
      // properties.
      this.Startowe_Co = Storage.DbStringToString(dataRowView["StartoweCo"]);
    }
    public virtual void ReadKoncowe_Na(DataRowView dataRowView)
    {
      this.Koncowe_Na = Storage.DbStringToString(dataRowView["KoncoweNa"]);
    }
    public virtual void ReadNazwa(DataRowView dataRowView)
    {
      this.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
    }
    public virtual object PrepareSymbol(string val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// The object overloads pass null through as null and otherwise cast; a non-string argument
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol(object val)
    {
      if ((val == null))
      {
        return null;
      }
      return this.PrepareSymbol(((string)(val)));
    }
    /// <summary>
    /// The decimal-to-long cast drops the fraction toward zero, e.g. 7.9 becomes 7 and -7.9 becomes
    /// -7, and throws OverflowException outside the long range.
    /// </summary>
    public virtual object PrepareLp(decimal val)
    {
      return ((long)(val));
    }
    public virtual object PrepareLp(object val)
    {
      if ((val == null))
      {
        return null;
      }
      return this.PrepareLp(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareStartowe_Co(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareStartowe_Co(object val)
    {
      if ((val == null))
      {
        return null;
      }
      return this.PrepareStartowe_Co(((string)(val)));
    }
    public virtual object PrepareKoncowe_Na(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKoncowe_Na(object val)
    {
      if ((val == null))
      {
        return null;
      }
      return this.PrepareKoncowe_Na(((string)(val)));
    }
    public virtual object PrepareNazwa(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa(object val)
    {
      if ((val == null))
      {
        return null;
      }
      return this.PrepareNazwa(((string)(val)));
    }
    /// <summary>
    /// Registers the label, group title and type, then a getter, a setter that goes through the
    /// property (normalization, dirty flag, event), a second setter that writes the field directly
    /// and bypasses all three, and a dirty-flag reader.
    /// </summary>
    public virtual void RegisterSymbol(FieldStack reflect)
    {
      reflect.Register("Symbol", "Def. druk/transl  AK", typeof(string), () =>
      {
        return this.Symbol;
      }, val => {this.Symbol = ((string)(val));}, val => {this.field_Symbol = ((string)(val));}, () =>
      {
        return isDirty_Symbol;
      });
    }
    public virtual void RegisterLp(FieldStack reflect)
    {
      reflect.Register("Lp", "Def. druk/transl  AK", typeof(long), () =>
      {
        return this.Lp;
      }, val => {this.Lp = ((long)(val));}, val => {this.field_Lp = ((long)(val));}, () =>
      {
        return isDirty_Lp;
      });
    }
    public virtual void RegisterStartowe_Co(FieldStack reflect)
    {
      // The label registered here, not the property name, is the one GetStructure lists as this
      // column's description.
      reflect.Register("Startowe / Co", "Def. druk/transl  AK", typeof(string), () =>
      {
        return this.Startowe_Co;
      }, val => {this.Startowe_Co = ((string)(val));}, val => {this.field_Startowe_Co = ((string)(val));}, () =>
      {
        return isDirty_Startowe_Co;
      });
    }
    public virtual void RegisterKoncowe_Na(FieldStack reflect)
    {
      reflect.Register("Koncowe  /  Na", "Def. druk/transl  AK", typeof(string), () =>
      {
        return this.Koncowe_Na;
      }, val => {this.Koncowe_Na = ((string)(val));}, val => {this.field_Koncowe_Na = ((string)(val));}, () =>
      {
        return isDirty_Koncowe_Na;
      });
    }
    public virtual void RegisterNazwa(FieldStack reflect)
    {
      reflect.Register("Nazwa", "Def. druk/transl  AK", typeof(string), () =>
      {
        return this.Nazwa;
      }, val => {this.Nazwa = ((string)(val));}, val => {this.field_Nazwa = ((string)(val));}, () =>
      {
        return isDirty_Nazwa;
      });
    }
    /// <summary>
    /// Always the fixed table name, even while a temporary source is pushed; only SourceName
    /// follows SetSource.
    /// </summary>
    public virtual string GetName()
    {
      return TableDef_druktransl_AK.origSourceName;
    }
    public virtual string GetDatabase()
    {
      return TableDef_druktransl_AK.databaseName;
    }
    /// <summary>
    /// id_num has no description entry, unlike the five data columns, and is declared as plain int
    /// here while CreateTable makes it an identity column.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>
      {
        new SqlColumn("id_num", "int not null"),
        new SqlColumn("Symbol", "varchar(20) not null", "Symbol"),
        new SqlColumn("Lp", "bigint not null", "Lp"),
        new SqlColumn("StartoweCo", "varchar(100) not null", "Startowe / Co"),
        new SqlColumn("KoncoweNa", "varchar(100) not null", "Koncowe  /  Na"),
        new SqlColumn("Nazwa", "varchar(40) not null", "Nazwa")
      };
    }
    /// <summary>
    /// True as soon as any one of the five flags is set.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool e = false;
      e = e || isDirty_Symbol;
      e = e || isDirty_Lp;
      e = e || isDirty_Startowe_Co;
      e = e || isDirty_Koncowe_Na;
      e = e || isDirty_Nazwa;
      return e;
    }
    public virtual void ResetDirty()
    {
      this.isDirty_Symbol = false;
      this.isDirty_Lp = false;
      this.isDirty_Startowe_Co = false;
      this.isDirty_Koncowe_Na = false;
      this.isDirty_Nazwa = false;
    }
    /// <summary>
    /// Pushes a table name that SourceName uses while the list is non-empty; calls are expected to
    /// be paired with ResetSource.
    /// </summary>
    public static void SetSource(string source)
    {
      TableDef_druktransl_AK.tempSourceName.Add(source);
    }
    /// <summary>
    /// Pops the most recently pushed name; on an empty list RemoveAt(-1) throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
      TableDef_druktransl_AK.tempSourceName.RemoveAt((TableDef_druktransl_AK.tempSourceName.Count - 1));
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
    /// Builds a new engine on every call from the current filter, field list and order, resolving
    /// the table name at that moment.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      var source = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
      return source;
    }
    public virtual int KeyCount()
    {
      return 2;
    }
    /// <summary>
    /// Key 1 orders by Symbol then Lp and key 2 by Symbol then StartoweCo; normalOrder false makes
    /// both columns descending.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if ((keyNumber == 1))
      {
        if (normalOrder)
        {
          return "Symbol, Lp";
        }
        return "Symbol DESC, Lp DESC";
      }
      if ((keyNumber == 2))
      {
        if (normalOrder)
        {
          return "Symbol, StartoweCo";
        }
        return "Symbol DESC, StartoweCo DESC";
      }
      // Any key number other than 1 or 2, including 0 or negatives, falls back to key 1.
      if (normalOrder)
      {
        return "Symbol, Lp";
      }
      return "Symbol DESC, Lp DESC";
    }
    public virtual void CreateTable()
    {
      var source = new DataEngine(databaseName);
      source.Add("TableName", this.SourceName);
      source.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Lp bigint not null, StartoweCo varchar(100) not null, KoncoweNa varchar(100) not null, Nazwa varchar(40) not null)");
      source.Execute();
    }
    /// <summary>
    /// Returns true only while identity is still 0, i.e. when no id has been read or assigned;
    /// Write treats that case as a new row.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return this.identity == 0;
    }
    /// <summary>
    /// Example: a new object (identity 0) is inserted and receives an id, so a later Write on the
    /// same object updates that row instead.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
      {
        Insert();
        return;
      }
      Update();
    }
    /// <summary>
    /// Writes all five columns regardless of dirty flags and leaves those flags set; callers
    /// wanting a clean state must call ResetDirty.
    /// </summary>
    public virtual void Insert()
    {
      var data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName +
      " (Symbol, Lp, StartoweCo, KoncoweNa, Nazwa) VALUES (@Symbol, @Lp, @StartoweCo, @KoncoweNa, @Nazwa); SELECT SCOPE_IDENTITY();");
      data.AddKnown("Symbol", Storage.StringToDbString(this.Symbol));
      data.AddKnown("Lp", this.Lp);
      data.AddKnown("StartoweCo", Storage.StringToDbString(this.Startowe_Co));
      data.AddKnown("KoncoweNa", Storage.StringToDbString(this.Koncowe_Na));
      data.AddKnown("Nazwa", Storage.StringToDbString(this.Nazwa));
      // The batch ends with SELECT SCOPE_IDENTITY(), and ReadIdentity takes the new id_num from
      // it, which switches later Write calls to Update.
      data.InitSource();
      this.identity = data.ReadIdentity();
    }
    public virtual void Update()
    {
      var data = new DataEngine(databaseName);
      StringBuilder updateString = new StringBuilder();
      if (isDirty_Symbol)
      {
        object dbval = Storage.StringToDbString(this.Symbol);
        data.AddKnown("Symbol", dbval);
        // A separator is added only after the first assignment, so the clause never starts with a
        // comma.
        if ((updateString.Length > 0))
        {
          updateString.Append(", ");
        }
        updateString.Append("Symbol=@Symbol");
        // Keeps a row view loaded by ReadIdentity in step with what is being saved, so a bound
        // view shows the new values without reloading.
        if ((null != this.dataRowView))
        {
          this.dataRowView["Symbol"] = dbval;
        }
      }
      if (isDirty_Lp)
      {
        object dbval = this.Lp;
        data.AddKnown("Lp", dbval);
        if ((updateString.Length > 0))
        {
          updateString.Append(", ");
        }
        updateString.Append("Lp=@Lp");
        if ((null != this.dataRowView))
        {
          this.dataRowView["Lp"] = dbval;
        }
      }
      if (isDirty_Startowe_Co)
      {
        object dbval = Storage.StringToDbString(this.Startowe_Co);
        data.AddKnown("StartoweCo", dbval);
        if ((updateString.Length > 0))
        {
          updateString.Append(", ");
        }
        updateString.Append("StartoweCo=@StartoweCo");
        if ((null != this.dataRowView))
        {
          this.dataRowView["StartoweCo"] = dbval;
        }
      }
      if (isDirty_Koncowe_Na)
      {
        object dbval = Storage.StringToDbString(this.Koncowe_Na);
        data.AddKnown("KoncoweNa", dbval);
        if ((updateString.Length > 0))
        {
          updateString.Append(", ");
        }
        updateString.Append("KoncoweNa=@KoncoweNa");
        if ((null != this.dataRowView))
        {
          this.dataRowView["KoncoweNa"] = dbval;
        }
      }
      if (isDirty_Nazwa)
      {
        object dbval = Storage.StringToDbString(this.Nazwa);
        data.AddKnown("Nazwa", dbval);
        if ((updateString.Length > 0))
        {
          updateString.Append(", ");
        }
        updateString.Append("Nazwa=@Nazwa");
        if ((null != this.dataRowView))
        {
          this.dataRowView["Nazwa"] = dbval;
        }
      }
      // Dirty flags are not cleared here, so calling Update again resends the same columns until
      // ResetDirty runs.
      if ((updateString.Length > 0))
      {
        // The row is located by id_num alone; with identity 0 the WHERE clause matches no row
        // created by the IDENTITY(1,1) column.
        data.Add("KeyIdentity", this.identity);
        data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateString + " WHERE id_num=@KeyIdentity");
        data.Execute();
      }
    }
    /// <summary>
    /// Deletes by id_num only; the object's identity, dirty flags and any linked row view are left
    /// as they were.
    /// </summary>
    public virtual void Delete()
    {
      var data = new DataEngine(databaseName);
      data.Add("KeyIdentity", this.identity);
      data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      data.Execute();
    }
  }
}
