/*
 * Looks up the first tableKP_SLOW_komorek_organiz row whose KOD is at or above the parent's
 * RET_Symbol, copies its code into the parent's v_loc_symbol, and records in v_jest whether such a
 * row exists. Run pushes an ExecutionControl and prepares the query once in InitDatabase. On each
 * pass, RowLoadData calls DataInitialize to bind @KODMin and read row 0, RowInitialize copies the
 * code up, and the table is updated in create, update or delete mode before the event pump runs.
 * ResetDirty after each load clears the change flags that DataInitialize raised.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Komorki_KP {
    public class Ustaw_link {
        
        ///<summary>Format for: v_jest.String</summary>
        private const String format_v_jest = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest. Writing it directly, as the third delegate in RegisterFields
        /// does, skips both the dirty flag and the change event.
        /// </summary>
        public Boolean field_v_jest;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared by ResetDirty.
        /// </summary>
        public Boolean isDirty_v_jest;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Komorki_KP.Komorki_KP parent;
        /// <summary>
        /// Holds the one record read by DataInitialize. Its KOD is what RowInitialize passes to the
        /// parent.
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink1=new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
        /// <summary>
        /// Stays null until InitDatabase runs. While it is null, DataInitialize skips both the
        /// query and the read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableKP_SLOW_komorek_organiz;
        private System.EventHandler updateHandler_v_jest;
        public Ustaw_link() {
            RegisterFields();
        }
        public Ustaw_link(Zapotrz.Komorki_KP.Komorki_KP parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        ///<summary>Format for: v_jest.String</summary>
        public virtual String Formatv_jest {
            get {
                return format_v_jest;
            }
        }
        public virtual Boolean v_jest {
            get {
                return this.field_v_jest;
            }
            set {
                // Assigning the current value does nothing: no dirty flag and no event.
                if ((this.field_v_jest != value)) {
                    this.field_v_jest = value;
                    this.isDirty_v_jest = true;
                    if ((updateHandler_v_jest != null)) {
                        updateHandler_v_jest(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_jest, converted through Language with format_v_jest in both directions.
        /// </summary>
        public virtual String v_jest_String {
            get {
                return Language.Str(v_jest, format_v_jest);
            }
            set {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }
        public event EventHandler eventUpdate_v_jest {
            add {
                updateHandler_v_jest = (EventHandler) global::System.Delegate.Combine(this.updateHandler_v_jest, value);
            }
            remove {
                updateHandler_v_jest = (EventHandler) global::System.Delegate.Remove(this.updateHandler_v_jest, value);
            }
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v-jest with four delegates: a getter, a setter through the property, a raw
            // setter that writes the field, and a dirty-flag reader.
            reflect.Register("v-jest", null, typeof(Boolean), () => {
                return this.v_jest;
            }, (val) => {
                this.v_jest = (Boolean)val;
            }, (val) => {
                this.field_v_jest = (Boolean)val;
            }, () => {
                return this.isDirty_v_jest;
            });
            // Also exposes the link table's KOD field through the same FieldStack.
            this.tableKP_SLOW_komorek_organizLink1.RegisterKOD(reflect);
        }
        private void ResetDirty() {
            this.isDirty_v_jest = false;
            this.tableKP_SLOW_komorek_organizLink1.ResetDirty();
        }
        public static Zapotrz.Komorki_KP.Ustaw_link Provide(Zapotrz.Komorki_KP.Komorki_KP parentControl) {
            return new Zapotrz.Komorki_KP.Ustaw_link(parentControl);
        }
        private void RowInitialize() {
            // Copies whatever DataInitialize left in KOD, which is an empty code when no row was
            // found.
            parent.v_loc_symbol = tableKP_SLOW_komorek_organizLink1.KOD.K_Kod_ze_slownika;
        }
        private void InitDatabase() {
            tableKP_SLOW_komorek_organizLink1.SetFields("id_num,KOD");
            tableKP_SLOW_komorek_organizLink1.CreateTable();
            // @KODMin is bound later in DataInitialize from the parent's RET_Symbol. Because the
            // filter is >=, the row returned need not equal that symbol.
            tableKP_SLOW_komorek_organizLink1.SetWhereFilter("(KOD >= @KODMin)");
            tableKP_SLOW_komorek_organizLink1.SetOrder(tableKP_SLOW_komorek_organizLink1.GetKey(1, true));
            DataSource1tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink1.GetSource();
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            {
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                // Must come before the loop, because DataInitialize reads only through the source
                // that InitDatabase assigns.
                InitDatabase();
                for (Int32 Loop = 0; RowLoadData(Loop); Loop++) {
                    RowInitialize();
                    {
                        // All three modes write the record back through the same Update call.
                        if (executionControl.IsCreateMode) {
                            tableKP_SLOW_komorek_organizLink1.Update();
                        }
                        if (executionControl.IsUpdateMode) {
                            tableKP_SLOW_komorek_organizLink1.Update();
                        }
                        if (executionControl.IsDeleteMode) {
                            tableKP_SLOW_komorek_organizLink1.Update();
                        }
                        executionControl.ApplicationEvents();
                    }
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual Boolean RowLoadData(Int32 RowNumber) {
            Boolean RET_LoadData = default(Boolean);
            executionControl.DisableKeys = true;
            {
                Boolean ExitCondition = true;
                // The exit condition is fixed to true. Once CurrentDataRow holds a row, the next
                // call returns false and Run ends.
                if (executionControl.CurrentDataRow != -1) {
                    if (ExitCondition) {
                        {
                            executionControl.DisableKeys = false;
                            return false;
                        }
                    }
                }
            }
            RET_LoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if (RET_LoadData) {
                    {
                        // Clears flags raised while loading, such as the v_jest assignment in
                        // DataInitialize, so the loaded row starts with no pending changes.
                        this.ResetDirty();
                        executionControl.DisableKeys = false;
                        return true;
                    }
                }
            }
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private Boolean DataInitialize(Int32 RowNumber) {
            // Cleared first so no identity from an earlier pass remains when the source is null.
            this.tableKP_SLOW_komorek_organizLink1.ResetIdentity();
            if (((object)this.DataSource1tableKP_SLOW_komorek_organiz != null)) {
                    // Binds @KODMin again from the parent's current RET_Symbol and reruns the
                    // query on every load.
                    this.DataSource1tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink1.PrepareKOD(this.parent.RET_Symbol));
                    this.DataSource1tableKP_SLOW_komorek_organiz.ReinitSource();
                }
            if (((object)this.DataSource1tableKP_SLOW_komorek_organiz != null)) {
                    // Only row 0 is read. Example: if the symbol has no exact match but a higher
                    // code exists, that row is taken and v_jest becomes true. If no code is at or
                    // above it, KOD is blanked and v_jest becomes false.
                    if (this.DataSource1tableKP_SLOW_komorek_organiz.HasRow(0)) {
                        DataRowView dataRowView = this.DataSource1tableKP_SLOW_komorek_organiz.ReadRow(0);
                        this.tableKP_SLOW_komorek_organizLink1.ReadIdentity(dataRowView);
                        this.tableKP_SLOW_komorek_organizLink1.ReadKOD(dataRowView);
                        this.v_jest = true;
                    } else {
                        this.tableKP_SLOW_komorek_organizLink1.ResetIdentity();
                        this.tableKP_SLOW_komorek_organizLink1.KOD.K_Kod_ze_slownika = "";
                        this.v_jest = false;
                    }
                }
            // Returns true whatever was found. The found or not-found result travels in v_jest and
            // KOD instead.
            return true;
        }
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            return false;
        }
    }
}
