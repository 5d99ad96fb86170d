/*
 * Runs a one-row task for the parent Raport_MDB_PR: Run registers a new ExecutionControl on the
 * shared FormStack, loops while RowLoadData allows it and lets ApplicationEvents process events,
 * then sets the parent's v_bylo_ok flag, posts a close event and unregisters the control.
 */
#region Using directives
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ControlAlias = System.Windows.Forms.Control;
#endregion

namespace Zapotrz.Raport_MDB_PR
{
public class OK
   {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    //--- device identifiers
    [ParentProgram(false, true)]
    public Raport_MDB_PR parent;

    public OK()
      {
    //--intitalize device identifiers
    RegisterFields();
      }

    public OK(Raport_MDB_PR parentControl)
      {
    //--parent control
    parent = parentControl;
    //--intitalize device identifiers
    RegisterFields();
      }

    private void RegisterFields()
      {
    //--device identifiers
    reflect = new FieldStack(this, false);
      }

    public static OK Provide(Raport_MDB_PR parentControl)
      {
    return new OK(parentControl);
      }
    //-- MAIN	:	 	--
        private void TaskFinalize()
      {
    parent.v_bylo_ok=true;
    Keyboard.KeyPut(EventDefs.EventClose);
      }

    public virtual void Run()
      {
    executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);

            // Stops once RowLoadData returns false; if CurrentDataRow starts at -1, row 0 loads
            // and sets it to 0, so row 1 returns false and ApplicationEvents runs once.
            for (
        int RowNumber=0;
        RowLoadData(RowNumber);
        RowNumber++
        )
                {
                executionControl.ApplicationEvents();
                }
    // Runs before the control leaves FormStack, so the close event is posted while it is still
    // registered.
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
    //-- DATA HANDLING	 :	 	--
        public virtual bool RowLoadData(int RowNumber)
      {
    executionControl.DisableKeys=true;
    bool dataloaded;
    bool RowFetched=true;
    // Any row already recorded ends the loop; keys are re-enabled on every return path.
    if(executionControl.CurrentDataRow != -1) {if (RowFetched) {executionControl.DisableKeys= false; return false;}}

    dataloaded=DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (dataloaded) { executionControl.DisableKeys= false;return true;};
    executionControl.DisableKeys= false;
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
