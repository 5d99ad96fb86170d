/*
 * Asks the user whether to add missing purchase-plan entries based on the groups, and on a yes
 * runs the Uzupelnij task. Run pushes a query-mode ExecutionControl and loops over rows.
 * DataInitialize always succeeds, so RowInitialize runs at most once before the always-true break
 * check in RowLoadData ends the loop. Terminate then shuts down the prompt and the subtask before
 * the control is popped.
 */
namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5 {
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;

  public class Uzupelnij_Plan {
    public Uzupelnij_Plan() {
      RegisterFields();
    }

    public Uzupelnij_Plan(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public ExecutionControl executionControl;
    public FieldStack reflect;

    private const string format_v_POM_Log = "X";
    public bool field_v_POM_Log;

    public virtual string Formatv_POM_Log {
      get {
        return format_v_POM_Log;
      }
    }

    /// <summary>
    /// Holds the answer of the confirmation prompt; change-tracked like the other working fields,
    /// so setting an unchanged value neither marks it dirty nor raises the event.
    /// </summary>
    public virtual bool v_POM_Log {
      get {
        return field_v_POM_Log;
      }

      set {
        if (field_v_POM_Log != value) {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null);
        }
      }
    }

    public virtual string v_POM_Log_String {
      get {
        return Language.Str(v_POM_Log, format_v_POM_Log);
      }

      set {
        v_POM_Log = Language.ValBool(value, format_v_POM_Log);
      }
    }

    public event EventHandler eventUpdate_v_POM_Log;

    public bool isDirty_v_POM_Log;

    [ParentProgram(false, true)]
    public Brows parent;

    public Uzupelnij TaskUzupelnij;
    public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Registers the single working field with property and raw setters plus its dirty check.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register(
        "v-POM Log",
        null,
        typeof(bool),
        () => {
          return v_POM_Log;
        },
        val => {
          v_POM_Log = (bool)val;
        },
        val => {
          field_v_POM_Log = (bool)val;
        },
        () => {
          return isDirty_v_POM_Log;
        }
        );
    }

    private void ResetDirty() {
      isDirty_v_POM_Log = false;
    }

    public static Uzupelnij_Plan Provide(Brows parentControl) {
      return new Uzupelnij_Plan(parentControl);
    }

    /// <summary>
    /// A new prompt is created on each call, with the current v_POM_Log as its default. Uzupelnij
    /// runs only when the answer is yes, and it gets this instance as its parent.
    /// </summary>
    private void RowInitialize() {
      ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Procedura na podstawie Grup dopisze brakujące&pozycje w planie zakupów&Czy mam wykonać ?", v_POM_Log, false);
      v_POM_Log = ProgiTN_decyzja.Odpowiedz;
      if (v_POM_Log) {
        TaskUzupelnij = Uzupelnij.Provide(this);
        TaskUzupelnij.Run();
      }
    }

    public virtual void Run() {
      // No database is opened in this task; the loop only drives the prompt.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Each child is terminated only if it was created, so after a refused prompt the null
    /// TaskUzupelnij is skipped.
    /// </summary>
    public virtual void Terminate() {
      if (TaskUzupelnij != null) {
        TaskUzupelnij.Terminate();
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskUzupelnij != null) {
        TaskUzupelnij.CloseForm();
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      // As in Kasuj, the short-circuited true makes this always true, so the loop ends on the call
      // after the first row.
      bool breakControlBreak = true || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (breakControlBreak) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// There is no table to read, so every row number counts as loaded; only the break check in
    /// RowLoadData ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards keys to the children that exist and reports them as not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskUzupelnij != null) {
        TaskUzupelnij.ProcessKeys(sendKeyBack);
      }

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
