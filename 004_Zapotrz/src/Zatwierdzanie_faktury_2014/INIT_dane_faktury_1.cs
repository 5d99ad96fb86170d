/*
 * Looks up the delivery record whose supplier invoice number equals the parent's
 * v_nr_faktury_dostawcy. When the grandparent's v_PELNE_DANE_DOSTAWY flag is set, it copies that
 * record's supplier account, invoice and payment dates, own invoice number, PZ year, month and
 * number, plant and warehouse into the parent Wybor's variables. Run pushes an ExecutionControl
 * onto FormStack, prepares the query in InitDatabase, then loops on RowLoadData, which fills
 * tableDostawyBruttoLink0 through DataInitialize. RowInitialize then moves the values up, and
 * Update is called for each mode flag that is on. The two dates are stored as text and pass
 * through Zmien_z_TXT_na_DATE, which returns both the text and a parsed date.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Model;
  using System;
  using System.Data;

  /// Wyszukanie danych faktury używając NrFakturyDost jako klucza
  public class INIT_dane_faktury_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wybor parent;
    /// <summary>
    /// Query source built by InitDatabase from the filtered, ordered table link. DataInitialize
    /// checks it for null and Terminate clears it, so queries run only between those two calls.
    /// </summary>
    private DataEngine DataSource0tableDostawyBrutto;

    /// <summary>
    /// Holds the single delivery row this task reads; RegisterFields exposes its columns through
    /// reflect and DataInitialize fills them.
    /// </summary>
    public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

    public INIT_dane_faktury_1() {
      RegisterFields();
    }

    public INIT_dane_faktury_1 (Wybor parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers with a new FieldStack the twelve columns this task reads, in the same order as the
    /// Read calls in DataInitialize.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
      tableDostawyBruttoLink0.RegisterRokZam(reflect);
      tableDostawyBruttoLink0.RegisterNrZam(reflect);
      tableDostawyBruttoLink0.RegisterDostawca(reflect);
      tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
      tableDostawyBruttoLink0.RegisterNrPZ(reflect);
      tableDostawyBruttoLink0.RegisterRokPZ(reflect);
      tableDostawyBruttoLink0.RegisterMcPZ(reflect);
      tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
      tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
      tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
      tableDostawyBruttoLink0.RegisterDataZaplaty(reflect);
    }

    private void ResetDirty() {
      tableDostawyBruttoLink0.ResetDirty();
    }

    public static INIT_dane_faktury_1 Provide(Wybor parentControl) {
      return new INIT_dane_faktury_1(parentControl);
    }


    private void RowInitialize() {
      // Copies only when the grandparent asks for full delivery data; otherwise the row is still
      // loaded and passed to Update, but nothing reaches the parent.
      if (parent.parent.v_PELNE_DANE_DOSTAWY) {
        parent.v_dostawca.Konto_anal_ = tableDostawyBruttoLink0.Dostawca.Konto_anal_;
        // A fresh converter is provided for each date. Run takes the stored text and the parent's
        // current date, and afterwards the text column is rewritten from WE_Par_TXT and the parent
        // date from WY_Par_Date.
        ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
        ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataWystFa.Data_string, parent.v_data_faktury.Data);
        tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
        parent.v_data_faktury.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        // This Provide replaces the invoice-date converter in the field, so Terminate and
        // CloseForm later reach only the payment-date instance.
        ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
        ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataZaplaty.Data_string, parent.v_data_zaplaty.Data);
        tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
        parent.v_data_zaplaty.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        // When no row matched, DataInitialize has zeroed the link, so these copies push empty
        // strings and zeros into the parent.
        parent.v_nr_faktury_wlasny = tableDostawyBruttoLink0.NrFakturyNasz;
        parent.v_rok_PZ.Rok = tableDostawyBruttoLink0.RokPZ.Rok;
        parent.v_miesiac_PZ.Miesiac = tableDostawyBruttoLink0.McPZ.Miesiac;
        parent.v_nr_PZ.NR_dokumentu_1 = tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1;
        parent.v_zaklad.SY_zakladu_Z = tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z;
        parent.v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z;
      }
    }

    protected void InitDatabase() {
      // Selects the columns, creates the table, filters on NrFakturyDost against the
      // @NrFakturyDostMin parameter and orders by key 3. GetSource runs only after the filter and
      // order are set. The parameter value itself is bound on every load in DataInitialize.
      tableDostawyBruttoLink0.SetFields("NrFakturyDost,RokZam,NrZam,Dostawca,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,SyZakMagazyn,SyMagazyn,DataZaplaty,Symat");
      tableDostawyBruttoLink0.CreateTable();
      tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin)");
      tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(3, true));
      DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before any data work and removed only after Terminate, so the control stays on
      // FormStack for the whole task.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData stops the loop once CurrentDataRow is no longer -1. Starting from -1, the body
      // runs once for row 0 and the next call returns false, because DataInitialize itself always
      // returns true.
      for (int row = 0; RowLoadData(row); row++) {
        RowInitialize();

        // Update runs once for each of create, update and delete mode that is on, always after
        // RowInitialize has copied the values out.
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
    /// Ends the converter before closing forms, then drops the query source and clears the link's
    /// identity.
    /// </summary>
    public virtual void Terminate() {
      if (ProgZmien_z_TXT_na_DATE != null) {
        ProgZmien_z_TXT_na_DATE.Terminate();
      }
      CloseForm();
      DataSource0tableDostawyBrutto = null;
      tableDostawyBruttoLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (ProgZmien_z_TXT_na_DATE != null) {
        ProgZmien_z_TXT_na_DATE.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while loading and re-enabled on both exits. A CurrentDataRow other than -1
    /// means a row is already loaded, so only the first call reads data. That call records the row
    /// number and resets dirty state, so the freshly read values start clean.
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
    /// Binds the parent's supplier invoice number to both the Min and the Max parameter, re-runs
    /// the query and reads row 0 only. It returns true whether or not a row was found.
    /// </summary>
    private Boolean DataInitialize(int RowNumber) {
      tableDostawyBruttoLink0.ResetIdentity();
      if (DataSource0tableDostawyBrutto != null) {
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.v_nr_faktury_dostawcy.Nr_dokumentu));
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.v_nr_faktury_dostawcy.Nr_dokumentu));
        DataSource0tableDostawyBrutto.ReinitSource();
      }

      if (DataSource0tableDostawyBrutto != null) {
        // If several rows share the invoice number, only the first in key 3 order is used.
        if (DataSource0tableDostawyBrutto.HasRow(0)) {
          DataRowView sourceRowCheck0 = DataSource0tableDostawyBrutto.ReadRow(0);
          tableDostawyBruttoLink0.ReadIdentity(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrFakturyDost(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadRokZam(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrZam(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadDostawca(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrFakturyNasz(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadNrPZ(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadRokPZ(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadMcPZ(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadDataWystFa(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadSyZakMagazyn(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadSyMagazyn(sourceRowCheck0);
          tableDostawyBruttoLink0.ReadDataZaplaty(sourceRowCheck0);
        } else {
          // No match: the identity is cleared and every column is set to an empty string or zero,
          // so later copies see blanks rather than values from an earlier load.
          tableDostawyBruttoLink0.ResetIdentity();
          tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
          tableDostawyBruttoLink0.RokZam.Rok = 0;
          tableDostawyBruttoLink0.NrZam = 0;
          tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
          tableDostawyBruttoLink0.NrFakturyNasz = "";
          tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = 0;
          tableDostawyBruttoLink0.RokPZ.Rok = 0;
          tableDostawyBruttoLink0.McPZ.Miesiac = 0;
          tableDostawyBruttoLink0.DataWystFa.Data_string = "";
          tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = 0;
          tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = 0;
          tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to the converter when one exists, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgZmien_z_TXT_na_DATE != null) {
        ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
      }
      return false;
    }


    #region External Links

    /// Uruchomienie programu Zmien_z_TXT_na_DATE
    public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

    #endregion
  }
}
