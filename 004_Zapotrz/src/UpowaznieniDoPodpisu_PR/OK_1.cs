using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR 
{
    /// <summary>
    /// OK step of the authorization dialog. It runs no dataset and only reports back to the parent
    /// that the user confirmed.
    /// </summary>
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Upowaznienie parent;
        
        /// <summary>
        /// Konstruktor axpanders...
        /// </summary>
        public OK_1()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Konstruktor powszechnie używany...
        /// </summary>
        public OK_1(Upowaznienie parentControl)
        {
            // The parent must be set before anything calls TaskFinalize, which writes v_bylo_ok on
            // it.
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Create lookup to work with fields...
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        /// <summary>
        /// Wywołania proceduralne mają tutaj swój dispatcher...
        /// </summary>
        public static OK_1 Provide(Upowaznienie parentControl)
        {
            return new OK_1( parentControl);
        }
        
        /// <summary>
        /// Informuj LINK, że OK był wciśniety...?
        /// </summary>
        private void TaskFinalize()
        {
            // Set the flag before posting the close event, so the parent already sees the
            // confirmation when it handles the close.
            this.parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        /// <summary>
        /// Run batch in <code>C_run</code>, if after completion mode
        /// is left in Modification mode, batch exits and returns to
        /// calling program...
        /// </summary>
        public virtual void Run()
        {
            // Each step pushes its own ExecutionControl on FormStack and must remove it on exit.
            // Otherwise the stack keeps a stale entry for later steps.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // DataInitialize always returns true. With MustRefreshControl fixed at true, this loop
            // runs for the first row and stops as soon as CurrentDataRow is no longer -1.
            for (Int32 Rows = 0; this.RowLoadData(Rows); Rows++)
            {
                executionControl.ApplicationEvents();
            }
            
            // Finalize runs before Terminate and before the pop, so the close event is queued
            // while this step is still on the stack.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Merge of AED block and b_end event. Override this
        /// method to destroy dataset in data source; Used
        /// when root and terminate statement is performed...
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        /// <summary>
        /// Tu się zamyka formy i inne twory typu OCX...
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Wczytaj dane do kontrolki. Wersja 1.1
        /// Użycie: 
        /// Funkcja wczytuje dane poprzez wywołanie klasycznego podziału na: record by, query.
        /// Po zakończeniu wywołuje DataInitialize, które zawiera definicje dataset'a.
        /// Wymagane tak dla proceduralnego wywołania z f^ OnUpdate, jak i dla progresji wierszy.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* motyw 4: sprawdzamy klawiature */
            executionControl.DisableKeys = true;
            
            bool ExecuteMainLoop;
            bool MustRefreshControl = true;
            
            /* motyw 1: wychodzimy bez efektów */
            if (executionControl.CurrentDataRow != -1)
            {
                // MustRefreshControl is always true here, so any row after the first ends the
                // loop.
                if (MustRefreshControl)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* motyw 3: ustawiamy dataset */
            ExecuteMainLoop = DataInitialize(RowNumber);
            
            /* motyw 5: zabrudzony przed finalize, nie występuje finalize = progresja */
            executionControl.CurrentDataRow = RowNumber;
            
            if (ExecuteMainLoop)
            {
                // Keys are re-enabled on every exit path. Any new return added here must also
                // clear DisableKeys.
                executionControl.DisableKeys = false;
                return true;
            }
            
            /* motyw 2: koniec pętli */
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Zdefiniuj dataset w danej kontrolce...
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Tutaj się przetwarza klawiaturę...
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
