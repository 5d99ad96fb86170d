/*
 * Walks the TableRejestrWnioskiZakupowe rows whose Rok and NrWniosku match the Rok and NrWniosku
 * of the tableRejestr_zapotrzebowan record reached through parent.parent.parent. Each row gets
 * Insert, Update or Delete according to the ExecutionControl mode flags. Run pushes a new
 * ExecutionControl onto FormStack, and InitDatabase builds the filtered source from that record.
 * RowLoadData then feeds rows 0, 1, 2 and onward into the loop until a row is missing or Esc is
 * reported. Terminate drops the source and clears the identity before the control leaves
 * FormStack.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public class UsunWniosek
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Must be set through the Usuwanie constructor or Provide before Run, because InitDatabase
        /// reads both filter values through this chain.
        /// </summary>
        [ParentProgram(false, true)] public Usuwanie parent;
        /// <summary>
        /// Null before InitDatabase and after Terminate; while it is null, DataInitialize reports
        /// no row.
        /// </summary>
        public DataEngine DataSourcetableRejestrWnioskiZakupowe;
        public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new TableRejestrWnioskiZakupowe();
        
        public UsunWniosek()
        {
            RegisterFields();
        }

        public UsunWniosek(Usuwanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
            tableRejestrWnioskiZakupowe.RegisterNrWniosku(this.reflect);
        }
        
        void ResetDirty()
        {
            tableRejestrWnioskiZakupowe.ResetDirty();
        }
        
        public static UsunWniosek Provide(Usuwanie parentControl)
        {
            return new UsunWniosek(parentControl);
        }
        
        /// <summary>
        /// Called from Run once executionControl exists; the control's mode is restored before the
        /// table is configured.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRejestrWnioskiZakupowe.SetFields("Rok,NrWniosku,LpZapisu");
            tableRejestrWnioskiZakupowe.CreateTable();
            // Only the two key columns filter, so a parent record with NrWniosku 12 selects every
            // row with NrWniosku 12 in the same Rok, whatever its LpZapisu.
            tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
            tableRejestrWnioskiZakupowe.SetOrder((executionControl.IsCustomSort? executionControl.CustomSort :  tableRejestrWnioskiZakupowe.GetKey(2, true)));
            DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
            // A null source gets no parameters, and DataInitialize then fails at row 0 outside
            // create mode, so nothing is processed.
            if (DataSourcetableRejestrWnioskiZakupowe != null)
            {
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupowe.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupowe.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.parent.parent.tableRejestr_zapotrzebowan.NrWniosku));
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.parent.parent.tableRejestr_zapotrzebowan.NrWniosku));
                DataSourcetableRejestrWnioskiZakupowe.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Outside create mode the loop ends at the first index the source lacks. In create
            // mode DataInitialize always succeeds, so only Keyboard.PoolEscKey ends the loop.
            for(int i=0; RowLoadData(i); i++)
            {
                // Independent ifs: each mode flag that is set runs its own operation on the same
                // row, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableRejestrWnioskiZakupowe.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestrWnioskiZakupowe.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestrWnioskiZakupowe.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // The control stays on FormStack until cleanup has finished.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// With the source nulled, any later DataInitialize outside create mode returns false.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableRejestrWnioskiZakupowe = null;
            tableRejestrWnioskiZakupowe.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on both paths. ResetDirty on both paths
        /// makes the loaded or zeroed values the unmodified baseline. CurrentDataRow is updated
        /// even on failure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool foundRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abortSelect = false;
            abortSelect = abortSelect || Keyboard.PoolEscKey();

            if (foundRow && !(abortSelect))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Clearing the identity before the checks keeps a failed read from carrying the previous
        /// row's identity. In create mode both keys are zeroed and every row number succeeds.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                {
                    tableRejestrWnioskiZakupowe.ResetIdentity();
                    if (DataSourcetableRejestrWnioskiZakupowe == null)
                    {
                        return false;
                    }
                    if (!(DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber)))
                    {
                        return false;
                    }
                    DataRowView rowtableRejestrWnioskiZakupowe = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
                    tableRejestrWnioskiZakupowe.ReadIdentity(rowtableRejestrWnioskiZakupowe);
                    tableRejestrWnioskiZakupowe.ReadRok(rowtableRejestrWnioskiZakupowe);
                    tableRejestrWnioskiZakupowe.ReadNrWniosku(rowtableRejestrWnioskiZakupowe);
                }
            }
            else
            {
                tableRejestrWnioskiZakupowe.ResetIdentity();
                tableRejestrWnioskiZakupowe.Rok = 0;
                tableRejestrWnioskiZakupowe.NrWniosku = 0;
            }
            return true;
        }

        /// <summary>
        /// The result is false in every case; no key handling happens here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
