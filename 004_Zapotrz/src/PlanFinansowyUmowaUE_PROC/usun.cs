/*
 * Acts on the TableUmowyODofinansowanie rows whose NrUmowy equals the screen's old contract number
 * vNrOld, read through parent.parent. InitDatabase restores the execution mode, then builds and
 * runs a query on the NrUmowy column with a filter and a sort. Run loops through RowLoadData, and
 * for each accepted row calls Insert, Update or Delete according to the mode flags of the
 * ExecutionControl created with 'D'. The loop's guard allows at most one pass, so one Run acts on
 * at most the first row in sort order. Terminate drops the source and clears the record identity.
 */
#pragma warning disable 109
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyUmowaUE_PROC
{
    public class usun
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Modyfikacja parent;
        
        /// <summary>
        /// InitDatabase sets this and Terminate clears it; while it is null, DataInitialize reports
        /// that there is no row.
        /// </summary>
        public DataEngine DataSourcetableUmowyODofinansowanie;
        
        public TableUmowyODofinansowanie tableUmowyODofinansowanie = new TableUmowyODofinansowanie();
        
        
        public static usun Provide(Modyfikacja parentControl)
        {
            return new usun(parentControl);
        }
        
        public usun()
        {
            RegisterFields();
        }
        
        public usun(Modyfikacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Build variable index in user programms
            reflect = new FieldStack(this, false);
            tableUmowyODofinansowanie.RegisterNrUmowy(reflect);
        }
        
        private void ResetDirty()
        {
            tableUmowyODofinansowanie.ResetDirty();
        }
        
        /// <summary>
        /// executionControl must already exist, because the mode is restored on it and its custom
        /// sort is read. Run creates it before calling this.
        /// </summary>
        private void InitDatabase()
        {
            // Initialize database objects
            executionControl.RestoreCurrentMode();
            tableUmowyODofinansowanie.SetFields("NrUmowy");
            tableUmowyODofinansowanie.CreateTable();
            // The filter matches every row when the NrUmowyMinOption parameter equals 1. Otherwise
            // it matches only rows whose NrUmowy equals @NrUmowyMin.
            tableUmowyODofinansowanie.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
            // A custom sort on the execution control takes the place of key 1. This order decides
            // which stored row is row 0.
            tableUmowyODofinansowanie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie.GetKey(1, true));
            DataSourcetableUmowyODofinansowanie = tableUmowyODofinansowanie.GetSource();
            if (DataSourcetableUmowyODofinansowanie != null)
            {
                // The number comes from vNrOld, not v_NrUmowy. It is bound only once, here, before
                // InitSource runs the query, so a later change to vNrOld does not affect this Run.
                DataSourcetableUmowyODofinansowanie.AddOption("NrUmowyMin", tableUmowyODofinansowanie.PrepareNrUmowy(parent.parent.vNrOld));
                DataSourcetableUmowyODofinansowanie.AddOption("NrUmowyMax", tableUmowyODofinansowanie.PrepareNrUmowy(parent.parent.vNrOld));
                DataSourcetableUmowyODofinansowanie.InitSource();
            }
        }
        
        public virtual void Run()
        {
            // Create execution control;
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Database objects initialization
            InitDatabase();
            // Enter into linear data loop
            for(int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber ++)
            {
                // These three checks are independent, so every mode flag that is set triggers its
                // own call on the same row.
                if (executionControl.IsCreateMode) 
                {
                    tableUmowyODofinansowanie.Insert();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableUmowyODofinansowanie.Update();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableUmowyODofinansowanie.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Remove execution control;
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Clearing the source means any later DataInitialize outside create mode returns false
        /// until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            // Close database objects
            DataSourcetableUmowyODofinansowanie = null;
            tableUmowyODofinansowanie.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// exitProcessForm is true, so the keyboard is never polled, and any call after
        /// CurrentDataRow has left -1 returns false. If CurrentDataRow starts at -1, row 0 is tried
        /// and CurrentDataRow becomes 0, then row 1 is refused, which allows at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // Read data to local structures
            bool isInitialized;
            
            // Processform local exit control
            bool exitProcessForm = true;
            exitProcessForm = exitProcessForm || Keyboard.PoolEscKey();
            
            // Set form exit control
            if (executionControl.CurrentDataRow != -1) { if (exitProcessForm) { executionControl.DisableKeys = false; return false; } }
            
            isInitialized = DataInitialize(RowNumber);
            
            // Set data or exit
            executionControl.CurrentDataRow = RowNumber;
            
            if (isInitialized)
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
        /// Outside create mode this returns false when the source is missing or has no row at
        /// RowNumber. That ends the loop with nothing done; for example, if no stored row matches
        /// vNrOld, no Delete is called. In create mode nothing is read, and a blank record whose
        /// NrUmowy is an empty string is accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableUmowyODofinansowanie.ResetIdentity();
                if (DataSourcetableUmowyODofinansowanie == null) { return false; }
                if (!DataSourcetableUmowyODofinansowanie.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView LocalView = DataSourcetableUmowyODofinansowanie.ReadRow(RowNumber);
                tableUmowyODofinansowanie.ReadIdentity(LocalView);
                tableUmowyODofinansowanie.ReadNrUmowy(LocalView);
            }
            else
            {
                tableUmowyODofinansowanie.ResetIdentity();
                tableUmowyODofinansowanie.NrUmowy = "";
            }
            
            return true;
        }
        
        /// <summary>
        /// There is no key handling in this program.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
