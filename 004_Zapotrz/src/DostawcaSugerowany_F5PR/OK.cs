/*
 * Hands a chosen supplier back to the caller and stores its WWW and fax as contacts.
 * TaskInitialize sets v_CzyOk and copies group, account, name, WWW, fax and catalog number from
 * the parent into the grandparent's Ret_ fields. RowInitialize then runs Dopisz_Kontakt for each
 * non-empty WWW or fax value; that task reads the same Ret_ fields through its own parent chain.
 * After the loop TaskFinalize queues an Esc key, then Terminate closes the last child task.
 */
namespace Zapotrz.DostawcaSugerowany_F5PR
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_dostawce parent;
        
        /// <summary>
        /// Holds only the latest Dopisz_Kontakt; the fax run replaces the WWW one, and Terminate,
        /// CloseForm and ProcessKeys act on whichever is stored.
        /// </summary>
        public Zapotrz.DostawcaSugerowany_F5PR.Dopisz_Kontakt TaskDopisz_Kontakt;
        
        public OK()
        {
            RegisterFields();
        }
        
        public OK(Wczytaj_dostawce parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
                
        public static OK Provide(Wczytaj_dostawce parentControl)
        {
            return new OK(parentControl);
        }

        #region TASK RELATED CODE
        
        /// <summary>
        /// Must come before RowInitialize, because Dopisz_Kontakt builds its lookup key and
        /// new-entry defaults from these Ret_ values.
        /// </summary>
        private void TaskInitialize()
        {
            // Initialize first
            this.parent.parent.v_CzyOk = true;
            this.parent.parent.Ret_GrKth = this.parent.v_GrKth;
            this.parent.parent.Ret_SyKth.Konto_anal_ = this.parent.v_SyKth.Konto_anal_;
            this.parent.parent.Ret_Nazwa1 = this.parent.v_Nazwa1;
            this.parent.parent.Ret_www = this.parent.v_WWW;
            this.parent.parent.Ret_fax = this.parent.v_telefax;
            this.parent.parent.Ret_NrKatalogowy = this.parent.v_NrKatalogowy;
        }
        
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        private void RowInitialize()
        {
            if ((!KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.Ret_www, "")))
            {
                // Each Run looks up or prepares one contact keyed by the Ret_ values plus type and
                // value, writes it and terminates itself before returning.
                TaskDopisz_Kontakt = Zapotrz.DostawcaSugerowany_F5PR.Dopisz_Kontakt.Provide(this);
                TaskDopisz_Kontakt.Run("WWW", this.parent.parent.Ret_www);
            }
            if ((!KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.Ret_fax, "")))
            {
                TaskDopisz_Kontakt = Zapotrz.DostawcaSugerowany_F5PR.Dopisz_Kontakt.Provide(this);
                TaskDopisz_Kontakt.Run("FAX", this.parent.parent.Ret_fax);
                // Ret_fax becomes the child's P_Kontakt, that is, the fax value after ZeroStr
                // normalization with the contact mask; the WWW value is not written back.
                this.parent.parent.Ret_fax = TaskDopisz_Kontakt.P_Kontakt;
            }
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            int RowNumber = 0;
            // RowLoadData starts isAbort as true and DataInitialize always returns true, so when
            // CurrentDataRow starts at -1 the body runs once.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            TaskFinalize();
            Terminate();
            
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// The child already terminated itself inside its Run. Calling Terminate again finds no
        /// handlers to remove and repeats the source and identity reset, and the child's CloseForm
        /// is empty.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskDopisz_Kontakt != null)
            {
                TaskDopisz_Kontakt.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (TaskDopisz_Kontakt != null)
            {
                TaskDopisz_Kontakt.CloseForm();
            }
        }

        #endregion

        #region DATA LOAD
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool DataAvailable;
            bool isAbort = true;

            // Check for escape key before reading new position in data stream
            isAbort = isAbort || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if ((executionControl.CurrentDataRow != -1))
            {
                if (isAbort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            DataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if ((DataAvailable))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports data, so only the abort check in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        #endregion

        #region UI CODE
        
        /// <summary>
        /// Forwards keys to the stored child but ignores its result and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDopisz_Kontakt != null)
            {
                TaskDopisz_Kontakt.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion
    }
}
