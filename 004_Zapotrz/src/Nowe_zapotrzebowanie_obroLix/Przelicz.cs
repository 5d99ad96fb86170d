/*
 * Runs one recalculation pass over the TablePlan_Zakupow table. A row loop reads rows of the
 * table. For each loaded row, it looks up one matching record through a second filtered view of
 * the same table and asks OgolemWykonanieGrupa_PROC for the group's executed and remaining
 * amounts. Run builds an ExecutionControl, pushes it onto FormStack and calls InitDatabase. It
 * then repeats RowLoadData, RowInitialize and the mode-dependent write until RowLoadData returns
 * false, and ends with Terminate before removing the control. The year and group parameters live
 * on the ancestor four parent levels up; they are read for the lookup and overwritten with the
 * subprogram's returned values.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
  public class Przelicz
  {
    /// <summary>
    /// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize read its mode and sort
    /// settings, so none of them may be called before Run sets it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that holds v-Wykonanie, v-Pozostale and the listed
    /// tablePlan_ZakupowLink3 columns under their names.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZapisSpr_RALVINIXZT parent;
    public DataEngine DataSourcetablePlan_Zakupow;
    public Model.TablePlan_Zakupow tablePlan_Zakupow = new Model.TablePlan_Zakupow();
    /// <summary>
    /// Second handle on the same table, used for a keyed lookup by Rok, GrAsort, SyMat and WYDZIAL;
    /// its columns are the ones registered in RegisterFields.
    /// </summary>
    public Model.TablePlan_Zakupow tablePlan_ZakupowLink3 = new Model.TablePlan_Zakupow();
    /// <summary>
    /// Source for tablePlan_ZakupowLink3; InitDatabase builds it without InitSource, and
    /// DataInitialize opens it for each row through ReinitSource.
    /// </summary>
    DataEngine DataSource3tablePlan_Zakupow;
    Model.DataObroty data_v_Wykonanie = new Model.DataObroty();
    Model.DataObroty data_v_Pozostale = new Model.DataObroty();
    /// <summary>
    /// Created anew in every RowInitialize call; Terminate, CloseForm and ProcessKeys forward to it
    /// only when it is set.
    /// </summary>
    public Zapotrz.OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC ProgOgolemWykonanieGrupa_PROC;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Przelicz()
    {
      RegisterFields();
    }

    public Przelicz(ZapisSpr_RALVINIXZT parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual Model.DataObroty v_Wykonanie
    {
      get
      {
        return data_v_Wykonanie;
      }
    }

    public virtual Model.DataObroty v_Pozostale
    {
      get
      {
        return data_v_Pozostale;
      }
    }

    /// <summary>
    /// Builds a new FieldStack and registers the two working values and six lookup columns; both
    /// constructors call it, so every instance has them registered before Run.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Wykonanie.Register(reflect, "v-Wykonanie");
      data_v_Pozostale.Register(reflect, "v-Pozostale");
      tablePlan_ZakupowLink3.RegisterRok(reflect);
      tablePlan_ZakupowLink3.RegisterGrAsort(reflect);
      tablePlan_ZakupowLink3.RegisterSyMat(reflect);
      tablePlan_ZakupowLink3.RegisterWYDZIAL(reflect);
      tablePlan_ZakupowLink3.RegisterWartoLc(reflect);
      tablePlan_ZakupowLink3.RegisterKorektaWartosc(reflect);
    }

    /// <summary>
    /// Clears the dirty flags of both working values and both table handles; RowLoadData calls it
    /// after every load attempt, so values just read are not treated as edits.
    /// </summary>
    void ResetDirty()
    {
      v_Wykonanie.isDirty_Obroty = false;
      v_Pozostale.isDirty_Obroty = false;
      tablePlan_Zakupow.ResetDirty();
      tablePlan_ZakupowLink3.ResetDirty();
    }

    public static Przelicz Provide(ZapisSpr_RALVINIXZT parentControl)
    {
      return new Przelicz(parentControl);
    }

    /// <summary>
    /// Calls OgolemWykonanieGrupa_PROC with the ancestor's year and group, the current v_Wykonanie
    /// and v_Pozostale values and an empty final argument. It then copies the outputs back: year
    /// and group into the ancestor's parameters, and RetWykonaniePlan and RetWykonaniePozost into
    /// the two working values. A new subprogram instance replaces the previous one on each row.
    /// </summary>
    void RowInitialize()
    {
      ProgOgolemWykonanieGrupa_PROC = Zapotrz.OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC.Provide(this);
      ProgOgolemWykonanieGrupa_PROC.Run(parent.parent.parent.parent.PAR_RokPlanu.Rok, parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z, v_Wykonanie.Obroty, v_Pozostale.Obroty, "");
      parent.parent.parent.parent.PAR_RokPlanu.Rok = ProgOgolemWykonanieGrupa_PROC.P_Rok.Rok;
      parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z = ProgOgolemWykonanieGrupa_PROC.P_Grupa.SY_GR_asortymentu_Z;
      v_Wykonanie.Obroty = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePlan.wartosc;
      v_Pozostale.Obroty = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePozost.wartosc;
    }

    void InitDatabase()
    {
      // The mode is restored before the tables are set up, because the sort choice below and the
      // later mode checks read this control.
      executionControl.RestoreCurrentMode();
      // The main view carries only LpZapisu and has no filter, so it covers every row of the
      // table.
      tablePlan_Zakupow.SetFields("LpZapisu");
      tablePlan_Zakupow.CreateTable();
      tablePlan_Zakupow.SetWhereFilter("");
      // A custom sort from the control wins; otherwise key 5 of the table orders the rows.
      tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      if (DataSourcetablePlan_Zakupow != null)
        DataSourcetablePlan_Zakupow.InitSource();
      tablePlan_ZakupowLink3.SetFields("Rok,GrAsort,SyMat,WYDZIAL,WartoLc,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink3.CreateTable();
      // Only the Min parameters appear in this filter; the Max values added in DataInitialize are
      // bound but not referenced by it.
      tablePlan_ZakupowLink3.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
      tablePlan_ZakupowLink3.SetOrder(tablePlan_ZakupowLink3.GetKey(5, true));
      // There is no InitSource here: DataInitialize binds the parameters and calls ReinitSource
      // before each read.
      DataSource3tablePlan_Zakupow = tablePlan_ZakupowLink3.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads row RowNumber and decides whether the loop continues; its comment
      // explains when it stops.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tablePlan_Zakupow.Insert();
          // The lookup handle is updated in every mode, after the main table's own insert, update
          // or delete.
          tablePlan_ZakupowLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tablePlan_Zakupow.Update();
          tablePlan_ZakupowLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tablePlan_Zakupow.Delete();
          tablePlan_ZakupowLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from FormStack, so the subprograms are closed
      // while this control is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates and closes whichever subprograms were created, then drops both data sources and
    /// resets the identities of both table handles.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgOgolemWykonanieGrupa_PROC != null) {
        ProgOgolemWykonanieGrupa_PROC.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      CloseForm();
      DataSourcetablePlan_Zakupow = null;
      tablePlan_Zakupow.ResetIdentity();
      DataSource3tablePlan_Zakupow = null;
      tablePlan_ZakupowLink3.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgOgolemWykonanieGrupa_PROC != null) {
        ProgOgolemWykonanieGrupa_PROC.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }

    /// <summary>
    /// Returns false at once whenever CurrentDataRow is not -1; because flag starts true, the ||
    /// short-circuits and Keyboard.PoolEscKey is not called. With CurrentDataRow at -1, row 0 loads
    /// and CurrentDataRow becomes 0, so the next call returns false and the loop body runs at most
    /// once unless CurrentDataRow is set back to -1 elsewhere.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool RetValue;
      bool flag = true;
      flag = flag || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && flag)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      // CurrentDataRow is recorded even when DataInitialize fails, and ResetDirty runs on both
      // outcomes.
      RetValue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RetValue)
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
    /// Outside create mode it reads row RowNumber of the main view, returning false if the source
    /// is null or the row is absent, and keeps only that row's identity; in create mode it skips
    /// that read. Both branches then run the same Link3 lookup and return true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_ZakupowLink3.ResetIdentity();
        if (DataSourcetablePlan_Zakupow == null)
          return false;
        if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
          return false;
        DataRowView data = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
        tablePlan_Zakupow.ReadIdentity(data);

        if (DataSource3tablePlan_Zakupow != null) 
        {
          // The filter values are the ancestor's year and group, SyMat as twenty '9' characters
          // and an empty WYDZIAL; each is bound as both Min and Max.
          DataSource3tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink3.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
          DataSource3tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink3.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
          DataSource3tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink3.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
          DataSource3tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink3.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
          DataSource3tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink3.PrepareSyMat(Strings.Repeat("9", 20)));
          DataSource3tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink3.PrepareSyMat(Strings.Repeat("9", 20)));
          DataSource3tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink3.PrepareWYDZIAL(""));
          DataSource3tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink3.PrepareWYDZIAL(""));
          // ReinitSource reruns the lookup query with the parameters just bound, before HasRow and
          // ReadRow below.
          DataSource3tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource3tablePlan_Zakupow != null) 
        {
          // Only the first match is taken, which is row 0 in key 5 order.
          if (DataSource3tablePlan_Zakupow.HasRow(0)) 
          {
            DataRowView data3 = DataSource3tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink3.ReadIdentity(data3);
            tablePlan_ZakupowLink3.ReadRok(data3);
            tablePlan_ZakupowLink3.ReadGrAsort(data3);
            tablePlan_ZakupowLink3.ReadSyMat(data3);
            tablePlan_ZakupowLink3.ReadWYDZIAL(data3);
            tablePlan_ZakupowLink3.ReadWartoLc(data3);
            tablePlan_ZakupowLink3.ReadKorektaWartosc(data3);
          } 
          else 
          {
            // With no match, the lookup handle is cleared to zero and empty strings, so no values
            // from an earlier row remain in it.
            tablePlan_ZakupowLink3.ResetIdentity();
            tablePlan_ZakupowLink3.Rok = 0;
            tablePlan_ZakupowLink3.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink3.SyMat = "";
            tablePlan_ZakupowLink3.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_ZakupowLink3.WartoLc.wartosc = 0;
            tablePlan_ZakupowLink3.KorektaWartosc.wartosc = 0;
          }
        }
      }
      else
      {
        // In create mode no main-view row is read; identities are reset and the same lookup
        // follows.
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_ZakupowLink3.ResetIdentity();
        
        if (DataSource3tablePlan_Zakupow != null) 
        {
          DataSource3tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink3.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
          DataSource3tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink3.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
          DataSource3tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink3.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
          DataSource3tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink3.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
          DataSource3tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink3.PrepareSyMat(Strings.Repeat("9", 20)));
          DataSource3tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink3.PrepareSyMat(Strings.Repeat("9", 20)));
          DataSource3tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink3.PrepareWYDZIAL(""));
          DataSource3tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink3.PrepareWYDZIAL(""));
          DataSource3tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource3tablePlan_Zakupow != null) 
        {
          if (DataSource3tablePlan_Zakupow.HasRow(0)) 
          {
            DataRowView data3 = DataSource3tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink3.ReadIdentity(data3);
            tablePlan_ZakupowLink3.ReadRok(data3);
            tablePlan_ZakupowLink3.ReadGrAsort(data3);
            tablePlan_ZakupowLink3.ReadSyMat(data3);
            tablePlan_ZakupowLink3.ReadWYDZIAL(data3);
            tablePlan_ZakupowLink3.ReadWartoLc(data3);
            tablePlan_ZakupowLink3.ReadKorektaWartosc(data3);
          } 
          else 
          {
            tablePlan_ZakupowLink3.ResetIdentity();
            tablePlan_ZakupowLink3.Rok = 0;
            tablePlan_ZakupowLink3.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink3.SyMat = "";
            tablePlan_ZakupowLink3.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_ZakupowLink3.WartoLc.wartosc = 0;
            tablePlan_ZakupowLink3.KorektaWartosc.wartosc = 0;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards key handling to whichever subprograms exist and always returns false; their results
    /// are not used.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgOgolemWykonanieGrupa_PROC != null) {
        ProgOgolemWykonanieGrupa_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
