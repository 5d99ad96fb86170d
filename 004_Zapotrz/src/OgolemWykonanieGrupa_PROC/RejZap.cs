#pragma warning disable 108, 114, 1591
using System;
using System.Collections.Generic;

namespace Zapotrz.OgolemWykonanieGrupa_PROC {
    /// <summary>
    /// A "please wait" form that goes through the requisitions of the year P_Rok once on load (of
    /// the financial plan P_NrFinansowy (all plans when blank), for the whole year, and of the group P_Grupa when given). For each one Liczyc_ tells whether the
    /// material is in the purchase plan (v_liczyc_plan_) or is an "other" material of a group that
    /// has the "remaining indexes" line (v_Liczyc_). The requisition's value is counted in
    /// v_Wartosc_pozostala, set to quantity times suggested price below status 6, or added by
    /// Analizy (status 6 to 7) or Dostawy (8 to 97), and goes to the parent's RetWykonaniePlan or
    /// RetWykonaniePozost; for an "other" material Link_Pozostale first writes the group's new execution to
    /// the "remaining indexes" line. Built on the twin RejZap of OgolemWykonWydzPlanFin_PROC.
    /// </summary>
    public class RejZap : global::System.Windows.Forms.Form {
        public  global::KMPRuntime.Flow.ExecutionControl executionControl;
        public  global::KMPRuntime.Lang.FieldStack reflect;
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public  OgolemWykonanieGrupa_PROC parent;
        public  global::KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        public  Analizy TaskAnalizy;
        public  Dostawy TaskDostawy;
        public  Liczyc_ TaskLiczyc_;
        public  Link_Pozostale TaskLink_Pozostale;
        private Zapotrz.Model.DataObroty data_v_Wartosc_pozostala = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_GrupaAs = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        public  bool field_v_Liczyc_;
        public  bool field_v_liczyc_plan_;
        /// <summary>The value of the current requisition, counted again for each one.</summary>
        public virtual Zapotrz.Model.DataObroty v_Wartosc_pozostala { get { return data_v_Wartosc_pozostala; } }
        /// <summary>The material's group in the catalogue, set by Liczyc_.</summary>
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_GrupaAs { get { return data_v_GrupaAs; } }
        /// <summary>The requisition counts as an "other" material of the group (set by Liczyc_).</summary>
        public virtual bool v_Liczyc_ { get { return field_v_Liczyc_; } set { field_v_Liczyc_ = value; } }
        /// <summary>The requisition's material is in the plan (set by Liczyc_).</summary>
        public virtual bool v_liczyc_plan_ { get { return field_v_liczyc_plan_; } set { field_v_liczyc_plan_ = value; } }
        public  Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        private void RegisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += BindControls;
            this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += BindControls;
            this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += BindControls;
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += BindControls;
            this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += BindControls;
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat -= BindControls;
            this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= BindControls;
            this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= BindControls;
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= BindControls;
            this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
        }
        private void RegisterFields() {
            this.reflect = new global::KMPRuntime.Lang.FieldStack((object)this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            this.tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            this.tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            this.tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            data_v_Wartosc_pozostala.Register(reflect, "v-Wartosc pozostala");
            data_v_GrupaAs.Register(reflect, "v-GrupaAs");
            reflect.Register("v-Liczyc ?", null, typeof(bool), () => v_Liczyc_, (val) => v_Liczyc_ = (bool)val, (val) => field_v_Liczyc_ = (bool)val, () => false);
            reflect.Register("v-liczyc plan ?", null, typeof(bool), () => v_liczyc_plan_, (val) => v_liczyc_plan_ = (bool)val, (val) => field_v_liczyc_plan_ = (bool)val, () => false);
        }
        private void ResetDirty() {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static RejZap Provide(OgolemWykonanieGrupa_PROC parentControl) {
            return new RejZap(parentControl);
        }
        public virtual void TaskFinalize() {
            // This makes a second call harmless once the task is inactive.
            if (executionControl.IsActive == false) {
                return;
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // As in the twin RejZap, requisitions of an investment plan are not counted.
            bool liczyc = global::KMPRuntime.Lang.Strings.StrEquals((this.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika), "");
            if (liczyc) {
                TaskLiczyc_ = Liczyc_.Provide(this);
                TaskLiczyc_.Run();
                ProcessKeys(true);
                if (v_Liczyc_ | v_liczyc_plan_) {
                    // Analizy and Dostawy add to the value, so it starts from zero (or from the
                    // suggested price below status 6) for every requisition.
                    v_Wartosc_pozostala.Obroty = 0;
                    if (this.tableRejestr_zapotrzebowan.Status_R < 6) {
                        v_Wartosc_pozostala.Obroty = this.tableRejestr_zapotrzebowan.Ilosc * this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
                    }
                    if (this.tableRejestr_zapotrzebowan.Status_R > 5 & this.tableRejestr_zapotrzebowan.Status_R < 8) {
                        TaskAnalizy = Analizy.Provide(this);
                        TaskAnalizy.Run();
                        ProcessKeys(true);
                    }
                    if (this.tableRejestr_zapotrzebowan.Status_R > 7 & this.tableRejestr_zapotrzebowan.Status_R < 98) {
                        TaskDostawy = Dostawy.Provide(this);
                        TaskDostawy.Run();
                        ProcessKeys(true);
                    }
                    if (v_liczyc_plan_) {
                        parent.RetWykonaniePlan.wartosc = parent.RetWykonaniePlan.wartosc + v_Wartosc_pozostala.Obroty;
                    }
                    if (v_Liczyc_) {
                        // The line gets the execution so far plus this requisition, so the total is
                        // added only after the write.
                        TaskLink_Pozostale = Link_Pozostale.Provide(this);
                        TaskLink_Pozostale.Run();
                        ProcessKeys(true);
                        parent.RetWykonaniePozost.wartosc = parent.RetWykonaniePozost.wartosc + v_Wartosc_pozostala.Obroty;
                    }
                }
            }
            ProcessKeys(true);
        }
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            // RowInitialize clears this flag, so finalization runs once per row. The call from
            // Terminate does nothing if the last row was already finalized.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Any change to the filter must keep the parameter names in step with the AddQuery and
        /// AddOption calls below.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Rok,SyMat,SyGrAsort,WYDZIAL,LpPozGlPlan,RokZamow,NrDokZam,TermReal,RokAnalizy,NrAnalizy,Status_R,Ilosc,CenaSugerow,RokPlanu,PlanFinansowy,PlanInwest,NrZap,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // A ...MinOption value of 1 switches off that column's filter, so SyMat, WYDZIAL and
            // PlanFinansowy can be unrestricted. Rok and RokPlanu are always matched against
            // P_Rok.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND ((@SyGrAsortMinOption = 1) OR ((SyGrAsort = @SyGrAsortMin))) AND (RokPlanu = @RokPlanuMin) AND ((@PlanFinansowyMinOption = 1) OR ((PlanFinansowy = @PlanFinansowyMin)))");
            this.tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(8, true));
            DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if ((DataSourcetableRejestr_zapotrzebowan != null)) {
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
                AddOption("SyGrAsort", parent.P_Grupa.SY_GR_asortymentu_Z, tableRejestr_zapotrzebowan.PrepareSyGrAsort(parent.P_Grupa.SY_GR_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMin", tableRejestr_zapotrzebowan.PrepareRokPlanu(parent.P_Rok.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMax", tableRejestr_zapotrzebowan.PrepareRokPlanu(parent.P_Rok.Rok));
                AddOption("PlanFinansowy", parent.P_NrFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.PreparePlanFinansowy(parent.P_NrFinansowy.K_Kod_ze_slownika));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        /// <summary>A blank value leaves its column out of the filter.</summary>
        private void AddOption(string name, string value, object prepared) {
            bool blank = global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(value), "");
            DataSourcetableRejestr_zapotrzebowan.AddOption(name + "Min", blank ? null : prepared);
            DataSourcetableRejestr_zapotrzebowan.AddOption(name + "Max", blank ? null : prepared);
        }
        public virtual void Run() {
            // The flow, form-init and terminate hooks are attached before the dialog is shown, so
            // they are in place when the dialog starts.
            executionControl = new global::KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog((global::System.Windows.Forms.Form)this);
        }
        public virtual void Terminate() {
            // This guard stops re-entry. CloseForm can close the form, and OnClosed then calls
            // Terminate again.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if ((TaskAnalizy != null)) {
                TaskAnalizy.Terminate();
            }
            if ((TaskDostawy != null)) {
                TaskDostawy.Terminate();
            }
            if ((TaskLiczyc_ != null)) {
                TaskLiczyc_.Terminate();
            }
            if ((TaskLink_Pozostale != null)) {
                TaskLink_Pozostale.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        protected override void OnClosed(global::System.EventArgs e) {
            // This flag is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            global::KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            // Child task forms are closed before this one.
            if ((TaskAnalizy != null)) {
                TaskAnalizy.CloseForm();
            }
            if ((TaskDostawy != null)) {
                TaskDostawy.CloseForm();
            }
            // Close is called only for a visible form that is not already inside OnClosed.
            if (this.Visible == true & executionControl.IsOnClosed == false) {
                Close();
            }
        }
        private void RejZap_Click(global::System.Object sender, global::System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // BindControls stays off while the row loads and is switched back on before binding,
            // so the screen is refreshed only once the whole row is in.
            bool __inline = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool __inlineexit = false;
            executionControl.BindControls = true;
            if (__inline && !__inlineexit) {
                BindControls();
                // Dirty flags are reset after loading, so the values just read are not taken as
                // user changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            // Handlers are removed while fields are loaded, so that filling each field does not
            // fire BindControls once per field. Every return path re-registers them.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // The identity is cleared before the row check, so a missing row never keeps the
                // previous row's identity.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if ((DataSourcetableRejestr_zapotrzebowan == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                global::System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(row);
                this.tableRejestr_zapotrzebowan.ReadRok(row);
                this.tableRejestr_zapotrzebowan.ReadSyMat(row);
                this.tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
                this.tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
                this.tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
                this.tableRejestr_zapotrzebowan.ReadRokZamow(row);
                this.tableRejestr_zapotrzebowan.ReadNrDokZam(row);
                this.tableRejestr_zapotrzebowan.ReadTermReal(row);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(row);
                this.tableRejestr_zapotrzebowan.ReadIlosc(row);
                this.tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
                this.tableRejestr_zapotrzebowan.ReadRokPlanu(row);
                this.tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
                this.tableRejestr_zapotrzebowan.ReadPlanInwest(row);
            } else {
                // In create mode, no row is read; every field is set to its empty or zero value
                // instead.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = default(int);
                this.tableRejestr_zapotrzebowan.SyMat = "";
                this.tableRejestr_zapotrzebowan.SyGrAsort = "";
                this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                this.tableRejestr_zapotrzebowan.LpPozGlPlan = default(int);
                this.tableRejestr_zapotrzebowan.RokZamow.Rok = default(int);
                this.tableRejestr_zapotrzebowan.NrDokZam = default(int);
                this.tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = default(int);
                this.tableRejestr_zapotrzebowan.NrAnalizy = default(int);
                this.tableRejestr_zapotrzebowan.Status_R = default(int);
                this.tableRejestr_zapotrzebowan.Ilosc = default(decimal);
                this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = default(decimal);
                this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = default(int);
                this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                this.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Child tasks get the key buffer first. A key that a handler consumes is set to null, so
        /// no later test matches it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((TaskAnalizy != null)) {
                    TaskAnalizy.ProcessKeys(sendKeyBack);
                }
                if ((TaskDostawy != null)) {
                    TaskDostawy.ProcessKeys(sendKeyBack);
                }
                // When the form cannot accept keys, the buffer is cleared so stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    global::KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                global::System.String key;
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything.
                key = global::KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = global::KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel, like a view refresh, rebuilds the query and reloads from row 0. If
                    // no row is found, the form ends.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!global::KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        global::KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Returns true only when the focus moved forward and the key is not to be sent
                    // back. ProcessCmdKey then reports the key as handled.
                    if (!(global::KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false)) {
                        return true;
                    }
                    key = null;
                }
                key = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // An unhandled key is sent back only when the caller asks for it; the key-down and
                // command-key paths pass false.
                if (sendKeyBack & key != null) {
                    global::KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                // Keys are re-enabled even on the early returns inside the try block.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            global::KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            {
                int row;
                row = default(int);
                // Rows are read from 0 upward until RowLoadData reports no row. Each row runs
                // Initialize, Content and Finalize in that order before any insert, update or
                // delete for the current mode.
                while (RowLoadData(row)) {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    if (executionControl.IsCreateMode) {
                        this.tableRejestr_zapotrzebowan.Insert();
                    }
                    if (executionControl.IsUpdateMode) {
                        this.tableRejestr_zapotrzebowan.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        this.tableRejestr_zapotrzebowan.Delete();
                    }
                    executionControl.ApplicationEvents();
                    row = row + 1;
                }
            }
            // Terminate runs before the form leaves FormStack, so child tasks are ended and
            // handlers removed while the form is still registered.
            Terminate();
            global::KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // By now Terminate may already have closed the form, so Close is called only if the
            // form is still visible.
            if (this.Visible) {
                Close();
            }
        }
        private void RejZap_Shown(global::System.Object sender, global::System.EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When the tab order reaches the hidden finalize control, focus wraps to the first
            // control.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void RejZap_KeyDown(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e) {
            global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(global::System.Object sender, global::System.EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            // executionControl exists only after Run, and an update event can arrive before that.
            if ((executionControl == null)) {
                return;
            }
            if (!executionControl.BindControls) {
                return;
            }
            // The department (or the plan position) and the group being counted.
            global::System.String s1 = global::KMPRuntime.Lang.Strings.STrim(global::KMPRuntime.Lang.Language.Str((parent.PLpPozGl), "######"));
            this.EditEmpty_Name.SetTextIfDifferent(s1);
            global::System.String s2 = parent.P_Grupa.SY_GR_asortymentu_Z;
            this.EditEmpty_Name_1.SetTextIfDifferent(s2);
            decimal n3 = global::KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name_2.SetValueIfDifferent(n3);
            global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(global::System.Object sender, global::System.EventArgs e) {
            executionControl.CurrentControl = this.EditEmpty_Name;
            if (executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(global::System.Object sender, global::System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(global::System.Object sender, global::System.EventArgs e) {
            executionControl.CurrentControl = this.EditEmpty_Name_1;
            if (executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_1_Validated(global::System.Object sender, global::System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(global::System.Object sender, global::System.EventArgs e) {
            executionControl.CurrentControl = this.EditEmpty_Name_2;
            if (executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_2_Validated(global::System.Object sender, global::System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(global::System.Object sender, global::System.EventArgs e) {
            if (executionControl.PreviousControl != (global::System.Windows.Forms.Control)sender) {
                executionControl.PreviousControl = (global::System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(global::System.Object sender, global::System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData) {
            // Keys the runtime marks to be ignored go straight to the base handling without
            // entering the key buffer.
            if (global::KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            global::KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.LabelObliczam = new global::KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new global::KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new global::KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new global::KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelObliczam.AllowBreak = true;
            this.LabelObliczam.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelObliczam.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObliczam.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelObliczam.Location = new global::System.Drawing.Point(16, 16);
            this.LabelObliczam.Name = "LabelObliczam";
            this.LabelObliczam.Size = new global::System.Drawing.Size(56, 18);
            this.LabelObliczam.TabIndex = 0;
            this.LabelObliczam.TabStop = false;
            this.LabelObliczam.Text = "Obliczam:";
            this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new global::System.Drawing.Point(79, 16);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new global::System.Drawing.Size(40, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
            this.EditEmpty_Name_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new global::System.Drawing.Point(128, 16);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new global::System.Drawing.Size(144, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new global::System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new global::System.EventHandler(this.EditEmpty_Name_1_Validated);
            this.EditEmpty_Name_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new global::System.Drawing.Point(282, 16);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            1410065407, 
            2, 
            0, 
            0});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new global::System.Drawing.Size(62, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new global::System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new global::System.EventHandler(this.EditEmpty_Name_2_Validated);
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(368, 49);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelObliczam);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(259, 218);
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "RejZap";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new global::System.EventHandler(this.RejZap_Click);
            this.Shown += new global::System.EventHandler(this.RejZap_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public RejZap() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Run needs parent to be set, because RegisterUpdateHandlers subscribes to the parent's
        /// events. An instance made with the parameterless constructor has no parent.
        /// </summary>
        public RejZap(OgolemWykonanieGrupa_PROC parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        public  global::KMPRuntime.UI.WideLabel LabelObliczam;
        public  global::KMPRuntime.UI.TextEditor EditEmpty_Name;
        public  global::KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public  global::KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public  global::KMPRuntime.UI.CursorParkControl recordInitControl;
        public  global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private global::System.ComponentModel.IContainer components;
    }
}
#pragma warning restore 108, 114, 1591
