/*
 * For each requisition-register row with the same Rok and NrZap as the current row of
 * parent.parent.tableRejestr_zapotrzebowan, looks up the purchase-plan record whose LpZapisu
 * equals the row's LpZapisuPlanZakupow.Lp_dziennika. When one is found, it takes the row's Ilosc
 * off that plan's IloscPobrana and clears its Wygnerowano flag. The register row is then inserted,
 * updated or deleted by mode, while the plan row is updated in every mode. v_Jest_plan_zakupow
 * records whether the lookup found a plan row. A handler repeats the lookup whenever Lp_dziennika
 * changes; DataInitialize detaches it while it reads a row and does the lookup itself, and
 * Terminate detaches it at the end.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  using System;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class  Plan_zakupow
  {
    private const string         format_v_Jest_plan_zakupow = "X";
    public ExecutionControl      executionControl;
    public FieldStack            reflect;
    public TableRejestr_zapotrzebowan  tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
    public TablePlan_Zakupow     tablePlan_ZakupowLink7 = new TablePlan_Zakupow();
    /// <summary>
    /// Backing value for v_Jest_plan_zakupow; outside the property it is written only by the third
    /// delegate in RegisterFields.
    /// </summary>
    public bool                  field_v_Jest_plan_zakupow;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load.
    /// </summary>
    public bool                  isDirty_v_Jest_plan_zakupow;
    [ParentProgram(false, true)]
    public Wycofanie             parent;

    public DataEngine            DataSourcetableRejestr_zapotrzebowan;
    private DataEngine           DataSource7tablePlan_Zakupow;
    public Plan_zakupow()
    {
      RegisterFields();
    }

    public Plan_zakupow(Wycofanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Jest_plan_zakupow
    {
      get 
      {
        return "X";
      }
    }

    /// <summary>
    /// The setter acts only on a change: assigning true when the value is already true sets no
    /// dirty flag and raises no event.
    /// </summary>
    public virtual bool v_Jest_plan_zakupow
    {
      get 
      {
        return field_v_Jest_plan_zakupow;
      }
      set 
      {
        if (field_v_Jest_plan_zakupow != value)
        {
          field_v_Jest_plan_zakupow = value;
          isDirty_v_Jest_plan_zakupow = true;
          if (eventUpdate_v_Jest_plan_zakupow != null)
          {
            eventUpdate_v_Jest_plan_zakupow(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of the flag, converted with Language.Str and Language.ValBool using the same "X"
    /// format that Formatv_Jest_plan_zakupow returns.
    /// </summary>
    public virtual string v_Jest_plan_zakupow_String
    {
      get 
      {
        return Language.Str(v_Jest_plan_zakupow, "X");
      }
      set 
      {
        v_Jest_plan_zakupow = Language.ValBool(value, "X");
      }
    }

    public event EventHandler eventUpdate_v_Jest_plan_zakupow;

    /// <summary>
    /// Runs while registered whenever the register row's LpZapisuPlanZakupow.Lp_dziennika changes,
    /// so the linked plan row follows the new number.
    /// </summary>
    private void Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow7tablePlan_Zakupow();
    }

    private void LoadTableRow7tablePlan_Zakupow()
    {
      if (DataSource7tablePlan_Zakupow != null)
      {
        DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
        DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
        DataSource7tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource7tablePlan_Zakupow != null)
      {
        if (DataSource7tablePlan_Zakupow.HasRow(0))
        {
          DataRowView drv = DataSource7tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink7.ReadIdentity(drv);
          tablePlan_ZakupowLink7.ReadLpZapisu(drv);
          tablePlan_ZakupowLink7.ReadWygnerowano(drv);
          tablePlan_ZakupowLink7.ReadIloscPobrana(drv);
          v_Jest_plan_zakupow = true;
        }
        else
        {
          tablePlan_ZakupowLink7.ResetIdentity();
          tablePlan_ZakupowLink7.LpZapisu = 0;
          tablePlan_ZakupowLink7.Wygnerowano.Tak_Nie_P = false;
          tablePlan_ZakupowLink7.IloscPobrana.wartosc = 0;
          v_Jest_plan_zakupow = false;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      // Run calls this once, and each exit of DataInitialize calls it again after its own
      // unregister, so the handler stays attached once between loads.
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
    }

    private void UnregisterUpdateHandlers()
    {
      // A new delegate instance still removes the one added earlier, because delegates compare
      // equal by target and method.
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      // Exposes the flag under the name "v-Jest plan zakupow". The getter and the second delegate
      // go through the property; the third writes the backing field without touching the dirty
      // flag or the event; the fourth reports the dirty flag.
      reflect.Register("v-Jest plan zakupow", null, typeof(System.Boolean),
      delegate()
      {
        return v_Jest_plan_zakupow;
      },
      delegate(object val)
      {
        v_Jest_plan_zakupow = (bool)val;
      },
      delegate(object val)
      {
        field_v_Jest_plan_zakupow = (bool)val;
      },
      delegate()
      {
        return isDirty_v_Jest_plan_zakupow;
      });
      tablePlan_ZakupowLink7.RegisterLpZapisu(reflect);
      tablePlan_ZakupowLink7.RegisterWygnerowano(reflect);
      tablePlan_ZakupowLink7.RegisterIloscPobrana(reflect);
    }

    private void ResetDirty()
    {
      isDirty_v_Jest_plan_zakupow = false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tablePlan_ZakupowLink7.ResetDirty();
    }

    public static Plan_zakupow Provide(Wycofanie parentControl)
    {
      return new Plan_zakupow(parentControl); 
    }

    /// <summary>
    /// Runs for each loaded row before the writes. Example: with Lp_dziennika 15 and a plan found
    /// with IloscPobrana 10, an Ilosc of 4 leaves 6, while an Ilosc of 12 gives -2, which is raised
    /// to 0. With Lp_dziennika 0 or no plan row, nothing changes, not even Wygnerowano.
    /// </summary>
    private void RowInitialize()
    {
      /*
         Jeżeli Rejestr zapotrzebowań jep Plan zakupu i Plan Zakupow jest v - plan zakupów
         odejmij Plan_Zakupow@Ilość - Rejestr zapotrzebowań@Ilość
      */
      if ( (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) && v_Jest_plan_zakupow )
      {
        tablePlan_ZakupowLink7.Wygnerowano.Tak_Nie_P = false;
        tablePlan_ZakupowLink7.IloscPobrana.wartosc = tablePlan_ZakupowLink7.IloscPobrana.wartosc - tableRejestr_zapotrzebowan.Ilosc;
        if (tablePlan_ZakupowLink7.IloscPobrana.wartosc < 0)
        {
          tablePlan_ZakupowLink7.IloscPobrana.wartosc = 0;
        }
      }
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZapisuPlanZakupow,Ilosc,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null)
      {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      tablePlan_ZakupowLink7.SetFields("LpZapisu,Wygnerowano,IloscPobrana");
      tablePlan_ZakupowLink7.CreateTable();
      tablePlan_ZakupowLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      // The plan query ignores the custom sort and uses key number 1.
      tablePlan_ZakupowLink7.SetOrder(tablePlan_ZakupowLink7.GetKey(1, true));
      DataSource7tablePlan_Zakupow = tablePlan_ZakupowLink7.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Attached before the loop and detached by Terminate after it.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        RowInitialize();
        // The plan row is written with Update in all three modes, so the reduced IloscPobrana and
        // cleared Wygnerowano are stored whether the register row is inserted, updated or deleted.
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
          tablePlan_ZakupowLink7.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
          tablePlan_ZakupowLink7.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejestr_zapotrzebowan.Delete();
          tablePlan_ZakupowLink7.Update();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Only detaches the Lp_dziennika handler; nothing else is cleared here.
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Escape is checked after each load, including the first, so pressing it ends the loop before
    /// the row just loaded is processed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataValid;
      bool KeyQuitPressed = false;
      DataValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      KeyQuitPressed = KeyQuitPressed || Keyboard.PoolEscKey();
      if (DataValid && !KeyQuitPressed)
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
    /// Detaches the Lp_dziennika handler first so reading the register row does not trigger a plan
    /// lookup midway. The lookup is done explicitly once all register fields are read, and every
    /// return path attaches the handler again.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tablePlan_ZakupowLink7.ResetIdentity();
        /*
           Jeżeli Źródło dla Rejestr zapotrzebowań jest puste, przerwij przetwarzanie
           Jeżeli Rejestr zapotrzebowań nie ma wiersza o numerze RowNumber, przerwij przetwarzanie
           Teraz wczytaj zawartość wiersza RowNumber do Rejestr zapotrzebowań
           Jeżeli Źródło dla Plan Zakupów jest puste, przerwij przetwarzanie
           Jeżeli Plan Zakupów nie ma wiersza o numerze 0, przerwij przetwarzanie
           Teraz wczytaj zawartość wiersza 0 do Plan Zakupów
        */
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView drv = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(drv);
        tableRejestr_zapotrzebowan.ReadRok(drv);
        tableRejestr_zapotrzebowan.ReadNrZap(drv);
        tableRejestr_zapotrzebowan.ReadStatus_R(drv);
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(drv);
        tableRejestr_zapotrzebowan.ReadIlosc(drv);
        // Binds the plan query to this row's Lp_dziennika before re-running it.
        if (DataSource7tablePlan_Zakupow != null)
        {
          DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
          DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
          DataSource7tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource7tablePlan_Zakupow != null)
        {
          if (DataSource7tablePlan_Zakupow.HasRow(0))
          {
            DataRowView drv7 = DataSource7tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink7.ReadIdentity(drv7);
            tablePlan_ZakupowLink7.ReadLpZapisu(drv7);
            tablePlan_ZakupowLink7.ReadWygnerowano(drv7);
            tablePlan_ZakupowLink7.ReadIloscPobrana(drv7);
            v_Jest_plan_zakupow = true;
          }
          else
          {
            tablePlan_ZakupowLink7.ResetIdentity();
            tablePlan_ZakupowLink7.LpZapisu = 0;
            tablePlan_ZakupowLink7.Wygnerowano.Tak_Nie_P = false;
            tablePlan_ZakupowLink7.IloscPobrana.wartosc = 0;
            v_Jest_plan_zakupow = false;
          }
        }
      }
      else
      {
        // Create mode reads no register row and returns true every time, so the loop ends only on
        // Escape. With Lp_dziennika set to 0 the lookup below still runs, but RowInitialize then
        // skips the plan because it requires Lp_dziennika above 0.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tablePlan_ZakupowLink7.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
        tableRejestr_zapotrzebowan.Ilosc = 0;
        /*
           Jeżeli Źródło dla Plan Zakupów jest puste, przerwij przetwarzanie
           Jeżeli Plan Zakupów nie ma wiersza o numerze 0, przerwij przetwarzanie
           Teraz wczytaj zawartość wiersza 0 do Plan Zakupów
        */
        if (DataSource7tablePlan_Zakupow != null)
        {
          DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
          DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink7.PrepareLpZapisu(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
          DataSource7tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource7tablePlan_Zakupow != null)
        {
          if (DataSource7tablePlan_Zakupow.HasRow(0))
          {
            DataRowView drv7 = DataSource7tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink7.ReadIdentity(drv7);
            tablePlan_ZakupowLink7.ReadLpZapisu(drv7);
            tablePlan_ZakupowLink7.ReadWygnerowano(drv7);
            tablePlan_ZakupowLink7.ReadIloscPobrana(drv7);
            v_Jest_plan_zakupow = true;
          }
          else
          {
            tablePlan_ZakupowLink7.ResetIdentity();
            tablePlan_ZakupowLink7.LpZapisu = 0;
            tablePlan_ZakupowLink7.Wygnerowano.Tak_Nie_P = false;
            tablePlan_ZakupowLink7.IloscPobrana.wartosc = 0;
            v_Jest_plan_zakupow = false;
          }
        }

      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles no keys and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
