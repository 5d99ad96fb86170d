/*
 * Counts the rows of TableRalviNixz into the parent window's v_Ile_Wydzialow counter. Run pushes a
 * new ExecutionControl onto FormStack, zeroes the counter and opens an unfiltered source. It then
 * calls RowLoadData for row indexes 0, 1, 2 and so on, adding one for each loaded row and calling
 * Insert, Update or Delete for each mode flag that is set. The loop ends only when DataInitialize
 * reports no row. Run then forwards Terminate to the child program, if one is set, and removes its
 * ExecutionControl from FormStack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using Zapotrz.Auto_stany_minmax;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Model;
namespace Zapotrz.Auto_stany_minmax {
    /// <summary>
    /// Counts departments (cost centres) by iterating every TableRalviNixz row, with no filter, into
    /// parent.v_Ile_Wydzialow.
    /// </summary>
    public class Ile_Wydzialow
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public okno_edycji_stanow_minmax parent;
        public DataEngine DataSourcetableRalviNixz;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public TableRalviNixz tableRalviNixz = new TableRalviNixz();
        public Ile_Wydzialow()
        {
            RegisterFields();
        }

        public Ile_Wydzialow(okno_edycji_stanow_minmax parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so every instance registers the same four field groups
        /// (SyZak, SyStan, NaStan, AdStan), which InitDatabase names in SetFields and
        /// DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRalviNixz.RegisterSyZak(reflect);
            tableRalviNixz.RegisterSyStan(reflect);
            tableRalviNixz.RegisterNaStan(reflect);
            tableRalviNixz.RegisterAdStan(reflect);
        }

        private void ResetDirty()
        {
            tableRalviNixz.ResetDirty();
        }

        public static Ile_Wydzialow Provide(okno_edycji_stanow_minmax parentControl)
        {
            return new Ile_Wydzialow(parentControl);
        }          

        private void TaskInitialize()
        {
            // The counter is zeroed before InitDatabase and the row loop, so it covers only this
            // run; a null or empty source leaves it at 0.
            parent.v_Ile_Wydzialow = 0;
        }    
        
        private void RowInitialize()
        {
            // Runs once for each row that RowLoadData accepted. With rows at indexes 0, 1 and 2
            // the counter ends at 3, because RowLoadData(3) finds no row and ends the loop.
            parent.v_Ile_Wydzialow = parent.v_Ile_Wydzialow + 1;
        }


        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRalviNixz.SetFields("SyZak,SyStan,NaStan,AdStan");
            tableRalviNixz.CreateTable();
            tableRalviNixz.SetWhereFilter("");
            // Uses the control's custom sort when IsCustomSort is set, otherwise the table's key 1
            // passed with true. The order decides which record each RowNumber index reaches, but
            // not the final count, since every row is counted.
            tableRalviNixz.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableRalviNixz.GetKey(1, true));
            DataSourcetableRalviNixz = tableRalviNixz.GetSource();
            // GetSource may give null, and the source is initialised only when it is present.
            // Outside create mode, DataInitialize then returns false at row 0, so the counter
            // stays 0.
            if (DataSourcetableRalviNixz != null)
                DataSourcetableRalviNixz.InitSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowNumber is also the source row index: each pass asks RowLoadData for the next
            // index, and the body runs only if that row loaded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so a control with several mode flags set
                // runs each matching operation on the same loaded row.
                if (executionControl.IsCreateMode)
                {
                    tableRalviNixz.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRalviNixz.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRalviNixz.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
		}   
        
        public virtual void Terminate()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
        }   
        
        public virtual void CloseForm()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
        }   
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and enabled again on every return path below.
            executionControl.DisableKeys = true;

            bool result;
            // first is false, so the early exit below never fires and the result comes only from
            // DataInitialize.
            bool first = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            // The requested index is recorded even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {

                // The table's dirty state is cleared on both outcomes, after the fields have been
                // read or blanked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, row RowNumber is read from the source. ResetIdentity runs
            // before the null and HasRow checks, so it happens even when false is returned.
            if (!executionControl.IsCreateMode)
            {
                tableRalviNixz.ResetIdentity();
                if (DataSourcetableRalviNixz == null)
                    return false;
                if (!DataSourcetableRalviNixz.HasRow(RowNumber))
                    return false;
                var dataRow = DataSourcetableRalviNixz.ReadRow(RowNumber);
                        tableRalviNixz.ReadIdentity(dataRow);
                        tableRalviNixz.ReadSyZak(dataRow);
                        tableRalviNixz.ReadSyStan(dataRow);
                        tableRalviNixz.ReadNaStan(dataRow);
                        tableRalviNixz.ReadAdStan(dataRow);
            }
            else
            {
                        // In create mode nothing is read: the identity is reset, the numeric keys
                        // are set to 0, the text fields are set to empty, and true is returned for
                        // any RowNumber.
                        tableRalviNixz.ResetIdentity();
                        tableRalviNixz.SyZak.SY_zakladu_Z = 0;
                        tableRalviNixz.SyStan.Konto_anal_ = 0;
                        tableRalviNixz.NaStan.nazwa = "";
                        tableRalviNixz.AdStan.Ulica = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only when the child program has been set; the result is false in
            // every case.
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);

            return false;
        }   
    }
}
