/*
 * Checks whether the table behind TableSciezki holds at least one row, and reports the result by
 * setting v_czy_niepusta_baza_SCIEZKI on the grandparent. Run registers its ExecutionControl on
 * FormStack and prepares an unfiltered source over id_num. It then loops through RowLoadData,
 * which reads a row through DataInitialize; each accepted row reaches RowInitialize, which raises
 * the flag, and then a mode-dependent Insert, Update or Delete. Sprawdz_czy_puste_sciezki clears
 * the flag before running this class, so the flag stays false when no row can be read. Terminate
 * drops the source and resets the identity before the control leaves FormStack.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Edycja_sciezki_SCDIR
{
    public class Czy_puste_SCIEZKI
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The owner, whose own parent holds the result flag written in RowInitialize.
        /// </summary>
        [ParentProgram(false, true)] public Sprawdz_czy_puste_sciezki parent;
        public DataEngine DataSourcetableSciezki;
        public TableSciezki tableSciezki = new TableSciezki();
        public Czy_puste_SCIEZKI()
        {
            RegisterFields();
        }
        public Czy_puste_SCIEZKI(Sprawdz_czy_puste_sciezki parentControl)
        {
            parent = parentControl;
RegisterFields();
        }
        private void RegisterFields()
        {
            
            reflect = new FieldStack(this, false);
        }
        private void ResetDirty()
        {
            tableSciezki.ResetDirty();
        }
        public static Czy_puste_SCIEZKI Provide(Sprawdz_czy_puste_sciezki parentControl)
        {
            
            return new Czy_puste_SCIEZKI(parentControl);
        }
        private void RowInitialize()
        {
            // This runs only for a row that RowLoadData accepted. True therefore means a row was
            // found, or that the control is in create mode, where DataInitialize reads nothing and
            // still succeeds.
            parent.parent.v_czy_niepusta_baza_SCIEZKI = true;
        }
        private void InitDatabase()
        {
            
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields("id_num");
            tableSciezki.CreateTable();
            // An empty filter keeps every row, so any single row is enough to count the table as
            // non-empty.
            tableSciezki.SetWhereFilter("");
            // A custom sort on the control takes precedence; otherwise the order comes from key 1.
            tableSciezki.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            // GetSource can yield null. DataInitialize then reports no row outside create mode,
            // and the flag is left as the caller set it.
            if (DataSourcetableSciezki != null)
            {
                DataSourcetableSciezki.InitSource();
            }
        }
        public virtual void Run()
        {
           
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends on the first false from RowLoadData. With no readable row, the body,
            // including the flag assignment, never runs.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSciezki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezki.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezki.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableSciezki = null;
            tableSciezki.ResetIdentity();
        }
        public virtual void CloseForm() 
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
           
            executionControl.DisableKeys = true;
            bool dataInitSuccess;
            bool for4continue = true;
            // for4continue is always true, so a row is loaded only while CurrentDataRow is -1.
            // After row 0 loads, CurrentDataRow becomes 0, and the next call ends the loop unless
            // the value was set back to -1 in between.
            if (executionControl.CurrentDataRow != -1)
            {
                if (for4continue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitSuccess)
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
           
            // Outside create mode, the row at RowNumber must exist or the call fails. In create
            // mode nothing is read and only the identity is cleared, so the call succeeds.
            if (!(executionControl.IsCreateMode == true))
            {
                tableSciezki.ResetIdentity();
                if (DataSourcetableSciezki == null)
                {
                    return false;
                }
                if (!DataSourcetableSciezki.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowDataSourcetableSciezki = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(rowDataSourcetableSciezki);
            }
            else
            {
                tableSciezki.ResetIdentity();
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
