/*
 * For each record of TableSLOW_Rejestr_temat, looks up the TableUprawnienia_OPERATORA record
 * pairing the parent Browse's current operator with that record's SymbRej code. It writes that
 * record in create, update, select and delete modes. A pair not yet present gets a NrZapisu one
 * above the value read from row 0 of a second view of the same table. Run registers a change
 * handler, builds the three views in InitDatabase, then loops RowLoadData, RowFinalize and the
 * mode-specific writes until RowLoadData returns false (Esc pressed, or outside create mode no
 * table row at that number). v_Jest carries whether the pair already existed from the load step to
 * RowFinalize, and on exit a view-refresh event is queued and every data source released.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Db = KMPRuntime.Database;
    using Upr = KMPRuntime.Database;
    using UI = KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Model;
    
    public class Dopisz_ALL {
        /// <summary>
        /// Format mask used by Language.Str and Language.ValBool for the v_Jest text form.
        /// </summary>
        private const string format_v_Jest = "X";
        /// <summary>
        /// Created in each Run and kept on FormStack for the run; its mode picks the DataInitialize
        /// branch and which writes Run performs, and InitDatabase may take its custom sort.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest: true when the last Link5 lookup found a record for the operator
        /// and SymbRej pair, false when it prefilled a new one.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        
        [ParentProgramAttribute(false, true)]
        public Browse parent;

        /// <summary>
        /// Table looped over by row number; its SymbRej code drives the Link5 lookup for each row.
        /// </summary>
        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new Zapotrz.Model.TableSLOW_Rejestr_temat();
        /// <summary>
        /// Second view of the permission table holding only NrZapisu; its row 0 gives the base
        /// number for new records.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink2 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Permission view filtered to one operator and one SymbRej; this is the record written on
        /// every processed row.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink5 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        
        /// <summary>
        /// Initialized once in InitDatabase; DataInitialize reads the row for each pass from it.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rejestr_temat;
        private DataEngine DataSource2tableUprawnienia_OPERATORA;
        private DataEngine DataSource5tableUprawnienia_OPERATORA;
        
        /// <summary>
        /// Subscribers of eventUpdate_v_Jest, called by the v_Jest setter only on a change of
        /// value.
        /// </summary>
        private EventHandler apjd;
        
        public Dopisz_ALL() {
            this.RegisterFields();
        }
        
        public Dopisz_ALL(Browse parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Jest {
            get {
                return format_v_Jest;
            }
        }

        public virtual bool v_Jest {
            get {
                return this.field_v_Jest;
            }
            set {
                // Assigning the current value does nothing; a change sets the dirty flag and then
                // raises the event.
                if ((this.field_v_Jest != value)) {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if ((this.apjd != null)) {
                        this.apjd(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_String {
            get {
                return Language.Str(this.v_Jest, format_v_Jest);
            }
            // Parses with ValBool and assigns through v_Jest, so dirty marking and the event apply
            // as for a direct assignment.
            set {
                this.v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        
        public event EventHandler eventUpdate_v_Jest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.apjd = ((EventHandler)(System.Delegate.Combine(this.apjd, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.apjd = ((EventHandler)(System.Delegate.Remove(this.apjd, value)));
            }
        }

        /// <summary>
        /// Runs when the table's SymbRej code changes while handlers are registered, re-running the
        /// Link5 lookup so v_Jest and the permission record follow the new code.
        /// </summary>
        private void Update_SymbRejTableSLOW_Rejestr_temat(object sender, EventArgs e) {
            this.LoadTableRow5tableUprawnienia_OPERATORA();
        }

        private void LoadTableRow5tableUprawnienia_OPERATORA() {
            if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                // The filter reads only @OperatorMin and @SymbRejMin; the Max parameters get the
                // same values, and each value passes through the view's Prepare method before
                // ReinitSource re-queries.
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                // With no match, the record is prefilled with the operator, the code and NrZapisu
                // 0, and v_Jest false tells RowFinalize to assign the real number.
                if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView row = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink5.ReadIdentity(row);
                    this.tableUprawnienia_OPERATORALink5.ReadOperator(row);
                    this.tableUprawnienia_OPERATORALink5.ReadSymbRej(row);
                    this.tableUprawnienia_OPERATORALink5.ReadNrZapisu(row);
                    this.v_Jest = true;
                }
                else {
                    this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink5.Operator.Operator = this.parent.tableOperator.Operator.Operator;
                    this.tableUprawnienia_OPERATORALink5.SymbRej.K_Kod_ze_slownika = this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
                    this.tableUprawnienia_OPERATORALink5.NrZapisu = 0;
                    this.v_Jest = false;
                }
            }
        }

        private void RegisterUpdateHandlers() {
            // The only handler ties the table's SymbRej code change to
            // LoadTableRow5tableUprawnienia_OPERATORA; DataInitialize unhooks it while it loads.
            this.tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_SymbRejTableSLOW_Rejestr_temat);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_SymbRejTableSLOW_Rejestr_temat);
        }
        
        private void RegisterFields() {
            #pragma warning restore 1591

            this.reflect = new FieldStack(this, false);
            this.tableSLOW_Rejestr_temat.RegisterSymbRej(this.reflect);
            this.tableUprawnienia_OPERATORALink2.RegisterNrZapisu(this.reflect);
            this.tableUprawnienia_OPERATORALink5.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORALink5.RegisterSymbRej(this.reflect);
            this.tableUprawnienia_OPERATORALink5.RegisterNrZapisu(this.reflect);
            // Getter and setter go through v_Jest, so registry writes mark dirty and raise the
            // event; the third delegate sets the field directly, skipping both.
            this.reflect.Register("v-Jest", null, typeof(bool), delegate{return this.v_Jest;}, delegate(object val){this.v_Jest = ((bool)(val));return;}, delegate(object val){this.field_v_Jest = ((bool)(val));return;}, delegate{return isDirty_v_Jest;});
        }
        
        /// <summary>
        /// Run after each load so freshly read values in all three views and v_Jest carry no dirty
        /// flags.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest = false;
            this.tableSLOW_Rejestr_temat.ResetDirty();
            this.tableUprawnienia_OPERATORALink2.ResetDirty();
            this.tableUprawnienia_OPERATORALink5.ResetDirty();
        }
        
        #pragma warning restore 1591
        
        public static Dopisz_ALL Provide(Browse parentControl) {
            return new Dopisz_ALL(parentControl);
        }

        private void TaskFinalize() {
            // Queues EventViewRefresh through Keyboard once the loop ends, before Terminate
            // releases the views.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        private void RowFinalize() {
            // Example: Link2 row 0 holds NrZapisu 41 and no pair was found, so the new record gets
            // 42; a found pair keeps the number it was read with.
            if ((!this.v_Jest)) {
                this.tableUprawnienia_OPERATORALink5.NrZapisu = (this.tableUprawnienia_OPERATORALink2.NrZapisu + 1);
            }
        }

        private void InitDatabase() {
            #pragma warning restore 1591
            // The mode is restored before the views are built, so the custom-sort test and later
            // mode checks see it.
            this.executionControl.RestoreCurrentMode();
            this.tableSLOW_Rejestr_temat.SetFields("SymbRej");
            this.tableSLOW_Rejestr_temat.CreateTable();
            this.tableSLOW_Rejestr_temat.SetWhereFilter("");
            // Uses the ExecutionControl's custom sort when one is set, otherwise the table's key
            // 1.
            this.tableSLOW_Rejestr_temat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_Rejestr_temat.GetKey(1, true));
            this.DataSourcetableSLOW_Rejestr_temat = this.tableSLOW_Rejestr_temat.GetSource();
            if ((this.DataSourcetableSLOW_Rejestr_temat != null)) {
                // Only this source is initialized here; the Link2 and Link5 sources are re-queried
                // per row in DataInitialize.
                this.DataSourcetableSLOW_Rejestr_temat.InitSource();
            }

            this.tableUprawnienia_OPERATORALink2.SetFields("NrZapisu");
            this.tableUprawnienia_OPERATORALink2.CreateTable();
            this.tableUprawnienia_OPERATORALink2.SetWhereFilter("");
            // Link2 is ordered by key 1 with flag false, and DataInitialize reads only its row 0.
            this.tableUprawnienia_OPERATORALink2.SetOrder(this.tableUprawnienia_OPERATORALink2.GetKey(1, false));
            this.DataSource2tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink2.GetSource();
            this.tableUprawnienia_OPERATORALink5.SetFields("Operator,SymbRej,NrZapisu");
            this.tableUprawnienia_OPERATORALink5.CreateTable();
            // Parameterized filter for one operator and one SymbRej; the values are bound before
            // each ReinitSource.
            this.tableUprawnienia_OPERATORALink5.SetWhereFilter("(Operator = @OperatorMin) AND (SymbRej = @SymbRejMin)");
            this.tableUprawnienia_OPERATORALink5.SetOrder(this.tableUprawnienia_OPERATORALink5.GetKey(3, true));
            this.DataSource5tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink5.GetSource();
            #pragma warning restore 1591
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The handler is registered before InitDatabase; DataInitialize removes and restores
            // it around each load.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowload = 0; this.RowLoadData(rowload); rowload = (rowload + 1)) {
                this.RowFinalize();
                // Link5 is written with Write in create, update, select and delete modes; the
                // looped table is inserted, updated or deleted by mode, Link2 is updated in all
                // but select, and other modes write nothing.
                if (this.executionControl.IsCreateMode) {
                    this.tableSLOW_Rejestr_temat.Insert();
                    this.tableUprawnienia_OPERATORALink2.Update();
                    this.tableUprawnienia_OPERATORALink5.Write();
                }
                #pragma warning restore 1591
                if (this.executionControl.IsUpdateMode) {
                    this.tableSLOW_Rejestr_temat.Update();
                    this.tableUprawnienia_OPERATORALink2.Update();
                    this.tableUprawnienia_OPERATORALink5.Write();
                }
                #pragma warning restore 1591
                if (this.executionControl.IsSelectMode) {
                    this.tableUprawnienia_OPERATORALink5.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableSLOW_Rejestr_temat.Delete();
                    this.tableUprawnienia_OPERATORALink2.Update();
                    this.tableUprawnienia_OPERATORALink5.Write();
                }
                #pragma warning restore 1591
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            // The handler is removed first, then the sources are dropped and each view's identity
            // reset.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSLOW_Rejestr_temat = null;
            this.tableSLOW_Rejestr_temat.ResetIdentity();
            this.DataSource2tableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORALink2.ResetIdentity();
            this.DataSource5tableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORALink5.ResetIdentity();
        }

        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // DataInitialize runs and CurrentDataRow is set before Esc is polled, so a row loaded
            // in the same pass as Esc gets no RowFinalize and no writes.
            bool okFlag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool extra_flags = false;
            // Esc is polled once per row; pressing it makes this call return false and ends Run's
            // loop.
            extra_flags = (extra_flags 
                        || Keyboard.PoolEscKey() 
            );
            // OK && ! extra_flags
            if (okFlag 
             && ! extra_flags
            ) {
                // Both outcomes clear dirty flags so values just read are not seen as edits.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            // The handler is removed so that reading or clearing the SymbRej code does not trigger
            // a second Link5 lookup mid-load; every exit path registers it again.
            this.UnregisterUpdateHandlers();
            if ( ! this.executionControl.IsCreateMode) {
                this.tableSLOW_Rejestr_temat.ResetIdentity();
                this.tableUprawnienia_OPERATORALink2.ResetIdentity();
                this.tableUprawnienia_OPERATORALink5.ResetIdentity();

                // Returns false when the table has no source or no row at RowNumber, ending Run's
                // loop: with three rows, the call for RowNumber 3 returns false after rows 0 to 2.
                if ((this.executionControl.IsCreateMode || (this.DataSourcetableSLOW_Rejestr_temat == null))) {
                    this.RegisterUpdateHandlers();
                    return false;
                } 
                if ( ! this.DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                } 
                DataRowView row = this.DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
                this.tableSLOW_Rejestr_temat.ReadIdentity(row);
                this.tableSLOW_Rejestr_temat.ReadSymbRej(row);
                // Link2 is re-queried for every row and only row 0 is read; with no row NrZapisu
                // falls back to 0, so the first new record gets 1.
                if ((this.DataSource2tableUprawnienia_OPERATORA != null)) {
                    this.DataSource2tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((this.DataSource2tableUprawnienia_OPERATORA != null)) {
                    if (this.DataSource2tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row2 = this.DataSource2tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink2.ReadIdentity(row2);
                        this.tableUprawnienia_OPERATORALink2.ReadNrZapisu(row2);
                    }
                    else {
                        this.tableUprawnienia_OPERATORALink2.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink2.NrZapisu = 0;
                    }
                }
                // Same lookup as LoadTableRow5tableUprawnienia_OPERATORA, bound to the code just
                // read from this row.
                if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                    if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row5 = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink5.ReadIdentity(row5);
                        this.tableUprawnienia_OPERATORALink5.ReadOperator(row5);
                        this.tableUprawnienia_OPERATORALink5.ReadSymbRej(row5);
                        this.tableUprawnienia_OPERATORALink5.ReadNrZapisu(row5);
                        this.v_Jest = true;
                    }
                    else {
                        this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink5.Operator.Operator = this.parent.tableOperator.Operator.Operator;
                        this.tableUprawnienia_OPERATORALink5.SymbRej.K_Kod_ze_slownika = this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
                        this.tableUprawnienia_OPERATORALink5.NrZapisu = 0;
                        this.v_Jest = false;
                    }
                }
            }
            else {
                // In create mode no table row is read: the SymbRej code is cleared and the Link2
                // and Link5 lookups run with the cleared code, and the method returns true.
                this.tableSLOW_Rejestr_temat.ResetIdentity();
                this.tableUprawnienia_OPERATORALink2.ResetIdentity();
                this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
                if ((this.DataSource2tableUprawnienia_OPERATORA != null)) {
                    this.DataSource2tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((this.DataSource2tableUprawnienia_OPERATORA != null)) {
                    if (this.DataSource2tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row22 = this.DataSource2tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink2.ReadIdentity(row22);
                        this.tableUprawnienia_OPERATORALink2.ReadNrZapisu(row22);
                    }
                    else {
                        this.tableUprawnienia_OPERATORALink2.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink2.NrZapisu = 0;
                    }
                }
                if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", this.tableUprawnienia_OPERATORALink5.PrepareSymbRej(this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((this.DataSource5tableUprawnienia_OPERATORA != null)) {
                    if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row52 = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink5.ReadIdentity(row52);
                        this.tableUprawnienia_OPERATORALink5.ReadOperator(row52);
                        this.tableUprawnienia_OPERATORALink5.ReadSymbRej(row52);
                        this.tableUprawnienia_OPERATORALink5.ReadNrZapisu(row52);
                        this.v_Jest = true;
                    }
                    else {
                        this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink5.Operator.Operator = this.parent.tableOperator.Operator.Operator;
                        this.tableUprawnienia_OPERATORALink5.SymbRej.K_Kod_ze_slownika = this.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
                        this.tableUprawnienia_OPERATORALink5.NrZapisu = 0;
                        this.v_Jest = false;
                    }
                }
            }
            // Re-registered before the single true return that both branches reach.
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles no keys and always returns false.
            return false;
        }
    }
}
