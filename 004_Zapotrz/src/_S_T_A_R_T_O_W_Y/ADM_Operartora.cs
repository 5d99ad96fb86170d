/*
 * Keeps one ADM_Operator_WYKAZ row per program and user up to date with the user's name and the
 * date and time of the last connection. Run opens an execution context on FormStack and builds a
 * query filtered by the P_PROGRAM reached through parent.parent.parent and by the upper-cased
 * Users.User(0). It then loads the first match, or fills defaults when there is none, and
 * RowFinalize stamps name, date and time before Write stores the row. Dopisz_ADM_OPERATORA creates
 * it through Provide, so the parent chain must be set before Run.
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
using Zapotrz._S_T_A_R_T_O_W_Y;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    /// <summary>
    /// ADM Operartora
    /// </summary>
    public class ADM_Operartora
    {
        /// <summary>
        /// Created anew by each Run and held on FormStack.Stack until Run returns; RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// ADM Operartora
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by the constructor that takes a parent. DataInitialize dereferences
        /// parent.parent.parent to reach P_PROGRAM, so Run needs this chain in place.
        /// </summary>
        [ParentProgram(false, true)]
        public Dopisz_ADM_OPERATORA parent;

        /// <summary>
        /// TABLE ADM_Operator_WYKAZ -----
        /// </summary>
        private DataEngine DataSource0tableADM_Operator_WYKAZ;
        /// <summary>
        /// The one row buffer for every pass: Read* calls and defaults fill its fields, RowFinalize
        /// overwrites some of them, and Write stores them.
        /// </summary>
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink0 = new TableADM_Operator_WYKAZ();
        public ADM_Operartora()
        {
            RegisterFields();
        }

        public ADM_Operartora(Dopisz_ADM_OPERATORA parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Each Register call exposes one table column through reflect; id_num is not
            // registered.
            reflect = new FieldStack(this, false);

            tableADM_Operator_WYKAZLink0.RegisterProgram(reflect);

            tableADM_Operator_WYKAZLink0.RegisterOperator(reflect);

            tableADM_Operator_WYKAZLink0.RegisterNazwa_operatora(reflect);

            tableADM_Operator_WYKAZLink0.RegisterData_ost_polaczenia(reflect);

            tableADM_Operator_WYKAZLink0.RegisterCzas_ost_polaczenia(reflect);
        }

        private void ResetDirty()
        {
            tableADM_Operator_WYKAZLink0.ResetDirty();
        }

        public static ADM_Operartora Provide(Dopisz_ADM_OPERATORA parentControl)
        {
            return new ADM_Operartora(parentControl);
        }

        /// <summary>
        /// TABLE ADM_Operator_WYKAZ
        /// </summary>
        private void RowFinalize()
        {
            // Runs after each load and before Write, replacing whatever was read or defaulted, so
            // the stored values describe this run: Users.User(1) as name, DateTime.Now as date and
            // Dates.Time() as time.
            tableADM_Operator_WYKAZLink0.Nazwa_operatora = Users.User(1);

            tableADM_Operator_WYKAZLink0.Data_ost_polaczenia.Data = DateTime.Now;

            tableADM_Operator_WYKAZLink0.Czas_ost_polaczenia = Dates.Time();
        }

        private void InitDatabase()
        {
            tableADM_Operator_WYKAZLink0.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia");

            tableADM_Operator_WYKAZLink0.CreateTable();

            // Only the Min parameters occur in the filter, so a row matches on exact program and
            // operator equality.
            tableADM_Operator_WYKAZLink0.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin)");

            tableADM_Operator_WYKAZLink0.SetOrder(tableADM_Operator_WYKAZLink0.GetKey(1, true));

            // If GetSource yields null, DataInitialize neither queries nor sets defaults, and the
            // buffer keeps only its reset identity.
            DataSource0tableADM_Operator_WYKAZ = tableADM_Operator_WYKAZLink0.GetSource();
        }
        public virtual void Run()
        {
            // Data initialization procedure
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any database work and popped only after Terminate, so the context
            // stays on the stack for the whole loop.
            FormStack.Stack.Add(executionControl);

            // Prepare database query's commands
            InitDatabase();
            for (int i = 0; RowLoadData(i) ; i++)
            {
                RowFinalize();
                // All four mode checks call the same Write. The row is stored once for each mode
                // flag that is set, and not at all if none is set.
                if (executionControl.IsCreateMode)
                {
                    tableADM_Operator_WYKAZLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADM_Operator_WYKAZLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableADM_Operator_WYKAZLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADM_Operator_WYKAZLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Release program resources
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called at the end of Run and also from Dopisz_ADM_OPERATORA.Terminate. Clearing the
        /// source means DataInitialize skips the query until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            // Close active table forms
            CloseForm();

            // De-allocate variables from memory
            DataSource0tableADM_Operator_WYKAZ = null;

            // Reset identity values
            tableADM_Operator_WYKAZLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool globalJumps = true;
            // globalJumps stays true, so any call made while CurrentDataRow is not -1 returns
            // false. The first call sets CurrentDataRow to 0, so the second call ends the loop.
            // That gives one pass when the context starts at -1 and none otherwise.
            if (executionControl.CurrentDataRow != -1)
            {
                if (globalJumps)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize has no false path, so result is true here. ResetDirty then clears the
            // change flags so that values just read or defaulted do not count as edits.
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
        /// TABLE ADM_Operator_WYKAZ
        /// 
        /// Defines and reads data fields and stores all initial values into cache
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears any key left by an earlier run before the lookup decides whether a row
            // exists.
            tableADM_Operator_WYKAZLink0.ResetIdentity();

            if (!(DataSource0tableADM_Operator_WYKAZ == null))
            {
                // The parameters are re-added and ReinitSource runs on every load, so the query
                // uses the current P_PROGRAM and user. The user value is upper-cased to match the
                // form that the defaults below and Dopisz_ADM_OPERATORA store.
                DataSource0tableADM_Operator_WYKAZ.AddQuery("ProgramMin", tableADM_Operator_WYKAZLink0.PrepareProgram(parent.parent.parent.P_PROGRAM));
                DataSource0tableADM_Operator_WYKAZ.AddQuery("ProgramMax", tableADM_Operator_WYKAZLink0.PrepareProgram(parent.parent.parent.P_PROGRAM));
                DataSource0tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink0.PrepareOperator(Users.User(0).ToUpper()));
                DataSource0tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink0.PrepareOperator(Users.User(0).ToUpper()));
                DataSource0tableADM_Operator_WYKAZ.ReinitSource();
            }

            if (!(DataSource0tableADM_Operator_WYKAZ == null))
            {
                // Only row 0 of the result is read, whatever RowNumber is; further matches are
                // ignored.
                if (DataSource0tableADM_Operator_WYKAZ.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableADM_Operator_WYKAZ.ReadRow(0);
                    tableADM_Operator_WYKAZLink0.ReadIdentity(row);
                    tableADM_Operator_WYKAZLink0.ReadProgram(row);
                    tableADM_Operator_WYKAZLink0.ReadOperator(row);
                    tableADM_Operator_WYKAZLink0.ReadNazwa_operatora(row);
                    tableADM_Operator_WYKAZLink0.ReadData_ost_polaczenia(row);
                    tableADM_Operator_WYKAZLink0.ReadCzas_ost_polaczenia(row);
                }
                else
                {
                    // With no match the buffer becomes a new record: program and upper-cased user
                    // as keys, an empty name, Dates.InitialDate and a zero TimeSpan. RowFinalize
                    // then overwrites everything except the keys.
                    tableADM_Operator_WYKAZLink0.ResetIdentity();
                    tableADM_Operator_WYKAZLink0.Program = (parent.parent.parent.P_PROGRAM);
                    tableADM_Operator_WYKAZLink0.Operator.Operator = Users.User(0).ToUpper();
                    tableADM_Operator_WYKAZLink0.Nazwa_operatora = "";
                    tableADM_Operator_WYKAZLink0.Data_ost_polaczenia.Data = Dates.InitialDate;
                    tableADM_Operator_WYKAZLink0.Czas_ost_polaczenia = new TimeSpan(0);
                }
            }
            return true;
        }

        /// <summary>
        /// Does nothing and returns false; Dopisz_ADM_OPERATORA forwards its ProcessKeys here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
