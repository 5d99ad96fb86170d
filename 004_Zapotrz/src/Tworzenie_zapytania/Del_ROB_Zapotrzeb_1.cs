/*
 * Processes the ROB_Zapotrzebowania rows whose RokZapotrz, NrZapotrz and LpZapotrz equal the
 * parent Del_ROB_Analizy_2's current RokZap, NrZap and LpZap. It calls Insert, Update or Delete on
 * each of those rows according to the mode flags. The parent's values are bound once, in
 * InitDatabase, so each instance serves a single parent row, and the parent creates a new instance
 * for each row. Run registers the control on FormStack, builds the filtered source, and loops
 * through RowLoadData until no further row is reported. It then terminates and unregisters the
 * control.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zapytania
{
    public class Del_ROB_Zapotrzeb_1
    {
        public ExecutionControl  executionControl;
        public FieldStack        reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Del_ROB_Analizy_2 parent;
        public DataEngine        DataSourcetableROB_Zapotrzebowania;
        public  TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

        public Del_ROB_Zapotrzeb_1()
        {
            RegisterFields();
        }
        
        public Del_ROB_Zapotrzeb_1(Del_ROB_Analizy_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields () 
        {
            // Registers the three key fields; id_num, selected in InitDatabase, is not registered
            // here.
            reflect = new FieldStack(this, false);
            tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
        }
        
        private void ResetDirty () 
        {
            tableROB_Zapotrzebowania.ResetDirty();
        }
        
        public static Del_ROB_Zapotrzeb_1 Provide(Del_ROB_Analizy_2 parentControl)
        {
            return new Del_ROB_Zapotrzeb_1(parentControl);
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz");
            tableROB_Zapotrzebowania.CreateTable();
            // Each column must equal its Min parameter, so only rows with exactly the parent's
            // three key values are selected.
            tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz" +
                    " = @LpZapotrzMin)");
            // A custom sort, when set, replaces key 3 of the table as the ordering.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Zapotrzebowania.GetKey(3, true));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                // Each parent value is cast to decimal and passed through the Prepare method for
                // its column; e.g. a parent RokZap.Rok of 2021 becomes RokZapotrzMin = 2021.
                DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz(((decimal)(parent.tableROB_Analizy.RokZap.Rok))));
                DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz(((decimal)(parent.tableROB_Analizy.RokZap.Rok))));
                DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz(((decimal)(parent.tableROB_Analizy.NrZap))));
                DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz(((decimal)(parent.tableROB_Analizy.NrZap))));
                DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_Zapotrzebowania.PrepareLpZapotrz(((decimal)(parent.tableROB_Analizy.LpZap))));
                DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_Zapotrzebowania.PrepareLpZapotrz(((decimal)(parent.tableROB_Analizy.LpZap))));
                // InitSource follows the parameter setup; with a null source both are skipped and
                // DataInitialize returns false on row 0.
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row indices start at 0 and advance until RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // CloseForm is empty here, so Terminate only drops the source and resets the table's
            // identity.
            CloseForm();
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool retval = DataInitialize(RowNumber);
            // Recorded whether or not the row existed.
            executionControl.CurrentDataRow = RowNumber;
            bool exitRunLoop = false;
            if (retval && !exitRunLoop)
            {
                // Dirty flags are cleared after the read, so freshly loaded values count as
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
            // Outside create mode, a null source or a missing row makes this return false, which
            // ends Run's loop.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    return false;
                }
                
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                {
                    return false;
                }
                
                System.Data.DataRowView _tableID = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(_tableID);
                tableROB_Zapotrzebowania.ReadRokZapotrz(_tableID);
                tableROB_Zapotrzebowania.ReadNrZapotrz(_tableID);
                tableROB_Zapotrzebowania.ReadLpZapotrz(_tableID);
            }
            
            else
            {
                // In create mode no row is read: the identity is reset, the three keys are set to
                // 0 and true is returned.
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
                tableROB_Zapotrzebowania.NrZapotrz = 0;
                tableROB_Zapotrzebowania.LpZapotrz = 0;
            }
            
            return true;
        }
        
        /// <summary>
        /// Has no child task to forward to and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
