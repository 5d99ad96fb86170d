/*
 * Derives the next analysis number for a year. It reads one row from Analizy, filtered on RokAnal
 * equal to the v_rok_analizy year found four parent levels up, and stores that row's NrAnalizy
 * plus one in the parent's v_nr_analizy. The query parameters are rebound and the source
 * reinitialised on every DataInitialize call, so the year's current value is used. RowLoadData
 * lets the loop make at most one pass.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zapytania
{
    public class Nr_analizy_1
    {
        public ExecutionControl  executionControl;
        public FieldStack        reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tworz_analize_dowolny_wybor parent;
        /// <summary>
        /// Created in InitDatabase without InitSource; DataInitialize binds its parameters and
        /// calls ReinitSource before each read.
        /// </summary>
        private DataEngine       DataSource0tableAnalizy;
        public  TableAnalizy     tableAnalizyLink0 = new TableAnalizy();

        public Nr_analizy_1()
        {
            RegisterFields();
        }
        
        public Nr_analizy_1(Tworz_analize_dowolny_wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields () 
        {
            reflect = new FieldStack(this, false);
            tableAnalizyLink0.RegisterRokAnal(reflect);
            tableAnalizyLink0.RegisterNrAnalizy(reflect);
        }
        
        private void ResetDirty () 
        {
            tableAnalizyLink0.ResetDirty();
        }
        
        public static Nr_analizy_1 Provide(Tworz_analize_dowolny_wybor parentControl)
        {
            return new Nr_analizy_1(parentControl);
        }
        
        private void RowInitialize()
        {
            // With no matching row NrAnalizy is 0, giving 1; a first row with NrAnalizy 41 gives
            // 42.
            parent.v_nr_analizy = tableAnalizyLink0.NrAnalizy+1;
        }
        
        private void InitDatabase()
        {
            tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat");
            tableAnalizyLink0.CreateTable();
            tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin)");
            // Key 1 with false as its second argument fixes which row is first, and only row 0 is
            // ever read.
            tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, false));
            DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends this loop after at most one pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // Update is called whichever of the create, update and delete mode flags is
                    // set.
                    tableAnalizyLink0.Update();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyLink0.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyLink0.Update();
                }
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizy = null;
            tableAnalizyLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retval;
            executionControl.DisableKeys = true;
            bool exitRunLoop = true;
            // exitRunLoop is always true, so any call with CurrentDataRow other than -1 returns
            // false at once; the first call sets it to RowNumber 0, so the second call ends the
            // loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitRunLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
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
        
        private bool DataInitialize(int RowNumber)
        {
            tableAnalizyLink0.ResetIdentity();
            if (DataSource0tableAnalizy != null)
            {
                // The year is read through parent.parent.parent.parent, so all four levels must be
                // set before Run.
                DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(((decimal)(parent.parent.parent.parent.v_rok_analizy.Rok))));
                DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(((decimal)(parent.parent.parent.parent.v_rok_analizy.Rok))));
                DataSource0tableAnalizy.ReinitSource();
            }
            
            // If the source is null nothing is read and the fields stay as ResetIdentity left
            // them, yet true is still returned.
            if (DataSource0tableAnalizy != null)
            {
                // Always row 0, regardless of RowNumber.
                if (DataSource0tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView _tableID = DataSource0tableAnalizy.ReadRow(0);
                    tableAnalizyLink0.ReadIdentity(_tableID);
                    tableAnalizyLink0.ReadRokAnal(_tableID);
                    tableAnalizyLink0.ReadNrAnalizy(_tableID);
                }
                
                else
                {
                    // No row for the year: NrAnalizy is set to 0, so RowInitialize yields 1.
                    tableAnalizyLink0.ResetIdentity();
                    tableAnalizyLink0.RokAnal.Rok = 0;
                    tableAnalizyLink0.NrAnalizy = 0;
                }
            }
            
            // Always true, so only the CurrentDataRow check in RowLoadData ends the loop.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
