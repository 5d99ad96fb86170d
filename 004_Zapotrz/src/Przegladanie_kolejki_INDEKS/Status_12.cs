/*
 * Asks whether a queued item should count as collected and, on a yes, removes it and updates its
 * register status. TaskInitialize runs the yes/no prompt. After a yes, it runs a lock check and,
 * if the item is not locked, Blokada_WRITE_SPlusD_PROC; both read and write the caller's
 * v_BLOKADA, material symbol and lock flag. Only when the answer was yes and there is no lock does
 * Run load the register row that matches the caller's year, number and line, set its status fields
 * and write it back. TaskFinalize then runs the removal tasks and Blokada_KASOWANIE_S_PROC and
 * queues a refresh and Esc. Terminate, CloseForm and ProcessKeys forward to whichever child
 * programs were created.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using System.Data;
namespace Zapotrz.Przegladanie_kolejki_INDEKS {
    public class Status_12 {
        /// <summary>
        /// Raised only by the v_odp setter, and only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_odp;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_odp is converted to or from
        /// text.
        /// </summary>
        const string format_v_odp = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_odp;
        /// <summary>
        /// Set by the v_odp setter and cleared by ResetDirty on every load.
        /// </summary>
        public bool isDirty_v_odp;
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent;
        DataEngine DataSource1tableRejestr_zapotrzebowan;
        /// <summary>
        /// Each child program stays null until its path in TaskInitialize or TaskFinalize is taken,
        /// which is why Terminate, CloseForm and ProcessKeys check for null.
        /// </summary>
        public usun_z_kolejki Taskusun_z_kolejki;
        public usun_z_rob Taskusun_z_rob;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        public Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
        public Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink1 = new TableRejestr_zapotrzebowan();
        public Status_12(Browse_RobKolejka parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public Status_12() {
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The four delegates are: a getter; a setter that goes through the property, so the
            // value is marked dirty and the event fires; a raw setter that writes the field with
            // neither effect; and a dirty-flag getter.
            reflect.Register("v odp", null, typeof(bool), delegate () {
                return v_odp;
            }, delegate (object val) {
                v_odp = (bool)val;
            }, delegate (object val) {
                field_v_odp = (bool)val;
            }, delegate () {
                return isDirty_v_odp;
            });
            tableRejestr_zapotrzebowanLink1.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterStatus_W(reflect);
        }
        void ResetDirty() {
            isDirty_v_odp = false;
            tableRejestr_zapotrzebowanLink1.ResetDirty();
        }
        public virtual string Formatv_odp {
            get {
                return format_v_odp;
            }
        }
        /// <summary>
        /// Changing false to true sets isDirty_v_odp and raises eventUpdate_v_odp; assigning the
        /// value it already holds does nothing.
        /// </summary>
        public virtual bool v_odp {
            get {
                return field_v_odp;
            }
            set {
                if (field_v_odp != value) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_odp; the setter parses through ValBool and then goes through v_odp, so
        /// dirty marking and the event still apply.
        /// </summary>
        public virtual string v_odp_String {
            get {
                return Language.Str((object)v_odp, format_v_odp);
            }
            set {
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }
        public static Status_12 Provide(Browse_RobKolejka parentControl) {
            return new Status_12(parentControl);
        }
        void TaskInitialize() {
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The current v_odp is passed in and Odpowiedz is read back through the property, so a
            // change marks it dirty.
            ProgiTN_decyzja.Run("Czy chcesz uznać asortyment za pobrany i usunac z kolejki ?", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            if (v_odp) {
                ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                // The three outputs are copied back into the caller, so the caller's material
                // symbol can be replaced by the checker's P_Dane. On a no answer this block is
                // skipped and v_czy_zablokowany keeps whatever value the caller had.
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z, parent.v_czy_zablokowany, "");
                parent.v_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
                parent.v_czy_zablokowany = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                // When the item is locked, Esc is queued, and the Run loop guard and TaskFinalize
                // both skip their work.
                if (parent.v_czy_zablokowany) {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
                if (!parent.v_czy_zablokowany) {
                    // Runs only when not locked; its outputs again overwrite the caller's
                    // v_BLOKADA and material symbol.
                    ProgBlokada_WRITE_SPlusD_PROC = Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
                    ProgBlokada_WRITE_SPlusD_PROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z);
                    parent.v_BLOKADA = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                    parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;
                }
            }
        }
        void TaskFinalize() {
            if (v_odp && !parent.v_czy_zablokowany) {
                // The queue entry is removed first, then the working-row entry. Both happen
                // when the answer was yes and the item was not already locked.
                Taskusun_z_kolejki = usun_z_kolejki.Provide(this);
                Taskusun_z_kolejki.Run();
                Taskusun_z_rob = usun_z_rob.Provide(this);
                Taskusun_z_rob.Run();
                if (!parent.v_czy_zablokowany) {
                    // Runs after both removal tasks and replaces the caller's v_BLOKADA with its
                    // P_Symbol_co_kas output.
                    ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                    ProgBlokada_KASOWANIE_S_PROC.Run(parent.v_BLOKADA);
                    parent.v_BLOKADA = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                }
                // The refresh event is queued ahead of Esc.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        void RowInitialize() {
            // Lp_dziennika is always set to 12, while Status_R changes only when the caller's
            // register row is above 8: 9 becomes 12, but 8 keeps the value loaded from the table.
            tableRejestr_zapotrzebowanLink1.Status_W.Lp_dziennika = 12;
            if (parent.tableRejestr_zapotrzebowanLink28.Status_R > 8) {
                tableRejestr_zapotrzebowanLink1.Status_R = 12;
            }
        }
        void InitDatabase() {
            tableRejestr_zapotrzebowanLink1.SetFields("Rok,NrZap,LpZap,Status_R,Status_W");
            tableRejestr_zapotrzebowanLink1.CreateTable();
            // Only the three ...Min parameters appear in the filter, so the lookup is an exact
            // match on year, number and line.
            tableRejestr_zapotrzebowanLink1.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink1.SetOrder(tableRejestr_zapotrzebowanLink1.GetKey(1, true));
            DataSource1tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink1.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // called from Procedure: TaskInitialize
            TaskInitialize();
            // Runs even after a no, but the loop guard then short-circuits before RowLoadData, so
            // nothing is queried.
            InitDatabase();
            // Rows are processed only on yes with the item not already locked. DataInitialize
            // always returns true, so RowLoadData then ends this loop.
            for (int RowNumber = 0; v_odp && !parent.v_czy_zablokowany && RowLoadData(RowNumber); RowNumber++) {
                // called from Procedure: RowInitialize
                RowInitialize();
                // Update is called once for each active mode, so the same status change can be
                // written more than once.
                if (executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowanLink1.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowanLink1.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowanLink1.Update();
                }
                executionControl.ApplicationEvents();
            }
            // called from Procedure: TaskFinalize
            TaskFinalize();
            // Runs after TaskFinalize, so the child programs it started are terminated too.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each child that exists, then calls CloseForm, which forwards CloseForm to the
        /// same children before the data source and identity are cleared.
        /// </summary>
        public virtual void Terminate() {
            if (Taskusun_z_kolejki != null) {
                Taskusun_z_kolejki.Terminate();
            }
            if (Taskusun_z_rob != null) {
                Taskusun_z_rob.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            if (ProgBlokada_WRITE_SPlusD_PROC != null) {
                ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            }
            if (ProgBlokada_KASOWANIE_S_PROC != null) {
                ProgBlokada_KASOWANIE_S_PROC.Terminate();
            }
            CloseForm();
            DataSource1tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink1.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (Taskusun_z_kolejki != null) {
                Taskusun_z_kolejki.CloseForm();
            }
            if (Taskusun_z_rob != null) {
                Taskusun_z_rob.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
            if (ProgBlokada_WRITE_SPlusD_PROC != null) {
                ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            }
            if (ProgBlokada_KASOWANIE_S_PROC != null) {
                ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Same load gate as the other tasks: while CurrentDataRow is -1 it loads and returns
        /// DataInitialize's result; once a row has been loaded it returns false, because _expr_1 is
        /// always true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result;
            bool _expr_1 = true;
            _expr_1 = _expr_1 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (_expr_1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Binds year, number and line from the caller's working row, re-runs the source, and
        /// copies row 0 into the buffer or clears the buffer when nothing matches.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            tableRejestr_zapotrzebowanLink1.ResetIdentity();
            if (DataSource1tableRejestr_zapotrzebowan != null) {
                DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink1.PrepareRok((decimal)parent.tableROBKOLEJKA.Rok.Rok));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink1.PrepareRok((decimal)parent.tableROBKOLEJKA.Rok.Rok));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink1.PrepareNrZap((decimal)parent.tableROBKOLEJKA.NrZap));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink1.PrepareNrZap((decimal)parent.tableROBKOLEJKA.NrZap));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink1.PrepareLpZap((decimal)parent.tableROBKOLEJKA.LpZap));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink1.PrepareLpZap((decimal)parent.tableROBKOLEJKA.LpZap));
                DataSource1tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource1tableRejestr_zapotrzebowan != null) {
                // Only the first matching row is read.
                if (DataSource1tableRejestr_zapotrzebowan.HasRow(0)) {
                    DataRowView currentRow = DataSource1tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink1.ReadIdentity(currentRow);
                    tableRejestr_zapotrzebowanLink1.ReadRok(currentRow);
                    tableRejestr_zapotrzebowanLink1.ReadNrZap(currentRow);
                    tableRejestr_zapotrzebowanLink1.ReadLpZap(currentRow);
                    tableRejestr_zapotrzebowanLink1.ReadStatus_R(currentRow);
                    tableRejestr_zapotrzebowanLink1.ReadStatus_W(currentRow);
                } else {
                    tableRejestr_zapotrzebowanLink1.ResetIdentity();
                    tableRejestr_zapotrzebowanLink1.Rok = 0;
                    tableRejestr_zapotrzebowanLink1.NrZap = 0;
                    tableRejestr_zapotrzebowanLink1.LpZap = 0;
                    tableRejestr_zapotrzebowanLink1.Status_R = 0;
                    tableRejestr_zapotrzebowanLink1.Status_W.Lp_dziennika = 0;
                }
            }
            // Always true; the loop ends only through RowLoadData's gate.
            return true;
        }
        /// <summary>
        /// Passes the key flag to each existing child, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (Taskusun_z_kolejki != null) {
                Taskusun_z_kolejki.ProcessKeys(sendKeyBack);
            }
            if (Taskusun_z_rob != null) {
                Taskusun_z_rob.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
            }
            if (ProgBlokada_WRITE_SPlusD_PROC != null) {
                ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgBlokada_KASOWANIE_S_PROC != null) {
                ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
