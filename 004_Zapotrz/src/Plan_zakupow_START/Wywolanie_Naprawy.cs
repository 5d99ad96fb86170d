/*
 * Runs the Plan_zakupow_PROC program on behalf of a parent Plan_zakupow_START, passing it the
 * parent's year, department and recompute flag and then copying the child's resulting values back
 * into the parent. Run pushes an execution control onto the shared form stack and runs a row loop:
 * RowLoadData decides whether another row runs, and RowInitialize makes the call. It then
 * terminates the child before popping the control. Key strokes that arrive meanwhile are passed
 * down to the child.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Plan_zakupow_PROC;

namespace Zapotrz.Plan_zakupow_START {
public class Wywolanie_Naprawy
{
  /// <summary>
  /// Run creates a new one on each call, and RowLoadData reads it, so RowLoadData relies on Run
  /// having set it first.
  /// </summary>
  public           ExecutionControl executionControl;          // Execution control flags

  public           FieldStack       reflect;                   // Fields used to read/write by name

  [ParentProgram(false, true)]
  public           Plan_zakupow_START                          // Top-level parent control
                   parent;

  /// <summary>
  /// Set by RowInitialize and null before the first row, which is why Terminate, CloseForm and
  /// ProcessKeys check it.
  /// </summary>
  public Plan_zakupow_PROC.Plan_zakupow_PROC
                               ProgPlan_zakupow_PROC;


  public                              Wywolanie_Naprawy
                                    ()
                               {
                                  RegisterFields() ;
                               }
  public                              Wywolanie_Naprawy
                                    (
  Plan_zakupow_START           parentControl)
  {
    this.parent       = parentControl;
    RegisterFields() ;
  }

  private void                        RegisterFields
                                    ()
  {
    reflect = new FieldStack(this, false) ;
  }

  /// <summary>
  /// Uses the constructor that stores the parent, which RowInitialize needs because it reads and
  /// writes the parent's fields.
  /// </summary>
  public static Wywolanie_Naprawy            Provide
  (
    Plan_zakupow_START           parentControl)
  {
    return  new Wywolanie_Naprawy
                ( parentControl) ;
  }

  private void RowInitialize()
  {
    this.ProgPlan_zakupow_PROC = Plan_zakupow_PROC.Plan_zakupow_PROC.Provide(this);
    // The year and recompute flag are wrapped as nullable values; the third to fifth arguments are
    // fixed as false and two empty strings.
    this.ProgPlan_zakupow_PROC.Run(new int?(this.parent.v_Rok.Rok),this.parent.v_Wydzial,new bool?(false),"","",new bool?(this.parent.v_Czy_Przliczac_));
    // Copying back after Run returns lets the parent see any year, department or flag the child
    // changed; the department comes from the child's K_Kod_ze_slownika.
    this.parent.v_Rok.Rok = this.ProgPlan_zakupow_PROC.P_Rok.Rok;
    this.parent.v_Wydzial = this.ProgPlan_zakupow_PROC.P_Wydzial.K_Kod_ze_slownika;
    this.parent.v_Czy_Przliczac_ = this.ProgPlan_zakupow_PROC.P_Czy_uruchomic_naliczanie_;
  }

  public virtual void                 Run
                                    ()
  {
    executionControl = new ExecutionControl('M',
                  true,
                  true,
                  true,
                  true) ;
    // Removed only after Terminate, so the child is shut down while this control is still on the
    // stack.
    FormStack.Stack.Add(executionControl);

    for (int RowNumber = 0;
        RowLoadData(RowNumber);
        RowNumber++)
    {
      RowInitialize() ;
      executionControl.ApplicationEvents() ;
    }
    Terminate() ;
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void                 Terminate
                                    ()
  {
    if (ProgPlan_zakupow_PROC != null)
    {
      ProgPlan_zakupow_PROC.Terminate();
    }

    CloseForm();
  }

  public virtual void                 CloseForm
                                    ()
  {
    if (ProgPlan_zakupow_PROC != null)
    {
      ProgPlan_zakupow_PROC.CloseForm();
    }

  }
  
  public virtual bool                 RowLoadData
                                    ( System.Int32   RowNumber)
  {
    executionControl.DisableKeys = true;

    bool         LoadData ;
    bool         StopLoad = true ;

    StopLoad = StopLoad || Keyboard.PoolEscKey() ;
    // StopLoad is always true here, so a call made once CurrentDataRow holds a row other than -1
    // returns false: after row 0 is stored, the next call ends the loop in Run.
    if (executionControl.CurrentDataRow != -1)
    {
      if (StopLoad)
      {
        executionControl.DisableKeys = false;
        return   false;
      }
    }

    LoadData = DataInitialize(RowNumber) ;
    // Stored even if loading fails, so the next call sees a current row.
    executionControl.CurrentDataRow = RowNumber;

    if (LoadData)
    {
      executionControl.DisableKeys = false;      // We are ready to receive keystrokes
      return     true ;
    }

    executionControl.DisableKeys = false;
    return       false;
  }

  private bool                        DataInitialize
                                    ( System.Int32   RowNumber)
  {
    // Always reports that a row is available.
    return true;
  }


  // Pass key to active forms
  public virtual bool                 ProcessKeys
                                    ( bool           sendKeyBack)
  {

    if (ProgPlan_zakupow_PROC != null)    // Pass key strokes for functions at the bottom
    {
      // The child's return value is ignored.
      ProgPlan_zakupow_PROC.ProcessKeys(sendKeyBack);
    }


    return false;                // Not handled here
  }

}                                 // End of class definition
}                                 // End of namespace Zapotrz.Plan_zakupow_START
