/*
 * Runs the Przegladanie_zamowienia program, passing true, as the whole of its work, between
 * pushing and popping its own ExecutionControl on the FormStack. The child is created with this
 * program as its parent during TaskInitialize, before the row loop is reached. The row loop never
 * runs its body, because RowLoadData always returns false. Run therefore goes straight from the
 * child program to Terminate, which terminates and then closes the child.
 */
namespace Zapotrz.Zatwierdzanie_zamowienia
{
    public class Zatwierdzanie_zamowienia
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia ProgPrzegladanie_zamowienia;

        public Zatwierdzanie_zamowienia() 
        {
            RegisterFields();
        }

        public Zatwierdzanie_zamowienia(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack gets no fields registered; this program keeps no data of its own.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
        }

        public static Zatwierdzanie_zamowienia Provide(object parentControl)
        {
            return new Zatwierdzanie_zamowienia(parentControl);
        }

        private void TaskInitialize()
        {
            this.ProgPrzegladanie_zamowienia = Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia.Provide(this);
            this.ProgPrzegladanie_zamowienia.Run(true);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgPrzegladanie_zamowienia != null) ProgPrzegladanie_zamowienia.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgPrzegladanie_zamowienia != null) ProgPrzegladanie_zamowienia.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            this.executionControl.DisableKeys = true;
            var result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // cancel is fixed at true, so this returns false already for row 0 and Run's loop ends
            // at once, without calling ApplicationEvents.
            var cancel = true;
            if (result && !cancel) 
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else 
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// There is no data to load, so this reports success; the loop ends because of cancel in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            // Keys go to the child program when it exists, and the result here is always false.
            if (ProgPrzegladanie_zamowienia != null) 
                ProgPrzegladanie_zamowienia.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
