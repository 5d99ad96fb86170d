/*
 * Runs the Plan_zakupow_PROC program with the year and department held by the parent's parent. It
 * then writes back the year and department that program ends with and queues a view refresh. Run
 * pushes an execution control and goes through the row loop at most once, then TaskFinalize starts
 * the child program. Terminate and CloseForm pass shutdown on to that child if it was created, and
 * ProcessKeys forwards keys to it while it exists.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC {
  using System.Collections;
  using System.Collections.Generic;
  using System.Windows.Forms;

using KMPRuntime.Attribute;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using Report = KMPRuntime.Report;
using Keyboard = KMPRuntime.Lang.Keyboard;

  using Zapotrz.Plan_zakupow_PROC;
  public class Szczegolowy
  {
    public Flow.ExecutionControl executionControl;
    public Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Plan parent;
    public Szczegolowy() {
      RegisterFields();
    }
    public Szczegolowy(Plan parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new Lang.FieldStack(this, false);
    }
    public static Szczegolowy Provide(Plan parentControl) {
      return new Szczegolowy(parentControl);
    }
    /// <summary>
    /// This stays null until TaskFinalize runs. Terminate, CloseForm and ProcessKeys each check for
    /// null before using it.
    /// </summary>
    public Zapotrz.Plan_zakupow_PROC.Plan_zakupow_PROC ProgPlan_zakupow_PROC;     /* Plan_zakupow_PROC */

    // Start of TaskFinalize / ProgramSegment
    private void TaskFinalize() {
      // Provide receives this object, not parent, as the calling program.
      ProgPlan_zakupow_PROC = Zapotrz.Plan_zakupow_PROC.Plan_zakupow_PROC.Provide(this);
      // Rok is wrapped in an int? for the child's Run. Once that call returns, the next lines read
      // the child's final values.
      ProgPlan_zakupow_PROC.Run(new int?(parent.parent.P_Rok.Rok), parent.parent.P_Wydzial.K_Kod_ze_slownika);
      // Copying the values back makes the year and department chosen in the child the caller's
      // own.
      parent.parent.P_Rok.Rok = ProgPlan_zakupow_PROC.P_Rok.Rok;
      parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgPlan_zakupow_PROC.P_Wydzial.K_Kod_ze_slownika;
      Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
    }
    // End of TaskFinalize / ProgramSegment

    public virtual void Run() {
      executionControl = new Flow.ExecutionControl('Q', true, true, true, true);
      Flow.FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      if (ProgPlan_zakupow_PROC != null) {
        ProgPlan_zakupow_PROC.Terminate();
      }
      // CloseForm runs after the child's Terminate, so the child receives Terminate and then
      // CloseForm.
      CloseForm();
    }

    public virtual void CloseForm() {
      if (ProgPlan_zakupow_PROC != null) {
        ProgPlan_zakupow_PROC.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool PoolEscRes = true;
      PoolEscRes = PoolEscRes || Keyboard.PoolEscKey();
      // For row 0 the control's CurrentDataRow decides the outcome. PoolEscRes is always true,
      // because the || short-circuits without calling PoolEscKey. If CurrentDataRow is -1, row 0
      // loads and ApplicationEvents runs once, leaving CurrentDataRow at 0. On row 1 this check
      // then returns false and the loop ends.
      if (executionControl.CurrentDataRow != -1) {
        if (PoolEscRes) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool RetVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RetVal) {
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgPlan_zakupow_PROC != null) {
        ProgPlan_zakupow_PROC.ProcessKeys(sendKeyBack);
      }
      // The child's result is ignored, and this method always returns false.
      return false;
    }
  }
}
