/*
 * Holds one row of a SQL table as an in-memory record and moves it between the database and the
 * rest of the program through the KMPRuntime DataEngine, FieldStack and Storage helpers. Nineteen
 * columns are kept in one of two ways: as masked strings owned by this class, or as small wrapper
 * objects that each carry their own value and dirty flag; a change through a setter marks that
 * column dirty. Read* methods fill the record from a DataRowView, Register* methods expose each
 * column to a FieldStack, and Write then picks Insert or Update from the stored identity. Update
 * sends only dirty columns, and a static list of source names lets callers point every query at
 * another table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Win32;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
  /// <summary>
  /// Implements ISqlTable; the public members below make up the contract that generic table code
  /// uses to read, write, create, sort and query this table.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(44)]
  public class TableKonto_zdarzenie : ISqlTable
  {
    /// <summary>
    /// Masks passed to Language.ZeroStr to normalize each directly owned string column; setters and
    /// initializers use the same mask, so values that arrive through a setter are stored in masked
    /// form.
    /// </summary>
    private const String format_Program = "UUUUUUUUUU";
    private const String format_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const String format_Empty_Name_2 = "XXXXX";
    private const String format_Empty_Name_3 = "XXXXX";
    private const String format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXX";
    private const String format_Empty_Name_5 = "XXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Public backing fields start as the masked empty string. Writing them directly, as the
    /// raw-setter delegates in Register* do, skips masking, the dirty flag and the update event.
    /// </summary>
    public string field_Program = Language.ZeroStr("", format_Program);
    public string field_KLUCZ = Language.ZeroStr("", format_KLUCZ);
    /// <summary>
    /// Wrapper objects for the numeric, symbol and bit columns; each keeps its own value and dirty
    /// flag, which is why IsDirty and ResetDirty reach into them. Two instances of the same wrapper
    /// type, for example DataKonto_synt_ for Synt and Empty_Name_6, are separate columns and share
    /// no state.
    /// </summary>
    DataKonto_synt_ data_Synt = new DataKonto_synt_();
    DataKonto_subs_ data_Subs = new DataKonto_subs_();
    DataKonto_anal_ data_Anal = new DataKonto_anal_();
    DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
    DataSYMB_Zdarzenia data_Zdarzenie = new DataSYMB_Zdarzenia();
    DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();
    DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();
    public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);
    public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);
    public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);
    public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
    DataKonto_synt_ data_Empty_Name_6 = new DataKonto_synt_();
    DataKonto_subs_ data_Empty_Name_7 = new DataKonto_subs_();
    DataKonto_anal_ data_Empty_Name_8 = new DataKonto_anal_();
    DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
    DataSYMB_Zdarzenia data_Empty_Name_9 = new DataSYMB_Zdarzenia();
    DataObroty data_Empty_Name_10 = new DataObroty();

    /// <summary>
    /// Static, so shared by every instance: the database passed to each DataEngine, the default
    /// table name, and the list of override names filled by SetSource.
    /// </summary>
    private static String databaseName = "INFRA";
    private static String origSourceName = "kontourz";
    private static List<String> tempSourceName = new List<String>();

    /// <summary>
    /// Query settings stored by SetFields, SetOrder and SetWhereFilter and used only by GetSource;
    /// any that was never set stays null.
    /// </summary>
    private String whereFilter;
    private String fields;
    private String order;

    /// <summary>
    /// The row this record was read from and its id_num. Identity 0 means the record has not been
    /// stored yet, and Write uses that to choose Insert.
    /// </summary>
    private DataRowView dataRowView;
    private Int32 identity;

    /// <summary>
    /// Dirty flags for the string columns this class owns directly; the property setters set them
    /// and only ResetDirty clears them.
    /// </summary>
    public bool isDirty_Program;
    public bool isDirty_KLUCZ;
    public bool isDirty_Empty_Name_2;
    public bool isDirty_Empty_Name_3;
    public bool isDirty_Empty_Name_4;
    public bool isDirty_Empty_Name_5;

    /// <summary>
    /// Uses the first entry of the override list when it has any, otherwise the default name.
    /// Because SetSource appends, the first name added stays in effect until the list is empty
    /// again.
    /// </summary>
    private String SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; } }
    /// <summary>
    /// Escaped form of SourceName for splicing into SQL text. CreateTable still binds the unescaped
    /// SourceName as a parameter for its existence check.
    /// </summary>
    private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// Exposes the mask so callers can format input the same way the setter does.
    /// </summary>
    public virtual String FormatProgram
    {
      get { return format_Program; }
    }

    public virtual String Program
    {
      get { return field_Program; }
      set
      {
        // The incoming value is masked before the comparison, so assigning a value that masks to
        // the current one changes nothing: no dirty flag and no event. ZeroStr is then called
        // again to store the same masked value.
        if (field_Program != Language.ZeroStr(value, format_Program))
        {
          field_Program = Language.ZeroStr(value, format_Program);
          isDirty_Program = true;
          // Raised with null EventArgs after the field and the dirty flag are already updated, so
          // handlers see the new value.
          if (eventUpdate_Program != null) eventUpdate_Program(this, null);
        }
      }
    }

    public virtual String FormatKLUCZ
    {
      get { return format_KLUCZ; }
    }

    public virtual String KLUCZ
    {
      get { return field_KLUCZ; }
      set
      {
        // Same compare-then-store sequence as Program, using the KLUCZ mask.
        if (field_KLUCZ != Language.ZeroStr(value, format_KLUCZ))
        {
          field_KLUCZ = Language.ZeroStr(value, format_KLUCZ);
          isDirty_KLUCZ = true;
          if (eventUpdate_KLUCZ != null) eventUpdate_KLUCZ(this, null);
        }
      }
    }

    /// <summary>
    /// Read-only: callers change the wrapped value through the returned object, which tracks its
    /// own dirty flag.
    /// </summary>
    public virtual DataKonto_synt_ Synt
    {
      get { return data_Synt; }
    }

    public virtual DataKonto_subs_ Subs
    {
      get { return data_Subs; }
    }

    public virtual DataKonto_anal_ Anal
    {
      get { return data_Anal; }
    }

    public virtual DataSymb_GRZ GRZ
    {
      get { return data_GRZ; }
    }

    public virtual DataSYMB_Zdarzenia Zdarzenie
    {
      get { return data_Zdarzenie; }
    }

    /// <summary>
    /// Bit column with no display label; both Register and GetStructure give it a null label.
    /// </summary>
    public virtual DataTak_Nie_P Empty_Name
    {
      get { return data_Empty_Name; }
    }

    public virtual DataTak_Nie_P Empty_Name_1
    {
      get { return data_Empty_Name_1; }
    }

    public virtual String FormatEmpty_Name_2
    {
      get { return format_Empty_Name_2; }
    }

    public virtual String Empty_Name_2
    {
      get { return field_Empty_Name_2; }
      set
      {
        // The unnamed string columns follow the same masked compare, dirty flag and event sequence
        // as Program, each with its own mask.
        if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2))
        {
          field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
          isDirty_Empty_Name_2 = true;
          if (eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null);
        }
      }
    }

    public virtual String FormatEmpty_Name_3
    {
      get { return format_Empty_Name_3; }
    }

    public virtual String Empty_Name_3
    {
      get { return field_Empty_Name_3; }
      set
      {
        if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3))
        {
          field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
          isDirty_Empty_Name_3 = true;
          if (eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null);
        }
      }
    }

    public virtual String FormatEmpty_Name_4
    {
      get { return format_Empty_Name_4; }
    }

    public virtual String Empty_Name_4
    {
      get { return field_Empty_Name_4; }
      set
      {
        if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4))
        {
          field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
          isDirty_Empty_Name_4 = true;
          if (eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null);
        }
      }
    }

    public virtual String FormatEmpty_Name_5
    {
      get { return format_Empty_Name_5; }
    }

    public virtual String Empty_Name_5
    {
      get { return field_Empty_Name_5; }
      set
      {
        if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
        {
          field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
          isDirty_Empty_Name_5 = true;
          if (eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null);
        }
      }
    }

    /// <summary>
    /// Second set of account-part wrappers stored in their own int columns, independent of Synt,
    /// Subs and Anal.
    /// </summary>
    public virtual DataKonto_synt_ Empty_Name_6
    {
      get { return data_Empty_Name_6; }
    }

    public virtual DataKonto_subs_ Empty_Name_7
    {
      get { return data_Empty_Name_7; }
    }

    public virtual DataKonto_anal_ Empty_Name_8
    {
      get { return data_Empty_Name_8; }
    }

    /// <summary>
    /// Maps to the column SymbGRZ, labeled "Symb. GRZ", which is separate from the GRZ column even
    /// though both use DataSymb_GRZ.
    /// </summary>
    public virtual DataSymb_GRZ Symb_GRZ
    {
      get { return data_Symb_GRZ; }
    }

    public virtual DataSYMB_Zdarzenia Empty_Name_9
    {
      get { return data_Empty_Name_9; }
    }

    /// <summary>
    /// Wraps a Decimal value. It is stored in the database as binary(10) through
    /// Storage.IntToDbBinary and read back with DbBinaryToInt.
    /// </summary>
    public virtual DataObroty Empty_Name_10
    {
      get { return data_Empty_Name_10; }
    }


    /// <summary>
    /// Change events exist only for the directly owned string columns; this class raises nothing
    /// for the wrapper columns.
    /// </summary>
    public event EventHandler eventUpdate_Program;
    public event EventHandler eventUpdate_KLUCZ;
    public event EventHandler eventUpdate_Empty_Name_2;
    public event EventHandler eventUpdate_Empty_Name_3;
    public event EventHandler eventUpdate_Empty_Name_4;
    public event EventHandler eventUpdate_Empty_Name_5;

    /// <summary>
    /// Forgets the stored row and identity, so the next Write inserts a new row instead of updating
    /// one.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }

    /// <summary>
    /// Takes the identity from the first column of the row (id_num in GetStructure) with a direct
    /// Int32 cast, so a null or non-int first column throws. Keeping the row lets Update copy
    /// written values back into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identity = (Int32)dataRowView[0];
    }

    /// <summary>
    /// String columns are read through the property setter. A value that differs from the current
    /// one therefore sets the dirty flag and raises the event, and a following ResetDirty clears
    /// those flags.
    /// </summary>
    public virtual void ReadProgram(DataRowView dataRowView)
    {
      Program = Storage.DbStringToString(dataRowView["Program"]);
    }

    public virtual void ReadKLUCZ(DataRowView dataRowView)
    {
      KLUCZ = Storage.DbStringToString(dataRowView["KLUCZ"]);
    }

    /// <summary>
    /// Integer columns are converted with Storage.DbIntegerToInt and stored through the wrapper's
    /// property.
    /// </summary>
    public virtual void ReadSynt(DataRowView dataRowView)
    {
      Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
    }

    public virtual void ReadSubs(DataRowView dataRowView)
    {
      Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
    }

    public virtual void ReadAnal(DataRowView dataRowView)
    {
      Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
    }

    public virtual void ReadGRZ(DataRowView dataRowView)
    {
      GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
    }

    public virtual void ReadZdarzenie(DataRowView dataRowView)
    {
      Zdarzenie.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenie"]);
    }

    public virtual void ReadEmpty_Name(DataRowView dataRowView)
    {
      // Bit columns are converted with Storage.DbBoolToBoolean.
      Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
    }

    public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
    {
      Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
    }

    public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
    {
      Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
    }

    public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
    {
      Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
    }

    public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
    {
      Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
    }

    public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
    {
      Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
    }

    public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
    {
      Empty_Name_6.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_6"]);
    }

    public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
    {
      Empty_Name_7.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_7"]);
    }

    public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
    {
      Empty_Name_8.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_8"]);
    }

    public virtual void ReadSymb_GRZ(DataRowView dataRowView)
    {
      // The property Symb_GRZ reads the column named SymbGRZ, without the space used in its label.
      Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
    }

    public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
    {
      Empty_Name_9.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
    }

    public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
    {
      // Casts the cell straight to Byte[], so a DBNull value would throw InvalidCastException; the
      // column is declared not null.
      Empty_Name_10.Obroty = Storage.DbBinaryToInt((Byte[])dataRowView["Empty_Name_10"]);
    }

    /// <summary>
    /// Turns a typed value into its database form with the same Storage call that Insert and Update
    /// use.
    /// </summary>
    public virtual Object PrepareProgram(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareProgram(Object val)
    {
      // The Object overloads map null to null and otherwise cast, so a non-string argument throws
      // InvalidCastException.
      if (val == null) return null;
      return PrepareProgram((String)val);
    }

    public virtual Object PrepareKLUCZ(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareKLUCZ(Object val)
    {
      if (val == null) return null;
      return PrepareKLUCZ((String)val);
    }

    public virtual Object PrepareSynt(Decimal val)
    {
      // Explicit decimal-to-int conversion drops the fraction toward zero, so 3.7 becomes 3 and
      // -3.7 becomes -3. It throws OverflowException outside the Int32 range.
      return (Int32)val;
    }

    public virtual Object PrepareSynt(Object val)
    {
      if (val == null) return null;
      // Storage.NumberToDecimal first turns the numeric object into a Decimal, so one typed
      // overload serves every numeric input.
      return PrepareSynt(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareSubs(Decimal val)
    {
      return (Int32)val;
    }

    public virtual Object PrepareSubs(Object val)
    {
      if (val == null) return null;
      return PrepareSubs(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareAnal(Decimal val)
    {
      return (Int32)val;
    }

    public virtual Object PrepareAnal(Object val)
    {
      if (val == null) return null;
      return PrepareAnal(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareGRZ(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareGRZ(Object val)
    {
      if (val == null) return null;
      return PrepareGRZ((String)val);
    }

    public virtual Object PrepareZdarzenie(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareZdarzenie(Object val)
    {
      if (val == null) return null;
      return PrepareZdarzenie((String)val);
    }

    public virtual Object PrepareEmpty_Name(Boolean val)
    {
      // Booleans become a bit value through Storage.BooleanToDbBit.
      return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareEmpty_Name(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name((Boolean)val);
    }

    public virtual Object PrepareEmpty_Name_1(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual Object PrepareEmpty_Name_1(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_1((Boolean)val);
    }

    public virtual Object PrepareEmpty_Name_2(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareEmpty_Name_2(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_2((String)val);
    }

    public virtual Object PrepareEmpty_Name_3(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareEmpty_Name_3(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_3((String)val);
    }

    public virtual Object PrepareEmpty_Name_4(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareEmpty_Name_4(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_4((String)val);
    }

    public virtual Object PrepareEmpty_Name_5(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareEmpty_Name_5(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_5((String)val);
    }

    public virtual Object PrepareEmpty_Name_6(Decimal val)
    {
      return (Int32)val;
    }

    public virtual Object PrepareEmpty_Name_6(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_6(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareEmpty_Name_7(Decimal val)
    {
      return (Int32)val;
    }

    public virtual Object PrepareEmpty_Name_7(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_7(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareEmpty_Name_8(Decimal val)
    {
      return (Int32)val;
    }

    public virtual Object PrepareEmpty_Name_8(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_8(Storage.NumberToDecimal(val));
    }

    public virtual Object PrepareSymb_GRZ(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareSymb_GRZ(Object val)
    {
      if (val == null) return null;
      return PrepareSymb_GRZ((String)val);
    }

    public virtual Object PrepareEmpty_Name_9(String val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual Object PrepareEmpty_Name_9(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_9((String)val);
    }

    public virtual Object PrepareEmpty_Name_10(Decimal val)
    {
      // Unlike the other numeric columns, this one is not cast to Int32; the Decimal is encoded to
      // binary by Storage.IntToDbBinary.
      return Storage.IntToDbBinary(val);
    }

    public virtual Object PrepareEmpty_Name_10(Object val)
    {
      if (val == null) return null;
      return PrepareEmpty_Name_10(Storage.NumberToDecimal(val));
    }

    public virtual void RegisterProgram(FieldStack reflect)
    {
      // Registers the column with a FieldStack under its label and the group "Konto-zdarzenie".
      // The delegates are a getter; a setter through the property, which applies masking, the
      // dirty flag and the event; a raw setter that writes the backing field and bypasses all
      // three; and a dirty-flag reader. Each value is cast, so it must already have the registered
      // type.
      reflect.Register("Program", "Konto-zdarzenie", typeof(String), delegate() { return Program; }, delegate(Object val) { Program = (String)val; }, delegate(Object val) { field_Program = (String)val; }, delegate() { return isDirty_Program; });
    }

    public virtual void RegisterKLUCZ(FieldStack reflect)
    {
      reflect.Register("KLUCZ", "Konto-zdarzenie", typeof(String), delegate() { return KLUCZ; }, delegate(Object val) { KLUCZ = (String)val; }, delegate(Object val) { field_KLUCZ = (String)val; }, delegate() { return isDirty_KLUCZ; });
    }

    public virtual void RegisterSynt(FieldStack reflect)
    {
      // For wrapper columns the delegates reach the wrapper's property, backing field and dirty
      // flag instead of members of this class.
      reflect.Register("Synt", "Konto-zdarzenie", typeof(Int32), delegate() { return Synt.Konto_synt_; }, delegate(Object val) { Synt.Konto_synt_ = (Int32)val; }, delegate(Object val) { Synt.field_Konto_synt_ = (Int32)val; }, delegate() { return Synt.isDirty_Konto_synt_; });
    }

    public virtual void RegisterSubs(FieldStack reflect)
    {
      reflect.Register("Subs", "Konto-zdarzenie", typeof(Int32), delegate() { return Subs.Konto_subs_; }, delegate(Object val) { Subs.Konto_subs_ = (Int32)val; }, delegate(Object val) { Subs.field_Konto_subs_ = (Int32)val; }, delegate() { return Subs.isDirty_Konto_subs_; });
    }

    public virtual void RegisterAnal(FieldStack reflect)
    {
      reflect.Register("Anal", "Konto-zdarzenie", typeof(Int32), delegate() { return Anal.Konto_anal_; }, delegate(Object val) { Anal.Konto_anal_ = (Int32)val; }, delegate(Object val) { Anal.field_Konto_anal_ = (Int32)val; }, delegate() { return Anal.isDirty_Konto_anal_; });
    }

    public virtual void RegisterGRZ(FieldStack reflect)
    {
      reflect.Register("GRZ", "Konto-zdarzenie", typeof(String), delegate() { return GRZ.Symb_GRZ; }, delegate(Object val) { GRZ.Symb_GRZ = (String)val; }, delegate(Object val) { GRZ.field_Symb_GRZ = (String)val; }, delegate() { return GRZ.isDirty_Symb_GRZ; });
    }

    public virtual void RegisterZdarzenie(FieldStack reflect)
    {
      reflect.Register("Zdarzenie", "Konto-zdarzenie", typeof(String), delegate() { return Zdarzenie.SYMB_Zdarzenia; }, delegate(Object val) { Zdarzenie.SYMB_Zdarzenia = (String)val; }, delegate(Object val) { Zdarzenie.field_SYMB_Zdarzenia = (String)val; }, delegate() { return Zdarzenie.isDirty_SYMB_Zdarzenia; });
    }

    public virtual void RegisterEmpty_Name(FieldStack reflect)
    {
      // Unnamed columns register with a null label, matching the null display name in
      // GetStructure.
      reflect.Register(null, "Konto-zdarzenie", typeof(Boolean), delegate() { return Empty_Name.Tak_Nie_P; }, delegate(Object val) { Empty_Name.Tak_Nie_P = (Boolean)val; }, delegate(Object val) { Empty_Name.field_Tak_Nie_P = (Boolean)val; }, delegate() { return Empty_Name.isDirty_Tak_Nie_P; });
    }

    public virtual void RegisterEmpty_Name_1(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(Boolean), delegate() { return Empty_Name_1.Tak_Nie_P; }, delegate(Object val) { Empty_Name_1.Tak_Nie_P = (Boolean)val; }, delegate(Object val) { Empty_Name_1.field_Tak_Nie_P = (Boolean)val; }, delegate() { return Empty_Name_1.isDirty_Tak_Nie_P; });
    }

    public virtual void RegisterEmpty_Name_2(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(String), delegate() { return Empty_Name_2; }, delegate(Object val) { Empty_Name_2 = (String)val; }, delegate(Object val) { field_Empty_Name_2 = (String)val; }, delegate() { return isDirty_Empty_Name_2; });
    }

    public virtual void RegisterEmpty_Name_3(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(String), delegate() { return Empty_Name_3; }, delegate(Object val) { Empty_Name_3 = (String)val; }, delegate(Object val) { field_Empty_Name_3 = (String)val; }, delegate() { return isDirty_Empty_Name_3; });
    }

    public virtual void RegisterEmpty_Name_4(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(String), delegate() { return Empty_Name_4; }, delegate(Object val) { Empty_Name_4 = (String)val; }, delegate(Object val) { field_Empty_Name_4 = (String)val; }, delegate() { return isDirty_Empty_Name_4; });
    }

    public virtual void RegisterEmpty_Name_5(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(String), delegate() { return Empty_Name_5; }, delegate(Object val) { Empty_Name_5 = (String)val; }, delegate(Object val) { field_Empty_Name_5 = (String)val; }, delegate() { return isDirty_Empty_Name_5; });
    }

    public virtual void RegisterEmpty_Name_6(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(Int32), delegate() { return Empty_Name_6.Konto_synt_; }, delegate(Object val) { Empty_Name_6.Konto_synt_ = (Int32)val; }, delegate(Object val) { Empty_Name_6.field_Konto_synt_ = (Int32)val; }, delegate() { return Empty_Name_6.isDirty_Konto_synt_; });
    }

    public virtual void RegisterEmpty_Name_7(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(Int32), delegate() { return Empty_Name_7.Konto_subs_; }, delegate(Object val) { Empty_Name_7.Konto_subs_ = (Int32)val; }, delegate(Object val) { Empty_Name_7.field_Konto_subs_ = (Int32)val; }, delegate() { return Empty_Name_7.isDirty_Konto_subs_; });
    }

    public virtual void RegisterEmpty_Name_8(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(Int32), delegate() { return Empty_Name_8.Konto_anal_; }, delegate(Object val) { Empty_Name_8.Konto_anal_ = (Int32)val; }, delegate(Object val) { Empty_Name_8.field_Konto_anal_ = (Int32)val; }, delegate() { return Empty_Name_8.isDirty_Konto_anal_; });
    }

    public virtual void RegisterSymb_GRZ(FieldStack reflect)
    {
      reflect.Register("Symb. GRZ", "Konto-zdarzenie", typeof(String), delegate() { return Symb_GRZ.Symb_GRZ; }, delegate(Object val) { Symb_GRZ.Symb_GRZ = (String)val; }, delegate(Object val) { Symb_GRZ.field_Symb_GRZ = (String)val; }, delegate() { return Symb_GRZ.isDirty_Symb_GRZ; });
    }

    public virtual void RegisterEmpty_Name_9(FieldStack reflect)
    {
      reflect.Register(null, "Konto-zdarzenie", typeof(String), delegate() { return Empty_Name_9.SYMB_Zdarzenia; }, delegate(Object val) { Empty_Name_9.SYMB_Zdarzenia = (String)val; }, delegate(Object val) { Empty_Name_9.field_SYMB_Zdarzenia = (String)val; }, delegate() { return Empty_Name_9.isDirty_SYMB_Zdarzenia; });
    }

    public virtual void RegisterEmpty_Name_10(FieldStack reflect)
    {
      // Registered as Decimal, matching the wrapper value, although the database column is
      // binary(10).
      reflect.Register(null, "Konto-zdarzenie", typeof(Decimal), delegate() { return Empty_Name_10.Obroty; }, delegate(Object val) { Empty_Name_10.Obroty = (Decimal)val; }, delegate(Object val) { Empty_Name_10.field_Obroty = (Decimal)val; }, delegate() { return Empty_Name_10.isDirty_Obroty; });
    }

    /// <summary>
    /// Returns the default name even while SetSource overrides are in effect; queries use
    /// SourceName instead.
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
    /// Column list in table order: name, SQL type and display label. The label is null for unnamed
    /// columns and absent for id_num. The list must stay in step with CreateTable, Insert, Update
    /// and the Read* methods, which spell the same names separately.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn> {
        new SqlColumn("id_num", "int not null"),
        new SqlColumn("Program", "varchar(10) not null", "Program"),
        new SqlColumn("KLUCZ", "varchar(80) not null", "KLUCZ"),
        new SqlColumn("Synt", "int not null", "Synt"),
        new SqlColumn("Subs", "int not null", "Subs"),
        new SqlColumn("Anal", "int not null", "Anal"),
        new SqlColumn("GRZ", "varchar(3) not null", "GRZ"),
        new SqlColumn("Zdarzenie", "varchar(15) not null", "Zdarzenie"),
        new SqlColumn("Empty_Name", "bit not null", null),
        new SqlColumn("Empty_Name_1", "bit not null", null),
        new SqlColumn("Empty_Name_2", "varchar(5) not null", null),
        new SqlColumn("Empty_Name_3", "varchar(5) not null", null),
        new SqlColumn("Empty_Name_4", "varchar(20) not null", null),
        new SqlColumn("Empty_Name_5", "varchar(20) not null", null),
        new SqlColumn("Empty_Name_6", "int not null", null),
        new SqlColumn("Empty_Name_7", "int not null", null),
        new SqlColumn("Empty_Name_8", "int not null", null),
        new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"),
        new SqlColumn("Empty_Name_9", "varchar(15) not null", null),
        new SqlColumn("Empty_Name_10", "binary(10) not null", null)
      };
    }

    /// <summary>
    /// True when at least one of the 19 column flags is set, whether the flag belongs to this class
    /// or to a wrapper.
    /// </summary>
    public virtual Boolean IsDirty()
    {
      Boolean dirty = false;
      dirty |= isDirty_Program;
      dirty |= isDirty_KLUCZ;
      dirty |= Synt.isDirty_Konto_synt_;
      dirty |= Subs.isDirty_Konto_subs_;
      dirty |= Anal.isDirty_Konto_anal_;
      dirty |= GRZ.isDirty_Symb_GRZ;
      dirty |= Zdarzenie.isDirty_SYMB_Zdarzenia;
      dirty |= Empty_Name.isDirty_Tak_Nie_P;
      dirty |= Empty_Name_1.isDirty_Tak_Nie_P;
      dirty |= isDirty_Empty_Name_2;
      dirty |= isDirty_Empty_Name_3;
      dirty |= isDirty_Empty_Name_4;
      dirty |= isDirty_Empty_Name_5;
      dirty |= Empty_Name_6.isDirty_Konto_synt_;
      dirty |= Empty_Name_7.isDirty_Konto_subs_;
      dirty |= Empty_Name_8.isDirty_Konto_anal_;
      dirty |= Symb_GRZ.isDirty_Symb_GRZ;
      dirty |= Empty_Name_9.isDirty_SYMB_Zdarzenia;
      dirty |= Empty_Name_10.isDirty_Obroty;
      return dirty;
    }

    /// <summary>
    /// Clears every flag that IsDirty checks. Neither Insert nor Update clears them, so without
    /// this call a later Update sends the same columns again.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_Program = false;
      isDirty_KLUCZ = false;
      Synt.isDirty_Konto_synt_ = false;
      Subs.isDirty_Konto_subs_ = false;
      Anal.isDirty_Konto_anal_ = false;
      GRZ.isDirty_Symb_GRZ = false;
      Zdarzenie.isDirty_SYMB_Zdarzenia = false;
      Empty_Name.isDirty_Tak_Nie_P = false;
      Empty_Name_1.isDirty_Tak_Nie_P = false;
      isDirty_Empty_Name_2 = false;
      isDirty_Empty_Name_3 = false;
      isDirty_Empty_Name_4 = false;
      isDirty_Empty_Name_5 = false;
      Empty_Name_6.isDirty_Konto_synt_ = false;
      Empty_Name_7.isDirty_Konto_subs_ = false;
      Empty_Name_8.isDirty_Konto_anal_ = false;
      Symb_GRZ.isDirty_Symb_GRZ = false;
      Empty_Name_9.isDirty_SYMB_Zdarzenia = false;
      Empty_Name_10.isDirty_Obroty = false;
    }

    /// <summary>
    /// Appends an override table name. Being static, it affects every instance and every later
    /// query until it is removed.
    /// </summary>
    public static void SetSource(String source)
    {
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Removes the most recently added name; with an empty list, RemoveAt(-1) throws
      // ArgumentOutOfRangeException. Each call should pair with an earlier SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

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
      DataEngine src;
      // Builds a query engine from the current settings and the escaped table name; nothing is
      // executed here.
      src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return src;
    }

    public virtual Int32 KeyCount()
    {
      // Number of distinct sort keys that GetKey offers.
      return 2;
    }

    public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
    {
      // Key 1 orders by Program and KLUCZ, then the two symbol columns, then the account parts;
      // key 2 puts the account parts before the symbols. Any other number falls back to key 1's
      // order, and normalOrder false gives the same columns, each with DESC.
      if (keyNumber == 1)
      {
        if (normalOrder)
        {
          return "Program, KLUCZ, GRZ, Zdarzenie, Synt, Subs, Anal";
        }
        else
        {
          return "Program DESC, KLUCZ DESC, GRZ DESC, Zdarzenie DESC, Synt DESC, Subs DESC, Anal DESC";
        }
      }
      else if (keyNumber == 2)
      {
        if (normalOrder)
        {
          return "Program, KLUCZ, Synt, Subs, Anal, GRZ, Zdarzenie";
        }
        else
        {
          return "Program DESC, KLUCZ DESC, Synt DESC, Subs DESC, Anal DESC, GRZ DESC, Zdarzenie DESC";
        }
      }
      else
      {
        if (normalOrder)
        {
          return "Program, KLUCZ, GRZ, Zdarzenie, Synt, Subs, Anal";
        }
        else
        {
          return "Program DESC, KLUCZ DESC, GRZ DESC, Zdarzenie DESC, Synt DESC, Subs DESC, Anal DESC";
        }
      }
    }

    public virtual void CreateTable()
    {
      // Creates the table only when no table of that name exists. The check binds the plain
      // SourceName to @TableName, while the CREATE statement uses the escaped name. id_num is
      // IDENTITY(1,1), so ids generated by the table start at 1.
      DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName)"
                                                           + " CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, KLUCZ varchar(80) not null, Synt int not null, Subs int not null,"
                                                           + " Anal int not null, GRZ varchar(3) not null, Zdarzenie varchar(15) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 varchar(5) not null,"
                                                           + " Empty_Name_3 varchar(5) not null, Empty_Name_4 varchar(20) not null, Empty_Name_5 varchar(20) not null, Empty_Name_6 int not null, Empty_Name_7 int not null,"
                                                           + " Empty_Name_8 int not null, SymbGRZ varchar(3) not null, Empty_Name_9 varchar(15) not null, Empty_Name_10 binary(10) not null)");
      dataEngine.Add("TableName", SourceName);
      dataEngine.Execute();
    }

    public virtual Boolean HasIdentity()
    {
      // True when no identity is held, that is, when the record has not been inserted yet.
      return identity == 0;
    }

    public virtual void Write()
    {
      // Identity 0 leads to Insert; any other value updates the row with that id_num.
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
      // Inserts every column regardless of dirty flags and asks SCOPE_IDENTITY for the new id_num
      // in the same batch.
      DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, KLUCZ, Synt, Subs, Anal, GRZ, Zdarzenie, Empty_Name, Empty_Name_1, Empty_Name_2,"
                                                           + " Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, SymbGRZ, Empty_Name_9, Empty_Name_10)"
                                                           + " VALUES (@Program, @KLUCZ, @Synt, @Subs, @Anal, @GRZ, @Zdarzenie, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5,"
                                                           + " @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @SymbGRZ, @Empty_Name_9, @Empty_Name_10); SELECT SCOPE_IDENTITY();");
      dataEngine.AddKnown("Program", Storage.StringToDbString(Program));
      dataEngine.AddKnown("KLUCZ", Storage.StringToDbString(KLUCZ));
      dataEngine.AddKnown("Synt", Synt.Konto_synt_);
      dataEngine.AddKnown("Subs", Subs.Konto_subs_);
      dataEngine.AddKnown("Anal", Anal.Konto_anal_);
      dataEngine.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ));
      dataEngine.AddKnown("Zdarzenie", Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia));
      dataEngine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
      dataEngine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
      dataEngine.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
      dataEngine.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
      dataEngine.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
      dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
      dataEngine.AddKnown("Empty_Name_6", Empty_Name_6.Konto_synt_);
      dataEngine.AddKnown("Empty_Name_7", Empty_Name_7.Konto_subs_);
      dataEngine.AddKnown("Empty_Name_8", Empty_Name_8.Konto_anal_);
      dataEngine.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
      dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9.SYMB_Zdarzenia));
      dataEngine.AddKnown("Empty_Name_10", Storage.IntToDbBinary(Empty_Name_10.Obroty));
      // InitSource runs the batch and ReadIdentity takes the new id, after which Write switches to
      // Update. The dirty flags and the stored row are left unchanged.
      dataEngine.InitSource();
      identity = dataEngine.ReadIdentity();
    }

    public virtual void Update()
    {
      // Builds a SET clause from dirty columns only. With just Program and Anal dirty, it runs
      // UPDATE <name> SET Program=@Program, Anal=@Anal WHERE id_num=@KeyIdentity.
      DataEngine dataEngine = new DataEngine(databaseName);
      StringBuilder commandText = new StringBuilder();
      if (isDirty_Program)
      {
        Object val = Storage.StringToDbString(Program);
        dataEngine.AddKnown("Program", val);
        // A comma goes before every assignment except the first, which is why the length check
        // comes before each Append.
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Program=@Program");
        // Copies the written value into the source row, if one was read, so that row stays in step
        // with the database without a reload.
        if (dataRowView != null) dataRowView["Program"] = val;
      }
      if (isDirty_KLUCZ)
      {
        Object val = Storage.StringToDbString(KLUCZ);
        dataEngine.AddKnown("KLUCZ", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("KLUCZ=@KLUCZ");
        if (dataRowView != null) dataRowView["KLUCZ"] = val;
      }
      if (Synt.isDirty_Konto_synt_)
      {
        Object val = Synt.Konto_synt_;
        dataEngine.AddKnown("Synt", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Synt=@Synt");
        if (dataRowView != null) dataRowView["Synt"] = val;
      }
      if (Subs.isDirty_Konto_subs_)
      {
        Object val = Subs.Konto_subs_;
        dataEngine.AddKnown("Subs", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Subs=@Subs");
        if (dataRowView != null) dataRowView["Subs"] = val;
      }
      if (Anal.isDirty_Konto_anal_)
      {
        Object val = Anal.Konto_anal_;
        dataEngine.AddKnown("Anal", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Anal=@Anal");
        if (dataRowView != null) dataRowView["Anal"] = val;
      }
      if (GRZ.isDirty_Symb_GRZ)
      {
        Object val = Storage.StringToDbString(GRZ.Symb_GRZ);
        dataEngine.AddKnown("GRZ", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("GRZ=@GRZ");
        if (dataRowView != null) dataRowView["GRZ"] = val;
      }
      if (Zdarzenie.isDirty_SYMB_Zdarzenia)
      {
        Object val = Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia);
        dataEngine.AddKnown("Zdarzenie", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Zdarzenie=@Zdarzenie");
        if (dataRowView != null) dataRowView["Zdarzenie"] = val;
      }
      if (Empty_Name.isDirty_Tak_Nie_P)
      {
        Object val = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
        dataEngine.AddKnown("Empty_Name", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name=@Empty_Name");
        if (dataRowView != null) dataRowView["Empty_Name"] = val;
      }
      if (Empty_Name_1.isDirty_Tak_Nie_P)
      {
        Object val = Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
        dataEngine.AddKnown("Empty_Name_1", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_1=@Empty_Name_1");
        if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
      }
      if (isDirty_Empty_Name_2)
      {
        Object val = Storage.StringToDbString(Empty_Name_2);
        dataEngine.AddKnown("Empty_Name_2", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_2=@Empty_Name_2");
        if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
      }
      if (isDirty_Empty_Name_3)
      {
        Object val = Storage.StringToDbString(Empty_Name_3);
        dataEngine.AddKnown("Empty_Name_3", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_3=@Empty_Name_3");
        if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
      }
      if (isDirty_Empty_Name_4)
      {
        Object val = Storage.StringToDbString(Empty_Name_4);
        dataEngine.AddKnown("Empty_Name_4", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_4=@Empty_Name_4");
        if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
      }
      if (isDirty_Empty_Name_5)
      {
        Object val = Storage.StringToDbString(Empty_Name_5);
        dataEngine.AddKnown("Empty_Name_5", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_5=@Empty_Name_5");
        if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
      }
      if (Empty_Name_6.isDirty_Konto_synt_)
      {
        Object val = Empty_Name_6.Konto_synt_;
        dataEngine.AddKnown("Empty_Name_6", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_6=@Empty_Name_6");
        if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
      }
      if (Empty_Name_7.isDirty_Konto_subs_)
      {
        Object val = Empty_Name_7.Konto_subs_;
        dataEngine.AddKnown("Empty_Name_7", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_7=@Empty_Name_7");
        if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
      }
      if (Empty_Name_8.isDirty_Konto_anal_)
      {
        Object val = Empty_Name_8.Konto_anal_;
        dataEngine.AddKnown("Empty_Name_8", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_8=@Empty_Name_8");
        if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
      }
      if (Symb_GRZ.isDirty_Symb_GRZ)
      {
        Object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
        dataEngine.AddKnown("SymbGRZ", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("SymbGRZ=@SymbGRZ");
        if (dataRowView != null) dataRowView["SymbGRZ"] = val;
      }
      if (Empty_Name_9.isDirty_SYMB_Zdarzenia)
      {
        Object val = Storage.StringToDbString(Empty_Name_9.SYMB_Zdarzenia);
        dataEngine.AddKnown("Empty_Name_9", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_9=@Empty_Name_9");
        if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
      }
      if (Empty_Name_10.isDirty_Obroty)
      {
        // Encoded to binary as in Insert before the value is sent and mirrored into the row.
        Object val = Storage.IntToDbBinary(Empty_Name_10.Obroty);
        dataEngine.AddKnown("Empty_Name_10", val);
        if (commandText.Length > 0) commandText.Append(", ");
        commandText.Append("Empty_Name_10=@Empty_Name_10");
        if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
      }
      // When no column is dirty, no SQL runs at all.
      if (commandText.Length > 0)
      {
        dataEngine.Add("KeyIdentity", identity);
        // The SQL text is set after the parameters because the SET list is only known once every
        // column has been checked.
        dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + commandText + " WHERE id_num=@KeyIdentity");
        dataEngine.Execute();
      }
    }

    public virtual void Delete()
    {
      // Deletes by the stored identity; the values and the identity held in memory are kept.
      DataEngine dataEngine = new DataEngine(databaseName);
      dataEngine.Add("KeyIdentity", identity);
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      dataEngine.Execute();
    }
  }
}
