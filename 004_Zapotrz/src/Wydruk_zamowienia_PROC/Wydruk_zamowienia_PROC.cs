/*
 * Holds a year, a month value and a supplier account, hands them to a newly created
 * Wydruk_zamowienia_wielostronic instance and copies that program's resulting values back. Run
 * pushes its ExecutionControl onto FormStack and makes one RowLoadData call, which returns false.
 * TaskFinalize then runs the child, Terminate shuts it down, and the control is popped. Terminate,
 * CloseForm and ProcessKeys forward to the child only once it exists.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Poprz_NrZamowien_Branzysty;
using Zapotrz.Wydruk_zamowienia_wielostronic;
using Zapotrz.Wydruk_zamowienia_PROC;

namespace Zapotrz.Wydruk_zamowienia_PROC
{
    public class Wydruk_zamowienia_PROC
    {
        /// <summary>
        /// Format mask used by Language.Str and Language.ValInt when the month value is shown or
        /// parsed as text.
        /// </summary>
        private const string format_v_P_Miesiac_Zamowienia = "######";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_P_Miesiac_Zamowienia;
        public bool isDirty_v_P_Miesiac_Zamowienia;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Stays null until TaskFinalize creates it; Terminate, CloseForm and ProcessKeys check for
        /// null before forwarding.
        /// </summary>
        public Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic ProgWydruk_zamowienia_wielostronic;
        private EventHandler updateHandler_v_P_Miesiac_Zamowienia;
        private DataRok data_v_P_Rok_Zamowienia = new DataRok();
        private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
        public Wydruk_zamowienia_PROC()
        {
            RegisterFields();
        }

        public Wydruk_zamowienia_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRok v_P_Rok_Zamowienia
        {
            get
            {
                return data_v_P_Rok_Zamowienia;
            }
        }

        public virtual string Formatv_P_Miesiac_Zamowienia
        {
            get
            {
                return format_v_P_Miesiac_Zamowienia;
            }
        }

        public virtual int v_P_Miesiac_Zamowienia
        {
            get
            {
                return field_v_P_Miesiac_Zamowienia;
            }
            set
            {
                // Only a real change marks the field dirty and fires
                // eventUpdate_v_P_Miesiac_Zamowienia; writing the same value does nothing.
                if (field_v_P_Miesiac_Zamowienia != value)
                {
                    field_v_P_Miesiac_Zamowienia = value;
                    isDirty_v_P_Miesiac_Zamowienia = true;
                    if (updateHandler_v_P_Miesiac_Zamowienia != null)
                    {
                        updateHandler_v_P_Miesiac_Zamowienia(this, null);
                    }

                }

            }
        }

        public virtual string v_P_Miesiac_Zamowienia_String
        {
            get
            {
                return Language.Str(v_P_Miesiac_Zamowienia, format_v_P_Miesiac_Zamowienia);
            }
            set
            {
                v_P_Miesiac_Zamowienia = Language.ValInt(value, format_v_P_Miesiac_Zamowienia);
            }
        }

        public virtual DataKonto_anal_ v_P_Dostawca
        {
            get
            {
                return data_v_P_Dostawca;
            }
        }

        public event EventHandler eventUpdate_v_P_Miesiac_Zamowienia
        {
            add
            {
                updateHandler_v_P_Miesiac_Zamowienia = ((EventHandler) Delegate.Combine(updateHandler_v_P_Miesiac_Zamowienia, value));
            }
            remove
            {
                updateHandler_v_P_Miesiac_Zamowienia = ((EventHandler) Delegate.Remove(updateHandler_v_P_Miesiac_Zamowienia, value));
            }
        }

        /// <summary>
        /// Registers the year, month and supplier fields in the FieldStack; the month's raw setter
        /// writes the backing field without setting its dirty flag or firing its event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Rok_Zamowienia.Register(reflect, "v-P Rok Zamowienia");
            reflect.Register("v-P Miesiac Zamowienia", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return (v_P_Miesiac_Zamowienia);
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                v_P_Miesiac_Zamowienia = (int) val;
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_P_Miesiac_Zamowienia = (int) val;
            }
            ), new FieldStack.IsDirty(delegate()
            {
                return (isDirty_v_P_Miesiac_Zamowienia);
            }
            ));
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
        }

        /// <summary>
        /// Clears all three dirty flags; RowLoadData calls it on every load.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Rok_Zamowienia.isDirty_Rok = false;
            isDirty_v_P_Miesiac_Zamowienia = false;
            v_P_Dostawca.isDirty_Konto_anal_ = false;
        }

        public static Wydruk_zamowienia_PROC Provide(object parentControl)
        {
            return (new Wydruk_zamowienia_PROC(parentControl));
        }

        /// <summary>
        /// Each call creates a new child, runs it with the current year, month and supplier, then
        /// writes the child's values back through the setters. Changed values therefore mark fields
        /// dirty, and the month field fires its event. The month field receives the child's
        /// v_P_Nr_Zamowienia.
        /// </summary>
        private void TaskFinalize()
        {
            ProgWydruk_zamowienia_wielostronic = Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic.Provide(this);
            ProgWydruk_zamowienia_wielostronic.Run(v_P_Rok_Zamowienia.Rok, v_P_Miesiac_Zamowienia, v_P_Dostawca.Konto_anal_);
            v_P_Rok_Zamowienia.Rok = ProgWydruk_zamowienia_wielostronic.v_P_Rok_Zamowienia.Rok;
            v_P_Miesiac_Zamowienia = ProgWydruk_zamowienia_wielostronic.v_P_Nr_Zamowienia;
            v_P_Dostawca.Konto_anal_ = ProgWydruk_zamowienia_wielostronic.v_P_Dostawca.Konto_anal_;
        }

        //Run
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The first RowLoadData call returns false, so the body never runs and control goes
            // straight to TaskFinalize.
            for (int JmpRowNumber = 0; RowLoadData(JmpRowNumber); JmpRowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //Run with parameters
        public virtual void Run(Nullable<int> Paramv_P_Rok_Zamowienia, Nullable<int> Paramv_P_Miesiac_Zamowienia, Nullable<int> Paramv_P_Dostawca)
        {
            // Non-null arguments go straight into the backing fields, skipping dirty flags and
            // events; a null argument leaves the current value.
            if (Paramv_P_Rok_Zamowienia.HasValue)
            {
                v_P_Rok_Zamowienia.field_Rok = Paramv_P_Rok_Zamowienia.Value;
            }

            if (Paramv_P_Miesiac_Zamowienia.HasValue)
            {
                field_v_P_Miesiac_Zamowienia = Paramv_P_Miesiac_Zamowienia.Value;
            }

            if (Paramv_P_Dostawca.HasValue)
            {
                v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
            }

            //Run
            Run();
        }

        //End of Job
        public virtual void Terminate()
        {
            // Shuts down the child before closing this form; if TaskFinalize never ran, only
            // CloseForm runs, and it does nothing.
            if (ProgWydruk_zamowienia_wielostronic != null)
            {
                ProgWydruk_zamowienia_wielostronic.Terminate();
            }

            CloseForm();
        }

        //Close Form
        public virtual void CloseForm()
        {
            if (ProgWydruk_zamowienia_wielostronic != null)
            {
                ProgWydruk_zamowienia_wielostronic.CloseForm();
            }

        }

        //RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Because `proceed && !(true)` is false for every input, each call clears dirty flags,
            // re-enables keys and returns false.
            executionControl.DisableKeys = true;
            bool proceed = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (proceed && !(true))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        //ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The child's result is ignored, and this method always returns false.
            if (ProgWydruk_zamowienia_wielostronic != null)
            {
                ProgWydruk_zamowienia_wielostronic.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }

}
