/*
 * Prints a report of operator permission rows, each with the plant, analytic account and the
 * account's name looked up for the parent's year. Run creates the output engine, appends the title
 * and header sections, opens both tables in InitDatabase, then loops over permission rows,
 * appending one detail line per row, and generates the output once the loop ends. For each row,
 * DataInitialize reads the permission row and queries the linked table by year, plant and account,
 * filling its fields and the vjeststkosz flag from the first match or clearing them when there is
 * none. Update handlers on the plant and account fields repeat that lookup whenever those fields
 * change. DataInitialize detaches them while it works and reattaches them before each return.
 */
namespace Zapotrz.TAB_Stanow_kosztow_operatora
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Auth;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using Zapotrz.Model;
  using Zapotrz.Const;

  public class Drukuj
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Created in Run before TaskInitialize appends to it, and set back to null once the output is
    /// generated.
    /// </summary>
    public GUIOutputEngine IOtaboper;

    /// <summary>
    /// Supplies the year (v_okres), the operator filter (v_P_Operator), the three vfirma header
    /// lines and the operator name printed in every section.
    /// </summary>
    [ParentProgram(false, true)]
    public TAB_Stanow_kosztow_operatora parent;

    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
    public DataEngine DataSourcetableUprawnienia_OPERATORA;
    public TableRalvinixzBHP tableRalvinixzBHPLink5 = new TableRalvinixzBHP();
    DataEngine DataSource5tableRalvinixzBHP;
    /// <summary>
    /// Set to true when the linked lookup finds a row for the current plant and account, and false
    /// otherwise.
    /// </summary>
    DataTak_Nie_P data_vjeststkosz = new DataTak_Nie_P();

    public Drukuj()
    {
      RegisterFields();
    }

    public Drukuj(TAB_Stanow_kosztow_operatora parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual DataTak_Nie_P vjeststkosz
    {
      get
      { return data_vjeststkosz; }
    }

    /// <summary>
    /// Both handlers re-run the linked lookup so that the name and flag follow any later change to
    /// the plant or account.
    /// </summary>
    void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
    {
      LoadTableRow5tableRalvinixzBHP();
    }

    void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
    {
      LoadTableRow5tableRalvinixzBHP();
    }

    /// <summary>
    /// Min and Max parameters get the same value, giving a one-value range per key. The year comes
    /// from the parent, not from the row. The plant and account come from the current permission
    /// row and are cast to decimal for the Prepare calls.
    /// </summary>
    void LoadTableRow5tableRalvinixzBHP()
    {
      if (DataSource5tableRalvinixzBHP != null)
      {
        DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
        DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
        DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
        DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
        DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
        DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
        DataSource5tableRalvinixzBHP.ReinitSource();
      }
      if (DataSource5tableRalvinixzBHP != null)
      {
        // Only the first matching row is read.
        if (DataSource5tableRalvinixzBHP.HasRow(0))
        {
          System.Data.DataRowView row = DataSource5tableRalvinixzBHP.ReadRow(0);
          tableRalvinixzBHPLink5.ReadIdentity(row);
          tableRalvinixzBHPLink5.ReadOkres(row);
          tableRalvinixzBHPLink5.ReadSyZak(row);
          tableRalvinixzBHPLink5.ReadSyRalviNixz(row);
          tableRalvinixzBHPLink5.ReadNaRalviNixz(row);
          vjeststkosz.Tak_Nie_P = true;
        }
        else
        {
          // Clearing to 0 and "" keeps the previous row's name from being printed when nothing
          // matches.
          tableRalvinixzBHPLink5.ResetIdentity();
          tableRalvinixzBHPLink5.Okres.Rok = 0;
          tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
          tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
          tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
          vjeststkosz.Tak_Nie_P = false;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      // The same handler methods are added here and removed in UnregisterUpdateHandlers, so each
      // call pair leaves the events as they were.
      tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
      tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
    }

    private void UnregisterUpdateHandlers()
    {
      tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
      tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableUprawnienia_OPERATORA.RegisterOperator(reflect);
      tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
      data_vjeststkosz.Register(reflect, "vjeststkosz");
      tableRalvinixzBHPLink5.RegisterOkres(reflect);
      tableRalvinixzBHPLink5.RegisterSyZak(reflect);
      tableRalvinixzBHPLink5.RegisterSyRalviNixz(reflect);
      tableRalvinixzBHPLink5.RegisterNaRalviNixz(reflect);
    }

    private void ResetDirty()
    {
      vjeststkosz.isDirty_Tak_Nie_P = false;
      // Clears the flag's dirty state and delegates the rest to each table's own ResetDirty.
      tableUprawnienia_OPERATORA.ResetDirty();
      tableRalvinixzBHPLink5.ResetDirty();
    }

    public static Drukuj Provide(TAB_Stanow_kosztow_operatora parentControl)
    {
      return new Drukuj(parentControl);
    }

    void TaskInitialize()
    {
      // The first two object arrays carry the same values: the three company lines, the logged
      // user's date and the operator name, each formatted with its own picture string.
      IOtaboper.Append("Zapotrz.TAB_Stanow_kosztow_operatora", "Report_Drukuj_tutul_1",
              new object[] {Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(Users.LoggedUserDate, "##/##/####"),
              Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.tableOperatorLink18.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
              new object[] {Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(Users.LoggedUserDate, "##/##/####"),
              Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.tableOperatorLink18.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
              new object[] {});
      // The header section passes its values only in the second array; the first and third are
      // empty.
      IOtaboper.Append("Zapotrz.TAB_Stanow_kosztow_operatora", "Report_Drukuj_naglowek_9",
              new object[] {},
              new object[] {Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(Users.LoggedUserDate, "##/##/####"),
              Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.tableOperatorLink18.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
              new object[] {});
    }

    void RowInitialize()
    {
      // Plant, account and looked-up name fill the detail line. The name is empty when the lookup
      // found nothing.
      IOtaboper.Append("Zapotrz.TAB_Stanow_kosztow_operatora", "Report_Drukuj_linia_7",
              new object[] {Language.Str(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, "###P0Z0"),
              Language.Str(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, "#######P0Z0"),
              Language.Str(tableRalvinixzBHPLink5.NaRalviNixz.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
              new object[] {Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(Users.LoggedUserDate, "##/##/####"),
              Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
              Language.Str(parent.tableOperatorLink18.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
              new object[] {});
    }

    void InitDatabase()
    {
      // The mode is restored before the tables are opened, because the sort order below reads
      // IsCustomSort and CustomSort from the same control.
      executionControl.RestoreCurrentMode();
      tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
      tableUprawnienia_OPERATORA.CreateTable();
      // Rows pass when the option flag is 1, which ignores the operator, or when Operator equals
      // @OperatorMin. In either case Zaklad must be above 0.
      tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");
      tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
      // If GetSource returns null, DataInitialize returns false for row 0 and the report gets no
      // detail lines.
      DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
      if (DataSourcetableUprawnienia_OPERATORA != null)
      {
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.InitSource();
      }
      // The linked source is only prepared here; its parameters are set and ReinitSource is called
      // per row, once the plant and account are known.
      tableRalvinixzBHPLink5.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
      tableRalvinixzBHPLink5.CreateTable();
      tableRalvinixzBHPLink5.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
      tableRalvinixzBHPLink5.SetOrder(tableRalvinixzBHPLink5.GetKey(1, true));
      DataSource5tableRalvinixzBHP = tableRalvinixzBHPLink5.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);

      // Handlers are attached before any row is read, so a field change during the loop reruns the
      // lookup.
      RegisterUpdateHandlers();

      // TaskInitialize appends to this engine, so it must exist before that call.
      IOtaboper = new GUIOutputEngine(this, typeof(Drukuj).Namespace, "Report_Drukuj_tutul_1Header", null);

      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      InitDatabase();

      // RowLoadData stops the loop when rows run out or Esc is pressed. For example, with 3
      // matching rows, rows 0 to 2 print and the call for row 3 returns false.
      for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
      {
        RowInitialize();
        // The mode flags are checked independently, and each branch writes the permission table
        // and updates the linked table.
        if (executionControl.IsCreateMode)
        {
          tableUprawnienia_OPERATORA.Insert();
          tableRalvinixzBHPLink5.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableUprawnienia_OPERATORA.Update();
          tableRalvinixzBHPLink5.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableUprawnienia_OPERATORA.Delete();
          tableRalvinixzBHPLink5.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);

      // Output is produced only after the loop has ended and the control has left FormStack.
      if (IOtaboper != null)
      {
        IOtaboper.Generate();
      }
      IOtaboper = null;
    }

    public virtual void Terminate()
    {
      // Detaches the field handlers; the handlers stay attached until this is called.
      UnregisterUpdateHandlers();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads and are enabled again on both returns.
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool continueLoop = true;
      // Esc is polled once per row, which lets the user stop the report partway. Dirty flags are
      // still reset on that exit.
      continueLoop = continueLoop && !Keyboard.PoolEscKey();
      if (result && continueLoop)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {
      // Handlers are detached so that writing the plant and account fields below cannot invoke
      // them. The lookup is instead run once, explicitly, after the row is read.
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableRalvinixzBHPLink5.ResetIdentity();
        // Every early return reattaches the handlers first, so they are never left detached.
        if (DataSourcetableUprawnienia_OPERATORA == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // A row number past the end returns false, which is what ends Run's loop.
        if (DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
        {
          System.Data.DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
          tableUprawnienia_OPERATORA.ReadIdentity(row);
          tableUprawnienia_OPERATORA.ReadOperator(row);
          tableUprawnienia_OPERATORA.ReadZaklad(row);
          tableUprawnienia_OPERATORA.ReadRalviNixzt(row);

          // The lookup runs only after ReadZaklad and ReadRalviNixzt, because its parameters come
          // from those fields.
          if (DataSource5tableRalvinixzBHP != null)
          {
            DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
            DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
            DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSource5tableRalvinixzBHP.ReinitSource();
          }
          if (DataSource5tableRalvinixzBHP != null)
          {
            if (DataSource5tableRalvinixzBHP.HasRow(0))
            {
              System.Data.DataRowView linkedRow = DataSource5tableRalvinixzBHP.ReadRow(0);
              tableRalvinixzBHPLink5.ReadIdentity(linkedRow);
              tableRalvinixzBHPLink5.ReadOkres(linkedRow);
              tableRalvinixzBHPLink5.ReadSyZak(linkedRow);
              tableRalvinixzBHPLink5.ReadSyRalviNixz(linkedRow);
              tableRalvinixzBHPLink5.ReadNaRalviNixz(linkedRow);
              vjeststkosz.Tak_Nie_P = true;
            }
            else
            {
              tableRalvinixzBHPLink5.ResetIdentity();
              tableRalvinixzBHPLink5.Okres.Rok = 0;
              tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
              tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
              tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
              vjeststkosz.Tak_Nie_P = false;
            }
          }
        }
        else
        {
          RegisterUpdateHandlers();
          return false;
        }
      }
      else
      {
        // In create mode no permission row is read; the fields start blank (empty operator, plant
        // 0, account 0), and the lookup runs with those zeros.
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableRalvinixzBHPLink5.ResetIdentity();
        tableUprawnienia_OPERATORA.Operator.Operator = "";
        tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
        tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
        if (DataSource5tableRalvinixzBHP != null)
        {
          DataSource5tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
          DataSource5tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink5.PrepareOkres((decimal)parent.v_okres.Rok));
          DataSource5tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
          DataSource5tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink5.PrepareSyZak((decimal)tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
          DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
          DataSource5tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink5.PrepareSyRalviNixz((decimal)tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
          DataSource5tableRalvinixzBHP.ReinitSource();
        }
        if (DataSource5tableRalvinixzBHP != null)
        {
          if (DataSource5tableRalvinixzBHP.HasRow(0))
          {
            System.Data.DataRowView row = DataSource5tableRalvinixzBHP.ReadRow(0);
            tableRalvinixzBHPLink5.ReadIdentity(row);
            tableRalvinixzBHPLink5.ReadOkres(row);
            tableRalvinixzBHPLink5.ReadSyZak(row);
            tableRalvinixzBHPLink5.ReadSyRalviNixz(row);
            tableRalvinixzBHPLink5.ReadNaRalviNixz(row);
            vjeststkosz.Tak_Nie_P = true;
          }
          else
          {
            tableRalvinixzBHPLink5.ResetIdentity();
            tableRalvinixzBHPLink5.Okres.Rok = 0;
            tableRalvinixzBHPLink5.SyZak.SY_zakladu_Z = 0;
            tableRalvinixzBHPLink5.SyRalviNixz.Konto_anal_ = 0;
            tableRalvinixzBHPLink5.NaRalviNixz.nazwa = "";
            vjeststkosz.Tak_Nie_P = false;
          }
        }
      }

      // Reattaching here means later changes to plant or account rerun the lookup, as in
      // LoadTableRow5tableRalvinixzBHP.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
