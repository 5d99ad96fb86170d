namespace Zapotrz.ZmianaStruktur_STARTOWY_PR {
    using System;
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Startup job that reads the stored schema version and, when it is below 1, transfers delivery
    /// records and then records version 1.
    /// </summary>
    public class ZmianaStruktur_STARTOWY_PR {
        //----- Format Attributes ------

        private const string format_v_NR_WERSJI_BAZ = "##########";

        //----- Control Attributes -----

        public ExecutionControl executionControl;
        public FieldStack reflect;

        //----- Field Attributes -----

        public long field_v_NR_WERSJI_BAZ;
        public bool isDirty_v_NR_WERSJI_BAZ;

        //----- Links to external jobs -----

        [ParentProgram(true, true)]
        public object parent;
        public SetNrWersjiBAZ TaskSetNrWersjiBAZ;
        public GetNrWersjiBAZ_PROC TaskGetNrWersjiBAZ_PROC;
        public PrzepiszDostawy TaskPrzepiszDostawy;

        //----- Event handlers -----

        public event EventHandler eventUpdate_v_NR_WERSJI_BAZ;

        //-------- End of Event ----------

        // Constructor
        public ZmianaStruktur_STARTOWY_PR() {

            RegisterFields();

        }

        public ZmianaStruktur_STARTOWY_PR(object parentControl) {

            parent = parentControl;

            RegisterFields();

        }

        //----- Basic Methods for fields ----------------------------------

        // Returns the Format string
        public virtual string Formatv_NR_WERSJI_BAZ {
            get {
                return (format_v_NR_WERSJI_BAZ);
            }
        }

        // Returns typed field value
        public virtual long v_NR_WERSJI_BAZ {

            // get value method
            get {
                return (field_v_NR_WERSJI_BAZ);
            } // end get

            // set value method
            set {

                // check if dirty
                if (field_v_NR_WERSJI_BAZ != value) {

                    // save new value
                    field_v_NR_WERSJI_BAZ = value;
                    isDirty_v_NR_WERSJI_BAZ = true;

                    // send event for field
                    if (eventUpdate_v_NR_WERSJI_BAZ != null) {
                        eventUpdate_v_NR_WERSJI_BAZ(this, null);
                    }

                }

            } // end set

        } // end v_NR_WERSJI_BAZ

        // Returns value as string
        public virtual string v_NR_WERSJI_BAZ_String {

            // get value method
            get {
                return (Language.Str(v_NR_WERSJI_BAZ, format_v_NR_WERSJI_BAZ));
            } // end get

            // set value method
            set {
                v_NR_WERSJI_BAZ = Language.ValLong(value, format_v_NR_WERSJI_BAZ, null, 0);
            } // end set

        } // end v_NR_WERSJI_BAZ_String

        //----- Basic methods for program -----

        private void RegisterFields() {

            reflect = new FieldStack(this, true);
            // The name and accessor delegates here are how the runtime reads, sets and checks the
            // field by name, so renaming the property does not change the registered name.
            reflect.Register("v-NR WERSJI BAZ",
                             null,
                             typeof(long),
                             delegate() { return this.v_NR_WERSJI_BAZ; },
                             delegate(object val) { this.v_NR_WERSJI_BAZ = (long)val; },
                             delegate(object val) { this.field_v_NR_WERSJI_BAZ = (long)val; },
                             delegate() { return this.isDirty_v_NR_WERSJI_BAZ; });

        } // RegisterFields

        private void ResetDirty() {

            isDirty_v_NR_WERSJI_BAZ = false;

        } // end ResetDirty

        // static method for create new instance
        public static ZmianaStruktur_STARTOWY_PR Provide(object parentControl) {
            return (new ZmianaStruktur_STARTOWY_PR(parentControl));
        } // end Provide

        // Row processing procedure after new row
        private void RowInitialize() {
            this.TaskGetNrWersjiBAZ_PROC = GetNrWersjiBAZ_PROC.Provide(this);
            // The current value is passed in as the starting return value, but the called job
            // overwrites it from the table on each row it loads.
            this.TaskGetNrWersjiBAZ_PROC.Run((long?)this.v_NR_WERSJI_BAZ);
            this.v_NR_WERSJI_BAZ = this.TaskGetNrWersjiBAZ_PROC.RET_NrWersjiBaz;
            // A missing parameter row reads as 0, so a fresh database takes this branch; once
            // version 1 is written the transfer is skipped on later starts.
            if (this.v_NR_WERSJI_BAZ < 1) {
                // Any earlier transfer task is terminated before a new one replaces it, so the old
                // instance is not left open.
                if (this.TaskPrzepiszDostawy != null) {
                    this.TaskPrzepiszDostawy.Terminate();
                }
                // The transfer runs before the version is written, so if it throws, no version is
                // stored and the transfer is attempted again on the next start.
                this.TaskPrzepiszDostawy = PrzepiszDostawy.Provide(this);
                this.TaskPrzepiszDostawy.Run();
                this.TaskSetNrWersjiBAZ = SetNrWersjiBAZ.Provide(this);
                // Records version 1 as a fixed value, whatever number was read above.
                this.TaskSetNrWersjiBAZ.Run(1);
            }
        } // end RowInitialize

        /// <summary>
        /// Each job runs on a per-row loop that stops as soon as RowLoadData returns false, then
        /// terminates and leaves the form stack.
        /// </summary>
        public virtual void Run() {

            // opening program
            executionControl = new ExecutionControl('Q', true, true, true, true);

            //Stack forms
            FormStack.Stack.Add(executionControl);

            // loop for all records
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                // calculating fields
                RowInitialize();

                // check events
                executionControl.ApplicationEvents();
            }

            // close program
            Terminate();

            //Remove forms
            FormStack.Stack.Remove(executionControl);

        } // end Run()

        // program terminating
        public virtual void Terminate() {

            // controller close program

            if (this.TaskSetNrWersjiBAZ != null) {
                // Child tasks are terminated before this job's own form is closed.
                this.TaskSetNrWersjiBAZ.Terminate();
            }
            if (this.TaskGetNrWersjiBAZ_PROC != null) {
                this.TaskGetNrWersjiBAZ_PROC.Terminate();
            }
            if (this.TaskPrzepiszDostawy != null) {
                this.TaskPrzepiszDostawy.Terminate();
            }
            CloseForm();
        } // end Terminate()

        // program closing form
        public virtual void CloseForm() {

            // controller closing form

            if (this.TaskSetNrWersjiBAZ != null) {
                this.TaskSetNrWersjiBAZ.CloseForm();
            }
            if (this.TaskGetNrWersjiBAZ_PROC != null) {
                this.TaskGetNrWersjiBAZ_PROC.CloseForm();
            }
            if (this.TaskPrzepiszDostawy != null) {
                this.TaskPrzepiszDostawy.CloseForm();
            }
        } // end CloseForm()

        // Loading and calculating data
        public virtual bool RowLoadData(int RowNumber) {

            // disable keys
            executionControl.DisableKeys = true;

            //Exit
            bool ret;
            // escPressed starts as true, so the OR never polls the keyboard, and any row after the
            // first ends the loop; each Run therefore processes exactly one row.
            bool escPressed = true;

            //Esc key processing
            escPressed = escPressed || Keyboard.PoolEscKey();
            // CurrentDataRow is -1 only before the first row, so the first row is always loaded
            // whatever the key state.
            if (executionControl.CurrentDataRow != -1) {
                if (escPressed) {
                    //Break loop
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // calculating data
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // check user input
            if (ret) {
                // Dirty flags are cleared after loading, so only changes made during row
                // processing count as edits.
                ResetDirty();

                // enable keys
                executionControl.DisableKeys = false;

                //Load row
                return true;
            }
            ResetDirty();

            // enable keys
            executionControl.DisableKeys = false;

            //Do not load next row
            return false;
        } // end RowLoadData()

        // initializing external fields
        private bool DataInitialize(int RowNumber) {
            // No external fields are read here, so every row is accepted.
            return true;
        } // end DataInitialize

        //---------- Processing keys ------------------------------------

        public virtual bool ProcessKeys(bool sendKeyBack) {

            //----- Send key to linked jobs --------------

            if (this.TaskSetNrWersjiBAZ != null) {
                this.TaskSetNrWersjiBAZ.ProcessKeys(sendKeyBack);
            }
            if (this.TaskGetNrWersjiBAZ_PROC != null) {
                this.TaskGetNrWersjiBAZ_PROC.ProcessKeys(sendKeyBack);
            }
            // The return value false is kept even when keys were passed on to linked jobs; the
            // transfer task does not receive keys.
            return (false);

        } // end ProcessKeys()

    }
}
