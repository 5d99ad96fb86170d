/*
 * Maps one row of a SQL table onto a mutable object with one typed property per column, and writes
 * the row back. Each property setter normalises its value (string format or three-place decimal
 * rounding), sets a per-column dirty flag and raises a per-column event; IsDirty and ResetDirty
 * read and clear those flags. ReadIdentity captures a five-column row key from a DataRowView.
 * Write then calls Insert while any key part is still null, and Update otherwise. Update sends
 * only dirty columns and matches the row on the captured key. A static list managed by SetSource
 * and ResetSource can redirect the table name for all instances at once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
  /// <summary>
  /// Row object for the table whose default name is origSourceName. Its columns come in five kinds,
  /// each with its own pattern: int-range longs (SlSynt, SlSubs, SlAnal, Rok), a bigint long
  /// (KluczUniq), fixed-format strings, bools and three-place decimals. Every column has a public
  /// backing field, a dirty flag, a format accessor, a typed property, a Read method, a pair of
  /// Prepare overloads, a Register method and an event. Every non-string column also has a _String
  /// property.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(9)]
  public class ViewMagicTPK : ISqlTable
  {
    /// <summary>
    /// Logical database name passed to every DataEngine built here. It is static, so all instances
    /// target the same database.
    /// </summary>
    private static string databaseName = "FKDIR";

    /// <summary>
    /// Default table name. GetName always returns this value, even while SetSource has redirected
    /// SourceName.
    /// </summary>
    private static string origSourceName = "MagicTPK";
    /// <summary>
    /// Static list of override table names shared by every instance. SetSource appends to it and
    /// ResetSource removes the last entry, so a push made for one object also changes where every
    /// other object reads and writes.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Table name actually used for SQL. While the override list is non-empty, the first entry
    /// pushed is used, not the latest. After SetSource("A") and then SetSource("B"), SourceName is
    /// "A". One ResetSource removes "B" and leaves "A". Only once both are removed does
    /// origSourceName apply again.
    /// </summary>
    private string SourceName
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

    /// <summary>
    /// SourceName passed through DataEngine.MakeSafeName before it is concatenated into SQL text.
    /// CREATE, INSERT, UPDATE, DELETE and GetSource all use this form. CreateTable's existence
    /// check binds the raw SourceName as a parameter instead.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// Accepted range for parsing in SlSynt_String, handed to Language.ValLong. The bounds are
    /// those of a 32-bit int, matching the int column and the (int) casts used when the value is
    /// sent. The array is public and mutable, so a caller can narrow it at run time.
    /// </summary>
    public string[] range_SlSynt = new string[] { "-2147483648-2147483647" };

    /// <summary>
    /// Returns format_SlSynt, which is declared near the end of the class with the other long
    /// formats. SlSynt_String uses the same string both to format and to parse.
    /// </summary>
    public virtual string FormatSlSynt
    {
      get
      {
        return format_SlSynt;
      }
    }

    /// <summary>
    /// Optional WHERE text for GetSource. It is stored exactly as given and stays null until
    /// SetWhereFilter is called.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Column list for GetSource. It is null until SetFields assigns it.
    /// </summary>
    private string fields;
    /// <summary>
    /// ORDER BY text for GetSource, typically one of the strings returned by GetKey. It is null
    /// until SetOrder assigns it.
    /// </summary>
    private string order;
    /// <summary>
    /// Row last handed to ReadIdentity. Update copies every value it sends into this row so the
    /// bound view matches the database. ResetIdentity drops the row, and Insert never sets it.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// First of the five stored key parts. Null means no row key has been captured, which makes
    /// HasIdentity true. Delete reads all five through .Value, so every part must be filled first.
    /// </summary>
    private long? identitySlSynt = null;
    private long? identitySlSubs = null;
    private long? identitySlAnal = null;
    /// <summary>
    /// Stored key part for the string key column. It is kept in the ZeroStr-normalised form that
    /// the property produced when UpdateIdentity copied it, or in DbStringToString form when
    /// ReadIdentity filled it.
    /// </summary>
    private string identityTypKontaTPK = null;
    /// <summary>
    /// Stored key part for Waluta. In Update and Delete it is converted with BooleanToDbBit, the
    /// same conversion used when Waluta itself is written.
    /// </summary>
    private bool? identityWaluta = null;
    /// <summary>
    /// Public backing field. The raw setter in RegisterSlSynt and UpdateIdentity use it directly,
    /// so these paths bypass dirty tracking and events.
    /// </summary>
    public long field_SlSynt = (long)0;
    /// <summary>
    /// Set by the SlSynt setter on a real change and cleared only by ResetDirty. Update reads it to
    /// decide whether SlSynt goes into the SET list.
    /// </summary>
    public bool isDirty_SlSynt = false;

    public virtual long SlSynt
    {
      get
      {
        return field_SlSynt;
      }
      set
      {
        // Assigning the current value does nothing: no flag and no event. Example: with 5 stored,
        // SlSynt = 5 changes nothing, while SlSynt = 6 stores 6, marks the column dirty and
        // notifies subscribers.
        if (field_SlSynt != value)
        {
          field_SlSynt = value;
          // The flag is raised before the event fires, so a handler already sees IsDirty() as
          // true.
          isDirty_SlSynt = true;
          if (eventUpdate_SlSynt != null)
          {
            // Handlers run synchronously inside the setter and receive null in place of EventArgs,
            // so they must not rely on the second argument.
            eventUpdate_SlSynt(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of SlSynt. The setter parses with Language.ValLong, bounded by range_SlSynt, and
    /// then assigns through the SlSynt setter, so parsed text gets the same change detection and
    /// event.
    /// </summary>
    public virtual string SlSynt_String
    {
      get
      {
        return Language.Str(SlSynt, format_SlSynt);
      }
      set
      {
        SlSynt = Language.ValLong(value, format_SlSynt, range_SlSynt);
      }
    }

    /// <summary>
    /// Same 32-bit bounds as range_SlSynt. Only SlSubs_String applies them; assigning the long
    /// property directly has no range check.
    /// </summary>
    public string[] range_SlSubs = new string[] { "-2147483648-2147483647" };

    public virtual string FormatSlSubs
    {
      get
      {
        return format_SlSubs;
      }
    }

    public long field_SlSubs = (long)0;
    public bool isDirty_SlSubs = false;

    /// <summary>
    /// Long in memory, int in the table. Only the string setter applies range_SlSubs, so a value
    /// assigned directly is narrowed only by the (int) casts in Insert and Update.
    /// </summary>
    public virtual long SlSubs
    {
      get
      {
        return field_SlSubs;
      }
      set
      {
        if (field_SlSubs != value)
        {
          field_SlSubs = value;
          isDirty_SlSubs = true;
          if (eventUpdate_SlSubs != null)
          {
            eventUpdate_SlSubs(this, null);
          }
        }
      }
    }

    public virtual string SlSubs_String
    {
      get
      {
        return Language.Str(SlSubs, format_SlSubs);
      }
      set
      {
        SlSubs = Language.ValLong(value, format_SlSubs, range_SlSubs);
      }
    }

    /// <summary>
    /// Range used only by SlAnal_String. Like the other long ranges, it is not consulted when
    /// SlAnal is assigned directly.
    /// </summary>
    public string[] range_SlAnal = new string[] { "-2147483648-2147483647" };

    public virtual string FormatSlAnal
    {
      get
      {
        return format_SlAnal;
      }
    }

    public long field_SlAnal = (long)0;
    public bool isDirty_SlAnal = false;

    /// <summary>
    /// Third key column. GetKey's key 4 sorts by SlAnal ahead of SlSynt and SlSubs, unlike the
    /// other composite keys.
    /// </summary>
    public virtual long SlAnal
    {
      get
      {
        return field_SlAnal;
      }
      set
      {
        if (field_SlAnal != value)
        {
          field_SlAnal = value;
          isDirty_SlAnal = true;
          if (eventUpdate_SlAnal != null)
          {
            eventUpdate_SlAnal(this, null);
          }
        }
      }
    }

    public virtual string SlAnal_String
    {
      get
      {
        return Language.Str(SlAnal, format_SlAnal);
      }
      set
      {
        SlAnal = Language.ValLong(value, format_SlAnal, range_SlAnal);
      }
    }

    /// <summary>
    /// Format passed to ZeroStr for the one-character key column TypKontaTPK, both for the initial
    /// value and for every assignment.
    /// </summary>
    private const string format_TypKontaTPK = @"X";
    /// <summary>
    /// Initialised from ZeroStr applied to an empty string, so a new object starts with the same
    /// normalised form that the setter produces.
    /// </summary>
    public string field_TypKontaTPK = Language.ZeroStr("", format_TypKontaTPK);
    public bool isDirty_TypKontaTPK = false;

    public virtual string FormatTypKontaTPK
    {
      get
      {
        return format_TypKontaTPK;
      }
    }

    /// <summary>
    /// Fourth key column and the only string part of the key. Update and Delete convert
    /// identityTypKontaTPK with StringToDbString for the WHERE clause, the same conversion used
    /// when the column value is sent.
    /// </summary>
    public virtual string TypKontaTPK
    {
      get
      {
        return field_TypKontaTPK;
      }
      set
      {
        // The incoming value is normalised before the comparison, so two inputs that normalise to
        // the same string count as no change. On a real change, ZeroStr runs a second time to
        // produce the stored value.
        if (field_TypKontaTPK != Language.ZeroStr(value, format_TypKontaTPK))
        {
          field_TypKontaTPK = Language.ZeroStr(value, format_TypKontaTPK);
          isDirty_TypKontaTPK = true;
          if (eventUpdate_TypKontaTPK != null)
          {
            eventUpdate_TypKontaTPK(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Format for the widest text column, varchar(35) in GetStructure and CreateTable. It is
    /// applied through ZeroStr exactly as for the other string columns.
    /// </summary>
    private const string format_NzKonta = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_NzKonta = Language.ZeroStr("", format_NzKonta);
    public bool isDirty_NzKonta = false;

    public virtual string FormatNzKonta
    {
      get
      {
        return format_NzKonta;
      }
    }

    /// <summary>
    /// Non-key text column. Update sends it only when isDirty_NzKonta is set. Writing field_NzKonta
    /// directly, as the raw setter in RegisterNzKonta does, leaves the flag clear, so a following
    /// Update omits the new text.
    /// </summary>
    public virtual string NzKonta
    {
      get
      {
        return field_NzKonta;
      }
      set
      {
        if (field_NzKonta != Language.ZeroStr(value, format_NzKonta))
        {
          field_NzKonta = Language.ZeroStr(value, format_NzKonta);
          isDirty_NzKonta = true;
          if (eventUpdate_NzKonta != null)
          {
            eventUpdate_NzKonta(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Two-character format for RdKonta, whose column is varchar(2). The format string's length
    /// follows the column width in the same way for TpKonta, RodzAnal and SymbolGrupySald.
    /// </summary>
    private const string format_RdKonta = @"XX";
    public string field_RdKonta = Language.ZeroStr("", format_RdKonta);
    public bool isDirty_RdKonta = false;

    public virtual string FormatRdKonta
    {
      get
      {
        return format_RdKonta;
      }
    }

    /// <summary>
    /// Text property normalised by ZeroStr with format_RdKonta. Its flag and event follow the same
    /// rules as TypKontaTPK, but the column plays no part in the row key or in any GetKey ordering.
    /// </summary>
    public virtual string RdKonta
    {
      get
      {
        return field_RdKonta;
      }
      set
      {
        if (field_RdKonta != Language.ZeroStr(value, format_RdKonta))
        {
          field_RdKonta = Language.ZeroStr(value, format_RdKonta);
          isDirty_RdKonta = true;
          if (eventUpdate_RdKonta != null)
          {
            eventUpdate_RdKonta(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Two-character format paired with the varchar(2) TpKonta column.
    /// </summary>
    private const string format_TpKonta = @"XX";
    public string field_TpKonta = Language.ZeroStr("", format_TpKonta);
    public bool isDirty_TpKonta = false;

    public virtual string FormatTpKonta
    {
      get
      {
        return format_TpKonta;
      }
    }

    /// <summary>
    /// Text column that appears in no GetKey ordering and is not part of the key. It is written by
    /// Insert always and by Update only when dirty.
    /// </summary>
    public virtual string TpKonta
    {
      get
      {
        return field_TpKonta;
      }
      set
      {
        if (field_TpKonta != Language.ZeroStr(value, format_TpKonta))
        {
          field_TpKonta = Language.ZeroStr(value, format_TpKonta);
          isDirty_TpKonta = true;
          if (eventUpdate_TpKonta != null)
          {
            eventUpdate_TpKonta(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Five-character format used only by Rozrach_String for formatting and parsing. The stored
    /// bool and the bit sent to the database come from the bool itself.
    /// </summary>
    private const string format_Rozrach = @"XXXXX";

    public virtual string FormatRozrach
    {
      get
      {
        return format_Rozrach;
      }
    }

    public bool field_Rozrach = false;
    public bool isDirty_Rozrach = false;

    /// <summary>
    /// Rozrach leads key 5 in GetKey, followed by TypKontaTPK, so that ordering groups rows by this
    /// flag first.
    /// </summary>
    public virtual bool Rozrach
    {
      get
      {
        return field_Rozrach;
      }
      set
      {
        if (field_Rozrach != value)
        {
          field_Rozrach = value;
          isDirty_Rozrach = true;
          if (eventUpdate_Rozrach != null)
          {
            eventUpdate_Rozrach(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of Rozrach. The setter parses through Language.ValBool with format_Rozrach and
    /// then runs the property's change check, so text that parses to the current value raises no
    /// event.
    /// </summary>
    public virtual string Rozrach_String
    {
      get
      {
        return Language.Str(Rozrach, format_Rozrach);
      }
      set
      {
        Rozrach = Language.ValBool(value, format_Rozrach);
      }
    }

    private const string format_SlowAnal = @"XXXXX";

    public virtual string FormatSlowAnal
    {
      get
      {
        return format_SlowAnal;
      }
    }

    public bool field_SlowAnal = false;
    public bool isDirty_SlowAnal = false;

    /// <summary>
    /// Bool column stored as bit. A new object starts with false, and Insert writes that false when
    /// the property was never assigned.
    /// </summary>
    public virtual bool SlowAnal
    {
      get
      {
        return field_SlowAnal;
      }
      set
      {
        if (field_SlowAnal != value)
        {
          field_SlowAnal = value;
          isDirty_SlowAnal = true;
          if (eventUpdate_SlowAnal != null)
          {
            eventUpdate_SlowAnal(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Formats with Language.Str and parses with Language.ValBool, both using format_SlowAnal.
    /// </summary>
    public virtual string SlowAnal_String
    {
      get
      {
        return Language.Str(SlowAnal, format_SlowAnal);
      }
      set
      {
        SlowAnal = Language.ValBool(value, format_SlowAnal);
      }
    }

    /// <summary>
    /// Three-character format for RodzAnal, matching its varchar(3) column.
    /// </summary>
    private const string format_RodzAnal = @"XXX";
    public string field_RodzAnal = Language.ZeroStr("", format_RodzAnal);
    public bool isDirty_RodzAnal = false;

    public virtual string FormatRodzAnal
    {
      get
      {
        return format_RodzAnal;
      }
    }

    /// <summary>
    /// RodzAnal leads keys 2 and 4 in GetKey. Key 2 follows it with the full SlSynt, SlSubs,
    /// SlAnal, TypKontaTPK sequence, while key 4 uses only the three number columns in a different
    /// order.
    /// </summary>
    public virtual string RodzAnal
    {
      get
      {
        return field_RodzAnal;
      }
      set
      {
        if (field_RodzAnal != Language.ZeroStr(value, format_RodzAnal))
        {
          field_RodzAnal = Language.ZeroStr(value, format_RodzAnal);
          isDirty_RodzAnal = true;
          if (eventUpdate_RodzAnal != null)
          {
            eventUpdate_RodzAnal(this, null);
          }
        }
      }
    }

    private const string format_Czynne = @"XXXXX";

    public virtual string FormatCzynne
    {
      get
      {
        return format_Czynne;
      }
    }

    public bool field_Czynne = false;
    public bool isDirty_Czynne = false;

    /// <summary>
    /// Plain bool column with no role in the key or in any GetKey ordering. Changes are recorded
    /// only through this setter.
    /// </summary>
    public virtual bool Czynne
    {
      get
      {
        return field_Czynne;
      }
      set
      {
        if (field_Czynne != value)
        {
          field_Czynne = value;
          isDirty_Czynne = true;
          if (eventUpdate_Czynne != null)
          {
            eventUpdate_Czynne(this, null);
          }
        }
      }
    }

    public virtual string Czynne_String
    {
      get
      {
        return Language.Str(Czynne, format_Czynne);
      }
      set
      {
        Czynne = Language.ValBool(value, format_Czynne);
      }
    }

    /// <summary>
    /// Five-character format used by RozwSald_String only.
    /// </summary>
    private const string format_RozwSald = @"XXXXX";

    public virtual string FormatRozwSald
    {
      get
      {
        return format_RozwSald;
      }
    }

    public bool field_RozwSald = false;
    public bool isDirty_RozwSald = false;

    /// <summary>
    /// Bool column sent through Storage.BooleanToDbBit by Insert, by Update when dirty, and by
    /// PrepareRozwSald.
    /// </summary>
    public virtual bool RozwSald
    {
      get
      {
        return field_RozwSald;
      }
      set
      {
        if (field_RozwSald != value)
        {
          field_RozwSald = value;
          isDirty_RozwSald = true;
          if (eventUpdate_RozwSald != null)
          {
            eventUpdate_RozwSald(this, null);
          }
        }
      }
    }

    public virtual string RozwSald_String
    {
      get
      {
        return Language.Str(RozwSald, format_RozwSald);
      }
      set
      {
        RozwSald = Language.ValBool(value, format_RozwSald);
      }
    }

    /// <summary>
    /// One-character format for BZBO. Its column is declared varchar(1), whereas TypKontaTPK uses
    /// char(1).
    /// </summary>
    private const string format_BZBO = @"X";
    public string field_BZBO = Language.ZeroStr("", format_BZBO);
    public bool isDirty_BZBO = false;

    public virtual string FormatBZBO
    {
      get
      {
        return format_BZBO;
      }
    }

    /// <summary>
    /// Single-character text column normalised by ZeroStr. It is not part of the key.
    /// </summary>
    public virtual string BZBO
    {
      get
      {
        return field_BZBO;
      }
      set
      {
        if (field_BZBO != Language.ZeroStr(value, format_BZBO))
        {
          field_BZBO = Language.ZeroStr(value, format_BZBO);
          isDirty_BZBO = true;
          if (eventUpdate_BZBO != null)
          {
            eventUpdate_BZBO(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Format used by CzyDopisanaAnal_String.
    /// </summary>
    private const string format_CzyDopisanaAnal = @"XXXXX";

    public virtual string FormatCzyDopisanaAnal
    {
      get
      {
        return format_CzyDopisanaAnal;
      }
    }

    public bool field_CzyDopisanaAnal = false;
    public bool isDirty_CzyDopisanaAnal = false;

    /// <summary>
    /// CzyDopisanaAnal leads key 3 in GetKey, ahead of the SlSynt, SlSubs, SlAnal, TypKontaTPK
    /// sequence.
    /// </summary>
    public virtual bool CzyDopisanaAnal
    {
      get
      {
        return field_CzyDopisanaAnal;
      }
      set
      {
        if (field_CzyDopisanaAnal != value)
        {
          field_CzyDopisanaAnal = value;
          isDirty_CzyDopisanaAnal = true;
          if (eventUpdate_CzyDopisanaAnal != null)
          {
            eventUpdate_CzyDopisanaAnal(this, null);
          }
        }
      }
    }

    public virtual string CzyDopisanaAnal_String
    {
      get
      {
        return Language.Str(CzyDopisanaAnal, format_CzyDopisanaAnal);
      }
      set
      {
        CzyDopisanaAnal = Language.ValBool(value, format_CzyDopisanaAnal);
      }
    }

    /// <summary>
    /// All 30 amount columns share this format. Values are held as decimal in memory but are sent
    /// as double to float columns, so digits beyond double precision are lost on every write.
    /// </summary>
    private const string format_WN0 = @"##########.###";

    public virtual string FormatWN0
    {
      get
      {
        return format_WN0;
      }
    }

    /// <summary>
    /// Public backing field for WN0. The raw setter in RegisterWN0 writes it without rounding,
    /// while the property always stores the rounded value.
    /// </summary>
    public decimal field_WN0 = (decimal)0;
    public bool isDirty_WN0 = false;

    /// <summary>
    /// The setter rounds with Numbers.Round to three places, compares that result with the stored
    /// value, and on a difference stores the rounded value, marks the column dirty and raises
    /// eventUpdate_WN0.
    /// </summary>
    public virtual decimal WN0
    {
      get
      {
        return field_WN0;
      }
      set
      {
        // Decimal equality ignores scale, so assigning 7.100 over a stored 7.1 counts as no
        // change: no flag and no event.
        if (field_WN0 != Numbers.Round((decimal)value, 3))
        {
          field_WN0 = Numbers.Round((decimal)value, 3);
          isDirty_WN0 = true;
          if (eventUpdate_WN0 != null)
          {
            eventUpdate_WN0(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of WN0. The setter parses with Language.ValDec using format_WN0, and the result
    /// then passes through the rounding and comparison in the WN0 setter.
    /// </summary>
    public virtual string WN0_String
    {
      get
      {
        return Language.Str(WN0, format_WN0);
      }
      set
      {
        WN0 = Language.ValDec(value, format_WN0);
      }
    }

    private const string format_MA0 = @"##########.###";

    public virtual string FormatMA0
    {
      get
      {
        return format_MA0;
      }
    }

    public decimal field_MA0 = (decimal)0;
    public bool isDirty_MA0 = false;

    /// <summary>
    /// No sign or range check applies here. Negative amounts are kept as they are, unlike the
    /// int-range string parsing of the long columns.
    /// </summary>
    public virtual decimal MA0
    {
      get
      {
        return field_MA0;
      }
      set
      {
        if (field_MA0 != Numbers.Round((decimal)value, 3))
        {
          field_MA0 = Numbers.Round((decimal)value, 3);
          isDirty_MA0 = true;
          if (eventUpdate_MA0 != null)
          {
            eventUpdate_MA0(this, null);
          }
        }
      }
    }

    public virtual string MA0_String
    {
      get
      {
        return Language.Str(MA0, format_MA0);
      }
      set
      {
        MA0 = Language.ValDec(value, format_MA0);
      }
    }

    private const string format_WN1 = @"##########.###";

    public virtual string FormatWN1
    {
      get
      {
        return format_WN1;
      }
    }

    public decimal field_WN1 = (decimal)0;
    public bool isDirty_WN1 = false;

    /// <summary>
    /// Each amount column has its own event. Subscribing to eventUpdate_WN1 reports only WN1
    /// changes, so a handler that must react to every amount has to subscribe to each event.
    /// </summary>
    public virtual decimal WN1
    {
      get
      {
        return field_WN1;
      }
      set
      {
        if (field_WN1 != Numbers.Round((decimal)value, 3))
        {
          field_WN1 = Numbers.Round((decimal)value, 3);
          isDirty_WN1 = true;
          if (eventUpdate_WN1 != null)
          {
            eventUpdate_WN1(this, null);
          }
        }
      }
    }

    public virtual string WN1_String
    {
      get
      {
        return Language.Str(WN1, format_WN1);
      }
      set
      {
        WN1 = Language.ValDec(value, format_WN1);
      }
    }

    private const string format_MA1 = @"##########.###";

    public virtual string FormatMA1
    {
      get
      {
        return format_MA1;
      }
    }

    public decimal field_MA1 = (decimal)0;
    public bool isDirty_MA1 = false;

    /// <summary>
    /// Insert sends (double)MA1, but the field keeps its decimal value. After the write, this
    /// property and the database column can differ in the last digits.
    /// </summary>
    public virtual decimal MA1
    {
      get
      {
        return field_MA1;
      }
      set
      {
        if (field_MA1 != Numbers.Round((decimal)value, 3))
        {
          field_MA1 = Numbers.Round((decimal)value, 3);
          isDirty_MA1 = true;
          if (eventUpdate_MA1 != null)
          {
            eventUpdate_MA1(this, null);
          }
        }
      }
    }

    public virtual string MA1_String
    {
      get
      {
        return Language.Str(MA1, format_MA1);
      }
      set
      {
        MA1 = Language.ValDec(value, format_MA1);
      }
    }

    private const string format_WN2 = @"##########.###";

    public virtual string FormatWN2
    {
      get
      {
        return format_WN2;
      }
    }

    public decimal field_WN2 = (decimal)0;
    public bool isDirty_WN2 = false;

    public virtual decimal WN2
    {
      get
      {
        return field_WN2;
      }
      set
      {
        if (field_WN2 != Numbers.Round((decimal)value, 3))
        {
          field_WN2 = Numbers.Round((decimal)value, 3);
          isDirty_WN2 = true;
          if (eventUpdate_WN2 != null)
          {
            eventUpdate_WN2(this, null);
          }
        }
      }
    }

    public virtual string WN2_String
    {
      get
      {
        return Language.Str(WN2, format_WN2);
      }
      set
      {
        WN2 = Language.ValDec(value, format_WN2);
      }
    }

    private const string format_MA2 = @"##########.###";

    public virtual string FormatMA2
    {
      get
      {
        return format_MA2;
      }
    }

    public decimal field_MA2 = (decimal)0;
    public bool isDirty_MA2 = false;

    /// <summary>
    /// ReadMA2 assigns through this property, so a value loaded from the float column is rounded to
    /// three places on the way in and can mark MA2 dirty.
    /// </summary>
    public virtual decimal MA2
    {
      get
      {
        return field_MA2;
      }
      set
      {
        if (field_MA2 != Numbers.Round((decimal)value, 3))
        {
          field_MA2 = Numbers.Round((decimal)value, 3);
          isDirty_MA2 = true;
          if (eventUpdate_MA2 != null)
          {
            eventUpdate_MA2(this, null);
          }
        }
      }
    }

    public virtual string MA2_String
    {
      get
      {
        return Language.Str(MA2, format_MA2);
      }
      set
      {
        MA2 = Language.ValDec(value, format_MA2);
      }
    }

    private const string format_WN3 = @"##########.###";

    public virtual string FormatWN3
    {
      get
      {
        return format_WN3;
      }
    }

    public decimal field_WN3 = (decimal)0;
    public bool isDirty_WN3 = false;

    /// <summary>
    /// Example on a fresh object: the field starts at 0, so assigning 12.5 differs, stores 12.5,
    /// sets isDirty_WN3 and raises eventUpdate_WN3.
    /// </summary>
    public virtual decimal WN3
    {
      get
      {
        return field_WN3;
      }
      set
      {
        if (field_WN3 != Numbers.Round((decimal)value, 3))
        {
          field_WN3 = Numbers.Round((decimal)value, 3);
          isDirty_WN3 = true;
          if (eventUpdate_WN3 != null)
          {
            eventUpdate_WN3(this, null);
          }
        }
      }
    }

    public virtual string WN3_String
    {
      get
      {
        return Language.Str(WN3, format_WN3);
      }
      set
      {
        WN3 = Language.ValDec(value, format_WN3);
      }
    }

    private const string format_MA3 = @"##########.###";

    public virtual string FormatMA3
    {
      get
      {
        return format_MA3;
      }
    }

    public decimal field_MA3 = (decimal)0;
    public bool isDirty_MA3 = false;

    /// <summary>
    /// Assigning through the raw setter in RegisterMA3 stores the value unrounded and without a
    /// flag, because that path never enters this setter.
    /// </summary>
    public virtual decimal MA3
    {
      get
      {
        return field_MA3;
      }
      set
      {
        if (field_MA3 != Numbers.Round((decimal)value, 3))
        {
          field_MA3 = Numbers.Round((decimal)value, 3);
          isDirty_MA3 = true;
          if (eventUpdate_MA3 != null)
          {
            eventUpdate_MA3(this, null);
          }
        }
      }
    }

    public virtual string MA3_String
    {
      get
      {
        return Language.Str(MA3, format_MA3);
      }
      set
      {
        MA3 = Language.ValDec(value, format_MA3);
      }
    }

    private const string format_WN4 = @"##########.###";

    public virtual string FormatWN4
    {
      get
      {
        return format_WN4;
      }
    }

    public decimal field_WN4 = (decimal)0;
    public bool isDirty_WN4 = false;

    /// <summary>
    /// Text assigned to WN4_String is parsed with format_WN4 before this setter's rounding and
    /// comparison run.
    /// </summary>
    public virtual decimal WN4
    {
      get
      {
        return field_WN4;
      }
      set
      {
        if (field_WN4 != Numbers.Round((decimal)value, 3))
        {
          field_WN4 = Numbers.Round((decimal)value, 3);
          isDirty_WN4 = true;
          if (eventUpdate_WN4 != null)
          {
            eventUpdate_WN4(this, null);
          }
        }
      }
    }

    public virtual string WN4_String
    {
      get
      {
        return Language.Str(WN4, format_WN4);
      }
      set
      {
        WN4 = Language.ValDec(value, format_WN4);
      }
    }

    private const string format_MA4 = @"##########.###";

    public virtual string FormatMA4
    {
      get
      {
        return format_MA4;
      }
    }

    public decimal field_MA4 = (decimal)0;
    public bool isDirty_MA4 = false;

    /// <summary>
    /// Setting MA4 back to its earlier value after a change leaves isDirty_MA4 true. The flag
    /// records that a change happened, not that the value differs from the database.
    /// </summary>
    public virtual decimal MA4
    {
      get
      {
        return field_MA4;
      }
      set
      {
        if (field_MA4 != Numbers.Round((decimal)value, 3))
        {
          field_MA4 = Numbers.Round((decimal)value, 3);
          isDirty_MA4 = true;
          if (eventUpdate_MA4 != null)
          {
            eventUpdate_MA4(this, null);
          }
        }
      }
    }

    public virtual string MA4_String
    {
      get
      {
        return Language.Str(MA4, format_MA4);
      }
      set
      {
        MA4 = Language.ValDec(value, format_MA4);
      }
    }

    private const string format_WN5 = @"##########.###";

    public virtual string FormatWN5
    {
      get
      {
        return format_WN5;
      }
    }

    public decimal field_WN5 = (decimal)0;
    public bool isDirty_WN5 = false;

    /// <summary>
    /// Defaults to 0. Insert writes 0 for an amount that was never assigned, because every column
    /// is sent and each is declared not null.
    /// </summary>
    public virtual decimal WN5
    {
      get
      {
        return field_WN5;
      }
      set
      {
        if (field_WN5 != Numbers.Round((decimal)value, 3))
        {
          field_WN5 = Numbers.Round((decimal)value, 3);
          isDirty_WN5 = true;
          if (eventUpdate_WN5 != null)
          {
            eventUpdate_WN5(this, null);
          }
        }
      }
    }

    public virtual string WN5_String
    {
      get
      {
        return Language.Str(WN5, format_WN5);
      }
      set
      {
        WN5 = Language.ValDec(value, format_WN5);
      }
    }

    private const string format_MA5 = @"##########.###";

    public virtual string FormatMA5
    {
      get
      {
        return format_MA5;
      }
    }

    public decimal field_MA5 = (decimal)0;
    public bool isDirty_MA5 = false;

    /// <summary>
    /// Handlers on eventUpdate_MA5 run after the new value is stored, so reading MA5 inside a
    /// handler returns the new value.
    /// </summary>
    public virtual decimal MA5
    {
      get
      {
        return field_MA5;
      }
      set
      {
        if (field_MA5 != Numbers.Round((decimal)value, 3))
        {
          field_MA5 = Numbers.Round((decimal)value, 3);
          isDirty_MA5 = true;
          if (eventUpdate_MA5 != null)
          {
            eventUpdate_MA5(this, null);
          }
        }
      }
    }

    public virtual string MA5_String
    {
      get
      {
        return Language.Str(MA5, format_MA5);
      }
      set
      {
        MA5 = Language.ValDec(value, format_MA5);
      }
    }

    private const string format_WN6 = @"##########.###";

    public virtual string FormatWN6
    {
      get
      {
        return format_WN6;
      }
    }

    public decimal field_WN6 = (decimal)0;
    public bool isDirty_WN6 = false;

    /// <summary>
    /// A handler that assigns WN6 again re-enters this setter. With the same value it stops at the
    /// comparison; with a different one it raises the event again.
    /// </summary>
    public virtual decimal WN6
    {
      get
      {
        return field_WN6;
      }
      set
      {
        if (field_WN6 != Numbers.Round((decimal)value, 3))
        {
          field_WN6 = Numbers.Round((decimal)value, 3);
          isDirty_WN6 = true;
          if (eventUpdate_WN6 != null)
          {
            eventUpdate_WN6(this, null);
          }
        }
      }
    }

    public virtual string WN6_String
    {
      get
      {
        return Language.Str(WN6, format_WN6);
      }
      set
      {
        WN6 = Language.ValDec(value, format_WN6);
      }
    }

    private const string format_MA6 = @"##########.###";

    public virtual string FormatMA6
    {
      get
      {
        return format_MA6;
      }
    }

    public decimal field_MA6 = (decimal)0;
    public bool isDirty_MA6 = false;

    /// <summary>
    /// decimal keeps more significant digits than the float column. The extra precision exists only
    /// in memory until the next write converts the value to double.
    /// </summary>
    public virtual decimal MA6
    {
      get
      {
        return field_MA6;
      }
      set
      {
        if (field_MA6 != Numbers.Round((decimal)value, 3))
        {
          field_MA6 = Numbers.Round((decimal)value, 3);
          isDirty_MA6 = true;
          if (eventUpdate_MA6 != null)
          {
            eventUpdate_MA6(this, null);
          }
        }
      }
    }

    public virtual string MA6_String
    {
      get
      {
        return Language.Str(MA6, format_MA6);
      }
      set
      {
        MA6 = Language.ValDec(value, format_MA6);
      }
    }

    private const string format_WN7 = @"##########.###";

    public virtual string FormatWN7
    {
      get
      {
        return format_WN7;
      }
    }

    public decimal field_WN7 = (decimal)0;
    public bool isDirty_WN7 = false;

    /// <summary>
    /// Update copies the double it sends into dataRowView, not the decimal held here, so the view
    /// and this property can differ in the last digits.
    /// </summary>
    public virtual decimal WN7
    {
      get
      {
        return field_WN7;
      }
      set
      {
        if (field_WN7 != Numbers.Round((decimal)value, 3))
        {
          field_WN7 = Numbers.Round((decimal)value, 3);
          isDirty_WN7 = true;
          if (eventUpdate_WN7 != null)
          {
            eventUpdate_WN7(this, null);
          }
        }
      }
    }

    public virtual string WN7_String
    {
      get
      {
        return Language.Str(WN7, format_WN7);
      }
      set
      {
        WN7 = Language.ValDec(value, format_WN7);
      }
    }

    private const string format_MA7 = @"##########.###";

    public virtual string FormatMA7
    {
      get
      {
        return format_MA7;
      }
    }

    public decimal field_MA7 = (decimal)0;
    public bool isDirty_MA7 = false;

    /// <summary>
    /// IsDirty() becomes true as soon as MA7 really changes, whatever the other flags say.
    /// </summary>
    public virtual decimal MA7
    {
      get
      {
        return field_MA7;
      }
      set
      {
        if (field_MA7 != Numbers.Round((decimal)value, 3))
        {
          field_MA7 = Numbers.Round((decimal)value, 3);
          isDirty_MA7 = true;
          if (eventUpdate_MA7 != null)
          {
            eventUpdate_MA7(this, null);
          }
        }
      }
    }

    public virtual string MA7_String
    {
      get
      {
        return Language.Str(MA7, format_MA7);
      }
      set
      {
        MA7 = Language.ValDec(value, format_MA7);
      }
    }

    private const string format_WN8 = @"##########.###";

    public virtual string FormatWN8
    {
      get
      {
        return format_WN8;
      }
    }

    public decimal field_WN8 = (decimal)0;
    public bool isDirty_WN8 = false;

    /// <summary>
    /// The getter returns the stored field unchanged. Rounding happens only on assignment through
    /// the setter.
    /// </summary>
    public virtual decimal WN8
    {
      get
      {
        return field_WN8;
      }
      set
      {
        if (field_WN8 != Numbers.Round((decimal)value, 3))
        {
          field_WN8 = Numbers.Round((decimal)value, 3);
          isDirty_WN8 = true;
          if (eventUpdate_WN8 != null)
          {
            eventUpdate_WN8(this, null);
          }
        }
      }
    }

    public virtual string WN8_String
    {
      get
      {
        return Language.Str(WN8, format_WN8);
      }
      set
      {
        WN8 = Language.ValDec(value, format_WN8);
      }
    }

    private const string format_MA8 = @"##########.###";

    public virtual string FormatMA8
    {
      get
      {
        return format_MA8;
      }
    }

    public decimal field_MA8 = (decimal)0;
    public bool isDirty_MA8 = false;

    /// <summary>
    /// ResetDirty clears isDirty_MA8 without touching the value. A change that was never written is
    /// then omitted from the next Update.
    /// </summary>
    public virtual decimal MA8
    {
      get
      {
        return field_MA8;
      }
      set
      {
        if (field_MA8 != Numbers.Round((decimal)value, 3))
        {
          field_MA8 = Numbers.Round((decimal)value, 3);
          isDirty_MA8 = true;
          if (eventUpdate_MA8 != null)
          {
            eventUpdate_MA8(this, null);
          }
        }
      }
    }

    public virtual string MA8_String
    {
      get
      {
        return Language.Str(MA8, format_MA8);
      }
      set
      {
        MA8 = Language.ValDec(value, format_MA8);
      }
    }

    private const string format_WN9 = @"##########.###";

    public virtual string FormatWN9
    {
      get
      {
        return format_WN9;
      }
    }

    public decimal field_WN9 = (decimal)0;
    public bool isDirty_WN9 = false;

    /// <summary>
    /// PrepareWN9 converts WN9 the same way, decimal to double, but Insert and Update cast the
    /// property themselves and do not call it.
    /// </summary>
    public virtual decimal WN9
    {
      get
      {
        return field_WN9;
      }
      set
      {
        if (field_WN9 != Numbers.Round((decimal)value, 3))
        {
          field_WN9 = Numbers.Round((decimal)value, 3);
          isDirty_WN9 = true;
          if (eventUpdate_WN9 != null)
          {
            eventUpdate_WN9(this, null);
          }
        }
      }
    }

    public virtual string WN9_String
    {
      get
      {
        return Language.Str(WN9, format_WN9);
      }
      set
      {
        WN9 = Language.ValDec(value, format_WN9);
      }
    }

    private const string format_MA9 = @"##########.###";

    public virtual string FormatMA9
    {
      get
      {
        return format_MA9;
      }
    }

    public decimal field_MA9 = (decimal)0;
    public bool isDirty_MA9 = false;

    /// <summary>
    /// Loaded by ReadMA9 through Storage.DbNumberToDecimal and then rounded by this setter.
    /// </summary>
    public virtual decimal MA9
    {
      get
      {
        return field_MA9;
      }
      set
      {
        if (field_MA9 != Numbers.Round((decimal)value, 3))
        {
          field_MA9 = Numbers.Round((decimal)value, 3);
          isDirty_MA9 = true;
          if (eventUpdate_MA9 != null)
          {
            eventUpdate_MA9(this, null);
          }
        }
      }
    }

    public virtual string MA9_String
    {
      get
      {
        return Language.Str(MA9, format_MA9);
      }
      set
      {
        MA9 = Language.ValDec(value, format_MA9);
      }
    }

    private const string format_WN10 = @"##########.###";

    public virtual string FormatWN10
    {
      get
      {
        return format_WN10;
      }
    }

    public decimal field_WN10 = (decimal)0;
    public bool isDirty_WN10 = false;

    /// <summary>
    /// Registered with a FieldStack by RegisterWN10, whose property delegate routes through this
    /// setter and whose raw delegate bypasses it.
    /// </summary>
    public virtual decimal WN10
    {
      get
      {
        return field_WN10;
      }
      set
      {
        if (field_WN10 != Numbers.Round((decimal)value, 3))
        {
          field_WN10 = Numbers.Round((decimal)value, 3);
          isDirty_WN10 = true;
          if (eventUpdate_WN10 != null)
          {
            eventUpdate_WN10(this, null);
          }
        }
      }
    }

    public virtual string WN10_String
    {
      get
      {
        return Language.Str(WN10, format_WN10);
      }
      set
      {
        WN10 = Language.ValDec(value, format_WN10);
      }
    }

    private const string format_MA10 = @"##########.###";

    public virtual string FormatMA10
    {
      get
      {
        return format_MA10;
      }
    }

    public decimal field_MA10 = (decimal)0;
    public bool isDirty_MA10 = false;

    /// <summary>
    /// eventUpdate_MA10 is raised only from here. Neither Insert nor Update raises events.
    /// </summary>
    public virtual decimal MA10
    {
      get
      {
        return field_MA10;
      }
      set
      {
        if (field_MA10 != Numbers.Round((decimal)value, 3))
        {
          field_MA10 = Numbers.Round((decimal)value, 3);
          isDirty_MA10 = true;
          if (eventUpdate_MA10 != null)
          {
            eventUpdate_MA10(this, null);
          }
        }
      }
    }

    public virtual string MA10_String
    {
      get
      {
        return Language.Str(MA10, format_MA10);
      }
      set
      {
        MA10 = Language.ValDec(value, format_MA10);
      }
    }

    private const string format_WN11 = @"##########.###";

    public virtual string FormatWN11
    {
      get
      {
        return format_WN11;
      }
    }

    public decimal field_WN11 = (decimal)0;
    public bool isDirty_WN11 = false;

    /// <summary>
    /// In Update the dirty check for WN11 comes after WN10 and MA10, so the SET list always follows
    /// the order of the blocks in Update, not the order of assignment.
    /// </summary>
    public virtual decimal WN11
    {
      get
      {
        return field_WN11;
      }
      set
      {
        if (field_WN11 != Numbers.Round((decimal)value, 3))
        {
          field_WN11 = Numbers.Round((decimal)value, 3);
          isDirty_WN11 = true;
          if (eventUpdate_WN11 != null)
          {
            eventUpdate_WN11(this, null);
          }
        }
      }
    }

    public virtual string WN11_String
    {
      get
      {
        return Language.Str(WN11, format_WN11);
      }
      set
      {
        WN11 = Language.ValDec(value, format_WN11);
      }
    }

    private const string format_MA11 = @"##########.###";

    public virtual string FormatMA11
    {
      get
      {
        return format_MA11;
      }
    }

    public decimal field_MA11 = (decimal)0;
    public bool isDirty_MA11 = false;

    /// <summary>
    /// Included in GetStructure and CreateTable as float not null. Both column lists have to stay
    /// consistent with this property.
    /// </summary>
    public virtual decimal MA11
    {
      get
      {
        return field_MA11;
      }
      set
      {
        if (field_MA11 != Numbers.Round((decimal)value, 3))
        {
          field_MA11 = Numbers.Round((decimal)value, 3);
          isDirty_MA11 = true;
          if (eventUpdate_MA11 != null)
          {
            eventUpdate_MA11(this, null);
          }
        }
      }
    }

    public virtual string MA11_String
    {
      get
      {
        return Language.Str(MA11, format_MA11);
      }
      set
      {
        MA11 = Language.ValDec(value, format_MA11);
      }
    }

    private const string format_WN12 = @"##########.###";

    public virtual string FormatWN12
    {
      get
      {
        return format_WN12;
      }
    }

    public decimal field_WN12 = (decimal)0;
    public bool isDirty_WN12 = false;

    /// <summary>
    /// Last of the numbered WN columns. It follows the same rounding, dirty and event pattern as
    /// WN0.
    /// </summary>
    public virtual decimal WN12
    {
      get
      {
        return field_WN12;
      }
      set
      {
        if (field_WN12 != Numbers.Round((decimal)value, 3))
        {
          field_WN12 = Numbers.Round((decimal)value, 3);
          isDirty_WN12 = true;
          if (eventUpdate_WN12 != null)
          {
            eventUpdate_WN12(this, null);
          }
        }
      }
    }

    public virtual string WN12_String
    {
      get
      {
        return Language.Str(WN12, format_WN12);
      }
      set
      {
        WN12 = Language.ValDec(value, format_WN12);
      }
    }

    private const string format_MA12 = @"##########.###";

    public virtual string FormatMA12
    {
      get
      {
        return format_MA12;
      }
    }

    public decimal field_MA12 = (decimal)0;
    public bool isDirty_MA12 = false;

    /// <summary>
    /// No GetKey ordering uses any amount column, so changing MA12 never affects the sort keys.
    /// </summary>
    public virtual decimal MA12
    {
      get
      {
        return field_MA12;
      }
      set
      {
        if (field_MA12 != Numbers.Round((decimal)value, 3))
        {
          field_MA12 = Numbers.Round((decimal)value, 3);
          isDirty_MA12 = true;
          if (eventUpdate_MA12 != null)
          {
            eventUpdate_MA12(this, null);
          }
        }
      }
    }

    public virtual string MA12_String
    {
      get
      {
        return Language.Str(MA12, format_MA12);
      }
      set
      {
        MA12 = Language.ValDec(value, format_MA12);
      }
    }

    private const string format_OgWN = @"##########.###";

    public virtual string FormatOgWN
    {
      get
      {
        return format_OgWN;
      }
    }

    public decimal field_OgWN = (decimal)0;
    public bool isDirty_OgWN = false;

    /// <summary>
    /// OgWN is not computed from the numbered WN columns anywhere in this class. It is stored and
    /// written like any other amount.
    /// </summary>
    public virtual decimal OgWN
    {
      get
      {
        return field_OgWN;
      }
      set
      {
        if (field_OgWN != Numbers.Round((decimal)value, 3))
        {
          field_OgWN = Numbers.Round((decimal)value, 3);
          isDirty_OgWN = true;
          if (eventUpdate_OgWN != null)
          {
            eventUpdate_OgWN(this, null);
          }
        }
      }
    }

    public virtual string OgWN_String
    {
      get
      {
        return Language.Str(OgWN, format_OgWN);
      }
      set
      {
        OgWN = Language.ValDec(value, format_OgWN);
      }
    }

    private const string format_OgMA = @"##########.###";

    public virtual string FormatOgMA
    {
      get
      {
        return format_OgMA;
      }
    }

    public decimal field_OgMA = (decimal)0;
    public bool isDirty_OgMA = false;

    /// <summary>
    /// OgMA is independent of the numbered MA columns here. Assigning those columns does not update
    /// it.
    /// </summary>
    public virtual decimal OgMA
    {
      get
      {
        return field_OgMA;
      }
      set
      {
        if (field_OgMA != Numbers.Round((decimal)value, 3))
        {
          field_OgMA = Numbers.Round((decimal)value, 3);
          isDirty_OgMA = true;
          if (eventUpdate_OgMA != null)
          {
            eventUpdate_OgMA(this, null);
          }
        }
      }
    }

    public virtual string OgMA_String
    {
      get
      {
        return Language.Str(OgMA, format_OgMA);
      }
      set
      {
        OgMA = Language.ValDec(value, format_OgMA);
      }
    }

    private const string format_SumaSWN = @"##########.###";

    public virtual string FormatSumaSWN
    {
      get
      {
        return format_SumaSWN;
      }
    }

    public decimal field_SumaSWN = (decimal)0;
    public bool isDirty_SumaSWN = false;

    /// <summary>
    /// SumaSWN is not summed by this class. Whoever fills the row supplies its value, and it is
    /// rounded like the other amounts.
    /// </summary>
    public virtual decimal SumaSWN
    {
      get
      {
        return field_SumaSWN;
      }
      set
      {
        if (field_SumaSWN != Numbers.Round((decimal)value, 3))
        {
          field_SumaSWN = Numbers.Round((decimal)value, 3);
          isDirty_SumaSWN = true;
          if (eventUpdate_SumaSWN != null)
          {
            eventUpdate_SumaSWN(this, null);
          }
        }
      }
    }

    public virtual string SumaSWN_String
    {
      get
      {
        return Language.Str(SumaSWN, format_SumaSWN);
      }
      set
      {
        SumaSWN = Language.ValDec(value, format_SumaSWN);
      }
    }

    private const string format_SumaSMA = @"##########.###";

    public virtual string FormatSumaSMA
    {
      get
      {
        return format_SumaSMA;
      }
    }

    public decimal field_SumaSMA = (decimal)0;
    public bool isDirty_SumaSMA = false;

    /// <summary>
    /// SumaSMA follows the same three-place rounding. No code here keeps it consistent with any
    /// other column.
    /// </summary>
    public virtual decimal SumaSMA
    {
      get
      {
        return field_SumaSMA;
      }
      set
      {
        if (field_SumaSMA != Numbers.Round((decimal)value, 3))
        {
          field_SumaSMA = Numbers.Round((decimal)value, 3);
          isDirty_SumaSMA = true;
          if (eventUpdate_SumaSMA != null)
          {
            eventUpdate_SumaSMA(this, null);
          }
        }
      }
    }

    public virtual string SumaSMA_String
    {
      get
      {
        return Language.Str(SumaSMA, format_SumaSMA);
      }
      set
      {
        SumaSMA = Language.ValDec(value, format_SumaSMA);
      }
    }

    /// <summary>
    /// Format for CzyGrupaSald_String.
    /// </summary>
    private const string format_CzyGrupaSald = @"XXXXX";

    public virtual string FormatCzyGrupaSald
    {
      get
      {
        return format_CzyGrupaSald;
      }
    }

    public bool field_CzyGrupaSald = false;
    public bool isDirty_CzyGrupaSald = false;

    /// <summary>
    /// Bool column stored as bit. Insert always writes it; Update writes it only when dirty.
    /// </summary>
    public virtual bool CzyGrupaSald
    {
      get
      {
        return field_CzyGrupaSald;
      }
      set
      {
        if (field_CzyGrupaSald != value)
        {
          field_CzyGrupaSald = value;
          isDirty_CzyGrupaSald = true;
          if (eventUpdate_CzyGrupaSald != null)
          {
            eventUpdate_CzyGrupaSald(this, null);
          }
        }
      }
    }

    public virtual string CzyGrupaSald_String
    {
      get
      {
        return Language.Str(CzyGrupaSald, format_CzyGrupaSald);
      }
      set
      {
        CzyGrupaSald = Language.ValBool(value, format_CzyGrupaSald);
      }
    }

    /// <summary>
    /// Three-character format for SymbolGrupySald, matching its varchar(3) column.
    /// </summary>
    private const string format_SymbolGrupySald = @"XXX";
    public string field_SymbolGrupySald = Language.ZeroStr("", format_SymbolGrupySald);
    public bool isDirty_SymbolGrupySald = false;

    public virtual string FormatSymbolGrupySald
    {
      get
      {
        return format_SymbolGrupySald;
      }
    }

    /// <summary>
    /// Text column normalised with ZeroStr like the other strings. It plays no part in the key.
    /// </summary>
    public virtual string SymbolGrupySald
    {
      get
      {
        return field_SymbolGrupySald;
      }
      set
      {
        if (field_SymbolGrupySald != Language.ZeroStr(value, format_SymbolGrupySald))
        {
          field_SymbolGrupySald = Language.ZeroStr(value, format_SymbolGrupySald);
          isDirty_SymbolGrupySald = true;
          if (eventUpdate_SymbolGrupySald != null)
          {
            eventUpdate_SymbolGrupySald(this, null);
          }
        }
      }
    }

    private const string format_Waluta = @"XXXXX";

    public virtual string FormatWaluta
    {
      get
      {
        return format_Waluta;
      }
    }

    public bool field_Waluta = false;
    public bool isDirty_Waluta = false;

    /// <summary>
    /// Fifth key column and the only bool part of the key. Key 6 in GetKey leads with it, and key 1
    /// ends with it.
    /// </summary>
    public virtual bool Waluta
    {
      get
      {
        return field_Waluta;
      }
      set
      {
        if (field_Waluta != value)
        {
          field_Waluta = value;
          isDirty_Waluta = true;
          if (eventUpdate_Waluta != null)
          {
            eventUpdate_Waluta(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Parses through Language.ValBool with format_Waluta before the property's change check.
    /// </summary>
    public virtual string Waluta_String
    {
      get
      {
        return Language.Str(Waluta, format_Waluta);
      }
      set
      {
        Waluta = Language.ValBool(value, format_Waluta);
      }
    }

    /// <summary>
    /// Range for Rok_String parsing. It has the same bounds as the other int columns.
    /// </summary>
    public string[] range_Rok = new string[] { "-2147483648-2147483647" };

    public virtual string FormatRok
    {
      get
      {
        return format_Rok;
      }
    }

    public long field_Rok = (long)0;
    public bool isDirty_Rok = false;

    /// <summary>
    /// Long in memory, int in the table. Insert and Update narrow the value with (int)Rok.
    /// </summary>
    public virtual long Rok
    {
      get
      {
        return field_Rok;
      }
      set
      {
        if (field_Rok != value)
        {
          field_Rok = value;
          isDirty_Rok = true;
          if (eventUpdate_Rok != null)
          {
            eventUpdate_Rok(this, null);
          }
        }
      }
    }

    public virtual string Rok_String
    {
      get
      {
        return Language.Str(Rok, format_Rok);
      }
      set
      {
        Rok = Language.ValLong(value, format_Rok, range_Rok);
      }
    }

    /// <summary>
    /// Format accessor for KluczUniq. The format constant is declared below with the other long
    /// formats.
    /// </summary>
    public virtual string FormatKluczUniq
    {
      get
      {
        return format_KluczUniq;
      }
    }

    public long field_KluczUniq = (long)0;
    public bool isDirty_KluczUniq = false;

    /// <summary>
    /// The only bigint column. Insert and Update send the long value without narrowing, and
    /// GetKey's key 7 orders by it alone.
    /// </summary>
    public virtual long KluczUniq
    {
      get
      {
        return field_KluczUniq;
      }
      set
      {
        if (field_KluczUniq != value)
        {
          field_KluczUniq = value;
          isDirty_KluczUniq = true;
          if (eventUpdate_KluczUniq != null)
          {
            eventUpdate_KluczUniq(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of KluczUniq. Unlike the other long columns, the setter passes no range array to
    /// Language.ValLong.
    /// </summary>
    public virtual string KluczUniq_String
    {
      get
      {
        return Language.Str(KluczUniq, format_KluczUniq);
      }
      set
      {
        KluczUniq = Language.ValLong(value, format_KluczUniq);
      }
    }

    /// <summary>
    /// Formats for the long columns. They are declared after the Format accessors and _String
    /// properties that use them, which C# allows.
    /// </summary>
    private const string format_SlSynt = @"N#########";
    private const string format_SlSubs = @"N#########";
    private const string format_SlAnal = @"N#########";
    private const string format_Rok = @"N#########";
    private const string format_KluczUniq = @"N#########";

    /// <summary>
    /// One event per column, raised only by the property setters after a real change. Read methods
    /// raise them too, because they assign through the properties. The raw Register setters and
    /// direct field writes do not.
    /// </summary>
    public event EventHandler eventUpdate_SlSynt;
    public event EventHandler eventUpdate_SlSubs;
    public event EventHandler eventUpdate_SlAnal;
    public event EventHandler eventUpdate_TypKontaTPK;
    public event EventHandler eventUpdate_NzKonta;
    public event EventHandler eventUpdate_RdKonta;
    public event EventHandler eventUpdate_TpKonta;
    public event EventHandler eventUpdate_Rozrach;
    public event EventHandler eventUpdate_SlowAnal;
    public event EventHandler eventUpdate_RodzAnal;
    public event EventHandler eventUpdate_Czynne;
    public event EventHandler eventUpdate_RozwSald;
    public event EventHandler eventUpdate_BZBO;
    public event EventHandler eventUpdate_CzyDopisanaAnal;
    public event EventHandler eventUpdate_WN0;
    public event EventHandler eventUpdate_MA0;
    public event EventHandler eventUpdate_WN1;
    public event EventHandler eventUpdate_MA1;
    public event EventHandler eventUpdate_WN2;
    public event EventHandler eventUpdate_MA2;
    public event EventHandler eventUpdate_WN3;
    public event EventHandler eventUpdate_MA3;
    public event EventHandler eventUpdate_WN4;
    public event EventHandler eventUpdate_MA4;
    public event EventHandler eventUpdate_WN5;
    public event EventHandler eventUpdate_MA5;
    public event EventHandler eventUpdate_WN6;
    public event EventHandler eventUpdate_MA6;
    public event EventHandler eventUpdate_WN7;
    public event EventHandler eventUpdate_MA7;
    public event EventHandler eventUpdate_WN8;
    public event EventHandler eventUpdate_MA8;
    public event EventHandler eventUpdate_WN9;
    public event EventHandler eventUpdate_MA9;
    public event EventHandler eventUpdate_WN10;
    public event EventHandler eventUpdate_MA10;
    public event EventHandler eventUpdate_WN11;
    public event EventHandler eventUpdate_MA11;
    public event EventHandler eventUpdate_WN12;
    public event EventHandler eventUpdate_MA12;
    public event EventHandler eventUpdate_OgWN;
    public event EventHandler eventUpdate_OgMA;
    public event EventHandler eventUpdate_SumaSWN;
    public event EventHandler eventUpdate_SumaSMA;
    public event EventHandler eventUpdate_CzyGrupaSald;
    public event EventHandler eventUpdate_SymbolGrupySald;
    public event EventHandler eventUpdate_Waluta;
    public event EventHandler eventUpdate_Rok;
    public event EventHandler eventUpdate_KluczUniq;

    /// <summary>
    /// Forgets the row binding so that the next Write inserts. Field values and dirty flags are
    /// left as they are.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;

      identitySlSynt = null;
      identitySlSubs = null;
      identitySlAnal = null;
      identityTypKontaTPK = null;
      identityWaluta = null;
    }

    /// <summary>
    /// Binds this object to a loaded row and captures its key. Only the five key columns are read
    /// here; the other values are loaded by the separate Read methods.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;

      // Converted with DbIntegerToLong; the .Value calls in Update and Delete later narrow it back
      // to int.
      identitySlSynt = Storage.DbIntegerToLong(dataRowView[@"SlSynt"]);
      identitySlSubs = Storage.DbIntegerToLong(dataRowView[@"SlSubs"]);
      identitySlAnal = Storage.DbIntegerToLong(dataRowView[@"SlAnal"]);
      identityTypKontaTPK = Storage.DbStringToString(dataRowView[@"TypKontaTPK"]);
      // The key captured here stays fixed while the properties change. It is refreshed only by
      // UpdateIdentity after Insert or an Update that ran.
      identityWaluta = Storage.DbBoolToBoolean(dataRowView[@"Waluta"]);
    }

    /// <summary>
    /// After an insert or update, this copies the current in-memory key values into the identity fields so
    /// the next Write becomes an Update. It reads the fields directly.
    /// </summary>
    private void UpdateIdentity()
    {
      // Reads the backing fields, not the properties. For the string key part it takes the
      // ZeroStr-normalised text.
      identitySlSynt = field_SlSynt;
      identitySlSubs = field_SlSubs;
      identitySlAnal = field_SlAnal;
      identityTypKontaTPK = field_TypKontaTPK;
      identityWaluta = field_Waluta;
    }

    /// <summary>
    /// Assigns through the property, so loading a value that differs from the current one marks
    /// SlSynt dirty and raises its event. After filling an object from a row, ResetDirty is what
    /// makes IsDirty false again.
    /// </summary>
    public virtual void ReadSlSynt(DataRowView dataRowView)
    {
      SlSynt = Storage.DbIntegerToLong(dataRowView[@"SlSynt"]);
    }

    public virtual void ReadSlSubs(DataRowView dataRowView)
    {
      SlSubs = Storage.DbIntegerToLong(dataRowView[@"SlSubs"]);
    }

    public virtual void ReadSlAnal(DataRowView dataRowView)
    {
      SlAnal = Storage.DbIntegerToLong(dataRowView[@"SlAnal"]);
    }

    public virtual void ReadTypKontaTPK(DataRowView dataRowView)
    {
      // The database string is passed through DbStringToString and then normalised by the
      // TypKontaTPK setter with ZeroStr.
      TypKontaTPK = Storage.DbStringToString(dataRowView[@"TypKontaTPK"]);
    }

    public virtual void ReadNzKonta(DataRowView dataRowView)
    {
      NzKonta = Storage.DbStringToString(dataRowView[@"NzKonta"]);
    }

    public virtual void ReadRdKonta(DataRowView dataRowView)
    {
      RdKonta = Storage.DbStringToString(dataRowView[@"RdKonta"]);
    }

    public virtual void ReadTpKonta(DataRowView dataRowView)
    {
      TpKonta = Storage.DbStringToString(dataRowView[@"TpKonta"]);
    }

    public virtual void ReadRozrach(DataRowView dataRowView)
    {
      // Converts the bit column with DbBoolToBoolean before the change check in the Rozrach
      // setter.
      Rozrach = Storage.DbBoolToBoolean(dataRowView[@"Rozrach"]);
    }

    public virtual void ReadSlowAnal(DataRowView dataRowView)
    {
      SlowAnal = Storage.DbBoolToBoolean(dataRowView[@"SlowAnal"]);
    }

    public virtual void ReadRodzAnal(DataRowView dataRowView)
    {
      RodzAnal = Storage.DbStringToString(dataRowView[@"RodzAnal"]);
    }

    public virtual void ReadCzynne(DataRowView dataRowView)
    {
      Czynne = Storage.DbBoolToBoolean(dataRowView[@"Czynne"]);
    }

    public virtual void ReadRozwSald(DataRowView dataRowView)
    {
      RozwSald = Storage.DbBoolToBoolean(dataRowView[@"RozwSald"]);
    }

    public virtual void ReadBZBO(DataRowView dataRowView)
    {
      BZBO = Storage.DbStringToString(dataRowView[@"BZBO"]);
    }

    public virtual void ReadCzyDopisanaAnal(DataRowView dataRowView)
    {
      CzyDopisanaAnal = Storage.DbBoolToBoolean(dataRowView[@"CzyDopisanaAnal"]);
    }

    public virtual void ReadWN0(DataRowView dataRowView)
    {
      // The float value becomes a decimal through DbNumberToDecimal and is then rounded to three
      // places by the WN0 setter.
      WN0 = Storage.DbNumberToDecimal(dataRowView[@"WN0"]);
    }

    public virtual void ReadMA0(DataRowView dataRowView)
    {
      MA0 = Storage.DbNumberToDecimal(dataRowView[@"MA0"]);
    }

    public virtual void ReadWN1(DataRowView dataRowView)
    {
      WN1 = Storage.DbNumberToDecimal(dataRowView[@"WN1"]);
    }

    public virtual void ReadMA1(DataRowView dataRowView)
    {
      MA1 = Storage.DbNumberToDecimal(dataRowView[@"MA1"]);
    }

    public virtual void ReadWN2(DataRowView dataRowView)
    {
      WN2 = Storage.DbNumberToDecimal(dataRowView[@"WN2"]);
    }

    public virtual void ReadMA2(DataRowView dataRowView)
    {
      MA2 = Storage.DbNumberToDecimal(dataRowView[@"MA2"]);
    }

    public virtual void ReadWN3(DataRowView dataRowView)
    {
      WN3 = Storage.DbNumberToDecimal(dataRowView[@"WN3"]);
    }

    public virtual void ReadMA3(DataRowView dataRowView)
    {
      MA3 = Storage.DbNumberToDecimal(dataRowView[@"MA3"]);
    }

    public virtual void ReadWN4(DataRowView dataRowView)
    {
      WN4 = Storage.DbNumberToDecimal(dataRowView[@"WN4"]);
    }

    public virtual void ReadMA4(DataRowView dataRowView)
    {
      MA4 = Storage.DbNumberToDecimal(dataRowView[@"MA4"]);
    }

    public virtual void ReadWN5(DataRowView dataRowView)
    {
      WN5 = Storage.DbNumberToDecimal(dataRowView[@"WN5"]);
    }

    public virtual void ReadMA5(DataRowView dataRowView)
    {
      MA5 = Storage.DbNumberToDecimal(dataRowView[@"MA5"]);
    }

    public virtual void ReadWN6(DataRowView dataRowView)
    {
      WN6 = Storage.DbNumberToDecimal(dataRowView[@"WN6"]);
    }

    public virtual void ReadMA6(DataRowView dataRowView)
    {
      MA6 = Storage.DbNumberToDecimal(dataRowView[@"MA6"]);
    }

    public virtual void ReadWN7(DataRowView dataRowView)
    {
      WN7 = Storage.DbNumberToDecimal(dataRowView[@"WN7"]);
    }

    public virtual void ReadMA7(DataRowView dataRowView)
    {
      MA7 = Storage.DbNumberToDecimal(dataRowView[@"MA7"]);
    }

    public virtual void ReadWN8(DataRowView dataRowView)
    {
      WN8 = Storage.DbNumberToDecimal(dataRowView[@"WN8"]);
    }

    public virtual void ReadMA8(DataRowView dataRowView)
    {
      MA8 = Storage.DbNumberToDecimal(dataRowView[@"MA8"]);
    }

    public virtual void ReadWN9(DataRowView dataRowView)
    {
      WN9 = Storage.DbNumberToDecimal(dataRowView[@"WN9"]);
    }

    public virtual void ReadMA9(DataRowView dataRowView)
    {
      MA9 = Storage.DbNumberToDecimal(dataRowView[@"MA9"]);
    }

    public virtual void ReadWN10(DataRowView dataRowView)
    {
      WN10 = Storage.DbNumberToDecimal(dataRowView[@"WN10"]);
    }

    public virtual void ReadMA10(DataRowView dataRowView)
    {
      MA10 = Storage.DbNumberToDecimal(dataRowView[@"MA10"]);
    }

    public virtual void ReadWN11(DataRowView dataRowView)
    {
      WN11 = Storage.DbNumberToDecimal(dataRowView[@"WN11"]);
    }

    public virtual void ReadMA11(DataRowView dataRowView)
    {
      MA11 = Storage.DbNumberToDecimal(dataRowView[@"MA11"]);
    }

    public virtual void ReadWN12(DataRowView dataRowView)
    {
      WN12 = Storage.DbNumberToDecimal(dataRowView[@"WN12"]);
    }

    public virtual void ReadMA12(DataRowView dataRowView)
    {
      MA12 = Storage.DbNumberToDecimal(dataRowView[@"MA12"]);
    }

    public virtual void ReadOgWN(DataRowView dataRowView)
    {
      OgWN = Storage.DbNumberToDecimal(dataRowView[@"OgWN"]);
    }

    public virtual void ReadOgMA(DataRowView dataRowView)
    {
      OgMA = Storage.DbNumberToDecimal(dataRowView[@"OgMA"]);
    }

    public virtual void ReadSumaSWN(DataRowView dataRowView)
    {
      SumaSWN = Storage.DbNumberToDecimal(dataRowView[@"SumaSWN"]);
    }

    public virtual void ReadSumaSMA(DataRowView dataRowView)
    {
      SumaSMA = Storage.DbNumberToDecimal(dataRowView[@"SumaSMA"]);
    }

    public virtual void ReadCzyGrupaSald(DataRowView dataRowView)
    {
      CzyGrupaSald = Storage.DbBoolToBoolean(dataRowView[@"CzyGrupaSald"]);
    }

    public virtual void ReadSymbolGrupySald(DataRowView dataRowView)
    {
      SymbolGrupySald = Storage.DbStringToString(dataRowView[@"SymbolGrupySald"]);
    }

    public virtual void ReadWaluta(DataRowView dataRowView)
    {
      Waluta = Storage.DbBoolToBoolean(dataRowView[@"Waluta"]);
    }

    public virtual void ReadRok(DataRowView dataRowView)
    {
      // Read with DbIntegerToLong. Unlike SlSynt, Rok is not part of the key, so only the property
      // is set.
      Rok = Storage.DbIntegerToLong(dataRowView[@"Rok"]);
    }

    public virtual void ReadKluczUniq(DataRowView dataRowView)
    {
      // The bigint column is also read through DbIntegerToLong into the long property.
      KluczUniq = Storage.DbIntegerToLong(dataRowView[@"KluczUniq"]);
    }

    /// <summary>
    /// Converts a decimal to the int sent for SlSynt. The explicit decimal-to-int conversion
    /// truncates toward zero and throws OverflowException outside the int range: 12.9 gives 12 and
    /// -3.7 gives -3. Insert and Update cast the property themselves and do not call this method.
    /// </summary>
    public virtual object PrepareSlSynt(decimal val)
    {
      return (int)val;
    }

    /// <summary>
    /// Null stays null. Any other object is turned into a decimal by Storage.NumberToDecimal and
    /// then goes through the truncating decimal overload.
    /// </summary>
    public virtual object PrepareSlSynt(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSlSynt(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Same truncating int conversion as PrepareSlSynt, applied to SlSubs.
    /// </summary>
    public virtual object PrepareSlSubs(decimal val)
    {
      return (int)val;
    }

    public virtual object PrepareSlSubs(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSlSubs(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Truncates toward zero to int for SlAnal. A value outside the int range throws
    /// OverflowException.
    /// </summary>
    public virtual object PrepareSlAnal(decimal val)
    {
      return (int)val;
    }

    public virtual object PrepareSlAnal(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSlAnal(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String columns are prepared with Storage.StringToDbString, the same conversion Insert and
    /// Update use.
    /// </summary>
    public virtual object PrepareTypKontaTPK(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null is returned before the cast. A non-string object makes (string)val throw
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareTypKontaTPK(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTypKontaTPK((string)val);
    }

    public virtual object PrepareNzKonta(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNzKonta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNzKonta((string)val);
    }

    public virtual object PrepareRdKonta(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRdKonta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRdKonta((string)val);
    }

    public virtual object PrepareTpKonta(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTpKonta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTpKonta((string)val);
    }

    /// <summary>
    /// Bool columns are prepared with Storage.BooleanToDbBit, matching Insert and Update.
    /// </summary>
    public virtual object PrepareRozrach(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Null is returned before unboxing. Any other object must be a boxed bool, otherwise (bool)val
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareRozrach(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRozrach((bool)val);
    }

    public virtual object PrepareSlowAnal(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareSlowAnal(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSlowAnal((bool)val);
    }

    public virtual object PrepareRodzAnal(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRodzAnal(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRodzAnal((string)val);
    }

    public virtual object PrepareCzynne(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzynne(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCzynne((bool)val);
    }

    public virtual object PrepareRozwSald(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareRozwSald(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRozwSald((bool)val);
    }

    public virtual object PrepareBZBO(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareBZBO(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareBZBO((string)val);
    }

    public virtual object PrepareCzyDopisanaAnal(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzyDopisanaAnal(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCzyDopisanaAnal((bool)val);
    }

    /// <summary>
    /// Amount columns are sent as double. The conversion keeps about 15 to 17 significant digits,
    /// so 0.1m becomes the nearest double to 0.1.
    /// </summary>
    public virtual object PrepareWN0(decimal val)
    {
      return (double)val;
    }

    /// <summary>
    /// Non-null input goes through Storage.NumberToDecimal first and then through the double
    /// conversion of the decimal overload.
    /// </summary>
    public virtual object PrepareWN0(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN0(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA0(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA0(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA0(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN1(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA1(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN2(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA2(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN3(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA3(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN4(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN4(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA4(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA4(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA4(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN5(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN5(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA5(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA5(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA5(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN6(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN6(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN6(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA6(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA6(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA6(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN7(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN7(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN7(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA7(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA7(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA7(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN8(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN8(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN8(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA8(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA8(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA8(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN9(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN9(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN9(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA9(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA9(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA9(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN10(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN10(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA10(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA10(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA10(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN11(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN11(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA11(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA11(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA11(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWN12(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareWN12(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWN12(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMA12(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareMA12(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMA12(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// OgWN is prepared as a double like every other amount column.
    /// </summary>
    public virtual object PrepareOgWN(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareOgWN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOgWN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOgMA(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareOgMA(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOgMA(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSumaSWN(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareSumaSWN(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSumaSWN(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSumaSMA(decimal val)
    {
      return (double)val;
    }

    public virtual object PrepareSumaSMA(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSumaSMA(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCzyGrupaSald(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzyGrupaSald(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCzyGrupaSald((bool)val);
    }

    public virtual object PrepareSymbolGrupySald(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSymbolGrupySald(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareSymbolGrupySald((string)val);
    }

    public virtual object PrepareWaluta(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWaluta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWaluta((bool)val);
    }

    /// <summary>
    /// Rok uses the same truncating decimal-to-int conversion as the key columns: 2024.7 would give
    /// 2024.
    /// </summary>
    public virtual object PrepareRok(decimal val)
    {
      return (int)val;
    }

    public virtual object PrepareRok(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRok(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// KluczUniq is narrowed to long, not int, for the bigint column. The conversion truncates
    /// toward zero and throws OverflowException outside the long range.
    /// </summary>
    public virtual object PrepareKluczUniq(decimal val)
    {
      return (long)val;
    }

    public virtual object PrepareKluczUniq(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKluczUniq(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Registers SlSynt with the FieldStack as four delegates: a getter; a setter through the
    /// property, which sets the flag and raises the event; a raw setter that writes field_SlSynt
    /// directly, with no flag and no event; and a dirty-flag reader. The object is unboxed with
    /// (long), so a boxed int throws InvalidCastException.
    /// </summary>
    public virtual void RegisterSlSynt(FieldStack reflect)
    {
      reflect.Register(@"SlSynt", @"MagicTPK", typeof(long),
        delegate ()
        {
          return SlSynt;
        },
        delegate (object val)
        {
          SlSynt = (long)val;
        },
        delegate (object val)
        {
          field_SlSynt = (long)val;
        },
        delegate ()
        {
          return isDirty_SlSynt;
        });
    }

    /// <summary>
    /// The table name passed is the literal MagicTPK, not SourceName, so the registration does not
    /// follow SetSource overrides.
    /// </summary>
    public virtual void RegisterSlSubs(FieldStack reflect)
    {
      reflect.Register(@"SlSubs", @"MagicTPK", typeof(long),
        delegate ()
        {
          return SlSubs;
        },
        delegate (object val)
        {
          SlSubs = (long)val;
        },
        delegate (object val)
        {
          field_SlSubs = (long)val;
        },
        delegate ()
        {
          return isDirty_SlSubs;
        });
    }

    public virtual void RegisterSlAnal(FieldStack reflect)
    {
      reflect.Register(@"SlAnal", @"MagicTPK", typeof(long),
        delegate ()
        {
          return SlAnal;
        },
        delegate (object val)
        {
          SlAnal = (long)val;
        },
        delegate (object val)
        {
          field_SlAnal = (long)val;
        },
        delegate ()
        {
          return isDirty_SlAnal;
        });
    }

    /// <summary>
    /// For strings the raw setter stores the cast text as given and skips ZeroStr, so the field may
    /// hold a form the property setter would not have produced.
    /// </summary>
    public virtual void RegisterTypKontaTPK(FieldStack reflect)
    {
      reflect.Register(@"TypKontaTPK", @"MagicTPK", typeof(string),
        delegate ()
        {
          return TypKontaTPK;
        },
        delegate (object val)
        {
          TypKontaTPK = (string)val;
        },
        delegate (object val)
        {
          field_TypKontaTPK = (string)val;
        },
        delegate ()
        {
          return isDirty_TypKontaTPK;
        });
    }

    public virtual void RegisterNzKonta(FieldStack reflect)
    {
      reflect.Register(@"NzKonta", @"MagicTPK", typeof(string),
        delegate ()
        {
          return NzKonta;
        },
        delegate (object val)
        {
          NzKonta = (string)val;
        },
        delegate (object val)
        {
          field_NzKonta = (string)val;
        },
        delegate ()
        {
          return isDirty_NzKonta;
        });
    }

    public virtual void RegisterRdKonta(FieldStack reflect)
    {
      reflect.Register(@"RdKonta", @"MagicTPK", typeof(string),
        delegate ()
        {
          return RdKonta;
        },
        delegate (object val)
        {
          RdKonta = (string)val;
        },
        delegate (object val)
        {
          field_RdKonta = (string)val;
        },
        delegate ()
        {
          return isDirty_RdKonta;
        });
    }

    public virtual void RegisterTpKonta(FieldStack reflect)
    {
      reflect.Register(@"TpKonta", @"MagicTPK", typeof(string),
        delegate ()
        {
          return TpKonta;
        },
        delegate (object val)
        {
          TpKonta = (string)val;
        },
        delegate (object val)
        {
          field_TpKonta = (string)val;
        },
        delegate ()
        {
          return isDirty_TpKonta;
        });
    }

    /// <summary>
    /// The bool delegates unbox with (bool). A null argument throws NullReferenceException, and a
    /// box of another type throws InvalidCastException.
    /// </summary>
    public virtual void RegisterRozrach(FieldStack reflect)
    {
      reflect.Register(@"Rozrach", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return Rozrach;
        },
        delegate (object val)
        {
          Rozrach = (bool)val;
        },
        delegate (object val)
        {
          field_Rozrach = (bool)val;
        },
        delegate ()
        {
          return isDirty_Rozrach;
        });
    }

    public virtual void RegisterSlowAnal(FieldStack reflect)
    {
      reflect.Register(@"SlowAnal", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return SlowAnal;
        },
        delegate (object val)
        {
          SlowAnal = (bool)val;
        },
        delegate (object val)
        {
          field_SlowAnal = (bool)val;
        },
        delegate ()
        {
          return isDirty_SlowAnal;
        });
    }

    public virtual void RegisterRodzAnal(FieldStack reflect)
    {
      reflect.Register(@"RodzAnal", @"MagicTPK", typeof(string),
        delegate ()
        {
          return RodzAnal;
        },
        delegate (object val)
        {
          RodzAnal = (string)val;
        },
        delegate (object val)
        {
          field_RodzAnal = (string)val;
        },
        delegate ()
        {
          return isDirty_RodzAnal;
        });
    }

    public virtual void RegisterCzynne(FieldStack reflect)
    {
      reflect.Register(@"Czynne", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return Czynne;
        },
        delegate (object val)
        {
          Czynne = (bool)val;
        },
        delegate (object val)
        {
          field_Czynne = (bool)val;
        },
        delegate ()
        {
          return isDirty_Czynne;
        });
    }

    public virtual void RegisterRozwSald(FieldStack reflect)
    {
      reflect.Register(@"RozwSald", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return RozwSald;
        },
        delegate (object val)
        {
          RozwSald = (bool)val;
        },
        delegate (object val)
        {
          field_RozwSald = (bool)val;
        },
        delegate ()
        {
          return isDirty_RozwSald;
        });
    }

    public virtual void RegisterBZBO(FieldStack reflect)
    {
      reflect.Register(@"BZBO", @"MagicTPK", typeof(string),
        delegate ()
        {
          return BZBO;
        },
        delegate (object val)
        {
          BZBO = (string)val;
        },
        delegate (object val)
        {
          field_BZBO = (string)val;
        },
        delegate ()
        {
          return isDirty_BZBO;
        });
    }

    public virtual void RegisterCzyDopisanaAnal(FieldStack reflect)
    {
      reflect.Register(@"CzyDopisanaAnal", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return CzyDopisanaAnal;
        },
        delegate (object val)
        {
          CzyDopisanaAnal = (bool)val;
        },
        delegate (object val)
        {
          field_CzyDopisanaAnal = (bool)val;
        },
        delegate ()
        {
          return isDirty_CzyDopisanaAnal;
        });
    }

    /// <summary>
    /// The decimal raw setter skips Numbers.Round, so the field can hold more than three decimals.
    /// Unboxing with (decimal) rejects a boxed double with InvalidCastException.
    /// </summary>
    public virtual void RegisterWN0(FieldStack reflect)
    {
      reflect.Register(@"WN0", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN0;
        },
        delegate (object val)
        {
          WN0 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN0 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN0;
        });
    }

    public virtual void RegisterMA0(FieldStack reflect)
    {
      reflect.Register(@"MA0", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA0;
        },
        delegate (object val)
        {
          MA0 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA0 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA0;
        });
    }

    public virtual void RegisterWN1(FieldStack reflect)
    {
      reflect.Register(@"WN1", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN1;
        },
        delegate (object val)
        {
          WN1 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN1 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN1;
        });
    }

    public virtual void RegisterMA1(FieldStack reflect)
    {
      reflect.Register(@"MA1", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA1;
        },
        delegate (object val)
        {
          MA1 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA1 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA1;
        });
    }

    public virtual void RegisterWN2(FieldStack reflect)
    {
      reflect.Register(@"WN2", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN2;
        },
        delegate (object val)
        {
          WN2 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN2 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN2;
        });
    }

    public virtual void RegisterMA2(FieldStack reflect)
    {
      reflect.Register(@"MA2", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA2;
        },
        delegate (object val)
        {
          MA2 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA2 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA2;
        });
    }

    public virtual void RegisterWN3(FieldStack reflect)
    {
      reflect.Register(@"WN3", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN3;
        },
        delegate (object val)
        {
          WN3 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN3 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN3;
        });
    }

    public virtual void RegisterMA3(FieldStack reflect)
    {
      reflect.Register(@"MA3", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA3;
        },
        delegate (object val)
        {
          MA3 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA3 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA3;
        });
    }

    public virtual void RegisterWN4(FieldStack reflect)
    {
      reflect.Register(@"WN4", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN4;
        },
        delegate (object val)
        {
          WN4 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN4 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN4;
        });
    }

    public virtual void RegisterMA4(FieldStack reflect)
    {
      reflect.Register(@"MA4", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA4;
        },
        delegate (object val)
        {
          MA4 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA4 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA4;
        });
    }

    public virtual void RegisterWN5(FieldStack reflect)
    {
      reflect.Register(@"WN5", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN5;
        },
        delegate (object val)
        {
          WN5 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN5 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN5;
        });
    }

    public virtual void RegisterMA5(FieldStack reflect)
    {
      reflect.Register(@"MA5", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA5;
        },
        delegate (object val)
        {
          MA5 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA5 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA5;
        });
    }

    public virtual void RegisterWN6(FieldStack reflect)
    {
      reflect.Register(@"WN6", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN6;
        },
        delegate (object val)
        {
          WN6 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN6 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN6;
        });
    }

    public virtual void RegisterMA6(FieldStack reflect)
    {
      reflect.Register(@"MA6", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA6;
        },
        delegate (object val)
        {
          MA6 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA6 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA6;
        });
    }

    public virtual void RegisterWN7(FieldStack reflect)
    {
      reflect.Register(@"WN7", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN7;
        },
        delegate (object val)
        {
          WN7 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN7 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN7;
        });
    }

    public virtual void RegisterMA7(FieldStack reflect)
    {
      reflect.Register(@"MA7", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA7;
        },
        delegate (object val)
        {
          MA7 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA7 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA7;
        });
    }

    public virtual void RegisterWN8(FieldStack reflect)
    {
      reflect.Register(@"WN8", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN8;
        },
        delegate (object val)
        {
          WN8 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN8 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN8;
        });
    }

    public virtual void RegisterMA8(FieldStack reflect)
    {
      reflect.Register(@"MA8", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA8;
        },
        delegate (object val)
        {
          MA8 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA8 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA8;
        });
    }

    public virtual void RegisterWN9(FieldStack reflect)
    {
      reflect.Register(@"WN9", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN9;
        },
        delegate (object val)
        {
          WN9 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN9 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN9;
        });
    }

    public virtual void RegisterMA9(FieldStack reflect)
    {
      reflect.Register(@"MA9", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA9;
        },
        delegate (object val)
        {
          MA9 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA9 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA9;
        });
    }

    public virtual void RegisterWN10(FieldStack reflect)
    {
      reflect.Register(@"WN10", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN10;
        },
        delegate (object val)
        {
          WN10 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN10 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN10;
        });
    }

    public virtual void RegisterMA10(FieldStack reflect)
    {
      reflect.Register(@"MA10", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA10;
        },
        delegate (object val)
        {
          MA10 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA10 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA10;
        });
    }

    public virtual void RegisterWN11(FieldStack reflect)
    {
      reflect.Register(@"WN11", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN11;
        },
        delegate (object val)
        {
          WN11 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN11 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN11;
        });
    }

    public virtual void RegisterMA11(FieldStack reflect)
    {
      reflect.Register(@"MA11", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA11;
        },
        delegate (object val)
        {
          MA11 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA11 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA11;
        });
    }

    public virtual void RegisterWN12(FieldStack reflect)
    {
      reflect.Register(@"WN12", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return WN12;
        },
        delegate (object val)
        {
          WN12 = (decimal)val;
        },
        delegate (object val)
        {
          field_WN12 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_WN12;
        });
    }

    public virtual void RegisterMA12(FieldStack reflect)
    {
      reflect.Register(@"MA12", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return MA12;
        },
        delegate (object val)
        {
          MA12 = (decimal)val;
        },
        delegate (object val)
        {
          field_MA12 = (decimal)val;
        },
        delegate ()
        {
          return isDirty_MA12;
        });
    }

    public virtual void RegisterOgWN(FieldStack reflect)
    {
      reflect.Register(@"OgWN", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return OgWN;
        },
        delegate (object val)
        {
          OgWN = (decimal)val;
        },
        delegate (object val)
        {
          field_OgWN = (decimal)val;
        },
        delegate ()
        {
          return isDirty_OgWN;
        });
    }

    public virtual void RegisterOgMA(FieldStack reflect)
    {
      reflect.Register(@"OgMA", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return OgMA;
        },
        delegate (object val)
        {
          OgMA = (decimal)val;
        },
        delegate (object val)
        {
          field_OgMA = (decimal)val;
        },
        delegate ()
        {
          return isDirty_OgMA;
        });
    }

    public virtual void RegisterSumaSWN(FieldStack reflect)
    {
      reflect.Register(@"SumaSWN", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return SumaSWN;
        },
        delegate (object val)
        {
          SumaSWN = (decimal)val;
        },
        delegate (object val)
        {
          field_SumaSWN = (decimal)val;
        },
        delegate ()
        {
          return isDirty_SumaSWN;
        });
    }

    public virtual void RegisterSumaSMA(FieldStack reflect)
    {
      reflect.Register(@"SumaSMA", @"MagicTPK", typeof(decimal),
        delegate ()
        {
          return SumaSMA;
        },
        delegate (object val)
        {
          SumaSMA = (decimal)val;
        },
        delegate (object val)
        {
          field_SumaSMA = (decimal)val;
        },
        delegate ()
        {
          return isDirty_SumaSMA;
        });
    }

    public virtual void RegisterCzyGrupaSald(FieldStack reflect)
    {
      reflect.Register(@"CzyGrupaSald", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return CzyGrupaSald;
        },
        delegate (object val)
        {
          CzyGrupaSald = (bool)val;
        },
        delegate (object val)
        {
          field_CzyGrupaSald = (bool)val;
        },
        delegate ()
        {
          return isDirty_CzyGrupaSald;
        });
    }

    public virtual void RegisterSymbolGrupySald(FieldStack reflect)
    {
      reflect.Register(@"SymbolGrupySald", @"MagicTPK", typeof(string),
        delegate ()
        {
          return SymbolGrupySald;
        },
        delegate (object val)
        {
          SymbolGrupySald = (string)val;
        },
        delegate (object val)
        {
          field_SymbolGrupySald = (string)val;
        },
        delegate ()
        {
          return isDirty_SymbolGrupySald;
        });
    }

    public virtual void RegisterWaluta(FieldStack reflect)
    {
      reflect.Register(@"Waluta", @"MagicTPK", typeof(bool),
        delegate ()
        {
          return Waluta;
        },
        delegate (object val)
        {
          Waluta = (bool)val;
        },
        delegate (object val)
        {
          field_Waluta = (bool)val;
        },
        delegate ()
        {
          return isDirty_Waluta;
        });
    }

    /// <summary>
    /// Rok is registered as long, so its value must arrive as a boxed long even though the column
    /// is int.
    /// </summary>
    public virtual void RegisterRok(FieldStack reflect)
    {
      reflect.Register(@"Rok", @"MagicTPK", typeof(long),
        delegate ()
        {
          return Rok;
        },
        delegate (object val)
        {
          Rok = (long)val;
        },
        delegate (object val)
        {
          field_Rok = (long)val;
        },
        delegate ()
        {
          return isDirty_Rok;
        });
    }

    /// <summary>
    /// Last registration. KluczUniq is registered as long, matching both the property and the
    /// bigint column.
    /// </summary>
    public virtual void RegisterKluczUniq(FieldStack reflect)
    {
      reflect.Register(@"KluczUniq", @"MagicTPK", typeof(long),
        delegate ()
        {
          return KluczUniq;
        },
        delegate (object val)
        {
          KluczUniq = (long)val;
        },
        delegate (object val)
        {
          field_KluczUniq = (long)val;
        },
        delegate ()
        {
          return isDirty_KluczUniq;
        });
    }

    /// <summary>
    /// Always the default table name, even while an override from SetSource is active.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    /// <summary>
    /// Returns the static databaseName used by every DataEngine in this class.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Column list with SQL types. It mirrors the CREATE TABLE text in CreateTable and the column
    /// list in Insert; these are separate literals, so adding or changing a column means editing
    /// all three.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>(){
        new SqlColumn(@"SlSynt", @"int not null", @"SlSynt"),
        new SqlColumn(@"SlSubs", @"int not null", @"SlSubs"),
        new SqlColumn(@"SlAnal", @"int not null", @"SlAnal"),
        new SqlColumn(@"TypKontaTPK", @"char(1) not null", @"TypKontaTPK"),
        new SqlColumn(@"NzKonta", @"varchar(35) not null", @"NzKonta"),
        new SqlColumn(@"RdKonta", @"varchar(2) not null", @"RdKonta"),
        new SqlColumn(@"TpKonta", @"varchar(2) not null", @"TpKonta"),
        new SqlColumn(@"Rozrach", @"bit not null", @"Rozrach"),
        new SqlColumn(@"SlowAnal", @"bit not null", @"SlowAnal"),
        new SqlColumn(@"RodzAnal", @"varchar(3) not null", @"RodzAnal"),
        new SqlColumn(@"Czynne", @"bit not null", @"Czynne"),
        new SqlColumn(@"RozwSald", @"bit not null", @"RozwSald"),
        new SqlColumn(@"BZBO", @"varchar(1) not null", @"BZBO"),
        new SqlColumn(@"CzyDopisanaAnal", @"bit not null", @"CzyDopisanaAnal"),
        new SqlColumn(@"WN0", @"float not null", @"WN0"),
        new SqlColumn(@"MA0", @"float not null", @"MA0"),
        new SqlColumn(@"WN1", @"float not null", @"WN1"),
        new SqlColumn(@"MA1", @"float not null", @"MA1"),
        new SqlColumn(@"WN2", @"float not null", @"WN2"),
        new SqlColumn(@"MA2", @"float not null", @"MA2"),
        new SqlColumn(@"WN3", @"float not null", @"WN3"),
        new SqlColumn(@"MA3", @"float not null", @"MA3"),
        new SqlColumn(@"WN4", @"float not null", @"WN4"),
        new SqlColumn(@"MA4", @"float not null", @"MA4"),
        new SqlColumn(@"WN5", @"float not null", @"WN5"),
        new SqlColumn(@"MA5", @"float not null", @"MA5"),
        new SqlColumn(@"WN6", @"float not null", @"WN6"),
        new SqlColumn(@"MA6", @"float not null", @"MA6"),
        new SqlColumn(@"WN7", @"float not null", @"WN7"),
        new SqlColumn(@"MA7", @"float not null", @"MA7"),
        new SqlColumn(@"WN8", @"float not null", @"WN8"),
        new SqlColumn(@"MA8", @"float not null", @"MA8"),
        new SqlColumn(@"WN9", @"float not null", @"WN9"),
        new SqlColumn(@"MA9", @"float not null", @"MA9"),
        new SqlColumn(@"WN10", @"float not null", @"WN10"),
        new SqlColumn(@"MA10", @"float not null", @"MA10"),
        new SqlColumn(@"WN11", @"float not null", @"WN11"),
        new SqlColumn(@"MA11", @"float not null", @"MA11"),
        new SqlColumn(@"WN12", @"float not null", @"WN12"),
        new SqlColumn(@"MA12", @"float not null", @"MA12"),
        new SqlColumn(@"OgWN", @"float not null", @"OgWN"),
        new SqlColumn(@"OgMA", @"float not null", @"OgMA"),
        new SqlColumn(@"SumaSWN", @"float not null", @"SumaSWN"),
        new SqlColumn(@"SumaSMA", @"float not null", @"SumaSMA"),
        new SqlColumn(@"CzyGrupaSald", @"bit not null", @"CzyGrupaSald"),
        new SqlColumn(@"SymbolGrupySald", @"varchar(3) not null", @"SymbolGrupySald"),
        new SqlColumn(@"Waluta", @"bit not null", @"Waluta"),
        new SqlColumn(@"Rok", @"int not null", @"Rok"),
        new SqlColumn(@"KluczUniq", @"bigint not null", @"KluczUniq")
        };
    }

    /// <summary>
    /// ORs every column flag. The result is true after any real change since the last ResetDirty,
    /// including changes made by Read loads.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool output = false;
      output = output || isDirty_SlSynt;
      output = output || isDirty_SlSubs;
      output = output || isDirty_SlAnal;
      output = output || isDirty_TypKontaTPK;
      output = output || isDirty_NzKonta;
      output = output || isDirty_RdKonta;
      output = output || isDirty_TpKonta;
      output = output || isDirty_Rozrach;
      output = output || isDirty_SlowAnal;
      output = output || isDirty_RodzAnal;
      output = output || isDirty_Czynne;
      output = output || isDirty_RozwSald;
      output = output || isDirty_BZBO;
      output = output || isDirty_CzyDopisanaAnal;
      output = output || isDirty_WN0;
      output = output || isDirty_MA0;
      output = output || isDirty_WN1;
      output = output || isDirty_MA1;
      output = output || isDirty_WN2;
      output = output || isDirty_MA2;
      output = output || isDirty_WN3;
      output = output || isDirty_MA3;
      output = output || isDirty_WN4;
      output = output || isDirty_MA4;
      output = output || isDirty_WN5;
      output = output || isDirty_MA5;
      output = output || isDirty_WN6;
      output = output || isDirty_MA6;
      output = output || isDirty_WN7;
      output = output || isDirty_MA7;
      output = output || isDirty_WN8;
      output = output || isDirty_MA8;
      output = output || isDirty_WN9;
      output = output || isDirty_MA9;
      output = output || isDirty_WN10;
      output = output || isDirty_MA10;
      output = output || isDirty_WN11;
      output = output || isDirty_MA11;
      output = output || isDirty_WN12;
      output = output || isDirty_MA12;
      output = output || isDirty_OgWN;
      output = output || isDirty_OgMA;
      output = output || isDirty_SumaSWN;
      output = output || isDirty_SumaSMA;
      output = output || isDirty_CzyGrupaSald;
      output = output || isDirty_SymbolGrupySald;
      output = output || isDirty_Waluta;
      output = output || isDirty_Rok;
      output = output || isDirty_KluczUniq;
      return output;
    }

    /// <summary>
    /// Clears every flag without touching values or the stored key. Insert and Update leave the
    /// flags set, so clearing them is left to the caller.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_SlSynt = false;
      isDirty_SlSubs = false;
      isDirty_SlAnal = false;
      isDirty_TypKontaTPK = false;
      isDirty_NzKonta = false;
      isDirty_RdKonta = false;
      isDirty_TpKonta = false;
      isDirty_Rozrach = false;
      isDirty_SlowAnal = false;
      isDirty_RodzAnal = false;
      isDirty_Czynne = false;
      isDirty_RozwSald = false;
      isDirty_BZBO = false;
      isDirty_CzyDopisanaAnal = false;
      isDirty_WN0 = false;
      isDirty_MA0 = false;
      isDirty_WN1 = false;
      isDirty_MA1 = false;
      isDirty_WN2 = false;
      isDirty_MA2 = false;
      isDirty_WN3 = false;
      isDirty_MA3 = false;
      isDirty_WN4 = false;
      isDirty_MA4 = false;
      isDirty_WN5 = false;
      isDirty_MA5 = false;
      isDirty_WN6 = false;
      isDirty_MA6 = false;
      isDirty_WN7 = false;
      isDirty_MA7 = false;
      isDirty_WN8 = false;
      isDirty_MA8 = false;
      isDirty_WN9 = false;
      isDirty_MA9 = false;
      isDirty_WN10 = false;
      isDirty_MA10 = false;
      isDirty_WN11 = false;
      isDirty_MA11 = false;
      isDirty_WN12 = false;
      isDirty_MA12 = false;
      isDirty_OgWN = false;
      isDirty_OgMA = false;
      isDirty_SumaSWN = false;
      isDirty_SumaSMA = false;
      isDirty_CzyGrupaSald = false;
      isDirty_SymbolGrupySald = false;
      isDirty_Waluta = false;
      isDirty_Rok = false;
      isDirty_KluczUniq = false;
    }

    /// <summary>
    /// Adds an override table name for all instances. Calls can nest, but each needs a matching
    /// ResetSource.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // On an empty list, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException, so this
      // must only follow a SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Stored only. The value takes effect when GetSource next builds a DataEngine.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    /// <summary>
    /// Stored only. GetKey provides ready-made ORDER BY strings that can be passed here.
    /// </summary>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    /// <summary>
    /// Stored only. GetSource passes the text to DataEngine unchanged.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a fresh DataEngine on each call from the current fields, safe source name, filter and
    /// order. Nothing is cached, so later setter calls affect only later GetSource results.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    /// <summary>
    /// Matches the seven numbered branches in GetKey.
    /// </summary>
    public virtual int KeyCount()
    {
      return 7;
    }

    /// <summary>
    /// Returns ORDER BY text for keys 1 to 7. When normalOrder is false, DESC is added to every
    /// column rather than only the first. Any other number, such as 0 or 8, falls back to key 1.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      List<SqlColumnView> columns = new List<SqlColumnView>();
      if (keyNumber == 1)
      {
        if (normalOrder)
        {
          // Key 1 lists the five columns that Update and Delete use as the row key, in the same
          // order as their WHERE clause.
          return "SlSynt, SlSubs, SlAnal, TypKontaTPK, Waluta";
        }
        else
        {
          return "SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC, Waluta DESC";
        }
      }
      else if (keyNumber == 2)
      {
        if (normalOrder)
        {
          // Key 2 sorts by RodzAnal and then by the number columns and TypKontaTPK. Waluta is not
          // included.
          return "RodzAnal, SlSynt, SlSubs, SlAnal, TypKontaTPK";
        }
        else
        {
          return "RodzAnal DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
        }
      }
      else if (keyNumber == 3)
      {
        if (normalOrder)
        {
          // Key 3 groups by CzyDopisanaAnal ahead of the key sequence.
          return "CzyDopisanaAnal, SlSynt, SlSubs, SlAnal, TypKontaTPK";
        }
        else
        {
          return "CzyDopisanaAnal DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
        }
      }
      else if (keyNumber == 4)
      {
        if (normalOrder)
        {
          // Key 4 has only four columns, puts SlAnal before SlSynt and SlSubs, and leaves out
          // TypKontaTPK.
          return "RodzAnal, SlAnal, SlSynt, SlSubs";
        }
        else
        {
          return "RodzAnal DESC, SlAnal DESC, SlSynt DESC, SlSubs DESC";
        }
      }
      else if (keyNumber == 5)
      {
        if (normalOrder)
        {
          // Key 5 puts TypKontaTPK second, directly after Rozrach.
          return "Rozrach, TypKontaTPK, SlSynt, SlSubs, SlAnal";
        }
        else
        {
          return "Rozrach DESC, TypKontaTPK DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC";
        }
      }
      else if (keyNumber == 6)
      {
        if (normalOrder)
        {
          // Key 6 leads with Waluta, the last column of key 1.
          return "Waluta, SlSynt, SlSubs, SlAnal, TypKontaTPK";
        }
        else
        {
          return "Waluta DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
        }
      }
      else if (keyNumber == 7)
      {
        if (normalOrder)
        {
          // Key 7 orders by the single bigint column.
          return "KluczUniq";
        }
        else
        {
          return "KluczUniq DESC";
        }
      }
      else
      {
        // Fallback for numbers outside 1 to 7. It returns the same text as key 1.
        if (normalOrder)
        {
          return "SlSynt, SlSubs, SlAnal, TypKontaTPK, Waluta";
        }
        else
        {
          return "SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC, Waluta DESC";
        }
      }
    }

    public virtual void CreateTable()
    {
      // The IF NOT EXISTS test compares TABLE_NAME with the raw SourceName bound as @TableName,
      // while CREATE TABLE uses the MakeSafeName form. When a table with that name is already
      // listed, no CREATE runs.
      DataEngine dataEngine = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (SlSynt int not null, SlSubs int not null, SlAnal int not null, TypKontaTPK char(1) not null, NzKonta varchar(35) not null, RdKonta varchar(2) not null, TpKonta varchar(2) not null, Rozrach bit not null, SlowAnal bit not null, RodzAnal varchar(3) not null, Czynne bit not null, RozwSald bit not null, BZBO varchar(1) not null, CzyDopisanaAnal bit not null, WN0 float not null, MA0 float not null, WN1 float not null, MA1 float not null, WN2 float not null, MA2 float not null, WN3 float not null, MA3 float not null, WN4 float not null, MA4 float not null, WN5 float not null, MA5 float not null, WN6 float not null, MA6 float not null, WN7 float not null, MA7 float not null, WN8 float not null, MA8 float not null, WN9 float not null, MA9 float not null, WN10 float not null, MA10 float not null, WN11 float not null, MA11 float not null, WN12 float not null, MA12 float not null, OgWN float not null, OgMA float not null, SumaSWN float not null, SumaSMA float not null, CzyGrupaSald bit not null, SymbolGrupySald varchar(3) not null, Waluta bit not null, Rok int not null, KluczUniq bigint not null)");
      dataEngine.AddKnown(@"TableName", SourceName);
      dataEngine.Execute();
    }

    /// <summary>
    /// Returns true when any of the five stored key parts is null, meaning no row key has been
    /// captured. Write treats true as a signal to insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identitySlSynt == null || identitySlSubs == null || identitySlAnal == null || identityTypKontaTPK == null || identityWaluta == null;
    }

    /// <summary>
    /// Example: a new object has null key parts, so Write inserts. Insert then fills them through
    /// UpdateIdentity, so the next Write updates.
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
      // Sends every column, dirty or not, and runs the statement through InitSource rather than
      // Execute.
      DataEngine dataEngine = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (SlSynt, SlSubs, SlAnal, TypKontaTPK, NzKonta, RdKonta, TpKonta, Rozrach, SlowAnal, RodzAnal, Czynne, RozwSald, BZBO, CzyDopisanaAnal, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, WN11, MA11, WN12, MA12, OgWN, OgMA, SumaSWN, SumaSMA, CzyGrupaSald, SymbolGrupySald, Waluta, Rok, KluczUniq) VALUES (@SlSynt, @SlSubs, @SlAnal, @TypKontaTPK, @NzKonta, @RdKonta, @TpKonta, @Rozrach, @SlowAnal, @RodzAnal, @Czynne, @RozwSald, @BZBO, @CzyDopisanaAnal, @WN0, @MA0, @WN1, @MA1, @WN2, @MA2, @WN3, @MA3, @WN4, @MA4, @WN5, @MA5, @WN6, @MA6, @WN7, @MA7, @WN8, @MA8, @WN9, @MA9, @WN10, @MA10, @WN11, @MA11, @WN12, @MA12, @OgWN, @OgMA, @SumaSWN, @SumaSMA, @CzyGrupaSald, @SymbolGrupySald, @Waluta, @Rok, @KluczUniq); SELECT SCOPE_IDENTITY();");
      // The long key columns are narrowed with (int) to fit the int columns. Prepare methods are
      // not used here.
      dataEngine.AddKnown(@"SlSynt", (int)SlSynt);
      dataEngine.AddKnown(@"SlSubs", (int)SlSubs);
      dataEngine.AddKnown(@"SlAnal", (int)SlAnal);
      dataEngine.AddKnown(@"TypKontaTPK", Storage.StringToDbString(TypKontaTPK));
      dataEngine.AddKnown(@"NzKonta", Storage.StringToDbString(NzKonta));
      dataEngine.AddKnown(@"RdKonta", Storage.StringToDbString(RdKonta));
      dataEngine.AddKnown(@"TpKonta", Storage.StringToDbString(TpKonta));
      dataEngine.AddKnown(@"Rozrach", Storage.BooleanToDbBit(Rozrach));
      dataEngine.AddKnown(@"SlowAnal", Storage.BooleanToDbBit(SlowAnal));
      dataEngine.AddKnown(@"RodzAnal", Storage.StringToDbString(RodzAnal));
      dataEngine.AddKnown(@"Czynne", Storage.BooleanToDbBit(Czynne));
      dataEngine.AddKnown(@"RozwSald", Storage.BooleanToDbBit(RozwSald));
      dataEngine.AddKnown(@"BZBO", Storage.StringToDbString(BZBO));
      dataEngine.AddKnown(@"CzyDopisanaAnal", Storage.BooleanToDbBit(CzyDopisanaAnal));
      dataEngine.AddKnown(@"WN0", (double)WN0);
      dataEngine.AddKnown(@"MA0", (double)MA0);
      dataEngine.AddKnown(@"WN1", (double)WN1);
      dataEngine.AddKnown(@"MA1", (double)MA1);
      dataEngine.AddKnown(@"WN2", (double)WN2);
      dataEngine.AddKnown(@"MA2", (double)MA2);
      dataEngine.AddKnown(@"WN3", (double)WN3);
      dataEngine.AddKnown(@"MA3", (double)MA3);
      dataEngine.AddKnown(@"WN4", (double)WN4);
      dataEngine.AddKnown(@"MA4", (double)MA4);
      dataEngine.AddKnown(@"WN5", (double)WN5);
      dataEngine.AddKnown(@"MA5", (double)MA5);
      dataEngine.AddKnown(@"WN6", (double)WN6);
      dataEngine.AddKnown(@"MA6", (double)MA6);
      dataEngine.AddKnown(@"WN7", (double)WN7);
      dataEngine.AddKnown(@"MA7", (double)MA7);
      dataEngine.AddKnown(@"WN8", (double)WN8);
      dataEngine.AddKnown(@"MA8", (double)MA8);
      dataEngine.AddKnown(@"WN9", (double)WN9);
      dataEngine.AddKnown(@"MA9", (double)MA9);
      dataEngine.AddKnown(@"WN10", (double)WN10);
      dataEngine.AddKnown(@"MA10", (double)MA10);
      dataEngine.AddKnown(@"WN11", (double)WN11);
      dataEngine.AddKnown(@"MA11", (double)MA11);
      dataEngine.AddKnown(@"WN12", (double)WN12);
      dataEngine.AddKnown(@"MA12", (double)MA12);
      dataEngine.AddKnown(@"OgWN", (double)OgWN);
      dataEngine.AddKnown(@"OgMA", (double)OgMA);
      dataEngine.AddKnown(@"SumaSWN", (double)SumaSWN);
      dataEngine.AddKnown(@"SumaSMA", (double)SumaSMA);
      dataEngine.AddKnown(@"CzyGrupaSald", Storage.BooleanToDbBit(CzyGrupaSald));
      dataEngine.AddKnown(@"SymbolGrupySald", Storage.StringToDbString(SymbolGrupySald));
      dataEngine.AddKnown(@"Waluta", Storage.BooleanToDbBit(Waluta));
      dataEngine.AddKnown(@"Rok", (int)Rok);
      // KluczUniq is sent as long without narrowing, for the bigint column.
      dataEngine.AddKnown(@"KluczUniq", KluczUniq);
      dataEngine.InitSource();

      // Captures the key just sent so the next Write runs Update. Dirty flags stay set, so that
      // Update resends every column changed before the insert unless ResetDirty is called in
      // between.
      UpdateIdentity();
    }

    /// <summary>
    /// Builds an UPDATE that sets only the dirty columns, and locates the row by the stored key
    /// rather than the current values. A key column edited in memory is therefore written to the
    /// row found by its old key. Dirty flags are not refreshed here; the stored key is refreshed
    /// after the statement runs.
    /// </summary>
    public virtual void Update()
    {
      // Collects the "column=@column" pairs. Its length also serves as the test at the end for
      // whether anything needs writing.
      StringBuilder dynamicValues = new StringBuilder();
      // Created before the key check and left unused if the method returns early.
      DataEngine dataEngine = new DataEngine(databaseName);
      // Without a complete stored key there is no row to target, so the method returns without
      // writing. Write never reaches this case, because it inserts instead.
      if (identitySlSynt == null || identitySlSubs == null || identitySlAnal == null || identityTypKontaTPK == null || identityWaluta == null)
      {
        return;
      }

      if (isDirty_SlSynt)
      {
        // The converted value is boxed once and used both as the parameter and as the new value in
        // the cached row, so both receive the same int.
        object temp = (int)SlSynt;
        dataEngine.AddKnown(@"SlSynt", temp);

        // A comma is added only between entries. The first dirty column gives "SlSynt=@SlSynt",
        // and a second adds ", SlSubs=@SlSubs".
        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SlSynt=@SlSynt");

        // dataRowView is null after ResetIdentity, or when the key came from Insert rather than
        // ReadIdentity. In that case only the database is changed.
        if (dataRowView != null)
        {
          dataRowView[@"SlSynt"] = temp;
        }
      }

      if (isDirty_SlSubs)
      {
        object temp = (int)SlSubs;
        dataEngine.AddKnown(@"SlSubs", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SlSubs=@SlSubs");

        if (dataRowView != null)
        {
          dataRowView[@"SlSubs"] = temp;
        }
      }

      if (isDirty_SlAnal)
      {
        object temp = (int)SlAnal;
        dataEngine.AddKnown(@"SlAnal", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SlAnal=@SlAnal");

        if (dataRowView != null)
        {
          dataRowView[@"SlAnal"] = temp;
        }
      }

      // TypKontaTPK is a key column. @TypKontaTPK carries the new value while @KeyTypKontaTPK
      // below carries the stored one, so the two parameter names never clash.
      if (isDirty_TypKontaTPK)
      {
        object temp = Storage.StringToDbString(TypKontaTPK);
        dataEngine.AddKnown(@"TypKontaTPK", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("TypKontaTPK=@TypKontaTPK");

        if (dataRowView != null)
        {
          dataRowView[@"TypKontaTPK"] = temp;
        }
      }

      if (isDirty_NzKonta)
      {
        object temp = Storage.StringToDbString(NzKonta);
        dataEngine.AddKnown(@"NzKonta", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("NzKonta=@NzKonta");

        if (dataRowView != null)
        {
          dataRowView[@"NzKonta"] = temp;
        }
      }

      if (isDirty_RdKonta)
      {
        object temp = Storage.StringToDbString(RdKonta);
        dataEngine.AddKnown(@"RdKonta", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("RdKonta=@RdKonta");

        if (dataRowView != null)
        {
          dataRowView[@"RdKonta"] = temp;
        }
      }

      if (isDirty_TpKonta)
      {
        object temp = Storage.StringToDbString(TpKonta);
        dataEngine.AddKnown(@"TpKonta", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("TpKonta=@TpKonta");

        if (dataRowView != null)
        {
          dataRowView[@"TpKonta"] = temp;
        }
      }

      // Bool columns are sent through BooleanToDbBit, and the cached row receives that converted
      // value, not the bool.
      if (isDirty_Rozrach)
      {
        object temp = Storage.BooleanToDbBit(Rozrach);
        dataEngine.AddKnown(@"Rozrach", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("Rozrach=@Rozrach");

        if (dataRowView != null)
        {
          dataRowView[@"Rozrach"] = temp;
        }
      }

      if (isDirty_SlowAnal)
      {
        object temp = Storage.BooleanToDbBit(SlowAnal);
        dataEngine.AddKnown(@"SlowAnal", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SlowAnal=@SlowAnal");

        if (dataRowView != null)
        {
          dataRowView[@"SlowAnal"] = temp;
        }
      }

      if (isDirty_RodzAnal)
      {
        object temp = Storage.StringToDbString(RodzAnal);
        dataEngine.AddKnown(@"RodzAnal", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("RodzAnal=@RodzAnal");

        if (dataRowView != null)
        {
          dataRowView[@"RodzAnal"] = temp;
        }
      }

      if (isDirty_Czynne)
      {
        object temp = Storage.BooleanToDbBit(Czynne);
        dataEngine.AddKnown(@"Czynne", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("Czynne=@Czynne");

        if (dataRowView != null)
        {
          dataRowView[@"Czynne"] = temp;
        }
      }

      if (isDirty_RozwSald)
      {
        object temp = Storage.BooleanToDbBit(RozwSald);
        dataEngine.AddKnown(@"RozwSald", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("RozwSald=@RozwSald");

        if (dataRowView != null)
        {
          dataRowView[@"RozwSald"] = temp;
        }
      }

      if (isDirty_BZBO)
      {
        object temp = Storage.StringToDbString(BZBO);
        dataEngine.AddKnown(@"BZBO", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("BZBO=@BZBO");

        if (dataRowView != null)
        {
          dataRowView[@"BZBO"] = temp;
        }
      }

      if (isDirty_CzyDopisanaAnal)
      {
        object temp = Storage.BooleanToDbBit(CzyDopisanaAnal);
        dataEngine.AddKnown(@"CzyDopisanaAnal", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("CzyDopisanaAnal=@CzyDopisanaAnal");

        if (dataRowView != null)
        {
          dataRowView[@"CzyDopisanaAnal"] = temp;
        }
      }

      // The amount is sent as a double of the rounded decimal, and the cached row receives the
      // same double.
      if (isDirty_WN0)
      {
        object temp = (double)WN0;
        dataEngine.AddKnown(@"WN0", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN0=@WN0");

        if (dataRowView != null)
        {
          dataRowView[@"WN0"] = temp;
        }
      }

      if (isDirty_MA0)
      {
        object temp = (double)MA0;
        dataEngine.AddKnown(@"MA0", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA0=@MA0");

        if (dataRowView != null)
        {
          dataRowView[@"MA0"] = temp;
        }
      }

      if (isDirty_WN1)
      {
        object temp = (double)WN1;
        dataEngine.AddKnown(@"WN1", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN1=@WN1");

        if (dataRowView != null)
        {
          dataRowView[@"WN1"] = temp;
        }
      }

      if (isDirty_MA1)
      {
        object temp = (double)MA1;
        dataEngine.AddKnown(@"MA1", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA1=@MA1");

        if (dataRowView != null)
        {
          dataRowView[@"MA1"] = temp;
        }
      }

      if (isDirty_WN2)
      {
        object temp = (double)WN2;
        dataEngine.AddKnown(@"WN2", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN2=@WN2");

        if (dataRowView != null)
        {
          dataRowView[@"WN2"] = temp;
        }
      }

      if (isDirty_MA2)
      {
        object temp = (double)MA2;
        dataEngine.AddKnown(@"MA2", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA2=@MA2");

        if (dataRowView != null)
        {
          dataRowView[@"MA2"] = temp;
        }
      }

      if (isDirty_WN3)
      {
        object temp = (double)WN3;
        dataEngine.AddKnown(@"WN3", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN3=@WN3");

        if (dataRowView != null)
        {
          dataRowView[@"WN3"] = temp;
        }
      }

      if (isDirty_MA3)
      {
        object temp = (double)MA3;
        dataEngine.AddKnown(@"MA3", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA3=@MA3");

        if (dataRowView != null)
        {
          dataRowView[@"MA3"] = temp;
        }
      }

      if (isDirty_WN4)
      {
        object temp = (double)WN4;
        dataEngine.AddKnown(@"WN4", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN4=@WN4");

        if (dataRowView != null)
        {
          dataRowView[@"WN4"] = temp;
        }
      }

      if (isDirty_MA4)
      {
        object temp = (double)MA4;
        dataEngine.AddKnown(@"MA4", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA4=@MA4");

        if (dataRowView != null)
        {
          dataRowView[@"MA4"] = temp;
        }
      }

      if (isDirty_WN5)
      {
        object temp = (double)WN5;
        dataEngine.AddKnown(@"WN5", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN5=@WN5");

        if (dataRowView != null)
        {
          dataRowView[@"WN5"] = temp;
        }
      }

      if (isDirty_MA5)
      {
        object temp = (double)MA5;
        dataEngine.AddKnown(@"MA5", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA5=@MA5");

        if (dataRowView != null)
        {
          dataRowView[@"MA5"] = temp;
        }
      }

      if (isDirty_WN6)
      {
        object temp = (double)WN6;
        dataEngine.AddKnown(@"WN6", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN6=@WN6");

        if (dataRowView != null)
        {
          dataRowView[@"WN6"] = temp;
        }
      }

      if (isDirty_MA6)
      {
        object temp = (double)MA6;
        dataEngine.AddKnown(@"MA6", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA6=@MA6");

        if (dataRowView != null)
        {
          dataRowView[@"MA6"] = temp;
        }
      }

      if (isDirty_WN7)
      {
        object temp = (double)WN7;
        dataEngine.AddKnown(@"WN7", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN7=@WN7");

        if (dataRowView != null)
        {
          dataRowView[@"WN7"] = temp;
        }
      }

      if (isDirty_MA7)
      {
        object temp = (double)MA7;
        dataEngine.AddKnown(@"MA7", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA7=@MA7");

        if (dataRowView != null)
        {
          dataRowView[@"MA7"] = temp;
        }
      }

      if (isDirty_WN8)
      {
        object temp = (double)WN8;
        dataEngine.AddKnown(@"WN8", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN8=@WN8");

        if (dataRowView != null)
        {
          dataRowView[@"WN8"] = temp;
        }
      }

      if (isDirty_MA8)
      {
        object temp = (double)MA8;
        dataEngine.AddKnown(@"MA8", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA8=@MA8");

        if (dataRowView != null)
        {
          dataRowView[@"MA8"] = temp;
        }
      }

      if (isDirty_WN9)
      {
        object temp = (double)WN9;
        dataEngine.AddKnown(@"WN9", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN9=@WN9");

        if (dataRowView != null)
        {
          dataRowView[@"WN9"] = temp;
        }
      }

      if (isDirty_MA9)
      {
        object temp = (double)MA9;
        dataEngine.AddKnown(@"MA9", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA9=@MA9");

        if (dataRowView != null)
        {
          dataRowView[@"MA9"] = temp;
        }
      }

      if (isDirty_WN10)
      {
        object temp = (double)WN10;
        dataEngine.AddKnown(@"WN10", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN10=@WN10");

        if (dataRowView != null)
        {
          dataRowView[@"WN10"] = temp;
        }
      }

      if (isDirty_MA10)
      {
        object temp = (double)MA10;
        dataEngine.AddKnown(@"MA10", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA10=@MA10");

        if (dataRowView != null)
        {
          dataRowView[@"MA10"] = temp;
        }
      }

      if (isDirty_WN11)
      {
        object temp = (double)WN11;
        dataEngine.AddKnown(@"WN11", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN11=@WN11");

        if (dataRowView != null)
        {
          dataRowView[@"WN11"] = temp;
        }
      }

      if (isDirty_MA11)
      {
        object temp = (double)MA11;
        dataEngine.AddKnown(@"MA11", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA11=@MA11");

        if (dataRowView != null)
        {
          dataRowView[@"MA11"] = temp;
        }
      }

      if (isDirty_WN12)
      {
        object temp = (double)WN12;
        dataEngine.AddKnown(@"WN12", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("WN12=@WN12");

        if (dataRowView != null)
        {
          dataRowView[@"WN12"] = temp;
        }
      }

      if (isDirty_MA12)
      {
        object temp = (double)MA12;
        dataEngine.AddKnown(@"MA12", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("MA12=@MA12");

        if (dataRowView != null)
        {
          dataRowView[@"MA12"] = temp;
        }
      }

      if (isDirty_OgWN)
      {
        object temp = (double)OgWN;
        dataEngine.AddKnown(@"OgWN", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("OgWN=@OgWN");

        if (dataRowView != null)
        {
          dataRowView[@"OgWN"] = temp;
        }
      }

      if (isDirty_OgMA)
      {
        object temp = (double)OgMA;
        dataEngine.AddKnown(@"OgMA", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("OgMA=@OgMA");

        if (dataRowView != null)
        {
          dataRowView[@"OgMA"] = temp;
        }
      }

      if (isDirty_SumaSWN)
      {
        object temp = (double)SumaSWN;
        dataEngine.AddKnown(@"SumaSWN", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SumaSWN=@SumaSWN");

        if (dataRowView != null)
        {
          dataRowView[@"SumaSWN"] = temp;
        }
      }

      if (isDirty_SumaSMA)
      {
        object temp = (double)SumaSMA;
        dataEngine.AddKnown(@"SumaSMA", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SumaSMA=@SumaSMA");

        if (dataRowView != null)
        {
          dataRowView[@"SumaSMA"] = temp;
        }
      }

      if (isDirty_CzyGrupaSald)
      {
        object temp = Storage.BooleanToDbBit(CzyGrupaSald);
        dataEngine.AddKnown(@"CzyGrupaSald", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("CzyGrupaSald=@CzyGrupaSald");

        if (dataRowView != null)
        {
          dataRowView[@"CzyGrupaSald"] = temp;
        }
      }

      if (isDirty_SymbolGrupySald)
      {
        object temp = Storage.StringToDbString(SymbolGrupySald);
        dataEngine.AddKnown(@"SymbolGrupySald", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("SymbolGrupySald=@SymbolGrupySald");

        if (dataRowView != null)
        {
          dataRowView[@"SymbolGrupySald"] = temp;
        }
      }

      // Waluta is a key column. Its new value goes to @Waluta, while the row is still matched
      // through @KeyWaluta.
      if (isDirty_Waluta)
      {
        object temp = Storage.BooleanToDbBit(Waluta);
        dataEngine.AddKnown(@"Waluta", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("Waluta=@Waluta");

        if (dataRowView != null)
        {
          dataRowView[@"Waluta"] = temp;
        }
      }

      // Rok is narrowed to int like the key columns, but it is not part of the WHERE clause.
      if (isDirty_Rok)
      {
        object temp = (int)Rok;
        dataEngine.AddKnown(@"Rok", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("Rok=@Rok");

        if (dataRowView != null)
        {
          dataRowView[@"Rok"] = temp;
        }
      }

      // KluczUniq is boxed as long without narrowing, matching the bigint column.
      if (isDirty_KluczUniq)
      {
        object temp = KluczUniq;
        dataEngine.AddKnown(@"KluczUniq", temp);

        if (dynamicValues.Length > 0)
        {
          dynamicValues.Append(@", ");
        }
        dynamicValues.Append("KluczUniq=@KluczUniq");

        if (dataRowView != null)
        {
          dataRowView[@"KluczUniq"] = temp;
        }
      }

      // When nothing is dirty, no statement is built or run and the stored key stays as it was.
      // Example: if only Czynne and WN3 are dirty, the SET list is "Czynne=@Czynne, WN3=@WN3", in
      // the order the blocks appear above.
      if (dynamicValues.Length > 0)
      {
        // The stored key parts are longs and the columns are int, so .Value is narrowed with
        // (int).
        dataEngine.AddKnown(@"KeySlSynt", (int)identitySlSynt.Value);
        dataEngine.AddKnown(@"KeySlSubs", (int)identitySlSubs.Value);
        dataEngine.AddKnown(@"KeySlAnal", (int)identitySlAnal.Value);
        dataEngine.AddKnown(@"KeyTypKontaTPK", Storage.StringToDbString(identityTypKontaTPK));
        // The bool key part is matched as a bit, using the same conversion as when Waluta is
        // written.
        dataEngine.AddKnown(@"KeyWaluta", Storage.BooleanToDbBit(identityWaluta.Value));
        dataEngine.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + dynamicValues + @" WHERE SlSynt=@KeySlSynt AND SlSubs=@KeySlSubs AND SlAnal=@KeySlAnal AND TypKontaTPK=@KeyTypKontaTPK AND Waluta=@KeyWaluta");
        dataEngine.Execute();
        // Copies the current key values so that a further Update targets the row as it now is in
        // the database.
        UpdateIdentity();
      }
    }

    /// <summary>
    /// Deletes by the stored key. All five key parts must have been filled by ReadIdentity, Insert
    /// or Update; otherwise .Value on a null part throws InvalidOperationException. Nothing in the
    /// object is reset afterwards, and ResetIdentity is what makes a following Write insert again.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine dataEngine = new DataEngine(databaseName);
      StringBuilder dynamicValues = new StringBuilder();
      dataEngine.AddKnown(@"KeySlSynt", (int)identitySlSynt.Value);
      dataEngine.AddKnown(@"KeySlSubs", (int)identitySlSubs.Value);
      dataEngine.AddKnown(@"KeySlAnal", (int)identitySlAnal.Value);
      dataEngine.AddKnown(@"KeyTypKontaTPK", Storage.StringToDbString(identityTypKontaTPK));
      dataEngine.AddKnown(@"KeyWaluta", Storage.BooleanToDbBit(identityWaluta.Value));
      // Same WHERE clause and Key parameter names as the one in Update.
      dataEngine.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE SlSynt=@KeySlSynt AND SlSubs=@KeySlSubs AND SlAnal=@KeySlAnal AND TypKontaTPK=@KeyTypKontaTPK AND Waluta=@KeyWaluta");
      dataEngine.Execute();
    }
  }
}
