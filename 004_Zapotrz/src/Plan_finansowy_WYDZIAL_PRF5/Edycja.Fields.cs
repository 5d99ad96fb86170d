namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
    // The declarations part of Edycja that its other files use, after the twin form of
    // Plan_finansowy_WYDZIAL_Przegl (Edycja.cs there); here the department comes from the main
    // program and the plan number is edited with its description.
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using KMPRuntime;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class Edycja : System.Windows.Forms.Form {
        
        private const string format_P_Modyfikacja_ = "X";
        
        private const string format_v_NrPlanu = "UUUUUUU";

        private const string format_KL_OK = "XXXXXXXXXX";
        
        private const string format_v_Byl_OK = "X";
        
        private const string format_v_Jest_NrPlanu = "X";
        
        private const string format_v_Jest_juz_zdefiniowany = "X";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        public bool field_P_Modyfikacja_;
        
        public bool isDirty_P_Modyfikacja_;
        
        public bool isDirty_v_NrPlanu;

        public bool isDirty_KL_OK;
        
        public bool field_v_Byl_OK;
        
        public bool isDirty_v_Byl_OK;
        
        public bool field_v_Jest_NrPlanu;
        
        public bool isDirty_v_Jest_NrPlanu;
        
        public bool field_v_Jest_juz_zdefiniowany;
        
        public bool isDirty_v_Jest_juz_zdefiniowany;
        
        /// <summary>
        /// The form that owns this editor. Its own parent holds the year that drives every lookup.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        
        private KMPRuntime.Database.DataEngine DataSource4tablePlanFinansowy;

        private KMPRuntime.Database.DataEngine DataSource15tablePlanFinWydzialyMC;
        
        public Zapisz TaskZapisz;
        
        public OK TaskOK;
        
        public Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan ProgLC_PlanFinWydz_Rok_Wydz_NrPlan;
        
        public Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2 ProgPlan_finansowy_PRF5_wer2;
        
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        private System.EventHandler handlerUpdate_P_Modyfikacja_;
        
        private System.EventHandler handlerUpdate_v_NrPlanu;

        private System.EventHandler handlerUpdate_KL_OK;
        
        private System.EventHandler handlerUpdate_v_Byl_OK;
        
        private System.EventHandler handlerUpdate_v_Jest_NrPlanu;
        
        private System.EventHandler handlerUpdate_v_Jest_juz_zdefiniowany;
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelNumer_pozycji_planu;
        
        public KMPRuntime.UI.TextEditor Editv_NrPlanu;
        
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink4_OpisPozycji;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelMiesiac_Plan;
        
        public KMPRuntime.UI.WideLabel LabelWykorzystano;
        
        public KMPRuntime.UI.WideLabel Label_01;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_1_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel Label_02;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_2_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        
        public KMPRuntime.UI.WideLabel Label_03;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_3_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        
        public KMPRuntime.UI.WideLabel Label_04;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_4_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        
        public KMPRuntime.UI.WideLabel Label_05;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_5_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        
        public KMPRuntime.UI.WideLabel Label_06;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_6_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;
        
        public KMPRuntime.UI.WideLabel Label_07;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_7_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
        
        public KMPRuntime.UI.WideLabel Label_08;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_8_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_7;
        
        public KMPRuntime.UI.WideLabel Label_09;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_9_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_8;
        
        public KMPRuntime.UI.WideLabel Label_10;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_10_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_9;
        
        public KMPRuntime.UI.WideLabel Label_11;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_11_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_10;
        
        public KMPRuntime.UI.WideLabel Label_12;
        
        public KMPRuntime.UI.NumberEditor Editv_WPlan_12_wartosc;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_11;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        
        public KMPRuntime.UI.WideLabel LabelKwoty_wynikaja_z_planu_zakupow;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_12;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_13;
        
        public KMPRuntime.UI.WideButton Button_;
        
        public KMPRuntime.UI.WideButton ButtonOK;
        
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink4 = new Zapotrz.Model.TablePlanFinansowy();

        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink15 = new Zapotrz.Model.TablePlanFinWydzialyMC();
        
        /// <summary>
        /// Starts as ZeroStr applied to an empty string, so the setters compare against that
        /// formatted value and not against null.
        /// </summary>
        public string field_v_NrPlanu = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        private Zapotrz.Model.Datawartosc data_v_WPlan_1 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_2 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_3 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_4 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_5 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_6 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_7 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_8 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_9 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_10 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_11 = new Zapotrz.Model.Datawartosc();
        
        private Zapotrz.Model.Datawartosc data_v_WPlan_12 = new Zapotrz.Model.Datawartosc();
        
        public string field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        
        /// <summary>
        /// Parameterless constructor, used for the designer. It leaves parent null, so anything
        /// that reaches parent or parent.parent throws until parent is assigned.
        /// </summary>
        public Edycja() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Sets parent before registering the fields, so any parent-dependent wiring done during
        /// registration can reach the parent chain.
        /// </summary>
        public Edycja(Brows parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_Modyfikacja_ {
            get {
                return format_P_Modyfikacja_;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja_ {
            get {
                return this.field_P_Modyfikacja_;
            }
            set {
                // The update event fires only on a real change. Setting the same value does
                // nothing, not even mark the field dirty.
                if ((this.field_P_Modyfikacja_ != value)) {
                    this.field_P_Modyfikacja_ = value;
                    this.isDirty_P_Modyfikacja_ = true;
                    if ((this.handlerUpdate_P_Modyfikacja_ != null)) {
                        this.handlerUpdate_P_Modyfikacja_(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja__String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Modyfikacja_, "X");
            }
            set {
                // Parses the text with the "X" format and falls back to false, so text that cannot
                // be parsed clears the flag.
                this.P_Modyfikacja_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_NrPlanu {
            get {
                return format_v_NrPlanu;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrPlanu {
            get {
                return this.field_v_NrPlanu;
            }
            set {
                // ZeroStr is applied before the comparison, so values that become equal after
                // formatting with "UUUUUUU" do not mark the field dirty and do not reload the
                // rows.
                if ((this.field_v_NrPlanu != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU"))) {
                    this.field_v_NrPlanu = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUU");
                    this.isDirty_v_NrPlanu = true;
                    if ((this.handlerUpdate_v_NrPlanu != null)) {
                        this.handlerUpdate_v_NrPlanu(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_1 {
            get {
                return this.data_v_WPlan_1;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_2 {
            get {
                return this.data_v_WPlan_2;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_3 {
            get {
                return this.data_v_WPlan_3;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_4 {
            get {
                return this.data_v_WPlan_4;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_5 {
            get {
                return this.data_v_WPlan_5;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_6 {
            get {
                return this.data_v_WPlan_6;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_7 {
            get {
                return this.data_v_WPlan_7;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_8 {
            get {
                return this.data_v_WPlan_8;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_9 {
            get {
                return this.data_v_WPlan_9;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_10 {
            get {
                return this.data_v_WPlan_10;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_11 {
            get {
                return this.data_v_WPlan_11;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WPlan_12 {
            get {
                return this.data_v_WPlan_12;
            }
        }
        
        public virtual string FormatKL_OK {
            get {
                return format_KL_OK;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_OK {
            get {
                return this.field_KL_OK;
            }
            set {
                // Compared after formatting with "XXXXXXXXXX", so repeated equal values do not
                // raise the update event.
                if ((this.field_KL_OK != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX"))) {
                    this.field_KL_OK = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
                    this.isDirty_KL_OK = true;
                    if ((this.handlerUpdate_KL_OK != null)) {
                        this.handlerUpdate_KL_OK(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Byl_OK {
            get {
                return format_v_Byl_OK;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Byl_OK {
            get {
                return this.field_v_Byl_OK;
            }
            set {
                if ((this.field_v_Byl_OK != value)) {
                    this.field_v_Byl_OK = value;
                    this.isDirty_v_Byl_OK = true;
                    if ((this.handlerUpdate_v_Byl_OK != null)) {
                        this.handlerUpdate_v_Byl_OK(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Byl_OK_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Byl_OK, "X");
            }
            set {
                this.v_Byl_OK = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_Jest_NrPlanu {
            get {
                return format_v_Jest_NrPlanu;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_NrPlanu {
            get {
                return this.field_v_Jest_NrPlanu;
            }
            set {
                if ((this.field_v_Jest_NrPlanu != value)) {
                    this.field_v_Jest_NrPlanu = value;
                    this.isDirty_v_Jest_NrPlanu = true;
                    if ((this.handlerUpdate_v_Jest_NrPlanu != null)) {
                        this.handlerUpdate_v_Jest_NrPlanu(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_NrPlanu_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_NrPlanu, "X");
            }
            set {
                this.v_Jest_NrPlanu = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_Jest_juz_zdefiniowany {
            get {
                return format_v_Jest_juz_zdefiniowany;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_juz_zdefiniowany {
            get {
                return this.field_v_Jest_juz_zdefiniowany;
            }
            set {
                if ((this.field_v_Jest_juz_zdefiniowany != value)) {
                    this.field_v_Jest_juz_zdefiniowany = value;
                    this.isDirty_v_Jest_juz_zdefiniowany = true;
                    if ((this.handlerUpdate_v_Jest_juz_zdefiniowany != null)) {
                        this.handlerUpdate_v_Jest_juz_zdefiniowany(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_juz_zdefiniowany_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_juz_zdefiniowany, "X");
            }
            set {
                this.v_Jest_juz_zdefiniowany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_P_Modyfikacja_ {
            // Synchronized makes add and remove lock on the instance, so Combine and Remove cannot
            // interleave and lose a subscriber.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_Modyfikacja_ = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_Modyfikacja_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_Modyfikacja_ = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_Modyfikacja_, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_NrPlanu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_NrPlanu = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_NrPlanu, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_NrPlanu = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_NrPlanu, value)));
            }
        }

        public event System.EventHandler eventUpdate_KL_OK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_KL_OK = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_KL_OK, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_KL_OK = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_KL_OK, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Byl_OK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Byl_OK = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Byl_OK, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Byl_OK = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Byl_OK, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest_NrPlanu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Jest_NrPlanu = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Jest_NrPlanu, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Jest_NrPlanu = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Jest_NrPlanu, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest_juz_zdefiniowany {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Jest_juz_zdefiniowany = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Jest_juz_zdefiniowany, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Jest_juz_zdefiniowany = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Jest_juz_zdefiniowany, value)));
            }
        }
        
        /// <summary>
        /// Runs when the plan number changes. Both the plan row and the department row depend on
        /// the plan number, so both are reloaded before the controls are rebound.
        /// </summary>
        private void Update_v_NrPlanu(object sender, System.EventArgs e) {
            this.LoadTableRow4tablePlanFinansowy();
            this.LoadTableRow15tablePlanFinWydzialyMC();
            this.BindControls();
        }

        /// <summary>
        /// Looks up the plan row for the year held two levels up the parent chain and for the
        /// current plan number. Both parent and parent.parent must be set before this runs; the
        /// parameterless constructor leaves parent null, so a lookup from that state fails on the
        /// year access.
        /// </summary>
        private void LoadTableRow4tablePlanFinansowy() {
            if ((this.DataSource4tablePlanFinansowy != null)) {
                // Min and Max get the same value, so the range query acts as an exact match on
                // year and plan number.
                this.DataSource4tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink4.PrepareRok(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource4tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink4.PrepareRok(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource4tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink4.PrepareNrPlanu(this.v_NrPlanu));
                this.DataSource4tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink4.PrepareNrPlanu(this.v_NrPlanu));
                // The source is re-queried only when it exists. If it is null, no query runs and
                // the row fields and flag keep their previous values.
                this.DataSource4tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource4tablePlanFinansowy != null)) {
                // Only the first matching row is read. If several rows match, the rest are
                // ignored.
                if (this.DataSource4tablePlanFinansowy.HasRow(0)) {
                    System.Data.DataRowView r = this.DataSource4tablePlanFinansowy.ReadRow(0);
                    this.tablePlanFinansowyLink4.ReadIdentity(r);
                    this.tablePlanFinansowyLink4.ReadRok(r);
                    this.tablePlanFinansowyLink4.ReadNrPlanu(r);
                    this.tablePlanFinansowyLink4.ReadOpisPozycji(r);
                    // Setting this flag raises its update event only when the value actually
                    // changes, and that event rebinds the controls.
                    this.v_Jest_NrPlanu = true;
                }
                else {
                    this.tablePlanFinansowyLink4.ResetIdentity();
                    this.tablePlanFinansowyLink4.Rok.Rok = 0;
                    this.tablePlanFinansowyLink4.NrPlanu = "";
                    this.tablePlanFinansowyLink4.OpisPozycji = "";
                    this.v_Jest_NrPlanu = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up an existing department entry for the year, the department chosen in the main
        /// program and the plan number. All
        /// three keys must match for v_Jest_juz_zdefiniowany to become true.
        /// </summary>
        private void LoadTableRow15tablePlanFinWydzialyMC() {
            if ((this.DataSource15tablePlanFinWydzialyMC != null)) {
                // As with the plan lookup, each key gets the same Min and Max value, which narrows
                // the range query to one exact key.
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink15.PrepareRokPlanu(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink15.PrepareRokPlanu(((decimal)(this.parent.parent.v_Rok.Rok))));
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink15.PrepareWydzial(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink15.PrepareWydzial(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink15.PrepareNrPlanu(this.v_NrPlanu));
                this.DataSource15tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink15.PrepareNrPlanu(this.v_NrPlanu));
                this.DataSource15tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource15tablePlanFinWydzialyMC != null)) {
                if (this.DataSource15tablePlanFinWydzialyMC.HasRow(0)) {
                    System.Data.DataRowView r = this.DataSource15tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink15.ReadIdentity(r);
                    this.tablePlanFinWydzialyMCLink15.ReadRokPlanu(r);
                    this.tablePlanFinWydzialyMCLink15.ReadWydzial(r);
                    this.tablePlanFinWydzialyMCLink15.ReadNrPlanu(r);
                    this.v_Jest_juz_zdefiniowany = true;
                }
                else {
                    this.tablePlanFinWydzialyMCLink15.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink15.RokPlanu.Rok = 0;
                    // The unit and plan number of this row are dictionary-code objects, so they
                    // are cleared through their code member rather than being assigned directly.
                    this.tablePlanFinWydzialyMCLink15.Wydzial.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink15.NrPlanu.K_Kod_ze_slownika = "";
                    this.v_Jest_juz_zdefiniowany = false;
                }
            }
        }

        /// <summary>
        /// Wires every value the form shows to a rebind of the controls. The two key fields use
        /// their own handlers instead, which reload the dependent rows first and then rebind. Each
        /// call adds handlers again, so calling it twice makes every change rebind twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_P_Modyfikacja_ += new System.EventHandler(this.BindControls);
            // The plan number gets its own handler and not BindControls directly, because a new
            // plan number changes which rows are loaded.
            this.handlerUpdate_v_NrPlanu += new System.EventHandler(this.Update_v_NrPlanu);
            this.tablePlanFinansowyLink4.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink4.eventUpdate_NrPlanu += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink4.eventUpdate_OpisPozycji += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.RokPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.v_WPlan_1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_WPlan_12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.handlerUpdate_KL_OK += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Byl_OK += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_NrPlanu += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_juz_zdefiniowany += new System.EventHandler(this.BindControls);
            // Subscribes to events on the parent and grandparent forms. Those forms keep a
            // reference to this form until the handlers are removed, and this line needs
            // parent.parent to be set.
            this.parent.parent.eventUpdate_v_Czy_plan_zakupow += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_P_Modyfikacja_ -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_NrPlanu -= new System.EventHandler(this.Update_v_NrPlanu);
            this.tablePlanFinansowyLink4.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink4.eventUpdate_NrPlanu -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink4.eventUpdate_OpisPozycji -= new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.RokPlanu.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink15.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.v_WPlan_1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_WPlan_12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_KL_OK -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Byl_OK -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_NrPlanu -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_Jest_juz_zdefiniowany -= new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_v_Czy_plan_zakupow -= new System.EventHandler(this.BindControls);
        }
    }
}
