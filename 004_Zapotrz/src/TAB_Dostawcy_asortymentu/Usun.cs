/*
 * Asks the user a question about the parent Browse task's current record and, only if the answer
 * is true, walks the assortment-supplier rows that match the parent's SyMat and supplier account.
 * Run pushes a new ExecutionControl onto FormStack and gets the boolean answer into v_odp from the
 * bradeRio_decyzja child program. It then opens a filtered data source and, for each row, inserts,
 * updates or deletes according to the control's mode. When the answer was true, a view-refresh
 * event is queued for the parent. The children are then terminated and the control is popped from
 * the stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zapotrz.TAB_Dostawcy_asortymentu {
    public class Usun {
        private const string format_v_odp = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// This is the backing value of v_odp. The raw setter registered in RegisterFields writes
        /// it without marking it dirty or raising the event.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse parent;
        public KMPRuntime.Database.DataEngine DataSourcetableAsortyment_Dostawca;
        public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca();
        public virtual string Formatv_odp {
            get {
                return "X";
            }
        }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_odp with null arguments. Assigning the same value does none of these.
        /// </summary>
        public virtual bool v_odp {
            set {
                if ((this.field_v_odp != value)) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.eventUpdate_v_odp != null)) {
                        this.eventUpdate_v_odp(this, null);
                    }
                }
            }
            get {
                return this.field_v_odp;
            }
        }
        /// <summary>
        /// Text form of v_odp, converted both ways with the "X" format through Language.Str and
        /// Language.ValBool.
        /// </summary>
        public virtual string v_odp_String {
            get {
                return Language.Str(this.v_odp, "X");
            }
            set {
                this.v_odp = Language.ValBool(value, "X");
            }
        }
        public event EventHandler eventUpdate_v_odp;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        public Usun() {
            this.RegisterFields();
        }

        public Usun(Browse parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the table's SyMat and Dostawca groups and "v odp" with FieldStack. The "v odp"
        /// entry has a getter, a setter that goes through the property, a raw setter and a dirty
        /// check. Both constructors call this method, so reflect exists before Run.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this);
            this.tableAsortyment_Dostawca.RegisterSyMat(this.reflect);
            this.tableAsortyment_Dostawca.RegisterDostawca(this.reflect);
            this.reflect.Register("v odp", null, typeof(bool), new FieldStack.GetValue(() => {
                return this.v_odp;
            }), new FieldStack.SetValue(delegate(object val) {
                this.v_odp = ((bool)(val));
            }), new FieldStack.SetValue(delegate(object val) {
                this.field_v_odp = ((bool)(val));
            }), new FieldStack.IsDirty(() => {
                return this.isDirty_v_odp;
            }));
        }
        private void ResetDirty() {
            this.isDirty_v_odp = false;
            this.tableAsortyment_Dostawca.ResetDirty();
        }

        public static Usun Provide(Browse parentControl) {
            Usun progControl = new Usun(parentControl);
            return progControl;
        }

        /// <summary>
        /// The prompt is "Czy usunąć dostawcę ", then the parent's Konto_anal_ formatted with
        /// "3P0Z0", a space, the trimmed NzSkr, and " z wykazu ?". For example, with NzSkr "  ABC
        /// " the name part becomes " ABC". The current v_odp is passed in as well.
        /// </summary>
        private void TaskInitialize() {
            this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            this.ProgiTN_decyzja.Run(("Czy usunąć dostawcę " + (Language.Str(this.parent.tableAsortyment_Dostawca.Dostawca.Konto_anal_, "3P0Z0") + (" " + Strings.STrim(this.parent.viewMagicSlowKthLink3.NzSkr)))) + " z wykazu ?", this.v_odp, false, true);
            // Odpowiedz is stored through the property, so a changed answer marks v_odp dirty.
            // RowLoadData later reads this answer to decide whether any row is processed.
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize() {
            // The refresh event is queued only after a true answer, so a false answer leaves the
            // parent view as it is.
            if (this.v_odp) {
                Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }

        private void InitDatabase() {
            // This needs the ExecutionControl created at the start of Run.
            this.executionControl.RestoreCurrentMode();
            this.tableAsortyment_Dostawca.SetFields("SyMat,Dostawca,NrZapisu");
            this.tableAsortyment_Dostawca.CreateTable();
            // A row matches when its Dostawca equals the parent's account and either
            // SyMatMinOption is 1 or its SyMat equals the parent's SyMat. The filter text refers
            // only to the Min parameters, although Max values are added too.
            this.tableAsortyment_Dostawca.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Dostawca = @DostawcaMin)");
            this.tableAsortyment_Dostawca.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAsortyment_Dostawca.GetKey(2, true));
            this.DataSourcetableAsortyment_Dostawca = this.tableAsortyment_Dostawca.GetSource();
            // If GetSource returns null, DataInitialize returns false for row 0, so the loop in
            // Run never runs.
            if ((this.DataSourcetableAsortyment_Dostawca != null)) {
                this.DataSourcetableAsortyment_Dostawca.AddOption("SyMatMin", this.tableAsortyment_Dostawca.PrepareSyMat(this.parent.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z));
                this.DataSourcetableAsortyment_Dostawca.AddOption("SyMatMax", this.tableAsortyment_Dostawca.PrepareSyMat(this.parent.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z));
                this.DataSourcetableAsortyment_Dostawca.AddQuery("DostawcaMin", this.tableAsortyment_Dostawca.PrepareDostawca(this.parent.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                this.DataSourcetableAsortyment_Dostawca.AddQuery("DostawcaMax", this.tableAsortyment_Dostawca.PrepareDostawca(this.parent.tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                this.DataSourcetableAsortyment_Dostawca.InitSource();
            }
        }

        /// <summary>
        /// The order matters: the control is pushed, the question is asked, then the source is
        /// opened and rows are processed. TaskFinalize and Terminate both run before the control is
        /// removed from FormStack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop stops at the first row for which RowLoadData returns false, either because
            // the rows are exhausted or because the answer is false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
            if (this.executionControl.IsCreateMode) {
                    this.tableAsortyment_Dostawca.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableAsortyment_Dostawca.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableAsortyment_Dostawca.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Shuts down the child program, drops the data source and resets the record's identity.
        /// CloseForm only closes the child's form.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableAsortyment_Dostawca = null;
            this.tableAsortyment_Dostawca.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // If v_odp is false, RowLoadData returns false on row 0 even when that row loaded, so
            // no row is inserted, updated or deleted. Both branches reset the dirty flags and
            // re-enable keys.
            bool cancelTerminate = !this.v_odp;
            if ((loaded && !cancelTerminate)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode, the row is read from the source (identity, SyMat and Dostawca),
            // and false is returned when there is no source or no row at that index.
            if ((!this.executionControl.IsCreateMode)) {
                this.tableAsortyment_Dostawca.ResetIdentity();
                if ((this.DataSourcetableAsortyment_Dostawca == null)) {
                    return false;
                }
                if ((!this.DataSourcetableAsortyment_Dostawca.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView DataRow_tableAsortyment_Dostawca = this.DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
                this.tableAsortyment_Dostawca.ReadIdentity(DataRow_tableAsortyment_Dostawca);
                this.tableAsortyment_Dostawca.ReadSyMat(DataRow_tableAsortyment_Dostawca);
                this.tableAsortyment_Dostawca.ReadDostawca(DataRow_tableAsortyment_Dostawca);
            }
            else {
                // In create mode, the key fields are blanked to "" and 0 and true is always
                // returned.
                this.tableAsortyment_Dostawca.ResetIdentity();
                this.tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
                this.tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards key handling to the question child when it exists. The method always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
