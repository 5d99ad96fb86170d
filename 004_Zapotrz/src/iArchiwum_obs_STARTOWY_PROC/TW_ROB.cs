/*
 * Walks a counter over field-stack slots and, for each slot whose field at FieldNum(5) plus the
 * counter is not blank, runs a Link_CREATE child that writes one record to ROB_Ed_AK. Run first
 * points TableROB_Ed_AK at the file named by the parent's v_PLIK_WYBOR.Pelny_plik. It then loops
 * RowLoadData and RowInitialize until the counter exceeds 14 or PoolEscKey returns true, and
 * afterwards adjusts the parent's v_Skr_OPIS, terminates and resets the table source. The child
 * reads v_Licznik through its parent reference, so the counter is advanced only after the child's
 * Run returns.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
    public class TW_ROB
    {
        private const string format_v_Licznik = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_Licznik;
        public bool isDirty_v_Licznik;

        [ParentProgram(false, true)]
        public iArchiwum_obs_STARTOWY_PROC parent;
        public Link_CREATE TaskLink_CREATE;

        private EventHandler updateHandler_v_Licznik = null;

        public TW_ROB()
        { 
            RegisterFields();
        }

        public TW_ROB(iArchiwum_obs_STARTOWY_PROC parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        public virtual string Formatv_Licznik
        {
            get
            {
                return format_v_Licznik;
            }
        }

        public virtual int v_Licznik
        {
            get
            {
                return field_v_Licznik;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_Licznik, so
                // each increment in RowInitialize fires the event.
                if (field_v_Licznik != value)
                {
                    field_v_Licznik = value;
                    isDirty_v_Licznik = true;
                    if (updateHandler_v_Licznik != null) updateHandler_v_Licznik(this, null);
                }    
            }

        }
        /// <summary>
        /// Reading and writing go through the "###" mask, and assignment passes through the
        /// v_Licznik setter so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_Licznik_String
        {
            get
            {
                return Language.Str(v_Licznik, format_v_Licznik);
            }
            set
            {
                v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_Licznik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_Licznik += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_Licznik -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The third delegate writes field_v_Licznik directly, bypassing the dirty flag and the
            // update event that the second delegate's property setter triggers.
            reflect.Register("v-Licznik", null, typeof(int), 
                delegate { return v_Licznik; },
                delegate(Object val) { v_Licznik = (int)val; },
                delegate(Object val) { field_v_Licznik = (int)val; },
                delegate { return isDirty_v_Licznik; }
            );

        }

        private void ResetDirty()
        {
            isDirty_v_Licznik = false;
           }

        public static TW_ROB Provide(iArchiwum_obs_STARTOWY_PROC parentControl)
        {
            return new TW_ROB(parentControl);
        }

        private void TaskFinalize()
        {
            // Link_CREATE left the longest trimmed description length in v_Skr_OPIS; this replaces
            // it with 36 minus that length, so a longest length of 20 gives 16.
            parent.v_Skr_OPIS = 36 - parent.v_Skr_OPIS;
        }

        private void RowInitialize()
        {
            // A blank slot is skipped but the counter still advances; only the latest child stays
            // in TaskLink_CREATE, and Terminate, CloseForm and ProcessKeys later act on it alone.
            if (!Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(5) + v_Licznik)), ""))
            {
                TaskLink_CREATE = Link_CREATE.Provide(this);
                TaskLink_CREATE.Run();
            }
            v_Licznik = v_Licznik + 1;
        }

        private void InitDatabaseNames()
        {
            // The source is set statically on TableROB_Ed_AK, so every Link_CREATE instance
            // created during the loop opens this file until ResetSource runs at the end of Run.
            TableROB_Ed_AK.SetSource(Strings.STrim(parent.v_PLIK_WYBOR.Pelny_plik));
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabaseNames();
            for (int i = 0; RowLoadData(i) == true; i++)   // READ
            {
                RowInitialize();

                executionControl.ApplicationEvents();
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Ed_AK.ResetSource();
        }

        public virtual void Terminate()
        {
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();

            CloseForm();                    // Zamknij formularz
        }

        public virtual void CloseForm()
        {
            if (TaskLink_CREATE != null) TaskLink_CREATE.CloseForm();
        }
 
        public virtual bool RowLoadData(int RowNumber)
        {
            bool success;

            executionControl.DisableKeys = true;
        
            // With v_Licznik starting at 0, the values 0 through 14 pass, giving 15 slots; the
            // check is bypassed while CurrentDataRow is -1.
            bool dataError = v_Licznik > 14;

            dataError = dataError || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (dataError == true) { executionControl.DisableKeys = false; return false; }
            }

            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (success == true)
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
            // No record is read here, so only the counter limit or PoolEscKey can end the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go only to the most recently created child, and its result is ignored.
            if (TaskLink_CREATE != null) TaskLink_CREATE.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
