/*
 * Maps rows of a nineteen-column table in the BHP database to one object, keeping a value and a
 * dirty flag for each column and writing changes back with parameterised SQL. The five bool
 * columns live directly on this class with change events, and the other fourteen sit in holder
 * objects exposed by read-only properties. Loading goes through ReadIdentity, which captures the
 * key (Okres, SyZak, SyRalviNixz) and the row view, plus the per-column Read* methods. Write then
 * picks Insert when no full key is held and Update otherwise. Update sends only dirty columns,
 * finds the row by the captured key and copies the new values into the row view. A static list of
 * names can redirect the SQL of every instance to another table name.
 */
namespace Zapotrz.Model {
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

/**
 * @abstract Stanowiska kosztów 
 */
[KMPRuntime.Attribute.TableNumber(85)]
public class TableRalvinixzBHP: ISqlTable {
  // ---------------------------------------------------
  // private fields
  // ---------------------------------------------------
  private const string format_ZgodnyEM = "X";
  private const string format_ZgodnyKP = "X";
  private const string format_Log1 = "X";
  private const string format_Log2 = "X";
  private const string format_Log3 = "X";
  /// <summary>
  /// Set by SetWhereFilter, SetFields and SetOrder and read only by GetSource. Each stays null
  /// until its setter runs.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;
  /// <summary>
  /// Row view captured by ReadIdentity. Update copies each value it writes into this row so the
  /// in-memory row matches what was sent. ResetIdentity drops it, and while it is null Update skips
  /// the copy.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// Key of the row as it stands in the database. A null in any of the three parts means the object
  /// is not tied to a stored row, so Write inserts. ReadIdentity, Insert and an Update that writes
  /// something set them, and ResetIdentity clears them.
  /// </summary>
  private int? identityOkres;
  private int? identitySyZak;
  private int? identitySyRalviNixz;

  // ---------------------------------------------------
  // public fields
  // ---------------------------------------------------
  public bool field_ZgodnyEM;
  /// <summary>
  /// Each bool column keeps its value and dirty flag on this class, while the other columns keep
  /// theirs inside the holder objects below. The flags are public so the Register delegates,
  /// IsDirty and ResetDirty can reach them. Writing a field_* member directly skips both the dirty
  /// flag and the change event.
  /// </summary>
  public bool isDirty_ZgodnyEM;
  public bool field_ZgodnyKP;
  public bool isDirty_ZgodnyKP;
  public bool field_Log1;
  public bool isDirty_Log1;
  public bool field_Log2;
  public bool isDirty_Log2;
  public bool field_Log3;
  public bool isDirty_Log3;

  // ---------------------------------------------------
  // private events
  // ---------------------------------------------------
  private event EventHandler updateZgodnyEM;
  private event EventHandler updateZgodnyKP;
  private event EventHandler updateLog1;
  private event EventHandler updateLog2;
  private event EventHandler updateLog3;

  // ---------------------------------------------------
  // implicit data storage
  // ---------------------------------------------------
  private DataRok data_Okres = new DataRok();
  private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
  private DataKonto_anal_ data_SyRalviNixz = new DataKonto_anal_();
  private Datanazwa data_NaRalviNixz = new Datanazwa();
  private DataUlica data_AdRalviNixz = new DataUlica();
  private DataK_Kod_ze_slownika data_SyPionKP = new DataK_Kod_ze_slownika();
  private DataK_Kod_ze_slownika data_SyKomKP = new DataK_Kod_ze_slownika();
  private DataNazwa_1 data_NaKom = new DataNazwa_1();
  private DataS_Opis data_Opis1 = new DataS_Opis();
  private DataS_Opis data_Opis2 = new DataS_Opis();
  private DataS_Opis data_Opis3 = new DataS_Opis();
  private Datawartosc data_Num1 = new Datawartosc();
  private Datawartosc data_Num2 = new Datawartosc();
  private Datawartosc data_Num3 = new Datawartosc();

  // ---------------------------------------------------
  // class impl
  // ---------------------------------------------------

  private static string databaseName = "BHP";
  /// <summary>
  /// Default table name. GetName returns it, and SourceName falls back to it when no temporary
  /// source is set.
  /// </summary>
  private static string origSourceName = "ralvinixz";
  /// <summary>
  /// Static, so SetSource and ResetSource change the table name used by every instance of this
  /// class at once, not just one object.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();

  /**
   * Overrides TempSourceName
   */
  private string SourceName {
    // Reads the first pushed entry, while ResetSource removes the last one. After SetSource("a")
    // then SetSource("b") the name is "a", and it is still "a" after one ResetSource. With the
    // list empty the default name is used.
    get {
      if (tempSourceName.Count > 0)
        return tempSourceName[0];
      else
        return origSourceName;
    }
  }

  /// <summary>
  /// This form, passed through DataEngine.MakeSafeName, is the one spliced into SQL text in
  /// CreateTable, Insert, Update, Delete and GetSource. CreateTable's existence check instead binds
  /// the plain SourceName as a parameter.
  /// </summary>
  private string SQLSafeSourceName {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }

  //
  // Public
  //

  public virtual DataRok Okres {
    // Okres, SyZak and SyRalviNixz together form the key. UpdateIdentity copies each holder's raw
    // field into the matching identity field.
    get {
      return data_Okres;
    }
  }

  public virtual CalreVik_zakladu_Z SyZak {
    get {
      return data_SyZak;
    }
  }

  /// <summary>
  /// This key column is bigint in the table, so Prepare, Insert and Update send its value as long.
  /// </summary>
  public virtual DataKonto_anal_ SyRalviNixz {
    get {
      return data_SyRalviNixz;
    }
  }

  public virtual Datanazwa NaRalviNixz {
    get {
      return data_NaRalviNixz;
    }
  }

  public virtual DataUlica AdRalviNixz {
    get {
      return data_AdRalviNixz;
    }
  }

  public virtual DataK_Kod_ze_slownika SyPionKP {
    get {
      return data_SyPionKP;
    }
  }

  public virtual DataK_Kod_ze_slownika SyKomKP {
    get {
      return data_SyKomKP;
    }
  }

  public virtual DataNazwa_1 NaKom {
    get {
      return data_NaKom;
    }
  }

  /// <summary>
  /// All five bool columns use the same format constant. The *_String properties hand it to
  /// Language.Str and Language.ValBool to turn the flag into text and back.
  /// </summary>
  public virtual string FormatZgodnyEM {
    get {
      return format_ZgodnyEM;
    }
  }

  /**
   * Do not modify directly, use ZgodnyEM_String instead
   */
  public virtual bool ZgodnyEM {
    get {
      return field_ZgodnyEM;
    }
    // The equality check returns early, so assigning the same value neither marks the column dirty
    // nor raises the event. Example: with field_ZgodnyEM false, setting true marks it dirty and
    // raises updateZgodnyEM once, and setting true a second time does nothing.
    set {
      if (this.field_ZgodnyEM == value) return;
      this.field_ZgodnyEM = value;
      this.isDirty_ZgodnyEM = true;
      if (updateZgodnyEM != null) updateZgodnyEM(this, null);
    }
  }

  public virtual string ZgodnyEM_String {
    get {
      return Language.Str(ZgodnyEM, format_ZgodnyEM);
    }
    // Parses with ValBool and then goes through the ZgodnyEM setter, so dirty marking and the
    // event behave exactly as for a direct bool assignment.
    set {
      ZgodnyEM = Language.ValBool(value, format_ZgodnyEM);
    }
  }

  public virtual string FormatZgodnyKP {
    get {
      return format_ZgodnyKP;
    }
  }

  /**
   * Do not modify directly, use ZgodnyKP_String instead
   */
  public virtual bool ZgodnyKP {
    get {
      return field_ZgodnyKP;
    }
    // Same change-only rule as ZgodnyEM: the dirty flag is set and updateZgodnyKP is raised only
    // when the value differs.
    set {
      if (this.field_ZgodnyKP == value) return;
      this.field_ZgodnyKP = value;
      this.isDirty_ZgodnyKP = true;
      if (updateZgodnyKP != null) updateZgodnyKP(this, null);
    }
  }

  public virtual string ZgodnyKP_String {
    get {
      return Language.Str(ZgodnyKP, format_ZgodnyKP);
    }
    set {
      ZgodnyKP = Language.ValBool(value, format_ZgodnyKP);
    }
  }

  /// <summary>
  /// Opis1, Opis2 and Opis3 are separate instances of the same holder type, so each keeps its own
  /// value and dirty flag.
  /// </summary>
  public virtual DataS_Opis Opis1 {
    get {
      return data_Opis1;
    }
  }

  public virtual DataS_Opis Opis2 {
    get {
      return data_Opis2;
    }
  }

  public virtual DataS_Opis Opis3 {
    get {
      return data_Opis3;
    }
  }

  public virtual string FormatLog1 {
    get {
      return format_Log1;
    }
  }

  /**
   * Do not modify directly, use Log1_String instead
   */
  public virtual bool Log1 {
    get {
      return field_Log1;
    }
    // Log1, Log2 and Log3 follow the same change-only setter pattern as ZgodnyEM, each with its
    // own flag and event.
    set {
      if (this.field_Log1 == value) return;
      this.field_Log1 = value;
      this.isDirty_Log1 = true;
      if (updateLog1 != null) updateLog1(this, null);
    }
  }

  public virtual string Log1_String {
    get {
      return Language.Str(Log1, format_Log1);
    }
    set {
      Log1 = Language.ValBool(value, format_Log1);
    }
  }

  public virtual string FormatLog2 {
    get {
      return format_Log2;
    }
  }

  /**
   * Do not modify directly, use Log2_String instead
   */
  public virtual bool Log2 {
    get {
      return field_Log2;
    }
    set {
      if (this.field_Log2 == value) return;
      this.field_Log2 = value;
      this.isDirty_Log2 = true;
      if (updateLog2 != null) updateLog2(this, null);
    }
  }

  public virtual string Log2_String {
    get {
      return Language.Str(Log2, format_Log2);
    }
    set {
      Log2 = Language.ValBool(value, format_Log2);
    }
  }

  public virtual string FormatLog3 {
    get {
      return format_Log3;
    }
  }

  /**
   * Do not modify directly, use Log3_String instead
   */
  public virtual bool Log3 {
    get {
      return field_Log3;
    }
    set {
      if (this.field_Log3 == value) return;
      this.field_Log3 = value;
      this.isDirty_Log3 = true;
      if (updateLog3 != null) updateLog3(this, null);
    }
  }

  public virtual string Log3_String {
    get {
      return Language.Str(Log3, format_Log3);
    }
    set {
      Log3 = Language.ValBool(value, format_Log3);
    }
  }

  /// <summary>
  /// Num1 to Num3 hold decimals for columns that GetStructure and CreateTable declare as
  /// decimal(14,2).
  /// </summary>
  public virtual Datawartosc Num1 {
    get {
      return data_Num1;
    }
  }

  public virtual Datawartosc Num2 {
    get {
      return data_Num2;
    }
  }

  public virtual Datawartosc Num3 {
    get {
      return data_Num3;
    }
  }

  /// <summary>
  /// Public add/remove wrappers over the private updateZgodnyEM event. Subscribers can attach and
  /// detach, but only this class can raise the event.
  /// </summary>
  public event EventHandler eventUpdate_ZgodnyEM {
    add {
      updateZgodnyEM += value;
    }
    remove {
      updateZgodnyEM -= value;
    }
  }

  public event EventHandler eventUpdate_ZgodnyKP {
    add {
      updateZgodnyKP += value;
    }
    remove {
      updateZgodnyKP -= value;
    }
  }

  public event EventHandler eventUpdate_Log1 {
    add {
      updateLog1 += value;
    }
    remove {
      updateLog1 -= value;
    }
  }

  public event EventHandler eventUpdate_Log2 {
    add {
      updateLog2 += value;
    }
    remove {
      updateLog2 -= value;
    }
  }

  public event EventHandler eventUpdate_Log3 {
    add {
      updateLog3 += value;
    }
    remove {
      updateLog3 -= value;
    }
  }

  /// <summary>
  /// After this, HasIdentity returns true and Write inserts a new row. Update returns without doing
  /// anything, and Delete throws InvalidOperationException from .Value on the null key. Field
  /// values and dirty flags are left as they are.
  /// </summary>
  public virtual void ResetIdentity() {
    dataRowView = null;
    identityOkres = null;
    identitySyZak = null;
    identitySyRalviNixz = null;
  }

  public virtual void ReadIdentity(DataRowView dataRowView) {
    // Captures only the stored key and the row view, for Update to target and write back into. The
    // column values themselves are loaded by the Read* methods.
    this.dataRowView = dataRowView;
    identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
    identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    identitySyRalviNixz = Storage.DbIntegerToInt(dataRowView["SyRalviNixz"]);
  }

  private void UpdateIdentity() {
    // Takes the key from the holders' raw fields, that is the current values. After Insert or
    // Update the identity therefore points at the key the row now has in the database.
    identityOkres = Okres.field_Rok;
    identitySyZak = SyZak.field_SY_zakladu_Z;
    identitySyRalviNixz = SyRalviNixz.field_Konto_anal_;
  }

  //
  // Read
  //

  public virtual void ReadOkres(DataRowView dataRowView) {
    // Each Read* method reads one column of the row view by name, converts it with a Storage
    // helper and assigns it through a setter. The column names must match GetStructure.
    Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
  }

  public virtual void ReadSyZak(DataRowView dataRowView) {
    SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
  }

  public virtual void ReadSyRalviNixz(DataRowView dataRowView) {
    SyRalviNixz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyRalviNixz"]);
  }

  public virtual void ReadNaRalviNixz(DataRowView dataRowView) {
    NaRalviNixz.nazwa = Storage.DbStringToString(dataRowView["NaRalviNixz"]);
  }

  public virtual void ReadAdRalviNixz(DataRowView dataRowView) {
    AdRalviNixz.Ulica = Storage.DbStringToString(dataRowView["AdRalviNixz"]);
  }

  public virtual void ReadSyPionKP(DataRowView dataRowView) {
    SyPionKP.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SyPionKP"]);
  }

  public virtual void ReadSyKomKP(DataRowView dataRowView) {
    SyKomKP.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SyKomKP"]);
  }

  public virtual void ReadNaKom(DataRowView dataRowView) {
    NaKom.Nazwa_1 = Storage.DbStringToString(dataRowView["NaKom"]);
  }

  public virtual void ReadZgodnyEM(DataRowView dataRowView) {
    // Assigns through the ZgodnyEM setter, so its change check applies. Reading true into a fresh
    // object, whose flags start false, marks the column dirty and raises the event, and IsDirty
    // then reports true until ResetDirty is called. The same holds for ZgodnyKP and Log1 to Log3.
    ZgodnyEM = Storage.DbBoolToBoolean(dataRowView["ZgodnyEM"]);
  }

  public virtual void ReadZgodnyKP(DataRowView dataRowView) {
    ZgodnyKP = Storage.DbBoolToBoolean(dataRowView["ZgodnyKP"]);
  }

  public virtual void ReadOpis1(DataRowView dataRowView) {
    Opis1.S_Opis = Storage.DbStringToString(dataRowView["Opis1"]);
  }

  public virtual void ReadOpis2(DataRowView dataRowView) {
    Opis2.S_Opis = Storage.DbStringToString(dataRowView["Opis2"]);
  }

  public virtual void ReadOpis3(DataRowView dataRowView) {
    Opis3.S_Opis = Storage.DbStringToString(dataRowView["Opis3"]);
  }

  public virtual void ReadLog1(DataRowView dataRowView) {
    Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
  }

  public virtual void ReadLog2(DataRowView dataRowView) {
    Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
  }

  public virtual void ReadLog3(DataRowView dataRowView) {
    Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
  }

  public virtual void ReadNum1(DataRowView dataRowView) {
    // Numeric columns go through DbNumberToDecimal into the holder's wartosc.
    Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]);
  }

  public virtual void ReadNum2(DataRowView dataRowView) {
    Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]);
  }

  public virtual void ReadNum3(DataRowView dataRowView) {
    Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]);
  }

  //
  // Prepare
  //

  public virtual object PrepareOkres(decimal val) {
    // The explicit decimal-to-int cast truncates toward zero, so 2024.7m becomes 2024 and -3.5m
    // becomes -3. A value outside the int range throws OverflowException.
    return (int)val;
  }

  public virtual object PrepareOkres(object val) {
    // Null maps to null. Any other input is turned into a decimal by Storage.NumberToDecimal and
    // then cast by the decimal overload.
    if (val == null) return null;
    return PrepareOkres(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareSyZak(decimal val) {
    return (int)val;
  }

  public virtual object PrepareSyZak(object val) {
    if (val == null) return null;
    return PrepareSyZak(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareSyRalviNixz(decimal val) {
    // Widened to long to fit the bigint column, with fractions truncated as in PrepareOkres.
    return (long)val;
  }

  public virtual object PrepareSyRalviNixz(object val) {
    if (val == null) return null;
    return PrepareSyRalviNixz(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareNaRalviNixz(string val) {
    // String columns pass through Storage.StringToDbString, the same conversion that Insert and
    // Update apply.
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNaRalviNixz(object val) {
    if (val == null) return null;
    // The cast needs a string, so any other non-null type throws InvalidCastException.
    return PrepareNaRalviNixz((string)val);
  }

  public virtual object PrepareAdRalviNixz(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareAdRalviNixz(object val) {
    if (val == null) return null;
    return PrepareAdRalviNixz((string)val);
  }

  public virtual object PrepareSyPionKP(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareSyPionKP(object val) {
    if (val == null) return null;
    return PrepareSyPionKP((string)val);
  }

  public virtual object PrepareSyKomKP(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareSyKomKP(object val) {
    if (val == null) return null;
    return PrepareSyKomKP((string)val);
  }

  public virtual object PrepareNaKom(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNaKom(object val) {
    if (val == null) return null;
    return PrepareNaKom((string)val);
  }

  public virtual object PrepareZgodnyEM(bool val) {
    // Bool columns go through Storage.BooleanToDbBit, as in Insert and Update.
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareZgodnyEM(object val) {
    if (val == null) return null;
    // Unboxing needs a boxed bool, so any other non-null type throws InvalidCastException.
    return PrepareZgodnyEM((bool)val);
  }

  public virtual object PrepareZgodnyKP(bool val) {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareZgodnyKP(object val) {
    if (val == null) return null;
    return PrepareZgodnyKP((bool)val);
  }

  public virtual object PrepareOpis1(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOpis1(object val) {
    if (val == null) return null;
    return PrepareOpis1((string)val);
  }

  public virtual object PrepareOpis2(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOpis2(object val) {
    if (val == null) return null;
    return PrepareOpis2((string)val);
  }

  public virtual object PrepareOpis3(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOpis3(object val) {
    if (val == null) return null;
    return PrepareOpis3((string)val);
  }

  public virtual object PrepareLog1(bool val) {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareLog1(object val) {
    if (val == null) return null;
    return PrepareLog1((bool)val);
  }

  public virtual object PrepareLog2(bool val) {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareLog2(object val) {
    if (val == null) return null;
    return PrepareLog2((bool)val);
  }

  public virtual object PrepareLog3(bool val) {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareLog3(object val) {
    if (val == null) return null;
    return PrepareLog3((bool)val);
  }

  public virtual object PrepareNum1(decimal val) {
    // Returned as given, with no rounding to the two decimal places of the column.
    return val;
  }

  public virtual object PrepareNum1(object val) {
    if (val == null) return null;
    return PrepareNum1(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareNum2(decimal val) {
    return val;
  }

  public virtual object PrepareNum2(object val) {
    if (val == null) return null;
    return PrepareNum2(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareNum3(decimal val) {
    return val;
  }

  public virtual object PrepareNum3(object val) {
    if (val == null) return null;
    return PrepareNum3(Storage.NumberToDecimal(val));
  }

  //
  // RegisterField
  //

  public virtual void RegisterOkres(FieldStack reflect) {
    // Registers four delegates under the column name and the "RalvinixzBHP" label: a getter, a
    // setter through the property, a raw setter that writes field_Rok directly, and a reader of
    // the dirty flag. The setters unbox val, so it must hold exactly an int; a boxed long or
    // decimal throws InvalidCastException.
    reflect.Register(
        "Okres", "RalvinixzBHP",
        typeof(int),
        delegate() {
          return Okres.Rok;
        },
        delegate(object val) {
          Okres.Rok = (int)val;
        },
        delegate(object val) {
          Okres.field_Rok = (int)val;
        },
        delegate() {
          return Okres.isDirty_Rok;
        }
      );
  }

  public virtual void RegisterSyZak(FieldStack reflect) {
    reflect.Register(
        "SyZak", "RalvinixzBHP",
        typeof(int),
        delegate() {
          return SyZak.SY_zakladu_Z;
        },
        delegate(object val) {
          SyZak.SY_zakladu_Z = (int)val;
        },
        delegate(object val) {
          SyZak.field_SY_zakladu_Z = (int)val;
        },
        delegate() {
          return SyZak.isDirty_SY_zakladu_Z;
        }
      );
  }

  public virtual void RegisterSyRalviNixz(FieldStack reflect) {
    // The setters unbox val as int, so a boxed int is needed here as well.
    reflect.Register(
        "SyRalviNixz", "RalvinixzBHP",
        typeof(int),
        delegate() {
          return SyRalviNixz.Konto_anal_;
        },
        delegate(object val) {
          SyRalviNixz.Konto_anal_ = (int)val;
        },
        delegate(object val) {
          SyRalviNixz.field_Konto_anal_ = (int)val;
        },
        delegate() {
          return SyRalviNixz.isDirty_Konto_anal_;
        }
      );
  }

  public virtual void RegisterNaRalviNixz(FieldStack reflect) {
    // String registrations cast val with (string), so a null val reaches the holder as null.
    reflect.Register(
        "NaRalviNixz", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return NaRalviNixz.nazwa;
        },
        delegate(object val) {
          NaRalviNixz.nazwa = (string)val;
        },
        delegate(object val) {
          NaRalviNixz.field_nazwa = (string)val;
        },
        delegate() {
          return NaRalviNixz.isDirty_nazwa;
        }
      );
  }

  public virtual void RegisterAdRalviNixz(FieldStack reflect) {
    reflect.Register(
        "AdRalviNixz", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return AdRalviNixz.Ulica;
        },
        delegate(object val) {
          AdRalviNixz.Ulica = (string)val;
        },
        delegate(object val) {
          AdRalviNixz.field_Ulica = (string)val;
        },
        delegate() {
          return AdRalviNixz.isDirty_Ulica;
        }
      );
  }

  public virtual void RegisterSyPionKP(FieldStack reflect) {
    reflect.Register(
        "SyPionKP", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return SyPionKP.K_Kod_ze_slownika;
        },
        delegate(object val) {
          SyPionKP.K_Kod_ze_slownika = (string)val;
        },
        delegate(object val) {
          SyPionKP.field_K_Kod_ze_slownika = (string)val;
        },
        delegate() {
          return SyPionKP.isDirty_K_Kod_ze_slownika;
        }
      );
  }

  public virtual void RegisterSyKomKP(FieldStack reflect) {
    reflect.Register(
        "SyKomKP", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return SyKomKP.K_Kod_ze_slownika;
        },
        delegate(object val) {
          SyKomKP.K_Kod_ze_slownika = (string)val;
        },
        delegate(object val) {
          SyKomKP.field_K_Kod_ze_slownika = (string)val;
        },
        delegate() {
          return SyKomKP.isDirty_K_Kod_ze_slownika;
        }
      );
  }

  public virtual void RegisterNaKom(FieldStack reflect) {
    reflect.Register(
        "NaKom", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return NaKom.Nazwa_1;
        },
        delegate(object val) {
          NaKom.Nazwa_1 = (string)val;
        },
        delegate(object val) {
          NaKom.field_Nazwa_1 = (string)val;
        },
        delegate() {
          return NaKom.isDirty_Nazwa_1;
        }
      );
  }

  public virtual void RegisterZgodnyEM(FieldStack reflect) {
    // For the bool columns the raw setter writes field_ZgodnyEM on this class, which skips both
    // the dirty flag and updateZgodnyEM.
    reflect.Register(
        "ZgodnyEM", "RalvinixzBHP",
        typeof(bool),
        delegate() {
          return ZgodnyEM;
        },
        delegate(object val) {
          ZgodnyEM = (bool)val;
        },
        delegate(object val) {
          field_ZgodnyEM = (bool)val;
        },
        delegate() {
          return isDirty_ZgodnyEM;
        }
      );
  }

  public virtual void RegisterZgodnyKP(FieldStack reflect) {
    reflect.Register(
        "ZgodnyKP", "RalvinixzBHP",
        typeof(bool),
        delegate() {
          return ZgodnyKP;
        },
        delegate(object val) {
          ZgodnyKP = (bool)val;
        },
        delegate(object val) {
          field_ZgodnyKP = (bool)val;
        },
        delegate() {
          return isDirty_ZgodnyKP;
        }
      );
  }

  public virtual void RegisterOpis1(FieldStack reflect) {
    reflect.Register(
        "Opis1", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return Opis1.S_Opis;
        },
        delegate(object val) {
          Opis1.S_Opis = (string)val;
        },
        delegate(object val) {
          Opis1.field_S_Opis = (string)val;
        },
        delegate() {
          return Opis1.isDirty_S_Opis;
        }
      );
  }

  public virtual void RegisterOpis2(FieldStack reflect) {
    reflect.Register(
        "Opis2", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return Opis2.S_Opis;
        },
        delegate(object val) {
          Opis2.S_Opis = (string)val;
        },
        delegate(object val) {
          Opis2.field_S_Opis = (string)val;
        },
        delegate() {
          return Opis2.isDirty_S_Opis;
        }
      );
  }

  public virtual void RegisterOpis3(FieldStack reflect) {
    reflect.Register(
        "Opis3", "RalvinixzBHP",
        typeof(string),
        delegate() {
          return Opis3.S_Opis;
        },
        delegate(object val) {
          Opis3.S_Opis = (string)val;
        },
        delegate(object val) {
          Opis3.field_S_Opis = (string)val;
        },
        delegate() {
          return Opis3.isDirty_S_Opis;
        }
      );
  }

  public virtual void RegisterLog1(FieldStack reflect) {
    reflect.Register(
        "Log1", "RalvinixzBHP",
        typeof(bool),
        delegate() {
          return Log1;
        },
        delegate(object val) {
          Log1 = (bool)val;
        },
        delegate(object val) {
          field_Log1 = (bool)val;
        },
        delegate() {
          return isDirty_Log1;
        }
      );
  }

  public virtual void RegisterLog2(FieldStack reflect) {
    reflect.Register(
        "Log2", "RalvinixzBHP",
        typeof(bool),
        delegate() {
          return Log2;
        },
        delegate(object val) {
          Log2 = (bool)val;
        },
        delegate(object val) {
          field_Log2 = (bool)val;
        },
        delegate() {
          return isDirty_Log2;
        }
      );
  }

  public virtual void RegisterLog3(FieldStack reflect) {
    reflect.Register(
        "Log3", "RalvinixzBHP",
        typeof(bool),
        delegate() {
          return Log3;
        },
        delegate(object val) {
          Log3 = (bool)val;
        },
        delegate(object val) {
          field_Log3 = (bool)val;
        },
        delegate() {
          return isDirty_Log3;
        }
      );
  }

  public virtual void RegisterNum1(FieldStack reflect) {
    // Unboxing as decimal means a boxed int or double throws InvalidCastException. Callers must
    // convert first, as PrepareNum1(object) does with NumberToDecimal.
    reflect.Register(
        "Num1", "RalvinixzBHP",
        typeof(decimal),
        delegate() {
          return Num1.wartosc;
        },
        delegate(object val) {
          Num1.wartosc = (decimal)val;
        },
        delegate(object val) {
          Num1.field_wartosc = (decimal)val;
        },
        delegate() {
          return Num1.isDirty_wartosc;
        }
      );
  }

  public virtual void RegisterNum2(FieldStack reflect) {
    reflect.Register(
        "Num2", "RalvinixzBHP",
        typeof(decimal),
        delegate() {
          return Num2.wartosc;
        },
        delegate(object val) {
          Num2.wartosc = (decimal)val;
        },
        delegate(object val) {
          Num2.field_wartosc = (decimal)val;
        },
        delegate() {
          return Num2.isDirty_wartosc;
        }
      );
  }

  public virtual void RegisterNum3(FieldStack reflect) {
    reflect.Register(
        "Num3", "RalvinixzBHP",
        typeof(decimal),
        delegate() {
          return Num3.wartosc;
        },
        delegate(object val) {
          Num3.wartosc = (decimal)val;
        },
        delegate(object val) {
          Num3.field_wartosc = (decimal)val;
        },
        delegate() {
          return Num3.isDirty_wartosc;
        }
      );
  }

  // 
  // General functions
  //

  public virtual string GetName() {
    // Returns the default name regardless of SetSource. Only SourceName, and the SQL built from
    // it, follow the temporary source.
    return origSourceName;
  }

  /**
   * This is requested to execute queries 
   */
  public virtual string GetDatabase() {
    return databaseName;
  }

  /**
   * This is needed to create new table in database 
   */
  public virtual List<SqlColumn> GetStructure() {
    // This column list must stay in step with the CREATE TABLE text in CreateTable, the INSERT
    // list, Update and GetKey, so adding or renaming a column means changing all of them. Each
    // entry gives the name, the SQL type and a third string equal to the name.
    List<SqlColumn> ret = new List<SqlColumn> { 
      new SqlColumn("Okres", "int not null", "Okres"),
      new SqlColumn("SyZak", "int not null", "SyZak"),
      new SqlColumn("SyRalviNixz", "bigint not null", "SyRalviNixz"),
      new SqlColumn("NaRalviNixz", "varchar(30) not null", "NaRalviNixz"),
      new SqlColumn("AdRalviNixz", "varchar(30) not null", "AdRalviNixz"),
      new SqlColumn("SyPionKP", "varchar(7) not null", "SyPionKP"),
      new SqlColumn("SyKomKP", "varchar(7) not null", "SyKomKP"),
      new SqlColumn("NaKom", "varchar(30) not null", "NaKom"),
      new SqlColumn("ZgodnyEM", "bit not null", "ZgodnyEM"),
      new SqlColumn("ZgodnyKP", "bit not null", "ZgodnyKP"),
      new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
      new SqlColumn("Opis2", "varchar(60) not null", "Opis2"),
      new SqlColumn("Opis3", "varchar(60) not null", "Opis3"),
      new SqlColumn("Log1", "bit not null", "Log1"),
      new SqlColumn("Log2", "bit not null", "Log2"),
      new SqlColumn("Log3", "bit not null", "Log3"),
      new SqlColumn("Num1", "decimal(14,2) not null", "Num1"),
      new SqlColumn("Num2", "decimal(14,2) not null", "Num2"),
      new SqlColumn("Num3", "decimal(14,2) not null", "Num3"),
    };
    return ret;
  }

  /** 
   * @return Whether anything was modified since last ResetDirty operation
   */
  public virtual bool IsDirty() {
    // The || chain stops reading flags once one is true, with the same result as checking all
    // nineteen. Example: with only Num3 dirty, every earlier test is false and the last one makes
    // the result true.
    bool ret = false;
    ret = ret || Okres.isDirty_Rok;
    ret = ret || SyZak.isDirty_SY_zakladu_Z;
    ret = ret || SyRalviNixz.isDirty_Konto_anal_;
    ret = ret || NaRalviNixz.isDirty_nazwa;
    ret = ret || AdRalviNixz.isDirty_Ulica;
    ret = ret || SyPionKP.isDirty_K_Kod_ze_slownika;
    ret = ret || SyKomKP.isDirty_K_Kod_ze_slownika;
    ret = ret || NaKom.isDirty_Nazwa_1;
    ret = ret || this.isDirty_ZgodnyEM;
    ret = ret || this.isDirty_ZgodnyKP;
    ret = ret || Opis1.isDirty_S_Opis;
    ret = ret || Opis2.isDirty_S_Opis;
    ret = ret || Opis3.isDirty_S_Opis;
    ret = ret || this.isDirty_Log1;
    ret = ret || this.isDirty_Log2;
    ret = ret || this.isDirty_Log3;
    ret = ret || Num1.isDirty_wartosc;
    ret = ret || Num2.isDirty_wartosc;
    ret = ret || Num3.isDirty_wartosc;
    return ret;
  }

  public virtual void ResetDirty() {
    // Clears all nineteen flags without touching values or identity. Insert and Update leave the
    // flags set, so a later Update sends the same columns again unless this runs in between.
    Okres.isDirty_Rok = false;
    SyZak.isDirty_SY_zakladu_Z = false;
    SyRalviNixz.isDirty_Konto_anal_ = false;
    NaRalviNixz.isDirty_nazwa = false;
    AdRalviNixz.isDirty_Ulica = false;
    SyPionKP.isDirty_K_Kod_ze_slownika = false;
    SyKomKP.isDirty_K_Kod_ze_slownika = false;
    NaKom.isDirty_Nazwa_1 = false;
    this.isDirty_ZgodnyEM = false;
    this.isDirty_ZgodnyKP = false;
    Opis1.isDirty_S_Opis = false;
    Opis2.isDirty_S_Opis = false;
    Opis3.isDirty_S_Opis = false;
    this.isDirty_Log1 = false;
    this.isDirty_Log2 = false;
    this.isDirty_Log3 = false;
    Num1.isDirty_wartosc = false;
    Num2.isDirty_wartosc = false;
    Num3.isDirty_wartosc = false;
  }

  /**
   * Source name will be set temporarily to given value.
   */
  public static void SetSource(string source) {
    // Pushes a name onto the shared static list and pairs with ResetSource.
    tempSourceName.Add(source);
  }

  public static void ResetSource() {
    // Removes the most recently pushed name. On an empty list Count - 1 is -1, and RemoveAt throws
    // ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }

  public virtual void SetFields(string fields) {
    // Stored for GetSource only; none of the write methods read it.
    this.fields = fields;
  }

  public virtual void SetOrder(string order) {
    this.order = order;
  }

  public virtual void SetWhereFilter(string whereFilter) {
    this.whereFilter = whereFilter;
  }

  public virtual DataEngine GetSource() {
    // Each call builds a new DataEngine from the current fields, safe source name, filter and
    // order. Setters called later do not change an engine that was already returned.
    DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return ret;
  }

  /**
   * @return Indexes count defined in current structure.
   */
  public virtual int KeyCount() {
    // Matches the six numbered cases in GetKey.
    return 6;
  }

  /**
   * Returns definition of given key
   */
  public virtual string GetKey(int keyNumber, bool normalOrder) {
    // Every key starts with Okres and SyZak, and a false normalOrder adds DESC to each column.
    // Example: GetKey(3, false) gives "Okres DESC, SyZak DESC, SyPionKP DESC, SyRalviNixz DESC".
    if (keyNumber == 1) {
      if (normalOrder) {
        return "Okres, SyZak, SyRalviNixz";
      } else {
        return "Okres DESC, SyZak DESC, SyRalviNixz DESC";
      }
    }
    if (keyNumber == 2) {
      if (normalOrder) {
        return "Okres, SyZak, NaRalviNixz";
      } else {
        return "Okres DESC, SyZak DESC, NaRalviNixz DESC";
      }
    }
    if (keyNumber == 3) {
      if (normalOrder) {
        return "Okres, SyZak, SyPionKP, SyRalviNixz";
      } else {
        return "Okres DESC, SyZak DESC, SyPionKP DESC, SyRalviNixz DESC";
      }
    }
    if (keyNumber == 4) {
      if (normalOrder) {
        return "Okres, SyZak, SyPionKP, NaRalviNixz";
      } else {
        return "Okres DESC, SyZak DESC, SyPionKP DESC, NaRalviNixz DESC";
      }
    }
    if (keyNumber == 5) {
      if (normalOrder) {
        return "Okres, SyZak, SyPionKP, SyKomKP";
      } else {
        return "Okres DESC, SyZak DESC, SyPionKP DESC, SyKomKP DESC";
      }
    }
    if (keyNumber == 6) {
      if (normalOrder) {
        return "Okres, SyZak, SyPionKP, NaKom";
      } else {
        return "Okres DESC, SyZak DESC, SyPionKP DESC, NaKom DESC";
      }
    }
    // Any number outside 1 to 6, including 0 or a negative one, falls through to the same list as
    // key 1.
    if (normalOrder) {
      return "Okres, SyZak, SyRalviNixz";
    } else {
      return "Okres DESC, SyZak DESC, SyRalviNixz DESC";
    }
  }

  public virtual void CreateTable() {
    // The IF NOT EXISTS guard creates the table only when INFORMATION_SCHEMA.TABLES has no row
    // with TABLE_NAME equal to @TableName. A second call therefore does nothing.
    DataEngine src = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
      "CREATE TABLE " + SQLSafeSourceName + " (Okres int not null, SyZak int not null, SyRalviNixz bigint not null, NaRalviNixz varchar(30) not null, AdRalviNixz varchar(30) not null, SyPionKP varchar(7) not null, SyKomKP varchar(7) not null, NaKom varchar(30) not null, ZgodnyEM bit not null, ZgodnyKP bit not null, Opis1 varchar(60) not null, Opis2 varchar(60) not null, Opis3 varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null)");
    // The name in the existence check is bound as a parameter, holding SourceName without
    // MakeSafeName applied.
    src.AddKnown("TableName", SourceName);
    src.Execute();
  }

  public virtual bool HasIdentity() {
    // True when any key part is missing, meaning the object is not tied to a stored row. Write
    // treats true as the insert case.
    return identityOkres == null || identitySyZak == null || identitySyRalviNixz == null;
  }

  public virtual void Write() {
    // A fresh object, or one after ResetIdentity, inserts. After ReadIdentity or a prior Insert,
    // the object updates only its dirty columns.
    if (HasIdentity()) {
      Insert();
    }
    else {
      Update();
    }
  }

  public virtual void Insert() {
    // Sends every column with its current value, dirty or not, through the same Storage
    // conversions that Update uses. SyRalviNixz is widened to long for the bigint column.
    DataEngine src = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Okres, SyZak, SyRalviNixz, NaRalviNixz, AdRalviNixz, SyPionKP, SyKomKP, NaKom, ZgodnyEM, ZgodnyKP, Opis1, Opis2, Opis3, Log1, Log2, Log3, Num1, Num2, Num3) VALUES (@Okres, @SyZak, @SyRalviNixz, @NaRalviNixz, @AdRalviNixz, @SyPionKP, @SyKomKP, @NaKom, @ZgodnyEM, @ZgodnyKP, @Opis1, @Opis2, @Opis3, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3); SELECT SCOPE_IDENTITY();");

    src.AddKnown("Okres", Okres.Rok);
    src.AddKnown("SyZak", SyZak.SY_zakladu_Z);
    src.AddKnown("SyRalviNixz", (long)SyRalviNixz.Konto_anal_);
    src.AddKnown("NaRalviNixz", Storage.StringToDbString(NaRalviNixz.nazwa));
    src.AddKnown("AdRalviNixz", Storage.StringToDbString(AdRalviNixz.Ulica));
    src.AddKnown("SyPionKP", Storage.StringToDbString(SyPionKP.K_Kod_ze_slownika));
    src.AddKnown("SyKomKP", Storage.StringToDbString(SyKomKP.K_Kod_ze_slownika));
    src.AddKnown("NaKom", Storage.StringToDbString(NaKom.Nazwa_1));
    src.AddKnown("ZgodnyEM", Storage.BooleanToDbBit(ZgodnyEM));
    src.AddKnown("ZgodnyKP", Storage.BooleanToDbBit(ZgodnyKP));
    src.AddKnown("Opis1", Storage.StringToDbString(Opis1.S_Opis));
    src.AddKnown("Opis2", Storage.StringToDbString(Opis2.S_Opis));
    src.AddKnown("Opis3", Storage.StringToDbString(Opis3.S_Opis));
    src.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
    src.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
    src.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
    src.AddKnown("Num1", Num1.wartosc);
    src.AddKnown("Num2", Num2.wartosc);
    src.AddKnown("Num3", Num3.wartosc);

    // The statement runs in InitSource. UpdateIdentity then records the inserted key from the
    // current values, so the next Write updates this row instead of inserting again. Dirty flags
    // are not cleared.
    src.InitSource();
    UpdateIdentity();
  }

  public virtual void Update() {
    // Builds a parameterised UPDATE that sets only the dirty columns.
    DataEngine src = new DataEngine(databaseName);
    // Without a full key there is no row to target, so the method returns with nothing sent. Write
    // never reaches this case, because it inserts instead.
    if (identityOkres == null || identitySyZak == null || identitySyRalviNixz == null) {
      return; // no identity
    }
    StringBuilder cols = new StringBuilder();

    // Each dirty column adds its parameter, appends "Col=@Col" to the SET list with a comma before
    // every entry after the first, and copies the value into the row view. Example: with only
    // Opis1 and Log2 dirty, cols ends as "Opis1=@Opis1, Log2=@Log2".
    if (this.Okres.isDirty_Rok) {
      object val = Okres.Rok;
      src.AddKnown("Okres", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Okres=@Okres");
      if (dataRowView != null) dataRowView["Okres"] = val;
    }

    if (this.SyZak.isDirty_SY_zakladu_Z) {
      object val = SyZak.SY_zakladu_Z;
      src.AddKnown("SyZak", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("SyZak=@SyZak");
      if (dataRowView != null) dataRowView["SyZak"] = val;
    }

    if (this.SyRalviNixz.isDirty_Konto_anal_) {
      // Cast to long to match the bigint column, and the same long goes into the row view.
      object val = (long)SyRalviNixz.Konto_anal_;
      src.AddKnown("SyRalviNixz", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("SyRalviNixz=@SyRalviNixz");
      if (dataRowView != null) dataRowView["SyRalviNixz"] = val;
    }

    if (this.NaRalviNixz.isDirty_nazwa) {
      // The string is converted once, and that one converted object goes to both the parameter and
      // the row view.
      object val = Storage.StringToDbString(NaRalviNixz.nazwa);
      src.AddKnown("NaRalviNixz", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("NaRalviNixz=@NaRalviNixz");
      if (dataRowView != null) dataRowView["NaRalviNixz"] = val;
    }

    if (this.AdRalviNixz.isDirty_Ulica) {
      object val = Storage.StringToDbString(AdRalviNixz.Ulica);
      src.AddKnown("AdRalviNixz", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("AdRalviNixz=@AdRalviNixz");
      if (dataRowView != null) dataRowView["AdRalviNixz"] = val;
    }

    if (this.SyPionKP.isDirty_K_Kod_ze_slownika) {
      object val = Storage.StringToDbString(SyPionKP.K_Kod_ze_slownika);
      src.AddKnown("SyPionKP", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("SyPionKP=@SyPionKP");
      if (dataRowView != null) dataRowView["SyPionKP"] = val;
    }

    if (this.SyKomKP.isDirty_K_Kod_ze_slownika) {
      object val = Storage.StringToDbString(SyKomKP.K_Kod_ze_slownika);
      src.AddKnown("SyKomKP", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("SyKomKP=@SyKomKP");
      if (dataRowView != null) dataRowView["SyKomKP"] = val;
    }

    if (this.NaKom.isDirty_Nazwa_1) {
      object val = Storage.StringToDbString(NaKom.Nazwa_1);
      src.AddKnown("NaKom", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("NaKom=@NaKom");
      if (dataRowView != null) dataRowView["NaKom"] = val;
    }

    if (this.isDirty_ZgodnyEM) {
      // Bool columns store the BooleanToDbBit result in both the parameter and the row view.
      object val = Storage.BooleanToDbBit(ZgodnyEM);
      src.AddKnown("ZgodnyEM", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("ZgodnyEM=@ZgodnyEM");
      if (dataRowView != null) dataRowView["ZgodnyEM"] = val;
    }

    if (this.isDirty_ZgodnyKP) {
      object val = Storage.BooleanToDbBit(ZgodnyKP);
      src.AddKnown("ZgodnyKP", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("ZgodnyKP=@ZgodnyKP");
      if (dataRowView != null) dataRowView["ZgodnyKP"] = val;
    }

    if (this.Opis1.isDirty_S_Opis) {
      object val = Storage.StringToDbString(Opis1.S_Opis);
      src.AddKnown("Opis1", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Opis1=@Opis1");
      if (dataRowView != null) dataRowView["Opis1"] = val;
    }

    if (this.Opis2.isDirty_S_Opis) {
      object val = Storage.StringToDbString(Opis2.S_Opis);
      src.AddKnown("Opis2", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Opis2=@Opis2");
      if (dataRowView != null) dataRowView["Opis2"] = val;
    }

    if (this.Opis3.isDirty_S_Opis) {
      object val = Storage.StringToDbString(Opis3.S_Opis);
      src.AddKnown("Opis3", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Opis3=@Opis3");
      if (dataRowView != null) dataRowView["Opis3"] = val;
    }

    if (this.isDirty_Log1) {
      object val = Storage.BooleanToDbBit(Log1);
      src.AddKnown("Log1", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Log1=@Log1");
      if (dataRowView != null) dataRowView["Log1"] = val;
    }

    if (this.isDirty_Log2) {
      object val = Storage.BooleanToDbBit(Log2);
      src.AddKnown("Log2", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Log2=@Log2");
      if (dataRowView != null) dataRowView["Log2"] = val;
    }

    if (this.isDirty_Log3) {
      object val = Storage.BooleanToDbBit(Log3);
      src.AddKnown("Log3", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Log3=@Log3");
      if (dataRowView != null) dataRowView["Log3"] = val;
    }

    if (this.Num1.isDirty_wartosc) {
      object val = Num1.wartosc;
      src.AddKnown("Num1", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Num1=@Num1");
      if (dataRowView != null) dataRowView["Num1"] = val;
    }

    if (this.Num2.isDirty_wartosc) {
      object val = Num2.wartosc;
      src.AddKnown("Num2", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Num2=@Num2");
      if (dataRowView != null) dataRowView["Num2"] = val;
    }

    if (this.Num3.isDirty_wartosc) {
      object val = Num3.wartosc;
      src.AddKnown("Num3", val);
      if (cols.Length > 0) cols.Append(", ");
      cols.Append("Num3=@Num3");
      if (dataRowView != null) dataRowView["Num3"] = val;
    }

    // With no dirty column no SQL runs and the identity is left as it was.
    if (cols.Length > 0) {
      // The Key-prefixed parameter names keep the old key values apart from any new @Okres, @SyZak
      // or @SyRalviNixz values set above.
      src.AddKnown("KeyOkres", identityOkres.Value);
      src.AddKnown("KeySyZak", identitySyZak.Value);
      // SyRalviNixz is a bigint column, so the key is widened to long to match the column type.
      src.AddKnown("KeySyRalviNixz", (long)identitySyRalviNixz.Value);
      // The WHERE clause uses the key captured at read or insert time, not the current field
      // values. A row whose Okres, SyZak or SyRalviNixz was just changed is still found by its old
      // key. The identity fields take the new key after this statement.
      src.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + cols + " WHERE Okres=@KeyOkres AND SyZak=@KeySyZak AND SyRalviNixz=@KeySyRalviNixz");
      src.Execute();
      UpdateIdentity();
    }
  }

  public virtual void Delete() {
    // Deletes by the identity key, not by the current field values, so key fields that were edited
    // but not saved do not change which row is removed. Without a key, .Value throws
    // InvalidOperationException before any SQL runs. The identity and row view stay set
    // afterwards; ResetIdentity is the call that clears them.
    DataEngine src = new DataEngine(databaseName);
    src.AddKnown("KeyOkres", identityOkres.Value);
    src.AddKnown("KeySyZak", identitySyZak.Value);
    src.AddKnown("KeySyRalviNixz", (long)identitySyRalviNixz.Value);
    src.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Okres=@KeyOkres AND SyZak=@KeySyZak AND SyRalviNixz=@KeySyRalviNixz");
    src.Execute();
  }

}

}
