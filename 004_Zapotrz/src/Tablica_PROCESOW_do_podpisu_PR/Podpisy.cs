/*
 * Runs a pass over rows beneath a Brows parent, on its own ExecutionControl pushed onto the form
 * stack. For each loaded row, Run starts the Akceptacja_Procesy_PR program on the parent's current
 * process number and Typ_OZT, then copies the returned type back. When loading stops, TaskFinalize
 * updates the grandparent and puts an Esc key. Terminate then shuts the child program, and the
 * control is removed from the stack. Terminate, CloseForm and ProcessKeys forward to the child
 * only once it has been created.
 */
namespace Zapotrz.Tablica_PROCESOW_do_podpisu_PR;

// --- Implementation class
// Provided using factory method on Brows.
public class Podpisy
{
    // Field stack
    public KMPRuntime.Lang.FieldStack reflect;

    // Internal
    public KMPRuntime.Flow.ExecutionControl executionControl;

    // Depend. parent
    [KMPRuntime.Attribute.ParentProgram(
        false,
        true
    )]
    public Brows parent;

    // Contains
    public 
        Zapotrz.Akceptacja_Procesy_PR.Akceptacja_Procesy_PR
        ProgAkceptacja_Procesy_PR;

    /// <summary>
    /// Leaves parent null; Run, RowInitialize and TaskFinalize dereference it, so this instance
    /// cannot run until parent is set.
    /// </summary>
    public Podpisy()
    {
        RegisterFields();
    }

    // For programs
    public Podpisy(Brows parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(
            this,
            false
        );
    }

    // Factory method
    public static Podpisy Provide(Brows parentControl)
    {
        return new Podpisy(parentControl);
    }

    /// <summary>
    /// Sets v_Modyfikacja and clears v_POCZ_NrProcesu on the grandparent, then puts an Esc key
    /// through the runtime keyboard.
    /// </summary>
    private void TaskFinalize()
    {
        parent.parent.v_Modyfikacja = true;
        parent.parent.v_POCZ_NrProcesu = 0;
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
    }
    /// <summary>
    /// A new child program is provided for each row, replacing the previous reference.
    /// </summary>
    private void RowInitialize()
    {
        ProgAkceptacja_Procesy_PR =
            Zapotrz.Akceptacja_Procesy_PR.Akceptacja_Procesy_PR.Provide(this);
        ProgAkceptacja_Procesy_PR.Run(
            parent.tableTablicaProcesowUser.NrProcesu,
            parent.parent.v_Typ_OZT
        );
        // The child's P_Typ_OZT is written back so the grandparent keeps the type chosen in the
        // child.
        parent.parent.v_Typ_OZT = ProgAkceptacja_Procesy_PR.P_Typ_OZT;
    }
    public virtual void Run()
    {
        executionControl =
            new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        // With CurrentDataRow at -1 on entry, row 0 loads and becomes current, and the call for
        // row 1 returns false, so the body runs once.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        this.Terminate();
        // Removed only after Terminate, so the child closes while this control is still on the
        // stack.
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (ProgAkceptacja_Procesy_PR != null)
        {
            ProgAkceptacja_Procesy_PR.Terminate();
        }
        // The child thus receives Terminate and then CloseForm.
        this.CloseForm();
    }

    public virtual void CloseForm()
    {
        if (ProgAkceptacja_Procesy_PR != null)
        {
            ProgAkceptacja_Procesy_PR.CloseForm();
        }
    }

    //---------------------------
    // Database
    //---------------------------

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while a row loads and are re-enabled on every return path.
        executionControl.DisableKeys = true;
        bool rowLoaded;
        // interruptLoop starts true, so once CurrentDataRow is anything but -1 the method returns
        // false without loading.
        bool interruptLoop = true;
        interruptLoop = interruptLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (interruptLoop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        rowLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (rowLoaded)
        {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        // Always reports a row, so only the CurrentDataRow check ends the loop.
        return true;
    }

	/// <summary>
	/// Keys go to the child when present; the result is always false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
        if (ProgAkceptacja_Procesy_PR != null)
        {
            ProgAkceptacja_Procesy_PR.ProcessKeys(sendKeyBack);
        }

		return false;
	}
}
