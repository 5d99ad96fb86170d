/*
 * Runs five child programs one after another as a single pass of a row loop that allows at most
 * one row. Each child is given this object as its parent. Run registers a 'Q' ExecutionControl on
 * FormStack while the loop runs, then calls Terminate, which stops each created child and then
 * closes their forms. The program reads no data of its own: the children do all of its work, and
 * ProcessKeys forwards to them and returns false.
 */
#pragma warning disable 109
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyUmowaUE_PROC
{
    public class Pliki_powiazane
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Modyfikacja parent;
        
        /// <summary>
        /// All five stay null until RowInitialize runs, so Terminate, CloseForm and ProcessKeys
        /// test each one for null.
        /// </summary>
        public UmowyOkresy TaskUmowyOkresy;
        public SlowZadaniaUmowy TaskSlowZadaniaUmowy;
        public SlowKategorieUmowy TaskSlowKategorieUmowy;
        public BudzetZadWykonanie TaskBudzetZadWykonanie;
        public Rejestr_ZapotrzUmowy TaskRejestr_ZapotrzUmowy;
        
        
        public static Pliki_powiazane Provide(Modyfikacja parentControl)
        {
            return new Pliki_powiazane(parentControl);
        }
        
        public Pliki_powiazane()
        {
            RegisterFields();
        }
        
        public Pliki_powiazane(Modyfikacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Build variable index in user programms
            reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Each child's Run returns before the next child is created, so later children see
        /// whatever shared state the earlier ones left behind.
        /// </summary>
        private void RowInitialize()
        {
            TaskUmowyOkresy = UmowyOkresy.Provide(this);
            TaskUmowyOkresy.Run();
            TaskSlowZadaniaUmowy = SlowZadaniaUmowy.Provide(this);
            TaskSlowZadaniaUmowy.Run();
            TaskSlowKategorieUmowy = SlowKategorieUmowy.Provide(this);
            TaskSlowKategorieUmowy.Run();
            TaskBudzetZadWykonanie = BudzetZadWykonanie.Provide(this);
            TaskBudzetZadWykonanie.Run();
            TaskRejestr_ZapotrzUmowy = Rejestr_ZapotrzUmowy.Provide(this);
            TaskRejestr_ZapotrzUmowy.Run();
        }
        
        public virtual void Run()
        {
            // Create execution control;
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Enter into linear data loop
            for(int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber ++)
            {
                // This runs once for each row the loop accepts, and RowLoadData accepts at most
                // one.
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Remove execution control;
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            if (TaskUmowyOkresy != null) TaskUmowyOkresy.Terminate();
            if (TaskSlowZadaniaUmowy != null) TaskSlowZadaniaUmowy.Terminate();
            if (TaskSlowKategorieUmowy != null) TaskSlowKategorieUmowy.Terminate();
            if (TaskBudzetZadWykonanie != null) TaskBudzetZadWykonanie.Terminate();
            if (TaskRejestr_ZapotrzUmowy != null) TaskRejestr_ZapotrzUmowy.Terminate();
            // This comes after every child's Terminate, so each child is terminated before any
            // child form is closed.
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (TaskUmowyOkresy != null) TaskUmowyOkresy.CloseForm();
            if (TaskSlowZadaniaUmowy != null) TaskSlowZadaniaUmowy.CloseForm();
            if (TaskSlowKategorieUmowy != null) TaskSlowKategorieUmowy.CloseForm();
            if (TaskBudzetZadWykonanie != null) TaskBudzetZadWykonanie.CloseForm();
            if (TaskRejestr_ZapotrzUmowy != null) TaskRejestr_ZapotrzUmowy.CloseForm();
        }
        
        /// <summary>
        /// Returns true to enter a loop pass. exitProcessForm starts true, so || short-circuits and
        /// the keyboard is never polled, and any call made after CurrentDataRow has left -1 returns
        /// false. For example, if CurrentDataRow starts at -1, row 0 passes the guard,
        /// DataInitialize returns true, CurrentDataRow becomes 0 and the call returns true. For row
        /// 1 the guard then sees 0 and returns false.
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
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// This always returns true, because this program has no data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// This forwards to each created child in the same order RowInitialize runs them, and
        /// ignores their results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process events in child process
            if (TaskUmowyOkresy != null) TaskUmowyOkresy.ProcessKeys(sendKeyBack);
            if (TaskSlowZadaniaUmowy != null) TaskSlowZadaniaUmowy.ProcessKeys(sendKeyBack);
            if (TaskSlowKategorieUmowy != null) TaskSlowKategorieUmowy.ProcessKeys(sendKeyBack);
            if (TaskBudzetZadWykonanie != null) TaskBudzetZadWykonanie.ProcessKeys(sendKeyBack);
            if (TaskRejestr_ZapotrzUmowy != null) TaskRejestr_ZapotrzUmowy.ProcessKeys(sendKeyBack);
            
            // Process events in this program
            return false;
        }
    }

}
