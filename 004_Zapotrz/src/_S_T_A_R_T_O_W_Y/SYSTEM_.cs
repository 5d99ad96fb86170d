using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.Auth;

namespace Zapotrz._S_T_A_R_T_O_W_Y {
    ///<summary>
    ///SYSTEM
    ///</summary> 
    public class SYSTEM_ {

        //  Format constants
        private const string format_v_Sa_rekordy = "X";

        //  Class variables
        public ExecutionControl executionControl = null;

        //  Reflection and Edit Interface
        public FieldStack reflect = null;

        //  Parametric variables
        public bool field_v_Sa_rekordy = false;
        /// <summary>
        /// Cleared on every row load, so it shows only changes made inside the current row.
        /// </summary>
        public bool isDirty_v_Sa_rekordy = false;
        //  Parent Control (Constructor Injection)
        [ParentProgram(false, true)]
        public _S_T_A_R_T_O_W_Y parent = null;
        /// <summary>
        /// Stays null until InitDatabase runs. DataInitialize then returns false, v-Są rekordy
        /// stays false, and the default data task is started.
        /// </summary>
        public DataEngine DataSourceviewMagicAdmParam = null;
        public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();

        //  Called tasks
        public Dane_SYSTEM TaskDane_SYSTEM = null;

        //  Startup Constructor
        public SYSTEM_() {
            RegisterFields();
        }

        //  Startup Constructor (Constructor Injection)
        public SYSTEM_(_S_T_A_R_T_O_W_Y parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //************************************
        // Access to parameter [v-Są rekordy]
        public virtual string Formatv_Sa_rekordy {
            get { return format_v_Sa_rekordy; }
        }

        //************************************
        public virtual bool v_Sa_rekordy {
            get { return field_v_Sa_rekordy; }
            set {
                if (field_v_Sa_rekordy != value) {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                        eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }

        //************************************
        public virtual string v_Sa_rekordy_String {
            get {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set {
                //  Control structure according to formatting
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
        }

        //  Parameters changed events
        public event EventHandler eventUpdate_v_Sa_rekordy;

        //************************************
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            //  Register fields
            reflect.Register("v-Sa rekordy", null, typeof(bool),
                delegate() { return v_Sa_rekordy; },
                delegate(object val) { v_Sa_rekordy = (bool)val; },
                delegate(object val) { field_v_Sa_rekordy = (bool)val; },
                delegate() { return isDirty_v_Sa_rekordy; }
            );
        }

        //************************************
        private void ResetDirty() {
            isDirty_v_Sa_rekordy = false;
            viewMagicAdmParam.ResetDirty();
        }

        //  Startup method
        public static SYSTEM_ Provide(_S_T_A_R_T_O_W_Y parentControl) {
            return new SYSTEM_(parentControl);
        }

        //************************************
        // Finalize task action
        private void TaskFinalize() {
            //[Ekran:SYSTEM/SYSTEM]----------------------------------------------------------
            if (/* Dane IF*/ !v_Sa_rekordy) {
                //"Dane THEN" 
                //> Call Dane_SYSTEM /
                if (TaskDane_SYSTEM != null)
                    TaskDane_SYSTEM.Terminate();
                // Any earlier instance of the child is terminated before a new one replaces it, so
                // two Dane_SYSTEM instances never run at once.
                TaskDane_SYSTEM = Dane_SYSTEM.Provide(this);
                TaskDane_SYSTEM.Run();
            }
        }

        //************************************
        // Process one data row (read mode)
        private void RowInitialize() {
            //[Ekran:SYSTEM/SYSTEM]----------------------------------------------------------
            //----< Var SYSTEM/v-Są rekordy
            v_Sa_rekordy = true;
        }

        //************************************
        // Initialize database structures
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Only the key column is selected, because the task needs to know whether a row
            // exists, not what it holds.
            viewMagicAdmParam.SetFields("KluczUniq");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            if (DataSourceviewMagicAdmParam != null) {
                DataSourceviewMagicAdmParam.InitSource();
            }
        }

        //************************************
        // Class lifecycle start
        public virtual void Run() {
            // Mode 'Q' is passed here. After the first row, RowLoadData ends the loop, so at most
            // one row is examined.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //  Initialize database and file structures
            InitDatabase();


            int RowCounter;
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {

                RowInitialize();


                //  If it is in create new record mode then insert the new record
                if (executionControl.IsCreateMode) {
                    viewMagicAdmParam.Insert();
                }

                //  If it is in update record mode then update the record
                if (executionControl.IsUpdateMode) {
                    viewMagicAdmParam.Update();
                }

                //  If it is in delete mode then delete the record
                if (executionControl.IsDeleteMode) {
                    viewMagicAdmParam.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Must run after the loop and before Terminate. It relies on v-Są rekordy being final,
            // and Terminate would shut down the task it starts.
            TaskFinalize(); //* End of Data() 

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //************************************
        public virtual void Terminate() {
            // Terminates the child started in TaskFinalize, if any, before the data source is
            // released.
            if (TaskDane_SYSTEM != null)
                TaskDane_SYSTEM.Terminate();

            CloseForm();
            DataSourceviewMagicAdmParam = null; /* Reset DataEngine ViewMagicAdmParam */
            viewMagicAdmParam.ResetIdentity(); //* Reset Identity Temp
        }

        //  Close all instantiated forms
        public virtual void CloseForm() {
            if (TaskDane_SYSTEM != null)
                TaskDane_SYSTEM.CloseForm();
        }

        //************************************
        // Process the next data row (loop iteration)
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataInit;

            //  Check the next queued mode
            bool DataNextLine = true;
            //  Check break event (Esc key or Ctrl+Break)
            DataNextLine = DataNextLine || Keyboard.PoolEscKey();

            //  If there is no more data let's break
            if (executionControl.CurrentDataRow != -1)
                if (DataNextLine) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInit) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //  Read the database into variables
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                //* Read database into variables
                viewMagicAdmParam.ResetIdentity();
                if (DataSourceviewMagicAdmParam == null)
                    return false;

                // An empty view ends the loop here, leaving v-Są rekordy false so that
                // TaskFinalize creates the defaults.
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
                    return false;

                DataRowView Row = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(Row);

            } else {
                viewMagicAdmParam.ResetIdentity(); //* Reset Identity Temp
            }


            return true;
        }

        //  User interface event bubbling hook method
        public virtual bool ProcessKeys(bool sendKeyBack) {

            return false;
        }

    } //* class SYSTEM_
} //* namespace
