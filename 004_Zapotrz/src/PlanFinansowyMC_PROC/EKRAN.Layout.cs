namespace Zapotrz.PlanFinansowyMC_PROC
{
   public partial class EKRAN : System.Windows.Forms.Form
   {

      private void InitializeComponent()
      {
         this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         this.LabelPlan_finansowy = new KMPRuntime.UI.WideLabel();
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
         this.EdittablePlanFinansowyLink0_OpisPozycji = new KMPRuntime.UI.TextEditor();
         this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
         this.LabelMiesiac_Ogolem_plan_Plan_w = new KMPRuntime.UI.WideLabel();
         this.Label_01 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M1_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M1_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_02 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M2_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M2_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_03 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M3_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M3_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_04 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M4_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M4_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_05 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M5_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M5_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_06 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M6_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M6_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_07 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M7_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M7_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_08 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M8_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M8_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_09 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M9_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M9_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_10 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M10_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M10_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_11 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M11_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M11_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Label_12 = new KMPRuntime.UI.WideLabel();
         this.Editv_Wart_M12_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_Plan_M12_Obroty = new KMPRuntime.UI.NumberEditor();
         this.Editv_Pozostalo_Obroty = new KMPRuntime.UI.NumberEditor();
         this.LabelPozostalo = new KMPRuntime.UI.WideLabel();
         this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
         this.ButtonZmien = new KMPRuntime.UI.WideButton();
         this.ButtonZapisz = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // PanelEmpty_Name
         // 
         this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 6);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 29);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         // 
         // LabelPlan_finansowy
         // 
         this.LabelPlan_finansowy.AllowBreak = true;
         this.LabelPlan_finansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelPlan_finansowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelPlan_finansowy.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelPlan_finansowy.Location = new System.Drawing.Point(21, 13);
         this.LabelPlan_finansowy.Name = "LabelPlan_finansowy";
         this.LabelPlan_finansowy.Size = new System.Drawing.Size(90, 18);
         this.LabelPlan_finansowy.TabIndex = 0;
         this.LabelPlan_finansowy.TabStop = false;
         this.LabelPlan_finansowy.Text = "Plan finansowy";
         // 
         // Editparent_P_NrPlanu_K_Kod_ze_slownika
         // 
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Enabled = false;
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(116, 13);
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Name = "Editparent_P_NrPlanu_K_Kod_ze_slownika";
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.TabStop = false;
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editparent_P_NrPlanu_K_Kod_ze_slownika_Enter);
         this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editparent_P_NrPlanu_K_Kod_ze_slownika_Validated);
         // 
         // EdittablePlanFinansowyLink0_OpisPozycji
         // 
         this.EdittablePlanFinansowyLink0_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittablePlanFinansowyLink0_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EdittablePlanFinansowyLink0_OpisPozycji.Enabled = false;
         this.EdittablePlanFinansowyLink0_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittablePlanFinansowyLink0_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittablePlanFinansowyLink0_OpisPozycji.Location = new System.Drawing.Point(185, 13);
         this.EdittablePlanFinansowyLink0_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
         this.EdittablePlanFinansowyLink0_OpisPozycji.Name = "EdittablePlanFinansowyLink0_OpisPozycji";
         this.EdittablePlanFinansowyLink0_OpisPozycji.Size = new System.Drawing.Size(222, 18);
         this.EdittablePlanFinansowyLink0_OpisPozycji.TabIndex = 4;
         this.EdittablePlanFinansowyLink0_OpisPozycji.TabStop = false;
         this.EdittablePlanFinansowyLink0_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink0_OpisPozycji_Enter);
         this.EdittablePlanFinansowyLink0_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink0_OpisPozycji_Validated);
         // 
         // PanelEmpty_Name_1
         // 
         this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 39);
         this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
         this.PanelEmpty_Name_1.Size = new System.Drawing.Size(404, 380);
         this.PanelEmpty_Name_1.TabIndex = 0;
         this.PanelEmpty_Name_1.TabStop = false;
         // 
         // LabelMiesiac_Ogolem_plan_Plan_w
         // 
         this.LabelMiesiac_Ogolem_plan_Plan_w.AllowBreak = true;
         this.LabelMiesiac_Ogolem_plan_Plan_w.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMiesiac_Ogolem_plan_Plan_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.LabelMiesiac_Ogolem_plan_Plan_w.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMiesiac_Ogolem_plan_Plan_w.Location = new System.Drawing.Point(90, 42);
         this.LabelMiesiac_Ogolem_plan_Plan_w.Name = "LabelMiesiac_Ogolem_plan_Plan_w";
         this.LabelMiesiac_Ogolem_plan_Plan_w.Size = new System.Drawing.Size(281, 13);
         this.LabelMiesiac_Ogolem_plan_Plan_w.TabIndex = 0;
         this.LabelMiesiac_Ogolem_plan_Plan_w.TabStop = false;
         this.LabelMiesiac_Ogolem_plan_Plan_w.Text = "Miesiąc       Ogółem plan                   Plan wydziałów";
         // 
         // Label_01
         // 
         this.Label_01.AllowBreak = true;
         this.Label_01.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_01.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_01.Location = new System.Drawing.Point(90, 62);
         this.Label_01.Name = "Label_01";
         this.Label_01.Size = new System.Drawing.Size(32, 20);
         this.Label_01.TabIndex = 0;
         this.Label_01.TabStop = false;
         this.Label_01.Text = "01";
         // 
         // Editv_Wart_M1_wartosc
         // 
         this.Editv_Wart_M1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M1_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M1_wartosc.Location = new System.Drawing.Point(145, 62);
         this.Editv_Wart_M1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M1_wartosc.Name = "Editv_Wart_M1_wartosc";
         this.Editv_Wart_M1_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M1_wartosc.TabIndex = 25;
         this.Editv_Wart_M1_wartosc.TabStop = true;
         this.Editv_Wart_M1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M1_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M1_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M1_wartosc_Enter);
         this.Editv_Wart_M1_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M1_wartosc_Validated);
         // 
         // Editv_Plan_M1_Obroty
         // 
         this.Editv_Plan_M1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M1_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M1_Obroty.Enabled = false;
         this.Editv_Plan_M1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M1_Obroty.Location = new System.Drawing.Point(265, 62);
         this.Editv_Plan_M1_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M1_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M1_Obroty.Name = "Editv_Plan_M1_Obroty";
         this.Editv_Plan_M1_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M1_Obroty.TabIndex = 37;
         this.Editv_Plan_M1_Obroty.TabStop = false;
         this.Editv_Plan_M1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M1_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M1_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M1_Obroty_Enter);
         this.Editv_Plan_M1_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M1_Obroty_Validated);
         // 
         // Label_02
         // 
         this.Label_02.AllowBreak = true;
         this.Label_02.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_02.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_02.Location = new System.Drawing.Point(90, 89);
         this.Label_02.Name = "Label_02";
         this.Label_02.Size = new System.Drawing.Size(32, 20);
         this.Label_02.TabIndex = 0;
         this.Label_02.TabStop = false;
         this.Label_02.Text = "02";
         // 
         // Editv_Wart_M2_wartosc
         // 
         this.Editv_Wart_M2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M2_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M2_wartosc.Location = new System.Drawing.Point(145, 89);
         this.Editv_Wart_M2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M2_wartosc.Name = "Editv_Wart_M2_wartosc";
         this.Editv_Wart_M2_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M2_wartosc.TabIndex = 26;
         this.Editv_Wart_M2_wartosc.TabStop = true;
         this.Editv_Wart_M2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M2_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M2_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M2_wartosc_Enter);
         this.Editv_Wart_M2_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M2_wartosc_Validated);
         // 
         // Editv_Plan_M2_Obroty
         // 
         this.Editv_Plan_M2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M2_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M2_Obroty.Enabled = false;
         this.Editv_Plan_M2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M2_Obroty.Location = new System.Drawing.Point(265, 89);
         this.Editv_Plan_M2_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M2_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M2_Obroty.Name = "Editv_Plan_M2_Obroty";
         this.Editv_Plan_M2_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M2_Obroty.TabIndex = 38;
         this.Editv_Plan_M2_Obroty.TabStop = false;
         this.Editv_Plan_M2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M2_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M2_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M2_Obroty_Enter);
         this.Editv_Plan_M2_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M2_Obroty_Validated);
         // 
         // Label_03
         // 
         this.Label_03.AllowBreak = true;
         this.Label_03.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_03.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_03.Location = new System.Drawing.Point(90, 117);
         this.Label_03.Name = "Label_03";
         this.Label_03.Size = new System.Drawing.Size(32, 20);
         this.Label_03.TabIndex = 0;
         this.Label_03.TabStop = false;
         this.Label_03.Text = "03";
         // 
         // Editv_Wart_M3_wartosc
         // 
         this.Editv_Wart_M3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M3_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M3_wartosc.Location = new System.Drawing.Point(145, 117);
         this.Editv_Wart_M3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M3_wartosc.Name = "Editv_Wart_M3_wartosc";
         this.Editv_Wart_M3_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M3_wartosc.TabIndex = 27;
         this.Editv_Wart_M3_wartosc.TabStop = true;
         this.Editv_Wart_M3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M3_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M3_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M3_wartosc_Enter);
         this.Editv_Wart_M3_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M3_wartosc_Validated);
         // 
         // Editv_Plan_M3_Obroty
         // 
         this.Editv_Plan_M3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M3_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M3_Obroty.Enabled = false;
         this.Editv_Plan_M3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M3_Obroty.Location = new System.Drawing.Point(265, 117);
         this.Editv_Plan_M3_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M3_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M3_Obroty.Name = "Editv_Plan_M3_Obroty";
         this.Editv_Plan_M3_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M3_Obroty.TabIndex = 39;
         this.Editv_Plan_M3_Obroty.TabStop = false;
         this.Editv_Plan_M3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M3_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M3_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M3_Obroty_Enter);
         this.Editv_Plan_M3_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M3_Obroty_Validated);
         // 
         // Label_04
         // 
         this.Label_04.AllowBreak = true;
         this.Label_04.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_04.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_04.Location = new System.Drawing.Point(90, 145);
         this.Label_04.Name = "Label_04";
         this.Label_04.Size = new System.Drawing.Size(32, 20);
         this.Label_04.TabIndex = 0;
         this.Label_04.TabStop = false;
         this.Label_04.Text = "04";
         // 
         // Editv_Wart_M4_wartosc
         // 
         this.Editv_Wart_M4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M4_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M4_wartosc.Location = new System.Drawing.Point(145, 145);
         this.Editv_Wart_M4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M4_wartosc.Name = "Editv_Wart_M4_wartosc";
         this.Editv_Wart_M4_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M4_wartosc.TabIndex = 28;
         this.Editv_Wart_M4_wartosc.TabStop = true;
         this.Editv_Wart_M4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M4_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M4_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M4_wartosc_Enter);
         this.Editv_Wart_M4_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M4_wartosc_Validated);
         // 
         // Editv_Plan_M4_Obroty
         // 
         this.Editv_Plan_M4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M4_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M4_Obroty.Enabled = false;
         this.Editv_Plan_M4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M4_Obroty.Location = new System.Drawing.Point(265, 145);
         this.Editv_Plan_M4_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M4_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M4_Obroty.Name = "Editv_Plan_M4_Obroty";
         this.Editv_Plan_M4_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M4_Obroty.TabIndex = 40;
         this.Editv_Plan_M4_Obroty.TabStop = false;
         this.Editv_Plan_M4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M4_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M4_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M4_Obroty_Enter);
         this.Editv_Plan_M4_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M4_Obroty_Validated);
         // 
         // Label_05
         // 
         this.Label_05.AllowBreak = true;
         this.Label_05.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_05.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_05.Location = new System.Drawing.Point(90, 172);
         this.Label_05.Name = "Label_05";
         this.Label_05.Size = new System.Drawing.Size(32, 20);
         this.Label_05.TabIndex = 0;
         this.Label_05.TabStop = false;
         this.Label_05.Text = "05";
         // 
         // Editv_Wart_M5_wartosc
         // 
         this.Editv_Wart_M5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M5_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M5_wartosc.Location = new System.Drawing.Point(145, 172);
         this.Editv_Wart_M5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M5_wartosc.Name = "Editv_Wart_M5_wartosc";
         this.Editv_Wart_M5_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M5_wartosc.TabIndex = 29;
         this.Editv_Wart_M5_wartosc.TabStop = true;
         this.Editv_Wart_M5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M5_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M5_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M5_wartosc_Enter);
         this.Editv_Wart_M5_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M5_wartosc_Validated);
         // 
         // Editv_Plan_M5_Obroty
         // 
         this.Editv_Plan_M5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M5_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M5_Obroty.Enabled = false;
         this.Editv_Plan_M5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M5_Obroty.Location = new System.Drawing.Point(265, 172);
         this.Editv_Plan_M5_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M5_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M5_Obroty.Name = "Editv_Plan_M5_Obroty";
         this.Editv_Plan_M5_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M5_Obroty.TabIndex = 41;
         this.Editv_Plan_M5_Obroty.TabStop = false;
         this.Editv_Plan_M5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M5_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M5_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M5_Obroty_Enter);
         this.Editv_Plan_M5_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M5_Obroty_Validated);
         // 
         // Label_06
         // 
         this.Label_06.AllowBreak = true;
         this.Label_06.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_06.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_06.Location = new System.Drawing.Point(90, 200);
         this.Label_06.Name = "Label_06";
         this.Label_06.Size = new System.Drawing.Size(32, 20);
         this.Label_06.TabIndex = 0;
         this.Label_06.TabStop = false;
         this.Label_06.Text = "06";
         // 
         // Editv_Wart_M6_wartosc
         // 
         this.Editv_Wart_M6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M6_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M6_wartosc.Location = new System.Drawing.Point(145, 200);
         this.Editv_Wart_M6_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M6_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M6_wartosc.Name = "Editv_Wart_M6_wartosc";
         this.Editv_Wart_M6_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M6_wartosc.TabIndex = 30;
         this.Editv_Wart_M6_wartosc.TabStop = true;
         this.Editv_Wart_M6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M6_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M6_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M6_wartosc_Enter);
         this.Editv_Wart_M6_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M6_wartosc_Validated);
         // 
         // Editv_Plan_M6_Obroty
         // 
         this.Editv_Plan_M6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M6_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M6_Obroty.Enabled = false;
         this.Editv_Plan_M6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M6_Obroty.Location = new System.Drawing.Point(265, 200);
         this.Editv_Plan_M6_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M6_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M6_Obroty.Name = "Editv_Plan_M6_Obroty";
         this.Editv_Plan_M6_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M6_Obroty.TabIndex = 42;
         this.Editv_Plan_M6_Obroty.TabStop = false;
         this.Editv_Plan_M6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M6_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M6_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M6_Obroty_Enter);
         this.Editv_Plan_M6_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M6_Obroty_Validated);
         // 
         // Label_07
         // 
         this.Label_07.AllowBreak = true;
         this.Label_07.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_07.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_07.Location = new System.Drawing.Point(90, 228);
         this.Label_07.Name = "Label_07";
         this.Label_07.Size = new System.Drawing.Size(32, 20);
         this.Label_07.TabIndex = 0;
         this.Label_07.TabStop = false;
         this.Label_07.Text = "07";
         // 
         // Editv_Wart_M7_wartosc
         // 
         this.Editv_Wart_M7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M7_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M7_wartosc.Location = new System.Drawing.Point(145, 228);
         this.Editv_Wart_M7_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M7_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M7_wartosc.Name = "Editv_Wart_M7_wartosc";
         this.Editv_Wart_M7_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M7_wartosc.TabIndex = 31;
         this.Editv_Wart_M7_wartosc.TabStop = true;
         this.Editv_Wart_M7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M7_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M7_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M7_wartosc_Enter);
         this.Editv_Wart_M7_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M7_wartosc_Validated);
         // 
         // Editv_Plan_M7_Obroty
         // 
         this.Editv_Plan_M7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M7_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M7_Obroty.Enabled = false;
         this.Editv_Plan_M7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M7_Obroty.Location = new System.Drawing.Point(265, 228);
         this.Editv_Plan_M7_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M7_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M7_Obroty.Name = "Editv_Plan_M7_Obroty";
         this.Editv_Plan_M7_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M7_Obroty.TabIndex = 43;
         this.Editv_Plan_M7_Obroty.TabStop = false;
         this.Editv_Plan_M7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M7_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M7_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M7_Obroty_Enter);
         this.Editv_Plan_M7_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M7_Obroty_Validated);
         // 
         // Label_08
         // 
         this.Label_08.AllowBreak = true;
         this.Label_08.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_08.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_08.Location = new System.Drawing.Point(90, 255);
         this.Label_08.Name = "Label_08";
         this.Label_08.Size = new System.Drawing.Size(32, 20);
         this.Label_08.TabIndex = 0;
         this.Label_08.TabStop = false;
         this.Label_08.Text = "08";
         // 
         // Editv_Wart_M8_wartosc
         // 
         this.Editv_Wart_M8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M8_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M8_wartosc.Location = new System.Drawing.Point(145, 255);
         this.Editv_Wart_M8_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M8_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M8_wartosc.Name = "Editv_Wart_M8_wartosc";
         this.Editv_Wart_M8_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M8_wartosc.TabIndex = 32;
         this.Editv_Wart_M8_wartosc.TabStop = true;
         this.Editv_Wart_M8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M8_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M8_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M8_wartosc_Enter);
         this.Editv_Wart_M8_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M8_wartosc_Validated);
         // 
         // Editv_Plan_M8_Obroty
         // 
         this.Editv_Plan_M8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M8_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M8_Obroty.Enabled = false;
         this.Editv_Plan_M8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M8_Obroty.Location = new System.Drawing.Point(265, 255);
         this.Editv_Plan_M8_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M8_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M8_Obroty.Name = "Editv_Plan_M8_Obroty";
         this.Editv_Plan_M8_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M8_Obroty.TabIndex = 44;
         this.Editv_Plan_M8_Obroty.TabStop = false;
         this.Editv_Plan_M8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M8_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M8_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M8_Obroty_Enter);
         this.Editv_Plan_M8_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M8_Obroty_Validated);
         // 
         // Label_09
         // 
         this.Label_09.AllowBreak = true;
         this.Label_09.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_09.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_09.Location = new System.Drawing.Point(90, 283);
         this.Label_09.Name = "Label_09";
         this.Label_09.Size = new System.Drawing.Size(32, 20);
         this.Label_09.TabIndex = 0;
         this.Label_09.TabStop = false;
         this.Label_09.Text = "09";
         // 
         // Editv_Wart_M9_wartosc
         // 
         this.Editv_Wart_M9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M9_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M9_wartosc.Location = new System.Drawing.Point(145, 283);
         this.Editv_Wart_M9_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M9_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M9_wartosc.Name = "Editv_Wart_M9_wartosc";
         this.Editv_Wart_M9_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M9_wartosc.TabIndex = 33;
         this.Editv_Wart_M9_wartosc.TabStop = true;
         this.Editv_Wart_M9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M9_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M9_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M9_wartosc_Enter);
         this.Editv_Wart_M9_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M9_wartosc_Validated);
         // 
         // Editv_Plan_M9_Obroty
         // 
         this.Editv_Plan_M9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M9_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M9_Obroty.Enabled = false;
         this.Editv_Plan_M9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M9_Obroty.Location = new System.Drawing.Point(265, 283);
         this.Editv_Plan_M9_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M9_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M9_Obroty.Name = "Editv_Plan_M9_Obroty";
         this.Editv_Plan_M9_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M9_Obroty.TabIndex = 45;
         this.Editv_Plan_M9_Obroty.TabStop = false;
         this.Editv_Plan_M9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M9_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M9_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M9_Obroty_Enter);
         this.Editv_Plan_M9_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M9_Obroty_Validated);
         // 
         // Label_10
         // 
         this.Label_10.AllowBreak = true;
         this.Label_10.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_10.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_10.Location = new System.Drawing.Point(90, 310);
         this.Label_10.Name = "Label_10";
         this.Label_10.Size = new System.Drawing.Size(32, 20);
         this.Label_10.TabIndex = 0;
         this.Label_10.TabStop = false;
         this.Label_10.Text = "10";
         // 
         // Editv_Wart_M10_wartosc
         // 
         this.Editv_Wart_M10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M10_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M10_wartosc.Location = new System.Drawing.Point(145, 310);
         this.Editv_Wart_M10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M10_wartosc.Name = "Editv_Wart_M10_wartosc";
         this.Editv_Wart_M10_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M10_wartosc.TabIndex = 34;
         this.Editv_Wart_M10_wartosc.TabStop = true;
         this.Editv_Wart_M10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M10_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M10_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M10_wartosc_Enter);
         this.Editv_Wart_M10_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M10_wartosc_Validated);
         // 
         // Editv_Plan_M10_Obroty
         // 
         this.Editv_Plan_M10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M10_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M10_Obroty.Enabled = false;
         this.Editv_Plan_M10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M10_Obroty.Location = new System.Drawing.Point(265, 310);
         this.Editv_Plan_M10_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M10_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M10_Obroty.Name = "Editv_Plan_M10_Obroty";
         this.Editv_Plan_M10_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M10_Obroty.TabIndex = 46;
         this.Editv_Plan_M10_Obroty.TabStop = false;
         this.Editv_Plan_M10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M10_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M10_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M10_Obroty_Enter);
         this.Editv_Plan_M10_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M10_Obroty_Validated);
         // 
         // Label_11
         // 
         this.Label_11.AllowBreak = true;
         this.Label_11.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_11.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_11.Location = new System.Drawing.Point(90, 338);
         this.Label_11.Name = "Label_11";
         this.Label_11.Size = new System.Drawing.Size(32, 20);
         this.Label_11.TabIndex = 0;
         this.Label_11.TabStop = false;
         this.Label_11.Text = "11";
         // 
         // Editv_Wart_M11_wartosc
         // 
         this.Editv_Wart_M11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M11_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M11_wartosc.Location = new System.Drawing.Point(145, 338);
         this.Editv_Wart_M11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M11_wartosc.Name = "Editv_Wart_M11_wartosc";
         this.Editv_Wart_M11_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M11_wartosc.TabIndex = 35;
         this.Editv_Wart_M11_wartosc.TabStop = true;
         this.Editv_Wart_M11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M11_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M11_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M11_wartosc_Enter);
         this.Editv_Wart_M11_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M11_wartosc_Validated);
         // 
         // Editv_Plan_M11_Obroty
         // 
         this.Editv_Plan_M11_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M11_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M11_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M11_Obroty.Enabled = false;
         this.Editv_Plan_M11_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M11_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M11_Obroty.Location = new System.Drawing.Point(265, 338);
         this.Editv_Plan_M11_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M11_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M11_Obroty.Name = "Editv_Plan_M11_Obroty";
         this.Editv_Plan_M11_Obroty.Size = new System.Drawing.Size(96, 18);
         this.Editv_Plan_M11_Obroty.TabIndex = 47;
         this.Editv_Plan_M11_Obroty.TabStop = false;
         this.Editv_Plan_M11_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M11_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M11_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M11_Obroty_Enter);
         this.Editv_Plan_M11_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M11_Obroty_Validated);
         // 
         // Label_12
         // 
         this.Label_12.AllowBreak = true;
         this.Label_12.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Label_12.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_12.Location = new System.Drawing.Point(90, 366);
         this.Label_12.Name = "Label_12";
         this.Label_12.Size = new System.Drawing.Size(32, 20);
         this.Label_12.TabIndex = 0;
         this.Label_12.TabStop = false;
         this.Label_12.Text = "12";
         // 
         // Editv_Wart_M12_wartosc
         // 
         this.Editv_Wart_M12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Wart_M12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Wart_M12_wartosc.DecimalPlaces = 2;
         this.Editv_Wart_M12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Wart_M12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Wart_M12_wartosc.Location = new System.Drawing.Point(145, 366);
         this.Editv_Wart_M12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Wart_M12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Wart_M12_wartosc.Name = "Editv_Wart_M12_wartosc";
         this.Editv_Wart_M12_wartosc.Size = new System.Drawing.Size(96, 20);
         this.Editv_Wart_M12_wartosc.TabIndex = 36;
         this.Editv_Wart_M12_wartosc.TabStop = true;
         this.Editv_Wart_M12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Wart_M12_wartosc.ThousandsSeparator = true;
         this.Editv_Wart_M12_wartosc.Enter += new System.EventHandler(this.Editv_Wart_M12_wartosc_Enter);
         this.Editv_Wart_M12_wartosc.Validated += new System.EventHandler(this.Editv_Wart_M12_wartosc_Validated);
         // 
         // Editv_Plan_M12_Obroty
         // 
         this.Editv_Plan_M12_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Plan_M12_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Plan_M12_Obroty.DecimalPlaces = 2;
         this.Editv_Plan_M12_Obroty.Enabled = false;
         this.Editv_Plan_M12_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Plan_M12_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Plan_M12_Obroty.Location = new System.Drawing.Point(265, 366);
         this.Editv_Plan_M12_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.Editv_Plan_M12_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.Editv_Plan_M12_Obroty.Name = "Editv_Plan_M12_Obroty";
         this.Editv_Plan_M12_Obroty.Size = new System.Drawing.Size(96, 20);
         this.Editv_Plan_M12_Obroty.TabIndex = 48;
         this.Editv_Plan_M12_Obroty.TabStop = false;
         this.Editv_Plan_M12_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Plan_M12_Obroty.ThousandsSeparator = true;
         this.Editv_Plan_M12_Obroty.Enter += new System.EventHandler(this.Editv_Plan_M12_Obroty_Enter);
         this.Editv_Plan_M12_Obroty.Validated += new System.EventHandler(this.Editv_Plan_M12_Obroty_Validated);
         // 
         // Editv_Pozostalo_Obroty
         // 
         this.Editv_Pozostalo_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Pozostalo_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Pozostalo_Obroty.DecimalPlaces = 2;
         this.Editv_Pozostalo_Obroty.Enabled = false;
         this.Editv_Pozostalo_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.Editv_Pozostalo_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Pozostalo_Obroty.Location = new System.Drawing.Point(146, 390);
         this.Editv_Pozostalo_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
         this.Editv_Pozostalo_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
         this.Editv_Pozostalo_Obroty.Name = "Editv_Pozostalo_Obroty";
         this.Editv_Pozostalo_Obroty.Size = new System.Drawing.Size(95, 18);
         this.Editv_Pozostalo_Obroty.TabIndex = 51;
         this.Editv_Pozostalo_Obroty.TabStop = false;
         this.Editv_Pozostalo_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Pozostalo_Obroty.ThousandsSeparator = true;
         this.Editv_Pozostalo_Obroty.Enter += new System.EventHandler(this.Editv_Pozostalo_Obroty_Enter);
         this.Editv_Pozostalo_Obroty.Validated += new System.EventHandler(this.Editv_Pozostalo_Obroty_Validated);
         // 
         // LabelPozostalo
         // 
         this.LabelPozostalo.AllowBreak = true;
         this.LabelPozostalo.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelPozostalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.LabelPozostalo.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelPozostalo.Location = new System.Drawing.Point(90, 393);
         this.LabelPozostalo.Name = "LabelPozostalo";
         this.LabelPozostalo.Size = new System.Drawing.Size(52, 18);
         this.LabelPozostalo.TabIndex = 0;
         this.LabelPozostalo.TabStop = false;
         this.LabelPozostalo.Text = "Pozostało";
         // 
         // PanelEmpty_Name_2
         // 
         this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_2.Location = new System.Drawing.Point(141, 419);
         this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
         this.PanelEmpty_Name_2.Size = new System.Drawing.Size(106, 23);
         this.PanelEmpty_Name_2.TabIndex = 0;
         this.PanelEmpty_Name_2.TabStop = false;
         // 
         // PanelEmpty_Name_3
         // 
         this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_3.Location = new System.Drawing.Point(262, 419);
         this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
         this.PanelEmpty_Name_3.Size = new System.Drawing.Size(106, 23);
         this.PanelEmpty_Name_3.TabIndex = 0;
         this.PanelEmpty_Name_3.TabStop = false;
         // 
         // EditEmpty_Name
         // 
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.DecimalPlaces = 2;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(145, 422);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 15);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name.ThousandsSeparator = true;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         // 
         // EditEmpty_Name_1
         // 
         this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_1.DecimalPlaces = 2;
         this.EditEmpty_Name_1.Enabled = false;
         this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_1.Location = new System.Drawing.Point(266, 422);
         this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
         this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
         this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
         this.EditEmpty_Name_1.ReadOnly = true;
         this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 15);
         this.EditEmpty_Name_1.TabStop = false;
         this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_1.ThousandsSeparator = true;
         this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
         this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
         // 
         // ButtonZmien
         // 
         this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonZmien.Location = new System.Drawing.Point(15, 455);
         this.ButtonZmien.Name = "ButtonZmien";
         this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
         this.ButtonZmien.TabIndex = 56;
         this.ButtonZmien.Text = "&Zmień";
         this.ButtonZmien.Visible = false;
         this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
         this.ButtonZmien.Enter += new System.EventHandler(this.ButtonZmien_Enter);
         this.ButtonZmien.Validated += new System.EventHandler(this.ButtonZmien_Validated);
         // 
         // ButtonZapisz
         // 
         this.ButtonZapisz.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonZapisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.ButtonZapisz.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonZapisz.Location = new System.Drawing.Point(319, 455);
         this.ButtonZapisz.Name = "ButtonZapisz";
         this.ButtonZapisz.Size = new System.Drawing.Size(96, 23);
         this.ButtonZapisz.TabIndex = 0;
         this.ButtonZapisz.TabStop = false;
         this.ButtonZapisz.Text = "Zapisz";
         this.ButtonZapisz.Click += new System.EventHandler(this.ButtonZapisz_Click);
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 60;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // EKRAN
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(430, 491);
         this.Controls.Add(this.ButtonZapisz);
         this.Controls.Add(this.ButtonZmien);
         this.Controls.Add(this.EditEmpty_Name_1);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.PanelEmpty_Name_3);
         this.Controls.Add(this.PanelEmpty_Name_2);
         this.Controls.Add(this.LabelPozostalo);
         this.Controls.Add(this.Editv_Pozostalo_Obroty);
         this.Controls.Add(this.Editv_Plan_M12_Obroty);
         this.Controls.Add(this.Editv_Wart_M12_wartosc);
         this.Controls.Add(this.Label_12);
         this.Controls.Add(this.Editv_Plan_M11_Obroty);
         this.Controls.Add(this.Editv_Wart_M11_wartosc);
         this.Controls.Add(this.Label_11);
         this.Controls.Add(this.Editv_Plan_M10_Obroty);
         this.Controls.Add(this.Editv_Wart_M10_wartosc);
         this.Controls.Add(this.Label_10);
         this.Controls.Add(this.Editv_Plan_M9_Obroty);
         this.Controls.Add(this.Editv_Wart_M9_wartosc);
         this.Controls.Add(this.Label_09);
         this.Controls.Add(this.Editv_Plan_M8_Obroty);
         this.Controls.Add(this.Editv_Wart_M8_wartosc);
         this.Controls.Add(this.Label_08);
         this.Controls.Add(this.Editv_Plan_M7_Obroty);
         this.Controls.Add(this.Editv_Wart_M7_wartosc);
         this.Controls.Add(this.Label_07);
         this.Controls.Add(this.Editv_Plan_M6_Obroty);
         this.Controls.Add(this.Editv_Wart_M6_wartosc);
         this.Controls.Add(this.Label_06);
         this.Controls.Add(this.Editv_Plan_M5_Obroty);
         this.Controls.Add(this.Editv_Wart_M5_wartosc);
         this.Controls.Add(this.Label_05);
         this.Controls.Add(this.Editv_Plan_M4_Obroty);
         this.Controls.Add(this.Editv_Wart_M4_wartosc);
         this.Controls.Add(this.Label_04);
         this.Controls.Add(this.Editv_Plan_M3_Obroty);
         this.Controls.Add(this.Editv_Wart_M3_wartosc);
         this.Controls.Add(this.Label_03);
         this.Controls.Add(this.Editv_Plan_M2_Obroty);
         this.Controls.Add(this.Editv_Wart_M2_wartosc);
         this.Controls.Add(this.Label_02);
         this.Controls.Add(this.Editv_Plan_M1_Obroty);
         this.Controls.Add(this.Editv_Wart_M1_wartosc);
         this.Controls.Add(this.Label_01);
         this.Controls.Add(this.LabelMiesiac_Ogolem_plan_Plan_w);
         this.Controls.Add(this.PanelEmpty_Name_1);
         this.Controls.Add(this.EdittablePlanFinansowyLink0_OpisPozycji);
         this.Controls.Add(this.Editparent_P_NrPlanu_K_Kod_ze_slownika);
         this.Controls.Add(this.LabelPlan_finansowy);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(76, 57);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "EKRAN";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "EKRAN";
         this.Activated += new System.EventHandler(this.EKRAN_Activated);
         this.Click += new System.EventHandler(this.EKRAN_Click);
         this.Shown += new System.EventHandler(this.EKRAN_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
