/*
 * Forces acceptance of the changes entered in the parent BROWSE program by setting the parent's
 * v_zatwierdzanie flag and putting an Esc key through Keyboard.KeyPut. Run registers an
 * ExecutionControl on FormStack, runs a loop whose body never executes, and then calls
 * TaskFinalize and Terminate before removing the control.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public class Wymusz_zatwierdz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWSE parent;

        public Wymusz_zatwierdz()
        {
            RegisterFields();
        }
        public Wymusz_zatwierdz(BROWSE parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Wymusz_zatwierdz Provide(BROWSE parentControl)
        {
            return new Wymusz_zatwierdz(parentControl);
        }
        /// <summary>
        /// Called once from Run after the loop; the flag is set before the Esc key is put.
        /// </summary>
        void TaskFinalize()
        {
            //  WYMUSZENIE ZATWIERDZENIA WPROWADZANYCH ZMIAN        
            parent.v_zatwierdzanie = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            //  Uzyskanie dostepu do zmiennych zwiazanych z wykonywaniem programu
            executionControl = new ExecutionControl('M' /*  DAT */, true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //  ROZPOCZECIE PRZELICZANIA
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Never reached, because RowLoadData always returns false.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only calls CloseForm, which does nothing here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// The condition HasRow &amp;&amp; false is always false, so every call still runs
        /// DataInitialize and sets CurrentDataRow, then re-enables keys and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool HasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasRow && false)
            {
                //  ZAKONCZENIE PETLI PRZETWARZANIA

                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// There is no data to load; it always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
