using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
    /// <summary>
    /// Declarations of the signature-rights check: registry, controls, its flags with their change
    /// delegates, the operator who authorised, the constructors and the lookups that follow the
    /// requisition's fields.
    /// </summary>
    public partial class TwUprawDoPodpisu : System.Windows.Forms.Form
    {
        public FieldStack reflect;
        private IContainer components;
        public KMPRuntime.UI.WideLabel LabelNumer_procesu;
        public KMPRuntime.UI.NumberEditor Editparent_tableTablicaProcesowUser_NrProcesu;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private DataOperator data_v_kto_upowaznil = new DataOperator();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_kto_upowaznil { get { return data_v_kto_upowaznil; } }
        public bool field_v_CzyWgPlanu_i_I_D_K;
        public bool isDirty_v_CzyWgPlanu_i_I_D_K;
        private EventHandler blur;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyWgPlanu_i_I_D_K { get { return field_v_CzyWgPlanu_i_I_D_K; } set { if (field_v_CzyWgPlanu_i_I_D_K != value) { field_v_CzyWgPlanu_i_I_D_K = value; isDirty_v_CzyWgPlanu_i_I_D_K = true; if (blur != null) blur(this, null); } } }
        public bool field_v_CzyWgPlanu_i_nie_R;
        public bool isDirty_v_CzyWgPlanu_i_nie_R;
        private EventHandler blus;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyWgPlanu_i_nie_R { get { return field_v_CzyWgPlanu_i_nie_R; } set { if (field_v_CzyWgPlanu_i_nie_R != value) { field_v_CzyWgPlanu_i_nie_R = value; isDirty_v_CzyWgPlanu_i_nie_R = true; if (blus != null) blus(this, null); } } }
        public bool field_v_Jest_CechyPlanu;
        public bool isDirty_v_Jest_CechyPlanu;
        private EventHandler blut;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_CechyPlanu { get { return field_v_Jest_CechyPlanu; } set { if (field_v_Jest_CechyPlanu != value) { field_v_Jest_CechyPlanu = value; isDirty_v_Jest_CechyPlanu = true; if (blut != null) blut(this, null); } } }
        public bool field_v_JestUprRalviNixztow;
        public bool isDirty_v_JestUprRalviNixztow;
        private EventHandler bluu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JestUprRalviNixztow { get { return field_v_JestUprRalviNixztow; } set { if (field_v_JestUprRalviNixztow != value) { field_v_JestUprRalviNixztow = value; isDirty_v_JestUprRalviNixztow = true; if (bluu != null) bluu(this, null); } } }
        public bool field_v_Jest_Gr_Decydent;
        public bool isDirty_v_Jest_Gr_Decydent;
        private EventHandler bluv;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Gr_Decydent { get { return field_v_Jest_Gr_Decydent; } set { if (field_v_Jest_Gr_Decydent != value) { field_v_Jest_Gr_Decydent = value; isDirty_v_Jest_Gr_Decydent = true; if (bluv != null) bluv(this, null); } } }
        public bool field_v_WarPoprzedniPodpis;
        public bool isDirty_v_WarPoprzedniPodpis;
        private EventHandler bluw;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarPoprzedniPodpis { get { return field_v_WarPoprzedniPodpis; } set { if (field_v_WarPoprzedniPodpis != value) { field_v_WarPoprzedniPodpis = value; isDirty_v_WarPoprzedniPodpis = true; if (bluw != null) bluw(this, null); } } }
        public bool field_v_WarAktualnyPodpis;
        public bool isDirty_v_WarAktualnyPodpis;
        private EventHandler blux;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarAktualnyPodpis { get { return field_v_WarAktualnyPodpis; } set { if (field_v_WarAktualnyPodpis != value) { field_v_WarAktualnyPodpis = value; isDirty_v_WarAktualnyPodpis = true; if (blux != null) blux(this, null); } } }
        public bool field_v_WarRange;
        public bool isDirty_v_WarRange;
        private EventHandler bluy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarRange { get { return field_v_WarRange; } set { if (field_v_WarRange != value) { field_v_WarRange = value; isDirty_v_WarRange = true; if (bluy != null) bluy(this, null); } } }
        public bool field_b_war_Range_kopia;
        public bool isDirty_b_war_Range_kopia;
        private EventHandler bluz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool b_war_Range_kopia { get { return field_b_war_Range_kopia; } set { if (field_b_war_Range_kopia != value) { field_b_war_Range_kopia = value; isDirty_b_war_Range_kopia = true; if (bluz != null) bluz(this, null); } } }
        public bool field_v_WarPWydrukPapier;
        public bool isDirty_v_WarPWydrukPapier;
        private EventHandler blva;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarPWydrukPapier { get { return field_v_WarPWydrukPapier; } set { if (field_v_WarPWydrukPapier != value) { field_v_WarPWydrukPapier = value; isDirty_v_WarPWydrukPapier = true; if (blva != null) blva(this, null); } } }
        public bool field_v_WarPodpisPapierowy;
        public bool isDirty_v_WarPodpisPapierowy;
        private EventHandler blvb;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarPodpisPapierowy { get { return field_v_WarPodpisPapierowy; } set { if (field_v_WarPodpisPapierowy != value) { field_v_WarPodpisPapierowy = value; isDirty_v_WarPodpisPapierowy = true; if (blvb != null) blvb(this, null); } } }
        public bool field_v_WarPodpisOrganizator;
        public bool isDirty_v_WarPodpisOrganizator;
        private EventHandler blvc;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarPodpisOrganizator { get { return field_v_WarPodpisOrganizator; } set { if (field_v_WarPodpisOrganizator != value) { field_v_WarPodpisOrganizator = value; isDirty_v_WarPodpisOrganizator = true; if (blvc != null) blvc(this, null); } } }
        public bool field_v_WarWspolnicy;
        public bool isDirty_v_WarWspolnicy;
        private EventHandler blvd;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarWspolnicy { get { return field_v_WarWspolnicy; } set { if (field_v_WarWspolnicy != value) { field_v_WarWspolnicy = value; isDirty_v_WarWspolnicy = true; if (blvd != null) blvd(this, null); } } }
        public bool field_v_Jest_UPR_PLAN;
        public bool isDirty_v_Jest_UPR_PLAN;
        private EventHandler blve;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_UPR_PLAN { get { return field_v_Jest_UPR_PLAN; } set { if (field_v_Jest_UPR_PLAN != value) { field_v_Jest_UPR_PLAN = value; isDirty_v_Jest_UPR_PLAN = true; if (blve != null) blve(this, null); } } }
        public bool field_v_Jest_UPR_ALL;
        public bool isDirty_v_Jest_UPR_ALL;
        private EventHandler blvf;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_UPR_ALL { get { return field_v_Jest_UPR_ALL; } set { if (field_v_Jest_UPR_ALL != value) { field_v_Jest_UPR_ALL = value; isDirty_v_Jest_UPR_ALL = true; if (blvf != null) blvf(this, null); } } }

        public TwUprawDoPodpisu()
        {
            CreateTables();
            InitializeComponent();
            RegisterFields();
        }

        public TwUprawDoPodpisu(TW_ListaDoAkceptacji_PROC parentControl)
        {
            CreateTables();
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>The tables are declared without instances; ResetData renews them the same way.</summary>
        private void CreateTables()
        {
            tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
            tableUpowaznieniDoPodpisuLink37 = new TableUpowaznieniDoPodpisu();
            tableUpowaznieniDoPodpisuLink48 = new TableUpowaznieniDoPodpisu();
            tableGrupaASortCechyPlanuLink60 = new TableGrupaASortCechyPlanu();
            tableRalvinixzBHPLink66 = new TableRalvinixzBHP();
            tableUprawnienia_OPERATORALink73 = new TableUprawnienia_OPERATORA();
            tableGrAsort_DecydKontrLink78 = new TableGrAsort_DecydKontr();
            tableUzytkownicy_materialLink83 = new TableUzytkownicy_material();
            tablePlanFinansowyLink88 = new TablePlanFinansowy();
            tableFenterenLink98 = new TableFenteren();
        }

        // A change of a requisition field reloads the lookups filtered on it, in the order
        // DataInitialize reads them, then the controls are rebound.
        private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow60tableGrupaASortCechyPlanu();
            LoadTableRow66tableRalvinixzBHP();
            LoadTableRow88tablePlanFinansowy();
            BindControls();
        }

        private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow60tableGrupaASortCechyPlanu();
            LoadTableRow78tableGrAsort_DecydKontr();
            LoadTableRow88tablePlanFinansowy();
            BindControls();
        }

        private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow37tableUpowaznieniDoPodpisu();
            LoadTableRow48tableUpowaznieniDoPodpisu();
            LoadTableRow60tableGrupaASortCechyPlanu();
            LoadTableRow66tableRalvinixzBHP();
            LoadTableRow73tableUprawnienia_OPERATORA();
            BindControls();
        }

        private void Update_WydzialInicjatorTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow60tableGrupaASortCechyPlanu();
            LoadTableRow66tableRalvinixzBHP();
            BindControls();
        }

        private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow73tableUprawnienia_OPERATORA();
            BindControls();
        }

        private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow37tableUpowaznieniDoPodpisu();
            LoadTableRow66tableRalvinixzBHP();
            LoadTableRow88tablePlanFinansowy();
            BindControls();
        }
    }
}
