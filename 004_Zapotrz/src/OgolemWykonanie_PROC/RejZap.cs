/*
 * Runs a windowed batch pass over the rows of the table behind tableRejestr_zapotrzebowan and
 * shows a small progress window while it works. InitDatabase filters the rows by the parent's
 * year, SyMat and department range. InitializeForm then loads row after row through RowLoadData
 * and DataInitialize and runs RowInitialize, RowContent and RowFinalize on each. For a row with
 * Status_R below 6, RowInitialize prices it as Ilosc times CenaSugerow.wartosc and adds the result
 * to one of two totals on the parent. Depending on Status_R and parent flags, it also starts the
 * Analizy, Dostawy or Zapisz_Wykonanie_PFW controllers and copies their results back into the row
 * and the parent. The row buffer and the parent object are the shared state, and every field
 * change on either one rebinds the three display editors through BindControls.
 */
namespace Zapotrz.OgolemWykonanie_PROC {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.Main_Program;
    using Zapotrz;
    using Zapotrz.Model;
    using Zapotrz;
    using Zapotrz.Zapisz_Wykonanie_PFW;
    
    /// <summary>
    /// <para>Control class for $RejZap</para>
    /// </summary>
    public class RejZap : Form {
        /// <summary>
        /// Created fresh in Run; holds the mode, activity, termination, key and binding flags that
        /// almost every method reads, so nothing but the constructors may run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding every table column plus v-WartPom under
        /// accessor delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Display and parse format shared by Formatv_WartPom and v_WartPom_String; the numeric
        /// value itself is rounded to two decimals by the property setter.
        /// </summary>
        private const string format_v_WartPom = "N############.##";
        /// <summary>
        /// Backing store for v_WartPom. Writing it directly, as the raw-set delegate in
        /// RegisterFields does, skips rounding, the dirty flag and the update event.
        /// </summary>
        public decimal field_v_WartPom;
        /// <summary>
        /// Set by the v_WartPom setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_WartPom;
        /// <summary>
        /// Only the one-argument constructor sets parent. RegisterUpdateHandlers, InitDatabase,
        /// RowInitialize and BindControls all dereference it, so a form built with the
        /// parameterless constructor cannot be Run.
        /// </summary>
        [ParentProgram(false, true)]
        public OgolemWykonanie_PROC parent;
        /// <summary>
        /// Row source built by InitDatabase; stays null when GetSource returns null and is cleared
        /// again by Terminate, and DataInitialize refuses to read while it is null.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Child controllers stay null until RowInitialize first starts them. ProcessKeys,
        /// Terminate and CloseForm all null-check them before forwarding.
        /// </summary>
        public Analizy TaskAnalizy;
        public Dostawy TaskDostawy;
        public Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
        /// <summary>
        /// Single row buffer shared by every method here: DataInitialize fills it, RowInitialize
        /// reads and rewrites it, and InitializeForm writes it back according to the mode.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Delegate list behind the eventUpdate_v_WartPom event; the register and unregister
        /// methods touch it directly rather than through the synchronized accessors.
        /// </summary>
        private System.EventHandler updateHandler_v_WartPom;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelObliczam;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        /// <summary>
        /// Off-screen parking control at tab index 0; ProcessKeys passes it to CanAcceptKeys, and
        /// its Validated handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 25; PerformGUI watches for this index to wrap
        /// focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// <para>Constructor for $RejZap</para>
        /// </summary>
        public RejZap() {
            // The child controls must exist before RegisterFields runs.
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// <para>Constructor for $RejZap</para>
        /// </summary>
        public RejZap(OgolemWykonanie_PROC parentControl) {
            InitializeComponent();
            // Set before RegisterFields, although only later methods read parent.
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the same constant that v_WartPom_String uses for formatting and parsing.
        /// </summary>
        public virtual string Formatv_WartPom {
            get {
                return format_v_WartPom;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]        
        public virtual decimal v_WartPom {
            get {
                return field_v_WartPom;
            }
            set {
                // The stored value changes only when the rounded value differs. Example: with
                // 10.00 stored, assigning 10.004 rounds to 10.00 and nothing happens; assigning
                // 10.006 rounds to 10.01, which marks the field dirty and fires the update event.
                if ((field_v_WartPom != Numbers.Round(value, 2))) {
                    this.field_v_WartPom = Numbers.Round(value, 2);
                    this.isDirty_v_WartPom = true;
                    // The handler list includes BindControls once RegisterUpdateHandlers has run,
                    // so each real change refreshes the display.
                    if ((this.updateHandler_v_WartPom != null)) {
                        this.updateHandler_v_WartPom(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]           
        public virtual string v_WartPom_String {
            get {
                return Language.Str(this.v_WartPom, format_v_WartPom);
            }
            set {
                {
                    // Parsing goes through the v_WartPom setter, so text input gets the same
                    // rounding, dirty flag and event.
                    this.v_WartPom = Language.ValDec(value, format_v_WartPom, 0);
                }
            }
        }

        public event EventHandler eventUpdate_v_WartPom {
            // Synchronized add and remove lock on the instance while outside subscribers change
            // the handler list.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_WartPom += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_WartPom -= value;
            }
        }
        
        /// <summary>
        /// Hooks BindControls to every registered column of the row buffer, to v_WartPom and to the
        /// two parent values that BindControls displays. Any change to one of them then redraws the
        /// editors.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(this.BindControls);
            // Writes to the backing delegate field directly, bypassing the synchronized event
            // accessors.
            this.updateHandler_v_WartPom += new System.EventHandler(this.BindControls);
            // Parent-side subscriptions outlive this form unless UnregisterUpdateHandlers removes
            // them, which Terminate does.
            parent.P_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            parent.eventUpdate_P_LpPozGl += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Must mirror RegisterUpdateHandlers entry for entry. Removing a freshly built delegate
        /// works because delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_WartPom -= new System.EventHandler(this.BindControls);
            parent.P_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            parent.eventUpdate_P_LpPozGl -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the field registry: each table column registers itself, and v-WartPom is added
        /// with four delegates, in turn a getter, a setter through the rounding property, a raw
        /// setter on the backing field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
            reflect.Register("v-WartPom", null, typeof(decimal), delegate () {
    return ((object)(this.v_WartPom));
}, delegate (object val) {
    this.v_WartPom = ((decimal)(val));
}, delegate (object val) {
    this.field_v_WartPom = ((decimal)(val));
}, delegate () {
    return this.isDirty_v_WartPom;
});
        }

        /// <summary>
        /// Called after each row load so that values just read from the source do not count as
        /// edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_WartPom = false;
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        /// <summary>
        /// <para>Initializes control dynamically</para>
        /// </summary>
        public static RejZap Provide(OgolemWykonanie_PROC parentControl) {
            return new RejZap(parentControl);
        }
        
        /// <summary>
        /// <para>Finalizes control actions.</para>
        /// </summary>
        public virtual void TaskFinalize() {
            // Returns without change when the controller is already inactive, so calling it again
            // does nothing.
            if ((!executionControl.IsActive)) {
                //| Controller is busy at the moment.
                return ;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// <para>Initializes controller for data row.</para>
        /// </summary>
        public virtual void RowInitialize() {
            // Clears the once-per-row guard that RowFinalize checks.
            executionControl.FinalizeRecord = false;
            // v_WartPom starts at zero for every row and keeps that value unless the row belongs
            // to the parent's current position.
            v_WartPom = 0;
            // Only rows with Status_R from the lowest value up to 5 are priced.
            if ((tableRejestr_zapotrzebowan.Status_R < 6)) {
                if ((tableRejestr_zapotrzebowan.LpPozGlPlan == ((int)(parent.P_LpPozGl)))) {
                    // Example: Ilosc 3 and CenaSugerow.wartosc 12.50 give 37.50, which the setter
                    // keeps at two decimals.
                    v_WartPom = (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
                }
                if ((tableRejestr_zapotrzebowan.LpPozGlPlan == ((int)(parent.P_LpPozGl)))) {
                    // Adds the same product to the parent's position total when LpPozGlPlan
                    // matches P_LpPozGl, so with the numbers above RET_WartoscPozGl grows by
                    // 37.50. The total is never reset here and keeps growing over every row of the
                    // pass.
                    parent.RET_WartoscPozGl.wartosc = (parent.RET_WartoscPozGl.wartosc + (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc));
                }
                // A non-matching row adds its product to RET_Wartosc_Pozostala instead, so every
                // priced row lands in exactly one of the two totals.
                if ((tableRejestr_zapotrzebowan.LpPozGlPlan != ((int)(parent.P_LpPozGl)))) {
                    parent.RET_Wartosc_Pozostala.wartosc = (parent.RET_Wartosc_Pozostala.wartosc + (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc));
                }
            }
            // Status_R 6 or 7 starts an Analizy controller for this form. Pending keys are then
            // flushed through ProcessKeys, which forwards to that child first.
            if (((tableRejestr_zapotrzebowan.Status_R > 5) 
                        && (tableRejestr_zapotrzebowan.Status_R < 8))) {
                this.TaskAnalizy = Analizy.Provide(this);
                TaskAnalizy.Run();
                this.ProcessKeys(true);
            }
            // Status_R from 8 to 97 starts a Dostawy controller instead. Rows at 98 or above start
            // neither child.
            if (((tableRejestr_zapotrzebowan.Status_R > 7) 
                        && (tableRejestr_zapotrzebowan.Status_R < 98))) {
                this.TaskDostawy = Dostawy.Provide(this);
                TaskDostawy.Run();
                this.ProcessKeys(true);
            }
            // Runs only when the parent flag is set and the row already has a positive
            // LpZapisuPlanZakupow.Lp_dziennika.
            if (((parent.P_Liczyc_dla_indeksu_ 
                        && (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0)))) {
                this.ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                // Passes the parent year, the row's keys, the number parsed from the two
                // characters at position 5 of TermReal.Data_string, the v_WartPom just computed,
                // the parent position and the row's plan flags.
                ProgZapisz_Wykonanie_PFW.Run(parent.P_Rok.Rok, tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, ((int)(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"))), v_WartPom, tableRejestr_zapotrzebowan.SyGrAsort, ((int)(parent.P_LpPozGl)), tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, tableRejestr_zapotrzebowan.CzyWgPlanu);
                // The program's outputs overwrite both the row buffer and the parent. A changed
                // parent P_LpPozGl shifts which bucket later rows fall into, and a changed
                // P_Rok.Rok feeds the next InitDatabase.
                parent.P_Rok.Rok = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = ((int)(ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty));
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
                // Writing back Lp_dziennika matters for the next block, whose test reads this
                // freshly written value.
                parent.P_LpPozGl = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
                tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
                this.ProcessKeys(true);
            }
            // Hides the record-start parking control once the first save attempt is done.
            recordInitControl.Visible = false;
            // Runs when the flag is set, the row has no Lp_dziennika yet and the parent position
            // is below 99999. If the previous block wrote back a zero Lp_dziennika, this block
            // runs on the same row as well.
            if (((parent.P_Liczyc_dla_indeksu_ 
                        && ((tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika == 0) 
                        && (parent.P_LpPozGl < 99999L))))) {
                this.ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                ProgZapisz_Wykonanie_PFW.Run(parent.P_Rok.Rok, tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, ((int)(Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"))), v_WartPom, tableRejestr_zapotrzebowan.SyGrAsort, ((int)(parent.P_LpPozGl)), tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, tableRejestr_zapotrzebowan.CzyWgPlanu);
                parent.P_Rok.Rok = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = ((int)(ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty));
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
                tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
                parent.P_LpPozGl = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
                tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
                this.ProcessKeys(true);
            }
            // A final flush of pending keys for this row, whichever branches ran.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// <para>Initializes controller with data row.</para>
        /// </summary>
        public virtual void RowContent() {
            // Has no per-row work beyond handling pending keys.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// <para>Finalizes controller after data row has been executed.</para>
        /// </summary>
        public virtual void RowFinalize() {
            // The FinalizeRecord flag makes this run once per row, even though both InitializeForm
            // and Terminate call it.
            if (executionControl.FinalizeRecord) {
                //| Form was already cleaned up.
                return ;
            }
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            // Restores the mode before the query is rebuilt; ProcessKeys also calls this method to
            // reload on cancel or refresh.
            executionControl.RestoreCurrentMode();
            // The column list sets which columns the table reads, including NrZap and LpZap beyond
            // the registered fields.
            tableRejestr_zapotrzebowan.SetFields(("Rok,SyMat,WYDZIAL,LpPozGlPlan,RokZamow,NrDokZam,RokAnalizy,NrAnalizy,Status_R,RokPlanu,Ilosc,CenaSugerow,LpZapisuPlanZakupow,Zaklad,PlanFinansowy,TermReal,SyGrAsort,CzyWgPlanu,NrZap,"
                        + "LpZap"));
            tableRejestr_zapotrzebowan.CreateTable();
            // Year and plan year are always filtered. The SyMat match and the lower and upper
            // department bounds are each ORed with an @...Option = 1 test, so each can be switched
            // off on its own.
            tableRejestr_zapotrzebowan.SetWhereFilter(("(Rok = @RokMin)"
                        + (" AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL >= @WYDZIALMin))) AND ((@WYDZIALMaxOption = 1) O"
                        + "R ((WYDZIAL <= @WYDZIALMax))) AND (RokPlanu = @RokPlanuMin)")));
            // A custom sort from the execution control wins; otherwise the table's own key
            // selected by GetKey(8, true) orders the rows.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(8, true));
            this.DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // Parameters are bound and the source initialized only when GetSource returned a
            // source. Otherwise RowLoadData fails at row 0 and the pass ends at once.
            if ((DataSourcetableRejestr_zapotrzebowan != null)) {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.P_Symat.SY_asortymentu_Z));
                this.DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.P_Symat.SY_asortymentu_Z));
                this.DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.P_OD_Wydzial.K_Kod_ze_slownika));
                this.DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMax", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.P_DO_Wydzialu.K_Kod_ze_slownika));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMin", tableRejestr_zapotrzebowan.PrepareRokPlanu(parent.P_Rok.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMax", tableRejestr_zapotrzebowan.PrepareRokPlanu(parent.P_Rok.Rok));
                // Must follow every AddQuery and AddOption so that all parameters exist before the
                // source opens.
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// <para>Starts the controller</para>
        /// </summary>
        public virtual void Run() {
            // A new ExecutionControl per Run means all flags start fresh for each showing of the
            // form.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Hands PerformGUI, InitializeForm and Terminate to the execution control as
            // callbacks.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens, so changes made while the form runs
            // redraw it.
            RegisterUpdateHandlers();
            // Shows this form modally through the execution control.
            executionControl.ShowDialog(((Form)(this)));
        }
        
        /// <summary>
        /// <para>Terminates controller at any time.</para>
        /// </summary>
        public virtual void Terminate() {
            // Guards against re-entry: InitializeForm, OnClosed and key handling can all call
            // Terminate, and only the first call does the work.
            if (executionControl.IsTerminating) {
                //| Controller is on termination process.
                return ;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row and the controller before the children are torn down.
            RowFinalize();
            TaskFinalize();
            // Children started in RowInitialize are terminated in the order they were declared.
            if ((TaskAnalizy != null)) {
                TaskAnalizy.Terminate();
            }
            if ((TaskDostawy != null)) {
                TaskDostawy.Terminate();
            }
            if ((ProgZapisz_Wykonanie_PFW != null)) {
                ProgZapisz_Wykonanie_PFW.Terminate();
            }
            executionControl.IsActive = false;
            // Detaches from the row buffer and the parent so later parent changes no longer call
            // into this form.
            UnregisterUpdateHandlers();
            // Runs before the source is dropped. CloseForm reads IsOnClosed so it does not close a
            // form that is already closing.
            CloseForm();
            // With the source gone, any later DataInitialize returns false without reading.
            this.DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        /// <summary>
        /// <para>Event triggered when form is closed.</para>
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm skips calling Close from inside the close.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent form before the base close logic runs.
            Runtime.FocusParent(((Form)(this)));
            base.OnClosed(e);
        }
        
        /// <summary>
        /// <para>Closes form on terminate event.</para>
        /// </summary>
        public virtual void CloseForm() {
            // Closes any child forms before this form.
            if ((TaskAnalizy != null)) {
                TaskAnalizy.CloseForm();
            }
            if ((TaskDostawy != null)) {
                TaskDostawy.CloseForm();
            }
            if ((ProgZapisz_Wykonanie_PFW != null)) {
                ProgZapisz_Wykonanie_PFW.CloseForm();
            }
            // Closes only a visible form that is not already closing.
            if ((this.Visible && !executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        private void RejZap_Click(object sender, EventArgs e) {
            // A click on the form background refocuses the current control while the controller is
            // active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
            
        /// <summary>
        /// <para>Retrieves new row from data set and control switches for displayable data.</para>
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked during the load, and binding is off so that field events raised by
            // the read do not redraw halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool resultDataInitialize = DataInitialize(RowNumber);
            // The current row number is recorded even when the read fails.
            executionControl.CurrentDataRow = RowNumber;
            bool sendKeyBack = false;
            executionControl.BindControls = true;
            // sendKeyBack is always false here, so only the result of DataInitialize decides the
            // branch.
            if ((resultDataInitialize && !sendKeyBack)) {
                this.BindControls();
                // Dirty flags are cleared between the two binds, after the first bind has
                // displayed the freshly read values.
                ResetDirty();
                executionControl.DisableKeys = false;
                // Binds again after keys are re-enabled so the active control is updated in its
                // final state.
                this.BindControls();
                return true;
            }
            // A failed load still clears dirty flags and re-enables keys. Returning false ends the
            // row loop in InitializeForm.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Update handlers are detached for the whole read. Filling a dozen fields one by one would
        /// otherwise rebind the controls after each field. Every return path re-attaches them,
        /// except a read from an empty source after termination has begun.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the source; in create mode the buffer is
            // blanked instead.
            if ((!executionControl.IsCreateMode)) {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if ((DataSourcetableRejestr_zapotrzebowan == null)) {
                    //| Reading from empty dataset is forbidden.
                    if ((!executionControl.IsTerminating)) {
                        // During termination the handlers stay detached, matching what Terminate
                        // already did.
                        RegisterUpdateHandlers();
                    }
                    return false;
                }
                // Asking for a row past the end is the normal way the row loop stops.
                if ((!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))) {
                    //| Read operation failed due to lack of rows.
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRowtableRejestr_zapotrzebowan = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // Identity is read first, before the column values.
                tableRejestr_zapotrzebowan.ReadIdentity(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRok(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyMat(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpPozGlPlan(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRokZamow(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrDokZam(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_R(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRokPlanu(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIlosc(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadZaklad(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTermReal(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(DataRowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadCzyWgPlanu(DataRowtableRejestr_zapotrzebowan);
            }
            else {
                // Create mode gives every column a zero, empty or false starting value, so nothing
                // carries over from the previous row.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.CzyWgPlanu = false;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// <para>Processes all incoming keyboard events.</para>
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Children get the first chance at buffered keys; each is forwarded the same
                // sendKeyBack value.
                if ((this.TaskAnalizy != null)) {
                    TaskAnalizy.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDostawy != null)) {
                    TaskDostawy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZapisz_Wykonanie_PFW != null)) {
                    ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
                }
                // If the form cannot accept keys right now, the buffer is emptied so stale keys
                // are not replayed later.
                if ((!executionControl.CanAcceptKeys(((Control)(this)), ((Control)(this.recordInitControl))))) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every path.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without consuming anything.
                string MessageKey = Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(MessageKey))) {
                    return false;
                }
                MessageKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key before this form. Setting MessageKey to null marks
                // a key as consumed for every later test and for the re-send at the end, which
                // fires only for a non-null key.
                if (Main_Program.This.ProcessKeys(MessageKey, this)) {
                    MessageKey = null;
                }
                // Close and Exit both terminate this controller.
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventClose)) {
                    Terminate();
                    MessageKey = null;
                }
                // Cancel and ViewRefresh both rebuild the query and reload from row 0, and
                // terminate when row 0 no longer exists.
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    MessageKey = null;
                }
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventExit)) {
                    Terminate();
                    MessageKey = null;
                }
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    MessageKey = null;
                }
                // Previous-field moves focus back with Shift+Tab unless the active control takes
                // the key itself.
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventPreviousField)) {
                    if ((!Keyboard.AcceptsKey(MessageKey, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    MessageKey = null;
                }
                // Next-field reports the key as handled only when focus actually moved and the key
                // is not to be sent back.
                if (Keyboard.IsEventKey(MessageKey, EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(MessageKey, this.ActiveControl) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && !sendKeyBack)) {
                        return true;
                    }
                    MessageKey = null;
                }
                // Keys nobody here consumed go to the global handler.
                MessageKey = GlobalEventHandler.HandleGlobalEvents(MessageKey);
                // When asked, a key that is still unconsumed is sent back to the keyboard for
                // others.
                if ((sendKeyBack && MessageKey != null)) {
                    Keyboard.SendKeys(MessageKey);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Calls itself again after each key, so the buffer drains one key per call until a
            // peek finds it empty, the form refuses keys, or next-field returns true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The execution control stays on the form stack for the whole pass and is removed only
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The loop stops at the first row number RowLoadData cannot load, so rows must be
            // numbered from 0 without gaps.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After the row hooks run, the buffer is inserted, updated or deleted according to
                // the current mode.
                if (executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate is safe to reach again later through OnClosed because of its IsTerminating
            // guard.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            executionControl.IsActive = false;
            // Closes the window if it is still showing once the pass has ended.
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void RejZap_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the finalize parking control at tab index 25 wraps around. The inner call
            // passes index 0, which never matches 25 and just returns true; then focus moves to
            // the first tab stop of the form.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(((Control)(this)), true, true, true, true);
            }
            return true;
        }
        
        private void RejZap_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Buffers the key and processes it without sending it back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls used for all the update subscriptions.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Does nothing before Run has created the execution control or while RowLoadData has
            // binding switched off.
            if ((this.executionControl == null || !executionControl.BindControls)) {
                return ;
            }
            // P_LpPozGl is formatted with "######" and trimmed before display.
            string EditEmpty_NameText = Strings.STrim(Language.Str(parent.P_LpPozGl, "######"));
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);
            string EditEmpty_Name_1Text = parent.P_Symat.SY_asortymentu_Z;
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Text);
            // The third editor shows Runtime.IterCount for this form with argument 0.
            decimal EditEmpty_Name_2Value = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Value);
            // The Set...IfDifferent calls change only editors whose value actually changed, and
            // then the active control is refreshed.
            Runtime.UpdateActiveControl(((ContainerControl)(this)));
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // Entering any editor records it as current and clears the status line only when the
            // current control changed.
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// After validation the editor becomes the previous control, the newly active control
        /// becomes current, and the flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((Control)(this.EditEmpty_Name));
            executionControl.CurrentControl = ((Control)(this.ActiveControl));
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
    
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((Control)(this.EditEmpty_Name_1));
            executionControl.CurrentControl = ((Control)(this.ActiveControl));
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
    
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((Control)(this.EditEmpty_Name_2));
            executionControl.CurrentControl = ((Control)(this.ActiveControl));
            executionControl.ExecuteFlow(((Control)(this)), ((Control)(sender)), this.ActiveControl);
        }
    
        /// <summary>
        /// Runs the flow only the first time this parking control is left in a row, passing null as
        /// the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != ((Control)(sender)))) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ((Control)(this.ActiveControl));
                executionControl.ExecuteFlow(((Control)(this)), null, executionControl.CurrentControl);
            }
        }
    
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys flagged to be ignored go straight to default handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Records the key, then processes it. A true result means a next-field move consumed
            // it, so the default handling is suppressed.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // Frees designer components only on an explicit dispose, not during finalization.
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a small read-only status window: a label, three disabled, non-tabbable editors,
        /// and two parking controls placed off-screen at tab indexes 0 and 25 that mark the start
        /// and end of the tab cycle. KeyPreview is on so that form-level key handling sees keys
        /// first.
        /// </summary>
        private void InitializeComponent() {
            this.LabelObliczam = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelObliczam
            // 
            this.LabelObliczam.AllowBreak = true;
            this.LabelObliczam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObliczam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObliczam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObliczam.Location = new System.Drawing.Point(16, 16);
            this.LabelObliczam.Name = "LabelObliczam";
            this.LabelObliczam.Size = new System.Drawing.Size(56, 18);
            this.LabelObliczam.TabIndex = 0;
            this.LabelObliczam.TabStop = false;
            this.LabelObliczam.Text = "Obliczam:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(79, 16);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(40, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(128, 16);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(144, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(282, 16);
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
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(62, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // RejZap
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(368, 49);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelObliczam);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(259, 218);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "RejZap";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.RejZap_Click);
            this.Shown += new System.EventHandler(this.RejZap_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
