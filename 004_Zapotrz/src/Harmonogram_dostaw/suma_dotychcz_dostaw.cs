/*
 * Walks the DostawyBrutto rows that match the parent's current schedule row and subtracts each
 * row's Ilosc from the parent's IloscDostawy. Run pushes a fresh ExecutionControl onto the form
 * stack, InitDatabase builds a filtered, ordered source from the parent's year, order number and
 * material symbol, and RowLoadData then reads rows by index until none remain or Escape is polled.
 * Each loaded row goes through RowFinalize and then Insert, Update or Delete according to the
 * control's modes. v_suma_dostaw is exposed through the FieldStack with 3-place rounding, a dirty
 * flag and a change event.
 */
namespace Zapotrz.Harmonogram_dostaw {
    public class suma_dotychcz_dostaw {
        private const string format_v_suma_dostaw = "N#######.###";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public decimal field_v_suma_dostaw;
        public bool isDirty_v_suma_dostaw;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Utworz_ROB parent;
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
        private System.EventHandler updateHandler_v_suma_dostaw;
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
        public suma_dotychcz_dostaw() {
            RegisterFields();
        }
        public suma_dotychcz_dostaw(Utworz_ROB parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_suma_dostaw {
            get {
                return format_v_suma_dostaw;
            }
        }
        public virtual decimal v_suma_dostaw {
            get {
                return field_v_suma_dostaw;
            }
            set {
                // The stored value is compared with the rounded input, so setting 1.2341 over a
                // stored 1.234 changes nothing, sets no dirty flag and raises no event.
                if (field_v_suma_dostaw != KMPRuntime.Lang.Numbers.Round(value, 3)) {
                    field_v_suma_dostaw = KMPRuntime.Lang.Numbers.Round(value, 3);
                    isDirty_v_suma_dostaw = true;
                    if (updateHandler_v_suma_dostaw != null) {
                        updateHandler_v_suma_dostaw.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        public virtual string v_suma_dostaw_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_suma_dostaw, format_v_suma_dostaw);
            }
            set {
                // Goes through the v_suma_dostaw setter, so parsed text gets the same rounding,
                // dirty flag and event as a direct assignment.
                v_suma_dostaw = KMPRuntime.Lang.Language.ValDec(value, format_v_suma_dostaw, new decimal(0));
            }
        }
        public event System.EventHandler eventUpdate_v_suma_dostaw {
            // Both accessors are synchronized on the instance, so concurrent subscribe and
            // unsubscribe calls do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_suma_dostaw += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_suma_dostaw -= value;
            }
        }
        private void RegisterFields() {
            // Registers the four table fields first, then v suma dostaw with a getter, a setter
            // that goes through the property, a second setter that writes the backing field
            // without rounding, dirty flag or event, and a dirty check.
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterIlosc(reflect);
            reflect.Register("v suma dostaw", (string)null, typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return (object)v_suma_dostaw;
            } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_suma_dostaw = (decimal)val;
                return;
            } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_suma_dostaw = (decimal)val;
                return;
            } ), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_suma_dostaw;
            } ));
        }
        private void ResetDirty() {
            // Clears the local flag and the table's flags together; RowLoadData calls this after
            // every load attempt.
            isDirty_v_suma_dostaw = false;
            tableDostawyBrutto.ResetDirty();
        }
        public static suma_dotychcz_dostaw Provide(Utworz_ROB parentControl) {
            return new suma_dotychcz_dostaw(parentControl);
        }
        private void RowFinalize() {
            // Needs parent, which the parameterless constructor leaves null; e.g. IloscDostawy 100
            // with matching rows of 30 and 20 ends at 50.
            parent.tableROB_Harmonogram_dostawLink15.IloscDostawy = parent.tableROB_Harmonogram_dostawLink15.IloscDostawy - tableDostawyBrutto.Ilosc;
        }
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,Ilosc,NrFakturyDost");
            tableDostawyBrutto.CreateTable();
            // Year and order number must match; the symbol test applies unless the SymatMin option
            // parameter equals 1.
            tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            // A custom sort from the control wins; otherwise the table's first key decides the row
            // order.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // Without a source no parameters are bound, and DataInitialize then reports no data
            // outside create mode, so Run's loop ends at once.
            if ((object)DataSourcetableDostawyBrutto != null) {
                // Min and Max receive the same parent value; the filter reads only the Min
                // parameters.
                DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam((decimal)parent.tableROB_Harmonogram_dostawLink15.RokZamow.Rok));
                DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam((decimal)parent.tableROB_Harmonogram_dostawLink15.RokZamow.Rok));
                DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam((decimal)parent.tableROB_Harmonogram_dostawLink15.NrZamow));
                DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam((decimal)parent.tableROB_Harmonogram_dostawLink15.NrZamow));
                DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat(parent.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z));
                DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat(parent.tableROB_Harmonogram_dostawLink15.Symat.SY_asortymentu_Z));
                DataSourcetableDostawyBrutto.InitSource();
            }
        }
        public virtual void Run() {
            // A new control is created on every Run and must stay on the stack until the loop and
            // Terminate are done.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowFinalize();
                // The three mode checks are independent, so more than one write can happen for the
                // same row.
                if (executionControl.IsCreateMode) {
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDostawyBrutto.Delete();
                }
                // Lets the application process pending events once per row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row is read and are re-enabled on both exit paths.
            executionControl.DisableKeys = true;
            bool hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePressed = false;
            // Escape ends the loop even when a row was loaded, and that row is then not finalized.
            escapePressed = escapePressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (hasData && !escapePressed) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // Outside create mode the table is filled from the source row at RowNumber.
            if (!executionControl.IsCreateMode) {
                tableDostawyBrutto.ResetIdentity();
                if ((object)DataSourcetableDostawyBrutto == null) {
                    return false;
                }
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(row);
                tableDostawyBrutto.ReadRokZam(row);
                tableDostawyBrutto.ReadNrZam(row);
                tableDostawyBrutto.ReadSymat(row);
                tableDostawyBrutto.ReadIlosc(row);
            } else {
                // In create mode the table gets zero or empty values and this always returns true,
                // so only Escape stops Run's loop.
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.Ilosc = new decimal(0);
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Always returns false, whatever sendKeyBack is.
            return false;
        }
    }
}
