namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Zapotrz.iCentr;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Selekcja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk_analizy_EDYTOR_CenaOf parent;
        public Wydruk TaskWydruk;
        public Zapotrz.iCentr.iCentr ProgiCentr;

        public Selekcja() 
        {
            this.RegisterFields();
        }

        public Selekcja(Wydruk_analizy_EDYTOR_CenaOf parentControl) 
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Selekcja Provide(Wydruk_analizy_EDYTOR_CenaOf parentControl)
        {
            return new Selekcja(parentControl);
        }

        /// <summary>
        /// Terminating the old instance before replacing it keeps only one iCentr active for this
        /// task.
        /// </summary>
        private void TaskInitialize()
        {
            if ((this.ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
        }

        private void RowInitialize()
        {
            this.TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0;
                RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down the print child before the progress child. CloseForm then runs on both again.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.Terminate();
            }
            if ((this.ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.CloseForm();
            }
            if ((this.ProgiCentr != null))
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// poolKeys is fixed at true. So whenever CurrentDataRow is not -1 the method returns false
        /// without loading. After the first row sets CurrentDataRow to 0, the next call ends the
        /// loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rv;
            //  Obsługa klawiszy / Key handling
            bool poolKeys = true;
            //  Obsługa ekranu / Screen handling
            if ((executionControl.CurrentDataRow != -1))
            {
                if (poolKeys)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rv)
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
        /// Forwards the keys to the running Wydruk but always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
