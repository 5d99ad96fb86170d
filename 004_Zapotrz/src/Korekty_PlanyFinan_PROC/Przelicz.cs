/*
 * Sums the correction amounts recorded for one year and plan, then hands the total on.
 * InitDatabase binds the year and plan number from P_Rok and P_NrPlanu three parent levels up and
 * opens the KorektyPlanuFinansowego query once. Run then reads rows by index through RowLoadData,
 * and RowInitialize adds each row's KorektaWartosc to v_Wartosc.Obroty. After the loop,
 * TaskFinalize runs Link_1 with this object as parent, so Link_1 reads v_Wartosc and stores the
 * total. Terminate and CloseForm pass on to that Link_1 instance.
 */
using System.Data;
using System.Collections.Generic;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Korekty_PlanyFinan_PROC {
    public class Przelicz {

        //
        // Execution control
        //
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //
        // Variables
        //
        public KMPRuntime.Database.DataEngine DataSourcetableKorektyPlanuFinansowego;

        /// <summary>
        /// Registry holding the three correction columns and the v-Wartosc total.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Buffer for the current correction row, refilled by DataInitialize on each pass.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
        /// <summary>
        /// Running total that Link_1 reads after the loop; nothing in this class sets it back, so
        /// it adds onto whatever value it held when constructed.
        /// </summary>
        public virtual Zapotrz.Model.DataObroty v_Wartosc { get { return data_v_Wartosc; } }
        
        Zapotrz.Model.DataObroty data_v_Wartosc = new Zapotrz.Model.DataObroty();
        
        //
        // Program parent
        //
        [ParentProgram(false, true)] 
        public Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parent;

        public Zapotrz.Korekty_PlanyFinan_PROC.Link_1 TaskLink_1;

        //
        // Constructors
        //
        public Przelicz() {
            RegisterFields();
        }

        /// <summary>
        /// The parent is needed by InitDatabase, which reads the year and plan number through it.
        /// </summary>
        public Przelicz(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKorektyPlanuFinansowego.RegisterRok(reflect);
            tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
            // Registered under the name v-Wartosc alongside the table columns.
            data_v_Wartosc.Register(reflect, "v-Wartosc");
        }

        void ResetDirty() {
            // Only the dirty flag is cleared; the accumulated Obroty value is kept from row to
            // row.
            v_Wartosc.isDirty_Obroty = false;

            tableKorektyPlanuFinansowego.ResetDirty();
        }
        
        //
        // Provide method
        //
        public static Zapotrz.Korekty_PlanyFinan_PROC.Przelicz Provide(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            return new Zapotrz.Korekty_PlanyFinan_PROC.Przelicz(parentControl);
        }
        
        //
        // Implementation of task relations
        //
        void TaskFinalize() {
            // Link_1 is created with this object as parent, so it reads the finished v_Wartosc
            // total. The reference is kept so that Terminate, CloseForm and ProcessKeys can reach
            // it.
            TaskLink_1 = Zapotrz.Korekty_PlanyFinan_PROC.Link_1.Provide(this);
            TaskLink_1.Run();
        }

        void RowInitialize() {
            // Example: rows with KorektaWartosc 100, -30 and 50 raise Obroty by 120 in all, so a
            // total starting at 0 ends at 120.
            v_Wartosc.Obroty = v_Wartosc.Obroty + tableKorektyPlanuFinansowego.KorektaWartosc.wartosc;
        }
        
        //
        // Databases initialization
        //
        void InitDatabase() {
            // Called first, before the order below consults IsCustomSort and CustomSort on the
            // same control.
            executionControl.RestoreCurrentMode();
            tableKorektyPlanuFinansowego.SetFields("Rok,NrPlanuFin,KorektaWartosc,LpZapisu");
            tableKorektyPlanuFinansowego.CreateTable();
            // The year must match exactly; the plan-number condition is bypassed whenever
            // @NrPlanuFinMinOption equals 1, which lets every plan of that year through.
            tableKorektyPlanuFinansowego.SetWhereFilter("(Rok = @RokMin) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
            // A custom sort set on the control replaces the default order by key 2.
            tableKorektyPlanuFinansowego.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuFinansowego.GetKey(2, true));
            DataSourcetableKorektyPlanuFinansowego = tableKorektyPlanuFinansowego.GetSource(); 
            // Parameters are bound and InitSource runs once here, unlike the Link programs, which
            // re-run their query on each load; rows are then read by index.
            if (DataSourcetableKorektyPlanuFinansowego != null) {
                DataSourcetableKorektyPlanuFinansowego.AddQuery("RokMin", tableKorektyPlanuFinansowego.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetableKorektyPlanuFinansowego.AddQuery("RokMax", tableKorektyPlanuFinansowego.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetableKorektyPlanuFinansowego.AddOption("NrPlanuFinMin", tableKorektyPlanuFinansowego.PrepareNrPlanuFin(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSourcetableKorektyPlanuFinansowego.AddOption("NrPlanuFinMax", tableKorektyPlanuFinansowego.PrepareNrPlanuFin(parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSourcetableKorektyPlanuFinansowego.InitSource(); 
            }
            
        }
        
        //
        // Main execution method
        //
        public virtual void Run() {

            // Define execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

            // Add it to the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // Initialize databases
            InitDatabase();
            
            // Process all rows
            for (int row = 0; RowLoadData(row); row++) {
                
                // Modify row
                RowInitialize();
                
                // Mode dependend data processing
                if (executionControl.IsCreateMode) {
                    // The operation follows the mode flags: Insert in create mode, Update in
                    // update mode, Delete in delete mode, each applied to the row RowInitialize
                    // just added to the total.
                    tableKorektyPlanuFinansowego.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableKorektyPlanuFinansowego.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKorektyPlanuFinansowego.Delete();
                }
                
                executionControl.ApplicationEvents();
            }

            // Scheduled task execution
            
            TaskFinalize();
            // TaskFinalize has already run Link_1 by this point, and Terminate then terminates it
            // before the source is dropped.
            Terminate();

            // Remove it from the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            
        }

        //
        // Terminate the program
        //
        public virtual void Terminate() {
        
            // Link terminations
            if (TaskLink_1 != null) {
                TaskLink_1.Terminate();
            }
            
            CloseForm();
            
            // Close databases
            DataSourcetableKorektyPlanuFinansowego = null;  
            tableKorektyPlanuFinansowego.ResetIdentity(); 
        }
        
        public virtual void CloseForm() {
        
            if (TaskLink_1 != null) {
                TaskLink_1.CloseForm();
            }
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
            bool protection = false;
            // Unlike the Link programs, protection starts false, so Keyboard.PoolEscKey is polled
            // on every call.
            protection = protection || Keyboard.PoolEscKey();
            
            // While protection is false this check lets the call through, so rows 0, 1, 2 and so
            // on are requested in turn until DataInitialize reports no row or PoolEscKey returns
            // true.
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
            
            // Outside create mode, the row at RowNumber is read from the source opened in
            // InitDatabase. A null source or a RowNumber past the last row returns false and ends
            // Run's loop. Example: with three matching rows, calls for 0, 1 and 2 succeed and the
            // call for 3 stops the loop.
            if (!executionControl.IsCreateMode) {
                tableKorektyPlanuFinansowego.ResetIdentity();
                if (DataSourcetableKorektyPlanuFinansowego == null)
                    return false; 
                else if (!DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber))
                    return false; 
                DataRowView reader = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
                // Read data values   
                tableKorektyPlanuFinansowego.ReadIdentity(reader);
                tableKorektyPlanuFinansowego.ReadRok(reader);
                tableKorektyPlanuFinansowego.ReadNrPlanuFin(reader);
                tableKorektyPlanuFinansowego.ReadKorektaWartosc(reader);
            } else {
                // In create mode nothing is read; the buffer is blanked and true is returned, so
                // RowInitialize adds 0 to the total.
                tableKorektyPlanuFinansowego.ResetIdentity();
                tableKorektyPlanuFinansowego.Rok.Rok = 0;           
                tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = "";           
                tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;      
            }
            
            return true;
        }

        //
        // Process keys
        //
        public virtual bool ProcessKeys(bool sendKeyBack) {

            bool result = false;

            // Keys are passed on to Link_1 once it exists, but its answer is ignored and false is
            // returned.
            if (TaskLink_1 != null) { 
                TaskLink_1.ProcessKeys(sendKeyBack);
            }

            return result;
        }

    }
}
