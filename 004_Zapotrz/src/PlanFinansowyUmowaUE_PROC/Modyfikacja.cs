/*
 * Runs the save sequence for the contract number held on the parent screen, in a fixed order. It
 * first sets the plan row's Czy_dofinasowanie_z_UE flag from whether the trimmed v_NrUmowy is
 * non-empty. It runs Pliki_powiazane only when that number differs from the one stored on the plan
 * row, then copies the number onto the row. It then always runs usun and usun_1, and runs
 * Zapis_Modyf only for a non-empty number. Each child gets this object as parent, reads screen
 * values through parent.parent and finishes inside Run, while this program's ExecutionControl
 * stays on FormStack.
 */
#pragma warning disable 109
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyUmowaUE_PROC
{
    public class Modyfikacja
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  EKRAN parent;
        
        /// <summary>
        /// These stay null until TaskInitialize creates them, and Pliki_powiazane and Zapis_Modyf
        /// may never be created. That is why Terminate, CloseForm and ProcessKeys test each one for
        /// null.
        /// </summary>
        public Zapis_Modyf TaskZapis_Modyf;
        public usun Taskusun;
        public usun_1 Taskusun_1;
        public Pliki_powiazane TaskPliki_powiazane;
        
        
        public static Modyfikacja Provide(EKRAN parentControl)
        {
            return new Modyfikacja(parentControl);
        }
        
        public Modyfikacja()
        {
            RegisterFields();
        }
        
        public Modyfikacja(EKRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Build variable index in user programms
            reflect = new FieldStack(this, false);
        }
        
        private void TaskInitialize()
        {
            // The flag is true only when v_NrUmowy holds more than blanks; for example "   " trims
            // to "" and sets it to false.
            parent.tablePlanFinansowyLink0.Czy_dofinasowanie_z_UE.Tak_Nie_P = !Strings.StrEquals(Strings.STrim(parent.v_NrUmowy), "");
            // This comparison has to happen before the assignment below overwrites A30_1NrUmowyUE.
            // For example, stored "A1" and screen "A2" run Pliki_powiazane, while stored "A2" and
            // screen "A2" skip it.
            if (!Strings.StrEquals(parent.tablePlanFinansowyLink0.A30_1NrUmowyUE, parent.v_NrUmowy) && !Strings.StrEquals(Strings.STrim(parent.v_NrUmowy), ""))
            {
                TaskPliki_powiazane = Pliki_powiazane.Provide(this);
                TaskPliki_powiazane.Run();
            }
            parent.tablePlanFinansowyLink0.A30_1NrUmowyUE = parent.v_NrUmowy;
            // usun and usun_1 run whatever v_NrUmowy holds, because they select rows by the
            // screen's vNrOld, not by the number copied above.
            Taskusun = usun.Provide(this);
            Taskusun.Run();
            Taskusun_1 = usun_1.Provide(this);
            Taskusun_1.Run();
            // A blank number skips Zapis_Modyf, so clearing the number leaves only the deletions
            // above.
            if (!Strings.StrEquals(Strings.STrim(parent.v_NrUmowy), ""))
            {
                TaskZapis_Modyf = Zapis_Modyf.Provide(this);
                TaskZapis_Modyf.Run();
            }
        }
        
        public virtual void Run()
        {
            // Create execution control;
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Enter into linear data loop
            TaskInitialize();
            // Because RowLoadData returns false for row 0, the loop body never runs, and all the
            // work of this program is done by TaskInitialize before the loop.
            for(int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Remove execution control;
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// This passes only Terminate to the children, not CloseForm. Each child has already
        /// terminated itself at the end of its own Run, so this repeats that step for every child
        /// that was created.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapis_Modyf != null) TaskZapis_Modyf.Terminate();
            if (Taskusun != null) Taskusun.Terminate();
            if (Taskusun_1 != null) Taskusun_1.Terminate();
            if (TaskPliki_powiazane != null) TaskPliki_powiazane.Terminate();
        }
        
        public virtual void CloseForm()
        {
            if (TaskZapis_Modyf != null) TaskZapis_Modyf.CloseForm();
            if (Taskusun != null) Taskusun.CloseForm();
            if (Taskusun_1 != null) Taskusun_1.CloseForm();
            if (TaskPliki_powiazane != null) TaskPliki_powiazane.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // Read data to local structures
            bool isInitialized = DataInitialize(RowNumber);
            
            // Set data or exit
            executionControl.CurrentDataRow = RowNumber;
            
            // Processform local exit control
            bool exitProcessForm = true;
            // The left side is already true, so || short-circuits and Keyboard.PoolEscKey is never
            // called. The test below therefore always fails and the method returns false.
            exitProcessForm = exitProcessForm || Keyboard.PoolEscKey();
            
            if (isInitialized && !exitProcessForm)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// This always returns true, because the program loads no rows of its own.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// This forwards the key flag to each created child in a fixed order and ignores their
        /// results, since this program handles no keys itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process events in child process
            if (TaskZapis_Modyf != null) TaskZapis_Modyf.ProcessKeys(sendKeyBack);
            if (Taskusun != null) Taskusun.ProcessKeys(sendKeyBack);
            if (Taskusun_1 != null) Taskusun_1.ProcessKeys(sendKeyBack);
            if (TaskPliki_powiazane != null) TaskPliki_powiazane.ProcessKeys(sendKeyBack);
            
            // Process events in this program
            return false;
        }
    }

}
