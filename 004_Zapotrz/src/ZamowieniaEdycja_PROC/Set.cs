/*
 * Copies the Kod_terminu and TerminZaplaty_Dni values of the first SLOW_TerminyZaplaty row whose
 * Domyslny is true into the parent's v_Sposob_zaplaty and v_Termin_zaplaty_w_dniach. Run pushes
 * its control and InitDatabase sets the filter and order. RowLoadData then calls DataInitialize,
 * which binds the parameter and reads row 0, and RowInitialize hands the values to the parent. If
 * no row qualifies, the parent receives an empty code and 0.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.ZamowieniaEdycja_PROC {
    public class Set //== SET =========================================
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.ZamowieniaEdycja_PROC.Dane parent;
        /// <summary>
        /// Null until InitDatabase and nulled again by Terminate. DataInitialize skips all querying
        /// and reading while it is null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableSLOW_TerminyZaplaty;
        public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink0 = new TableSLOW_TerminyZaplaty();
        public Set() {
            RegisterFields();
        }
        public Set(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableSLOW_TerminyZaplatyLink0.RegisterDomyslny(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterTerminZaplaty_Dni(reflect);
        }
        void ResetDirty() //-----------------------------------
        {
            tableSLOW_TerminyZaplatyLink0.ResetDirty();
        }
        public static Set Provide(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            return new Set(parentControl);
        }
        void RowInitialize()  //-----------------------------------------------------
        {
			// Relies on DataInitialize having filled or cleared the link's fields for this row.
			parent.v_Sposob_zaplaty = tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika;
			parent.v_Termin_zaplaty_w_dniach = tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni;
        }
        void InitDatabase() {
            tableSLOW_TerminyZaplatyLink0.SetFields("Domyslny,Kod_terminu,TerminZaplaty_Dni");
            tableSLOW_TerminyZaplatyLink0.CreateTable();
            // The filter compares Domyslny with one bound value; DataInitialize binds true to it.
            tableSLOW_TerminyZaplatyLink0.SetWhereFilter("(Domyslny = @DomyslnyMin)");
            // When several rows have Domyslny true, key 3 decides which one is row 0 and therefore
            // which one is used.
            tableSLOW_TerminyZaplatyLink0.SetOrder(tableSLOW_TerminyZaplatyLink0.GetKey(3, true));
            DataSource0tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink0.GetSource();
        }
        public virtual void Run() //Task Section: Main ---------------------------
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // At most one pass when CurrentDataRow starts at -1. Each pass calls Update on the
            // link whatever the mode.
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber) == true;
                RowNumber++) {
                    RowInitialize();
                if ((executionControl.IsCreateMode)) {
                    tableSLOW_TerminyZaplatyLink0.Update();
                }
                if (executionControl.IsUpdateMode) { //Update Mode ==================
                    tableSLOW_TerminyZaplatyLink0.Update();
                }
                if (executionControl.IsDeleteMode) { //Delete Mode ==================
                    tableSLOW_TerminyZaplatyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableSLOW_TerminyZaplaty = null;
            tableSLOW_TerminyZaplatyLink0.ResetIdentity();
        }
        public virtual void CloseForm() { }
        public virtual bool RowLoadData(int RowNumber) //Task Section: RowLoadData -
        {
            executionControl.DisableKeys = true;
            bool value;
            // Always true. Because || short-circuits, PoolEscKey is never called, and the second
            // call returns false once CurrentDataRow has been set.
            bool Refresh = true;
            Refresh = Refresh || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (Refresh) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (value) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Rebinds the parameter and reinitialises the source on each call. It always returns true;
        /// an empty result shows up only as blank fields.
        /// </summary>
        bool DataInitialize(int RowNumber) //-Task Data Reader Section
        {
            tableSLOW_TerminyZaplatyLink0.ResetIdentity();
            if ((DataSource0tableSLOW_TerminyZaplaty != null)) {
                DataSource0tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMin", tableSLOW_TerminyZaplatyLink0.PrepareDomyslny(true));
                DataSource0tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMax", tableSLOW_TerminyZaplatyLink0.PrepareDomyslny(true));
                DataSource0tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if ((DataSource0tableSLOW_TerminyZaplaty != null)) {
                if (DataSource0tableSLOW_TerminyZaplaty.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink0.ReadIdentity(row);
                    tableSLOW_TerminyZaplatyLink0.ReadDomyslny(row);
                    tableSLOW_TerminyZaplatyLink0.ReadKod_terminu(row);
                    tableSLOW_TerminyZaplatyLink0.ReadTerminZaplaty_Dni(row);
                }
                else {
                    // With no default row, the code becomes empty and TerminZaplaty_Dni becomes 0,
                    // and RowInitialize passes both on unchanged.
                    tableSLOW_TerminyZaplatyLink0.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink0.Domyslny = false;
                    tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                }
            }
            return true;
        }
        public virtual bool ProcessKeys( //KMPTask Section: ProcessKeys ---------
            bool sendKeyBack) {
            return false;
        }
    }
}
