/*
 * Uses the mode held in v_tryb to decide whether to pass a zoom event on or to open a lookup
 * sub-program itself. After a lookup, it copies the result back into the parent Selekcja and its
 * ancestors. Run(int?) sets the mode, then Run puts an ExecutionControl on FormStack and calls
 * TaskInitialize before the row loop. Terminate then ends the child programs that were created.
 * v_tryb and v_zoom are reached through properties that keep a dirty flag and raise an update
 * event, and also through the FieldStack entries made in RegisterFields.
 */
namespace Zapotrz.Przeglad_zamowien_branzysta2 {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class zoom {
        /// <summary>
        /// Format strings that the *_String properties use to turn v_tryb and v_zoom into text and
        /// back.
        /// </summary>
        private const string format_v_tryb = @"##";

        private const string format_v_zoom = @"X";

        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        // Task variable declarations
        public int field_v_tryb = 0;

        public bool isDirty_v_tryb = false;

        public bool field_v_zoom = false;

        public bool isDirty_v_zoom = false;

        [ParentProgram(false, true)]
        public Selekcja parent = null;

        /// <summary>
        /// Child lookup programs, null until created. TaskInitialize creates the ones for modes 8,
        /// 11 and 13. Terminate, CloseForm and ProcessKeys act only on those that are not null.
        /// </summary>
        public SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK = null;

        public SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA = null;

        public Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat ProgRob_NamatSymat_F5_symat = null;

        public Rob_DostawcaNazwa_F5.Rob_DostawcaNazwa_F5 ProgRob_DostawcaNazwa_F5 = null;

        public zoom() {
            RegisterFields();
        }

        public zoom(Selekcja parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_tryb {
            get {
                return zoom.format_v_tryb;
            }
        }

        public virtual int v_tryb {
            get {
                return this.field_v_tryb;
            }

            // Assigning the current value does nothing. A real change sets isDirty_v_tryb and
            // raises eventUpdate_v_tryb with null event args.
            set {
                if ((this.field_v_tryb != value)) {
                    this.field_v_tryb = value;
                    this.isDirty_v_tryb = true;
                    if ((this.eventUpdate_v_tryb != null)) {
                        this.eventUpdate_v_tryb(this, null);
                    }
                }
            }
        }

        public virtual string v_tryb_String {
            get {
                return Language.Str(this.v_tryb, zoom.format_v_tryb);
            }

            set {
                this.v_tryb = Language.ValInt(value, zoom.format_v_tryb, null, 0);
            }
        }

        public virtual string Formatv_zoom {
            get {
                return zoom.format_v_zoom;
            }
        }

        public virtual bool v_zoom {
            get {
                return this.field_v_zoom;
            }

            // Follows the same change-only rule as v_tryb: the dirty flag and eventUpdate_v_zoom
            // fire only when the value differs.
            set {
                if ((this.field_v_zoom != value)) {
                    this.field_v_zoom = value;
                    this.isDirty_v_zoom = true;
                    if ((this.eventUpdate_v_zoom != null)) {
                        this.eventUpdate_v_zoom(this, null);
                    }
                }
            }
        }

        public virtual string v_zoom_String {
            get {
                return Language.Str(this.v_zoom, zoom.format_v_zoom);
            }

            set {
                this.v_zoom = Language.ValBool(value, zoom.format_v_zoom, null, false);
            }
        }

        public event EventHandler eventUpdate_v_tryb;

        public event EventHandler eventUpdate_v_zoom;

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // Each registration passes, in order: a getter; a setter that goes through the
            // property, so it sets the dirty flag and raises the event; a setter that writes the
            // backing field directly; and a reader of the dirty flag. The entries are registered
            // under the names "v tryb" and "v zoom".
            this.reflect.Register("v tryb", null, typeof(int), () => {
                        return this.v_tryb;
                    }, (object val) => {
                        this.v_tryb = ((int)(val));
                    }, (object val) => {
                        this.field_v_tryb = ((int)(val));
                    }, () => {
                        return this.isDirty_v_tryb;
                    });
            this.reflect.Register("v zoom", null, typeof(bool), () => {
                        return this.v_zoom;
                    }, (object val) => {
                        this.v_zoom = ((bool)(val));
                    }, (object val) => {
                        this.field_v_zoom = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_zoom;
                    });
        }

        /// <summary>
        /// RowLoadData calls this on both outcomes, so changes that TaskInitialize made before the
        /// row loop are no longer marked dirty after the first row load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_tryb = false;
            this.isDirty_v_zoom = false;
        }

        public static zoom Provide(Selekcja parentControl) {
            return new zoom(parentControl);
        }

        private void TaskInitialize() {
            // Modes 8, 11, 12 and 13 each set v_zoom by comparing reflect.FieldInp(1) with a
            // different reflect.FieldNum entry. Any other mode leaves v_zoom as it was.
            if ((this.v_tryb == 8)) {
                this.v_zoom = (this.reflect.FieldInp(1) == this.reflect.FieldNum(65));
            }
            if ((this.v_tryb == 11)) {
                this.v_zoom = (this.reflect.FieldInp(1) == this.reflect.FieldNum(67));
            }
            if ((this.v_tryb == 12)) {
                this.v_zoom = (this.reflect.FieldInp(1) == this.reflect.FieldNum(68));
            }
            if ((this.v_tryb == 13)) {
                this.v_zoom = (this.reflect.FieldInp(1) == this.reflect.FieldNum(66));
            }
            // When v_zoom is true, only the zoom event is queued. Nothing between this test and
            // the next changes v_zoom, so exactly one of the two blocks runs.
            if (this.v_zoom) {
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            // Here modes 8, 11 and 13 each open their lookup, while mode 12 or an unmatched mode
            // opens none. The view refresh at the end is queued in every case. Example: Run(null)
            // on a new instance leaves v_tryb at 0 and v_zoom false, so only EventViewRefresh is
            // queued.
            if ((this.v_zoom == false)) {
                if ((this.v_tryb == 8)) {
                    // Passes the grandparent's analytic group and the parent's account. After Run
                    // returns, it writes back what the lookup's result records hold.
                    this.ProgSLOW_Analityki_FK = SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
                    this.ProgSLOW_Analityki_FK.Run(this.parent.parent.parent.v_Gr_analityk_Dostawcy, this.parent.v_dostawca.Konto_anal_);
                    this.parent.parent.parent.v_Gr_analityk_Dostawcy = this.ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
                    this.parent.v_dostawca.Konto_anal_ = this.ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
                }
                if ((this.v_tryb == 11)) {
                    // An instance left from an earlier call is terminated before it is replaced;
                    // mode 13 does the same below.
                    if ((this.ProgRob_NamatSymat_F5_symat != null)) {
                        this.ProgRob_NamatSymat_F5_symat.Terminate();
                    }
                    this.ProgRob_NamatSymat_F5_symat = Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat.Provide(this);
                    this.ProgRob_NamatSymat_F5_symat.Run(this.parent.v_symat.SY_asortymentu_Z);
                    this.parent.v_symat.SY_asortymentu_Z = this.ProgRob_NamatSymat_F5_symat.v_RET_Symat.SY_asortymentu_Z;
                }
                if ((this.v_tryb == 13)) {
                    if ((this.ProgRob_DostawcaNazwa_F5 != null)) {
                        this.ProgRob_DostawcaNazwa_F5.Terminate();
                    }
                    this.ProgRob_DostawcaNazwa_F5 = Rob_DostawcaNazwa_F5.Rob_DostawcaNazwa_F5.Provide(this);
                    // Passes the supplier name and the working-file path, then copies both back:
                    // the name into the parent and the path into the ancestor three levels up.
                    this.ProgRob_DostawcaNazwa_F5.Run(this.parent.v_ndostawca, this.parent.parent.parent.v_plikRoboczy3.Pelny_plik);
                    this.parent.v_ndostawca = this.ProgRob_DostawcaNazwa_F5.v_RET_NazwaDost.NZ_konta;
                    this.parent.parent.parent.v_plikRoboczy3.Pelny_plik = this.ProgRob_DostawcaNazwa_F5.v_Plik.Pelny_plik;
                }
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            // TaskInitialize runs once, before the row loop, so the zoom or lookup happens at task
            // start rather than per row.
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null argument keeps the current mode. A value is written straight to the backing
        /// field, so no dirty flag is set and eventUpdate_v_tryb is not raised.
        /// </summary>
        public virtual void Run(int? Paramv_tryb) {
            if ((Paramv_tryb.HasValue == true)) {
                this.field_v_tryb = Paramv_tryb.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Ends each child program that exists. Run calls this after the row loop, before the
        /// ExecutionControl leaves FormStack.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgSLOW_Analityki_FK != null)) {
                this.ProgSLOW_Analityki_FK.Terminate();
            }
            if ((this.ProgSLOW_Asortymenty_MELVONIA != null)) {
                this.ProgSLOW_Asortymenty_MELVONIA.Terminate();
            }
            if ((this.ProgRob_NamatSymat_F5_symat != null)) {
                this.ProgRob_NamatSymat_F5_symat.Terminate();
            }
            if ((this.ProgRob_DostawcaNazwa_F5 != null)) {
                this.ProgRob_DostawcaNazwa_F5.Terminate();
            }
        }

        public virtual void CloseForm() {
            if ((this.ProgSLOW_Analityki_FK != null)) {
                this.ProgSLOW_Analityki_FK.CloseForm();
            }
            if ((this.ProgSLOW_Asortymenty_MELVONIA != null)) {
                this.ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            }
            if ((this.ProgRob_NamatSymat_F5_symat != null)) {
                this.ProgRob_NamatSymat_F5_symat.CloseForm();
            }
            if ((this.ProgRob_DostawcaNazwa_F5 != null)) {
                this.ProgRob_DostawcaNazwa_F5.CloseForm();
            }
        }

        /// <summary>
        /// EscPressed starts true, so the || short-circuits without polling the Esc key and the
        /// method returns false for every row. Run's loop therefore stops at row 0. Both branches
        /// clear the dirty flags and enable keys again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DataRead = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EscPressed = true;
            EscPressed = (EscPressed || Keyboard.PoolEscKey());
            if ((DataRead && (EscPressed == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            bool readSucceded = true;
            return readSucceded;
        }

        /// <summary>
        /// Only the two SLOW_ children receive keys. Their results are ignored and the method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgSLOW_Analityki_FK != null)) {
                this.ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSLOW_Asortymenty_MELVONIA != null)) {
                this.ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
