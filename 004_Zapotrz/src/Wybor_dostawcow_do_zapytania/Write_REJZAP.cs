/*
 * Walks the tableRejestr_zapotrzebowan rows that match the great-grandparent's analysis year and
 * number, and optionally its v_symbol_asortym. For each row it sets Status_R to 6 and computes
 * v_Korekta_wykonania as the parent's link-9 CenaDostPL minus the row's CenaSugerow, times Ilosc.
 * It then writes the row through the branch that executionControl's mode selects. Rows with a
 * positive RokPlanu.Lp_dziennika also pass their plan fields and that correction to the
 * Zapisz_Wykonanie_PFW subprogram.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
  public class Write_REJZAP
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Owning Wybor: tableAnalizyDostawcyLink9.CenaDostPL gives the price used in RowInitialize,
    /// and parent.parent.parent gives every filter value.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Wybor_dostawcow_do_zapytania.Wybor parent;

    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

    /// <summary>
    /// Created anew in RowInitialize for each row with a positive RokPlanu.Lp_dziennika. It holds
    /// only the latest instance, which is the one Terminate, CloseForm and ProcessKeys forward to.
    /// </summary>
    public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;

    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

    /// <summary>
    /// Working value for the correction, registered on the FieldStack as "v Korekta wykonania" and
    /// exposed read-only through v_Korekta_wykonania; ResetDirty clears its dirty flag.
    /// </summary>
    private Zapotrz.Model.Datawartosc data_v_Korekta_wykonania = new Zapotrz.Model.Datawartosc();

    public Write_REJZAP()
    {
      RegisterFields();
    }

    public Write_REJZAP(Zapotrz.Wybor_dostawcow_do_zapytania.Wybor parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual Zapotrz.Model.Datawartosc v_Korekta_wykonania
    {
      get
      {
        return data_v_Korekta_wykonania;
      }
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
      tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
      data_v_Korekta_wykonania.Register(reflect, "v Korekta wykonania");
    }

    private void ResetDirty()
    {
      v_Korekta_wykonania.isDirty_wartosc = false;
      tableRejestr_zapotrzebowan.ResetDirty();
    }

    public static Zapotrz.Wybor_dostawcow_do_zapytania.Write_REJZAP Provide(Zapotrz.Wybor_dostawcow_do_zapytania.Wybor parentControl)
    {
      return new Zapotrz.Wybor_dostawcow_do_zapytania.Write_REJZAP(parentControl);
    }

    /// <summary>
    /// Runs after a row is loaded and before the mode branch in Run writes it, so Status_R = 6 is
    /// what gets stored. Example: CenaDostPL 12.50, CenaSugerow 10.00 and Ilosc 4 give (12.50 -
    /// 10.00) * 4 = 10.00. A supplier price below the suggested one gives a negative correction.
    /// </summary>
    private void RowInitialize()
    {
      tableRejestr_zapotrzebowan.Status_R = 6;
      v_Korekta_wykonania.wartosc = (parent.tableAnalizyDostawcyLink9.CenaDostPL.wartosc - tableRejestr_zapotrzebowan.CenaSugerow.wartosc) * tableRejestr_zapotrzebowan.Ilosc;
      // Rows with Lp_dziennika of 0 or less skip the subprogram, and so does the blanked
      // create-mode buffer.
      if (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika > 0)
      {
        ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
        // The fifth argument is the two characters taken at position 5 of TermReal.Data_string,
        // converted with the "##" picture. The other arguments are the row's plan fields and the
        // correction, cast to nullable types.
        ProgZapisz_Wykonanie_PFW.Run((int?) tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, (long?) tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, (int?) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"), v_Korekta_wykonania.wartosc, tableRejestr_zapotrzebowan.SyGrAsort, (int?) tableRejestr_zapotrzebowan.LpPozGlPlan, (int?) tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, (bool?) tableRejestr_zapotrzebowan.CzyWgPlanu);
      }

    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Ilosc,CenaSugerow,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,Rok,NrZap,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null)
      {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }

    }

    /// <summary>
    /// Pushes executionControl before loading and pops it after Terminate. There is no
    /// TaskInitialize or TaskFinalize step, so the loop starts right after InitDatabase.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
        }

        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableRejestr_zapotrzebowan.Delete();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgZapisz_Wykonanie_PFW != null)
      {
        ProgZapisz_Wykonanie_PFW.Terminate();
      }

      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgZapisz_Wykonanie_PFW != null)
      {
        ProgZapisz_Wykonanie_PFW.CloseForm();
      }

    }

    /// <summary>
    /// The loop condition depends only on DataInitialize; on both outcomes CurrentDataRow is set,
    /// dirty flags are cleared and keys are re-enabled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool loadSuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (loadSuccess && !false)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Outside create mode, reads row RowNumber into the buffer and returns false when the source
    /// is null or the row is missing, which ends Run's loop. In create mode it blanks every field
    /// and returns true without reading.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          return false;
        }

        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
        {
          return false;
        }

        System.Data.DataRowView R_View = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(R_View);
        tableRejestr_zapotrzebowan.ReadRokAnalizy(R_View);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(R_View);
        tableRejestr_zapotrzebowan.ReadSyMat(R_View);
        tableRejestr_zapotrzebowan.ReadStatus_R(R_View);
        tableRejestr_zapotrzebowan.ReadIlosc(R_View);
        tableRejestr_zapotrzebowan.ReadCenaSugerow(R_View);
        tableRejestr_zapotrzebowan.ReadRokPlanu(R_View);
        tableRejestr_zapotrzebowan.ReadZaklad(R_View);
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(R_View);
        tableRejestr_zapotrzebowan.ReadWYDZIAL(R_View);
        tableRejestr_zapotrzebowan.ReadTermReal(R_View);
        tableRejestr_zapotrzebowan.ReadSyGrAsort(R_View);
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan(R_View);
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(R_View);
        tableRejestr_zapotrzebowan.ReadCzyWgPlanu(R_View);
      }
      else
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        tableRejestr_zapotrzebowan.NrAnalizy = 0;
        tableRejestr_zapotrzebowan.SyMat = "";
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.Ilosc = 0;
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.TermReal.Data_string = "";
        tableRejestr_zapotrzebowan.SyGrAsort = "";
        tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.CzyWgPlanu = false;
      }

      return true;
    }

    /// <summary>
    /// Forwards keys to the latest Zapisz_Wykonanie_PFW instance, if any, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgZapisz_Wykonanie_PFW != null)
      {
        ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
      }

      return false;
    }

  }

}
