/*
 * Checks whether the ZP_User_INFO table has a record dated today and reports the result to the
 * parent task. Run builds the filtered source in InitDatabase, then RowLoadData calls
 * DataInitialize. DataInitialize sets today's date and a minimum Zakres as query parameters,
 * reloads the source and reads its first row, setting v_Jest to whether a row was found.
 * RowInitialize copies v_Jest into the parent's v_Czy_bylo_dzis_sprawdzenie_, and the row is then
 * passed to Update. RowLoadData stops on the second call, so this happens at most once per Run.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Spraw_CzySaPodpisy_STARTOWY
{
    public class Sprw
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Spraw_CzySaPodpisy_STARTOWY parent;
        #region Record-level variables
        #region Database variables
        /// <summary>
        /// Created once in InitDatabase and reloaded with new parameters in DataInitialize;
        /// Terminate sets it to null.
        /// </summary>
        DataEngine DataSource0tableZP_User_INFO;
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
        /// Holds the matched record's identity and fields, or blanks when no record matched.
        /// </summary>
        public TableZP_User_INFO tableZP_User_INFOLink0 = new TableZP_User_INFO();
        #endregion
        #region Returns variables
        #endregion
        #region Labels bounds
        #endregion
        #region Fields
        /// <summary>
        /// True when today's query returned at least one row; this is the value handed to the
        /// parent.
        /// </summary>
        public bool field_v_Jest;
        #endregion
        #region Constants
        const string format_v_Jest = "X";
        #endregion
        #region Dirty
        /// <summary>
        /// Set by the v_Jest setter on change and cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_Jest = false;
        #endregion
        #region Control components
        #endregion
        #endregion
        #region Standard methods
        public Sprw()
        {
            RegisterFields();
        }

        public Sprw(Spraw_CzySaPodpisy_STARTOWY parentControl)
        {
            this.parent                 = parentControl;
            RegisterFields();
        }
        #endregion
        #region Fields access
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        /// <summary>
        /// Only a changed value sets isDirty_v_Jest and raises eventUpdate_v_Jest.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest          = true;
                    if(eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view using format "X"; the setter parses through ValBool and then the bool
        /// setter.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        public event EventHandler eventUpdate_v_Jest;
        #endregion
        #region Fields management
        /// <summary>
        /// Registers the three table fields read in DataInitialize, then v_Jest with getter,
        /// property setter, raw setter and dirty probe.
        /// </summary>
        void RegisterFields()
        {  
            reflect = new FieldStack(this, false);
            tableZP_User_INFOLink0.RegisterDataZapisu(reflect);
            tableZP_User_INFOLink0.RegisterOperator(reflect);
            tableZP_User_INFOLink0.RegisterZakres(reflect);
            reflect.Register("v-Jest",
  null,
  typeof(bool),
  delegate()
                                {
                                    return v_Jest;
                                },
  delegate(object val)
                                {
                                    v_Jest = (bool)val;
                                },
  delegate(object val)
                                {
                                     field_v_Jest = (bool)val;
                                },
  delegate()
                                {
                                    return isDirty_v_Jest;
                                }); 
        }

        /// <summary>
        /// Clears v_Jest's flag and the table's own dirty state.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableZP_User_INFOLink0.ResetDirty();
        }
        #endregion
        #region Initialize
        public static Sprw Provide(Spraw_CzySaPodpisy_STARTOWY parentControl)
        {
            return new Sprw(parentControl);
        }
        #endregion
        #region Task initialize
        #endregion
        #region Row initialize
        /// <summary>
        /// The parent receives the result only here, after DataInitialize has set v_Jest.
        /// </summary>
        void RowInitialize()
        {
            parent.v_Czy_bylo_dzis_sprawdzenie_ = v_Jest;
        }
        #endregion
        #region Finalize
        #endregion
        #region Database
        /// <summary>
        /// Selects four fields and sets filter and order before GetSource. The query parameters are
        /// only added later in DataInitialize.
        /// </summary>
        void InitDatabase()
        {
            tableZP_User_INFOLink0.SetFields("DataZapisu,Operator,Zakres,LpZapisu");
            tableZP_User_INFOLink0.CreateTable();
            // Matches rows with DataZapisu equal to the given date and Zakres at least the given
            // minimum.
            tableZP_User_INFOLink0.SetWhereFilter("(DataZapisu = @DataZapisuMin) AND (Zakres >= @ZakresMin)");
            // Rows are ordered by the fourth key, and DataInitialize reads only the first one.
            tableZP_User_INFOLink0.SetOrder(tableZP_User_INFOLink0.GetKey(SortOptions.key4)); 
            DataSource0tableZP_User_INFO = tableZP_User_INFOLink0.GetSource();
        } 
        #endregion
        #region Main
        /// <summary>
        /// Mode 'Q' is passed to the control; InitDatabase must run before the loop, because
        /// DataInitialize reloads the source it creates.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for(int row=0; RowLoadData(row); row++)
            { 
                RowInitialize();

                // Each of the three mode branches calls Update, so the row is updated once for
                // every mode flag that is set.
                if (executionControl.IsCreateMode)
                {
                      tableZP_User_INFOLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                      tableZP_User_INFOLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                      tableZP_User_INFOLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Calls CloseForm, drops the source and clears the table identity, so a later Run starts
        /// from a fresh InitDatabase.
        /// </summary>
        public virtual void Terminate()
        { 
            CloseForm(); 
            DataSource0tableZP_User_INFO = null; 
            tableZP_User_INFOLink0.ResetIdentity(); 
        }
        public virtual void CloseForm()
        {
            return;
        }
        #endregion
        #region Row Load Data
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // After the first row, EndOfFile is already true, so the second call ends the loop
            // whatever the keyboard state.
            if( executionControl.CurrentDataRow != -1 )
            {
                bool EndOfFile = true;
                EndOfFile = EndOfFile || Keyboard.PoolEscKey();

                if (EndOfFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Parameters are set and the source reloaded on every call, so the date is taken at the
        /// moment the row is loaded.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // ENSURE IDENTITY IS NULLIFIED WHEN STARTING AN INITIALIZE //
            tableZP_User_INFOLink0.ResetIdentity();

            // PASS PARAMETERS TO THE RESTRICTIONS //
            if(DataSource0tableZP_User_INFO != null)
            {
                // Dates.DateToString with "YYYYMMDD" gives year, month and day as one string, and
                // DataZapisu is compared with that string.
                DataSource0tableZP_User_INFO.AddQuery("DataZapisuMin", tableZP_User_INFOLink0.PrepareDataZapisu((string)Dates.DateToString(System.DateTime.Now, "YYYYMMDD")));
                DataSource0tableZP_User_INFO.AddQuery("DataZapisuMax", tableZP_User_INFOLink0.PrepareDataZapisu((string)Dates.DateToString(System.DateTime.Now, "YYYYMMDD")));
                // "0" is the lower bound for Zakres in the filter.
                DataSource0tableZP_User_INFO.AddQuery("ZakresMin", tableZP_User_INFOLink0.PrepareZakres((string)"0"));
                // ReinitSource re-runs the query with the parameters just added.
                DataSource0tableZP_User_INFO.ReinitSource();
            } 

            // BUSINESS LOGIC STAGE //
            if (DataSource0tableZP_User_INFO != null)
            {
                // Only the first row matters: one match is enough to count as a record for today.
                if(DataSource0tableZP_User_INFO.HasRow(0))
                {
                    DataRowView rowtableZP_User_INFO = DataSource0tableZP_User_INFO.ReadRow(0);
                    tableZP_User_INFOLink0.ReadIdentity(rowtableZP_User_INFO);
                    tableZP_User_INFOLink0.ReadDataZapisu(rowtableZP_User_INFO);
                    tableZP_User_INFOLink0.ReadOperator(rowtableZP_User_INFO);
                    tableZP_User_INFOLink0.ReadZakres(rowtableZP_User_INFO);
                    v_Jest = true;
                }
                else
                {
                    // ENSURE IDENTITY IS NULLIFIED WHEN THERE IS NO MATCHING DATA //
                    tableZP_User_INFOLink0.ResetIdentity();
                    // With no match, the date, operator and range fields are blanked so they do
                    // not keep values from an earlier row.
                    tableZP_User_INFOLink0.DataZapisu.Data_string = (string)"";
                    tableZP_User_INFOLink0.Operator.Operator = (string)"";
                    tableZP_User_INFOLink0.Zakres = (string)"";
                    v_Jest = false;
                }
            }
            // Always true, because finding no row is a valid answer reported through v_Jest rather
            // than a failed load.
            return true;
        }
        #endregion
        #region ProcessKeys
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false; 
        }
        #endregion
    }
}
