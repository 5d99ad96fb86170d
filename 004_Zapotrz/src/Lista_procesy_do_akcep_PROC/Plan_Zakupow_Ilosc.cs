/*
 * Adds a quantity to the IloscPobrana counter of one Plan_Zakupow record and sets its Wygnerowano
 * flag once the counter reaches the record's Ilosc. The record is chosen by LpZapisu equal to the
 * parent's LpZapisuPlanZakupow.Lp_dziennika. Run(decimal?) stores the quantity in P_Ilosc and
 * calls Run, which builds the filtered source, loads the record through RowLoadData and
 * DataInitialize, applies RowInitialize and calls Update. Terminate drops the source and resets
 * the buffer identity before Run removes its control from FormStack.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
public class Plan_Zakupow_Ilosc
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Stop parent;
    private DataEngine DataSource1tablePlan_Zakupow;
    public TablePlan_Zakupow tablePlan_ZakupowLink1 = new TablePlan_Zakupow();
    /// <summary>
    /// Holds the quantity to add; it is registered under "P Ilosc" and read in RowInitialize.
    /// </summary>
    private Datailosc data_P_Ilosc = new Datailosc();
    public Plan_Zakupow_Ilosc()
      {
      RegisterFields();
      }
    public Plan_Zakupow_Ilosc(Stop parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }
    public virtual Datailosc P_Ilosc
      {
      get
        {
            return data_P_Ilosc;
        }
      }
    private void RegisterFields()
      {
      reflect = new FieldStack(this, false);
      data_P_Ilosc.Register(reflect, "P Ilosc");
      tablePlan_ZakupowLink1.RegisterLpZapisu(reflect);
      tablePlan_ZakupowLink1.RegisterIlosc(reflect);
      tablePlan_ZakupowLink1.RegisterWygnerowano(reflect);
      tablePlan_ZakupowLink1.RegisterIloscPobrana(reflect);
      }
    private void ResetDirty()
      {
      // Also clears the quantity's own flag, so the value passed into Run is not marked as changed
      // after a load.
      P_Ilosc.isDirty_ilosc = false;
      tablePlan_ZakupowLink1.ResetDirty();
      }
    public static Plan_Zakupow_Ilosc Provide(Stop parentControl)
      {
      return new Plan_Zakupow_Ilosc(parentControl);
      }
    /// <summary>
    /// Adds P_Ilosc.ilosc to IloscPobrana, then sets Wygnerowano from the new total; the two tests
    /// are complementary, so exactly one of them assigns. Example: with Ilosc 10 and IloscPobrana
    /// 7, a quantity of 3 gives 10 and true, while 2 gives 9 and false. A negative quantity lowers
    /// the total and can clear the flag.
    /// </summary>
    private void RowInitialize()
      {
      tablePlan_ZakupowLink1.IloscPobrana.wartosc = tablePlan_ZakupowLink1.IloscPobrana.wartosc + P_Ilosc.ilosc;
      if ((tablePlan_ZakupowLink1.IloscPobrana.wartosc >= tablePlan_ZakupowLink1.Ilosc))
        {
        tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = true;
        }
      if ((tablePlan_ZakupowLink1.IloscPobrana.wartosc < tablePlan_ZakupowLink1.Ilosc))
        {
        tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = false;
        }
      }
    private void InitDatabase()
      {
      tablePlan_ZakupowLink1.SetFields("LpZapisu,Ilosc,Wygnerowano,IloscPobrana");
      tablePlan_ZakupowLink1.CreateTable();
      // Only the Min parameter is used, so the Max value added in DataInitialize does not affect
      // the result.
      tablePlan_ZakupowLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink1.SetOrder(tablePlan_ZakupowLink1.GetKey(1, true));
      DataSource1tablePlan_Zakupow = tablePlan_ZakupowLink1.GetSource();
      }
    virtual public void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each pass that RowLoadData lets through adds the quantity and then saves the record.
      for (int Row = 0; RowLoadData(Row); Row++)
        {
        RowInitialize();

        if (executionControl.IsCreateMode)
          {
          tablePlan_ZakupowLink1.Update();
          }

        if (executionControl.IsUpdateMode)
          {
          tablePlan_ZakupowLink1.Update();
          }

        if (executionControl.IsDeleteMode)
          {
          tablePlan_ZakupowLink1.Update();
          }

        executionControl.ApplicationEvents();
        }
      Terminate();

      FormStack.Stack.Remove(executionControl);
      }
    /// <summary>
    /// A null argument leaves P_Ilosc.field_ilosc as it was; otherwise the value goes straight into
    /// that field before the run.
    /// </summary>
    virtual public void Run(decimal? ParamP_Ilosc)
      { 
      if (ParamP_Ilosc != (decimal?) null) { P_Ilosc.field_ilosc = ParamP_Ilosc.Value; }
      Run();
      }
    virtual public void Terminate()
      {
      CloseForm();

      DataSource1tablePlan_Zakupow = null;
      tablePlan_ZakupowLink1.ResetIdentity();
      }
    virtual public void CloseForm()
      {
      }
    /// <summary>
    /// keyEscape is true whatever the key poll returns, so once CurrentDataRow holds anything but
    /// -1 the next call ends the loop. If the control starts at -1, exactly one row is processed.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool rowLoaded;

      bool keyEscape = true;

      keyEscape = keyEscape || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
        {
        if (keyEscape)
          {
          executionControl.DisableKeys = false;
          return false;
          }

        }

      rowLoaded = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (rowLoaded == true)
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
    /// Casts the parent's Lp_dziennika to decimal for both LpZapisu parameters and reloads the
    /// source. Row 0 is copied into the buffer; without a match the fields are zeroed and the flag
    /// cleared. In that case a quantity of 0 or more gives a total of at least Ilosc 0 and sets the
    /// flag. Always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      tablePlan_ZakupowLink1.ResetIdentity();
      if (DataSource1tablePlan_Zakupow != (DataEngine) null)
        {
        DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu((decimal) parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
        DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu((decimal) parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
        DataSource1tablePlan_Zakupow.ReinitSource();
        }
      if (DataSource1tablePlan_Zakupow != (DataEngine) null)
        {
        if (DataSource1tablePlan_Zakupow.HasRow(0))
          {
          DataRowView LoadRow = DataSource1tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink1.ReadIdentity(LoadRow);
          tablePlan_ZakupowLink1.ReadLpZapisu(LoadRow);
          tablePlan_ZakupowLink1.ReadIlosc(LoadRow);
          tablePlan_ZakupowLink1.ReadWygnerowano(LoadRow);
          tablePlan_ZakupowLink1.ReadIloscPobrana(LoadRow);
          }
        else
          {
          tablePlan_ZakupowLink1.ResetIdentity();

          tablePlan_ZakupowLink1.LpZapisu = 0;
          tablePlan_ZakupowLink1.Ilosc = 0;
          tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = false;
          tablePlan_ZakupowLink1.IloscPobrana.wartosc = 0;
          }
        }
      return true;
      }
    virtual public bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    }
}
