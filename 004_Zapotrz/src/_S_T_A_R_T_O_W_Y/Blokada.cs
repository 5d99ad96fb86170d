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
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y {
    ///<summary>
    ///Blokada
    ///</summary> 
    public class Blokada {

        //  Class variables
        public ExecutionControl executionControl = null;

        //  Reflection and Edit Interface
        public FieldStack reflect = null;

        //  Parent Control (Constructor Injection)
        [ParentProgram(false, true)]
        public Czyszczenie_ZBIOROW parent = null;
        /// <summary>
        /// Stays null until InitDatabase runs. DataInitialize returns false while it is null, which
        /// ends the loop without touching any records.
        /// </summary>
        public DataEngine DataSourcetableBlokada = null;
        public TableBlokada tableBlokada = new TableBlokada();

        //  Startup Constructor
        public Blokada() {
            RegisterFields();
        }

        //  Startup Constructor (Constructor Injection)
        public Blokada(Czyszczenie_ZBIOROW parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //************************************
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            //  Locate fields from 'Blokada' to register links
            tableBlokada.RegisterOperator(reflect);
        }

        //************************************
        private void ResetDirty() {
            tableBlokada.ResetDirty();
        }

        //  Startup method
        public static Blokada Provide(Czyszczenie_ZBIOROW parentControl) {
            return new Blokada(parentControl);
        }

        //************************************
        // Initialize database structures
        private void InitDatabase() {
            // Restores the current mode before the source is built, because the sort choice and
            // the create/update/delete branches in Run depend on it.
            executionControl.RestoreCurrentMode();
            tableBlokada.SetFields("id_num,Operator");
            tableBlokada.CreateTable();
            // When the OperatorMinOption parameter is 1, every operator's rows match. Otherwise,
            // only rows whose Operator equals the bound value match.
            tableBlokada.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
            tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(2, true));
            DataSourcetableBlokada = tableBlokada.GetSource();
            if (DataSourcetableBlokada != null) {
                // Binds the current user's name converted to upper case. Stored operator names
                // must be in upper case to match.
                DataSourcetableBlokada.AddOption("OperatorMin", tableBlokada.PrepareOperator(Users.User(0).ToUpper())); /* Task UP user can see only his data */
                DataSourcetableBlokada.AddOption("OperatorMax", tableBlokada.PrepareOperator(Users.User(0).ToUpper())); /* Task UP user can see only his data */
                DataSourcetableBlokada.InitSource();
            }
        }

        //************************************
        // Class lifecycle start
        public virtual void Run() {
            // Mode 'D' is passed here. When the control reports delete mode, every row the loop
            // reads is passed to Delete.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //  Initialize database and file structures
            InitDatabase();


            int RowCounter;
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {

                //  If it is in create new record mode then insert the new record
                if (executionControl.IsCreateMode) {
                    tableBlokada.Insert();
                }

                //  If it is in update record mode then update the record
                if (executionControl.IsUpdateMode) {
                    tableBlokada.Update();
                }

                //  If it is in delete mode then delete the record
                if (executionControl.IsDeleteMode) {
                    tableBlokada.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //************************************
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableBlokada = null; /* Reset DataEngine TableBlokada */
            tableBlokada.ResetIdentity(); //* Reset Identity Temp
        }

        //  Close all instantiated forms
        public virtual void CloseForm() {
        }

        //************************************
        // Process the next data row (loop iteration)
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Rows are read by increasing index. The loop ends at the first index HasRow rejects,
            // or at once if no source exists.
            bool DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // This flag is never set to true, so only DataInit decides whether the loop continues.
            bool DataEscape = false;

            if (DataInit)
                if (!DataEscape) {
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
            // In create mode nothing is read. The link is instead blanked to an empty operator for
            // a new record.
            if (!executionControl.IsCreateMode) {
                //* Read database into variables
                tableBlokada.ResetIdentity();
                if (DataSourcetableBlokada == null)
                    return false;

                if (!DataSourcetableBlokada.HasRow(RowNumber))
                    return false;

                DataRowView Row = DataSourcetableBlokada.ReadRow(RowNumber);
                tableBlokada.ReadIdentity(Row);
                tableBlokada.ReadOperator(Row);

            } else {
                tableBlokada.ResetIdentity(); //* Reset Identity Temp
                tableBlokada.Operator.Operator = ("");
            }


            return true;
        }

        //  User interface event bubbling hook method
        public virtual bool ProcessKeys(bool sendKeyBack) {

            return false;
        }

    } //* class Blokada
} //* namespace
