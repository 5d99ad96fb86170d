using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// Code file of the Procedure PozGlowna
    ///  Task Name : PozGlowna
    ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozGlowna.prg
    /// </summary>
    public class PozGlowna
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

        /// <summary>
        /// SubTask: Program TaskSumy_4
        /// </summary>
        public Sumy_4 TaskSumy_4;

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
        public PozGlowna() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Public Subtask Constructor
        /// </summary>
        public PozGlowna(Zapotrz.Plan_zakupowSUMY_PROC.Usun parentControl) : base()
        {
            // The parent Usun's own parent supplies the Rok and LpPozycjiGl of the main position
            // being removed.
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

            // Quantity, value and correction are registered because Sumy_4 subtracts them from the
            // summary row.
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            tablePlan_Zakupow.RegisterIlosc(reflect);
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(reflect);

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
        public static PozGlowna Provide(Zapotrz.Plan_zakupowSUMY_PROC.Usun parentControl)
        {
            return new PozGlowna(parentControl);
        }

        #endregion

        #region Task Section Methods: Row-Init

        /// <summary>
        /// Function: RowInitialize
        /// Prepare Task Rows
        ///  SubTask : PozGlowna
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozGlowna.prg
        /// </summary>
        void RowInitialize()
        {
            // Only rows with a non-blank material index are subtracted from a summary row. A
            // blank-SyMat row is the main position itself and is deleted without adjusting any
            // totals.
            if (!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")))
            {
                // Runs before the delete below. The detail's quantities must still be in this
                // row's fields when Sumy_4 subtracts them.
                TaskSumy_4 = Sumy_4.Provide(this);
                TaskSumy_4.Run();
            } // IF
        }

        #endregion

        #region Task Section Methods: Init

        /// <summary>
        /// Function: InitDatabase
        /// Init Database and Release Record Lock
        ///  SubTask : PozGlowna
        ///  Full Path : Hurt/PLAN.Plan_zakupow/INIT
        /// </summary>
        void InitDatabase()
        {
            // Setup DataAccess Cursors
            executionControl.RestoreCurrentMode();

            // LpZapisu is fetched as well, although it is not read below.
            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,SyMat,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_Zakupow.CreateTable();

            // Prepare the [DataSourcetablePlan_Zakupow] Source for the Program
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
            // A custom sort takes precedence over key 2.
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();

            // Prepare the Data Engine WHERE Queries
            if (DataSourcetablePlan_Zakupow != null)
            {
                // Min and Max get the same value. The filter only uses the Min parameters, as an
                // equality test.
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.tablePlan_Zakupow.LpPozycjiGl));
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
            
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Calling Function for INIT Section
            InitDatabase();

            for (int DataLoopIndex = 0; RowLoadData(DataLoopIndex); DataLoopIndex++)
            {
                // Calling Function for Row-Init Section
                RowInitialize();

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
                }
                // The row is deleted after its summary row has been adjusted in RowInitialize.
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
        ///  SubTask : PozGlowna
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozGlowna.prg
        /// </summary>
        public virtual void Terminate()
        {
            // Contained Program Created TaskSumy_4
            if (TaskSumy_4 != null) 
            {
                // TaskSumy_4 stays null if no row had a non-blank SyMat.
                TaskSumy_4.Terminate();
            } // IF

            // Close the Program Input Form
            CloseForm();

            // Unlock Record / Close Database Cursor
            DataSourcetablePlan_Zakupow = null;
            tablePlan_Zakupow.ResetIdentity();
        }

        /// <summary>
        /// Function (BBSI1383): [CloseForm]
        /// Terminate Input Form Handler, Close Form Windows
        ///  SubTask : PozGlowna
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PozGlowna.prg
        /// </summary>
        public virtual void CloseForm()
        {
            // Contained Program Created TaskSumy_4
            if (TaskSumy_4 != null) 
            {
                TaskSumy_4.CloseForm();
            } // IF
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
            bool gotData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool killLoop = false;

            killLoop = killLoop || Keyboard.PoolEscKey();

            #region Return Read Row Condition Result

            // The loop goes on through every matching row until the data runs out or Esc is
            // pressed.
            if (gotData && ! killLoop)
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
            // Outside create mode each row comes from the source. A missing source or reaching the
            // end of the rows returns false.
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
                tablePlan_Zakupow.ReadRok(dataRow);
                tablePlan_Zakupow.ReadLpPozycjiGl(dataRow);
                tablePlan_Zakupow.ReadSyMat(dataRow);
                tablePlan_Zakupow.ReadIlosc(dataRow);
                tablePlan_Zakupow.ReadWartoLc(dataRow);
                tablePlan_Zakupow.ReadKorektaWartosc(dataRow);
            }
            #endregion

            #region ELSE
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                #region Rok list of fields ELSE Branch
                {
                    // In create mode all fields start empty: zeros, and a blank SyMat.
                    tablePlan_Zakupow.Rok = 0;
                }
                #endregion
                #region LpPozycjiGl list of fields ELSE Branch
                {
                    tablePlan_Zakupow.LpPozycjiGl = 0;
                }
                #endregion
                #region SyMat list of fields ELSE Branch
                {
                    tablePlan_Zakupow.SyMat = "";
                }
                #endregion
                #region Ilosc list of fields ELSE Branch
                {
                    tablePlan_Zakupow.Ilosc = 0;
                }
                #endregion
                #region WartoLc list of fields ELSE Branch
                {
                    tablePlan_Zakupow.WartoLc.wartosc = 0;
                }
                #endregion
                #region KorektaWartosc list of fields ELSE Branch
                {
                    tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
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
            if ( TaskSumy_4 != null) 
            {
                // Only TaskSumy_4 can be active beneath this task.
                TaskSumy_4.ProcessKeys(sendKeyBack);
            } // IF

            return false;
        }
        #endregion
    }
}
