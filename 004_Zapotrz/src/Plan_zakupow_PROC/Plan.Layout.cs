/*
 * Creates and positions the Plan form's controls and attaches their event handlers.
 */
using System;
using KMPRuntime;
using System.Drawing; 
using System.Windows.Forms; 
using KMPRuntime.UI; 

namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Plan : Form
    {
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelPlan_na_rok = new WideLabel();
            EditEmpty_Name = new TextEditor();
            EditEmpty_Name_1 = new TextEditor();
            EditEmpty_Name_2 = new NumberEditor();
            EditEmpty_Name_3 = new TextEditor();
            EditEmpty_Name_4 = new NumberEditor();
            EditEmpty_Name_5 = new TextEditor();
            EditEmpty_Name_6 = new NumberEditor();
            EditEmpty_Name_7 = new TextEditor();
            EditEmpty_Name_8 = new NumberEditor();
            TablePlan = new PlanTable();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelIndeks_materialowy = new WideLabel();
            EditEmpty_Name_9 = new TextEditor();
            EditEmpty_Name_10 = new TextEditor();
            EdittablePlan_ZakupowLink27_Ilosc = new NumberEditor();
            EdittablePlan_ZakupowLink27_WartoLc_wartosc = new NumberEditor();
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc = new NumberEditor();
            ButtonDo_Excella = new WideButton();
            ButtonPlus = new WideButton();
            Button_ = new WideButton();
            ButtonDopisz_korekte = new WideButton();
            Button_40 = new WideButton();
            ButtonKorekty_planu_wydzialu = new WideButton();
            ButtonBlokada_EC = new WideButton();
            ButtonBlokada_kontroler = new WideButton();
            ButtonBlokada_Wydz_ = new WideButton();
            ButtonWylicz_zrealizowane = new WideButton();
            ButtonIndeks = new WideButton();
            ButtonKoniec = new WideButton();
            ButtonDopisz_pozycje_Pozostale = new WideButton();
            Button_15 = new WideButton();
            Button_6 = new WideButton();
            ButtonOdblokuj_EC = new WideButton();
            ButtonOdblokuj_kontroler = new WideButton();
            ButtonOdblokuj_Wydz_ = new WideButton();
            Button_10 = new WideButton();
            Button_18 = new WideButton();
            ButtonTylko_z_kwota_powyzej = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(0, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(1076, 29);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelPlan_na_rok
            // 
            LabelPlan_na_rok.AllowBreak = true;
            LabelPlan_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPlan_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelPlan_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPlan_na_rok.Location = new System.Drawing.Point(18, 11);
            LabelPlan_na_rok.Name = "LabelPlan_na_rok";
            LabelPlan_na_rok.Size = new System.Drawing.Size(80, 20);
            LabelPlan_na_rok.TabIndex = 0;
            LabelPlan_na_rok.TabStop = false;
            LabelPlan_na_rok.Text = "Plan na rok:";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(94, 13);
            EditEmpty_Name.Mask = "XXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(45, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location = new System.Drawing.Point(146, 13);
            EditEmpty_Name_1.Mask = "XXXXXXX";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new System.Drawing.Size(45, 18);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_1.Visible = false;
            EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_2.DecimalPlaces = 2;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_2.Location = new System.Drawing.Point(196, 13);
            EditEmpty_Name_2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            EditEmpty_Name_2.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new System.Drawing.Size(85, 18);
            EditEmpty_Name_2.TabStop = false;
            EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_2.Visible = false;
            EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_3.Enabled = false;
            EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_3.Location = new System.Drawing.Point(309, 13);
            EditEmpty_Name_3.Mask = "XXXXXXX";
            EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            EditEmpty_Name_3.ReadOnly = true;
            EditEmpty_Name_3.Size = new System.Drawing.Size(48, 18);
            EditEmpty_Name_3.TabStop = false;
            EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_3.Visible = false;
            EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
            EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            // 
            // EditEmpty_Name_4
            // 
            EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_4.DecimalPlaces = 2;
            EditEmpty_Name_4.Enabled = false;
            EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_4.Location = new System.Drawing.Point(361, 13);
            EditEmpty_Name_4.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            EditEmpty_Name_4.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            EditEmpty_Name_4.ReadOnly = true;
            EditEmpty_Name_4.Size = new System.Drawing.Size(85, 18);
            EditEmpty_Name_4.TabStop = false;
            EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_4.Visible = false;
            EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
            EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
            // 
            // EditEmpty_Name_5
            // 
            EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_5.Enabled = false;
            EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_5.Location = new System.Drawing.Point(454, 13);
            EditEmpty_Name_5.Mask = "XXXXXXX";
            EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            EditEmpty_Name_5.ReadOnly = true;
            EditEmpty_Name_5.Size = new System.Drawing.Size(48, 18);
            EditEmpty_Name_5.TabStop = false;
            EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_5.Visible = false;
            EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
            EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
            // 
            // EditEmpty_Name_6
            // 
            EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_6.DecimalPlaces = 2;
            EditEmpty_Name_6.Enabled = false;
            EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_6.Location = new System.Drawing.Point(505, 13);
            EditEmpty_Name_6.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            EditEmpty_Name_6.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            EditEmpty_Name_6.ReadOnly = true;
            EditEmpty_Name_6.Size = new System.Drawing.Size(85, 18);
            EditEmpty_Name_6.TabStop = false;
            EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_6.Visible = false;
            EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
            EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
            // 
            // EditEmpty_Name_7
            // 
            EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_7.Enabled = false;
            EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_7.Location = new System.Drawing.Point(669, 13);
            EditEmpty_Name_7.Mask = "XXXXXXX";
            EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            EditEmpty_Name_7.ReadOnly = true;
            EditEmpty_Name_7.Size = new System.Drawing.Size(48, 18);
            EditEmpty_Name_7.TabStop = false;
            EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
            EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
            // 
            // EditEmpty_Name_8
            // 
            EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_8.DecimalPlaces = 2;
            EditEmpty_Name_8.Enabled = false;
            EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_8.Location = new System.Drawing.Point(719, 13);
            EditEmpty_Name_8.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            EditEmpty_Name_8.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            EditEmpty_Name_8.Name = "EditEmpty_Name_8";
            EditEmpty_Name_8.ReadOnly = true;
            EditEmpty_Name_8.Size = new System.Drawing.Size(100, 18);
            EditEmpty_Name_8.TabStop = false;
            EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_8.Visible = false;
            EditEmpty_Name_8.Enter += new System.EventHandler(EditEmpty_Name_8_Enter);
            EditEmpty_Name_8.Validated += new System.EventHandler(EditEmpty_Name_8_Validated);
            // 
            // TablePlan
            // 
            TablePlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            TablePlan.BorderStyle = BorderStyle.Fixed3D;
            TablePlan.ForeColor = System.Drawing.SystemColors.WindowText;
            TablePlan.Location = new System.Drawing.Point(9, 39);
            TablePlan.Name = "TablePlan";
            TablePlan.Size = new System.Drawing.Size(1075, 462);
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 500);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new System.Drawing.Size(1074, 26);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            PanelEmpty_Name_1.Visible = false;
            // 
            // LabelIndeks_materialowy
            // 
            LabelIndeks_materialowy.AllowBreak = true;
            LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIndeks_materialowy.Location = new System.Drawing.Point(42, 505);
            LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            LabelIndeks_materialowy.Size = new System.Drawing.Size(100, 18);
            LabelIndeks_materialowy.TabIndex = 0;
            LabelIndeks_materialowy.TabStop = false;
            LabelIndeks_materialowy.Text = "Indeks materiałowy:";
            LabelIndeks_materialowy.Visible = false;
            // 
            // EditEmpty_Name_9
            // 
            EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_9.Enabled = false;
            EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_9.Location = new System.Drawing.Point(150, 505);
            EditEmpty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_9.Name = "EditEmpty_Name_9";
            EditEmpty_Name_9.ReadOnly = true;
            EditEmpty_Name_9.Size = new System.Drawing.Size(149, 16);
            EditEmpty_Name_9.TabStop = false;
            EditEmpty_Name_9.Visible = false;
            EditEmpty_Name_9.Enter += new System.EventHandler(EditEmpty_Name_9_Enter);
            EditEmpty_Name_9.Validated += new System.EventHandler(EditEmpty_Name_9_Validated);
            // 
            // EditEmpty_Name_10
            // 
            EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_10.Enabled = false;
            EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_10.Location = new System.Drawing.Point(306, 505);
            EditEmpty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_10.Name = "EditEmpty_Name_10";
            EditEmpty_Name_10.ReadOnly = true;
            EditEmpty_Name_10.Size = new System.Drawing.Size(231, 16);
            EditEmpty_Name_10.TabStop = false;
            EditEmpty_Name_10.Visible = false;
            EditEmpty_Name_10.Enter += new System.EventHandler(EditEmpty_Name_10_Enter);
            EditEmpty_Name_10.Validated += new System.EventHandler(EditEmpty_Name_10_Validated);
            // 
            // EdittablePlan_ZakupowLink27_Ilosc
            // 
            EdittablePlan_ZakupowLink27_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePlan_ZakupowLink27_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EdittablePlan_ZakupowLink27_Ilosc.DecimalPlaces = 3;
            EdittablePlan_ZakupowLink27_Ilosc.Enabled = false;
            EdittablePlan_ZakupowLink27_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittablePlan_ZakupowLink27_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePlan_ZakupowLink27_Ilosc.Location = new System.Drawing.Point(592, 505);
            EdittablePlan_ZakupowLink27_Ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittablePlan_ZakupowLink27_Ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittablePlan_ZakupowLink27_Ilosc.Name = "EdittablePlan_ZakupowLink27_Ilosc";
            EdittablePlan_ZakupowLink27_Ilosc.ReadOnly = true;
            EdittablePlan_ZakupowLink27_Ilosc.Size = new System.Drawing.Size(78, 16);
            EdittablePlan_ZakupowLink27_Ilosc.TabIndex = 33;
            EdittablePlan_ZakupowLink27_Ilosc.TabStop = false;
            EdittablePlan_ZakupowLink27_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePlan_ZakupowLink27_Ilosc.Visible = false;
            EdittablePlan_ZakupowLink27_Ilosc.Enter += new System.EventHandler(EdittablePlan_ZakupowLink27_Ilosc_Enter);
            EdittablePlan_ZakupowLink27_Ilosc.Validated += new System.EventHandler(EdittablePlan_ZakupowLink27_Ilosc_Validated);
            // 
            // EdittablePlan_ZakupowLink27_WartoLc_wartosc
            // 
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.DecimalPlaces = 2;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Enabled = false;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Location = new System.Drawing.Point(726, 505);
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Name = "EdittablePlan_ZakupowLink27_WartoLc_wartosc";
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.ReadOnly = true;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Size = new System.Drawing.Size(92, 16);
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.TabIndex = 34;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.TabStop = false;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.ThousandsSeparator = true;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Visible = false;
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Enter += new System.EventHandler(EdittablePlan_ZakupowLink27_WartoLc_wartosc_Enter);
            EdittablePlan_ZakupowLink27_WartoLc_wartosc.Validated += new System.EventHandler(EdittablePlan_ZakupowLink27_WartoLc_wartosc_Validated);
            // 
            // EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc
            // 
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.DecimalPlaces = 2;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Enabled = false;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Location = new System.Drawing.Point(871, 505);
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Name = "EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc";
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.ReadOnly = true;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Size = new System.Drawing.Size(92, 16);
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.TabIndex = 35;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.TabStop = false;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.ThousandsSeparator = true;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Visible = false;
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Enter += new System.EventHandler(EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc_Enter);
            EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Validated += new System.EventHandler(EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc_Validated);
            // 
            // ButtonDo_Excella
            // 
            ButtonDo_Excella.BackColor = System.Drawing.SystemColors.Control;
            ButtonDo_Excella.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonDo_Excella.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDo_Excella.Location = new System.Drawing.Point(1014, 10);
            ButtonDo_Excella.Name = "ButtonDo_Excella";
            ButtonDo_Excella.Size = new System.Drawing.Size(66, 23);
            ButtonDo_Excella.TabIndex = 0;
            ButtonDo_Excella.TabStop = false;
            ButtonDo_Excella.Text = "&Do Excella";
            ButtonDo_Excella.Visible = false;
            ButtonDo_Excella.Click += new System.EventHandler(ButtonDo_Excella_Click);
            // 
            // ButtonPlus
            // 
            ButtonPlus.BackColor = System.Drawing.SystemColors.Control;
            ButtonPlus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            ButtonPlus.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonPlus.Location = new System.Drawing.Point(986, 504);
            ButtonPlus.Name = "ButtonPlus";
            ButtonPlus.Size = new System.Drawing.Size(24, 23);
            ButtonPlus.TabIndex = 0;
            ButtonPlus.TabStop = false;
            ButtonPlus.Text = "+";
            ButtonPlus.Visible = false;
            ButtonPlus.Click += new System.EventHandler(ButtonPlus_Click);
            // 
            // Button_
            // 
            Button_.BackColor = System.Drawing.SystemColors.Control;
            Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_.Location = new System.Drawing.Point(1015, 504);
            Button_.Name = "Button_";
            Button_.Size = new System.Drawing.Size(24, 23);
            Button_.TabIndex = 0;
            Button_.TabStop = false;
            Button_.Text = "-";
            Button_.Visible = false;
            Button_.Click += new System.EventHandler(Button__Click);
            // 
            // ButtonDopisz_korekte
            // 
            ButtonDopisz_korekte.BackColor = System.Drawing.SystemColors.Control;
            ButtonDopisz_korekte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonDopisz_korekte.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDopisz_korekte.Location = new System.Drawing.Point(185, 530);
            ButtonDopisz_korekte.Name = "ButtonDopisz_korekte";
            ButtonDopisz_korekte.Size = new System.Drawing.Size(91, 23);
            ButtonDopisz_korekte.TabIndex = 0;
            ButtonDopisz_korekte.TabStop = false;
            ButtonDopisz_korekte.Text = "";
            ButtonDopisz_korekte.Visible = false;
            ButtonDopisz_korekte.Click += new System.EventHandler(ButtonDopisz_korekte_Click);
            // 
            // Button_40
            // 
            Button_40.BackColor = System.Drawing.SystemColors.Control;
            Button_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Button_40.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_40.Location = new System.Drawing.Point(10, 546);
            Button_40.Name = "Button_40";
            Button_40.Size = new System.Drawing.Size(168, 23);
            Button_40.TabIndex = 0;
            Button_40.TabStop = false;
            Button_40.Text = "";
            Button_40.Visible = false;
            Button_40.Click += new System.EventHandler(Button_40_Click);
            // 
            // ButtonKorekty_planu_wydzialu
            // 
            ButtonKorekty_planu_wydzialu.BackColor = System.Drawing.SystemColors.Control;
            ButtonKorekty_planu_wydzialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonKorekty_planu_wydzialu.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonKorekty_planu_wydzialu.Location = new System.Drawing.Point(219, 546);
            ButtonKorekty_planu_wydzialu.Name = "ButtonKorekty_planu_wydzialu";
            ButtonKorekty_planu_wydzialu.Size = new System.Drawing.Size(130, 23);
            ButtonKorekty_planu_wydzialu.TabIndex = 0;
            ButtonKorekty_planu_wydzialu.TabStop = false;
            ButtonKorekty_planu_wydzialu.Text = "Korekty planu wydziału";
            ButtonKorekty_planu_wydzialu.Visible = false;
            ButtonKorekty_planu_wydzialu.Click += new System.EventHandler(ButtonKorekty_planu_wydzialu_Click);
            // 
            // ButtonBlokada_EC
            // 
            ButtonBlokada_EC.BackColor = System.Drawing.SystemColors.Control;
            ButtonBlokada_EC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonBlokada_EC.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonBlokada_EC.Location = new System.Drawing.Point(429, 546);
            ButtonBlokada_EC.Name = "ButtonBlokada_EC";
            ButtonBlokada_EC.Size = new System.Drawing.Size(79, 23);
            ButtonBlokada_EC.TabIndex = 0;
            ButtonBlokada_EC.TabStop = false;
            ButtonBlokada_EC.Text = "";
            ButtonBlokada_EC.Visible = false;
            ButtonBlokada_EC.Click += new System.EventHandler(ButtonBlokada_EC_Click);
            // 
            // ButtonBlokada_kontroler
            // 
            ButtonBlokada_kontroler.BackColor = System.Drawing.SystemColors.Control;
            ButtonBlokada_kontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonBlokada_kontroler.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonBlokada_kontroler.Location = new System.Drawing.Point(511, 546);
            ButtonBlokada_kontroler.Name = "ButtonBlokada_kontroler";
            ButtonBlokada_kontroler.Size = new System.Drawing.Size(111, 23);
            ButtonBlokada_kontroler.TabIndex = 0;
            ButtonBlokada_kontroler.TabStop = false;
            ButtonBlokada_kontroler.Text = "";
            ButtonBlokada_kontroler.Visible = false;
            ButtonBlokada_kontroler.Click += new System.EventHandler(ButtonBlokada_kontroler_Click);
            // 
            // ButtonBlokada_Wydz_
            // 
            ButtonBlokada_Wydz_.BackColor = System.Drawing.SystemColors.Control;
            ButtonBlokada_Wydz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonBlokada_Wydz_.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonBlokada_Wydz_.Location = new System.Drawing.Point(626, 546);
            ButtonBlokada_Wydz_.Name = "ButtonBlokada_Wydz_";
            ButtonBlokada_Wydz_.Size = new System.Drawing.Size(89, 23);
            ButtonBlokada_Wydz_.TabIndex = 0;
            ButtonBlokada_Wydz_.TabStop = false;
            ButtonBlokada_Wydz_.Text = "";
            ButtonBlokada_Wydz_.Visible = false;
            ButtonBlokada_Wydz_.Click += new System.EventHandler(ButtonBlokada_Wydz__Click);
            // 
            // ButtonWylicz_zrealizowane
            // 
            ButtonWylicz_zrealizowane.BackColor = System.Drawing.SystemColors.Control;
            ButtonWylicz_zrealizowane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonWylicz_zrealizowane.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonWylicz_zrealizowane.Location = new System.Drawing.Point(792, 546);
            ButtonWylicz_zrealizowane.Name = "ButtonWylicz_zrealizowane";
            ButtonWylicz_zrealizowane.Size = new System.Drawing.Size(122, 23);
            ButtonWylicz_zrealizowane.TabIndex = 0;
            ButtonWylicz_zrealizowane.TabStop = false;
            ButtonWylicz_zrealizowane.Text = "";
            ButtonWylicz_zrealizowane.Visible = false;
            ButtonWylicz_zrealizowane.Click += new System.EventHandler(ButtonWylicz_zrealizowane_Click);
            // 
            // ButtonIndeks
            // 
            ButtonIndeks.BackColor = System.Drawing.SystemColors.Control;
            ButtonIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonIndeks.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonIndeks.Location = new System.Drawing.Point(922, 546);
            ButtonIndeks.Name = "ButtonIndeks";
            ButtonIndeks.Size = new System.Drawing.Size(76, 23);
            ButtonIndeks.TabIndex = 0;
            ButtonIndeks.TabStop = false;
            ButtonIndeks.Text = "&Indeks";
            ButtonIndeks.Visible = false;
            ButtonIndeks.Click += new System.EventHandler(ButtonIndeks_Click);
            // 
            // ButtonKoniec
            // 
            ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonKoniec.Location = new System.Drawing.Point(1006, 546);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            ButtonKoniec.TabIndex = 0;
            ButtonKoniec.TabStop = false;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
            // 
            // ButtonDopisz_pozycje_Pozostale
            // 
            ButtonDopisz_pozycje_Pozostale.BackColor = System.Drawing.SystemColors.Control;
            ButtonDopisz_pozycje_Pozostale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonDopisz_pozycje_Pozostale.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDopisz_pozycje_Pozostale.Location = new System.Drawing.Point(10, 572);
            ButtonDopisz_pozycje_Pozostale.Name = "ButtonDopisz_pozycje_Pozostale";
            ButtonDopisz_pozycje_Pozostale.Size = new System.Drawing.Size(168, 23);
            ButtonDopisz_pozycje_Pozostale.TabIndex = 0;
            ButtonDopisz_pozycje_Pozostale.TabStop = false;
            ButtonDopisz_pozycje_Pozostale.Text = "Dopisz pozycję \"\"Pozostałe\"\"";
            ButtonDopisz_pozycje_Pozostale.Visible = false;
            ButtonDopisz_pozycje_Pozostale.Click += new System.EventHandler(ButtonDopisz_pozycje_Pozostale_Click);
            // 
            // Button_15
            // 
            Button_15.BackColor = System.Drawing.SystemColors.Control;
            Button_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Button_15.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_15.Location = new System.Drawing.Point(185, 572);
            Button_15.Name = "Button_15";
            Button_15.Size = new System.Drawing.Size(90, 23);
            Button_15.TabIndex = 0;
            Button_15.TabStop = false;
            Button_15.Text = "";
            Button_15.Visible = false;
            Button_15.Click += new System.EventHandler(Button_15_Click);
            // 
            // Button_6
            // 
            Button_6.BackColor = System.Drawing.SystemColors.Control;
            Button_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Button_6.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_6.Location = new System.Drawing.Point(280, 572);
            Button_6.Name = "Button_6";
            Button_6.Size = new System.Drawing.Size(90, 23);
            Button_6.TabIndex = 0;
            Button_6.TabStop = false;
            Button_6.Text = "";
            Button_6.Visible = false;
            Button_6.Click += new System.EventHandler(Button_6_Click);
            // 
            // ButtonOdblokuj_EC
            // 
            ButtonOdblokuj_EC.BackColor = System.Drawing.SystemColors.Control;
            ButtonOdblokuj_EC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonOdblokuj_EC.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOdblokuj_EC.Location = new System.Drawing.Point(429, 572);
            ButtonOdblokuj_EC.Name = "ButtonOdblokuj_EC";
            ButtonOdblokuj_EC.Size = new System.Drawing.Size(79, 23);
            ButtonOdblokuj_EC.TabIndex = 0;
            ButtonOdblokuj_EC.TabStop = false;
            ButtonOdblokuj_EC.Text = "";
            ButtonOdblokuj_EC.Visible = false;
            ButtonOdblokuj_EC.Click += new System.EventHandler(ButtonOdblokuj_EC_Click);
            // 
            // ButtonOdblokuj_kontroler
            // 
            ButtonOdblokuj_kontroler.BackColor = System.Drawing.SystemColors.Control;
            ButtonOdblokuj_kontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonOdblokuj_kontroler.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOdblokuj_kontroler.Location = new System.Drawing.Point(511, 572);
            ButtonOdblokuj_kontroler.Name = "ButtonOdblokuj_kontroler";
            ButtonOdblokuj_kontroler.Size = new System.Drawing.Size(111, 23);
            ButtonOdblokuj_kontroler.TabIndex = 0;
            ButtonOdblokuj_kontroler.TabStop = false;
            ButtonOdblokuj_kontroler.Text = "";
            ButtonOdblokuj_kontroler.Visible = false;
            ButtonOdblokuj_kontroler.Click += new System.EventHandler(ButtonOdblokuj_kontroler_Click);
            // 
            // ButtonOdblokuj_Wydz_
            // 
            ButtonOdblokuj_Wydz_.BackColor = System.Drawing.SystemColors.Control;
            ButtonOdblokuj_Wydz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonOdblokuj_Wydz_.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOdblokuj_Wydz_.Location = new System.Drawing.Point(626, 572);
            ButtonOdblokuj_Wydz_.Name = "ButtonOdblokuj_Wydz_";
            ButtonOdblokuj_Wydz_.Size = new System.Drawing.Size(89, 23);
            ButtonOdblokuj_Wydz_.TabIndex = 0;
            ButtonOdblokuj_Wydz_.TabStop = false;
            ButtonOdblokuj_Wydz_.Text = "";
            ButtonOdblokuj_Wydz_.Visible = false;
            ButtonOdblokuj_Wydz_.Click += new System.EventHandler(ButtonOdblokuj_Wydz__Click);
            // 
            // Button_10
            // 
            Button_10.BackColor = System.Drawing.SystemColors.Control;
            Button_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Button_10.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_10.Location = new System.Drawing.Point(792, 572);
            Button_10.Name = "Button_10";
            Button_10.Size = new System.Drawing.Size(81, 23);
            Button_10.TabIndex = 0;
            Button_10.TabStop = false;
            Button_10.Text = "";
            Button_10.Click += new System.EventHandler(Button_10_Click);
            // 
            // Button_18
            // 
            Button_18.BackColor = System.Drawing.SystemColors.Control;
            Button_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Button_18.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_18.Location = new System.Drawing.Point(878, 572);
            Button_18.Name = "Button_18";
            Button_18.Size = new System.Drawing.Size(81, 23);
            Button_18.TabIndex = 0;
            Button_18.TabStop = false;
            Button_18.Text = "";
            Button_18.Visible = false;
            Button_18.Click += new System.EventHandler(Button_18_Click);
            // 
            // ButtonTylko_z_kwota_powyzej
            // 
            ButtonTylko_z_kwota_powyzej.BackColor = System.Drawing.SystemColors.Control;
            ButtonTylko_z_kwota_powyzej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonTylko_z_kwota_powyzej.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonTylko_z_kwota_powyzej.Location = new System.Drawing.Point(962, 572);
            ButtonTylko_z_kwota_powyzej.Name = "ButtonTylko_z_kwota_powyzej";
            ButtonTylko_z_kwota_powyzej.Size = new System.Drawing.Size(116, 23);
            ButtonTylko_z_kwota_powyzej.TabIndex = 0;
            ButtonTylko_z_kwota_powyzej.TabStop = false;
            ButtonTylko_z_kwota_powyzej.Text = "Tylko z kwotą powyżej";
            ButtonTylko_z_kwota_powyzej.Click += new System.EventHandler(ButtonTylko_z_kwota_powyzej_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 91;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Plan
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1095, 603);
            Controls.Add(ButtonTylko_z_kwota_powyzej);
            Controls.Add(Button_18);
            Controls.Add(Button_10);
            Controls.Add(ButtonOdblokuj_Wydz_);
            Controls.Add(ButtonOdblokuj_kontroler);
            Controls.Add(ButtonOdblokuj_EC);
            Controls.Add(Button_6);
            Controls.Add(Button_15);
            Controls.Add(ButtonDopisz_pozycje_Pozostale);
            Controls.Add(ButtonKoniec);
            Controls.Add(ButtonIndeks);
            Controls.Add(ButtonWylicz_zrealizowane);
            Controls.Add(ButtonBlokada_Wydz_);
            Controls.Add(ButtonBlokada_kontroler);
            Controls.Add(ButtonBlokada_EC);
            Controls.Add(ButtonKorekty_planu_wydzialu);
            Controls.Add(Button_40);
            Controls.Add(ButtonDopisz_korekte);
            Controls.Add(Button_);
            Controls.Add(ButtonPlus);
            Controls.Add(ButtonDo_Excella);
            Controls.Add(EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc);
            Controls.Add(EdittablePlan_ZakupowLink27_WartoLc_wartosc);
            Controls.Add(EdittablePlan_ZakupowLink27_Ilosc);
            Controls.Add(EditEmpty_Name_10);
            Controls.Add(EditEmpty_Name_9);
            Controls.Add(LabelIndeks_materialowy);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(TablePlan);
            Controls.Add(EditEmpty_Name_8);
            Controls.Add(EditEmpty_Name_7);
            Controls.Add(EditEmpty_Name_6);
            Controls.Add(EditEmpty_Name_5);
            Controls.Add(EditEmpty_Name_4);
            Controls.Add(EditEmpty_Name_3);
            Controls.Add(EditEmpty_Name_2);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(EditEmpty_Name);
            Controls.Add(LabelPlan_na_rok);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 3);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Plan";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Plan";
            Activated += new System.EventHandler(Plan_Activated);
            Click += new System.EventHandler(Plan_Click);
            Shown += new System.EventHandler(Plan_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
