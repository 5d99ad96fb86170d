/*
 * Scans the template table for rows whose document group matches the parent program's P_grupa_dok
 * and hands the result back to that parent. Run opens the filtered data source in InitDatabase,
 * then calls RowLoadData and RowInitialize once per row; when the group is not blank, each row
 * writes its full file name into the parent's RET_Nazwa and refreshes the count in v_ile_wzorow.
 * After the loop, TaskFinalize starts the wybierz task when more than one template was counted or
 * no group was given. Terminate then tears down that task and the data source. The parent is
 * shared state: it is read for the filter and written with the chosen file name.
 */
namespace Zapotrz.Wybor_wzor_dokumentu {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    
    
    public class WyborWzorDok {
        /// <summary>
        /// Display format used by Language.Str and Language.ValBool when v_sa_rekordy is turned
        /// into text or parsed from it.
        /// </summary>
        private const string format_v_sa_rekordy = "X";
        
        /// <summary>
        /// Format used by Language.Str and Language.ValInt for the text form of v_ile_wzorow.
        /// </summary>
        private const string format_v_ile_wzorow = "#";
        
        /// <summary>
        /// Created fresh in Run with mode 'Q'. Its mode flags decide whether each row is inserted,
        /// updated or deleted, and it holds the CurrentDataRow that RowLoadData checks.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry of this task's two fields and the three table columns, built in RegisterFields
        /// by both constructors.
        /// </summary>
        public FieldStack reflect;
        
        public bool field_v_sa_rekordy;
        
        public bool isDirty_v_sa_rekordy;
        
        public int field_v_ile_wzorow;
        
        public bool isDirty_v_ile_wzorow;
        
        /// <summary>
        /// Owning program, read for P_grupa_dok and written with RET_Nazwa. It must be set through
        /// the second constructor or Provide before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public global::Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu parent;
        
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. Outside create mode, DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableEdytorekWzory;
        
        /// <summary>
        /// Child task started by TaskFinalize and kept so that Terminate and CloseForm can pass
        /// their calls on to it.
        /// </summary>
        public global::Zapotrz.Wybor_wzor_dokumentu.wybierz Taskwybierz;
        
        public global::Zapotrz.Model.TableEdytorekWzory tableEdytorekWzory = new global::Zapotrz.Model.TableEdytorekWzory();
        
        private System.EventHandler handlerUpdate_v_sa_rekordy;
        
        private System.EventHandler handlerUpdate_v_ile_wzorow;
        
        public WyborWzorDok() {
            this.RegisterFields();
        }
        
        public WyborWzorDok(global::Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_sa_rekordy {
            get {
                return format_v_sa_rekordy;
            }
        }
        
        public virtual bool v_sa_rekordy {
            get {
                return this.field_v_sa_rekordy;
            }
            set {
                // Only a real change marks the field dirty and raises eventUpdate_v_sa_rekordy;
                // assigning the current value does nothing.
                if ((this.field_v_sa_rekordy != value)) {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if ((this.handlerUpdate_v_sa_rekordy != null)) {
                        this.handlerUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        public virtual string v_sa_rekordy_String {
            get {
                return Language.Str(this.v_sa_rekordy, format_v_sa_rekordy);
            }
            set {
                this.v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
            }
        }
        
        public virtual string Formatv_ile_wzorow {
            get {
                return format_v_ile_wzorow;
            }
        }
        
        public virtual int v_ile_wzorow {
            get {
                return this.field_v_ile_wzorow;
            }
            set {
                // Same rule as v_sa_rekordy: an unchanged value neither sets isDirty_v_ile_wzorow
                // nor raises the event.
                if ((this.field_v_ile_wzorow != value)) {
                    this.field_v_ile_wzorow = value;
                    this.isDirty_v_ile_wzorow = true;
                    if ((this.handlerUpdate_v_ile_wzorow != null)) {
                        this.handlerUpdate_v_ile_wzorow(this, null);
                    }
                }
            }
        }
        
        public virtual string v_ile_wzorow_String {
            get {
                return Language.Str(this.v_ile_wzorow, format_v_ile_wzorow);
            }
            set {
                this.v_ile_wzorow = Language.ValInt(value, format_v_ile_wzorow);
            }
        }
        
        public event System.EventHandler eventUpdate_v_sa_rekordy {
            add {
                this.handlerUpdate_v_sa_rekordy += value;
            }
            remove {
                this.handlerUpdate_v_sa_rekordy -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_ile_wzorow {
            add {
                this.handlerUpdate_v_ile_wzorow += value;
            }
            remove {
                this.handlerUpdate_v_ile_wzorow -= value;
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The three table columns are registered first; they match the field list that
            // InitDatabase passes to SetFields.
            this.tableEdytorekWzory.RegisterGrupaDok(this.reflect);
            this.tableEdytorekWzory.RegisterLpWzorDok(this.reflect);
            this.tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy(this.reflect);
            // Each Register call supplies four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the backing field
            // directly, and a dirty reader.
            this.reflect.Register("v sa rekordy", null, typeof(bool), delegate () {
                        return v_sa_rekordy;
                    }, delegate (object val) {
                        this.v_sa_rekordy = ((bool)(val));
                    }, delegate (object val) {
                        this.field_v_sa_rekordy = ((bool)(val));
                    }, delegate () {
                        return this.isDirty_v_sa_rekordy;
                    });
            this.reflect.Register("v ile wzorow", null, typeof(int), delegate () {
                        return v_ile_wzorow;
                    }, delegate (object val) {
                        this.v_ile_wzorow = ((int)(val));
                    }, delegate (object val) {
                        this.field_v_ile_wzorow = ((int)(val));
                    }, delegate () {
                        return this.isDirty_v_ile_wzorow;
                    });
        }
        
        /// <summary>
        /// Called by RowLoadData after every load attempt, so the dirty flags only show changes
        /// made since the current row was read.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_sa_rekordy = false;
            this.isDirty_v_ile_wzorow = false;
            this.tableEdytorekWzory.ResetDirty();
        }
        
        public static global::Zapotrz.Wybor_wzor_dokumentu.WyborWzorDok Provide(global::Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu parentControl) {
            return new global::Zapotrz.Wybor_wzor_dokumentu.WyborWzorDok(parentControl);
        }
        
        /// <summary>
        /// Runs once, after the row loop. Example: if P_grupa_dok is blank, the picker starts
        /// whatever the count. If a group was given and v_ile_wzorow ends at 1, the picker is
        /// skipped and the parent keeps the file name written by RowInitialize.
        /// </summary>
        private void TaskFinalize() {
            if (((this.v_ile_wzorow > 1) 
                        || Strings.StrEquals(Strings.STrim(this.parent.P_grupa_dok), ""))) {
                // Any earlier picker is terminated before a new one replaces it, so at most one is
                // held.
                if ((this.Taskwybierz != null)) {
                    this.Taskwybierz.Terminate();
                }
                this.Taskwybierz = global::Zapotrz.Wybor_wzor_dokumentu.wybierz.Provide(this);
                this.Taskwybierz.Run();
            }
        }
        
        /// <summary>
        /// v_ile_wzorow is refreshed from Runtime.IterCount on every row, so TaskFinalize sees the
        /// value from the last row loaded. With several matching rows, RET_Nazwa is overwritten
        /// each time and ends with the last row in sort order.
        /// </summary>
        private void RowInitialize() {
            this.v_sa_rekordy = true;
            this.v_ile_wzorow = Runtime.IterCount(this, 0);
            if (!(Strings.StrEquals(Strings.STrim(this.parent.P_grupa_dok), ""))) {
                this.parent.RET_Nazwa = this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik;
            }
        }
        
        private void InitDatabase() {
            // Must run before the row loop. It restores the mode, limits the table to three
            // columns, and sorts by the custom order when one is set, otherwise by GetKey(2,
            // true).
            this.executionControl.RestoreCurrentMode();
            this.tableEdytorekWzory.SetFields("GrupaDok,LpWzorDok,NazwaPliku_1_stronicowy");
            this.tableEdytorekWzory.CreateTable();
            // A row passes when the GrupaDokMinOption parameter equals 1 or its GrupaDok equals
            // GrupaDokMin. GrupaDokMax is added below, but this filter text refers only to
            // GrupaDokMin.
            this.tableEdytorekWzory.SetWhereFilter("((@GrupaDokMinOption = 1) OR ((GrupaDok = @GrupaDokMin)))");
            this.tableEdytorekWzory.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableEdytorekWzory.GetKey(2, true)));
            this.DataSourcetableEdytorekWzory = this.tableEdytorekWzory.GetSource();
            // With no data source the options are skipped, and outside create mode DataInitialize
            // then returns false for the first row.
            if ((this.DataSourcetableEdytorekWzory != null)) {
                this.DataSourcetableEdytorekWzory.AddOption("GrupaDokMin", this.tableEdytorekWzory.PrepareGrupaDok(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.P_grupa_dok), "")), this.parent.P_grupa_dok)));
                this.DataSourcetableEdytorekWzory.AddOption("GrupaDokMax", this.tableEdytorekWzory.PrepareGrupaDok(Language.CondValue(!(Strings.StrEquals(Strings.STrim(this.parent.P_grupa_dok), "")), this.parent.P_grupa_dok)));
                this.DataSourcetableEdytorekWzory.InitSource();
            }
        }
        
        public virtual void Run() {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate. The loop index is the row number read from the data source.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops when RowLoadData returns false: no more rows, no data source, or Esc
            // pressed once a row has been recorded.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableEdytorekWzory.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableEdytorekWzory.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableEdytorekWzory.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Called at the end of Run and by the parent's Terminate. It clears the data source, so a
        /// later DataInitialize outside create mode finds none.
        /// </summary>
        public virtual void Terminate() {
            if ((this.Taskwybierz != null)) {
                this.Taskwybierz.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableEdytorekWzory = null;
            this.tableEdytorekWzory.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.Taskwybierz != null)) {
                this.Taskwybierz.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            this.executionControl.DisableKeys = true;
            bool pass;
            bool InitSuccessfull = false;
            InitSuccessfull = (InitSuccessfull || Keyboard.PoolEscKey());
            // Esc is honoured only once CurrentDataRow is not -1. It ends the loop without reading
            // the next row.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (InitSuccessfull) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            pass = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the read fails.
            this.executionControl.CurrentDataRow = RowNumber;
            if (pass) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row is copied from the data source, and past the last row
            // HasRow fails and the loop ends. In create mode the fields are blanked and true is
            // returned, so only Esc ends the loop.
            if (!(this.executionControl.IsCreateMode)) {
                this.tableEdytorekWzory.ResetIdentity();
                if ((this.DataSourcetableEdytorekWzory == null)) {
                    return false;
                }
                if (!(this.DataSourcetableEdytorekWzory.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView DataRow = this.DataSourcetableEdytorekWzory.ReadRow(RowNumber);
                this.tableEdytorekWzory.ReadIdentity(DataRow);
                this.tableEdytorekWzory.ReadGrupaDok(DataRow);
                this.tableEdytorekWzory.ReadLpWzorDok(DataRow);
                this.tableEdytorekWzory.ReadNazwaPliku_1_stronicowy(DataRow);
            }
            else {
                this.tableEdytorekWzory.ResetIdentity();
                this.tableEdytorekWzory.GrupaDok = "";
                this.tableEdytorekWzory.LpWzorDok = 0;
                this.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys itself; the parent forwards keys to it and ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
