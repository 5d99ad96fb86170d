/*
 * Runs a one-pass step for a Modyfik_Poz_Szcze parent that loads no data and, once its row loop
 * ends, sets the parent's v_bylo_ok flag and queues a close event. Run pushes an ExecutionControl
 * onto FormStack, calls RowLoadData until it returns false, then calls TaskFinalize and Terminate,
 * and finally removes the control. The flag and the close key are therefore set every time Run
 * completes.
 */
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;

using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.Plan_zakupow_PROC
{
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

[ParentProgram(false, true)]
        public Modyfik_Poz_Szcze parent;
        public OK_2()
        {                                                                               
          RegisterFields();                                                             
        }
        /// <summary>
        /// Stores the parent before RegisterFields runs. TaskFinalize dereferences parent, so an
        /// instance built with the parameterless constructor must have parent assigned before Run
        /// reaches its end.
        /// </summary>
        public OK_2(Modyfik_Poz_Szcze parentControl)
        {
            parent = parentControl;                                                     
            RegisterFields();
        }
        private void RegisterFields()
        {
          reflect = new FieldStack(this);
        }
        public static OK_2 Provide(Modyfik_Poz_Szcze parentControl)
        {
          return new OK_2(parentControl);
        }
        /// <summary>
        /// Called only after the row loop has stopped. It sets v_bylo_ok before queuing the
        /// EventClose key.
        /// </summary>
        private void TaskFinalize()
        {
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
        
        }
        public virtual void Run()
        {
          executionControl = new ExecutionControl('M', true, true, true, true);
          FormStack.Stack.Add(executionControl);
          for (
            int
            DataNextStep = 0;
            RowLoadData(DataNextStep);
            DataNextStep++)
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
          bool ctrlDataInitState;
          bool ctrlDataOnWriteState;
          executionControl.DisableKeys = true;
          ctrlDataOnWriteState = true;
          // Only the first call can load a row, because once CurrentDataRow holds a row number
          // every later call returns false. If CurrentDataRow starts at -1, call 0 returns true,
          // the loop body runs once, and call 1 stops the loop.
          if (executionControl.CurrentDataRow != -1)
          {
            if (ctrlDataOnWriteState)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }
          ctrlDataInitState = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (ctrlDataInitState)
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
