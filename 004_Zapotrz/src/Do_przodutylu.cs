/*
 * Runs a one-row step that reads a single bool parameter and sets either R_Poprzedni or R_Nastepny
 * on the parent's parent. Run pushes a new ExecutionControl onto FormStack and calls RowLoadData
 * with rising indexes until it returns false. Each accepted row runs RowInitialize, then
 * ApplicationEvents, and afterwards Run posts Esc, calls Terminate and pops the control. Changes
 * made through PAR_Do_przodu mark the value dirty and raise eventUpdate_PAR_Do_przodu, and reflect
 * exposes the same accessors under the name "PAR Do przodu".
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD [Do_przodutylu] FORM */
namespace Zapotrz
{
  namespace FENTEREN_PRZEG
  {
    /*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [95] */
    public class Do_przodutylu
    {
      const String format_PAR_Do_przodu = "X";
      /*F PROGRAM VARS: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public bool field_PAR_Do_przodu;
      /// <summary>
      /// Set true by the property setter only when the value actually changes, and cleared by
      /// ResetDirty each time RowLoadData runs DataInitialize.
      /// </summary>
      public bool isDirty_PAR_Do_przodu;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Bowse parent;
      private EventHandler updateHandler_PAR_Do_przodu;

      /*F PROGRAM CONSTRUCTORS: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
      public Do_przodutylu()
      {
        RegisterFields();
      }
      public Do_przodutylu(Bowse parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }
      /*F PROGRAM METHODS: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
      public virtual String FormatPAR_Do_przodu
      {
        get
        {
          return format_PAR_Do_przodu;
        }
      }
      public virtual bool PAR_Do_przodu
      {
        get
        {
          return field_PAR_Do_przodu;
        }
        set
        {
          // Assigning the current value does nothing: no dirty flag and no event, e.g. setting
          // true while the field is already true changes nothing.
          if (field_PAR_Do_przodu != value)
          {
            field_PAR_Do_przodu = /*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */value;
            isDirty_PAR_Do_przodu = true;
            if (updateHandler_PAR_Do_przodu != null)
              updateHandler_PAR_Do_przodu(this, null);
          }
        }
      }
      public virtual String PAR_Do_przodu_String
      {
        get
        {
          return Language.Str(PAR_Do_przodu, format_PAR_Do_przodu);
        }
        set
        {
          // Goes through the PAR_Do_przodu setter, so a parsed value that differs from the current
          // one also marks it dirty and raises the update event.
          PAR_Do_przodu = Language.ValBool(value, format_PAR_Do_przodu, null, false);
        }
      }

      public event EventHandler eventUpdate_PAR_Do_przodu
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
          updateHandler_PAR_Do_przodu += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
          updateHandler_PAR_Do_przodu -= value;
        }
      }
      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
        // Registers a getter and a setter that go through the property with its change check and
        // event, a second setter that writes the field directly without either, and a reader for
        // the dirty flag.
        reflect.Register("PAR Do przodu", null, typeof(bool), delegate() {return PAR_Do_przodu;},
          delegate(Object val) {PAR_Do_przodu = (bool)val;},
          delegate(Object val) {field_PAR_Do_przodu = (bool)val;},
          delegate() {return isDirty_PAR_Do_przodu;});
      }
      private void ResetDirty()
      {
        isDirty_PAR_Do_przodu = false;
      }
      public static Do_przodutylu Provide(Bowse parentControl)
      {
        return new Do_przodutylu(parentControl);
      }
      private void TaskFinalize()
      {
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      private void RowInitialize()
      {
        // Exactly one of the two grandparent flags is set true: false sets R_Poprzedni, true sets
        // R_Nastepny; neither flag is set back to false here.
        if (!(/*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */PAR_Do_przodu))
          parent.parent.R_Poprzedni = true;
        if (/*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */PAR_Do_przodu)
          parent.parent.R_Nastepny = true;
      }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        for (int loopIndex_97 = 0; RowLoadData(loopIndex_97); ++loopIndex_97)
        {
          /*F PROGRAM BODY: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
          RowInitialize();
          executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      public virtual void Run(System.Nullable<bool> ParamPAR_Do_przodu)
      {
        // A null argument keeps the current value; a non-null one is written straight to the
        // field, skipping the dirty flag and update event, e.g. Run(true) leads RowInitialize to
        // set R_Nastepny.
        if (ParamPAR_Do_przodu != null)
          field_PAR_Do_przodu = (bool)ParamPAR_Do_przodu;
        Run();
      }
      public virtual void Terminate()
      {
        /*F PROGRAM TERMINATION: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
      }
      public virtual void CloseForm()
      {
      }
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool Result;
        bool testres_103 = true;
        // testres_103 is always true, so any call made after a row is current ends the loop;
        // starting from -1, row 0 loads, CurrentDataRow becomes 0, and the call for row 1 returns
        // false.
        if (executionControl.CurrentDataRow != -1)
          if (testres_103)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (Result)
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
      private bool DataInitialize(int RowNumber)
      {
        return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        /*F PROGRAM LOCAL KEY PROCESSING: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
        return false;
        /*F PROGRAM END: Zapotrz.FENTEREN_PRZEGLĄD.Do_przodutylu [Do_przodutylu] */
      }
    }
  }
}
