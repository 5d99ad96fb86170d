/*
 * Runs one pass that settles two record numbers and then starts the follow-on task. For each row,
 * RowInitialize runs a Set_2, which writes v_LpZapisu_PozGL and, when its SyMat lookup matched,
 * v_LpZapisu_Indeks into this object. If v_LpZapisu_Indeks is still 0, LC_Plan_Zakupow is run and
 * its PRET_LpZapisu is stored there. Sumy_1 then runs. Terminate, CloseForm and ProcessKeys pass
 * on to whichever child tasks have been created.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using System.Collections.Generic;
    using System.Linq;

    using Zapotrz.Model;
    using Zapotrz.Plan_zakupowSUMY_PROC;
    /* "END OF KMP-DBD MAINTENANCE AREA" FUNCTION */  
    /*==========================================================================*/
    /* Program: Sumy                                                            */
    public class Sumy
    {
        /// <summary>
        /// Format used by Language.Str and Language.ValLong for the text form of v_LpZapisu_PozGL;
        /// the next constant does the same for v_LpZapisu_Indeks.
        /// </summary>
        private const string format_v_LpZapisu_PozGL = "##########";
        private const string format_v_LpZapisu_Indeks = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Written by Set_2.RowInitialize through the property on every Set_2 run.
        /// </summary>
        public long field_v_LpZapisu_PozGL;
        public bool isDirty_v_LpZapisu_PozGL;
        /// <summary>
        /// Stays at its earlier value when Set_2 finds no SyMat row; RowInitialize fills it from
        /// LC_Plan_Zakupow only while it is 0.
        /// </summary>
        public long field_v_LpZapisu_Indeks;
        public bool isDirty_v_LpZapisu_Indeks;
        /// <summary>
        /// Set only through the PiszProc constructor or Provide; the child tasks reach ancestor
        /// values through this reference.
        /// </summary>
        [ParentProgram(false, true)]
        public PiszProc parent;
        /// <summary>
        /// The three child references stay null until RowInitialize creates them; every pass-on
        /// method checks for null first.
        /// </summary>
        public Set_2 TaskSet_2;
        public Sumy_1 TaskSumy_1;
        public LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        private EventHandler updateHandler_v_LpZapisu_PozGL;
        private EventHandler updateHandler_v_LpZapisu_Indeks;
        public Sumy()
        {
            RegisterFields();
        }
        public Sumy(PiszProc parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_LpZapisu_PozGL
        {
            get
            {
                return format_v_LpZapisu_PozGL;
            }
        }
        /*04B 01    VISIT-FIELD    03*/
        public virtual long v_LpZapisu_PozGL
        {
            get
            {
                return field_v_LpZapisu_PozGL;
            }
            // Only a real change marks the value dirty and raises eventUpdate_v_LpZapisu_PozGL
            // with null event arguments.
            set
            {
                if (field_v_LpZapisu_PozGL != value)
                {
                    field_v_LpZapisu_PozGL = value;
                    isDirty_v_LpZapisu_PozGL = true;
                    if (updateHandler_v_LpZapisu_PozGL != null)
                        updateHandler_v_LpZapisu_PozGL(this, null);
                }
            }
        }
        public virtual string v_LpZapisu_PozGL_String
        {
            get
            {
//5/H3.0.2/04B 01/get
                return Language.Str(v_LpZapisu_PozGL, format_v_LpZapisu_PozGL);
            }
            // Parses through Language.ValLong and then goes through the property setter, so the
            // change rules apply.
            set
            {
//5/H3.0.2/04B 01/set
                v_LpZapisu_PozGL = Language.ValLong(value, format_v_LpZapisu_PozGL);
            }
        }
        public virtual string Formatv_LpZapisu_Indeks
        {
            get
            {
                return format_v_LpZapisu_Indeks;
            }
        }
        /*04B 01    VISIT-FIELD    03*/
        public virtual long v_LpZapisu_Indeks
        {
            get
            {
                return field_v_LpZapisu_Indeks;
            }
            // Same rule as v_LpZapisu_PozGL: no flag and no event when the value is unchanged.
            set
            {
                if (field_v_LpZapisu_Indeks != value)
                {
                    field_v_LpZapisu_Indeks = value;
                    isDirty_v_LpZapisu_Indeks = true;
                    if (updateHandler_v_LpZapisu_Indeks != null)
                        updateHandler_v_LpZapisu_Indeks(this, null);
                }
            }
        }
        public virtual string v_LpZapisu_Indeks_String
        {
            get
            {
//5/H3.0.2/04B 01/get
                return Language.Str(v_LpZapisu_Indeks, format_v_LpZapisu_Indeks);
            }
            set
            {
//5/H3.0.2/04B 01/set
                v_LpZapisu_Indeks = Language.ValLong(value, format_v_LpZapisu_Indeks);
            }
        }
        /// <summary>
        /// Subscribers are kept in updateHandler_v_LpZapisu_PozGL, which the property setter
        /// invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_LpZapisu_PozGL
        {
            add
            {
                updateHandler_v_LpZapisu_PozGL += value;
            }
            remove
            {
                updateHandler_v_LpZapisu_PozGL -= value;
            }
        }
        public event EventHandler eventUpdate_v_LpZapisu_Indeks
        {
            add
            {
                updateHandler_v_LpZapisu_Indeks += value;
            }
            remove
            {
                updateHandler_v_LpZapisu_Indeks -= value;
            }
        }
        /// <summary>
        /// Registers both long fields with the same four delegates: getter, setter through the
        /// property, raw setter on the backing field, and dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v-LpZapisu PozGL", null, typeof(long), delegate()
            {
                return v_LpZapisu_PozGL;
            }
            , delegate(object val)
            {
                v_LpZapisu_PozGL = (long)val;
            }
            , delegate(object val)
            {
                field_v_LpZapisu_PozGL = (long)val;
            }
            , delegate()
            {
                return isDirty_v_LpZapisu_PozGL;
            }
            );
            reflect.Register("v-LpZapisu Indeks", null, typeof(long), delegate()
            {
                return v_LpZapisu_Indeks;
            }
            , delegate(object val)
            {
                v_LpZapisu_Indeks = (long)val;
            }
            , delegate(object val)
            {
                field_v_LpZapisu_Indeks = (long)val;
            }
            , delegate()
            {
                return isDirty_v_LpZapisu_Indeks;
            }
            );
      }

      /// <summary>
      /// Clears only the dirty flags; the values stay, so v_LpZapisu_Indeks carries over into the
      /// next row.
      /// </summary>
      private void ResetDirty()
      {
        isDirty_v_LpZapisu_PozGL = false;
        isDirty_v_LpZapisu_Indeks = false;
      }

      public static Sumy Provide(
        PiszProc parentControl)
      {
        return new Sumy(parentControl);
      }

      /// <summary>
      /// Runs the steps in order: Set_2 first, then LC_Plan_Zakupow, then Sumy_1. Each later step
      /// reads what the earlier one left in this object.
      /// </summary>
      private void RowInitialize()
      {
//1rowInitialize
//1grid-element-body
//1display/default-value-block
//1tables-element
        TaskSet_2 = Set_2.Provide(this);
        // Set_2.Run returns after its own loop, so both numbers are already written when the test
        // below runs.
        TaskSet_2.Run();
//3/EXE/INV/call/02.1.7
//3if-start/INST.0523;
        if (v_LpZapisu_Indeks == 0)
        {
//2if-then/INST.0523;
        ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
        // Inside this branch v_LpZapisu_Indeks is always 0, so Run always receives 0.
        ProgLC_Plan_Zakupow.Run(v_LpZapisu_Indeks);
        // Goes through the property, so a nonzero result raises eventUpdate_v_LpZapisu_Indeks
        // before Sumy_1 starts.
        v_LpZapisu_Indeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
        }
//2if-end/INST.0523;
        TaskSumy_1 = Sumy_1.Provide(this);
        // Sumy_1 runs only after both record numbers have been set.
        TaskSumy_1.Run();
      }

      /// <summary>
      /// Uses an ExecutionControl with mode 'M'. Here RowLoadData has no data source, so each pass
      /// is driven only by its key check.
      /// </summary>
      public virtual void Run()
      {
//1executionControl
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // Each pass creates new child tasks, replacing the references from the previous pass.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
//3instruction.start
          RowInitialize();
//3instruction.end
          executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Children are terminated in the same order they are created, and only those that exist.
      /// </summary>
      public virtual void Terminate()
      {
        if (TaskSet_2 != null)
        {
          TaskSet_2.Terminate();
        }
        if (TaskSumy_1 != null)
        {
          TaskSumy_1.Terminate();
        }
        if (ProgLC_Plan_Zakupow != null)
        {
          ProgLC_Plan_Zakupow.Terminate();
        }
        // CloseForm runs after the children's Terminate, so each existing child's CloseForm is
        // called once more.
        CloseForm();
      }

      public virtual void CloseForm()
      {
        if (TaskSet_2 != null)
        {
          TaskSet_2.CloseForm();
        }
        if (TaskSumy_1 != null)
        {
          TaskSumy_1.CloseForm();
        }
        if (ProgLC_Plan_Zakupow != null)
        {
          ProgLC_Plan_Zakupow.CloseForm();
        }
      }
      /*05B 01//FORK/DATA*/
      public virtual bool RowLoadData(int RowNumber)
      {
        bool RowAvailable;
//1rowLoadData
//1grid-element-body
        executionControl.DisableKeys = true;
        // CurrentDataRow is -1 only before the first stored row number, so the first call skips
        // the key check.
        if (!(executionControl.CurrentDataRow == -1))
        {
          bool EscKeyPressed = true;
          // The || short-circuits on true, so Keyboard.PoolEscKey is not called and every call
          // after the first returns false. The loop in Run therefore makes at most one pass.
          EscKeyPressed = EscKeyPressed || Keyboard.PoolEscKey();
//3ui-visit/F12.1.0
//3if-then (not continued from above or below)
          if (EscKeyPressed)
          {
            //3if-allow-instructions
            //!4if-allow-PROC-EXIT
            executionControl.DisableKeys = false;
            //4if-allow-transaction-request/non-final
            return false;
          }
        }
//1if-start/INST.0523;
        RowAvailable = DataInitialize(RowNumber);
//2if-then/INST.0523;
        executionControl.CurrentDataRow = RowNumber;
        // DataInitialize always returns true, so a call that gets here always yields a row.
        if (RowAvailable)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
//2else/INST.0523;
        ResetDirty();
//2if-end/INST.0523;
        executionControl.DisableKeys = false;
        return false;
      }

      /// <summary>
      /// Loads nothing and always reports a row; this task has no table of its own.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
//1databaseInitialize
        return true;
      }

      /// <summary>
      /// Passes sendKeyBack to each child that exists and ignores their answers; always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
//1processKeys
        if (TaskSet_2 != null)
        {
          TaskSet_2.ProcessKeys(sendKeyBack);
        }
        if (TaskSumy_1 != null)
        {
          TaskSumy_1.ProcessKeys(sendKeyBack);
        }
        if (ProgLC_Plan_Zakupow != null)
        {
          ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
        }
//1handleKeys
        return false;
      }
   }
}
