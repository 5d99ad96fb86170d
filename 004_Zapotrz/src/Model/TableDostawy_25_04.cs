/*
 * Maps one row of the dostawy1 table in the ZAPOTRZEBOWANIE database onto an object with thirty
 * data columns plus the id_num identity column. Values come in through the Read* methods from a
 * DataRowView. They are edited through properties that set a per-column dirty flag and, for
 * columns held on this class, raise a change event. They go back out through Write, which inserts
 * when no identity is held and otherwise updates only the dirty columns and copies them into the
 * bound row view. Some columns live on this class, and the rest sit in helper objects whose value,
 * raw field and dirty flag are reached by name. A static list of source names, shared by every
 * instance, can point all SQL at another table of the same layout.
 */
namespace Zapotrz.Model {

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;

/// <summary>
/// Each instance holds one row at a time. identity stays 0 until ReadIdentity or Insert gives it an
/// id_num, and dataRowView is set only by ReadIdentity. GetStructure, CreateTable, Insert and
/// Update each spell out the same thirty columns, so adding or retyping a column means changing all
/// four together with the matching Read, Prepare and Register methods and both dirty-flag methods.
/// </summary>
[KMPRuntime.Attribute.TableNumber(117)]
public class TableDostawy_25_04 : ISqlTable 
{
  /// <summary>
  /// Passed to every DataEngine built here. CreateTable also compares it with "INFRA_ROB", and with
  /// this value that comparison never blocks the primary-key step.
  /// </summary>
  private static string databaseName = @"ZAPOTRZEBOWANIE";
  /// <summary>
  /// The default table name. SourceName falls back to it when no override is pushed, and GetName
  /// returns it even while an override is active.
  /// </summary>
  private static string origSourceName = @"dostawy1";
  /// <summary>
  /// Static, so one SetSource redirects every instance at once. SourceName reads only element 0.
  /// With "a" pushed and then "b", SQL still goes to "a", and "b" takes effect only once it is the
  /// first entry left.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();
  /// <summary>
  /// The raw current table name. It is used where the name appears inside a string literal (with
  /// quotes doubled) and in the constraint name. Statements that use the name as an identifier go
  /// through SQLSafeSourceName instead.
  /// </summary>
  private string SourceName
  {
    get
    {
      if(tempSourceName.Count > 0)
      {
        return tempSourceName[0];
      }
      return origSourceName;
    }
  }
  /// <summary>
  /// Recomputed on each read, so an engine built after SetSource or ResetSource picks up the new
  /// name. An engine built earlier keeps the old one.
  /// </summary>
  private string SQLSafeSourceName
  {
    get
    {
      return DataEngine.MakeSafeName(SourceName);
    }
  }
  /// <summary>
  /// The format strings for the string forms of the columns held on this class. They go to
  /// Language.Str for display and to Language.ValInt, ValDec or ValBool for parsing, and the
  /// Format* getters expose them to callers.
  /// </summary>
  private const string format_NrZam = @"######";
  /// <summary>
  /// Its fraction part has three places, matching the three-place rounding in the Ilosc setter and
  /// the decimal(11,3) column.
  /// </summary>
  private const string format_Ilosc = @"N########.###";
  private const string format_Akceptacja = @"X";
  private const string format_OdbiorBHP = @"X";
  private const string format_Logical_25 = @"X";
  private const string format_Logical_26 = @"X";
  private const string format_Logical_27 = @"X";
  /// <summary>
  /// whereFilter, fields and order are stored by SetWhereFilter, SetFields and SetOrder and read
  /// only by GetSource. They stay null until set.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;
  /// <summary>
  /// The row view this object was loaded from. Update writes each changed value back into it, so
  /// the view stays in step with what was sent to the database. It is null after ResetIdentity or
  /// before any ReadIdentity.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// The getter always returns this same helper object, so edits through Dostawca.Konto_anal_
  /// change this row. The value is an int, while the column is bigint; Insert, Update and
  /// PrepareDostawca widen it to long.
  /// </summary>
  private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
  public virtual DataKonto_anal_ Dostawca
  {
    get { return data_Dostawca; }
  }
  /// <summary>
  /// A year held in a helper object and stored in an int column. It is the first column of key 1
  /// and so of the primary key CreateTable may add.
  /// </summary>
  private DataRok data_RokZam = new DataRok();
  public virtual DataRok RokZam
  {
    get { return data_RokZam; }
  }
  public virtual string FormatNrZam
  {
    get { return format_NrZam; }
  }
  /// <summary>
  /// Public so that the raw setter registered in RegisterNrZam and ResetDirty can reach it. Writing
  /// field_NrZam directly changes the value without setting isDirty_NrZam or raising
  /// eventUpdate_NrZam, so Update would not send it.
  /// </summary>
  public int field_NrZam = 0;
  public bool isDirty_NrZam = false;
  /// <summary>
  /// Only a real change stores the value, sets the dirty flag and raises the event. Assigning the
  /// value already held leaves all three alone. The event fires after the field and flag are
  /// updated, so handlers read the new value, and it passes null as the EventArgs.
  /// </summary>
  public virtual int NrZam
  {
    get { return field_NrZam; }
    set
    {
      if(field_NrZam != value)
      {
        field_NrZam = value;
        isDirty_NrZam = true;
        this.eventUpdate_NrZam?.Invoke(this, null);
      }
    }
  }
  /// <summary>
  /// The setter parses through Language.ValInt and then assigns through NrZam, so parsed input
  /// follows the same change check and dirty rule as a direct assignment.
  /// </summary>
  public virtual string NrZam_String
  {
    get { return Language.Str(NrZam, format_NrZam); }
    set { NrZam = Language.ValInt(value, format_NrZam); }
  }
  /// <summary>
  /// OperBran and OperMag are separate DataOperator objects, each stored in a varchar(10) column.
  /// Editing one does not touch the other.
  /// </summary>
  private DataOperator data_OperBran = new DataOperator();
  public virtual DataOperator OperBran
  {
    get { return data_OperBran; }
  }
  /// <summary>
  /// Stored as varchar(20). It is part of every sort key GetKey returns.
  /// </summary>
  private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
  public virtual CalreVik_asortymentu_Z Symat
  {
    get { return data_Symat; }
  }
  /// <summary>
  /// NrFakturyDost and NrFakturyNasz are distinct DataNr_dokumentu objects in varchar(15) columns.
  /// They lead sort keys 2 and 3 respectively.
  /// </summary>
  private DataNr_dokumentu data_NrFakturyDost = new DataNr_dokumentu();
  public virtual DataNr_dokumentu NrFakturyDost
  {
    get { return data_NrFakturyDost; }
  }
  private DataNr_dokumentu data_NrFakturyNasz = new DataNr_dokumentu();
  public virtual DataNr_dokumentu NrFakturyNasz
  {
    get { return data_NrFakturyNasz; }
  }
  /// <summary>
  /// An int in memory but a bigint column, so Insert, Update and PrepareNrPZ widen it to long.
  /// </summary>
  private DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();
  public virtual DataNR_dokumentu_1 NrPZ
  {
    get { return data_NrPZ; }
  }
  private DataRok data_RokPZ = new DataRok();
  public virtual DataRok RokPZ
  {
    get { return data_RokPZ; }
  }
  /// <summary>
  /// Stored in an int column, like RokPZ.
  /// </summary>
  private DataMiesiac data_McPZ = new DataMiesiac();
  public virtual DataMiesiac McPZ
  {
    get { return data_McPZ; }
  }
  /// <summary>
  /// Held as a string of up to eight characters (varchar(8)), as are the other DataData_string
  /// columns. Nothing here parses or checks its content.
  /// </summary>
  private DataData_string data_DataWystFa = new DataData_string();
  public virtual DataData_string DataWystFa
  {
    get { return data_DataWystFa; }
  }
  public virtual string FormatIlosc
  {
    get { return format_Ilosc; }
  }
  /// <summary>
  /// The registered raw setter stores (decimal)val here without rounding. A value written that way
  /// can keep more than three decimal places until it reaches the decimal(11,3) column.
  /// </summary>
  public decimal field_Ilosc = 0;
  public bool isDirty_Ilosc = false;
  /// <summary>
  /// The setter rounds to three places before both comparing and storing. With 1.234 held,
  /// assigning 1.2344 rounds to 1.234, which is equal, so there is no dirty flag and no event.
  /// Assigning 1.2346 rounds to 1.235, which is stored, flagged and announced.
  /// </summary>
  public virtual decimal Ilosc
  {
    get { return field_Ilosc; }
    set
    {
      if(field_Ilosc != Numbers.Round(value, 3))
      {
        field_Ilosc = Numbers.Round(value, 3);
        isDirty_Ilosc = true;
        this.eventUpdate_Ilosc?.Invoke(this, null);
      }
    }
  }
  /// <summary>
  /// Parsing goes through Language.ValDec and then the Ilosc setter, so a parsed quantity is
  /// rounded to three places like any other assignment.
  /// </summary>
  public virtual string Ilosc_String
  {
    get { return Language.Str(Ilosc, format_Ilosc); }
    set { Ilosc = Language.ValDec(value, format_Ilosc); }
  }
  /// <summary>
  /// Cena and Wartosc are separate Datawartosc objects stored in decimal(14,2) columns. This class
  /// does not compute one from the other or from Ilosc.
  /// </summary>
  private Datawartosc data_Cena = new Datawartosc();
  public virtual Datawartosc Cena
  {
    get { return data_Cena; }
  }
  private Datawartosc data_Wartosc = new Datawartosc();
  public virtual Datawartosc Wartosc
  {
    get { return data_Wartosc; }
  }
  /// <summary>
  /// SyZakMagazyn and SyMagazyn are held as ints in int columns and sent without widening.
  /// </summary>
  private CalreVik_zakladu_Z data_SyZakMagazyn = new CalreVik_zakladu_Z();
  public virtual CalreVik_zakladu_Z SyZakMagazyn
  {
    get { return data_SyZakMagazyn; }
  }
  private CalreVik_magazynu_Z data_SyMagazyn = new CalreVik_magazynu_Z();
  public virtual CalreVik_magazynu_Z SyMagazyn
  {
    get { return data_SyMagazyn; }
  }
  private DataOperator data_OperMag = new DataOperator();
  public virtual DataOperator OperMag
  {
    get { return data_OperMag; }
  }
  public virtual string FormatAkceptacja
  {
    get { return format_Akceptacja; }
  }
  /// <summary>
  /// Stored as a bit column; every write path converts it with Storage.BooleanToDbBit.
  /// </summary>
  public bool field_Akceptacja = false;
  public bool isDirty_Akceptacja = false;
  /// <summary>
  /// Same rule as NrZam: only a changed value sets isDirty_Akceptacja and raises
  /// eventUpdate_Akceptacja.
  /// </summary>
  public virtual bool Akceptacja
  {
    get { return field_Akceptacja; }
    set
    {
      if(field_Akceptacja != value)
      {
        field_Akceptacja = value;
        isDirty_Akceptacja = true;
        this.eventUpdate_Akceptacja?.Invoke(this, null);
      }
    }
  }
  /// <summary>
  /// Parsed through Language.ValBool with format_Akceptacja and then assigned through the
  /// Akceptacja setter.
  /// </summary>
  public virtual string Akceptacja_String
  {
    get { return Language.Str(Akceptacja, format_Akceptacja); }
    set { Akceptacja = Language.ValBool(value, format_Akceptacja); }
  }
  public virtual string FormatOdbiorBHP
  {
    get { return format_OdbiorBHP; }
  }
  public bool field_OdbiorBHP = false;
  public bool isDirty_OdbiorBHP = false;
  /// <summary>
  /// Same change, dirty and event rule as the other bool columns on this class.
  /// </summary>
  public virtual bool OdbiorBHP
  {
    get { return field_OdbiorBHP; }
    set
    {
      if(field_OdbiorBHP != value)
      {
        field_OdbiorBHP = value;
        isDirty_OdbiorBHP = true;
        this.eventUpdate_OdbiorBHP?.Invoke(this, null);
      }
    }
  }
  public virtual string OdbiorBHP_String
  {
    get { return Language.Str(OdbiorBHP, format_OdbiorBHP); }
    set { OdbiorBHP = Language.ValBool(value, format_OdbiorBHP); }
  }
  /// <summary>
  /// Stored in a varchar(15) column like the invoice numbers, through its own DataNr_dokumentu
  /// object.
  /// </summary>
  private DataNr_dokumentu data_NrProfBHP = new DataNr_dokumentu();
  public virtual DataNr_dokumentu NrProfBHP
  {
    get { return data_NrProfBHP; }
  }
  private DataData_string data_DataProtBHP = new DataData_string();
  public virtual DataData_string DataProtBHP
  {
    get { return data_DataProtBHP; }
  }
  private DataData_string data_DataZaplaty = new DataData_string();
  public virtual DataData_string DataZaplaty
  {
    get { return data_DataZaplaty; }
  }
  private DataData_string data_DataZapisu = new DataData_string();
  public virtual DataData_string DataZapisu
  {
    get { return data_DataZapisu; }
  }
  private DataData_string data_Data_string = new DataData_string();
  public virtual DataData_string Data_string
  {
    get { return data_Data_string; }
  }
  public virtual string FormatLogical_25
  {
    get { return format_Logical_25; }
  }
  public bool field_Logical_25 = false;
  public bool isDirty_Logical_25 = false;
  /// <summary>
  /// Logical_25, Logical_26 and Logical_27 follow the Akceptacja pattern exactly. Each has its own
  /// field, dirty flag, event and bit column.
  /// </summary>
  public virtual bool Logical_25
  {
    get { return field_Logical_25; }
    set
    {
      if(field_Logical_25 != value)
      {
        field_Logical_25 = value;
        isDirty_Logical_25 = true;
        this.eventUpdate_Logical_25?.Invoke(this, null);
      }
    }
  }
  public virtual string Logical_25_String
  {
    get { return Language.Str(Logical_25, format_Logical_25); }
    set { Logical_25 = Language.ValBool(value, format_Logical_25); }
  }
  public virtual string FormatLogical_26
  {
    get { return format_Logical_26; }
  }
  public bool field_Logical_26 = false;
  public bool isDirty_Logical_26 = false;
  public virtual bool Logical_26
  {
    get { return field_Logical_26; }
    set
    {
      if(field_Logical_26 != value)
      {
        field_Logical_26 = value;
        isDirty_Logical_26 = true;
        this.eventUpdate_Logical_26?.Invoke(this, null);
      }
    }
  }
  public virtual string Logical_26_String
  {
    get { return Language.Str(Logical_26, format_Logical_26); }
    set { Logical_26 = Language.ValBool(value, format_Logical_26); }
  }
  public virtual string FormatLogical_27
  {
    get { return format_Logical_27; }
  }
  public bool field_Logical_27 = false;
  public bool isDirty_Logical_27 = false;
  public virtual bool Logical_27
  {
    get { return field_Logical_27; }
    set
    {
      if(field_Logical_27 != value)
      {
        field_Logical_27 = value;
        isDirty_Logical_27 = true;
        this.eventUpdate_Logical_27?.Invoke(this, null);
      }
    }
  }
  public virtual string Logical_27_String
  {
    get { return Language.Str(Logical_27, format_Logical_27); }
    set { Logical_27 = Language.ValBool(value, format_Logical_27); }
  }
  /// <summary>
  /// Alpha_28, Alpha_29 and Alpha_30 are independent DataNr_dokumentu objects in varchar(15)
  /// columns.
  /// </summary>
  private DataNr_dokumentu data_Alpha_28 = new DataNr_dokumentu();
  public virtual DataNr_dokumentu Alpha_28
  {
    get { return data_Alpha_28; }
  }
  private DataNr_dokumentu data_Alpha_29 = new DataNr_dokumentu();
  public virtual DataNr_dokumentu Alpha_29
  {
    get { return data_Alpha_29; }
  }
  private DataNr_dokumentu data_Alpha_30 = new DataNr_dokumentu();
  public virtual DataNr_dokumentu Alpha_30
  {
    get { return data_Alpha_30; }
  }
  /// <summary>
  /// 0 means no database row is held. ReadIdentity sets it from column 0, and Insert sets it from
  /// SCOPE_IDENTITY. Update and Delete use it as the id_num key, and CreateTable looks this field
  /// up by the name "identity" through reflection, so renaming it changes CreateTable's path.
  /// </summary>
  private int identity = 0;
  /// <summary>
  /// There is one event for each column held on this class. Columns in helper objects raise no
  /// event from this class.
  /// </summary>
  public event EventHandler eventUpdate_NrZam;
  public event EventHandler eventUpdate_Ilosc;
  public event EventHandler eventUpdate_Akceptacja;
  public event EventHandler eventUpdate_OdbiorBHP;
  public event EventHandler eventUpdate_Logical_25;
  public event EventHandler eventUpdate_Logical_26;
  public event EventHandler eventUpdate_Logical_27;
  /// <summary>
  /// After this call the next Write inserts a new row, and Update no longer copies values into a
  /// view. Column values and dirty flags are left as they are.
  /// </summary>
  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identity = 0;
  }
  /// <summary>
  /// Column 0 of the view must be id_num, as listed first in GetStructure. The (int) cast unboxes,
  /// so a value not boxed as int, such as DBNull or a long, throws InvalidCastException. The view
  /// reference is kept for Update.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identity = (int)dataRowView[0];
  }
  /// <summary>
  /// Each Read* method reads its column by name, converts it with the matching Storage.Db*To*
  /// helper and assigns through the property. For columns on this class a different value sets the
  /// dirty flag and raises the event, so a caller loading a row calls ResetDirty afterwards if only
  /// later edits should be written.
  /// </summary>
  public virtual void ReadDostawca(DataRowView dataRowView)
  {
    Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
  }
  public virtual void ReadRokZam(DataRowView dataRowView)
  {
    RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);
  }
  /// <summary>
  /// NrZam is a bigint column but is read into an int through DbIntegerToInt.
  /// </summary>
  public virtual void ReadNrZam(DataRowView dataRowView)
  {
    NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);
  }
  public virtual void ReadOperBran(DataRowView dataRowView)
  {
    OperBran.Operator = Storage.DbStringToString(dataRowView["OperBran"]);
  }
  public virtual void ReadSymat(DataRowView dataRowView)
  {
    Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
  }
  public virtual void ReadNrFakturyDost(DataRowView dataRowView)
  {
    NrFakturyDost.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFakturyDost"]);
  }
  public virtual void ReadNrFakturyNasz(DataRowView dataRowView)
  {
    NrFakturyNasz.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrFakturyNasz"]);
  }
  public virtual void ReadNrPZ(DataRowView dataRowView)
  {
    NrPZ.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrPZ"]);
  }
  public virtual void ReadRokPZ(DataRowView dataRowView)
  {
    RokPZ.Rok = Storage.DbIntegerToInt(dataRowView["RokPZ"]);
  }
  public virtual void ReadMcPZ(DataRowView dataRowView)
  {
    McPZ.Miesiac = Storage.DbIntegerToInt(dataRowView["McPZ"]);
  }
  public virtual void ReadDataWystFa(DataRowView dataRowView)
  {
    DataWystFa.Data_string = Storage.DbStringToString(dataRowView["DataWystFa"]);
  }
  /// <summary>
  /// Goes through the Ilosc setter, so the value read is rounded to three places before it is
  /// compared and stored.
  /// </summary>
  public virtual void ReadIlosc(DataRowView dataRowView)
  {
    Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
  }
  /// <summary>
  /// Cena and Wartosc both read through DbNumberToDecimal into their own Datawartosc objects.
  /// </summary>
  public virtual void ReadCena(DataRowView dataRowView)
  {
    Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
  }
  public virtual void ReadWartosc(DataRowView dataRowView)
  {
    Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
  }
  public virtual void ReadSyZakMagazyn(DataRowView dataRowView)
  {
    SyZakMagazyn.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZakMagazyn"]);
  }
  public virtual void ReadSyMagazyn(DataRowView dataRowView)
  {
    SyMagazyn.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMagazyn"]);
  }
  public virtual void ReadOperMag(DataRowView dataRowView)
  {
    OperMag.Operator = Storage.DbStringToString(dataRowView["OperMag"]);
  }
  /// <summary>
  /// Bit columns are read through DbBoolToBoolean and assigned through the bool setters, so change
  /// events can fire during a load.
  /// </summary>
  public virtual void ReadAkceptacja(DataRowView dataRowView)
  {
    Akceptacja = Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
  }
  public virtual void ReadOdbiorBHP(DataRowView dataRowView)
  {
    OdbiorBHP = Storage.DbBoolToBoolean(dataRowView["OdbiorBHP"]);
  }
  public virtual void ReadNrProfBHP(DataRowView dataRowView)
  {
    NrProfBHP.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrProfBHP"]);
  }
  public virtual void ReadDataProtBHP(DataRowView dataRowView)
  {
    DataProtBHP.Data_string = Storage.DbStringToString(dataRowView["DataProtBHP"]);
  }
  public virtual void ReadDataZaplaty(DataRowView dataRowView)
  {
    DataZaplaty.Data_string = Storage.DbStringToString(dataRowView["DataZaplaty"]);
  }
  public virtual void ReadDataZapisu(DataRowView dataRowView)
  {
    DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);
  }
  public virtual void ReadData_string(DataRowView dataRowView)
  {
    Data_string.Data_string = Storage.DbStringToString(dataRowView["Data_string"]);
  }
  public virtual void ReadLogical_25(DataRowView dataRowView)
  {
    Logical_25 = Storage.DbBoolToBoolean(dataRowView["Logical_25"]);
  }
  public virtual void ReadLogical_26(DataRowView dataRowView)
  {
    Logical_26 = Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
  }
  public virtual void ReadLogical_27(DataRowView dataRowView)
  {
    Logical_27 = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
  }
  public virtual void ReadAlpha_28(DataRowView dataRowView)
  {
    Alpha_28.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_28"]);
  }
  public virtual void ReadAlpha_29(DataRowView dataRowView)
  {
    Alpha_29.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_29"]);
  }
  public virtual void ReadAlpha_30(DataRowView dataRowView)
  {
    Alpha_30.Nr_dokumentu = Storage.DbStringToString(dataRowView["Alpha_30"]);
  }
  /// <summary>
  /// Converts a numeric value to the type the bigint column takes. An explicit decimal-to-long cast
  /// truncates toward zero, so 12.9 becomes 12, and it throws OverflowException when the value is
  /// outside the long range.
  /// </summary>
  public virtual object PrepareDostawca(decimal val)
  {
    return (long)val;
  }
  /// <summary>
  /// A null input returns null before any conversion. Other values go through
  /// Storage.NumberToDecimal and then the decimal overload, so the same truncation applies.
  /// </summary>
  public virtual object PrepareDostawca(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareDostawca(Storage.NumberToDecimal(val));
  }
  /// <summary>
  /// Int columns use an int cast instead. 7.9 becomes 7, and a value outside the int range throws
  /// OverflowException.
  /// </summary>
  public virtual object PrepareRokZam(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareRokZam(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareRokZam(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareNrZam(decimal val)
  {
    return (long)val;
  }
  public virtual object PrepareNrZam(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareNrZam(Storage.NumberToDecimal(val));
  }
  /// <summary>
  /// String columns go through Storage.StringToDbString, the same conversion Insert and Update
  /// apply.
  /// </summary>
  public virtual object PrepareOperBran(string val)
  {
    return Storage.StringToDbString(val);
  }
  /// <summary>
  /// A null input returns null before the cast. Any other non-string value makes the (string) cast
  /// throw InvalidCastException.
  /// </summary>
  public virtual object PrepareOperBran(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareOperBran((string)val);
  }
  public virtual object PrepareSymat(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareSymat(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareSymat((string)val);
  }
  public virtual object PrepareNrFakturyDost(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareNrFakturyDost(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareNrFakturyDost((string)val);
  }
  public virtual object PrepareNrFakturyNasz(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareNrFakturyNasz(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareNrFakturyNasz((string)val);
  }
  public virtual object PrepareNrPZ(decimal val)
  {
    return (long)val;
  }
  public virtual object PrepareNrPZ(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareNrPZ(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareRokPZ(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareRokPZ(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareRokPZ(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareMcPZ(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareMcPZ(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareMcPZ(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareDataWystFa(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareDataWystFa(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareDataWystFa((string)val);
  }
  /// <summary>
  /// Returns the decimal unchanged. Unlike the Ilosc setter, it applies no rounding here.
  /// </summary>
  public virtual object PrepareIlosc(decimal val)
  {
    return val;
  }
  public virtual object PrepareIlosc(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareIlosc(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareCena(decimal val)
  {
    return val;
  }
  public virtual object PrepareCena(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareCena(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareWartosc(decimal val)
  {
    return val;
  }
  public virtual object PrepareWartosc(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareWartosc(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareSyZakMagazyn(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareSyZakMagazyn(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareSyZakMagazyn(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareSyMagazyn(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareSyMagazyn(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareSyMagazyn(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareOperMag(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareOperMag(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareOperMag((string)val);
  }
  /// <summary>
  /// Converts to the bit form through Storage.BooleanToDbBit.
  /// </summary>
  public virtual object PrepareAkceptacja(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }
  /// <summary>
  /// The (bool) cast unboxes, so any non-bool value other than null throws InvalidCastException.
  /// </summary>
  public virtual object PrepareAkceptacja(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareAkceptacja((bool)val);
  }
  public virtual object PrepareOdbiorBHP(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareOdbiorBHP(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareOdbiorBHP((bool)val);
  }
  public virtual object PrepareNrProfBHP(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareNrProfBHP(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareNrProfBHP((string)val);
  }
  public virtual object PrepareDataProtBHP(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareDataProtBHP(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareDataProtBHP((string)val);
  }
  public virtual object PrepareDataZaplaty(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareDataZaplaty(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareDataZaplaty((string)val);
  }
  public virtual object PrepareDataZapisu(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareDataZapisu(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareDataZapisu((string)val);
  }
  public virtual object PrepareData_string(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareData_string(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareData_string((string)val);
  }
  public virtual object PrepareLogical_25(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareLogical_25(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareLogical_25((bool)val);
  }
  public virtual object PrepareLogical_26(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareLogical_26(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareLogical_26((bool)val);
  }
  public virtual object PrepareLogical_27(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareLogical_27(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareLogical_27((bool)val);
  }
  public virtual object PrepareAlpha_28(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareAlpha_28(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareAlpha_28((string)val);
  }
  public virtual object PrepareAlpha_29(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareAlpha_29(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareAlpha_29((string)val);
  }
  public virtual object PrepareAlpha_30(string val)
  {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareAlpha_30(object val)
  {
    if(val == null) 
    { 
      return null; 
    }
    return PrepareAlpha_30((string)val);
  }
  /// <summary>
  /// Registers the column with the FieldStack under its name and the label "Dostawy_25_04". It
  /// supplies the CLR type, a getter, a setter that goes through the property (dirty flag and event
  /// apply), a raw setter that writes the backing field directly (neither applies), and a dirty
  /// check. The lambdas unbox, so values passed in must be boxed as exactly the declared type.
  /// </summary>
  public virtual void RegisterDostawca(FieldStack reflect)
  {
    // The type is registered as int although the column is bigint; the widening to long happens
    // only in Insert, Update and PrepareDostawca.
    reflect.Register("Dostawca", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return Dostawca.Konto_anal_; }), new FieldStack.SetValue((object val) => { Dostawca.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Dostawca.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return Dostawca.isDirty_Konto_anal_; }));
  }
  public virtual void RegisterRokZam(FieldStack reflect)
  {
    reflect.Register("RokZam", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return RokZam.Rok; }), new FieldStack.SetValue((object val) => { RokZam.Rok = (int)val; }), new FieldStack.SetValue((object val) => { RokZam.field_Rok = (int)val; }), new FieldStack.IsDirty(() => { return RokZam.isDirty_Rok; }));
  }
  public virtual void RegisterNrZam(FieldStack reflect)
  {
    // The raw setter writes field_NrZam, and the dirty check reads the same isDirty_NrZam that
    // IsDirty and ResetDirty use.
    reflect.Register("NrZam", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return NrZam; }), new FieldStack.SetValue((object val) => { NrZam = (int)val; }), new FieldStack.SetValue((object val) => { field_NrZam = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_NrZam; }));
  }
  public virtual void RegisterOperBran(FieldStack reflect)
  {
    reflect.Register("OperBran", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return OperBran.Operator; }), new FieldStack.SetValue((object val) => { OperBran.Operator = (string)val; }), new FieldStack.SetValue((object val) => { OperBran.field_Operator = (string)val; }), new FieldStack.IsDirty(() => { return OperBran.isDirty_Operator; }));
  }
  public virtual void RegisterSymat(FieldStack reflect)
  {
    reflect.Register("Symat", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return Symat.SY_asortymentu_Z; }), new FieldStack.SetValue((object val) => { Symat.SY_asortymentu_Z = (string)val; }), new FieldStack.SetValue((object val) => { Symat.field_SY_asortymentu_Z = (string)val; }), new FieldStack.IsDirty(() => { return Symat.isDirty_SY_asortymentu_Z; }));
  }
  public virtual void RegisterNrFakturyDost(FieldStack reflect)
  {
    reflect.Register("NrFakturyDost", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return NrFakturyDost.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { NrFakturyDost.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { NrFakturyDost.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return NrFakturyDost.isDirty_Nr_dokumentu; }));
  }
  public virtual void RegisterNrFakturyNasz(FieldStack reflect)
  {
    reflect.Register("NrFakturyNasz", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return NrFakturyNasz.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { NrFakturyNasz.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { NrFakturyNasz.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return NrFakturyNasz.isDirty_Nr_dokumentu; }));
  }
  public virtual void RegisterNrPZ(FieldStack reflect)
  {
    reflect.Register("NrPZ", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return NrPZ.NR_dokumentu_1; }), new FieldStack.SetValue((object val) => { NrPZ.NR_dokumentu_1 = (int)val; }), new FieldStack.SetValue((object val) => { NrPZ.field_NR_dokumentu_1 = (int)val; }), new FieldStack.IsDirty(() => { return NrPZ.isDirty_NR_dokumentu_1; }));
  }
  public virtual void RegisterRokPZ(FieldStack reflect)
  {
    reflect.Register("RokPZ", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return RokPZ.Rok; }), new FieldStack.SetValue((object val) => { RokPZ.Rok = (int)val; }), new FieldStack.SetValue((object val) => { RokPZ.field_Rok = (int)val; }), new FieldStack.IsDirty(() => { return RokPZ.isDirty_Rok; }));
  }
  public virtual void RegisterMcPZ(FieldStack reflect)
  {
    reflect.Register("McPZ", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return McPZ.Miesiac; }), new FieldStack.SetValue((object val) => { McPZ.Miesiac = (int)val; }), new FieldStack.SetValue((object val) => { McPZ.field_Miesiac = (int)val; }), new FieldStack.IsDirty(() => { return McPZ.isDirty_Miesiac; }));
  }
  public virtual void RegisterDataWystFa(FieldStack reflect)
  {
    reflect.Register("DataWystFa", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return DataWystFa.Data_string; }), new FieldStack.SetValue((object val) => { DataWystFa.Data_string = (string)val; }), new FieldStack.SetValue((object val) => { DataWystFa.field_Data_string = (string)val; }), new FieldStack.IsDirty(() => { return DataWystFa.isDirty_Data_string; }));
  }
  public virtual void RegisterIlosc(FieldStack reflect)
  {
    // Through the first setter a value is rounded to three places. Through the raw setter it is
    // stored as given.
    reflect.Register("Ilosc", "Dostawy_25_04", typeof(decimal), new FieldStack.GetValue(() => { return Ilosc; }), new FieldStack.SetValue((object val) => { Ilosc = (decimal)val; }), new FieldStack.SetValue((object val) => { field_Ilosc = (decimal)val; }), new FieldStack.IsDirty(() => { return isDirty_Ilosc; }));
  }
  public virtual void RegisterCena(FieldStack reflect)
  {
    reflect.Register("Cena", "Dostawy_25_04", typeof(decimal), new FieldStack.GetValue(() => { return Cena.wartosc; }), new FieldStack.SetValue((object val) => { Cena.wartosc = (decimal)val; }), new FieldStack.SetValue((object val) => { Cena.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return Cena.isDirty_wartosc; }));
  }
  public virtual void RegisterWartosc(FieldStack reflect)
  {
    reflect.Register("Wartosc", "Dostawy_25_04", typeof(decimal), new FieldStack.GetValue(() => { return Wartosc.wartosc; }), new FieldStack.SetValue((object val) => { Wartosc.wartosc = (decimal)val; }), new FieldStack.SetValue((object val) => { Wartosc.field_wartosc = (decimal)val; }), new FieldStack.IsDirty(() => { return Wartosc.isDirty_wartosc; }));
  }
  public virtual void RegisterSyZakMagazyn(FieldStack reflect)
  {
    reflect.Register("SyZakMagazyn", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return SyZakMagazyn.SY_zakladu_Z; }), new FieldStack.SetValue((object val) => { SyZakMagazyn.SY_zakladu_Z = (int)val; }), new FieldStack.SetValue((object val) => { SyZakMagazyn.field_SY_zakladu_Z = (int)val; }), new FieldStack.IsDirty(() => { return SyZakMagazyn.isDirty_SY_zakladu_Z; }));
  }
  public virtual void RegisterSyMagazyn(FieldStack reflect)
  {
    reflect.Register("SyMagazyn", "Dostawy_25_04", typeof(int), new FieldStack.GetValue(() => { return SyMagazyn.SY_magazynu_Z; }), new FieldStack.SetValue((object val) => { SyMagazyn.SY_magazynu_Z = (int)val; }), new FieldStack.SetValue((object val) => { SyMagazyn.field_SY_magazynu_Z = (int)val; }), new FieldStack.IsDirty(() => { return SyMagazyn.isDirty_SY_magazynu_Z; }));
  }
  public virtual void RegisterOperMag(FieldStack reflect)
  {
    reflect.Register("OperMag", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return OperMag.Operator; }), new FieldStack.SetValue((object val) => { OperMag.Operator = (string)val; }), new FieldStack.SetValue((object val) => { OperMag.field_Operator = (string)val; }), new FieldStack.IsDirty(() => { return OperMag.isDirty_Operator; }));
  }
  public virtual void RegisterAkceptacja(FieldStack reflect)
  {
    // The bool columns register typeof(bool), so the values passed in must be boxed bools, not the
    // bit form from BooleanToDbBit.
    reflect.Register("Akceptacja", "Dostawy_25_04", typeof(bool), new FieldStack.GetValue(() => { return Akceptacja; }), new FieldStack.SetValue((object val) => { Akceptacja = (bool)val; }), new FieldStack.SetValue((object val) => { field_Akceptacja = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_Akceptacja; }));
  }
  public virtual void RegisterOdbiorBHP(FieldStack reflect)
  {
    reflect.Register("OdbiorBHP", "Dostawy_25_04", typeof(bool), new FieldStack.GetValue(() => { return OdbiorBHP; }), new FieldStack.SetValue((object val) => { OdbiorBHP = (bool)val; }), new FieldStack.SetValue((object val) => { field_OdbiorBHP = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_OdbiorBHP; }));
  }
  public virtual void RegisterNrProfBHP(FieldStack reflect)
  {
    reflect.Register("NrProfBHP", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return NrProfBHP.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { NrProfBHP.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { NrProfBHP.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return NrProfBHP.isDirty_Nr_dokumentu; }));
  }
  public virtual void RegisterDataProtBHP(FieldStack reflect)
  {
    reflect.Register("DataProtBHP", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return DataProtBHP.Data_string; }), new FieldStack.SetValue((object val) => { DataProtBHP.Data_string = (string)val; }), new FieldStack.SetValue((object val) => { DataProtBHP.field_Data_string = (string)val; }), new FieldStack.IsDirty(() => { return DataProtBHP.isDirty_Data_string; }));
  }
  public virtual void RegisterDataZaplaty(FieldStack reflect)
  {
    reflect.Register("DataZaplaty", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return DataZaplaty.Data_string; }), new FieldStack.SetValue((object val) => { DataZaplaty.Data_string = (string)val; }), new FieldStack.SetValue((object val) => { DataZaplaty.field_Data_string = (string)val; }), new FieldStack.IsDirty(() => { return DataZaplaty.isDirty_Data_string; }));
  }
  public virtual void RegisterDataZapisu(FieldStack reflect)
  {
    reflect.Register("DataZapisu", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return DataZapisu.Data_string; }), new FieldStack.SetValue((object val) => { DataZapisu.Data_string = (string)val; }), new FieldStack.SetValue((object val) => { DataZapisu.field_Data_string = (string)val; }), new FieldStack.IsDirty(() => { return DataZapisu.isDirty_Data_string; }));
  }
  public virtual void RegisterData_string(FieldStack reflect)
  {
    reflect.Register("Data_string", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return Data_string.Data_string; }), new FieldStack.SetValue((object val) => { Data_string.Data_string = (string)val; }), new FieldStack.SetValue((object val) => { Data_string.field_Data_string = (string)val; }), new FieldStack.IsDirty(() => { return Data_string.isDirty_Data_string; }));
  }
  public virtual void RegisterLogical_25(FieldStack reflect)
  {
    reflect.Register("Logical_25", "Dostawy_25_04", typeof(bool), new FieldStack.GetValue(() => { return Logical_25; }), new FieldStack.SetValue((object val) => { Logical_25 = (bool)val; }), new FieldStack.SetValue((object val) => { field_Logical_25 = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_Logical_25; }));
  }
  public virtual void RegisterLogical_26(FieldStack reflect)
  {
    reflect.Register("Logical_26", "Dostawy_25_04", typeof(bool), new FieldStack.GetValue(() => { return Logical_26; }), new FieldStack.SetValue((object val) => { Logical_26 = (bool)val; }), new FieldStack.SetValue((object val) => { field_Logical_26 = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_Logical_26; }));
  }
  public virtual void RegisterLogical_27(FieldStack reflect)
  {
    reflect.Register("Logical_27", "Dostawy_25_04", typeof(bool), new FieldStack.GetValue(() => { return Logical_27; }), new FieldStack.SetValue((object val) => { Logical_27 = (bool)val; }), new FieldStack.SetValue((object val) => { field_Logical_27 = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_Logical_27; }));
  }
  public virtual void RegisterAlpha_28(FieldStack reflect)
  {
    reflect.Register("Alpha_28", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return Alpha_28.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { Alpha_28.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { Alpha_28.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return Alpha_28.isDirty_Nr_dokumentu; }));
  }
  public virtual void RegisterAlpha_29(FieldStack reflect)
  {
    reflect.Register("Alpha_29", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return Alpha_29.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { Alpha_29.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { Alpha_29.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return Alpha_29.isDirty_Nr_dokumentu; }));
  }
  public virtual void RegisterAlpha_30(FieldStack reflect)
  {
    reflect.Register("Alpha_30", "Dostawy_25_04", typeof(string), new FieldStack.GetValue(() => { return Alpha_30.Nr_dokumentu; }), new FieldStack.SetValue((object val) => { Alpha_30.Nr_dokumentu = (string)val; }), new FieldStack.SetValue((object val) => { Alpha_30.field_Nr_dokumentu = (string)val; }), new FieldStack.IsDirty(() => { return Alpha_30.isDirty_Nr_dokumentu; }));
  }
  /// <summary>
  /// Always the default name, even while SetSource has redirected the SQL elsewhere.
  /// </summary>
  public virtual string GetName()
  {
    return origSourceName;
  }
  /// <summary>
  /// Returns the same database name every DataEngine here is built with.
  /// </summary>
  public virtual string GetDatabase()
  {
    return databaseName;
  }
  /// <summary>
  /// id_num comes first and has no third argument, while each data column repeats its name as the
  /// third argument. The SQL types here must match those in the CREATE TABLE statement.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    return new List<SqlColumn>()
    {
      new SqlColumn("id_num", "int not null"),
      new SqlColumn("Dostawca", "bigint not null", "Dostawca"),
      new SqlColumn("RokZam", "int not null", "RokZam"),
      new SqlColumn("NrZam", "bigint not null", "NrZam"),
      new SqlColumn("OperBran", "varchar(10) not null", "OperBran"),
      new SqlColumn("Symat", "varchar(20) not null", "Symat"),
      new SqlColumn("NrFakturyDost", "varchar(15) not null", "NrFakturyDost"),
      new SqlColumn("NrFakturyNasz", "varchar(15) not null", "NrFakturyNasz"),
      new SqlColumn("NrPZ", "bigint not null", "NrPZ"),
      new SqlColumn("RokPZ", "int not null", "RokPZ"),
      new SqlColumn("McPZ", "int not null", "McPZ"),
      new SqlColumn("DataWystFa", "varchar(8) not null", "DataWystFa"),
      new SqlColumn("Ilosc", "decimal(11,3) not null", "Ilosc"),
      new SqlColumn("Cena", "decimal(14,2) not null", "Cena"),
      new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"),
      new SqlColumn("SyZakMagazyn", "int not null", "SyZakMagazyn"),
      new SqlColumn("SyMagazyn", "int not null", "SyMagazyn"),
      new SqlColumn("OperMag", "varchar(10) not null", "OperMag"),
      new SqlColumn("Akceptacja", "bit not null", "Akceptacja"),
      new SqlColumn("OdbiorBHP", "bit not null", "OdbiorBHP"),
      new SqlColumn("NrProfBHP", "varchar(15) not null", "NrProfBHP"),
      new SqlColumn("DataProtBHP", "varchar(8) not null", "DataProtBHP"),
      new SqlColumn("DataZaplaty", "varchar(8) not null", "DataZaplaty"),
      new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"),
      new SqlColumn("Data_string", "varchar(8) not null", "Data_string"),
      new SqlColumn("Logical_25", "bit not null", "Logical_25"),
      new SqlColumn("Logical_26", "bit not null", "Logical_26"),
      new SqlColumn("Logical_27", "bit not null", "Logical_27"),
      new SqlColumn("Alpha_28", "varchar(15) not null", "Alpha_28"),
      new SqlColumn("Alpha_29", "varchar(15) not null", "Alpha_29"),
      new SqlColumn("Alpha_30", "varchar(15) not null", "Alpha_30"),
    };
  }
  /// <summary>
  /// ORs all thirty column flags, so it is true when any column changed since the last ResetDirty.
  /// The identity and row view are not considered.
  /// </summary>
  public virtual bool IsDirty()
  {
    bool isDirty = false;
    isDirty |= Dostawca.isDirty_Konto_anal_;
    isDirty |= RokZam.isDirty_Rok;
    isDirty |= isDirty_NrZam;
    isDirty |= OperBran.isDirty_Operator;
    isDirty |= Symat.isDirty_SY_asortymentu_Z;
    isDirty |= NrFakturyDost.isDirty_Nr_dokumentu;
    isDirty |= NrFakturyNasz.isDirty_Nr_dokumentu;
    isDirty |= NrPZ.isDirty_NR_dokumentu_1;
    isDirty |= RokPZ.isDirty_Rok;
    isDirty |= McPZ.isDirty_Miesiac;
    isDirty |= DataWystFa.isDirty_Data_string;
    isDirty |= isDirty_Ilosc;
    isDirty |= Cena.isDirty_wartosc;
    isDirty |= Wartosc.isDirty_wartosc;
    isDirty |= SyZakMagazyn.isDirty_SY_zakladu_Z;
    isDirty |= SyMagazyn.isDirty_SY_magazynu_Z;
    isDirty |= OperMag.isDirty_Operator;
    isDirty |= isDirty_Akceptacja;
    isDirty |= isDirty_OdbiorBHP;
    isDirty |= NrProfBHP.isDirty_Nr_dokumentu;
    isDirty |= DataProtBHP.isDirty_Data_string;
    isDirty |= DataZaplaty.isDirty_Data_string;
    isDirty |= DataZapisu.isDirty_Data_string;
    isDirty |= Data_string.isDirty_Data_string;
    isDirty |= isDirty_Logical_25;
    isDirty |= isDirty_Logical_26;
    isDirty |= isDirty_Logical_27;
    isDirty |= Alpha_28.isDirty_Nr_dokumentu;
    isDirty |= Alpha_29.isDirty_Nr_dokumentu;
    isDirty |= Alpha_30.isDirty_Nr_dokumentu;
    return isDirty;
  }
  /// <summary>
  /// Clears all thirty flags. Neither Insert nor Update calls it, so a caller that does not reset
  /// after saving will have the same columns sent again on the next Update.
  /// </summary>
  public virtual void ResetDirty()
  {
    Dostawca.isDirty_Konto_anal_ = false;
    RokZam.isDirty_Rok = false;
    isDirty_NrZam = false;
    OperBran.isDirty_Operator = false;
    Symat.isDirty_SY_asortymentu_Z = false;
    NrFakturyDost.isDirty_Nr_dokumentu = false;
    NrFakturyNasz.isDirty_Nr_dokumentu = false;
    NrPZ.isDirty_NR_dokumentu_1 = false;
    RokPZ.isDirty_Rok = false;
    McPZ.isDirty_Miesiac = false;
    DataWystFa.isDirty_Data_string = false;
    isDirty_Ilosc = false;
    Cena.isDirty_wartosc = false;
    Wartosc.isDirty_wartosc = false;
    SyZakMagazyn.isDirty_SY_zakladu_Z = false;
    SyMagazyn.isDirty_SY_magazynu_Z = false;
    OperMag.isDirty_Operator = false;
    isDirty_Akceptacja = false;
    isDirty_OdbiorBHP = false;
    NrProfBHP.isDirty_Nr_dokumentu = false;
    DataProtBHP.isDirty_Data_string = false;
    DataZaplaty.isDirty_Data_string = false;
    DataZapisu.isDirty_Data_string = false;
    Data_string.isDirty_Data_string = false;
    isDirty_Logical_25 = false;
    isDirty_Logical_26 = false;
    isDirty_Logical_27 = false;
    Alpha_28.isDirty_Nr_dokumentu = false;
    Alpha_29.isDirty_Nr_dokumentu = false;
    Alpha_30.isDirty_Nr_dokumentu = false;
  }
  /// <summary>
  /// Pushes onto the static list, redirecting every instance's SQL until it is removed. Only the
  /// first entry pushed is read by SourceName.
  /// </summary>
  public static void SetSource(string source)
  {
    tempSourceName.Add(source);
  }
  /// <summary>
  /// Removes the most recently pushed entry. On an empty list this is RemoveAt(-1), which throws
  /// ArgumentOutOfRangeException, so each call must follow a SetSource.
  /// </summary>
  public static void ResetSource()
  {
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }
  /// <summary>
  /// The field list is stored as given and used only when GetSource builds its engine.
  /// </summary>
  public virtual void SetFields(string fields)
  {
    this.fields = fields;
  }
  /// <summary>
  /// Stored for GetSource. GetKey produces strings in the form this can take.
  /// </summary>
  public virtual void SetOrder(string order)
  {
    this.order = order;
  }
  /// <summary>
  /// Stored as given and passed to the engine by GetSource.
  /// </summary>
  public virtual void SetWhereFilter(string whereFilter)
  {
    this.whereFilter = whereFilter;
  }
  /// <summary>
  /// Builds a new engine on each call from the current column list, table name, filter and order.
  /// Settings changed afterwards do not affect an engine already returned.
  /// </summary>
  public virtual DataEngine GetSource()
  {
    DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return engine;
  }
  /// <summary>
  /// Matches the three cases in GetKey. CreateTable only checks that it is above zero.
  /// </summary>
  public virtual int KeyCount()
  {
    return 3;
  }
  /// <summary>
  /// Returns a comma-separated column list. When normalOrder is false, DESC follows each column, so
  /// GetKey(2, false) gives "NrFakturyDost DESC, RokZam DESC, NrZam DESC, Symat DESC". Any other
  /// number, including 0 or a negative one, falls back to key 1.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    switch(keyNumber)
    {
      case 1: return normalOrder ? "RokZam, NrZam, Symat, NrFakturyDost" : "RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC";
      case 2: return normalOrder ? "NrFakturyDost, RokZam, NrZam, Symat" : "NrFakturyDost DESC, RokZam DESC, NrZam DESC, Symat DESC";
      case 3: return normalOrder ? "NrFakturyNasz, RokZam, NrZam, Symat" : "NrFakturyNasz DESC, RokZam DESC, NrZam DESC, Symat DESC";
    }
    return normalOrder ? "RokZam, NrZam, Symat, NrFakturyDost" : "RokZam DESC, NrZam DESC, Symat DESC, NrFakturyDost DESC";
  }
  /// <summary>
  /// Creates the table only when INFORMATION_SCHEMA has no table of that name. An existing table is
  /// left as it is even if its columns differ. id_num is IDENTITY(1,1), so ids from this column
  /// start at 1 and rise by 1.
  /// </summary>
  public virtual void CreateTable()
  {
    // The name is compared as a string literal with single quotes doubled, while the CREATE
    // statement uses the safe identifier form.
    DataEngine enginetable_exist = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Dostawca bigint not null, RokZam int not null, NrZam bigint not null, OperBran varchar(10) not null, Symat varchar(20) not null, NrFakturyDost varchar(15) not null, NrFakturyNasz varchar(15) not null, NrPZ bigint not null, RokPZ int not null, McPZ int not null, DataWystFa varchar(8) not null, Ilosc decimal(11,3) not null, Cena decimal(14,2) not null, Wartosc decimal(14,2) not null, SyZakMagazyn int not null, SyMagazyn int not null, OperMag varchar(10) not null, Akceptacja bit not null, OdbiorBHP bit not null, NrProfBHP varchar(15) not null, DataProtBHP varchar(8) not null, DataZaplaty varchar(8) not null, DataZapisu varchar(8) not null, Data_string varchar(8) not null, Logical_25 bit not null, Logical_26 bit not null, Logical_27 bit not null, Alpha_28 varchar(15) not null, Alpha_29 varchar(15) not null, Alpha_30 varchar(15) not null)");
    enginetable_exist.Execute();
    bool hasSet = true;
    // For an instance of exactly this class, the lookup finds the private identity field, so
    // hasSet stays true. Reflection does not return private fields declared on a base class, so
    // for a derived type the lookup yields null.
    System.Reflection.FieldInfo identityfield = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    if(identityfield == null)
    {
      hasSet = false;
    }
    // The primary-key step runs only when the identity field was not found, the database is not
    // "INFRA_ROB" and at least one key exists. It then uses key 1: RokZam, NrZam, Symat,
    // NrFakturyDost.
    if(!hasSet && databaseName != "INFRA_ROB" && KeyCount() > 0)
    {
      // Checks TABLE_CONSTRAINTS for an existing primary key first, so running CreateTable again
      // does not try to add a second one.
      enginetable_exist.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'", "''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
      enginetable_exist.Execute();
    }
  }
  /// <summary>
  /// True when identity is 0, that is, when no row has been read or inserted. Write takes true to
  /// mean that an insert is needed.
  /// </summary>
  public virtual bool HasIdentity()
  {
    return identity == 0;
  }
  /// <summary>
  /// The choice rests only on identity. A row read without ReadIdentity is inserted again, and an
  /// instance not reset after Delete sends an Update to an id that no longer exists.
  /// </summary>
  public virtual void Write()
  {
    if(HasIdentity()) { Insert(); }
    else { Update(); }
  }
  /// <summary>
  /// Sends all thirty columns whatever their dirty flags. SELECT SCOPE_IDENTITY() runs in the same
  /// batch, so the id read back is the one produced by this insert. Dirty flags and dataRowView are
  /// left unchanged.
  /// </summary>
  public virtual void Insert()
  {
    DataEngine engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Dostawca, RokZam, NrZam, OperBran, Symat, NrFakturyDost, NrFakturyNasz, NrPZ, RokPZ, McPZ, DataWystFa, Ilosc, Cena, Wartosc, SyZakMagazyn, SyMagazyn, OperMag, Akceptacja, OdbiorBHP, NrProfBHP, DataProtBHP, DataZaplaty, DataZapisu, Data_string, Logical_25, Logical_26, Logical_27, Alpha_28, Alpha_29, Alpha_30) VALUES (@Dostawca, @RokZam, @NrZam, @OperBran, @Symat, @NrFakturyDost, @NrFakturyNasz, @NrPZ, @RokPZ, @McPZ, @DataWystFa, @Ilosc, @Cena, @Wartosc, @SyZakMagazyn, @SyMagazyn, @OperMag, @Akceptacja, @OdbiorBHP, @NrProfBHP, @DataProtBHP, @DataZaplaty, @DataZapisu, @Data_string, @Logical_25, @Logical_26, @Logical_27, @Alpha_28, @Alpha_29, @Alpha_30); SELECT SCOPE_IDENTITY();");
    // bigint columns get long values and int columns get int values, matching the Prepare methods.
    engine.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
    engine.AddKnown("RokZam", RokZam.Rok);
    engine.AddKnown("NrZam", (long)NrZam);
    // Strings and bits get the same Storage conversions that Update and the Prepare methods apply.
    engine.AddKnown("OperBran", Storage.StringToDbString(OperBran.Operator));
    engine.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
    engine.AddKnown("NrFakturyDost", Storage.StringToDbString(NrFakturyDost.Nr_dokumentu));
    engine.AddKnown("NrFakturyNasz", Storage.StringToDbString(NrFakturyNasz.Nr_dokumentu));
    engine.AddKnown("NrPZ", (long)NrPZ.NR_dokumentu_1);
    engine.AddKnown("RokPZ", RokPZ.Rok);
    engine.AddKnown("McPZ", McPZ.Miesiac);
    engine.AddKnown("DataWystFa", Storage.StringToDbString(DataWystFa.Data_string));
    engine.AddKnown("Ilosc", Ilosc);
    engine.AddKnown("Cena", Cena.wartosc);
    engine.AddKnown("Wartosc", Wartosc.wartosc);
    engine.AddKnown("SyZakMagazyn", SyZakMagazyn.SY_zakladu_Z);
    engine.AddKnown("SyMagazyn", SyMagazyn.SY_magazynu_Z);
    engine.AddKnown("OperMag", Storage.StringToDbString(OperMag.Operator));
    engine.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
    engine.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
    engine.AddKnown("NrProfBHP", Storage.StringToDbString(NrProfBHP.Nr_dokumentu));
    engine.AddKnown("DataProtBHP", Storage.StringToDbString(DataProtBHP.Data_string));
    engine.AddKnown("DataZaplaty", Storage.StringToDbString(DataZaplaty.Data_string));
    engine.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
    engine.AddKnown("Data_string", Storage.StringToDbString(Data_string.Data_string));
    engine.AddKnown("Logical_25", Storage.BooleanToDbBit(Logical_25));
    engine.AddKnown("Logical_26", Storage.BooleanToDbBit(Logical_26));
    engine.AddKnown("Logical_27", Storage.BooleanToDbBit(Logical_27));
    engine.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28.Nr_dokumentu));
    engine.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29.Nr_dokumentu));
    engine.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30.Nr_dokumentu));
    // The batch must run before ReadIdentity can return the new id. Storing it here makes the next
    // Write an update.
    engine.InitSource();
    identity = engine.ReadIdentity();
  }
  public virtual void Update()
  {
    DataEngine engine = new DataEngine(databaseName);
    StringBuilder sql = new StringBuilder();
    // For the first dirty column the builder is still empty, so no leading comma is written.
    if(Dostawca.isDirty_Konto_anal_)
    {
      // The value is widened to long for the bigint column. That same long object goes both to the
      // parameter and into the view.
      object val = (long)Dostawca.Konto_anal_;
      engine.AddKnown("Dostawca", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Dostawca=@Dostawca");
      if(dataRowView != null)
      {
        dataRowView["Dostawca"] = val;
      }
    }
    if(RokZam.isDirty_Rok)
    {
      object val = RokZam.Rok;
      engine.AddKnown("RokZam", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("RokZam=@RokZam");
      if(dataRowView != null)
      {
        dataRowView["RokZam"] = val;
      }
    }
    if(isDirty_NrZam)
    {
      object val = (long)NrZam;
      engine.AddKnown("NrZam", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("NrZam=@NrZam");
      if(dataRowView != null)
      {
        dataRowView["NrZam"] = val;
      }
    }
    if(OperBran.isDirty_Operator)
    {
      object val = Storage.StringToDbString(OperBran.Operator);
      engine.AddKnown("OperBran", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("OperBran=@OperBran");
      if(dataRowView != null)
      {
        dataRowView["OperBran"] = val;
      }
    }
    if(Symat.isDirty_SY_asortymentu_Z)
    {
      object val = Storage.StringToDbString(Symat.SY_asortymentu_Z);
      engine.AddKnown("Symat", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Symat=@Symat");
      if(dataRowView != null)
      {
        dataRowView["Symat"] = val;
      }
    }
    if(NrFakturyDost.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(NrFakturyDost.Nr_dokumentu);
      engine.AddKnown("NrFakturyDost", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("NrFakturyDost=@NrFakturyDost");
      if(dataRowView != null)
      {
        dataRowView["NrFakturyDost"] = val;
      }
    }
    if(NrFakturyNasz.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(NrFakturyNasz.Nr_dokumentu);
      engine.AddKnown("NrFakturyNasz", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("NrFakturyNasz=@NrFakturyNasz");
      if(dataRowView != null)
      {
        dataRowView["NrFakturyNasz"] = val;
      }
    }
    if(NrPZ.isDirty_NR_dokumentu_1)
    {
      object val = (long)NrPZ.NR_dokumentu_1;
      engine.AddKnown("NrPZ", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("NrPZ=@NrPZ");
      if(dataRowView != null)
      {
        dataRowView["NrPZ"] = val;
      }
    }
    if(RokPZ.isDirty_Rok)
    {
      object val = RokPZ.Rok;
      engine.AddKnown("RokPZ", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("RokPZ=@RokPZ");
      if(dataRowView != null)
      {
        dataRowView["RokPZ"] = val;
      }
    }
    if(McPZ.isDirty_Miesiac)
    {
      object val = McPZ.Miesiac;
      engine.AddKnown("McPZ", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("McPZ=@McPZ");
      if(dataRowView != null)
      {
        dataRowView["McPZ"] = val;
      }
    }
    if(DataWystFa.isDirty_Data_string)
    {
      object val = Storage.StringToDbString(DataWystFa.Data_string);
      engine.AddKnown("DataWystFa", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("DataWystFa=@DataWystFa");
      if(dataRowView != null)
      {
        dataRowView["DataWystFa"] = val;
      }
    }
    // Sends the already rounded property value, not a fresh rounding of any raw field.
    if(isDirty_Ilosc)
    {
      object val = Ilosc;
      engine.AddKnown("Ilosc", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Ilosc=@Ilosc");
      if(dataRowView != null)
      {
        dataRowView["Ilosc"] = val;
      }
    }
    if(Cena.isDirty_wartosc)
    {
      object val = Cena.wartosc;
      engine.AddKnown("Cena", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Cena=@Cena");
      if(dataRowView != null)
      {
        dataRowView["Cena"] = val;
      }
    }
    if(Wartosc.isDirty_wartosc)
    {
      object val = Wartosc.wartosc;
      engine.AddKnown("Wartosc", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Wartosc=@Wartosc");
      if(dataRowView != null)
      {
        dataRowView["Wartosc"] = val;
      }
    }
    if(SyZakMagazyn.isDirty_SY_zakladu_Z)
    {
      object val = SyZakMagazyn.SY_zakladu_Z;
      engine.AddKnown("SyZakMagazyn", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("SyZakMagazyn=@SyZakMagazyn");
      if(dataRowView != null)
      {
        dataRowView["SyZakMagazyn"] = val;
      }
    }
    if(SyMagazyn.isDirty_SY_magazynu_Z)
    {
      object val = SyMagazyn.SY_magazynu_Z;
      engine.AddKnown("SyMagazyn", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("SyMagazyn=@SyMagazyn");
      if(dataRowView != null)
      {
        dataRowView["SyMagazyn"] = val;
      }
    }
    if(OperMag.isDirty_Operator)
    {
      object val = Storage.StringToDbString(OperMag.Operator);
      engine.AddKnown("OperMag", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("OperMag=@OperMag");
      if(dataRowView != null)
      {
        dataRowView["OperMag"] = val;
      }
    }
    // Bool columns send and store the BooleanToDbBit form in both the parameter and the view.
    if(isDirty_Akceptacja)
    {
      object val = Storage.BooleanToDbBit(Akceptacja);
      engine.AddKnown("Akceptacja", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Akceptacja=@Akceptacja");
      if(dataRowView != null)
      {
        dataRowView["Akceptacja"] = val;
      }
    }
    if(isDirty_OdbiorBHP)
    {
      object val = Storage.BooleanToDbBit(OdbiorBHP);
      engine.AddKnown("OdbiorBHP", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("OdbiorBHP=@OdbiorBHP");
      if(dataRowView != null)
      {
        dataRowView["OdbiorBHP"] = val;
      }
    }
    if(NrProfBHP.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(NrProfBHP.Nr_dokumentu);
      engine.AddKnown("NrProfBHP", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("NrProfBHP=@NrProfBHP");
      if(dataRowView != null)
      {
        dataRowView["NrProfBHP"] = val;
      }
    }
    if(DataProtBHP.isDirty_Data_string)
    {
      object val = Storage.StringToDbString(DataProtBHP.Data_string);
      engine.AddKnown("DataProtBHP", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("DataProtBHP=@DataProtBHP");
      if(dataRowView != null)
      {
        dataRowView["DataProtBHP"] = val;
      }
    }
    if(DataZaplaty.isDirty_Data_string)
    {
      object val = Storage.StringToDbString(DataZaplaty.Data_string);
      engine.AddKnown("DataZaplaty", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("DataZaplaty=@DataZaplaty");
      if(dataRowView != null)
      {
        dataRowView["DataZaplaty"] = val;
      }
    }
    if(DataZapisu.isDirty_Data_string)
    {
      object val = Storage.StringToDbString(DataZapisu.Data_string);
      engine.AddKnown("DataZapisu", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("DataZapisu=@DataZapisu");
      if(dataRowView != null)
      {
        dataRowView["DataZapisu"] = val;
      }
    }
    if(Data_string.isDirty_Data_string)
    {
      object val = Storage.StringToDbString(Data_string.Data_string);
      engine.AddKnown("Data_string", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Data_string=@Data_string");
      if(dataRowView != null)
      {
        dataRowView["Data_string"] = val;
      }
    }
    if(isDirty_Logical_25)
    {
      object val = Storage.BooleanToDbBit(Logical_25);
      engine.AddKnown("Logical_25", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Logical_25=@Logical_25");
      if(dataRowView != null)
      {
        dataRowView["Logical_25"] = val;
      }
    }
    if(isDirty_Logical_26)
    {
      object val = Storage.BooleanToDbBit(Logical_26);
      engine.AddKnown("Logical_26", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Logical_26=@Logical_26");
      if(dataRowView != null)
      {
        dataRowView["Logical_26"] = val;
      }
    }
    if(isDirty_Logical_27)
    {
      object val = Storage.BooleanToDbBit(Logical_27);
      engine.AddKnown("Logical_27", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Logical_27=@Logical_27");
      if(dataRowView != null)
      {
        dataRowView["Logical_27"] = val;
      }
    }
    if(Alpha_28.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(Alpha_28.Nr_dokumentu);
      engine.AddKnown("Alpha_28", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Alpha_28=@Alpha_28");
      if(dataRowView != null)
      {
        dataRowView["Alpha_28"] = val;
      }
    }
    if(Alpha_29.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(Alpha_29.Nr_dokumentu);
      engine.AddKnown("Alpha_29", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Alpha_29=@Alpha_29");
      if(dataRowView != null)
      {
        dataRowView["Alpha_29"] = val;
      }
    }
    if(Alpha_30.isDirty_Nr_dokumentu)
    {
      object val = Storage.StringToDbString(Alpha_30.Nr_dokumentu);
      engine.AddKnown("Alpha_30", val);
      if(sql.Length > 0)
      {
        sql.Append(", ");
      }
      sql.Append("Alpha_30=@Alpha_30");
      if(dataRowView != null)
      {
        dataRowView["Alpha_30"] = val;
      }
    }
    // With no dirty column the builder stays empty and no statement runs. The id_num key is added
    // only when there is something to set.
    if(sql.Length > 0)
    {
      engine.Add("KeyIdentity", identity);
      engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
      engine.Execute();
    }
  }
  /// <summary>
  /// Deletes the row whose id_num equals identity. identity, dataRowView and the column values stay
  /// in memory, so ResetIdentity is needed before the object is written again as a new row.
  /// </summary>
  public virtual void Delete()
  {
    DataEngine engine = new DataEngine(databaseName);
    engine.Add("KeyIdentity", identity);
    engine.SetSQL("DELETE FROM "+ SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
    engine.Execute();
  }
}

}
