/*
 * Walks the Rejestr_zapotrzebowan rows for the analysis year and number held three parent levels
 * up, optionally narrowed to the SyMat of the parent's tableAnalizyDostawcy, and sets Status_R to
 * 5 on each. InitDatabase fixes the filter and its parameters once. Run then loads rows one at a
 * time through RowLoadData and DataInitialize. For each loaded row, RowInitialize assigns the
 * status before the execution mode chooses Insert, Update or Delete, and the loop ends when
 * DataInitialize reports no more rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Wydruk_zap_ofertow_EDYT
{
    public class Status_REJZAPO
    {
        public ExecutionControl executionControl;
    
        public FieldStack reflect;
    
        /// <summary>
        /// InitDatabase reads parent, parent.parent.parent and parent.tableAnalizyDostawcy, so this
        /// must be set before Run; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        public Status_REJZAPO()
        {
            RegisterFields();
        }
        public Status_REJZAPO(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers the four columns that DataInitialize reads; unlike Spr_branze, this class
            // has no task variables of its own.
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
        }
        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static Status_REJZAPO Provide(Wydruk parentControl)
        {
            return new Status_REJZAPO(parentControl);
        }
        /// <summary>
        /// Runs for each loaded row just before the write, so the 5 overwrites the status read from
        /// the row.
        /// </summary>
        private void RowInitialize()
        {
            tableRejestr_zapotrzebowan.Status_R = 5;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Rok,NrZap,LpZap");

            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.v_P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.v_P_Nr_Analizy));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        /// <summary>
        /// Unlike Spr_branze there is no finalize step: Terminate runs straight after the loop, and
        /// the control is removed from FormStack.Stack last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData has no CurrentDataRow guard, so outside create mode the loop continues
            // until DataInitialize finds no row at RowNumber. For example, with three matching
            // rows it handles rows 0, 1 and 2 and stops when row 3 is missing.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                }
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
        /// DisableKeys is held while loading and cleared on both return paths; CurrentDataRow
        /// records RowNumber whether or not a row was loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            if (DataInitialize(RowNumber))
            {
                executionControl.CurrentDataRow = RowNumber;
                if (true)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            retVal = false;
            ResetDirty();
            executionControl.DisableKeys = false;
            return retVal;
        }
        /// <summary>
        /// Outside create mode, it reads the row at RowNumber and returns false when the source is
        /// null or the row is missing, which ends Run's loop. In create mode, it resets the
        /// identity, zeroes the numeric columns and empties SyMat, then returns true without
        /// consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared first so that a missing row keeps no identity from the
                // previous one.
                tableRejestr_zapotrzebowan.ResetIdentity();
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }
                {
                    DataRowView DataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                    tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
                    tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRow);
                    tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRow);
                    tableRejestr_zapotrzebowan.ReadSyMat(DataRow);
                    tableRejestr_zapotrzebowan.ReadStatus_R(DataRow);
                }
            }
            else
            {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Status_R = 0;
            }
            return true;
        }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
