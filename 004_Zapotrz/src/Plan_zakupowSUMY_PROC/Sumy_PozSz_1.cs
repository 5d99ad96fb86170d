/*
 * Applies one correction amount, the parent's v_K_Kwota, to four Plan_Zakupow records in a single
 * pass. Run builds four filtered sources in InitDatabase. RowLoadData then calls DataInitialize,
 * which fills each link with the first record matching year, plant and a position or material key
 * taken from the parent chain, or zeroes it when nothing matches. RowFinalize adds the amount to
 * KorektaWartosc on links 0 and 6 and subtracts it on links 14 and 19, and Update writes all four
 * back. Terminate drops the sources and identities after the loop.
 */
using Korekta = Zapotrz.Plan_zakupow_PROC.Korekta;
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
  public class Sumy_PozSz_1
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)] public Korekta parent;

    /// <summary>
    /// Each source is created from the link with the same number in InitDatabase and set to null in
    /// Terminate. DataInitialize queries a source only while it is non-null.
    /// </summary>
    private DataEngine DataSource0tablePlan_Zakupow;

    private DataEngine DataSource6tablePlan_Zakupow;

    private DataEngine DataSource14tablePlan_Zakupow;

    private DataEngine DataSource19tablePlan_Zakupow;

    /// <summary>
    /// Each link is an independent record buffer over the same table, paired with the source of the
    /// same number, so the four links can hold four different rows at once.
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();

    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();

    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink14 = new Zapotrz.Model.TablePlan_Zakupow();

    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink19 = new Zapotrz.Model.TablePlan_Zakupow();

    public Sumy_PozSz_1()
    {
      this.RegisterFields();
    }

    public Sumy_PozSz_1(Korekta parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers each link's filter columns and KorektaWartosc on the shared FieldStack. Links 6
    /// and 19 also register SyMat because their filters include it.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tablePlan_ZakupowLink0.RegisterRok(this.reflect);
      tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
      tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
      tablePlan_ZakupowLink0.RegisterKorektaWartosc(this.reflect);
      tablePlan_ZakupowLink6.RegisterRok(this.reflect);
      tablePlan_ZakupowLink6.RegisterZaklad(this.reflect);
      tablePlan_ZakupowLink6.RegisterSyMat(this.reflect);
      tablePlan_ZakupowLink6.RegisterLpPozycjiGl(this.reflect);
      tablePlan_ZakupowLink6.RegisterKorektaWartosc(this.reflect);
      tablePlan_ZakupowLink14.RegisterRok(this.reflect);
      tablePlan_ZakupowLink14.RegisterLpPozycjiGl(this.reflect);
      tablePlan_ZakupowLink14.RegisterZaklad(this.reflect);
      tablePlan_ZakupowLink14.RegisterKorektaWartosc(this.reflect);
      tablePlan_ZakupowLink19.RegisterRok(this.reflect);
      tablePlan_ZakupowLink19.RegisterZaklad(this.reflect);
      tablePlan_ZakupowLink19.RegisterSyMat(this.reflect);
      tablePlan_ZakupowLink19.RegisterLpPozycjiGl(this.reflect);
      tablePlan_ZakupowLink19.RegisterKorektaWartosc(this.reflect);
    }

    /// <summary>
    /// RowLoadData calls this right after DataInitialize. The links therefore start with clean
    /// dirty state before RowFinalize edits KorektaWartosc and Run calls Update.
    /// </summary>
    private void ResetDirty()
    {
      tablePlan_ZakupowLink0.ResetDirty();
      tablePlan_ZakupowLink6.ResetDirty();
      tablePlan_ZakupowLink14.ResetDirty();
      tablePlan_ZakupowLink19.ResetDirty();
    }

    public static Zapotrz.Plan_zakupowSUMY_PROC.Sumy_PozSz_1 Provide(Korekta parentControl)
    {
      return (new Zapotrz.Plan_zakupowSUMY_PROC.Sumy_PozSz_1(parentControl));
    }

    /// <summary>
    /// Links 0 and 6 take their position or material from the current record of
    /// parent.parent.tablePlan_Zakupow, and they gain the amount. Links 14 and 19 take theirs from
    /// the parent's v_K_PozycjaGL and v_K_Indeks, and they lose it. Example: with v_K_Kwota 250, a
    /// Link0 value of 1000 becomes 1250 and a Link14 value of 400 becomes 150.
    /// </summary>
    private void RowFinalize()
    {
      {
        tablePlan_ZakupowLink0.KorektaWartosc.wartosc = (tablePlan_ZakupowLink0.KorektaWartosc.wartosc + parent.v_K_Kwota.wartosc);
        tablePlan_ZakupowLink6.KorektaWartosc.wartosc = (tablePlan_ZakupowLink6.KorektaWartosc.wartosc + parent.v_K_Kwota.wartosc);
        tablePlan_ZakupowLink14.KorektaWartosc.wartosc = (tablePlan_ZakupowLink14.KorektaWartosc.wartosc - parent.v_K_Kwota.wartosc);
        tablePlan_ZakupowLink19.KorektaWartosc.wartosc = (tablePlan_ZakupowLink19.KorektaWartosc.wartosc - parent.v_K_Kwota.wartosc);
      }
    }

    /// <summary>
    /// Must run before the first DataInitialize, because until the sources exist DataInitialize
    /// finds them null and leaves every link's values as they were. Links 0 and 14 select by head
    /// position, while links 6 and 19 select by material plus position. Each where clause is filled
    /// per row from the @...Min parameters that DataInitialize adds.
    /// </summary>
    private void InitDatabase()
    {
      tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink0.CreateTable();
      tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
      DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
      tablePlan_ZakupowLink6.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink6.CreateTable();
      tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
      tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(5, true));
      DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
      tablePlan_ZakupowLink14.SetFields("Rok,LpPozycjiGl,Zaklad,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink14.CreateTable();
      // Link14 filters on year, head position and plant. Like Link0, it therefore matches a row
      // of the current plant only.
      tablePlan_ZakupowLink14.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      tablePlan_ZakupowLink14.SetOrder(tablePlan_ZakupowLink14.GetKey(2, true));
      DataSource14tablePlan_Zakupow = tablePlan_ZakupowLink14.GetSource();
      tablePlan_ZakupowLink19.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink19.CreateTable();
      tablePlan_ZakupowLink19.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
      tablePlan_ZakupowLink19.SetOrder(tablePlan_ZakupowLink19.GetKey(5, true));
      DataSource19tablePlan_Zakupow = tablePlan_ZakupowLink19.GetSource();
    }

    /// <summary>
    /// The three mode tests are independent, so the four links are written once for each mode the
    /// control reports. Every branch performs the same Updates in link order 0, 6, 14, 19.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      int rowRead = 0;
      while (this.RowLoadData(rowRead))
      {
        // Must follow RowLoadData, which loaded the current amounts and cleared dirty state, and
        // precede the Updates that write the changed amounts.
        this.RowFinalize();
        if (this.executionControl.IsCreateMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink6.Update();
          tablePlan_ZakupowLink14.Update();
          tablePlan_ZakupowLink19.Update();
        }

        if (this.executionControl.IsUpdateMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink6.Update();
          tablePlan_ZakupowLink14.Update();
          tablePlan_ZakupowLink19.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          tablePlan_ZakupowLink0.Update();
          tablePlan_ZakupowLink6.Update();
          tablePlan_ZakupowLink14.Update();
          tablePlan_ZakupowLink19.Update();
        }

        this.executionControl.ApplicationEvents();
        rowRead = rowRead + 1;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Runs after the loop and before the control leaves the form stack. Once the sources are null,
    /// a later DataInitialize on this instance would skip all four queries.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tablePlan_Zakupow = null;
      tablePlan_ZakupowLink0.ResetIdentity();
      DataSource6tablePlan_Zakupow = null;
      tablePlan_ZakupowLink6.ResetIdentity();
      DataSource14tablePlan_Zakupow = null;
      tablePlan_ZakupowLink14.ResetIdentity();
      DataSource19tablePlan_Zakupow = null;
      tablePlan_ZakupowLink19.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// _skiprows starts true, so the || leaves it true. Any call made once CurrentDataRow is no
    /// longer -1 returns false with keys enabled again. The first call loads through
    /// DataInitialize, records the row number and clears dirty state. If the control starts at -1,
    /// Run therefore processes exactly one row.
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
    /// Resets all four identities first, so a link that finds no row keeps no identity from an
    /// earlier read. Each link is then queried with keys read from the parent chain at call time,
    /// and only the first returned row is loaded.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tablePlan_ZakupowLink0.ResetIdentity();
      tablePlan_ZakupowLink6.ResetIdentity();
      tablePlan_ZakupowLink14.ResetIdentity();
      tablePlan_ZakupowLink19.ResetIdentity();
      if (DataSource0tablePlan_Zakupow != null)
      {
        // Year comes from P_Rok.Rok three levels up, and plant from v_Zaklad_ukryty at the same
        // level. All four links use these same two keys.
        DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
        DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource0tablePlan_Zakupow.ReinitSource();
      }
      // The else below pairs with the inner HasRow test. The fields are zeroed only when the
      // source exists and returned no row; a null source leaves the link's fields as they were.
      // Only row 0 is read, so when several rows match, the first in the GetKey order is used.
      if (DataSource0tablePlan_Zakupow != null)
      if (DataSource0tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource0tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink0.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadRok(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadLpPozycjiGl(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadZaklad(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink0.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      }

      else
      {
        // With the identity reset and KorektaWartosc at 0m, RowFinalize leaves this link holding
        // exactly +v_K_Kwota, for example 250.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink0.Rok = 0;
        tablePlan_ZakupowLink0.LpPozycjiGl = 0;
        tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
        tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0m;
      }

      if (DataSource6tablePlan_Zakupow != null)
      {
        DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
        DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.tablePlan_Zakupow.SyMat));
        DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
        DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
        DataSource6tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource6tablePlan_Zakupow != null)
      if (DataSource6tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource6tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink6.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink6.ReadRok(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink6.ReadZaklad(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink6.ReadSyMat(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink6.ReadLpPozycjiGl(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink6.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      }

      else
      {
        tablePlan_ZakupowLink6.ResetIdentity();
        tablePlan_ZakupowLink6.Rok = 0;
        tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
        // SyMat is a string key, so it is cleared to an empty string rather than to 0.
        tablePlan_ZakupowLink6.SyMat = "";
        tablePlan_ZakupowLink6.LpPozycjiGl = 0;
        tablePlan_ZakupowLink6.KorektaWartosc.wartosc = 0m;
      }

      if (DataSource14tablePlan_Zakupow != null)
      {
        DataSource14tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink14.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource14tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink14.PrepareRok(parent.parent.parent.P_Rok.Rok));
        // Unlike Link0, which uses the current record's LpZapisu-bearing row position, Link14
        // takes its head position from the parent's v_K_PozycjaGL.
        DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink14.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink14.PrepareLpPozycjiGl(parent.v_K_PozycjaGL));
        DataSource14tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink14.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource14tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink14.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource14tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource14tablePlan_Zakupow != null)
      if (DataSource14tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource14tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink14.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink14.ReadRok(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink14.ReadLpPozycjiGl(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink14.ReadZaklad(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink14.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      }

      else
      {
        tablePlan_ZakupowLink14.ResetIdentity();
        tablePlan_ZakupowLink14.Rok = 0;
        tablePlan_ZakupowLink14.LpPozycjiGl = 0;
        tablePlan_ZakupowLink14.Zaklad.SY_zakladu_Z = 0;
        tablePlan_ZakupowLink14.KorektaWartosc.wartosc = 0m;
      }

      if (DataSource19tablePlan_Zakupow != null)
      {
        DataSource19tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink19.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource19tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink19.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSource19tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink19.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        DataSource19tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink19.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
        // Link19 takes its material from the parent's v_K_Indeks, whereas Link6 used the current
        // record's SyMat. Both links use v_LpPozG_SUMY for the position.
        DataSource19tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink19.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource19tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink19.PrepareSyMat(parent.v_K_Indeks.SY_asortymentu_Z));
        DataSource19tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink19.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
        DataSource19tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink19.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY));
        DataSource19tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource19tablePlan_Zakupow != null)
      if (DataSource19tablePlan_Zakupow.HasRow(0))
      {
        DataRowView tablePlan_ZakupowKeyData = DataSource19tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink19.ReadIdentity(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink19.ReadRok(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink19.ReadZaklad(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink19.ReadSyMat(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink19.ReadLpPozycjiGl(tablePlan_ZakupowKeyData);
      tablePlan_ZakupowLink19.ReadKorektaWartosc(tablePlan_ZakupowKeyData);
      }

      else
      {
        // Like Link14's else branch, this leaves the link at 0m, so RowFinalize sets it to exactly
        // -v_K_Kwota, for example -250.
        tablePlan_ZakupowLink19.ResetIdentity();
        tablePlan_ZakupowLink19.Rok = 0;
        tablePlan_ZakupowLink19.Zaklad.SY_zakladu_Z = 0;
        tablePlan_ZakupowLink19.SyMat = "";
        tablePlan_ZakupowLink19.LpPozycjiGl = 0;
        tablePlan_ZakupowLink19.KorektaWartosc.wartosc = 0m;
      }

      // Returns true even when no source found a row. The loop body and its Updates therefore
      // still run with the zeroed links.
      return (true);
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return (false);
    }
  }
}
