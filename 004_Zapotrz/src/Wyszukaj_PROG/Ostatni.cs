/*
 * Works out the next Numer for the current operator and stores it in the grandparent Wyszukaj_PROG
 * (parent.parent) before starting LW. DataInitialize queries W_Slowa, filtered only by the
 * grandparent's operator and ordered by GetKey(2, false), and reads the first row's Numer.
 * RowInitialize adds one to it and runs LW. Every value is reached through parent.parent, so the
 * parent must be a Czy_jest_slowo whose own parent is set.
 */
using System;

namespace Zapotrz.Wyszukaj_PROG
{

    public class Ostatni
    {
        /// <summary>
        /// Built in InitDatabase, which Run calls before the row loop.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableW_Slowa;
        public LW TaskLW;
        /// <summary>
        /// Row buffer. Only Operator and Numer are registered and read, although InitDatabase
        /// selects four columns.
        /// </summary>
        public Zapotrz.Model.TableW_Slowa tableW_SlowaLink0 = new Zapotrz.Model.TableW_Slowa();
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Czy_jest_slowo parent;

        public Ostatni()
        {
            RegisterFields();
        }

        public Ostatni(Czy_jest_slowo parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableW_SlowaLink0.RegisterOperator(reflect);
            tableW_SlowaLink0.RegisterNumer(reflect);
        }
        private void ResetDirty()
        {
            tableW_SlowaLink0.ResetDirty();
        }

        public static Ostatni Provide(Czy_jest_slowo parentControl)
        {
            return new Ostatni(parentControl);
        }

        void RowInitialize()
        {
            // The next number is the first row's Numer plus one. A stored 41 gives 42, and with no
            // rows Numer was reset to 0, so the result is 1.
            parent.parent.v_Numer.Konto_anal_ = tableW_SlowaLink0.Numer.Konto_anal_ + 1;
            // Keeps the reference so that Terminate, CloseForm and ProcessKeys can reach LW.
            TaskLW = LW.Provide(this);
            TaskLW.Run();
        }

        void InitDatabase()
        {
            tableW_SlowaLink0.SetFields("Operator,Numer,NumerRodzic,Slowo");
            tableW_SlowaLink0.CreateTable();
            // Only the operator limits the rows. Word and parent number play no part, so the
            // number comes from all of this operator's rows.
            tableW_SlowaLink0.SetWhereFilter("(Operator = @OperatorMin)");
            // Which row comes first, and so which Numer is used, depends on this key and its flag.
            tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(2, false));
            DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
        }
        virtual public void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The second RowLoadData call returns false because CurrentDataRow was set on the
            // first, so RowInitialize runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableW_SlowaLink0.Update();
                if (executionControl.IsUpdateMode)
                    tableW_SlowaLink0.Update();
                if (executionControl.IsDeleteMode)
                    tableW_SlowaLink0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        virtual public void Terminate()
        {
            if (TaskLW != null)
                TaskLW.Terminate();
        }
        virtual public void CloseForm()
        {
            if (TaskLW != null)
                TaskLW.CloseForm();
        }
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool found = false;
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (found)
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
        bool DataInitialize(int RowNumber)
        {
            tableW_SlowaLink0.ResetIdentity();
            if (DataSource0tableW_Slowa != null)
            {
                // The operator is taken from the grandparent at call time.
                DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Slowa.ReinitSource();
            }
            if (DataSource0tableW_Slowa != null)
            {
                // Only row 0 is used.
                if (DataSource0tableW_Slowa.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableW_Slowa.ReadRow(0);
                    tableW_SlowaLink0.ReadIdentity(row);
                    tableW_SlowaLink0.ReadOperator(row);
                    tableW_SlowaLink0.ReadNumer(row);
                }
                else
                {
                    // With no rows, Numer is zeroed, which is what makes RowInitialize produce 1.
                    tableW_SlowaLink0.ResetIdentity();
                    tableW_SlowaLink0.Operator.Operator = "";
                    tableW_SlowaLink0.Numer.Konto_anal_ = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes keys to LW when it exists and always reports them as not handled.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLW != null)
                TaskLW.ProcessKeys(sendKeyBack);
            return false;
        }
    }

}
