/*
 * Totals the WartoLc and KorektaWartosc columns over the TablePlan_Zakupow rows that match the
 * ancestor's year and have a non-blank WYDZIAL, with optional matching on group, SyMat and
 * NrPlanuFin. It then compares those totals with the figures returned by
 * OgolemWykonanieGrupa_PROC. Run sets up an ExecutionControl, InitDatabase binds the filter once,
 * and the row loop adds each row to v_Wartosc and v_Korekta through RowInitialize. After the loop,
 * TaskFinalize calls the subprogram and writes year, group and PAR_PlanFIn back to the ancestor
 * four parent levels up. It also shows a message through iKomunikat_Plus_zabezp_ when the
 * comparison fails.
 */
using System;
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
  public class Przelicz_NrPlanu
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZapisSpr_RALVINIXZT parent;
    public DataEngine DataSourcetablePlan_Zakupow;
    public Model.TablePlan_Zakupow tablePlan_Zakupow = new Model.TablePlan_Zakupow();
    Model.DataObroty data_v_Wykonanie = new Model.DataObroty();
    Model.DataObroty data_v_Pozostale = new Model.DataObroty();
    /// <summary>
    /// Running total of WartoLc, added to in RowInitialize and read in TaskFinalize.
    /// </summary>
    Model.DataObroty data_v_Wartosc = new Model.DataObroty();
    /// <summary>
    /// Running total of KorektaWartosc, accumulated the same way.
    /// </summary>
    Model.DataObroty data_v_Korekta = new Model.DataObroty();
    public Zapotrz.OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC ProgOgolemWykonanieGrupa_PROC;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Przelicz_NrPlanu()
    {
      RegisterFields();
    }

    public Przelicz_NrPlanu(ZapisSpr_RALVINIXZT parentControl)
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

    public virtual Model.DataObroty v_Wartosc
    {
      get
      {
        return data_v_Wartosc;
      }
    }

    public virtual Model.DataObroty v_Korekta
    {
      get
      {
        return data_v_Korekta;
      }
    }

    /// <summary>
    /// Registers the four working values and seven tablePlan_Zakupow columns; both constructors
    /// call it.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Wykonanie.Register(reflect, "v-Wykonanie");
      data_v_Pozostale.Register(reflect, "v-Pozostale");
      tablePlan_Zakupow.RegisterRok(reflect);
      tablePlan_Zakupow.RegisterGrAsort(reflect);
      tablePlan_Zakupow.RegisterSyMat(reflect);
      tablePlan_Zakupow.RegisterWYDZIAL(reflect);
      tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
      tablePlan_Zakupow.RegisterWartoLc(reflect);
      tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
      data_v_Wartosc.Register(reflect, "v-Wartosc");
      data_v_Korekta.Register(reflect, "v-Korekta");
    }

    void ResetDirty()
    {
      v_Wykonanie.isDirty_Obroty = false;
      v_Pozostale.isDirty_Obroty = false;
      v_Wartosc.isDirty_Obroty = false;
      v_Korekta.isDirty_Obroty = false;
      tablePlan_Zakupow.ResetDirty();
    }

    public static Przelicz_NrPlanu Provide(ZapisSpr_RALVINIXZT parentControl)
    {
      return new Przelicz_NrPlanu(parentControl);
    }

    /// <summary>
    /// Runs once after the row loop, so the totals cover every row that was read. It passes
    /// PAR_PlanFIn as the subprogram's last argument and stores P_NrFinansowy back into it, along
    /// with year, group and the executed and remaining amounts.
    /// </summary>
    void TaskFinalize()
    {
      ProgOgolemWykonanieGrupa_PROC = Zapotrz.OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC.Provide(this);
      ProgOgolemWykonanieGrupa_PROC.Run(parent.parent.parent.parent.PAR_RokPlanu.Rok, parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z, v_Wykonanie.Obroty, v_Pozostale.Obroty, parent.parent.parent.parent.PAR_PlanFIn);
      parent.parent.parent.parent.PAR_RokPlanu.Rok = ProgOgolemWykonanieGrupa_PROC.P_Rok.Rok;
      parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z = ProgOgolemWykonanieGrupa_PROC.P_Grupa.SY_GR_asortymentu_Z;
      v_Wykonanie.Obroty = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePlan.wartosc;
      v_Pozostale.Obroty = ProgOgolemWykonanieGrupa_PROC.RetWykonaniePozost.wartosc;
      parent.parent.parent.parent.PAR_PlanFIn = ProgOgolemWykonanieGrupa_PROC.P_NrFinansowy.K_Kod_ze_slownika;
      // Warns when the summed value plus correction is below the remaining amount plus
      // v_Wartosc_Ogolem. Example: v_Wartosc 100, v_Korekta 10, v_Pozostale 50 and
      // v_Wartosc_Ogolem 80 give 110 < 130, so the message carries |110 - 50 - 80| = 20, formatted
      // with N#9.2C.
      if (v_Wartosc.Obroty + v_Korekta.Obroty < v_Pozostale.Obroty + parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc) {
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Wartość zapotrzebowania przekracza roczne środki finansowe o " + Language.Str(Math.Abs(v_Wartosc.Obroty + v_Korekta.Obroty - v_Pozostale.Obroty - parent.parent.parent.parent.v_Wartosc_Ogolem.wartosc), "N#9.2C") + ". |Zapotrzebowanie zostanie dopisane.");
      }
    }

    /// <summary>
    /// Called for each loaded row, before the mode-dependent write, so the row's WartoLc and
    /// KorektaWartosc are added exactly as read from the database.
    /// </summary>
    void RowInitialize()
    {
      v_Wartosc.Obroty = v_Wartosc.Obroty + tablePlan_Zakupow.WartoLc.wartosc;
      v_Korekta.Obroty = v_Korekta.Obroty + tablePlan_Zakupow.KorektaWartosc.wartosc;
    }

    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tablePlan_Zakupow.SetFields("Rok,GrAsort,SyMat,WYDZIAL,NrPlanuFin,WartoLc,KorektaWartosc,LpZapisu");
      tablePlan_Zakupow.CreateTable();
      // Rok must match. GrAsort, SyMat and NrPlanuFin each either match or are bypassed when their
      // @...Option parameter equals 1. Rows whose WYDZIAL is blank or only spaces are excluded.
      tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin))) AND (ltrim(rtrim(WYDZIAL)) <> '')");
      tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      if (DataSourcetablePlan_Zakupow != null) {
        // Rok is bound with AddQuery and the three optional criteria with AddOption, whose names
        // line up with the @...Option flags in the filter; SyMat is compared against twenty '9'
        // characters.
        DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
        DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.parent.PAR_RokPlanu.Rok));
        DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
        DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
        DataSourcetablePlan_Zakupow.AddOption("SyMatMin", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
        DataSourcetablePlan_Zakupow.AddOption("SyMatMax", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
        DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.parent.parent.parent.PAR_PlanFIn));
        DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.parent.parent.parent.PAR_PlanFIn));
        // Parameters are bound once, before InitSource, and are not rebound during the loop.
        DataSourcetablePlan_Zakupow.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop ends when RowLoadData returns false: no more rows, a null source, or Esc.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tablePlan_Zakupow.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tablePlan_Zakupow.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tablePlan_Zakupow.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // TaskFinalize must follow the loop and precede Terminate, because Terminate closes the
      // subprograms that TaskFinalize creates.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates and closes whichever subprograms were created, then drops the data source and
    /// resets the table identity.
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
    /// Loads first and polls Esc afterwards, so a row is read even when Esc ends the loop; flag
    /// starts false, so PoolEscKey is always called. Returns true only when the row loaded and Esc
    /// was not seen.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool RetValue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool flag = false;
      flag = flag || Keyboard.PoolEscKey();
      if (RetValue && !flag)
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
    /// Outside create mode it returns false for a null source or a missing row, and otherwise reads
    /// the identity and the seven registered columns. In create mode it clears those fields to zero
    /// or empty and returns true without reading, so in that mode only Esc stops the loop in Run.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tablePlan_Zakupow.ResetIdentity();
        if (DataSourcetablePlan_Zakupow == null)
          return false;
        if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
          return false;
        DataRowView data = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
        tablePlan_Zakupow.ReadIdentity(data);
        tablePlan_Zakupow.ReadRok(data);
        tablePlan_Zakupow.ReadGrAsort(data);
        tablePlan_Zakupow.ReadSyMat(data);
        tablePlan_Zakupow.ReadWYDZIAL(data);
        tablePlan_Zakupow.ReadNrPlanuFin(data);
        tablePlan_Zakupow.ReadWartoLc(data);
        tablePlan_Zakupow.ReadKorektaWartosc(data);
      }
      else
      {
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_Zakupow.Rok = 0;
        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
        tablePlan_Zakupow.SyMat = "";
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.WartoLc.wartosc = 0;
        tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
      }
      return true;
    }

    /// <summary>
    /// Passes keys to whichever subprograms exist and always returns false.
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
