                                 
/*
 * Copies the plant number and account of the parent browse's current table row into the
 * grandparent's RET_Zaklad and RET_Symbol, then queues a close event. Run registers an execution
 * control on FormStack and loops through RowLoadData. DataInitialize always succeeds, so the first
 * call returns true. Once CurrentDataRow is no longer -1, the next call returns false, which ends
 * the loop after the first pass. Terminate and CloseForm do nothing here.
 */
using KMPRuntime.Lang;           
using KMPRuntime.Attribute;      
using KMPRuntime.Flow;           
using KMPRuntime.Database; 

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU                
{                                
    public class OK            
    {                            
        public ExecutionControl executionControl;     
   
        public FieldStack reflect;  
        /// <summary>
        /// Must be set through the Browse constructor or Provide, since RowInitialize reads both
        /// parent and parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent; 
 
   

        public OK()         
        {                        
            RegisterFields();    
        }                        
   
        public OK(Browse parentControl)  
        {                        
            parent = parentControl; 
            RegisterFields();    
        }                        

        /// <summary>
        /// Rejestracja pól używanych w obiekcie
        /// </summary>
        private void RegisterFields()  
        {     
            reflect = new FieldStack(this, false); 
        }                   

        /// <summary>
        /// Dostarczanie
        /// </summary>
        public static OK Provide(Browse parentControl) 
        {  
            return new OK(parentControl);  
        }        

                

        /// <summary>
        /// Wykonywanie raportu po kazdej wierszu                
        /// </summary>
        private void RowInitialize()
        {                                     
            // The source values are whatever row the parent's table currently holds; nothing is
            // read from a database here.
            this.parent.parent.RET_Zaklad.SY_zakladu_Z = this.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
this.parent.parent.RET_Symbol.Konto_anal_ = this.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
// The close event is queued only after both return fields are written.
Keyboard.KeyPut(EventDefs.EventClose);
        }                          
            

        /// <summary>
        /// Uruchomienie Programu OK
        /// </summary> 
        public virtual void Run()
        { 
 
            executionControl = new ExecutionControl('M',true,true,true,true); 
            FormStack.Stack.Add(executionControl);

   
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
    
   
                // procedura obsługi zdarzeń
                executionControl.ApplicationEvents();

            } 

   
            Terminate(); 
            FormStack.Stack.Remove(executionControl); 

        } 

 
        public virtual void Terminate()
        {
        }


        public virtual void CloseForm()
        {
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool status;  
            // Fixed at true, so whether CurrentDataRow equals -1 alone decides whether the method
            // exits early.
            bool limitReached = true;  

            // Jeżeli program wykonywany jako procedura i wykonany już
            // co najmniej jeden obrót pętli to zakończ
            if (executionControl.CurrentDataRow != -1)                        
            {                    
                // On the second call CurrentDataRow has been set to 0 by the first call, so this
                // branch returns false and the loop ends.
                if (limitReached)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a call that gets past the check above always
            // returns true.
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (status)
            {
                executionControl.DisableKeys = false;
                return true;
            }
             
            executionControl.DisableKeys = false; 
            return false;
        }

        /// <summary>
        /// Odczytanie z bazy danych obsługiwanych plików oraz
        /// rejestracja ich orginalnej zawartości
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {       
            // Nothing is read; the row count is governed only by the CurrentDataRow check in
            // RowLoadData.
            return true;                                 
        }

        /// <summary>
        /// Always returns false here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
