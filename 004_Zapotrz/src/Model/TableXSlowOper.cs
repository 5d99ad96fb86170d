/*
 * Maps one row of a SQL table in the ZAPOTRZEBOWANIE database to an object with sixteen column
 * properties, and reads, inserts, updates, deletes and creates that table. Every column setter
 * records a dirty flag and raises its own event. Update turns the set flags into a SET list, while
 * Insert writes every column. The five key columns Operator, Syslow, Tabela, Okres and Lp are
 * copied into identity fields by ReadIdentity, Insert and Update, and Write, Update and Delete use
 * those copies to choose between insert and update and to find the stored row. The table name
 * comes from a static list of override names shared by all instances, falling back to the default
 * name when the list is empty.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

namespace Zapotrz.Model
{
  /// <summary>
  /// Implements ISqlTable. Each instance holds one row's column values, the key of the stored row
  /// it stands for, and the filter, field list and order used when GetSource builds a query.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(142)]
  public class TableXSlowOper : ISqlTable
  {
    /// <summary>
    /// Filter text, column list and order are handed unchanged to the DataEngine built by
    /// GetSource. Each stays null until its setter is called, and null is passed through as it is.
    /// </summary>
    private String whereFilter = null;
    private String fields = null;
    private String order = null;

    // Current row mode support
    private DataRowView dataRowView = null;
    /// <summary>
    /// Key values of the stored row this object stands for, as last read by ReadIdentity or written
    /// by Insert or Update. Update and Delete put these copies, not the current property values,
    /// into their WHERE clauses, so a row whose key column was edited is still found by its old
    /// key. Any null here means there is no stored row: HasIdentity then returns true and Write
    /// inserts.
    /// </summary>
    private String identityOperator = null;
    private String identitySyslow = null;
    private String identityTabela = null;
    /// <summary>
    /// Nullable so that null can mark a missing key apart from a real value of 0. Update checks for
    /// null before reading .Value, but Delete reads .Value directly, which throws
    /// InvalidOperationException while the field is null.
    /// </summary>
    private Nullable<Int64> identityOkres = null;
    private Nullable<Int64> identityLp = null;

    // Source name support
    private static String databaseName = "ZAPOTRZEBOWANIE";
    /// <summary>
    /// Default table name, used by SourceName when no override is listed. GetName returns it even
    /// while an override is active.
    /// </summary>
    private static String origSourceName = "Xslowop";
    /// <summary>
    /// Static, so a name pushed by SetSource changes the table for every instance at once.
    /// SourceName reads index 0, the earliest name still in the list, while ResetSource removes the
    /// last one.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();

    /// <summary>
    /// With no overrides this gives Xslowop. After SetSource("A") and SetSource("B") the list is
    /// [A, B] and this gives A. After one ResetSource the list is [A], and it still gives A.
    /// </summary>
    private String SourceName
    {
      get
      {
        if (tempSourceName.Count > 0)
        {
          return tempSourceName[0];
        }
        else
        {
          return origSourceName;
        }
      }
    }

    private String SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    // Data fields support
    private DataOperator data_Operator = new DataOperator();
    /// <summary>
    /// The Operator column lives in a DataOperator object. Its value, raw field and dirty flag are
    /// reached through that object as Operator.Operator, Operator.field_Operator and
    /// Operator.isDirty_Operator throughout this class.
    /// </summary>
    public virtual DataOperator Operator { get { return data_Operator; } }
    /// <summary>
    /// Format passed to Language.ZeroStr on every assignment of Syslow and exposed through
    /// FormatSyslow.
    /// </summary>
    private const String format_Syslow = "UUU";
    /// <summary>
    /// Starts as ZeroStr of an empty string, which is the same normalization the setter applies, so
    /// the default and every later value share one form.
    /// </summary>
    public String field_Syslow = Language.ZeroStr("", format_Syslow);
    /// <summary>
    /// Set by the setter on a real change and cleared only by ResetDirty. Update writes this column
    /// only while the flag is true, and IsDirty ORs it with the other flags.
    /// </summary>
    public Boolean isDirty_Syslow = false;

    public virtual String FormatSyslow { get { return format_Syslow; } }

    public virtual String Syslow
    {
      get { return field_Syslow; }
      set
      {
        // The incoming value is normalized before it is compared. A value that normalizes to what
        // is already stored therefore changes nothing: the flag is not set and no event is raised.
        // Only a real change stores the normalized value, sets isDirty_Syslow and invokes the
        // handlers with null EventArgs.
        if (field_Syslow != Language.ZeroStr(value, format_Syslow))
        {
          field_Syslow = Language.ZeroStr(value, format_Syslow);
          isDirty_Syslow = true;
          if (event_Syslow != null)
          {
            event_Syslow(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Backing delegate for eventUpdate_Syslow. The explicit add and remove accessors keep the
    /// handlers here, so the setter can test for null and invoke them directly.
    /// </summary>
    private EventHandler event_Syslow;
    public event EventHandler eventUpdate_Syslow
    {
      add
      {
        event_Syslow += value;
      }
      remove
      {
        event_Syslow -= value;
      }
    }

    private const String format_Tabela = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_Tabela = Language.ZeroStr("", format_Tabela);
    public Boolean isDirty_Tabela = false;

    public virtual String FormatTabela { get { return format_Tabela; } }

    public virtual String Tabela
    {
      get { return field_Tabela; }
      set
      {
        // Follows the same pattern as Syslow: the value is compared after ZeroStr normalization,
        // so reassigning an equivalent string neither dirties Tabela nor raises
        // eventUpdate_Tabela.
        if (field_Tabela != Language.ZeroStr(value, format_Tabela))
        {
          field_Tabela = Language.ZeroStr(value, format_Tabela);
          isDirty_Tabela = true;
          if (event_Tabela != null)
          {
            event_Tabela(this, null);
          }
        }
      }
    }

    private EventHandler event_Tabela;
    public event EventHandler eventUpdate_Tabela
    {
      add
      {
        event_Tabela += value;
      }
      remove
      {
        event_Tabela -= value;
      }
    }

    private const String format_Kod32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_Kod32 = Language.ZeroStr("", format_Kod32);
    public Boolean isDirty_Kod32 = false;

    public virtual String FormatKod32 { get { return format_Kod32; } }

    public virtual String Kod32
    {
      get { return field_Kod32; }
      set
      {
        // Kod32 is the last column of key 2 in GetKey. An edit here is only written by Update
        // while its flag is set, and Insert writes it always.
        if (field_Kod32 != Language.ZeroStr(value, format_Kod32))
        {
          field_Kod32 = Language.ZeroStr(value, format_Kod32);
          isDirty_Kod32 = true;
          if (event_Kod32 != null)
          {
            event_Kod32(this, null);
          }
        }
      }
    }

    private EventHandler event_Kod32;
    public event EventHandler eventUpdate_Kod32
    {
      add
      {
        event_Kod32 += value;
      }
      remove
      {
        event_Kod32 -= value;
      }
    }

    private const String format_Okres = "##########";
    public Int64 field_Okres = (Int64)0;
    public Boolean isDirty_Okres = false;

    public virtual String FormatOkres { get { return format_Okres; } }

    public virtual Int64 Okres
    {
      get { return field_Okres; }
      set
      {
        // A plain Int64 comparison with no normalization. Assigning the current value, such as 0
        // on a new object, leaves isDirty_Okres false and raises no event.
        if (field_Okres != value)
        {
          field_Okres = value;
          isDirty_Okres = true;
          if (event_Okres != null)
          {
            event_Okres(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of Okres. The getter formats through Language.Str and the setter parses through
    /// Language.ValLong. The setter then goes through the Okres property, so text edits get the
    /// same dirty flag and event as numeric ones.
    /// </summary>
    public virtual String Okres_String
    {
      get
      {
        return Language.Str(Okres, format_Okres);
      }
      set
      {
        Okres = Language.ValLong(value, format_Okres);
      }
    }

    private EventHandler event_Okres;
    public event EventHandler eventUpdate_Okres
    {
      add
      {
        event_Okres += value;
      }
      remove
      {
        event_Okres -= value;
      }
    }

    private const String format_Lp = "##########";
    public Int64 field_Lp = (Int64)0;
    public Boolean isDirty_Lp = false;

    public virtual String FormatLp { get { return format_Lp; } }

    public virtual Int64 Lp
    {
      get { return field_Lp; }
      set
      {
        // Lp is the last column of the key Update and Delete match on. Setting it after a read
        // marks it dirty, and Update writes the new value while still matching the old one held in
        // identityLp.
        if (field_Lp != value)
        {
          field_Lp = value;
          isDirty_Lp = true;
          if (event_Lp != null)
          {
            event_Lp(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Same text round trip as Okres_String, with the Lp format, ending in the Lp setter.
    /// </summary>
    public virtual String Lp_String
    {
      get
      {
        return Language.Str(Lp, format_Lp);
      }
      set
      {
        Lp = Language.ValLong(value, format_Lp);
      }
    }

    private EventHandler event_Lp;
    public event EventHandler eventUpdate_Lp
    {
      add
      {
        event_Lp += value;
      }
      remove
      {
        event_Lp -= value;
      }
    }

    private const String format_ZakresOd32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_ZakresOd32 = Language.ZeroStr("", format_ZakresOd32);
    public Boolean isDirty_ZakresOd32 = false;

    public virtual String FormatZakresOd32 { get { return format_ZakresOd32; } }

    public virtual String ZakresOd32
    {
      get { return field_ZakresOd32; }
      set
      {
        // ZakresOd32 is the last column of key 3 in GetKey. Like the other string columns, it is
        // compared in normalized form.
        if (field_ZakresOd32 != Language.ZeroStr(value, format_ZakresOd32))
        {
          field_ZakresOd32 = Language.ZeroStr(value, format_ZakresOd32);
          isDirty_ZakresOd32 = true;
          if (event_ZakresOd32 != null)
          {
            event_ZakresOd32(this, null);
          }
        }
      }
    }

    private EventHandler event_ZakresOd32;
    public event EventHandler eventUpdate_ZakresOd32
    {
      add
      {
        event_ZakresOd32 += value;
      }
      remove
      {
        event_ZakresOd32 -= value;
      }
    }

    private const String format_ZakresDo32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_ZakresDo32 = Language.ZeroStr("", format_ZakresDo32);
    public Boolean isDirty_ZakresDo32 = false;

    public virtual String FormatZakresDo32 { get { return format_ZakresDo32; } }

    public virtual String ZakresDo32
    {
      get { return field_ZakresDo32; }
      set
      {
        if (field_ZakresDo32 != Language.ZeroStr(value, format_ZakresDo32))
        {
          field_ZakresDo32 = Language.ZeroStr(value, format_ZakresDo32);
          isDirty_ZakresDo32 = true;
          if (event_ZakresDo32 != null)
          {
            event_ZakresDo32(this, null);
          }
        }
      }
    }

    private EventHandler event_ZakresDo32;
    public event EventHandler eventUpdate_ZakresDo32
    {
      add
      {
        event_ZakresDo32 += value;
      }
      remove
      {
        event_ZakresDo32 -= value;
      }
    }

    private const String format_KodToMaska = "X";
    public Boolean field_KodToMaska = false;
    public Boolean isDirty_KodToMaska = false;

    public virtual String FormatKodToMaska { get { return format_KodToMaska; } }

    public virtual Boolean KodToMaska
    {
      get { return field_KodToMaska; }
      set
      {
        // A Boolean comparison, so assigning false to a new object is not a change.
        if (field_KodToMaska != value)
        {
          field_KodToMaska = value;
          isDirty_KodToMaska = true;
          if (event_KodToMaska != null)
          {
            event_KodToMaska(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Converts through Language.Str and Language.ValBool with a one-character format. The setter
    /// passes the result through KodToMaska, so a parse that yields the stored value is not a
    /// change.
    /// </summary>
    public virtual String KodToMaska_String
    {
      get
      {
        return Language.Str(KodToMaska, format_KodToMaska);
      }
      set
      {
        KodToMaska = Language.ValBool(value, format_KodToMaska);
      }
    }

    private EventHandler event_KodToMaska;
    public event EventHandler eventUpdate_KodToMaska
    {
      add
      {
        event_KodToMaska += value;
      }
      remove
      {
        event_KodToMaska -= value;
      }
    }

    private const String format_Dozwolone = "X";
    public Boolean field_Dozwolone = false;
    public Boolean isDirty_Dozwolone = false;

    public virtual String FormatDozwolone { get { return format_Dozwolone; } }

    public virtual Boolean Dozwolone
    {
      get { return field_Dozwolone; }
      set
      {
        // Same Boolean change test as KodToMaska. Only an actual flip sets isDirty_Dozwolone.
        if (field_Dozwolone != value)
        {
          field_Dozwolone = value;
          isDirty_Dozwolone = true;
          if (event_Dozwolone != null)
          {
            event_Dozwolone(this, null);
          }
        }
      }
    }

    public virtual String Dozwolone_String
    {
      get
      {
        return Language.Str(Dozwolone, format_Dozwolone);
      }
      set
      {
        Dozwolone = Language.ValBool(value, format_Dozwolone);
      }
    }

    private EventHandler event_Dozwolone;
    public event EventHandler eventUpdate_Dozwolone
    {
      add
      {
        event_Dozwolone += value;
      }
      remove
      {
        event_Dozwolone -= value;
      }
    }

    private const String format_DataWaznosciOd = "YYYY/MM/DDZ";
    /// <summary>
    /// Starts at Dates.InitialDate. Because the setter compares DateTime values directly, assigning
    /// InitialDate to a new object does not mark the column dirty.
    /// </summary>
    public DateTime field_DataWaznosciOd = Dates.InitialDate;
    public Boolean isDirty_DataWaznosciOd = false;

    public virtual String FormatDataWaznosciOd { get { return format_DataWaznosciOd; } }

    public virtual DateTime DataWaznosciOd
    {
      get { return field_DataWaznosciOd; }
      set
      {
        // An exact DateTime comparison: values that differ only in time of day still count as a
        // change, even though the stored text uses a date format.
        if (field_DataWaznosciOd != value)
        {
          field_DataWaznosciOd = value;
          isDirty_DataWaznosciOd = true;
          if (event_DataWaznosciOd != null)
          {
            event_DataWaznosciOd(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Round-trips through Language.Str and Language.DVal with the same format used by
    /// ReadDataWaznosciOd, PrepareDataWaznosciOd, Insert and Update, so all five paths agree on the
    /// text form.
    /// </summary>
    public virtual String DataWaznosciOd_String
    {
      get
      {
        return Language.Str(DataWaznosciOd, format_DataWaznosciOd);
      }
      set
      {
        DataWaznosciOd = Language.DVal(value, format_DataWaznosciOd);
      }
    }

    private EventHandler event_DataWaznosciOd;
    public event EventHandler eventUpdate_DataWaznosciOd
    {
      add
      {
        event_DataWaznosciOd += value;
      }
      remove
      {
        event_DataWaznosciOd -= value;
      }
    }

    private const String format_DataWaznosciDo = "YYYY/MM/DDZ";
    public DateTime field_DataWaznosciDo = Dates.InitialDate;
    public Boolean isDirty_DataWaznosciDo = false;

    public virtual String FormatDataWaznosciDo { get { return format_DataWaznosciDo; } }

    public virtual DateTime DataWaznosciDo
    {
      get { return field_DataWaznosciDo; }
      set
      {
        // Same exact DateTime comparison as DataWaznosciOd. The value is stored as text through
        // format_DataWaznosciDo.
        if (field_DataWaznosciDo != value)
        {
          field_DataWaznosciDo = value;
          isDirty_DataWaznosciDo = true;
          if (event_DataWaznosciDo != null)
          {
            event_DataWaznosciDo(this, null);
          }
        }
      }
    }

    public virtual String DataWaznosciDo_String
    {
      get
      {
        return Language.Str(DataWaznosciDo, format_DataWaznosciDo);
      }
      set
      {
        DataWaznosciDo = Language.DVal(value, format_DataWaznosciDo);
      }
    }

    private EventHandler event_DataWaznosciDo;
    public event EventHandler eventUpdate_DataWaznosciDo
    {
      add
      {
        event_DataWaznosciDo += value;
      }
      remove
      {
        event_DataWaznosciDo -= value;
      }
    }

    private const String format_Dzialanie = "XXXXXXXXXXXXXXXXXXXX";
    public String field_Dzialanie = Language.ZeroStr("", format_Dzialanie);
    public Boolean isDirty_Dzialanie = false;

    public virtual String FormatDzialanie { get { return format_Dzialanie; } }

    public virtual String Dzialanie
    {
      get { return field_Dzialanie; }
      set
      {
        // String column with ZeroStr normalization before the comparison, like Syslow.
        if (field_Dzialanie != Language.ZeroStr(value, format_Dzialanie))
        {
          field_Dzialanie = Language.ZeroStr(value, format_Dzialanie);
          isDirty_Dzialanie = true;
          if (event_Dzialanie != null)
          {
            event_Dzialanie(this, null);
          }
        }
      }
    }

    private EventHandler event_Dzialanie;
    public event EventHandler eventUpdate_Dzialanie
    {
      add
      {
        event_Dzialanie += value;
      }
      remove
      {
        event_Dzialanie -= value;
      }
    }

    private const String format_Priotytet = "##########";
    public Int64 field_Priotytet = (Int64)0;
    public Boolean isDirty_Priotytet = false;

    public virtual String FormatPriotytet { get { return format_Priotytet; } }

    public virtual Int64 Priotytet
    {
      get { return field_Priotytet; }
      set
      {
        // Int64 comparison, no normalization. Priotytet_String parses through ValLong and then
        // lands here.
        if (field_Priotytet != value)
        {
          field_Priotytet = value;
          isDirty_Priotytet = true;
          if (event_Priotytet != null)
          {
            event_Priotytet(this, null);
          }
        }
      }
    }

    public virtual String Priotytet_String
    {
      get
      {
        return Language.Str(Priotytet, format_Priotytet);
      }
      set
      {
        Priotytet = Language.ValLong(value, format_Priotytet);
      }
    }

    private EventHandler event_Priotytet;
    public event EventHandler eventUpdate_Priotytet
    {
      add
      {
        event_Priotytet += value;
      }
      remove
      {
        event_Priotytet -= value;
      }
    }

    /// <summary>
    /// Oper and DataCzas are held in DataOperator and DataData helper objects, as Operator is.
    /// Their dirty flags therefore sit in those objects, and IsDirty, ResetDirty, Insert and Update
    /// all reach into them.
    /// </summary>
    private DataOperator data_Oper = new DataOperator();
    public virtual DataOperator Oper { get { return data_Oper; } }
    private DataData data_DataCzas = new DataData();
    public virtual DataData DataCzas { get { return data_DataCzas; } }

    /// <summary>
    /// Detaches the object from any stored row. With every key copy null, HasIdentity returns true,
    /// Write will insert, and Update returns without running SQL. Column values and dirty flags are
    /// left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
      // Current row mode support
      dataRowView = null;
      identityOperator = null;
      identitySyslow = null;
      identityTabela = null;
      identityOkres = null;
      identityLp = null;
    }

    /// <summary>
    /// Takes the key copies straight from the row view rather than from the properties, and keeps
    /// the view so Update can write changed values back into it. Loading the key columns into the
    /// properties is done separately by ReadOperator, ReadSyslow and the like.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      // Current row mode support
      this.dataRowView = dataRowView;
      identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
      identitySyslow = Storage.DbStringToString(dataRowView["Syslow"]);
      identityTabela = Storage.DbStringToString(dataRowView["Tabela"]);
      identityOkres = Storage.DbIntegerToLong(dataRowView["Okres"]);
      identityLp = Storage.DbIntegerToLong(dataRowView["Lp"]);
    }

    /// <summary>
    /// Called after a successful Insert or Update. It copies the current raw key values into the
    /// identity fields, so the next Update or Delete targets the row as it now stands. Okres and Lp
    /// widen from Int64 to Nullable here, which makes them non-null.
    /// </summary>
    private void UpdateIdentity()
    {
      identityOperator = Operator.field_Operator;
      identitySyslow = field_Syslow;
      identityTabela = field_Tabela;
      identityOkres = field_Okres;
      identityLp = field_Lp;
    }

    /// <summary>
    /// Assigns through the property, so a value that differs from the current one marks the column
    /// dirty and raises its event, exactly like a user edit. ResetDirty clears the flags once
    /// loading is done.
    /// </summary>
    public virtual void ReadOperator(DataRowView dataRowView)
    {
      Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }

    public virtual void ReadSyslow(DataRowView dataRowView)
    {
      Syslow = Storage.DbStringToString(dataRowView["Syslow"]);
    }

    public virtual void ReadTabela(DataRowView dataRowView)
    {
      Tabela = Storage.DbStringToString(dataRowView["Tabela"]);
    }

    public virtual void ReadKod32(DataRowView dataRowView)
    {
      Kod32 = Storage.DbStringToString(dataRowView["Kod32"]);
    }

    public virtual void ReadOkres(DataRowView dataRowView)
    {
      // Goes through Storage.DbIntegerToLong and then the Okres setter, so only a changed value
      // sets isDirty_Okres.
      Okres = Storage.DbIntegerToLong(dataRowView["Okres"]);
    }

    public virtual void ReadLp(DataRowView dataRowView)
    {
      Lp = Storage.DbIntegerToLong(dataRowView["Lp"]);
    }

    public virtual void ReadZakresOd32(DataRowView dataRowView)
    {
      ZakresOd32 = Storage.DbStringToString(dataRowView["ZakresOd32"]);
    }

    public virtual void ReadZakresDo32(DataRowView dataRowView)
    {
      ZakresDo32 = Storage.DbStringToString(dataRowView["ZakresDo32"]);
    }

    public virtual void ReadKodToMaska(DataRowView dataRowView)
    {
      KodToMaska = Storage.DbBoolToBoolean(dataRowView["KodToMaska"]);
    }

    public virtual void ReadDozwolone(DataRowView dataRowView)
    {
      Dozwolone = Storage.DbBoolToBoolean(dataRowView["Dozwolone"]);
    }

    public virtual void ReadDataWaznosciOd(DataRowView dataRowView)
    {
      // The cell is cast to String directly instead of going through a Storage conversion. It must
      // hold a string, and a DBNull would throw InvalidCastException. The column is declared not
      // null in GetStructure and CreateTable.
      DataWaznosciOd = Storage.DbStringToDate((String)dataRowView["DataWaznosciOd"], format_DataWaznosciOd);
    }

    public virtual void ReadDataWaznosciDo(DataRowView dataRowView)
    {
      DataWaznosciDo = Storage.DbStringToDate((String)dataRowView["DataWaznosciDo"], format_DataWaznosciDo);
    }

    public virtual void ReadDzialanie(DataRowView dataRowView)
    {
      Dzialanie = Storage.DbStringToString(dataRowView["Dzialanie"]);
    }

    public virtual void ReadPriotytet(DataRowView dataRowView)
    {
      Priotytet = Storage.DbIntegerToLong(dataRowView["Priotytet"]);
    }

    public virtual void ReadOper(DataRowView dataRowView)
    {
      // Oper reuses the DataOperator helper, so the read goes through Oper.Operator and sets
      // Oper.isDirty_Operator on a change.
      Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
    }

    public virtual void ReadDataCzas(DataRowView dataRowView)
    {
      // DataCzas uses its own inline format, the same literal as PrepareDataCzas, Insert and
      // Update. All four must stay in step for the stored text to read back.
      DataCzas.Data = Storage.DbStringToDate((String)dataRowView["DataCzas"], "DD/MM/YYYYZ");
    }

    /// <summary>
    /// Converts a value into the form the column takes as a parameter, using the same Storage call
    /// that Insert and Update use for Operator.
    /// </summary>
    public virtual Object PrepareOperator(String val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Object overload: null stays null, and anything else is cast to String, so a boxed non-string
    /// throws InvalidCastException.
    /// </summary>
    public virtual Object PrepareOperator(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOperator((String)val);
    }

    public virtual Object PrepareSyslow(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareSyslow(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSyslow((String)val);
    }

    public virtual Object PrepareTabela(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareTabela(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTabela((String)val);
    }

    public virtual Object PrepareKod32(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareKod32(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKod32((String)val);
    }

    /// <summary>
    /// Converts Decimal to Int64 by explicit cast, which truncates toward zero: 12.9 gives 12 and
    /// -3.7 gives -3. A value outside the Int64 range throws OverflowException.
    /// </summary>
    public virtual Object PrepareOkres(Decimal val)
    {
      return (Int64)val;
    }

    /// <summary>
    /// Accepts any numeric object through Storage.NumberToDecimal before the Decimal overload. Null
    /// passes through as null.
    /// </summary>
    public virtual Object PrepareOkres(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOkres(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareLp(Decimal val)
    {
      return (Int64)val;
    }

    public virtual Object PrepareLp(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareLp(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareZakresOd32(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareZakresOd32(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareZakresOd32((String)val);
    }

    public virtual Object PrepareZakresDo32(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareZakresDo32(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareZakresDo32((String)val);
    }

    /// <summary>
    /// BooleanToDbBit gives the value the bit column takes, as Insert and Update do.
    /// </summary>
    public virtual Object PrepareKodToMaska(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareKodToMaska(Object val)
    {
      if (val == null)
      {
        return null;
      }
      // An unboxing cast: the object must be a boxed Boolean, otherwise it throws
      // InvalidCastException.
      return PrepareKodToMaska((Boolean)val);
    }

    public virtual Object PrepareDozwolone(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareDozwolone(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDozwolone((Boolean)val);
    }

    /// <summary>
    /// Converts through Storage.DateToDbString with the column's format, matching the char(8)
    /// column used by Insert and Update.
    /// </summary>
    public virtual Object PrepareDataWaznosciOd(DateTime val)
    {
      return Storage.DateToDbString(val, format_DataWaznosciOd);
    }

    public virtual Object PrepareDataWaznosciOd(Object val)
    {
      if (val == null)
      {
        return null;
      }
      // Unboxes to DateTime; any other boxed type throws InvalidCastException.
      return PrepareDataWaznosciOd((DateTime)val);
    }

    public virtual Object PrepareDataWaznosciDo(DateTime val)
    {
      return Storage.DateToDbString(val, format_DataWaznosciDo);
    }

    public virtual Object PrepareDataWaznosciDo(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataWaznosciDo((DateTime)val);
    }

    public virtual Object PrepareDzialanie(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareDzialanie(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDzialanie((String)val);
    }

    /// <summary>
    /// Same truncating cast as PrepareOkres: 7.99 gives 7.
    /// </summary>
    public virtual Object PreparePriotytet(Decimal val)
    {
      return (Int64)val;
    }

    public virtual Object PreparePriotytet(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePriotytet(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareOper(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareOper(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOper((String)val);
    }

    /// <summary>
    /// Uses the DataCzas literal format rather than a named constant, matching ReadDataCzas.
    /// </summary>
    public virtual Object PrepareDataCzas(DateTime val)
    {
      return Storage.DateToDbString(val, "DD/MM/YYYYZ");
    }

    public virtual Object PrepareDataCzas(Object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataCzas((DateTime)val);
    }

    public virtual void RegisterOperator(FieldStack reflect)
    {
      // Registers five things under the column name and the XSlowOper label: a getter, a setter
      // through the property (normalizes, flags, raises the event), a raw setter that writes the
      // field and skips all three, and a reader for the dirty flag. For Operator, each delegate
      // reaches into the DataOperator helper.
      reflect.Register("Operator", "XSlowOper", typeof(String),
        delegate () { return this.Operator.Operator; },
        delegate (Object val) { this.Operator.Operator = (String)val; },
        delegate (Object val) { this.Operator.field_Operator = (String)val; },
        delegate () { return this.Operator.isDirty_Operator; }
      );
    }

    public virtual void RegisterSyslow(FieldStack reflect)
    {
      reflect.Register("Syslow", "XSlowOper", typeof(String),
        delegate () { return this.Syslow; },
        delegate (Object val) { this.Syslow = (String)val; },
        delegate (Object val) { this.field_Syslow = (String)val; },
        delegate () { return this.isDirty_Syslow; }
      );
    }

    public virtual void RegisterTabela(FieldStack reflect)
    {
      reflect.Register("Tabela", "XSlowOper", typeof(String),
        delegate () { return this.Tabela; },
        delegate (Object val) { this.Tabela = (String)val; },
        delegate (Object val) { this.field_Tabela = (String)val; },
        delegate () { return this.isDirty_Tabela; }
      );
    }

    public virtual void RegisterKod32(FieldStack reflect)
    {
      reflect.Register("Kod32", "XSlowOper", typeof(String),
        delegate () { return this.Kod32; },
        delegate (Object val) { this.Kod32 = (String)val; },
        delegate (Object val) { this.field_Kod32 = (String)val; },
        delegate () { return this.isDirty_Kod32; }
      );
    }

    public virtual void RegisterOkres(FieldStack reflect)
    {
      // The setter delegates unbox to Int64, so callers must pass a boxed long. A boxed int would
      // throw InvalidCastException.
      reflect.Register("Okres", "XSlowOper", typeof(Int64),
        delegate () { return this.Okres; },
        delegate (Object val) { this.Okres = (Int64)val; },
        delegate (Object val) { this.field_Okres = (Int64)val; },
        delegate () { return this.isDirty_Okres; }
      );
    }

    public virtual void RegisterLp(FieldStack reflect)
    {
      reflect.Register("Lp", "XSlowOper", typeof(Int64),
        delegate () { return this.Lp; },
        delegate (Object val) { this.Lp = (Int64)val; },
        delegate (Object val) { this.field_Lp = (Int64)val; },
        delegate () { return this.isDirty_Lp; }
      );
    }

    public virtual void RegisterZakresOd32(FieldStack reflect)
    {
      reflect.Register("ZakresOd32", "XSlowOper", typeof(String),
        delegate () { return this.ZakresOd32; },
        delegate (Object val) { this.ZakresOd32 = (String)val; },
        delegate (Object val) { this.field_ZakresOd32 = (String)val; },
        delegate () { return this.isDirty_ZakresOd32; }
      );
    }

    public virtual void RegisterZakresDo32(FieldStack reflect)
    {
      reflect.Register("ZakresDo32", "XSlowOper", typeof(String),
        delegate () { return this.ZakresDo32; },
        delegate (Object val) { this.ZakresDo32 = (String)val; },
        delegate (Object val) { this.field_ZakresDo32 = (String)val; },
        delegate () { return this.isDirty_ZakresDo32; }
      );
    }

    public virtual void RegisterKodToMaska(FieldStack reflect)
    {
      // The delegates unbox to Boolean. The raw setter changes field_KodToMaska without touching
      // isDirty_KodToMaska, so Update will not write that change.
      reflect.Register("KodToMaska", "XSlowOper", typeof(Boolean),
        delegate () { return this.KodToMaska; },
        delegate (Object val) { this.KodToMaska = (Boolean)val; },
        delegate (Object val) { this.field_KodToMaska = (Boolean)val; },
        delegate () { return this.isDirty_KodToMaska; }
      );
    }

    public virtual void RegisterDozwolone(FieldStack reflect)
    {
      reflect.Register("Dozwolone", "XSlowOper", typeof(Boolean),
        delegate () { return this.Dozwolone; },
        delegate (Object val) { this.Dozwolone = (Boolean)val; },
        delegate (Object val) { this.field_Dozwolone = (Boolean)val; },
        delegate () { return this.isDirty_Dozwolone; }
      );
    }

    public virtual void RegisterDataWaznosciOd(FieldStack reflect)
    {
      reflect.Register("DataWaznosciOd", "XSlowOper", typeof(DateTime),
        delegate () { return this.DataWaznosciOd; },
        delegate (Object val) { this.DataWaznosciOd = (DateTime)val; },
        delegate (Object val) { this.field_DataWaznosciOd = (DateTime)val; },
        delegate () { return this.isDirty_DataWaznosciOd; }
      );
    }

    public virtual void RegisterDataWaznosciDo(FieldStack reflect)
    {
      reflect.Register("DataWaznosciDo", "XSlowOper", typeof(DateTime),
        delegate () { return this.DataWaznosciDo; },
        delegate (Object val) { this.DataWaznosciDo = (DateTime)val; },
        delegate (Object val) { this.field_DataWaznosciDo = (DateTime)val; },
        delegate () { return this.isDirty_DataWaznosciDo; }
      );
    }

    public virtual void RegisterDzialanie(FieldStack reflect)
    {
      reflect.Register("Dzialanie", "XSlowOper", typeof(String),
        delegate () { return this.Dzialanie; },
        delegate (Object val) { this.Dzialanie = (String)val; },
        delegate (Object val) { this.field_Dzialanie = (String)val; },
        delegate () { return this.isDirty_Dzialanie; }
      );
    }

    public virtual void RegisterPriotytet(FieldStack reflect)
    {
      reflect.Register("Priotytet", "XSlowOper", typeof(Int64),
        delegate () { return this.Priotytet; },
        delegate (Object val) { this.Priotytet = (Int64)val; },
        delegate (Object val) { this.field_Priotytet = (Int64)val; },
        delegate () { return this.isDirty_Priotytet; }
      );
    }

    public virtual void RegisterOper(FieldStack reflect)
    {
      // Oper is registered through the DataOperator helper's Operator members, like Operator
      // itself.
      reflect.Register("Oper", "XSlowOper", typeof(String),
        delegate () { return this.Oper.Operator; },
        delegate (Object val) { this.Oper.Operator = (String)val; },
        delegate (Object val) { this.Oper.field_Operator = (String)val; },
        delegate () { return this.Oper.isDirty_Operator; }
      );
    }

    public virtual void RegisterDataCzas(FieldStack reflect)
    {
      // DataCzas goes through the DataData helper's Data, field_Data and isDirty_Data.
      reflect.Register("DataCzas", "XSlowOper", typeof(DateTime),
        delegate () { return this.DataCzas.Data; },
        delegate (Object val) { this.DataCzas.Data = (DateTime)val; },
        delegate (Object val) { this.DataCzas.field_Data = (DateTime)val; },
        delegate () { return this.DataCzas.isDirty_Data; }
      );
    }

    /// <summary>
    /// Returns the default name, not the override that SourceName would give while one is listed.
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
    /// Sixteen columns, in the same order and with the same SQL types as the CREATE TABLE text and
    /// the INSERT column list. A column change must be made in all three places and in the Read,
    /// Prepare and Register methods.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> result = new List<SqlColumn>
      {
        new SqlColumn("Operator", "varchar(10) not null", "Operator"),
        new SqlColumn("Syslow", "varchar(3) not null", "Syslow"),
        new SqlColumn("Tabela", "varchar(60) not null", "Tabela"),
        new SqlColumn("Kod32", "varchar(32) not null", "Kod32"),
        new SqlColumn("Okres", "bigint not null", "Okres"),
        new SqlColumn("Lp", "bigint not null", "Lp"),
        new SqlColumn("ZakresOd32", "varchar(32) not null", "ZakresOd32"),
        new SqlColumn("ZakresDo32", "varchar(32) not null", "ZakresDo32"),
        new SqlColumn("KodToMaska", "bit not null", "KodToMaska"),
        new SqlColumn("Dozwolone", "bit not null", "Dozwolone"),
        new SqlColumn("DataWaznosciOd", "char(8) not null", "DataWaznosciOd"),
        new SqlColumn("DataWaznosciDo", "char(8) not null", "DataWaznosciDo"),
        new SqlColumn("Dzialanie", "varchar(20) not null", "Dzialanie"),
        new SqlColumn("Priotytet", "bigint not null", "Priotytet"),
        new SqlColumn("Oper", "varchar(10) not null", "Oper"),
        new SqlColumn("DataCzas", "char(8) not null", "DataCzas")
      };
      return result;
    }

    /// <summary>
    /// ORs all sixteen dirty flags, including the three held in helper objects. It is true if any
    /// column changed since the last ResetDirty. Once the result is true, || stops reading the
    /// later flags.
    /// </summary>
    public virtual Boolean IsDirty()
    {
      Boolean result = false;
      result = result || this.Operator.isDirty_Operator;
      result = result || this.isDirty_Syslow;
      result = result || this.isDirty_Tabela;
      result = result || this.isDirty_Kod32;
      result = result || this.isDirty_Okres;
      result = result || this.isDirty_Lp;
      result = result || this.isDirty_ZakresOd32;
      result = result || this.isDirty_ZakresDo32;
      result = result || this.isDirty_KodToMaska;
      result = result || this.isDirty_Dozwolone;
      result = result || this.isDirty_DataWaznosciOd;
      result = result || this.isDirty_DataWaznosciDo;
      result = result || this.isDirty_Dzialanie;
      result = result || this.isDirty_Priotytet;
      result = result || this.Oper.isDirty_Operator;
      result = result || this.DataCzas.isDirty_Data;
      return result;
    }

    /// <summary>
    /// Clears all sixteen flags without touching values or identity copies. Insert, Update and the
    /// Read methods do not call it, so the caller decides when the loaded or written state counts
    /// as clean.
    /// </summary>
    public virtual void ResetDirty()
    {
      this.Operator.isDirty_Operator = false;
      this.isDirty_Syslow = false;
      this.isDirty_Tabela = false;
      this.isDirty_Kod32 = false;
      this.isDirty_Okres = false;
      this.isDirty_Lp = false;
      this.isDirty_ZakresOd32 = false;
      this.isDirty_ZakresDo32 = false;
      this.isDirty_KodToMaska = false;
      this.isDirty_Dozwolone = false;
      this.isDirty_DataWaznosciOd = false;
      this.isDirty_DataWaznosciDo = false;
      this.isDirty_Dzialanie = false;
      this.isDirty_Priotytet = false;
      this.Oper.isDirty_Operator = false;
      this.DataCzas.isDirty_Data = false;
    }

    /// <summary>
    /// Source routing reference:
    /// This static function is used to change the source name of all TableXSlowOper SQL
    /// queries to a custom data source of the same format as the original source.
    /// The main purpose of this mechanism is to allow the TableXSlowOper data to be divided
    /// into multiple source structures at design time and later merged from these
    /// different sources into one common source at runtime. Each temporary source
    /// replaces the original one and the order of the sources is the priority of
    /// their selection. The first source takes priority over the second and so on.
    /// 
    /// CAUTION! Please note that custom data sources must contain the same
    /// structure as the original source!
    /// </summary>
    public static void SetSource(String source)
    {
      // Appends to the shared list. Because SourceName reads index 0, a second call does not
      // change the active name while an earlier override is still in the list.
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Removes the most recently added name, not the one at index 0 that SourceName uses. On an
      // empty list Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    public virtual void SetFields(String fields)
    {
      // Only stored here. It takes effect in the next GetSource call.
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
      // Builds a new DataEngine on each call from the current filter, field list and order, and
      // from the table name active at that moment. A later SetSource does not change an engine
      // already returned.
      DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return data;
    }

    public virtual Int32 KeyCount()
    {
      // Three keys, matching the numbered branches in GetKey. CreateTable adds a primary key only
      // when this is above zero.
      return 3;
    }

    /// <summary>
    /// Every key starts with Operator, Syslow, Tabela. When normalOrder is false, DESC is added to
    /// every column. For example, GetKey(2, false) gives "Operator DESC, Syslow DESC, Tabela DESC,
    /// Kod32 DESC".
    /// </summary>
    public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
        {
          return "Operator, Syslow, Tabela, Okres, Lp";
        }
        else
        {
          return "Operator DESC, Syslow DESC, Tabela DESC, Okres DESC, Lp DESC";
        }
      }
      else if (keyNumber == 2)
      {
        if (normalOrder)
        {
          return "Operator, Syslow, Tabela, Kod32";
        }
        else
        {
          return "Operator DESC, Syslow DESC, Tabela DESC, Kod32 DESC";
        }
      }
      else if (keyNumber == 3)
      {
        if (normalOrder)
        {
          return "Operator, Syslow, Tabela, ZakresOd32";
        }
        else
        {
          return "Operator DESC, Syslow DESC, Tabela DESC, ZakresOd32 DESC";
        }
      }

      // Any other key number, such as 0 or 4, falls back to key 1.
      if (normalOrder)
      {
        return "Operator, Syslow, Tabela, Okres, Lp";
      }
      else
      {
        return "Operator DESC, Syslow DESC, Tabela DESC, Okres DESC, Lp DESC";
      }
    }

    public virtual void CreateTable()
    {
      // The CREATE TABLE runs only when INFORMATION_SCHEMA lists no table with that name, so
      // calling this on an existing table leaves its columns unchanged.
      DataEngine data = new DataEngine
      (
        databaseName,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
        "CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null, Syslow varchar(3) not null, Tabela varchar(60) not null, Kod32 varchar(32) not null, Okres bigint not null, Lp bigint not null, ZakresOd32 varchar(32) not null, ZakresDo32 varchar(32) not null, KodToMaska bit not null, Dozwolone bit not null, DataWaznosciOd char(8) not null, DataWaznosciDo char(8) not null, Dzialanie varchar(20) not null, Priotytet bigint not null, Oper varchar(10) not null, DataCzas char(8) not null)"
      );
      // @TableName takes the plain SourceName because it is compared as a value against
      // TABLE_NAME, while the MakeSafeName form goes into the DDL text.
      data.AddKnown("TableName", SourceName);
      data.Execute();
      Boolean composite_key = true;
      // Reflection on the runtime type: if it has an instance field named identity, the table is
      // treated as not using the composite key, and no primary key is added.
      if (GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) != null)
      {
        composite_key = false;
      }
      // With databaseName fixed at ZAPOTRZEBOWANIE and KeyCount returning 3, only the identity
      // field check can skip this step.
      if (composite_key && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // Reuses the same engine and its @TableName parameter. The key is GetKey(1, true), so the
        // clustered primary key covers Operator, Syslow, Tabela, Okres, Lp and is named from PK_
        // plus the source name. It is added only when the table has no primary key yet.
        data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
        data.Execute();
      }
    }

    /// <summary>
    /// True when any of the five key copies is null, meaning the object has no stored row to
    /// target. Write takes true as the signal to insert.
    /// </summary>
    public virtual Boolean HasIdentity()
    {
      return identityOperator == null || identitySyslow == null || identityTabela == null || identityOkres == null || identityLp == null;
    }

    /// <summary>
    /// A fresh object, or one after ResetIdentity, inserts. An object loaded with ReadIdentity, or
    /// already written once, updates only its dirty columns.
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

    public virtual void Insert()
    {
      // Writes every column whatever the dirty flags say, converting each value the same way as
      // the Prepare methods. The text ends with SELECT SCOPE_IDENTITY(), sent in the same batch as
      // the INSERT.
      String SQLInsert = "INSERT INTO " + SQLSafeSourceName + " (Operator, Syslow, Tabela, Kod32, Okres, Lp, ZakresOd32, ZakresDo32, KodToMaska, Dozwolone, DataWaznosciOd, DataWaznosciDo, Dzialanie, Priotytet, Oper, DataCzas) VALUES (@Operator, @Syslow, @Tabela, @Kod32, @Okres, @Lp, @ZakresOd32, @ZakresDo32, @KodToMaska, @Dozwolone, @DataWaznosciOd, @DataWaznosciDo, @Dzialanie, @Priotytet, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();";
      DataEngine data = new DataEngine(databaseName, SQLInsert);
      data.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
      data.AddKnown("Syslow", Storage.StringToDbString(this.Syslow));
      data.AddKnown("Tabela", Storage.StringToDbString(this.Tabela));
      data.AddKnown("Kod32", Storage.StringToDbString(this.Kod32));
      data.AddKnown("Okres", this.Okres);
      data.AddKnown("Lp", this.Lp);
      data.AddKnown("ZakresOd32", Storage.StringToDbString(this.ZakresOd32));
      data.AddKnown("ZakresDo32", Storage.StringToDbString(this.ZakresDo32));
      data.AddKnown("KodToMaska", Storage.BooleanToDbBit(this.KodToMaska));
      data.AddKnown("Dozwolone", Storage.BooleanToDbBit(this.Dozwolone));
      data.AddKnown("DataWaznosciOd", Storage.DateToDbString(this.DataWaznosciOd, format_DataWaznosciOd));
      data.AddKnown("DataWaznosciDo", Storage.DateToDbString(this.DataWaznosciDo, format_DataWaznosciDo));
      data.AddKnown("Dzialanie", Storage.StringToDbString(this.Dzialanie));
      data.AddKnown("Priotytet", this.Priotytet);
      data.AddKnown("Oper", Storage.StringToDbString(this.Oper.Operator));
      data.AddKnown("DataCzas", Storage.DateToDbString(this.DataCzas.Data, "DD/MM/YYYYZ"));
      // The statement is run through InitSource. Afterwards the identity copies take the values
      // just written, so a following Write updates instead of inserting again. The dirty flags are
      // not cleared.
      data.InitSource();
      UpdateIdentity();
    }

    public virtual void Update()
    {
      // The table name slot is written as @Operator and swapped for SQLSafeSourceName just before
      // execution. The swap is applied to this constant alone, before the SET list is appended, so
      // the Operator=@Operator parameter inside that list is not replaced.
      const String SQLUpdate = "UPDATE " + "@Operator" + " SET ";
      const String SQLWhere = " WHERE Operator=@KeyOperator AND Syslow=@KeySyslow AND Tabela=@KeyTabela AND Okres=@KeyOkres AND Lp=@KeyLp";
      DataEngine data = new DataEngine(databaseName);
      // Without a full identity there is no row to match, so the method returns without running
      // SQL. Write sends such objects to Insert instead.
      if (identityOperator == null || identitySyslow == null || identityTabela == null || identityOkres == null || identityLp == null)
      {
        return;
      }
      // Builds the SET list from dirty columns only, in column order, with a comma before every
      // entry after the first. For example, with only Kod32 and Lp dirty the list becomes
      // "Kod32=@Kod32, Lp=@Lp".
      StringBuilder SQLProps = new StringBuilder();
      if (this.Operator.isDirty_Operator)
      {
        Object val = Storage.StringToDbString(this.Operator.Operator);
        data.AddKnown("Operator", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Operator=@Operator");
        // When the object was loaded from a row view, the same converted value is written back
        // into that view, so bound data matches what is sent to the database.
        if (dataRowView != null)
        {
          dataRowView["Operator"] = val;
        }
      }
      if (this.isDirty_Syslow)
      {
        Object val = Storage.StringToDbString(this.Syslow);
        data.AddKnown("Syslow", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Syslow=@Syslow");
        if (dataRowView != null)
        {
          dataRowView["Syslow"] = val;
        }
      }
      if (this.isDirty_Tabela)
      {
        Object val = Storage.StringToDbString(this.Tabela);
        data.AddKnown("Tabela", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Tabela=@Tabela");
        if (dataRowView != null)
        {
          dataRowView["Tabela"] = val;
        }
      }
      if (this.isDirty_Kod32)
      {
        Object val = Storage.StringToDbString(this.Kod32);
        data.AddKnown("Kod32", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Kod32=@Kod32");
        if (dataRowView != null)
        {
          dataRowView["Kod32"] = val;
        }
      }
      // Okres is passed as a boxed Int64 with no Storage conversion, as Insert does.
      if (this.isDirty_Okres)
      {
        Object val = this.Okres;
        data.AddKnown("Okres", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Okres=@Okres");
        if (dataRowView != null)
        {
          dataRowView["Okres"] = val;
        }
      }
      if (this.isDirty_Lp)
      {
        Object val = this.Lp;
        data.AddKnown("Lp", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Lp=@Lp");
        if (dataRowView != null)
        {
          dataRowView["Lp"] = val;
        }
      }
      if (this.isDirty_ZakresOd32)
      {
        Object val = Storage.StringToDbString(this.ZakresOd32);
        data.AddKnown("ZakresOd32", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("ZakresOd32=@ZakresOd32");
        if (dataRowView != null)
        {
          dataRowView["ZakresOd32"] = val;
        }
      }
      if (this.isDirty_ZakresDo32)
      {
        Object val = Storage.StringToDbString(this.ZakresDo32);
        data.AddKnown("ZakresDo32", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("ZakresDo32=@ZakresDo32");
        if (dataRowView != null)
        {
          dataRowView["ZakresDo32"] = val;
        }
      }
      if (this.isDirty_KodToMaska)
      {
        Object val = Storage.BooleanToDbBit(this.KodToMaska);
        data.AddKnown("KodToMaska", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("KodToMaska=@KodToMaska");
        if (dataRowView != null)
        {
          dataRowView["KodToMaska"] = val;
        }
      }
      if (this.isDirty_Dozwolone)
      {
        Object val = Storage.BooleanToDbBit(this.Dozwolone);
        data.AddKnown("Dozwolone", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Dozwolone=@Dozwolone");
        if (dataRowView != null)
        {
          dataRowView["Dozwolone"] = val;
        }
      }
      if (this.isDirty_DataWaznosciOd)
      {
        Object val = Storage.DateToDbString(this.DataWaznosciOd, format_DataWaznosciOd);
        data.AddKnown("DataWaznosciOd", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("DataWaznosciOd=@DataWaznosciOd");
        if (dataRowView != null)
        {
          dataRowView["DataWaznosciOd"] = val;
        }
      }
      if (this.isDirty_DataWaznosciDo)
      {
        Object val = Storage.DateToDbString(this.DataWaznosciDo, format_DataWaznosciDo);
        data.AddKnown("DataWaznosciDo", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("DataWaznosciDo=@DataWaznosciDo");
        if (dataRowView != null)
        {
          dataRowView["DataWaznosciDo"] = val;
        }
      }
      if (this.isDirty_Dzialanie)
      {
        Object val = Storage.StringToDbString(this.Dzialanie);
        data.AddKnown("Dzialanie", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Dzialanie=@Dzialanie");
        if (dataRowView != null)
        {
          dataRowView["Dzialanie"] = val;
        }
      }
      if (this.isDirty_Priotytet)
      {
        Object val = this.Priotytet;
        data.AddKnown("Priotytet", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Priotytet=@Priotytet");
        if (dataRowView != null)
        {
          dataRowView["Priotytet"] = val;
        }
      }
      // Oper's flag lives in the helper object, but the parameter and column name are Oper, so it
      // does not clash with the Operator entry.
      if (this.Oper.isDirty_Operator)
      {
        Object val = Storage.StringToDbString(this.Oper.Operator);
        data.AddKnown("Oper", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("Oper=@Oper");
        if (dataRowView != null)
        {
          dataRowView["Oper"] = val;
        }
      }
      // DataCzas is converted with the inline DataCzas format before it is both sent and mirrored
      // into the row view.
      if (this.DataCzas.isDirty_Data)
      {
        Object val = Storage.DateToDbString(this.DataCzas.Data, "DD/MM/YYYYZ");
        data.AddKnown("DataCzas", val);
        if (SQLProps.Length > 0)
        {
          SQLProps.Append(", ");
        }
        SQLProps.Append("DataCzas=@DataCzas");
        if (dataRowView != null)
        {
          dataRowView["DataCzas"] = val;
        }
      }
      // With no dirty column the list is empty and nothing is sent. Otherwise the key parameters
      // come from the identity copies. For example, after reading a row with Lp 5 and setting Lp
      // to 6, the statement sets Lp=6 WHERE Lp=5.
      if (SQLProps.Length > 0)
      {
        data.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
        data.AddKnown("KeySyslow", Storage.StringToDbString(identitySyslow));
        data.AddKnown("KeyTabela", Storage.StringToDbString(identityTabela));
        data.AddKnown("KeyOkres", identityOkres.Value);
        data.AddKnown("KeyLp", identityLp.Value);
        // Only the table slot in SQLUpdate is replaced. SQLWhere uses @KeyOperator and the other
        // Key-prefixed names, so the new values and the old key never share a parameter.
        data.SetSQL(SQLUpdate.Replace("@Operator", SQLSafeSourceName) + SQLProps + SQLWhere);
        data.Execute();
        // Records the new key values, so a second Update after another edit matches Lp 6 in the
        // example above. The dirty flags stay set, so that second Update would resend these
        // columns unless ResetDirty runs first.
        UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      // Targets the row by the identity copies, not the current property values. @KeyOperator does
      // not contain the text @Operator, so the Replace below changes only the table slot.
      const String SQLDelete = "DELETE FROM " + "@Operator" + " WHERE Operator=@KeyOperator AND Syslow=@KeySyslow AND Tabela=@KeyTabela AND Okres=@KeyOkres AND Lp=@KeyLp";
      DataEngine data = new DataEngine(databaseName);
      data.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
      data.AddKnown("KeySyslow", Storage.StringToDbString(identitySyslow));
      data.AddKnown("KeyTabela", Storage.StringToDbString(identityTabela));
      // There is no null check here: with no identity, .Value on identityOkres or identityLp
      // throws InvalidOperationException before any SQL runs.
      data.AddKnown("KeyOkres", identityOkres.Value);
      data.AddKnown("KeyLp", identityLp.Value);
      data.SetSQL(SQLDelete.Replace("@Operator", SQLSafeSourceName));
      // The identity copies stay set after the delete, so HasIdentity still reports a stored row,
      // and a following Write would run an Update against the deleted key.
      data.Execute();
    }
  }
}
