using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// Code file of the Procedure Sumy_4
    ///  Task Name : Sumy_4
    ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PROC/Sumy_4.prg
    /// </summary>
    public class Sumy_4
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
        public PozGlowna parent;

        /// <summary>
        /// Data Source Object
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;

        #endregion

        #region Class Data Members

        /// <summary>
        /// Table tablePlan_Zakupow ==> Link0 Plan.Plan_zakupow
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

        #endregion

        #region Public Constructors

        /// <summary>
        /// Public Class Constructor
        /// </summary>
        public Sumy_4() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Public Subtask Constructor
        /// </summary>
        public Sumy_4(PozGlowna parentControl) : base()
        {
            // The parent PozGlowna row holds the detail amounts to subtract and the key fields
            // used to find the summary row.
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

            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            // Zaklad is registered because it is part of the key used to find the summary row.
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterIlosc(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);

            #region External SEI Implementations

            #endregion
        }

        /// <summary>
        /// Update IsDirty Flags for Local Data Members
        /// </summary>
        void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
        }

        #endregion

        #region Program Management Utilities

        /// <summary>
        /// Initialize Task Reference
        /// </summary>
        public static Sumy_4 Provide(PozGlowna parentControl)
        {
            return new Sumy_4(parentControl);
        }

        #endregion

        #region Task Section Methods: Row-Init

        /// <summary>
        /// Function: RowInitialize
        /// Prepare Task Rows
        ///  SubTask : Sumy_4
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PROC/Sumy_4.prg
        /// </summary>
        void RowInitialize()
        {
            // Subtracts the detail from the summary, e.g. summary quantity 100 minus detail 30
            // leaves 70. The same subtraction is applied to the value and to the correction value.
            tablePlan_ZakupowLink0.Ilosc = tablePlan_ZakupowLink0.Ilosc - parent.tablePlan_Zakupow.Ilosc;
            tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc - parent.tablePlan_Zakupow.WartoLc.wartosc;
            tablePlan_ZakupowLink0.KorektaWartosc.wartosc = tablePlan_ZakupowLink0.KorektaWartosc.wartosc - parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
        }

        #endregion

        #region Task Section Methods: Init

        /// <summary>
        /// Function: InitDatabase
        /// Init Database and Release Record Lock
        ///  SubTask : Sumy_4
        ///  Full Path : Hurt/PLAN.Plan_zakupow/INIT
        /// </summary>
        void InitDatabase()
        {
            // Setup DataAccess Cursors
            tablePlan_ZakupowLink0.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
            // The where filter is set up here, but its parameters are set for each row in
            // DataInitialize, because the key changes with every detail line.
            tablePlan_ZakupowLink0.CreateTable();

            // Prepare the [DataSource0tablePlan_ZakupowLink0 Source for the Program
            tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            // Sorted by key 5. Only row 0 of the result is ever used.
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(5, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }

        #endregion

        #region Task Section Methods: Code

        /// <summary>
        /// Task Management Codes
        /// </summary>
        public virtual void Run()
        {
            #region Version 7.50: New Execution Control
            
            executionControl = new ExecutionControl('M', true, true, true, true);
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
                    tablePlan_ZakupowLink0.Update();
                }
                if ( executionControl.IsUpdateMode ) 
                {
                    // Record Modification File Actions for Current Cursor
                    tablePlan_ZakupowLink0.Update();
                }
                if ( executionControl.IsDeleteMode ) 
                {
                    // Record Deletion File Actions for Current Cursor
                    tablePlan_ZakupowLink0.Update();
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
        ///  SubTask : Sumy_4
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PROC/Sumy_4.prg
        /// </summary>
        public virtual void Terminate()
        {
            // Close the Program Input Form
            CloseForm();

            // Unlock Record / Close Database Cursor
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
        }

        /// <summary>
        /// Function (BBSI1383): [CloseForm]
        /// Terminate Input Form Handler, Close Form Windows
        ///  SubTask : Sumy_4
        ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun/PROC/Sumy_4.prg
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
            // killLoop starts as true, so the task handles one summary row and then stops.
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
            // The key parameters are rebuilt from the current detail row each time and the source
            // is reinitialised.
            tablePlan_ZakupowLink0.ResetIdentity();

            #region Link DataEngine Single-Child Source
            if (DataSource0tablePlan_Zakupow != null)
            {
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.tablePlan_Zakupow.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
                // The position number and plant come from fields four levels up, not from the
                // detail row. So the summary row matched is the one for the main position and
                // plant stored there.
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_SUMY));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.v_LpPozG_SUMY));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            #endregion

            #region Read First Row of Master Batch DataEngine
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only the first match is used. If more rows share the same key, the others are
                // left unchanged.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(dataRow);
                    tablePlan_ZakupowLink0.ReadRok(dataRow);
                    tablePlan_ZakupowLink0.ReadSyMat(dataRow);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRow);
                    tablePlan_ZakupowLink0.ReadZaklad(dataRow);
                    tablePlan_ZakupowLink0.ReadIlosc(dataRow);
                    tablePlan_ZakupowLink0.ReadWartoLc(dataRow);
                    tablePlan_ZakupowLink0.ReadKorektaWartosc(dataRow);
                }
                else
                {
                    // If no summary row matches, the fields are zeroed. The subtraction then gives
                    // the negative of the detail, e.g. 0 − 30 = −30, and Update is still called.
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.SyMat = "";
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.Ilosc = 0;
                    tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
                    tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0;
                }
            }
            #endregion

            // Always true. Whether the task stops depends only on the killLoop check in
            // RowLoadData.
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
