using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SL_Zdarzen_PR
{
    /// <summary>
    /// Non-visual task that writes one new dictionary record tying the parent's group code, event
    /// code and event name.
    /// </summary>
    public class Link_Create
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The parent chain supplies every value written and filtered on: the group code comes from
        /// three levels up, and the event code and name come from the direct parent.
        /// </summary>
        [ParentProgram(false, true)]
        public DodajMod parent;
        private DataEngine DataSource0tableSL_zdarzen;
        public TableSL_zdarzen tableSL_zdarzenLink0 = new TableSL_zdarzen();

	    public Link_Create()
        {
            RegisterFields();
        }

	    public Link_Create(DodajMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        ///<summary>Initialize the Reflection mechanism that allows for external program calling by name.</summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Each registered field becomes reachable by name through reflect, so all three
            // columns stay visible to callers by name.
            tableSL_zdarzenLink0.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink0.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink0.RegisterNZ_Zdarzenia(reflect);
        }

        ///<summary>Reset any UPDATE indications in all tables and fields.</summary>
        private void ResetDirty()
        {
            tableSL_zdarzenLink0.ResetDirty();
        }

        ///<summary>Create an instance of and return a task object. The object can then use 'Run()'
        /// to execute. This might allow managing task priority or multi-user application
        /// management. Anticipating a run on a reference, this option was added.</summary>
        public static Link_Create Provide(DodajMod parentControl)
        {
            return new Link_Create(parentControl);
        }

        /// <summary>
        /// Posting the close event after the row loop ends lets the surrounding event flow end this
        /// task.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Runs after DataInitialize has blanked the fields, so these assignments are what Write
        /// stores; reordering the two would store empty strings.
        /// </summary>
        private void RowInitialize()
        {
            tableSL_zdarzenLink0.Symb_GRZ.Symb_GRZ = parent.parent.parent.P_RD_Grz.Symb_GRZ;
            tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia = parent.v_SYMB_ZD.SYMB_Zdarzenia;
            tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
        }

        ///<summary>Initialize all database tables and cursors.</summary>
        private void InitDatabase()
        {
            // The column list must match the Symb_GRZ, Symb_ZD and NZ_Zdarzenia fields read and
            // written below.
            tableSL_zdarzenLink0.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink0.CreateTable();

            // using min/max will result in only exactly matching records being locked for update.
            tableSL_zdarzenLink0.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin) AND (NZZdarzenia = @NZZdarzeniaMin)");
            // using a GetKey() or base expression as a sort, will cause the where portion of the
            // primary expression to be ignored. The sort is only used for ordering records.
            tableSL_zdarzenLink0.SetOrder(tableSL_zdarzenLink0.GetKey(1, true));
            // The source stays null if InitDatabase is skipped, and DataInitialize then only
            // blanks the fields.
            DataSource0tableSL_zdarzen = tableSL_zdarzenLink0.GetSource();
        }

        ///<summary>Main program control point. The sequencing of logic starts here.</summary>
        public virtual void Run()
        {
            // This is a non-visual object.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // RowLoadData decides when the loop ends; with the escape flag always true, only one
            // pass runs once CurrentDataRow is no longer -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Every mode path calls Write, so the record is written whichever mode flag is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableSL_zdarzenLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSL_zdarzenLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSL_zdarzenLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSL_zdarzenLink0.Write();
                }
                
                executionControl.ApplicationEvents();
            }

            // The close event is queued before cleanup, and executionControl leaves the stack
            // last, so it is still registered while Terminate runs.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        ///<summary>Termination and cleanup code.</summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            DataSource0tableSL_zdarzen = null;
            // Clearing the identity prevents a later run on this instance from reusing the written
            // record's id.
            tableSL_zdarzenLink0.ResetIdentity();
        }
        
        ///<summary>Close the form associated with this program.</summary>
        public virtual void CloseForm()
        {
        }

        ///<summary>Load a specific row from the database result set. Use an absolute row value (0-BASED).</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Prevent accidential keyboard entry while changing records.
            executionControl.DisableKeys = true;

            bool RetvalLoadData;
            bool RetvalEscKey;
            
            // RetvalEscKey starts true, so PoolEscKey is never called through the short-circuit
            // OR. Any row after the first therefore ends the loop.
            RetvalEscKey = true;
            RetvalEscKey = RetvalEscKey || Keyboard.PoolEscKey();
            // A CurrentDataRow of -1 means no row has been loaded yet, so the first pass always
            // proceeds to DataInitialize.
            if (executionControl.CurrentDataRow != -1)
            {
                if (RetvalEscKey == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
                
            RetvalLoadData = DataInitialize(RowNumber);
            // Recording the row here is what makes the next RowLoadData call return false.
            executionControl.CurrentDataRow = RowNumber;
            
            if (RetvalLoadData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return (true);
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
        }

        ///<summary>Load the data set for the specified row number in the result set.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // A fresh identity makes Write insert rather than reuse an earlier row's id.
            tableSL_zdarzenLink0.ResetIdentity();

            if (DataSource0tableSL_zdarzen != null)
            {
                // Min and Max get the same value, so the filter matches exactly one group, code
                // and name combination. The filter uses only the Min parameters.
                DataSource0tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource0tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource0tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink0.PrepareSymb_ZD(parent.v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource0tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink0.PrepareSymb_ZD(parent.v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource0tableSL_zdarzen.AddQuery("NZZdarzeniaMin", tableSL_zdarzenLink0.PrepareNZ_Zdarzenia(parent.v_Nazwa.Nazwa_1));
                DataSource0tableSL_zdarzen.AddQuery("NZZdarzeniaMax", tableSL_zdarzenLink0.PrepareNZ_Zdarzenia(parent.v_Nazwa.Nazwa_1));
                DataSource0tableSL_zdarzen.ReinitSource();
            }
            // The rows found are never read. The fields are blanked and RowInitialize then fills
            // them with the parent's values.
            tableSL_zdarzenLink0.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia = "";
            tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1 = "";
            return (true);
        }

        ///<summary>Process the keys being received by the program execution.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return (false);
        }
    }
}
