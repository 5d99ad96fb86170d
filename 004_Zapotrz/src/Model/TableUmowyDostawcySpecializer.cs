/*
 * Loads, changes and saves rows of the umdost table in the ZAPOTRZEBOWANIE database, and tracks
 * which of its 26 columns have changed. ReadIdentity keeps the DataRowView and the four key
 * columns, and the per-column Read methods copy values in through the property setters. Write then
 * calls Insert when any remembered key part is missing and Update otherwise; Update sends only
 * dirty columns, finds the row by the remembered key and then refreshes that key. The Register
 * methods give each column to a FieldStack as four delegates, and a static list of source names
 * lets every instance switch to another table name for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
[KMPRuntime.Attribute.TableNumber(161)]
public partial class TableUmowyDostawcy : ISqlTable
{
  /// <summary>
  /// umdost/"GrAnalityk": UmowyDostawcy: Numer grupy analitycznej
  /// </summary>
  public event EventHandler eventUpdate_GrAnalityk;

  /// <summary>
  /// umdost/"NrUmowy": UmowyDostawcy: Numer umowy
  /// </summary>
  public event EventHandler eventUpdate_NrUmowy;

  /// <summary>
  /// umdost/"L1": UmowyDostawcy: Czy zapytanie SYS. Legia?
  /// </summary>
  public event EventHandler eventUpdate_L1;

  /// <summary>
  /// umdost/"L2": UmowyDostawcy: Czy zapytanie SYS. Reduta?
  /// </summary>
  public event EventHandler eventUpdate_L2;

  /// <summary>
  /// umdost/"L3": UmowyDostawcy: Czy zapytanie OZ3?
  /// </summary>
  public event EventHandler eventUpdate_L3;

  /// <summary>
  /// umdost/"A30_1": UmowyDostawcy: Adres dostawy
  /// </summary>
  public event EventHandler eventUpdate_A30_1;

  /// <summary>
  /// umdost/"A30_2": UmowyDostawcy: Adres odbiorcy
  /// </summary>
  public event EventHandler eventUpdate_A30_2;

  /// <summary>
  /// umdost/"A30_3": UmowyDostawcy: Odbiorca zwrotów
  /// </summary>
  public event EventHandler eventUpdate_A30_3;

  /// <summary>
  /// Fixed table name. GetName returns it even while SetSource has pushed another name, and it is
  /// the fallback for SourceName when the pushed list is empty.
  /// </summary>
  private static string origSourceName = "umdost";	// table name on database
  /// <summary>
  /// Static, so every instance of the class shares it. SetSource appends and ResetSource removes
  /// the last entry, but SourceName reads entry 0. Example: SetSource("a") then SetSource("b")
  /// gives SourceName "a"; one ResetSource leaves it "a"; a second one returns to "umdost".
  /// </summary>
  private static List<string> tempSourceName = new List<string>();	// temp. change source (i.e. "Allegro")
  private string SourceName			// source name (private = probably always because of class initialization order in static main class!!!)
  {
    get { return tempSourceName.Count>0?tempSourceName[0]:origSourceName;}
  }
  /// <summary>
  /// Every statement built in this class puts this name into its SQL text, not the raw SourceName.
  /// It is worked out again on each read, so a SetSource or ResetSource call takes effect at once
  /// for later statements.
  /// </summary>
  private string SQLSafeSourceName
  {
    get { return DataEngine.MakeSafeName(SourceName);}
  }

  /// <summary>
  /// Kept only to be passed to the DataEngine built by GetSource; SetWhereFilter, SetFields and
  /// SetOrder assign them. They stay null until set, and GetSource passes that null on as it is.
  /// </summary>
  private string whereFilter = null;
  private string fields = null;
  private string order = null;

  /// <summary>
  /// Row view from the last ReadIdentity call. When it is not null, Update writes each changed
  /// value back into it, so the view stays in step with what was saved; ResetIdentity clears it.
  /// </summary>
  private DataRowView dataRowView = null;
  /// <summary>
  /// Key values of the stored row: null means unknown. HasIdentity and Update test all four, and
  /// Update and Delete use them in the WHERE clause instead of the current field values, so key
  /// columns can be changed and the old row is still found.
  /// </summary>
  private string identityGrAnalityk = null;
  private int? identityDostawca = null;
  private string identityNrUmowy = null;
  private string identitySyGrAsort = null;

  /// <summary>
  /// Dirty flags for the eight columns stored directly in this class. The other eighteen columns
  /// keep their flags inside their wrapper objects, and IsDirty and ResetDirty cover both kinds.
  /// They are public so callers and the Register delegates can read them.
  /// </summary>
  public bool isDirty_GrAnalityk = false;
  public bool isDirty_NrUmowy = false;
  public bool isDirty_L1 = false;
  public bool isDirty_L2 = false;
  public bool isDirty_L3 = false;
  public bool isDirty_A30_1 = false;
  public bool isDirty_A30_2 = false;
  public bool isDirty_A30_3 = false;


  /// <summary>
  /// Forgets the stored row. After this call HasIdentity returns true, so the next Write runs
  /// Insert, even if the same key is already in the table. Field values and dirty flags are left as
  /// they are.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identityGrAnalityk = null;
    identityDostawca = null;
    identityNrUmowy = null;
    identitySyGrAsort = null;
  }

  /// <summary>
  /// Must run before Update or Delete on a loaded row, because those methods build their WHERE
  /// clause from these four values. The key fields are read from the row here, not from the
  /// properties, so they match the database even before the Read methods fill the properties.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identityGrAnalityk = Storage.DbStringToString(dataRowView["GrAnalityk"]);
    identityDostawca = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
    identityNrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
    identitySyGrAsort = Storage.DbStringToString(dataRowView["SyGrAsort"]);
  }

  /// <summary>
  /// Copies the current key values into the stored identity. It reads the raw fields, and for the
  /// wrapped key columns their field_ members, so it does not go through the property getters.
  /// Insert and Update call it after their statement, so the next Update or Delete finds the row as
  /// it is now stored.
  /// </summary>
  private void UpdateIdentity()
  {
    identityGrAnalityk = field_GrAnalityk;
    identityDostawca = Dostawca.field_Konto_anal_;
    identityNrUmowy = field_NrUmowy;
    identitySyGrAsort = SyGrAsort.field_SY_GR_asortymentu_Z;
  }


  /// <summary>
  /// Goes through the GrAnalityk setter, so the value is passed through Language.ZeroStr with the
  /// "XX" format. A value that differs from the current one sets isDirty_GrAnalityk and raises
  /// eventUpdate_GrAnalityk. A caller that loads a row and wants it to look clean has to call
  /// ResetDirty afterwards.
  /// </summary>
  public virtual void ReadGrAnalityk(DataRowView dataRowView)
  {
    GrAnalityk = Storage.DbStringToString(dataRowView["GrAnalityk"]);
  }



  /// <summary>
  /// Stores the supplier number on the Dostawca wrapper through its Konto_anal_ property, the same
  /// member that Insert and Update read. Storage.DbIntegerToInt does the conversion from the
  /// database value.
  /// </summary>
  public virtual void ReadDostawca(DataRowView dataRowView)
  {
    Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
  }



  public virtual void ReadNrUmowy(DataRowView dataRowView)
  {
    NrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
  }



  public virtual void ReadSyGrAsort(DataRowView dataRowView)
  {
    SyGrAsort.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrAsort"]);
  }



  public virtual void ReadOkresUmowyOd(DataRowView dataRowView)
  {
    OkresUmowyOd.Data_string = Storage.DbStringToString(dataRowView["OkresUmowyOd"]);
  }



  public virtual void ReadOkresUmowyDo(DataRowView dataRowView)
  {
    OkresUmowyDo.Data_string = Storage.DbStringToString(dataRowView["OkresUmowyDo"]);
  }



  /// <summary>
  /// The boolean columns use the L1, L2 and L3 setters. These compare the new value with the stored
  /// one and set the matching isDirty flag and raise the update event only when the value changes.
  /// </summary>
  public virtual void ReadL1(DataRowView dataRowView)
  {
    L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
  }



  public virtual void ReadL2(DataRowView dataRowView)
  {
    L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
  }



  public virtual void ReadL3(DataRowView dataRowView)
  {
    L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
  }



  public virtual void ReadK1(DataRowView dataRowView)
  {
    K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
  }



  public virtual void ReadK2(DataRowView dataRowView)
  {
    K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
  }



  public virtual void ReadK3(DataRowView dataRowView)
  {
    K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
  }



  /// <summary>
  /// The three address columns go through setters that apply ZeroStr with a 30-character format,
  /// the same width as their varchar(30) columns in GetStructure.
  /// </summary>
  public virtual void ReadA30_1(DataRowView dataRowView)
  {
    A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
  }



  public virtual void ReadA30_2(DataRowView dataRowView)
  {
    A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
  }



  public virtual void ReadA30_3(DataRowView dataRowView)
  {
    A30_3 = Storage.DbStringToString(dataRowView["A30_3"]);
  }



  /// <summary>
  /// N1 to N3 are held in Datawartosc objects through their wartosc member; N5 to N7 use Datailosc
  /// and its ilosc member. There is no N4 column.
  /// </summary>
  public virtual void ReadN1(DataRowView dataRowView)
  {
    N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
  }



  public virtual void ReadN2(DataRowView dataRowView)
  {
    N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
  }



  public virtual void ReadN3(DataRowView dataRowView)
  {
    N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
  }



  public virtual void ReadN5(DataRowView dataRowView)
  {
    N5.ilosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
  }



  public virtual void ReadN6(DataRowView dataRowView)
  {
    N6.ilosc = Storage.DbNumberToDecimal(dataRowView["N6"]);
  }



  public virtual void ReadN7(DataRowView dataRowView)
  {
    N7.ilosc = Storage.DbNumberToDecimal(dataRowView["N7"]);
  }



  public virtual void ReadD1(DataRowView dataRowView)
  {
    D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
  }



  public virtual void ReadD2(DataRowView dataRowView)
  {
    D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
  }



  public virtual void ReadD3(DataRowView dataRowView)
  {
    D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
  }



  public virtual void ReadOper(DataRowView dataRowView)
  {
    Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
  }



  /// <summary>
  /// DataCzas is the only column read as a date through Storage.DbDateToDate. D1 to D3 and the
  /// contract period columns are held as strings (varchar(8) in the table).
  /// </summary>
  public virtual void ReadDataCzas(DataRowView dataRowView)
  {
    DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
  }


  /// <summary>
  /// Each column has two Prepare overloads: a typed one that converts to the database form, and an
  /// object one that returns null for a null argument and otherwise casts and passes to the typed
  /// overload. A value of the wrong type makes the cast throw InvalidCastException.
  /// </summary>
  public virtual object PrepareGrAnalityk(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareGrAnalityk(object val)
  {
    if (val == null)
      return null;
    return PrepareGrAnalityk((string)val);
  }

  /// <summary>
  /// Converts with an explicit decimal-to-int cast, which drops the fractional part (12.7 becomes
  /// 12, -3.9 becomes -3). Values outside the Int32 range throw OverflowException.
  /// </summary>
  public virtual object PrepareDostawca(decimal val)
  {
    return (int)val;
  }

  public virtual object PrepareDostawca(object val)
  {
    if (val == null)
      return null;
    // Non-null values go through Storage.NumberToDecimal before the int conversion, so a boxed int
    // or another numeric type can be passed, not only a decimal.
    return PrepareDostawca(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareNrUmowy(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNrUmowy(object val)
  {
    if (val == null)
      return null;
    return PrepareNrUmowy((string)val);
  }

  public virtual object PrepareSyGrAsort(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareSyGrAsort(object val)
  {
    if (val == null)
      return null;
    return PrepareSyGrAsort((string)val);
  }

  public virtual object PrepareOkresUmowyOd(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOkresUmowyOd(object val)
  {
    if (val == null)
      return null;
    return PrepareOkresUmowyOd((string)val);
  }

  public virtual object PrepareOkresUmowyDo(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOkresUmowyDo(object val)
  {
    if (val == null)
      return null;
    return PrepareOkresUmowyDo((string)val);
  }

  /// <summary>
  /// Boolean columns are stored as bit, so the conversion is done by Storage.BooleanToDbBit, the
  /// same call Insert and Update use for L1 to L3.
  /// </summary>
  public virtual object PrepareL1(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareL1(object val)
  {
    if (val == null)
      return null;
    return PrepareL1((bool)val);
  }

  public virtual object PrepareL2(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareL2(object val)
  {
    if (val == null)
      return null;
    return PrepareL2((bool)val);
  }

  public virtual object PrepareL3(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareL3(object val)
  {
    if (val == null)
      return null;
    return PrepareL3((bool)val);
  }

  public virtual object PrepareK1(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareK1(object val)
  {
    if (val == null)
      return null;
    return PrepareK1((string)val);
  }

  public virtual object PrepareK2(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareK2(object val)
  {
    if (val == null)
      return null;
    return PrepareK2((string)val);
  }

  public virtual object PrepareK3(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareK3(object val)
  {
    if (val == null)
      return null;
    return PrepareK3((string)val);
  }

  public virtual object PrepareA30_1(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareA30_1(object val)
  {
    if (val == null)
      return null;
    return PrepareA30_1((string)val);
  }

  public virtual object PrepareA30_2(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareA30_2(object val)
  {
    if (val == null)
      return null;
    return PrepareA30_2((string)val);
  }

  public virtual object PrepareA30_3(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareA30_3(object val)
  {
    if (val == null)
      return null;
    return PrepareA30_3((string)val);
  }

  /// <summary>
  /// Decimal columns are handed to the database unchanged. The column types decimal(14,2) for N1 to
  /// N3 and decimal(13,3) for N5 to N7 in GetStructure set the scale that is stored.
  /// </summary>
  public virtual object PrepareN1(decimal val)
  {
    return val;
  }

  public virtual object PrepareN1(object val)
  {
    if (val == null)
      return null;
    return PrepareN1(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN2(decimal val)
  {
    return val;
  }

  public virtual object PrepareN2(object val)
  {
    if (val == null)
      return null;
    return PrepareN2(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN3(decimal val)
  {
    return val;
  }

  public virtual object PrepareN3(object val)
  {
    if (val == null)
      return null;
    return PrepareN3(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN5(decimal val)
  {
    return val;
  }

  public virtual object PrepareN5(object val)
  {
    if (val == null)
      return null;
    return PrepareN5(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN6(decimal val)
  {
    return val;
  }

  public virtual object PrepareN6(object val)
  {
    if (val == null)
      return null;
    return PrepareN6(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareN7(decimal val)
  {
    return val;
  }

  public virtual object PrepareN7(object val)
  {
    if (val == null)
      return null;
    return PrepareN7(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareD1(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareD1(object val)
  {
    if (val == null)
      return null;
    return PrepareD1((string)val);
  }

  public virtual object PrepareD2(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareD2(object val)
  {
    if (val == null)
      return null;
    return PrepareD2((string)val);
  }

  public virtual object PrepareD3(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareD3(object val)
  {
    if (val == null)
      return null;
    return PrepareD3((string)val);
  }

  public virtual object PrepareOper(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareOper(object val)
  {
    if (val == null)
      return null;
    return PrepareOper((string)val);
  }

  /// <summary>
  /// The only date conversion in this class. Its object overload casts straight to DateTime, so a
  /// string or any other type throws InvalidCastException rather than being parsed.
  /// </summary>
  public virtual object PrepareDataCzas(DateTime val)
  {
    return Storage.DateToDbDate(val);
  }

  public virtual object PrepareDataCzas(object val)
  {
    if (val == null)
      return null;
    return PrepareDataCzas((DateTime)val);
  }



  /// <summary>
  /// Each Register method passes four delegates: a getter through the property; a setter through
  /// the property, which normalises, marks dirty and raises the event; a raw setter that writes the
  /// backing field and skips all three; and a probe that returns the dirty flag. The second
  /// argument is the logical table name, not the database name.
  /// </summary>
  public virtual void RegisterGrAnalityk(FieldStack reflect)
  {
    reflect.Register("GrAnalityk", "UmowyDostawcy", typeof(string),
      delegate{return GrAnalityk;},
      delegate(object val){ GrAnalityk = (string)val;},
      delegate(object val){ field_GrAnalityk = (string)val;},
      delegate{return isDirty_GrAnalityk;});
  }
  /// <summary>
  /// For wrapped columns the delegates go through the wrapper object, here Dostawca.Konto_anal_ and
  /// its field_ and isDirty_ members. The value is cast with (int), so the FieldStack must pass a
  /// boxed int; a boxed decimal or long throws InvalidCastException.
  /// </summary>
  public virtual void RegisterDostawca(FieldStack reflect)
  {
    reflect.Register("Dostawca", "UmowyDostawcy", typeof(int),
      delegate{return Dostawca.Konto_anal_;},
      delegate(object val){ Dostawca.Konto_anal_ = (int)val;},
      delegate(object val){ Dostawca.field_Konto_anal_ = (int)val;},
      delegate{return Dostawca.isDirty_Konto_anal_;});
  }
  public virtual void RegisterNrUmowy(FieldStack reflect)
  {
    reflect.Register("NrUmowy", "UmowyDostawcy", typeof(string),
      delegate{return NrUmowy;},
      delegate(object val){ NrUmowy = (string)val;},
      delegate(object val){ field_NrUmowy = (string)val;},
      delegate{return isDirty_NrUmowy;});
  }
  public virtual void RegisterSyGrAsort(FieldStack reflect)
  {
    reflect.Register("SyGrAsort", "UmowyDostawcy", typeof(string),
      delegate{return SyGrAsort.SY_GR_asortymentu_Z;},
      delegate(object val){ SyGrAsort.SY_GR_asortymentu_Z = (string)val;},
      delegate(object val){ SyGrAsort.field_SY_GR_asortymentu_Z = (string)val;},
      delegate{return SyGrAsort.isDirty_SY_GR_asortymentu_Z;});
  }
  public virtual void RegisterOkresUmowyOd(FieldStack reflect)
  {
    reflect.Register("OkresUmowyOd", "UmowyDostawcy", typeof(string),
      delegate{return OkresUmowyOd.Data_string;},
      delegate(object val){ OkresUmowyOd.Data_string = (string)val;},
      delegate(object val){ OkresUmowyOd.field_Data_string = (string)val;},
      delegate{return OkresUmowyOd.isDirty_Data_string;});
  }
  public virtual void RegisterOkresUmowyDo(FieldStack reflect)
  {
    reflect.Register("OkresUmowyDo", "UmowyDostawcy", typeof(string),
      delegate{return OkresUmowyDo.Data_string;},
      delegate(object val){ OkresUmowyDo.Data_string = (string)val;},
      delegate(object val){ OkresUmowyDo.field_Data_string = (string)val;},
      delegate{return OkresUmowyDo.isDirty_Data_string;});
  }
  public virtual void RegisterL1(FieldStack reflect)
  {
    reflect.Register("L1", "UmowyDostawcy", typeof(bool),
      delegate{return L1;},
      delegate(object val){ L1 = (bool)val;},
      delegate(object val){ field_L1 = (bool)val;},
      delegate{return isDirty_L1;});
  }
  public virtual void RegisterL2(FieldStack reflect)
  {
    reflect.Register("L2", "UmowyDostawcy", typeof(bool),
      delegate{return L2;},
      delegate(object val){ L2 = (bool)val;},
      delegate(object val){ field_L2 = (bool)val;},
      delegate{return isDirty_L2;});
  }
  public virtual void RegisterL3(FieldStack reflect)
  {
    reflect.Register("L3", "UmowyDostawcy", typeof(bool),
      delegate{return L3;},
      delegate(object val){ L3 = (bool)val;},
      delegate(object val){ field_L3 = (bool)val;},
      delegate{return isDirty_L3;});
  }
  public virtual void RegisterK1(FieldStack reflect)
  {
    reflect.Register("K1", "UmowyDostawcy", typeof(string),
      delegate{return K1.K_Kod_ze_slownika;},
      delegate(object val){ K1.K_Kod_ze_slownika = (string)val;},
      delegate(object val){ K1.field_K_Kod_ze_slownika = (string)val;},
      delegate{return K1.isDirty_K_Kod_ze_slownika;});
  }
  public virtual void RegisterK2(FieldStack reflect)
  {
    reflect.Register("K2", "UmowyDostawcy", typeof(string),
      delegate{return K2.K_Kod_ze_slownika;},
      delegate(object val){ K2.K_Kod_ze_slownika = (string)val;},
      delegate(object val){ K2.field_K_Kod_ze_slownika = (string)val;},
      delegate{return K2.isDirty_K_Kod_ze_slownika;});
  }
  public virtual void RegisterK3(FieldStack reflect)
  {
    reflect.Register("K3", "UmowyDostawcy", typeof(string),
      delegate{return K3.K_Kod_ze_slownika;},
      delegate(object val){ K3.K_Kod_ze_slownika = (string)val;},
      delegate(object val){ K3.field_K_Kod_ze_slownika = (string)val;},
      delegate{return K3.isDirty_K_Kod_ze_slownika;});
  }
  public virtual void RegisterA30_1(FieldStack reflect)
  {
    reflect.Register("A30_1", "UmowyDostawcy", typeof(string),
      delegate{return A30_1;},
      delegate(object val){ A30_1 = (string)val;},
      delegate(object val){ field_A30_1 = (string)val;},
      delegate{return isDirty_A30_1;});
  }
  public virtual void RegisterA30_2(FieldStack reflect)
  {
    reflect.Register("A30_2", "UmowyDostawcy", typeof(string),
      delegate{return A30_2;},
      delegate(object val){ A30_2 = (string)val;},
      delegate(object val){ field_A30_2 = (string)val;},
      delegate{return isDirty_A30_2;});
  }
  public virtual void RegisterA30_3(FieldStack reflect)
  {
    reflect.Register("A30_3", "UmowyDostawcy", typeof(string),
      delegate{return A30_3;},
      delegate(object val){ A30_3 = (string)val;},
      delegate(object val){ field_A30_3 = (string)val;},
      delegate{return isDirty_A30_3;});
  }
  /// <summary>
  /// The value is unboxed with (decimal), so a boxed double or int passed through the setter
  /// delegates throws InvalidCastException instead of being converted.
  /// </summary>
  public virtual void RegisterN1(FieldStack reflect)
  {
    reflect.Register("N1", "UmowyDostawcy", typeof(decimal),
      delegate{return N1.wartosc;},
      delegate(object val){ N1.wartosc = (decimal)val;},
      delegate(object val){ N1.field_wartosc = (decimal)val;},
      delegate{return N1.isDirty_wartosc;});
  }
  public virtual void RegisterN2(FieldStack reflect)
  {
    reflect.Register("N2", "UmowyDostawcy", typeof(decimal),
      delegate{return N2.wartosc;},
      delegate(object val){ N2.wartosc = (decimal)val;},
      delegate(object val){ N2.field_wartosc = (decimal)val;},
      delegate{return N2.isDirty_wartosc;});
  }
  public virtual void RegisterN3(FieldStack reflect)
  {
    reflect.Register("N3", "UmowyDostawcy", typeof(decimal),
      delegate{return N3.wartosc;},
      delegate(object val){ N3.wartosc = (decimal)val;},
      delegate(object val){ N3.field_wartosc = (decimal)val;},
      delegate{return N3.isDirty_wartosc;});
  }
  public virtual void RegisterN5(FieldStack reflect)
  {
    reflect.Register("N5", "UmowyDostawcy", typeof(decimal),
      delegate{return N5.ilosc;},
      delegate(object val){ N5.ilosc = (decimal)val;},
      delegate(object val){ N5.field_ilosc = (decimal)val;},
      delegate{return N5.isDirty_ilosc;});
  }
  public virtual void RegisterN6(FieldStack reflect)
  {
    reflect.Register("N6", "UmowyDostawcy", typeof(decimal),
      delegate{return N6.ilosc;},
      delegate(object val){ N6.ilosc = (decimal)val;},
      delegate(object val){ N6.field_ilosc = (decimal)val;},
      delegate{return N6.isDirty_ilosc;});
  }
  public virtual void RegisterN7(FieldStack reflect)
  {
    reflect.Register("N7", "UmowyDostawcy", typeof(decimal),
      delegate{return N7.ilosc;},
      delegate(object val){ N7.ilosc = (decimal)val;},
      delegate(object val){ N7.field_ilosc = (decimal)val;},
      delegate{return N7.isDirty_ilosc;});
  }
  public virtual void RegisterD1(FieldStack reflect)
  {
    reflect.Register("D1", "UmowyDostawcy", typeof(string),
      delegate{return D1.Data_string;},
      delegate(object val){ D1.Data_string = (string)val;},
      delegate(object val){ D1.field_Data_string = (string)val;},
      delegate{return D1.isDirty_Data_string;});
  }
  public virtual void RegisterD2(FieldStack reflect)
  {
    reflect.Register("D2", "UmowyDostawcy", typeof(string),
      delegate{return D2.Data_string;},
      delegate(object val){ D2.Data_string = (string)val;},
      delegate(object val){ D2.field_Data_string = (string)val;},
      delegate{return D2.isDirty_Data_string;});
  }
  public virtual void RegisterD3(FieldStack reflect)
  {
    reflect.Register("D3", "UmowyDostawcy", typeof(string),
      delegate{return D3.Data_string;},
      delegate(object val){ D3.Data_string = (string)val;},
      delegate(object val){ D3.field_Data_string = (string)val;},
      delegate{return D3.isDirty_Data_string;});
  }
  public virtual void RegisterOper(FieldStack reflect)
  {
    reflect.Register("Oper", "UmowyDostawcy", typeof(string),
      delegate{return Oper.Operator;},
      delegate(object val){ Oper.Operator = (string)val;},
      delegate(object val){ Oper.field_Operator = (string)val;},
      delegate{return Oper.isDirty_Operator;});
  }
  /// <summary>
  /// DataCzas is registered as DateTime, unlike D1 to D3 and OkresUmowyOd/Do, which are registered
  /// as string.
  /// </summary>
  public virtual void RegisterDataCzas(FieldStack reflect)
  {
    reflect.Register("DataCzas", "UmowyDostawcy", typeof(DateTime),
      delegate{return DataCzas.Data;},
      delegate(object val){ DataCzas.Data = (DateTime)val;},
      delegate(object val){ DataCzas.field_Data = (DateTime)val;},
      delegate{return DataCzas.isDirty_Data;});
  }



  /// <summary>
  /// Returns the fixed table name even while SetSource has switched the source. Only SQL built
  /// through SourceName or SQLSafeSourceName follows the pushed name.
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
  /// Lists the same 26 columns, in the same order and with the same types, as the CREATE TABLE text
  /// in CreateTable and the column list in Insert. Adding or changing a column means changing all
  /// three places, plus IsDirty, ResetDirty and Update.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>()
    {
      new SqlColumn("GrAnalityk","varchar(2) not null","GrAnalityk"),
      new SqlColumn("Dostawca","int not null","Dostawca"),
      new SqlColumn("NrUmowy","varchar(30) not null","NrUmowy"),
      new SqlColumn("SyGrAsort","varchar(6) not null","SyGrAsort"),
      new SqlColumn("OkresUmowyOd","varchar(8) not null","OkresUmowyOd"),
      new SqlColumn("OkresUmowyDo","varchar(8) not null","OkresUmowyDo"),
      new SqlColumn("L1","bit not null","L1"),
      new SqlColumn("L2","bit not null","L2"),
      new SqlColumn("L3","bit not null","L3"),
      new SqlColumn("K1","varchar(7) not null","K1"),
      new SqlColumn("K2","varchar(7) not null","K2"),
      new SqlColumn("K3","varchar(7) not null","K3"),
      new SqlColumn("A30_1","varchar(30) not null","A30_1"),
      new SqlColumn("A30_2","varchar(30) not null","A30_2"),
      new SqlColumn("A30_3","varchar(30) not null","A30_3"),
      new SqlColumn("N1","decimal(14,2) not null","N1"),
      new SqlColumn("N2","decimal(14,2) not null","N2"),
      new SqlColumn("N3","decimal(14,2) not null","N3"),
      new SqlColumn("N5","decimal(13,3) not null","N5"),
      new SqlColumn("N6","decimal(13,3) not null","N6"),
      new SqlColumn("N7","decimal(13,3) not null","N7"),
      new SqlColumn("D1","varchar(8) not null","D1"),
      new SqlColumn("D2","varchar(8) not null","D2"),
      new SqlColumn("D3","varchar(8) not null","D3"),
      new SqlColumn("Oper","varchar(10) not null","Oper"),
      new SqlColumn("DataCzas","datetime not null","DataCzas"),
    };
  }

  /// <summary>
  /// Ors together the dirty flag of every column, including those held in wrapper objects. Any
  /// single true flag makes the result true. A caller can use this to skip Write when nothing has
  /// changed, since Update alone already sends no SQL in that case.
  /// </summary>
  public virtual bool IsDirty()
  {
    bool isDirty = false;
    isDirty = isDirty||isDirty_GrAnalityk;
    isDirty = isDirty||Dostawca.isDirty_Konto_anal_;
    isDirty = isDirty||isDirty_NrUmowy;
    isDirty = isDirty||SyGrAsort.isDirty_SY_GR_asortymentu_Z;
    isDirty = isDirty||OkresUmowyOd.isDirty_Data_string;
    isDirty = isDirty||OkresUmowyDo.isDirty_Data_string;
    isDirty = isDirty||isDirty_L1;
    isDirty = isDirty||isDirty_L2;
    isDirty = isDirty||isDirty_L3;
    isDirty = isDirty||K1.isDirty_K_Kod_ze_slownika;
    isDirty = isDirty||K2.isDirty_K_Kod_ze_slownika;
    isDirty = isDirty||K3.isDirty_K_Kod_ze_slownika;
    isDirty = isDirty||isDirty_A30_1;
    isDirty = isDirty||isDirty_A30_2;
    isDirty = isDirty||isDirty_A30_3;
    isDirty = isDirty||N1.isDirty_wartosc;
    isDirty = isDirty||N2.isDirty_wartosc;
    isDirty = isDirty||N3.isDirty_wartosc;
    isDirty = isDirty||N5.isDirty_ilosc;
    isDirty = isDirty||N6.isDirty_ilosc;
    isDirty = isDirty||N7.isDirty_ilosc;
    isDirty = isDirty||D1.isDirty_Data_string;
    isDirty = isDirty||D2.isDirty_Data_string;
    isDirty = isDirty||D3.isDirty_Data_string;
    isDirty = isDirty||Oper.isDirty_Operator;
    isDirty = isDirty||DataCzas.isDirty_Data;
    return isDirty;
  }

  /// <summary>
  /// Clears all 26 dirty flags. Insert and Update do not call this, so after a save the flags stay
  /// set until this is called. A second Update without ResetDirty in between sends the same columns
  /// again.
  /// </summary>
  public virtual void ResetDirty()
  {
    isDirty_GrAnalityk = false;
    Dostawca.isDirty_Konto_anal_ = false;
    isDirty_NrUmowy = false;
    SyGrAsort.isDirty_SY_GR_asortymentu_Z = false;
    OkresUmowyOd.isDirty_Data_string = false;
    OkresUmowyDo.isDirty_Data_string = false;
    isDirty_L1 = false;
    isDirty_L2 = false;
    isDirty_L3 = false;
    K1.isDirty_K_Kod_ze_slownika = false;
    K2.isDirty_K_Kod_ze_slownika = false;
    K3.isDirty_K_Kod_ze_slownika = false;
    isDirty_A30_1 = false;
    isDirty_A30_2 = false;
    isDirty_A30_3 = false;
    N1.isDirty_wartosc = false;
    N2.isDirty_wartosc = false;
    N3.isDirty_wartosc = false;
    N5.isDirty_ilosc = false;
    N6.isDirty_ilosc = false;
    N7.isDirty_ilosc = false;
    D1.isDirty_Data_string = false;
    D2.isDirty_Data_string = false;
    D3.isDirty_Data_string = false;
    Oper.isDirty_Operator = false;
    DataCzas.isDirty_Data = false;
  }

  /// <summary>
  /// Changes the table name for every instance, because the list is static. Each call should be
  /// matched with a ResetSource call.
  /// </summary>
  public static void SetSource(string source)
  {
    tempSourceName.Add(source);
  }

  /// <summary>
  /// Removes the most recently added name. On an empty list Count-1 is -1 and RemoveAt throws
  /// ArgumentOutOfRangeException, so a ResetSource without a matching SetSource fails.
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
    this.order=order;
  }

  public virtual void SetWhereFilter(string whereFilter)
  {
    this.whereFilter=whereFilter;
  }

  /// <summary>
  /// Returns a new DataEngine on each call, built from the current filter, fields, order and safe
  /// table name. Later setter calls do not change an engine that was already returned.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine source = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
    return source;
  }

  /// <summary>
  /// Two keys are defined. GetKey returns the ORDER BY column list for key 1 or 2.
  /// </summary>
  public virtual int KeyCount()
  {
    return 2;
  }

  /// <summary>
  /// Key 1 is the four identity columns used by Update, Delete and the primary key in CreateTable.
  /// Key 2 puts SyGrAsort first and leaves out NrUmowy. Any other number, such as 0 or 3, falls
  /// back to key 1. With normalOrder false every column gets DESC.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    List<SqlColumnView> keyElements = new List<SqlColumnView>();
    if (keyNumber==1)
      return normalOrder?"GrAnalityk, Dostawca, NrUmowy, SyGrAsort":"GrAnalityk DESC, Dostawca DESC, NrUmowy DESC, SyGrAsort DESC";
    else if (keyNumber==2)
      return normalOrder?"SyGrAsort, GrAnalityk, Dostawca":"SyGrAsort DESC, GrAnalityk DESC, Dostawca DESC";
    else
      return normalOrder?"GrAnalityk, Dostawca, NrUmowy, SyGrAsort":"GrAnalityk DESC, Dostawca DESC, NrUmowy DESC, SyGrAsort DESC";
  }

  /// <summary>
  /// First creates the table if INFORMATION_SCHEMA has no table with that name. The existence test
  /// binds the raw SourceName, while CREATE TABLE uses the safe name. The column list is the same
  /// as GetStructure.
  /// </summary>
  public virtual void CreateTable()
  {
    DataEngine engine = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
      "CREATE TABLE "+SQLSafeSourceName+" (GrAnalityk varchar(2) not null, Dostawca int not null, NrUmowy varchar(30) not null, SyGrAsort varchar(6) not null, OkresUmowyOd varchar(8) not null, OkresUmowyDo varchar(8) not null, L1 bit not null, L2 bit not null, L3 bit not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A30_3 varchar(30) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N5 decimal(13,3) not null, N6 decimal(13,3) not null, N7 decimal(13,3) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, Oper varchar(10) not null, DataCzas datetime not null)");
    engine.AddKnown("TableName",SourceName);
    engine.Execute();
    // Looks up an instance field named exactly identity, public or not, through reflection. None
    // of the fields in this class has that exact name (identityGrAnalityk and the others differ),
    // so unless another part of the class declares one, the primary key step below runs.
    bool identityAsPrimaryKey = true; FieldInfo identityField = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public); identityAsPrimaryKey = !(identityField==null);
    // Adds a clustered primary key on the key 1 columns, named PK_ plus the raw source name, but
    // only if the table has no primary key yet. The same engine is reused with new SQL, and the
    // @TableName value bound earlier stays in place for the check.
    if (!identityAsPrimaryKey && databaseName!="INFRA_ROB" && KeyCount()>0)
    {
      engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') "+
        "alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
      engine.Execute();
    }
  }

  /// <summary>
  /// Despite the name, returns true when the row is not yet known: any key part missing, such as a
  /// null NrUmowy or a Dostawca with no value. Write takes true to mean Insert.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return identityGrAnalityk==null||!identityDostawca.HasValue||identityNrUmowy==null||identitySyGrAsort==null;
  }

  /// <summary>
  /// A new object, or one after ResetIdentity, has no identity, so Write inserts. After
  /// ReadIdentity or a first Insert it updates. A call on a new object whose key already exists in
  /// the table still inserts.
  /// </summary>
  public virtual void Write()
  {
    if (HasIdentity())
      Insert();
    else
      Update();
  }

  /// <summary>
  /// Binds all 26 columns, whether dirty or not, using the same conversions as Update. The wrapped
  /// numeric and Dostawca values are bound as they are.
  /// </summary>
  public virtual void Insert()
  {
    DataEngine engine = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (GrAnalityk, Dostawca, NrUmowy, SyGrAsort, OkresUmowyOd, OkresUmowyDo, L1, L2, L3, K1, K2, K3, A30_1, A30_2, A30_3, N1, N2, N3, N5, N6, N7, D1, D2, D3, Oper, DataCzas) VALUES (@GrAnalityk, @Dostawca, @NrUmowy, @SyGrAsort, @OkresUmowyOd, @OkresUmowyDo, @L1, @L2, @L3, @K1, @K2, @K3, @A30_1, @A30_2, @A30_3, @N1, @N2, @N3, @N5, @N6, @N7, @D1, @D2, @D3, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
    engine.AddKnown("GrAnalityk",Storage.StringToDbString(GrAnalityk));
    engine.AddKnown("Dostawca",Dostawca.Konto_anal_);
    engine.AddKnown("NrUmowy",Storage.StringToDbString(NrUmowy));
    engine.AddKnown("SyGrAsort",Storage.StringToDbString(SyGrAsort.SY_GR_asortymentu_Z));
    engine.AddKnown("OkresUmowyOd",Storage.StringToDbString(OkresUmowyOd.Data_string));
    engine.AddKnown("OkresUmowyDo",Storage.StringToDbString(OkresUmowyDo.Data_string));
    engine.AddKnown("L1",Storage.BooleanToDbBit(L1));
    engine.AddKnown("L2",Storage.BooleanToDbBit(L2));
    engine.AddKnown("L3",Storage.BooleanToDbBit(L3));
    engine.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));
    engine.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
    engine.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
    engine.AddKnown("A30_1",Storage.StringToDbString(A30_1));
    engine.AddKnown("A30_2",Storage.StringToDbString(A30_2));
    engine.AddKnown("A30_3",Storage.StringToDbString(A30_3));
    engine.AddKnown("N1",N1.wartosc);
    engine.AddKnown("N2",N2.wartosc);
    engine.AddKnown("N3",N3.wartosc);
    engine.AddKnown("N5",N5.ilosc);
    engine.AddKnown("N6",N6.ilosc);
    engine.AddKnown("N7",N7.ilosc);
    engine.AddKnown("D1",Storage.StringToDbString(D1.Data_string));
    engine.AddKnown("D2",Storage.StringToDbString(D2.Data_string));
    engine.AddKnown("D3",Storage.StringToDbString(D3.Data_string));
    engine.AddKnown("Oper",Storage.StringToDbString(Oper.Operator));
    engine.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas.Data));
    // The statement is started through InitSource rather than Execute. UpdateIdentity then stores
    // the inserted key, so the next Write goes to Update. The dirty flags are left set.
    engine.InitSource();
    UpdateIdentity();
  }

  public virtual void Update()
  {
    // The engine is built before the identity check, but when any key part is missing the method
    // returns without sending SQL. Write avoids that case by choosing Insert.
    DataEngine engine = new DataEngine(databaseName);
    if (identityGrAnalityk==null||!identityDostawca.HasValue||identityNrUmowy==null||identitySyGrAsort==null)
      return;
    // Collects "column=@column" pairs for dirty columns only, with a comma before every pair after
    // the first. Example: if only L1 and N2 are dirty, the SET text is "L1=@L1, N2=@N2" and just
    // those two parameters are bound.
    StringBuilder setString = new StringBuilder();
    if (isDirty_GrAnalityk)
    {
      object data = Storage.StringToDbString(GrAnalityk);
      engine.AddKnown("GrAnalityk",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("GrAnalityk=@GrAnalityk");
      // Puts the same converted value that goes to the database into the row view from
      // ReadIdentity, so a grid bound to it shows the change. This happens while the SET text is
      // built, before the statement runs.
      if (dataRowView!=null)
        dataRowView["GrAnalityk"] = data;
    }
    // The key columns are written like any other dirty column. The WHERE clause uses the
    // remembered key, so changing Dostawca or another key part moves the existing row to the new
    // key.
    if (Dostawca.isDirty_Konto_anal_)
    {
      object data = Dostawca.Konto_anal_;
      engine.AddKnown("Dostawca",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("Dostawca=@Dostawca");
      if (dataRowView!=null)
        dataRowView["Dostawca"] = data;
    }
    if (isDirty_NrUmowy)
    {
      object data = Storage.StringToDbString(NrUmowy);
      engine.AddKnown("NrUmowy",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("NrUmowy=@NrUmowy");
      if (dataRowView!=null)
        dataRowView["NrUmowy"] = data;
    }
    if (SyGrAsort.isDirty_SY_GR_asortymentu_Z)
    {
      object data = Storage.StringToDbString(SyGrAsort.SY_GR_asortymentu_Z);
      engine.AddKnown("SyGrAsort",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("SyGrAsort=@SyGrAsort");
      if (dataRowView!=null)
        dataRowView["SyGrAsort"] = data;
    }
    if (OkresUmowyOd.isDirty_Data_string)
    {
      object data = Storage.StringToDbString(OkresUmowyOd.Data_string);
      engine.AddKnown("OkresUmowyOd",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("OkresUmowyOd=@OkresUmowyOd");
      if (dataRowView!=null)
        dataRowView["OkresUmowyOd"] = data;
    }
    if (OkresUmowyDo.isDirty_Data_string)
    {
      object data = Storage.StringToDbString(OkresUmowyDo.Data_string);
      engine.AddKnown("OkresUmowyDo",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("OkresUmowyDo=@OkresUmowyDo");
      if (dataRowView!=null)
        dataRowView["OkresUmowyDo"] = data;
    }
    if (isDirty_L1)
    {
      object data = Storage.BooleanToDbBit(L1);
      engine.AddKnown("L1",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("L1=@L1");
      if (dataRowView!=null)
        dataRowView["L1"] = data;
    }
    if (isDirty_L2)
    {
      object data = Storage.BooleanToDbBit(L2);
      engine.AddKnown("L2",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("L2=@L2");
      if (dataRowView!=null)
        dataRowView["L2"] = data;
    }
    if (isDirty_L3)
    {
      object data = Storage.BooleanToDbBit(L3);
      engine.AddKnown("L3",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("L3=@L3");
      if (dataRowView!=null)
        dataRowView["L3"] = data;
    }
    if (K1.isDirty_K_Kod_ze_slownika)
    {
      object data = Storage.StringToDbString(K1.K_Kod_ze_slownika);
      engine.AddKnown("K1",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("K1=@K1");
      if (dataRowView!=null)
        dataRowView["K1"] = data;
    }
    if (K2.isDirty_K_Kod_ze_slownika)
    {
      object data = Storage.StringToDbString(K2.K_Kod_ze_slownika);
      engine.AddKnown("K2",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("K2=@K2");
      if (dataRowView!=null)
        dataRowView["K2"] = data;
    }
    if (K3.isDirty_K_Kod_ze_slownika)
    {
      object data = Storage.StringToDbString(K3.K_Kod_ze_slownika);
      engine.AddKnown("K3",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("K3=@K3");
      if (dataRowView!=null)
        dataRowView["K3"] = data;
    }
    if (isDirty_A30_1)
    {
      object data = Storage.StringToDbString(A30_1);
      engine.AddKnown("A30_1",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("A30_1=@A30_1");
      if (dataRowView!=null)
        dataRowView["A30_1"] = data;
    }
    if (isDirty_A30_2)
    {
      object data = Storage.StringToDbString(A30_2);
      engine.AddKnown("A30_2",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("A30_2=@A30_2");
      if (dataRowView!=null)
        dataRowView["A30_2"] = data;
    }
    if (isDirty_A30_3)
    {
      object data = Storage.StringToDbString(A30_3);
      engine.AddKnown("A30_3",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("A30_3=@A30_3");
      if (dataRowView!=null)
        dataRowView["A30_3"] = data;
    }
    if (N1.isDirty_wartosc)
    {
      object data = N1.wartosc;
      engine.AddKnown("N1",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N1=@N1");
      if (dataRowView!=null)
        dataRowView["N1"] = data;
    }
    if (N2.isDirty_wartosc)
    {
      object data = N2.wartosc;
      engine.AddKnown("N2",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N2=@N2");
      if (dataRowView!=null)
        dataRowView["N2"] = data;
    }
    if (N3.isDirty_wartosc)
    {
      object data = N3.wartosc;
      engine.AddKnown("N3",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N3=@N3");
      if (dataRowView!=null)
        dataRowView["N3"] = data;
    }
    if (N5.isDirty_ilosc)
    {
      object data = N5.ilosc;
      engine.AddKnown("N5",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N5=@N5");
      if (dataRowView!=null)
        dataRowView["N5"] = data;
    }
    if (N6.isDirty_ilosc)
    {
      object data = N6.ilosc;
      engine.AddKnown("N6",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N6=@N6");
      if (dataRowView!=null)
        dataRowView["N6"] = data;
    }
    if (N7.isDirty_ilosc)
    {
      object data = N7.ilosc;
      engine.AddKnown("N7",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("N7=@N7");
      if (dataRowView!=null)
        dataRowView["N7"] = data;
    }
    if (D1.isDirty_Data_string)
    {
      object data = Storage.StringToDbString(D1.Data_string);
      engine.AddKnown("D1",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("D1=@D1");
      if (dataRowView!=null)
        dataRowView["D1"] = data;
    }
    if (D2.isDirty_Data_string)
    {
      object data = Storage.StringToDbString(D2.Data_string);
      engine.AddKnown("D2",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("D2=@D2");
      if (dataRowView!=null)
        dataRowView["D2"] = data;
    }
    if (D3.isDirty_Data_string)
    {
      object data = Storage.StringToDbString(D3.Data_string);
      engine.AddKnown("D3",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("D3=@D3");
      if (dataRowView!=null)
        dataRowView["D3"] = data;
    }
    if (Oper.isDirty_Operator)
    {
      object data = Storage.StringToDbString(Oper.Operator);
      engine.AddKnown("Oper",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("Oper=@Oper");
      if (dataRowView!=null)
        dataRowView["Oper"] = data;
    }
    if (DataCzas.isDirty_Data)
    {
      object data = Storage.DateToDbDate(DataCzas.Data);
      engine.AddKnown("DataCzas",data);
      if (setString.Length>0)
        setString.Append(", ");
      setString.Append("DataCzas=@DataCzas");
      if (dataRowView!=null)
        dataRowView["DataCzas"] = data;
    }
    // With no dirty column the statement is skipped and the identity is not refreshed. Otherwise
    // the four Key parameters come from the remembered identity, not from the current field
    // values.
    if (setString.Length>0)
    {
      engine.AddKnown("KeyGrAnalityk", Storage.StringToDbString(this.identityGrAnalityk));
      engine.AddKnown("KeyDostawca", this.identityDostawca.Value);
      engine.AddKnown("KeyNrUmowy", Storage.StringToDbString(this.identityNrUmowy));
      engine.AddKnown("KeySyGrAsort", Storage.StringToDbString(this.identitySyGrAsort));
      // The remembered identity is refreshed afterwards; after a key change, a second Update
      // or Delete looks for the new key.
      engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setString+" WHERE GrAnalityk=@KeyGrAnalityk AND Dostawca=@KeyDostawca AND NrUmowy=@KeyNrUmowy AND SyGrAsort=@KeySyGrAsort");
      engine.Execute();
      UpdateIdentity();
    }
  }

  /// <summary>
  /// Needs a remembered identity. identityDostawca.Value throws InvalidOperationException when it
  /// has no value, as after ResetIdentity or on a new object. The identity and the row view are
  /// kept after the delete, so a later Write goes to Update.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine engine = new DataEngine(databaseName);
    StringBuilder setString = new StringBuilder();
    engine.AddKnown("KeyGrAnalityk", Storage.StringToDbString(this.identityGrAnalityk));
    engine.AddKnown("KeyDostawca", this.identityDostawca.Value);
    engine.AddKnown("KeyNrUmowy", Storage.StringToDbString(this.identityNrUmowy));
    engine.AddKnown("KeySyGrAsort", Storage.StringToDbString(this.identitySyGrAsort));
    engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE GrAnalityk=@KeyGrAnalityk AND Dostawca=@KeyDostawca AND NrUmowy=@KeyNrUmowy AND SyGrAsort=@KeySyGrAsort");
    engine.Execute();
  }

  /// <summary>
  /// Shared by every statement this class builds, and also checked in CreateTable against INFRA_ROB
  /// before the primary key is added.
  /// </summary>
  private static string databaseName = "ZAPOTRZEBOWANIE";
}
}
