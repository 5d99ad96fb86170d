/*
 * Asks the user to confirm one of two special actions chosen by P_Numer and records a confirmed
 * choice on the program three parent links up. Run makes one pass through the load loop. In it,
 * RowInitialize shows a bradeRio_decyzja yes/no prompt for P_Numer 1 or 2, stores the answer in
 * v_Odp and, on yes, writes 1 or 2 to v_NrAkcji_specjalnej. TaskFinalize then queues an Esc key
 * when that number is above zero, and Terminate and CloseForm pass on to the prompt if one was
 * created.
 */
using System;
using System.Data;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Zapytania_ofertowe_MILATRO;

namespace Zapotrz.Zapytania_ofertowe_MILATRO {
    public class Ustaw_Akcje {
        
        /// <summary>
        /// Used by P_Numer_String and v_Odp_String to convert the fields to and from text.
        /// </summary>
        private const string format_P_Numer = "##";
        
        private const string format_v_Odp = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        // Field: P Numer
        public int field_P_Numer;
        
        /// <summary>
        /// Set only when the P_Numer setter changes the value, and cleared after each load.
        /// Run(int?) writes the backing field directly, so a passed number never marks it dirty.
        /// </summary>
        public bool isDirty_P_Numer;
        
        // Field: v-Odp
        public bool field_v_Odp;
        
        public bool isDirty_v_Odp;
        
        /// <summary>
        /// parent.parent.parent holds v_NrAkcji_specjalnej, which RowInitialize writes and
        /// TaskFinalize reads. All three links must be non-null when either method runs.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Akcja_specjalna parent;
        
        // Process
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        
        /// <summary>
        /// This constructor leaves parent null. TaskFinalize reads through parent on every Run, so
        /// one must be set first.
        /// </summary>
        public Ustaw_Akcje() {
            RegisterFields();
        }
        
        public Ustaw_Akcje(Akcja_specjalna parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_Numer {
            get {
                return format_P_Numer;
            }
        }
        
        public virtual int P_Numer {
            get {
                return this.field_P_Numer;
            }
            set {
                if ((this.field_P_Numer != value)) {
                    this.field_P_Numer = value;
                    isDirty_P_Numer = true;
                    this.OnUpdate_P_Numer();
                }
            }
        }
        
        //Event for 'P Numer'
        public event EventHandler eventUpdate_P_Numer;
        
        protected virtual void OnUpdate_P_Numer() {
            if ((this.eventUpdate_P_Numer != null)) {
                this.eventUpdate_P_Numer(this, null);
            }
        }
        
        /// <summary>
        /// The setter parses through Language.ValInt and assigns through P_Numer, so a changed
        /// value still marks it dirty and raises the event.
        /// </summary>
        public virtual string P_Numer_String {
            get {
                return Language.Str(this.P_Numer, format_P_Numer);
            }
            set {
                this.P_Numer = Language.ValInt(value, format_P_Numer, null, 0);
            }
        }
        
        public virtual string Formatv_Odp {
            get {
                return format_v_Odp;
            }
        }
        
        public virtual bool v_Odp {
            get {
                return this.field_v_Odp;
            }
            set {
                if ((this.field_v_Odp != value)) {
                    this.field_v_Odp = value;
                    isDirty_v_Odp = true;
                    this.OnUpdate_v_Odp();
                }
            }
        }
        
        //Event for 'v-Odp'
        public event EventHandler eventUpdate_v_Odp;
        
        protected virtual void OnUpdate_v_Odp() {
            if ((this.eventUpdate_v_Odp != null)) {
                this.eventUpdate_v_Odp(this, null);
            }
        }
        
        public virtual string v_Odp_String {
            get {
                return Language.Str(this.v_Odp, format_v_Odp);
            }
            set {
                this.v_Odp = Language.ValBool(value, format_v_Odp, null, false);
            }
        }

        /// <summary>
        /// Registers both fields with a getter, a setter through the property, a raw setter that
        /// skips the dirty flag and event, and a dirty test.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("P Numer", null, typeof(int), (FieldStack.GetValue)delegate() {
			return P_Numer;
		}, (FieldStack.SetValue)delegate(object val) {
			this.P_Numer = ((int)(val));
		}, (FieldStack.SetValue)delegate(object val) {
			this.field_P_Numer = ((int)(val));
		}, (FieldStack.IsDirty)delegate() {
			return isDirty_P_Numer;
		});
            this.reflect.Register("v-Odp", null, typeof(bool), (FieldStack.GetValue)delegate() {
			return v_Odp;
		}, (FieldStack.SetValue)delegate(object val) {
			this.v_Odp = ((bool)(val));
		}, (FieldStack.SetValue)delegate(object val) {
			this.field_v_Odp = ((bool)(val));
		}, (FieldStack.IsDirty)delegate() {
			return isDirty_v_Odp;
		});
        }

        private void ResetDirty() {
            this.isDirty_P_Numer = false;
            this.isDirty_v_Odp = false;
        }

        public static Ustaw_Akcje Provide(Akcja_specjalna parentControl) {
            return new Ustaw_Akcje(parentControl);
        }

        /// <summary>
        /// This tests the stored number, not this run's answer. A value above zero left from
        /// earlier also queues Esc; for example, 2 from a previous run still does so when this
        /// prompt was declined.
        /// </summary>
        private void TaskFinalize() {
            if ((this.parent.parent.parent.v_NrAkcji_specjalnej > 0)) {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        /// <summary>
        /// Only 1 and 2 prompt; any other P_Numer leaves v_Odp and the action number unchanged. The
        /// current v_Odp is passed in with the question, and the answer replaces it. A no leaves
        /// the action number as it was.
        /// </summary>
        private void RowInitialize() {
            if ((this.P_Numer == 1)) {
                // A new prompt object is made on each call. The field keeps the latest one so that
                // Terminate, CloseForm and ProcessKeys can reach it.
                this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run("Czy na pewno chcesz zwrócić wniosek na listę przyjęć ?", this.v_Odp);
                this.v_Odp = this.ProgiTN_decyzja.Odpowiedz;
                if (this.v_Odp) {
                    this.parent.parent.parent.v_NrAkcji_specjalnej = 1;
                }
            }
            if ((this.P_Numer == 2)) {
                this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run("Czy na pewno chcesz zrezygnować z realizacji tego wniosku ?", this.v_Odp);
                this.v_Odp = this.ProgiTN_decyzja.Odpowiedz;
                if (this.v_Odp) {
                    this.parent.parent.parent.v_NrAkcji_specjalnej = 2;
                }
            }
        }

        /// <summary>
		/// Processes when the function is called
		/// </summary>
        public virtual void Run() {
            // If CurrentDataRow starts at -1, RowLoadData returns true once, so RowInitialize
            // prompts at most once per Run. TaskFinalize runs before Terminate and before the
            // control leaves FormStack.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowLoadDataIndex = 0; this.RowLoadData(RowLoadDataIndex); ++RowLoadDataIndex) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
		/// Processes when the function is called
		/// </summary>
		/// <param name='ParamP_Numer'>Parameter represents Field 'P Numer'</param>
        public virtual void Run(Nullable<int> ParamP_Numer) {
            // Writes the backing field, so there is no dirty flag and no event. A null argument
            // keeps the current P_Numer.
            if (ParamP_Numer.HasValue) {this.field_P_Numer = ParamP_Numer.Value;}
            this.Run();
        }

        /// <summary>
		/// Processes when the 'Terminate' task is called
		/// </summary>
        public virtual void Terminate() {
            // The prompt gets Terminate here and then CloseForm through this.CloseForm.
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
        }

        /// <summary>
		/// When the form is being closed
		/// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
		/// When 1 out of N data is being loaded
		/// <param name='RowNumber'>Argument of the process</param></summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Same flow as in SprLocate: keys are disabled during the load, and the second call
            // returns false once CurrentDataRow holds a row number.
            this.executionControl.DisableKeys = true;
            bool DataInitializeOk;
            bool firstIteration = true;
            firstIteration = firstIteration || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (firstIteration) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializeOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeOk) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
		/// Called to initialize the data of the database
		/// </summary>
        private bool DataInitialize(int RowNumber) {
            // There is no data to load, so this always reports success.
            return true;
        }

        /// <summary>
		/// Called on key pressed to process for alternate keys
		/// <param name='sendKeyBack'>Indicate whether key should be replayed to the window or not</param></summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool handled = false;
            // The key is passed to the prompt when one exists. The prompt's result is ignored and
            // false is returned.
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return handled;
        }
    }
}
