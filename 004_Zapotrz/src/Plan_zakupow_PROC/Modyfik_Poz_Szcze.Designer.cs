namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Modyfik_Poz_Szcze : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPozycja_glowna = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_pozycji = new KMPRuntime.UI.WideLabel();
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_ZakupowLink2_Nazwa = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty = new KMPRuntime.UI.TextEditor();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Labelnazwa = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac_planowany = new KMPRuntime.UI.WideLabel();
			this.LabelPlanowana_ilosc = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelCena_orientacyjna = new KMPRuntime.UI.WideLabel();
			this.LabelData_ceny = new KMPRuntime.UI.WideLabel();
			this.LabelPlanowana_wartosc = new KMPRuntime.UI.WideLabel();
			this.Editv_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.Editv_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Editv_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_DataCeny_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(430, 62);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown
			// 
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Enabled = false;
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Location = new System.Drawing.Point(369, 23);
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Name = "Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown";
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Size = new System.Drawing.Size(59, 16);
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.TabStop = false;
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown_Enter);
			this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown_Validated);
			// 
			// LabelPozycja_glowna
			// 
			this.LabelPozycja_glowna.AllowBreak = true;
			this.LabelPozycja_glowna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja_glowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPozycja_glowna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja_glowna.Location = new System.Drawing.Point(30, 24);
			this.LabelPozycja_glowna.Name = "LabelPozycja_glowna";
			this.LabelPozycja_glowna.Size = new System.Drawing.Size(80, 18);
			this.LabelPozycja_glowna.TabIndex = 0;
			this.LabelPozycja_glowna.TabStop = false;
			this.LabelPozycja_glowna.Text = "Pozycja główna";
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(160, 24);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(38, 18);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// LabelNazwa_pozycji
			// 
			this.LabelNazwa_pozycji.AllowBreak = true;
			this.LabelNazwa_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pozycji.Location = new System.Drawing.Point(30, 46);
			this.LabelNazwa_pozycji.Name = "LabelNazwa_pozycji";
			this.LabelNazwa_pozycji.Size = new System.Drawing.Size(76, 18);
			this.LabelNazwa_pozycji.TabIndex = 0;
			this.LabelNazwa_pozycji.TabStop = false;
			this.LabelNazwa_pozycji.Text = "Nazwa pozycji";
			// 
			// EdittablePlan_ZakupowLink2_LpPozycjiGl
			// 
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Enabled = false;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Location = new System.Drawing.Point(115, 24);
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Name = "EdittablePlan_ZakupowLink2_LpPozycjiGl";
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Size = new System.Drawing.Size(29, 18);
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.TabIndex = 5;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.TabStop = false;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink2_LpPozycjiGl_Enter);
			this.EdittablePlan_ZakupowLink2_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink2_LpPozycjiGl_Validated);
			// 
			// EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z
			// 
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(202, 24);
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z";
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 18);
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.TabIndex = 7;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Enter);
			this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittablePlan_ZakupowLink2_Nazwa
			// 
			this.EdittablePlan_ZakupowLink2_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_ZakupowLink2_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlan_ZakupowLink2_Nazwa.Enabled = false;
			this.EdittablePlan_ZakupowLink2_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_ZakupowLink2_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_ZakupowLink2_Nazwa.Location = new System.Drawing.Point(115, 46);
			this.EdittablePlan_ZakupowLink2_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_ZakupowLink2_Nazwa.Name = "EdittablePlan_ZakupowLink2_Nazwa";
			this.EdittablePlan_ZakupowLink2_Nazwa.Size = new System.Drawing.Size(315, 18);
			this.EdittablePlan_ZakupowLink2_Nazwa.TabIndex = 8;
			this.EdittablePlan_ZakupowLink2_Nazwa.TabStop = false;
			this.EdittablePlan_ZakupowLink2_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink2_Nazwa_Enter);
			this.EdittablePlan_ZakupowLink2_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink2_Nazwa_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 75);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(430, 208);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty
			// 
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Enabled = false;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Location = new System.Drawing.Point(168, 91);
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty";
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Size = new System.Drawing.Size(261, 18);
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.TabIndex = 29;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.TabStop = false;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Enter);
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Validated);
			// 
			// LabelWydzial
			// 
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(30, 91);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(44, 18);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział";
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(30, 114);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(95, 18);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// Labelnazwa
			// 
			this.Labelnazwa.AllowBreak = true;
			this.Labelnazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelnazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnazwa.Location = new System.Drawing.Point(89, 136);
			this.Labelnazwa.Name = "Labelnazwa";
			this.Labelnazwa.Size = new System.Drawing.Size(38, 18);
			this.Labelnazwa.TabIndex = 0;
			this.Labelnazwa.TabStop = false;
			this.Labelnazwa.Text = "nazwa";
			// 
			// LabelMiesiac_planowany
			// 
			this.LabelMiesiac_planowany.AllowBreak = true;
			this.LabelMiesiac_planowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_planowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiesiac_planowany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_planowany.Location = new System.Drawing.Point(30, 169);
			this.LabelMiesiac_planowany.Name = "LabelMiesiac_planowany";
			this.LabelMiesiac_planowany.Size = new System.Drawing.Size(98, 18);
			this.LabelMiesiac_planowany.TabIndex = 0;
			this.LabelMiesiac_planowany.TabStop = false;
			this.LabelMiesiac_planowany.Text = "Miesiąc planowany";
			// 
			// LabelPlanowana_ilosc
			// 
			this.LabelPlanowana_ilosc.AllowBreak = true;
			this.LabelPlanowana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlanowana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPlanowana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlanowana_ilosc.Location = new System.Drawing.Point(30, 195);
			this.LabelPlanowana_ilosc.Name = "LabelPlanowana_ilosc";
			this.LabelPlanowana_ilosc.Size = new System.Drawing.Size(82, 18);
			this.LabelPlanowana_ilosc.TabIndex = 0;
			this.LabelPlanowana_ilosc.TabStop = false;
			this.LabelPlanowana_ilosc.Text = "Planowana ilość";
			// 
			// EdittableFenterenLink37_Tordevex1_Jednostka_miary
			// 
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(202, 195);
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink37_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.TabIndex = 41;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink37_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink37_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink37_Tordevex1_Jednostka_miary_Validated);
			// 
			// LabelCena_orientacyjna
			// 
			this.LabelCena_orientacyjna.AllowBreak = true;
			this.LabelCena_orientacyjna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_orientacyjna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_orientacyjna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_orientacyjna.Location = new System.Drawing.Point(30, 221);
			this.LabelCena_orientacyjna.Name = "LabelCena_orientacyjna";
			this.LabelCena_orientacyjna.Size = new System.Drawing.Size(91, 18);
			this.LabelCena_orientacyjna.TabIndex = 0;
			this.LabelCena_orientacyjna.TabStop = false;
			this.LabelCena_orientacyjna.Text = "Cena orientacyjna";
			// 
			// LabelData_ceny
			// 
			this.LabelData_ceny.AllowBreak = true;
			this.LabelData_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_ceny.Location = new System.Drawing.Point(250, 221);
			this.LabelData_ceny.Name = "LabelData_ceny";
			this.LabelData_ceny.Size = new System.Drawing.Size(55, 18);
			this.LabelData_ceny.TabIndex = 0;
			this.LabelData_ceny.TabStop = false;
			this.LabelData_ceny.Text = "Data ceny";
			// 
			// LabelPlanowana_wartosc
			// 
			this.LabelPlanowana_wartosc.AllowBreak = true;
			this.LabelPlanowana_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlanowana_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPlanowana_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlanowana_wartosc.Location = new System.Drawing.Point(30, 247);
			this.LabelPlanowana_wartosc.Name = "LabelPlanowana_wartosc";
			this.LabelPlanowana_wartosc.Size = new System.Drawing.Size(96, 18);
			this.LabelPlanowana_wartosc.TabIndex = 0;
			this.LabelPlanowana_wartosc.TabStop = false;
			this.LabelPlanowana_wartosc.Text = "Planowana wartość";
			// 
			// Editv_Wydzial_K_Kod_ze_slownika
			// 
			this.Editv_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(82, 91);
			this.Editv_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_Wydzial_K_Kod_ze_slownika.Name = "Editv_Wydzial_K_Kod_ze_slownika";
			this.Editv_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
			this.Editv_Wydzial_K_Kod_ze_slownika.TabIndex = 26;
			this.Editv_Wydzial_K_Kod_ze_slownika.TabStop = true;
			this.Editv_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Wydzial_K_Kod_ze_slownika_Enter);
			this.Editv_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Wydzial_K_Kod_ze_slownika_Validated);
			// 
			// Editv_Symat_SY_asortymentu_Z
			// 
			this.Editv_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(132, 114);
			this.Editv_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Symat_SY_asortymentu_Z.Name = "Editv_Symat_SY_asortymentu_Z";
			this.Editv_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
			this.Editv_Symat_SY_asortymentu_Z.TabIndex = 37;
			this.Editv_Symat_SY_asortymentu_Z.TabStop = true;
			this.Editv_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Symat_SY_asortymentu_Z_Enter);
			this.Editv_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableFenterenLink37_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(132, 136);
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink37_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(296, 18);
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.TabIndex = 40;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink37_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink37_NaMat_NZ_asortymentu_Validated);
			// 
			// Editv_Miesiac_Miesiac
			// 
			this.Editv_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Miesiac_Miesiac.Enabled = false;
			this.Editv_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Miesiac_Miesiac.Location = new System.Drawing.Point(132, 169);
			this.Editv_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editv_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_Miesiac_Miesiac.Name = "Editv_Miesiac_Miesiac";
			this.Editv_Miesiac_Miesiac.Size = new System.Drawing.Size(21, 18);
			this.Editv_Miesiac_Miesiac.TabIndex = 48;
			this.Editv_Miesiac_Miesiac.TabStop = false;
			this.Editv_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editv_Miesiac_Miesiac_Enter);
			this.Editv_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editv_Miesiac_Miesiac_Validated);
			// 
			// Editv_Ilosc
			// 
			this.Editv_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ilosc.DecimalPlaces = 3;
			this.Editv_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ilosc.Location = new System.Drawing.Point(132, 195);
			this.Editv_Ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_Ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.Editv_Ilosc.Name = "Editv_Ilosc";
			this.Editv_Ilosc.Size = new System.Drawing.Size(61, 18);
			this.Editv_Ilosc.TabIndex = 54;
			this.Editv_Ilosc.TabStop = true;
			this.Editv_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Ilosc.Enter += new System.EventHandler(this.Editv_Ilosc_Enter);
			this.Editv_Ilosc.Validated += new System.EventHandler(this.Editv_Ilosc_Validated);
			// 
			// Editv_Cena_wartosc
			// 
			this.Editv_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_wartosc.DecimalPlaces = 2;
			this.Editv_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_wartosc.Location = new System.Drawing.Point(132, 221);
			this.Editv_Cena_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_Cena_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_Cena_wartosc.Name = "Editv_Cena_wartosc";
			this.Editv_Cena_wartosc.Size = new System.Drawing.Size(92, 18);
			this.Editv_Cena_wartosc.TabIndex = 68;
			this.Editv_Cena_wartosc.TabStop = true;
			this.Editv_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Cena_wartosc.ThousandsSeparator = true;
			this.Editv_Cena_wartosc.Enter += new System.EventHandler(this.Editv_Cena_wartosc_Enter);
			this.Editv_Cena_wartosc.Validated += new System.EventHandler(this.Editv_Cena_wartosc_Validated);
			// 
			// Editv_DataCeny_Data
			// 
			this.Editv_DataCeny_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DataCeny_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DataCeny_Data.Enabled = false;
			this.Editv_DataCeny_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_DataCeny_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DataCeny_Data.Location = new System.Drawing.Point(309, 221);
			this.Editv_DataCeny_Data.Name = "Editv_DataCeny_Data";
			this.Editv_DataCeny_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_DataCeny_Data.TabIndex = 66;
			this.Editv_DataCeny_Data.TabStop = false;
			this.Editv_DataCeny_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_DataCeny_Data.Enter += new System.EventHandler(this.Editv_DataCeny_Data_Enter);
			this.Editv_DataCeny_Data.Validated += new System.EventHandler(this.Editv_DataCeny_Data_Validated);
			// 
			// Editv_Wartosc_wartosc
			// 
			this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point(132, 247);
			this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
			this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size(92, 18);
			this.Editv_Wartosc_wartosc.TabIndex = 76;
			this.Editv_Wartosc_wartosc.TabStop = true;
			this.Editv_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
			this.Editv_Wartosc_wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_wartosc_Enter);
			this.Editv_Wartosc_wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_wartosc_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(142, 91);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(284, 114);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(284, 292);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 109;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(369, 292);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 117;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Modyfik_Poz_Szcze
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(458, 332);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Wartosc_wartosc);
			this.Controls.Add(this.LabelPlanowana_wartosc);
			this.Controls.Add(this.Editv_DataCeny_Data);
			this.Controls.Add(this.LabelData_ceny);
			this.Controls.Add(this.Editv_Cena_wartosc);
			this.Controls.Add(this.LabelCena_orientacyjna);
			this.Controls.Add(this.EdittableFenterenLink37_Tordevex1_Jednostka_miary);
			this.Controls.Add(this.Editv_Ilosc);
			this.Controls.Add(this.LabelPlanowana_ilosc);
			this.Controls.Add(this.Editv_Miesiac_Miesiac);
			this.Controls.Add(this.LabelMiesiac_planowany);
			this.Controls.Add(this.EdittableFenterenLink37_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Labelnazwa);
			this.Controls.Add(this.Editv_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty);
			this.Controls.Add(this.Editv_Wydzial_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittablePlan_ZakupowLink2_Nazwa);
			this.Controls.Add(this.LabelNazwa_pozycji);
			this.Controls.Add(this.EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittablePlan_ZakupowLink2_LpPozycjiGl);
			this.Controls.Add(this.LabelPozycja_glowna);
			this.Controls.Add(this.Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(276, 135);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Modyfik_Poz_Szcze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisanie pozycji szczegółowej";
			this.Click += new System.EventHandler(this.Modyfik_Poz_Szcze_Click);
			this.Shown += new System.EventHandler(this.Modyfik_Poz_Szcze_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
