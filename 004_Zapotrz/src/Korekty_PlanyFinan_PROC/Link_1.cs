/*
 * Stores the total computed by the parent Przelicz program in the matching PlanFinansowy record.
 * InitDatabase prepares a query filtered by Rok and NrPlanu. RowLoadData calls DataInitialize,
 * which binds both values from P_Rok and P_NrPlanu four parent levels up, re-runs the query, and
 * either reads the first row or blanks the buffer. RowFinalize copies the parent's
 * v_Wartosc.Obroty into WartoscKorekty, and Update writes the record. Przelicz starts this only
 * after its summing loop, so the value written is the finished total.
 */
using System.Data;
using System.Collections.Generic;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Korekty_PlanyFinan_PROC {
    public class Link_1 {

        //
        // Execution control
        //
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //
        // Variables
        //
        private KMPRuntime.Database.DataEngine DataSource0tablePlanFinansowy;

        /// <summary>
        /// Registry of the three registered plan columns, filled in RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Buffer for one plan row; only WartoscKorekty is changed before it is written.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink0 = new Zapotrz.Model.TablePlanFinansowy();

        //
        // Program parent
        //
        [ParentProgram(false, true)] 
        public Zapotrz.Korekty_PlanyFinan_PROC.Przelicz parent;
        
        //
        // Constructors
        //
        public Link_1() {
            RegisterFields();
        }

        /// <summary>
        /// The parent is needed, since both RowFinalize and DataInitialize read through it.
        /// </summary>
        public Link_1(Zapotrz.Korekty_PlanyFinan_PROC.Przelicz parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tablePlanFinansowyLink0.RegisterRok(reflect);
            tablePlanFinansowyLink0.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink0.RegisterWartoscKorekty(reflect);
        }

        void ResetDirty() {

            tablePlanFinansowyLink0.ResetDirty();
        }
        
        //
        // Provide method
        //
        public static Zapotrz.Korekty_PlanyFinan_PROC.Link_1 Provide(Zapotrz.Korekty_PlanyFinan_PROC.Przelicz parentControl) {
            return new Zapotrz.Korekty_PlanyFinan_PROC.Link_1(parentControl);
        }
        
        void RowFinalize() {
            // Overwrites only the correction value; Rok and NrPlanu keep whatever DataInitialize
            // read or blanked.
            tablePlanFinansowyLink0.WartoscKorekty.wartosc = parent.v_Wartosc.Obroty;
        }
        
        //
        // Databases initialization
        //
        void InitDatabase() {
            tablePlanFinansowyLink0.SetFields("Rok,NrPlanu,WartoscKorekty,LpZapisu");
            tablePlanFinansowyLink0.CreateTable();
            // Both conditions use the Min parameters, so a row must match the year and the plan
            // number exactly.
            tablePlanFinansowyLink0.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            // Rows are ordered by key 2, and only the first row in that order is read.
            tablePlanFinansowyLink0.SetOrder(tablePlanFinansowyLink0.GetKey(2, true));
            // If the source is null, DataInitialize skips the query and the buffer only has its
            // identity reset.
            DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource(); 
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
                    // In each mode the record is written with Update.
                    tablePlanFinansowyLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tablePlanFinansowyLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePlanFinansowyLink0.Update();
                }
                
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is removed from FormStack, so CloseForm executes
            // while this program is still registered.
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
            DataSource0tablePlanFinansowy = null;  
            tablePlanFinansowyLink0.ResetIdentity(); 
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
            // protection already starts true, so the || short-circuits and Keyboard.PoolEscKey is
            // not called.
            protection = protection || Keyboard.PoolEscKey();   
            
            // After the first call stores row 0 in CurrentDataRow, the next call returns false, so
            // at most one plan row is written per Run.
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
            // Identity is cleared before querying, so nothing from an earlier load stays attached
            // if the source is null.
            tablePlanFinansowyLink0.ResetIdentity();
            if (DataSource0tablePlanFinansowy != null) {
                // The parameters are read four levels up, one more than in Przelicz, because this
                // program's parent is Przelicz itself.
                DataSource0tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink0.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource0tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink0.PrepareNrPlanu(parent.parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSource0tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink0.PrepareNrPlanu(parent.parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                // The source is re-run on every load, so it sees the current year and plan number.
                DataSource0tablePlanFinansowy.ReinitSource();
            }
            
            if (DataSource0tablePlanFinansowy != null) {
                if (DataSource0tablePlanFinansowy.HasRow(0)) {
                    DataRowView readerLink0 = DataSource0tablePlanFinansowy.ReadRow(0);
                    // Read data values   
                    tablePlanFinansowyLink0.ReadIdentity(readerLink0);
                    tablePlanFinansowyLink0.ReadRok(readerLink0);
                    tablePlanFinansowyLink0.ReadNrPlanu(readerLink0);
                    tablePlanFinansowyLink0.ReadWartoscKorekty(readerLink0);
                } else {
                    // With no matching plan the buffer is blanked to year 0 and an empty plan
                    // number, and RowFinalize then sets only WartoscKorekty.
                    tablePlanFinansowyLink0.ResetIdentity();
                    tablePlanFinansowyLink0.Rok.Rok = 0;
                    tablePlanFinansowyLink0.NrPlanu = "";
                    tablePlanFinansowyLink0.WartoscKorekty.wartosc = 0;
                }
            }
            // Always true, so the single pass reaches RowFinalize and Update even when no plan row
            // exists.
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
