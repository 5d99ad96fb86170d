namespace Zapotrz.PlanFOperat_Brows_MILATRO {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    using Zapotrz.Model;

    using Zapotrz.iKomunikat_Plus_zabezp_;

    /// <summary>
    /// Lists the signed-in operator's authorizations of one role (P_Zakres) for the plan year and
    /// hands the chosen plan number, plant and cost centre back in the RET_ values. Built like the
    /// neighbouring Rejestrator_Plan_F5_MILATRO, on the grid PlanFOperat_Brows_MILATROTable, which
    /// reads P_Zakres, v_jest_plan_wydz_mc and v_Komorka from here.
    /// </summary>
    public class PlanFOperat_Brows_MILATRO : Form {
        private System.ComponentModel.IContainer components;
        private const string format_P_Zakres = "X";
        private const string format_v_jest_plan_wydz_mc = "X";
        private const string format_v_Komorka = "XXXXXXXX";
        private const string format_v_Sa_rekordy = "X";
        /// <summary>
        /// Shared by Provide and cleared in OnClosed.
        /// </summary>
        private static PlanFOperat_Brows_MILATRO singleton;
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields on every ResetData so it points at the current table objects.
        /// </summary>
        public FieldStack reflect = null;
        public string field_P_Zakres = Language.ZeroStr("", format_P_Zakres);
        public bool isDirty_P_Zakres;
        public bool field_v_jest_plan_wydz_mc;
        public bool isDirty_v_jest_plan_wydz_mc;
        public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
        public bool isDirty_v_Komorka;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        [ParentProgram(true, true)]
        public object parent;
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        private DataEngine DataSource14tableRalviNixz;
        private DataEngine DataSource19tableOperator;
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink14 = new Zapotrz.Model.TableRalviNixz();
        public Zapotrz.Model.TableOperator tableOperatorLink19 = new Zapotrz.Model.TableOperator();
        private Zapotrz.Model.DataRok data_P_RokPlanu = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_RET_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.CalreVik_zakladu_Z data_RET_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataKonto_anal_ data_RET_RalviNixzt = new Zapotrz.Model.DataKonto_anal_();
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        private EventHandler eventHandlerP_Zakres;
        private EventHandler eventHandlerv_Sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok P_RokPlanu {
            get { return this.data_P_RokPlanu; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika RET_NrPlanu {
            get { return this.data_RET_NrPlanu; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z RET_Zaklad {
            get { return this.data_RET_Zaklad; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ RET_RalviNixzt {
            get { return this.data_RET_RalviNixzt; }
        }
        public virtual string FormatP_Zakres {
            get { return PlanFOperat_Brows_MILATRO.format_P_Zakres; }
        }
        /// <summary>
        /// The role whose authorizations are listed ("O", "2", "1", "K", "D" or "I"); it filters
        /// the Zakres column of the authorization rows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Zakres {
            get { return this.field_P_Zakres; }
            set {
                if (this.field_P_Zakres != Language.ZeroStr(value, format_P_Zakres)) {
                    this.field_P_Zakres = Language.ZeroStr(value, format_P_Zakres);
                    this.isDirty_P_Zakres = true;
                    if (this.eventHandlerP_Zakres != null) {
                        this.eventHandlerP_Zakres(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_jest_plan_wydz_mc {
            get { return PlanFOperat_Brows_MILATRO.format_v_jest_plan_wydz_mc; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_plan_wydz_mc {
            get { return this.field_v_jest_plan_wydz_mc; }
            set {
                if (this.field_v_jest_plan_wydz_mc != value) {
                    this.field_v_jest_plan_wydz_mc = value;
                    this.isDirty_v_jest_plan_wydz_mc = true;
                }
            }
        }
        public virtual string Formatv_Komorka {
            get { return PlanFOperat_Brows_MILATRO.format_v_Komorka; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Komorka {
            get { return this.field_v_Komorka; }
            set {
                if (this.field_v_Komorka != Language.ZeroStr(value, format_v_Komorka)) {
                    this.field_v_Komorka = Language.ZeroStr(value, format_v_Komorka);
                    this.isDirty_v_Komorka = true;
                }
            }
        }
        public virtual string Formatv_Sa_rekordy {
            get { return PlanFOperat_Brows_MILATRO.format_v_Sa_rekordy; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
            get { return this.field_v_Sa_rekordy; }
            set {
                // Only a real change sets the dirty flag and raises the event. ResetData writes
                // the field directly to avoid both.
                if (this.field_v_Sa_rekordy != value) {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if (this.eventHandlerv_Sa_rekordy != null) {
                        this.eventHandlerv_Sa_rekordy(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                // The text form uses the "X" format both to show and to parse.
                return Language.Str((object)this.v_Sa_rekordy, PlanFOperat_Brows_MILATRO.format_v_Sa_rekordy);
            }
            set {
                this.v_Sa_rekordy = Language.ValBool(value, PlanFOperat_Brows_MILATRO.format_v_Sa_rekordy, null, false);
            }
        }
        public event EventHandler eventUpdate_P_Zakres {
            add {
                this.eventHandlerP_Zakres += value;
            }
            remove {
                this.eventHandlerP_Zakres -= value;
            }
        }
        public event EventHandler eventUpdate_v_Sa_rekordy {
            add {
                this.eventHandlerv_Sa_rekordy += value;
            }
            remove {
                this.eventHandlerv_Sa_rekordy -= value;
            }
        }
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelOperator;
        public TextEditor EdittableOperatorLink19_Operator_Operator;
        public TextEditor EdittableOperatorLink19_Nazwa;
        private PlanFOperat_Brows_MILATROTable TablePlanFOperat_Brows_MILATRO;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// These park controls sit off screen and mark the start and end of a record in the tab
        /// flow. recordInitControl stays visible until a row has initialized.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public PlanFOperat_Brows_MILATRO() {
            InitializeComponent();
            this.RegisterFields();
            this.TablePlanFOperat_Brows_MILATRO.parentTask = this;
        }
        public PlanFOperat_Brows_MILATRO(object parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TablePlanFOperat_Brows_MILATRO.parentTask = this;
        }
        /// <summary>
        /// The year is shown in the title, so a new P_RokPlanu rebinds the controls.
        /// </summary>
        private void Update_P_RokPlanu(object sender, EventArgs e) {
            this.BindControls();
        }
        private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e) {
            this.BindControls();
        }
        private void Update_ZakladTableUpowaznieniDoPodpisu(object sender, EventArgs e) {
            this.LoadTableRow14tableRalviNixz();
            this.BindControls();
        }
        private void Update_SystanTableUpowaznieniDoPodpisu(object sender, EventArgs e) {
            this.LoadTableRow14tableRalviNixz();
            this.BindControls();
        }
        /// <summary>
        /// Reruns the cost centre lookup for the current Zaklad and Systan of the authorization
        /// row.
        /// </summary>
        private void LoadTableRow14tableRalviNixz() {
            if (this.DataSource14tableRalviNixz != null) {
                this.DataSource14tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                this.DataSource14tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                this.DataSource14tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                this.DataSource14tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                this.DataSource14tableRalviNixz.ReinitSource();
            }
            if (this.DataSource14tableRalviNixz != null) {
                if (this.DataSource14tableRalviNixz.HasRow(0)) {
                    DataRowView Row = this.DataSource14tableRalviNixz.ReadRow(0);
                    this.tableRalviNixzLink14.ReadIdentity(Row);
                    this.tableRalviNixzLink14.ReadSyZak(Row);
                    this.tableRalviNixzLink14.ReadSyStan(Row);
                    this.tableRalviNixzLink14.ReadNaStan(Row);
                }
                else {
                    this.tableRalviNixzLink14.ResetIdentity();
                    this.tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink14.NaStan.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Every += here needs the matching -= in UnregisterUpdateHandlers. Removal works because
        /// delegates to the same method on the same instance compare equal. Registering twice
        /// without unregistering runs each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.P_RokPlanu.eventUpdate_Rok += new EventHandler(this.Update_P_RokPlanu);
            this.RET_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.RET_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.RET_RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.eventHandlerP_Zakres += new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres += new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ZakladTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SystanTableUpowaznieniDoPodpisu);
            this.tableRalviNixzLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableRalviNixzLink14.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRalviNixzLink14.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableOperatorLink19.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableOperatorLink19.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.eventHandlerv_Sa_rekordy += new EventHandler(this.BindControls);
        }
        private void UnregisterUpdateHandlers() {
            this.P_RokPlanu.eventUpdate_Rok -= new EventHandler(this.Update_P_RokPlanu);
            this.RET_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.RET_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.RET_RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.eventHandlerP_Zakres -= new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ZakladTableUpowaznieniDoPodpisu);
            this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SystanTableUpowaznieniDoPodpisu);
            this.tableRalviNixzLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableRalviNixzLink14.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRalviNixzLink14.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableOperatorLink19.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableOperatorLink19.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.eventHandlerv_Sa_rekordy -= new EventHandler(this.BindControls);
        }
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");
            this.data_RET_NrPlanu.Register(this.reflect, "RET NrPlanu");
            this.data_RET_Zaklad.Register(this.reflect, "RET Zaklad");
            this.data_RET_RalviNixzt.Register(this.reflect, "RET RalviNixzt");
            // The first setter goes through P_Zakres and so fires its event and marks it dirty.
            // The second writes the field only. The last reports the dirty flag.
            this.reflect.Register("P Zakres", null, typeof(string), () => {
                return this.P_Zakres;
            }, (object val) => {
                this.P_Zakres = (string)(val);
                return;
            }, (object val) => {
                this.field_P_Zakres = (string)(val);
                return;
            }, () => {
                return this.isDirty_P_Zakres;
            });
            this.reflect.Register("v-jest plan wydz mc", null, typeof(bool), () => {
                return this.v_jest_plan_wydz_mc;
            }, (object val) => {
                this.v_jest_plan_wydz_mc = (bool)(val);
                return;
            }, (object val) => {
                this.field_v_jest_plan_wydz_mc = (bool)(val);
                return;
            }, () => {
                return this.isDirty_v_jest_plan_wydz_mc;
            });
            this.reflect.Register("v-Komorka", null, typeof(string), () => {
                return this.v_Komorka;
            }, (object val) => {
                this.v_Komorka = (string)(val);
                return;
            }, (object val) => {
                this.field_v_Komorka = (string)(val);
                return;
            }, () => {
                return this.isDirty_v_Komorka;
            });
            this.tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
            this.tableRalviNixzLink14.RegisterSyZak(this.reflect);
            this.tableRalviNixzLink14.RegisterSyStan(this.reflect);
            this.tableRalviNixzLink14.RegisterNaStan(this.reflect);
            this.tableOperatorLink19.RegisterOperator(this.reflect);
            this.tableOperatorLink19.RegisterNazwa(this.reflect);
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), () => {
                return this.v_Sa_rekordy;
            }, (object val) => {
                this.v_Sa_rekordy = (bool)(val);
                return;
            }, (object val) => {
                this.field_v_Sa_rekordy = (bool)(val);
                return;
            }, () => {
                return this.isDirty_v_Sa_rekordy;
            });
        }
        /// <summary>
        /// Called after a row loads so values read from the database do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.P_RokPlanu.isDirty_Rok = false;
            this.RET_NrPlanu.isDirty_K_Kod_ze_slownika = false;
            this.RET_Zaklad.isDirty_SY_zakladu_Z = false;
            this.RET_RalviNixzt.isDirty_Konto_anal_ = false;
            this.isDirty_P_Zakres = false;
            this.isDirty_v_jest_plan_wydz_mc = false;
            this.isDirty_v_Komorka = false;
            this.isDirty_v_Sa_rekordy = false;
            this.tableUpowaznieniDoPodpisu.ResetDirty();
            this.tableRalviNixzLink14.ResetDirty();
            this.tableOperatorLink19.ResetDirty();
        }
        /// <summary>
        /// True when any form value or table field has changed since the last ResetDirty.
        /// RowLoadData and Terminate use it to decide whether the current row must be finalized.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || this.P_RokPlanu.isDirty_Rok;
            result = result || this.RET_NrPlanu.isDirty_K_Kod_ze_slownika;
            result = result || this.RET_Zaklad.isDirty_SY_zakladu_Z;
            result = result || this.RET_RalviNixzt.isDirty_Konto_anal_;
            result = result || this.isDirty_P_Zakres;
            result = result || this.isDirty_v_jest_plan_wydz_mc;
            result = result || this.isDirty_v_Komorka;
            result = result || this.isDirty_v_Sa_rekordy;
            result = result || this.tableUpowaznieniDoPodpisu.IsDirty();
            result = result || this.tableRalviNixzLink14.IsDirty();
            result = result || this.tableOperatorLink19.IsDirty();
            return result;
        }
        /// <summary>
        /// Returns the one shared instance of this form. A new instance is built when there is
        /// none, when Runtime.CheckParent returns true for the new parent, or when the old one is
        /// hidden; a visible old one is closed first. Otherwise the existing form is re-enabled,
        /// given the new parent and cleared with ResetData.
        /// </summary>
        public static PlanFOperat_Brows_MILATRO Provide(object parentControl) {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                if ((singleton != null) && singleton.Visible) {
                    singleton.Close();
                }
                singleton = new PlanFOperat_Brows_MILATRO(parentControl);
            }
            else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        private void ResetData() {
            // recordInitControl shows again until RowInitialize hides it once a row has loaded.
            this.recordInitControl.Visible = true;
            // The handlers must come off before the table objects are replaced. After that the -=
            // calls would target the new objects, and the handlers still attached to P_RokPlanu
            // and the RET_ values, which are kept, would be added a second time by
            // RegisterUpdateHandlers below.
            this.UnregisterUpdateHandlers();
            this.tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
            this.tableRalviNixzLink14 = new Zapotrz.Model.TableRalviNixz();
            this.tableOperatorLink19 = new Zapotrz.Model.TableOperator();
            this.P_RokPlanu.Reset();
            this.RET_NrPlanu.Reset();
            this.RET_Zaklad.Reset();
            this.RET_RalviNixzt.Reset();
            // The backing fields are written directly so no update event fires and no dirty flag
            // is set.
            this.field_P_Zakres = Language.ZeroStr("", format_P_Zakres);
            this.field_v_jest_plan_wydz_mc = false;
            this.field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
            this.field_v_Sa_rekordy = false;
            // The sources are dropped until InitDatabase builds them again. Until then
            // DataInitialize returns false and the Load methods skip their lookups.
            this.DataSourcetableUpowaznieniDoPodpisu = null;
            this.DataSource14tableRalviNixz = null;
            this.DataSource19tableOperator = null;
            this.ResetDirty();
            this.TablePlanFOperat_Brows_MILATRO.parentTask = this;
            this.TablePlanFOperat_Brows_MILATRO.ResetData();
            this.RegisterUpdateHandlers();
            // A new FieldStack is built so the field names point at the new table objects and not
            // at the discarded ones.
            this.RegisterFields();
        }
        /// <summary>
        /// IsActive is cleared at the end, so a second call after the first does nothing and the
        /// warning shows at most once per activation.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) return;
            // Warn when the operator has no plan numbers assigned
            if (!this.v_Sa_rekordy) {
                // v_Sa_rekordy is set only in RowInitialize. It is therefore still false here when
                // no authorization row loaded for this operator and year, and ResetData sets it
                // back to false for a reused form.
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // The user name is uppercased like the Operator filter value in InitDatabase and
                // trimmed for the message.
                this.ProgiKomunikat_Plus_zabezp_.Run("Operator " + Strings.STrim(Users.User(0).ToUpper()) + " nie ma przypisanych numerów planu !!!");
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Called for each row that loads. Clearing FinalizeRecord allows RowFinalize to run once
        /// for this row.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // This goes through the setter. The first loaded row fires BindControls and marks the
            // flag dirty; later rows find it already true and change nothing.
            this.v_Sa_rekordy = true;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Runs at most once per loaded row until RowInitialize re-arms it, so Terminate after
        /// EventSelect does not write the row twice.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            // The RET_ values are what the caller reads back as the selection: the plant, plan
            // number and cost centre of the current authorization row. They change through their
            // setters, so each change also runs BindControls.
            this.RET_Zaklad.SY_zakladu_Z = this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
            this.RET_NrPlanu.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
            this.RET_RalviNixzt.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableUpowaznieniDoPodpisu.Update();
                this.tableRalviNixzLink14.Update();
                this.tableOperatorLink19.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableUpowaznieniDoPodpisu.Insert();
                this.tableRalviNixzLink14.Update();
                this.tableOperatorLink19.Update();
            }
        }
        /// <summary>
        /// Builds the four queries. Only the authorization source is opened here; the lookup
        /// sources get their parameters and are reopened per row in DataInitialize and in the Load
        /// methods.
        /// </summary>
        private void InitDatabase() {
            this.tableUpowaznieniDoPodpisu.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
            this.tableUpowaznieniDoPodpisu.CreateTable();
            // The Operator and Zakres conditions can be switched off through their Option
            // parameters. The year has no such switch, so only rows of P_RokPlanu are ever listed.
            this.tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@ZakresMinOption = 1) OR ((Zakres = @ZakresMin))) AND (RokPlanu = @RokPlanuMin)");
            // A custom sort from the execution control wins over key 1 of the table.
            this.tableUpowaznieniDoPodpisu.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey(1, true));
            this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
            if (this.DataSourcetableUpowaznieniDoPodpisu != null) {
                // Optional connection: @OperatorMin
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMin", this.tableUpowaznieniDoPodpisu.PrepareOperator(Users.User(0).ToUpper()));
                // Optional connection: @OperatorMax
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMax", this.tableUpowaznieniDoPodpisu.PrepareOperator(Users.User(0).ToUpper()));
                // Optional connection: @ZakresMin
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMin", this.tableUpowaznieniDoPodpisu.PrepareZakres(this.P_Zakres));
                // Optional connection: @ZakresMax
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMax", this.tableUpowaznieniDoPodpisu.PrepareZakres(this.P_Zakres));
                // Mandatory connection: @RokPlanuMin
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.P_RokPlanu.Rok));
                // Mandatory connection: @RokPlanuMax
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.P_RokPlanu.Rok));
                // All parameters must be added before InitSource opens the query. Operator Min and
                // Max hold the uppercased signed-in user, Zakres is P_Zakres, and both year parameters
                // hold P_RokPlanu.
                this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
            this.tableRalviNixzLink14.SetFields("SyZak,SyStan,NaStan");
            this.tableRalviNixzLink14.CreateTable();
            // Only the Min parameters take part in this filter, so the cost centre lookup is an
            // exact match on plant and cost centre.
            this.tableRalviNixzLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableRalviNixzLink14.SetOrder(this.tableRalviNixzLink14.GetKey(1, true));
            this.DataSource14tableRalviNixz = this.tableRalviNixzLink14.GetSource();
            this.tableOperatorLink19.SetFields("Operator,Nazwa");
            this.tableOperatorLink19.CreateTable();
            // Matched against the uppercased signed-in user that DataInitialize passes in. This
            // fills the operator and name shown at the top.
            this.tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
            this.tableOperatorLink19.SetOrder(this.tableOperatorLink19.GetKey(1, true));
            this.DataSource19tableOperator = this.tableOperatorLink19.GetSource();
        }
        /// <summary>
        /// Handlers are registered before ShowDialog so changes made while the form initializes
        /// already reach BindControls and the lookup reloads.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Values go to the backing fields, so no update event fires before Run registers the
        /// handlers. A null year keeps the current value; the role and the plan number are always
        /// assigned through Language.ZeroStr with their formats. The plan number is the starting
        /// row of the list and, after the choice, the value handed back in RET_NrPlanu.
        /// </summary>
        public virtual void Run(string ParamP_Zakres, int? ParamP_RokPlanu, string ParamRET_NrPlanu) {
            this.field_P_Zakres = Language.ZeroStr(ParamP_Zakres, format_P_Zakres);
            if (ParamP_RokPlanu != null) {
                this.P_RokPlanu.field_Rok = (int)ParamP_RokPlanu;
            }
            this.RET_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_NrPlanu, RET_NrPlanu.FormatK_Kod_ze_slownika);
            this.Run();
        }
        /// <summary>
        /// After the first call IsTerminating makes later calls return at once, so EventSelect
        /// followed by OnClosed does not finalize twice.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            // A changed row that is being edited is finalized before the warning and shutdown, so
            // the edit is not lost on close.
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            this.TablePlanFOperat_Brows_MILATRO.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        protected override void OnClosed(EventArgs e) {
            // Cleared before Terminate so the next Provide builds a new form instead of reusing
            // this closing one.
            PlanFOperat_Brows_MILATRO.singleton = null;
            // CloseForm checks this flag and does not call Close on a form that is already inside
            // OnClosed.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Child programs are closed first. Close is skipped when the form is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (Visible && !this.executionControl.IsOnClosed) {
                Close();
            }
        }
        private void PlanFOperat_Brows_MILATRO_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        private void PlanFOperat_Brows_MILATRO_Activated(object sender, EventArgs e) {
            // When the form is activated while its execution control is inactive, the dialog is
            // set up again through ReinitDialog.
            if (!this.executionControl.IsActive) {
                this.executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Moves the current record to RowNumber. The previous row is finalized first when it is
        /// being edited and has changed; CurrentDataRow -1 means no row was current yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            // Binding is off while DataInitialize reads, so BindControls returns early until the
            // whole row is in place.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            this.executionControl.BindControls = true;
            if (result && !skipRow) {
                this.BindControls();
                // ResetDirty comes after the first bind so values from the database do not count
                // as edits. RowInitialize may then change v_Sa_rekordy, and the second bind shows
                // that.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure the flags are still reset and keys re-enabled. CurrentDataRow already
            // holds the row number that failed.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// The handlers come off while the row is read, so a Read call does not trigger a lookup
        /// reload or a redraw. Every return path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // In create mode row 0 is a blank record: its fields are zeroed and the lookups run on
            // those zeros instead of on a read row. Any other row, or any other mode, reads from
            // the authorization source.
            if (!this.executionControl.IsCreateMode || (RowNumber != 0)) {
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tableRalviNixzLink14.ResetIdentity();
                this.tableOperatorLink19.ResetIdentity();
                // With no source, or with RowNumber past the last row, the result is false and
                // RowLoadData treats it as no row.
                if (this.DataSourcetableUpowaznieniDoPodpisu == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView Row = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                this.tableUpowaznieniDoPodpisu.ReadIdentity(Row);
                this.tableUpowaznieniDoPodpisu.ReadOperator(Row);
                this.tableUpowaznieniDoPodpisu.ReadZakres(Row);
                this.tableUpowaznieniDoPodpisu.ReadRokPlanu(Row);
                this.tableUpowaznieniDoPodpisu.ReadNrPlanu(Row);
                this.tableUpowaznieniDoPodpisu.ReadZaklad(Row);
                this.tableUpowaznieniDoPodpisu.ReadSystan(Row);
                this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(Row);
                // The lookups use the Zaklad, Systan and NrPlanu just read, so they must come
                // after the Read calls.
                if (this.DataSource14tableRalviNixz != null) {
                    this.DataSource14tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                    this.DataSource14tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                    this.DataSource14tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                    this.DataSource14tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                    this.DataSource14tableRalviNixz.ReinitSource();
                }
                if (this.DataSource14tableRalviNixz != null) {
                    if (this.DataSource14tableRalviNixz.HasRow(0)) {
                        DataRowView Row14 = this.DataSource14tableRalviNixz.ReadRow(0);
                        this.tableRalviNixzLink14.ReadIdentity(Row14);
                        this.tableRalviNixzLink14.ReadSyZak(Row14);
                        this.tableRalviNixzLink14.ReadSyStan(Row14);
                        this.tableRalviNixzLink14.ReadNaStan(Row14);
                    }
                    else {
                        // With no matching row the lookup fields are reset, so the row does not
                        // show values left over from the previous row.
                        this.tableRalviNixzLink14.ResetIdentity();
                        this.tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
                        this.tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
                        this.tableRalviNixzLink14.NaStan.nazwa = "";
                    }
                }
                if (this.DataSource19tableOperator != null) {
                    // This lookup uses the signed-in user, not the Operator of the authorization
                    // row, so every row shows the same operator and name.
                    this.DataSource19tableOperator.AddQuery("OperatorMin", this.tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource19tableOperator.AddQuery("OperatorMax", this.tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource19tableOperator.ReinitSource();
                }
                if (this.DataSource19tableOperator != null) {
                    if (this.DataSource19tableOperator.HasRow(0)) {
                        DataRowView Row19 = this.DataSource19tableOperator.ReadRow(0);
                        this.tableOperatorLink19.ReadIdentity(Row19);
                        this.tableOperatorLink19.ReadOperator(Row19);
                        this.tableOperatorLink19.ReadNazwa(Row19);
                    }
                    else {
                        this.tableOperatorLink19.ResetIdentity();
                        this.tableOperatorLink19.Operator.Operator = "";
                        this.tableOperatorLink19.Nazwa = "";
                    }
                }
            }
            else {
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tableRalviNixzLink14.ResetIdentity();
                this.tableOperatorLink19.ResetIdentity();
                this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
                this.tableUpowaznieniDoPodpisu.Zakres = "";
                this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                if (this.DataSource14tableRalviNixz != null) {
                    this.DataSource14tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                    this.DataSource14tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink14.PrepareSyZak(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                    this.DataSource14tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                    this.DataSource14tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink14.PrepareSyStan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                    this.DataSource14tableRalviNixz.ReinitSource();
                }
                if (this.DataSource14tableRalviNixz != null) {
                    if (this.DataSource14tableRalviNixz.HasRow(0)) {
                        DataRowView Row14 = this.DataSource14tableRalviNixz.ReadRow(0);
                        this.tableRalviNixzLink14.ReadIdentity(Row14);
                        this.tableRalviNixzLink14.ReadSyZak(Row14);
                        this.tableRalviNixzLink14.ReadSyStan(Row14);
                        this.tableRalviNixzLink14.ReadNaStan(Row14);
                    }
                    else {
                        this.tableRalviNixzLink14.ResetIdentity();
                        this.tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
                        this.tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
                        this.tableRalviNixzLink14.NaStan.nazwa = "";
                    }
                }
                if (this.DataSource19tableOperator != null) {
                    this.DataSource19tableOperator.AddQuery("OperatorMin", this.tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource19tableOperator.AddQuery("OperatorMax", this.tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource19tableOperator.ReinitSource();
                }
                if (this.DataSource19tableOperator != null) {
                    if (this.DataSource19tableOperator.HasRow(0)) {
                        DataRowView Row19 = this.DataSource19tableOperator.ReadRow(0);
                        this.tableOperatorLink19.ReadIdentity(Row19);
                        this.tableOperatorLink19.ReadOperator(Row19);
                        this.tableOperatorLink19.ReadNazwa(Row19);
                    }
                    else {
                        this.tableOperatorLink19.ResetIdentity();
                        this.tableOperatorLink19.Operator.Operator = "";
                        this.tableOperatorLink19.Nazwa = "";
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Open child programs process their buffered keys before this form does.
                if (ProgiKomunikat_Plus_zabezp_ != null) {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                // Process keys only if all controls can accept them
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    // When a control cannot accept keys, the buffered keys are thrown away, not
                    // kept for later.
                    Keyboard.KeyClear();
                    return false;
                }
                // Disable keys while processing
                this.executionControl.DisableKeys = true;
                // Peek next key
                string key = Keyboard.PeekKeyBuffer();
                // Check if key events
                if (String.IsNullOrEmpty(key)) return false;
                // The key was only peeked above. It leaves the buffer here, so a return before
                // this line keeps the key for the next pass.
                key = Keyboard.PoolKeyBuffer();
                // Process program specific keys
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    // Each branch below that handles the key sets it to null. Later IsEventKey
                    // checks then do not match it again, and it is not sent back at the end.
                    key = null;
                }
                // Process common keys
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel works like a view refresh: the queries are rebuilt, the table
                    // reloads, and the dialog ends if the reload fails.
                    InitDatabase();
                    if (!this.TablePlanFOperat_Brows_MILATRO.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    this.TablePlanFOperat_Brows_MILATRO.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    this.TablePlanFOperat_Brows_MILATRO.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    this.TablePlanFOperat_Brows_MILATRO.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    this.TablePlanFOperat_Brows_MILATRO.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    this.TablePlanFOperat_Brows_MILATRO.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TablePlanFOperat_Brows_MILATRO.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        // A found record is shown by queuing a view refresh and processing it at
                        // once.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Deleting is allowed only in update mode and after the user confirms. The
                    // list is then refreshed by queuing EventViewRefresh.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        this.tableUpowaznieniDoPodpisu.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))) {
                    // All queries are rebuilt before the table reloads, so a changed P_RokPlanu or
                    // user is picked up here.
                    InitDatabase();
                    if (!this.TablePlanFOperat_Brows_MILATRO.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                // Record finalize
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
                    // RowFinalize fills the RET_ values before Terminate, so the caller sees the
                    // chosen row after the dialog ends.
                    this.RowFinalize();
                    this.Terminate();
                    key = null;
                }
                // Shift tab - backward control
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // Check control ShiftTab reaction
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Tab - forward control
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Check control Tab reaction
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // Control does not accept Tab key
                        this.TablePlanFOperat_Brows_MILATRO.NextRow();
                        // Returning true skips the recursive call below and tells ProcessCmdKey
                        // the key was used up, so the base Windows Forms key handling does not
                        // also move focus.
                        return true;
                    }
                    key = null;
                }
                // Process global keys
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Only keys nothing handled are sent again, and only when the caller asked for it.
                // KeyDown and ProcessCmdKey pass false so a key is not fed back into the same
                // form.
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // This must always be executed
                this.executionControl.DisableKeys = false;
            }
            // After one key has been handled the method calls itself to take the next key from the
            // buffer. The recursion ends when the buffer is empty, when the controls cannot accept
            // keys, or when Tab moves to the next row and returns early. A new return path must
            // either drain the buffer or stop the recursion on purpose.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs through FormInitMethod when the dialog opens. InitDatabase must come first because
        /// the table loads from its sources. If table setup or the first fetch fails, the dialog
        /// terminates.
        /// </summary>
        private void InitializeForm() {
            bool result = true;
            this.InitDatabase();
            this.TablePlanFOperat_Brows_MILATRO.LoadData();
            result = result && this.TablePlanFOperat_Brows_MILATRO.InitializeTable(true);
            result = result && this.TablePlanFOperat_Brows_MILATRO.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result) {
                this.Terminate();
            }
        }
        private void PlanFOperat_Brows_MILATRO_Shown(object sender, EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            #region Preamble
            
            // recordFinalizeControl is the last stop in the tab order and sits off screen.
            // Reaching it wraps the flow back to the start and moves focus on to the next control.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            
            
            #endregion
            return true;
        }
        private void PlanFOperat_Brows_MILATRO_KeyDown(object sender, KeyEventArgs e) {
            // Keys are queued in the same buffer ProcessCmdKey uses. Passing false means keys left
            // unhandled are not sent again.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        private void BindControls() {
            // There is no execution control before Run, and loading turns binding off. In both
            // cases the controls are left untouched.
            if (this.executionControl == null) return;
            if (!this.executionControl.BindControls) return;
            this.Text = "Plany finansowe operatora - rok planu " + Language.Str(P_RokPlanu.Rok, "####");
            // Bind editor EdittableOperatorLink19_Operator_Operator.00
            this.EdittableOperatorLink19_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
            string valueEdittableOperatorLink19_Operator_Operator = this.tableOperatorLink19.Operator.Operator;
            this.EdittableOperatorLink19_Operator_Operator.SetTextIfDifferent(valueEdittableOperatorLink19_Operator_Operator);
            // Bind editor EdittableOperatorLink19_Nazwa.01
            this.EdittableOperatorLink19_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string valueEdittableOperatorLink19_Nazwa = this.tableOperatorLink19.Nazwa;
            this.EdittableOperatorLink19_Nazwa.SetTextIfDifferent(valueEdittableOperatorLink19_Nazwa);
            // Bind editors in TablePlanFOperat_Brows_MILATRO
            if (this.TablePlanFOperat_Brows_MILATRO.SelectedRow != null) {
                // Only the selected table row has editors to bind. With no selection the table
                // editors keep what they show.
                this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = this.executionControl.IsSelectMode;              
                string valueEdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(valueEdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
                ((TextEditor)this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;              
                // The numeric editors take decimal values, so the integer plant and cost centre
                // numbers are widened here.
                decimal valueEdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(valueEdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
                ((TextEditor)this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;              
                decimal valueEdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
                this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(valueEdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
                // A blank plan number stands for all plans, as in the table rows.
                string valueEditEmpty_Name = Strings.StrEquals(Strings.STrim(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") ? "WSZYSTKIE PLANY" : this.tableRalviNixzLink14.NaStan.nazwa;
                this.TablePlanFOperat_Brows_MILATRO.SelectedRow.EditEmpty_Name.SetTextIfDifferent(valueEditEmpty_Name);
            }
            
            Runtime.UpdateActiveControl(this);
        }
        private void EdittableOperatorLink19_Operator_Operator_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableOperatorLink19_Operator_Operator_Validated(object sender, EventArgs e) {
            // The text is written back only when binding is on and the user changed an enabled,
            // writable editor. Both operator editors are created disabled and read-only.
            if (executionControl.BindControls
                && this.EdittableOperatorLink19_Operator_Operator.Enabled
                && !this.EdittableOperatorLink19_Operator_Operator.ReadOnly
                && this.EdittableOperatorLink19_Operator_Operator.IsUserModified) {            
                tableOperatorLink19.Operator.Operator = (string)(this.EdittableOperatorLink19_Operator_Operator.Text);
            }
            
            executionControl.PreviousControl = (Control)this.EdittableOperatorLink19_Operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            // Execute common program flow
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableOperatorLink19_Nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableOperatorLink19_Nazwa_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls
                && this.EdittableOperatorLink19_Nazwa.Enabled
                && !this.EdittableOperatorLink19_Nazwa.ReadOnly
                && this.EdittableOperatorLink19_Nazwa.IsUserModified) {            
                tableOperatorLink19.Nazwa = (string)(this.EdittableOperatorLink19_Nazwa.Text);
            }
            
            executionControl.PreviousControl = (Control)this.EdittableOperatorLink19_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            // Execute common program flow
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonOK_Wybor_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Wybor_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)this.ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            // Execute common program flow
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus goes back to the control left for the button and its reentry is set, and then
        /// EventSelect runs the same finalize-and-terminate path as the select key.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, EventArgs e) {
            // Restore previous control
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Set reentry to previous control
            executionControl.SetReentryToPreviousControl();
            // Finalize
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Process keys in KBCODE.FUN format
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Only the Tab-to-next-row path of ProcessKeys returns true. Every other key still
            // goes on to the base handling.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.EdittableOperatorLink19_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperatorLink19_Nazwa = new KMPRuntime.UI.TextEditor();
            this.TablePlanFOperat_Brows_MILATRO = new Zapotrz.PlanFOperat_Brows_MILATRO.PlanFOperat_Brows_MILATROTable();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(428, 32);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(22, 16);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(56, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // EdittableOperatorLink19_Operator_Operator
            // 
            this.EdittableOperatorLink19_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperatorLink19_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableOperatorLink19_Operator_Operator.Enabled = false;
            this.EdittableOperatorLink19_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableOperatorLink19_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperatorLink19_Operator_Operator.Location = new System.Drawing.Point(85, 18);
            this.EdittableOperatorLink19_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableOperatorLink19_Operator_Operator.Name = "EdittableOperatorLink19_Operator_Operator";
            this.EdittableOperatorLink19_Operator_Operator.ReadOnly = true;
            this.EdittableOperatorLink19_Operator_Operator.Size = new System.Drawing.Size(78, 18);
            this.EdittableOperatorLink19_Operator_Operator.TabIndex = 20;
            this.EdittableOperatorLink19_Operator_Operator.TabStop = false;
            this.EdittableOperatorLink19_Operator_Operator.Enter += new System.EventHandler(this.EdittableOperatorLink19_Operator_Operator_Enter);
            this.EdittableOperatorLink19_Operator_Operator.Validated += new System.EventHandler(this.EdittableOperatorLink19_Operator_Operator_Validated);
            // 
            // EdittableOperatorLink19_Nazwa
            // 
            this.EdittableOperatorLink19_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperatorLink19_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableOperatorLink19_Nazwa.Enabled = false;
            this.EdittableOperatorLink19_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableOperatorLink19_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperatorLink19_Nazwa.Location = new System.Drawing.Point(170, 18);
            this.EdittableOperatorLink19_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperatorLink19_Nazwa.Name = "EdittableOperatorLink19_Nazwa";
            this.EdittableOperatorLink19_Nazwa.ReadOnly = true;
            this.EdittableOperatorLink19_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.EdittableOperatorLink19_Nazwa.TabIndex = 21;
            this.EdittableOperatorLink19_Nazwa.TabStop = false;
            this.EdittableOperatorLink19_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink19_Nazwa_Enter);
            this.EdittableOperatorLink19_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink19_Nazwa_Validated);
            // 
            // TablePlanFOperat_Brows_MILATRO
            // 
            this.TablePlanFOperat_Brows_MILATRO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TablePlanFOperat_Brows_MILATRO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TablePlanFOperat_Brows_MILATRO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TablePlanFOperat_Brows_MILATRO.Location = new System.Drawing.Point(12, 46);
            this.TablePlanFOperat_Brows_MILATRO.Name = "TablePlanFOperat_Brows_MILATRO";
            this.TablePlanFOperat_Brows_MILATRO.Size = new System.Drawing.Size(425, 302);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(350, 358);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 31;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // PlanFOperat_Brows_MILATRO
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(452, 400);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.TablePlanFOperat_Brows_MILATRO);
            this.Controls.Add(this.EdittableOperatorLink19_Nazwa);
            this.Controls.Add(this.EdittableOperatorLink19_Operator_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "PlanFOperat_Brows_MILATRO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Plany finansowe operatora";
            this.Activated += new System.EventHandler(this.PlanFOperat_Brows_MILATRO_Activated);
            this.Click += new System.EventHandler(this.PlanFOperat_Brows_MILATRO_Click);
            this.Shown += new System.EventHandler(this.PlanFOperat_Brows_MILATRO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
