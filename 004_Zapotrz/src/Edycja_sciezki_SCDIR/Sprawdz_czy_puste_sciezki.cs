/*
 * Validates the path in the parent's v_R_SCIEZKA_ScDir. It maps the logical name ScDir to that
 * path in the configuration and stores the result of Databases.TableExists in v_czy_sciezka_OK.
 * Only when that result is true does it run Czy_puste_SCIEZKI to learn whether the table has rows.
 * All the work happens in TaskInitialize, called from Run; RowLoadData returns false on its first
 * call, so the row loop does nothing. Terminate, CloseForm and ProcessKeys pass through to the
 * child task when one was created.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace Zapotrz.Edycja_sciezki_SCDIR
{
    public class Sprawdz_czy_puste_sciezki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Edycja_sciezki_SCDIR parent;
        public Czy_puste_SCIEZKI TaskCzy_puste_SCIEZKI;
        public Sprawdz_czy_puste_sciezki()
        {
            RegisterFields();
        }
        public Sprawdz_czy_puste_sciezki(Edycja_sciezki_SCDIR parentControl)
        {
            parent = parentControl;
RegisterFields();
        }
        private void RegisterFields()
        {
            
            reflect = new FieldStack(this, false);
        }
        public static Sprawdz_czy_puste_sciezki Provide(Edycja_sciezki_SCDIR parentControl)
        {
            
            return new Sprawdz_czy_puste_sciezki(parentControl);
        }
        private void TaskInitialize()
        {
            
            // The path is trimmed with STrim and prefixed with * before being stored; an empty
            // path still writes the entry.
            InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]ScDir = *" + Strings.STrim(parent.v_R_SCIEZKA_ScDir), true);
            parent.v_czy_sciezka_OK = Databases.TableExists(29, "");
            // The flag is cleared before the child runs, so it stays false when the table check
            // fails or the child reads no row.
            parent.v_czy_niepusta_baza_SCIEZKI = false;
            // The child task is created only on success, so TaskCzy_puste_SCIEZKI can remain null,
            // and every later use checks it.
            if (parent.v_czy_sciezka_OK)
            {
                TaskCzy_puste_SCIEZKI = Czy_puste_SCIEZKI.Provide(this);
                TaskCzy_puste_SCIEZKI.Run();
            }
        }
        public virtual void Run()
        {
           
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Czy_puste_SCIEZKI.Run has already called its own Terminate. Calling it again only
            // nulls its source and resets its identity once more.
            if (TaskCzy_puste_SCIEZKI != null)
            {
                TaskCzy_puste_SCIEZKI.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() 
        {
            if (TaskCzy_puste_SCIEZKI != null)
            {
                TaskCzy_puste_SCIEZKI.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
           
            executionControl.DisableKeys = true;
            bool dataInitSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because for4continue is always true, RowLoadData returns false on its first call and
            // the loop in Run never executes its body.
            bool for4continue = true;
            if (dataInitSuccess && !for4continue)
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
            // The child's return value is ignored; this method always returns false.
            if (TaskCzy_puste_SCIEZKI != null)
            {
                TaskCzy_puste_SCIEZKI.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
