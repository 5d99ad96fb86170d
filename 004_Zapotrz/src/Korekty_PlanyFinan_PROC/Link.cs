/*
 * Writes the values entered in the parent DopiszModyfik program into one KorektyPlanuFinansowego
 * record. Run pushes an execution control onto the global FormStack and sets up a query filtered
 * by LpZapisu. It then loops through RowLoadData, which has DataInitialize re-run that query with
 * the parent's v_POM_LpZapisu and either read the first match into the record buffer or blank it.
 * RowFinalize overwrites the record's columns from the parent and from P_Rok and P_NrPlanu three
 * parent levels up, and Update writes the record. InitDatabase must run before the first load,
 * because DataInitialize queries only when a data source has been obtained.
 */
using System.Data;
using System.Collections.Generic;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Korekty_PlanyFinan_PROC {
    public class Link {

        //
        // Execution control
        //
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //
        // Variables
        //
        private KMPRuntime.Database.DataEngine DataSource0tableKorektyPlanuFinansowego;

        /// <summary>
        /// Field registry created in RegisterFields; each Register call below adds one column of
        /// the record buffer to it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Record buffer shared by every step: DataInitialize fills or blanks it, RowFinalize
        /// overwrites its columns, and Update writes it.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink0 = new Zapotrz.Model.TableKorektyPlanuFinansowego();

        //
        // Program parent
        //
        [ParentProgram(false, true)] 
        public Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parent;
        
        //
        // Constructors
        //
        public Link() {
            RegisterFields();
        }

        /// <summary>
        /// The parent is needed by RowFinalize and DataInitialize, which both read its variables;
        /// the parameterless constructor leaves it null.
        /// </summary>
        public Link(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            // The registry has to exist before the column registrations that follow, since each of
            // them receives it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKorektyPlanuFinansowegoLink0.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowegoLink0.RegisterRok(reflect);
            tableKorektyPlanuFinansowegoLink0.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowegoLink0.RegisterDataKorekty(reflect);
            tableKorektyPlanuFinansowegoLink0.RegisterKorektaWartosc(reflect);
            tableKorektyPlanuFinansowegoLink0.RegisterKomentarz(reflect);
        }

        void ResetDirty() {

            // Called after every load, so the dirty state starts clean before RowFinalize assigns
            // the new values.
            tableKorektyPlanuFinansowegoLink0.ResetDirty();
        }
        
        //
        // Provide method
        //
        public static Zapotrz.Korekty_PlanyFinan_PROC.Link Provide(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            // Factory the parent calls; it only wraps the constructor that stores the parent.
            return new Zapotrz.Korekty_PlanyFinan_PROC.Link(parentControl);
        }
        
        void RowFinalize() {
            // Year and plan number are taken from three levels up the parent chain, so the written
            // row carries the plan selected there, whatever the loaded row held.
            tableKorektyPlanuFinansowegoLink0.Rok.Rok = parent.parent.parent.P_Rok.Rok;
            tableKorektyPlanuFinansowegoLink0.NrPlanuFin.K_Kod_ze_slownika = parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika;
            // Date, amount and comment come from the direct parent; the amount is its Obroty
            // value, stored in KorektaWartosc.wartosc.
            tableKorektyPlanuFinansowegoLink0.DataKorekty = parent.v_Data.Data;
            tableKorektyPlanuFinansowegoLink0.KorektaWartosc.wartosc = parent.v_Kwota.Obroty;
            tableKorektyPlanuFinansowegoLink0.Komentarz = parent.v_Komentarz;
        }
        
        //
        // Databases initialization
        //
        void InitDatabase() {
            // Lists the six columns the source works with, matching the six Register calls and the
            // six Read calls.
            tableKorektyPlanuFinansowegoLink0.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz");
            tableKorektyPlanuFinansowegoLink0.CreateTable();
            // The query selects rows whose LpZapisu equals @LpZapisuMin, which DataInitialize
            // binds before each reload.
            tableKorektyPlanuFinansowegoLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Rows are ordered by key 1 of the table, and DataInitialize reads only row 0 in this
            // order.
            tableKorektyPlanuFinansowegoLink0.SetOrder(tableKorektyPlanuFinansowegoLink0.GetKey(1, true));
            // The source may be null; both query blocks in DataInitialize are then skipped and the
            // buffer keeps what ResetIdentity left.
            DataSource0tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink0.GetSource(); 
        }
        
        //
        // Main execution method
        //
        public virtual void Run() {

            // Define execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Add it to the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // Initialize databases
            InitDatabase();
            
            // Process all rows
            for (int row = 0; RowLoadData(row); row++) {
                
                // Finalize row
                RowFinalize();
                
                // Mode dependend data processing
                if (executionControl.IsCreateMode) {
                    // In create, update and delete mode alike the record is written with Update,
                    // so the result depends on how Update treats the identity that DataInitialize
                    // read or reset.
                    tableKorektyPlanuFinansowegoLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableKorektyPlanuFinansowegoLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKorektyPlanuFinansowegoLink0.Update();
                }
                
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack, so CloseForm executes while this
            // program is still registered.
            Terminate();

            // Remove it from the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            
        }
        
        //
        // Terminate the program
        //
        public virtual void Terminate() {
            
            CloseForm();
            
            // Close databases
            DataSource0tableKorektyPlanuFinansowego = null;  
            tableKorektyPlanuFinansowegoLink0.ResetIdentity(); 
        }
        
        public virtual void CloseForm() {
        
        }

        //
        // Load database data into the row
        //
        public virtual bool RowLoadData(int RowNumber) {

            // Key protections
            executionControl.DisableKeys = true;

            // Data loading
            bool dataLoad;
            
            // Loop protection
            bool protection = true;
            // Because protection already starts true, the || short-circuits and
            // Keyboard.PoolEscKey is never called here.
            protection = protection || Keyboard.PoolEscKey();   
            
            // Row 0 loads only while CurrentDataRow is -1; once that call stores 0, the next call
            // returns false, so Run processes at most one record.
            if (executionControl.CurrentDataRow != -1) if (protection) {
                
                // Key protections
                executionControl.DisableKeys = false;
                return false;
            }
            
            // Data loading
            dataLoad = DataInitialize(RowNumber);

            // Record loaded row
            executionControl.CurrentDataRow = RowNumber;

            // Return result 
            if (dataLoad) {
                // DataInitialize always returns true here, so every load that passes the check
                // above takes this branch.
                ResetDirty();
                
                // Key protections
                executionControl.DisableKeys = false;
                return true;
            } 
            
            ResetDirty();
            
            // Key protections
            executionControl.DisableKeys = false;
            return false;
        }

        //
        // Database initialization
        //
        bool DataInitialize(int RowNumber) {
            // Identity is cleared first, so with a null source the buffer carries no identity from
            // an earlier load.
            tableKorektyPlanuFinansowegoLink0.ResetIdentity();
            if (DataSource0tableKorektyPlanuFinansowego != null) {
                // Min and Max are bound to the same parent value and the source is re-run on each
                // load; for example, v_POM_LpZapisu 42 selects the row with LpZapisu 42.
                DataSource0tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", tableKorektyPlanuFinansowegoLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", tableKorektyPlanuFinansowegoLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableKorektyPlanuFinansowego.ReinitSource();
            }
            
            if (DataSource0tableKorektyPlanuFinansowego != null) {
                // Only row 0 is read, whatever RowNumber is.
                if (DataSource0tableKorektyPlanuFinansowego.HasRow(0)) {
                    DataRowView readerLink0 = DataSource0tableKorektyPlanuFinansowego.ReadRow(0);
                    // Read data values   
                    tableKorektyPlanuFinansowegoLink0.ReadIdentity(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadLpZapisu(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadRok(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadNrPlanuFin(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadDataKorekty(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadKorektaWartosc(readerLink0);
                    tableKorektyPlanuFinansowegoLink0.ReadKomentarz(readerLink0);
                } else {
                    // With no match every column gets its zero value, an empty string or
                    // InitialDate; RowFinalize then fills all of them except LpZapisu, which stays
                    // 0.
                    tableKorektyPlanuFinansowegoLink0.ResetIdentity();
                    tableKorektyPlanuFinansowegoLink0.LpZapisu = 0;
                    tableKorektyPlanuFinansowegoLink0.Rok.Rok = 0;
                    tableKorektyPlanuFinansowegoLink0.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink0.DataKorekty = KMPRuntime.Lang.Dates.InitialDate;
                    tableKorektyPlanuFinansowegoLink0.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink0.Komentarz = "";
                }
            }
            // Returns true whether or not a row was found, so a missing record does not stop Run
            // from calling RowFinalize and Update.
            return true;
        }

        //
        // Process keys
        //
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // Handles no keys and reports false.
            bool result = false;

            return result;
        }
    }
}
