/*
 * Moves the parent's analysis year and number one step forward or back, depending on the boolean
 * flag v_P_Czy_nastepny. Run registers an execution control on FormStack, and TaskInitialize runs
 * either the Nastepny_NrAnalizy or the Poprzedn_NrAnalizy program on the parent's year and number
 * and copies the results back into the parent. TaskFinalize then rebuilds the parent's combined
 * number-and-year text and queues key events. Terminate, CloseForm and ProcessKeys forward to
 * whichever child program was created. The flag can be set before Run through Run(bool?), which
 * writes the backing field directly.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Nastepny_NrAnalizy;
using Zapotrz.Poprzedn_NrAnalizy;

namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
    public class PoprzNast_Analiza
    {
        private const string format_v_P_Czy_nastepny = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing field for the flag; it defaults to false, so without a value the previous-number
        /// branch runs.
        /// </summary>
        public bool field_v_P_Czy_nastepny;
        public bool isDirty_v_P_Czy_nastepny;
        [ParentProgram(false, true)]
        public Zapotrzebowania parent;
        public Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy;
        public Poprzedn_NrAnalizy.Poprzedn_NrAnalizy ProgPoprzedn_NrAnalizy;

        public event EventHandler eventUpdate_v_P_Czy_nastepny;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect is set once the object exists; this
        /// overload leaves parent null, which TaskInitialize and TaskFinalize dereference.
        /// </summary>
        public PoprzNast_Analiza()
        {
            RegisterFields();
        }

        public PoprzNast_Analiza(Zapotrzebowania parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Czy_nastepny
        {
            get { return format_v_P_Czy_nastepny; }
        }

        public virtual bool v_P_Czy_nastepny
        {
            get { return field_v_P_Czy_nastepny; }
            // Acts only on a real change: it marks the field dirty and raises the update event
            // with null arguments, so assigning the same value does neither.
            set
            {
                if (field_v_P_Czy_nastepny != value)
                {
                    field_v_P_Czy_nastepny = value;
                    isDirty_v_P_Czy_nastepny = true;
                    if (eventUpdate_v_P_Czy_nastepny != null)
                        eventUpdate_v_P_Czy_nastepny(this, null);
                }
            }
        }

        public virtual string v_P_Czy_nastepny_String
        {
            // Converts through the "X" picture that Formatv_P_Czy_nastepny also returns.
            get { return Language.Str(v_P_Czy_nastepny, "X"); }
            set { v_P_Czy_nastepny = Language.ValBool(value, "X"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The registered setter goes through the property, so it raises the event and sets the
            // dirty flag, while the raw setter writes the field with neither side effect.
            reflect.Register
            (
                "v-P Czy nastepny",
                null,
                typeof(bool),
                delegate() { return v_P_Czy_nastepny; },
                delegate(object val) { v_P_Czy_nastepny = (bool)val;},
                delegate(object val) { field_v_P_Czy_nastepny = (bool)val;},
                delegate() { return isDirty_v_P_Czy_nastepny; }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_P_Czy_nastepny = false;
        }

        public static PoprzNast_Analiza Provide( Zapotrzebowania parentControl )
        {
            return new PoprzNast_Analiza(parentControl);
        }

        private void TaskInitialize()
        {
            // The two conditions are exact opposites, so exactly one of the two child programs is
            // created and run.
            if ( (v_P_Czy_nastepny == true) )
            {
                ProgNastepny_NrAnalizy = Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this);
                ProgNastepny_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
                // The parent's number is assigned twice, and the second value,
                // v_R_NrAnalizy_nastepny, is the one left in place.
                parent.v_rok_analizy.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
                parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_P_NrAnalizy;
                parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
            }
            if ( (v_P_Czy_nastepny != true) )
            {
                ProgPoprzedn_NrAnalizy = Poprzedn_NrAnalizy.Poprzedn_NrAnalizy.Provide(this);
                ProgPoprzedn_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
                parent.v_rok_analizy.Rok = ProgPoprzedn_NrAnalizy.v_P_Rok.Rok;
                parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_P_NrAnalizy;
                parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_R_NrAnalizy_nastepny;
            }
        }

        private void TaskFinalize()
        {
            // The number, formatted with picture "6", comes first, followed by the year formatted
            // with picture "4".
            parent.v_nr_rok_analizy_TXT = Language.Str(parent.v_nr_analizy, "6") + Language.Str(parent.v_rok_analizy.Rok, "4");
            if ( reflect.FieldInp(1) == reflect.FieldNum(11) )
            {
                Keyboard.KeyPut(EventDefs.KeyTab);
            }
            Keyboard.KeyPut(EventDefs.EventUserAction20);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // RowLoadData always returns false, so it runs once for row 0 and ApplicationEvents is
            // never reached in this loop.
            for (int row = 0; RowLoadData(row); row++)
                executionControl.ApplicationEvents();
            TaskFinalize();

            // Terminate runs before the execution control leaves FormStack, so the children are
            // shut down while this task is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run( bool? Paramv_P_Czy_nastepny )
        {
            // A null argument keeps the current flag; a value bypasses the property, so no event
            // fires and the dirty flag is not set.
            if(Paramv_P_Czy_nastepny != null) field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny;
            Run();
        }

        public virtual void Terminate()
        {
            if ( ProgNastepny_NrAnalizy != null ) ProgNastepny_NrAnalizy.Terminate();
            if ( ProgPoprzedn_NrAnalizy != null ) ProgPoprzedn_NrAnalizy.Terminate();
            // CloseForm calls CloseForm on the children again after each has already run its own
            // Terminate.
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if ( ProgNastepny_NrAnalizy != null ) ProgNastepny_NrAnalizy.CloseForm();
            if ( ProgPoprzedn_NrAnalizy != null ) ProgPoprzedn_NrAnalizy.CloseForm();
        }

        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled while the row is loaded and the dirty flag is cleared.
            executionControl.DisableKeys = true;
            DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize( int RowNumber )
        {
            return true;
        }

        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Both calls ignore the children's results, and the method always reports false to its
            // caller.
            if ( ProgNastepny_NrAnalizy != null ) ProgNastepny_NrAnalizy.ProcessKeys(sendKeyBack);
            if ( ProgPoprzedn_NrAnalizy != null ) ProgPoprzedn_NrAnalizy.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
