/*
 * Maps one row of the rapodb table in the ZAPOTRZEBOWANIE database to an object with one typed
 * property per data column, and moves values between that object, a DataRowView and the database.
 * Rows are loaded through the Read methods. Edits go through property setters that set per-field
 * dirty flags and raise change events. Write then either inserts the row or sends an UPDATE that
 * names only the dirty columns. The private identity value links the object to a row's id_num:
 * ReadIdentity or Insert sets it, and Update and Delete use it in their WHERE clause. A static
 * list of source names, shared by all instances, can point all SQL at another table name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

namespace Zapotrz.Model
{
  /// <summary>
  /// Row class for table number 121. Scalar columns are held directly as field, flag and event
  /// triples, and the other columns are held in small wrapper objects. Each column has a Read,
  /// Prepare and Register method. IsDirty and ResetDirty gather all the flags, and Write, Insert,
  /// Update and Delete send the row to the database.
  /// </summary>
  [KMPRuntime.Attribute.TableNumber(121)]
  public class TableRapOdbZap : ISqlTable
  {
    /// <summary>
    /// Database name passed to every DataEngine this class creates. CreateTable also compares it
    /// with INFRA_ROB.
    /// </summary>
    private static string databaseName = "ZAPOTRZEBOWANIE";
    /// <summary>
    /// Default table name. GetName always returns it, even while SetSource has replaced the name
    /// that SQL uses.
    /// </summary>
    private static string origSourceName = "rapodb";

    /// <summary>
    /// Static, so one SetSource call redirects every instance of this class, not just one, until
    /// ResetSource removes the entry.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Reads entry 0, not the newest one. If "a" and then "b" are pushed, SQL goes to "a" until
    /// both entries are removed. With an empty list it falls back to rapodb.
    /// </summary>
    private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; else return origSourceName; } }
    /// <summary>
    /// Escaped form of SourceName, used wherever the name is placed in SQL text as an identifier.
    /// CreateTable's string-literal comparison uses the raw SourceName instead.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// Wrapper objects such as this one are created once, and their getters always return the same
    /// instance. Callers edit the wrapper's inner property, and the wrapper keeps its own dirty
    /// flag, which IsDirty and ResetDirty read.
    /// </summary>
    private DataRok data_Rok = new DataRok();
    public virtual DataRok Rok { get { return data_Rok; } }
    private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
    public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }
    private DataKonto_anal_ data_Ralvinixz = new DataKonto_anal_();
    public virtual DataKonto_anal_ Ralvinixz { get { return data_Ralvinixz; } }
    /// <summary>
    /// Seven digits, used by NrRaportuOdbioru_String to format and parse the number.
    /// </summary>
    private const string format_NrRaportuOdbioru = "#######";
    public virtual string FormatNrRaportuOdbioru { get { return format_NrRaportuOdbioru; } }
    /// <summary>
    /// Public backing field. The raw-setter delegate in RegisterNrRaportuOdbioru writes it
    /// directly, which skips the dirty flag and the event.
    /// </summary>
    public int field_NrRaportuOdbioru;
    /// <summary>
    /// Set by the property setter when the value changes, and cleared only by ResetDirty. Update
    /// includes NrRaportuOdbioru in its SET list only while this flag is true.
    /// </summary>
    public bool isDirty_NrRaportuOdbioru;
    /// <summary>
    /// Raised with a null EventArgs after each real change of NrRaportuOdbioru. Assigning the value
    /// it already holds raises nothing.
    /// </summary>
    public event EventHandler eventUpdate_NrRaportuOdbioru;
    public virtual int NrRaportuOdbioru { 
      get { return field_NrRaportuOdbioru; }
      // The equality check means repeated assignments of the same number leave the dirty flag
      // untouched. For example, setting 5 twice marks the field dirty only once.
      set { if (field_NrRaportuOdbioru != value) { field_NrRaportuOdbioru = value; isDirty_NrRaportuOdbioru = true; if (eventUpdate_NrRaportuOdbioru != null) eventUpdate_NrRaportuOdbioru(this, null); } }
    }
    public virtual string NrRaportuOdbioru_String { 
      // Formats the int with the seven-digit pattern. The setter parses text back with the same
      // pattern, so both directions stay symmetric.
      get { return Language.Str(NrRaportuOdbioru, format_NrRaportuOdbioru); }
      set { NrRaportuOdbioru = Language.ValInt(value, format_NrRaportuOdbioru); }
    }
    private DataData_string data_DataRaportu = new DataData_string();
    public virtual DataData_string DataRaportu { get { return data_DataRaportu; } }
    private DataOperator data_OperDruk = new DataOperator();
    public virtual DataOperator OperDruk { get { return data_OperDruk; } }
    private DataRok data_RokZap = new DataRok();
    public virtual DataRok RokZap { get { return data_RokZap; } }
    /// <summary>
    /// Six digits, matching the pattern used for LpZap below.
    /// </summary>
    private const string format_NrZap = "######";
    public virtual string FormatNrZap { get { return format_NrZap; } }
    public int field_NrZap;
    public bool isDirty_NrZap;
    public event EventHandler eventUpdate_NrZap;
    public virtual int NrZap { 
      get { return field_NrZap; }
      set { if (field_NrZap != value) { field_NrZap = value; isDirty_NrZap = true; if (eventUpdate_NrZap != null) eventUpdate_NrZap(this, null); } }
    }
    public virtual string NrZap_String { 
      get { return Language.Str(NrZap, format_NrZap); }
      set { NrZap = Language.ValInt(value, format_NrZap); }
    }
    private const string format_LpZap = "######";
    public virtual string FormatLpZap { get { return format_LpZap; } }
    public int field_LpZap;
    public bool isDirty_LpZap;
    public event EventHandler eventUpdate_LpZap;
    public virtual int LpZap { 
      get { return field_LpZap; }
      set { if (field_LpZap != value) { field_LpZap = value; isDirty_LpZap = true; if (eventUpdate_LpZap != null) eventUpdate_LpZap(this, null); } }
    }
    public virtual string LpZap_String { 
      get { return Language.Str(LpZap, format_LpZap); }
      set { LpZap = Language.ValInt(value, format_LpZap); }
    }
    private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
    public virtual CalreVik_asortymentu_Z Symat { get { return data_Symat; } }
    /// <summary>
    /// Sixty characters, matching the varchar(60) width of NazwaMat in GetStructure and
    /// CreateTable.
    /// </summary>
    private const string format_NazwaMat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatNazwaMat { get { return format_NazwaMat; } }
    /// <summary>
    /// The starting value runs through Language.ZeroStr like every assigned value, so a new object
    /// holds the same form as one that was read.
    /// </summary>
    public string field_NazwaMat = Language.ZeroStr(String.Empty, format_NazwaMat);
    public bool isDirty_NazwaMat;
    public event EventHandler eventUpdate_NazwaMat;
    public virtual string NazwaMat { 
      get { return field_NazwaMat; }
      // Normalizes value with the 60-character format before comparing. An input that normalizes
      // to the stored text does not count as a change and does not set the dirty flag.
      set { if (field_NazwaMat != Language.ZeroStr(value, format_NazwaMat)) { field_NazwaMat = Language.ZeroStr(value, format_NazwaMat); isDirty_NazwaMat = true; if (eventUpdate_NazwaMat != null) eventUpdate_NazwaMat(this, null); } }
    }
    private DataJednostka_miary data_Jmiary = new DataJednostka_miary();
    public virtual DataJednostka_miary Jmiary { get { return data_Jmiary; } }
    private DataOperator data_IdUzytkownik = new DataOperator();
    public virtual DataOperator IdUzytkownik { get { return data_IdUzytkownik; } }
    private const string format_NazwiskoUzyt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatNazwiskoUzyt { get { return format_NazwiskoUzyt; } }
    public string field_NazwiskoUzyt = Language.ZeroStr(String.Empty, format_NazwiskoUzyt);
    public bool isDirty_NazwiskoUzyt;
    public event EventHandler eventUpdate_NazwiskoUzyt;
    public virtual string NazwiskoUzyt { 
      get { return field_NazwiskoUzyt; }
      // Uses the same normalize-then-compare rule as NazwaMat, but with the 30-character format
      // that matches varchar(30).
      set { if (field_NazwiskoUzyt != Language.ZeroStr(value, format_NazwiskoUzyt)) { field_NazwiskoUzyt = Language.ZeroStr(value, format_NazwiskoUzyt); isDirty_NazwiskoUzyt = true; if (eventUpdate_NazwiskoUzyt != null) eventUpdate_NazwiskoUzyt(this, null); } }
    }
    private DataData_string data_TermReal = new DataData_string();
    public virtual DataData_string TermReal { get { return data_TermReal; } }
    private Datailosc data_IloscDoOdbioru = new Datailosc();
    public virtual Datailosc IloscDoOdbioru { get { return data_IloscDoOdbioru; } }
    private CalreVik_magazynu_Z data_Magazyn = new CalreVik_magazynu_Z();
    public virtual CalreVik_magazynu_Z Magazyn { get { return data_Magazyn; } }
    private Datailosc data_IloscStan = new Datailosc();
    public virtual Datailosc IloscStan { get { return data_IloscStan; } }

    /// <summary>
    /// id_num of the linked row. A value of 0 means no row is linked, so HasIdentity is true and
    /// Write inserts.
    /// </summary>
    private int identity = 0;

    /// <summary>
    /// Filter, field list and order are stored here by their setters and used only when GetSource
    /// builds a DataEngine. They stay null until set.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;

    /// <summary>
    /// Row the object was loaded from. Update copies each changed value back into it, so the loaded
    /// view matches the database without a reload.
    /// </summary>
    private DataRowView dataRowView = null;

    
    /// <summary>
    /// Unlinks the object from any row and view. The next Write therefore inserts a new row, even
    /// if the field values came from an existing one.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }
    /// <summary>
    /// Must run before Update or Delete on a loaded row. Without it, identity stays 0, Update
    /// targets id_num 0, and Write takes the insert path.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // Expects column 0 of the view to hold a boxed int. GetStructure lists id_num first. Any
      // other boxed type throws InvalidCastException.
      identity = (int)dataRowView[0];
    }

    public virtual void ReadRok(DataRowView dataRowView)
    {
      // Each Read method converts one named column with a Storage helper and assigns it to the
      // property or wrapper. The caller picks which columns to load.
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
    public virtual void ReadSyZak(DataRowView dataRowView)
    {
      SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadRalvinixz(DataRowView dataRowView)
    {
      Ralvinixz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Ralvinixz"]);
    }
    public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView)
    {
      // Assigns through the property setter, so loading a value that differs from the current one
      // sets isDirty_NrRaportuOdbioru and fires the event. ResetDirty after loading keeps a later
      // Update from rewriting the column.
      NrRaportuOdbioru = Storage.DbIntegerToInt(dataRowView["NrRaportuOdbioru"]);
    }
    public virtual void ReadDataRaportu(DataRowView dataRowView)
    {
      DataRaportu.Data_string = Storage.DbStringToString(dataRowView["DataRaportu"]);
    }
    public virtual void ReadOperDruk(DataRowView dataRowView)
    {
      OperDruk.Operator = Storage.DbStringToString(dataRowView["OperDruk"]);
    }
    public virtual void ReadRokZap(DataRowView dataRowView)
    {
      RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
    }
    public virtual void ReadNrZap(DataRowView dataRowView)
    {
      NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
    }
    public virtual void ReadLpZap(DataRowView dataRowView)
    {
      LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }
    public virtual void ReadSymat(DataRowView dataRowView)
    {
      Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
    }
    public virtual void ReadNazwaMat(DataRowView dataRowView)
    {
      // The read text is normalized by the NazwaMat setter, and it marks the field dirty when it
      // differs from the current value.
      NazwaMat = Storage.DbStringToString(dataRowView["NazwaMat"]);
    }
    public virtual void ReadJmiary(DataRowView dataRowView)
    {
      Jmiary.Jednostka_miary = Storage.DbStringToString(dataRowView["Jmiary"]);
    }
    public virtual void ReadIdUzytkownik(DataRowView dataRowView)
    {
      IdUzytkownik.Operator = Storage.DbStringToString(dataRowView["IdUzytkownik"]);
    }
    public virtual void ReadNazwiskoUzyt(DataRowView dataRowView)
    {
      NazwiskoUzyt = Storage.DbStringToString(dataRowView["NazwiskoUzyt"]);
    }
    public virtual void ReadTermReal(DataRowView dataRowView)
    {
      TermReal.Data_string = Storage.DbStringToString(dataRowView["TermReal"]);
    }
    public virtual void ReadIloscDoOdbioru(DataRowView dataRowView)
    {
      // Decimal columns, declared decimal(13,3), are converted with DbNumberToDecimal rather than
      // DbIntegerToInt.
      IloscDoOdbioru.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscDoOdbioru"]);
    }
    public virtual void ReadMagazyn(DataRowView dataRowView)
    {
      Magazyn.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Magazyn"]);
    }
    public virtual void ReadIloscStan(DataRowView dataRowView)
    {
      IloscStan.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
    }
    

    /// <summary>
    /// Prepare methods turn a value into the object that matches the column's SQL type: int for int
    /// columns, long for bigint, and decimal or a Storage-converted string otherwise.
    /// </summary>
    public virtual object PrepareRok(decimal val)
    {
      // The explicit decimal-to-int cast truncates toward zero, for example 2024.7m becomes 2024
      // and -3.9m becomes -3. A value outside the int range throws OverflowException.
      return (int)val;
    }
    /// <summary>
    /// A null input stays null. Any other object is first turned into a decimal by
    /// Storage.NumberToDecimal and then cast by the decimal overload.
    /// </summary>
    public virtual object PrepareRok(object val)
    {
      if (val == null)
        return null;
      return PrepareRok(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSyZak(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSyZak(object val)
    {
      if (val == null)
        return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareRalvinixz(decimal val)
    {
      // Casts to long because Ralvinixz is a bigint column. The same decimal truncation applies,
      // so 15.6m becomes 15.
      return (long)val;
    }
    public virtual object PrepareRalvinixz(object val)
    {
      if (val == null)
        return null;
      return PrepareRalvinixz(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNrRaportuOdbioru(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareNrRaportuOdbioru(object val)
    {
      if (val == null)
        return null;
      return PrepareNrRaportuOdbioru(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareDataRaportu(string val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A non-string, non-null argument makes the (string) cast throw InvalidCastException. Null
    /// returns null without reaching Storage.
    /// </summary>
    public virtual object PrepareDataRaportu(object val)
    {
      if (val == null)
        return null;
      return PrepareDataRaportu((string)val);
    }
    public virtual object PrepareOperDruk(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperDruk(object val)
    {
      if (val == null)
        return null;
      return PrepareOperDruk((string)val);
    }
    public virtual object PrepareRokZap(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareRokZap(object val)
    {
      if (val == null)
        return null;
      return PrepareRokZap(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNrZap(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareNrZap(object val)
    {
      if (val == null)
        return null;
      return PrepareNrZap(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareLpZap(decimal val)
    {
      return (long)val;
    }
    public virtual object PrepareLpZap(object val)
    {
      if (val == null)
        return null;
      return PrepareLpZap(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSymat(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSymat(object val)
    {
      if (val == null)
        return null;
      return PrepareSymat((string)val);
    }
    public virtual object PrepareNazwaMat(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwaMat(object val)
    {
      if (val == null)
        return null;
      return PrepareNazwaMat((string)val);
    }
    public virtual object PrepareJmiary(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareJmiary(object val)
    {
      if (val == null)
        return null;
      return PrepareJmiary((string)val);
    }
    public virtual object PrepareIdUzytkownik(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareIdUzytkownik(object val)
    {
      if (val == null)
        return null;
      return PrepareIdUzytkownik((string)val);
    }
    public virtual object PrepareNazwiskoUzyt(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwiskoUzyt(object val)
    {
      if (val == null)
        return null;
      return PrepareNazwiskoUzyt((string)val);
    }
    public virtual object PrepareTermReal(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTermReal(object val)
    {
      if (val == null)
        return null;
      return PrepareTermReal((string)val);
    }
    /// <summary>
    /// Decimal columns need no conversion, so the value is returned unchanged. Scale is then
    /// handled by the decimal(13,3) column.
    /// </summary>
    public virtual object PrepareIloscDoOdbioru(decimal val)
    {
      return val;
    }
    public virtual object PrepareIloscDoOdbioru(object val)
    {
      if (val == null)
        return null;
      return PrepareIloscDoOdbioru(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareMagazyn(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareMagazyn(object val)
    {
      if (val == null)
        return null;
      return PrepareMagazyn(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareIloscStan(decimal val)
    {
      return val;
    }
    public virtual object PrepareIloscStan(object val)
    {
      if (val == null)
        return null;
      return PrepareIloscStan(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Each Register method gives FieldStack four delegates for one column: a getter, a setter
    /// through the property that marks the field dirty, a setter that writes the raw field with no
    /// flag or event, and a dirty check. All of them are registered under the "RapOdbZap" group.
    /// </summary>
    public virtual void RegisterRok(FieldStack reflect)
    {
      // The raw setter writes Rok.field_Rok directly. A value restored this way does not set
      // isDirty_Rok, so Update will not send it.
      reflect.Register("Rok", "RapOdbZap", typeof(int), () => (object)Rok.Rok, (object val) => { Rok.Rok = (int)val; }, (object val) => { Rok.field_Rok = (int)val; }, () => { return Rok.isDirty_Rok; });
    }
    public virtual void RegisterSyZak(FieldStack reflect)
    {
      reflect.Register("SyZak", "RapOdbZap", typeof(int), () => (object)SyZak.SY_zakladu_Z, (object val) => { SyZak.SY_zakladu_Z = (int)val; }, (object val) => { SyZak.field_SY_zakladu_Z = (int)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; });
    }
    public virtual void RegisterRalvinixz(FieldStack reflect)
    {
      // Registered as typeof(int) and cast with (int), although the column is bigint. A boxed long
      // passed to these setters would fail the cast.
      reflect.Register("Ralvinixz", "RapOdbZap", typeof(int), () => (object)Ralvinixz.Konto_anal_, (object val) => { Ralvinixz.Konto_anal_ = (int)val; }, (object val) => { Ralvinixz.field_Konto_anal_ = (int)val; }, () => { return Ralvinixz.isDirty_Konto_anal_; });
    }
    public virtual void RegisterNrRaportuOdbioru(FieldStack reflect)
    {
      // A scalar field registers its own members. Wrapper fields, as above, register the wrapper's
      // members instead.
      reflect.Register("NrRaportuOdbioru", "RapOdbZap", typeof(int), () => (object)NrRaportuOdbioru, (object val) => { NrRaportuOdbioru = (int)val; }, (object val) => { field_NrRaportuOdbioru = (int)val; }, () => { return isDirty_NrRaportuOdbioru; });
    }
    public virtual void RegisterDataRaportu(FieldStack reflect)
    {
      reflect.Register("DataRaportu", "RapOdbZap", typeof(string), () => (object)DataRaportu.Data_string, (object val) => { DataRaportu.Data_string = (string)val; }, (object val) => { DataRaportu.field_Data_string = (string)val; }, () => { return DataRaportu.isDirty_Data_string; });
    }
    public virtual void RegisterOperDruk(FieldStack reflect)
    {
      reflect.Register("OperDruk", "RapOdbZap", typeof(string), () => (object)OperDruk.Operator, (object val) => { OperDruk.Operator = (string)val; }, (object val) => { OperDruk.field_Operator = (string)val; }, () => { return OperDruk.isDirty_Operator; });
    }
    public virtual void RegisterRokZap(FieldStack reflect)
    {
      reflect.Register("RokZap", "RapOdbZap", typeof(int), () => (object)RokZap.Rok, (object val) => { RokZap.Rok = (int)val; }, (object val) => { RokZap.field_Rok = (int)val; }, () => { return RokZap.isDirty_Rok; });
    }
    public virtual void RegisterNrZap(FieldStack reflect)
    {
      reflect.Register("NrZap", "RapOdbZap", typeof(int), () => (object)NrZap, (object val) => { NrZap = (int)val; }, (object val) => { field_NrZap = (int)val; }, () => { return isDirty_NrZap; });
    }
    public virtual void RegisterLpZap(FieldStack reflect)
    {
      reflect.Register("LpZap", "RapOdbZap", typeof(int), () => (object)LpZap, (object val) => { LpZap = (int)val; }, (object val) => { field_LpZap = (int)val; }, () => { return isDirty_LpZap; });
    }
    public virtual void RegisterSymat(FieldStack reflect)
    {
      reflect.Register("Symat", "RapOdbZap", typeof(string), () => (object)Symat.SY_asortymentu_Z, (object val) => { Symat.SY_asortymentu_Z = (string)val; }, (object val) => { Symat.field_SY_asortymentu_Z = (string)val; }, () => { return Symat.isDirty_SY_asortymentu_Z; });
    }
    public virtual void RegisterNazwaMat(FieldStack reflect)
    {
      reflect.Register("NazwaMat", "RapOdbZap", typeof(string), () => (object)NazwaMat, (object val) => { NazwaMat = (string)val; }, (object val) => { field_NazwaMat = (string)val; }, () => { return isDirty_NazwaMat; });
    }
    public virtual void RegisterJmiary(FieldStack reflect)
    {
      reflect.Register("Jmiary", "RapOdbZap", typeof(string), () => (object)Jmiary.Jednostka_miary, (object val) => { Jmiary.Jednostka_miary = (string)val; }, (object val) => { Jmiary.field_Jednostka_miary = (string)val; }, () => { return Jmiary.isDirty_Jednostka_miary; });
    }
    public virtual void RegisterIdUzytkownik(FieldStack reflect)
    {
      reflect.Register("IdUzytkownik", "RapOdbZap", typeof(string), () => (object)IdUzytkownik.Operator, (object val) => { IdUzytkownik.Operator = (string)val; }, (object val) => { IdUzytkownik.field_Operator = (string)val; }, () => { return IdUzytkownik.isDirty_Operator; });
    }
    public virtual void RegisterNazwiskoUzyt(FieldStack reflect)
    {
      reflect.Register("NazwiskoUzyt", "RapOdbZap", typeof(string), () => (object)NazwiskoUzyt, (object val) => { NazwiskoUzyt = (string)val; }, (object val) => { field_NazwiskoUzyt = (string)val; }, () => { return isDirty_NazwiskoUzyt; });
    }
    public virtual void RegisterTermReal(FieldStack reflect)
    {
      reflect.Register("TermReal", "RapOdbZap", typeof(string), () => (object)TermReal.Data_string, (object val) => { TermReal.Data_string = (string)val; }, (object val) => { TermReal.field_Data_string = (string)val; }, () => { return TermReal.isDirty_Data_string; });
    }
    public virtual void RegisterIloscDoOdbioru(FieldStack reflect)
    {
      reflect.Register("IloscDoOdbioru", "RapOdbZap", typeof(decimal), () => (object)IloscDoOdbioru.ilosc, (object val) => { IloscDoOdbioru.ilosc = (decimal)val; }, (object val) => { IloscDoOdbioru.field_ilosc = (decimal)val; }, () => { return IloscDoOdbioru.isDirty_ilosc; });
    }
    public virtual void RegisterMagazyn(FieldStack reflect)
    {
      reflect.Register("Magazyn", "RapOdbZap", typeof(int), () => (object)Magazyn.SY_magazynu_Z, (object val) => { Magazyn.SY_magazynu_Z = (int)val; }, (object val) => { Magazyn.field_SY_magazynu_Z = (int)val; }, () => { return Magazyn.isDirty_SY_magazynu_Z; });
    }
    public virtual void RegisterIloscStan(FieldStack reflect)
    {
      reflect.Register("IloscStan", "RapOdbZap", typeof(decimal), () => (object)IloscStan.ilosc, (object val) => { IloscStan.ilosc = (decimal)val; }, (object val) => { IloscStan.field_ilosc = (decimal)val; }, () => { return IloscStan.isDirty_ilosc; });
    }
    /// <summary>
    /// Always returns the default name, never an entry pushed by SetSource.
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
    /// Describes the 19 columns: id_num first and then the 18 data columns in Insert's order. Types
    /// match the CREATE TABLE text in CreateTable. The first entry has no third argument, unlike
    /// the data columns.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      return new List<SqlColumn>
      {
        new SqlColumn("id_num", "int not null"),
        new SqlColumn("Rok", "int not null", "Rok"),
        new SqlColumn("SyZak", "int not null", "SyZak"),
        new SqlColumn("Ralvinixz", "bigint not null", "Ralvinixz"),
        new SqlColumn("NrRaportuOdbioru", "bigint not null", "NrRaportuOdbioru"),
        new SqlColumn("DataRaportu", "varchar(8) not null", "DataRaportu"),
        new SqlColumn("OperDruk", "varchar(10) not null", "OperDruk"),
        new SqlColumn("RokZap", "int not null", "RokZap"),
        new SqlColumn("NrZap", "bigint not null", "NrZap"),
        new SqlColumn("LpZap", "bigint not null", "LpZap"),
        new SqlColumn("Symat", "varchar(20) not null", "Symat"),
        new SqlColumn("NazwaMat", "varchar(60) not null", "NazwaMat"),
        new SqlColumn("Jmiary", "varchar(5) not null", "Jmiary"),
        new SqlColumn("IdUzytkownik", "varchar(10) not null", "IdUzytkownik"),
        new SqlColumn("NazwiskoUzyt", "varchar(30) not null", "NazwiskoUzyt"),
        new SqlColumn("TermReal", "varchar(8) not null", "TermReal"),
        new SqlColumn("IloscDoOdbioru", "decimal(13,3) not null", "IloscDoOdbioru"),
        new SqlColumn("Magazyn", "int not null", "Magazyn"),
        new SqlColumn("IloscStan", "decimal(13,3) not null", "IloscStan")
      };
    }
    /// <summary>
    /// Returns true if any of the 18 column flags is set. Because of the short-circuit `||`, later
    /// flags are not read once one is true.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool result = false;
      result = result || Rok.isDirty_Rok;
      result = result || SyZak.isDirty_SY_zakladu_Z;
      result = result || Ralvinixz.isDirty_Konto_anal_;
      result = result || isDirty_NrRaportuOdbioru;
      result = result || DataRaportu.isDirty_Data_string;
      result = result || OperDruk.isDirty_Operator;
      result = result || RokZap.isDirty_Rok;
      result = result || isDirty_NrZap;
      result = result || isDirty_LpZap;
      result = result || Symat.isDirty_SY_asortymentu_Z;
      result = result || isDirty_NazwaMat;
      result = result || Jmiary.isDirty_Jednostka_miary;
      result = result || IdUzytkownik.isDirty_Operator;
      result = result || isDirty_NazwiskoUzyt;
      result = result || TermReal.isDirty_Data_string;
      result = result || IloscDoOdbioru.isDirty_ilosc;
      result = result || Magazyn.isDirty_SY_magazynu_Z;
      result = result || IloscStan.isDirty_ilosc;
      return result;
    }
    /// <summary>
    /// Clears all 18 flags. Insert and Update do not call it, so the caller must call it after a
    /// save, or the same columns are sent again on the next Update.
    /// </summary>
    public virtual void ResetDirty()
    {
      Rok.isDirty_Rok = false;
      SyZak.isDirty_SY_zakladu_Z = false;
      Ralvinixz.isDirty_Konto_anal_ = false;
      isDirty_NrRaportuOdbioru = false;
      DataRaportu.isDirty_Data_string = false;
      OperDruk.isDirty_Operator = false;
      RokZap.isDirty_Rok = false;
      isDirty_NrZap = false;
      isDirty_LpZap = false;
      Symat.isDirty_SY_asortymentu_Z = false;
      isDirty_NazwaMat = false;
      Jmiary.isDirty_Jednostka_miary = false;
      IdUzytkownik.isDirty_Operator = false;
      isDirty_NazwiskoUzyt = false;
      TermReal.isDirty_Data_string = false;
      IloscDoOdbioru.isDirty_ilosc = false;
      Magazyn.isDirty_SY_magazynu_Z = false;
      IloscStan.isDirty_ilosc = false;
    }

    /// <summary>
    /// Adds a name to the shared list. While the list is non-empty, all instances build SQL against
    /// its first entry.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes the newest entry, so it must be paired with an earlier SetSource. On an empty list
    /// RemoveAt(-1) throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count-1);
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
    /// Builds a new DataEngine on each call from the current source name and the stored fields,
    /// filter and order. Any of these may still be null.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }

    /// <summary>
    /// One key is declared. CreateTable's primary-key step also checks that KeyCount is above 0.
    /// </summary>
    public virtual int KeyCount()
    {
      return 1;
    }
    /// <summary>
    /// Every keyNumber gets the same eight-column list: ascending when normalOrder is true, and
    /// with DESC on each column otherwise.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "Rok, NrRaportuOdbioru, SyZak, Ralvinixz, IdUzytkownik, RokZap, NrZap, LpZap";
        return "Rok DESC, NrRaportuOdbioru DESC, SyZak DESC, Ralvinixz DESC, IdUzytkownik DESC, RokZap DESC, NrZap DESC, LpZap DESC";
      }
      if (normalOrder)
        return "Rok, NrRaportuOdbioru, SyZak, Ralvinixz, IdUzytkownik, RokZap, NrZap, LpZap";
      return "Rok DESC, NrRaportuOdbioru DESC, SyZak DESC, Ralvinixz DESC, IdUzytkownik DESC, RokZap DESC, NrZap DESC, LpZap DESC";
    }

    /// <summary>
    /// Creates the table only if INFORMATION_SCHEMA shows no table with the current SourceName,
    /// with id_num as an IDENTITY(1,1) column. It may then add a primary key built from GetKey(1,
    /// true).
    /// </summary>
    public virtual void CreateTable()
    {
      // The existence test compares the raw SourceName as a string literal, while CREATE TABLE
      // uses the escaped name.
      DataEngine create = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rok int not null, SyZak int not null, Ralvinixz bigint not null, NrRaportuOdbioru bigint not null, DataRaportu varchar(8) not null, OperDruk varchar(10) not null, RokZap int not null, NrZap bigint not null, LpZap bigint not null, Symat varchar(20) not null, NazwaMat varchar(60) not null, Jmiary varchar(5) not null, IdUzytkownik varchar(10) not null, NazwiskoUzyt varchar(30) not null, TermReal varchar(8) not null, IloscDoOdbioru decimal(13,3) not null, Magazyn int not null, IloscStan decimal(13,3) not null)");
      create.Execute();
      bool hasIdentity = true;
      // Searches the runtime type for a field named identity. For an instance of this exact class
      // the private field is found, so hasIdentity ends up true.
      System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
      hasIdentity = identityField != null;
      // The clustered primary key on the GetKey columns is added only when no identity field was
      // found, the database is not INFRA_ROB, and at least one key exists. The inner IF NOT EXISTS
      // keeps a second run from adding it twice.
      if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        create.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        create.Execute();
      }
    }

    /// <summary>
    /// Returns true when identity is 0, that is when no row is linked. Write uses this to choose
    /// Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identity == 0;
    }

    /// <summary>
    /// Identity 0 leads to Insert. Any other value leads to Update of the row with that id_num.
    /// </summary>
    public virtual void Write()
    {
      if (this.HasIdentity())
        this.Insert();
      else
        this.Update();
    }
    
    /// <summary>
    /// Sends all 18 data columns, whether dirty or not, and leaves id_num to the column's IDENTITY.
    /// </summary>
    public virtual void Insert()
    {
      // The statement ends with SELECT SCOPE_IDENTITY(), which returns the id_num that SQL Server
      // generated for this insert.
      DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SyZak, Ralvinixz, NrRaportuOdbioru, DataRaportu, OperDruk, RokZap, NrZap, LpZap, Symat, NazwaMat, Jmiary, IdUzytkownik, NazwiskoUzyt, TermReal, IloscDoOdbioru, Magazyn, IloscStan) VALUES (@Rok, @SyZak, @Ralvinixz, @NrRaportuOdbioru, @DataRaportu, @OperDruk, @RokZap, @NrZap, @LpZap, @Symat, @NazwaMat, @Jmiary, @IdUzytkownik, @NazwiskoUzyt, @TermReal, @IloscDoOdbioru, @Magazyn, @IloscStan); SELECT SCOPE_IDENTITY();");
      sql.AddKnown("Rok", Rok.Rok);
      sql.AddKnown("SyZak", SyZak.SY_zakladu_Z);
      // Ralvinixz, NrRaportuOdbioru, NrZap and LpZap are bigint columns, so their int values are
      // widened to long to match the column type.
      sql.AddKnown("Ralvinixz", (long)Ralvinixz.Konto_anal_);
      sql.AddKnown("NrRaportuOdbioru", (long)NrRaportuOdbioru);
      // Strings pass through StringToDbString before binding, the same conversion that the Prepare
      // methods and Update use.
      sql.AddKnown("DataRaportu", Storage.StringToDbString(DataRaportu.Data_string));
      sql.AddKnown("OperDruk", Storage.StringToDbString(OperDruk.Operator));
      sql.AddKnown("RokZap", RokZap.Rok);
      sql.AddKnown("NrZap", (long)NrZap);
      sql.AddKnown("LpZap", (long)LpZap);
      sql.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
      sql.AddKnown("NazwaMat", Storage.StringToDbString(NazwaMat));
      sql.AddKnown("Jmiary", Storage.StringToDbString(Jmiary.Jednostka_miary));
      sql.AddKnown("IdUzytkownik", Storage.StringToDbString(IdUzytkownik.Operator));
      sql.AddKnown("NazwiskoUzyt", Storage.StringToDbString(NazwiskoUzyt));
      sql.AddKnown("TermReal", Storage.StringToDbString(TermReal.Data_string));
      sql.AddKnown("IloscDoOdbioru", IloscDoOdbioru.ilosc);
      sql.AddKnown("Magazyn", Magazyn.SY_magazynu_Z);
      sql.AddKnown("IloscStan", IloscStan.ilosc);
      sql.InitSource();
      // Stores the new id_num, so a later Write on this object takes the Update path. dataRowView
      // is not changed here.
      this.identity = sql.ReadIdentity();
    }
    
    /// <summary>
    /// Builds a SET list from the dirty columns only. For each one it binds a parameter and mirrors
    /// the value into dataRowView when a view is linked.
    /// </summary>
    public virtual void Update()
    {
      DataEngine sql = new DataEngine(databaseName);
      StringBuilder builder = new StringBuilder();
      // Each block has the same shape: convert, bind as @Name, append "Name=@Name", then copy the
      // value to the view. To add a column, repeat this shape.
      if (Rok.isDirty_Rok)
      {
        object parameterValue = Rok.Rok;
        sql.AddKnown("Rok", parameterValue);
        // A comma is added only after the first assignment. For example, with Rok and NrZap dirty,
        // the builder holds "Rok=@Rok, NrZap=@NrZap".
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("Rok=@Rok");
        // The view gets the same converted object that is sent to SQL, for example a long for
        // bigint columns. This happens before the statement runs, so the view already holds the
        // new value if Execute fails.
        if (dataRowView != null)
          dataRowView["Rok"] = parameterValue;
      }
      if (SyZak.isDirty_SY_zakladu_Z)
      {
        object parameterValue = SyZak.SY_zakladu_Z;
        sql.AddKnown("SyZak", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("SyZak=@SyZak");
        if (dataRowView != null)
          dataRowView["SyZak"] = parameterValue;
      }
      if (Ralvinixz.isDirty_Konto_anal_)
      {
        // The bigint value is widened to long, the same as in Insert.
        object parameterValue = (long)Ralvinixz.Konto_anal_;
        sql.AddKnown("Ralvinixz", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("Ralvinixz=@Ralvinixz");
        if (dataRowView != null)
          dataRowView["Ralvinixz"] = parameterValue;
      }
      if (isDirty_NrRaportuOdbioru)
      {
        object parameterValue = (long)NrRaportuOdbioru;
        sql.AddKnown("NrRaportuOdbioru", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
        if (dataRowView != null)
          dataRowView["NrRaportuOdbioru"] = parameterValue;
      }
      if (DataRaportu.isDirty_Data_string)
      {
        object parameterValue = Storage.StringToDbString(DataRaportu.Data_string);
        sql.AddKnown("DataRaportu", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("DataRaportu=@DataRaportu");
        if (dataRowView != null)
          dataRowView["DataRaportu"] = parameterValue;
      }
      if (OperDruk.isDirty_Operator)
      {
        object parameterValue = Storage.StringToDbString(OperDruk.Operator);
        sql.AddKnown("OperDruk", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("OperDruk=@OperDruk");
        if (dataRowView != null)
          dataRowView["OperDruk"] = parameterValue;
      }
      if (RokZap.isDirty_Rok)
      {
        object parameterValue = RokZap.Rok;
        sql.AddKnown("RokZap", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("RokZap=@RokZap");
        if (dataRowView != null)
          dataRowView["RokZap"] = parameterValue;
      }
      if (isDirty_NrZap)
      {
        object parameterValue = (long)NrZap;
        sql.AddKnown("NrZap", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("NrZap=@NrZap");
        if (dataRowView != null)
          dataRowView["NrZap"] = parameterValue;
      }
      if (isDirty_LpZap)
      {
        object parameterValue = (long)LpZap;
        sql.AddKnown("LpZap", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("LpZap=@LpZap");
        if (dataRowView != null)
          dataRowView["LpZap"] = parameterValue;
      }
      if (Symat.isDirty_SY_asortymentu_Z)
      {
        object parameterValue = Storage.StringToDbString(Symat.SY_asortymentu_Z);
        sql.AddKnown("Symat", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("Symat=@Symat");
        if (dataRowView != null)
          dataRowView["Symat"] = parameterValue;
      }
      if (isDirty_NazwaMat)
      {
        object parameterValue = Storage.StringToDbString(NazwaMat);
        sql.AddKnown("NazwaMat", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("NazwaMat=@NazwaMat");
        if (dataRowView != null)
          dataRowView["NazwaMat"] = parameterValue;
      }
      if (Jmiary.isDirty_Jednostka_miary)
      {
        object parameterValue = Storage.StringToDbString(Jmiary.Jednostka_miary);
        sql.AddKnown("Jmiary", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("Jmiary=@Jmiary");
        if (dataRowView != null)
          dataRowView["Jmiary"] = parameterValue;
      }
      if (IdUzytkownik.isDirty_Operator)
      {
        object parameterValue = Storage.StringToDbString(IdUzytkownik.Operator);
        sql.AddKnown("IdUzytkownik", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("IdUzytkownik=@IdUzytkownik");
        if (dataRowView != null)
          dataRowView["IdUzytkownik"] = parameterValue;
      }
      if (isDirty_NazwiskoUzyt)
      {
        object parameterValue = Storage.StringToDbString(NazwiskoUzyt);
        sql.AddKnown("NazwiskoUzyt", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("NazwiskoUzyt=@NazwiskoUzyt");
        if (dataRowView != null)
          dataRowView["NazwiskoUzyt"] = parameterValue;
      }
      if (TermReal.isDirty_Data_string)
      {
        object parameterValue = Storage.StringToDbString(TermReal.Data_string);
        sql.AddKnown("TermReal", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("TermReal=@TermReal");
        if (dataRowView != null)
          dataRowView["TermReal"] = parameterValue;
      }
      if (IloscDoOdbioru.isDirty_ilosc)
      {
        object parameterValue = IloscDoOdbioru.ilosc;
        sql.AddKnown("IloscDoOdbioru", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("IloscDoOdbioru=@IloscDoOdbioru");
        if (dataRowView != null)
          dataRowView["IloscDoOdbioru"] = parameterValue;
      }
      if (Magazyn.isDirty_SY_magazynu_Z)
      {
        object parameterValue = Magazyn.SY_magazynu_Z;
        sql.AddKnown("Magazyn", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("Magazyn=@Magazyn");
        if (dataRowView != null)
          dataRowView["Magazyn"] = parameterValue;
      }
      if (IloscStan.isDirty_ilosc)
      {
        object parameterValue = IloscStan.ilosc;
        sql.AddKnown("IloscStan", parameterValue);
        if (builder.Length > 0)
          builder.Append(", ");
        builder.Append("IloscStan=@IloscStan");
        if (dataRowView != null)
          dataRowView["IloscStan"] = parameterValue;
      }
      // With no dirty flag set, no SQL is sent at all. The dataRowView copies above are also
      // skipped, since each is inside its flag check.
      if (builder.Length > 0)
      {
        // The key parameter is added with Add rather than AddKnown, like the DataEngine calls in
        // Delete.
        sql.Add("KeyIdentity", identity);
        // Changes only the row whose id_num equals identity. With identity 0, no row created by
        // the IDENTITY(1,1) column matches.
        sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE id_num=@KeyIdentity");
        sql.Execute();
      }
    }
    /// <summary>
    /// Removes the row linked by identity. The object's fields, flags and identity stay as they
    /// were, so a later Write would send an UPDATE to the deleted id_num.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine sql = new DataEngine(databaseName);
      // The key is bound as a parameter and only the table name is placed in the SQL text, using
      // its escaped form.
      sql.Add("KeyIdentity", identity);
      sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      sql.Execute();
    }

  }
}
