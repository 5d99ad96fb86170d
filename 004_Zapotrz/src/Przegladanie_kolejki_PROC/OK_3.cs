/*
 * Runs one non-interactive step under a parent Szukaj, then passes its search criteria to the
 * owner four parent levels up and closes. Run pushes an execution control onto the form stack,
 * loops RowLoadData, then calls TaskFinalize and Terminate, and pops the control at the end.
 */
using System;
using SystemControl = System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj parent;
        /// <summary>
        /// Stays null until a text search has been requested in TaskFinalize; Terminate and
        /// CloseForm check for null before using it.
        /// </summary>
        public Szukaj_podciiag TaskSzukaj_podciiag;

        public OK_3()
        {
            RegisterFields();
        }

        public OK_3(Szukaj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_3 Provide(Szukaj parentControl)
        {
            return new OK_3(parentControl);
        }

        void TaskFinalize()
        {
            {
                // The located values are copied only when a symbol or a name criterion is
                // non-blank after trimming. The index is 1 when a symbol is given, even together
                // with a name, and 3 when only a name is given.
                if (Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0 || Strings.SLength(Strings.STrim(parent.v_NazwaMat_szuk)) > 0)
                {
                    if (Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0)
                    {
                        parent.parent.parent.parent.v_locate_symat = parent.tableROBKOLEJKA_IILink6.SyMat.SY_asortymentu_Z;
                    };
                    if (Strings.SLength(Strings.STrim(parent.v_NazwaMat_szuk)) > 0)
                    {
                        parent.parent.parent.parent.v_locate_namat = parent.tableROBKOLEJKA_IILink18.NazwaMat;
                    };
                    parent.parent.parent.parent.v_indeks_bazy = Strings.SLength(Strings.STrim(parent.v_Symat_szuk)) > 0 ? 1 : 3;
                };
                if (Strings.SLength(Strings.STrim(parent.v_Tekst_szuk)) > 0)
                {
                    // Any earlier substring task is terminated first, so only one runs at a time,
                    // and each new one gets this object as its parent.
                    if (TaskSzukaj_podciiag != null)
                    {
                        TaskSzukaj_podciiag.Terminate();
                    };
                    TaskSzukaj_podciiag = Szukaj_podciiag.Provide(this);
                    TaskSzukaj_podciiag.Run();
                };
                // Queues a close event once the criteria have been passed on.
                Keyboard.KeyPut(EventDefs.EventClose);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // escapeFlag starts true, so RowLoadData returns false as soon as CurrentDataRow is no
            // longer -1. The loop body therefore runs at most once: it runs once if the row starts
            // at -1, and otherwise not at all.
            for (int counter = 0; RowLoadData(counter); counter++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            {
                // The child is terminated before CloseForm is called on it again.
                if (TaskSzukaj_podciiag != null)
                {
                    TaskSzukaj_podciiag.Terminate();
                };
                CloseForm();
            }
        }

        public virtual void CloseForm()
        {
            {
                if (TaskSzukaj_podciiag != null)
                {
                    TaskSzukaj_podciiag.CloseForm();
                };
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is set back to false on every return path, so keys stay blocked only
            // while a row loads.
            executionControl.DisableKeys = true;
            bool result;
            bool escapeFlag = true;
            {
                escapeFlag = escapeFlag || Keyboard.PoolEscKey();
            }
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapeFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                };
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            };
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so every row that reaches this point counts as loaded.
            bool result = true;
            return result;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool result = false;
            return result;
        }
    }
}
