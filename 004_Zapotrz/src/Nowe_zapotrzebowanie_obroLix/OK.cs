/*
 * Runs a confirm step for an Edycja parent: Run pushes a fresh ExecutionControl onto the shared
 * FormStack, loops over rows through RowLoadData, then TaskFinalize sets the parent's save and
 * confirm flags and queues a close event. Terminate runs next, and the control is then removed
 * from FormStack.
 */
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Microsoft;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;
using Zapotrz;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Edycja parent;
		
        public OK()
        {
			RegisterFields();
        }
        public OK(Edycja parentControl)
        {
			// Run needs parent set, because TaskFinalize writes to it; the parameterless
			// constructor leaves it null.
			parent = parentControl;
			RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            parent.v_zapis = true;
            // The close event is only queued here, so the parent sees both flags already set when
            // it handles the close.
            parent.vKoniec.Tak_Nie_P = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Row 0 is tried first, and the loop ends on the first false from RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are turned back on before either return.
            executionControl.DisableKeys = true;
            bool NewRowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ExitLoop = true;
            // ExitLoop starts true, so this stays true whatever PoolEscKey returns, and the method
            // returns false.
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            if (NewRowLoaded && !ExitLoop)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
