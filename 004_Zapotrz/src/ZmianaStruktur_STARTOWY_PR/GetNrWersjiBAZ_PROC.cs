namespace Zapotrz.ZmianaStruktur_STARTOWY_PR {
    using System;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// Reads the stored schema version and returns it through RET_NrWersjiBaz, with 0 when no row
    /// exists.
    /// </summary>
    public class GetNrWersjiBAZ_PROC {
        //----- Format Attributes ------

        private const string format_RET_NrWersjiBaz = "##########";

        //----- Control Attributes -----

        public ExecutionControl executionControl;
        public FieldStack reflect;

        //----- Field Attributes -----

        public long field_RET_NrWersjiBaz;
        public bool isDirty_RET_NrWersjiBaz;

        //----- Source Attributes -----

        public TableParametry tableParametryLink2 = new TableParametry();

        //----- Links to external jobs -----

        [ParentProgram(false, true)]
        public ZmianaStruktur_STARTOWY_PR parent;

        //---- Internal variables -------

        private DataEngine DataSource2tableParametry;

        //----- Event handlers -----

        public event EventHandler eventUpdate_RET_NrWersjiBaz;

        //-------- End of Event ----------

        // Constructor
        public GetNrWersjiBAZ_PROC() {

            RegisterFields();

        }

        public GetNrWersjiBAZ_PROC(ZmianaStruktur_STARTOWY_PR parentControl) {

            parent = parentControl;

            RegisterFields();

        }

        //----- Basic Methods for fields ----------------------------------

        // Returns the Format string
        public virtual string FormatRET_NrWersjiBaz {
            get {
                return (format_RET_NrWersjiBaz);
            }
        }

        // Returns typed field value
        public virtual long RET_NrWersjiBaz {

            // get value method
            get {
                return (field_RET_NrWersjiBaz);
            } // end get

            // set value method
            set {

                // check if dirty
                if (field_RET_NrWersjiBaz != value) {

                    // save new value
                    field_RET_NrWersjiBaz = value;
                    isDirty_RET_NrWersjiBaz = true;

                    // send event for field
                    if (eventUpdate_RET_NrWersjiBaz != null) {
                        eventUpdate_RET_NrWersjiBaz(this, null);
                    }

                }

            } // end set

        } // end RET_NrWersjiBaz

        // Returns value as string
        public virtual string RET_NrWersjiBaz_String {

            // get value method
            get {
                return (Language.Str(RET_NrWersjiBaz, format_RET_NrWersjiBaz));
            } // end get

            // set value method
            set {
                RET_NrWersjiBaz = Language.ValLong(value, format_RET_NrWersjiBaz, null, 0);
            } // end set

        } // end RET_NrWersjiBaz_String

        //----- Basic methods for program -----

        private void RegisterFields() {

            reflect = new FieldStack(this, false);
            reflect.Register("RET NrWersjiBaz",
                             null,
                             typeof(long),
                             delegate() { return this.RET_NrWersjiBaz; },
                             delegate(object val) { this.RET_NrWersjiBaz = (long)val; },
                             delegate(object val) { this.field_RET_NrWersjiBaz = (long)val; },
                             delegate() { return this.isDirty_RET_NrWersjiBaz; });

            // Only the Symbol and Liczba columns are registered, matching the columns selected in
            // InitDatabase.
            tableParametryLink2.RegisterSymbol(this.reflect);
            tableParametryLink2.RegisterLiczba(this.reflect);
        } // RegisterFields

        private void ResetDirty() {

            isDirty_RET_NrWersjiBaz = false;

            tableParametryLink2.ResetDirty();
        } // end ResetDirty

        // static method to create new instance
        public static GetNrWersjiBAZ_PROC Provide(ZmianaStruktur_STARTOWY_PR parentControl) {
            return (new GetNrWersjiBAZ_PROC(parentControl));
        } // end Provide

        // Calculating task row fields
        private void RowInitialize() {
            // The decimal column is truncated to long; for example 1.0 gives 1 and 1.9 gives 1.
            RET_NrWersjiBaz = (long)tableParametryLink2.Liczba.Obroty;
        } // end RowInitialize

        private void InitDatabase() {

            // subfile TableParametry
            tableParametryLink2.SetFields("Symbol,Liczba,STAN");
            // The table is created for only three columns, so the other columns are not read by
            // this job.
            tableParametryLink2.CreateTable();

            // subfile TableParametry
            tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
            tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
            this.DataSource2tableParametry = tableParametryLink2.GetSource();

        }

        public virtual void Run() {

            // opening program
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // opening database
            InitDatabase();

            // loop for all records
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                // calculating task row fields
                RowInitialize();

                // update database
                if (executionControl.IsCreateMode) {
                    // Update record
                    tableParametryLink2.Update();
                }
                if (executionControl.IsUpdateMode) {
                    // Update record
                    tableParametryLink2.Update();
                }
                // del row
                if (executionControl.IsDeleteMode) {
                    // Update record
                    tableParametryLink2.Update();
                }

                // check events
                executionControl.ApplicationEvents();
            }

            // close program
            Terminate();
            FormStack.Stack.Remove(executionControl);

        } // end Run()

        public virtual void Run(long? ParamRET_NrWersjiBaz) {
            if (ParamRET_NrWersjiBaz != null) {
                // This seed value is used only if no row is loaded; RowInitialize overwrites it on
                // the first loaded row.
                this.field_RET_NrWersjiBaz = (long)ParamRET_NrWersjiBaz;
            }
            Run();
        }

        // program terminating
        public virtual void Terminate() {

            // no other jobs to close

            CloseForm();

            // termiate database handler
            DataSource2tableParametry = null;
            // The identity is cleared so this instance does not keep pointing at the row after
            // termination.
            tableParametryLink2.ResetIdentity();
        } // end Terminate()

        // program closing form
        public virtual void CloseForm() {

            // no other jobs to close
        }// end CloseForm()

        // Loading and calculating data
        public virtual bool RowLoadData(int RowNumber) {

            // disable keys
            executionControl.DisableKeys = true;

            //Exit
            bool ret;
            // escPressed starts as true, so the loop reads one row and stops on the second call.
            bool escPressed = true;

            //Esc key processing
            escPressed = escPressed || Keyboard.PoolEscKey();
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

        // Renew table
        private bool DataInitialize(int RowNumber) {
            // The identity is reset so that a missing row does not inherit the key of an earlier
            // read.
            tableParametryLink2.ResetIdentity();

            // Read from database TableParametry
            if (this.DataSource2tableParametry != null) {
                // The filter uses SymbolMin only; SymbolMax is passed but not used by the where
                // clause.
                this.DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("NR_WERSJI_BAZ"));
                this.DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("NR_WERSJI_BAZ"));

                this.DataSource2tableParametry.ReinitSource();
            }

            if (this.DataSource2tableParametry != null) {
                long tableRow = 0;
                // Only row 0 is read; if several rows share the symbol, which one comes first
                // depends on the key order set above.
                if (this.DataSource2tableParametry.HasRow(tableRow)) {
                    DataRowView tableData = this.DataSource2tableParametry.ReadRow(tableRow);
                    tableParametryLink2.ReadIdentity(tableData);
                    tableParametryLink2.ReadSymbol(tableData);
                    tableParametryLink2.ReadLiczba(tableData);
                } else {
                    // With no row, Liczba is set to 0, which the caller treats as an uninitialized
                    // database and answers by running the transfer.
                    tableParametryLink2.ResetIdentity();
                    // The symbol is left empty rather than set, so an update from this state would
                    // not match the version row.
                    tableParametryLink2.Symbol = "";
                    tableParametryLink2.Liczba.Obroty = (decimal)0;
                }
            }

            return true;
        } // end DataInitialize

        //---------- Processing keys ------------------------------------

        public virtual bool ProcessKeys(bool sendKeyBack) {

            //----- Send key to linked jobs --------------

            return (false);

        } // end ProcessKeys()

    }
}
