/*
 * Rewrites the price and value columns of one delivery row after a value correction.
 * DataInitialize finds the row by the own invoice number held three levels up and by Symat, RokZam
 * and NrZam from the grandparent's tableDostawyBrutto, then reads row 0 of the result. RowFinalize
 * overwrites the unit price, net, gross and VAT amounts using the parent Korekta_Wartosci's
 * v_wartosc, v_ilosc and v_wartosc_brutto. Run then calls Update for each mode flag that is on,
 * using the same FormStack push, single-row loop and Terminate sequence as the invoice lookup
 * task.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Model;
  using System;
  using System.Data;

  /// Zapis danych do bazy
  public class Zapis_2 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Korekta_Wartosci parent;
    /// <summary>
    /// Created in InitDatabase and set to null in Terminate; DataInitialize skips both the query
    /// and the read while it is null.
    /// </summary>
    private DataEngine DataSource0tableDostawyBrutto;

    public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

    public Zapis_2() {
      RegisterFields();
    }

    public Zapis_2 (Korekta_Wartosci parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the four key columns used by the filter plus the quantity and the four amount
    /// columns.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
      tableDostawyBruttoLink0.RegisterSymat(reflect);
      tableDostawyBruttoLink0.RegisterRokZam(reflect);
      tableDostawyBruttoLink0.RegisterNrZam(reflect);
      tableDostawyBruttoLink0.RegisterIlosc(reflect);
      tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
      tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
      tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
      tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
    }

    private void ResetDirty() {
      tableDostawyBruttoLink0.ResetDirty();
    }

    public static Zapis_2 Provide(Korekta_Wartosci parentControl) {
      return new Zapis_2(parentControl);
    }

    /// <summary>
    /// Unit price is net value divided by quantity through Numbers.div, and VAT is gross minus net.
    /// For example, net 1000, quantity 4 and gross 1230 give a price of 250 and VAT of 230. The
    /// stored Ilosc is left as read, so the price follows the parent's quantity, not the stored
    /// one.
    /// </summary>
    private void RowFinalize() {
      tableDostawyBruttoLink0.CenaNettoPLN.wartosc = Numbers.div(parent.v_wartosc.wartosc, parent.v_ilosc.ilosc);
      tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.v_wartosc.wartosc;
      tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.v_wartosc_brutto.wartosc;
      tableDostawyBruttoLink0.SumaVatPLN.wartosc = parent.v_wartosc_brutto.wartosc - parent.v_wartosc.wartosc;
    }

    protected void InitDatabase() {
      // The filter matches all four key columns against their Min parameters; matching rows are
      // ordered by key 2.
      tableDostawyBruttoLink0.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Ilosc,CenaNettoPLN,WartoscNettoPLN,WartoscBruttoPLN,SumaVatPLN,NrFakturyDost");
      tableDostawyBruttoLink0.CreateTable();
      tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
      tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(2, true));
      DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The body runs once when CurrentDataRow starts at -1. RowFinalize follows the load, so the
      // computed amounts overwrite the values just read before Update.
      for (int row = 0; RowLoadData(row); row++) {
        RowFinalize();

        if (executionControl.IsCreateMode) {
          tableDostawyBruttoLink0.Update();
        }

        if (executionControl.IsUpdateMode) {
          tableDostawyBruttoLink0.Update();
        }

        if (executionControl.IsDeleteMode) {
          tableDostawyBruttoLink0.Update();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }


    /// <summary>
    /// There are no child programs here, so Terminate only calls the empty CloseForm, drops the
    /// source and clears the identity.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableDostawyBrutto = null;
      tableDostawyBruttoLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Same guard as in the lookup task: only the first call, while CurrentDataRow is -1, loads
    /// data. Dirty state is reset after the read so the loaded values start clean.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) {
        executionControl.DisableKeys = false;
        return false;
      }
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return loaded;
    }



    /// <summary>
    /// Each key value is bound to both its Min and its Max parameter. RokZam and NrZam are cast to
    /// decimal for their Prepare calls.
    /// </summary>
    private Boolean DataInitialize(int RowNumber) {
      tableDostawyBruttoLink0.ResetIdentity();
      if (DataSource0tableDostawyBrutto != null) {
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
        DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
        DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
        DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.parent.tableDostawyBrutto.RokZam.Rok));
        DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.parent.tableDostawyBrutto.RokZam.Rok));
        DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.parent.tableDostawyBrutto.NrZam));
        DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.parent.tableDostawyBrutto.NrZam));
        DataSource0tableDostawyBrutto.ReinitSource();
      }

      if (DataSource0tableDostawyBrutto != null) {
        // Only the first matching row in key 2 order is read.
        if (DataSource0tableDostawyBrutto.HasRow(0)) {
          DataRowView sourceRowCheck0 = DataSource0tableDostawyBrutto.ReadRow(0);
          tableDostawyBruttoLink0.ReadIdentity(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrFakturyNasz(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadSymat(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadRokZam(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrZam(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadIlosc(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadCenaNettoPLN(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadWartoscNettoPLN(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadWartoscBruttoPLN(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadSumaVatPLN(sourceRowCheck0);
        } else {
          // No match: the identity is cleared and the keys and amounts are zeroed. RowFinalize
          // still fills the amounts afterwards, before Update.
          tableDostawyBruttoLink0.ResetIdentity();
          tableDostawyBruttoLink0.NrFakturyNasz = "";
          tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
          tableDostawyBruttoLink0.RokZam.Rok = 0;
          tableDostawyBruttoLink0.NrZam = 0;
          tableDostawyBruttoLink0.Ilosc = 0m;
          tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0m;
          tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = 0m;
          tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = 0m;
          tableDostawyBruttoLink0.SumaVatPLN.wartosc = 0m;
        }
      }
      // Always true, so whether a row was found never ends the loop.
      return true;
    }

    /// <summary>
    /// There are no child programs, so keys are not forwarded and false is returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }
}
