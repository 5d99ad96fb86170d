/*
 * Either posts a zoom event or runs the SLOW_Rejestry_tematyczne lookup to set the parent Edycja's
 * v_rejestr_temat. TaskInitialize chooses between the two: when v_P_Tyb is 8 and
 * reflect.FieldInp(1) equals reflect.FieldNum(15), it sets v_ZOOM and posts EventZoom. Otherwise
 * it runs the lookup, copies the chosen symbol into the parent and posts EventViewRefresh.
 * Run(int?) seeds v_P_Tyb and then calls Run, which does this work before a row loop that ends at
 * its first check.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using Zapotrz.SLOW_Rejestry_tematyczne;

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    public class Zoom
    {
        private const string format_v_P_Tyb = "##";
        private const string format_v_ZOOM = "X";

        public ExecutionControl executionControl;


        public FieldStack reflect;
        public int field_v_P_Tyb;
        public bool isDirty_v_P_Tyb;
        public bool field_v_ZOOM;
        public bool isDirty_v_ZOOM;
        [ParentProgram(false, true)]
        public Edycja parent;
        public SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;


        public Zoom()
        {
            RegisterFields();
        }

        public Zoom(Edycja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_P_Tyb
        {
            get { return format_v_P_Tyb; }
        }
        public event EventHandler eventUpdate_v_P_Tyb;

        /// <summary>
        /// Only an actual change sets the dirty flag and raises eventUpdate_v_P_Tyb.
        /// </summary>
        public virtual int v_P_Tyb
        {
            get { return field_v_P_Tyb; }
            set
            {
                if (field_v_P_Tyb != value)
                {
                    field_v_P_Tyb = value;
                    isDirty_v_P_Tyb = true;
                    if (eventUpdate_v_P_Tyb != null)
                    {
                        eventUpdate_v_P_Tyb(this, null);
                    }
                }
            }
        }
        public virtual string v_P_Tyb_String
        {
            get { return Language.Str(v_P_Tyb, format_v_P_Tyb); }
            set { v_P_Tyb = Language.ValInt(value, format_v_P_Tyb); }
        }
        public virtual string Formatv_ZOOM
        {
            get { return format_v_ZOOM; }
        }
        public event EventHandler eventUpdate_v_ZOOM;

        public virtual bool v_ZOOM
        {
            get { return field_v_ZOOM; }
            set
            {
                if (field_v_ZOOM != value)
                {
                    field_v_ZOOM = value;
                    isDirty_v_ZOOM = true;
                    if (eventUpdate_v_ZOOM != null)
                    {
                        eventUpdate_v_ZOOM(this, null);
                    }
                }
            }
        }
        public virtual string v_ZOOM_String
        {
            get { return Language.Str(v_ZOOM, format_v_ZOOM); }
            set { v_ZOOM = Language.ValBool(value, format_v_ZOOM); }
        }


        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Both variables register with a setter through the property and a raw setter that
            // writes the backing field without the event or the dirty flag.
            reflect.Register("v-P Tyb", null, typeof(int), () => v_P_Tyb, val => v_P_Tyb = (int)val, val => field_v_P_Tyb = (int)val, () => isDirty_v_P_Tyb);
            reflect.Register("v ZOOM", null, typeof(bool), () => v_ZOOM, val => v_ZOOM = (bool)val, val => field_v_ZOOM = (bool)val, () => isDirty_v_ZOOM);
        }


        private void ResetDirty()
        {
            isDirty_v_P_Tyb = false;
            isDirty_v_ZOOM = false;
        }

        public static Zoom Provide(Edycja parentControl)
        {
            return new Zoom(parentControl);
        }

        private void TaskInitialize()
        {
            // Both conditions must hold; with any other v_P_Tyb, v_ZOOM is false and the lookup
            // below runs instead.
            v_ZOOM = v_P_Tyb == 8 && reflect.FieldInp(1) == reflect.FieldNum(15);
            if (v_ZOOM)
            {
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            
            // The two branches are exclusive, so exactly one event is queued: EventZoom or
            // EventViewRefresh.
            if (!v_ZOOM)
            {
                ProgSLOW_Rejestry_tematyczne = SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
                // The lookup starts from the parent's current register code, and whatever
                // RET_Symbol holds afterwards replaces that code before EventViewRefresh is
                // queued.
                ProgSLOW_Rejestry_tematyczne.Run(parent.v_rejestr_temat.K_Kod_ze_slownika, true);
                parent.v_rejestr_temat.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? Paramv_P_Tyb)
        {
            // A null argument keeps the previous v_P_Tyb; a value is written to the backing field,
            // which bypasses the event and the dirty flag.
            if (Paramv_P_Tyb != null)
            {
                field_v_P_Tyb = (int)Paramv_P_Tyb;
            }
            Run();
        }

        /// <summary>
        /// Terminate and CloseForm reach the lookup only when the non-zoom branch created it.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                ProgSLOW_Rejestry_tematyczne.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                ProgSLOW_Rejestry_tematyczne.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool outcome = true;
            // outcome starts true, so the || short-circuits without calling PoolEscKey and the
            // method returns false; Run's loop body therefore never runs after TaskInitialize.
            outcome = outcome || Keyboard.PoolEscKey();
            if (record && !outcome)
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
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the lookup program while it exists; this method returns false either way.
            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
