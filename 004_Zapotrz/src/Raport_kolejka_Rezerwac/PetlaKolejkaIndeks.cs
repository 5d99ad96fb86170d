/*
 * Shows a wait indicator and then runs the whole Kolejka queue read from TaskInitialize, before
 * its own row loop starts. The loop loads no data: DataInitialize always returns true and
 * RowLoadData lets at most one pass through, so control returns to the caller soon after Kolejka
 * finishes.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
    public class PetlaKolejkaIndeks
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Raport_kolejka_Rezerwac parent;
        
        public Kolejka TaskKolejka;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        
        public PetlaKolejkaIndeks()
        {
            RegisterFields();
        }
        
        public PetlaKolejkaIndeks(Raport_kolejka_Rezerwac parentControl)
        {
            parent = parentControl;
            
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }
        
        public static PetlaKolejkaIndeks Provide(Raport_kolejka_Rezerwac parentControl)
        {
            return new PetlaKolejkaIndeks(parentControl);
        }
        
        /// <summary>
        /// Any iCentr left from an earlier call is terminated before a new one is shown;
        /// Kolejka.Run then executes to completion here, including its own Terminate, before Run
        /// reaches its loop.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać - czytanie kolejki");
            
            TaskKolejka = Kolejka.Provide(this);
            TaskKolejka.Run();
        }
        
        public virtual void Run()
        {
            // Pushed before TaskInitialize, so it stays on FormStack while the nested Kolejka task
            // runs.
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            for (int n = 0; RowLoadData(n); n++)
            {
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates the nested Kolejka and the iCentr indicator, then closes their forms through
        /// CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskKolejka != null)
            {
                TaskKolejka.Terminate();
            }
            
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (TaskKolejka != null)
            {
                TaskKolejka.CloseForm();
            }
            
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            
            bool result;
            
            // Starts as true, so the OR short-circuits and Keyboard.PoolEscKey is never called
            // here.
            bool keyEscapePressed = true;
            keyEscapePressed = keyEscapePressed || Keyboard.PoolEscKey();
            // If CurrentDataRow is -1 on entry, row 0 loads and CurrentDataRow becomes 0; any
            // later call finds a value other than -1 and, with keyEscapePressed true, returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                    if (keyEscapePressed)
                {
                    
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }
            
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes the key only to the nested Kolejka and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskKolejka != null)
            {
                TaskKolejka.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
        
    }
}
