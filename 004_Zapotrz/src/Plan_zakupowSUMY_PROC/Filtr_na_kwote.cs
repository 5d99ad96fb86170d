/*
 * Flips the on/off flag of the parent Plan's filter and queues a view refresh. Run registers its
 * own execution control on the form stack, does the toggle once in TaskInitialize, runs the row
 * loop and then removes the control again. No row data is loaded and ProcessKeys handles no keys.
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
  public class Filtr_na_kwote
  {
    public Flow.ExecutionControl executionControl;
    public Lang.FieldStack reflect;
    /// <summary>
    /// Only the Plan-taking constructor or Provide sets this; the parameterless constructor leaves
    /// it null, and TaskInitialize would then fail on parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Plan parent;
    public Filtr_na_kwote() {
      RegisterFields();
    }
    public Filtr_na_kwote(Plan parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new Lang.FieldStack(this, false);
    }
    public static Filtr_na_kwote Provide(Plan parentControl) {
      return new Filtr_na_kwote(parentControl);
    }

    // Start of TaskInitialize / ProgramSegment
    private void TaskInitialize() {
      // Each run inverts the flag, so two runs in a row restore the starting state.
      parent.vFiltrWlaczony.Tak_Nie_P = !parent.vFiltrWlaczony.Tak_Nie_P;
      // The refresh is queued after the flag change, so the redrawn view reads the new value.
      Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
    }
    // End of TaskInitialize / ProgramSegment

    public virtual void Run() {
      // This must exist before RowLoadData, which writes its DisableKeys and CurrentDataRow.
      executionControl = new Flow.ExecutionControl('M', true, true, true, true);
      Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled only while the row loads, and both branches below turn them back on
      // before returning.
      executionControl.DisableKeys = true;
      bool RetVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool PoolEscRes = true;
      // PoolEscRes starts true, so the || short-circuits, PoolEscKey is never called and
      // PoolEscRes stays true. RowLoadData therefore returns false for row 0, and the loop in Run
      // ends without calling ApplicationEvents.
      PoolEscRes = PoolEscRes || Keyboard.PoolEscKey();
      if (RetVal && ! PoolEscRes) {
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
      return false;
    }
  }
}
