/*
 * Runs a two-step selection of plant and analytic-account values for an operator, depending on the
 * logged user's rights. Users holding ZP_ADMINZP or ZP_TUZYTK first get the
 * Stanowiska_kosztow_BHP_MENU program, whose returned plant and account replace R_Zaklad and
 * R_Stkosz. Users without ZP_ADMINZP then get the TAB_Stanow_kosztow_operatora program, which
 * receives the operator, plant and account and returns all three. Run pushes its ExecutionControl
 * on FormStack, runs TaskInitialize and the row loop, then calls Terminate, which terminates and
 * closes whichever child programs were created.
 */
namespace Zapotrz.Stanowiska_kosztow_F5_PR
{
  using KMPRuntime.Lang;
  using KMPRuntime.Auth;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using Zapotrz.Model;
  using Zapotrz.Const;

  public class Stanowiska_kosztow_F5_PR
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Child programs stay null until TaskInitialize creates them, which is why Terminate,
    /// CloseForm and ProcessKeys check each one for null.
    /// </summary>
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;
    public Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;
    /// <summary>
    /// Working values handed to the child programs and overwritten with what they return.
    /// </summary>
    DataOperator data_P_Operator = new DataOperator();
    CalreVik_zakladu_Z data_R_Zaklad = new CalreVik_zakladu_Z();
    DataKonto_anal_ data_R_Stkosz = new DataKonto_anal_();

    public Stanowiska_kosztow_F5_PR()
    {
      RegisterFields();
    }

    public Stanowiska_kosztow_F5_PR(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual DataOperator P_Operator
    {
      get
      { return data_P_Operator; }
    }

    public virtual CalreVik_zakladu_Z R_Zaklad
    {
      get
      { return data_R_Zaklad; }
    }

    public virtual DataKonto_anal_ R_Stkosz
    {
      get
      { return data_R_Stkosz; }
    }

    private void RegisterFields()
    {
      // Each field is registered under the name given here, and the same FieldStack instance holds
      // all three.
      reflect = new FieldStack(this, true);
      data_P_Operator.Register(reflect, "P Operator");
      data_R_Zaklad.Register(reflect, "R-Zaklad");
      data_R_Stkosz.Register(reflect, "R-Stkosz");
    }

    private void ResetDirty()
    {
      // Clears the dirty flag of all three working values; RowLoadData calls this on both of its
      // exits.
      P_Operator.isDirty_Operator = false;
      R_Zaklad.isDirty_SY_zakladu_Z = false;
      R_Stkosz.isDirty_Konto_anal_ = false;
    }

    public static Stanowiska_kosztow_F5_PR Provide(object parentControl)
    {
      return new Stanowiska_kosztow_F5_PR(parentControl);
    }

    void TaskInitialize()
    {
      // The menu's output is copied back before the next block runs, so a non-admin user with
      // ZP_TUZYTK passes the menu-chosen plant and account on to the table program.
      if (Users.HasRight(AccessRights.ZP_ADMINZP) || Users.HasRight(AccessRights.ZP_TUZYTK))
      {
        ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
        ProgStanowiska_kosztow_BHP_MENU.Run(R_Zaklad.SY_zakladu_Z, R_Stkosz.Konto_anal_, false);
        R_Zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
        R_Stkosz.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
      }
      // Taken case by case: admin gets only the menu; ZP_TUZYTK without admin gets the menu then
      // the table; neither right gets only the table, fed with the values passed to Run.
      if (!Users.HasRight(AccessRights.ZP_ADMINZP))
      {
        // An instance left from an earlier run is terminated before the reference is replaced.
        if (ProgTAB_Stanow_kosztow_operatora != null)
        {
          ProgTAB_Stanow_kosztow_operatora.Terminate();
        }
        ProgTAB_Stanow_kosztow_operatora = Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora.Provide(this);
        ProgTAB_Stanow_kosztow_operatora.Run(P_Operator.Operator, R_Zaklad.SY_zakladu_Z, R_Stkosz.Konto_anal_);
        P_Operator.Operator = ProgTAB_Stanow_kosztow_operatora.v_P_Operator.Operator;
        R_Zaklad.SY_zakladu_Z = ProgTAB_Stanow_kosztow_operatora.v_R_Zaklad.SY_zakladu_Z;
        R_Stkosz.Konto_anal_ = ProgTAB_Stanow_kosztow_operatora.v_R_Stanow_kosztow.Konto_anal_;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);

      // The control stays on FormStack for the whole run and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);

      TaskInitialize();
      for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
      {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Operator, int? ParamR_Zaklad, int? ParamR_Stkosz)
    {
      // The operator string is formatted with the field's own format; a null plant or account
      // leaves the field's current value unchanged.
      P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
      if (ParamR_Zaklad != null)
      {
        R_Zaklad.field_SY_zakladu_Z = ParamR_Zaklad.Value;
      }
      if (ParamR_Stkosz != null)
      {
        R_Stkosz.field_Konto_anal_ = ParamR_Stkosz.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.Terminate();
      }
      if (ProgTAB_Stanow_kosztow_operatora != null)
      {
        ProgTAB_Stanow_kosztow_operatora.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.CloseForm();
      }
      if (ProgTAB_Stanow_kosztow_operatora != null)
      {
        ProgTAB_Stanow_kosztow_operatora.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled while the row is set up and are re-enabled on both exit paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool continueLoop = false;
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

    /// <summary>
    /// Loads nothing and always reports success.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Key handling is forwarded only to the menu program; this method itself always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgStanowiska_kosztow_BHP_MENU != null)
      {
        ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
