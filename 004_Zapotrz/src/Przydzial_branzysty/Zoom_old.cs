/*
 * Runs a short task under the parent BROWSE form. It starts one of two table programs chosen by
 * v_P_Tryb and copies their results back into the parent, unless v_zoom_ACT, recomputed at start,
 * says to queue a zoom event instead. Run pushes a new ExecutionControl onto FormStack, runs
 * TaskInitialize, loops rows through RowLoadData, then terminates the children and removes the
 * control. v_P_Tryb and v_zoom_ACT each pair a backing field with a dirty flag and a change event.
 * They are registered with the FieldStack in reflect under the names "v-P Tryb" and "v zoom ACT".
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
    public class Zoom_old
    {
        /// <summary>
        /// Replaced on every Run and held on FormStack only between the Add and Remove in Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields from both constructors; TaskInitialize reads input and field
        /// numbers through it.
        /// </summary>
        public FieldStack reflect;

        private const string format_v_P_Tryb = "##";
        public int field_v_P_Tryb;
        public bool isDirty_v_P_Tryb;

        private const string format_v_zoom_ACT = "X";
        public bool field_v_zoom_ACT;
        public bool isDirty_v_zoom_ACT;

        /// <summary>
        /// Null when built with the parameterless constructor, yet TaskInitialize dereferences it
        /// and parent.parent in modes 1 and 2 whenever v_zoom_ACT comes out false.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Przydzial_branzysty.BROWSE parent;

        /// <summary>
        /// Handles stay set after their Run returns, so Terminate and CloseForm can reach the last
        /// instance started.
        /// </summary>
        public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
        public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;

        public Zoom_old()
        {
            RegisterFields();
        }

        public Zoom_old(Zapotrz.Przydzial_branzysty.BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Tryb
        {
            get { return Zoom_old.format_v_P_Tryb; }
        }

        public virtual int v_P_Tryb
        {
            get { return field_v_P_Tryb; }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_P_Tryb with null
                // args; repeating the same value is silent.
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
            get { return Language.Str(v_P_Tryb, Zoom_old.format_v_P_Tryb); }
            set { v_P_Tryb = Language.ValInt(value, Zoom_old.format_v_P_Tryb); }
        }

        public event EventHandler eventUpdate_v_P_Tryb;

        public virtual string Formatv_zoom_ACT
        {
            get { return Zoom_old.format_v_zoom_ACT; }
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
            get { return Language.Str(v_zoom_ACT, Zoom_old.format_v_zoom_ACT); }
            // Goes through the property, so a parsed value that differs from the current one marks
            // the field dirty and raises the event.
            set { v_zoom_ACT = Language.ValBool(value, Zoom_old.format_v_zoom_ACT); }
        }

        public event EventHandler eventUpdate_v_zoom_ACT;

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // Each registration gives the runtime a getter, a setter that goes through the
            // property, a raw setter that bypasses the dirty flag and event, and a dirty-flag
            // reader.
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
        /// Runs on both return paths of RowLoadData, clearing flags set by TaskInitialize,
        /// including the one for v_zoom_ACT.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_P_Tryb = false;
            this.isDirty_v_zoom_ACT = false;
        }

        public static Zoom_old Provide(Zapotrz.Przydzial_branzysty.BROWSE parentControl)
        {
            return new Zoom_old(parentControl);
        }

        private void TaskInitialize()
        {
            // Assigned through the property, so a change marks it dirty and raises
            // eventUpdate_v_zoom_ACT. It is true when reflect.FieldInp(1) equals
            // reflect.FieldNum(13) in mode 1, or equals FieldNum(14) in mode 2. For example, mode
            // 2 with FieldInp(1) matching only FieldNum(13) gives false.
            v_zoom_ACT = (((reflect.FieldInp(1) == reflect.FieldNum(13)) && (v_P_Tryb == 1)) ||
            ((reflect.FieldInp(1) == reflect.FieldNum(14)) && (v_P_Tryb == 2)));
            // When true, only the zoom event is queued and no child program starts in this call.
            if (v_zoom_ACT == true)
            {
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            if (v_zoom_ACT == false)
            {
                // Terminates any earlier instance before starting a new one. The grandparent's
                // operator and the parent's v_branza go in, and v_P_Operator and v_R_Nr_branzy are
                // copied back.
                if (v_P_Tryb == 1)
                {
                    if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
                    ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
                    ProgTAB_Branze_operatora.Run(parent.parent.v_OPERATOR.Operator, parent.v_branza);
                    parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
                    parent.v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;
                }

                // Checked after the mode 1 child has returned, so the refresh is queued only once
                // its results are copied back. Mode 2 queues no refresh.
                if (v_P_Tryb == 1)
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
                // Mode 2 hands v_branza and v_branzysta to the other child and reads back
                // P_Nr_branzy and RET_Operator. Any other mode with v_zoom_ACT false starts
                // nothing and queues nothing.
                if (v_P_Tryb == 2)
                {
                    if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
                    ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
                    ProgTAB_Operatorzy_wybr_branzy.Run(parent.v_branza, parent.v_branzysta.Operator);
                    parent.v_branza = ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
                    parent.v_branzysta.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // With dataError fixed at true, RowLoadData returns false for row 0, so the loop exits
            // before ApplicationEvents runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children receive Terminate first and then CloseForm through the call below; the handles
        /// remain set afterwards.
        /// </summary>
        public virtual void Terminate()
        {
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
            // Keys stay disabled while DataInitialize runs and are re-enabled before either
            // return.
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
        /// Returns false regardless of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool EventExit = false;

            return EventExit;

        }



    }
}
