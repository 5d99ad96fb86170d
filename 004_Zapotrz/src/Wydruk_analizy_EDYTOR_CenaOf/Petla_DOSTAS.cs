/*
 * Walks the supplier-price rows of one analysis, selected by the year, analysis number and
 * supplier account of the parent's tableAnalizyOferty record. For each row it fills one price
 * column of a working record keyed by supplier group and material symbol. Run creates the
 * execution context and opens the three table sources in InitDatabase. It then calls RowLoadData
 * for each row index until that returns false. DataInitialize reads the supplier row and looks up
 * the matching tableAnalizy row and working row, building default working values when none is
 * stored; RowInitialize writes the price, and the current mode decides which tables are inserted,
 * updated, written or deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
  /// <summary>
  /// Holds three table buffers whose fields are both loop data and query parameters: the supplier
  /// row's Symat feeds the lookups of the other two.
  /// </summary>
  public class Petla_DOSTAS
  {
    /// <summary>
    /// Created anew at the start of each Run and kept on FormStack.Stack for the length of the
    /// loop. InitDatabase, RowLoadData and DataInitialize all read it, so none of them may run
    /// before Run sets it. Its mode flags choose the writes made for each row.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Built by RegisterFields in either constructor; the fields of all three tables are registered
    /// with it.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Supplies the filter values: year, analysis number and supplier account from its
    /// tableAnalizyOferty, the group number source from tableROB_Tabela_dostawcowLink28, and the
    /// price slot from v_nr_dostawcy. It is dereferenced without a null check wherever these values
    /// are built.
    /// </summary>
    [ParentProgram(false, true)]
    public Petla_OFERTY parent;
    
    /// <summary>
    /// Source of the outer loop. It is opened once in InitDatabase, read by index in DataInitialize
    /// and set to null by Terminate.
    /// </summary>
    public DataEngine DataSourcetableAnalizyDostawcy;
    
    /// <summary>
    /// Looks up the tableAnalizy row matching year, analysis number and the current Symat. Its
    /// parameters are replaced and the source is reinitialised before each read, and only row 0 is
    /// used.
    /// </summary>
    private DataEngine DataSource7tableAnalizy;
    
    /// <summary>
    /// Looks up the working row of the current supplier group and Symat, requeried the same way as
    /// DataSource7tableAnalizy; only row 0 is used.
    /// </summary>
    private DataEngine DataSource15tableROB_Dostawcy_Analizy;
    
    /// <summary>
    /// Current row of the outer loop. Its Symat drives both lookups, and its CenaDost is the unit
    /// price used by RowInitialize.
    /// </summary>
    public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
    
    /// <summary>
    /// Holds the matched analysis row. IloscOferta is the quantity multiplied in RowInitialize, and
    /// IloscOferta and LpAnaliz also seed a new working row.
    /// </summary>
    public TableAnalizy tableAnalizyLink7 = new TableAnalizy();
    
    /// <summary>
    /// Working record, written in every mode. Cena1 to Cena4 are the four slots that RowInitialize
    /// chooses between.
    /// </summary>
    public TableROB_Dostawcy_Analizy tableROB_Dostawcy_AnalizyLink15 = new TableROB_Dostawcy_Analizy();

    /// <summary>
    /// Leaves parent null; only field registration is done.
    /// </summary>
    public Petla_DOSTAS()
    {
      RegisterFields();
    }

    /// <summary>
    /// parent is set before RegisterFields, though registration itself uses only this object's
    /// tables.
    /// </summary>
    public Petla_DOSTAS(Petla_OFERTY parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Attached to the Symat update event while the loop runs, so a Symat change outside
    /// DataInitialize refreshes both linked rows. The analysis row is loaded first because the
    /// working row's defaults copy its IloscOferta and LpAnaliz.
    /// </summary>
    private void Update_SymatTableAnalizyDostawcy(object sender, EventArgs _event)
    {
      LoadTableRow7tableAnalizy();
      LoadTableRow15tableROB_Dostawcy_Analizy();
    }

    /// <summary>
    /// Repeats the tableAnalizy step of DataInitialize for the Symat update handler. A change to
    /// one copy needs the same change in the other so that both paths load the same row.
    /// </summary>
    private void LoadTableRow7tableAnalizy()
    {
      // Does nothing before InitDatabase has set the source or after Terminate has cleared it.
      if (DataSource7tableAnalizy!=null)
      {
        // Min and Max get the same value for each key; the filter set in InitDatabase compares
        // only the Min parameters, by equality.
        DataSource7tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
        DataSource7tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
        DataSource7tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
        DataSource7tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
        DataSource7tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        DataSource7tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        // Reruns the query with the parameters just set, so HasRow(0) below sees the match for the
        // current Symat.
        DataSource7tableAnalizy.ReinitSource();
      }
      if (DataSource7tableAnalizy!=null)
      {
        // Only the first row is taken, in the order set from GetKey(1, true) in InitDatabase.
        if (DataSource7tableAnalizy.HasRow(0))
        {
          DataRowView row = DataSource7tableAnalizy.ReadRow(0);
          tableAnalizyLink7.ReadIdentity(row);
          tableAnalizyLink7.ReadRokAnal(row);
          tableAnalizyLink7.ReadNrAnalizy(row);
          tableAnalizyLink7.ReadSyMat(row);
          tableAnalizyLink7.ReadIloscOferta(row);
          tableAnalizyLink7.ReadLpAnaliz(row);
        }
        else
        {
          // No match: the identity and fields are cleared so the previous supplier row's values do
          // not remain. A zero IloscOferta then makes RowInitialize write 0 into the chosen price
          // slot.
          tableAnalizyLink7.ResetIdentity();
          tableAnalizyLink7.RokAnal.Rok = 0;
          tableAnalizyLink7.NrAnalizy = 0;
          tableAnalizyLink7.SyMat = "";
          tableAnalizyLink7.IloscOferta = 0;
          tableAnalizyLink7.LpAnaliz = 0;
        }
      }
    }

    /// <summary>
    /// Repeats the working-row step of DataInitialize for the Symat update handler. It depends on
    /// tableAnalizyLink7 already holding the current analysis row.
    /// </summary>
    private void LoadTableRow15tableROB_Dostawcy_Analizy()
    {
      if (DataSource15tableROB_Dostawcy_Analizy!=null)
      {
        // Group number: the parent's Lp_dziennika minus one, divided by 4, with the fractional
        // part (x % 1) removed. If Numbers.div returns the exact quotient, Lp_dziennika 1 to 4
        // gives group 0, and 6 gives 5/4 = 1.25, less 0.25, which is group 1.
        DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin", tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) - Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
        DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax", tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) - Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
        DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMin", tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMax", tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        DataSource15tableROB_Dostawcy_Analizy.ReinitSource();
      }
      if (DataSource15tableROB_Dostawcy_Analizy!=null)
      {
        // First matching row only; when present, its stored prices for all four slots are loaded
        // as they are.
        if (DataSource15tableROB_Dostawcy_Analizy.HasRow(0))
        {
          DataRowView row = DataSource15tableROB_Dostawcy_Analizy.ReadRow(0);
          tableROB_Dostawcy_AnalizyLink15.ReadIdentity(row);
          tableROB_Dostawcy_AnalizyLink15.ReadNrGrupy(row);
          tableROB_Dostawcy_AnalizyLink15.ReadSyMat(row);
          tableROB_Dostawcy_AnalizyLink15.ReadIlosc(row);
          tableROB_Dostawcy_AnalizyLink15.ReadCena1(row);
          tableROB_Dostawcy_AnalizyLink15.ReadCena2(row);
          tableROB_Dostawcy_AnalizyLink15.ReadCena3(row);
          tableROB_Dostawcy_AnalizyLink15.ReadCena4(row);
          tableROB_Dostawcy_AnalizyLink15.ReadCenaWybrana(row);
          tableROB_Dostawcy_AnalizyLink15.ReadLp(row);
        }
        else
        {
          // No stored working row: a default record is built with the same group number and Symat
          // used in the query. Quantity and Lp come from the analysis row, and every price is
          // zero.
          tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
          // Here the quotient is cast to int before the fraction is removed. The cast already
          // truncates and an int % 1 is 0, so Lp_dziennika 6 gives (int)1.25 = 1, the same group
          // as the query parameter.
          tableROB_Dostawcy_AnalizyLink15.NrGrupy.Lp_dziennika = (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) - (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1;
          tableROB_Dostawcy_AnalizyLink15.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
          tableROB_Dostawcy_AnalizyLink15.Ilosc.ilosc = tableAnalizyLink7.IloscOferta;
          tableROB_Dostawcy_AnalizyLink15.Cena1.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink15.Cena2.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink15.Cena3.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink15.Cena4.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink15.CenaWybrana.wartosc = 0;
          tableROB_Dostawcy_AnalizyLink15.Lp = tableAnalizyLink7.LpAnaliz;
        }
      }
    }

    /// <summary>
    /// Only Symat changes are observed; changes to other fields do not rerun the lookups.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableAnalizyDostawcy);
    }

    /// <summary>
    /// Removing a delegate that is not attached leaves the event unchanged, so calls here and in
    /// Terminate are harmless whatever the current state.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableAnalizyDostawcy);
    }

    /// <summary>
    /// Creates reflect and registers with it every column named in InitDatabase's SetFields calls,
    /// except id_num of the working table.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcy.RegisterDostawca(reflect);
      tableAnalizyDostawcy.RegisterSymat(reflect);
      tableAnalizyDostawcy.RegisterCenaDost(reflect);
      tableAnalizyDostawcy.RegisterWaluta(reflect);
      tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
      tableAnalizyLink7.RegisterRokAnal(reflect);
      tableAnalizyLink7.RegisterNrAnalizy(reflect);
      tableAnalizyLink7.RegisterSyMat(reflect);
      tableAnalizyLink7.RegisterIloscOferta(reflect);
      tableAnalizyLink7.RegisterLpAnaliz(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterNrGrupy(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterSyMat(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterIlosc(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterCena1(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterCena2(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterCena3(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterCena4(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterCenaWybrana(reflect);
      tableROB_Dostawcy_AnalizyLink15.RegisterLp(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after each load attempt, so the assignments made while loading are
    /// not left marked as dirty.
    /// </summary>
    private void ResetDirty()
    {
      tableAnalizyDostawcy.ResetDirty();
      tableAnalizyLink7.ResetDirty();
      tableROB_Dostawcy_AnalizyLink15.ResetDirty();
    }

    /// <summary>
    /// Same effect as the constructor that takes the parent.
    /// </summary>
    public static Petla_DOSTAS Provide(Petla_OFERTY parentControl)
    {
      return new Petla_DOSTAS(parentControl);
    }

    /// <summary>
    /// Writes quantity times supplier unit price into the slot named by the parent's
    /// v_nr_dostawcy.Lp_dziennika. For 2, IloscOferta 10 and CenaDost 2.5 give Cena2 = 25. Values
    /// outside 1 to 4 change nothing, and the other slots keep what the working row already held.
    /// </summary>
    private void RowInitialize()
    {
      if (parent.v_nr_dostawcy.Lp_dziennika==1)
      {
        tableROB_Dostawcy_AnalizyLink15.Cena1.wartosc = tableAnalizyLink7.IloscOferta * tableAnalizyDostawcy.CenaDost.wartosc;
      }
      if (parent.v_nr_dostawcy.Lp_dziennika==2)
      {
        tableROB_Dostawcy_AnalizyLink15.Cena2.wartosc = tableAnalizyLink7.IloscOferta * tableAnalizyDostawcy.CenaDost.wartosc;
      }
      if (parent.v_nr_dostawcy.Lp_dziennika==3)
      {
        tableROB_Dostawcy_AnalizyLink15.Cena3.wartosc = tableAnalizyLink7.IloscOferta * tableAnalizyDostawcy.CenaDost.wartosc;
      }
      if (parent.v_nr_dostawcy.Lp_dziennika==4)
      {
        tableROB_Dostawcy_AnalizyLink15.Cena4.wartosc = tableAnalizyLink7.IloscOferta * tableAnalizyDostawcy.CenaDost.wartosc;
      }
    }

    /// <summary>
    /// Must run after executionControl is set. It restores the mode first, then defines columns,
    /// filters and ordering for the three tables.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta,CenaDostPL");
      tableAnalizyDostawcy.CreateTable();
      tableAnalizyDostawcy.SetWhereFilter(
        "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
      // A custom sort from executionControl replaces the key order for the outer loop only; the
      // two lookups always use their own key.
      tableAnalizyDostawcy.SetOrder(
        executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
      // If GetSource returns null, no parameters are set, and outside create mode DataInitialize
      // then reports no rows.
      DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
      if (DataSourcetableAnalizyDostawcy!=null)
      {
        // Filter values are taken from the parent's record at this moment. This class never
        // reinitialises the outer query, so later changes to that record do not reach it.
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin",
          tableAnalizyDostawcy.PrepareRokAnalizy(parent.tableAnalizyOferty.RokAnalizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax",
          tableAnalizyDostawcy.PrepareRokAnalizy(parent.tableAnalizyOferty.RokAnalizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin",
          tableAnalizyDostawcy.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax",
          tableAnalizyDostawcy.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
        DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin",
          tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
        DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax",
          tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyOferty.Dostawca.Konto_anal_));
        // The outer query runs once; its rows are then read by index from 0 upward.
        DataSourcetableAnalizyDostawcy.InitSource();
      }
      tableAnalizyLink7.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta,LpAnaliz");
      tableAnalizyLink7.CreateTable();
      tableAnalizyLink7.SetWhereFilter(
        "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
      tableAnalizyLink7.SetOrder(tableAnalizyLink7.GetKey(1, true));
      // The lookup sources get their parameters later, for each row, because SyMat comes from each
      // supplier row.
      DataSource7tableAnalizy = tableAnalizyLink7.GetSource();
      tableROB_Dostawcy_AnalizyLink15.SetFields(
        "id_num,NrGrupy,SyMat,Ilosc,Cena1,Cena2,Cena3,Cena4,CenaWybrana,Lp");
      tableROB_Dostawcy_AnalizyLink15.CreateTable();
      tableROB_Dostawcy_AnalizyLink15.SetWhereFilter("(NrGrupy = @NrGrupyMin) AND (SyMat = @SyMatMin)");
      tableROB_Dostawcy_AnalizyLink15.SetOrder(tableROB_Dostawcy_AnalizyLink15.GetKey(1, true));
      DataSource15tableROB_Dostawcy_Analizy = tableROB_Dostawcy_AnalizyLink15.GetSource();
    }

    /// <summary>
    /// executionControl must exist before InitDatabase and RowLoadData use it. The handler attached
    /// here is detached by DataInitialize during each load and attached again before it returns.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads row RowNumber and decides whether to go on. In create mode
      // DataInitialize always returns true, so there the loop ends only when Keyboard.PoolEscKey
      // returns true.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // Runs before the writes, so the computed price slot is saved by Write in every mode.
        RowInitialize();
        // The four mode checks are independent ifs, tested in this order. The working table is
        // written in each, while tableAnalizyLink7 is updated in all but select mode.
        if (executionControl.IsCreateMode)
        {
          tableAnalizyDostawcy.Insert();
          tableAnalizyLink7.Update();
          tableROB_Dostawcy_AnalizyLink15.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableAnalizyDostawcy.Update();
          tableAnalizyLink7.Update();
          tableROB_Dostawcy_AnalizyLink15.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableROB_Dostawcy_AnalizyLink15.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          // The supplier row is deleted, but the price computed from it still goes into the
          // working record before Write.
          tableAnalizyDostawcy.Delete();
          tableAnalizyLink7.Update();
          tableROB_Dostawcy_AnalizyLink15.Write();
        }
        // Called once for each processed row, after the writes.
        executionControl.ApplicationEvents();
      }
      // Terminate runs while executionControl is still on FormStack.Stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Detaches the Symat handler first, so nothing done below reaches
    /// Update_SymatTableAnalizyDostawcy. It then calls the CloseForm hook and drops all three
    /// sources, which turns the two LoadTableRow methods into no-ops.
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableAnalizyDostawcy = null;
      tableAnalizyDostawcy.ResetIdentity();
      DataSource7tableAnalizy = null;
      tableAnalizyLink7.ResetIdentity();
      DataSource15tableROB_Dostawcy_Analizy = null;
      tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
    }

    /// <summary>
    /// Empty hook called by Terminate; being virtual, a subclass can override it.
    /// </summary>
    public virtual void CloseForm()
    {
      
    }

    /// <summary>
    /// Keys are disabled while the row loads and enabled again on both return paths. Esc is checked
    /// even when a row was loaded, so when Keyboard.PoolEscKey returns true the loop stops before
    /// that row is processed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool RowLoaded = DataInitialize(RowNumber);
      // Set to RowNumber even when no row was found.
      executionControl.CurrentDataRow = RowNumber;
      bool RowStop = false;
      RowStop = RowStop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if ((RowLoaded) && !RowStop)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Loads row RowNumber of the outer source and its two linked rows, or in create mode builds a
    /// reset supplier row with its lookups. The Symat handler is detached first and attached again
    /// on every return path, so any Symat update event raised below does not reach
    /// Update_SymatTableAnalizyDostawcy; the same lookups are done inline instead.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode, a false return from a missing source or an index past the last row
      // ends the loop in Run.
      if (!executionControl.IsCreateMode)
      {
        // Identities are reset before the checks, so a false return leaves none from the previous
        // row.
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyLink7.ResetIdentity();
        tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
        if (DataSourcetableAnalizyDostawcy==null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Symat must be read before the lookups below, because both use it as a filter value.
        DataRowView row = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
        tableAnalizyDostawcy.ReadIdentity(row);
        tableAnalizyDostawcy.ReadRokAnalizy(row);
        tableAnalizyDostawcy.ReadNrAnalizy(row);
        tableAnalizyDostawcy.ReadDostawca(row);
        tableAnalizyDostawcy.ReadSymat(row);
        tableAnalizyDostawcy.ReadCenaDost(row);
        tableAnalizyDostawcy.ReadWaluta(row);
        tableAnalizyDostawcy.ReadCenaDostPL(row);
        // Same lookup as LoadTableRow7tableAnalizy. It must come before the working-row lookup,
        // whose defaults use IloscOferta and LpAnaliz.
        if (DataSource7tableAnalizy!=null)
        {
          DataSource7tableAnalizy.AddQuery("RokAnalMin",
            tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
          DataSource7tableAnalizy.AddQuery("RokAnalMax",
            tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
          DataSource7tableAnalizy.AddQuery("NrAnalizyMin",
            tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
          DataSource7tableAnalizy.AddQuery("NrAnalizyMax",
            tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
          DataSource7tableAnalizy.AddQuery("SyMatMin",
            tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource7tableAnalizy.AddQuery("SyMatMax",
            tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource7tableAnalizy.ReinitSource();
        }
        if (DataSource7tableAnalizy!=null)
        {
          if (DataSource7tableAnalizy.HasRow(0))
          {
            DataRowView _row = DataSource7tableAnalizy.ReadRow(0);
            tableAnalizyLink7.ReadIdentity(_row);
            tableAnalizyLink7.ReadRokAnal(_row);
            tableAnalizyLink7.ReadNrAnalizy(_row);
            tableAnalizyLink7.ReadSyMat(_row);
            tableAnalizyLink7.ReadIloscOferta(_row);
            tableAnalizyLink7.ReadLpAnaliz(_row);
          }
          else
          {
            tableAnalizyLink7.ResetIdentity();
            tableAnalizyLink7.RokAnal.Rok = 0;
            tableAnalizyLink7.NrAnalizy = 0;
            tableAnalizyLink7.SyMat = "";
            tableAnalizyLink7.IloscOferta = 0;
            tableAnalizyLink7.LpAnaliz = 0;
          }
        }
        // Group number is derived as in LoadTableRow15tableROB_Dostawcy_Analizy; for example
        // Lp_dziennika 5 gives 4/4 = 1, which is group 1.
        if (DataSource15tableROB_Dostawcy_Analizy!=null)
        {
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin",
            tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax",
            tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMin",
            tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMax",
            tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource15tableROB_Dostawcy_Analizy.ReinitSource();
        }
        if (DataSource15tableROB_Dostawcy_Analizy!=null)
        {
          if (DataSource15tableROB_Dostawcy_Analizy.HasRow(0))
          {
            DataRowView _row15 = DataSource15tableROB_Dostawcy_Analizy.ReadRow(0);
            tableROB_Dostawcy_AnalizyLink15.ReadIdentity(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadNrGrupy(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadSyMat(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadIlosc(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena1(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena2(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena3(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena4(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadCenaWybrana(_row15);
            tableROB_Dostawcy_AnalizyLink15.ReadLp(_row15);
          }
          else
          {
            // Default working record, built as in LoadTableRow15tableROB_Dostawcy_Analizy.
            tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
            tableROB_Dostawcy_AnalizyLink15.NrGrupy.Lp_dziennika =
              (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1;
            tableROB_Dostawcy_AnalizyLink15.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
            tableROB_Dostawcy_AnalizyLink15.Ilosc.ilosc = tableAnalizyLink7.IloscOferta;
            tableROB_Dostawcy_AnalizyLink15.Cena1.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena2.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena3.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena4.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.CenaWybrana.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Lp = tableAnalizyLink7.LpAnaliz;
          }
        }
      }
      else
      {
        // Create mode: the supplier row is reset instead of read, so the lookups below filter on
        // these reset values, and this branch never returns false.
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyLink7.ResetIdentity();
        tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
        tableAnalizyDostawcy.RokAnalizy.Rok = 0;
        tableAnalizyDostawcy.NrAnalizy = 0;
        tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
        tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
        tableAnalizyDostawcy.CenaDost.wartosc = 0;
        tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
        tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
        // The analysis lookup runs here as well, so a new row still gets IloscOferta and LpAnaliz
        // when a row matches the reset filters.
        if (DataSource7tableAnalizy!=null)
        {
          DataSource7tableAnalizy.AddQuery("RokAnalMin",
            tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
          DataSource7tableAnalizy.AddQuery("RokAnalMax",
            tableAnalizyLink7.PrepareRokAnal(parent.tableAnalizyOferty.RokAnalizy.Rok));
          DataSource7tableAnalizy.AddQuery("NrAnalizyMin",
            tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
          DataSource7tableAnalizy.AddQuery("NrAnalizyMax",
            tableAnalizyLink7.PrepareNrAnalizy(parent.tableAnalizyOferty.NrAnalizy));
          DataSource7tableAnalizy.AddQuery("SyMatMin",
            tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource7tableAnalizy.AddQuery("SyMatMax",
            tableAnalizyLink7.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource7tableAnalizy.ReinitSource();
        }
        if (DataSource7tableAnalizy!=null)
        {
          if (DataSource7tableAnalizy.HasRow(0))
          {
            DataRowView row_ = DataSource7tableAnalizy.ReadRow(0);
            tableAnalizyLink7.ReadIdentity(row_);
            tableAnalizyLink7.ReadRokAnal(row_);
            tableAnalizyLink7.ReadNrAnalizy(row_);
            tableAnalizyLink7.ReadSyMat(row_);
            tableAnalizyLink7.ReadIloscOferta(row_);
            tableAnalizyLink7.ReadLpAnaliz(row_);
          }
          else
          {
            tableAnalizyLink7.ResetIdentity();
            tableAnalizyLink7.RokAnal.Rok = 0;
            tableAnalizyLink7.NrAnalizy = 0;
            tableAnalizyLink7.SyMat = "";
            tableAnalizyLink7.IloscOferta = 0;
            tableAnalizyLink7.LpAnaliz = 0;
          }
        }
        if (DataSource15tableROB_Dostawcy_Analizy!=null)
        {
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMin",
            tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("NrGrupyMax",
            tableROB_Dostawcy_AnalizyLink15.PrepareNrGrupy(
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1m));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMin",
            tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource15tableROB_Dostawcy_Analizy.AddQuery("SyMatMax",
            tableROB_Dostawcy_AnalizyLink15.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource15tableROB_Dostawcy_Analizy.ReinitSource();
        }
        if (DataSource15tableROB_Dostawcy_Analizy!=null)
        {
          if (DataSource15tableROB_Dostawcy_Analizy.HasRow(0))
          {
            DataRowView row_15 = DataSource15tableROB_Dostawcy_Analizy.ReadRow(0);
            tableROB_Dostawcy_AnalizyLink15.ReadIdentity(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadNrGrupy(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadSyMat(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadIlosc(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena1(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena2(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena3(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadCena4(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadCenaWybrana(row_15);
            tableROB_Dostawcy_AnalizyLink15.ReadLp(row_15);
          }
          else
          {
            tableROB_Dostawcy_AnalizyLink15.ResetIdentity();
            tableROB_Dostawcy_AnalizyLink15.NrGrupy.Lp_dziennika =
              (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) -
              (int)Numbers.div(parent.tableROB_Tabela_dostawcowLink28.Nr.Lp_dziennika - 1, 4) % 1;
            tableROB_Dostawcy_AnalizyLink15.SyMat.SY_asortymentu_Z = tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
            tableROB_Dostawcy_AnalizyLink15.Ilosc.ilosc = tableAnalizyLink7.IloscOferta;
            tableROB_Dostawcy_AnalizyLink15.Cena1.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena2.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena3.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Cena4.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.CenaWybrana.wartosc = 0;
            tableROB_Dostawcy_AnalizyLink15.Lp = tableAnalizyLink7.LpAnaliz;
          }
        }
      }
      // Attached again only after all three buffers are loaded; until the next load, a Symat
      // update event reruns both lookups.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Key hook that handles no key and returns false whatever sendKeyBack is; being virtual, a
    /// subclass can override it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
