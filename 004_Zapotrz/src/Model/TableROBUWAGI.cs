/*
 * Maps one row of the z_rob10 table in the INFRA_ROB database, or of a temporarily substituted
 * table, onto a record object with fourteen columns, and reads, inserts, updates, deletes and
 * creates that table through DataEngine. Property setters store a value only when it changes, then
 * set a per-column dirty flag and raise that column's update event. Six columns live in helper
 * objects, whose own value field and dirty flag this class reads and writes directly. The Read
 * methods load values from a DataRowView, and ReadIdentity remembers the four key columns Rok,
 * NrZapot, LpZapot and LpUwagi. Write inserts when any remembered key part is null and updates
 * otherwise; Update sends only dirty columns and matches the row by the remembered key, and Delete
 * matches the same way. The substitute-table stack is static, so SetSource and ResetSource affect
 * every instance.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
   /// <summary>
   /// The four identity fields hold the key as last read or written. Because of that, Update and
   /// Delete still find the stored row after key properties have been changed in memory.
   /// </summary>
   [KMPRuntime.Attribute.TableNumber(182)]
   public class TableROBUWAGI : ISqlTable
   {
      /// <summary>
      /// Each format constant is exposed through its Format property and handed to the Language
      /// helpers by the matching _String property, or by the setter in the case of Tresc.
      /// </summary>
      private const string format_Rok = "####";
      private const string format_LpZapot = "######";
      private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_DrukujNaDokum = "X";
      private const string format_Anulowana = "X";
      private const string format_L1 = "X";
      private const string format_L2 = "X";
      private const string format_LpUwagi = "##";
      /// <summary>
      /// Query parts for GetSource, set through SetWhereFilter, SetFields and SetOrder. Each stays
      /// null until its setter is called and is handed to DataEngine exactly as stored.
      /// </summary>
      private string whereFilter;
      private string fields;
      private string order;
      /// <summary>
      /// Row view given to ReadIdentity. Update writes converted changed values back into it so the
      /// loaded view matches what was sent, and ResetIdentity clears it.
      /// </summary>
      private DataRowView dataRowView;
      /// <summary>
      /// Key values of the stored row. A null in any of them means HasIdentity, Write and Update
      /// treat the record as having no stored row; they are filled by ReadIdentity, or by
      /// UpdateIdentity after Insert and Update.
      /// </summary>
      private int? identityRok;
      private int? identityNrZapot;
      private int? identityLpZapot;
      private int? identityLpUwagi;
      /// <summary>
      /// Static, so shared by every instance: the database every DataEngine here opens, and the
      /// default table name.
      /// </summary>
      private static string databaseName = "INFRA_ROB";
      private static string origSourceName = "z_rob10";
      /// <summary>
      /// Static list of substitute table names shared by all instances, with no locking around it;
      /// SetSource appends and ResetSource removes the last entry.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();
      /// <summary>
      /// Gives the first entry of tempSourceName while any is present, else origSourceName. After
      /// SetSource("a") then SetSource("b") this returns "a", and it keeps returning "a" until both
      /// are removed, since ResetSource removes from the end.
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
      /// <summary>
      /// Table name after DataEngine.MakeSafeName, used wherever the name is concatenated into SQL
      /// text.
      /// </summary>
      private string SQLSafeSourceName
      {
         get
         {
            return DataEngine.MakeSafeName(SourceName);
         }
      }
      public TableROBUWAGI()
      {
      }
      public virtual string FormatRok
      {
         get
         {
            return format_Rok;
         }
      }
      /// <summary>
      /// Public backing field and dirty flag. Writing field_Rok directly, as the raw delegate in
      /// RegisterRok does, skips both the dirty flag and the event.
      /// </summary>
      public int field_Rok;
      public bool isDirty_Rok;
      public virtual int Rok
      {
         get
         {
            return field_Rok;
         }
         set
         {
            // Assigning an equal value does nothing. A different value is stored first, then
            // marked dirty, then handler_Rok is called with this as sender and null event args, so
            // handlers already see the new value.
            if (field_Rok != value)
            {
               field_Rok = value;
               isDirty_Rok = true;
               if (handler_Rok != null)
               {
                  handler_Rok.Invoke(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text form of Rok through Language.Str with format_Rok. The setter parses with
      /// Language.ValInt and assigns through Rok, so the usual change, dirty and event rules apply.
      /// </summary>
      public virtual string Rok_String
      {
         get
         {
            return Language.Str(Rok, format_Rok);
         }
         set
         {
            Rok = Language.ValInt(value, format_Rok, null, 0);
         }
      }
      /// <summary>
      /// Helper object holding the NrZapot column in its Lp_dziennika member. It is created once
      /// with the record and never replaced, and its field and dirty flag are read directly by
      /// IsDirty, ResetDirty, UpdateIdentity and Update.
      /// </summary>
      private DataLp_dziennika data_NrZapot = new DataLp_dziennika();
      public virtual DataLp_dziennika NrZapot
      {
         get
         {
            return data_NrZapot;
         }
      }
      /// <summary>
      /// Holds the SyMat column in SY_asortymentu_Z. SyMat is not part of the identity, but it is
      /// part of the second key returned by GetKey.
      /// </summary>
      private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
      public virtual CalreVik_asortymentu_Z SyMat
      {
         get
         {
            return data_SyMat;
         }
      }
      public virtual string FormatLpZapot
      {
         get
         {
            return format_LpZapot;
         }
      }
      /// <summary>
      /// LpZapot is the third identity column. Its setter follows the same change-only,
      /// dirty-then-event order as Rok.
      /// </summary>
      public int field_LpZapot;
      public bool isDirty_LpZapot;
      public virtual int LpZapot
      {
         get
         {
            return field_LpZapot;
         }
         set
         {
            if (field_LpZapot != value)
            {
               field_LpZapot = value;
               isDirty_LpZapot = true;
               if (handler_LpZapot != null)
               {
                  handler_LpZapot.Invoke(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text form of LpZapot; parsing goes through Language.ValInt and then the LpZapot setter.
      /// </summary>
      public virtual string LpZapot_String
      {
         get
         {
            return Language.Str(LpZapot, format_LpZapot);
         }
         set
         {
            LpZapot = Language.ValInt(value, format_LpZapot, null, 0);
         }
      }
      public virtual string FormatTresc
      {
         get
         {
            return format_Tresc;
         }
      }
      /// <summary>
      /// Starts as the empty string passed through Language.ZeroStr with format_Tresc, rather than
      /// as null.
      /// </summary>
      public string field_Tresc = Language.ZeroStr("", format_Tresc);
      public bool isDirty_Tresc;
      public virtual string Tresc
      {
         get
         {
            return field_Tresc;
         }
         set
         {
            // Compares against the normalized value and stores the normalized value. An assignment
            // that normalizes to the current text therefore leaves the dirty flag and the event
            // untouched.
            if (field_Tresc != Language.ZeroStr(value, format_Tresc))
            {
               field_Tresc = Language.ZeroStr(value, format_Tresc);
               isDirty_Tresc = true;
               if (handler_Tresc != null)
               {
                  handler_Tresc.Invoke(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Operator, DataZapisu, D1 and D2 are helper objects like NrZapot. Their values and dirty
      /// flags live in those objects, not in this class.
      /// </summary>
      private DataOperator data_Operator = new DataOperator();
      public virtual DataOperator Operator
      {
         get
         {
            return data_Operator;
         }
      }
      private DataData_string data_DataZapisu = new DataData_string();
      public virtual DataData_string DataZapisu
      {
         get
         {
            return data_DataZapisu;
         }
      }
      public virtual string FormatDrukujNaDokum
      {
         get
         {
            return format_DrukujNaDokum;
         }
      }
      /// <summary>
      /// Bool columns default to false. Their setters follow the same change-only rule as Rok.
      /// </summary>
      public bool field_DrukujNaDokum;
      public bool isDirty_DrukujNaDokum;
      public virtual bool DrukujNaDokum
      {
         get
         {
            return field_DrukujNaDokum;
         }
         set
         {
            if (field_DrukujNaDokum != value)
            {
               field_DrukujNaDokum = value;
               isDirty_DrukujNaDokum = true;
               if (handler_DrukujNaDokum != null)
               {
                  handler_DrukujNaDokum.Invoke(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text form through Language.Str and Language.ValBool with the one-character format. The
      /// setter assigns through DrukujNaDokum.
      /// </summary>
      public virtual string DrukujNaDokum_String
      {
         get
         {
            return Language.Str(DrukujNaDokum, format_DrukujNaDokum);
         }
         set
         {
            DrukujNaDokum = Language.ValBool(value, format_DrukujNaDokum, null, false);
         }
      }
      public virtual string FormatAnulowana
      {
         get
         {
            return format_Anulowana;
         }
      }
      public bool field_Anulowana;
      public bool isDirty_Anulowana;
      /// <summary>
      /// Same change-only setter pattern. Reading a row whose Anulowana differs from the current
      /// value raises this column's event.
      /// </summary>
      public virtual bool Anulowana
      {
         get
         {
            return field_Anulowana;
         }
         set
         {
            if (field_Anulowana != value)
            {
               field_Anulowana = value;
               isDirty_Anulowana = true;
               if (handler_Anulowana != null)
               {
                  handler_Anulowana.Invoke(this, null);
               }
            }
         }
      }
      public virtual string Anulowana_String
      {
         get
         {
            return Language.Str(Anulowana, format_Anulowana);
         }
         set
         {
            Anulowana = Language.ValBool(value, format_Anulowana, null, false);
         }
      }
      public virtual string FormatL1
      {
         get
         {
            return format_L1;
         }
      }
      public bool field_L1;
      public bool isDirty_L1;
      /// <summary>
      /// L1 and L2 follow the bool pattern of DrukujNaDokum, each with its own dirty flag and
      /// event.
      /// </summary>
      public virtual bool L1
      {
         get
         {
            return field_L1;
         }
         set
         {
            if (field_L1 != value)
            {
               field_L1 = value;
               isDirty_L1 = true;
               if (handler_L1 != null)
               {
                  handler_L1.Invoke(this, null);
               }
            }
         }
      }
      public virtual string L1_String
      {
         get
         {
            return Language.Str(L1, format_L1);
         }
         set
         {
            L1 = Language.ValBool(value, format_L1, null, false);
         }
      }
      public virtual string FormatL2
      {
         get
         {
            return format_L2;
         }
      }
      public bool field_L2;
      public bool isDirty_L2;
      public virtual bool L2
      {
         get
         {
            return field_L2;
         }
         set
         {
            if (field_L2 != value)
            {
               field_L2 = value;
               isDirty_L2 = true;
               if (handler_L2 != null)
               {
                  handler_L2.Invoke(this, null);
               }
            }
         }
      }
      public virtual string L2_String
      {
         get
         {
            return Language.Str(L2, format_L2);
         }
         set
         {
            L2 = Language.ValBool(value, format_L2, null, false);
         }
      }
      /// <summary>
      /// D1 and D2 are separate helper objects of the same type as DataZapisu. Each has its own
      /// dirty flag, so they are written independently.
      /// </summary>
      private DataData_string data_D1 = new DataData_string();
      public virtual DataData_string D1
      {
         get
         {
            return data_D1;
         }
      }
      private DataData_string data_D2 = new DataData_string();
      public virtual DataData_string D2
      {
         get
         {
            return data_D2;
         }
      }
      public virtual string FormatLpUwagi
      {
         get
         {
            return format_LpUwagi;
         }
      }
      /// <summary>
      /// LpUwagi is the last of the four identity columns. Changing it and calling Update moves the
      /// stored row's key, because the row is matched by the old value in identityLpUwagi.
      /// </summary>
      public int field_LpUwagi;
      public bool isDirty_LpUwagi;
      public virtual int LpUwagi
      {
         get
         {
            return field_LpUwagi;
         }
         set
         {
            if (field_LpUwagi != value)
            {
               field_LpUwagi = value;
               isDirty_LpUwagi = true;
               if (handler_LpUwagi != null)
               {
                  handler_LpUwagi.Invoke(this, null);
               }
            }
         }
      }
      /// <summary>
      /// Text form of LpUwagi via Language.Str and Language.ValInt with format_LpUwagi.
      /// </summary>
      public virtual string LpUwagi_String
      {
         get
         {
            return Language.Str(LpUwagi, format_LpUwagi);
         }
         set
         {
            LpUwagi = Language.ValInt(value, format_LpUwagi, null, 0);
         }
      }
      /// <summary>
      /// Each event has an explicit backing delegate so the setter can invoke it. Add and remove
      /// are marked Synchronized, which for instance members locks on this record; the invocation
      /// in the setter takes no lock.
      /// </summary>
      private System.EventHandler handler_Rok;
      public event System.EventHandler eventUpdate_Rok
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_Rok += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_Rok -= value;
         }
      }
      /// <summary>
      /// Raised by the LpZapot setter only when the value changes, including when ReadLpZapot loads
      /// a different value.
      /// </summary>
      private System.EventHandler handler_LpZapot;
      public event System.EventHandler eventUpdate_LpZapot
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_LpZapot += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_LpZapot -= value;
         }
      }
      /// <summary>
      /// Raised by the Tresc setter only when the normalized text differs from the stored text.
      /// </summary>
      private System.EventHandler handler_Tresc;
      public event System.EventHandler eventUpdate_Tresc
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_Tresc += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_Tresc -= value;
         }
      }
      /// <summary>
      /// Events exist only for the eight columns held in this class itself. Changes to the
      /// helper-object columns are not raised here.
      /// </summary>
      private System.EventHandler handler_DrukujNaDokum;
      public event System.EventHandler eventUpdate_DrukujNaDokum
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_DrukujNaDokum += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_DrukujNaDokum -= value;
         }
      }
      /// <summary>
      /// Not raised when the value is written through the raw delegate from RegisterAnulowana.
      /// </summary>
      private System.EventHandler handler_Anulowana;
      public event System.EventHandler eventUpdate_Anulowana
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_Anulowana += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_Anulowana -= value;
         }
      }
      private System.EventHandler handler_L1;
      public event System.EventHandler eventUpdate_L1
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_L1 += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_L1 -= value;
         }
      }
      private System.EventHandler handler_L2;
      public event System.EventHandler eventUpdate_L2
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_L2 += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_L2 -= value;
         }
      }
      /// <summary>
      /// Raised by the LpUwagi setter. A key change made in a handler is still matched by the old
      /// identity in Update.
      /// </summary>
      private System.EventHandler handler_LpUwagi;
      public event System.EventHandler eventUpdate_LpUwagi
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            handler_LpUwagi += value;
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            handler_LpUwagi -= value;
         }
      }
      /// <summary>
      /// Forgets the stored row, so afterwards HasIdentity returns true and Write inserts. Column
      /// values and dirty flags are left as they are.
      /// </summary>
      public virtual void ResetIdentity()
      {
         dataRowView = null;
         identityRok = null;
         identityNrZapot = null;
         identityLpZapot = null;
         identityLpUwagi = null;
      }
      /// <summary>
      /// Binds the record to a loaded row and remembers its key values without touching the column
      /// properties. Update needs all four key values to be set before it sends anything.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
         this.dataRowView = dataRowView;
         identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
         identityNrZapot = Storage.DbIntegerToInt(dataRowView["NrZapot"]);
         identityLpZapot = Storage.DbIntegerToInt(dataRowView["LpZapot"]);
         identityLpUwagi = Storage.DbIntegerToInt(dataRowView["LpUwagi"]);
      }
      /// <summary>
      /// Copies the current in-memory key values into the identity, so the next Update or Delete
      /// targets the row as it was just written. NrZapot is taken from its raw field.
      /// </summary>
      private void UpdateIdentity()
      {
         identityRok = field_Rok;
         identityNrZapot = NrZapot.field_Lp_dziennika;
         identityLpZapot = field_LpZapot;
         identityLpUwagi = field_LpUwagi;
      }
      /// <summary>
      /// Read methods assign through the property setters. A loaded value that differs from the
      /// current one therefore marks the column dirty and raises its event; call ResetDirty after
      /// loading if Update should send nothing for unchanged data.
      /// </summary>
      public virtual void ReadRok(DataRowView dataRowView)
      {
         Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
      }
      public virtual void ReadNrZapot(DataRowView dataRowView)
      {
         NrZapot.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrZapot"]);
      }
      /// <summary>
      /// SyMat and the other string columns go through Storage.DbStringToString before being stored
      /// in their helper objects.
      /// </summary>
      public virtual void ReadSyMat(DataRowView dataRowView)
      {
         SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
      }
      public virtual void ReadLpZapot(DataRowView dataRowView)
      {
         LpZapot = Storage.DbIntegerToInt(dataRowView["LpZapot"]);
      }
      /// <summary>
      /// After DbStringToString, Tresc also passes through its setter's ZeroStr normalization.
      /// </summary>
      public virtual void ReadTresc(DataRowView dataRowView)
      {
         Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
      }
      public virtual void ReadOperator(DataRowView dataRowView)
      {
         Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
      }
      public virtual void ReadDataZapisu(DataRowView dataRowView)
      {
         DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);
      }
      /// <summary>
      /// Bit columns come in through Storage.DbBoolToBoolean.
      /// </summary>
      public virtual void ReadDrukujNaDokum(DataRowView dataRowView)
      {
         DrukujNaDokum = Storage.DbBoolToBoolean(dataRowView["DrukujNaDokum"]);
      }
      public virtual void ReadAnulowana(DataRowView dataRowView)
      {
         Anulowana = Storage.DbBoolToBoolean(dataRowView["Anulowana"]);
      }
      public virtual void ReadL1(DataRowView dataRowView)
      {
         L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
      }
      public virtual void ReadL2(DataRowView dataRowView)
      {
         L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
      }
      public virtual void ReadD1(DataRowView dataRowView)
      {
         D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
      }
      public virtual void ReadD2(DataRowView dataRowView)
      {
         D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
      }
      /// <summary>
      /// LpUwagi is loaded like the other int columns through Storage.DbIntegerToInt.
      /// </summary>
      public virtual void ReadLpUwagi(DataRowView dataRowView)
      {
         LpUwagi = Storage.DbIntegerToInt(dataRowView["LpUwagi"]);
      }
      /// <summary>
      /// The decimal-to-int cast drops any fraction toward zero, so 2024.9 becomes 2024 and -1.5
      /// becomes -1. It throws OverflowException for values outside the int range.
      /// </summary>
      public virtual object PrepareRok(decimal val)
      {
         return (int)val;
      }
      /// <summary>
      /// A null input stays null. Any other value is passed through Storage.NumberToDecimal and
      /// then handed to the decimal overload, so the same truncation applies.
      /// </summary>
      public virtual object PrepareRok(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareRok(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// NrZapot, LpZapot and LpUwagi are prepared the same way as Rok.
      /// </summary>
      public virtual object PrepareNrZapot(decimal val)
      {
         return (int)val;
      }
      public virtual object PrepareNrZapot(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareNrZapot(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Strings are converted with Storage.StringToDbString, the same helper that Insert and
      /// Update use for these columns.
      /// </summary>
      public virtual object PrepareSyMat(string val)
      {
         return Storage.StringToDbString(val);
      }
      /// <summary>
      /// The explicit string cast selects the string overload. A non-string value throws
      /// InvalidCastException.
      /// </summary>
      public virtual object PrepareSyMat(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareSyMat((string)val);
      }
      public virtual object PrepareLpZapot(decimal val)
      {
         return (int)val;
      }
      public virtual object PrepareLpZapot(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareLpZapot(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareTresc(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareTresc(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareTresc((string)val);
      }
      public virtual object PrepareOperator(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareOperator(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareOperator((string)val);
      }
      public virtual object PrepareDataZapisu(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareDataZapisu(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareDataZapisu((string)val);
      }
      /// <summary>
      /// Bools become database bits through Storage.BooleanToDbBit, as in Insert and Update.
      /// </summary>
      public virtual object PrepareDrukujNaDokum(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      /// <summary>
      /// Unboxes to bool. A null stays null, and any value that is not a boxed bool throws
      /// InvalidCastException.
      /// </summary>
      public virtual object PrepareDrukujNaDokum(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareDrukujNaDokum((bool)val);
      }
      public virtual object PrepareAnulowana(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareAnulowana(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareAnulowana((bool)val);
      }
      public virtual object PrepareL1(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareL1(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareL1((bool)val);
      }
      public virtual object PrepareL2(bool val)
      {
         return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareL2(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareL2((bool)val);
      }
      public virtual object PrepareD1(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareD1(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareD1((string)val);
      }
      public virtual object PrepareD2(string val)
      {
         return Storage.StringToDbString(val);
      }
      public virtual object PrepareD2(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareD2((string)val);
      }
      public virtual object PrepareLpUwagi(decimal val)
      {
         return (int)val;
      }
      public virtual object PrepareLpUwagi(object val)
      {
         if (val == null)
         {
            return null;
         }
         return PrepareLpUwagi(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Registers four delegates for the column with FieldStack under the name ROBUWAGI. They are
      /// a getter, a setter through the property that marks dirty and raises the event, a raw
      /// setter that writes field_Rok with no dirty flag or event, and a dirty-flag query. The
      /// casts need a boxed int, and any other type throws InvalidCastException.
      /// </summary>
      public virtual void RegisterRok(FieldStack reflect)
      {
         reflect.Register("Rok", "ROBUWAGI", typeof(int), delegate()
         {
            return Rok;
         }, delegate(object val)
         {
            Rok = (int)val;
         }, delegate(object val)
         {
            field_Rok = (int)val;
         }, delegate()
         {
            return isDirty_Rok;
         });
      }
      /// <summary>
      /// For helper-object columns the delegates reach into the helper. The normal setter uses its
      /// property, while the raw setter and the dirty query use its field_ and isDirty_ members.
      /// </summary>
      public virtual void RegisterNrZapot(FieldStack reflect)
      {
         reflect.Register("NrZapot", "ROBUWAGI", typeof(int), delegate()
         {
            return NrZapot.Lp_dziennika;
         }, delegate(object val)
         {
            NrZapot.Lp_dziennika = (int)val;
         }, delegate(object val)
         {
            NrZapot.field_Lp_dziennika = (int)val;
         }, delegate()
         {
            return NrZapot.isDirty_Lp_dziennika;
         });
      }
      public virtual void RegisterSyMat(FieldStack reflect)
      {
         reflect.Register("SyMat", "ROBUWAGI", typeof(string), delegate()
         {
            return SyMat.SY_asortymentu_Z;
         }, delegate(object val)
         {
            SyMat.SY_asortymentu_Z = (string)val;
         }, delegate(object val)
         {
            SyMat.field_SY_asortymentu_Z = (string)val;
         }, delegate()
         {
            return SyMat.isDirty_SY_asortymentu_Z;
         });
      }
      public virtual void RegisterLpZapot(FieldStack reflect)
      {
         reflect.Register("LpZapot", "ROBUWAGI", typeof(int), delegate()
         {
            return LpZapot;
         }, delegate(object val)
         {
            LpZapot = (int)val;
         }, delegate(object val)
         {
            field_LpZapot = (int)val;
         }, delegate()
         {
            return isDirty_LpZapot;
         });
      }
      /// <summary>
      /// The raw setter stores the text as given, without the ZeroStr normalization that the Tresc
      /// setter applies.
      /// </summary>
      public virtual void RegisterTresc(FieldStack reflect)
      {
         reflect.Register("Tresc", "ROBUWAGI", typeof(string), delegate()
         {
            return Tresc;
         }, delegate(object val)
         {
            Tresc = (string)val;
         }, delegate(object val)
         {
            field_Tresc = (string)val;
         }, delegate()
         {
            return isDirty_Tresc;
         });
      }
      /// <summary>
      /// Operator is registered as a string column, mapped to the helper's Operator member.
      /// </summary>
      public virtual void RegisterOperator(FieldStack reflect)
      {
         reflect.Register("Operator", "ROBUWAGI", typeof(string), delegate()
         {
            return Operator.Operator;
         }, delegate(object val)
         {
            Operator.Operator = (string)val;
         }, delegate(object val)
         {
            Operator.field_Operator = (string)val;
         }, delegate()
         {
            return Operator.isDirty_Operator;
         });
      }
      public virtual void RegisterDataZapisu(FieldStack reflect)
      {
         reflect.Register("DataZapisu", "ROBUWAGI", typeof(string), delegate()
         {
            return DataZapisu.Data_string;
         }, delegate(object val)
         {
            DataZapisu.Data_string = (string)val;
         }, delegate(object val)
         {
            DataZapisu.field_Data_string = (string)val;
         }, delegate()
         {
            return DataZapisu.isDirty_Data_string;
         });
      }
      /// <summary>
      /// Boolean columns are registered with typeof(bool), and their delegates unbox with (bool).
      /// </summary>
      public virtual void RegisterDrukujNaDokum(FieldStack reflect)
      {
         reflect.Register("DrukujNaDokum", "ROBUWAGI", typeof(bool), delegate()
         {
            return DrukujNaDokum;
         }, delegate(object val)
         {
            DrukujNaDokum = (bool)val;
         }, delegate(object val)
         {
            field_DrukujNaDokum = (bool)val;
         }, delegate()
         {
            return isDirty_DrukujNaDokum;
         });
      }
      public virtual void RegisterAnulowana(FieldStack reflect)
      {
         reflect.Register("Anulowana", "ROBUWAGI", typeof(bool), delegate()
         {
            return Anulowana;
         }, delegate(object val)
         {
            Anulowana = (bool)val;
         }, delegate(object val)
         {
            field_Anulowana = (bool)val;
         }, delegate()
         {
            return isDirty_Anulowana;
         });
      }
      public virtual void RegisterL1(FieldStack reflect)
      {
         reflect.Register("L1", "ROBUWAGI", typeof(bool), delegate()
         {
            return L1;
         }, delegate(object val)
         {
            L1 = (bool)val;
         }, delegate(object val)
         {
            field_L1 = (bool)val;
         }, delegate()
         {
            return isDirty_L1;
         });
      }
      public virtual void RegisterL2(FieldStack reflect)
      {
         reflect.Register("L2", "ROBUWAGI", typeof(bool), delegate()
         {
            return L2;
         }, delegate(object val)
         {
            L2 = (bool)val;
         }, delegate(object val)
         {
            field_L2 = (bool)val;
         }, delegate()
         {
            return isDirty_L2;
         });
      }
      /// <summary>
      /// D1 and D2 register separately, even though their helpers share a type.
      /// </summary>
      public virtual void RegisterD1(FieldStack reflect)
      {
         reflect.Register("D1", "ROBUWAGI", typeof(string), delegate()
         {
            return D1.Data_string;
         }, delegate(object val)
         {
            D1.Data_string = (string)val;
         }, delegate(object val)
         {
            D1.field_Data_string = (string)val;
         }, delegate()
         {
            return D1.isDirty_Data_string;
         });
      }
      public virtual void RegisterD2(FieldStack reflect)
      {
         reflect.Register("D2", "ROBUWAGI", typeof(string), delegate()
         {
            return D2.Data_string;
         }, delegate(object val)
         {
            D2.Data_string = (string)val;
         }, delegate(object val)
         {
            D2.field_Data_string = (string)val;
         }, delegate()
         {
            return D2.isDirty_Data_string;
         });
      }
      public virtual void RegisterLpUwagi(FieldStack reflect)
      {
         reflect.Register("LpUwagi", "ROBUWAGI", typeof(int), delegate()
         {
            return LpUwagi;
         }, delegate(object val)
         {
            LpUwagi = (int)val;
         }, delegate(object val)
         {
            field_LpUwagi = (int)val;
         }, delegate()
         {
            return isDirty_LpUwagi;
         });
      }
      /// <summary>
      /// Returns the default table name even while SetSource has substituted another. The SQL built
      /// elsewhere in this class uses SourceName instead.
      /// </summary>
      public virtual string GetName()
      {
         return origSourceName;
      }
      public virtual string GetDatabase()
      {
         return databaseName;
      }
      /// <summary>
      /// Column names and SQL types, in the same order as CreateTable and Insert. A column added or
      /// changed here also has to change in those SQL strings, in Update, and in IsDirty and
      /// ResetDirty.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
         List<SqlColumn> list = new List<SqlColumn>();
         list.Add(new SqlColumn("Rok", "int not null", "Rok"));
         list.Add(new SqlColumn("NrZapot", "int not null", "NrZapot"));
         list.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
         list.Add(new SqlColumn("LpZapot", "int not null", "LpZapot"));
         list.Add(new SqlColumn("Tresc", "varchar(255) not null", "Tresc"));
         list.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
         list.Add(new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"));
         list.Add(new SqlColumn("DrukujNaDokum", "bit not null", "DrukujNaDokum"));
         list.Add(new SqlColumn("Anulowana", "bit not null", "Anulowana"));
         list.Add(new SqlColumn("L1", "bit not null", "L1"));
         list.Add(new SqlColumn("L2", "bit not null", "L2"));
         list.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
         list.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
         list.Add(new SqlColumn("LpUwagi", "int not null", "LpUwagi"));
         return list;
      }
      /// <summary>
      /// True when any of the fourteen columns, own or in a helper object, has changed since the
      /// last ResetDirty.
      /// </summary>
      public virtual bool IsDirty()
      {
         bool b = false;
         b = b || isDirty_Rok;
         b = b || NrZapot.isDirty_Lp_dziennika;
         b = b || SyMat.isDirty_SY_asortymentu_Z;
         b = b || isDirty_LpZapot;
         b = b || isDirty_Tresc;
         b = b || Operator.isDirty_Operator;
         b = b || DataZapisu.isDirty_Data_string;
         b = b || isDirty_DrukujNaDokum;
         b = b || isDirty_Anulowana;
         b = b || isDirty_L1;
         b = b || isDirty_L2;
         b = b || D1.isDirty_Data_string;
         b = b || D2.isDirty_Data_string;
         b = b || isDirty_LpUwagi;
         return b;
      }
      /// <summary>
      /// Clears every dirty flag, including those inside the helper objects. Insert and Update do
      /// not call it, so the flags stay set after Write until this is called.
      /// </summary>
      public virtual void ResetDirty()
      {
         isDirty_Rok = false;
         NrZapot.isDirty_Lp_dziennika = false;
         SyMat.isDirty_SY_asortymentu_Z = false;
         isDirty_LpZapot = false;
         isDirty_Tresc = false;
         Operator.isDirty_Operator = false;
         DataZapisu.isDirty_Data_string = false;
         isDirty_DrukujNaDokum = false;
         isDirty_Anulowana = false;
         isDirty_L1 = false;
         isDirty_L2 = false;
         D1.isDirty_Data_string = false;
         D2.isDirty_Data_string = false;
         isDirty_LpUwagi = false;
      }
      /// <summary>
      /// Appends a substitute table name for all instances. Pair each call with ResetSource.
      /// </summary>
      public static void SetSource(string source)
      {
         tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes the last appended name. With an empty list, RemoveAt(-1) throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public static void ResetSource()
      {
         tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }
      /// <summary>
      /// Stored as given and used only when GetSource builds its DataEngine.
      /// </summary>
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
      /// Builds a new query engine on each call from the stored fields, the safe table name, the
      /// filter and the order.
      /// </summary>
      public virtual DataEngine GetSource()
      {
         DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
         return de;
      }
      /// <summary>
      /// Matches the two key numbers that GetKey handles.
      /// </summary>
      public virtual int KeyCount()
      {
         return 2;
      }
      /// <summary>
      /// Returns a column list for ordering; normalOrder false gives the same columns with DESC,
      /// and key 2 adds SyMat after NrZapot. Any other keyNumber falls back to key 1, so GetKey(3,
      /// false) returns "Rok DESC, NrZapot DESC, LpZapot DESC, LpUwagi DESC".
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
         if (keyNumber == 1)
         {
            if (normalOrder)
            {
               return "Rok, NrZapot, LpZapot, LpUwagi";
            }
            else
            {
               return "Rok DESC, NrZapot DESC, LpZapot DESC, LpUwagi DESC";
            }
         }
         else if (keyNumber == 2)
         {
            if (normalOrder)
            {
               return "Rok, NrZapot, SyMat, LpZapot, LpUwagi";
            }
            else
            {
               return "Rok DESC, NrZapot DESC, SyMat DESC, LpZapot DESC, LpUwagi DESC";
            }
         }
         if (normalOrder)
         {
            return "Rok, NrZapot, LpZapot, LpUwagi";
         }
         else
         {
            return "Rok DESC, NrZapot DESC, LpZapot DESC, LpUwagi DESC";
         }
      }
      public virtual void CreateTable()
      {
         DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, NrZapot int not null, SyMat varchar(20) not null, LpZapot int not null, Tresc varchar(255) not null, Operator varchar(10) not null, DataZapisu varchar(8) not null, DrukujNaDokum bit not null, Anulowana bit not null, L1 bit not null, L2 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, LpUwagi int not null)");
         de.AddKnown("TableName", SourceName);
         de.Execute();
      }
      /// <summary>
      /// Returns true when any key part is missing, meaning the record has no stored row. Write
      /// reads true as the signal to insert.
      /// </summary>
      public virtual bool HasIdentity()
      {
         if (identityRok == null || identityNrZapot == null || identityLpZapot == null ||
            identityLpUwagi == null)
         {
            return true;
         }
         return false;
      }
      /// <summary>
      /// A record built in memory and never read from a row starts with a null identity. Its first
      /// Write therefore inserts, and each later Write updates.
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
      /// Sends every column as a parameter, not only the dirty ones, converting strings and bools
      /// as Update does and passing ints unchanged. Afterwards UpdateIdentity makes the new key the
      /// identity, so a second Write takes the Update path.
      /// </summary>
      public virtual void Insert()
      {
         DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, NrZapot, SyMat, LpZapot, Tresc, Operator, DataZapisu, DrukujNaDokum, Anulowana, L1, L2, D1, D2, LpUwagi) VALUES (@Rok, @NrZapot, @SyMat, @LpZapot, @Tresc, @Operator, @DataZapisu, @DrukujNaDokum, @Anulowana, @L1, @L2, @D1, @D2, @LpUwagi); SELECT SCOPE_IDENTITY();");
         de.AddKnown("Rok", Rok);
         de.AddKnown("NrZapot", NrZapot.Lp_dziennika);
         de.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
         de.AddKnown("LpZapot", LpZapot);
         de.AddKnown("Tresc", Storage.StringToDbString(Tresc));
         de.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
         de.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
         de.AddKnown("DrukujNaDokum", Storage.BooleanToDbBit(DrukujNaDokum));
         de.AddKnown("Anulowana", Storage.BooleanToDbBit(Anulowana));
         de.AddKnown("L1", Storage.BooleanToDbBit(L1));
         de.AddKnown("L2", Storage.BooleanToDbBit(L2));
         de.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
         de.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
         de.AddKnown("LpUwagi", LpUwagi);
         de.InitSource();
         UpdateIdentity();
      }
      public virtual void Update()
      {
         DataEngine de = new DataEngine(databaseName);
         if (identityRok == null || identityNrZapot == null ||
            identityLpZapot == null || identityLpUwagi == null)
         {
            return;
         }
         StringBuilder updates = new StringBuilder();
         // Columns are checked in table column order, and that order fixes the order of the SET
         // items.
         if (isDirty_Rok)
         {
            object val = Rok;
            de.AddKnown("Rok", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("Rok=@Rok");
            // The same converted value is put into the bound row view, keeping it in step with
            // what is sent.
            if (dataRowView != null)
            {
               dataRowView["Rok"] = val;
            }
         }
         if (NrZapot.isDirty_Lp_dziennika)
         {
            object val = NrZapot.Lp_dziennika;
            de.AddKnown("NrZapot", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("NrZapot=@NrZapot");
            if (dataRowView != null)
            {
               dataRowView["NrZapot"] = val;
            }
         }
         if (SyMat.isDirty_SY_asortymentu_Z)
         {
            object val = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
            de.AddKnown("SyMat", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("SyMat=@SyMat");
            if (dataRowView != null)
            {
               dataRowView["SyMat"] = val;
            }
         }
         if (isDirty_LpZapot)
         {
            object val = LpZapot;
            de.AddKnown("LpZapot", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("LpZapot=@LpZapot");
            if (dataRowView != null)
            {
               dataRowView["LpZapot"] = val;
            }
         }
         if (isDirty_Tresc)
         {
            object val = Storage.StringToDbString(Tresc);
            de.AddKnown("Tresc", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("Tresc=@Tresc");
            if (dataRowView != null)
            {
               dataRowView["Tresc"] = val;
            }
         }
         if (Operator.isDirty_Operator)
         {
            object val = Storage.StringToDbString(Operator.Operator);
            de.AddKnown("Operator", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("Operator=@Operator");
            if (dataRowView != null)
            {
               dataRowView["Operator"] = val;
            }
         }
         if (DataZapisu.isDirty_Data_string)
         {
            object val = Storage.StringToDbString(DataZapisu.Data_string);
            de.AddKnown("DataZapisu", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("DataZapisu=@DataZapisu");
            if (dataRowView != null)
            {
               dataRowView["DataZapisu"] = val;
            }
         }
         if (isDirty_DrukujNaDokum)
         {
            object val = Storage.BooleanToDbBit(DrukujNaDokum);
            de.AddKnown("DrukujNaDokum", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("DrukujNaDokum=@DrukujNaDokum");
            if (dataRowView != null)
            {
               dataRowView["DrukujNaDokum"] = val;
            }
         }
         if (isDirty_Anulowana)
         {
            object val = Storage.BooleanToDbBit(Anulowana);
            de.AddKnown("Anulowana", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("Anulowana=@Anulowana");
            if (dataRowView != null)
            {
               dataRowView["Anulowana"] = val;
            }
         }
         if (isDirty_L1)
         {
            object val = Storage.BooleanToDbBit(L1);
            de.AddKnown("L1", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("L1=@L1");
            if (dataRowView != null)
            {
               dataRowView["L1"] = val;
            }
         }
         if (isDirty_L2)
         {
            object val = Storage.BooleanToDbBit(L2);
            de.AddKnown("L2", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("L2=@L2");
            if (dataRowView != null)
            {
               dataRowView["L2"] = val;
            }
         }
         if (D1.isDirty_Data_string)
         {
            object val = Storage.StringToDbString(D1.Data_string);
            de.AddKnown("D1", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("D1=@D1");
            if (dataRowView != null)
            {
               dataRowView["D1"] = val;
            }
         }
         if (D2.isDirty_Data_string)
         {
            object val = Storage.StringToDbString(D2.Data_string);
            de.AddKnown("D2", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("D2=@D2");
            if (dataRowView != null)
            {
               dataRowView["D2"] = val;
            }
         }
         if (isDirty_LpUwagi)
         {
            object val = LpUwagi;
            de.AddKnown("LpUwagi", val);
            if (updates.Length > 0) updates.Append(", ");
            updates.Append("LpUwagi=@LpUwagi");
            if (dataRowView != null)
            {
               dataRowView["LpUwagi"] = val;
            }
         }
         // With no dirty column, no statement runs and the identity stays as it was.
         if (updates.Length > 0)
         {
            // The WHERE clause uses the old key values held in the identity fields, since the Rok
            // or Lp parameters may carry new values that change the key. The identity is
            // refreshed after this update.
            de.AddKnown("KeyRok", identityRok.Value);
            de.AddKnown("KeyNrZapot", identityNrZapot.Value);
            de.AddKnown("KeyLpZapot", identityLpZapot.Value);
            de.AddKnown("KeyLpUwagi", identityLpUwagi.Value);
            // Key parameters carry a Key prefix so they do not clash with the SET parameters of
            // the same columns, which may hold new values.
            de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Rok=@KeyRok AND NrZapot=@KeyNrZapot AND LpZapot=@KeyLpZapot AND LpUwagi=@KeyLpUwagi");
            de.Execute();
            UpdateIdentity();
         }
      }
      /// <summary>
      /// Matches the row by the stored identity, not the current values. Every identity field must
      /// be set, since Value on a null int? throws InvalidOperationException; the identity and row
      /// view are left unchanged after the delete.
      /// </summary>
      public virtual void Delete()
      {
         DataEngine de = new DataEngine(databaseName);
         de.AddKnown("KeyRok", identityRok.Value);
         de.AddKnown("KeyNrZapot", identityNrZapot.Value);
         de.AddKnown("KeyLpZapot", identityLpZapot.Value);
         de.AddKnown("KeyLpUwagi", identityLpUwagi.Value);
         de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrZapot=@KeyNrZapot AND LpZapot=@KeyLpZapot AND LpUwagi=@KeyLpUwagi");
         de.Execute();
      }
   }
}
