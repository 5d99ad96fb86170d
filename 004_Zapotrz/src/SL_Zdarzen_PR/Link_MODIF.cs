using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SL_Zdarzen_PR
{
    /// <summary>
    /// Non-visual task that finds a group's record by the event code held in PAM_Symb_ZD and saves
    /// the parent's edited event code and name into it.
    /// </summary>
    public class Link_MODIF
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public DodajMod parent;
        private DataEngine DataSource0tableSL_zdarzen;
        public TableSL_zdarzen tableSL_zdarzenLink0 = new TableSL_zdarzen();

	    public Link_MODIF()
        {
            RegisterFields();
        }

	    public Link_MODIF(DodajMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        ///<summary>Initialize the Reflection mechanism that allows for external program calling by name.</summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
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
        public static Link_MODIF Provide(DodajMod parentControl)
        {
            return new Link_MODIF(parentControl);
        }

        /// <summary>
        /// Posting the close event after the loop hands control back to the calling screen's event
        /// flow.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// The group code is left as read from the found row; only the event code and name are
        /// overwritten before Update.
        /// </summary>
        private void RowInitialize()
        {
            tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia = parent.v_SYMB_ZD.SYMB_Zdarzenia;
            tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
        }

        ///<summary>Initialize all database tables and cursors.</summary>
        private void InitDatabase()
        {
            tableSL_zdarzenLink0.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink0.CreateTable();

            // using min/max will result in only exactly matching records being locked for update.
            tableSL_zdarzenLink0.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            // using a GetKey() or base expression as a sort, will cause the where portion of the
            // primary expression to be ignored. The sort is only used for ordering records.
            tableSL_zdarzenLink0.SetOrder(tableSL_zdarzenLink0.GetKey(1, true));
            DataSource0tableSL_zdarzen = tableSL_zdarzenLink0.GetSource();
        }

        ///<summary>Main program control point. The sequencing of logic starts here.</summary>
        public virtual void Run()
        {
            // This is a non-visual object.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // As in the create task, the constant escape flag limits this loop to the first row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Every mode path calls Update; select mode has no branch here, so nothing is
                // saved in that mode.
                if (executionControl.IsCreateMode)
                {
                    tableSL_zdarzenLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSL_zdarzenLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSL_zdarzenLink0.Update();
                }
                
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        ///<summary>Termination and cleanup code.</summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            DataSource0tableSL_zdarzen = null;
            // Clearing the identity keeps a later run on this instance from updating the same id.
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
            
            // RetvalEscKey starts true, so PoolEscKey is never reached, and once a row has been
            // recorded the next call returns false.
            RetvalEscKey = true;
            RetvalEscKey = RetvalEscKey || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (RetvalEscKey == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
                
            RetvalLoadData = DataInitialize(RowNumber);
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
            tableSL_zdarzenLink0.ResetIdentity();

            if (DataSource0tableSL_zdarzen != null)
            {
                DataSource0tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource0tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
                // The lookup uses PAM_Symb_ZD, the old code, not v_SYMB_ZD. Otherwise a renamed
                // event code would match no row.
                DataSource0tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink0.PrepareSymb_ZD(parent.PAM_Symb_ZD.SYMB_Zdarzenia));
                DataSource0tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink0.PrepareSymb_ZD(parent.PAM_Symb_ZD.SYMB_Zdarzenia));
                DataSource0tableSL_zdarzen.ReinitSource();
            }
            if (DataSource0tableSL_zdarzen != null)
            {
                // Only the first match is used, so if duplicate group and code pairs exist, the
                // others are left unchanged.
                if (DataSource0tableSL_zdarzen.HasRow(0))
                {
                    DataRowView CurrentSourceRow = DataSource0tableSL_zdarzen.ReadRow(0);
                    // Reading the identity is what ties Update to the existing row's id.
                    tableSL_zdarzenLink0.ReadIdentity(CurrentSourceRow);
                    tableSL_zdarzenLink0.ReadSymb_GRZ(CurrentSourceRow);
                    tableSL_zdarzenLink0.ReadSymb_ZD(CurrentSourceRow);
                    tableSL_zdarzenLink0.ReadNZ_Zdarzenia(CurrentSourceRow);
                }
                else
                {
                    // With no match the fields and identity are blanked, but DataInitialize still
                    // returns true, so Update runs with an empty identity and group code.
                    tableSL_zdarzenLink0.ResetIdentity();
                    tableSL_zdarzenLink0.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1 = "";
                }
            }
            return (true);
        }

        ///<summary>Process the keys being received by the program execution.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return (false);
        }
    }
}
