namespace Zapotrz.iBrows_1_91
{
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz;
    using Zapotrz.Model;
    /// <summary>
    /// Loads rows into the linked table and writes each one. Its run is bracketed by pushing its
    /// ExecutionControl onto FormStack and removing it again.
    /// </summary>
    public class LC_69
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.iBrows_1_91.Browse_Lp_dziennika parent;
        private KMPRuntime.Database.DataEngine DataSource0tableLp_dziennika;
        public TableLp_dziennika tableLp_dziennikaLink0 = new Zapotrz.Model.TableLp_dziennika();

        /// <summary>
        /// Leaves parent null. Both constructors register fields, so reflect is set once
        /// construction ends.
        /// </summary>
        public LC_69()
        {
            RegisterFields();
        }

        public LC_69(Zapotrz.iBrows_1_91.Browse_Lp_dziennika parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // reflect must exist before RegisterLp_0 receives it.
            this.reflect = new FieldStack(this, false);
            this.tableLp_dziennikaLink0.RegisterLp_0(this.reflect);
        }

        private void ResetDirty()
        {
            tableLp_dziennikaLink0.ResetDirty();
        }

        public static LC_69 Provide(Zapotrz.iBrows_1_91.Browse_Lp_dziennika parentControl)
        {
            return new LC_69(parentControl);
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            this.tableLp_dziennikaLink0.SetFields("id_num,Lp0");
            tableLp_dziennikaLink0.CreateTable();
            tableLp_dziennikaLink0.SetWhereFilter("");
            tableLp_dziennikaLink0.SetOrder("");
            // The source kept here is the one DataInitialize reinitialises and Terminate drops.
            DataSource0tableLp_dziennika = tableLp_dziennikaLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Must run before the loop, because DataInitialize reinitialises the source set here.
            InitDatabase();
            // The loop stops at the first false from RowLoadData.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                // Every mode branch calls Write, so a control with several modes set writes the
                // row once per set mode.
                if (executionControl.IsCreateMode)
                {
                    tableLp_dziennikaLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableLp_dziennikaLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableLp_dziennikaLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableLp_dziennikaLink0.Write();
                }
                executionControl.ApplicationEvents();
            }

            // The order is: queue the refresh event, close and release the source, then remove the
            // control pushed at the start of Run.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            DataSource0tableLp_dziennika = null;
            tableLp_dziennikaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path sets DisableKeys back to
            // false.
            executionControl.DisableKeys = true;
            bool flag;
            bool flag2 = true;
            // flag2 is already true, so || short-circuits and PoolEscKey is not evaluated.
            flag2 = flag2 || Keyboard.PoolEscKey();
            // Because flag2 is always true, any call made after CurrentDataRow leaves -1 returns
            // false. For example, starting at -1, row 0 loads and sets it to 0, then the call for
            // row 1 ends the loop, so the body runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (flag2)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableLp_dziennikaLink0.ResetIdentity();
            if (DataSource0tableLp_dziennika != null)
            {
                DataSource0tableLp_dziennika.ReinitSource();
            }
            // Each load zeroes the Lp_dziennika value. This method returns true for any row
            // number, so only the check above ends loading.
            this.tableLp_dziennikaLink0.Lp_0.Lp_dziennika = 0;
            return true;
        }

        /// <summary>
        /// Always returns false, so no key is handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
