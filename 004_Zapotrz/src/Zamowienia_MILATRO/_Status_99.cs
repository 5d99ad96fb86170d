/*
 * For each Rejestr_zapotrzebowan row in the analysis selected by the ancestor record, marks rows
 * whose order year and number match that record's Kl_1_3 key as blocked: it sets the status
 * fields, detaches the order and stamps the block date and operator. Before the first matching row
 * is changed, it runs PowiadomOper_Typ_Tyt_Tresc to notify the registering operator and, when
 * different, the accepting operator; v_pom records that this has been done. Run registers the
 * ExecutionControl, InitDatabase opens the filtered source, RowLoadData fills the table per row,
 * and RowInitialize plus the mode's insert, update or delete is applied to each row. Terminate
 * shuts the notification program down along with this one.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO {
    public class _Status_99 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_pom; it starts false and nothing in this class sets it back to false,
        /// so notifications go out for the first matching row of an instance only.
        /// </summary>
        public bool field_v_pom;
        /// <summary>
        /// Set only by the v_pom setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_pom;
        private const string format_v_pom = "X";
        public virtual string Formatv_pom { get {return format_v_pom;}}
        [ParentProgram(false, true)]
        public Zatrzymaj parent;
        /// <summary>
        /// The setter skips equal values, so assigning true twice raises eventUpdate_v_pom and
        /// marks the field dirty only once.
        /// </summary>
        public virtual bool v_pom {
            get {
                return field_v_pom;
            }
            set {
                if (field_v_pom != value) {
                    field_v_pom = value;
                    isDirty_v_pom = true;
                    if (eventUpdate_v_pom != null) {
                        eventUpdate_v_pom(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_pom that converts both ways with the same format_v_pom format, so writing
        /// back a value read here reproduces the same flag.
        /// </summary>
        public virtual string v_pom_String {
            get {
                return Language.Str(v_pom, format_v_pom);
            }
            set {
                v_pom = Language.ValBool(value, format_v_pom);
            }
        }
        public event EventHandler eventUpdate_v_pom;
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
            // Class Field List
            reflect.Register("v-pom", null, typeof(bool), delegate() { return v_pom;},
                delegate(object val) { v_pom = (bool)val; }, 
                delegate(object val) { field_v_pom = (bool)val; } , delegate() { return isDirty_v_pom; }
            );
        }
        /// <summary>
        /// Clears the local flag and the table's flags together so that neither side reports the
        /// just-loaded row as modified.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_pom = false;
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static _Status_99 Provide(Zatrzymaj parentControl) {
            return new _Status_99(parentControl);
        }
        private void RowInitialize() {
            // The row's order year and document number are formatted with their masks and
            // concatenated, then compared with the trimmed key; this is the same year-plus-number
            // layout Analizy parses from Kl_1_3.
            if (Strings.StrEquals(Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok, "####") + Language.Str(tableRejestr_zapotrzebowan.NrDokZam, "######"), Strings.STrim(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3))) {
                if (!v_pom) {
                    // Each notification uses a fresh PowiadomOper_Typ_Tyt_Tresc instance that
                    // replaces the stored reference; only the last one stored is reached by
                    // Terminate, CloseForm and ProcessKeys.
                    ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                    // The order year and number are passed here, before the steps below zero them,
                    // so the notification still names the order being detached.
                    ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperRej, "99", "Zamówienie do wniosku " + Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Language.Str(tableRejestr_zapotrzebowan.NrZap, "######") + " nie może być zrealizowane.", "Konieczny kontakt z Działem Zaopatrzenia", tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, tableRejestr_zapotrzebowan.RokZamow.Rok, tableRejestr_zapotrzebowan.NrDokZam);
                    // Copies the called program's output parameters back into the row, so any
                    // change it makes to operator, request number or order fields ends up in the
                    // saved row.
                    tableRejestr_zapotrzebowan.OperRej = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                    tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                    tableRejestr_zapotrzebowan.RokZamow.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZam.Rok;
                    tableRejestr_zapotrzebowan.NrDokZam = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZam;
                    // Compares after OperRej has been copied back, with both sides trimmed; for
                    // example OperRej "ABC " and accepting operator "ABC" are equal, so only one
                    // notification is sent.
                    if (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator))) {
                        ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                        ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperAkcept.Operator, "99", "Zamówienie do wniosku " + Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Language.Str(tableRejestr_zapotrzebowan.NrZap, "######") + " nie może być zrealizowane.", "Konieczny kontakt z Działem Zaopatrzenia", tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, tableRejestr_zapotrzebowan.RokZamow.Rok, tableRejestr_zapotrzebowan.NrDokZam);
                        tableRejestr_zapotrzebowan.OperAkcept.Operator = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                        tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                        tableRejestr_zapotrzebowan.RokZamow.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZam.Rok;
                        tableRejestr_zapotrzebowan.NrDokZam = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZam;
                    }
                    // Set after both possible notifications, so later matching rows in this
                    // instance skip straight to the status update below.
                    v_pom = true;
                }
                // Applied to every matching row, whether or not notifications were sent for it.
                tableRejestr_zapotrzebowan.Status = "5";
                tableRejestr_zapotrzebowan.Status_R = 99;
                // The order link is cleared only after the notifications have used it.
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                // Block date is today's date as text in YYYYMMDD form, and the block operator is
                // the current user name in upper case.
                tableRejestr_zapotrzebowan.DataBlok.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                tableRejestr_zapotrzebowan.OperBlok.Operator = Users.User(0).ToUpper();
            }
        }
        private void InitDatabase() {
            // Restores the saved mode before configuring the table, so the mode checks in Run and
            // DataInitialize reflect this run.
            executionControl.RestoreCurrentMode();
            // Data Source (Create) Method Call
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,RokZamow,NrDokZam,Status,Status_R,Status_Z,OperRej,OperAkcept,DataBlok,OperBlok");
            // Data Source (Create) Method Call
            tableRejestr_zapotrzebowan.CreateTable();
            // Data Source (Create) Method Call
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            // Data Source (Create) Method Call
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            // Data Source (Create) Method Call
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // When GetSource yields null no parameters are bound and the first DataInitialize call
            // returns false, ending the loop at once.
            if(DataSourcetableRejestr_zapotrzebowan != null) {
                // Min and Max get the same value and only the Min parameters appear in the filter,
                // so one analysis year and number is selected.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                // Initialize Data Source Method Call
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        // Database Definition
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        public _Status_99() {
            RegisterFields();
        }
        public _Status_99(Zatrzymaj parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual void Run() {
            // ExecutionControl class creation
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is pushed before InitDatabase and popped only after Terminate, so it
            // stays registered while the notification program runs inside the loop.
            FormStack.Stack.Add(executionControl);
            // Form Statements And Function Calls
            InitDatabase();
            // Control frame for Row Loop
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Create Mode
                if (executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                }
                // Update Mode
                if (executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                }
                // Delete Mode
                if (executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// The notification program is terminated before this program's own CloseForm; CloseForm
        /// then also calls the notification program's CloseForm.
        /// </summary>
        public virtual void Terminate() {
            // Termination of Program Objects
            // CLOSING all opened Objects
            if(ProgPowiadomOper_Typ_Tyt_Tresc != null) {
                ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            // Calling Close Form Methods
            CloseForm();
            // Data Sources Clean Up
            DataSourcetableRejestr_zapotrzebowan = null;
            // Database Handlers Clean Up
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        /// <summary>
        /// Closing forms is forwarded to the notification program only if RowInitialize created
        /// one.
        /// </summary>
        public virtual void CloseForm() {
            // CLOSE All Form Definitions
            if(ProgPowiadomOper_Typ_Tyt_Tresc != null) {
                ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Data Read
            bool result;
            bool todo = false;
            // An Esc press stops the loop only once a row has been loaded (CurrentDataRow is not
            // -1); earlier presses are ignored.
            if (!todo && Keyboard.PoolEscKey()) {
                todo = true;
            }
            if (executionControl.CurrentDataRow != -1) {
                if (todo) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded even when the read fails, so CurrentDataRow keeps the last row number
            // tried.
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Clearing dirty flags after the read makes freshly loaded values count as
                // unchanged until RowInitialize assigns new ones.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        // Data Initialization Method
        private bool DataInitialize(int RowNumber) {
            // Not In Create Mode so Read Records
            if (!executionControl.IsCreateMode) {
                // Initialize Identity Field Method Call
                tableRejestr_zapotrzebowan.ResetIdentity();
                // Data Source Initialization Is Null
                if(DataSourcetableRejestr_zapotrzebowan == null) {
                    // A missing source or a row number past the end returns false, which is what
                    // ends the row loop outside create mode.
                    return false;
                }
                // Data Cannot Be Found Using Row Number
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    return false;
                }
                // Every column listed in SetFields is read after the identity, so the Update in
                // Run writes back a complete row.
                DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
                tableRejestr_zapotrzebowan.ReadSyMat(row);
                tableRejestr_zapotrzebowan.ReadRok(row);
                tableRejestr_zapotrzebowan.ReadNrZap(row);
                tableRejestr_zapotrzebowan.ReadLpZap(row);
                tableRejestr_zapotrzebowan.ReadRokZamow(row);
                tableRejestr_zapotrzebowan.ReadNrDokZam(row);
                tableRejestr_zapotrzebowan.ReadStatus(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
                tableRejestr_zapotrzebowan.ReadStatus_Z(row);
                tableRejestr_zapotrzebowan.ReadOperRej(row);
                tableRejestr_zapotrzebowan.ReadOperAkcept(row);
                tableRejestr_zapotrzebowan.ReadDataBlok(row);
                tableRejestr_zapotrzebowan.ReadOperBlok(row);
            } else {
                // Initialize Identity Field Method Call
                tableRejestr_zapotrzebowan.ResetIdentity();
                // Create Mode so Initialize Fields
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                // In create mode each call succeeds with empty fields, so the loop continues until
                // Esc is pressed after the first row.
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                tableRejestr_zapotrzebowan.Status = "";
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.OperRej = "";
                tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
                tableRejestr_zapotrzebowan.OperBlok.Operator = "";
            }
            return true;
        }
        /// <summary>
        /// Holds the most recently created notification program; it stays null when no row matched,
        /// and the null checks in Terminate, CloseForm and ProcessKeys rely on that.
        /// </summary>
        public PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        /// <summary>
        /// Keys go to the notification program if one exists, but its answer is ignored and false
        /// is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
                ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
