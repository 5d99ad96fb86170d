/*
 * Moves the amount parent.v_K_Kwota between the KorektaWartosc values of two Plan_Zakupow records
 * for its Korekta parent. InitDatabase builds two filtered sources over the table. Link0 matches
 * on Rok, Zaklad, WYDZIAL, LpPozycjiGl, SyMat and Miesiac, taken from the parent chain. Link10
 * matches on the LpZapisu of parent.parent.tablePlan_Zakupow. Run must call InitDatabase before
 * the row loop, because DataInitialize skips any source that is still null. On each pass
 * DataInitialize reads both records, RowFinalize shifts the amount, and both links are updated
 * under whichever mode flags the ExecutionControl reports.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;


namespace Zapotrz.Plan_zakupow_PROC
{
  public class Zapisz
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Korekta parent;
    /// <summary>
    /// These sources are built in InitDatabase and set to null in Terminate. DataInitialize queries
    /// them only while they are non-null.
    /// </summary>
    private DataEngine DataSource0tablePlan_Zakupow;
    private DataEngine DataSource10tablePlan_Zakupow;
    /// <summary>
    /// There are two link objects over the same table, so two records can be held at once. Link0
    /// also reads LpZapisu so that DataInitialize can compare it with link10's.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
    public TablePlan_Zakupow tablePlan_ZakupowLink10 = new TablePlan_Zakupow();
    /// <summary>
    /// DataInitialize sets this when both links hold the same LpZapisu. RowFinalize then leaves
    /// both values as read, so the two Update calls on one record don't write differing amounts.
    /// </summary>
    private bool sameRow;
    public Zapisz() {
      RegisterFields();
    }
    public Zapisz(Korekta parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tablePlan_ZakupowLink0.RegisterRok(reflect);
      tablePlan_ZakupowLink0.RegisterZaklad(reflect);
      tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
      tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink0.RegisterSyMat(reflect);
      tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
      tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
      tablePlan_ZakupowLink10.RegisterLpZapisu(reflect);
      tablePlan_ZakupowLink10.RegisterKorektaWartosc(reflect);
    }
    private void ResetDirty()
    {
      tablePlan_ZakupowLink0.ResetDirty();
      tablePlan_ZakupowLink10.ResetDirty();
    }
    public static Zapisz Provide(Korekta parentControl) 
    {
      return new Zapisz(parentControl);
    }

    //-------------------------------------------Body----------------------------
    private void RowFinalize() 
    {
      if (sameRow) return;
      // Example: link0 at 500, link10 at 200 and v_K_Kwota at 50 give 450 and 250, so the sum over
      // both records stays 700.
      tablePlan_ZakupowLink0.KorektaWartosc.wartosc=tablePlan_ZakupowLink0.KorektaWartosc.wartosc - parent.v_K_Kwota.wartosc;
      tablePlan_ZakupowLink10.KorektaWartosc.wartosc=tablePlan_ZakupowLink10.KorektaWartosc.wartosc + parent.v_K_Kwota.wartosc;
    }


    private void InitDatabase() 
    {
      tablePlan_ZakupowLink0.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink0.CreateTable();
      tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
      tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(3,true));
      DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
      
      tablePlan_ZakupowLink10.SetFields("LpZapisu,KorektaWartosc");
      tablePlan_ZakupowLink10.CreateTable();
      tablePlan_ZakupowLink10.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink10.SetOrder(tablePlan_ZakupowLink10.GetKey(1,true));
      DataSource10tablePlan_Zakupow = tablePlan_ZakupowLink10.GetSource();
 
    }

    public virtual void Run() 
    {
      this.executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
        {
        RowFinalize();
        // Each of the three mode checks calls Update on both links. The write happens if any flag
        // is set, and it repeats once for every flag that is set.
        if(this.executionControl.IsCreateMode)
        {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink10.Update();
        }
      
        if(this.executionControl.IsUpdateMode)
        {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink10.Update();
        }
      
        if(this.executionControl.IsDeleteMode)
        {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink10.Update();
        }
      
        this.executionControl.ApplicationEvents();
        }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    public virtual void Terminate()
    {
      // CloseForm runs first, then each source is released and its link's identity is reset,
      // leaving the links without a loaded record.
      CloseForm();
      DataSource0tablePlan_Zakupow = null;
      tablePlan_ZakupowLink0.ResetIdentity();
      DataSource10tablePlan_Zakupow = null;
      tablePlan_ZakupowLink10.ResetIdentity();
    }
    public virtual void CloseForm() 
    {
    }

    public virtual bool RowLoadData(int RowNumber) 
    {
      this.executionControl.DisableKeys = true;
      bool isOk;
      bool bResult = true;   //do-while
     
      // With true on the left, || skips PoolEscKey, so bResult is always true. The loop therefore
      // ends on the second call once CurrentDataRow is not -1.
      bResult = bResult || Keyboard.PoolEscKey();
      if (this.executionControl.CurrentDataRow != -1 && bResult)
      { 
        this.executionControl.DisableKeys = false;
        return false;
      }  
      
      isOk = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (isOk)
      {
        // The dirty state of both links is reset right after loading, before RowFinalize changes
        // KorektaWartosc.
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber) 
    {
      // sameRow and both identities are cleared first, so nothing from an earlier pass carries
      // into this one.
      sameRow = false;
      tablePlan_ZakupowLink0.ResetIdentity();
      tablePlan_ZakupowLink10.ResetIdentity();
      if(DataSource0tablePlan_Zakupow != null)
      {
        // Each key gets a Min and a Max parameter with the same value. The filter set in
        // InitDatabase compares against the Min names, so it asks for one exact combination of
        // keys.
        DataSource0tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMin",tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMax",tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin",tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.v_K_Wydzial.K_Kod_ze_slownika));
        DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax",tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.v_K_Wydzial.K_Kod_ze_slownika));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource0tablePlan_Zakupow.AddQuery("SyMatMin",tablePlan_ZakupowLink0.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource0tablePlan_Zakupow.AddQuery("SyMatMax",tablePlan_ZakupowLink0.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource0tablePlan_Zakupow.AddQuery("MiesiacMin",tablePlan_ZakupowLink0.PrepareMiesiac(parent.v_K_Miesiac.Miesiac));
        DataSource0tablePlan_Zakupow.AddQuery("MiesiacMax",tablePlan_ZakupowLink0.PrepareMiesiac(parent.v_K_Miesiac.Miesiac));
        DataSource0tablePlan_Zakupow.ReinitSource();
      }
      if(DataSource0tablePlan_Zakupow != null)
      {
        // Only row 0 is read. If nothing matches, the link's fields are set to 0 or "" instead, so
        // RowFinalize subtracts from 0.
        if(DataSource0tablePlan_Zakupow.HasRow(0))
        {
          System.Data.DataRowView dataRowView=DataSource0tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink0.ReadIdentity(dataRowView);
          tablePlan_ZakupowLink0.ReadRok(dataRowView);
          tablePlan_ZakupowLink0.ReadZaklad(dataRowView);
          tablePlan_ZakupowLink0.ReadWYDZIAL(dataRowView);
          tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRowView);
          tablePlan_ZakupowLink0.ReadSyMat(dataRowView);
          tablePlan_ZakupowLink0.ReadMiesiac(dataRowView);
          tablePlan_ZakupowLink0.ReadKorektaWartosc(dataRowView);
          tablePlan_ZakupowLink0.ReadLpZapisu(dataRowView);
        }
        else
        {
          tablePlan_ZakupowLink0.ResetIdentity();
          tablePlan_ZakupowLink0.Rok=0;
          tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z=0;
          tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika="";
          tablePlan_ZakupowLink0.LpPozycjiGl=0;
          tablePlan_ZakupowLink0.SyMat="";
          tablePlan_ZakupowLink0.Miesiac=0;
          tablePlan_ZakupowLink0.KorektaWartosc.wartosc=0;
        }
      }
      if(DataSource10tablePlan_Zakupow != null)
      {
        // Link10 is located only by the LpZapisu that parent.parent.tablePlan_Zakupow currently
        // holds.
        DataSource10tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink10.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
        DataSource10tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink10.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
        DataSource10tablePlan_Zakupow.ReinitSource();
      }
      if(DataSource10tablePlan_Zakupow != null)
      {
        if(DataSource10tablePlan_Zakupow.HasRow(0))
        {
          System.Data.DataRowView dataRowView=DataSource10tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink10.ReadIdentity(dataRowView);
          tablePlan_ZakupowLink10.ReadLpZapisu(dataRowView);
          tablePlan_ZakupowLink10.ReadKorektaWartosc(dataRowView);
          // sameRow can be true only when link0 also found a row, since an unmatched link0 keeps
          // the LpZapisu left after ResetIdentity.
          sameRow = DataSource0tablePlan_Zakupow != null && DataSource0tablePlan_Zakupow.HasRow(0) && tablePlan_ZakupowLink0.LpZapisu == tablePlan_ZakupowLink10.LpZapisu;
        }
        else
        {
          // When no record has that LpZapisu, link10 is cleared to 0, so RowFinalize adds the
          // amount to 0.
          tablePlan_ZakupowLink10.ResetIdentity();
          tablePlan_ZakupowLink10.LpZapisu=0;
          tablePlan_ZakupowLink10.KorektaWartosc.wartosc=0;
        }
      }
     // This always returns true, so RowLoadData takes its success branch on every call that
     // reaches it.
     return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
