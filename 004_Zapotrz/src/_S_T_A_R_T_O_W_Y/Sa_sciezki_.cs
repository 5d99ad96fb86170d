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
    ///Są ścieżki ?
    ///</summary> 
    public class Sa_sciezki_ {

        //  Class variables
        public ExecutionControl executionControl = null;

        //  Reflection and Edit Interface
        public FieldStack reflect = null;

        //  Parent Control (Constructor Injection)
        [ParentProgram(false, true)]
        public _S_T_A_R_T_O_W_Y parent = null;
        /// <summary>
        /// Stays null until InitDatabase runs. DataInitialize returns false while it is null, so
        /// the parent flag is left untouched.
        /// </summary>
        public DataEngine DataSourcetableSciezki = null;
        public TableSciezki tableSciezki = new TableSciezki();

        //  Startup Constructor
        public Sa_sciezki_() {
            RegisterFields();
        }

        //  Startup Constructor (Constructor Injection)
        public Sa_sciezki_(_S_T_A_R_T_O_W_Y parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //************************************
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            //  Locate fields from 'Sciezki' to register links
            tableSciezki.RegisterNaza_programu(reflect);
        }

        //************************************
        private void ResetDirty() {
            tableSciezki.ResetDirty();
        }

        //  Startup method
        public static Sa_sciezki_ Provide(_S_T_A_R_T_O_W_Y parentControl) {
            return new Sa_sciezki_(parentControl);
        }

        //************************************
        // Process one data row (read mode)
        private void RowInitialize() {
            //[Ekran:Są ścieżki !/Są ścieżki]--------------------------------------
            //----< Var Są ścieżki !/=parent.v-Są ścieżki
            parent.v_Sa_sciezki = true;
        }

        //************************************
        // Initialize database structures
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields("id_num,Nazaprogramu");
            tableSciezki.CreateTable();
            // The empty filter means any row in the table counts as existing paths.
            tableSciezki.SetWhereFilter("");
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            if (DataSourcetableSciezki != null) {
                DataSourcetableSciezki.InitSource();
            }
        }

        //************************************
        // Class lifecycle start
        public virtual void Run() {
            // Mode 'Q' is passed here. The Insert, Update and Delete branches run only if the
            // control reports those modes.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //  Initialize database and file structures
            InitDatabase();


            int RowCounter;
            // The loop runs once at most. After the first loaded row, CurrentDataRow is no longer
            // -1 and RowLoadData stops.
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {

                RowInitialize();


                //  If it is in create new record mode then insert the new record
                if (executionControl.IsCreateMode) {
                    tableSciezki.Insert();
                }

                //  If it is in update record mode then update the record
                if (executionControl.IsUpdateMode) {
                    tableSciezki.Update();
                }

                //  If it is in delete mode then delete the record
                if (executionControl.IsDeleteMode) {
                    tableSciezki.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //************************************
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableSciezki = null; /* Reset DataEngine TableSciezki */
            tableSciezki.ResetIdentity(); //* Reset Identity Temp
        }

        //  Close all instantiated forms
        public virtual void CloseForm() {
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
                tableSciezki.ResetIdentity();
                if (DataSourcetableSciezki == null)
                    return false;

                // With no rows at index 0, the loop never runs and RowInitialize is never called.
                if (!DataSourcetableSciezki.HasRow(RowNumber))
                    return false;

                DataRowView Row = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity(Row);
                tableSciezki.ReadNaza_programu(Row);

            } else {
                tableSciezki.ResetIdentity(); //* Reset Identity Temp
                // In create mode the program name is blanked to start a new record, instead of
                // being read from a row.
                tableSciezki.Naza_programu = ("");
            }


            return true;
        }

        //  User interface event bubbling hook method
        public virtual bool ProcessKeys(bool sendKeyBack) {

            return false;
        }

    } //* class Sa_sciezki_
} //* namespace
