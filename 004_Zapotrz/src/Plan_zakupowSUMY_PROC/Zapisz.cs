/*
 * Shifts the parent's v_K_Kwota between two Plan_Zakupow records in one pass. Link0 is the record
 * matching year, plant, WYDZIAL and the parent's v_K_PozycjaGL and v_K_Indeks, and it loses the
 * amount. Link9 is the record whose LpZapisu equals that of the current record of
 * parent.parent.tablePlan_Zakupow, and it gains the amount. InitDatabase builds both sources, and
 * DataInitialize loads each link and sets sameRow. RowFinalize applies the amounts unless sameRow
 * is true, and Run writes both links back before Terminate drops the sources.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  public class Zapisz
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)] public Korekta parent;

    private DataEngine DataSource0tablePlan_Zakupow;

    private DataEngine DataSource9tablePlan_Zakupow;

    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();

    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink9 = new Zapotrz.Model.TablePlan_Zakupow();

    /// <summary>
    /// True when Link0 found a row and its LpZapisu equals Link9's, meaning both links hold the
    /// same record. It is assigned in DataInitialize only when Link9's source has a row; otherwise
    /// it keeps its previous value, which is false on a new instance.
    /// </summary>
    private bool sameRow;

    public Zapisz()
    {
      this.RegisterFields();
    }

    public Zapisz(Korekta parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tablePlan_ZakupowLink0.RegisterRok(this.reflect);
      tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
      tablePlan_ZakupowLink0.RegisterWYDZIAL(this.reflect);
      tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
      tablePlan_ZakupowLink0.RegisterSyMat(this.reflect);
      tablePlan_ZakupowLink0.RegisterKorektaWartosc(this.reflect);
      tablePlan_ZakupowLink9.RegisterLpZapisu(this.reflect);
      tablePlan_ZakupowLink9.RegisterKorektaWartosc(this.reflect);
    }

    private void ResetDirty()
    {
      tablePlan_ZakupowLink0.ResetDirty();
      tablePlan_ZakupowLink9.ResetDirty();
    }

    public static Zapotrz.Plan_zakupowSUMY_PROC.Zapisz Provide(Korekta parentControl)
    {
      return (new Zapotrz.Plan_zakupowSUMY_PROC.Zapisz(parentControl));
    }

    /// <summary>
    /// Example: Link0 at 500, Link9 at 200 and v_K_Kwota 80 give 420 and 280. If both links hold
    /// the record with LpZapisu 17, sameRow is true and both amounts stay as they were read.
    /// </summary>
    private void RowFinalize()
    {
      if (sameRow) return;
      {
        tablePlan_ZakupowLink0.KorektaWartosc.wartosc = (tablePlan_ZakupowLink0.KorektaWartosc.wartosc - parent.v_K_Kwota.wartosc);
        tablePlan_ZakupowLink9.KorektaWartosc.wartosc = (tablePlan_ZakupowLink9.KorektaWartosc.wartosc + parent.v_K_Kwota.wartosc);
      }
    }

    /// <summary>
    /// Link0 is selected by five keys and Link9 by LpZapisu alone. Link0 also fetches LpZapisu,
    /// which DataInitialize needs for the sameRow test.
    /// </summary>
    private void InitDatabase()
    {
      tablePlan_ZakupowLink0.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink0.CreateTable();
      tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
      tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(3, true));
      DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
      tablePlan_ZakupowLink9.SetFields("LpZapisu,KorektaWartosc");
      tablePlan_ZakupowLink9.CreateTable();
      tablePlan_ZakupowLink9.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink9.SetOrder(tablePlan_ZakupowLink9.GetKey(1, true));
      DataSource9tablePlan_Zakupow = tablePlan_ZakupowLink9.GetSource();
    }

    /// <summary>
    /// RowFinalize runs before the mode branches, so the changed amounts are in place when each
    /// branch updates Link0 and then Link9. The three mode tests are independent, so more than one
    /// branch can run.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      int rowRead = 0;
      while (this.RowLoadData(rowRead))
      {
        this.RowFinalize();
        if (this.executionControl.IsCreateMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink9.Update();
        }

        if (this.executionControl.IsUpdateMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink9.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink9.Update();
        }

        this.executionControl.ApplicationEvents();
        rowRead = rowRead + 1;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tablePlan_Zakupow = null;
      tablePlan_ZakupowLink0.ResetIdentity();
      DataSource9tablePlan_Zakupow = null;
      tablePlan_ZakupowLink9.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// _skiprows stays true, so every call made once CurrentDataRow is no longer -1 returns false.
    /// The first call loads both links, records the row and clears their dirty state. If the
    /// control starts at -1, Run processes exactly one row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool DataWasRead;
      bool _skiprows = true;

      _skiprows = _skiprows || KMPRuntime.Lang.Keyboard.PoolEscKey();

      if (this.executionControl.CurrentDataRow != -1)
      {
        if (_skiprows == true)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }

      DataWasRead = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;

      if (DataWasRead == true)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }

      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Link0 must be loaded before Link9, because the sameRow test inside Link9's branch reads
    /// Link0's source and Link0's LpZapisu.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tablePlan_ZakupowLink0.ResetIdentity();
      tablePlan_ZakupowLink9.ResetIdentity();
      if (DataSource0tablePlan_Zakupow != null)
      {
        DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        // WYDZIAL comes from the parent's v_Wydzial, and position and material come from
        // v_K_PozycjaGL and v_K_Indeks. Year and plant come from three levels up.
        DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.v_Wydzial.K_Kod_ze_slownika));
        DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.v_Wydzial.K_Kod_ze_slownika));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource0tablePlan_Zakupow.ReinitSource();
      }
      // The else below pairs with the inner HasRow test, so a null source leaves Link0's fields
      // untouched. Only row 0 is loaded, which is the first row in the GetKey order.
      if (DataSource0tablePlan_Zakupow != null)
      if (DataSource0tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource0tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink0.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadRok(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadZaklad(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadWYDZIAL(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadLpPozycjiGl(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadSyMat(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      // Read so that the sameRow test can compare it with Link9's LpZapisu.
      tablePlan_ZakupowLink0.ReadLpZapisu(tablePlan_ZakupowKeyData);
      }

      else
      {
        // LpZapisu is not cleared here. The HasRow(0) check in the sameRow test keeps a value left
        // over from an earlier read from producing a match.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink0.Rok = 0;
        tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
        tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_ZakupowLink0.LpPozycjiGl = 0;
        tablePlan_ZakupowLink0.SyMat = "";
        tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0m;
      }

      if (DataSource9tablePlan_Zakupow != null)
      {
        // Link9 is located by the current record's LpZapisu taken from
        // parent.parent.tablePlan_Zakupow.
        DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
        DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
        DataSource9tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource9tablePlan_Zakupow != null)
      if (DataSource9tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource9tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink9.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink9.ReadLpZapisu(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink9.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      // Example: Link0 found LpZapisu 17 and Link9 holds 17, so sameRow is true. If Link0 found no
      // row, sameRow is false whatever Link0.LpZapisu holds.
      sameRow = DataSource0tablePlan_Zakupow != null && DataSource0tablePlan_Zakupow.HasRow(0) && tablePlan_ZakupowLink0.LpZapisu == tablePlan_ZakupowLink9.LpZapisu;
      }

      else
      {
        // sameRow is not assigned on this path. The zeroed Link9 therefore gets +v_K_Kwota in
        // RowFinalize unless sameRow is still true from before.
        tablePlan_ZakupowLink9.ResetIdentity();
        tablePlan_ZakupowLink9.LpZapisu = 0;
        tablePlan_ZakupowLink9.KorektaWartosc.wartosc = 0m;
      }

      // Always true, so Run's loop body and its Updates run even if neither link found a row.
      return (true);
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return (false);
    }
  }
}
