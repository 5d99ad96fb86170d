/*
 * Runs a short task under the parent BROWSE form. Depending on v_P_Tryb, it starts one of two
 * table programs, writes their results back into the parent's fields (and the parent's parent's),
 * then queues keystrokes. Run pushes a fresh ExecutionControl onto FormStack, calls
 * TaskInitialize, loops over rows through RowLoadData, and then terminates the child programs and
 * pops the control. v_P_Tryb and v_zoom_ACT each keep a backing field, a dirty flag and a change
 * event. Both are registered by name with the FieldStack in reflect, so the runtime can read and
 * write them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przydzial_branzysty
{
    public class Zoom
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only while that Run is active.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it is non-null as soon as an
        /// instance exists.
        /// </summary>
        public FieldStack reflect;

        private const string format_v_P_Tryb = "##";
        public int field_v_P_Tryb;
        public bool isDirty_v_P_Tryb;

        private const string format_v_zoom_ACT = "X";
        public bool field_v_zoom_ACT;
        public bool isDirty_v_zoom_ACT;

        /// <summary>
        /// Left null by the parameterless constructor. TaskInitialize dereferences it, and
        /// parent.parent in mode 1, so Run with v_P_Tryb 1 or 2 needs an instance made through
        /// Provide or the other constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Przydzial_branzysty.BROWSE parent;

        /// <summary>
        /// Child program handles, kept after their Run so Terminate and CloseForm can reach them.
        /// TaskInitialize terminates any previous instance before replacing it.
        /// </summary>
        public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
        public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;

        public Zoom()
        {
            RegisterFields();
        }

        public Zoom(Zapotrz.Przydzial_branzysty.BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Tryb
        {
            get { return Zoom.format_v_P_Tryb; }
        }

        public virtual int v_P_Tryb
        {
            get { return field_v_P_Tryb; }
            set
            {
                // Assigning the current value does nothing; only a real change marks the field
                // dirty and raises eventUpdate_v_P_Tryb, with null event args.
                if (field_v_P_Tryb != value)
                {
                    field_v_P_Tryb = value;
                    this.isDirty_v_P_Tryb = true;
                    if (eventUpdate_v_P_Tryb != null) eventUpdate_v_P_Tryb(this, null);
                }
            }
        }

        public virtual string v_P_Tryb_String
        {
            get { return Language.Str(v_P_Tryb, Zoom.format_v_P_Tryb); }
            // Parses with Language.ValInt and the same "##" format, then assigns through the
            // property, so a change still sets the dirty flag and fires the event.
            set { v_P_Tryb = Language.ValInt(value, Zoom.format_v_P_Tryb); }
        }

        public event EventHandler eventUpdate_v_P_Tryb;

        public virtual string Formatv_zoom_ACT
        {
            get { return Zoom.format_v_zoom_ACT; }
        }

        public virtual bool v_zoom_ACT
        {
            get { return field_v_zoom_ACT; }
            set
            {
                if (field_v_zoom_ACT != value)
                {
                    field_v_zoom_ACT = value;
                    this.isDirty_v_zoom_ACT = true;
                    if (eventUpdate_v_zoom_ACT != null) eventUpdate_v_zoom_ACT(this, null);
                }
            }
        }

        public virtual string v_zoom_ACT_String
        {
            get { return Language.Str(v_zoom_ACT, Zoom.format_v_zoom_ACT); }
            set { v_zoom_ACT = Language.ValBool(value, Zoom.format_v_zoom_ACT); }
        }

        public event EventHandler eventUpdate_v_zoom_ACT;

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // Each registration gives the runtime a getter, a setter through the property (dirty
            // flag and event), a raw setter into the backing field that skips both, and a reader
            // for the dirty flag.
            this.reflect.Register("v-P Tryb", null, typeof(int),
                    delegate() { return this.v_P_Tryb; },
                    delegate(object val) { this.v_P_Tryb = (int)val; },
                    delegate(object val) { this.field_v_P_Tryb = (int)val; },
                    delegate() { return this.isDirty_v_P_Tryb; });

            this.reflect.Register("v zoom ACT", null, typeof(bool),
                    delegate() { return this.v_zoom_ACT; },
                    delegate(object val) { this.v_zoom_ACT = (bool)val; },
                    delegate(object val) { this.field_v_zoom_ACT = (bool)val; },
                    delegate() { return this.isDirty_v_zoom_ACT; });
        }

        /// <summary>
        /// Called by RowLoadData on both of its return paths, so dirty flags only show changes made
        /// since the last row load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_P_Tryb = false;
            this.isDirty_v_zoom_ACT = false;
        }

        public static Zoom Provide(Zapotrz.Przydzial_branzysty.BROWSE parentControl)
        {
            return new Zoom(parentControl);
        }

        private void TaskInitialize()
        {
            // Mode 1 passes the grandparent's operator and the parent's v_branza into the child.
            // It then copies the child's v_P_Operator and v_R_Nr_branzy back, so the parent sees
            // whatever the child left there.
            if (v_P_Tryb == 1)
            {
                if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
                ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
                ProgTAB_Branze_operatora.Run(parent.parent.v_OPERATOR.Operator, parent.v_branza);
                parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
                parent.v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;
            }

            // Mode 2 does the same with the other child: it hands in v_branza and v_branzysta and
            // reads back P_Nr_branzy and RET_Operator. For any other mode neither child runs and
            // only the keystrokes below are queued.
            if (v_P_Tryb == 2)
            {
                if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
                ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
                ProgTAB_Operatorzy_wybr_branzy.Run(parent.v_branza, parent.v_branzysta.Operator);
                parent.v_branza = ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
                parent.v_branzysta.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
            }

            // Queued after the child has returned, so the refresh and the two Enter keys act on
            // the values just written back.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.KeyEnter + EventDefs.KeyEnter);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The child programs run to completion inside this call, before any row is loaded.
            TaskInitialize();

            // RowLoadData returns true only when DataBeyondLimits is true and dataError is false.
            // With dataError set to true it returns false at row 0, so the loop ends without
            // calling ApplicationEvents.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the pop, so the children are shut down while this control is
            // still on the stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            int? Paramv_P_Tryb)
        {
            // Writes the backing field directly, so a supplied mode sets neither the dirty flag
            // nor eventUpdate_v_P_Tryb. A null argument keeps the current mode.
            if (Paramv_P_Tryb.HasValue) this.field_v_P_Tryb = Paramv_P_Tryb.Value;

            Run();
        }

        public virtual void Terminate()
        {
            // Each child gets Terminate here and then CloseForm through the call below. The
            // handles are not cleared, so a later Terminate reaches the same instances again.
            if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.CloseForm();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is prepared and re-enabled on both paths before
            // returning.
            executionControl.DisableKeys = true;
            bool DataBeyondLimits = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool dataError = true;

            if ((DataBeyondLimits == true) && (dataError == false))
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

        private bool DataInitialize(int RowNumber)
        {
            bool DataBeyondLimits = true;

            return DataBeyondLimits;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool EventExit = false;

            return EventExit;

        }



    }
}
