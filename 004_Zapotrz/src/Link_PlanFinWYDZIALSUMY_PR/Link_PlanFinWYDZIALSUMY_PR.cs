/*
 * Reads one record of tablePlanFinWydzialyMC matched on P_Rok, P_Wydzial and P_NrPlanuFin, adds
 * P_Kwota_do_planu to the WPlan column chosen by P_Miesiac, and writes the record back. Run(...)
 * stores the parameters in backing fields and calls Run(). Run() pushes an ExecutionControl onto
 * FormStack, lets the LC_PlanFinWydz_Rok_Wydz_NrPlan program settle the three key values, builds
 * the data source, then loads and processes at most one row. The key parameters, the record buffer
 * and the data source are shared by every method. Change events on the three keys reload the
 * record whenever the source exists. Terminate detaches the handlers, shuts down the child program
 * and drops the source.
 */
namespace Zapotrz.Link_PlanFinWYDZIALSUMY_PR {
    using Zapotrz;
    using System;
    
    
    /// <summary>
    /// Instances come from Provide or from either constructor. Both constructors call
    /// RegisterFields, so every field is already reachable through reflect before Run is called.
    /// </summary>
    public class Link_PlanFinWYDZIALSUMY_PR {
        
        /// <summary>
        /// Format for P_Miesiac. Both directions of P_Miesiac_String use it, and FormatP_Miesiac
        /// exposes it.
        /// </summary>
        private const string format_P_Miesiac = "##";
        
        /// <summary>
        /// Format for v_Jest_plan_fin_Wydzial, used by Language.Str and Language.ValBool in
        /// v_Jest_plan_fin_Wydzial_String.
        /// </summary>
        private const string format_v_Jest_plan_fin_Wydzial = "X";
        
        /// <summary>
        /// Each Run() creates this anew. RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so RowLoadData depends on Run having created it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled in RegisterFields. Each parameter and each record column is
        /// registered on it under a display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Backing field of P_Miesiac. Run(...) and the raw setter in RegisterFields write it
        /// directly, which sets no dirty flag and raises no event.
        /// </summary>
        public int field_P_Miesiac;
        
        /// <summary>
        /// Set by the P_Miesiac setter when the value really changes. ResetDirty clears it after
        /// every row load.
        /// </summary>
        public bool isDirty_P_Miesiac;
        
        /// <summary>
        /// Holds true after a load finds a matching row and false after a load finds none. Loads
        /// assign it through its property, so a change also raises
        /// eventUpdate_v_Jest_plan_fin_Wydzial.
        /// </summary>
        public bool field_v_Jest_plan_fin_Wydzial;
        
        public bool isDirty_v_Jest_plan_fin_Wydzial;
        
        /// <summary>
        /// Assigned only by the constructor that takes parentControl; Provide passes its argument
        /// on to that constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Buffer for the current record. DataInitialize and LoadTableRow fill or clear it,
        /// RowInitialize changes one month column, and Update writes it back.
        /// </summary>
        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink7 = new Zapotrz.Model.TablePlanFinWydzialyMC();
        
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanuFin = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. Every query path checks it,
        /// so key changes outside that window query nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tablePlanFinWydzialyMC;
        
        private Zapotrz.Model.Datawartosc data_P_Kwota_do_planu = new Zapotrz.Model.Datawartosc();
        
        /// <summary>
        /// Set by TaskInitialize. Terminate, CloseForm and ProcessKeys forward to it only when it
        /// is not null.
        /// </summary>
        public Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan ProgLC_PlanFinWydz_Rok_Wydz_NrPlan;
        
        public Link_PlanFinWYDZIALSUMY_PR() {
            this.RegisterFields();
        }
        
        public Link_PlanFinWYDZIALSUMY_PR(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual Zapotrz.Model.DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }
        
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanuFin {
            get {
                return this.data_P_NrPlanuFin;
            }
        }
        
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial {
            get {
                return this.data_P_Wydzial;
            }
        }
        
        public virtual string FormatP_Miesiac {
            get {
                return format_P_Miesiac;
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change. Assigning the value already held leaves
        /// isDirty_P_Miesiac untouched and raises no eventUpdate_P_Miesiac.
        /// </summary>
        public virtual int P_Miesiac {
            get {
                return this.field_P_Miesiac;
            }
            set {
                if ((this.field_P_Miesiac != value)) {
                    this.field_P_Miesiac = value;
                    this.isDirty_P_Miesiac = true;
                    if ((this.eventUpdate_P_Miesiac != null)) {
                        this.eventUpdate_P_Miesiac(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of P_Miesiac. The setter parses with Language.ValInt, falling back to 0, then
        /// assigns through the P_Miesiac setter so the dirty and event rules still apply.
        /// </summary>
        public virtual string P_Miesiac_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Miesiac, format_P_Miesiac);
            }
            set {
                this.P_Miesiac = KMPRuntime.Lang.Language.ValInt(value, format_P_Miesiac, null, 0);
            }
        }
        
        public event System.EventHandler eventUpdate_P_Miesiac;
        
        public virtual Zapotrz.Model.Datawartosc P_Kwota_do_planu {
            get {
                return this.data_P_Kwota_do_planu;
            }
        }
        
        public virtual string Formatv_Jest_plan_fin_Wydzial {
            get {
                return format_v_Jest_plan_fin_Wydzial;
            }
        }
        
        /// <summary>
        /// Same change-only rule as P_Miesiac: the dirty flag and
        /// eventUpdate_v_Jest_plan_fin_Wydzial fire only when the value actually flips.
        /// </summary>
        public virtual bool v_Jest_plan_fin_Wydzial {
            get {
                return this.field_v_Jest_plan_fin_Wydzial;
            }
            set {
                if ((this.field_v_Jest_plan_fin_Wydzial != value)) {
                    this.field_v_Jest_plan_fin_Wydzial = value;
                    this.isDirty_v_Jest_plan_fin_Wydzial = true;
                    if ((this.eventUpdate_v_Jest_plan_fin_Wydzial != null)) {
                        this.eventUpdate_v_Jest_plan_fin_Wydzial(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The setter parses with Language.ValBool, falling back to false, and assigns through the
        /// property above.
        /// </summary>
        public virtual string v_Jest_plan_fin_Wydzial_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_plan_fin_Wydzial, format_v_Jest_plan_fin_Wydzial);
            }
            set {
                this.v_Jest_plan_fin_Wydzial = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_plan_fin_Wydzial, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest_plan_fin_Wydzial;
        
        /// <summary>
        /// Update_P_Rok, Update_P_NrPlanuFin and Update_P_Wydzial all do the same thing: reload the
        /// record. So a change to the year or to either code re-runs the lookup whenever the
        /// handlers are attached and the source exists.
        /// </summary>
        private void Update_P_Rok(object sender, System.EventArgs e) {
            this.LoadTableRow7tablePlanFinWydzialyMC();
        }
        
        private void Update_P_NrPlanuFin(object sender, System.EventArgs e) {
            this.LoadTableRow7tablePlanFinWydzialyMC();
        }
        
        private void Update_P_Wydzial(object sender, System.EventArgs e) {
            this.LoadTableRow7tablePlanFinWydzialyMC();
        }
        
        /// <summary>
        /// Binds the current year, Wydzial code and plan code as both the Min and the Max query
        /// values, then re-runs the source. It copies row 0 into the buffer and sets the flag true,
        /// or, when there is no row, clears the buffer and sets the flag false. Only the first row
        /// is ever read. Both blocks are skipped while the source is null, as it is during
        /// TaskInitialize.
        /// </summary>
        private void LoadTableRow7tablePlanFinWydzialyMC() {
            if ((this.DataSource7tablePlanFinWydzialyMC != null)) {
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink7.PrepareWydzial(this.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink7.PrepareWydzial(this.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink7.PrepareNrPlanu(this.P_NrPlanuFin.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink7.PrepareNrPlanu(this.P_NrPlanuFin.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource7tablePlanFinWydzialyMC != null)) {
                // Example: with P_Rok 2 and existing WPlan values, HasRow(0) is true, the buffer
                // takes identity, the three keys and all twelve WPlan columns from that row, and
                // v_Jest_plan_fin_Wydzial becomes true.
                if (DataSource7tablePlanFinWydzialyMC.HasRow(0)) {
                    System.Data.DataRowView sourceTp = DataSource7tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink7.ReadIdentity(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadRokPlanu(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWydzial(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadNrPlanu(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_1(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_2(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_3(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_4(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_5(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_6(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_7(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_8(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_9(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_10(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_11(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_12(sourceTp);
                    this.v_Jest_plan_fin_Wydzial = true;
                }
                else {
                    // Clearing also empties RokPlanu, Wydzial and NrPlanu, so in the no-match case
                    // the buffer holds 0 and empty codes rather than the requested keys.
                    this.tablePlanFinWydzialyMCLink7.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink7.RokPlanu.Rok = 0;
                    this.tablePlanFinWydzialyMCLink7.Wydzial.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink7.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink7.WPlan_1.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_2.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_3.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_4.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_5.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_6.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_7.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_8.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_9.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_10.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_11.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_12.wartosc = new decimal(0);
                    this.v_Jest_plan_fin_Wydzial = false;
                }
            }
        }
        
        /// <summary>
        /// Pair every call with UnregisterUpdateHandlers. Removal works because a new delegate for
        /// the same instance and method compares equal to the one added. Two registrations without
        /// a removal in between would make each key change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.P_Rok.eventUpdate_Rok += new System.EventHandler(this.Update_P_Rok);
            this.P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_P_NrPlanuFin);
            this.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_P_Wydzial);
        }
        
        private void UnregisterUpdateHandlers() {
            this.P_Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_P_Rok);
            this.P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_P_NrPlanuFin);
            this.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_P_Wydzial);
        }
        
        /// <summary>
        /// Each simple field registers a name, a type, a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes only the backing field, and a
        /// dirty-flag reader. The model objects and the record columns register themselves.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_NrPlanuFin.Register(this.reflect, "P NrPlanuFin");
            this.data_P_Wydzial.Register(this.reflect, "P Wydzial");
            this.reflect.Register("P Miesiac", null, typeof(int), delegate() {
                return this.P_Miesiac;
            }, delegate(object val) {
                this.P_Miesiac = ((int)(val));
            }, delegate(object val) {
                this.field_P_Miesiac = ((int)(val));
            }, delegate() {
                return this.isDirty_P_Miesiac;
            });
            this.data_P_Kwota_do_planu.Register(this.reflect, "P Kwota do planu");
            this.reflect.Register("v-Jest plan fin Wydzial", null, typeof(bool), delegate() {
                return this.v_Jest_plan_fin_Wydzial;
            }, delegate(object val) {
                this.v_Jest_plan_fin_Wydzial = ((bool)(val));
            }, delegate(object val) {
                this.field_v_Jest_plan_fin_Wydzial = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_Jest_plan_fin_Wydzial;
            });
            this.tablePlanFinWydzialyMCLink7.RegisterRokPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWydzial(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterNrPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_1(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_2(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_3(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_4(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_5(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_6(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_7(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_8(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_9(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_10(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_11(this.reflect);
            this.tablePlanFinWydzialyMCLink7.RegisterWPlan_12(this.reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after every load, so values just read from the table or passed in
        /// count as unchanged. It includes the record buffer's own flags.
        /// </summary>
        private void ResetDirty() {
            this.P_Rok.isDirty_Rok = false;
            this.P_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
            this.P_Wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_P_Miesiac = false;
            this.P_Kwota_do_planu.isDirty_wartosc = false;
            this.isDirty_v_Jest_plan_fin_Wydzial = false;
            this.tablePlanFinWydzialyMCLink7.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by parent programs; equivalent to the parentControl constructor.
        /// </summary>
        public static Link_PlanFinWYDZIALSUMY_PR Provide(object parentControl) {
            return new Link_PlanFinWYDZIALSUMY_PR(parentControl);
        }
        
        /// <summary>
        /// Passes the child its arguments in the order year, Wydzial code, plan code, which is not
        /// the order Run(...) takes them in. Afterwards it copies the child's values back through
        /// the property setters. Any reload that triggers finds the source still null, because
        /// InitDatabase runs after this.
        /// </summary>
        private void TaskInitialize() {
            this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan = Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan.Provide(this);
            this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Run(this.P_Rok.Rok, this.P_Wydzial.K_Kod_ze_slownika, this.P_NrPlanuFin.K_Kod_ze_slownika);
            this.P_Rok.Rok = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Rok.Rok;
            this.P_Wydzial.K_Kod_ze_slownika = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Wydzial.K_Kod_ze_slownika;
            this.P_NrPlanuFin.K_Kod_ze_slownika = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_NrPlanu.K_Kod_ze_slownika;
        }
        
        /// <summary>
        /// Adds P_Kwota_do_planu to the single WPlan column numbered by P_Miesiac. Example:
        /// P_Miesiac 3, WPlan_3 1500.00 and an amount of 250.00 give 1750.00. With no matching row,
        /// WPlan_3 starts at 0 and becomes 250.00. A month outside 1 to 12 changes nothing, yet Run
        /// still calls Update.
        /// </summary>
        private void RowInitialize() {
            if ((this.P_Miesiac == 1)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_1.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_1.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 2)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_2.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_2.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 3)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_3.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_3.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 4)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_4.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_4.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 5)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_5.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_5.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 6)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_6.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_6.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 7)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_7.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_7.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 8)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_8.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_8.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 9)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_9.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_9.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 10)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_10.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_10.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 11)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_11.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_11.wartosc + this.P_Kwota_do_planu.wartosc);
            }
            if ((this.P_Miesiac == 12)) {
                this.tablePlanFinWydzialyMCLink7.WPlan_12.wartosc = (this.tablePlanFinWydzialyMCLink7.WPlan_12.wartosc + this.P_Kwota_do_planu.wartosc);
            }
        }
        
        /// <summary>
        /// Declares the columns, creates the table, sets the filter and the order, and only then
        /// takes the source. The filter compares all three keys for equality using only the Min
        /// parameters; the Max values bound in the loaders are not referenced by it.
        /// </summary>
        private void InitDatabase() {
            this.tablePlanFinWydzialyMCLink7.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
            this.tablePlanFinWydzialyMCLink7.CreateTable();
            this.tablePlanFinWydzialyMCLink7.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
            this.tablePlanFinWydzialyMCLink7.SetOrder(tablePlanFinWydzialyMCLink7.GetKey(1, true));
            this.DataSource7tablePlanFinWydzialyMC = this.tablePlanFinWydzialyMCLink7.GetSource();
        }

        /// <summary>
        /// Fixed order: register handlers, push the control, initialise the task, build the source,
        /// process rows, terminate, pop the control. Moving InitDatabase before TaskInitialize
        /// would let the child's key updates trigger queries.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            this.RegisterUpdateHandlers();
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has finished.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // DataInitialize always returns true, and RowLoadData returns false once
            // CurrentDataRow is not -1. So the body runs at most once: the first call loads row 0
            // and sets CurrentDataRow to 0, and the second call stops the loop.
            for (int currentDataRow = 0; (this.RowLoadData(currentDataRow) == true); currentDataRow += 1) {
                this.RowInitialize();
                // Each mode check that holds calls Update on its own, so the same buffer can be
                // written up to three times for one row when several modes are set.
                if (executionControl.IsCreateMode) {
                    this.tablePlanFinWydzialyMCLink7.Update();
                }
                if (executionControl.IsUpdateMode) {
                    this.tablePlanFinWydzialyMCLink7.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tablePlanFinWydzialyMCLink7.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Writes straight to the backing fields, so no dirty flags are set and no update events
        /// are raised. A null nullable argument keeps the field's previous value. Both code strings
        /// are always assigned after Language.ZeroStr with that field's format. The argument order
        /// is year, plan code, Wydzial code.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, string ParamP_NrPlanuFin, string ParamP_Wydzial, System.Nullable<int> ParamP_Miesiac, System.Nullable<decimal> ParamP_Kwota_do_planu) 
        {
            if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
            this.P_NrPlanuFin.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrPlanuFin, P_NrPlanuFin.FormatK_Kod_ze_slownika);
            this.P_Wydzial.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamP_Miesiac.HasValue) this.field_P_Miesiac = ParamP_Miesiac.Value;
            if (ParamP_Kwota_do_planu.HasValue) this.P_Kwota_do_planu.field_wartosc = ParamP_Kwota_do_planu.Value;
            this.Run();
        }

        /// <summary>
        /// Terminates the child first, then removes the handlers, then calls CloseForm, which
        /// reaches the child again. It drops the source, so later key changes query nothing, and
        /// resets the buffer's identity. Removing handlers that are not attached is a no-op in C#.
        /// </summary>
        public virtual void Terminate() 
        {
            if ((this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)) {
                this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource7tablePlanFinWydzialyMC = null;
            this.tablePlanFinWydzialyMCLink7.ResetIdentity();
        }


        /// <summary>
        /// Only forwards to the child program; this class keeps no form state of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)) {
                this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.CloseForm();
            }
        }

        /// <summary>
        /// Loads the record for the run and reports whether the row loop should process it.
        /// RowNumber is only stored in CurrentDataRow, since DataInitialize always reads the first
        /// matching row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is true only while a load is in progress; each return path below sets it
            // back to false.
            executionControl.DisableKeys = true;
            bool executed = true;
            // Because executed is always true, any CurrentDataRow other than -1 ends the load here
            // without querying.
            if (executionControl.CurrentDataRow != -1)
            {
                if (executed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool initialized;
            initialized = this.DataInitialize( RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initialized) {
                // The dirty flags are cleared on both outcomes, so only changes made after the
                // load, such as RowInitialize's addition, are marked dirty.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Runs the same lookup as LoadTableRow, but first detaches the handlers and resets the
        /// identity. RowNumber is unused. It returns true even when nothing matched, so the
        /// no-match case still reaches RowInitialize and Update with a cleared buffer.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tablePlanFinWydzialyMCLink7.ResetIdentity();
            if ((this.DataSource7tablePlanFinWydzialyMC != null)) {
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink7.PrepareWydzial(this.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink7.PrepareWydzial(this.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink7.PrepareNrPlanu(this.P_NrPlanuFin.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink7.PrepareNrPlanu(this.P_NrPlanuFin.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource7tablePlanFinWydzialyMC != null)) {
                if (DataSource7tablePlanFinWydzialyMC.HasRow(0)) {
                    System.Data.DataRowView sourceTp = DataSource7tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink7.ReadIdentity(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadRokPlanu(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWydzial(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadNrPlanu(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_1(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_2(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_3(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_4(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_5(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_6(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_7(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_8(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_9(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_10(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_11(sourceTp);
                    this.tablePlanFinWydzialyMCLink7.ReadWPlan_12(sourceTp);
                    this.v_Jest_plan_fin_Wydzial = true;
                }
                else {
                    this.tablePlanFinWydzialyMCLink7.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink7.RokPlanu.Rok = 0;
                    this.tablePlanFinWydzialyMCLink7.Wydzial.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink7.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink7.WPlan_1.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_2.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_3.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_4.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_5.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_6.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_7.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_8.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_9.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_10.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_11.wartosc = new decimal(0);
                    this.tablePlanFinWydzialyMCLink7.WPlan_12.wartosc = new decimal(0);
                    this.v_Jest_plan_fin_Wydzial = false;
                }
            }
            // Reattached after the load, so key changes from here on trigger LoadTableRow again.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the keys to the child when one exists and always returns false, whatever the
        /// child does with them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)) {
                this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
