/*
 * Adds one to a per-program, per-user counter in the operator table. InitDatabase filters the
 * table by parent.parent.P_PROGRAM and the upper-cased Users.User(0) and binds those values once.
 * Run loads the matching row through RowLoadData, RowInitialize increments Licznik, and the mode
 * flags decide whether the row is inserted, updated or deleted. The same RowLoadData guard as in
 * the sibling tasks limits each Run to at most one pass.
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
    /// PlusPlus Licznik
    /// </summary>
    public class PlusPlus_Licznik
    {
        /// <summary>
        /// Created per Run and kept on FormStack.Stack until Run returns.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// PlusPlus Licznik
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// InitDatabase reads parent.parent.P_PROGRAM, so this must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public START parent;

        public DataEngine DataSourcetableOperator;
        /// <summary>
        /// Uses the same TableOperator_1 type as Dopisz_ADM_OPERATORA but registers Licznik instead
        /// of Opis_user_1.
        /// </summary>
        public TableOperator_1 tableOperator = new TableOperator_1();
        public PlusPlus_Licznik()
        {
            RegisterFields();
        }

        public PlusPlus_Licznik(START parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableOperator.RegisterProgram(reflect);

            tableOperator.RegisterNazwa(reflect);

            tableOperator.RegisterLicznik(reflect);
        }

        private void ResetDirty()
        {
            tableOperator.ResetDirty();
        }

        public static PlusPlus_Licznik Provide(START parentControl)
        {
            return new PlusPlus_Licznik(parentControl);
        }

        private void RowInitialize()
        {
            // Example: a stored Licznik of 4 becomes 5 before Update. In create mode
            // DataInitialize sets 0, so an inserted row starts at 1.
            tableOperator.Licznik = (tableOperator.Licznik + 1);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableOperator.SetFields("id_num,Program,Nazwa,Licznik");

            tableOperator.CreateTable();

            // Each clause is switched off when its Option parameter equals 1 and otherwise
            // requires equality. The query can therefore return all rows, rows for one program,
            // rows for one user, or rows for one program and user.
            tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");

            tableOperator.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true)));

            DataSourcetableOperator = tableOperator.GetSource();
            if (!(DataSourcetableOperator == null))
            {
                // Bound once before InitSource, so the filter values stay fixed for the whole Run;
                // only the Min names appear in the filter text.
                DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.P_PROGRAM));
                DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.P_PROGRAM));
                DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
                DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
                DataSourcetableOperator.InitSource();
            }
        }
        public virtual void Run()
        {
            // Data initialization procedure
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Prepare database query's commands
            InitDatabase();
            for (int i = 0; RowLoadData(i) ; i++)
            {
                RowInitialize();
                // If no mode flag is set, the increment stays in the buffer and is never stored.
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
            // Close active table forms
            CloseForm();

            // De-allocate variables from memory
            DataSourcetableOperator = null;

            // Reset identity values
            tableOperator.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool globalJumps = true;
            // globalJumps already holds true, so Keyboard.PoolEscKey is short-circuited and not
            // evaluated.
            globalJumps = globalJumps || Keyboard.PoolEscKey();
            // After the first load sets CurrentDataRow to 0, the next call returns false and the
            // loop ends.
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
            // In select mode a null source or a RowNumber past the result returns false; otherwise
            // the row is read in filter and key order.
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
                tableOperator.ReadLicznik(rowView);
            }
            else
            {
                //
                // CREATE MODE
                //
                tableOperator.ResetIdentity();
                // Create mode starts with a counter of 0. This task never sets Program or Nazwa
                // again, so an inserted row keeps the empty strings set here.
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Licznik = 0;
            }
            // As true if row exists
            return true;
        }

        /// <summary>
        /// Does nothing and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
