/*
 * Mirrors usun, but for TableUmowyODofinansowanie1: it acts on rows whose NrUmowy equals the
 * screen's vNrOld, read through parent.parent. InitDatabase restores the mode, builds a query on
 * NrUmowy with a filter and a sort, binds vNrOld and runs the query. Run then loops through
 * RowLoadData and calls Insert, Update or Delete per accepted row, according to the flags of the
 * 'D' ExecutionControl. Because the guard in RowLoadData allows one pass at most, a Run touches no
 * more than the first row in sort order. Terminate releases the source and clears the identity.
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
    public class usun_1
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Modyfikacja parent;
        
        /// <summary>
        /// This is non-null only between InitDatabase and Terminate; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public DataEngine DataSourcetableUmowyODofinansowanie1;
        
        public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1 = new TableUmowyODofinansowanie1();
        
        
        public static usun_1 Provide(Modyfikacja parentControl)
        {
            return new usun_1(parentControl);
        }
        
        public usun_1()
        {
            RegisterFields();
        }
        
        public usun_1(Modyfikacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Build variable index in user programms
            reflect = new FieldStack(this, false);
            tableUmowyODofinansowanie1.RegisterNrUmowy(reflect);
        }
        
        private void ResetDirty()
        {
            tableUmowyODofinansowanie1.ResetDirty();
        }
        
        /// <summary>
        /// Run must create executionControl before this is called, because the current mode is
        /// restored on it and its custom sort is read here.
        /// </summary>
        private void InitDatabase()
        {
            // Initialize database objects
            executionControl.RestoreCurrentMode();
            tableUmowyODofinansowanie1.SetFields("NrUmowy");
            tableUmowyODofinansowanie1.CreateTable();
            // The filter passes every row when the NrUmowyMinOption parameter is 1, and otherwise
            // passes only rows with NrUmowy equal to @NrUmowyMin.
            tableUmowyODofinansowanie1.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
            // A custom sort replaces key 1 and so decides which matching row is read as row 0.
            tableUmowyODofinansowanie1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie1.GetKey(1, true));
            DataSourcetableUmowyODofinansowanie1 = tableUmowyODofinansowanie1.GetSource();
            if (DataSourcetableUmowyODofinansowanie1 != null)
            {
                // vNrOld is bound once, before InitSource runs the query, so the row set is fixed
                // for the rest of this Run.
                DataSourcetableUmowyODofinansowanie1.AddOption("NrUmowyMin", tableUmowyODofinansowanie1.PrepareNrUmowy(parent.parent.vNrOld));
                DataSourcetableUmowyODofinansowanie1.AddOption("NrUmowyMax", tableUmowyODofinansowanie1.PrepareNrUmowy(parent.parent.vNrOld));
                DataSourcetableUmowyODofinansowanie1.InitSource();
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
                // Each mode flag is checked on its own, so every flag that is set leads to its own
                // Insert, Update or Delete on the current record.
                if (executionControl.IsCreateMode) 
                {
                    tableUmowyODofinansowanie1.Insert();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableUmowyODofinansowanie1.Update();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableUmowyODofinansowanie1.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Remove execution control;
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// After this, the source is null and no identity is held, so another Run has to go through
        /// InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            // Close database objects
            DataSourcetableUmowyODofinansowanie1 = null;
            tableUmowyODofinansowanie1.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Because exitProcessForm is true, Keyboard.PoolEscKey is never reached and every call
        /// after CurrentDataRow has left -1 returns false. Starting from -1, row 0 is loaded and
        /// CurrentDataRow becomes 0, and the call for row 1 then returns false.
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
        /// Outside create mode this reads row RowNumber and returns false if the source is null or
        /// that row does not exist. For example, when no stored row matches vNrOld the loop ends
        /// without a Delete. In create mode it only resets the identity, sets NrUmowy to an empty
        /// string and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableUmowyODofinansowanie1.ResetIdentity();
                if (DataSourcetableUmowyODofinansowanie1 == null) { return false; }
                if (!DataSourcetableUmowyODofinansowanie1.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView LocalView = DataSourcetableUmowyODofinansowanie1.ReadRow(RowNumber);
                tableUmowyODofinansowanie1.ReadIdentity(LocalView);
                tableUmowyODofinansowanie1.ReadNrUmowy(LocalView);
            }
            else
            {
                tableUmowyODofinansowanie1.ResetIdentity();
                tableUmowyODofinansowanie1.NrUmowy = "";
            }
            
            return true;
        }
        
        /// <summary>
        /// There are no keys to process and no children to forward them to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
