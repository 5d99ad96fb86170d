/*
 * Processes the tableZP_User_INFO record whose LpZapisu equals the parent Browse's current
 * LpZapisu, writing it through Insert, Update or Delete as the ExecutionControl mode flags select.
 * Run creates a mode 'D' ExecutionControl and pushes it on FormStack. InitDatabase restores the
 * saved mode before building and opening the filtered source. The row loop reads rows by index
 * until none is left or Esc stops it, then TaskFinalize queues a view refresh event before
 * Terminate and removal from FormStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.ListaPowiadomien
{
    /// <summary>
    /// Needs parent set before Run, since InitDatabase reads parent.tableZP_User_INFO.LpZapisu.
    /// </summary>
    public class Usun
    {
        
        #region ---------------------------------------> Declarations <---------------------------------------
        
        // Runtime section
        public ExecutionControl executionControl;
        
        // Reflection
        public FieldStack reflect;
        
        // Ustawienia dzia—ania okna
        #region --------------------> Zale¿noœci <--------------------
        [ParentProgramAttribute(false, true)] public Browse parent; // Parenty
        #endregion
        #region --------------------> Tabele <--------------------
        /// <summary>
        /// Opened once in InitDatabase with InitSource, not requeried per row; while it is null,
        /// DataInitialize returns false outside create mode, which ends the loop.
        /// </summary>
        public DataEngine DataSourcetableZP_User_INFO;
        public TableZP_User_INFO tableZP_User_INFO = new TableZP_User_INFO(); // TAB: TableZP_User_INFO
        #endregion
        #endregion ------------------------------------> Declarations <------------------------------------

        #region ---------------------------------------> Constructors <---------------------------------------
        public Usun()
        {
            RegisterFields();
        }

        public Usun(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region ---------> Register fields <--------- fields-reflection :START:
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableZP_User_INFO.RegisterLpZapisu(reflect);
        }
		
        /// <summary>
        /// Clears change flags after each load so that only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            tableZP_User_INFO.ResetDirty();
        }
        #endregion --------- Register fields -------- fields-reflection :END:
        
        public static Usun Provide(Browse parentControl)
        {
            return new Usun(parentControl);
        }
        #endregion ------------------------------------> Constructors <------------------------------------

        #region ---------------------------------------> TaskFinalize <---------------------------------------
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            
            // User code
            
        }
        #endregion ------------------------------------> TaskFinalize <------------------------------------

        #region ---------------------------------------> Init data-source <---------------------------------------
        /// <summary>
        /// RestoreCurrentMode runs before IsCustomSort and the mode flags are read. Sort order is
        /// CustomSort when IsCustomSort is set, otherwise key 1. Only LpZapisuMin appears in the
        /// filter; LpZapisuMax gets the same value.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            
            // tableZP_User_INFO
            tableZP_User_INFO.SetFields("LpZapisu");
            tableZP_User_INFO.CreateTable();
            tableZP_User_INFO.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableZP_User_INFO.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_User_INFO.GetKey(1, true)));
            DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource();
            if (DataSourcetableZP_User_INFO != null)
            {
                DataSourcetableZP_User_INFO.AddQuery("LpZapisuMin", tableZP_User_INFO.PrepareLpZapisu(parent.tableZP_User_INFO.LpZapisu));
                DataSourcetableZP_User_INFO.AddQuery("LpZapisuMax", tableZP_User_INFO.PrepareLpZapisu(parent.tableZP_User_INFO.LpZapisu));
                
                DataSourcetableZP_User_INFO.InitSource();
            }
        }
        #endregion ------------------------------------> Init data-source <------------------------------------

        #region --------------------------------------->     Main     <---------------------------------------
        /// <summary>
        /// Each loaded row is written by every mode flag that is set, in the order Insert, Update,
        /// Delete, and then ApplicationEvents runs.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // User code
            
            // Main loop for rows
            for (int i = 0; RowLoadData(i); ++i)
            {
                if (executionControl.IsCreateMode)
                {
                    tableZP_User_INFO.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableZP_User_INFO.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableZP_User_INFO.Delete();
                }
                
                // User code
                
                executionControl.ApplicationEvents();
            }
            // Queues EventViewRefresh once per Run, after the loop and before Terminate.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Closes the form, then drops the data source and clears the row identity; DataInitialize
        /// returns false outside create mode until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // User code
            
            // Closing data source
            DataSourcetableZP_User_INFO = null;
            this.tableZP_User_INFO.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            // User code
            
        }
        #endregion -------------------------------------->   /   Main     <---------------------------------------

        #region ------------------------------------> Open component and read first row <------------------------------------
        /// <summary>
        /// index starts false, so PoolEscKey is actually polled; Esc stops the loop only once
        /// CurrentDataRow is not -1. Otherwise the loop ends when DataInitialize returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RetValue;
            bool index = false;
            index = index || Keyboard.PoolEscKey();
            // User code
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (index == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue == true)
            {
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
        
        #region ---------> Inicjacja dla danego wiersza danych <--------- row-initialize :START:
        /// <summary>
        /// Outside create mode, reads row RowNumber and returns false when the source is missing or
        /// has no such row. Example: with one matching record, RowLoadData(0) reads it and
        /// RowLoadData(1) returns false. In create mode, no row is read, LpZapisu is set to 0 and
        /// true is returned every time, so only the Esc check ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Insert mode
            if (!executionControl.IsCreateMode)
            {
                // Database
                this.tableZP_User_INFO.ResetIdentity();
                {
                    if (DataSourcetableZP_User_INFO == null)
                    {
                        return false;
                    }
                    if (!DataSourcetableZP_User_INFO.HasRow(RowNumber))
                    {
                        return false;
                    }
                    DataRowView drv = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
                    tableZP_User_INFO.ReadIdentity(drv);
                    tableZP_User_INFO.ReadLpZapisu(drv);
                }
            }
                // Default values
            else
            {
                tableZP_User_INFO.ResetIdentity();
                tableZP_User_INFO.LpZapisu = 0;
            }
            return true;
        }
        #endregion --------- Inicjacja dla danego wiersza danych -------- row-initialize :END:
        #endregion --------------------------------> Open component and read first row <--------------------------------

        #region ---------------------------------------> ProcessKeys <---------------------------------------
        /// <summary>
        /// There are no child programs to forward to; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // User code
            
            return false;
        }
        #endregion ------------------------------------> ProcessKeys <------------------------------------
        
    }
}
