/*
 * Runs a row-by-row batch that brings the Analizy records of one analysis into line with an
 * invoice held by the parent Wczytaj_fakture program. Run builds the data sources. Then, for each
 * Analizy row that matches the analysis year and number taken from parent.parent, DataInitialize
 * reads the row and looks up one linked Rejestr_zapotrzebowan row and one DostawyBrutto row.
 * RowFinalize then fills in order, price, supplier and payment fields from the invoice values, and
 * Run stores the three records according to the ExecutionControl mode flags. The linked lookups
 * also rerun when tableAnalizy raises eventUpdate_SyMat while the handler is registered, and
 * Terminate releases the sources afterwards.
 */
using System;
using System.Collections;
using System.Configuration.Assemblies;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;
using Zapotrz;
using Zapotrz.Wczytaj_fakture_PROC;

namespace Zapotrz.Wczytaj_fakture_PROC
{
/// <summary>
/// Keeps one current record per table in the three table objects below. Every load, lookup and
/// write works on those shared fields, so only one row is in memory at a time.
/// </summary>
public  class Aktualizacja_Analizy
{
  /// <summary>
  /// Created only in Run, and InitDatabase, RowLoadData and DataInitialize all dereference it.
  /// Calling them before Run would therefore throw a NullReferenceException.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Field registry built in RegisterFields from every column of the main table and both linked
  /// tables. It is rebuilt on each constructor call.
  /// </summary>
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Wczytaj_fakture parent;
  /// <summary>
  /// Source for the main loop. It is filtered to one analysis year and number in InitDatabase, and
  /// rows are read from it by index in DataInitialize.
  /// </summary>
  public DataEngine DataSourcetableAnalizy;
  /// <summary>
  /// Current Analizy row. Its SyMat value is the material key used to look up both linked tables.
  /// </summary>
  public TableAnalizy tableAnalizy = new TableAnalizy();
  /// <summary>
  /// Set in InitDatabase without an initial query. Parameters are added and the source is
  /// reinitialised before each lookup.
  /// </summary>
  private DataEngine DataSource19tableRejestr_zapotrzebowan;
  /// <summary>
  /// Current linked Rejestr_zapotrzebowan row. Its CenaSugerow feeds the price calculations in
  /// RowFinalize, and its OperBranz is copied to DostawyBrutto.
  /// </summary>
  public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink19 = new TableRejestr_zapotrzebowan();
  /// <summary>
  /// Source for the DostawyBrutto lookup, keyed by our invoice number, order year, order number and
  /// material.
  /// </summary>
  private DataEngine DataSource30tableDostawyBrutto;
  /// <summary>
  /// Current linked DostawyBrutto row. Run writes it in every mode.
  /// </summary>
  public TableDostawyBrutto tableDostawyBruttoLink30 = new TableDostawyBrutto();

  /// <summary>
  /// Registers fields only. parent stays null, so this instance cannot load rows until parent is
  /// assigned.
  /// </summary>
  public Aktualizacja_Analizy()
  {    RegisterFields();  }

  /// <summary>
  /// Usual entry via Provide. It stores the owning program before RegisterFields so that later
  /// loads can reach parent.parent.
  /// </summary>
  public Aktualizacja_Analizy(Wczytaj_fakture parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Handler for eventUpdate_SyMat. It re-runs both linked lookups with the current
  /// tableAnalizy.SyMat, so the linked rows follow a material change made outside DataInitialize.
  /// </summary>
  void Update_SyMatTableAnalizy(object sender, EventArgs e)
  {
    LoadTableRow19tableRejestr_zapotrzebowan();
    LoadTableRow30tableDostawyBrutto();
  }
  /// <summary>
  /// Each lookup passes the same value as both Min and Max. The where filter set in InitDatabase
  /// reads only the Min parameters, so it amounts to an equality match on all five key fields.
  /// </summary>
  void LoadTableRow19tableRejestr_zapotrzebowan()
  {
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMin",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMax",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    // ReinitSource reruns the query with the parameters just added. Without it, row 0 below would
    // come from the previous lookup.
    DataSource19tableRejestr_zapotrzebowan.ReinitSource();
    }
    // Only the first matching row is used. If several rows match, the one first in the GetKey
    // order set in InitDatabase wins.
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {if (DataSource19tableRejestr_zapotrzebowan.HasRow(0)) 
      {
      // Copies the identity and every registered column so that a later Update addresses the
      // stored row.
      DataRowView DataRow = DataSource19tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink19.ReadIdentity(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadRokAnalizy(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadNrAnalizy(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadSyMat(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadRok(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadNrZap(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadCena(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadCenaSugerow(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadOperBranz(DataRow);
      tableRejestr_zapotrzebowanLink19.ReadNumeric_53(DataRow);
      }
      else
      {
      // No matching row: the identity is cleared and all columns are zeroed or blanked.
      // CenaSugerow becomes 0, so both prices computed in RowFinalize come out as 0.
      tableRejestr_zapotrzebowanLink19.ResetIdentity();
      // Link to tableRejestr_zapotrzebowan
      tableRejestr_zapotrzebowanLink19.RokAnalizy.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrAnalizy = 0;
      tableRejestr_zapotrzebowanLink19.SyMat ="";
      tableRejestr_zapotrzebowanLink19.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrZap = 0;
      tableRejestr_zapotrzebowanLink19.Cena.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.CenaSugerow.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.OperBranz.Operator ="";
      tableRejestr_zapotrzebowanLink19.Numeric_53.wartosc = 0;
      }
    }
  }
  /// <summary>
  /// Looks up the DostawyBrutto row for this invoice and material. The order year and number are
  /// the analysis year and number, not P_RokZap and P_NrZap.
  /// </summary>
  void LoadTableRow30tableDostawyBrutto()
  {
    if(!(DataSource30tableDostawyBrutto==null))
    {
    // v_NrFakturyNasz comes from the direct parent, while the other three keys come from
    // parent.parent or the current Analizy row.
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMin",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMax",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMin",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMax",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMin",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMax",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("SymatMin",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    DataSource30tableDostawyBrutto.AddQuery("SymatMax",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    // Without ReinitSource, HasRow and ReadRow would still see the previous material's result.
    DataSource30tableDostawyBrutto.ReinitSource();
    }
    if(!(DataSource30tableDostawyBrutto==null))
    {if (DataSource30tableDostawyBrutto.HasRow(0)) 
      {
      // An existing row is read in full, including identity, so the Write in Run targets that row.
      DataRowView DataRow = DataSource30tableDostawyBrutto.ReadRow(0);
      tableDostawyBruttoLink30.ReadIdentity(DataRow);
      tableDostawyBruttoLink30.ReadNrFakturyNasz(DataRow);
      tableDostawyBruttoLink30.ReadRokZam(DataRow);
      tableDostawyBruttoLink30.ReadNrZam(DataRow);
      tableDostawyBruttoLink30.ReadSymat(DataRow);
      tableDostawyBruttoLink30.ReadDostawca(DataRow);
      tableDostawyBruttoLink30.ReadGrKth(DataRow);
      tableDostawyBruttoLink30.ReadOperBran(DataRow);
      tableDostawyBruttoLink30.ReadNrFakturyDost(DataRow);
      tableDostawyBruttoLink30.ReadDataWystFa(DataRow);
      tableDostawyBruttoLink30.ReadIlosc(DataRow);
      tableDostawyBruttoLink30.ReadAkceptacja(DataRow);
      tableDostawyBruttoLink30.ReadDataZaplaty(DataRow);
      tableDostawyBruttoLink30.ReadDataZapisu(DataRow);
      tableDostawyBruttoLink30.ReadCenaNettoPLN(DataRow);
      tableDostawyBruttoLink30.ReadCenaBruttoPLN(DataRow);
      tableDostawyBruttoLink30.ReadWartoscNettoPLN(DataRow);
      tableDostawyBruttoLink30.ReadWartoscBruttoPLN(DataRow);
      tableDostawyBruttoLink30.ReadSyWaluty(DataRow);
      tableDostawyBruttoLink30.ReadOperator(DataRow);
      tableDostawyBruttoLink30.ReadDataCzas(DataRow);
      }
      else
      {
      // No stored row: the key fields are prefilled from the same values used in the filter and
      // the rest are blanked. The record therefore carries the lookup key even though nothing was
      // found.
      tableDostawyBruttoLink30.ResetIdentity();
      // Link to tableDostawyBrutto
      tableDostawyBruttoLink30.NrFakturyNasz = parent.v_NrFakturyNasz;
      tableDostawyBruttoLink30.RokZam.Rok = parent.parent.P_Rok_Analizy.Rok;
      tableDostawyBruttoLink30.NrZam = parent.parent.P_Nr_Analizy;
      tableDostawyBruttoLink30.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
      // Non-key columns start empty here. RowFinalize overwrites most of them before Run writes
      // the record.
      tableDostawyBruttoLink30.Dostawca.Konto_anal_ = 0;
      tableDostawyBruttoLink30.GrKth ="";
      tableDostawyBruttoLink30.OperBran.Operator ="";
      tableDostawyBruttoLink30.NrFakturyDost.Nr_dokumentu ="";
      tableDostawyBruttoLink30.DataWystFa.Data_string ="";
      tableDostawyBruttoLink30.Ilosc = 0;
      tableDostawyBruttoLink30.Akceptacja = false;
      tableDostawyBruttoLink30.DataZaplaty.Data_string ="";
      tableDostawyBruttoLink30.DataZapisu.Data_string ="";
      tableDostawyBruttoLink30.CenaNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.CenaBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.SyWaluty ="";
      tableDostawyBruttoLink30.Operator.Operator ="";
      // Dates.InitialDate is the library's empty date, used in place of a real timestamp until
      // RowFinalize sets DataCzas.
      tableDostawyBruttoLink30.DataCzas.Data = Dates.InitialDate;
      }
    }
  }
  /// <summary>
  /// Subscribes the SyMat handler. Both this method and Unregister create a new delegate over the
  /// same method, and a delegate with an equal target and method is what removal needs to match.
  /// </summary>
  void RegisterUpdateHandlers()
  {
  tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
  }

  /// <summary>
  /// Called at the start of DataInitialize and in Terminate, so reading SyMat from a row cannot
  /// trigger a second, nested set of lookups.
  /// </summary>
  void UnregisterUpdateHandlers()
  {
  tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
  }

  /// <summary>
  /// Registers every column of the three tables with a fresh FieldStack bound to this instance.
  /// Registration uses the table objects created in the field initialisers, which already exist
  /// when either constructor runs.
  /// </summary>
  void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableAnalizy.RegisterRokAnal(reflect);
    tableAnalizy.RegisterNrAnalizy(reflect);
    tableAnalizy.RegisterSyMat(reflect);
    tableAnalizy.RegisterRokZamow(reflect);
    tableAnalizy.RegisterNrZamow(reflect);
    tableAnalizy.RegisterDataZamow(reflect);
    tableAnalizy.RegisterStatusZamow(reflect);
    tableAnalizy.RegisterIloscZamow(reflect);
    tableAnalizy.RegisterCenaZamow(reflect);
    tableAnalizy.RegisterWartosc(reflect);
    tableAnalizy.RegisterDostawca(reflect);
    tableAnalizy.RegisterDataDostawy(reflect);
    tableAnalizy.RegisterSposZaplaty(reflect);
    tableAnalizy.RegisterZaklDostawy(reflect);
    tableAnalizy.RegisterMagDostawy(reflect);
    tableAnalizy.RegisterTermZaplaty(reflect);
    tableAnalizy.RegisterIloscOferta(reflect);
    tableAnalizy.RegisterZatwierdz(reflect);
    // LpZap is in the Rejestr field list in InitDatabase but is neither registered nor read here.
    tableRejestr_zapotrzebowanLink19.RegisterRokAnalizy(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterNrAnalizy(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterSyMat(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterRok(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterNrZap(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterCena(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterCenaSugerow(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterOperBranz(reflect);
    tableRejestr_zapotrzebowanLink19.RegisterNumeric_53(reflect);
    // All twenty DostawyBrutto columns are registered, matching the SetFields list.
    tableDostawyBruttoLink30.RegisterNrFakturyNasz(reflect);
    tableDostawyBruttoLink30.RegisterRokZam(reflect);
    tableDostawyBruttoLink30.RegisterNrZam(reflect);
    tableDostawyBruttoLink30.RegisterSymat(reflect);
    tableDostawyBruttoLink30.RegisterDostawca(reflect);
    tableDostawyBruttoLink30.RegisterGrKth(reflect);
    tableDostawyBruttoLink30.RegisterOperBran(reflect);
    tableDostawyBruttoLink30.RegisterNrFakturyDost(reflect);
    tableDostawyBruttoLink30.RegisterDataWystFa(reflect);
    tableDostawyBruttoLink30.RegisterIlosc(reflect);
    tableDostawyBruttoLink30.RegisterAkceptacja(reflect);
    tableDostawyBruttoLink30.RegisterDataZaplaty(reflect);
    tableDostawyBruttoLink30.RegisterDataZapisu(reflect);
    tableDostawyBruttoLink30.RegisterCenaNettoPLN(reflect);
    tableDostawyBruttoLink30.RegisterCenaBruttoPLN(reflect);
    tableDostawyBruttoLink30.RegisterWartoscNettoPLN(reflect);
    tableDostawyBruttoLink30.RegisterWartoscBruttoPLN(reflect);
    tableDostawyBruttoLink30.RegisterSyWaluty(reflect);
    tableDostawyBruttoLink30.RegisterOperator(reflect);
    tableDostawyBruttoLink30.RegisterDataCzas(reflect);
  }

  /// <summary>
  /// Clears change tracking on all three current records. RowLoadData calls it after every load
  /// attempt, whether or not a row was found.
  /// </summary>
  void ResetDirty()
  {
    tableAnalizy.ResetDirty();
    tableRejestr_zapotrzebowanLink19.ResetDirty();
    tableDostawyBruttoLink30.ResetDirty();
  }

  /// <summary>
  /// Factory used in place of the constructor. It returns a new, not-yet-run instance bound to the
  /// given program.
  /// </summary>
  public static Aktualizacja_Analizy Provide(Wczytaj_fakture parentControl)
  {
    return new Aktualizacja_Analizy(parentControl);
  }

  /// <summary>
  /// Overwrites the current records with values derived from the invoice. It runs for each loaded
  /// row in every mode, including delete, and always before any store call.
  /// </summary>
  void RowFinalize()
  {
    // Table initial settings
    tableAnalizy.RokZamow.Rok = parent.parent.P_Rok_Analizy.Rok;
    // The order year and number are taken from the analysis parameters, so the order key equals
    // the analysis key.
    tableAnalizy.NrZamow = parent.parent.P_Nr_Analizy;
    // Dates are stored as strings using the YYYYMMDD pattern passed to Dates.DateToString.
    tableAnalizy.DataZamow.Data_string = Dates.DateToString(parent.v_Data_faktury.Data,"YYYYMMDD");
    // The order status is fixed at 4 for every processed row.
    tableAnalizy.StatusZamow = 4;
    // The ordered quantity is copied from the offered quantity read from the row. In create mode
    // that value is the 0 set by DataInitialize.
    tableAnalizy.IloscZamow = tableAnalizy.IloscOferta;
    // Unit net price is the ratio of invoice net amount to request net value, scaled by the
    // suggested price. Example: net 1200, request 1000, CenaSugerow 50 gives 1200/1000*50 = 60.
    // How a zero request value is handled depends on Numbers.div.
    tableAnalizy.CenaZamow.wartosc = Numbers.div(parent.v_Kwota_NETTO.Obroty,parent.v_WartoscWnioskuNetto.Obroty)*tableRejestr_zapotrzebowanLink19.CenaSugerow.wartosc;
    // Row value is quantity times the price just computed. For example, 10 units at 60 give 600,
    // so this must follow the CenaZamow line.
    tableAnalizy.Wartosc.wartosc = tableAnalizy.IloscZamow*tableAnalizy.CenaZamow.wartosc;
    tableAnalizy.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
    tableAnalizy.DataDostawy.Data_string = Dates.DateToString(parent.v_Data_faktury.Data,"YYYYMMDD");
    tableAnalizy.SposZaplaty.K_Kod_ze_slownika = parent.v_Sposob_ZAPLATY;
    // The plant code is fixed to 1 and the warehouse code to 0 on every row.
    tableAnalizy.ZaklDostawy.SY_zakladu_Z = 1;
    tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
    // When the payment method equals "G" the term is 0. Otherwise it is what Dates.Sub returns for
    // the due date minus the invoice date.
    tableAnalizy.TermZaplaty.Termin_zapl_dni = Strings.StrEquals(parent.v_Sposob_ZAPLATY,"G")?0:Dates.Sub(parent.v_Termin_zaplaty.Data,parent.v_Data_faktury.Data);
    tableAnalizy.Zatwierdz = true;
    // From here on the DostawyBrutto record is rebuilt from the invoice and from the Analizy
    // values set above.
    tableDostawyBruttoLink30.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
    tableDostawyBruttoLink30.GrKth = parent.parent.v_Grupa_Dostawcy;
    // The branch operator comes from the linked Rejestr row, so it is blank when no Rejestr row
    // matched.
    tableDostawyBruttoLink30.OperBran.Operator = tableRejestr_zapotrzebowanLink19.OperBranz.Operator;
    tableDostawyBruttoLink30.NrFakturyDost.Nr_dokumentu = parent.v_NrFaktury.Nr_dokumentu;
    tableDostawyBruttoLink30.DataWystFa.Data_string = Dates.DateToString(parent.v_Data_faktury.Data,"YYYYMMDD");
    // Depends on IloscZamow having been set earlier in this method.
    tableDostawyBruttoLink30.Ilosc = tableAnalizy.IloscZamow;
    tableDostawyBruttoLink30.Akceptacja = true;
    tableDostawyBruttoLink30.DataZaplaty.Data_string = Dates.DateToString(parent.v_Termin_zaplaty.Data,"YYYYMMDD");
    // The net unit price reuses the Analizy price, so both tables hold the same net figure.
    tableDostawyBruttoLink30.CenaNettoPLN.wartosc = tableAnalizy.CenaZamow.wartosc;
    // Gross unit price is computed like the net one but with the invoice gross amount. Example:
    // gross 1476, request 1000, CenaSugerow 50 gives 73.8.
    tableDostawyBruttoLink30.CenaBruttoPLN.wartosc = Numbers.div(parent.v_Kwota_BRUTTO.Obroty,parent.v_WartoscWnioskuNetto.Obroty)*tableRejestr_zapotrzebowanLink19.CenaSugerow.wartosc;
    // Line totals multiply unit price by Ilosc. With 10 units, net 60 and gross 73.8 give 600 and
    // 738.
    tableDostawyBruttoLink30.WartoscNettoPLN.wartosc = tableDostawyBruttoLink30.CenaNettoPLN.wartosc*tableDostawyBruttoLink30.Ilosc;
    tableDostawyBruttoLink30.WartoscBruttoPLN.wartosc = tableDostawyBruttoLink30.CenaBruttoPLN.wartosc*tableDostawyBruttoLink30.Ilosc;
    // The currency code is always written as PLN, whatever the invoice values.
    tableDostawyBruttoLink30.SyWaluty = "PLN";
    tableDostawyBruttoLink30.DataZapisu.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
    // Records the current user, upper-cased, together with the save date and time taken from the
    // clock at finalize time.
    tableDostawyBruttoLink30.Operator.Operator = Users.User(0).ToUpper();
    tableDostawyBruttoLink30.DataCzas.Data = DateTime.Now;

  }
  /// <summary>
  /// Prepares the three table objects and their sources. Only the main source is opened with
  /// parameters here; the linked sources receive theirs before each lookup.
  /// </summary>
  void InitDatabase()
  {
    // Requires executionControl, which Run assigns just before this call.
    executionControl.RestoreCurrentMode();
    // Table initial settings
    tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposZaplaty,ZaklDostawy,MagDostawy,TermZaplaty,IloscOferta,Zatwierdz");
    // The field list is set before CreateTable, and the filter and order before GetSource, which
    // is the order the source is built in.
    tableAnalizy.CreateTable();
    // Restricts the loop to one analysis. Only the Min parameters appear in the filter.
    tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");

    // A custom sort from the execution control takes precedence over the table key order.
    tableAnalizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableAnalizy.GetKey(1, true));
    // The source may come back null. In that case DataInitialize returns false for every row
    // outside create mode, and the loop stops at once.
    DataSourcetableAnalizy = tableAnalizy.GetSource();
    if(!(DataSourcetableAnalizy==null))
    {
    DataSourcetableAnalizy.AddQuery("RokAnalMin",tableAnalizy.PrepareRokAnal(parent.parent.P_Rok_Analizy.Rok));
    DataSourcetableAnalizy.AddQuery("RokAnalMax",tableAnalizy.PrepareRokAnal(parent.parent.P_Rok_Analizy.Rok));
    DataSourcetableAnalizy.AddQuery("NrAnalizyMin",tableAnalizy.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSourcetableAnalizy.AddQuery("NrAnalizyMax",tableAnalizy.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    // InitSource opens the main source once. The linked sources are instead re-queried per row
    // with ReinitSource.
    DataSourcetableAnalizy.InitSource();
    }
    // Table initial settings
    tableRejestr_zapotrzebowanLink19.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,Cena,CenaSugerow,OperBranz,Numeric_53,LpZap");
    tableRejestr_zapotrzebowanLink19.CreateTable();
    // Five-key equality filter. Note that the material key comes from each Analizy row, not from
    // the parent.
    tableRejestr_zapotrzebowanLink19.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin)");

    tableRejestr_zapotrzebowanLink19.SetOrder(tableRejestr_zapotrzebowanLink19.GetKey(6, true));
    // Kept without parameters until the first lookup.
    DataSource19tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink19.GetSource();
    // Table initial settings
    tableDostawyBruttoLink30.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,Dostawca,GrKth,OperBran,NrFakturyDost,DataWystFa,Ilosc,Akceptacja,DataZaplaty,DataZapisu,CenaNettoPLN,CenaBruttoPLN,WartoscNettoPLN,WartoscBruttoPLN,SyWaluty,Operator,DataCzas");
    tableDostawyBruttoLink30.CreateTable();
    // The order key parameters in this filter reuse the analysis year and number.
    tableDostawyBruttoLink30.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");

    tableDostawyBruttoLink30.SetOrder(tableDostawyBruttoLink30.GetKey(4, true));
    // The lookup methods skip this source when it is null, leaving the linked record unchanged.
    DataSource30tableDostawyBrutto = tableDostawyBruttoLink30.GetSource();
  }

  /// <summary>
  /// Order matters. The control must exist before InitDatabase, the handler is registered before
  /// the first load, and the control stays on FormStack until Terminate has run.
  /// </summary>
  public virtual void Run()
  {
    // The constructor arguments set the starting mode and permissions. Run tests the mode flags
    // below for each row.
    executionControl = new ExecutionControl('M',true,true,true,true);
    RegisterUpdateHandlers();
    // Places this run's control on the shared FormStack for the duration of the loop.
    FormStack.Stack.Add(executionControl);
    // Initialize dataflow
    InitDatabase();
    // read rows
    for (int row = 0; RowLoadData(row); row++)
    {
      // The loop ends at the first row index for which RowLoadData returns false. In create mode
      // that is index 1, so exactly one pass runs.
      RowFinalize();
        // Insert mode: insert values to tables
        if (executionControl.IsCreateMode)
        {
           // Create mode inserts Analizy, updates the linked Rejestr row and writes DostawyBrutto.
           tableAnalizy.Insert();
           tableRejestr_zapotrzebowanLink19.Update();
           tableDostawyBruttoLink30.Write();
        }
        // Update mode: update tables
        if(executionControl.IsUpdateMode)
        {
           tableAnalizy.Update();
           tableRejestr_zapotrzebowanLink19.Update();
           tableDostawyBruttoLink30.Write();
        }
        // The mode checks are separate if statements, so every flag that is set runs its block.
        // Select mode still writes DostawyBrutto.
        if (executionControl.IsSelectMode)
        {
        tableDostawyBruttoLink30.Write();
        }

        // Delete mode
        if(executionControl.IsDeleteMode)
        {
          // Delete mode removes the Analizy row but still updates Rejestr and writes the
          // DostawyBrutto record that RowFinalize filled.
          tableAnalizy.Delete();
          tableRejestr_zapotrzebowanLink19.Update();
          tableDostawyBruttoLink30.Write();
        }
        // Lets the runtime process pending application events between rows.
        executionControl.ApplicationEvents();
    }

    // Cleanup runs only after the loop finishes normally. An exception in the loop would skip it
    // and leave the control on FormStack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Unregisters the handler before the sources are released, so no late SyMat event reaches a
  /// lookup after this point.
  /// </summary>
  public virtual void Terminate()
  {
    UnregisterUpdateHandlers();
    // Virtual hook that does nothing here.
    CloseForm();
    // clear source pointer
    DataSourcetableAnalizy=null;
    tableAnalizy.ResetIdentity();
    DataSource19tableRejestr_zapotrzebowan=null;
    tableRejestr_zapotrzebowanLink19.ResetIdentity();
    DataSource30tableDostawyBrutto=null;
    tableDostawyBruttoLink30.ResetIdentity();
  }

  /// <summary>
  /// Empty by default; an override can close a form.
  /// </summary>
  public virtual void CloseForm()
  { }
  /// <summary>
  /// Loads row RowNumber into the current records and reports whether one was loaded. Keys are
  /// disabled during loading, and CurrentDataRow is set even when no row exists.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled until the load and ResetDirty finish on both return paths.
    executionControl.DisableKeys = true;
    bool DataLoaded;
    // RowNumber represents data row number and is always one less than displayed on screen
    // go to row
    DataLoaded = this.DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (DataLoaded)
    {
    // Dirty flags are cleared so the freshly loaded values start as unchanged. The empty path does
    // the same before returning false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Fills all three current records for one row. Outside create mode it reads row RowNumber of the
  /// main source and fails when no such row exists. In create mode it allows only row 0, which it
  /// blanks. Each return path re-registers the SyMat handler first.
  /// </summary>
  bool DataInitialize(int RowNumber)
  {
    // Unhooked while fields are read, so setting SyMat below cannot start an extra lookup pass
    // before the row is complete.
    UnregisterUpdateHandlers();
    // Branch for select, update and delete: work on stored rows.
    if(!executionControl.IsCreateMode)
    {
    // resettable targets
    tableAnalizy.ResetIdentity();
    tableRejestr_zapotrzebowanLink19.ResetIdentity();
    tableDostawyBruttoLink30.ResetIdentity();
    // A null main source counts as no rows. The handler is re-registered on every early return so
    // it stays subscribed for the next call.
    if(DataSourcetableAnalizy==null)
    {
    RegisterUpdateHandlers();
    return false;
    }
    if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
    RegisterUpdateHandlers();
    return false;
    }
    // Reads the Analizy row in full, identity first. The linked lookups below need its SyMat.
    DataRowView DataRow = DataSourcetableAnalizy.ReadRow(RowNumber);
    tableAnalizy.ReadIdentity(DataRow);
    tableAnalizy.ReadRokAnal(DataRow);
    tableAnalizy.ReadNrAnalizy(DataRow);
    tableAnalizy.ReadSyMat(DataRow);
    tableAnalizy.ReadRokZamow(DataRow);
    tableAnalizy.ReadNrZamow(DataRow);
    tableAnalizy.ReadDataZamow(DataRow);
    tableAnalizy.ReadStatusZamow(DataRow);
    tableAnalizy.ReadIloscZamow(DataRow);
    tableAnalizy.ReadCenaZamow(DataRow);
    tableAnalizy.ReadWartosc(DataRow);
    tableAnalizy.ReadDostawca(DataRow);
    tableAnalizy.ReadDataDostawy(DataRow);
    tableAnalizy.ReadSposZaplaty(DataRow);
    tableAnalizy.ReadZaklDostawy(DataRow);
    tableAnalizy.ReadMagDostawy(DataRow);
    tableAnalizy.ReadTermZaplaty(DataRow);
    tableAnalizy.ReadIloscOferta(DataRow);
    tableAnalizy.ReadZatwierdz(DataRow);
    // The same Rejestr lookup as LoadTableRow19, repeated inline. Edits to the key list must be
    // made in every copy.
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMin",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMax",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    DataSource19tableRejestr_zapotrzebowan.ReinitSource();
    }
    // Only the first matching row is read. When none matches, the record is blanked so values from
    // the previous Analizy row do not carry over.
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {if (DataSource19tableRejestr_zapotrzebowan.HasRow(0)) 
      {
      DataRowView DataRow19 = DataSource19tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink19.ReadIdentity(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadRokAnalizy(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNrAnalizy(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadSyMat(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadRok(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNrZap(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadCena(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadCenaSugerow(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadOperBranz(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNumeric_53(DataRow19);
      }
      else
      {
      // With no Rejestr match, CenaSugerow is 0, which makes both computed prices 0 in
      // RowFinalize.
      tableRejestr_zapotrzebowanLink19.ResetIdentity();
      // Link to tableRejestr_zapotrzebowan
      tableRejestr_zapotrzebowanLink19.RokAnalizy.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrAnalizy = 0;
      tableRejestr_zapotrzebowanLink19.SyMat ="";
      tableRejestr_zapotrzebowanLink19.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrZap = 0;
      tableRejestr_zapotrzebowanLink19.Cena.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.CenaSugerow.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.OperBranz.Operator ="";
      tableRejestr_zapotrzebowanLink19.Numeric_53.wartosc = 0;
      }
    }
    // Inline copy of the DostawyBrutto lookup from LoadTableRow30, using the SyMat just read.
    if(!(DataSource30tableDostawyBrutto==null))
    {
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMin",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMax",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMin",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMax",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMin",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMax",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("SymatMin",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    DataSource30tableDostawyBrutto.AddQuery("SymatMax",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    DataSource30tableDostawyBrutto.ReinitSource();
    }
    // Reads the existing delivery row when one exists, so Write updates that row rather than the
    // key-only blank.
    if(!(DataSource30tableDostawyBrutto==null))
    {if (DataSource30tableDostawyBrutto.HasRow(0)) 
      {
      DataRowView DataRow30 = DataSource30tableDostawyBrutto.ReadRow(0);
      tableDostawyBruttoLink30.ReadIdentity(DataRow30);
      tableDostawyBruttoLink30.ReadNrFakturyNasz(DataRow30);
      tableDostawyBruttoLink30.ReadRokZam(DataRow30);
      tableDostawyBruttoLink30.ReadNrZam(DataRow30);
      tableDostawyBruttoLink30.ReadSymat(DataRow30);
      tableDostawyBruttoLink30.ReadDostawca(DataRow30);
      tableDostawyBruttoLink30.ReadGrKth(DataRow30);
      tableDostawyBruttoLink30.ReadOperBran(DataRow30);
      tableDostawyBruttoLink30.ReadNrFakturyDost(DataRow30);
      tableDostawyBruttoLink30.ReadDataWystFa(DataRow30);
      tableDostawyBruttoLink30.ReadIlosc(DataRow30);
      tableDostawyBruttoLink30.ReadAkceptacja(DataRow30);
      tableDostawyBruttoLink30.ReadDataZaplaty(DataRow30);
      tableDostawyBruttoLink30.ReadDataZapisu(DataRow30);
      tableDostawyBruttoLink30.ReadCenaNettoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadCenaBruttoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadWartoscNettoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadWartoscBruttoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadSyWaluty(DataRow30);
      tableDostawyBruttoLink30.ReadOperator(DataRow30);
      tableDostawyBruttoLink30.ReadDataCzas(DataRow30);
      }
      else
      {
      // No delivery row: keep the lookup key and blank the rest, as in LoadTableRow30.
      tableDostawyBruttoLink30.ResetIdentity();
      // Link to tableDostawyBrutto
      tableDostawyBruttoLink30.NrFakturyNasz = parent.v_NrFakturyNasz;
      tableDostawyBruttoLink30.RokZam.Rok = parent.parent.P_Rok_Analizy.Rok;
      tableDostawyBruttoLink30.NrZam = parent.parent.P_Nr_Analizy;
      tableDostawyBruttoLink30.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
      tableDostawyBruttoLink30.Dostawca.Konto_anal_ = 0;
      tableDostawyBruttoLink30.GrKth ="";
      tableDostawyBruttoLink30.OperBran.Operator ="";
      tableDostawyBruttoLink30.NrFakturyDost.Nr_dokumentu ="";
      tableDostawyBruttoLink30.DataWystFa.Data_string ="";
      tableDostawyBruttoLink30.Ilosc = 0;
      tableDostawyBruttoLink30.Akceptacja = false;
      tableDostawyBruttoLink30.DataZaplaty.Data_string ="";
      tableDostawyBruttoLink30.DataZapisu.Data_string ="";
      tableDostawyBruttoLink30.CenaNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.CenaBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.SyWaluty ="";
      tableDostawyBruttoLink30.Operator.Operator ="";
      tableDostawyBruttoLink30.DataCzas.Data = Dates.InitialDate;
      }
    }
    }
    else
    {
    // Create mode produces a single blank row. Any index above 0 ends the Run loop.
    if (RowNumber > 0) {
    RegisterUpdateHandlers();
    return false;
    }
    // resettable targets
    tableAnalizy.ResetIdentity();
    // Identities are cleared so the Insert in Run adds a new Analizy row.
    tableRejestr_zapotrzebowanLink19.ResetIdentity();
    tableDostawyBruttoLink30.ResetIdentity();
    // Every Analizy field is blanked, including SyMat. The linked lookups below therefore run with
    // this cleared material value.
    tableAnalizy.RokAnal.Rok = 0;
    tableAnalizy.NrAnalizy = 0;
    tableAnalizy.SyMat ="";
    tableAnalizy.RokZamow.Rok = 0;
    tableAnalizy.NrZamow = 0;
    tableAnalizy.DataZamow.Data_string ="";
    tableAnalizy.StatusZamow = 0;
    tableAnalizy.IloscZamow = 0;
    tableAnalizy.CenaZamow.wartosc = 0;
    tableAnalizy.Wartosc.wartosc = 0;
    tableAnalizy.Dostawca.Konto_anal_ = 0;
    tableAnalizy.DataDostawy.Data_string ="";
    tableAnalizy.SposZaplaty.K_Kod_ze_slownika ="";
    tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
    tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
    tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
    tableAnalizy.IloscOferta = 0;
    tableAnalizy.Zatwierdz = false;
    // The Rejestr lookup runs with the blank SyMat, so whether a row matches depends on what the
    // table stores for an empty material.
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMin",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("SyMatMax",tableRejestr_zapotrzebowanLink19.PrepareSyMat(tableAnalizy.SyMat));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink19.PrepareRok(parent.parent.P_RokZap.Rok));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    DataSource19tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink19.PrepareNrZap(parent.parent.P_NrZap));
    DataSource19tableRejestr_zapotrzebowan.ReinitSource();
    }
    // Same first-row-or-blank rule as the stored-row branch.
    if(!(DataSource19tableRejestr_zapotrzebowan==null))
    {if (DataSource19tableRejestr_zapotrzebowan.HasRow(0)) 
      {
      DataRowView DataRow19 = DataSource19tableRejestr_zapotrzebowan.ReadRow(0);
      tableRejestr_zapotrzebowanLink19.ReadIdentity(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadRokAnalizy(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNrAnalizy(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadSyMat(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadRok(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNrZap(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadCena(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadCenaSugerow(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadOperBranz(DataRow19);
      tableRejestr_zapotrzebowanLink19.ReadNumeric_53(DataRow19);
      }
      else
      {
      tableRejestr_zapotrzebowanLink19.ResetIdentity();
      // Link to tableRejestr_zapotrzebowan
      tableRejestr_zapotrzebowanLink19.RokAnalizy.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrAnalizy = 0;
      tableRejestr_zapotrzebowanLink19.SyMat ="";
      tableRejestr_zapotrzebowanLink19.Rok = 0;
      tableRejestr_zapotrzebowanLink19.NrZap = 0;
      tableRejestr_zapotrzebowanLink19.Cena.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.CenaSugerow.wartosc = 0;
      tableRejestr_zapotrzebowanLink19.OperBranz.Operator ="";
      tableRejestr_zapotrzebowanLink19.Numeric_53.wartosc = 0;
      }
    }
    // The DostawyBrutto lookup likewise uses the cleared SyMat. Its fallback copies that blank
    // value into Symat.
    if(!(DataSource30tableDostawyBrutto==null))
    {
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMin",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("NrFakturyNaszMax",tableDostawyBruttoLink30.PrepareNrFakturyNasz(parent.v_NrFakturyNasz));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMin",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("RokZamMax",tableDostawyBruttoLink30.PrepareRokZam(parent.parent.P_Rok_Analizy.Rok));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMin",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("NrZamMax",tableDostawyBruttoLink30.PrepareNrZam(parent.parent.P_Nr_Analizy));
    DataSource30tableDostawyBrutto.AddQuery("SymatMin",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    DataSource30tableDostawyBrutto.AddQuery("SymatMax",tableDostawyBruttoLink30.PrepareSymat(tableAnalizy.SyMat));
    DataSource30tableDostawyBrutto.ReinitSource();
    }
    // Reads a matching delivery row if one exists; otherwise it builds the key-only blank below.
    if(!(DataSource30tableDostawyBrutto==null))
    {if (DataSource30tableDostawyBrutto.HasRow(0)) 
      {
      DataRowView DataRow30 = DataSource30tableDostawyBrutto.ReadRow(0);
      tableDostawyBruttoLink30.ReadIdentity(DataRow30);
      tableDostawyBruttoLink30.ReadNrFakturyNasz(DataRow30);
      tableDostawyBruttoLink30.ReadRokZam(DataRow30);
      tableDostawyBruttoLink30.ReadNrZam(DataRow30);
      tableDostawyBruttoLink30.ReadSymat(DataRow30);
      tableDostawyBruttoLink30.ReadDostawca(DataRow30);
      tableDostawyBruttoLink30.ReadGrKth(DataRow30);
      tableDostawyBruttoLink30.ReadOperBran(DataRow30);
      tableDostawyBruttoLink30.ReadNrFakturyDost(DataRow30);
      tableDostawyBruttoLink30.ReadDataWystFa(DataRow30);
      tableDostawyBruttoLink30.ReadIlosc(DataRow30);
      tableDostawyBruttoLink30.ReadAkceptacja(DataRow30);
      tableDostawyBruttoLink30.ReadDataZaplaty(DataRow30);
      tableDostawyBruttoLink30.ReadDataZapisu(DataRow30);
      tableDostawyBruttoLink30.ReadCenaNettoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadCenaBruttoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadWartoscNettoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadWartoscBruttoPLN(DataRow30);
      tableDostawyBruttoLink30.ReadSyWaluty(DataRow30);
      tableDostawyBruttoLink30.ReadOperator(DataRow30);
      tableDostawyBruttoLink30.ReadDataCzas(DataRow30);
      }
      else
      {
      // The same key prefill and blanking as in the other two copies of this lookup.
      tableDostawyBruttoLink30.ResetIdentity();
      // Link to tableDostawyBrutto
      tableDostawyBruttoLink30.NrFakturyNasz = parent.v_NrFakturyNasz;
      tableDostawyBruttoLink30.RokZam.Rok = parent.parent.P_Rok_Analizy.Rok;
      tableDostawyBruttoLink30.NrZam = parent.parent.P_Nr_Analizy;
      tableDostawyBruttoLink30.Symat.SY_asortymentu_Z = tableAnalizy.SyMat;
      tableDostawyBruttoLink30.Dostawca.Konto_anal_ = 0;
      tableDostawyBruttoLink30.GrKth ="";
      tableDostawyBruttoLink30.OperBran.Operator ="";
      tableDostawyBruttoLink30.NrFakturyDost.Nr_dokumentu ="";
      tableDostawyBruttoLink30.DataWystFa.Data_string ="";
      tableDostawyBruttoLink30.Ilosc = 0;
      tableDostawyBruttoLink30.Akceptacja = false;
      tableDostawyBruttoLink30.DataZaplaty.Data_string ="";
      tableDostawyBruttoLink30.DataZapisu.Data_string ="";
      tableDostawyBruttoLink30.CenaNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.CenaBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscNettoPLN.wartosc = 0;
      tableDostawyBruttoLink30.WartoscBruttoPLN.wartosc = 0;
      tableDostawyBruttoLink30.SyWaluty ="";
      tableDostawyBruttoLink30.Operator.Operator ="";
      tableDostawyBruttoLink30.DataCzas.Data = Dates.InitialDate;
      }
    }
 }
 // Reached by both branches after a row is prepared. The handler is restored before returning
 // true.
 RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// This batch handles no keys. It always returns false, whatever sendKeyBack is.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
