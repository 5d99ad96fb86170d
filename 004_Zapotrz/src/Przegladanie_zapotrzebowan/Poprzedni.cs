/*
 * Runs the Poprzednie_RalviNixztow program for a Rok_RalviNixzt parent, handing it the
 * grandparent's operator and the parent's plant and cost account. It then writes the child's
 * results back. Run puts an ExecutionControl on FormStack and calls TaskInitialize, which creates,
 * runs and reads the child. Run then queries RowLoadData, terminates and removes the control.
 * After the copy-back the parent gets sort key 3 and a posted view-refresh event.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan
{
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;

  // this is a code behind file of Poprzedni

  public class Poprzedni
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Must be set via Provide or the parent constructor. TaskInitialize dereferences it and its
    /// parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Rok_RalviNixzt parent;
    public global::Zapotrz.Poprzednie_RalviNixztow.Poprzednie_RalviNixztow ProgPoprzednie_RalviNixztow;

    public Poprzedni()
    {
      RegisterFields();
    }

    public Poprzedni(Rok_RalviNixzt parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      // Called from both constructors, so reflect is always created.
      reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Task factory method.
    /// </summary>
    public static Poprzedni Provide(Rok_RalviNixzt parentControl)
    {
      return new Poprzedni(parentControl);
    }

    /// <summary>
    /// Task initialization part.
    /// </summary>

    void TaskInitialize()
    {
      // instantiate program controls if any
      ProgPoprzednie_RalviNixztow = global::Zapotrz.Poprzednie_RalviNixztow.Poprzednie_RalviNixztow.Provide(this);

      // tasks
      ProgPoprzednie_RalviNixztow.Run(parent.parent.v_OPERATOR.Operator, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_);

      // task final action - after tasks
      parent.parent.v_OPERATOR.Operator = ProgPoprzednie_RalviNixztow.v_P_Operator.Operator;
      parent.v_zaklad.SY_zakladu_Z = ProgPoprzednie_RalviNixztow.v_P_Poprz_zaklad.SY_zakladu_Z;
      parent.v_stan_kosztow.Konto_anal_ = ProgPoprzednie_RalviNixztow.v_P_Poprz_stanow_kosztow.Konto_anal_;
      // These follow the v_P_ assignments to the same fields, so the values that remain in parent
      // come from the v_R_ results.
      parent.v_zaklad.SY_zakladu_Z = ProgPoprzednie_RalviNixztow.v_R_Zaklad.SY_zakladu_Z;
      parent.v_stan_kosztow.Konto_anal_ = ProgPoprzednie_RalviNixztow.v_R_Stanow_Kosztow.Konto_anal_;
      // Set only after all results are copied, just before the refresh event is posted.
      parent.v_klucz_sortowania = 3;
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      // RowLoadData(0) returns false because reject and acceptRow are both true. The loop exits
      // without calling ApplicationEvents and control passes to Terminate.
      for (int rowIndex = 0; RowLoadData(rowIndex); ++rowIndex)
        // exit on cancel, exit or timeout
        executionControl.ApplicationEvents();

      Terminate();

      // Unregistered only after the child has been terminated and closed.
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // terminate program controls if any
      if (ProgPoprzednie_RalviNixztow != null)
      ProgPoprzednie_RalviNixztow.Terminate();
      // Terminate is null-guarded above so it works even if the child was never created. CloseForm
      // then closes the child.
      CloseForm();
    }

    public virtual void CloseForm()
    {
      // close program controls if any
      if (ProgPoprzednie_RalviNixztow != null)
      ProgPoprzednie_RalviNixztow.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Re-enabled before either return.
      executionControl.DisableKeys = true;

      bool reject = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      // final loop filter
      bool acceptRow = true;

      // A true result would keep Run's loop going. It needs a rejected row that is not accepted,
      // which cannot happen while acceptRow is true.
      if (reject && !acceptRow)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards keys to the child if present. The method returns false regardless of the child's
      // handling.
      if (ProgPoprzednie_RalviNixztow != null)
      ProgPoprzednie_RalviNixztow.ProcessKeys(sendKeyBack);

      return false;
    }
  }
}
