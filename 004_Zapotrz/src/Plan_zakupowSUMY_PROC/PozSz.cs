using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// Code file of the Procedure PozSz
    ///  Task Name : PozSz
    ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozSz.prg
    /// </summary>
    public class PozSz
    {
        #region SEI Interface Implementation

        /// <summary>
        /// Execution Object Control Data
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Program Fields Stack
        /// </summary>
        public FieldStack reflect;

        #endregion

        #region Private Declaration Section

        /// <summary>
        /// Parent Task Reference
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Plan_zakupowSUMY_PROC.Usun parent;

        /// <summary>
        /// Data Source Object
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;

        #endregion

        #region Class Data Members

        /// <summary>
        /// Table tablePlan_Zakupow ==> Plan.Plan_zakupow
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

        #endregion

        #region Public Constructors

        /// <summary>
        /// Public Class Constructor
        /// </summary>
        public PozSz() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Public Subtask Constructor
        /// </summary>
        public PozSz(Zapotrz.Plan_zakupowSUMY_PROC.Usun parentControl) : base()
        {
            // The parent Usun and its own parent plan supply the LpZapisu of the row to delete.
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Version 6 Register Stack

        /// <summary>
        /// Function: Register Stack Local Variables
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Only LpZapisu is registered. This task reads nothing else from the row.
            tablePlan_Zakupow.RegisterLpZapisu(reflect);

            #region External SEI Implementations

            #endregion
        }

        /// <summary>
        /// Update IsDirty Flags for Local Data Members
        /// </summary>
        void ResetDirty()
        {
            tablePlan_Zakupow.ResetDirty();
        }

        #endregion

        #region Program Management Utilities

        /// <summary>
        /// Initialize Task Reference
        /// </summary>
        public static PozSz Provide(Zapotrz.Plan_zakupowSUMY_PROC.Usun parentControl)
        {
            return new PozSz(parentControl);
        }

        #endregion

        #region Task Section Methods: Init

        /// <summary>
        /// Function: InitDatabase
        /// Init Database and Release Record Lock
        ///  SubTask : PozSz
        ///  Full Path : Hurt/PLAN.Plan_zakupow/INIT
        /// </summary>
        void InitDatabase()
        {
            // Setup DataAccess Cursors
            executionControl.RestoreCurrentMode();

            // Only the record number is fetched, which is enough to locate the row and delete it.
            tablePlan_Zakupow.SetFields("LpZapisu");
            tablePlan_Zakupow.CreateTable();

            // Prepare the [DataSourcetablePlan_Zakupow] Source for the Program
            tablePlan_Zakupow.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort from the execution control takes precedence over key 1.
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();

            // Prepare the Data Engine LpZapisu Queries
            if (DataSourcetablePlan_Zakupow != null)
            {
                // Both the Min and Max queries get the plan's current LpZapisu, so the equality
                // filter selects just that record.
                DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_Zakupow.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
                DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_Zakupow.PrepareLpZapisu(parent.parent.tablePlan_Zakupow.LpZapisu));
                DataSourcetablePlan_Zakupow.InitSource();
            }
        }

        #endregion

        #region Task Section Methods: Code

        /// <summary>
        /// Task Management Codes
        /// </summary>
        public virtual void Run()
        {
            #region Version 7.50: New Execution Control
            
            // Opens in mode 'M'. The Create, Update and Delete checks below decide which file
            // action runs for each row.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Calling Function for INIT Section
            InitDatabase();

            // The loop stops after the first row once CurrentDataRow is set, because killLoop
            // starts as true.
            for (int DataLoopIndex = 0; RowLoadData(DataLoopIndex); DataLoopIndex++)
            {
                // Conditional Section Branch
                if ( executionControl.IsCreateMode ) 
                {
                    // Record Creation File Actions for Current Cursor
                    tablePlan_Zakupow.Insert();
                }
                if ( executionControl.IsUpdateMode ) 
                {
                    // Record Modification File Actions for Current Cursor
                    tablePlan_Zakupow.Update();
                    // In update mode the row is written back and then deleted, so it does not
                    // remain after this task.
                    tablePlan_Zakupow.Delete();
                }
                if ( executionControl.IsDeleteMode ) 
                {
                    // Record Deletion File Actions for Current Cursor
                    tablePlan_Zakupow.Delete();
                }

                // Event Processing for Each Record
                executionControl.ApplicationEvents();
            }  // DO WHILE

            // Function: Terminate
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            #endregion
        }

        /// <summary>
        /// Function (BBSI1382): [Terminate]
        /// TERMINATE Phase Branch, Program Termination
        ///  SubTask : PozSz
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozSz.prg
        /// </summary>
        public virtual void Terminate()
        {
            // Close the Program Input Form
            CloseForm();

            // Unlock Record / Close Database Cursor
            DataSourcetablePlan_Zakupow = null;
            // Clears the row identity so that no stale key is left after the source is released.
            tablePlan_Zakupow.ResetIdentity();
        }

        /// <summary>
        /// Function (BBSI1383): [CloseForm]
        /// Terminate Input Form Handler, Close Form Windows
        ///  SubTask : PozSz
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozSz.prg
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion

        #region SEI Program Execution Methods

        /// <summary>
        /// Load One Row of Data and Returns False at End File
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Data Source This NEXT Loop Access
            bool gotData;
            bool killLoop = true;

            killLoop = killLoop || Keyboard.PoolEscKey();

            #region Read Row Process Loop

            if (executionControl.CurrentDataRow != -1)
            {
                if (killLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            gotData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            #endregion

            #region Return Read Row Condition Result

            if (gotData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;

            #endregion

        }

        /// <summary>
        /// F8 = End Reached
        ///  Local Data Source Initialization
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            #region IF
            // Outside create mode the row must come from the filtered source. A missing source or
            // an absent row ends the loop with no action.
            if (! executionControl.IsCreateMode)
            {
                tablePlan_Zakupow.ResetIdentity();

                #region Open DataEngine Source
                if (DataSourcetablePlan_Zakupow == null)
                {
                    return false;
                }
                #endregion

                #region Check DataEngine Row Count
                if (! DataSourcetablePlan_Zakupow.HasRow(RowNumber)) 
                {
                    return false;
                }
                #endregion
                System.Data.DataRowView dataRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(dataRow);
                tablePlan_Zakupow.ReadLpZapisu(dataRow);
            }
            #endregion

            #region ELSE
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                #region LpZapisu list of fields ELSE Branch
                {
                    // In create mode there is no row to read, so the record number starts at zero.
                    tablePlan_Zakupow.LpZapisu = 0;
                }
                #endregion
            }
            #endregion

            return true;
        }

        #endregion

        #region KMP Version 6 : Contained Programs Dispatch Table
        
        /// <summary>
        /// Contained Programs Function Dispatch
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
        #endregion
    }
}
