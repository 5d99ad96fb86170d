/*
 * Holds one record of a SQL-backed table as typed members, each with a format mask, a dirty flag
 * and an optional handler. Writing a scalar property first compares the new value with the stored
 * one. Only when they differ does it store the value, set the matching isDirty_ flag and invoke
 * that column's handler with this and null. String columns pass the incoming value through
 * Language.ZeroStr with their mask before both the comparison and the store. Long and bool columns
 * also have _String companions that parse and format through Language with the same mask. Numeric
 * and date groups are exposed as read-only DataObroty and DataData objects.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
  public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable {
    
    /// <summary>
    /// Mask for Typ_ObslugaPrzezProcedure. The _String getter and setter both pass it to Language,
    /// so editing it changes display and parsing together.
    /// </summary>
    private const string        format_Typ_ObslugaPrzezProcedure        = "##########";
    /// <summary>
    /// Public backing field. Assigning it directly skips the change check, the isDirty_ flag and
    /// the validate handler that the Typ_ObslugaPrzezProcedure setter applies.
    /// </summary>
    public long                 field_Typ_ObslugaPrzezProcedure;
    /// <summary>
    /// The setter sets this to true on a real change, and nothing in the shown setters clears it.
    /// Setting a value and then restoring the old one still leaves it true.
    /// </summary>
    public bool isDirty_Typ_ObslugaPrzezProcedure;
    /// <summary>
    /// Called by the Typ_ObslugaPrzezProcedure setter after the new value and dirty flag are
    /// stored, so a handler reading the property sees the new value.
    /// </summary>
    private EventHandler validateTyp_ObslugaPrzezProcedure;

    /// <summary>
    /// Mask for Kl_1_1, passed to Language.ZeroStr on every assignment. The Kl_1_2 to Kl_1_7,
    /// Kl_2_x, Kl_3_4 and A1 to A5 columns use the same mask text.
    /// </summary>
    private const string        format_Kl_1_1                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_1;
    private EventHandler validateKl_1_1;

    private const string        format_Kl_1_2                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_2;
    private EventHandler validateKl_1_2;

    private const string        format_Kl_1_3                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_3;
    private EventHandler validateKl_1_3;

    private const string        format_Kl_1_4                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_4;
    private EventHandler validateKl_1_4;

    private const string        format_Kl_1_5                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_5;
    private EventHandler validateKl_1_5;

    private const string        format_Kl_1_6                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_6;
    private EventHandler validateKl_1_6;

    private const string        format_Kl_1_7                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_1_7;
    private EventHandler validateKl_1_7;

    /// <summary>
    /// Mask for String_1, used by its setter in the same way as the Kl masks but longer. String_2
    /// to String_5 repeat it.
    /// </summary>
    private const string        format_String_1                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String_1;
    private EventHandler validateString_1;

    private const string        format_String_2                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String_2;
    private EventHandler validateString_2;

    private const string        format_String_3                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String_3;
    private EventHandler validateString_3;

    private const string        format_String_4                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String_4;
    private EventHandler validateString_4;

    private const string        format_String_5                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String_5;
    private EventHandler validateString_5;

    /// <summary>
    /// Mask for Log_1, passed to Language.Str and Language.ValBool by Log_1_String. The other Log_
    /// and L columns use the same one-character mask.
    /// </summary>
    private const string        format_Log_1                            = "X";
    /// <summary>
    /// Public backing field. Writing it directly bypasses isDirty_Log_1 and the update handler.
    /// </summary>
    public bool                 field_Log_1;
    public bool isDirty_Log_1;
    private EventHandler validateLog_1;

    private const string        format_Log_2                            = "X";
    public bool                 field_Log_2;
    public bool isDirty_Log_2;
    private EventHandler validateLog_2;

    private const string        format_Log_3                            = "X";
    public bool                 field_Log_3;
    public bool isDirty_Log_3;
    private EventHandler validateLog_3;

    private const string        format_Log_4                            = "X";
    public bool                 field_Log_4;
    public bool isDirty_Log_4;
    private EventHandler validateLog_4;

    private const string        format_Log_5                            = "X";
    public bool                 field_Log_5;
    public bool isDirty_Log_5;
    private EventHandler validateLog_5;

    private const string        format_Log_6                            = "X";
    public bool                 field_Log_6;
    public bool isDirty_Log_6;
    private EventHandler validateLog_6;

    private const string        format_Log_7                            = "X";
    public bool                 field_Log_7;
    public bool isDirty_Log_7;
    private EventHandler validateLog_7;

    private const string        format_Log_8                            = "X";
    public bool                 field_Log_8;
    public bool isDirty_Log_8;
    private EventHandler validateLog_8;

    private const string        format_Log_9                            = "X";
    public bool                 field_Log_9;
    public bool isDirty_Log_9;
    private EventHandler validateLog_9;

    /// <summary>
    /// Mask for A1. The A1 setter uses this constant, not the virtual FormatA1 property, so
    /// overriding FormatA1 does not change how values are normalised.
    /// </summary>
    private const string        format_A1                               = "XXXXXXXXXXXXXXX";
    public bool isDirty_A1;
    private EventHandler validateA1;

    private const string        format_A2                               = "XXXXXXXXXXXXXXX";
    public bool isDirty_A2;
    private EventHandler validateA2;

    private const string        format_A3                               = "XXXXXXXXXXXXXXX";
    public bool isDirty_A3;
    private EventHandler validateA3;

    private const string        format_A4                               = "XXXXXXXXXXXXXXX";
    public bool isDirty_A4;
    private EventHandler validateA4;

    private const string        format_A5                               = "XXXXXXXXXXXXXXX";
    public bool isDirty_A5;
    private EventHandler validateA5;

    /// <summary>
    /// Mask for L1, used by L1_String to convert the flag to and from text.
    /// </summary>
    private const string        format_L1                               = "X";
    public bool                 field_L1;
    public bool isDirty_L1;
    private EventHandler validateL1;

    private const string        format_L2                               = "X";
    public bool                 field_L2;
    public bool isDirty_L2;
    private EventHandler validateL2;

    private const string        format_L3                               = "X";
    public bool                 field_L3;
    public bool isDirty_L3;
    private EventHandler validateL3;

    private const string        format_L4                               = "X";
    public bool                 field_L4;
    public bool isDirty_L4;
    private EventHandler validateL4;

    private const string        format_L5                               = "X";
    public bool                 field_L5;
    public bool isDirty_L5;
    private EventHandler validateL5;

    /// <summary>
    /// Mask for String128. It is held like the other string masks and has its own dirty flag and
    /// validate handler.
    /// </summary>
    private const string        format_String128                        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_String128;
    private EventHandler validateString128;

    /// <summary>
    /// Ten-character numeric mask, the same text as the Typ_ObslugaPrzezProcedure mask. Its long
    /// field is public, so direct writes are not tracked by isDirty_Numeryczny10.
    /// </summary>
    private const string        format_Numeryczny10                     = "##########";
    public long                 field_Numeryczny10;
    public bool isDirty_Numeryczny10;
    private EventHandler validateNumeryczny10;

    private const string        format_Kl_2_1                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_1;
    private EventHandler validateKl_2_1;

    private const string        format_Kl_2_2                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_2;
    private EventHandler validateKl_2_2;

    private const string        format_Kl_2_3                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_3;
    private EventHandler validateKl_2_3;

    private const string        format_Kl_2_4                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_4;
    private EventHandler validateKl_2_4;

    private const string        format_Kl_2_5                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_5;
    private EventHandler validateKl_2_5;

    private const string        format_Kl_2_6                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_6;
    private EventHandler validateKl_2_6;

    private const string        format_Kl_2_7                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_2_7;
    private EventHandler validateKl_2_7;

    /// <summary>
    /// Kl_3_1 to Kl_3_3 share this longer mask, while Kl_3_4 uses the shorter one.
    /// </summary>
    private const string        format_Kl_3_1                           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_Kl_3_1;
    private EventHandler validateKl_3_1;

    private const string        format_Kl_3_2                           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_Kl_3_2;
    private EventHandler validateKl_3_2;

    private const string        format_Kl_3_3                           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_Kl_3_3;
    private EventHandler validateKl_3_3;

    private const string        format_Kl_3_4                           = "XXXXXXXXXXXXXXX";
    public bool isDirty_Kl_3_4;
    private EventHandler validateKl_3_4;

    /// <summary>
    /// Mask for LpZapisu. Like the other long columns, its value sits in a public field that can be
    /// written without setting the dirty flag.
    /// </summary>
    private const string        format_LpZapisu                         = "##########";
    public long                 field_LpZapisu;
    public bool isDirty_LpZapisu;
    private EventHandler validateLpZapisu;

    private string              whereFilter;
    private string              fields;
    private string              order;

    private DataRowView dataRowView;
    private int identity;
    
    /// <summary>
    /// Resolves the table name. If tempSourceName has any entries, the first one wins; otherwise
    /// origSourceName is used. For example, with entries "A" and "B" the result is "A", and once
    /// the list is empty it falls back to origSourceName.
    /// </summary>
    private string SourceName {
      get {
        if(tempSourceName.Count > 0) return tempSourceName[0];
        return origSourceName;
      }
    }
    /// <summary>
    /// Recomputed on every read by passing SourceName to DataEngine.MakeSafeName, so a change to
    /// tempSourceName affects the very next read.
    /// </summary>
    private string SQLSafeSourceName { get {
      return DataEngine.MakeSafeName(SourceName);
    } }
    
    /// <summary>
    /// Virtual, but the setter and the _String members read the format_ constant directly. An
    /// override here changes only what callers see.
    /// </summary>
    public virtual string FormatTyp_ObslugaPrzezProcedure { get { return format_Typ_ObslugaPrzezProcedure;                   } }
    /// <summary>
    /// Long column whose setter calls the validate handler, where the string and bool setters below
    /// call eventUpdate_ handlers.
    /// </summary>
    public virtual long Typ_ObslugaPrzezProcedure {
      get {
                return field_Typ_ObslugaPrzezProcedure;
      }
      set {
                // The equality check keeps a repeated assignment of the same number from marking
                // the column dirty or raising the handler. For example, setting 5 twice raises it
                // once.
                if(field_Typ_ObslugaPrzezProcedure != value) {
          field_Typ_ObslugaPrzezProcedure = value;
          isDirty_Typ_ObslugaPrzezProcedure = true;        
          if(validateTyp_ObslugaPrzezProcedure != null) validateTyp_ObslugaPrzezProcedure(this, null);
                  }
      }
    }
    /// <summary>
    /// Text view of Typ_ObslugaPrzezProcedure. The getter reads the virtual property, and the
    /// setter parses with Language.ValLong and then goes through the property setter, so dirty
    /// tracking and validation still apply.
    /// </summary>
    public virtual string Typ_ObslugaPrzezProcedure_String {
      get { return Language.Str(Typ_ObslugaPrzezProcedure,  format_Typ_ObslugaPrzezProcedure); }
      set { Typ_ObslugaPrzezProcedure = Language.ValLong(value, format_Typ_ObslugaPrzezProcedure); }
    }
    public virtual string FormatKl_1_1 { get { return format_Kl_1_1;                   } }
    /// <summary>
    /// String column. The stored value is always the Language.ZeroStr result, not the raw assigned
    /// string.
    /// </summary>
    public virtual string Kl_1_1 {
      get {
                return field_Kl_1_1;
      }
      set {
                // Compares against the ZeroStr form, so an input that ZeroStr turns into the
                // stored text counts as no change. Nothing is flagged and no handler fires.
                if(field_Kl_1_1 != Language.ZeroStr(value,  format_Kl_1_1)) {
          // ZeroStr is called a second time with the same arguments to produce the value stored.
          // Both calls must stay in step, or the comparison and the stored value could disagree.
          field_Kl_1_1 = Language.ZeroStr(value,  format_Kl_1_1);
          isDirty_Kl_1_1 = true;        
          // Raised after the store and the dirty flag, with null EventArgs. Handlers must not
          // expect event data.
          if(eventUpdate_Kl_1_1 != null) eventUpdate_Kl_1_1(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_2 { get { return format_Kl_1_2;                   } }
    /// <summary>
    /// Same compare, store, flag and notify sequence as Kl_1_1, using its own mask, flag and
    /// eventUpdate_Kl_1_2 handler.
    /// </summary>
    public virtual string Kl_1_2 {
      get {
                return field_Kl_1_2;
      }
      set {
                if(field_Kl_1_2 != Language.ZeroStr(value,  format_Kl_1_2)) {
          field_Kl_1_2 = Language.ZeroStr(value,  format_Kl_1_2);
          isDirty_Kl_1_2 = true;        
          if(eventUpdate_Kl_1_2 != null) eventUpdate_Kl_1_2(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_3 { get { return format_Kl_1_3;                   } }
    /// <summary>
    /// Follows the Kl_1_1 pattern. Only eventUpdate_Kl_1_3 is raised, and only on a value that
    /// differs after ZeroStr.
    /// </summary>
    public virtual string Kl_1_3 {
      get {
                return field_Kl_1_3;
      }
      set {
                if(field_Kl_1_3 != Language.ZeroStr(value,  format_Kl_1_3)) {
          field_Kl_1_3 = Language.ZeroStr(value,  format_Kl_1_3);
          isDirty_Kl_1_3 = true;        
          if(eventUpdate_Kl_1_3 != null) eventUpdate_Kl_1_3(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_4 { get { return format_Kl_1_4;                   } }
    /// <summary>
    /// Follows the Kl_1_1 pattern with format_Kl_1_4 and isDirty_Kl_1_4.
    /// </summary>
    public virtual string Kl_1_4 {
      get {
                return field_Kl_1_4;
      }
      set {
                if(field_Kl_1_4 != Language.ZeroStr(value,  format_Kl_1_4)) {
          field_Kl_1_4 = Language.ZeroStr(value,  format_Kl_1_4);
          isDirty_Kl_1_4 = true;        
          if(eventUpdate_Kl_1_4 != null) eventUpdate_Kl_1_4(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_5 { get { return format_Kl_1_5;                   } }
    /// <summary>
    /// Follows the Kl_1_1 pattern with format_Kl_1_5 and isDirty_Kl_1_5.
    /// </summary>
    public virtual string Kl_1_5 {
      get {
                return field_Kl_1_5;
      }
      set {
                if(field_Kl_1_5 != Language.ZeroStr(value,  format_Kl_1_5)) {
          field_Kl_1_5 = Language.ZeroStr(value,  format_Kl_1_5);
          isDirty_Kl_1_5 = true;        
          if(eventUpdate_Kl_1_5 != null) eventUpdate_Kl_1_5(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_6 { get { return format_Kl_1_6;                   } }
    /// <summary>
    /// Follows the Kl_1_1 pattern with format_Kl_1_6 and isDirty_Kl_1_6.
    /// </summary>
    public virtual string Kl_1_6 {
      get {
                return field_Kl_1_6;
      }
      set {
                if(field_Kl_1_6 != Language.ZeroStr(value,  format_Kl_1_6)) {
          field_Kl_1_6 = Language.ZeroStr(value,  format_Kl_1_6);
          isDirty_Kl_1_6 = true;        
          if(eventUpdate_Kl_1_6 != null) eventUpdate_Kl_1_6(this, null);
                  }
      }
    }
    public virtual string FormatKl_1_7 { get { return format_Kl_1_7;                   } }
    /// <summary>
    /// Follows the Kl_1_1 pattern with format_Kl_1_7 and isDirty_Kl_1_7.
    /// </summary>
    public virtual string Kl_1_7 {
      get {
                return field_Kl_1_7;
      }
      set {
                if(field_Kl_1_7 != Language.ZeroStr(value,  format_Kl_1_7)) {
          field_Kl_1_7 = Language.ZeroStr(value,  format_Kl_1_7);
          isDirty_Kl_1_7 = true;        
          if(eventUpdate_Kl_1_7 != null) eventUpdate_Kl_1_7(this, null);
                  }
      }
    }
    public virtual string FormatString_1 { get { return format_String_1;                   } }
    /// <summary>
    /// Longer-mask string column. Its setter passes the input through ZeroStr with format_String_1,
    /// both for the comparison and for the stored value.
    /// </summary>
    public virtual string String_1 {
      get {
                return field_String_1;
      }
      set {
                if(field_String_1 != Language.ZeroStr(value,  format_String_1)) {
          field_String_1 = Language.ZeroStr(value,  format_String_1);
          isDirty_String_1 = true;        
          if(eventUpdate_String_1 != null) eventUpdate_String_1(this, null);
                  }
      }
    }
    public virtual string FormatString_2 { get { return format_String_2;                   } }
    /// <summary>
    /// Same setter logic as String_1, with its own mask, flag and handler.
    /// </summary>
    public virtual string String_2 {
      get {
                return field_String_2;
      }
      set {
                if(field_String_2 != Language.ZeroStr(value,  format_String_2)) {
          field_String_2 = Language.ZeroStr(value,  format_String_2);
          isDirty_String_2 = true;        
          if(eventUpdate_String_2 != null) eventUpdate_String_2(this, null);
                  }
      }
    }
    public virtual string FormatString_3 { get { return format_String_3;                   } }
    /// <summary>
    /// Same setter logic as String_1. A value equal to the stored one after ZeroStr leaves
    /// isDirty_String_3 untouched.
    /// </summary>
    public virtual string String_3 {
      get {
                return field_String_3;
      }
      set {
                if(field_String_3 != Language.ZeroStr(value,  format_String_3)) {
          field_String_3 = Language.ZeroStr(value,  format_String_3);
          isDirty_String_3 = true;        
          if(eventUpdate_String_3 != null) eventUpdate_String_3(this, null);
                  }
      }
    }
    public virtual string FormatString_4 { get { return format_String_4;                   } }
    /// <summary>
    /// Same setter logic as String_1, using format_String_4.
    /// </summary>
    public virtual string String_4 {
      get {
                return field_String_4;
      }
      set {
                if(field_String_4 != Language.ZeroStr(value,  format_String_4)) {
          field_String_4 = Language.ZeroStr(value,  format_String_4);
          isDirty_String_4 = true;        
          if(eventUpdate_String_4 != null) eventUpdate_String_4(this, null);
                  }
      }
    }
    public virtual string FormatString_5 { get { return format_String_5;                   } }
    /// <summary>
    /// Same setter logic as String_1, using format_String_5.
    /// </summary>
    public virtual string String_5 {
      get {
                return field_String_5;
      }
      set {
                if(field_String_5 != Language.ZeroStr(value,  format_String_5)) {
          field_String_5 = Language.ZeroStr(value,  format_String_5);
          isDirty_String_5 = true;        
          if(eventUpdate_String_5 != null) eventUpdate_String_5(this, null);
                  }
      }
    }
    /// <summary>
    /// Nine read-only accessors, Num_1 to Num_9. They hand out the held DataObroty objects, and
    /// changes made through them do not touch any isDirty_ flag in this class.
    /// </summary>
    public virtual DataObroty Num_1 { get { return data_Num_1; } }
    public virtual DataObroty Num_2 { get { return data_Num_2; } }
    public virtual DataObroty Num_3 { get { return data_Num_3; } }
    public virtual DataObroty Num_4 { get { return data_Num_4; } }
    public virtual DataObroty Num_5 { get { return data_Num_5; } }
    public virtual DataObroty Num_6 { get { return data_Num_6; } }
    public virtual DataObroty Num_7 { get { return data_Num_7; } }
    public virtual DataObroty Num_8 { get { return data_Num_8; } }
    public virtual DataObroty Num_9 { get { return data_Num_9; } }
    /// <summary>
    /// Nine read-only accessors, Data_1 to Data_9, returning held DataData objects without change
    /// tracking of their own.
    /// </summary>
    public virtual DataData Data_1 { get { return data_Data_1; } }
    public virtual DataData Data_2 { get { return data_Data_2; } }
    public virtual DataData Data_3 { get { return data_Data_3; } }
    public virtual DataData Data_4 { get { return data_Data_4; } }
    public virtual DataData Data_5 { get { return data_Data_5; } }
    public virtual DataData Data_6 { get { return data_Data_6; } }
    public virtual DataData Data_7 { get { return data_Data_7; } }
    public virtual DataData Data_8 { get { return data_Data_8; } }
    public virtual DataData Data_9 { get { return data_Data_9; } }
    public virtual string FormatLog_1 { get { return format_Log_1;                   } }
    /// <summary>
    /// Bool column. Assigning the current value is a no-op. For example, with field_Log_1 false,
    /// setting true stores it, sets isDirty_Log_1 and raises eventUpdate_Log_1, and setting true
    /// again does nothing.
    /// </summary>
    public virtual bool Log_1 {
      get {
                return field_Log_1;
      }
      set {
                if(field_Log_1 != value) {
          field_Log_1 = value;
          isDirty_Log_1 = true;        
          if(eventUpdate_Log_1 != null) eventUpdate_Log_1(this, null);
                  }
      }
    }
    /// <summary>
    /// Text view of Log_1. Language.Str formats the flag with format_Log_1, and ValBool parses text
    /// back before going through the Log_1 setter, so change tracking applies.
    /// </summary>
    public virtual string Log_1_String {
      get { return Language.Str(Log_1,  format_Log_1); }
      set { Log_1 = Language.ValBool(value, format_Log_1); }
    }
    public virtual string FormatLog_2 { get { return format_Log_2;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, with isDirty_Log_2 and eventUpdate_Log_2.
    /// </summary>
    public virtual bool Log_2 {
      get {
                return field_Log_2;
      }
      set {
                if(field_Log_2 != value) {
          field_Log_2 = value;
          isDirty_Log_2 = true;        
          if(eventUpdate_Log_2 != null) eventUpdate_Log_2(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_2, converted with format_Log_2 in both directions.
    /// </summary>
    public virtual string Log_2_String {
      get { return Language.Str(Log_2,  format_Log_2); }
      set { Log_2 = Language.ValBool(value, format_Log_2); }
    }
    public virtual string FormatLog_3 { get { return format_Log_3;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the third flag.
    /// </summary>
    public virtual bool Log_3 {
      get {
                return field_Log_3;
      }
      set {
                if(field_Log_3 != value) {
          field_Log_3 = value;
          isDirty_Log_3 = true;        
          if(eventUpdate_Log_3 != null) eventUpdate_Log_3(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_3. Assignment parses with ValBool and then uses the tracked setter.
    /// </summary>
    public virtual string Log_3_String {
      get { return Language.Str(Log_3,  format_Log_3); }
      set { Log_3 = Language.ValBool(value, format_Log_3); }
    }
    public virtual string FormatLog_4 { get { return format_Log_4;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the fourth flag.
    /// </summary>
    public virtual bool Log_4 {
      get {
                return field_Log_4;
      }
      set {
                if(field_Log_4 != value) {
          field_Log_4 = value;
          isDirty_Log_4 = true;        
          if(eventUpdate_Log_4 != null) eventUpdate_Log_4(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_4, using format_Log_4.
    /// </summary>
    public virtual string Log_4_String {
      get { return Language.Str(Log_4,  format_Log_4); }
      set { Log_4 = Language.ValBool(value, format_Log_4); }
    }
    public virtual string FormatLog_5 { get { return format_Log_5;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the fifth flag.
    /// </summary>
    public virtual bool Log_5 {
      get {
                return field_Log_5;
      }
      set {
                if(field_Log_5 != value) {
          field_Log_5 = value;
          isDirty_Log_5 = true;        
          if(eventUpdate_Log_5 != null) eventUpdate_Log_5(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_5, using format_Log_5.
    /// </summary>
    public virtual string Log_5_String {
      get { return Language.Str(Log_5,  format_Log_5); }
      set { Log_5 = Language.ValBool(value, format_Log_5); }
    }
    public virtual string FormatLog_6 { get { return format_Log_6;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the sixth flag.
    /// </summary>
    public virtual bool Log_6 {
      get {
                return field_Log_6;
      }
      set {
                if(field_Log_6 != value) {
          field_Log_6 = value;
          isDirty_Log_6 = true;        
          if(eventUpdate_Log_6 != null) eventUpdate_Log_6(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_6, using format_Log_6.
    /// </summary>
    public virtual string Log_6_String {
      get { return Language.Str(Log_6,  format_Log_6); }
      set { Log_6 = Language.ValBool(value, format_Log_6); }
    }
    public virtual string FormatLog_7 { get { return format_Log_7;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the seventh flag.
    /// </summary>
    public virtual bool Log_7 {
      get {
                return field_Log_7;
      }
      set {
                if(field_Log_7 != value) {
          field_Log_7 = value;
          isDirty_Log_7 = true;        
          if(eventUpdate_Log_7 != null) eventUpdate_Log_7(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_7, using format_Log_7.
    /// </summary>
    public virtual string Log_7_String {
      get { return Language.Str(Log_7,  format_Log_7); }
      set { Log_7 = Language.ValBool(value, format_Log_7); }
    }
    public virtual string FormatLog_8 { get { return format_Log_8;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the eighth flag.
    /// </summary>
    public virtual bool Log_8 {
      get {
                return field_Log_8;
      }
      set {
                if(field_Log_8 != value) {
          field_Log_8 = value;
          isDirty_Log_8 = true;        
          if(eventUpdate_Log_8 != null) eventUpdate_Log_8(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_8, using format_Log_8.
    /// </summary>
    public virtual string Log_8_String {
      get { return Language.Str(Log_8,  format_Log_8); }
      set { Log_8 = Language.ValBool(value, format_Log_8); }
    }
    public virtual string FormatLog_9 { get { return format_Log_9;                   } }
    /// <summary>
    /// Same bool setter pattern as Log_1, for the ninth flag.
    /// </summary>
    public virtual bool Log_9 {
      get {
                return field_Log_9;
      }
      set {
                if(field_Log_9 != value) {
          field_Log_9 = value;
          isDirty_Log_9 = true;        
          if(eventUpdate_Log_9 != null) eventUpdate_Log_9(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of Log_9, using format_Log_9.
    /// </summary>
    public virtual string Log_9_String {
      get { return Language.Str(Log_9,  format_Log_9); }
      set { Log_9 = Language.ValBool(value, format_Log_9); }
    }
    public virtual string FormatA1 { get { return format_A1;                   } }
    /// <summary>
    /// String column with the same ZeroStr compare-then-store setter as the Kl columns, raising
    /// eventUpdate_A1 on a real change.
    /// </summary>
    public virtual string A1 {
      get {
                return field_A1;
      }
      set {
                if(field_A1 != Language.ZeroStr(value,  format_A1)) {
          field_A1 = Language.ZeroStr(value,  format_A1);
          isDirty_A1 = true;        
          if(eventUpdate_A1 != null) eventUpdate_A1(this, null);
                  }
      }
    }
    public virtual string FormatA2 { get { return format_A2;                   } }
    /// <summary>
    /// Same setter logic as A1, with format_A2 and isDirty_A2.
    /// </summary>
    public virtual string A2 {
      get {
                return field_A2;
      }
      set {
                if(field_A2 != Language.ZeroStr(value,  format_A2)) {
          field_A2 = Language.ZeroStr(value,  format_A2);
          isDirty_A2 = true;        
          if(eventUpdate_A2 != null) eventUpdate_A2(this, null);
                  }
      }
    }
    public virtual string FormatA3 { get { return format_A3;                   } }
    /// <summary>
    /// Same setter logic as A1, with format_A3 and isDirty_A3.
    /// </summary>
    public virtual string A3 {
      get {
                return field_A3;
      }
      set {
                if(field_A3 != Language.ZeroStr(value,  format_A3)) {
          field_A3 = Language.ZeroStr(value,  format_A3);
          isDirty_A3 = true;        
          if(eventUpdate_A3 != null) eventUpdate_A3(this, null);
                  }
      }
    }
    public virtual string FormatA4 { get { return format_A4;                   } }
    /// <summary>
    /// Same setter logic as A1, with format_A4 and isDirty_A4.
    /// </summary>
    public virtual string A4 {
      get {
                return field_A4;
      }
      set {
                if(field_A4 != Language.ZeroStr(value,  format_A4)) {
          field_A4 = Language.ZeroStr(value,  format_A4);
          isDirty_A4 = true;        
          if(eventUpdate_A4 != null) eventUpdate_A4(this, null);
                  }
      }
    }
    public virtual string FormatA5 { get { return format_A5;                   } }
    /// <summary>
    /// Same setter logic as A1, with format_A5 and isDirty_A5.
    /// </summary>
    public virtual string A5 {
      get {
                return field_A5;
      }
      set {
                if(field_A5 != Language.ZeroStr(value,  format_A5)) {
          field_A5 = Language.ZeroStr(value,  format_A5);
          isDirty_A5 = true;        
          if(eventUpdate_A5 != null) eventUpdate_A5(this, null);
                  }
      }
    }
    /// <summary>
    /// Ten read-only DataObroty accessors, N1 to N10, one more than the Num_ group. None of them
    /// sets a dirty flag.
    /// </summary>
    public virtual DataObroty N1 { get { return data_N1; } }
    public virtual DataObroty N2 { get { return data_N2; } }
    public virtual DataObroty N3 { get { return data_N3; } }
    public virtual DataObroty N4 { get { return data_N4; } }
    public virtual DataObroty N5 { get { return data_N5; } }
    public virtual DataObroty N6 { get { return data_N6; } }
    public virtual DataObroty N7 { get { return data_N7; } }
    public virtual DataObroty N8 { get { return data_N8; } }
    public virtual DataObroty N9 { get { return data_N9; } }
    public virtual DataObroty N10 { get { return data_N10; } }
    /// <summary>
    /// Five read-only DataData accessors, D1 to D5, returning the held objects as they are.
    /// </summary>
    public virtual DataData D1 { get { return data_D1; } }
    public virtual DataData D2 { get { return data_D2; } }
    public virtual DataData D3 { get { return data_D3; } }
    public virtual DataData D4 { get { return data_D4; } }
    public virtual DataData D5 { get { return data_D5; } }
    public virtual string FormatL1 { get { return format_L1;                   } }
    /// <summary>
    /// Bool column with the same no-op-on-equal setter as Log_1, raising eventUpdate_L1 only on a
    /// real change.
    /// </summary>
    public virtual bool L1 {
      get {
                return field_L1;
      }
      set {
                if(field_L1 != value) {
          field_L1 = value;
          isDirty_L1 = true;        
          if(eventUpdate_L1 != null) eventUpdate_L1(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of L1, formatted and parsed with format_L1 and routed through the tracked setter.
    /// </summary>
    public virtual string L1_String {
      get { return Language.Str(L1,  format_L1); }
      set { L1 = Language.ValBool(value, format_L1); }
    }
    public virtual string FormatL2 { get { return format_L2;                   } }
    /// <summary>
    /// Same bool setter pattern as L1, for L2.
    /// </summary>
    public virtual bool L2 {
      get {
                return field_L2;
      }
      set {
                if(field_L2 != value) {
          field_L2 = value;
          isDirty_L2 = true;        
          if(eventUpdate_L2 != null) eventUpdate_L2(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of L2, using format_L2.
    /// </summary>
    public virtual string L2_String {
      get { return Language.Str(L2,  format_L2); }
      set { L2 = Language.ValBool(value, format_L2); }
    }
    public virtual string FormatL3 { get { return format_L3;                   } }
    /// <summary>
    /// Same bool setter pattern as L1, for L3.
    /// </summary>
    public virtual bool L3 {
      get {
                return field_L3;
      }
      set {
                if(field_L3 != value) {
          field_L3 = value;
          isDirty_L3 = true;        
          if(eventUpdate_L3 != null) eventUpdate_L3(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of L3, using format_L3.
    /// </summary>
    public virtual string L3_String {
      get { return Language.Str(L3,  format_L3); }
      set { L3 = Language.ValBool(value, format_L3); }
    }
    public virtual string FormatL4 { get { return format_L4;                   } }
    /// <summary>
    /// Same bool setter pattern as L1, for L4.
    /// </summary>
    public virtual bool L4 {
      get {
                return field_L4;
      }
      set {
                if(field_L4 != value) {
          field_L4 = value;
          isDirty_L4 = true;        
          if(eventUpdate_L4 != null) eventUpdate_L4(this, null);
                  }
      }
    }
    /// <summary>
    /// Text form of L4, using format_L4.
    /// </summary>
    public virtual string L4_String {
      get { return Language.Str(L4,  format_L4); }
      set { L4 = Language.ValBool(value, format_L4); }
    }
    /// <summary>
    /// Exposes the L5 mask. Like the other Format properties it is virtual, but the mask constant
    /// itself is what conversions use.
    /// </summary>
    public virtual string FormatL5 { get { return format_L5;                   } }
  }
}
