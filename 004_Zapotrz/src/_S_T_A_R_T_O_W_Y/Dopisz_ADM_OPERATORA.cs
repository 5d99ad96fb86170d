/*
 * Stores the current user in the program's operator table and, for each record it handles, runs
 * ADM_Operartora to refresh the matching last-connection row. Run starts an execution context with
 * mode code 'C', opens an unfiltered query and loops through RowLoadData. In create mode
 * DataInitialize blanks the buffer instead of reading a row. RowFinalize fills program, user and
 * description and runs the child task; only after that does Run call the mode-dependent Insert,
 * Update or Delete. Terminate, CloseForm and ProcessKeys forward to the child tasks whenever those
 * fields are set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    /// <summary>
    /// Dopisz ADM OPERATORA
    /// </summary>
    public class Dopisz_ADM_OPERATORA
    {
        /// <summary>
        /// Created per Run; the ADM_Operartora child builds its own separate context.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Dopisz ADM OPERATORA
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// RowFinalize reads parent.parent.P_PROGRAM, and ADM_Operartora reaches the same value
        /// through this object, so both depend on the chain.
        /// </summary>
        [ParentProgram(false, true)]
        public START parent;

        public DataEngine DataSourcetableOperator;
        public TableOperator_1 tableOperator = new TableOperator_1();
        /// <summary>
        /// Replaced by a new instance on every RowFinalize and null until the first row is handled,
        /// hence the null checks in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public ADM_Operartora TaskADM_Operartora;
        public Usun_po_60_dniach TaskUsun_po_60_dniach;
        public Dopisz_ADM_OPERATORA()
        {
            RegisterFields();
        }

        public Dopisz_ADM_OPERATORA(START parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only Program, Nazwa and Opis_user_1 are exposed through reflect.
            reflect = new FieldStack(this, false);

            tableOperator.RegisterProgram(reflect);

            tableOperator.RegisterNazwa(reflect);

            tableOperator.RegisterOpis_user_1(reflect);
        }

        private void ResetDirty()
        {
            tableOperator.ResetDirty();
        }

        public static Dopisz_ADM_OPERATORA Provide(START parentControl)
        {
            return new Dopisz_ADM_OPERATORA(parentControl);
        }

        private void RowFinalize()
        {
            // Replaces whatever DataInitialize loaded or blanked, so a written row always carries
            // this program, the upper-cased Users.User(0) and Users.User(1) as description.
            tableOperator.Program = ((parent.parent).P_PROGRAM);

            tableOperator.Nazwa.Operator = Users.User(0).ToUpper();

            tableOperator.Opis_user_1 = Users.User(1);

            // The child runs and writes its last-connection row before Run performs this task's
            // Insert, Update or Delete.
            TaskADM_Operartora = ADM_Operartora.Provide( this);
            TaskADM_Operartora.Run();
        }

        private void InitDatabase()
        {
            // Restored before the query is built and before DataInitialize first checks
            // IsCreateMode, so the loop sees the restored mode.
            executionControl.RestoreCurrentMode();

            tableOperator.SetFields("id_num,Program,Nazwa,Opisuser1");

            tableOperator.CreateTable();

            // An empty filter puts every operator row in the source, ordered by the custom sort
            // when the context has one and by GetKey(1, true) otherwise.
            tableOperator.SetWhereFilter("");

            tableOperator.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true)));

            DataSourcetableOperator = tableOperator.GetSource();
            if (!(DataSourcetableOperator == null))
            {
                // Queried once here, unlike ADM_Operartora, which re-queries on every load.
                DataSourcetableOperator.InitSource();
            }
        }
        public virtual void Run()
        {
            // Data initialization procedure
            executionControl = new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Prepare database query's commands
            InitDatabase();
            for (int i = 0; RowLoadData(i) ; i++)
            {
                RowFinalize();
                // One call per mode flag that is set. If none is set the row is not stored,
                // although the child task has already run.
                if (executionControl.IsCreateMode)
                {
                    tableOperator.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableOperator.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableOperator.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Release program resources
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Child tasks are terminated before this task drops its own source; CloseForm below
            // then reaches them again.
            if (!(TaskADM_Operartora == null))
            {
                TaskADM_Operartora.Terminate();
            }
            if (!(TaskUsun_po_60_dniach == null))
            {
                TaskUsun_po_60_dniach.Terminate();
            }
            // Close active table forms
            CloseForm();

            // De-allocate variables from memory
            DataSourcetableOperator = null;

            // Reset identity values
            tableOperator.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (!(TaskADM_Operartora == null))
            {
                TaskADM_Operartora.CloseForm();
            }
            if (!(TaskUsun_po_60_dniach == null))
            {
                TaskUsun_po_60_dniach.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool globalJumps = true;
            // globalJumps already holds true, so the || short-circuits, Keyboard.PoolEscKey is not
            // evaluated and the value stays true.
            globalJumps = globalJumps || Keyboard.PoolEscKey();
            // Once CurrentDataRow is not -1, the load stops. As in ADM_Operartora, at most row 0
            // is handled per Run.
            if (executionControl.CurrentDataRow != -1)
            {
                if (globalJumps)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Defines and reads data fields and stores all initial values into cache
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a null source or a RowNumber past the last row returns false,
            // which ends the Run loop.
            if (!executionControl.IsCreateMode)
            {
                //
                // SELECT MODE
                //
                tableOperator.ResetIdentity();

                // Check if data source exists
                if (DataSourcetableOperator == null)
                {
                    return false;
                }

                // Check if data row exists
                if (!DataSourcetableOperator.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView rowView = DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(rowView);
                tableOperator.ReadProgram(rowView);
                tableOperator.ReadNazwa(rowView);
                tableOperator.ReadOpis_user_1(rowView);
            }
            else
            {
                //
                // CREATE MODE
                //
                tableOperator.ResetIdentity();
                // Create mode reads nothing and returns true for any RowNumber; the fields stay
                // empty until RowFinalize fills them.
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Opis_user_1 = "";
            }
            // As true if row exists
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are offered to each existing child, but their results are ignored and false is
            // always returned.
            if (!(TaskADM_Operartora == null))
            {
                TaskADM_Operartora.ProcessKeys(sendKeyBack);
            }
            if (!(TaskUsun_po_60_dniach == null))
            {
                TaskUsun_po_60_dniach.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
