/*
 * Handles a zoom request from the parent Wybor in one of two modes chosen by v_P_tryb. In mode 8,
 * v_zoom becomes true when FieldInp(1) equals FieldNum(33); in mode 9, when it equals FieldNum(39)
 * or FieldNum(40). A true v_zoom only queues EventZoom. Otherwise mode 8 runs TAB_Analityki_FK on
 * the supplier's analytics group and account, and mode 9 runs Magazyny_MELVONIA on plant and
 * warehouse; the results are copied back to the parent and grandparent and a view refresh is
 * queued. The row loop loads nothing.
 */
using System;
using Zapotrz.TAB_Analityki_FK;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Magazyny_MELVONIA;
using System.Runtime.CompilerServices;

namespace Zapotrz.Przegladanie_faktur_branzysta
{
    public class zoom
    {
        /// <summary>
        /// Format given to Language.Str and Language.ValInt by v_P_tryb_String.
        /// </summary>
        private const string format_v_P_tryb = "#";
        
        private const string format_v_zoom = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Mode selector: only 8 and 9 change what TaskInitialize does. Run(int?) writes this field
        /// directly, bypassing the dirty flag and the event.
        /// </summary>
        public int field_v_P_tryb;

        public bool isDirty_v_P_tryb;

        /// <summary>
        /// Result of the field test in TaskInitialize; in any mode other than 8 or 9 it keeps its
        /// previous value, which is false on a new instance.
        /// </summary>
        public bool field_v_zoom;

        public bool isDirty_v_zoom;

        [ParentProgram(false, true)]
        public Wybor parent;

        public Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK ProgTAB_Analityki_FK;

        public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;

        public zoom()
        {
            RegisterFields();
        }

        public zoom(Wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        
        public virtual string Formatv_P_tryb
        {
            get
            {
                return format_v_P_tryb;
            }
        }

        public virtual int v_P_tryb
        {
            get
            {
                return field_v_P_tryb;
            }
            // An equal value is ignored; a change sets the dirty flag and raises eventv_P_tryb
            // with null arguments.
            set
            {
                if (field_v_P_tryb != value)
                {
                    field_v_P_tryb = value;
                    isDirty_v_P_tryb = true;
                    if (eventv_P_tryb != null)
                    {
                        eventv_P_tryb(this, null);
                    }
                }
            }
        }

        public virtual string v_P_tryb_String
        {
            get
            {
                return Language.Str(v_P_tryb, format_v_P_tryb);
            }
            set
            {
                v_P_tryb = Language.ValInt(value, format_v_P_tryb);
            }
        }

        public virtual string Formatv_zoom
        {
            get
            {
                return format_v_zoom;
            }
        }

        public virtual bool v_zoom
        {
            get
            {
                return field_v_zoom;
            }
            // Same change rule as v_P_tryb: only a different value marks the flag dirty and raises
            // eventv_zoom.
            set
            {
                if (field_v_zoom != value)
                {
                    field_v_zoom = value;
                    isDirty_v_zoom = true;
                    if (eventv_zoom != null)
                    {
                        eventv_zoom(this, null);
                    }
                }
            }
        }

        public virtual string v_zoom_String
        {
            get
            {
                return Language.Str(v_zoom, format_v_zoom);
            }
            set
            {
                v_zoom = Language.ValBool(value, format_v_zoom);
            }
        }

        
        /// <summary>
        /// Backing delegates for the two update events; add and remove are synchronized on the
        /// instance, and the setters invoke the delegate after a null check.
        /// </summary>
        EventHandler eventv_P_tryb;
        public event EventHandler eventUpdate_v_P_tryb
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventv_P_tryb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventv_P_tryb -= value;
            }
        }

        EventHandler eventv_zoom;
        public event EventHandler eventUpdate_v_zoom
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventv_zoom += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventv_zoom -= value;
            }
        }

        
        /// <summary>
        /// Each field gets a getter, a setter through the property with dirty flag and event, a raw
        /// setter writing only the backing field, and a dirty-flag query, in that order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-P tryb", null, typeof(int), delegate
            {
                return v_P_tryb;
            }
            , delegate(object val)
            {
                v_P_tryb = (int) val;
            }
            , delegate(object val)
            {
                field_v_P_tryb = (int) val;
            }
            , delegate
            {
                return isDirty_v_P_tryb;
            }
            );
            reflect.Register("v zoom", null, typeof(bool), delegate
            {
                return v_zoom;
            }
            , delegate(object val)
            {
                v_zoom = (bool) val;
            }
            , delegate(object val)
            {
                field_v_zoom = (bool) val;
            }
            , delegate
            {
                return isDirty_v_zoom;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_P_tryb = false;
            isDirty_v_zoom = false;

        }

        public static zoom Provide(Wybor parentControl)
        {
            return new zoom(parentControl);
        }

        
        private void TaskInitialize()
        {
            // Both tests run before any branch so that v_zoom reflects the current mode; with
            // another mode value v_zoom is left as it was.
            if (v_P_tryb == 8)
            {
                v_zoom = reflect.FieldInp(1) == reflect.FieldNum(33);
            }
            if (v_P_tryb == 9)
            {
                v_zoom = (reflect.FieldInp(1) == reflect.FieldNum(39) || reflect.FieldInp(1) == reflect.FieldNum(40));
            }
            if (v_zoom == true)
            {
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            // When v_zoom is false, a child program is run in place of the zoom, and
            // EventViewRefresh is queued afterwards. This also happens for a mode other than 8 or
            // 9, where no child runs.
            if (v_zoom == false)
            {
                if (v_P_tryb == 8)
                {
                    // Mode 8 terminates any TAB_Analityki_FK left from an earlier run before
                    // creating a new one. It then copies back both the grandparent's analytics
                    // group and the parent's account from the child's results.
                    if (ProgTAB_Analityki_FK != null)
                    {
                        ProgTAB_Analityki_FK.Terminate();
                    }
                    ProgTAB_Analityki_FK = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK.Provide(this);
                    ProgTAB_Analityki_FK.Run(parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, parent.v_dostawca.Konto_anal_);
                    parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgTAB_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
                    parent.v_dostawca.Konto_anal_ = ProgTAB_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
                }
                if (v_P_tryb == 9)
                {
                    // Mode 9 creates a new Magazyny_MELVONIA each time without terminating an
                    // earlier one. It passes plant, warehouse and true, then copies PAR_Zaklad and
                    // RET_Maazyn back into the parent.
                    ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                    ProgMagazyny_MELVONIA.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z, true);
                    parent.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                    parent.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                }
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        /// <summary>
        /// RowLoadData always returns false, so ApplicationEvents is never reached. Run is
        /// TaskInitialize followed by Terminate and the FormStack removal.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null leaves v_P_tryb unchanged; otherwise the backing field is set without the event or
        /// dirty flag.
        /// </summary>
        public virtual void Run(int? Paramv_P_tryb)
        {
            if (Paramv_P_tryb != null)
            {
                field_v_P_tryb = (int)Paramv_P_tryb;
            }
            Run();
        }

        /// <summary>
        /// Terminates each child currently held, then CloseForm closes the forms of the same
        /// children.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgTAB_Analityki_FK != null)
            {
                ProgTAB_Analityki_FK.Terminate();
            }
            if (ProgMagazyny_MELVONIA != null)
            {
                ProgMagazyny_MELVONIA.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgTAB_Analityki_FK != null)
            {
                ProgTAB_Analityki_FK.CloseForm();
            }
            if (ProgMagazyny_MELVONIA != null)
            {
                ProgMagazyny_MELVONIA.CloseForm();
            }
        }

        /// <summary>
        /// With anyCondition fixed at true the success branch cannot be taken, so every call loads
        /// through DataInitialize, records RowNumber, resets dirty flags, re-enables keys and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result = false;
            executionControl.DisableKeys = true;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool anyCondition = true;
            if (result == true && anyCondition == false)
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

        /// <summary>
        /// Only Magazyny_MELVONIA receives forwarded keys here; TAB_Analityki_FK is not called. The
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgMagazyny_MELVONIA != null)
            {
                ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
