/*
 * Confirms a choice made in a Browse: in its single pass it copies the SyPion code of the parent's
 * tablePiony row into RET_Symbol of the parent's own parent, then queues a close event through the
 * keyboard. It has no variables of its own, so reflect is created empty and there are no dirty
 * flags.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Piony_MENU
{
    public class OK
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false)]
        public Browse parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Browse parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        public static OK Provide(Browse parentControl)
        {
            return (new OK(parentControl));
        }

        // Wywołania zadań

        private void RowInitialize()
        {
            // Reads and writes through parent and parent.parent, so parent must be set via Provide
            // or the Browse constructor; with the parameterless constructor this throws
            // NullReferenceException.
            parent.parent.RET_Symbol.K_Kod_ze_slownika = parent.tablePiony.SyPion.K_Kod_ze_slownika;

            // Queued after the copy, so the code is already in place by the time the close event
            // is handled.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            // One pass only, because eofCondition is constant true once a row is current.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();

            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /* Wczytaj pola zmiennych z bazy danych */

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;

            bool eofCondition = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (eofCondition)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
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
            }
        }

        /* Przypisz pola niezależne od bazy danych */

        private bool DataInitialize(int RowNumber)
        {


            return true;
        }

        /// <summary>
        /// No child programs, so keys are not forwarded and false is reported.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}
