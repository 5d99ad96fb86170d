/*
 * Handles a zoom on the supplier field of the parent Edycja task. When the comparison of two
 * field-stack values holds, it queues a zoom event; otherwise it runs the SLOW_Analityki_FK picker
 * for the supplier and queues a view refresh. Run's row loop ends at once, so the work happens in
 * TaskFinalize, followed by Terminate, which shuts the picker down.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class Zoom
    {
        private const string format_v_zoom = "X";

        public virtual String Formatv_zoom
        {
            get{ return "X";}
    
        }

        /// <summary>
        /// Result of the comparison in TaskFinalize; decides between queuing the zoom event and
        /// running the picker.
        /// </summary>
        public bool field_v_zoom;

        public virtual bool v_zoom
        {
            get 
            { 
                return field_v_zoom;
            }
    
            // Only a real change sets isDirty_v_zoom and raises eventUpdate_v_zoom.
            set
            {
                 if (field_v_zoom != value )
                 {
    
                     field_v_zoom = value;
    
                     isDirty_v_zoom = true;
    
                     if (eventUpdate_v_zoom != null)
    
                         eventUpdate_v_zoom(this, null);
    
                 }
            }
    
        }

        public virtual String v_zoom_String
        {
            get 
            { 
                return KMPRuntime.Lang.Language.Str(v_zoom, format_v_zoom);
    
            }
    
            set 
            { 
                v_zoom = KMPRuntime.Lang.Language.ValBool(value, format_v_zoom, null, false);
    
            }
    
        }

        public event EventHandler eventUpdate_v_zoom = null;

        public bool isDirty_v_zoom  = false;

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// The Edycja task that owns v_symbol_dostawcy; parent.parent.parent holds the remembered
        /// supplier analytic group.
        /// </summary>
        [ParentProgram(false, true)]
        public Edycja parent;

        /// <summary>
        /// Visit registration of all KPA fields. It is necessary for reflection.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v zoom", null, typeof(bool), delegate(){ return v_zoom; }, delegate(object val) { v_zoom = (bool)val; }, delegate(object val) { field_v_zoom = (bool)val; }, delegate() { return isDirty_v_zoom; });
        }

        void ResetDirty()
        {
            isDirty_v_zoom = false;
        }

        public Zoom()
        {
            RegisterFields();
        }

        public Zoom(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Zoom Provide(Edycja parentControl)
        {
            return new Zoom(parentControl);
        }

        /// <summary>
        /// v_zoom takes the result of comparing reflect.FieldInp(1) with reflect.FieldNum(19). When
        /// it holds, only EventZoom is queued. Otherwise the picker starts from the remembered
        /// group and the Edycja's current supplier; the group it ends on is stored back three
        /// levels up, and the chosen account replaces v_symbol_dostawcy.Konto_anal_ before
        /// EventViewRefresh is queued.
        /// </summary>
        void TaskFinalize()
        {
            v_zoom = reflect.FieldInp(1) == reflect.FieldNum(19);
            if (v_zoom)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            }
    
            if (!v_zoom)
            {
                ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
                ProgSLOW_Analityki_FK.Run(parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P, parent.v_symbol_dostawcy.Konto_anal_);
                parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
                parent.v_symbol_dostawcy.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }

        public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true,true,true);
            FormStack.Stack.Add(executionControl);
            int i = 0;
            while (RowLoadData(i))
            {
                executionControl.ApplicationEvents();
                i = i + 1;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The picker exists only if TaskFinalize took the picker branch; CloseForm then closes its
        /// form as well.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys = true;
            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool no_next_activity = true;
            // no_next_activity is fixed true, so this returns false after one DataInitialize and
            // ResetDirty, and Run's loop body never runs.
            if (retval && !no_next_activity)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to the picker while it exists; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSLOW_Analityki_FK != null)
            {
                ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
