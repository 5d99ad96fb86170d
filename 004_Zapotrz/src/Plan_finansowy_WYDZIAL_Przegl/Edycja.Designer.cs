namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl {
    using System;
    using System.Runtime;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.UI;
    
    
    public partial class Edycja : System.Windows.Forms.Form {
        
        /// <summary>
        /// Builds the plan dialog; all "used" and purchase-plan fields start hidden.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKomorka = new KMPRuntime.UI.WideLabel();
            this.Editv_Komorka = new KMPRuntime.UI.TextEditor();
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOgolem_wartosc_budzetu = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlanOgolem_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelMiesiac_Plan = new KMPRuntime.UI.WideLabel();
            this.LabelWykorzystano = new KMPRuntime.UI.WideLabel();
            this.Label_01 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Label_02 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.Label_03 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.Label_04 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.Label_05 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            this.Label_06 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
            this.Label_07 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
            this.Label_08 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.NumberEditor();
            this.Label_09 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_8 = new KMPRuntime.UI.NumberEditor();
            this.Label_10 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_9 = new KMPRuntime.UI.NumberEditor();
            this.Label_11 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
            this.Label_12 = new KMPRuntime.UI.WideLabel();
            this.Editv_WPlan_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_11 = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKwoty_wynikaja_z_planu_zakupow = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_13 = new KMPRuntime.UI.NumberEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 2);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(404, 49);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKomorka
            // 
            this.LabelKomorka.AllowBreak = true;
            this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomorka.Location = new System.Drawing.Point(28, 18);
            this.LabelKomorka.Name = "LabelKomorka";
            this.LabelKomorka.Size = new System.Drawing.Size(100, 18);
            this.LabelKomorka.TabIndex = 0;
            this.LabelKomorka.TabStop = false;
            this.LabelKomorka.Text = "Komórka";
            // 
            // Editv_Komorka
            // 
            this.Editv_Komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Komorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Komorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Komorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Komorka.Location = new System.Drawing.Point(132, 18);
            this.Editv_Komorka.Mask = "UUUUUUU";
            this.Editv_Komorka.Name = "Editv_Komorka";
            this.Editv_Komorka.Size = new System.Drawing.Size(42, 18);
            this.Editv_Komorka.TabIndex = 15;
            this.Editv_Komorka.TabStop = true;
            this.Editv_Komorka.Enter += new System.EventHandler(this.Editv_Komorka_Enter);
            this.Editv_Komorka.Validated += new System.EventHandler(this.Editv_Komorka_Validated);
            // 
            // EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty
            // 
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Enabled = false;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Location = new System.Drawing.Point(210, 18);
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty";
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Size = new System.Drawing.Size(149, 18);
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.TabIndex = 18;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.TabStop = false;
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty_Enter);
            this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 54);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(404, 400);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelOgolem_wartosc_budzetu
            // 
            this.LabelOgolem_wartosc_budzetu.AllowBreak = true;
            this.LabelOgolem_wartosc_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOgolem_wartosc_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOgolem_wartosc_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOgolem_wartosc_budzetu.Location = new System.Drawing.Point(20, 58);
            this.LabelOgolem_wartosc_budzetu.Name = "LabelOgolem_wartosc_budzetu";
            this.LabelOgolem_wartosc_budzetu.Size = new System.Drawing.Size(120, 20);
            this.LabelOgolem_wartosc_budzetu.TabIndex = 0;
            this.LabelOgolem_wartosc_budzetu.TabStop = false;
            this.LabelOgolem_wartosc_budzetu.Text = "Ogółem wartość budżetu";
            this.LabelOgolem_wartosc_budzetu.Visible = false;
            // 
            // Editv_WPlanOgolem_wartosc
            // 
            this.Editv_WPlanOgolem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlanOgolem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlanOgolem_wartosc.DecimalPlaces = 2;
            this.Editv_WPlanOgolem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlanOgolem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlanOgolem_wartosc.Location = new System.Drawing.Point(142, 62);
            this.Editv_WPlanOgolem_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlanOgolem_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlanOgolem_wartosc.Name = "Editv_WPlanOgolem_wartosc";
            this.Editv_WPlanOgolem_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlanOgolem_wartosc.TabIndex = 29;
            this.Editv_WPlanOgolem_wartosc.TabStop = true;
            this.Editv_WPlanOgolem_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlanOgolem_wartosc.ThousandsSeparator = true;
            this.Editv_WPlanOgolem_wartosc.Visible = false;
            this.Editv_WPlanOgolem_wartosc.Enter += new System.EventHandler(this.Editv_WPlanOgolem_wartosc_Enter);
            this.Editv_WPlanOgolem_wartosc.Validated += new System.EventHandler(this.Editv_WPlanOgolem_wartosc_Validated);
            // 
            // LabelMiesiac_Plan
            // 
            this.LabelMiesiac_Plan.AllowBreak = true;
            this.LabelMiesiac_Plan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_Plan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac_Plan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_Plan.Location = new System.Drawing.Point(88, 98);
            this.LabelMiesiac_Plan.Name = "LabelMiesiac_Plan";
            this.LabelMiesiac_Plan.Size = new System.Drawing.Size(155, 13);
            this.LabelMiesiac_Plan.TabIndex = 0;
            this.LabelMiesiac_Plan.TabStop = false;
            this.LabelMiesiac_Plan.Text = "Miesiąc                 Plan";
            // 
            // LabelWykorzystano
            // 
            this.LabelWykorzystano.AllowBreak = true;
            this.LabelWykorzystano.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykorzystano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWykorzystano.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykorzystano.Location = new System.Drawing.Point(265, 101);
            this.LabelWykorzystano.Name = "LabelWykorzystano";
            this.LabelWykorzystano.Size = new System.Drawing.Size(98, 13);
            this.LabelWykorzystano.TabIndex = 0;
            this.LabelWykorzystano.TabStop = false;
            this.LabelWykorzystano.Text = "Wykorzystano";
            this.LabelWykorzystano.Visible = false;
            // 
            // Label_01
            // 
            this.Label_01.AllowBreak = true;
            this.Label_01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_01.Location = new System.Drawing.Point(88, 117);
            this.Label_01.Name = "Label_01";
            this.Label_01.Size = new System.Drawing.Size(35, 20);
            this.Label_01.TabIndex = 0;
            this.Label_01.TabStop = false;
            this.Label_01.Text = "   01";
            // 
            // Editv_WPlan_1_wartosc
            // 
            this.Editv_WPlan_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_1_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_1_wartosc.Location = new System.Drawing.Point(142, 117);
            this.Editv_WPlan_1_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_1_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_1_wartosc.Name = "Editv_WPlan_1_wartosc";
            this.Editv_WPlan_1_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_1_wartosc.TabIndex = 30;
            this.Editv_WPlan_1_wartosc.TabStop = true;
            this.Editv_WPlan_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_1_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_1_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_1_wartosc_Enter);
            this.Editv_WPlan_1_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_1_wartosc_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(262, 120);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Label_02
            // 
            this.Label_02.AllowBreak = true;
            this.Label_02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_02.Location = new System.Drawing.Point(88, 146);
            this.Label_02.Name = "Label_02";
            this.Label_02.Size = new System.Drawing.Size(35, 20);
            this.Label_02.TabIndex = 0;
            this.Label_02.TabStop = false;
            this.Label_02.Text = "   02";
            // 
            // Editv_WPlan_2_wartosc
            // 
            this.Editv_WPlan_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_2_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_2_wartosc.Location = new System.Drawing.Point(142, 146);
            this.Editv_WPlan_2_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_2_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_2_wartosc.Name = "Editv_WPlan_2_wartosc";
            this.Editv_WPlan_2_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_2_wartosc.TabIndex = 31;
            this.Editv_WPlan_2_wartosc.TabStop = true;
            this.Editv_WPlan_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_2_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_2_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_2_wartosc_Enter);
            this.Editv_WPlan_2_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_2_wartosc_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.DecimalPlaces = 2;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(262, 146);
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
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.ThousandsSeparator = true;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Label_03
            // 
            this.Label_03.AllowBreak = true;
            this.Label_03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_03.Location = new System.Drawing.Point(88, 176);
            this.Label_03.Name = "Label_03";
            this.Label_03.Size = new System.Drawing.Size(35, 20);
            this.Label_03.TabIndex = 0;
            this.Label_03.TabStop = false;
            this.Label_03.Text = "   03";
            // 
            // Editv_WPlan_3_wartosc
            // 
            this.Editv_WPlan_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_3_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_3_wartosc.Location = new System.Drawing.Point(142, 176);
            this.Editv_WPlan_3_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_3_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_3_wartosc.Name = "Editv_WPlan_3_wartosc";
            this.Editv_WPlan_3_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_3_wartosc.TabIndex = 32;
            this.Editv_WPlan_3_wartosc.TabStop = true;
            this.Editv_WPlan_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_3_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_3_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_3_wartosc_Enter);
            this.Editv_WPlan_3_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_3_wartosc_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 2;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(262, 176);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Label_04
            // 
            this.Label_04.AllowBreak = true;
            this.Label_04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_04.Location = new System.Drawing.Point(88, 202);
            this.Label_04.Name = "Label_04";
            this.Label_04.Size = new System.Drawing.Size(35, 20);
            this.Label_04.TabIndex = 0;
            this.Label_04.TabStop = false;
            this.Label_04.Text = "   04";
            // 
            // Editv_WPlan_4_wartosc
            // 
            this.Editv_WPlan_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_4_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_4_wartosc.Location = new System.Drawing.Point(142, 202);
            this.Editv_WPlan_4_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_4_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_4_wartosc.Name = "Editv_WPlan_4_wartosc";
            this.Editv_WPlan_4_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_4_wartosc.TabIndex = 33;
            this.Editv_WPlan_4_wartosc.TabStop = true;
            this.Editv_WPlan_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_4_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_4_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_4_wartosc_Enter);
            this.Editv_WPlan_4_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_4_wartosc_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(262, 202);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Visible = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // Label_05
            // 
            this.Label_05.AllowBreak = true;
            this.Label_05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_05.Location = new System.Drawing.Point(88, 231);
            this.Label_05.Name = "Label_05";
            this.Label_05.Size = new System.Drawing.Size(35, 20);
            this.Label_05.TabIndex = 0;
            this.Label_05.TabStop = false;
            this.Label_05.Text = "   05";
            // 
            // Editv_WPlan_5_wartosc
            // 
            this.Editv_WPlan_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_5_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_5_wartosc.Location = new System.Drawing.Point(142, 231);
            this.Editv_WPlan_5_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_5_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_5_wartosc.Name = "Editv_WPlan_5_wartosc";
            this.Editv_WPlan_5_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_5_wartosc.TabIndex = 34;
            this.Editv_WPlan_5_wartosc.TabStop = true;
            this.Editv_WPlan_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_5_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_5_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_5_wartosc_Enter);
            this.Editv_WPlan_5_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_5_wartosc_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.DecimalPlaces = 2;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(262, 231);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.ThousandsSeparator = true;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // Label_06
            // 
            this.Label_06.AllowBreak = true;
            this.Label_06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_06.Location = new System.Drawing.Point(88, 257);
            this.Label_06.Name = "Label_06";
            this.Label_06.Size = new System.Drawing.Size(35, 20);
            this.Label_06.TabIndex = 0;
            this.Label_06.TabStop = false;
            this.Label_06.Text = "   06";
            // 
            // Editv_WPlan_6_wartosc
            // 
            this.Editv_WPlan_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_6_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_6_wartosc.Location = new System.Drawing.Point(142, 257);
            this.Editv_WPlan_6_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_6_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_6_wartosc.Name = "Editv_WPlan_6_wartosc";
            this.Editv_WPlan_6_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_6_wartosc.TabIndex = 35;
            this.Editv_WPlan_6_wartosc.TabStop = true;
            this.Editv_WPlan_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_6_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_6_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_6_wartosc_Enter);
            this.Editv_WPlan_6_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_6_wartosc_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_5.DecimalPlaces = 2;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(262, 257);
            this.EditEmpty_Name_5.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_5.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_5.ThousandsSeparator = true;
            this.EditEmpty_Name_5.Visible = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // Label_07
            // 
            this.Label_07.AllowBreak = true;
            this.Label_07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_07.Location = new System.Drawing.Point(88, 286);
            this.Label_07.Name = "Label_07";
            this.Label_07.Size = new System.Drawing.Size(35, 20);
            this.Label_07.TabIndex = 0;
            this.Label_07.TabStop = false;
            this.Label_07.Text = "   07";
            // 
            // Editv_WPlan_7_wartosc
            // 
            this.Editv_WPlan_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_7_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_7_wartosc.Location = new System.Drawing.Point(142, 286);
            this.Editv_WPlan_7_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_7_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_7_wartosc.Name = "Editv_WPlan_7_wartosc";
            this.Editv_WPlan_7_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_7_wartosc.TabIndex = 36;
            this.Editv_WPlan_7_wartosc.TabStop = true;
            this.Editv_WPlan_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_7_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_7_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_7_wartosc_Enter);
            this.Editv_WPlan_7_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_7_wartosc_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_6.DecimalPlaces = 2;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(262, 286);
            this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_6.ThousandsSeparator = true;
            this.EditEmpty_Name_6.Visible = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // Label_08
            // 
            this.Label_08.AllowBreak = true;
            this.Label_08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_08.Location = new System.Drawing.Point(88, 312);
            this.Label_08.Name = "Label_08";
            this.Label_08.Size = new System.Drawing.Size(35, 20);
            this.Label_08.TabIndex = 0;
            this.Label_08.TabStop = false;
            this.Label_08.Text = "   08";
            // 
            // Editv_WPlan_8_wartosc
            // 
            this.Editv_WPlan_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_8_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_8_wartosc.Location = new System.Drawing.Point(142, 312);
            this.Editv_WPlan_8_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_8_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_8_wartosc.Name = "Editv_WPlan_8_wartosc";
            this.Editv_WPlan_8_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_8_wartosc.TabIndex = 37;
            this.Editv_WPlan_8_wartosc.TabStop = true;
            this.Editv_WPlan_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_8_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_8_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_8_wartosc_Enter);
            this.Editv_WPlan_8_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_8_wartosc_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_7.DecimalPlaces = 2;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(262, 312);
            this.EditEmpty_Name_7.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_7.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_7.ThousandsSeparator = true;
            this.EditEmpty_Name_7.Visible = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // Label_09
            // 
            this.Label_09.AllowBreak = true;
            this.Label_09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_09.Location = new System.Drawing.Point(88, 341);
            this.Label_09.Name = "Label_09";
            this.Label_09.Size = new System.Drawing.Size(35, 20);
            this.Label_09.TabIndex = 0;
            this.Label_09.TabStop = false;
            this.Label_09.Text = "   09";
            // 
            // Editv_WPlan_9_wartosc
            // 
            this.Editv_WPlan_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_9_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_9_wartosc.Location = new System.Drawing.Point(142, 341);
            this.Editv_WPlan_9_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_9_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_9_wartosc.Name = "Editv_WPlan_9_wartosc";
            this.Editv_WPlan_9_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_9_wartosc.TabIndex = 38;
            this.Editv_WPlan_9_wartosc.TabStop = true;
            this.Editv_WPlan_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_9_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_9_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_9_wartosc_Enter);
            this.Editv_WPlan_9_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_9_wartosc_Validated);
            // 
            // EditEmpty_Name_8
            // 
            this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_8.DecimalPlaces = 2;
            this.EditEmpty_Name_8.Enabled = false;
            this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_8.Location = new System.Drawing.Point(262, 341);
            this.EditEmpty_Name_8.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_8.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
            this.EditEmpty_Name_8.ReadOnly = true;
            this.EditEmpty_Name_8.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_8.TabStop = false;
            this.EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_8.ThousandsSeparator = true;
            this.EditEmpty_Name_8.Visible = false;
            this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
            this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
            // 
            // Label_10
            // 
            this.Label_10.AllowBreak = true;
            this.Label_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_10.Location = new System.Drawing.Point(88, 367);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(35, 20);
            this.Label_10.TabIndex = 0;
            this.Label_10.TabStop = false;
            this.Label_10.Text = "   10";
            // 
            // Editv_WPlan_10_wartosc
            // 
            this.Editv_WPlan_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_10_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_10_wartosc.Location = new System.Drawing.Point(142, 367);
            this.Editv_WPlan_10_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_10_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_10_wartosc.Name = "Editv_WPlan_10_wartosc";
            this.Editv_WPlan_10_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_10_wartosc.TabIndex = 39;
            this.Editv_WPlan_10_wartosc.TabStop = true;
            this.Editv_WPlan_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_10_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_10_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_10_wartosc_Enter);
            this.Editv_WPlan_10_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_10_wartosc_Validated);
            // 
            // EditEmpty_Name_9
            // 
            this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_9.DecimalPlaces = 2;
            this.EditEmpty_Name_9.Enabled = false;
            this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_9.Location = new System.Drawing.Point(262, 367);
            this.EditEmpty_Name_9.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_9.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
            this.EditEmpty_Name_9.ReadOnly = true;
            this.EditEmpty_Name_9.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_9.TabStop = false;
            this.EditEmpty_Name_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_9.ThousandsSeparator = true;
            this.EditEmpty_Name_9.Visible = false;
            this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
            this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
            // 
            // Label_11
            // 
            this.Label_11.AllowBreak = true;
            this.Label_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_11.Location = new System.Drawing.Point(88, 396);
            this.Label_11.Name = "Label_11";
            this.Label_11.Size = new System.Drawing.Size(35, 20);
            this.Label_11.TabIndex = 0;
            this.Label_11.TabStop = false;
            this.Label_11.Text = "   11";
            // 
            // Editv_WPlan_11_wartosc
            // 
            this.Editv_WPlan_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_11_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_11_wartosc.Location = new System.Drawing.Point(142, 396);
            this.Editv_WPlan_11_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_11_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_11_wartosc.Name = "Editv_WPlan_11_wartosc";
            this.Editv_WPlan_11_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_11_wartosc.TabIndex = 40;
            this.Editv_WPlan_11_wartosc.TabStop = true;
            this.Editv_WPlan_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_11_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_11_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_11_wartosc_Enter);
            this.Editv_WPlan_11_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_11_wartosc_Validated);
            // 
            // EditEmpty_Name_10
            // 
            this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_10.DecimalPlaces = 2;
            this.EditEmpty_Name_10.Enabled = false;
            this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_10.Location = new System.Drawing.Point(262, 396);
            this.EditEmpty_Name_10.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_10.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
            this.EditEmpty_Name_10.ReadOnly = true;
            this.EditEmpty_Name_10.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_10.TabStop = false;
            this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_10.ThousandsSeparator = true;
            this.EditEmpty_Name_10.Visible = false;
            this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
            this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
            // 
            // Label_12
            // 
            this.Label_12.AllowBreak = true;
            this.Label_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_12.Location = new System.Drawing.Point(88, 422);
            this.Label_12.Name = "Label_12";
            this.Label_12.Size = new System.Drawing.Size(35, 20);
            this.Label_12.TabIndex = 0;
            this.Label_12.TabStop = false;
            this.Label_12.Text = "   12";
            // 
            // Editv_WPlan_12_wartosc
            // 
            this.Editv_WPlan_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_12_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_12_wartosc.Location = new System.Drawing.Point(142, 422);
            this.Editv_WPlan_12_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.Editv_WPlan_12_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.Editv_WPlan_12_wartosc.Name = "Editv_WPlan_12_wartosc";
            this.Editv_WPlan_12_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_12_wartosc.TabIndex = 41;
            this.Editv_WPlan_12_wartosc.TabStop = true;
            this.Editv_WPlan_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_12_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_12_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_12_wartosc_Enter);
            this.Editv_WPlan_12_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_12_wartosc_Validated);
            // 
            // EditEmpty_Name_11
            // 
            this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_11.DecimalPlaces = 2;
            this.EditEmpty_Name_11.Enabled = false;
            this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_11.Location = new System.Drawing.Point(262, 422);
            this.EditEmpty_Name_11.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_11.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
            this.EditEmpty_Name_11.ReadOnly = true;
            this.EditEmpty_Name_11.Size = new System.Drawing.Size(96, 20);
            this.EditEmpty_Name_11.TabStop = false;
            this.EditEmpty_Name_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_11.ThousandsSeparator = true;
            this.EditEmpty_Name_11.Visible = false;
            this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
            this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(139, 453);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(106, 24);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(260, 453);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(106, 24);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            this.PanelEmpty_Name_3.Visible = false;
            // 
            // LabelKwoty_wynikaja_z_planu_zakupow
            // 
            this.LabelKwoty_wynikaja_z_planu_zakupow.AllowBreak = true;
            this.LabelKwoty_wynikaja_z_planu_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwoty_wynikaja_z_planu_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwoty_wynikaja_z_planu_zakupow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(38)), ((System.Byte)(0)));
            this.LabelKwoty_wynikaja_z_planu_zakupow.Location = new System.Drawing.Point(12, 458);
            this.LabelKwoty_wynikaja_z_planu_zakupow.Name = "LabelKwoty_wynikaja_z_planu_zakupow";
            this.LabelKwoty_wynikaja_z_planu_zakupow.Size = new System.Drawing.Size(122, 29);
            this.LabelKwoty_wynikaja_z_planu_zakupow.TabIndex = 0;
            this.LabelKwoty_wynikaja_z_planu_zakupow.TabStop = false;
            this.LabelKwoty_wynikaja_z_planu_zakupow.Text = "Kwoty wynikają z planu zakupów";
            this.LabelKwoty_wynikaja_z_planu_zakupow.Visible = false;
            // 
            // EditEmpty_Name_12
            // 
            this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_12.DecimalPlaces = 2;
            this.EditEmpty_Name_12.Enabled = false;
            this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_12.Location = new System.Drawing.Point(142, 458);
            this.EditEmpty_Name_12.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_12.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
            this.EditEmpty_Name_12.ReadOnly = true;
            this.EditEmpty_Name_12.Size = new System.Drawing.Size(96, 15);
            this.EditEmpty_Name_12.TabStop = false;
            this.EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_12.ThousandsSeparator = true;
            this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
            this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);
            // 
            // EditEmpty_Name_13
            // 
            this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_13.DecimalPlaces = 2;
            this.EditEmpty_Name_13.Enabled = false;
            this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_13.Location = new System.Drawing.Point(264, 458);
            this.EditEmpty_Name_13.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EditEmpty_Name_13.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
            this.EditEmpty_Name_13.ReadOnly = true;
            this.EditEmpty_Name_13.Size = new System.Drawing.Size(96, 15);
            this.EditEmpty_Name_13.TabStop = false;
            this.EditEmpty_Name_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_13.ThousandsSeparator = true;
            this.EditEmpty_Name_13.Visible = false;
            this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
            this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(180, 18);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(258, 496);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 43;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(341, 496);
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
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(435, 526);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EditEmpty_Name_13);
            this.Controls.Add(this.EditEmpty_Name_12);
            this.Controls.Add(this.LabelKwoty_wynikaja_z_planu_zakupow);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_11);
            this.Controls.Add(this.Editv_WPlan_12_wartosc);
            this.Controls.Add(this.Label_12);
            this.Controls.Add(this.EditEmpty_Name_10);
            this.Controls.Add(this.Editv_WPlan_11_wartosc);
            this.Controls.Add(this.Label_11);
            this.Controls.Add(this.EditEmpty_Name_9);
            this.Controls.Add(this.Editv_WPlan_10_wartosc);
            this.Controls.Add(this.Label_10);
            this.Controls.Add(this.EditEmpty_Name_8);
            this.Controls.Add(this.Editv_WPlan_9_wartosc);
            this.Controls.Add(this.Label_09);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.Editv_WPlan_8_wartosc);
            this.Controls.Add(this.Label_08);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editv_WPlan_7_wartosc);
            this.Controls.Add(this.Label_07);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editv_WPlan_6_wartosc);
            this.Controls.Add(this.Label_06);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.Editv_WPlan_5_wartosc);
            this.Controls.Add(this.Label_05);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.Editv_WPlan_4_wartosc);
            this.Controls.Add(this.Label_04);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_WPlan_3_wartosc);
            this.Controls.Add(this.Label_03);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editv_WPlan_2_wartosc);
            this.Controls.Add(this.Label_02);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_WPlan_1_wartosc);
            this.Controls.Add(this.Label_01);
            this.Controls.Add(this.LabelWykorzystano);
            this.Controls.Add(this.LabelMiesiac_Plan);
            this.Controls.Add(this.Editv_WPlanOgolem_wartosc);
            this.Controls.Add(this.LabelOgolem_wartosc_budzetu);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty);
            this.Controls.Add(this.Editv_Komorka);
            this.Controls.Add(this.LabelKomorka);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(18, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
