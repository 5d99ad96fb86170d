/*
 * Queues a Ctrl+F keystroke and then runs an empty task with no data source and no table. The row
 * loop does no work: RowLoadData(0) returns false at once, so ApplicationEvents is never called.
 * Run then calls Terminate and removes its execution control from the form stack.
 */
#pragma warning disable 109
namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

public class Szukaj
{
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram (false, true)]
    public BROWSE_ZAPOT parent;
    
    public Szukaj ()
    {
        RegisterFields ();
    }
    
    public Szukaj (BROWSE_ZAPOT parentControl)
    {
        parent = parentControl;
        RegisterFields ();
    }
    
    [MethodImpl (MethodImplOptions.NoInlining)]
    private void RegisterFields ()
    {
        reflect = new FieldStack (this, false);
    }
    
    public static Szukaj Provide (BROWSE_ZAPOT parentControl)
    {
        return new Szukaj (parentControl);
    }
    
    private void TaskInitialize ()
    {
        // The key is queued before the row loop and is not consumed by this task, so it stays in
        // the keyboard buffer after Run returns.
        Keyboard.KeyPut (EventDefs.KeyCtrlF);
    }
    
    public virtual void Run ()
    {
        executionControl = new ExecutionControl ('M', true, true, true, true);
        FormStack.Stack.Add (executionControl);
        TaskInitialize ();
        int i = 0;
        while (RowLoadData (i)) {
            executionControl.ApplicationEvents ();
            ++ i;
        }
        Terminate ();
        FormStack.Stack.Remove (executionControl);
    }
    
    public virtual void Terminate ()
    {
        CloseForm ();
    }
    
    public virtual void CloseForm ()
    {
    }
    
    public virtual bool RowLoadData (int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool found = DataInitialize (RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // Because escPressed starts true, the || short-circuits and PoolEscKey is never called.
        // Even with found true, the condition on the next line is false, so the first call returns
        // false.
        bool escPressed = true;
        escPressed = escPressed || Keyboard.PoolEscKey ();
        if (found && !escPressed) {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize (int RowNumber)
    {
        // There is no data to read, so every row index counts as found.
        return true;
    }
    
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        return false;
    }
}
}
