/*
 * Computes the parent's v_NrZamowienia from TableAnalizy data. Run pushes an ExecutionControl onto
 * FormStack and InitDatabase sets up two filtered views of the same table. The row loop then calls
 * RowLoadData, whose DataInitialize queries both views with the grandparent's P_RokAnalizy and
 * P_NumerAnalizy, and RowInitialize writes the result into the parent. The flag
 * v_jest_zamowanaliza carries the result of the first lookup into RowInitialize, so DataInitialize
 * must run before RowInitialize on each row. Terminate drops both data sources after the loop
 * ends.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.ZamowieniaEdycja_PROC {
    public class NrZamow //== SET =========================================
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        //===	VIRTUAL	== [[v_jest_zamowanaliza VIRTUAL]] ===
        private const string format_v_jest_zamowanaliza = "X";
        /// <summary>
        /// Backing value of v_jest_zamowanaliza. DataInitialize sets it true when link0 finds a row
        /// matching both year and number, and false otherwise.
        /// </summary>
        public bool field_v_jest_zamowanaliza = false;
        /// <summary>
        /// The property setter sets this on a real change, and ResetDirty clears it after each row
        /// load, so it reports only changes made since the last load.
        /// </summary>
        public bool isDirty_v_jest_zamowanaliza = false;
        public virtual string Formatv_jest_zamowanaliza {
            get {
                return format_v_jest_zamowanaliza;
            }
        }
        /// <summary>
        /// Assigning the value it already holds does nothing: there is no dirty mark and no event.
        /// Only a changed value marks the field dirty and raises eventUpdate_v_jest_zamowanaliza.
        /// </summary>
        public virtual bool v_jest_zamowanaliza {
            get {
                return field_v_jest_zamowanaliza;
            }
            set {
                if ((field_v_jest_zamowanaliza != value)) {
                    field_v_jest_zamowanaliza = value;
                    isDirty_v_jest_zamowanaliza = true;
                    if ((eventUpdate_v_jest_zamowanaliza != null)) {
                        eventUpdate_v_jest_zamowanaliza(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted through Language with the field's format constant.
        /// Setting the text goes through the bool property, so it also marks the field dirty and
        /// raises the event.
        /// </summary>
        public virtual string v_jest_zamowanaliza_String {
            get {
                return Language.Str(v_jest_zamowanaliza, format_v_jest_zamowanaliza);
            }
            set {
                v_jest_zamowanaliza = Language.ValBool(value,
                    format_v_jest_zamowanaliza, null, false);
            }
        }
        public event EventHandler eventUpdate_v_jest_zamowanaliza;
        //=== END VIRTUAL =========================================
        [ParentProgram(false, true)]
        public Zapotrz.ZamowieniaEdycja_PROC.Dane parent;
        /// <summary>
        /// Looks up a record matching the exact year and number pair; InitDatabase sets the filter
        /// and DataInitialize binds its values.
        /// </summary>
        public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
        KMPRuntime.Database.DataEngine DataSource0tableAnalizy;
        /// <summary>
        /// Second view of the same table, filtered by year only. Its row 0 supplies the NrZamow
        /// that RowInitialize increments.
        /// </summary>
        public TableAnalizy tableAnalizyLink4 = new TableAnalizy();
        KMPRuntime.Database.DataEngine DataSource4tableAnalizy;
        public NrZamow() {
            RegisterFields();
        }
        public NrZamow(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the key columns of both table views and the virtual flag with the FieldStack.
        /// The flag's entry has four delegates: a getter, a setter through the property (with dirty
        /// mark and event), a raw setter on the backing field that skips both, and a dirty-flag
        /// reader.
        /// </summary>
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableAnalizyLink0.RegisterRokZamow(reflect);
            tableAnalizyLink0.RegisterNrZamow(reflect);
            tableAnalizyLink4.RegisterRokZamow(reflect);
            tableAnalizyLink4.RegisterNrZamow(reflect);
            reflect.Register("v-jest zamow=analiza", null, typeof(bool),
                delegate() { return v_jest_zamowanaliza; },
                delegate(object val) { v_jest_zamowanaliza = (bool)val; },
                delegate(object val) { field_v_jest_zamowanaliza = (bool)val; },
                delegate() { return isDirty_v_jest_zamowanaliza; });
        }
        /// <summary>
        /// RowLoadData calls this after every DataInitialize, so values that were just read do not
        /// count as edits.
        /// </summary>
        void ResetDirty() //-----------------------------------
        {
            isDirty_v_jest_zamowanaliza = false;
            tableAnalizyLink0.ResetDirty();
            tableAnalizyLink4.ResetDirty();
        }
        public static NrZamow Provide(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            return new NrZamow(parentControl);
        }
        /// <summary>
        /// Needs DataInitialize to have run for this row. With no matching record, the parent's
        /// number is copied from the grandparent's P_NumerAnalizy. With a match, it is the NrZamow
        /// of link4's row 0 plus one, so 41 becomes 42.
        /// </summary>
        void RowInitialize()  //-----------------------------------------------------
        {
			if (!v_jest_zamowanaliza) {
				parent.v_NrZamowienia = parent.parent.P_NumerAnalizy;
			}
			
			if (v_jest_zamowanaliza) {
				parent.v_NrZamowienia = tableAnalizyLink4.NrZamow + 1;
			}
        }
        /// <summary>
        /// Both views read the same five columns and sort on key 6. They differ in the filter and
        /// in the flag passed with key 6, and that flag sets which record each view reads as row 0.
        /// Query values are bound later, in DataInitialize.
        /// </summary>
        void InitDatabase() {
            tableAnalizyLink0.SetFields("RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizyLink0.CreateTable();
            tableAnalizyLink0.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(6, true));
            DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
            tableAnalizyLink4.SetFields("RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizyLink4.CreateTable();
            tableAnalizyLink4.SetWhereFilter("(RokZamow = @RokZamowMin)");
            tableAnalizyLink4.SetOrder(tableAnalizyLink4.GetKey(6, false));
            DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
        }
        /// <summary>
        /// The control stays on FormStack for the whole task and is removed only after Terminate.
        /// </summary>
        public virtual void Run() //Task Section: Main ---------------------------
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass loads data, computes the number, and then calls Update on both views
            // whichever of create, update or delete mode is active, before ApplicationEvents runs.
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber) == true;
                RowNumber++) {
                    RowInitialize();
                if ((executionControl.IsCreateMode)) {
                    tableAnalizyLink0.Update();
                    tableAnalizyLink4.Update();
                }
                if (executionControl.IsUpdateMode) { //Update Mode ==================
                    tableAnalizyLink0.Update();
                    tableAnalizyLink4.Update();
                }
                if (executionControl.IsDeleteMode) { //Delete Mode ==================
                    tableAnalizyLink0.Update();
                    tableAnalizyLink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableAnalizy = null;
            tableAnalizyLink0.ResetIdentity();
            DataSource4tableAnalizy = null;
            tableAnalizyLink4.ResetIdentity();
        }
        public virtual void CloseForm() { }
        /// <summary>
        /// Keys stay disabled while data loads and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) //Task Section: RowLoadData -
        {
            executionControl.DisableKeys = true;
            bool value;
            // Refresh is always true, and because || short-circuits, Keyboard.PoolEscKey is never
            // called. Any call made once CurrentDataRow is not -1 returns false. Because the first
            // call sets CurrentDataRow to its RowNumber, the loop in Run makes at most one pass
            // when CurrentDataRow starts at -1.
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
        /// Rebinds the parameters and calls ReinitSource on every call, so it reads the current
        /// values of the grandparent's P_RokAnalizy and P_NumerAnalizy. It returns true even when
        /// nothing is found; v_jest_zamowanaliza reports that case instead.
        /// </summary>
        bool DataInitialize(int RowNumber) //-Task Data Reader Section
        {
            tableAnalizyLink0.ResetIdentity();
            tableAnalizyLink4.ResetIdentity();
            if ((DataSource0tableAnalizy != null)) {
                DataSource0tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink0.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
                DataSource0tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink0.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
                DataSource0tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink0.PrepareNrZamow(parent.parent.P_NumerAnalizy));
                DataSource0tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink0.PrepareNrZamow(parent.parent.P_NumerAnalizy));
                DataSource0tableAnalizy.ReinitSource();
            }
            if ((DataSource0tableAnalizy != null)) {
                if (DataSource0tableAnalizy.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableAnalizy.ReadRow(0);
                    tableAnalizyLink0.ReadIdentity(row);
                    tableAnalizyLink0.ReadRokZamow(row);
                    tableAnalizyLink0.ReadNrZamow(row);
                    v_jest_zamowanaliza = true;
                }
                else {
                    // With no match, the fields are zeroed and the flag is cleared, which sends
                    // RowInitialize down the P_NumerAnalizy branch.
                    tableAnalizyLink0.ResetIdentity();
                    tableAnalizyLink0.RokZamow.Rok = 0;
                    tableAnalizyLink0.NrZamow = 0;
                    v_jest_zamowanaliza = false;
                }
            }
            if ((DataSource4tableAnalizy != null)) {
                DataSource4tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink4.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
                DataSource4tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink4.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
                DataSource4tableAnalizy.ReinitSource();
            }
            if ((DataSource4tableAnalizy != null)) {
                // Only row 0 is read, so only the first record in link4's sort order counts.
                if (DataSource4tableAnalizy.HasRow(0)) {
                    System.Data.DataRowView row = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(row);
                    tableAnalizyLink4.ReadRokZamow(row);
                    tableAnalizyLink4.ReadNrZamow(row);
                }
                else {
                    // With no record for the year, NrZamow is left at 0.
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.RokZamow.Rok = 0;
                    tableAnalizyLink4.NrZamow = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// No key handling; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys( //KMPTask Section: ProcessKeys ---------
            bool sendKeyBack) {
            return false;
        }
    }
}
