/*
 * Repeats the Browse_RobKolejka task in a loop until vKoniec.Tak_Nie_P turns true or an Esc key is
 * polled. Run pushes its ExecutionControl onto FormStack. On each pass, RowLoadData checks the
 * stop conditions first, and then RowInitialize replaces the browse task and runs a fresh one.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    public class petla
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public petla()
        {
            RegisterFields();
        }

        public petla(Przegladanie_kolejki_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Loop stop flag read by RowLoadData and RowInitialize; no code in this class assigns it.
        /// </summary>
        public virtual DataTak_Nie_P vKoniec {get { return data_vKoniec; }}
        private DataTak_Nie_P data_vKoniec = new DataTak_Nie_P();

        private void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            data_vKoniec.Register(reflect,"vKoniec");
        }

        private void ResetDirty()
        {
            vKoniec.isDirty_Tak_Nie_P = false;

        }

        [ParentProgram(false, true)]
        public Przegladanie_kolejki_PROC parent;

    public static petla Provide(Przegladanie_kolejki_PROC parentControl)
    {
        return new petla(parentControl);
    }

public Browse_RobKolejka TaskBrowse_RobKolejka;

    private void RowInitialize()
    {
        // Re-checks vKoniec so no new browse starts once the flag is set, and terminates the
        // previous browse task before replacing it.
        if (!vKoniec.Tak_Nie_P)
        {
            if (TaskBrowse_RobKolejka != null) TaskBrowse_RobKolejka.Terminate();
            TaskBrowse_RobKolejka = Browse_RobKolejka.Provide(this);
            TaskBrowse_RobKolejka.Run();
        }
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Each pass starts a new browse and then hands control to ApplicationEvents; the loop ends
        // when RowLoadData returns false.
        for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
if(TaskBrowse_RobKolejka!=null) TaskBrowse_RobKolejka.Terminate();

    }

    public virtual void CloseForm()
    {
if(TaskBrowse_RobKolejka!=null) TaskBrowse_RobKolejka.CloseForm();

    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        var dataFlag = true;
        // The stop test applies only when CurrentDataRow is not -1; each pass stores RowNumber
        // there, so from the second call on an Esc key or a set vKoniec ends the loop.
        var doneFlag = vKoniec.Tak_Nie_P;
        doneFlag = doneFlag || Keyboard.PoolEscKey();

        if (executionControl.CurrentDataRow != -1)
        {
            if(doneFlag)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
// DataInitialize always returns true, so a pass that gets past the stop check always continues the
// loop.
if(dataFlag)
            dataFlag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
        if (dataFlag)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }

    }
}
