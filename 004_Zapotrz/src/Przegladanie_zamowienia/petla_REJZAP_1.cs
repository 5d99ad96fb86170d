/*
 * For the analysis row currently loaded in Anulowanie_OLD, walks the matching requirement-register
 * rows and sets Status_Z to 99 on each before the mode-chosen write. Run follows the same sequence
 * as the parent task. It pushes an ExecutionControl, builds the filter in InitDatabase from
 * parent.tableAnalizy, then runs RowLoadData, RowInitialize and the write per row until no row
 * remains. There is no question and there are no sub-tasks, so CloseForm and ProcessKeys do
 * nothing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class petla_REJZAP_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Anulowanie_OLD parent;
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

        public petla_REJZAP_1()
        {
            RegisterFields();
        }

        public petla_REJZAP_1(Anulowanie_OLD parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only four columns are registered. Rok, NrZap and LpZap are requested in SetFields
            // but are neither registered nor read here.
            reflect = new FieldStack(this, false);

            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);

            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);

            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);

            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
        }

        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static petla_REJZAP_1 Provide(Anulowanie_OLD parentControl)
        {
            return new petla_REJZAP_1(parentControl);
        }

        /// <summary>
        /// This runs after each row is read, so it replaces the loaded status with 99 just before
        /// Run performs the write.
        /// </summary>
        private void RowInitialize()
        {
            tableRejestr_zapotrzebowan.Status_Z = 99;
        }

        /// <summary>
        /// The filter values are taken from the parent's current analysis row, so the parent must
        /// have loaded a row before this runs. For example, analysis year Y and number 15 give
        /// RokAnalizyMin and RokAnalizyMax equal to Y and NrAnalizyMin and NrAnalizyMax equal to
        /// 15.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_Z,Rok,NrZap,LpZap");

            tableRejestr_zapotrzebowan.CreateTable();

            // The last clause admits every SyMat when @SyMatMinOption equals 1; otherwise only
            // rows whose SyMat equals the parent's SyMat match. The SyMat values go in through
            // AddOption, unlike the other parameters.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort set on the execution control takes precedence over key 6 of the table.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        /// <summary>
        /// This is the same order of steps as the parent's Run but without TaskInitialize or
        /// TaskFinalize, so every matching row is processed unconditionally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                    tableRejestr_zapotrzebowan.Insert();
                if (executionControl.IsUpdateMode)
                    tableRejestr_zapotrzebowan.Update();
                if (executionControl.IsDeleteMode)
                    tableRejestr_zapotrzebowan.Delete();

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// skipRow is fixed at false, so only a failed DataInitialize, meaning a null source or no
        /// row at this index, ends the loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataValid = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool skipRow = false;

            if (dataValid && !skipRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In non-create mode the identity is reset before any check, so nothing from the previous
        /// row survives a failed read. In create mode the four fields are zeroed or emptied and
        /// true is returned without the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null)
                    return false;
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                    return false;

                System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

                tableRejestr_zapotrzebowan.ReadIdentity(row);

                tableRejestr_zapotrzebowan.ReadRokAnalizy(row);

                tableRejestr_zapotrzebowan.ReadNrAnalizy(row);

                tableRejestr_zapotrzebowan.ReadSyMat(row);

                tableRejestr_zapotrzebowan.ReadStatus_Z(row);
            }
            else
            {
                tableRejestr_zapotrzebowan.ResetIdentity();

                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;

                tableRejestr_zapotrzebowan.NrAnalizy = 0;

                tableRejestr_zapotrzebowan.SyMat = "";

                tableRejestr_zapotrzebowan.Status_Z = 0;
            }

            return true;
        }

        /// <summary>
        /// No keys are handled here, and false is returned whatever sendKeyBack says.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
