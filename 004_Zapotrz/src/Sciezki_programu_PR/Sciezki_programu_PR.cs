using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Sciezki_programu_PR
{
    /// <summary>
    /// The program that lets the user set the program folders (the sciezki table) through the
    /// Br_Sciezki screen. The start-up program runs it when the base folders are not configured,
    /// and Sciezki_dla_ZP when the requisitions folder is missing.
    /// </summary>
    public class Sciezki_programu_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public Br_Sciezki TaskBr_Sciezki;
        
        public Sciezki_programu_PR()
        {
            RegisterFields();
        }
        public Sciezki_programu_PR(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
        }
        
        public static Sciezki_programu_PR Provide(object parentControl)
        {
            return new Sciezki_programu_PR(parentControl);
        }
        
        private void RowInitialize()
        {
            if ((this.TaskBr_Sciezki != null))
            {
                this.TaskBr_Sciezki.Terminate();
            }
            this.TaskBr_Sciezki = Br_Sciezki.Provide(this);
            this.TaskBr_Sciezki.Run();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int c = 0;
            while (this.RowLoadData(c))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                c = (c + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            if ((this.TaskBr_Sciezki != null))
            {
                this.TaskBr_Sciezki.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskBr_Sciezki != null))
            {
                this.TaskBr_Sciezki.CloseForm();
            }
        }
        
        /// <summary>One pass: the row loop runs once, or not at all when Esc is waiting.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool post;
            executionControl.DisableKeys = true;
            post = true;
            post = (post || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1))
            {
                if (post)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskBr_Sciezki != null))
            {
                this.TaskBr_Sciezki.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
