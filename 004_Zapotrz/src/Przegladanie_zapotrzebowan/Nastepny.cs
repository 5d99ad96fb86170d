/*
 * Runs the Nastepne_RalviNixztow program for a Rok_RalviNixzt parent and writes its results back
 * into the parent. It passes the child the grandparent's operator and the parent's plant and
 * cost-account values. Run registers an ExecutionControl on FormStack, then TaskInitialize starts
 * the child and copies its results back. After that Run asks RowLoadData for rows, terminates the
 * child and unregisters. Once the values are copied, the parent's sort key is set to 3 and a
 * view-refresh event is posted.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan
{
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;

  // this is a code behind file of Nastepny

  public class Nastepny
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// TaskInitialize reads and writes this object and its own parent, so it must be set through
    /// Provide or the one-argument constructor before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Rok_RalviNixzt parent;
    public global::Zapotrz.Nastepne_RalviNixztow.Nastepne_RalviNixztow ProgNastepne_RalviNixztow;

    public Nastepny()
    {
      RegisterFields();
    }

    public Nastepny(Rok_RalviNixzt parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      // Both constructors call this, so reflect exists whether or not a parent was given.
      reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Task factory method.
    /// </summary>
    public static Nastepny Provide(Rok_RalviNixzt parentControl)
    {
      return new Nastepny(parentControl);
    }

    /// <summary>
    /// Task initialization part.
    /// </summary>

    void TaskInitialize()
    {
      // instantiate program controls if any
      ProgNastepne_RalviNixztow = global::Zapotrz.Nastepne_RalviNixztow.Nastepne_RalviNixztow.Provide(this);

      // tasks
      ProgNastepne_RalviNixztow.Run(parent.parent.v_OPERATOR.Operator, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_);

      // task final action - after tasks
      parent.parent.v_OPERATOR.Operator = ProgNastepne_RalviNixztow.v_P_Operator.Operator;
      parent.v_zaklad.SY_zakladu_Z = ProgNastepne_RalviNixztow.v_P_Poprz_zaklad.SY_zakladu_Z;
      parent.v_stan_kosztow.Konto_anal_ = ProgNastepne_RalviNixztow.v_P_Poprz_stanow_kosztow.Konto_anal_;
      // These run after the v_P_ copies above and overwrite the same parent fields, so the plant
      // and cost account left in parent are the v_R_ results.
      parent.v_zaklad.SY_zakladu_Z = ProgNastepne_RalviNixztow.v_R_Zaklad.SY_zakladu_Z;
      parent.v_stan_kosztow.Konto_anal_ = ProgNastepne_RalviNixztow.v_R_Stanow_Kosztow.Konto_anal_;
      // The sort key and refresh event come after every value is copied back.
      parent.v_klucz_sortowania = 3;
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      // DataInitialize returns true and acceptRow is true, so RowLoadData(0) returns false. The
      // loop therefore ends without calling ApplicationEvents.
      for (int rowIndex = 0; RowLoadData(rowIndex); ++rowIndex)
        // exit on cancel, exit or timeout
        executionControl.ApplicationEvents();

      Terminate();

      // The control leaves FormStack only after Terminate has shut down the child.
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // terminate program controls if any
      if (ProgNastepne_RalviNixztow != null)
      ProgNastepne_RalviNixztow.Terminate();
      // The null check above covers Terminate running before TaskInitialize created the child.
      CloseForm();
    }

    public virtual void CloseForm()
    {
      // close program controls if any
      if (ProgNastepne_RalviNixztow != null)
      ProgNastepne_RalviNixztow.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads and re-enabled on both return paths.
      executionControl.DisableKeys = true;

      bool reject = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      // final loop filter
      bool acceptRow = true;

      // True (keep looping) only for a row that is rejected and not accepted. With acceptRow fixed
      // at true this is never met.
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
      // Keys are forwarded to the child when it exists. The result is false either way.
      if (ProgNastepne_RalviNixztow != null)
      ProgNastepne_RalviNixztow.ProcessKeys(sendKeyBack);

      return false;
    }
  }
}
