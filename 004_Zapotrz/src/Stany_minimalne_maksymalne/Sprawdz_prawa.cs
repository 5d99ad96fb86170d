/*
 * Checks whether the signed-in user has a permission row for the plant and account number of the
 * parent's current stock min/max record, and passes the yes/no answer up to the grandparent's
 * v_Jest_uprawnienie. Run sets the order: TaskInitialize clears that flag, InitDatabase builds the
 * filtered query, RowLoadData calls DataInitialize to bind parameters, read the first match and
 * set v_Jest_UPRAWNIENIE, and RowInitialize copies the flag up. The loop body runs at most once,
 * because RowLoadData stops as soon as CurrentDataRow is no longer -1.
 */
namespace Zapotrz.Stany_minimalne_maksymalne
{
    public class Sprawdz_prawa
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_WydzMiMa parent;
        /// <summary>
        /// Stays null until InitDatabase runs; DataInitialize checks for null before binding or
        /// reading.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableUprawnienia_OPERATORA;
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink1 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// True only when DataInitialize found a matching row; false after a miss.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_Jest_UPRAWNIENIE = new Zapotrz.Model.DataTak_Nie_P();
        public Sprawdz_prawa() {
            RegisterFields();
        }
        public Sprawdz_prawa(Browse_WydzMiMa parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual Zapotrz.Model.DataTak_Nie_P v_Jest_UPRAWNIENIE {
            get {
                return data_v_Jest_UPRAWNIENIE;
            }
        }
        /// <summary>
        /// Creates the field stack first, because the result flag and the three table fields all
        /// register into it.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_v_Jest_UPRAWNIENIE.Register(reflect, "v Jest UPRAWNIENIE");
            tableUprawnienia_OPERATORALink1.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink1.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink1.RegisterRalviNixzt(reflect);
        }
        /// <summary>
        /// Called after each load so freshly read values count as unchanged.
        /// </summary>
        private void ResetDirty() {
            v_Jest_UPRAWNIENIE.isDirty_Tak_Nie_P = false;
            tableUprawnienia_OPERATORALink1.ResetDirty();
        }
        public static Sprawdz_prawa Provide(Browse_WydzMiMa parentControl) {
            return new Sprawdz_prawa(parentControl);
        }
        /// <summary>
        /// Starts the grandparent flag at false, so it stays false if no row is ever loaded.
        /// </summary>
        private void TaskInitialize() {
            parent.parent.v_Jest_uprawnienie.Tak_Nie_P = false;
        }
        private void RowInitialize() {
            parent.parent.v_Jest_uprawnienie.Tak_Nie_P = v_Jest_UPRAWNIENIE.Tak_Nie_P;
        }
        private void InitDatabase() {
            tableUprawnienia_OPERATORALink1.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORALink1.CreateTable();
            // Only the Min parameters appear here, so a match needs exact equality on operator,
            // plant and account.
            tableUprawnienia_OPERATORALink1.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            tableUprawnienia_OPERATORALink1.SetOrder(tableUprawnienia_OPERATORALink1.GetKey(2, true));
            DataSource1tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink1.GetSource();
        }
        public virtual void Run() {
            // Pushed onto the shared form stack for the whole run and removed only after
            // Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The first call loads row 0; the second call finds CurrentDataRow set to 0 and
            // returns false, ending the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Create, update and delete modes each call Update on the table link.
                if (executionControl.IsCreateMode) {
                    this.tableUprawnienia_OPERATORALink1.Update();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableUprawnienia_OPERATORALink1.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableUprawnienia_OPERATORALink1.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Success;
            bool Result = true;
            // Any earlier load leaves CurrentDataRow at a row number, so later calls return false
            // without querying again.
            if (executionControl.CurrentDataRow != -1) {
                if (Result) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Success = DataInitialize(RowNumber);
            // Set whatever DataInitialize reports, which is what makes the guard above stop the
            // next call.
            executionControl.CurrentDataRow = RowNumber;
            if (Success) {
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
        private bool DataInitialize(int RowNumber) {
            // Clears any identity left from a previous read before the query runs again.
            this.tableUprawnienia_OPERATORALink1.ResetIdentity();
            if (!(this.DataSource1tableUprawnienia_OPERATORA is null)) {
                // The user name is uppercased before binding, so "abc" is looked up as "ABC".
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // Plant and account come from the parent's current record and are cast to decimal
                // before preparing.
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("ZakladMin", this.tableUprawnienia_OPERATORALink1.PrepareZaklad((decimal)parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("ZakladMax", this.tableUprawnienia_OPERATORALink1.PrepareZaklad((decimal)parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", this.tableUprawnienia_OPERATORALink1.PrepareRalviNixzt((decimal)parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
                this.DataSource1tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", this.tableUprawnienia_OPERATORALink1.PrepareRalviNixzt((decimal)parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
                // Reloads the source with the parameters just bound; without it the read below
                // would see old results.
                this.DataSource1tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (!(this.DataSource1tableUprawnienia_OPERATORA is null)) {
                // Only whether a first row exists decides the result; further matches are ignored.
                if (this.DataSource1tableUprawnienia_OPERATORA.HasRow(0)) {
                    System.Data.DataRowView ADORow = this.DataSource1tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink1.ReadIdentity(ADORow);
                    this.tableUprawnienia_OPERATORALink1.ReadOperator(ADORow);
                    this.tableUprawnienia_OPERATORALink1.ReadZaklad(ADORow);
                    this.tableUprawnienia_OPERATORALink1.ReadRalviNixzt(ADORow);
                    v_Jest_UPRAWNIENIE.Tak_Nie_P = true;
                }
                else {
                    // Blanks the fields on a miss so values from an earlier successful read are
                    // not left behind.
                    this.tableUprawnienia_OPERATORALink1.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink1.Operator.Operator = "";
                    this.tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z = 0;
                    this.tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_ = 0;
                    v_Jest_UPRAWNIENIE.Tak_Nie_P = false;
                }
            }
            // Reports success even when no row matched; the miss is carried by v_Jest_UPRAWNIENIE
            // alone.
            return true;
        }
        /// <summary>
        /// Handles no keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
