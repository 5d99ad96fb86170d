namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.iBrows_100_150;
    using global::System.Collections.Generic;

    public partial class Browse_PlanFinWydzialyMCTableRow : UserControl
    {
        private void InitializeComponent()
        {
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_Blokada = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_P_12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN6_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN7_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN8_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN9_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_PN12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlanFinWydzialyMC_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittablePlanFinWydzialyMC_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittablePlanFinWydzialyMC_RokPlanu_Rok
            // 
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Maximum = new decimal(new Int32[] {
                9999,
                0,
                0,
                0});
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Minimum = new decimal(new Int32[] {
                0,
                0,
                0,
                0});
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Name = "EdittablePlanFinWydzialyMC_RokPlanu_Rok";
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.TabIndex = 1;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.TabStop = true;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_RokPlanu_Rok_Enter);
            this.EdittablePlanFinWydzialyMC_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_RokPlanu_Rok_Validated);
            // 
            // EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(68, 3);
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Name = "EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika";
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.TabIndex = 2;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika
            // 
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(139, 3);
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Name = "EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika";
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.TabIndex = 3;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Enter);
            this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z
            // 
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(210, 3);
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Maximum = new decimal(new Int32[] {
                999,
                0,
                0,
                0});
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Minimum = new decimal(new Int32[] {
                0,
                0,
                0,
                0});
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Name = "EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z";
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.TabIndex = 4;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.TabStop = true;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z_Enter);
            this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittablePlanFinWydzialyMC_Blokada
            // 
            this.EdittablePlanFinWydzialyMC_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_Blokada.Location = new System.Drawing.Point(258, 3);
            this.EdittablePlanFinWydzialyMC_Blokada.Mask = "X";
            this.EdittablePlanFinWydzialyMC_Blokada.Name = "EdittablePlanFinWydzialyMC_Blokada";
            this.EdittablePlanFinWydzialyMC_Blokada.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_Blokada.Size = new System.Drawing.Size(12, 13);
            this.EdittablePlanFinWydzialyMC_Blokada.TabIndex = 5;
            this.EdittablePlanFinWydzialyMC_Blokada.TabStop = true;
            this.EdittablePlanFinWydzialyMC_Blokada.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Blokada_Enter);
            this.EdittablePlanFinWydzialyMC_Blokada.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Blokada_Validated);
            // 
            // EdittablePlanFinWydzialyMC_DataBlokady_Data_string
            // 
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Location = new System.Drawing.Point(311, 3);
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Mask = "####/##/##";
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Name = "EdittablePlanFinWydzialyMC_DataBlokady_Data_string";
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.TabIndex = 6;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.TabStop = true;
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string_Enter);
            this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_DataBlokady_Data_string_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_1_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Location = new System.Drawing.Point(392, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_1_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.TabIndex = 7;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_1_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_2_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Location = new System.Drawing.Point(520, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_2_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.TabIndex = 8;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_2_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_3_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Location = new System.Drawing.Point(648, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_3_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.TabIndex = 9;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_3_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_4_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Location = new System.Drawing.Point(775, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_4_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.TabIndex = 10;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_5_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Location = new System.Drawing.Point(902, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_5_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.TabIndex = 11;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_6_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Location = new System.Drawing.Point(1030, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_6_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.TabIndex = 12;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_7_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Location = new System.Drawing.Point(1158, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_7_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.TabIndex = 13;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_8_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Location = new System.Drawing.Point(1285, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_8_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.TabIndex = 14;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_9_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Location = new System.Drawing.Point(1412, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_9_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.TabIndex = 15;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_10_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Location = new System.Drawing.Point(1540, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_10_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.TabIndex = 16;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_11_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Location = new System.Drawing.Point(1668, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_11_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.TabIndex = 17;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WPlan_12_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Location = new System.Drawing.Point(1795, 3);
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Name = "EdittablePlanFinWydzialyMC_WPlan_12_wartosc";
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.TabIndex = 18;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_1_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Location = new System.Drawing.Point(1922, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_1_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.TabIndex = 19;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_2_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Location = new System.Drawing.Point(2050, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_2_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.TabIndex = 20;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_3_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Location = new System.Drawing.Point(2178, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_3_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.TabIndex = 21;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_4_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.DecimalPlaces = 2;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)177));
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Location = new System.Drawing.Point(2305, 3);
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Maximum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                131072});
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Minimum = new decimal(new Int32[] {
                276447231,
                23283,
                0,
                -2147352576});
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Name = "EdittablePlanFinWydzialyMC_WIndeks_4_wartosc";
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.ReadOnly = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.TabIndex = 22;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.TabStop = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.ThousandsSeparator = true;
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc_Enter);
            this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc_Validated);
            // 
            // EdittablePlanFinWydzialyMC_WIndeks_5_wartosc
            // 
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.DecimalPlaces = 2;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
