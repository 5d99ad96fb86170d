/*
 * Handles the IniOper rows for the current operator whose line number is beyond the count just
 * read from the INI file. InitDatabase builds a filtered, ordered source from the grandparent's
 * v_operator and the parent's v_licznik. Run then walks the rows by index and calls Insert, Update
 * or Delete on each, according to the mode flags of executionControl. Outside create mode, the
 * loop ends at the first index that has no row.
 */
using System.Data;
using System.Collections;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Czytaj_INI_619
{
    public class Usun_Licznik
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Czytaj_INI_do_bazy parent;
        #region Record-level variables
        #region Database variables
        /// <summary>
        /// Set in InitDatabase; if it is null, DataInitialize returns false outside create mode, so
        /// no rows are processed.
        /// </summary>
        public DataEngine DataSourcetableIniOper;
        #endregion
        #endregion
        #region External variables
        #endregion
        #region CROSS-events
        #endregion
        #region Subtasks/Sub-reports
        #endregion
        #region Menu
        #endregion
        #region Local variables
        #region Database variables
        /// <summary>
        /// Holds the current row's Operator and NrLinii values; the mode branches in Run act on it.
        /// </summary>
        public TableIniOper tableIniOper = new TableIniOper();
        #endregion
        #region Returns variables
        #endregion
        #region Labels bounds
        #endregion
        #endregion
        #region Standard methods
        public Usun_Licznik()
        {
            RegisterFields();
        }

        public Usun_Licznik(Czytaj_INI_do_bazy parentControl)
        {
            this.parent                 = parentControl;
            RegisterFields();
        }
        #endregion
        #region Fields management
        /// <summary>
        /// Only Operator and NrLinii are registered, matching the fields selected in InitDatabase.
        /// </summary>
        void RegisterFields()
        {  
            reflect = new FieldStack(this, false);
            tableIniOper.RegisterOperator(reflect);
            tableIniOper.RegisterNrLinii(reflect);
        }

        void ResetDirty()
        {
            tableIniOper.ResetDirty();
        }
        #endregion
        #region Initialize
        public static Usun_Licznik Provide(Czytaj_INI_do_bazy parentControl)
        {
            return new Usun_Licznik(parentControl);
        }
        #endregion
        #region Task initialize
        #endregion
        #region Row initialize
        #endregion
        #region Finalize
        #endregion
        #region Database
        /// <summary>
        /// The mode is restored before the source is built. Filter and order must be set before
        /// GetSource, and parameters must be added before InitSource.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableIniOper.SetFields("Operator,NrLinii");
            tableIniOper.CreateTable();
            // Keeps rows whose Operator equals the given value unless the OperatorMinOption flag
            // is 1, and whose NrLinii is at least the given minimum.
            tableIniOper.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (NrLinii >= @NrLiniiMin)");
            // Uses the control's custom sort when one is set and the table's first key otherwise.
            tableIniOper.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort
            : tableIniOper.GetKey(SortOptions.key1)); 
            DataSourcetableIniOper = tableIniOper.GetSource();

            // PASS PARAMETERS TO THE RESTRICTIONS //
            if(DataSourcetableIniOper != null)
            {
                // The operator comes from the grandparent Czytaj_INI_619, i.e. the upper-cased
                // user name set in its TaskInitialize.
                DataSourcetableIniOper.AddOption("OperatorMin", tableIniOper.PrepareOperator((string)parent.parent.v_operator.Operator));
                DataSourcetableIniOper.AddOption("OperatorMax", tableIniOper.PrepareOperator((string)parent.parent.v_operator.Operator));
                // The minimum is the parent's count plus one: after 12 lines NrLiniiMin is 13, so
                // only rows beyond the lines just read match.
                DataSourcetableIniOper.AddQuery("NrLiniiMin", tableIniOper.PrepareNrLinii((decimal)parent.v_licznik.Nr_kolejny+1));
                DataSourcetableIniOper.InitSource();
            } 
        }
        #endregion
        #region Main
        /// <summary>
        /// InitDatabase must run after executionControl is created, because it calls
        /// RestoreCurrentMode on it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int row=0; RowLoadData(row); row++)
            { 

                // Each flag is tested separately, so a row gets one call per mode flag that is
                // set.
                if (executionControl.IsCreateMode)
                {
                      tableIniOper.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                      tableIniOper.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                      tableIniOper.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Terminate
        public virtual void Terminate()
        { 
        }
        public virtual void CloseForm()
        {
        }
        #endregion
        #region Row Load Data
        /// <summary>
        /// EndOfFile is fixed at false, so only a false result from DataInitialize ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EndOfFile = false;
            if (result && !EndOfFile)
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
        /// Outside create mode the identity is cleared, then the row at RowNumber is read; a
        /// missing source or row returns false. In create mode the fields are blanked for a new
        /// record instead.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // ENSURE IDENTITY IS NULLIFIED WHEN STARTING AN INITIALIZE //
            if(!executionControl.IsCreateMode)
            {
                tableIniOper.ResetIdentity();
                if(DataSourcetableIniOper == null) return false;
                if(!DataSourcetableIniOper.HasRow(RowNumber)) return false;
                DataRowView rowtableIniOper = DataSourcetableIniOper.ReadRow(RowNumber);
                tableIniOper.ReadIdentity(rowtableIniOper);
                tableIniOper.ReadOperator(rowtableIniOper);
                tableIniOper.ReadNrLinii(rowtableIniOper);
            }
            else
            {
                // Create mode starts from an empty operator and line number 0.
                tableIniOper.ResetIdentity();
                tableIniOper.Operator.Operator = "";
                tableIniOper.NrLinii.Nr_kolejny = 0;
            }

            return true;
        }
        #endregion
        #region ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false; 
        }
        #endregion
    }
}
