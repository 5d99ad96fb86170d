/*
 * A Windows Forms form that holds one tableRejestr_zapotrzebowan record and keeps several linked
 * lookup rows in step with it, each row read through its own DataEngine. Private Update_ handlers
 * each reload the lookup rows that depend on one changed input, then call BindControls so the
 * controls show the new values. Each LoadTableRow method sets equal Min and Max query keys from
 * the record, and from parent for the NrPlanu key. It then reinitializes its source and copies row
 * 0 into its link table, or resets the link fields when no row exists. Flag properties such as
 * v_SPR_Jest_planFin record whether a lookup found a row, and they raise their update event only
 * on a real change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    /// <summary>
    /// Description of Dodaj_zapotrzebowania.
    /// </summary>
    public partial class Dodaj_zapotrzebowania : System.Windows.Forms.Form
    {
        #region - - - - - - Variable Declarations - - - - - -
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The record being edited. The lookup queries built below take their keys from this
        /// object's fields.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Link tables receive the single row each lookup finds. The number in each name matches
        /// the DataEngine field and the LoadTableRow method that fill it.
        /// </summary>
        public TableFenteren tableFenterenLink37 = new TableFenteren();
        public TablePlanFinansowy tablePlanFinansowyLink46 = new TablePlanFinansowy();
        public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink51 = new TablePlanFinWydzialyMC();
        /// <summary>
        /// Seven separate TableROB_Ogolny_z_Typem instances, so each lookup keeps its own row and
        /// its own reset state instead of overwriting one shared object.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink83 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink100 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink114 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink129 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink144 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink152 = new TableROB_Ogolny_z_Typem();
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink161 = new TableROB_Ogolny_z_Typem();
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// The lookup sources may be null. Each LoadTableRow method shown checks for null before
        /// both its query and its read, so a null source leaves its link row and its flag exactly
        /// as they were.
        /// </summary>
        private DataEngine DataSource37tableFenteren;
        private DataEngine DataSource46tablePlanFinansowy;
        private DataEngine DataSource51tablePlanFinWydzialyMC;
        private DataEngine DataSource83tableROB_Ogolny_z_Typem;
        private DataEngine DataSource100tableROB_Ogolny_z_Typem;
        private DataEngine DataSource114tableROB_Ogolny_z_Typem;
        private DataEngine DataSource129tableROB_Ogolny_z_Typem;
        private DataEngine DataSource144tableROB_Ogolny_z_Typem;
        private DataEngine DataSource152tableROB_Ogolny_z_Typem;
        private DataEngine DataSource161tableROB_Ogolny_z_Typem;
        /// <summary>
        /// Format passed to Language.Str and ValBool when the flag is shown or parsed as text.
        /// </summary>
        private const string format_v_SPR_Jest_planFin = "X";
        /// <summary>
        /// Set to true by LoadTableRow46tablePlanFinansowy when it finds a row and to false when it
        /// finds none. It is assigned through the property, so the dirty flag and the event follow.
        /// </summary>
        public bool field_v_SPR_Jest_planFin = false;
        /// <summary>
        /// The setter only ever sets this to true, on the first value that differs from the stored
        /// one.
        /// </summary>
        public bool isDirty_v_SPR_Jest_planFin = false;

        private const string format_v_jest_PlanFinWydzMc = "X";
        /// <summary>
        /// Set by LoadTableRow51tablePlanFinWydzialyMC in the same way: true when a row is found,
        /// false when none is.
        /// </summary>
        public bool field_v_jest_PlanFinWydzMc = false;
        public bool isDirty_v_jest_PlanFinWydzMc = false;

        /// <summary>
        /// Holds the group chosen by the SyGrAsort and SyGrup handlers. Update_pomSyGrup reloads
        /// rows 114, 129, 152 and 161.
        /// </summary>
        private CalreVik_GR_asortymentu_Z data_pomSyGrup = new CalreVik_GR_asortymentu_Z();

        /// <summary>
        /// LoadTableRow83tableROB_Ogolny_z_Typem writes true or false into this object, depending
        /// on whether that lookup found a row.
        /// </summary>
        private DataTak_Nie_P data_vJestRob1 = new DataTak_Nie_P();

        private Datawartosc data_pomWart = new Datawartosc();

        private Datawartosc data_pomWartPlan = new Datawartosc();

        private DataTak_Nie_P data_vJestRob2 = new DataTak_Nie_P();

        private DataTak_Nie_P data_vJestRob3 = new DataTak_Nie_P();

        private DataTak_Nie_P data_vJestRob4 = new DataTak_Nie_P();

        private DataTak_Nie_P data_vJestRob5 = new DataTak_Nie_P();

        private DataTak_Nie_P data_vJestRob6 = new DataTak_Nie_P();

        private DataTak_Nie_P data_vJestRob7 = new DataTak_Nie_P();

        private const string format_vMcReal = "XX";
        /// <summary>
        /// The initial value is ZeroStr of an empty string with the "XX" format, the same
        /// normalization the setter applies to every assigned value.
        /// </summary>
        public string field_vMcReal = Language.ZeroStr("", format_vMcReal);
        public bool isDirty_vMcReal = false;

        private Datawartosc data_v_Cena = new Datawartosc();

        private DataData data_vDataMax = new DataData();


        
        /// <summary>
        /// Whenever the record's trimmed PlanInwest code is non-empty, the lookups take their
        /// NrPlanu and Kl_1_2 keys from this parent's v_NrPlanuInw instead of the record.
        /// </summary>
        [ParentProgram(false, true)]
        public utworz_roba parent;
        public Analizy TaskAnalizy;
        public Dostawy TaskDostawy;
        public Korekty_Brutto TaskKorekty_Brutto;
        public Dopisz_do_ROB TaskDopisz_do_ROB;
        public Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        private System.ComponentModel.IContainer components;
        public WideLabel LabelNrZap;
        public NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
        public NumberEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        
        #endregion
        #region - - - - - - UI Designer - - - - - -
        /// <summary>
        /// This constructor leaves parent null. Lookups read parent.v_NrPlanuInw when PlanInwest is
        /// non-blank, so that path needs parent to be assigned first.
        /// </summary>
        public Dodaj_zapotrzebowania()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            
            RegisterFields();        
        }

        public Dodaj_zapotrzebowania(utworz_roba parentControl)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //	
            InitializeComponent();
            
            // parent is set before RegisterFields, so it is already in place when RegisterFields
            // runs.
            this.parent = parentControl;
            
            RegisterFields();        
        }

        #endregion
        public virtual string Formatv_SPR_Jest_planFin
        {
            get
            {
                return format_v_SPR_Jest_planFin;
            }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual bool v_SPR_Jest_planFin 
		{
			get
			{
                return field_v_SPR_Jest_planFin;
			
			}
			// Only a real change stores the value, marks it dirty and raises
			// eventUpdate_v_SPR_Jest_planFin. Repeated lookups with the same outcome raise no
			// further event.
			set
			{
			    if (field_v_SPR_Jest_planFin != value)
			    {
	                field_v_SPR_Jest_planFin = value;
	                isDirty_v_SPR_Jest_planFin = true;
                    // The null check skips raising when no handler is subscribed. The sender is
                    // this form and the event args are null.
                    if (eventUpdate_v_SPR_Jest_planFin != null) 
                    {
                        eventUpdate_v_SPR_Jest_planFin(this, null);
                    }
			    }
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string v_SPR_Jest_planFin_String 
		{
			get
			{
                return KMPRuntime.Lang.Language.Str((object)v_SPR_Jest_planFin, format_v_SPR_Jest_planFin);
			}
			// Parses the text with ValBool and assigns it through v_SPR_Jest_planFin, so text
			// input gets the same change check, dirty flag and event.
			set
			{
                v_SPR_Jest_planFin = KMPRuntime.Lang.Language.ValBool(value, format_v_SPR_Jest_planFin, null, false);
			}
		}

        public event EventHandler eventUpdate_v_SPR_Jest_planFin;
        /// <summary>
        /// Reloads rows 46, 51 and 83, whose NrPlanu or Kl_1_2 keys depend on whether PlanInwest is
        /// blank, and also rows 100, 114 and 129. BindControls comes last so the controls pick up
        /// every reloaded row.
        /// </summary>
        private void Update_PlanInwestTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow46tablePlanFinansowy();
            LoadTableRow51tablePlanFinWydzialyMC();
            LoadTableRow83tableROB_Ogolny_z_Typem();
            LoadTableRow100tableROB_Ogolny_z_Typem();
            LoadTableRow114tableROB_Ogolny_z_Typem();
            LoadTableRow129tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// Same reload set as the PlanInwest handler, because PlanFinansowy supplies the NrPlanu
        /// key whenever PlanInwest is blank.
        /// </summary>
        private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow46tablePlanFinansowy();
            LoadTableRow51tablePlanFinWydzialyMC();
            LoadTableRow83tableROB_Ogolny_z_Typem();
            LoadTableRow100tableROB_Ogolny_z_Typem();
            LoadTableRow114tableROB_Ogolny_z_Typem();
            LoadTableRow129tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// Reloads only the Fenteren row and then rebinds. pomSyGrup is not recomputed in this
        /// method.
        /// </summary>
        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow37tableFenteren();
            this.BindControls();
        }

        private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            // The item group comes from the record's own SyGrAsort when it is non-blank after
            // trimming. Otherwise it falls back to the group of the loaded Fenteren row. For example,
            // "  " counts as blank and yields the Fenteren group, while "12" is used as is.
            pomSyGrup.SY_GR_asortymentu_Z = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.SyGrAsort), "") ? tableRejestr_zapotrzebowan.SyGrAsort : tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z;
            this.BindControls();
        }

        /// <summary>
        /// RokPlanu.Lp_dziennika feeds the Rok keys of row 46, the RokPlanu keys of row 51 and the
        /// Kl_1_1 keys of row 83, so these three rows are reloaded.
        /// </summary>
        private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow46tablePlanFinansowy();
            LoadTableRow51tablePlanFinWydzialyMC();
            LoadTableRow83tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// WYDZIAL is one of row 51's keys, so only that row is reloaded.
        /// </summary>
        private void Update_WYDZIALTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow51tablePlanFinWydzialyMC();
            this.BindControls();
        }

        /// <summary>
        /// Only row 129 is reloaded when LpPozGlPlan changes.
        /// </summary>
        private void Update_LpPozGlPlanTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow129tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// A change of DatWysZap reloads rows 100, 114 and 144.
        /// </summary>
        private void Update_DatWysZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            
            LoadTableRow100tableROB_Ogolny_z_Typem();
            LoadTableRow114tableROB_Ogolny_z_Typem();
            LoadTableRow144tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// Applies the same blank check as the SyGrAsort handler, so a non-blank SyGrAsort on the
        /// record still takes precedence after a new Fenteren row arrives.
        /// </summary>
        private void Update_SyGrupTableFenterenLink37(object sender, EventArgs e)
        {
            
            pomSyGrup.SY_GR_asortymentu_Z = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.SyGrAsort), "") ? tableRejestr_zapotrzebowan.SyGrAsort : tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z;
            this.BindControls();
        }

        /// <summary>
        /// Reloads the four lookups named here after the group held in pomSyGrup changes, then
        /// rebinds once for all of them.
        /// </summary>
        private void Update_pomSyGrup(object sender, EventArgs e)
        {
            
            LoadTableRow114tableROB_Ogolny_z_Typem();
            LoadTableRow129tableROB_Ogolny_z_Typem();
            LoadTableRow152tableROB_Ogolny_z_Typem();
            LoadTableRow161tableROB_Ogolny_z_Typem();
            this.BindControls();
        }

        /// <summary>
        /// Min and Max get the same value for each key, so the query is bounded to one Rok and one
        /// NrPlanu. The first row found fills tablePlanFinansowyLink46 and decides
        /// v_SPR_Jest_planFin.
        /// </summary>
        private void LoadTableRow46tablePlanFinansowy()
        {
            if (DataSource46tablePlanFinansowy != null) {
                // Rok comes from RokPlanu.Lp_dziennika on the record and is prepared by the link
                // table's PrepareRok.
                DataSource46tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                DataSource46tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink46.PrepareRok(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                // NrPlanu is parent.v_NrPlanuInw when the record's trimmed PlanInwest code has
                // length above zero, otherwise the record's PlanFinansowy code. For example, a
                // PlanInwest of "  " trims to length 0 and selects PlanFinansowy, while "7"
                // selects the parent's code, not "7" itself.
                DataSource46tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource46tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink46.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                // ReinitSource follows the AddQuery calls, so all four keys are in place before
                // the source is reinitialized.
                DataSource46tablePlanFinansowy.ReinitSource();
            }
            if (DataSource46tablePlanFinansowy != null) {
                // Only row 0 is read. Any further rows the source returns are ignored.
                if (DataSource46tablePlanFinansowy.HasRow(0)) {
                    DataRowView dataRow = DataSource46tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink46.ReadIdentity(dataRow);
                    tablePlanFinansowyLink46.ReadRok(dataRow);
                    tablePlanFinansowyLink46.ReadNrPlanu(dataRow);
                    // Assigned through the property, so the event fires only if the previous
                    // lookup found nothing.
                    v_SPR_Jest_planFin = true;
                }
                else {
                    // With no match, the identity, Rok and NrPlanu are cleared to 0 and empty
                    // text, so nothing from an earlier match stays in the link row.
                    tablePlanFinansowyLink46.ResetIdentity();
                    tablePlanFinansowyLink46.Rok.Rok = 0;
                    tablePlanFinansowyLink46.NrPlanu = "";
                    v_SPR_Jest_planFin = false;
                }
            }
        }

        /// <summary>
        /// Keys are RokPlanu, WYDZIAL and the same NrPlanu choice as row 46, each with Min equal to
        /// Max.
        /// </summary>
        private void LoadTableRow51tablePlanFinWydzialyMC()
        {
            if (DataSource51tablePlanFinWydzialyMC != null) {
                DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                DataSource51tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink51.PrepareRokPlanu(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
                DataSource51tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink51.PrepareWydzial(tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika));
                DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource51tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink51.PrepareNrPlanu(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource51tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource51tablePlanFinWydzialyMC != null) {
                if (DataSource51tablePlanFinWydzialyMC.HasRow(0)) {
                    // Copies the identity, the three key fields, and the twelve WPlan and twelve
                    // WIndeks values from row 0.
                    DataRowView dataRow = DataSource51tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink51.ReadIdentity(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadRokPlanu(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWydzial(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadNrPlanu(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_1(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_2(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_3(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_4(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_5(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_6(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_7(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_8(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_9(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_10(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_11(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWPlan_12(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_1(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_2(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_3(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_4(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_5(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_6(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_7(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_8(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_9(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_10(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_11(dataRow);
                    tablePlanFinWydzialyMCLink51.ReadWIndeks_12(dataRow);
                    v_jest_PlanFinWydzMc = true;
                }
                else {
                    // On no match, every one of the twenty-four WPlan and WIndeks values is set to
                    // 0 and the keys are emptied, so the bound controls show no values from a
                    // previous match.
                    tablePlanFinWydzialyMCLink51.ResetIdentity();
                    tablePlanFinWydzialyMCLink51.RokPlanu.Rok = 0;
                    tablePlanFinWydzialyMCLink51.Wydzial.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink51.NrPlanu.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink51.WPlan_1.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_2.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_3.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_4.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_5.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_6.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_7.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_8.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_9.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_10.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_11.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WPlan_12.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_1.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_2.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_3.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_4.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_5.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_6.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_7.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_8.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_9.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_10.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_11.wartosc = 0;
                    tablePlanFinWydzialyMCLink51.WIndeks_12.wartosc = 0;
                    v_jest_PlanFinWydzMc = false;
                }
            }
        }

        /// <summary>
        /// Looks up a row with Typdla_wielu_ROB fixed to "A", Kl_1_1 from RokPlanu and Kl_1_2 from
        /// the same NrPlanu choice. The result is reported in vJestRob1 rather than in a form flag
        /// with its own event.
        /// </summary>
        private void LoadTableRow83tableROB_Ogolny_z_Typem()
        {
            if (DataSource83tableROB_Ogolny_z_Typem != null) {
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink83.PrepareTypdla_wielu_ROB("A"));
                // RokPlanu.Lp_dziennika is turned into text with the "####" format before being
                // passed to PrepareKl_1_1, because that key is prepared from a string.
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, "####")));
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink83.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, "####")));
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource83tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink83.PrepareKl_1_2(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim((tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika))) > 0 ? parent.v_NrPlanuInw.K_Kod_ze_slownika : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource83tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (DataSource83tableROB_Ogolny_z_Typem != null) {
                if (DataSource83tableROB_Ogolny_z_Typem.HasRow(0)) {
                    DataRowView dataRow = DataSource83tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink83.ReadIdentity(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadTypdla_wielu_ROB(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadKl_1_1(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadKl_1_2(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadNum_2(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadNum_4(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadNum_3(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadNum_1(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadN1(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadN2(dataRow);
                    tableROB_Ogolny_z_TypemLink83.ReadN3(dataRow);
                    // Written directly on the shared DataTak_Nie_P object, so no event of this
                    // form is raised here.
                    vJestRob1.Tak_Nie_P = true;
                }
                else {
                    // Clears the identity, the three text keys and all seven Obroty values, so a
                    // failed lookup leaves zeros rather than stale numbers.
                    tableROB_Ogolny_z_TypemLink83.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink83.Typdla_wielu_ROB = "";
                    tableROB_Ogolny_z_TypemLink83.Kl_1_1 = "";
                    tableROB_Ogolny_z_TypemLink83.Kl_1_2 = "";
                    tableROB_Ogolny_z_TypemLink83.Num_2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.Num_4.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.N1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.N2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink83.N3.Obroty = 0;
                    vJestRob1.Tak_Nie_P = false;
                }
            }
        }

        public virtual string Formatv_jest_PlanFinWydzMc
        {
            get
            {
                return format_v_jest_PlanFinWydzMc;
            }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual bool v_jest_PlanFinWydzMc 
		{
			get
			{
                return field_v_jest_PlanFinWydzMc;
			
			}
			// Same change-only rule as v_SPR_Jest_planFin: the value is stored, the dirty flag set
			// and the event raised only when the new value differs.
			set
			{
			    if (field_v_jest_PlanFinWydzMc != value)
			    {
	                field_v_jest_PlanFinWydzMc = value;
	                isDirty_v_jest_PlanFinWydzMc = true;
                    if (eventUpdate_v_jest_PlanFinWydzMc != null) 
                    {
                        eventUpdate_v_jest_PlanFinWydzMc(this, null);
                    }
			    }
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string v_jest_PlanFinWydzMc_String 
		{
			get
			{
                return KMPRuntime.Lang.Language.Str((object)v_jest_PlanFinWydzMc, format_v_jest_PlanFinWydzMc);
			}
			// Text input goes through ValBool and then the bool property, so it follows the same
			// change check.
			set
			{
                v_jest_PlanFinWydzMc = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_PlanFinWydzMc, null, false);
			}
		}

        /// <summary>
        /// Getter-only. The group handlers change it by assigning SY_GR_asortymentu_Z on this one
        /// object rather than replacing the object.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual CalreVik_GR_asortymentu_Z pomSyGrup 
		{
			get
			{
				return data_pomSyGrup;
			}
		}

        /// <summary>
        /// vJestRob1 through vJestRob7 each return a separate DataTak_Nie_P created with the form.
        /// Of these, only vJestRob1 is written in this file, by
        /// LoadTableRow83tableROB_Ogolny_z_Typem.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob1 
		{
			get
			{
				return data_vJestRob1;
			}
		}

        /// <summary>
        /// pomWart and pomWartPlan each return a fixed Datawartosc created with the form, whose
        /// contents callers change in place.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual Datawartosc pomWart 
		{
			get
			{
				return data_pomWart;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual Datawartosc pomWartPlan 
		{
			get
			{
				return data_pomWartPlan;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob2 
		{
			get
			{
				return data_vJestRob2;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob3 
		{
			get
			{
				return data_vJestRob3;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob4 
		{
			get
			{
				return data_vJestRob4;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob5 
		{
			get
			{
				return data_vJestRob5;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob6 
		{
			get
			{
				return data_vJestRob6;
			}
		}

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataTak_Nie_P vJestRob7 
		{
			get
			{
				return data_vJestRob7;
			}
		}

        public virtual string FormatvMcReal
        {
            get
            {
                return format_vMcReal;
            }
        }

        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string vMcReal 
		{
			get
			{
                return field_vMcReal;
			
			}
			// The incoming value is normalized with ZeroStr and the "XX" format before the
			// comparison. Two inputs that normalize to the same text therefore count as no change,
			// and the normalized form, not the raw input, is what gets stored.
			set
			{
			    if (field_vMcReal != KMPRuntime.Lang.Language.ZeroStr(value, format_vMcReal))
			    {
	                field_vMcReal = KMPRuntime.Lang.Language.ZeroStr(value, format_vMcReal);
	                isDirty_vMcReal = true;
                    if (eventUpdate_vMcReal != null) 
                    {
                        eventUpdate_vMcReal(this, null);
                    }
			    }
			}
		}

        public event EventHandler eventUpdate_v_jest_PlanFinWydzMc;
        public event EventHandler eventUpdate_vMcReal;
        /// <summary>
        /// Like the other data wrappers, v_Cena returns one Datawartosc created with the form, and
        /// callers change its contents in place.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual Datawartosc v_Cena 
		{
			get
			{
				return data_v_Cena;
			}
		}

        /// <summary>
        /// Returns a single DataData object created with the form. Its contents are changed in
        /// place, never by replacing the object through this property.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual DataData vDataMax 
		{
			get
			{
				return data_vDataMax;
			}
		}

    }
}
