/*
 * Reads every Rejestr_zapotrzebowan row that matches the year in v_P_Rok and the number in
 * v_P_Nr_Zapotrz, prints one report line per row, adds up a running value, and ends with a closing
 * report section. Run builds the output engine and the data sources in InitDatabase, then
 * alternates RowLoadData and RowInitialize for rows 0, 1, 2 and so on until a row is missing.
 * DataInitialize reads each row and refreshes its single-row lookups: SZakl, RalvinixzBHP, two
 * Operator links, Fenteren, and the first and last row of the same set by key 2. RowInitialize
 * converts the text dates through child programs, asks Stany_Magazynowe_suma_RET for a quantity,
 * appends the line and adds Ilosc times CenaSugerow to the total. Update events on the key fields
 * re-run only the lookups whose query parameters use that field.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using DataEngine = KMPRuntime.Database.DataEngine;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.Model;
namespace Zapotrz.Wydruk_zapotrzebowania_MAGIC
{
 /// <summary>
 /// One instance serves one Run: the table objects below hold the current row's values and are
 /// shared by the loaders, the report calls and the field stack, so their contents change every
 /// time a row or lookup is read.
 /// </summary>
 public class Wydruk_zapotrzebowania_MAGIC
 {
  /// <summary>
  /// Holds the register row being printed; every lookup below takes its query parameters from the
  /// fields of this object, so it must be filled before the lookups are refreshed.
  /// </summary>
  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan=new Zapotrz.Model.TableRejestr_zapotrzebowan();
  public Zapotrz.Model.TableSZakl tableSZaklLink22=new Zapotrz.Model.TableSZakl();
  public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink27=new Zapotrz.Model.TableRalvinixzBHP();
  public Zapotrz.Model.TableOperator tableOperatorLink34=new Zapotrz.Model.TableOperator();
  public Zapotrz.Model.TableOperator tableOperatorLink38=new Zapotrz.Model.TableOperator();
  /// <summary>
  /// Links 43 and 48 query the same table with the same Rok/NrZap filter but sort key 2 in opposite
  /// directions, so reading row 0 of each gives the two ends of that ordering.
  /// </summary>
  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink43=new Zapotrz.Model.TableRejestr_zapotrzebowan();
  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink48=new Zapotrz.Model.TableRejestr_zapotrzebowan();
  public Zapotrz.Model.TableFenteren tableFenterenLink62=new Zapotrz.Model.TableFenteren();
  /// <summary>
  /// Picture strings used by the matching _String properties to convert the three scalar variables
  /// to and from text through Language.Str and Language.Val*.
  /// </summary>
  private const String format_v_P_Nr_Zapotrz="######";
  private const String format_v_zapas_magazyn="N##########.###";
  private const String format_v_koniec_wydawnictwa="X";
  /// <summary>
  /// Created fresh in Run; its create, update and delete mode flags decide what Run does to the
  /// tables after each row, and DataInitialize reads the create flag.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields; each variable and table field is registered here under a display name
  /// with getter, setter and dirty-flag access.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Report output engine created in Run, appended to once per row and once in TaskFinalize, then
  /// generated and released at the end of Run.
  /// </summary>
  public GUIOutputEngine IOzapotmat;
  /// <summary>
  /// Backing field plus dirty flag; the property setter sets the flag only when the value actually
  /// changes, and ResetDirty clears it after each row load.
  /// </summary>
  public int field_v_P_Nr_Zapotrz;
  public bool isDirty_v_P_Nr_Zapotrz;
  public decimal field_v_zapas_magazyn;
  public bool isDirty_v_zapas_magazyn;
  public bool field_v_koniec_wydawnictwa;
  public bool isDirty_v_koniec_wydawnictwa;
  /// <summary>
  /// Filled only by the constructor that takes a parent control; the default constructor leaves it
  /// null.
  /// </summary>
  [ParentProgram(true,true)]
  public Object parent;
  /// <summary>
  /// Main row source, created in InitDatabase and set to null in Terminate; the lookup sources
  /// below are created and dropped the same way.
  /// </summary>
  public DataEngine DataSourcetableRejestr_zapotrzebowan;
  DataEngine DataSource22tableSZakl;
  DataEngine DataSource27tableRalvinixzBHP;
  DataEngine DataSource34tableOperator;
  DataEngine DataSource38tableOperator;
  DataEngine DataSource43tableRejestr_zapotrzebowan;
  DataEngine DataSource48tableRejestr_zapotrzebowan;
  DataEngine DataSource62tableFenteren;
  /// <summary>
  /// Read-only wrapper; the year itself lives in the returned DataRok, whose own update event
  /// triggers Update_v_P_Rok once handlers are registered.
  /// </summary>
  public virtual DataRok v_P_Rok
  {
   get
   {
    return data_v_P_Rok;
   }
  }
  public virtual String Formatv_P_Nr_Zapotrz
  {
   get
   {
    return format_v_P_Nr_Zapotrz;
   }
  }
  /// <summary>
  /// Setting an equal value does nothing, so neither the dirty flag nor eventUpdate_v_P_Nr_Zapotrz
  /// fires; a different value marks it dirty and reloads lookups 43 and 48 through the handler.
  /// </summary>
  public virtual int v_P_Nr_Zapotrz
  {
   get
   {
    return field_v_P_Nr_Zapotrz;
   }
   set
   {
    if (field_v_P_Nr_Zapotrz!=value)
    {
     field_v_P_Nr_Zapotrz=value;
     isDirty_v_P_Nr_Zapotrz=true;
     if (eventUpdate_v_P_Nr_Zapotrz!=null)
     {
      eventUpdate_v_P_Nr_Zapotrz(this,null);
     }
    }
   }
  }
  /// <summary>
  /// Text view of the number: the getter formats with format_v_P_Nr_Zapotrz, and the setter parses
  /// with the same picture and goes through the typed setter, so events fire as usual.
  /// </summary>
  public virtual String v_P_Nr_Zapotrz_String
  {
   get
   {
    return Language.Str(v_P_Nr_Zapotrz,format_v_P_Nr_Zapotrz);
   }
   set
   {
    v_P_Nr_Zapotrz=Language.ValInt(value,format_v_P_Nr_Zapotrz);
   }
  }
  public virtual DataData v_data_wystawienia
  {
   get
   {
    return data_v_data_wystawienia;
   }
  }
  public virtual DataData v_data_akceptacji
  {
   get
   {
    return data_v_data_akceptacji;
   }
  }
  public virtual DataData v_data_realizacji_pozycji
  {
   get
   {
    return data_v_data_realizacji_pozycji;
   }
  }
  public virtual DataData v_term_realiz_od
  {
   get
   {
    return data_v_term_realiz_od;
   }
  }
  public virtual DataData v_term_realiz_do
  {
   get
   {
    return data_v_term_realiz_do;
   }
  }
  public virtual String Formatv_zapas_magazyn
  {
   get
   {
    return format_v_zapas_magazyn;
   }
  }
  /// <summary>
  /// The incoming value is rounded to three decimals before the comparison and the store, so
  /// 1.23456 is stored as 1.235, and setting 1.2349 when 1.235 is already held changes nothing and
  /// raises no event.
  /// </summary>
  public virtual decimal v_zapas_magazyn
  {
   get
   {
    return field_v_zapas_magazyn;
   }
   set
   {
    if (field_v_zapas_magazyn!=Numbers.Round(value,3))
    {
     field_v_zapas_magazyn=Numbers.Round(value,3);
     isDirty_v_zapas_magazyn=true;
     if (eventUpdate_v_zapas_magazyn!=null)
     {
      eventUpdate_v_zapas_magazyn(this,null);
     }
    }
   }
  }
  /// <summary>
  /// Parsing goes through the typed setter, so text input gets the same three-decimal rounding and
  /// change detection.
  /// </summary>
  public virtual String v_zapas_magazyn_String
  {
   get
   {
    return Language.Str(v_zapas_magazyn,format_v_zapas_magazyn);
   }
   set
   {
    v_zapas_magazyn=Language.ValDec(value,format_v_zapas_magazyn);
   }
  }
  /// <summary>
  /// Running total of Ilosc times CenaSugerow over the printed rows; RowInitialize adds to it after
  /// each line and TaskFinalize prints it.
  /// </summary>
  public virtual Datawartosc v_wartosc_zapotrzebowania
  {
   get
   {
    return data_v_wartosc_zapotrzebowania;
   }
  }
  public virtual String Formatv_koniec_wydawnictwa
  {
   get
   {
    return format_v_koniec_wydawnictwa;
   }
  }
  /// <summary>
  /// Set to true only in TaskFinalize (or through the field stack setter), just before the closing
  /// section is appended.
  /// </summary>
  public virtual bool v_koniec_wydawnictwa
  {
   get
   {
    return field_v_koniec_wydawnictwa;
   }
   set
   {
    if (field_v_koniec_wydawnictwa!=value)
    {
     field_v_koniec_wydawnictwa=value;
     isDirty_v_koniec_wydawnictwa=true;
     if (eventUpdate_v_koniec_wydawnictwa!=null)
     {
      eventUpdate_v_koniec_wydawnictwa(this,null);
     }
    }
   }
  }
  public virtual String v_koniec_wydawnictwa_String
  {
   get
   {
    return Language.Str(v_koniec_wydawnictwa,format_v_koniec_wydawnictwa);
   }
   set
   {
    v_koniec_wydawnictwa=Language.ValBool(value,format_v_koniec_wydawnictwa);
   }
  }
  /// <summary>
  /// Raised by the property setters only on a real change; RegisterUpdateHandlers subscribes the
  /// lookup refresh handler to the number event.
  /// </summary>
  public event EventHandler eventUpdate_v_P_Nr_Zapotrz;
  public event EventHandler eventUpdate_v_zapas_magazyn;
  public event EventHandler eventUpdate_v_koniec_wydawnictwa;
  /// <summary>
  /// The year is a query parameter of lookups 27, 43 and 48, so all three are re-run when it
  /// changes.
  /// </summary>
  void Update_v_P_Rok(Object sender,EventArgs e)
  {
   LoadTableRow27tableRalvinixzBHP();
   LoadTableRow43tableRejestr_zapotrzebowan();
   LoadTableRow48tableRejestr_zapotrzebowan();
  }
  /// <summary>
  /// The number only feeds the Rok/NrZap filter of links 43 and 48.
  /// </summary>
  void Update_v_P_Nr_Zapotrz(Object sender,EventArgs e)
  {
   LoadTableRow43tableRejestr_zapotrzebowan();
   LoadTableRow48tableRejestr_zapotrzebowan();
  }
  /// <summary>
  /// Each handler below re-runs exactly the lookups whose parameters read the changed register
  /// field: OperRej feeds link 34, Zaklad feeds 22 and 27, RalviNixzt feeds 27, SyMat feeds 62,
  /// OperAkcept feeds 38.
  /// </summary>
  void Update_OperRejTableRejestr_zapotrzebowan(Object sender,EventArgs e)
  {
   LoadTableRow34tableOperator();
  }
  void Update_ZakladTableRejestr_zapotrzebowan(Object sender,EventArgs e)
  {
   LoadTableRow22tableSZakl();
   LoadTableRow27tableRalvinixzBHP();
  }
  void Update_RalviNixztTableRejestr_zapotrzebowan(Object sender,EventArgs e)
  {
   LoadTableRow27tableRalvinixzBHP();
  }
  void Update_SyMatTableRejestr_zapotrzebowan(Object sender,EventArgs e)
  {
   LoadTableRow62tableFenteren();
  }
  void Update_OperAkceptTableRejestr_zapotrzebowan(Object sender,EventArgs e)
  {
   LoadTableRow38tableOperator();
  }
  /// <summary>
  /// Refreshes link 27 from year, Zaklad and RalviNixzt. The first block re-queries and the second
  /// reads the result; both check for a null source, so before InitDatabase or after Terminate the
  /// call does nothing.
  /// </summary>
  void LoadTableRow27tableRalvinixzBHP()
  {
   if (DataSource27tableRalvinixzBHP!=null)
   {
    // Min and Max get the same value, and the filter set in InitDatabase uses only the Min
    // parameters, so the query is an exact match on all three keys.
    DataSource27tableRalvinixzBHP.AddQuery("OkresMin",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
    DataSource27tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
    DataSource27tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
    DataSource27tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
    DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMin",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
    DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMax",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
    DataSource27tableRalvinixzBHP.ReinitSource();
   }
   if (DataSource27tableRalvinixzBHP!=null)
   {
    // Only row 0 is read; if several rows match, the first in key-1 ascending order is used.
    if (DataSource27tableRalvinixzBHP.HasRow(0))
    {
     DataRowView row=DataSource27tableRalvinixzBHP.ReadRow(0);
     tableRalvinixzBHPLink27.ReadIdentity(row);
     tableRalvinixzBHPLink27.ReadOkres(row);
     tableRalvinixzBHPLink27.ReadSyZak(row);
     tableRalvinixzBHPLink27.ReadSyRalviNixz(row);
     tableRalvinixzBHPLink27.ReadSyKomKP(row);
     return;
    }
    // On no match the fields are cleared to zero or empty text, so the report shows blanks instead
    // of values left over from an earlier lookup.
    tableRalvinixzBHPLink27.ResetIdentity();
    tableRalvinixzBHPLink27.Okres.Rok=0;
    tableRalvinixzBHPLink27.SyZak.SY_zakladu_Z=0;
    tableRalvinixzBHPLink27.SyRalviNixz.Konto_anal_=0;
    tableRalvinixzBHPLink27.SyKomKP.K_Kod_ze_slownika="";
   }
  }
  /// <summary>
  /// Same pattern as link 27, keyed by year and number; it does not depend on the current row, only
  /// on the two parameters.
  /// </summary>
  void LoadTableRow43tableRejestr_zapotrzebowan()
  {
   if (DataSource43tableRejestr_zapotrzebowan!=null)
   {
    DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
    DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
    DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
    DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
    DataSource43tableRejestr_zapotrzebowan.ReinitSource();
   }
   if (DataSource43tableRejestr_zapotrzebowan!=null)
   {
    if (DataSource43tableRejestr_zapotrzebowan.HasRow(0))
    {
     DataRowView row=DataSource43tableRejestr_zapotrzebowan.ReadRow(0);
     tableRejestr_zapotrzebowanLink43.ReadIdentity(row);
     tableRejestr_zapotrzebowanLink43.ReadRok(row);
     tableRejestr_zapotrzebowanLink43.ReadNrZap(row);
     tableRejestr_zapotrzebowanLink43.ReadTermReal(row);
     return;
    }
    tableRejestr_zapotrzebowanLink43.ResetIdentity();
    tableRejestr_zapotrzebowanLink43.Rok=0;
    tableRejestr_zapotrzebowanLink43.NrZap=0;
    tableRejestr_zapotrzebowanLink43.TermReal.Data_string="";
   }
  }
  /// <summary>
  /// Identical to the link 43 loader except for the data source; because that source is ordered by
  /// key 2 descending, row 0 is the other end of the same set.
  /// </summary>
  void LoadTableRow48tableRejestr_zapotrzebowan()
  {
   if (DataSource48tableRejestr_zapotrzebowan!=null)
   {
    DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
    DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
    DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
    DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
    DataSource48tableRejestr_zapotrzebowan.ReinitSource();
   }
   if (DataSource48tableRejestr_zapotrzebowan!=null)
   {
    if (DataSource48tableRejestr_zapotrzebowan.HasRow(0))
    {
     DataRowView row=DataSource48tableRejestr_zapotrzebowan.ReadRow(0);
     tableRejestr_zapotrzebowanLink48.ReadIdentity(row);
     tableRejestr_zapotrzebowanLink48.ReadRok(row);
     tableRejestr_zapotrzebowanLink48.ReadNrZap(row);
     tableRejestr_zapotrzebowanLink48.ReadTermReal(row);
     return;
    }
    tableRejestr_zapotrzebowanLink48.ResetIdentity();
    tableRejestr_zapotrzebowanLink48.Rok=0;
    tableRejestr_zapotrzebowanLink48.NrZap=0;
    tableRejestr_zapotrzebowanLink48.TermReal.Data_string="";
   }
  }
  /// <summary>
  /// Looks up the name for OperRej; a missing match leaves Operator and Nazwa empty.
  /// </summary>
  void LoadTableRow34tableOperator()
  {
   if (DataSource34tableOperator!=null)
   {
    DataSource34tableOperator.AddQuery("OperatorMin",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
    DataSource34tableOperator.AddQuery("OperatorMax",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
    DataSource34tableOperator.ReinitSource();
   }
   if (DataSource34tableOperator!=null)
   {
    if (DataSource34tableOperator.HasRow(0))
    {
     DataRowView row=DataSource34tableOperator.ReadRow(0);
     tableOperatorLink34.ReadIdentity(row);
     tableOperatorLink34.ReadOperator(row);
     tableOperatorLink34.ReadNazwa(row);
     return;
    }
    tableOperatorLink34.ResetIdentity();
    tableOperatorLink34.Operator.Operator="";
    tableOperatorLink34.Nazwa="";
   }
  }
  /// <summary>
  /// Looks up NaZak for the row's Zaklad; on no match the number becomes 0 and the name empty.
  /// </summary>
  void LoadTableRow22tableSZakl()
  {
   if (DataSource22tableSZakl!=null)
   {
    DataSource22tableSZakl.AddQuery("SyZakMin",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
    DataSource22tableSZakl.AddQuery("SyZakMax",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
    DataSource22tableSZakl.ReinitSource();
   }
   if (DataSource22tableSZakl!=null)
   {
    if (DataSource22tableSZakl.HasRow(0))
    {
     DataRowView row=DataSource22tableSZakl.ReadRow(0);
     tableSZaklLink22.ReadIdentity(row);
     tableSZaklLink22.ReadSyZak(row);
     tableSZaklLink22.ReadNaZak(row);
     return;
    }
    tableSZaklLink22.ResetIdentity();
    tableSZaklLink22.SyZak.SY_zakladu_Z=0;
    tableSZaklLink22.NaZak.nazwa="";
   }
  }
  /// <summary>
  /// Looks up NaMat for SyMat; on no match both text fields are emptied.
  /// </summary>
  void LoadTableRow62tableFenteren()
  {
   if (DataSource62tableFenteren!=null)
   {
    DataSource62tableFenteren.AddQuery("SyMatMin",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
    DataSource62tableFenteren.AddQuery("SyMatMax",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
    DataSource62tableFenteren.ReinitSource();
   }
   if (DataSource62tableFenteren!=null)
   {
    if (DataSource62tableFenteren.HasRow(0))
    {
     DataRowView row=DataSource62tableFenteren.ReadRow(0);
     tableFenterenLink62.ReadIdentity(row);
     tableFenterenLink62.ReadSyMat(row);
     tableFenterenLink62.ReadNaMat(row);
     return;
    }
    tableFenterenLink62.ResetIdentity();
    tableFenterenLink62.SyMat.SY_asortymentu_Z="";
    tableFenterenLink62.NaMat.NZ_asortymentu="";
   }
  }
  /// <summary>
  /// Same as link 34 but keyed by OperAkcept.Operator, filling the second Operator object that
  /// TaskFinalize prints.
  /// </summary>
  void LoadTableRow38tableOperator()
  {
   if (DataSource38tableOperator!=null)
   {
    DataSource38tableOperator.AddQuery("OperatorMin",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
    DataSource38tableOperator.AddQuery("OperatorMax",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
    DataSource38tableOperator.ReinitSource();
   }
   if (DataSource38tableOperator!=null)
   {
    if (DataSource38tableOperator.HasRow(0))
    {
     DataRowView row=DataSource38tableOperator.ReadRow(0);
     tableOperatorLink38.ReadIdentity(row);
     tableOperatorLink38.ReadOperator(row);
     tableOperatorLink38.ReadNazwa(row);
     return;
    }
    tableOperatorLink38.ResetIdentity();
    tableOperatorLink38.Operator.Operator="";
    tableOperatorLink38.Nazwa="";
   }
  }
  /// <summary>
  /// Only registers the fields with the field stack; handlers, data sources and the output engine
  /// are set up later by Run.
  /// </summary>
  public Wydruk_zapotrzebowania_MAGIC()
  {
   RegisterFields();
   return;
  }
  /// <summary>
  /// The parent is stored before RegisterFields runs, so it is already set when the field stack is
  /// built from this instance.
  /// </summary>
  public Wydruk_zapotrzebowania_MAGIC(Object parentControl)
  {
   parent=parentControl;
   RegisterFields();
   return;
  }
  /// <summary>
  /// Wires each key-field update event to the handler that reloads the dependent lookups.
  /// DataInitialize turns these off while it fills fields and back on before returning, so every
  /// path must call this again.
  /// </summary>
  void RegisterUpdateHandlers()
  {
   data_v_P_Rok.eventUpdate_Rok+=new EventHandler(Update_v_P_Rok);
   eventUpdate_v_P_Nr_Zapotrz+=new EventHandler(Update_v_P_Nr_Zapotrz);
   tableRejestr_zapotrzebowan.eventUpdate_OperRej+=new EventHandler(Update_OperRejTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z+=new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_+=new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.eventUpdate_SyMat+=new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator+=new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
  }
  /// <summary>
  /// Removal works with new delegate instances because C# delegate equality compares target and
  /// method, so each line undoes the matching line in RegisterUpdateHandlers.
  /// </summary>
  void UnregisterUpdateHandlers()
  {
   data_v_P_Rok.eventUpdate_Rok-=new EventHandler(Update_v_P_Rok);
   eventUpdate_v_P_Nr_Zapotrz-=new EventHandler(Update_v_P_Nr_Zapotrz);
   tableRejestr_zapotrzebowan.eventUpdate_OperRej-=new EventHandler(Update_OperRejTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z-=new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_-=new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.eventUpdate_SyMat-=new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
   tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator-=new EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
  }
  /// <summary>
  /// Registers every variable and the used table fields with a fresh FieldStack in a fixed
  /// sequence. Data objects and tables register themselves; the three plain scalars are registered
  /// with explicit delegates.
  /// </summary>
  void RegisterFields()
  {
   reflect=new FieldStack(this,true);
   data_v_P_Rok.Register(reflect,"v-P Rok");
   // The four delegates are a getter, a setter that goes through the property (rounding, dirty
   // flag, event), a raw setter that writes the backing field without any of that, and a
   // dirty-flag query.
   reflect.Register("v-P Nr Zapotrz",null,typeof(int),delegate
   {
    return v_P_Nr_Zapotrz;
   }
   ,delegate(Object val)
   {
    v_P_Nr_Zapotrz=((int)val);
    return;}
   ,delegate(Object val)
   {
    field_v_P_Nr_Zapotrz=((int)val);
    return;}
   ,delegate()
   {
    return isDirty_v_P_Nr_Zapotrz;}
   );
   tableRejestr_zapotrzebowan.RegisterRok(reflect);
   tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
   tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
   tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
   tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
   tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
   tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
   tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
   tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
   tableRejestr_zapotrzebowan.RegisterJm(reflect);
   tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
   tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
   tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
   tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
   tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
   tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
   tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
   tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
   tableSZaklLink22.RegisterSyZak(reflect);
   tableSZaklLink22.RegisterNaZak(reflect);
   tableRalvinixzBHPLink27.RegisterOkres(reflect);
   tableRalvinixzBHPLink27.RegisterSyZak(reflect);
   tableRalvinixzBHPLink27.RegisterSyRalviNixz(reflect);
   tableRalvinixzBHPLink27.RegisterSyKomKP(reflect);
   tableOperatorLink34.RegisterOperator(reflect);
   tableOperatorLink34.RegisterNazwa(reflect);
   tableOperatorLink38.RegisterOperator(reflect);
   tableOperatorLink38.RegisterNazwa(reflect);
   tableRejestr_zapotrzebowanLink43.RegisterRok(reflect);
   tableRejestr_zapotrzebowanLink43.RegisterNrZap(reflect);
   tableRejestr_zapotrzebowanLink43.RegisterTermReal(reflect);
   tableRejestr_zapotrzebowanLink48.RegisterRok(reflect);
   tableRejestr_zapotrzebowanLink48.RegisterNrZap(reflect);
   tableRejestr_zapotrzebowanLink48.RegisterTermReal(reflect);
   data_v_data_wystawienia.Register(reflect,"v data wystawienia");
   data_v_data_akceptacji.Register(reflect,"v data akceptacji");
   data_v_data_realizacji_pozycji.Register(reflect,"v data realizacji pozycji");
   data_v_term_realiz_od.Register(reflect,"v term realiz od");
   data_v_term_realiz_do.Register(reflect,"v term realiz do");
   reflect.Register("v zapas magazyn",null,typeof(decimal),delegate
   {
    return v_zapas_magazyn;
   }
   ,delegate(Object val)
   {
    v_zapas_magazyn=((decimal)val);
    return;}
   ,delegate(Object val)
   {
    field_v_zapas_magazyn=((decimal)val);
    return;}
   ,delegate()
   {
    return isDirty_v_zapas_magazyn;}
   );
   data_v_wartosc_zapotrzebowania.Register(reflect,"v wartosc zapotrzebowania");
   tableFenterenLink62.RegisterSyMat(reflect);
   tableFenterenLink62.RegisterNaMat(reflect);
   reflect.Register("v koniec wydawnictwa",null,typeof(bool),delegate
   {
    return v_koniec_wydawnictwa;
   }
   ,delegate(Object val)
   {
    v_koniec_wydawnictwa=((bool)val);
    return;}
   ,delegate(Object val)
   {
    field_v_koniec_wydawnictwa=((bool)val);
    return;}
   ,delegate()
   {
    return isDirty_v_koniec_wydawnictwa;}
   );
  }
  /// <summary>
  /// Clears every dirty flag, both on the variables and in the eight table objects, so that after a
  /// row load only later changes count as dirty.
  /// </summary>
  void ResetDirty()
  {
   v_P_Rok.isDirty_Rok=false;
   isDirty_v_P_Nr_Zapotrz=false;
   v_data_wystawienia.isDirty_Data=false;
   v_data_akceptacji.isDirty_Data=false;
   v_data_realizacji_pozycji.isDirty_Data=false;
   v_term_realiz_od.isDirty_Data=false;
   v_term_realiz_do.isDirty_Data=false;
   isDirty_v_zapas_magazyn=false;
   v_wartosc_zapotrzebowania.isDirty_wartosc=false;
   isDirty_v_koniec_wydawnictwa=false;
   tableRejestr_zapotrzebowan.ResetDirty();
   tableSZaklLink22.ResetDirty();
   tableRalvinixzBHPLink27.ResetDirty();
   tableOperatorLink34.ResetDirty();
   tableOperatorLink38.ResetDirty();
   tableRejestr_zapotrzebowanLink43.ResetDirty();
   tableRejestr_zapotrzebowanLink48.ResetDirty();
   tableFenterenLink62.ResetDirty();
  }
  #region Task Program_Wydruk_zapotrzebowania_MAGIC

  /// <summary>
  /// Factory used by callers to get a new instance bound to a parent control; it does not start the
  /// run.
  /// </summary>
  public static Zapotrz.Wydruk_zapotrzebowania_MAGIC.Wydruk_zapotrzebowania_MAGIC Provide(Object parentControl)
  {
   return new Zapotrz.Wydruk_zapotrzebowania_MAGIC.Wydruk_zapotrzebowania_MAGIC(parentControl);
  }

  #endregion Task Program_Wydruk_zapotrzebowania_MAGIC
  /// <summary>
  /// Child programs are created on demand in RowInitialize, and Terminate, CloseForm and
  /// ProcessKeys only forward to those that are not null.
  /// </summary>
  public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
  public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
  public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;
  /// <summary>
  /// Backing objects for the read-only wrapper properties above; each one registers itself with the
  /// field stack and carries its own dirty flag.
  /// </summary>
  Zapotrz.Model.DataRok data_v_P_Rok=new Zapotrz.Model.DataRok();
  Zapotrz.Model.DataData data_v_data_wystawienia=new Zapotrz.Model.DataData();
  Zapotrz.Model.DataData data_v_data_akceptacji=new Zapotrz.Model.DataData();
  Zapotrz.Model.DataData data_v_data_realizacji_pozycji=new Zapotrz.Model.DataData();
  Zapotrz.Model.DataData data_v_term_realiz_od=new Zapotrz.Model.DataData();
  Zapotrz.Model.DataData data_v_term_realiz_do=new Zapotrz.Model.DataData();
  Zapotrz.Model.Datawartosc data_v_wartosc_zapotrzebowania=new Zapotrz.Model.Datawartosc();
  /// <summary>
  /// Appends the closing section once after the row loop. Run calls it before Terminate, so the
  /// table objects still hold the values from the last row read.
  /// </summary>
  void TaskFinalize()
  {
   v_koniec_wydawnictwa=true;
   // The arguments are the total, the second operator name and the acceptance date, then the same
   // eight header values RowInitialize sends with each line, then the page text; TrybObslu equal
   // to "A" prints "AWARYJNY", anything else "ZWYKŁY".
   IOzapotmat.Append("Zapotrz.Wydruk_zapotrzebowania_MAGIC","Report_Wydruk_zapotrzebowania_MAGIC_koniec_wydruku",new Object[]{Language.Str(v_wartosc_zapotrzebowania.wartosc,"N############.##"),Language.Str(tableOperatorLink38.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_data_akceptacji.Data,"DD/MM/YYYYZ")},new Object[]{Language.Str(Language.Str(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_,"7P0Z0")+"/"+Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap,"6"))+"/"+Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.Rok,"4")),"XXXXXXXXXXXXXXXXXXXX"),Language.Str(v_data_wystawienia.Data,"DD/MM/YYYYZ"),Language.Str(Language.ReportPage(0,1),"####"),Language.Str(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,"###P0Z0"),Language.Str(tableSZaklLink22.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"A")?"AWARYJNY":"ZWYKŁY","XXXXXXXXXX"),Language.Str(tableRalvinixzBHPLink27.SyKomKP.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableOperatorLink34.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new Object[]{Language.Str("c.d. na stronie "+Language.Str(Language.ReportPage(0,1),"4"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
  }

  /// <summary>
  /// Runs once per loaded row, after DataInitialize has filled the register row and lookups. It
  /// converts dates, gets the stock quantity, prints the line, then updates the total, in that
  /// order.
  /// </summary>
  void RowInitialize()
  {
   // DataWydr receives the converted text of Users.LoggedUserDate; it is stored only if Run later
   // calls Update or Insert on the register for this row.
   ProgZmien_z_DATE_na_TXT=Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
   ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate,tableRejestr_zapotrzebowan.DataWydr.Data_string);
   tableRejestr_zapotrzebowan.DataWydr.Data_string=ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
   // Each text-to-date conversion gets a new child instance; the converted date goes into the
   // matching variable, and the input text is copied back from WE_Par_TXT.
   ProgZmien_z_TXT_na_DATE=Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
   ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string,v_data_wystawienia.Data);
   tableRejestr_zapotrzebowan.DatWysZap.Data_string=ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
   v_data_wystawienia.Data=ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
   ProgZmien_z_TXT_na_DATE=Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
   ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DataAkcept.Data_string,v_data_akceptacji.Data);
   tableRejestr_zapotrzebowan.DataAkcept.Data_string=ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
   v_data_akceptacji.Data=ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
   ProgZmien_z_TXT_na_DATE=Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
   ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.TermReal.Data_string,v_data_realizacji_pozycji.Data);
   tableRejestr_zapotrzebowan.TermReal.Data_string=ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
   v_data_realizacji_pozycji.Data=ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
   ProgZmien_z_TXT_na_DATE=Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
   // The two link TermReal texts become v_term_realiz_od and v_term_realiz_do, converted the same
   // way as the row's own dates.
   ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowanLink43.TermReal.Data_string,v_term_realiz_od.Data);
   tableRejestr_zapotrzebowanLink43.TermReal.Data_string=ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
   v_term_realiz_od.Data=ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
   ProgZmien_z_TXT_na_DATE=Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
   ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowanLink48.TermReal.Data_string,v_term_realiz_do.Data);
   tableRejestr_zapotrzebowanLink48.TermReal.Data_string=ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
   v_term_realiz_do.Data=ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
   ProgStany_Magazynowe_suma_RET=Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET.Provide(this);
   // Stock is summed for the line's plant and material. Plant and material are copied back from
   // the called program, so any normalisation it does carries into the printed line and the Fenteren
   // lookup key.
   ProgStany_Magazynowe_suma_RET.Run(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,tableRejestr_zapotrzebowan.SyMat,v_zapas_magazyn);
   // Handlers are registered again at this point, so if this assignment changes Zaklad its update
   // event re-runs lookups 22 and 27 before the line is printed.
   tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=ProgStany_Magazynowe_suma_RET.v_P_Zaklad.SY_zakladu_Z;
   tableRejestr_zapotrzebowan.SyMat=ProgStany_Magazynowe_suma_RET.v_P_SyMat.SY_asortymentu_Z;
   // Goes through the property setter, so the quantity is rounded to three decimals before it is
   // printed.
   v_zapas_magazyn=ProgStany_Magazynowe_suma_RET.v_R_Ilosc;
   // The first array is the line fields; the second carries the header values (document number
   // built as RalviNixzt/NrZap/Rok with the number parts trimmed, date, page, Zaklad, NaZak, mode
   // text, SyKomKP, first operator name), which are sent again with every line.
   IOzapotmat.Append("Zapotrz.Wydruk_zapotrzebowania_MAGIC","Report_Wydruk_zapotrzebowania_MAGIC_linia",new Object[]{Language.Str(tableRejestr_zapotrzebowan.LpZap,"###"),Language.Str(tableFenterenLink62.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRejestr_zapotrzebowan.SyMat,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRejestr_zapotrzebowan.Jm,"UUUU"),Language.Str(tableRejestr_zapotrzebowan.Ilosc,"#######.###"),Language.Str(tableRejestr_zapotrzebowan.CenaSugerow.wartosc,"N############.##Z"),Language.Str(v_data_realizacji_pozycji.Data,"DD/MM/YYYYZ"),Language.Str(v_zapas_magazyn,"N##########.###Z"),Language.Str(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika,"U##X")},new Object[]{Language.Str(Language.Str(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_,"7P0Z0")+"/"+Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap,"6"))+"/"+Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.Rok,"4")),"XXXXXXXXXXXXXXXXXXXX"),Language.Str(v_data_wystawienia.Data,"DD/MM/YYYYZ"),Language.Str(Language.ReportPage(0,1),"####"),Language.Str(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,"###P0Z0"),Language.Str(tableSZaklLink22.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"A")?"AWARYJNY":"ZWYKŁY","XXXXXXXXXX"),Language.Str(tableRalvinixzBHPLink27.SyKomKP.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableOperatorLink34.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new Object[]{Language.Str("c.d. na stronie "+Language.Str(Language.ReportPage(0,1),"4"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
   // Added after the line is printed; for example Ilosc 2.5 with CenaSugerow 10.00 adds 25.00 to
   // the total that TaskFinalize prints.
   v_wartosc_zapotrzebowania.wartosc=v_wartosc_zapotrzebowania.wartosc+tableRejestr_zapotrzebowan.Ilosc*tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
  }
  /// <summary>
  /// Builds all nine data sources. Only the main source is opened here with the run parameters; the
  /// lookup sources get their parameters and are re-queried per row in DataInitialize.
  /// </summary>
  void InitDatabase()
  {
   // Restores the current mode before anything is read, because the mode decides which branch
   // DataInitialize takes.
   executionControl.RestoreCurrentMode();
   tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Jm,Ilosc,TermReal,IloscStan,TrybObslu,DataWydr,DataAkcept,OperAkcept,CenaSugerow");
   tableRejestr_zapotrzebowan.CreateTable();
   // The filter names only the Min parameters; the Max values are added but hold the same numbers.
   tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
   // A custom sort from the execution control replaces the default key-1 ascending order and
   // changes the order lines are printed in.
   tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(1,true));
   DataSourcetableRejestr_zapotrzebowan=tableRejestr_zapotrzebowan.GetSource();
   if (DataSourcetableRejestr_zapotrzebowan!=null)
   {
    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok(v_P_Rok.Rok));
    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowan.PrepareRok(v_P_Rok.Rok));
    DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowan.PrepareNrZap(v_P_Nr_Zapotrz));
    DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowan.PrepareNrZap(v_P_Nr_Zapotrz));
    // Uses InitSource rather than ReinitSource because this is the first open; the year and number
    // are fixed for the whole run from here on.
    DataSourcetableRejestr_zapotrzebowan.InitSource();
   }
   tableSZaklLink22.SetFields("SyZak,NaZak");
   tableSZaklLink22.CreateTable();
   tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
   tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1,true));
   DataSource22tableSZakl=tableSZaklLink22.GetSource();
   tableRalvinixzBHPLink27.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
   tableRalvinixzBHPLink27.CreateTable();
   tableRalvinixzBHPLink27.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
   tableRalvinixzBHPLink27.SetOrder(tableRalvinixzBHPLink27.GetKey(1,true));
   DataSource27tableRalvinixzBHP=tableRalvinixzBHPLink27.GetSource();
   tableOperatorLink34.SetFields("Operator,Nazwa");
   tableOperatorLink34.CreateTable();
   tableOperatorLink34.SetWhereFilter("(Operator = @OperatorMin)");
   tableOperatorLink34.SetOrder(tableOperatorLink34.GetKey(1,true));
   DataSource34tableOperator=tableOperatorLink34.GetSource();
   tableOperatorLink38.SetFields("Operator,Nazwa");
   tableOperatorLink38.CreateTable();
   tableOperatorLink38.SetWhereFilter("(Operator = @OperatorMin)");
   tableOperatorLink38.SetOrder(tableOperatorLink38.GetKey(1,true));
   DataSource38tableOperator=tableOperatorLink38.GetSource();
   tableRejestr_zapotrzebowanLink43.SetFields("Rok,NrZap,TermReal,LpZap");
   tableRejestr_zapotrzebowanLink43.CreateTable();
   tableRejestr_zapotrzebowanLink43.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
   // Key 2 ascending here and descending for link 48 are what make row 0 of the two sources
   // different ends of the same row set.
   tableRejestr_zapotrzebowanLink43.SetOrder(tableRejestr_zapotrzebowanLink43.GetKey(2,true));
   DataSource43tableRejestr_zapotrzebowan=tableRejestr_zapotrzebowanLink43.GetSource();
   tableRejestr_zapotrzebowanLink48.SetFields("Rok,NrZap,TermReal,LpZap");
   tableRejestr_zapotrzebowanLink48.CreateTable();
   tableRejestr_zapotrzebowanLink48.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
   tableRejestr_zapotrzebowanLink48.SetOrder(tableRejestr_zapotrzebowanLink48.GetKey(2,false));
   DataSource48tableRejestr_zapotrzebowan=tableRejestr_zapotrzebowanLink48.GetSource();
   tableFenterenLink62.SetFields("SyMat,NaMat,WyrCen");
   tableFenterenLink62.CreateTable();
   tableFenterenLink62.SetWhereFilter("(SyMat = @SyMatMin)");
   tableFenterenLink62.SetOrder(tableFenterenLink62.GetKey(2,true));
   DataSource62tableFenteren=tableFenterenLink62.GetSource();
  }
  /// <summary>
  /// Sequence: new execution control, handlers, output engine, form stack entry, data sources, then
  /// the row loop; after the loop the closing section, Terminate, form stack removal and
  /// generation. Changing this order affects which objects are live when each step runs.
  /// </summary>
  public virtual void Run()
  {
   executionControl=new ExecutionControl('M',true,true,true,true);
   // Registered before any data is read, but DataInitialize turns the handlers off and on again
   // around each row load.
   RegisterUpdateHandlers();
   IOzapotmat=new GUIOutputEngine(this,"Zapotrz.Wydruk_zapotrzebowania_MAGIC","Report_Wydruk_zapotrzebowania_MAGIC_naglowekHeader",
"Report_Wydruk_zapotrzebowania_MAGIC_stopka_stronyFooter",false,true
);
   // The execution control stays on the form stack for the whole loop and is removed only after
   // Terminate.
   FormStack.Stack.Add(executionControl);
   InitDatabase();
   int row=0;
   // Row numbers start at 0 and the loop stops at the first missing index; with three matching
   // rows, rows 0, 1 and 2 are printed and the call for row 3 ends the loop.
   while (RowLoadData(row++))
   {
    RowInitialize();
    // The three mode checks are separate ifs, not else-ifs; in every branch only the register row
    // is inserted, updated or deleted, while the seven link tables get Update.
    if (executionControl.IsCreateMode)
    {
     tableRejestr_zapotrzebowan.Insert();
     tableSZaklLink22.Update();
     tableRalvinixzBHPLink27.Update();
     tableOperatorLink34.Update();
     tableOperatorLink38.Update();
     tableRejestr_zapotrzebowanLink43.Update();
     tableRejestr_zapotrzebowanLink48.Update();
     tableFenterenLink62.Update();
    }
    if (executionControl.IsUpdateMode)
    {
     tableRejestr_zapotrzebowan.Update();
     tableSZaklLink22.Update();
     tableRalvinixzBHPLink27.Update();
     tableOperatorLink34.Update();
     tableOperatorLink38.Update();
     tableRejestr_zapotrzebowanLink43.Update();
     tableRejestr_zapotrzebowanLink48.Update();
     tableFenterenLink62.Update();
    }
    if (executionControl.IsDeleteMode)
    {
     tableRejestr_zapotrzebowan.Delete();
     tableSZaklLink22.Update();
     tableRalvinixzBHPLink27.Update();
     tableOperatorLink34.Update();
     tableOperatorLink38.Update();
     tableRejestr_zapotrzebowanLink43.Update();
     tableRejestr_zapotrzebowanLink48.Update();
     tableFenterenLink62.Update();
    }
    // Gives the application a chance to process pending events between rows.
    executionControl.ApplicationEvents();
   }
   // Runs before Terminate because Terminate nulls the data sources and resets the table
   // identities that the closing section reads from.
   TaskFinalize();
   Terminate();
   FormStack.Stack.Remove(executionControl);
   if (IOzapotmat!=null)
   {
    // The report is generated only after the children are terminated and the form is off the
    // stack; the engine reference is cleared afterwards so a later Run creates a new one.
    IOzapotmat.Generate();
   }
   IOzapotmat=null;
  }
  /// <summary>
  /// Writes the raw fields, not the properties, so no dirty flag or update event fires; a null
  /// argument keeps the current value. It then runs as the parameterless Run.
  /// </summary>
  public virtual void Run(int? Paramv_P_Rok,int? Paramv_P_Nr_Zapotrz)
  {
   if (Paramv_P_Rok!=null)
   {
    v_P_Rok.field_Rok=((int)Paramv_P_Rok);
   }
   if (Paramv_P_Nr_Zapotrz!=null)
   {
    field_v_P_Nr_Zapotrz=((int)Paramv_P_Nr_Zapotrz);
   }
   Run();
  }
  /// <summary>
  /// Shuts down any child programs, detaches the handlers, and drops every data source. Because all
  /// loaders check for a null source, a handler that still fires afterwards does nothing.
  /// </summary>
  public virtual void Terminate()
  {
   if (ProgZmien_z_DATE_na_TXT!=null)
   {
    ProgZmien_z_DATE_na_TXT.Terminate();
   }
   if (ProgZmien_z_TXT_na_DATE!=null)
   {
    ProgZmien_z_TXT_na_DATE.Terminate();
   }
   if (ProgStany_Magazynowe_suma_RET!=null)
   {
    ProgStany_Magazynowe_suma_RET.Terminate();
   }
   // Detached here so that table changes after the run no longer trigger lookups against sources
   // that are being released.
   UnregisterUpdateHandlers();
   CloseForm();
   DataSourcetableRejestr_zapotrzebowan=null;
   tableRejestr_zapotrzebowan.ResetIdentity();
   DataSource22tableSZakl=null;
   tableSZaklLink22.ResetIdentity();
   DataSource27tableRalvinixzBHP=null;
   tableRalvinixzBHPLink27.ResetIdentity();
   DataSource34tableOperator=null;
   tableOperatorLink34.ResetIdentity();
   DataSource38tableOperator=null;
   tableOperatorLink38.ResetIdentity();
   DataSource43tableRejestr_zapotrzebowan=null;
   tableRejestr_zapotrzebowanLink43.ResetIdentity();
   DataSource48tableRejestr_zapotrzebowan=null;
   tableRejestr_zapotrzebowanLink48.ResetIdentity();
   DataSource62tableFenteren=null;
   tableFenterenLink62.ResetIdentity();
  }
  /// <summary>
  /// Forwards CloseForm to any child programs that were created.
  /// </summary>
  public virtual void CloseForm()
  {
   if (ProgZmien_z_DATE_na_TXT!=null)
   {
    ProgZmien_z_DATE_na_TXT.CloseForm();
   }
   if (ProgZmien_z_TXT_na_DATE!=null)
   {
    ProgZmien_z_TXT_na_DATE.CloseForm();
   }
   if (ProgStany_Magazynowe_suma_RET!=null)
   {
    ProgStany_Magazynowe_suma_RET.CloseForm();
   }
  }
  /// <summary>
  /// Loads one row with key handling off. DataInitialize decides success; abort is always false
  /// here, so the result is just DataInitialize's result. Dirty flags are cleared and keys are
  /// enabled again on both paths.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys=true;
   bool success=DataInitialize(RowNumber);
   // Set even when the load failed, so after the loop it holds the index that ended it.
   executionControl.CurrentDataRow=RowNumber;
   bool abort=false;
   if (success && !abort)
   {
    ResetDirty();
    executionControl.DisableKeys=false;
    return true;
   }
   ResetDirty();
   executionControl.DisableKeys=false;
   return false;
  }
  /// <summary>
  /// Reads row RowNumber of the main source and refreshes all lookups, or in create mode clears the
  /// register fields and runs the lookups on those blank keys. Returns false only when, outside
  /// create mode, the source is null or the row is missing.
  /// </summary>
  bool DataInitialize(int RowNumber)
  {
   // Handlers are off while fields are filled, so update events raised by these writes don't
   // re-run lookups; each lookup is run once, explicitly, further down.
   UnregisterUpdateHandlers();
   if (!executionControl.IsCreateMode)
   {
    // Identities are reset before the row check, so even a failed load leaves them reset.
    tableRejestr_zapotrzebowan.ResetIdentity();
    tableSZaklLink22.ResetIdentity();
    tableRalvinixzBHPLink27.ResetIdentity();
    tableOperatorLink34.ResetIdentity();
    tableOperatorLink38.ResetIdentity();
    tableRejestr_zapotrzebowanLink43.ResetIdentity();
    tableRejestr_zapotrzebowanLink48.ResetIdentity();
    tableFenterenLink62.ResetIdentity();
    // Both early exits re-register the handlers, keeping the rule that DataInitialize always
    // returns with handlers attached.
    if (DataSourcetableRejestr_zapotrzebowan==null)
    {
     RegisterUpdateHandlers();
     return false;
    }
    if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
    {
     RegisterUpdateHandlers();
     return false;
    }
    // Every register field is read here, before any lookup, because each lookup's parameters come
    // from these fields.
    DataRowView rowcursor=DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
    tableRejestr_zapotrzebowan.ReadIdentity(rowcursor);
    tableRejestr_zapotrzebowan.ReadRok(rowcursor);
    tableRejestr_zapotrzebowan.ReadNrZap(rowcursor);
    tableRejestr_zapotrzebowan.ReadLpZap(rowcursor);
    tableRejestr_zapotrzebowan.ReadOperRej(rowcursor);
    tableRejestr_zapotrzebowan.ReadZaklad(rowcursor);
    tableRejestr_zapotrzebowan.ReadRalviNixzt(rowcursor);
    tableRejestr_zapotrzebowan.ReadDatWysZap(rowcursor);
    tableRejestr_zapotrzebowan.ReadSyMat(rowcursor);
    tableRejestr_zapotrzebowan.ReadPlanInwest(rowcursor);
    tableRejestr_zapotrzebowan.ReadJm(rowcursor);
    tableRejestr_zapotrzebowan.ReadIlosc(rowcursor);
    tableRejestr_zapotrzebowan.ReadTermReal(rowcursor);
    tableRejestr_zapotrzebowan.ReadIloscStan(rowcursor);
    tableRejestr_zapotrzebowan.ReadTrybObslu(rowcursor);
    tableRejestr_zapotrzebowan.ReadDataWydr(rowcursor);
    tableRejestr_zapotrzebowan.ReadDataAkcept(rowcursor);
    tableRejestr_zapotrzebowan.ReadOperAkcept(rowcursor);
    tableRejestr_zapotrzebowan.ReadCenaSugerow(rowcursor);
    // The lookup blocks below repeat the LoadTableRow bodies inline, with else branches instead of
    // early returns so that every lookup runs. On a miss each link is cleared to zero or empty
    // text.
    if (DataSource22tableSZakl!=null)
    {
     DataSource22tableSZakl.AddQuery("SyZakMin",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource22tableSZakl.AddQuery("SyZakMax",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource22tableSZakl.ReinitSource();
    }
    if (DataSource22tableSZakl!=null)
    {
     if (DataSource22tableSZakl.HasRow(0))
     {
      DataRowView row=DataSource22tableSZakl.ReadRow(0);
      tableSZaklLink22.ReadIdentity(row);
      tableSZaklLink22.ReadSyZak(row);
      tableSZaklLink22.ReadNaZak(row);
     }
     else
     {
      tableSZaklLink22.ResetIdentity();
      tableSZaklLink22.SyZak.SY_zakladu_Z=0;
      tableSZaklLink22.NaZak.nazwa="";
     }
    }
    // Link 27 uses the run's year together with the Zaklad and RalviNixzt just read.
    if (DataSource27tableRalvinixzBHP!=null)
    {
     DataSource27tableRalvinixzBHP.AddQuery("OkresMin",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
     DataSource27tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
     DataSource27tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource27tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMin",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
     DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMax",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
     DataSource27tableRalvinixzBHP.ReinitSource();
    }
    if (DataSource27tableRalvinixzBHP!=null)
    {
     if (DataSource27tableRalvinixzBHP.HasRow(0))
     {
      DataRowView row=DataSource27tableRalvinixzBHP.ReadRow(0);
      tableRalvinixzBHPLink27.ReadIdentity(row);
      tableRalvinixzBHPLink27.ReadOkres(row);
      tableRalvinixzBHPLink27.ReadSyZak(row);
      tableRalvinixzBHPLink27.ReadSyRalviNixz(row);
      tableRalvinixzBHPLink27.ReadSyKomKP(row);
     }
     else
     {
      tableRalvinixzBHPLink27.ResetIdentity();
      tableRalvinixzBHPLink27.Okres.Rok=0;
      tableRalvinixzBHPLink27.SyZak.SY_zakladu_Z=0;
      tableRalvinixzBHPLink27.SyRalviNixz.Konto_anal_=0;
      tableRalvinixzBHPLink27.SyKomKP.K_Kod_ze_slownika="";
     }
    }
    if (DataSource34tableOperator!=null)
    {
     DataSource34tableOperator.AddQuery("OperatorMin",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
     DataSource34tableOperator.AddQuery("OperatorMax",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
     DataSource34tableOperator.ReinitSource();
    }
    if (DataSource34tableOperator!=null)
    {
     if (DataSource34tableOperator.HasRow(0))
     {
      DataRowView row=DataSource34tableOperator.ReadRow(0);
      tableOperatorLink34.ReadIdentity(row);
      tableOperatorLink34.ReadOperator(row);
      tableOperatorLink34.ReadNazwa(row);
     }
     else
     {
      tableOperatorLink34.ResetIdentity();
      tableOperatorLink34.Operator.Operator="";
      tableOperatorLink34.Nazwa="";
     }
    }
    if (DataSource38tableOperator!=null)
    {
     DataSource38tableOperator.AddQuery("OperatorMin",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
     DataSource38tableOperator.AddQuery("OperatorMax",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
     DataSource38tableOperator.ReinitSource();
    }
    if (DataSource38tableOperator!=null)
    {
     if (DataSource38tableOperator.HasRow(0))
     {
      DataRowView row=DataSource38tableOperator.ReadRow(0);
      tableOperatorLink38.ReadIdentity(row);
      tableOperatorLink38.ReadOperator(row);
      tableOperatorLink38.ReadNazwa(row);
     }
     else
     {
      tableOperatorLink38.ResetIdentity();
      tableOperatorLink38.Operator.Operator="";
      tableOperatorLink38.Nazwa="";
     }
    }
    // Links 43 and 48 depend only on the run parameters, so they return the same rows for every
    // register row.
    if (DataSource43tableRejestr_zapotrzebowan!=null)
    {
     DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource43tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource43tableRejestr_zapotrzebowan!=null)
    {
     if (DataSource43tableRejestr_zapotrzebowan.HasRow(0))
     {
      DataRowView row=DataSource43tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink43.ReadIdentity(row);
      tableRejestr_zapotrzebowanLink43.ReadRok(row);
      tableRejestr_zapotrzebowanLink43.ReadNrZap(row);
      tableRejestr_zapotrzebowanLink43.ReadTermReal(row);
     }
     else
     {
      tableRejestr_zapotrzebowanLink43.ResetIdentity();
      tableRejestr_zapotrzebowanLink43.Rok=0;
      tableRejestr_zapotrzebowanLink43.NrZap=0;
      tableRejestr_zapotrzebowanLink43.TermReal.Data_string="";
     }
    }
    if (DataSource48tableRejestr_zapotrzebowan!=null)
    {
     DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource48tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource48tableRejestr_zapotrzebowan!=null)
    {
     if (DataSource48tableRejestr_zapotrzebowan.HasRow(0))
     {
      DataRowView row=DataSource48tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink48.ReadIdentity(row);
      tableRejestr_zapotrzebowanLink48.ReadRok(row);
      tableRejestr_zapotrzebowanLink48.ReadNrZap(row);
      tableRejestr_zapotrzebowanLink48.ReadTermReal(row);
     }
     else
     {
      tableRejestr_zapotrzebowanLink48.ResetIdentity();
      tableRejestr_zapotrzebowanLink48.Rok=0;
      tableRejestr_zapotrzebowanLink48.NrZap=0;
      tableRejestr_zapotrzebowanLink48.TermReal.Data_string="";
     }
    }
    // SyMat is the key read from the register; the child program in RowInitialize can later
    // replace it, which triggers the Fenteren reload again.
    if (DataSource62tableFenteren!=null)
    {
     DataSource62tableFenteren.AddQuery("SyMatMin",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
     DataSource62tableFenteren.AddQuery("SyMatMax",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
     DataSource62tableFenteren.ReinitSource();
    }
    if (DataSource62tableFenteren!=null)
    {
     if (DataSource62tableFenteren.HasRow(0))
     {
      DataRowView row=DataSource62tableFenteren.ReadRow(0);
      tableFenterenLink62.ReadIdentity(row);
      tableFenterenLink62.ReadSyMat(row);
      tableFenterenLink62.ReadNaMat(row);
     }
     else
     {
      tableFenterenLink62.ResetIdentity();
      tableFenterenLink62.SyMat.SY_asortymentu_Z="";
      tableFenterenLink62.NaMat.NZ_asortymentu="";
     }
    }
   }
   else
   {
    // Create-mode path: no row is read and every register field is set to zero or empty text, so
    // the lookups below run on blank keys.
    tableRejestr_zapotrzebowan.ResetIdentity();
    tableSZaklLink22.ResetIdentity();
    tableRalvinixzBHPLink27.ResetIdentity();
    tableOperatorLink34.ResetIdentity();
    tableOperatorLink38.ResetIdentity();
    tableRejestr_zapotrzebowanLink43.ResetIdentity();
    tableRejestr_zapotrzebowanLink48.ResetIdentity();
    tableFenterenLink62.ResetIdentity();
    tableRejestr_zapotrzebowan.Rok=0;
    tableRejestr_zapotrzebowan.NrZap=0;
    tableRejestr_zapotrzebowan.LpZap=0;
    tableRejestr_zapotrzebowan.OperRej="";
    tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=0;
    tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_=0;
    tableRejestr_zapotrzebowan.DatWysZap.Data_string="";
    tableRejestr_zapotrzebowan.SyMat="";
    tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika="";
    tableRejestr_zapotrzebowan.Jm="";
    tableRejestr_zapotrzebowan.Ilosc=0;
    tableRejestr_zapotrzebowan.TermReal.Data_string="";
    tableRejestr_zapotrzebowan.IloscStan=0;
    tableRejestr_zapotrzebowan.TrybObslu="";
    tableRejestr_zapotrzebowan.DataWydr.Data_string="";
    tableRejestr_zapotrzebowan.DataAkcept.Data_string="";
    tableRejestr_zapotrzebowan.OperAkcept.Operator="";
    tableRejestr_zapotrzebowan.CenaSugerow.wartosc=0;
    // With blank keys these lookups usually find no match and clear their own fields, though a row
    // stored under key 0 or empty text would be found.
    if (DataSource22tableSZakl!=null)
    {
     DataSource22tableSZakl.AddQuery("SyZakMin",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource22tableSZakl.AddQuery("SyZakMax",tableSZaklLink22.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource22tableSZakl.ReinitSource();
    }
    if (DataSource22tableSZakl!=null)
    {
     if (DataSource22tableSZakl.HasRow(0))
     {
      DataRowView row=DataSource22tableSZakl.ReadRow(0);
      tableSZaklLink22.ReadIdentity(row);
      tableSZaklLink22.ReadSyZak(row);
      tableSZaklLink22.ReadNaZak(row);
     }
     else
     {
      tableSZaklLink22.ResetIdentity();
      tableSZaklLink22.SyZak.SY_zakladu_Z=0;
      tableSZaklLink22.NaZak.nazwa="";
     }
    }
    if (DataSource27tableRalvinixzBHP!=null)
    {
     DataSource27tableRalvinixzBHP.AddQuery("OkresMin",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
     DataSource27tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink27.PrepareOkres(v_P_Rok.Rok));
     DataSource27tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource27tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink27.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
     DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMin",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
     DataSource27tableRalvinixzBHP.AddQuery("SyRalviNixzMax",tableRalvinixzBHPLink27.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
     DataSource27tableRalvinixzBHP.ReinitSource();
    }
    if (DataSource27tableRalvinixzBHP!=null)
    {
     if (DataSource27tableRalvinixzBHP.HasRow(0))
     {
      DataRowView row=DataSource27tableRalvinixzBHP.ReadRow(0);
      tableRalvinixzBHPLink27.ReadIdentity(row);
      tableRalvinixzBHPLink27.ReadOkres(row);
      tableRalvinixzBHPLink27.ReadSyZak(row);
      tableRalvinixzBHPLink27.ReadSyRalviNixz(row);
      tableRalvinixzBHPLink27.ReadSyKomKP(row);
     }
     else
     {
      tableRalvinixzBHPLink27.ResetIdentity();
      tableRalvinixzBHPLink27.Okres.Rok=0;
      tableRalvinixzBHPLink27.SyZak.SY_zakladu_Z=0;
      tableRalvinixzBHPLink27.SyRalviNixz.Konto_anal_=0;
      tableRalvinixzBHPLink27.SyKomKP.K_Kod_ze_slownika="";
     }
    }
    if (DataSource34tableOperator!=null)
    {
     DataSource34tableOperator.AddQuery("OperatorMin",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
     DataSource34tableOperator.AddQuery("OperatorMax",tableOperatorLink34.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
     DataSource34tableOperator.ReinitSource();
    }
    if (DataSource34tableOperator!=null)
    {
     if (DataSource34tableOperator.HasRow(0))
     {
      DataRowView row=DataSource34tableOperator.ReadRow(0);
      tableOperatorLink34.ReadIdentity(row);
      tableOperatorLink34.ReadOperator(row);
      tableOperatorLink34.ReadNazwa(row);
     }
     else
     {
      tableOperatorLink34.ResetIdentity();
      tableOperatorLink34.Operator.Operator="";
      tableOperatorLink34.Nazwa="";
     }
    }
    if (DataSource38tableOperator!=null)
    {
     DataSource38tableOperator.AddQuery("OperatorMin",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
     DataSource38tableOperator.AddQuery("OperatorMax",tableOperatorLink38.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
     DataSource38tableOperator.ReinitSource();
    }
    if (DataSource38tableOperator!=null)
    {
     if (DataSource38tableOperator.HasRow(0))
     {
      DataRowView row=DataSource38tableOperator.ReadRow(0);
      tableOperatorLink38.ReadIdentity(row);
      tableOperatorLink38.ReadOperator(row);
      tableOperatorLink38.ReadNazwa(row);
     }
     else
     {
      tableOperatorLink38.ResetIdentity();
      tableOperatorLink38.Operator.Operator="";
      tableOperatorLink38.Nazwa="";
     }
    }
    if (DataSource43tableRejestr_zapotrzebowan!=null)
    {
     DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink43.PrepareRok(v_P_Rok.Rok));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource43tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink43.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource43tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource43tableRejestr_zapotrzebowan!=null)
    {
     if (DataSource43tableRejestr_zapotrzebowan.HasRow(0))
     {
      DataRowView row=DataSource43tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink43.ReadIdentity(row);
      tableRejestr_zapotrzebowanLink43.ReadRok(row);
      tableRejestr_zapotrzebowanLink43.ReadNrZap(row);
      tableRejestr_zapotrzebowanLink43.ReadTermReal(row);
     }
     else
     {
      tableRejestr_zapotrzebowanLink43.ResetIdentity();
      tableRejestr_zapotrzebowanLink43.Rok=0;
      tableRejestr_zapotrzebowanLink43.NrZap=0;
      tableRejestr_zapotrzebowanLink43.TermReal.Data_string="";
     }
    }
    if (DataSource48tableRejestr_zapotrzebowan!=null)
    {
     DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink48.PrepareRok(v_P_Rok.Rok));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource48tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink48.PrepareNrZap(v_P_Nr_Zapotrz));
     DataSource48tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource48tableRejestr_zapotrzebowan!=null)
    {
     if (DataSource48tableRejestr_zapotrzebowan.HasRow(0))
     {
      DataRowView row=DataSource48tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink48.ReadIdentity(row);
      tableRejestr_zapotrzebowanLink48.ReadRok(row);
      tableRejestr_zapotrzebowanLink48.ReadNrZap(row);
      tableRejestr_zapotrzebowanLink48.ReadTermReal(row);
     }
     else
     {
      tableRejestr_zapotrzebowanLink48.ResetIdentity();
      tableRejestr_zapotrzebowanLink48.Rok=0;
      tableRejestr_zapotrzebowanLink48.NrZap=0;
      tableRejestr_zapotrzebowanLink48.TermReal.Data_string="";
     }
    }
    if (DataSource62tableFenteren!=null)
    {
     DataSource62tableFenteren.AddQuery("SyMatMin",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
     DataSource62tableFenteren.AddQuery("SyMatMax",tableFenterenLink62.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
     DataSource62tableFenteren.ReinitSource();
    }
    if (DataSource62tableFenteren!=null)
    {
     if (DataSource62tableFenteren.HasRow(0))
     {
      DataRowView row=DataSource62tableFenteren.ReadRow(0);
      tableFenterenLink62.ReadIdentity(row);
      tableFenterenLink62.ReadSyMat(row);
      tableFenterenLink62.ReadNaMat(row);
     }
     else
     {
      tableFenterenLink62.ResetIdentity();
      tableFenterenLink62.SyMat.SY_asortymentu_Z="";
      tableFenterenLink62.NaMat.NZ_asortymentu="";
     }
    }
   }
   // Handlers come back on only after all fields and lookups are consistent, so later edits of a
   // key field reload just the dependent lookups.
   RegisterUpdateHandlers();
   return true;
  }
  /// <summary>
  /// Passes the key request to every child program that exists and ignores their results; this
  /// program always reports that it did not handle the key.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   if (ProgZmien_z_DATE_na_TXT!=null)
   {
    ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
   }
   if (ProgZmien_z_TXT_na_DATE!=null)
   {
    ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
   }
   if (ProgStany_Magazynowe_suma_RET!=null)
   {
    ProgStany_Magazynowe_suma_RET.ProcessKeys(sendKeyBack);
   }
   return false;
  }
 }
}
