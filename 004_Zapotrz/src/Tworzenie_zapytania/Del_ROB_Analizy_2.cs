/*
 * Walks every row of the ROB_Analizy table. For each row it loads the RokZap, NrZap and LpZap key
 * fields and, when they are not all zero, starts a Del_ROB_Zapotrzeb_1 child task for that key. It
 * then calls Insert, Update or Delete on the row according to which mode flags its
 * ExecutionControl reports. The child reads those three fields back through its parent reference,
 * so they must be loaded before RowInitialize runs. Run drives the flow: it registers the control
 * on FormStack, builds the source in InitDatabase, loops through RowLoadData, and ends with
 * Terminate, which also shuts down the latest child.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zapytania
{
    public class Del_ROB_Analizy_2
    {
        /// <summary>
        /// Created in Run; InitDatabase, RowLoadData and DataInitialize read it, so they are only
        /// usable once Run has begun.
        /// </summary>
        public ExecutionControl  executionControl;
        public FieldStack        reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tworz_analize_dowolny_wybor parent;
        public DataEngine        DataSourcetableROB_Analizy;
        /// <summary>
        /// Holds only the most recently started child; each qualifying row replaces it, and
        /// Terminate, CloseForm and ProcessKeys act on this last one.
        /// </summary>
        public Del_ROB_Zapotrzeb_1 TaskDel_ROB_Zapotrzeb_1;
        /// <summary>
        /// Its RokZap, NrZap and LpZap values for the current row are what the child task binds as
        /// its query parameters.
        /// </summary>
        public  TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();

        public Del_ROB_Analizy_2()
        {
            RegisterFields();
        }
        
        public Del_ROB_Analizy_2(Tworz_analize_dowolny_wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields () 
        {
            // Only the three key fields are registered with the FieldStack, although InitDatabase
            // selects six columns.
            reflect = new FieldStack(this, false);
            tableROB_Analizy.RegisterRokZap(reflect);
            tableROB_Analizy.RegisterNrZap(reflect);
            tableROB_Analizy.RegisterLpZap(reflect);
        }
        
        private void ResetDirty () 
        {
            tableROB_Analizy.ResetDirty();
        }
        
        public static Del_ROB_Analizy_2 Provide(Tworz_analize_dowolny_wybor parentControl)
        {
            return new Del_ROB_Analizy_2(parentControl);
        }
        
        private void RowInitialize()
        {
            // Skips the child when the three values sum to zero or less, as in create mode where
            // DataInitialize sets all three to 0; e.g. Rok 2021, Nr 0, Lp 0 sums to 2021 and the
            // child runs.
            if (tableROB_Analizy.RokZap.Rok+tableROB_Analizy.NrZap+tableROB_Analizy.LpZap > 0)
            {
                // A new child is built for each qualifying row and runs to completion here, so it
                // finishes before this row's own Insert, Update or Delete.
                TaskDel_ROB_Zapotrzeb_1 = Del_ROB_Zapotrzeb_1.Provide(this);
                TaskDel_ROB_Zapotrzeb_1.Run();
            }
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Analizy.SetFields("RokZap,NrZap,LpZap,RokAnal,NrAnalizy,SyMat");
            tableROB_Analizy.CreateTable();
            tableROB_Analizy.SetWhereFilter("");
            // A custom sort from the execution control, when set, replaces the table's key 1
            // ordering.
            tableROB_Analizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Analizy.GetKey(1, true));
            DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
            // With no source, InitSource is skipped and, outside create mode, DataInitialize
            // returns false on row 0, so the loop body never runs.
            if (DataSourcetableROB_Analizy != null)
            {
                DataSourcetableROB_Analizy.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads row RowNumber into the table fields and decides whether the
            // loop continues.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Analizy.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Analizy.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Analizy.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // Only the last child is terminated here; children from earlier rows already called
            // Terminate at the end of their own Run.
            if (TaskDel_ROB_Zapotrzeb_1 != null)
            {
                TaskDel_ROB_Zapotrzeb_1.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Analizy = null;
            tableROB_Analizy.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (TaskDel_ROB_Zapotrzeb_1 != null)
            {
                TaskDel_ROB_Zapotrzeb_1.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool retval = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was found, so after the loop it holds the
            // index that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool exitRunLoop = false;
            if (retval && !exitRunLoop)
            {
                // Dirty flags are cleared after the read, so values just loaded count as
                // unchanged.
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
        
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, row RowNumber is read from the source; false is returned when
            // there is no source or no such row, which ends Run's loop.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Analizy.ResetIdentity();
                if (DataSourcetableROB_Analizy == null)
                {
                    return false;
                }
                
                if (!DataSourcetableROB_Analizy.HasRow(RowNumber))
                {
                    return false;
                }
                
                System.Data.DataRowView _tableID = DataSourcetableROB_Analizy.ReadRow(RowNumber);
                tableROB_Analizy.ReadIdentity(_tableID);
                tableROB_Analizy.ReadRokZap(_tableID);
                tableROB_Analizy.ReadNrZap(_tableID);
                tableROB_Analizy.ReadLpZap(_tableID);
            }
            
            else
            {
                // In create mode nothing is read: the key fields are zeroed and true is returned,
                // so RowInitialize's sum is 0 and no child starts.
                tableROB_Analizy.ResetIdentity();
                tableROB_Analizy.RokZap.Rok = 0;
                tableROB_Analizy.NrZap = 0;
                tableROB_Analizy.LpZap = 0;
            }
            
            return true;
        }
        
        /// <summary>
        /// Forwards the flag to the current child, if any, and returns false whatever the child
        /// returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDel_ROB_Zapotrzeb_1 != null)
            {
                TaskDel_ROB_Zapotrzeb_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
