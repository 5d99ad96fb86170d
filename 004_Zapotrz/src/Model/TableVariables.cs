/*
 * Maps one row of the debug table in the INFRA database, an int Variable_No used as the row key
 * and a bool Watch, and moves it to and from SQL through DataEngine. The typed properties mark a
 * field dirty and raise its event only when the value changes, and Update writes just the dirty
 * columns. ReadIdentity or Insert records which stored row the object stands for; Write chooses
 * Insert when no such key is held and Update otherwise. A static list can swap the source name for
 * every instance at once, and every query built here uses it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(1)]
  public class TableVariables : ISqlTable
  {
    /// <summary>
    /// Format patterns handed to Language.Str, ValInt and ValBool when the fields are shown or
    /// parsed as text.
    /// </summary>
    private const string format_Variable_No = "####";

    private const string format_Watch = "XXXXX";

    private static string databaseName = "INFRA";

    private static string origSourceName = "debug";

    /// <summary>
    /// Shared by all instances: SetSource appends, ResetSource drops the last entry, and SourceName
    /// reads from it while it is non-empty.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    private string whereFilter;

    private string fields;

    private string order;

    /// <summary>
    /// Row the object was loaded from, set by ReadIdentity; when present, Update copies each
    /// written value back into it so the in-memory view matches the table.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// Key of the stored row this object stands for; null means no row yet, which makes HasIdentity
    /// true and Write insert. Update and Delete put this value in their WHERE clause rather than
    /// the current Variable_No.
    /// </summary>
    private int? identityVariable_No;

    public int field_Variable_No;

    public bool isDirty_Variable_No;

    public bool field_Watch;

    public bool isDirty_Watch;

    private EventHandler updateVariable_No;

    private EventHandler updateWatch;

    /// <summary>
    /// Returns the first entry of the override list while it holds any, otherwise origSourceName.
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

    public virtual string FormatVariable_No
    {
      get
      {
        return format_Variable_No;
      }
    }

    public virtual int Variable_No
    {
      get
      {
        return field_Variable_No;
      }
      set
      {
        // Comparing first means assigning the current value again neither marks the field dirty
        // nor fires updateVariable_No.
        if (field_Variable_No != value)
        {
          field_Variable_No = value;
          isDirty_Variable_No = true;
          if (updateVariable_No != null)
          {
            updateVariable_No(this, null);
          }
        }
      }
    }

    public virtual string Variable_No_String
    {
      get
      {
        return Language.Str(Variable_No, format_Variable_No);
      }
      set
      {
        // Parses through Language.ValInt with the same format and 0 as the final argument, then
        // goes through the Variable_No setter so dirty tracking and the event still apply.
        Variable_No = Language.ValInt(value, format_Variable_No, (string[])null, 0);
      }
    }

    public virtual string FormatWatch
    {
      get
      {
        return format_Watch;
      }
    }

    public virtual bool Watch
    {
      get
      {
        return field_Watch;
      }
      set
      {
        if (field_Watch != value)
        {
          field_Watch = value;
          isDirty_Watch = true;
          if (updateWatch != null)
          {
            updateWatch(this, null);
          }
        }
      }
    }

    public virtual string Watch_String
    {
      get
      {
        return Language.Str((object)Watch, format_Watch);
      }
      set
      {
        Watch = Language.ValBool(value, format_Watch, (string[])null, false);
      }
    }

    public event EventHandler eventUpdate_Variable_No
    {
      // Synchronized on an instance accessor locks the object itself, so concurrent subscribe and
      // unsubscribe calls on one instance run one at a time.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateVariable_No += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateVariable_No -= value;
      }
    }

    public event EventHandler eventUpdate_Watch
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        updateWatch += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        updateWatch -= value;
      }
    }

    /// <summary>
    /// Clearing the key makes HasIdentity return true, so the next Write inserts a new row instead
    /// of updating one.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityVariable_No = null;
    }

    /// <summary>
    /// Records only the row and its key; the field values are loaded separately through
    /// ReadVariable_No and ReadWatch.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identityVariable_No = new Nullable<int>(Storage.DbIntegerToInt(dataRowView["Variable_No"]));
    }

    private void UpdateIdentity()
    {
      identityVariable_No = new Nullable<int>(field_Variable_No);
    }

    public virtual void ReadVariable_No(DataRowView dataRowView)
    {
      // Goes through the property, so a loaded value that differs from the current one sets
      // isDirty_Variable_No and fires the event until ResetDirty clears the flag.
      Variable_No = Storage.DbIntegerToInt(dataRowView["Variable_No"]);
    }

    public virtual void ReadWatch(DataRowView dataRowView)
    {
      Watch = Storage.DbBoolToBoolean(dataRowView["Watch"]);
    }

    public virtual object PrepareVariable_No(decimal val)
    {
      // Explicit decimal-to-int conversion truncates toward zero, so 3.9 gives 3 and -3.9 gives
      // -3; a value beyond the int range throws OverflowException.
      return (int)val;
    }

    public virtual object PrepareVariable_No(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareVariable_No(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWatch(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWatch(object val)
    {
      if (val == null)
      {
        return null;
      }

      // Unboxing cast: null has already returned null, and any non-bool object throws
      // InvalidCastException.
      return PrepareWatch((bool)val);
    }

    public virtual void RegisterVariable_No(FieldStack reflect)
    {
      // Registers four delegates: a getter, a setter through the property that marks the field
      // dirty and fires its event, a setter that writes the field directly with neither, and a
      // dirty-flag query. The casts unbox, so the value passed must be a boxed int.
      reflect.Register("Variable_No", "Variables", typeof(int), delegate
      {
        return Variable_No;
      }, delegate(object val)
      {
        Variable_No = (int)val;
      }, delegate(object val)
      {
        field_Variable_No = (int)val;
      }, delegate
      {
        return isDirty_Variable_No;
      });
    }

    public virtual void RegisterWatch(FieldStack reflect)
    {
      reflect.Register("Watch", "Variables", typeof(bool), delegate
      {
        return Watch;
      }, delegate(object val)
      {
        Watch = (bool)val;
      }, delegate(object val)
      {
        field_Watch = (bool)val;
      }, delegate
      {
        return isDirty_Watch;
      });
    }

    /// <summary>
    /// Returns the original name even while an override is set, whereas the queries use SourceName.
    /// </summary>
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
      return new List<SqlColumn>
      {
        new SqlColumn("Variable_No", "int not null", "Variable_No"),
        new SqlColumn("Watch", "bit not null", "Watch")
      };
    }

    /// <summary>
    /// True when either column has changed through its property since construction or the last
    /// ResetDirty.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool dirty = false;
      dirty = dirty || isDirty_Variable_No;
      dirty = dirty || isDirty_Watch;
      return dirty;
    }

    public virtual void ResetDirty()
    {
      isDirty_Variable_No = false;
      isDirty_Watch = false;
    }

    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Must pair with an earlier SetSource; on an empty list Count - 1 is -1 and RemoveAt throws
      // ArgumentOutOfRangeException.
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
      // Passes on whatever the three setters last stored, null for any never set; the table name
      // honours any source override.
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    public virtual int KeyCount()
    {
      return 2;
    }

    /// <summary>
    /// Key 1 orders by Variable_No and key 2 by Watch then Variable_No; normalOrder false makes
    /// every column descending.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
        {
          return "Variable_No";
        }

        return "Variable_No DESC";
      }

      if (keyNumber == 2)
      {
        if (normalOrder)
        {
          return "Watch, Variable_No";
        }

        return "Watch DESC, Variable_No DESC";
      }

      // Any other key number, including 0 or a negative one, falls back to key 1.
      if (normalOrder)
      {
        return "Variable_No";
      }

      return "Variable_No DESC";
    }

    public virtual void CreateTable()
    {
      // The existence check embeds the raw source name as a string literal with each quote
      // doubled, so a'b becomes 'a''b', while CREATE TABLE uses the MakeSafeName form. Nothing is
      // created when the table already exists.
      DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Variable_No int not null, Watch bit not null)");
      de.Execute();
    }

    /// <summary>
    /// Returns true when no key is held, the case that sends Write to Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return !identityVariable_No.HasValue;
    }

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

    public virtual void Insert()
    {
      // Both current values go in as parameters, Watch converted through Storage.BooleanToDbBit;
      // the dirty flags are left as they are.
      DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Variable_No, Watch) VALUES (@Variable_No, @Watch); SELECT SCOPE_IDENTITY();");
      de.AddKnown("Variable_No", Variable_No);
      de.AddKnown("Watch", Storage.BooleanToDbBit(Watch));
      de.InitSource();
      // Records the current Variable_No as the key, so the next Write on this object updates the
      // row just inserted.
      UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine de = new DataEngine(databaseName);
      // Without a key there is no row to target, so nothing is written.
      if (!identityVariable_No.HasValue)
      {
        return;
      }

      // Builds the SET list from dirty columns only, with a comma before every entry but the
      // first; with only Watch dirty it is just Watch=@Watch.
      StringBuilder set = new StringBuilder();
      if (isDirty_Variable_No)
      {
        object value = Variable_No;
        de.AddKnown("Variable_No", value);
        if (set.Length > 0)
        {
          set.Append(", ");
        }

        set.Append("Variable_No=@Variable_No");
        if (dataRowView != null)
        {
          dataRowView["Variable_No"] = value;
        }
      }

      if (isDirty_Watch)
      {
        object value2 = Storage.BooleanToDbBit(Watch);
        de.AddKnown("Watch", value2);
        if (set.Length > 0)
        {
          set.Append(", ");
        }

        set.Append("Watch=@Watch");
        if (dataRowView != null)
        {
          dataRowView["Watch"] = value2;
        }
      }

      if (set.Length > 0)
      {
        // The WHERE uses the stored key, not the new value. A row loaded with Variable_No 5 and
        // changed to 7 runs SET Variable_No=@Variable_No (7) WHERE Variable_No=@KeyVariable_No
        // (5), and UpdateIdentity then moves the key to 7 so later writes find the row. With
        // nothing dirty no SQL runs, and dirty flags are not cleared here.
        de.AddKnown("KeyVariable_No", identityVariable_No.Value);
        de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Variable_No=@KeyVariable_No");
        de.Execute();
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      DataEngine de = new DataEngine(databaseName);
      // Requires a key: with none held, reading identityVariable_No.Value throws
      // InvalidOperationException. The key stays set after the delete.
      de.AddKnown("KeyVariable_No", identityVariable_No.Value);
      de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Variable_No=@KeyVariable_No");
      de.Execute();
    }
  }
}
