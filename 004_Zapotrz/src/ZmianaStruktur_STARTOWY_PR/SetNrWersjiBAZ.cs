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
    /// Writes the schema version into the NR_WERSJI_BAZ parameters row, creating that row if it
    /// does not exist.
    /// </summary>
    public class SetNrWersjiBAZ {
        //----- Format Attributes ------

        private const string format_P_NrWersjiBaz = "##########";

        //----- Control Attributes -----

        public ExecutionControl executionControl;
        public FieldStack reflect;

        //----- Field Attributes -----

        public long field_P_NrWersjiBaz;
        public bool isDirty_P_NrWersjiBaz;

        //----- Source Attributes -----

        public TableParametry tableParametryLink2 = new TableParametry();

        //----- Links to external jobs -----

        [ParentProgram(false, true)]
        public ZmianaStruktur_STARTOWY_PR parent;

        //---- Internal variables -------

        private DataEngine DataSource2tableParametry;

        //----- Event handlers -----

        public event EventHandler eventUpdate_P_NrWersjiBaz;

        //-------- End of Event ----------

        // Constructor
        public SetNrWersjiBAZ() {

            RegisterFields();

        }

        public SetNrWersjiBAZ(ZmianaStruktur_STARTOWY_PR parentControl) {

            parent = parentControl;

            RegisterFields();

        }

        //----- Basic Methods for fields ----------------------------------

        // Returns the Format string
        public virtual string FormatP_NrWersjiBaz {
            get {
                return (format_P_NrWersjiBaz);
            }
        }

        // Returns typed field value
        public virtual long P_NrWersjiBaz {

            // get value method
            get {
                return (field_P_NrWersjiBaz);
            } // end get

            // set value method
            set {

                // check if dirty
                if (field_P_NrWersjiBaz != value) {

                    // save new value
                    field_P_NrWersjiBaz = value;
                    isDirty_P_NrWersjiBaz = true;

                    // send event for field
                    if (eventUpdate_P_NrWersjiBaz != null) {
                        eventUpdate_P_NrWersjiBaz(this, null);
                    }

                }

            } // end set

        } // end P_NrWersjiBaz

        // Returns value as string
        public virtual string P_NrWersjiBaz_String {

            // get value method
            get {
                return (Language.Str(P_NrWersjiBaz, format_P_NrWersjiBaz));
            } // end get

            // set value method
            set {
                P_NrWersjiBaz = Language.ValLong(value, format_P_NrWersjiBaz, null, 0);
            } // end set

        } // end P_NrWersjiBaz_String

        //----- Basic methods for program -----

        private void RegisterFields() {

            reflect = new FieldStack(this, false);
            reflect.Register("P NrWersjiBaz",
                             null,
                             typeof(long),
                             delegate() { return this.P_NrWersjiBaz; },
                             delegate(object val) { this.P_NrWersjiBaz = (long)val; },
                             delegate(object val) { this.field_P_NrWersjiBaz = (long)val; },
                             delegate() { return this.isDirty_P_NrWersjiBaz; });

            // These registrations must list the same columns as SetFields in InitDatabase, or the
            // write would not carry them.
            tableParametryLink2.RegisterSymbol(this.reflect);
            tableParametryLink2.RegisterOpisSymbolu(this.reflect);
            tableParametryLink2.RegisterLiczba(this.reflect);
            tableParametryLink2.RegisterData(this.reflect);
            tableParametryLink2.RegisterString100(this.reflect);
        } // RegisterFields

        private void ResetDirty() {

            isDirty_P_NrWersjiBaz = false;

            // Table dirty flags are cleared along with the field, so a write only sees changes
            // made in RowInitialize.
            tableParametryLink2.ResetDirty();
        } // end ResetDirty

        // static method to create new instance
        public static SetNrWersjiBAZ Provide(ZmianaStruktur_STARTOWY_PR parentControl) {
            return (new SetNrWersjiBAZ(parentControl));
        } // end Provide

        // Calculating task row fields
        private void RowInitialize() {
            // The version goes into the numeric column as a decimal; for example 1 becomes 1.0.
            tableParametryLink2.Liczba.Obroty = P_NrWersjiBaz;
            tableParametryLink2.Data = DateTime.Now;
            // The audit text is the upper-cased user, date and time, for example "JAN 05/03/2024
            // 14:30"; values too long for a 100-character column depend on the table layer.
            tableParametryLink2.String100 = Users.User(0).ToUpper() + " " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + " " + Dates.TimeToString(Dates.Time(), "HH:MM");
        } // end RowInitialize

        private void InitDatabase() {

            // subfile TableParametry
            tableParametryLink2.SetFields("Symbol,OpisSymbolu,Liczba,Data,String100,STAN");
            // The table is created before the filter and order are set, so those apply to a source
            // whose columns are already fixed.
            tableParametryLink2.CreateTable();

            // subfile TableParametry
            tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
            // Only SymbolMin is used in the filter; SymbolMax is supplied but not referenced.
            tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
            this.DataSource2tableParametry = tableParametryLink2.GetSource();

        }

        /// <summary>
        /// Mode 'M' lets the loop write the row; every mode branch calls Write, so one row is
        /// stored whichever mode the control reports.
        /// </summary>
        public virtual void Run() {

            // opening program
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // opening database
            InitDatabase();

            // loop for all records
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                // calculating task row fields
                RowInitialize();

                // update database
                if (executionControl.IsCreateMode) {
                    // Insert new record
                    tableParametryLink2.Write();
                }
                if (executionControl.IsUpdateMode) {
                    // Update record
                    tableParametryLink2.Write();
                }
                if (executionControl.IsSelectMode) {
                    // Update record
                    tableParametryLink2.Write();
                }
                // del row
                if (executionControl.IsDeleteMode) {
                    // Delete existing record
                    tableParametryLink2.Write();
                }

                // check events
                executionControl.ApplicationEvents();
            }

            // close program
            Terminate();
            FormStack.Stack.Remove(executionControl);

        } // end Run()

        public virtual void Run(long? ParamP_NrWersjiBaz) {
            if (ParamP_NrWersjiBaz != null) {
                // Setting the backing field directly skips the dirty flag and the update event; a
                // null argument keeps the previous value.
                this.field_P_NrWersjiBaz = (long)ParamP_NrWersjiBaz;
            }
            Run();
        }

        // program terminating
        public virtual void Terminate() {

            // no other jobs to close

            CloseForm();

            // termiate database handler
            DataSource2tableParametry = null;
            // The identity is reset so a later run on the same instance starts from a new row
            // instead of the last one.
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
            // escPressed starts as true, so at most one row is processed per Run.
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
            // The identity is cleared first, so a key left over from an earlier read cannot make a
            // new row look like an existing one.
            tableParametryLink2.ResetIdentity();

            // Read from database TableParametry
            if (this.DataSource2tableParametry != null) {
                // Both query parameters take the same symbol, so the filter matches the single
                // version row.
                this.DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("NR_WERSJI_BAZ"));
                this.DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("NR_WERSJI_BAZ"));

                this.DataSource2tableParametry.ReinitSource();
            }

            if (this.DataSource2tableParametry != null) {
                long tableRow = 0;
                // Only the first matching row is used; any duplicates with the same symbol are
                // ignored.
                if (this.DataSource2tableParametry.HasRow(tableRow)) {
                    DataRowView tableData = this.DataSource2tableParametry.ReadRow(tableRow);
                    tableParametryLink2.ReadIdentity(tableData);
                    tableParametryLink2.ReadSymbol(tableData);
                    tableParametryLink2.ReadOpisSymbolu(tableData);
                    tableParametryLink2.ReadLiczba(tableData);
                    tableParametryLink2.ReadData(tableData);
                    tableParametryLink2.ReadString100(tableData);
                } else {
                    // When the row is missing, a new one is prepared with a zero version and an
                    // initial date, and Write inserts it with the values from RowInitialize.
                    tableParametryLink2.ResetIdentity();
                    tableParametryLink2.Symbol = "NR_WERSJI_BAZ";
                    tableParametryLink2.OpisSymbolu = "SYTEMOWY - NIC NIE ZMIENIAC";
                    tableParametryLink2.Liczba.Obroty = (decimal)0;
                    tableParametryLink2.Data = Dates.InitialDate;
                    tableParametryLink2.String100 = "";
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
