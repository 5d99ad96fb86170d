/*
 * Runs an acceptance step for a requisition record as a Windows Forms control that is hosted
 * inside a parent form. Run builds the ExecutionControl and shows the control. InitializeForm,
 * registered as its form-init method, runs TaskInitialize, loads the single record and binds the
 * controls. Keys are queued in a shared buffer and drained by ProcessKeys, which first passes them
 * to every child task and program started here and then dispatches them. Terminate runs
 * TaskFinalize, which saves and post-processes the record when it was confirmed, then terminates
 * the children and closes the form unless P_CzyWracac is set.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC {
    public partial class Akceptacja_zapotrz : System.Windows.Forms.UserControl {
        /// <summary>
        /// Puts every field back to its initial value. Backing fields are written while the update
        /// handlers are detached, so these assignments happen with no handler attached; the
        /// handlers and field registrations are restored at the end.
        /// </summary>
        private void ResetData() {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            field_P_CzyWracac = false;
            field_v_1_LogPodpis = false;
            field_v_2_LogPodpis = false;
            field_v_3_LogPodpis = false;
            field_v_4_LogPodpis = false;
            field_v_5_LogPodpis = false;
            field_v_6_LogPodpis = false;
            field_v_7_LogPodpis = false;
            field_v_1_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_2_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_3_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_4_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_5_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_6_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_7_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_1_Enable = false;
            field_v_2_Enable = false;
            field_v_3_Enable = false;
            field_v_4_Enable = false;
            field_v_5_Enable = false;
            field_v_6_Enable = false;
            field_v_7_Enable = false;
            v_1_Operator.Reset();
            v_2_Operator.Reset();
            v_3_Operator.Reset();
            v_4_Operator.Reset();
            v_5_Operator.Reset();
            v_6_Operator.Reset();
            v_7_Operator.Reset();
            field_v_1_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_2_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_3_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_4_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_5_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_6_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_7_Nazwa_Operatora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            v_1_Data.Reset();
            v_2_Data.Reset();
            v_3_Data.Reset();
            v_4_Data.Reset();
            v_5_Data.Reset();
            v_6_Data.Reset();
            v_7_Data.Reset();
            field_v_NumeryAkcji = KMPRuntime.Lang.Language.ZeroStr("", format_v_NumeryAkcji);
            field_v_Visible_7 = false;
            field_v_KOLOR_AKT_EDYCJA = 0;
            field_v_KOLOR_PODGLAD = 0;
            v_NrPla_INV.Reset();
            v_NrPla_FIN.Reset();
            field_v_NrPla_ZAK = 0;
            field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
            field_v_bylo_ok = false;
            field_v_POM_Log = false;
            field_v_WniosekOK = false;
            field_v_IloscProcesow = 0;
            field_v_StatusWy7 = 0;
            field_v_CzyWspolnicy_ = false;
            // Clears the dirty state after the reset, so IsDirty will not force a RowFinalize for
            // values written here.
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        private void TaskInitialize() {
            // Binding stays off while the initial values are set up and is turned back on at the
            // end.
            executionControl.BindControls = false;
            v_KOLOR_AKT_EDYCJA = 103;
            v_KOLOR_PODGLAD = 99;
            // Starts the GetProces task before the plan values are copied from the parent's
            // requisition table.
            TaskGetProces = GetProces.Provide(this);
            TaskGetProces.Run();
            ProcessKeys(true);
            v_NrPla_INV.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            v_NrPla_FIN.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            // Copies the two plan codes and the plan position number from the parent table;
            // TaskFinalize later treats blank codes or a zero number as missing plans.
            v_NrPla_ZAK = parent.tableRejestr_zapotrzebowan.LpPozGlPlan;
            // When v_2_LogPodpis is set and the control is not in return mode, a Tab is queued so
            // focus moves on once keys are processed.
            if ((v_2_LogPodpis) && !(P_CzyWracac)) {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyTab);
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs at most once per activation: it returns when IsActive is already false and clears
        /// IsActive at the end. In return mode (P_CzyWracac) it does nothing else.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!(executionControl.IsActive)) {
                return;
            }
            if (!(P_CzyWracac)) {
                if ((v_bylo_ok)) {
                    // Plans count as missing when both plan codes are blank after trimming, or
                    // when the plan position number is 0.
                    if ((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NrPla_INV.K_Kod_ze_slownika), "")) && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NrPla_FIN.K_Kod_ze_slownika), ""))) || ((v_NrPla_ZAK) == (0)))) {
                        // The prompt to fill in plans appears only when the parent's mode is not
                        // "P" and the process row says it follows a plan.
                        if ((!(KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "P"))) && (parent.tableTablicaProcesowUserLink110.Proces_CzyWgPlanu)) {
                            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                            ProgiTN_decyzja.Run("Nie podano numerów planów&Czy chcesz je teraz uzupełnić ?", v_POM_Log, false);
                            // The answer from the yes/no dialog is read back into v_POM_Log; only
                            // a yes opens the Plany task, replacing any instance that was started
                            // earlier.
                            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                            ProcessKeys(true);
                            if ((v_POM_Log)) {
                                if (TaskPlany != null) {
                                    TaskPlany.Terminate();
                                }
                                TaskPlany = Plany.Provide(this);
                                TaskPlany.Run();
                                ProcessKeys(true);
                            }
                        }
                    }
                    // v_WniosekOK is set true first, so when SprwWniosek is not run, the save
                    // block below always runs.
                    v_WniosekOK = true;
                    // The request check runs only when the current mode is found in the trimmed
                    // mode list at a position above zero.
                    if ((((KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_ListaTrybyWniosek), parent.parent.v_tryb_obslugi)) > (0)))) {
                        TaskSprwWniosek = SprwWniosek.Provide(this);
                        TaskSprwWniosek.Run();
                        ProcessKeys(true);
                    }
                    if ((v_WniosekOK)) {
                        // Save path: SetRej runs first, then the automatic-fill program and then
                        // the partner financial correction. Each program receives the requisition
                        // year and number and writes them back to the grandparent.
                        TaskSetRej = SetRej.Provide(this);
                        TaskSetRej.Run();
                        ProcessKeys(true);
                        ProgUzupelnij_Automat_PROC = Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC.Provide(this);
                        ProgUzupelnij_Automat_PROC.Run(parent.parent.v_rok_zapotrzebowania.Rok, (long)(parent.parent.v_nr_zapotrzebowania));
                        parent.parent.v_rok_zapotrzebowania.Rok = ProgUzupelnij_Automat_PROC.P_Rok.Rok;
                        // The automatic-fill program takes the number as a long and returns it as
                        // a long, so it is cast back to int when stored.
                        parent.parent.v_nr_zapotrzebowania = (int)(ProgUzupelnij_Automat_PROC.P_NrZapotrzebowania);
                        ProcessKeys(true);
                        ProgKorekta_Fin_Wspolnicy_PROC = Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC.Provide(this);
                        ProgKorekta_Fin_Wspolnicy_PROC.Run(parent.parent.v_rok_zapotrzebowania.Rok, parent.parent.v_nr_zapotrzebowania);
                        parent.parent.v_rok_zapotrzebowania.Rok = ProgKorekta_Fin_Wspolnicy_PROC.P_RokZap.Rok;
                        parent.parent.v_nr_zapotrzebowania = ProgKorekta_Fin_Wspolnicy_PROC.P_NrZap;
                        ProcessKeys(true);
                        // Marks the top-level owner as modified and queues two Esc keys to leave
                        // both levels of forms.
                        parent.parent.parent.v_Modyfikacja = true;
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc + KMPRuntime.Lang.EventDefs.KeyEsc);
                    }
                }
                // If the record was not confirmed, a view refresh is queued instead. Its handler
                // in ProcessKeys calls RowLoadData(0).
                if (!(v_bylo_ok)) {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                }
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Called after a record is loaded. It clears FinalizeRecord so the next RowFinalize runs,
        /// and hides recordInitControl. In return mode it queues Esc so the control is left at
        /// once.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ((P_CzyWracac)) {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs once per loaded record. The FinalizeRecord flag stops repeated calls from
        /// processing the row again.
        /// </summary>
        public virtual void RowFinalize() {
            if ((executionControl.FinalizeRecord)) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Starts the key-press program with Esc, which closes this step through the shared key
        /// buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the OK_1 task, which handles the confirm action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// The ExecutionControl must be created here before any other member uses it. Flow,
        /// form-init and terminate callbacks are attached before the control is shown.
        /// </summary>
        public virtual void Run() {
            executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }
        /// <summary>
        /// A null argument leaves the current P_CzyWracac unchanged; a value overrides it before
        /// Run.
        /// </summary>
        public virtual void Run(bool? ParamP_CzyWracac) {
            if ((ParamP_CzyWracac.HasValue)) {
                field_P_CzyWracac = ((bool)(ParamP_CzyWracac));
            }
            Run();
        }
        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm removes the control from its parent,
        /// which raises OnParentChanged and calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if ((executionControl.IsTerminating)) {
                return;
            }
            executionControl.IsTerminating = true;
            // A dirty row being edited is finalized before TaskFinalize decides whether to save.
            if (((executionControl.IsEditing) && (IsDirty()))) {
                RowFinalize();
            }
            TaskFinalize();
            if ((TaskOK_1 != null)) {
                TaskOK_1.Terminate();
            }
            if ((TaskGetProces != null)) {
                TaskGetProces.Terminate();
            }
            if ((TaskSetRej != null)) {
                TaskSetRej.Terminate();
            }
            if ((TaskPlany != null)) {
                TaskPlany.Terminate();
            }
            if ((TaskSprwWniosek != null)) {
                TaskSprwWniosek.Terminate();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
            if ((ProgUzupelnij_Automat_PROC != null)) {
                ProgUzupelnij_Automat_PROC.Terminate();
            }
            if ((ProgKorekta_Fin_Wspolnicy_PROC != null)) {
                ProgKorekta_Fin_Wspolnicy_PROC.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // In return mode the control stays in its parent, and the children's forms are not
            // closed.
            if ((P_CzyWracac)) {
                return;
            }
            CloseForm();
        }
        /// <summary>
        /// Losing the parent clears the singleton reference and terminates the control, so removing
        /// it from outside also runs the finalize logic.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e) {
            if ((Parent == null)) {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }
        /// <summary>
        /// Closes the forms of every child that was started, then hides this control and detaches
        /// it from its parent.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskOK_1 != null)) {
                TaskOK_1.CloseForm();
            }
            if ((TaskGetProces != null)) {
                TaskGetProces.CloseForm();
            }
            if ((TaskSetRej != null)) {
                TaskSetRej.CloseForm();
            }
            if ((TaskPlany != null)) {
                TaskPlany.CloseForm();
            }
            if ((TaskSprwWniosek != null)) {
                TaskSprwWniosek.CloseForm();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.CloseForm();
            }
            if ((ProgUzupelnij_Automat_PROC != null)) {
                ProgUzupelnij_Automat_PROC.CloseForm();
            }
            if ((ProgKorekta_Fin_Wspolnicy_PROC != null)) {
                ProgKorekta_Fin_Wspolnicy_PROC.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((Parent != null)) {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }
        /// <summary>
        /// A click while active puts focus back on the current field.
        /// </summary>
        private void Akceptacja_zapotrz_Click(object sender, System.EventArgs e) {
            if ((executionControl.IsActive)) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads data only when no current row is set (CurrentDataRow is -1). For example, after
        /// the first load sets it to 0, a later RowLoadData(0) returns false unless the row has
        /// been reset to -1. The Cancel and ViewRefresh handlers then call Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if ((((executionControl.IsEditing) && (IsDirty())) && ((executionControl.CurrentDataRow) != (-1)))) {
                RowFinalize();
            }
            bool result;
            bool v = true;
            if ((((executionControl.CurrentDataRow) != (-1)) && (v))) {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is off while data is initialized and the current row is set; controls are
            // bound before RowInitialize and again afterwards to show its changes.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if ((result)) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Only reattaches the update handlers and always reports success, so a load that passes
        /// the row guard always runs RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Child tasks get the buffered keys first. This control then takes one event from the
        /// buffer, dispatches it, and calls itself again to drain the rest. The calls stop when the
        /// buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((TaskOK_1 != null)) {
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if ((TaskGetProces != null)) {
                    TaskGetProces.ProcessKeys(sendKeyBack);
                }
                if ((TaskSetRej != null)) {
                    TaskSetRej.ProcessKeys(sendKeyBack);
                }
                if ((TaskPlany != null)) {
                    TaskPlany.ProcessKeys(sendKeyBack);
                }
                if ((TaskSprwWniosek != null)) {
                    TaskSprwWniosek.ProcessKeys(sendKeyBack);
                }
                if ((ProgiTN_decyzja != null)) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((ProgUzupelnij_Automat_PROC != null)) {
                    ProgUzupelnij_Automat_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgKorekta_Fin_Wspolnicy_PROC != null)) {
                    ProgKorekta_Fin_Wspolnicy_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
                    return false;
                }
                // Key input is disabled while an event is handled; the finally block re-enables it
                // on every exit path, including the early returns.
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer ends processing without
                // consuming anything.
                string @event = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(@event)) {
                    return false;
                }
                @event = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventUserAction2))) {
                    EventCustomActivationUser_Action_2();
                    // Setting the event to null marks it as handled; an event still set at the end
                    // goes to the global handler and may be sent back.
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventUserAction1))) {
                    EventCustomActivationUser_Action_1();
                    @event = null;
                }
                // The main program gets a chance to handle the event before the close, cancel and
                // exit checks here.
                if ((global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(@event, this))) {
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventClose))) {
                    Terminate();
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventCancel))) {
                    if ((RowLoadData(0))) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventExit))) {
                    Terminate();
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventViewRefresh))) {
                    if ((RowLoadData(0))) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventPreviousField))) {
                    if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(@event, ActiveControl))) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    @event = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(@event, KMPRuntime.Lang.EventDefs.EventNextField))) {
                    if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(@event, ActiveControl))) {
                        // When the next field receives focus and keys are not being sent back,
                        // this returns true at once and skips further draining.
                        if ((SelectNextControl(ActiveControl, true, true, true, true)) && !(sendKeyBack)) { return true; }
                    }
                    @event = null;
                }
                @event = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(@event);
                // Events nobody handled are re-queued only when sendKeyBack is true; KeyDown
                // passes false, so keys typed on this control are not sent again.
                if (((sendKeyBack) && (@event != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(@event);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Initialization order matters: TaskInitialize sets the plan values before the record
        /// loads. A failed load terminates only after the GUI has been set up and bound.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool result = true;
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            if (!(result)) {
                Terminate();
            }
        }
        private void Akceptacja_zapotrz_Load(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Reaching recordFinalizeControl in tab order wraps focus back to the first control. The
        /// method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Routes a key pressed on this control through the shared key buffer, so it is handled the
        /// same way as queued keys.
        /// </summary>
        private void Akceptacja_zapotrz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Lets BindControls be attached as an event handler; the sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
    }
}
