/*
 * Handles a zoom request on Dostawa's plant and warehouse. TaskInitialize compares
 * reflect.FieldInp(1) with FieldNum(118) and FieldNum(119). On a match it sets v_zoom and queues
 * Esc. Otherwise it runs the Magazyny_MELVONIA picker, seeded with the parent's plant and
 * warehouse, writes the picked values back into Dostawa and queues a view refresh. RowLoadData
 * always returns false, so after TaskInitialize, Run goes straight to Terminate. v_zoom is a
 * change-tracked flag registered on reflect as "v zoom".
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    using Zapotrz.Magazyny_MELVONIA;
    
    public class zoom_1 {
        /// <summary>
        /// Format returned by Formatv_zoom. v_zoom_String passes the same "X" as a literal.
        /// </summary>
        private const string format_v_zoom = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for v_zoom. RegisterFields' raw setter writes it directly.
        /// </summary>
        public bool field_v_zoom;
        
        /// <summary>
        /// Set only by the v_zoom setter on a real change, and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_zoom;
        
        [ParentProgram(false, true)]
        public Dostawa parent;
        
        /// <summary>
        /// Picker task, created only when TaskInitialize finds no match. Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is set.
        /// </summary>
        public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;

        private EventHandler updateVZoomHandler;

        public zoom_1()  {
            this.RegisterFields();
        }

        public zoom_1(Dostawa parentControl) : 
                this() {
            this.parent = parentControl;
        }

        public virtual string Formatv_zoom {
            get {
                return format_v_zoom;
            }
        }
        
        /// <summary>
        /// Notifies subscribers of each change of v_zoom. Add and remove are synchronized on the
        /// instance, so concurrent subscriptions do not lose a handler.
        /// </summary>
        public event EventHandler eventUpdate_v_zoom {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                 this.updateVZoomHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                 this.updateVZoomHandler -= value;
            }
        }
        
        public virtual bool v_zoom {
            get {
                return field_v_zoom;
            }
            set {
                // Assigning the current value does nothing: no dirty mark and no event. Handlers
                // receive null event args.
                if ((field_v_zoom != value)) {
                    field_v_zoom = value;
                    isDirty_v_zoom = true;
                    if ((this.updateVZoomHandler != null)) {
                        this.updateVZoomHandler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_zoom, converted with "X" as the format in both directions. Setting it
        /// goes through the v_zoom setter, so a change marks the flag dirty and raises the event.
        /// </summary>
        public virtual string v_zoom_String {
            get {
                return Language.Str(v_zoom, "X");
            }
            set {
                v_zoom = Language.ValBool(value, "X");
            }
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The second delegate goes through the property and so marks dirty and fires the
            // event. The third writes the backing field directly and skips both.
            this.reflect.Register("v zoom", null, typeof(System.Boolean), new FieldStack.GetValue(delegate () {
                        return (object) v_zoom;
                    }), new FieldStack.SetValue(delegate (object val) {
                        v_zoom = ((bool) (val));
                    }), new FieldStack.SetValue(delegate (object val) {
                        field_v_zoom = ((bool) (val));
                    }), new FieldStack.IsDirty(delegate () {
                        return isDirty_v_zoom;
                    }));
        }

        private void ResetDirty() {
            isDirty_v_zoom = false;
        }

        public static zoom_1 Provide(Dostawa parentControl) {
            zoom_1 result = new zoom_1(parentControl);
            return result;
        }

        private void TaskInitialize() {
            // Assigning here marks v_zoom dirty and raises eventUpdate_v_zoom only when the
            // comparison result differs from the current value.
            v_zoom = ((reflect.FieldInp(1) == reflect.FieldNum(118)) 
                        || (reflect.FieldInp(1) == reflect.FieldNum(119)));
            if (v_zoom) {
                // On a match the picker is not shown, and an Esc key is queued instead.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            if ((!(v_zoom))) {
                ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                // The picker starts from the parent's current plant and warehouse, with true
                // passed as the third argument.
                this.ProgMagazyny_MELVONIA.Run(new Nullable<int>(parent.v_zaklad_ind.SY_zakladu_Z), new Nullable<int>(parent._v_magazyn_ind.SY_magazynu_Z), new Nullable<bool>(true));
                // After the picker returns, its plant and warehouse replace the parent's values,
                // and EventViewRefresh is queued.
                parent.v_zaklad_ind.SY_zakladu_Z = this.ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                parent._v_magazyn_ind.SY_magazynu_Z = this.ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData always returns false here, so the loop ends at once.
            for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            // The picker is terminated before this task's own CloseForm, which forwards to it once
            // more.
            if ((this.ProgMagazyny_MELVONIA != null)) {
                this.ProgMagazyny_MELVONIA.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm() {
            if ((this.ProgMagazyny_MELVONIA != null)) {
                this.ProgMagazyny_MELVONIA.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool btmp = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // tmp is always true, so the method returns false on every call after clearing the
            // dirty flag.
            bool tmp = true;
            if ((btmp && !(tmp))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgMagazyny_MELVONIA != null)) {
                this.ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
